/*
 * A login window that checks on load that the network is reachable, checks the member id and
 * password the user typed, and sends them to a WCF service. A good reply fills ClassSession fields
 * and shows the MenuScreen held in frm_firstpage. Status text in txtmsg blinks under a
 * DispatcherTimer that is restarted after errors. The Enter key or a click in a fixed canvas
 * region runs OnLogin, while Escape or the cancel region runs OnClose, which reports the exit to
 * the service and ends the process. The login_button flag is set by CheckMemidPass, cleared by
 * OnLogin and set again at the start of LoginReq.
 */
#pragma warning disable 1591

namespace DalneVo {
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Automation.Provider;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Imaging;
    using System.Net;
    using System.IO;
    using DalneVo.ServiceReference1;
    using DalneVo.App_Code;
    using System.Linq;
    using System.Windows.Threading;
    using BarcodeLib;
    using MessageBox = System.Windows.MessageBox;
    using Image = System.Windows.Controls.Image;
    using Resolution;
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window, System.Windows.Markup.IComponentConnector {
        
        #region Variable_area


        #region importing_function
        /// <summary>
        /// Display State Constants
        /// </summary>

        const int SW_HIDE = 0;
        const int SW_SHOW = 1;

        static IntPtr HWND_TOP = IntPtr.Zero;

        const int SM_CXSCREEN = 0;            //Determine SCREEN WIDTH
        const int SM_CYSCREEN = 1;            // Determine SCREEN HEIGHT
        const int SWP_SHOWWINDOW = 0X0040;

        static string id = "1";

        #endregion
        // Adding Canvass TO PARENT
        Canvas parentCanvas = null;

        // TO OPEN NEW PAGE
        MenuScreen frm_firstpage = new MenuScreen();

        // TO CALL THE CLASS FROM RESOLUTIONCHANGE
        Resolution.Form1 frm = new Resolution.Form1();

        // INT VARIABLE FOR ADD OF BLINK_MSG
        int blink_msg_cnt;

        // BOOL VARIABLE FOR BLINK STATE
        bool blink_msg_flag;
        // STRING VARIABLE FOR STORING DATA AND DECLARE
        string str_uid = "";
        string str_pass = "";
        public string[] ip_array = new string[18];
        /// <summary>
        /// Set true by the constructor, by a successful CheckMemidPass and at the start of
        /// LoginReq, then cleared by OnLogin just before the request is sent.
        /// </summary>
        public bool login_button;  //CHECK ENTER KEY PRESS IS ALLOWD OR NOT

        /// <summary>
        /// Set true only when the internet check in Window_Loaded succeeds.
        /// </summary>
        bool contactbuuton;

        // SCREEN SIZE
        double height_y;
        double width_x;

        // ANIMATIONS
        Storyboard sbTitle;
        Storyboard sbStar;

        /// <summary>
        /// LoginReq may set this true, but it resets it to false in the same call before going on,
        /// so it is false each time a login begins.
        /// </summary>
        bool master = false;

        #region declare_area

        /// <summary>
        /// Drives the blinking of txtmsg. blink_msg_Tick stops it after a fixed number of ticks,
        /// and error paths start it again.
        /// </summary>
        DispatcherTimer blink_msg = new DispatcherTimer();
        string login_data = "";
        string pass = "";

        // DOUBLE VALUE FOR POINTS
        public double bal_point;

        //INT VALUE FOR SEsssion ID
        public int session_id;

        public string mem_id = "";



        #endregion


        /// <summary>
        /// The MenuScreen is created with the window and given a back reference here, so every
        /// login reuses the same menu instance.
        /// </summary>
        public MainWindow() {


            InitializeComponent();
            frm_firstpage.MainForm = this;
            // Applies to the whole process: HTTP POST requests then send their body at once
            // instead of waiting for a 100-Continue reply from the server.
            System.Net.ServicePointManager.Expect100Continue = false;

            height_y = (SystemParameters.PrimaryScreenHeight);
            width_x = (SystemParameters.PrimaryScreenWidth);

            //Message When Application Loads
            txtmsg.Text = "WelCome Northwind";

            //for Blinking Message 
            blink_msg_flag = false;
            blink_msg_cnt = 0;
            // At 200 ms per tick and 20 ticks per run, one blink run lasts about 4 seconds, which
            // is 10 visible and hidden cycles.
            blink_msg.Interval = TimeSpan.FromMilliseconds(200);
            blink_msg.Tick += new EventHandler(blink_msg_Tick);

            login_button = true;
            contactbuuton = false;
        }
        #endregion

        #region Logging_region

        //ON LOAD OF APPLICATION LOGO SHOWS UP
        private void Window_Loaded(object sender, RoutedEventArgs e) {
            //Image Load
            ImageLoad();

            // TO STATRS THE PAGE
            sbTitle = (Storyboard)FindResource("Title");
            // FindResource throws when no resource has the given key, so storyboards keyed Title
            // and Star must exist in the window or application resources.
            sbTitle.Begin();
            sbStar = (Storyboard)FindResource("Star");
            sbStar.Begin();
            // To Disable Right Click
            ContextMenu cont = new ContextMenu();
            // One empty ContextMenu is shared by both boxes and replaces their default cut, copy
            // and paste menu.
            txtuid.ContextMenu = cont;
            txtpwd.ContextMenu = cont;

            //TO CHECK INTERNET IS CONNECTED OR NOT
            if (CheckForInternetConnection()) {
                // When online, the id box is prefilled with the PS prefix that CheckMemidPass
                // requires, and the Select call below puts the caret after it.
                txtuid.Focus();
                txtmsg.Text = "Internet Connected";
                contactbuuton = true;
                frm.set();
                txtuid.Text = "PS";
            }
            else {
                txtmsg.Text = "Internet Not Connected";
                // When offline the window stays open, and a later login attempt fails in LoginReq
                // with the connect message.
                MessageBox.Show("Internet Not Connected", "EvlavoClient", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            blink_msg.Start();
            // ONLY FOR UID
            txtuid.Select((txtuid.Text.Length), 0);

            // FOR ADD GIGPADDRESS
            bool error_found = false;
            // Retries GetGigpAddress until it returns something other than "ERROR" or three
            // attempts are used. For example, success on the first try leaves exit_cnt at 1 and
            // the method returns, while three failures leave it at 3 and the application closes.
            int exit_cnt = 0;

            // FOR ADD ADDRESS LENGHT
            do {
                if (GetGigpAddress() != "ERROR") error_found = true;

                exit_cnt++;
                if (exit_cnt >= 3) error_found = true;
            } while (error_found == false);

            //IF CONNEC PORT NOT FOR REACHABLE
            if (exit_cnt != 3) {
                return;
            }
            else {
                MessageBox.Show("Could Not Get Address", "EvlavoClient",MessageBoxButton.OK, MessageBoxImage.Information);
                OnClose();
            }
        }

        /// <summary>
        /// Walks the folder and all its subfolders and deletes each file whose name matches the
        /// pattern, meaning an underscore directly before a dot. The Exists check skips a file that
        /// vanished after the enumeration listed it.
        /// </summary>
        private void FileDeletefun() {

            if (Directory.Exists(@"C:\MK")) {
                foreach (var theFile in Directory.EnumerateFiles(@"C:\MK", "*_.*", SearchOption.AllDirectories)) {

                    if (File.Exists(theFile))
                        File.Delete(theFile);
                }
            }
        }

        //Image Load 
        private void ImageLoad() {
            // Any exception raised while building either image shows its message and closes the
            // window.
            try {
                contactus.Source = new BitmapImage(new Uri(@"c:\MK\bgContactUsButton.png"));
                contactusglow.Source = new BitmapImage(new Uri(@"c:\MK\bgContactUsButtonGlow.png"));
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
                Close();
            }
        }

        /// <summary>
        /// Checks the connection status.
        /// </summary>
        /// <returns></returns>
        public static bool CheckForInternetConnection() {
            // Reachability means a read stream to a fixed web address could be opened. Any
            // exception, whether DNS, timeout or HTTP error, gives false. The call is synchronous,
            // so the UI waits for it during Window_Loaded.
            try {
                using (var client = new WebClient())
                using (var stream = client.OpenRead("http://www.google.com")) {
                    return true;
                }
            }
            catch {
                return false;
            }
        }

        private string GetGigpAddress() {
            try {
            }
            catch (Exception) {
                txtmsg.Text = "Could Not Connect To Server";
                blink_msg.Start();
                return "ERROR";
            }

            // This replaces the text set by the internet check earlier in Window_Loaded.
            txtmsg.Text = "Please Now Login";
            return "OK";
        }

        protected override void OnClosed(EventArgs e) {
            // Stopping the timer keeps ticks from touching txtmsg after the window has closed.
            blink_msg.Stop();
            base.OnClosed(e);
        }

        private void blink_msg_Tick(object sender, EventArgs e) {
            // The count goes from 1 to 20. Odd ticks turn the flag on and show the text, even
            // ticks hide it. At tick 20 the count resets and the text is left visible, so the next
            // Start begins a fresh run.
            blink_msg_cnt++;
            blink_msg_flag = !blink_msg_flag;
            //TOGGLE THE MESSAGE VISIBILITY
            if (blink_msg_flag == true) txtmsg.Visibility = Visibility.Visible;
            else txtmsg.Visibility = Visibility.Hidden;

            // AFTER 20 TICKS STOP AND LEAVE THE MESSAGE VISIBLE
            if (blink_msg_cnt < 20) return;
            blink_msg_cnt = 0;
            blink_msg.Stop();
            txtmsg.Visibility = Visibility.Visible;
        }

        // FUNCTION FOR CLOSE THE APPLICATION
        private void OnClose() {
            frm.Reset();
            // The exit report is skipped when the message reads "Expired". Environment.Exit then
            // ends the process whether or not EXITfinalGame already exited.
            if (txtmsg.Text != "Expired") {
                EXITfinalGame();
            }
            Environment.Exit(0);
        }

        /// <summary>
        /// Update Login Staus For Close
        /// </summary>
        protected void EXITfinalGame() {
            // Sends ClassSession.Uname and Designation to the service. Exceptions are swallowed so
            // closing goes on when the server cannot be reached, and the process ends here only
            // when the reply is exactly "OK".
            String Result = "";
            ServiceReference1.Service1Client service1obj = new ServiceReference1.Service1Client();
            try {
                Result = service1obj.ExitGameUpdate(ClassSession.Uname,ClassSession.Designation);
                
            }
            catch (Exception) {

            }
            finally {
                service1obj.Close();
                if (Result == "OK") Environment.Exit(0);
            }
        }

        // IF THE KEY IS NOT PRESS OR MOUSE IS NOT BIND LEFTBUTTONDOWN
        private void Window_KeyDown(object sender, KeyEventArgs e) {
            //for ENTER
            if (e.Key == Key.Return) OnLogin();
            //Escape
            if (e.Key == Key.Escape) OnClose();

            //Check For ALT + F4   
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                if (e.SystemKey == Key.F4)
                    e.Handled = true;

            //To Prevent ALT + KEY Press
            if (Keyboard.Modifiers != ModifierKeys.Alt) return;
            // Keyboard.Modifiers must equal Alt exactly, so every Alt-only combination is marked
            // handled, Alt+F4 included, which keeps that shortcut from closing the window.
            e.Handled = true;
        }

        /// <summary>
        /// Space is refused in passwords. Any key pressed with Control as the only modifier, such
        /// as Ctrl+V, is also marked handled. Ctrl+Shift combinations do not match and pass
        /// through.
        /// </summary>
        private void txtpwd_PreviewKeyDown(object sender, KeyEventArgs e) {
            // FOR SPACE KEY
            if (e.Key == Key.Space) e.Handled = true;
            else e.Handled = false;

            //TO Prevent CTRL + V
            if (Keyboard.Modifiers != ModifierKeys.Control) return;
            e.Handled = true;
        }

        // FOR ADD UID KEY
        private void txtuid_KeyDown(object sender, KeyEventArgs e) {
            //To Check Key is AlphaNumerie
            if ((e.Key != Key.P) && (e.Key != Key.S) && (e.Key != Key.NumPad0) &&
                (e.Key != Key.NumPad1) && (e.Key != Key.NumPad2) && (e.Key != Key.NumPad3) &&
                (e.Key != Key.NumPad4) && (e.Key != Key.NumPad5) && (e.Key != Key.NumPad6) &&
                (e.Key != Key.NumPad7) && (e.Key != Key.NumPad8) && (e.Key != Key.NumPad9) &&
                (e.Key != Key.Tab) && (e.Key != Key.D0) && (e.Key != Key.D1) && (e.Key != Key.D2) &&
                (e.Key != Key.D3) && (e.Key != Key.D4) && (e.Key != Key.D5) && (e.Key != Key.D6) &&
                (e.Key != Key.D7) && (e.Key != Key.D8) && (e.Key != Key.D9))
                e.Handled = true;
            else
                e.Handled = false;
            //Prevent Ctrl + V
            if (Keyboard.Modifiers != ModifierKeys.Control) return;
            // Keys in the list above, which are P, S, top-row digits, keypad digits and Tab, leave
            // Handled false, and every other key sets it true. A Control-only combination is also
            // handled and any selection is collapsed.
            e.Handled = true;
            txtuid.SelectionLength = 0;
        }

        //UID KEY PRESS
        private void txtuid_PreviewKeyDown(object sender, KeyEventArgs e) {
            // Runs before the TextBox sees the key, so Control-only shortcuts like paste never
            // reach the id box.
            if (Keyboard.Modifiers != ModifierKeys.Control) return;
            e.Handled = true;
        }

        //FOR CHECK MOUSE LIES WHERE
        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) {
            // While parentCanvas is null, GetPosition returns coordinates relative to the window's
            // root element. The regions below are fixed pixel boxes. For example, a click at (500,
            // 700) lies in the enter box and starts a login.
            System.Windows.Point point = e.GetPosition(parentCanvas);

            // IF IF THE MOUSE IS PRESSESD ON THE ENTER BUTTON
            if ((point.X >= 470 && point.X <= 600) && (point.Y >= 680 && point.Y <= 720)) {
                this.Cursor = Cursors.Hand;
                OnLogin();
            }
            //// IF THE MOUSE IS PRESSED ON CANCEL BUTTON
            else if ((point.X >= 760 && point.X <= 875) && (point.Y >= 596 && point.Y <= 867)) {
                this.Cursor = Cursors.Hand;
                OnClose();
            }
            //IF THE MOUSE IS ON THE CONTACT US BUTTON
            else if ((point.X >= 790 && point.X <= 895) && (point.Y >= 50 && point.Y <= 90)) {
                // The contact region only changes the cursor and runs no action.
                this.Cursor = Cursors.Hand;
            }
            // ELSE SHOW SELECT CURSOR
            else this.Cursor = Cursors.Arrow;
        }

        //ON MOUSE IS HOVERED IN THE PAGE
        private void Window_MouseMove(object sender, MouseEventArgs e) {

            //FOR MASSAGE LOGOUT AND EXPIRE 
            if (frm_firstpage.Visibility == Visibility.Hidden) {
                if (txtmsg.Text != "Expired") {
                    // When the menu has been hidden and ClassSession.Uname holds the value
                    // "LogOut", the next mouse move over this window shows the logout message
                    // unless the text already reads "Expired".
                    if (ClassSession.Uname == "LogOut") txtmsg.Text = "LogOut Successfully";
                }
            }

            // FOR CHECK THE MOUSE POINTER
            System.Windows.Point point = e.GetPosition(parentCanvas);

            //FOR ENTER GLOW
            if ((point.X >= 470 && point.X <= 600) && (point.Y >= 680 && point.Y <= 720)) {
                this.Cursor = Cursors.Hand;
                enterglow.Visibility = Visibility.Visible;
            }
            //FOR CLOSE GLOW
            else if ((point.X >= 730 && point.X <= 900) && (point.Y >= 520 && point.Y <= 740)) {
                // The close glow box, from x 730 to 900 and y 520 to 740, has different bounds
                // from the close click box in Window_MouseLeftButtonDown.
                this.Cursor = Cursors.Hand;
                closeglow.Visibility = Visibility.Visible;
            }
            //DEFAULT
            else {
                this.Cursor = Cursors.Arrow;
                enterglow.Visibility = Visibility.Hidden;
                closeglow.Visibility = Visibility.Hidden;
            }
        }
        #endregion

        #region method_funcation_region



        protected override void OnSourceInitialized(EventArgs e) {
            base.OnSourceInitialized(e);
        }

        private void OnLogin() {

            // If Invalid Input Then Return
            if (CheckMemidPass() == false) {
                blink_msg.Start(); //Message Blink
                return;
            }
            if (login_button == false) return;
                // Cleared before the request is sent. LoginReq sets it true again as its first
                // step.
                login_button = false;

            txtmsg.Text = "Please Now Login";
            // LoginReq reads txtuid.Text and txtpwd.Password directly, so the fields can only be
            // cleared after it returns, as done below.
            mem_id = txtuid.Text;
            pass = txtpwd.Password;

            //Invoke Login
            if (LoginReq()) {
            }

            //Clear Text Fields
            txtuid.Text = ""; txtpwd.Clear();
        }

        // FOR CHECK THE MEMID AND PASS
        private bool CheckMemidPass() {
            // MEMBER ID FETCHING
            str_uid = txtuid.Text;
            // A valid id is exactly 10 characters: "PS" followed by 8 digits. "PS12345678" passes,
            // while "PS1234567A" fails at i = 7. A bad id empties the id box, but an empty
            // password leaves the id in place.
            str_pass = txtpwd.Password;
            string str_digitcheck;

            // MEMBER ID CHECK PROPER OR NOT AND FOR DIGIT CHECKING WITH CHECK THAT IT IS DIGIT OR NOT
            if (str_uid.Length != 10) { txtmsg.Text = "Member Id Not Proper"; txtuid.Text = string.Empty; return false; }
            if (str_uid.Substring(0, 2) != "PS") { txtmsg.Text = "Member Id Not Proper"; txtuid.Text = string.Empty; return false; }
            str_digitcheck = str_uid.Substring(2);

            // The length and prefix checks above guarantee exactly 8 characters remain, so
            // Substring(i, 1) stays in range.
            for (int i = 0; i < 8; i++) {
                string ch = str_digitcheck.Substring(i, 1);
                if (ch != "0" && ch != "1" && ch != "2" && ch != "3" && ch != "4" && ch != "5" && ch != "6" && ch != "7" && ch != "8" && ch != "9") {
                    txtmsg.Text = "Member Id Not Proper!!";
                    txtuid.Text = string.Empty;
                    return false;
                }
            }

            // CHECKING OF PASSWORD IS PROPER OF NOT
            if (str_pass.Length == 0) {
                txtmsg.Text = "Password Not Proper";
                return false;
            }
            else {
                // Only valid input turns login_button back on.
                login_button = true;
                return (true);
            }
        }

        // LOGIN REQUEST
        private bool LoginReq() {
            login_button = true;
            int exit_cnt = 0;
            ServiceReference1.Service1Client service1obj = new ServiceReference1.Service1Client();
            try {
                //for WCF LOGIN DATA SEND
                string LoginFormat = txtuid.Text + "," + txtpwd.Password + "," + ClassSession.OldId;

                //Invoke Login Service 
                string Result = service1obj.LoginUser(LoginFormat);
                // A reply starting with "OK" is split on commas and fields 1 to 5 are read. A
                // reply with fewer than six fields throws, and the catch below turns that into the
                // connect message.
                if (Result.Trim().StartsWith("OK")) {
                    string[] Result1 = Result.Split(','); // OK, USER TYPE, VERSION
                    string UserType = Result1[1]; // USER TYPE
                    string VersionCheck = Result1[2]; // APPLICATION VERSION
                    // Printer is stored before the version check, so it is set even when the
                    // update branch runs.
                    ClassSession.Printer = Result1[5];
                    // A matching version goes on to log in. Any other non-empty version starts the
                    // updater at a fixed path and closes this window. An empty version field falls
                    // through to the credentials message.
                    if (VersionCheck == "16.0") {
                        if (master == false) {
                            if ((Result1[3] != "@") || (txtuid.Text.ToUpper() == "GK00000001")) {
                                master = true;
                            }
                        }
                        if (master == true) {
                            master = false;
                        }
                        // IF USER TYPE IS SUCCCESS
                        if (UserType != "") {
                            ClassSession.Designation = UserType;
                            if (exit_cnt == 0) {
                                ClassSession.Uname = txtuid.Text.ToUpper();
                            }
                            // Field 4 of the reply becomes the session id that later calls can
                            // read from ClassSession.
                            ClassSession.SessionId = Result1[4];
                            // After an earlier session the menu is hidden, so it is reloaded and
                            // shown without blocking. Otherwise ShowDialog blocks here until the
                            // menu closes, and the WindowState line runs only after that.
                            if (frm_firstpage.Visibility == Visibility.Hidden) {
                                frm_firstpage.Load();
                                frm_firstpage.Visibility = Visibility.Visible;
                            }

                            else {
                                try {

                                    frm_firstpage.ShowDialog();
                                    frm_firstpage.WindowState = WindowState.Maximized;
                                }
                                catch (Exception ex) {
                                    // A failure to show the menu reports the exit through
                                    // EXITfinalGame, which ends the process when the service
                                    // answers "OK".
                                    EXITfinalGame();
                                }
                            }
                            return true;
                        }
                        txtmsg.Text = "Check UserId and Password";
                        return false;
                    }
                    //CHECK VERSION LIVE 
                    else if (VersionCheck != String.Empty) {
                        Process updater = new Process();
                        updater.StartInfo = new ProcessStartInfo(@"C:\EvlavoClient\UpdateVersion.exe");
                        updater.Start();
                        Close();
                        return false;
                    }
                    txtmsg.Text = "Check UserId and Password";
                    login_button = true;
                    blink_msg.Start();
                    return false;
                }
                else if (Result.Trim().StartsWith("EXPIRE")) {
                    // The expired reply shows a Windows Forms message box. login_button is already
                    // true from the start of this method.
                    System.Windows.Forms.MessageBox.Show("Game Is Expired !");
                    return false;
                }
                txtmsg.Text = "Check UserId and Password";
                login_button = true;
                blink_msg.Start();
                return false;
            }
            catch (Exception) {
                // Any exception ends here, including network errors and replies with too few
                // fields, and each one is shown as a connection failure.
                txtmsg.Text = "Could Not Connect To Server";
                login_button = true;
                blink_msg.Start();
                return false;
            }
            finally {
                //Close Connection
                service1obj.Close();
            }
        }
        #endregion

        private void bg_ImageFailed(object sender, ExceptionRoutedEventArgs e) {

        }

        private void button1_Click(object sender, RoutedEventArgs e) {
            // Calls a service operation with no arguments and ignores its result. Failures show
            // the connect message and restart the blink, and the client is closed in the finally
            // block.
            ServiceReference1.Service1Client service1obj = new ServiceReference1.Service1Client();
            try {
                service1obj.AutothrowMatkawinning();
            }
            catch (Exception) {
                txtmsg.Text = "Could Not Connect To Server";
                blink_msg.Start();
            }
            finally {
                service1obj.Close();
            }
        }
    }
}
