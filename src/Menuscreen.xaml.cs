/*
 * Drives the main menu window after login. It shows the account's balance points, lists pending
 * outgoing and incoming point transfers fetched from the web service, and opens the game and
 * administration windows. Two DispatcherTimers share the window: one blinks the status text, and a
 * 50 ms poller watches ClassSession.UpdateGame. Many actions set that flag, so the next tick
 * checks the server session id and then either refreshes the balance and lists or ends the process
 * on a mismatch. Loaded runs Load, and both Load and GetTrans rebuild two DataTables from
 * separator-delimited service strings. flaggigpreq marks a server round trip in progress; while it
 * is set, the transfer buttons and their hover effects ignore input.
 */
using DalneVo.App_Code;
using DalneVo.PatteGame;
using DalneVo.ServiceReference1;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Data.SqlClient;
using System.Windows.Threading;
using DalneVo.OnlineCasinoDataSetTableAdapters;
using DalneVo.PattiGame;
namespace DalneVo
{
    /// <summary>
    /// Interaction logic for MenuScreen.xaml
    /// </summary>
    public partial class MenuScreen : Window
    {
        /// <summary>
        /// Shared service proxy for the balance, session and accept/reject calls; GetTrans opens
        /// and closes its own proxies instead.
        /// </summary>
        Service1Client serviceClient = new Service1Client();
        /// <summary>
        /// Set by whoever creates the menu; the catch blocks in LogOff and SendMacAddress write
        /// their connection message to its txtmsg.
        /// </summary>
        public MainWindow MainForm;

        #region Declare
        #region CR CODE 
        /// <summary>
        /// Polls every 50 ms once the Loaded handler starts it; a tick does nothing unless
        /// ClassSession.UpdateGame is true.
        /// </summary>
        private DispatcherTimer UpdateAmount = new DispatcherTimer() { };
        #endregion

        Storyboard sbTitle, sbStar;
        private Canvas menuCanvas;


        /// <summary>
        /// One instance of each game window is created with the menu and reused for every launch.
        /// GetBalance writes the balance into their score boxes and balpoint fields before they are
        /// shown.
        /// </summary>
        private PatteGame.frm_Patti frmPatti = new PatteGame.frm_Patti();
        private SecondMatka.frmKBC frmCroc = new SecondMatka.frmKBC();
        /// <summary>
        /// Chosen game, set by the game buttons just before SelectGameFun: 2 launches Patti, 3
        /// launches Crorepati, and -1 asks the user to pick.
        /// </summary>
        private int selectedIndex = 0;

        public int SessionId;
        /// <summary>
        /// Latest balance, parsed in GetBalance; txtbalpts shows it formatted to two decimals.
        /// </summary>
        public double BalancePoint;

        /// <summary>
        /// Tick count of the status-text blink driven by timer_menumsg, paired with the visibility
        /// phase in blink_menumsgflag.
        /// </summary>
        int blink_menumsgcnt;
        /// <summary>
        /// flagwindow blocks game launches and the child-registration and point-transfer windows
        /// while true. flaggigpreq is true while a server request runs and blocks the transfer
        /// buttons.
        /// </summary>
        bool flagwindow, flaggigpreq;

        OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
        tblTransferPointsTableAdapter da = new tblTransferPointsTableAdapter();
        OnlineCasinoDataSet dstran = new OnlineCasinoDataSet();
        tblTransferPointsTableAdapter datrans = new tblTransferPointsTableAdapter();

        bool blink_menumsgflag;

        List<String> transtion = new List<String>();

        public string UserId = string.Empty;

        private DispatcherTimer timer_menumsg = new DispatcherTimer();

        private string[] laststatus = new string[169];

        private static string game = "0";

        #endregion Declare


        #region Datatable
        /// <summary>
        /// Incoming transfers that the user can receive or reject, filled from the service's
        /// rectable string; all four columns hold strings.
        /// </summary>
        private DataTable _rectable = new DataTable();
        public DataTable ReTable
        {
            get { return _rectable; }
        }
        /// <summary>
        /// The user's outgoing transfers, filled from the tratable string and cancelled through
        /// GetTranferrejectrow.
        /// </summary>
        private DataTable _tratable = new DataTable();
        public DataTable TrTable
        {
            get { return _tratable; }
        }
        #endregion
        /// <summary>
        /// Wires the window, list and checkbox events and builds the two tables with identical
        /// columns before any data arrives. GetTrans and the row actions read these columns by
        /// name, so renaming one here breaks the lookups there.
        /// </summary>
        public MenuScreen()
        {
            InitializeComponent();
            ImageLoadMenu();
            this.Loaded += new RoutedEventHandler(MenuScreen_Loaded);
            ContentRendered += new EventHandler(MenuScreen_ContentRendered);
            this.KeyDown += new KeyEventHandler(MenuScreen_KeyDown);
            this.MouseMove += new System.Windows.Input.MouseEventHandler(MenuScreen_MouseMove);
            this.MouseLeftButtonDown += new System.Windows.Input.MouseButtonEventHandler(MenuScreen_MouseLeftButtonDown);
            ReclistView1.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(ReclistView1_SelectionChanged);
            TranlistView1.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(TranlistView1_SelectionChanged);
            RecchkBox1.Checked += new System.Windows.RoutedEventHandler(RecchkBox1_Checked);
            RecchkBox1.Unchecked += new System.Windows.RoutedEventHandler(RecchkBox1_Unchecked);
            TranschkBox1.Checked += new System.Windows.RoutedEventHandler(TranschkBox1_Checked);
            TranschkBox1.Unchecked += new System.Windows.RoutedEventHandler(TranschkBox1_Unchecked);

            // 200 ms per tick; with the 20-tick limit in timer_menumsg_Tick, one blink lasts about
            // four seconds.
            timer_menumsg.Interval = TimeSpan.FromMilliseconds(200);
            timer_menumsg.Tick += new EventHandler(timer_menumsg_Tick);
            _rectable.Columns.Add(new DataColumn("ToAccountNo"));
            _rectable.Columns.Add(new DataColumn("Amount"));
            _rectable.Columns.Add(new DataColumn("Type"));
            _rectable.Columns.Add(new DataColumn("PontTransferId"));
            _tratable.Columns.Add(new DataColumn("ToAccountNo"));
            _tratable.Columns.Add(new DataColumn("Amount"));
            _tratable.Columns.Add(new DataColumn("Type"));
            _tratable.Columns.Add(new DataColumn("PontTransferId"));

            blink_menumsgcnt = 0;
            blink_menumsgflag = false;
        }

        /// <summary>
        /// Starts the 50 ms poller, runs Load, then begins the Title and Star storyboards from the
        /// window's resources. A failed lookup or start is shown in a message box instead of
        /// stopping the window.
        /// </summary>
        private void MenuScreen_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateAmount.Interval = TimeSpan.FromMilliseconds(50);
            UpdateAmount.Tick += new EventHandler(UpdateAmount_Tick);
            UpdateAmount.Start();

            Load();
            try
            {
                sbTitle = (Storyboard)this.FindResource("Title");
                sbTitle.Begin();
                sbStar = (Storyboard)this.FindResource("Star");
                sbStar.Begin();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        protected override void OnClosed(EventArgs e)
        {
            // Stops the blink and poll timers so that they do not tick against a closed window.
            timer_menumsg.Stop();
            UpdateAmount.Stop();
            base.OnClosed(e);
        }

        #region Samll Logic

        /// <summary>
        /// Dispatches on selectedIndex. The buttons that set 1 or 4 reach no branch, so nothing
        /// opens for them.
        /// </summary>
        private void SelectGameFun()
        {
            if (flagwindow)
                return;
            #region Call Respective Game
           

            if (selectedIndex == -1)
            {
                menumsg.Text = "Please Select Game";
            }
            else if (selectedIndex == 2)
                CallPatteFunGame();
            else if (selectedIndex == 3)
                CallCrorepati();

            #endregion
        }

        /// <summary>
        /// Flips menumsg between visible and hidden on every tick. On the 20th tick it resets the
        /// count, stops the timer and forces the text visible, so a blink never ends with the
        /// message hidden.
        /// </summary>
        private void timer_menumsg_Tick(object sender, EventArgs e)
        {
            blink_menumsgcnt++;
            blink_menumsgflag = !blink_menumsgflag;
            if (blink_menumsgflag == true)
                menumsg.Visibility = Visibility.Visible;
            else
                menumsg.Visibility = Visibility.Hidden;
            if (blink_menumsgcnt < 20)
                return;

            blink_menumsgcnt = 0;
            timer_menumsg.Stop();
            menumsg.Visibility = Visibility.Visible;

        }

        /// <summary>
        /// Clearing the selection here also runs when BindTransferList or GetTranferrejectrow
        /// unchecks the box for an empty table.
        /// </summary>
        private void TranschkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            TranlistView1.SelectedIndex = -1;
        }

        /// <summary>
        /// Checking the box selects every outgoing transfer, so the reject action applies to all of
        /// them.
        /// </summary>
        private void TranschkBox1_Checked(object sender, RoutedEventArgs e)
        {
            TranlistView1.SelectAll();
            TranlistView1.Focus();
        }

        /// <summary>
        /// Also reached when the receive list is emptied and its box is unchecked, which leaves no
        /// stale selection.
        /// </summary>
        private void RecchkBox1_Unchecked(object sender, RoutedEventArgs e)
        {
            ReclistView1.SelectedIndex = -1;
        }

        private void RecchkBox1_Checked(object sender, RoutedEventArgs e)
        {
            ReclistView1.SelectAll();
            ReclistView1.Focus();
        }



        /// <summary>
        /// Hit-tests the click against seven fixed rectangles in menuCanvas coordinates, in order,
        /// so the first match wins. For example, (385, 490) lies in both the receive box and the
        /// receive-reject box and triggers receive. The first four actions are ignored while
        /// flaggigpreq is set; log-off, point transfer and child registration are not.
        /// </summary>
        private void MenuScreen_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            System.Windows.Point P = e.GetPosition(menuCanvas);
            if (P.X >= 301 && P.X <= 393 && P.Y >= 483 && P.Y <= 509)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateReceiveButton();
            }
            else if (P.X >= 825 && P.X <= 915 && P.Y >= 465 && P.Y <= 500)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateRejectButton();
            }
            else if (P.X >= 70 && P.X <= 170 && P.Y >= 700 && P.Y <= 740)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateRefreshButton();
            }
            else if (P.X >= 380 && P.X <= 470 && P.Y >= 465 && P.Y <= 500)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateRecRejectButton();
            }
            else if (P.X >= 850 && P.X <= 950 && P.Y >= 700 && P.Y <= 740)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                LogOff();
            }
            else if (P.X >= 500 && P.X <= 600 && P.Y >= 160 && P.Y <= 200)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdatePointTranButton();
            }
            else if (P.X >= 470 && P.X <= 630 && P.Y >= 330 && P.Y <= 375)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                UpdateChildRegiButton();
            }
            else
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
        }
        /// <summary>
        /// Uses the same rectangles and order as the click handler, so the glow shown matches the
        /// action a click would take. Glows are hidden only when the pointer is outside every box.
        /// </summary>
        private void MenuScreen_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            System.Windows.Point P = e.GetPosition(menuCanvas);

            if (P.X >= 301 && P.X <= 393 && P.Y >= 483 && P.Y <= 509)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                receiveglow.Visibility = Visibility.Visible;
            }
            else if (P.X >= 825 && P.X <= 915 && P.Y >= 465 && P.Y <= 500)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                trrejglow.Visibility = Visibility.Visible;
            }
            else if (P.X >= 70 && P.X <= 170 && P.Y >= 700 && P.Y <= 740)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                refreshglow.Visibility = Visibility.Visible;
            }
            else if (P.X >= 380 && P.X <= 470 && P.Y >= 465 && P.Y <= 500)
            {
                if (flaggigpreq) return;
                this.Cursor = System.Windows.Input.Cursors.Hand;
                recerejglow.Visibility = Visibility.Visible;
            }
            else if (P.X >= 850 && P.X <= 950 && P.Y >= 700 && P.Y <= 740)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                logoutglow.Visibility = Visibility.Visible;
            }
            else if (P.X >= 500 && P.X <= 600 && P.Y >= 160 && P.Y <= 200)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                poittrglow.Visibility = Visibility.Visible;
            }
            else if (P.X >= 470 && P.X <= 630 && P.Y >= 330 && P.Y <= 375)
            {
                this.Cursor = System.Windows.Input.Cursors.Hand;
                childregglow.Visibility = Visibility.Visible;
            }
            else
            {
                this.Cursor = System.Windows.Input.Cursors.Arrow;
                logoutglow.Visibility = Visibility.Hidden;
                refreshglow.Visibility = Visibility.Hidden;
                poittrglow.Visibility = Visibility.Hidden;
                childregglow.Visibility = Visibility.Hidden;
                receiveglow.Visibility = Visibility.Hidden;
                trrejglow.Visibility = Visibility.Hidden;
                recerejglow.Visibility = Visibility.Hidden;
            }
        }
        #endregion Samll Logic

        #region CallGames Methods

        /// <summary>
        /// Shows the loading text, refreshes the balance so the game window opens with current
        /// points, and flags a refresh for the poller. It then blocks on the modal game window.
        /// </summary>
        private void CallPatteFunGame()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            App_Code.ClassSession.UpdateGame = true;
            try
            {
                // For non-admin users the game is loaded only while its window is hidden; admins
                // get the window without OnPattiLoad. Any exception is put in menumsg and blinked.
                if (ClassSession.Designation.ToUpper() != "ADMIN")
                {
                    if (frmPatti.Visibility == Visibility.Hidden)
                    {
                        frmPatti.OnPattiLoad();
                    }
                }
                frmPatti.ShowDialog();
            }
            catch (Exception ex) { menumsg.Text = ex.Message; timer_menumsg.Start(); }
        }

        /// <summary>
        /// Same flow as CallPatteFunGame for the Crorepati window, except that OnKBCLoad runs on
        /// every non-admin launch, not only when the window is hidden.
        /// </summary>
        private void CallCrorepati()
        {
            menumsg.Text = "Please Wait Game is Loading";
            GetBalanceReq();
            App_Code.ClassSession.UpdateGame = true;
            try
            {
                // For non-admin users the game is loaded before ShowDialog blocks the menu.
                if (ClassSession.Designation.ToUpper() != "ADMIN")
                {
                    frmCroc.OnKBCLoad();
                }

                frmCroc.ShowDialog();
            }
            catch (Exception ex) { menumsg.Text = ex.Message; timer_menumsg.Start(); }
        }

        #endregion CallGames Methods

        #region CR CODE

        /// <summary>
        /// Calls GetBalance up to three times and stops at the first result other than ERROR.
        /// ERROR, ERROR, OK stops after the third call with the balance shown; three ERRORs leave
        /// Cnt at 3 and fall through to the failure message.
        /// </summary>
        private void GetBalanceReq()
        {
            menumsg.Text = "Please Wait Geting Your Balance Points";
            menumsg.Text = "OK";
            String stgmsg = string.Empty;
            bool Flag = false;
            int Cnt = 0;
            do
            {
                stgmsg = GetBalance();
                if (stgmsg != "ERROR") Flag = true;
                Cnt++;
                if (Cnt >= 3) Flag = true;
            } while (!Flag);
            // The failure message blinks only when the last attempt failed too.
            if (stgmsg == "ERROR") { menumsg.Text = "Could Not Connect To Server"; timer_menumsg.Start(); return; }
        }
        string GetBalance()
        {
            string retstatus = UserId.ToString() + "," + SessionId.ToString();
            try
            {
                string Getbal = "OK,,";
                if (Getbal.Trim().StartsWith("OK"))
                {
                    String Desg = ClassSession.Designation;
                    string balpts = serviceClient.GetAmount(Desg);
                    // An empty reply keeps every balance field as it was but still counts as OK.
                    if (balpts != string.Empty)
                    {
                        txtbalpts.Text = balpts;
                        frmPatti.txtScore.Text = balpts;
                        frmPatti.balpoint = Convert.ToDouble(balpts);
                        frmCroc.txtScore.Text = balpts;
                        frmCroc.balpoint = Convert.ToDouble(balpts);
                        BalancePoint = Convert.ToDouble(balpts);
                        // Overwrites the raw reply with a two-decimal form, so a reply of 125.5
                        // shows as 125.50.
                        txtbalpts.Text = string.Format("{0:f2}", BalancePoint);
                    }
                    return "OK";
                }
                else if (Getbal.Trim() == "EXPIRED")
                {
                    menumsg.Text = Getbal;
                    LogOff();
                    return "OK";
                }
                else
                {
                    menumsg.Text = Getbal;
                    timer_menumsg.Start();
                    return "OK";
                }
            }
            catch (Exception)
            {
                return "ERROR";
            }
        }


        #endregion CR CODE
        #region Menu Methods

        private void UpdateChildRegiButton()
        {
            if (flagwindow) return;
            GetChildRegiWindow();
        }
        /// <summary>
        /// Blocks on the modal registration window; once it closes, flags the poller and reloads
        /// both transfer lists.
        /// </summary>
        private void GetChildRegiWindow()
        {
            Registration childregi = new Registration();
            childregi.ShowDialog();
            childregi.Focus();
            App_Code.ClassSession.UpdateGame = true;
            GetTrans();
        }
        private void UpdatePointTranButton()
        {
            if (flagwindow) return;
            GetPointTranferWindow();
        }
        /// <summary>
        /// Hands this menu to the transfer window through MenuForm and blocks until that window
        /// closes. It then flags a refresh and reloads the lists so a new transfer appears.
        /// </summary>
        private void GetPointTranferWindow()
        {
            pointtrfer pointtran = new pointtrfer();
            pointtran.MenuForm = this;
            pointtran.ShowDialog();
            pointtran.Focus();
            App_Code.ClassSession.UpdateGame = true;
            GetTrans();
        }


        /// <summary>
        /// Opens the password window modally with this menu as MenuForm, then flags a refresh and
        /// reloads the lists like the other modal windows.
        /// </summary>
        private void GetChangePinPassowrd()
        {
            ChangePassword ChgePass = new ChangePassword();
            ChgePass.MenuForm = this;
            ChgePass.ShowDialog();
            ChgePass.Focus();
            App_Code.ClassSession.UpdateGame = true;
            GetTrans();
        }

        /// <summary>
        /// Each of these button wrappers ignores the request while another server round trip is
        /// marked busy.
        /// </summary>
        private void UpdateRecRejectButton()
        {
            if (flaggigpreq) return;
            GetRecRejectrow();
        }
        private void UpdateReceiveButton()
        {
            if (flaggigpreq) return;
            GetReceiveblerow();
        }
        private void UpdateRejectButton()
        {
            if (flaggigpreq) return;
            GetTranferrejectrow();
        }
        private void UpdateRefreshButton()
        {
            if (flaggigpreq) return;
            GetTrans();
        }
        /// <summary>
        /// Binds the receive list to _rectable through ItemsSource and applies the MyTemplate
        /// resource, or no template if it is not found. An empty table disables the list and its
        /// checkbox and unchecks it, which also clears the selection through RecchkBox1_Unchecked.
        /// </summary>
        private void BindReceivableList()
        {
            Binding outputBinding = new Binding();
            outputBinding.Source = _rectable;
            ReclistView1.ItemTemplate =
                this.TryFindResource("MyTemplate") as DataTemplate;
            ReclistView1.SetBinding(ListView.ItemsSourceProperty, outputBinding);
            if (_rectable.Rows.Count == 0)
            {
                ReclistView1.IsEnabled = false;
                RecchkBox1.IsEnabled = false;
                RecchkBox1.IsChecked = false;
            }
            else
            {
                ReclistView1.IsEnabled = true;
                RecchkBox1.IsEnabled = true;
            }

        }
        /// <summary>
        /// Applies the same binding and enable rules to the outgoing-transfer list and its
        /// checkbox.
        /// </summary>
        private void BindTransferList()
        {
            Binding outputBinding = new Binding();
            outputBinding.Source = _tratable;
            TranlistView1.ItemTemplate =
                this.TryFindResource("MyTemplate") as DataTemplate;
            TranlistView1.SetBinding(ListView.ItemsSourceProperty, outputBinding);
            if (_tratable.Rows.Count == 0)
            {
                TranlistView1.IsEnabled = false;
                TranschkBox1.IsEnabled = false;
                TranschkBox1.IsChecked = false;
            }
            else
            {
                TranlistView1.IsEnabled = true;
                TranschkBox1.IsEnabled = true;
            }

        }
        /// <summary>
        /// Sends every selected incoming row to the service as received, then reloads the balance
        /// and lists. The index moves only past a row the server refused. An accepted row is in the
        /// Added state, so Delete removes it from the table and the selection, and the next row
        /// takes index i. Example with three rows where the second is refused: the first is deleted
        /// with i at 0, the refusal raises i to 1, and the third is deleted, ending the loop with
        /// one row left.
        /// </summary>
        private void GetReceiveblerow()
        {
            flaggigpreq = true;
            menumsg.Text = "Please Wait Request Send To Server";
            IList ls = ReclistView1.SelectedItems;
            for (int i = 0; i < ls.Count; )
            {
                DataRowView dr = (DataRowView)ls[i];
                // Receiving identifies the user by ClassSession.Uname; GetRecRejectrow sends the
                // row's ToAccountNo instead.
                string status = serviceClient.GetReceiveblerow(ClassSession.Uname, dr.Row["PontTransferId"].ToString(), dr.Row["Amount"].ToString());
                if (status == "OK")
                {
                    dr.Delete();
                    App_Code.ClassSession.UpdateGame = true;
                }
                else
                {
                    i++;
                }
            }
            // The balance is read again because accepted transfers change it; GetTrans then
            // refills both tables from the server.
            String Desg = ClassSession.Designation;
            string balpts = serviceClient.GetAmount(Desg);
            if (balpts != string.Empty) txtbalpts.Text = balpts;
            GetTrans();
            flaggigpreq = false;
            if (_rectable.Rows.Count == 0)
            {
                ReclistView1.IsEnabled = false;
                RecchkBox1.IsEnabled = false;
                RecchkBox1.IsChecked = false;
            }
            else
            {
                ReclistView1.IsEnabled = true;
                RecchkBox1.IsEnabled = true;
            }
        }

        /// <summary>
        /// Rejects the selected incoming rows with the same delete-or-advance loop as
        /// GetReceiveblerow, passing each row's ToAccountNo, transfer id and amount.
        /// </summary>
        private void GetRecRejectrow()
        {
            flaggigpreq = true;
            menumsg.Text = "Please Wait Request Send To Server";
            IList ls = ReclistView1.SelectedItems;
            for (int i = 0; i < ls.Count; )
            {
                DataRowView dr = (DataRowView)ls[i];
                string status = serviceClient.GetRecRejectrow(dr.Row["ToAccountNo"].ToString(), dr.Row["PontTransferId"].ToString(), dr.Row["Amount"].ToString());
                if (status == "OK")
                {
                    dr.Delete();
                    App_Code.ClassSession.UpdateGame = true;
                }
                else
                {
                    i++;
                }
            }
            String Desg = ClassSession.Designation;
            string balpts = serviceClient.GetAmount(Desg);
            if (balpts != string.Empty) txtbalpts.Text = balpts;
            GetTrans();
            flaggigpreq = false;
            if (_rectable.Rows.Count == 0)
            {
                ReclistView1.IsEnabled = false;
                RecchkBox1.IsEnabled = false;
                RecchkBox1.IsChecked = false;
            }
            else
            {
                ReclistView1.IsEnabled = true;
                RecchkBox1.IsEnabled = true;
            }
        }
        /// <summary>
        /// Cancels the selected outgoing transfers in TranlistView1 with the same delete-or-advance
        /// loop, then refreshes the balance and lists.
        /// </summary>
        private void GetTranferrejectrow()
        {
            flaggigpreq = true;
            menumsg.Text = "Please Wait Request Send To Server";
            IList ls = TranlistView1.SelectedItems;
            for (int i = 0; i < ls.Count; )
            {
                DataRowView dr = (DataRowView)ls[i];
                string status = serviceClient.GetTranferrejectrow(ClassSession.Uname, dr.Row["PontTransferId"].ToString(), dr.Row["Amount"].ToString());
                if (status == "OK")
                {
                    dr.Delete();
                    App_Code.ClassSession.UpdateGame = true;
                }
                else
                {
                    i++;
                }
            }
            String Desg = ClassSession.Designation;
            string balpts = serviceClient.GetAmount(Desg);
            if (balpts != string.Empty) txtbalpts.Text = balpts;
            GetTrans();
            flaggigpreq = false;
            if (_tratable.Rows.Count == 0)
            {
                TranlistView1.IsEnabled = false;
                TranschkBox1.IsEnabled = false;
                TranschkBox1.IsChecked = false;
            }
            else
            {
                TranlistView1.IsEnabled = true;
                TranschkBox1.IsEnabled = true;
            }
        }

        private void TranlistView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void ReclistView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }


        /// <summary>
        /// Runs after the first render. Load in the Loaded handler has already fetched the lists
        /// once, so this fetches them again unless a request is still marked busy.
        /// </summary>
        private void MenuScreen_ContentRendered(object sender, EventArgs e)
        {
            if (flaggigpreq) return;
            GetTrans();
        }

        /// <summary>
        /// Updates txtbalpts from the service; an empty reply or any exception leaves the box
        /// unchanged.
        /// </summary>
        public void RefershAmount()
        {
            try
            {
                String Desg = ClassSession.Designation;
                string balpts = serviceClient.GetAmount(Desg);
                if (balpts != string.Empty) txtbalpts.Text = balpts;
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Rebuilds both tables from the service. Each reply holds records split by '_' and fields
        /// split by ',' in the order account, amount, type, transfer id, so "A,50,T,7_B,20,T,8"
        /// yields two rows. The tables are cleared first, so a failure leaves them empty or partly
        /// filled. In that case the catch still rebinds them, shows the blinking connection message
        /// and clears flaggigpreq.
        /// </summary>
        private void GetTrans()
        {
            flaggigpreq = true;
            try
            {
                _rectable.Clear();
                _tratable.Clear();
                // Each fetch gets a fresh proxy that the finally block closes whether the call
                // succeeds or throws; the rethrow passes failures on to the outer catch.
                Service1Client transferClient = new Service1Client();
                try
                {
                    string str1 = transferClient.tratable(ClassSession.Uname);
                    if (str1 != string.Empty)
                    {
                        string[] ss3 = str1.Split('_');
                        for (int kj = 0; kj < ss3.Length; kj++)
                        {
                            // A record with fewer than four comma-separated fields throws
                            // IndexOutOfRangeException, which reaches the outer catch and shows
                            // the connection message.
                            string[] ss6 = ss3[kj].Split(',');
                            DataRow dr = _tratable.NewRow();
                            dr["ToAccountNo"] = ss6[0];
                            dr["Amount"] = ss6[1];
                            dr["Type"] = ss6[2];
                            dr["PontTransferId"] = ss6[3];
                            _tratable.Rows.Add(dr);
                        }
                    }
                }
                catch (Exception) { throw; }
                finally
                {
                    transferClient.Close();
                }

                Service1Client receiveClient = new Service1Client();
                try
                {
                    // Incoming transfers come from rectable and fill _rectable, the list that the
                    // receive and receive-reject buttons act on.
                    string strnoti = receiveClient.rectable(ClassSession.Uname);
                    if (strnoti != string.Empty)
                    {
                        string[] ss3 = strnoti.Split('_');
                        for (int kj = 0; kj < ss3.Length; kj++)
                        {
                            string[] ss6 = ss3[kj].Split(',');
                            DataRow dr = _rectable.NewRow();
                            dr["ToAccountNo"] = ss6[0];
                            dr["Amount"] = ss6[1];
                            dr["Type"] = ss6[2];
                            dr["PontTransferId"] = ss6[3];
                            _rectable.Rows.Add(dr);
                        }
                    }
                }
                catch (Exception) { throw; }
                finally
                {
                    receiveClient.Close();
                }

                BindReceivableList();
                BindTransferList();
                menumsg.Text = "OK";
                flaggigpreq = false;
            }
            catch (Exception e)
            {
                menumsg.Text = "Could Not Connect To Server";
                timer_menumsg.Start();
                BindReceivableList();
                BindTransferList();
                flaggigpreq = false;
            }
        }

        protected override void OnSourceInitialized(EventArgs e)
        {
            base.OnSourceInitialized(e);
        }
        /// <summary>
        /// Called from the Loaded handler. It shows AUTHENTICATED, clears both gating flags, shows
        /// ClassSession.Uname and its balance, then loads the transfer lists.
        /// </summary>
        public void Load()
        {
            menumsg.Text = "AUTHENTICATED";
            flagwindow = false;
            flaggigpreq = false;
            loginid.Text = ClassSession.Uname;
            String Desg = ClassSession.Designation;
            string balpts = serviceClient.GetAmount(Desg);
            if (balpts != string.Empty) txtbalpts.Text = balpts;
            game = "1";
            GetTrans();
        }
        #endregion Menu Methods

        /// <summary>
        /// When a refresh is flagged, compares the server's session id for this user with
        /// ClassSession.SessionId. A match refreshes the balance and lists and clears the flag; a
        /// different or empty id ends the process at once. Because ShowDialog runs a nested
        /// dispatcher loop, this also fires while a game or other modal window is open.
        /// </summary>
        private void UpdateAmount_Tick(object sender, EventArgs e)
        {
            if (ClassSession.UpdateGame == true)
            {
                String Uname = ClassSession.Uname;
                string sessionId = serviceClient.GetSesstionId(Uname);
                if (sessionId != string.Empty)
                {
                    if (sessionId == ClassSession.SessionId)
                    {
                        GetBalanceReq();
                        GetTrans();
                        App_Code.ClassSession.UpdateGame = false;
                    }
                    else
                    {
                        Environment.Exit(0);
                    }
                }
                else
                {
                    Environment.Exit(0);
                }
            }
        }

        private void ImageLoadMenu()
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Marks any key pressed with Alt as the only modifier as handled, which already covers
        /// Alt+F4 arriving as a system key. Escape logs off.
        /// </summary>
        private void MenuScreen_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
            #region OtherCase

            if (e.Key == Key.Escape)
            {
                LogOff();
                return;
            }

            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
            {
                e.Handled = true;
                return;
            }
            #endregion
        }

        /// <summary>
        /// Logs off locally without a server call. It stops the blink, moves the user name into
        /// ClassSession.OldId, marks Uname as LogOut and hides the menu; the balance poller keeps
        /// running while hidden.
        /// </summary>
        private void LogOff()
        {
            timer_menumsg.Stop();


            try
            {
                ClassSession.OldId = ClassSession.Uname;

                ClassSession.Uname = "LogOut";


                this.Visibility = Visibility.Hidden;
            }
            catch (Exception expx)
            {
                MainForm.txtmsg.Text = "Could Not Connect To Server";
            }
        }
        private void SendMacAddress()
        {
            timer_menumsg.Stop();



            try
            {



            }
            catch (Exception expx)
            {
                MainForm.txtmsg.Text = "Could Not Connect To Server";
            }
        }
        private void DynamicServic()
        {
        }

        /// <summary>
        /// Joins the host's IPv4 addresses with '-' and trims the final dash, so addresses A and B
        /// give "A-B". With no IPv4 address the string is empty, and Remove(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string LocalIPAddress()
        {
            string ipaddress = "";
            foreach (IPAddress ipaddr in Dns.GetHostEntry(Dns.GetHostName()).AddressList)
            {
                // InterNetwork is the AddressFamily name for IPv4.
                if (ipaddr.AddressFamily.ToString() == "InterNetwork")
                    ipaddress = ipaddress + ipaddr.ToString() + "-";
            }
            int length = ipaddress.Length;
            return ipaddress.Remove(length - 1);
        }
        /// <summary>
        /// Formats each adapter's hardware address as two-digit uppercase hex bytes joined by '-',
        /// and joins the adapters with ':'. Adapters without address bytes are skipped. For
        /// example, bytes 0x0A and 0xFF give "0A-FF". If no adapter qualifies, the string stays
        /// empty and Remove(-1) throws.
        /// </summary>
        public static string GetPhysicalAddresses()
        {
            string macaddress = "";
            List<String> list = new List<String>();

            foreach (NetworkInterface f in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] bytes = f.GetPhysicalAddress().GetAddressBytes();
                if (bytes.Length != 0)
                {

                    StringBuilder resultString = new StringBuilder();
                    for (int j = 0; j < bytes.Length; j++)
                    {
                        resultString.Append(bytes[j].ToString("X2"));
                        if (j != bytes.Length - 1)
                            resultString.Append("-");
                    }

                    list.Add(resultString.ToString());
                }
            }
            for (int i = 0; i < list.Count; i++)
            {
                macaddress = macaddress + list[i] + ":";
            }
            int length = macaddress.Length;
            return macaddress.Remove(length - 1);
        }

        /// <summary>
        /// Reads the OldId and Uname values that LogOff writes.
        /// </summary>
        private void Window_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (ClassSession.OldId != "")
            {
                if (ClassSession.Uname != "LogOut")
                {
                    if (ClassSession.OldId == ClassSession.Uname)
                    {
                    }
                }
            }
        }
        private void logoutglow_MouseDown(object sender, MouseButtonEventArgs e)
        {
        }

        private void refreshglow_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }

        private void label1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }
        /// <summary>
        /// Opens the bid window without blocking the menu; any failure is swallowed and nothing is
        /// shown.
        /// </summary>
        private void label2_MouseDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                PattiGame.PattiBidAmt minebid = new PattiGame.PattiBidAmt();
                minebid.Show();
            }
            catch
            { }
        }

        private void image5_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }

        #region NEWSMETHODS
        /// <summary>
        /// Between 22:00 and 08:00, non-admin users see image1 instead of the game. At 23:30 the
        /// first test holds and at 07:59 the second does; at exactly 08:00 or 22:00 neither holds,
        /// so the game opens. Admins can open it at any hour.
        /// </summary>
        private void btnPatti_Click(object sender, RoutedEventArgs e)
        {
            TimeSpan FromTime = new TimeSpan(22, 0, 0);
            TimeSpan ToTime = new TimeSpan(8, 0, 0);
            TimeSpan CurrentTime = DateTime.Now.TimeOfDay;

            if ((CurrentTime > FromTime || CurrentTime < ToTime) && ClassSession.Designation.ToUpper() != "ADMIN")
            {
                image1.Visibility = Visibility.Visible;
            }
            else
            {
                selectedIndex = 2;
                SelectGameFun();
                // image1 is hidden only after SelectGameFun returns, which for the modal game
                // window means after that window closes.
                image1.Visibility = Visibility.Hidden;
            }
        }

        private void btnmatka_Click(object sender, RoutedEventArgs e)
        {
            selectedIndex = 1;
            SelectGameFun();
        }

        /// <summary>
        /// These tab windows open without blocking the menu, as a new instance on each click;
        /// construction or Show failures are swallowed.
        /// </summary>
        private void btnTokanMatka_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                TokenIDsTab tokenIDtab = new TokenIDsTab();
                tokenIDtab.Show();

            }
            catch { }
        }

        private void btnWinner_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                WinningTabs wintab = new WinningTabs();
                wintab.Show();

            }
            catch { }
        }

        private void btnReport_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ReportsIDsTab reportsTab = new ReportsIDsTab();
                reportsTab.Show();

            }
            catch { }
        }

        private void btnPattiWinning_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                BidToPatte bidwinnclm = new BidToPatte("");
                bidwinnclm.Show();
            }
            catch { }
        }



        /// <summary>
        /// Same closed-hours rule as btnPatti_Click, launching the Crorepati window with index 3.
        /// </summary>
        private void btnCrorepatti_Click(object sender, RoutedEventArgs e)
        {
            TimeSpan FromTime = new TimeSpan(22, 0, 0);
            TimeSpan ToTime = new TimeSpan(8, 0, 0);
            TimeSpan CurrentTime = DateTime.Now.TimeOfDay;

            if ((CurrentTime > FromTime || CurrentTime < ToTime) && ClassSession.Designation.ToUpper() != "ADMIN")
            {
                image1.Visibility = Visibility.Visible;
            }
            else
            {
                selectedIndex = 3;
                SelectGameFun();
                image1.Visibility = Visibility.Hidden;
            }
        }

        private void btn_CK_Click(object sender, RoutedEventArgs e)
        {
            selectedIndex = 4;
            SelectGameFun();
        }

        private void btn_CR_Click(object sender, RoutedEventArgs e)
        {
            GetChangePinPassowrd();
        }

        /// <summary>
        /// Clicking image1, the picture shown outside playing hours, ends the whole process.
        /// </summary>
        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Environment.Exit(0);
        }
        #endregion
    }
}
