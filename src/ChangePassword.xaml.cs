/*
 * Runs a window where the signed-in user changes either their password or their PIN through a
 * remote service call. Text boxes are filtered as the user types. Submit and Close are not
 * controls but rectangles hit-tested by mouse position, and Return and Escape trigger the same two
 * actions. A submit validates the session user id and the fields, sends one comma-joined request,
 * and maps the reply code to a status message, a field reset or a return to the menu. The flagreq
 * field marks a request in progress and is cleared on every reply or failure, while status text in
 * Ptrmsg blinks through one shared timer.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Data.SqlClient;
using DalneVo.App_Code;

namespace DalneVo
{
    /// <summary>
    /// Interaction logic for ChangePassword.xaml
    /// </summary>
    public partial class ChangePassword : Window
    {
        /// <summary>
        /// Reference element for every mouse position read in this window; the button rectangles
        /// below are measured against it.
        /// </summary>
        System.Windows.Controls.Canvas pointtrscreen;
        public MenuScreen MenuForm;
        ServiceReference1.Service1Client serviceClient = new ServiceReference1.Service1Client();
        /// <summary>
        /// Holds the last server reply or the local error text. It is reset to empty before each
        /// request and read again after the call to choose the follow-up actions.
        /// </summary>
        public string resultptr = string.Empty;
        string memId = string.Empty;
        string pin = string.Empty;
        /// <summary>
        /// True while a submit is in progress; the mouse handlers and UpdateSubmitButton ignore
        /// further submits until a result branch clears it.
        /// </summary>
        bool flagreq;
        System.Windows.Threading.DispatcherTimer timer_ptmsg = new System.Windows.Threading.DispatcherTimer();
        int blink_ptmsgcnt;
        bool blink_ptmsgflag;
        
        public ChangePassword()
        {
            InitializeComponent();
            ImageLoad();
            this.Loaded += new RoutedEventHandler(ChangePassword_Loaded);
            this.MouseMove +=new System.Windows.Input.MouseEventHandler(ChangePassword_MouseMove);
            this.MouseLeftButtonDown +=new MouseButtonEventHandler(ChangePassword_MouseLeftButtonDown);
            txtamt.PreviewTextInput += new System.Windows.Input.TextCompositionEventHandler(txtamt_PreviewTextInput);
            txtpin.PreviewTextInput += new System.Windows.Input.TextCompositionEventHandler(txtpin_PreviewTextInput);
            txttomember.PreviewTextInput += new System.Windows.Input.TextCompositionEventHandler(txttomember_PreviewTextInput);
            txtamt.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(txtamt_PreviewKeyDown);
            txtpin.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(txtpin_PreviewKeyDown);
            txttomember.PreviewKeyDown += new System.Windows.Input.KeyEventHandler(txttomember_PreviewKeyDown);
            this.KeyDown += new System.Windows.Input.KeyEventHandler(ChangePassword_KeyDown);
            // At 200 ms per tick, the 20-tick limit in timer_ptmsg_Tick makes one blink run last
            // about 4 seconds.
            timer_ptmsg.Interval = TimeSpan.FromMilliseconds(200);
            timer_ptmsg.Tick += new EventHandler(timer_ptmsg_Tick);
            blink_ptmsgcnt = 0;
            blink_ptmsgflag = false;
        }

        /// <summary>
        /// Stopping the timer here means no tick can touch Ptrmsg after the window has closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            timer_ptmsg.Stop();
            base.OnClosed(e);
        }

        private void txttomember_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Swallowing every Control chord blocks keyboard clipboard shortcuts such as paste;
            // together with the empty context menu set on load, this leaves typing as the only way
            // to enter text.
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Besides Control chords, Space is stopped here at the key level, so a PIN cannot contain
        /// spaces.
        /// </summary>
        private void txtpin_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled =true;
            }
            else if (e.Key == Key.Space)
            {
                e.Handled = true;
            }
        }
        private void txtamt_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }
        }

        private void timer_ptmsg_Tick(object sender, EventArgs e)
        {
            // The flag starts false, so the first tick shows the message and the visible and
            // hidden states then alternate.
            blink_ptmsgcnt++;
            blink_ptmsgflag = !blink_ptmsgflag;
            if (blink_ptmsgflag)
                Ptrmsg.Visibility = Visibility.Visible;
            else
                Ptrmsg.Visibility = Visibility.Hidden;
            // At tick 20 the flag is false and the message has just been hidden, so it is forced
            // visible again. The counter is reset to zero so the next Start gives a full 20 ticks.
            if (blink_ptmsgcnt >= 20)
            {
                blink_ptmsgcnt = 0;
                timer_ptmsg.Stop();
                Ptrmsg.Visibility = Visibility.Visible;
            }
        }

        private void ChangePassword_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Return behaves like clicking Submit and Escape like clicking Close, so the keyboard
            // follows the same validation and busy checks.
            if (e.Key == Key.Return)
                UpdateSubmitButton();
            if (e.Key == Key.Escape)
                UpdateCloseButton();
            // Any Alt chord, Alt+F4 included, is marked handled, which keeps the usual Alt+F4
            // window close from reaching the window through this event.
            if (Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
                e.Handled = true;
            if (Keyboard.Modifiers == ModifierKeys.Alt)
                e.Handled = true;
        }
        private void ChangePassword_Loaded(object sender, EventArgs e)
        {
            // An empty menu replaces the text boxes' default Cut/Copy/Paste menu; one instance is
            // shared by all three boxes.
            System.Windows.Controls.ContextMenu nocontext = new System.Windows.Controls.ContextMenu();
            txtamt.ContextMenu = nocontext;
            txtpin.ContextMenu = nocontext;
            txttomember.ContextMenu = nocontext;
            txttomember.Focus();
            flagreq = false;
        }
        
        private void ChangePassword_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Handle mouse clicks
            System.Windows.Point pt = e.GetPosition(this.pointtrscreen);
            // Check for Submit Button Mouse Click
            if(pt.X>=115 && pt.X<=205 && pt.Y>=155 && pt.Y<=185)
            {
                // While a request is in progress, clicks on Submit are ignored without changing
                // the cursor.
                if (flagreq)
                    return;
                Cursor = System.Windows.Input.Cursors.Hand;
                UpdateSubmitButton();
            }
            // Check for Close Button Mouse Click
            else if(pt.X>=245 && pt.X<=330 && pt.Y>=155 && pt.Y<=185)
            {
                Cursor = System.Windows.Input.Cursors.Hand;
                UpdateCloseButton();
            }
            else
                Cursor = System.Windows.Input.Cursors.Arrow;
        }

        /// <summary>
        /// Uses the same rectangles as the click handler, but only shows or hides the glow images;
        /// it never submits anything.
        /// </summary>
        private void ChangePassword_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Handle mouse Movements
            System.Windows.Point pt = e.GetPosition(this.pointtrscreen);
            // Handle mouse movement at the Submit Button
            if (pt.X >= 115 && pt.X <= 205 && pt.Y >= 155 && pt.Y <= 185)
            {
                if (flagreq)
                    return;
                Cursor = System.Windows.Input.Cursors.Hand;
                tranferglow.Visibility = Visibility.Visible;
            }
            // Handle mouse movement at the Close Button
            else if (pt.X >= 245 && pt.X <= 330 && pt.Y >= 155 && pt.Y <= 185)
            {
                Cursor = System.Windows.Input.Cursors.Hand;
                closeglow.Visibility = Visibility.Visible;
            }
            // Otherwise, simply return the cursor to Arrow state and hide the glow images
            else
            {
                Cursor = System.Windows.Input.Cursors.Arrow;
                tranferglow.Visibility = Visibility.Hidden;
                closeglow.Visibility = Visibility.Hidden;
            }
        }

        #region TextBoxesFilters
         private void txttomember_PreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
         {
             // Allow only lower-case or upper-case "P" or "S", numbers and control characters

             // Get the typed text from the e.Text.ToCharArray() array and take its (first) value (0 position) as a char variable (inputChar)
             // This char represents the last character that was typed
             char inputChar = e.Text.ToCharArray().First();

             // Only the letters P and S, in either case, are allowed; any other character goes to
             // the digit-or-control test below.
             switch (inputChar)
             {
                 case 'P':
                 case 'S':
                 case 'p':
                 case 's':
                     // Allow input of the preceding characters so they get inserted into the textbox
                     e.Handled = false;
                     break;
                 default:
                     // For example '7' and Backspace get through, while 'A' or '-' is swallowed
                     // before it reaches the box.
                     e.Handled = !(char.IsNumber(inputChar) || char.IsControl(inputChar));
                     break;
             }
         }

         private void txtpin_PreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
         {
             // Entered Pin must contain numbers only.
             char inputChar = e.Text.ToCharArray().First();
             e.Handled = !(char.IsNumber(inputChar) || char.IsControl(inputChar));
         }

         private void txtamt_PreviewTextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
         {
             // Amount must contain numbers only.  No copy/paste allowed
             char inputChar = e.Text.ToCharArray().First();
             e.Handled = !(char.IsNumber(inputChar) || char.IsControl(inputChar));
             // A Control chord is refused even when its character would pass the digit test.
             if (Keyboard.Modifiers == ModifierKeys.Control)
             {
                 e.Handled = true;
             }
         }
        #endregion
         // Check the Member Id
         private bool CheckToMemId()
         {
             // The id checked here comes from the session user name, not from txttomember; pin is
             // also kept in a field for the checks below.
             memId = ClassSession.Uname;
             pin = txtpin.Text;
             // Perform some validations
             if (memId.Length != 10)
             {
                 Ptrmsg.Text = "To Member Id Not Proper";
                 txttomember.Text = string.Empty;
                 timer_ptmsg.Start();
                 return false;
             }
             else if (memId.Substring(0, 2) != "PS")
             {
                 Ptrmsg.Text = "To Member Id Not Proper";
                 txttomember.Text = string.Empty;
                 timer_ptmsg.Start();
                 return false;
             }
             else
             {
                 string PSrefid = memId.Substring(2);
                 // The length check above guarantees PSrefid has exactly 8 characters, so
                 // Substring(i, 1) stays in range.
                 for (int i = 0; i < 8; i++)
                 {

                     string checkchar = PSrefid.Substring(i, 1);
                     if (checkchar != "0" && checkchar != "1" && checkchar != "2" && checkchar != "3" && checkchar != "4" && checkchar != "5" && checkchar != "6" && checkchar != "7" && checkchar != "8" && checkchar != "9")
                     {
                         Ptrmsg.Text = "To Member Id Not Proper!!";
                         txttomember.Text = string.Empty;
                         timer_ptmsg.Start();
                         return false;
                     }
                }
                 // Only emptiness is checked; the digits-only rule is already enforced as the user
                 // types.
                 if (pin.Length == 0)
                 {
                     Ptrmsg.Text = "Pin Not Proper";
                     timer_ptmsg.Start();
                     return false;
                 }
                 else if (txtamt.Text == string.Empty)
                 {
                     Ptrmsg.Text = "Empty not allowed";
                     txtamt.Text = string.Empty;
                     timer_ptmsg.Start();
                     return false;
                 }
                 else
                 {
                     // A value above int.MaxValue, or one holding a space, is refused here.
                     int amtCheck;
                     if (!int.TryParse(txtamt.Text, out amtCheck))
                     {
                         Ptrmsg.Text = "Confirm Box Not Proper";
                         txtamt.Text = string.Empty;
                         timer_ptmsg.Start();
                         return false;
                     }
                     else if (amtCheck == 0)
                     {
                         // Negative values cannot reach this point because '-' is filtered at
                         // typing, so zero is the only non-positive amount left to refuse.
                         Ptrmsg.Text = "Zero Points not allowed";
                         txtamt.Text = string.Empty;
                         timer_ptmsg.Start();
                         return false;
                     }
                     else
                     {
                         return true;
                     }
                 }
             }
         }

         /// <summary>
         /// Stops the blink timer before closing; OnClosed stops it again.
         /// </summary>
         private void UpdateCloseButton()
         {
             timer_ptmsg.Stop();
             this.Close();
         }

         private void UpdateSubmitButton()
         {

             // Validation runs before the busy check, so a second press during a request can still
             // reset fields and show an error message.
             if (!CheckToMemId())
                 return;
             if (flagreq)
                 return;

             flagreq = true;
             Ptrmsg.Text = "Please Wait Request Send To Server";

             resultptr = string.Empty;
             try
             {
                 // txtamt acts as the confirmation box: the request is sent only when it equals
                 // txtpin, otherwise the mismatch text goes to the generic error branch below.
                 if (txttomember.Text != string.Empty && txtpin.Text != string.Empty && txtamt.Text != string.Empty && txtpin.Text == txtamt.Text)
                 {
                         // The payload joins session user, new value, the third field and a mode
                         // tag with commas. With user "PS12345678", pin "4321" and third field
                         // "5", it is "PS12345678,4321,5,Pass", or it ends in ",Pin" when
                         // radioButton2 is checked.
                         string transferdata = ClassSession.Uname + "," + txtpin.Text + "," + txttomember.Text+",Pass";
                         if (radioButton2.IsChecked == true)
                         { 
                             transferdata=ClassSession.Uname + "," + txtpin.Text + "," + txttomember.Text+",Pin";
                         }
                         // The reply "0" means password changed and "1" means PIN changed. "ERROR"
                         // ends the whole process immediately, and any other text is shown as it
                         // is.
                         resultptr = serviceClient.ChangePin_Password(transferdata);
                         if (resultptr == "0")
                             Ptrmsg.Text = "Password Change Successfully!";
                         else if (resultptr == "1")
                             Ptrmsg.Text = "Pin Change Successfully!";
                         else if (resultptr == "ERROR")
                             Environment.Exit(0);
                         else
                             Ptrmsg.Text = resultptr;
                 }
                 else
                 {
                     resultptr = "Not Match Confirm Box";
                 }
                  // A second pass over the reply clears the fields and sets the final message,
                  // replacing the text chosen just above.
                  if (resultptr == "0")
                  {
                      txttomember.Text = string.Empty;
                      txtamt.Text = string.Empty;
                      txtpin.Clear();
                      Ptrmsg.Text = "Password Change SuccessFully";

                      // Sets the shared session flag after a successful change; this window does
                      // not read it.
                      ClassSession.UpdateGame = true;

                      flagreq = false;
                  }
                    else if (resultptr == "1")
                    {
                        txttomember.Text = string.Empty;
                        txtamt.Text = string.Empty;
                        txtpin.Clear();
                        Ptrmsg.Text = "Pin Change SuccessFully";
                        ClassSession.UpdateGame = true;
                        flagreq = false;
                    }
                    else if (resultptr.Trim() == "EXPIRED")
                    {
                        // An "EXPIRED" reply, even with surrounding spaces, shows the menu window
                        // and closes this one. It relies on the caller having assigned MenuForm
                        // first.
                        flagreq = false;
                        txttomember.Text = string.Empty;
                        txtamt.Text = string.Empty;
                        txtpin.Clear();
                        resultptr = resultptr.Trim();
                        Ptrmsg.Text = resultptr;
                        MenuForm.Show();
                        Close();
                    }
                    else
                    {
                        // Covers server messages and the local mismatch text: fields are cleared
                        // and the message blinks.
                        flagreq = false;
                        txttomember.Text = string.Empty;
                        txtamt.Text = string.Empty;
                        txtpin.Clear();
                        Ptrmsg.Text = resultptr;
                        timer_ptmsg.Start();
                    }

             }
             catch (Exception)
             {
                 // Any exception from the call or the handling above is reported as a connection
                 // failure, and flagreq is cleared so the user can try again.
                 txttomember.Text = string.Empty;
                 txtamt.Text = string.Empty;
                 txtpin.Clear();
                 Ptrmsg.Text = "Could Not Connect To Server";
                 timer_ptmsg.Start();
                 flagreq = false;
             }
         }

        private void ImageLoad()
         {
             //Image Initializing
             try
             {
                  
                 // Images are read from fixed absolute paths. If one fails, a message box shows
                 // the error and the window still opens, possibly with some images missing.
                 PointTrbg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"c:\MK\ChangePassword.png"));
                 tranferglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"c:\MK\TransferGlow.png"));
                 closeglow.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"c:\MK\TransferCloseGlow.png"));
             }
             catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
         }

        /// <summary>
        /// Switches the background to the PIN or the password artwork depending on radioButton2.
        /// Load errors are ignored and the current image stays.
        /// </summary>
        private void radioButton1_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (radioButton2.IsChecked == true)
                    PointTrbg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"c:\MK\ChangePin.png"));
                else
                PointTrbg.Source = new System.Windows.Media.Imaging.BitmapImage(new Uri(@"c:\MK\ChangePassword.png"));
            }
            catch (Exception)
            {

            }
        }
    }
}
