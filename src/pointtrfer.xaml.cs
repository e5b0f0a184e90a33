/*
 * WPF window that sends points from the logged-in user to another member. Input is filtered while
 * it is typed. Enter, or a click on the transfer area, runs CheckToMemId, which validates the form
 * and asks the service for an upper limit; UpdateSubmitButton then sends the transfer and acts on
 * the reply. The buttons are painted regions of a background image, hit-tested by fixed
 * coordinates in the mouse handlers. Each error or result is written to Ptrmsg, and timer_ptmsg
 * makes it blink. flagreq marks a request in progress so the transfer area ignores further clicks.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using DalneVo.ServiceReference1;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Windows.Threading;
using DalneVo.App_Code;
using DalneVo.OnlineCasinoDataSetTableAdapters;
using Application = System.Windows.Forms.Application;

namespace DalneVo
{
    /// <summary>
    /// Interaction logic for pointtrfer.xaml
    /// </summary>
    public partial class pointtrfer : Window
    {
        private Canvas pointtrscreen;
        /// <summary>
        /// Menu window shown again when a transfer reply is EXPIRED. Whoever opens this window must
        /// set it before that reply can arrive.
        /// </summary>
        public MenuScreen MenuForm;
        /// <summary>
        /// Counts blink ticks. It is reset to 0 when a blink ends, so the next message blinks for
        /// the full length.
        /// </summary>
        private int blink_ptmsgcnt;
        /// <summary>
        /// True while a transfer is being handled. UpdateSubmitButton sets it before the service
        /// call and clears it on every result path and in its catch.
        /// </summary>
        private bool flagreq;
        private bool blink_ptmsgflag;

        /// <summary>
        /// One service proxy for the whole life of the window; OnClosed aborts it.
        /// </summary>
        Service1Client serviceClient = new Service1Client();
        /// <summary>
        /// Holds the last reply from the transfer call and is cleared before each request. A value
        /// of "1" is treated as success.
        /// </summary>
        public string resultptr = string.Empty;
        string To_memId = string.Empty;
        string pin = string.Empty;

        DispatcherTimer timer_ptmsg = new DispatcherTimer();


        public pointtrfer()
        {
            InitializeComponent();
            ImageLoad();
            Loaded +=pointtrfer_Loaded;
            MouseMove +=pointtrfer_MouseMove;
            MouseLeftButtonDown +=pointtrfer_MouseLeftButtonDown;
            txtamt.PreviewTextInput += txtamt_PreviewTextInput;
            txtpin.PreviewTextInput += txtpin_PreviewTextInput;
            txttomember.PreviewTextInput += txttomember_PreviewTextInput;
            txtamt.PreviewKeyDown +=txtamt_PreviewKeyDown;
            txtpin.PreviewKeyDown += txtpin_PreviewKeyDown;
            txttomember.PreviewKeyDown += txttomember_PreviewKeyDown;
            KeyDown += PointTrfer_KeyDown;

            // At 200 ms per tick, the 20 ticks in timer_ptmsg_Tick make a blink of about 4
            // seconds, alternating visible and hidden.
            timer_ptmsg.Interval = TimeSpan.FromMilliseconds(200);
            timer_ptmsg.Tick +=timer_ptmsg_Tick;
            blink_ptmsgcnt = 0;
            blink_ptmsgflag = false;

        }

        /// <summary>
        /// Stops the blink timer so no tick touches Ptrmsg after closing. Then aborts the service
        /// proxy, which drops its channel at once instead of closing it gracefully.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            timer_ptmsg.Stop();
            serviceClient.Abort();
            base.OnClosed(e);
        }

        /// <summary>
        /// Swallows any key pressed with exactly Ctrl held. This shuts out Ctrl+V and similar
        /// shortcuts, which would insert text without passing the character filter.
        /// </summary>
        void txttomember_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Also blocks Space at key level, so the PIN can't contain spaces.
        /// </summary>
        void txtpin_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }
            else if (e.Key == Key.Space)
            {
                e.Handled = true;
            }


        }

        /// <summary>
        /// Same Ctrl rule as the recipient box.
        /// </summary>
        void txtamt_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Each tick flips Ptrmsg's visibility: tick 1 shows it, tick 2 hides it, and so on. At
        /// tick 20 the flag is false and the text has just been hidden. The end branch then resets
        /// the count, stops the timer and forces the text visible, so the final message stays on
        /// screen.
        /// </summary>
        void timer_ptmsg_Tick(object sender, EventArgs e)
        {
            blink_ptmsgcnt++;
            blink_ptmsgflag = !blink_ptmsgflag;
            if (blink_ptmsgflag)
                Ptrmsg.Visibility = System.Windows.Visibility.Visible;
            else Ptrmsg.Visibility = System.Windows.Visibility.Hidden;

           

            if (blink_ptmsgcnt >= 20)
            {
                blink_ptmsgcnt = 0;
                timer_ptmsg.Stop();
                Ptrmsg.Visibility = System.Windows.Visibility.Visible;
               
            }
          
          

        }

        /// <summary>
        /// Enter submits and Escape closes, as clicks on the painted areas do. Any key pressed with
        /// Alt is marked handled, which keeps Alt+F4 from closing the window.
        /// </summary>
        void PointTrfer_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.Key == Key.Return)
            {
                UpdateSubmitButton();

            }
            else if (e.Key == Key.Escape)
            {
                UpdateCloseButton();
            }

            if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Alt && e.SystemKey == Key.F4)
            {
                e.Handled = true;
            }
            else if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Alt)
            {
                e.Handled = true;
            }

        }

        /// <summary>
        /// A single empty ContextMenu is shared by all three boxes and replaces the default menu,
        /// removing its Paste entry as another way around the input filters. The radio buttons that
        /// choose the transfer type are shown only when ClassSession.Designation is ADMIN.
        /// </summary>
        private void pointtrfer_Loaded(object sender, RoutedEventArgs e)
        {
            ContextMenu cm = new ContextMenu();
            txtamt.ContextMenu = cm;
            txtpin.ContextMenu = cm;
            txttomember.ContextMenu = cm;

            txttomember.Focus();
            flagreq = false;

            if (ClassSession.Designation == "ADMIN")
            {
                radioButton1.Visibility = System.Windows.Visibility.Visible;
                radioButton2.Visibility = System.Windows.Visibility.Visible;

            }
            else
            {
                radioButton1.Visibility = System.Windows.Visibility.Hidden;
                radioButton2.Visibility = System.Windows.Visibility.Hidden;
            }


        }

        /// <summary>
        /// Hit test against two fixed rectangles, both spanning 155 to 185 in Y. X from 115 to 205
        /// is the transfer area; X from 245 to 330 is the close area. A click at (150, 170)
        /// submits; a click at (300, 160) closes. A transfer click does nothing while flagreq is
        /// set.
        /// </summary>
        private void pointtrfer_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            System.Windows.Point p = e.GetPosition(pointtrscreen);
            if (((p.X >= 115) && (p.X <= 205)) && ((p.Y >= 155) && (p.Y <= 185)))
            {
                if (flagreq) return;
                this.Cursor = Cursors.Hand;
                UpdateSubmitButton();
            }
            else if (((p.X >= 245) && (p.X <= 330)) && ((p.Y >= 155) && (p.Y <= 185)))
            {
                this.Cursor = Cursors.Hand;
                UpdateCloseButton();

            }
            else
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Uses the same rectangles as the click handler. Shows the glow image for the area under
        /// the pointer, and hides both glows when the pointer is outside both areas. Moving
        /// straight from one area to the other leaves the first glow showing until the pointer
        /// leaves both.
        /// </summary>
        private void pointtrfer_MouseMove(object sender, MouseEventArgs e)
        {


            System.Windows.Point p = e.GetPosition(pointtrscreen);
            if (((p.X >= 115) && (p.X <= 205)) && ((p.Y >= 155) && (p.Y <= 185)))
            {
                if (flagreq) return; 
                this.Cursor = Cursors.Hand;
                tranferglow.Visibility = System.Windows.Visibility.Visible;
            }
            else if (((p.X >= 245) && (p.X <= 330)) && ((p.Y >= 155) && (p.Y <= 185)))
            {
                this.Cursor = Cursors.Hand;
                closeglow.Visibility = System.Windows.Visibility.Visible;

            }
            else
            {
                this.Cursor = Cursors.Arrow;
                tranferglow.Visibility = System.Windows.Visibility.Hidden;
                closeglow.Visibility = System.Windows.Visibility.Hidden;
            }

        }

        /// <summary>
        /// Allows M and K in either case, digits and control characters, and rejects everything
        /// else. Only the first character of each text input is checked. The position and count of
        /// these characters are checked later, in CheckToMemId.
        /// </summary>
        private void txttomember_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char ch = e.Text.ToCharArray().First();
            switch (ch)
            {
                case 'M':
                case 'k':
                case 'K' :
                case 'm': e.Handled = false;
                    break;
                default : e.Handled = !Char.IsNumber(ch) && !Char.IsControl(ch);
                    break;               
            }

           

        }

        /// <summary>
        /// The PIN accepts only characters for which Char.IsNumber or Char.IsControl is true.
        /// </summary>
        private void txtpin_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char ch = e.Text.ToCharArray().First();

            e.Handled = !Char.IsNumber(ch) && !Char.IsControl(ch);
            

        }

        private void txtamt_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char ch = e.Text.ToCharArray().First();

            e.Handled = !Char.IsNumber(ch) && !Char.IsControl(ch);
            if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Control)
            {
                e.Handled = true;
            }


        }










        /// <summary>
        /// Returns true only if a transfer may be sent. Each failed check writes its message to
        /// Ptrmsg, starts the blink and returns false, usually clearing the field at fault. It also
        /// copies the recipient and PIN into To_memId and pin.
        /// </summary>
        private bool CheckToMemId()
        {
            To_memId = txttomember.Text;
            pin = txtpin.Password;

            // The recipient must be exactly 10 characters: uppercase MK followed by 8 ASCII
            // digits, e.g. MK12345678.
            if (To_memId.Length != 10)
            {
                Ptrmsg.Text = "To Member Id Not Proper"; 
                txttomember.Text = string.Empty;     
                timer_ptmsg.Start();
                return false;
            }


            if (To_memId.Substring(0,2) != "MK")
            {
                Ptrmsg.Text = "To Member Id Not Proper";
                txttomember.Text = string.Empty;
                timer_ptmsg.Start();
                return false;
            }


            string check_str = To_memId.Substring(2);

            // Compares each of the 8 remaining characters to 0 through 9. This also rejects other
            // Unicode digits that Char.IsNumber let through the input filter.
            for (int i = 0; i < 8; i++)
            {
                string value = check_str.Substring(i, 1);               

                if ((value != "0") && (value != "1") && (value != "2") && (value != "3") && (value != "4")
                    && (value != "5") && (value != "6") && (value != "7") && (value != "8") && (value != "9"))
                {
                    Ptrmsg.Text = "To Member Id Not Proper!!";
                    txttomember.Text = string.Empty;
                    timer_ptmsg.Start();
                    return false;

                }
            }



            if (pin.Length == 0)
            {
                Ptrmsg.Text = "Pin Not Proper";     
                timer_ptmsg.Start();
                return false;
            }

            // Refuses a transfer to the sender's own id by comparing it with ClassSession.Uname.
            if (To_memId == ClassSession.Uname.ToString())
            {
                Ptrmsg.Text = "Transfer Yourself not allowed";
                txttomember.Text = string.Empty;
                timer_ptmsg.Start();
                return false;
            }

            if (txtamt.Text == string.Empty)
            {
                Ptrmsg.Text = "Empty Points not allowed";
                txtamt.Text = string.Empty;
                timer_ptmsg.Start();
                return false;
            }
            int amt;
            // TryParse also rejects values outside int range, such as any 11-digit amount.
            if (!int.TryParse(txtamt.Text, out amt))
            {
                Ptrmsg.Text = "Points Not Proper";
                txtamt.Text = string.Empty;
                timer_ptmsg.Start();
                return false;
            }

            if (amt == 0)
            {
                Ptrmsg.Text = "Zero Points not allowed";
                txtamt.Text = string.Empty;
                timer_ptmsg.Start();
                return false;
            }

            // Sends "pin,username" to the service. Any exception during the call is reported as a
            // failed connection.
            string pinCheck = txtpin.Password + "," + ClassSession.Uname;
            string resp;
            try
            {
                resp = serviceClient.PointTransferCheck(pinCheck);
            }
            catch (Exception)
            {
                Ptrmsg.Text = "Could Not Connect To Server";
                timer_ptmsg.Start();
                return false;
            }

            // A reply other than ERROR is split on commas, and its second field is the upper
            // limit. If that field is 1500.75, Convert.ToInt32 rounds it to 1501, so an amount of
            // 1501 passes and 1502 fails. An ERROR reply gets the same limit message.
            if (resp != "ERROR")
            {
                string[] reply = resp.Split(new Char[] { ',' });
                if (amt <= Convert.ToInt32(Convert.ToDouble(reply[1])))
                    return true;
                else
                {
                    Ptrmsg.Text = "Transfer Points Must Less than Points "; 
                    txtamt.Text = string.Empty;
                    timer_ptmsg.Start();
                    return false;
                }
            }
            else
            {
                Ptrmsg.Text = "Transfer Points Must Less than Points ";   
                txtamt.Text = string.Empty;
                timer_ptmsg.Start();
                return false;
            }

          
        }





        /// <summary>
        /// Stops the blink and closes the window; OnClosed then stops the timer again and aborts
        /// the service proxy.
        /// </summary>
        private void UpdateCloseButton()
        {
            timer_ptmsg.Stop();
            this.Close();
          

        }

        /// <summary>
        /// Runs only after CheckToMemId passes and while no request is in progress. It builds the
        /// request, calls the service synchronously, and then sets the message and clears the form
        /// according to the reply.
        /// </summary>
        private void UpdateSubmitButton ()
        {
            
            if (!CheckToMemId()) return;

            if (flagreq) return;

            flagreq = true;
            Ptrmsg.Text = "Please Wait Request Send To Server";
            resultptr = string.Empty;  

            string Admintype = string.Empty;

            try
            {
                // Transfer type: for ADMIN, P when radioButton1 is checked and G otherwise. Every
                // other user sends P.
                if (ClassSession.Designation == "ADMIN")
                {
                    if (radioButton1.IsChecked == true)
                    {
                        Admintype = "P";
                        
                    }
                    else
                    {
                        Admintype = "G";
                       

                    }

                    
                }
                else Admintype = "P";

                        
                    
                if ((txttomember.Text != string.Empty) && (txtpin.Password != string.Empty)
                        && (txtamt.Text != string.Empty))
                {
                           
                    // The request is comma-separated in this order: recipient, PIN, sender name,
                    // amount, type.
                    string transfer = txttomember.Text + ","
                         + txtpin.Password + "," + ClassSession.Uname + "," + txtamt.Text + "," + Admintype;
                    string reply = serviceClient.PointTransferCheskAmount(transfer);

                    // A reply of ERROR ends the whole process at once through Environment.Exit
                    // with code 0. Every other reply is kept in resultptr.
                    if (reply == "1")           
                            resultptr = reply;
                    else if (reply == "ERROR")
                        Environment.Exit(0);
                    else resultptr = reply;                    
                                       
                }


                if (resultptr == "1")
                {
                        



                        // On success the form is cleared and the shared ClassSession.UpdateGame
                        // flag is set. The timer is not started, so this message does not blink.
                        txttomember.Text = string.Empty;
                        txtamt.Text = string.Empty;
                        txtpin.Clear();
                        Ptrmsg.Text = "Point Transfer SuccessFully";
                       
                        ClassSession.UpdateGame = true;
                        
                   flagreq = false;   
                }
                else
                {
                        // EXPIRED, after trimming spaces, shows MenuForm and closes this window.
                        // Any other reply is shown as the message text and blinked.
                        if (resultptr.Trim() == "EXPIRED")
                        {
                            flagreq = false;
                            txttomember.Text = string.Empty;
                            txtamt.Text = string.Empty;
                            txtpin.Clear();
                            resultptr = resultptr.Trim();
                            Ptrmsg.Text = resultptr;

                            MenuForm.Show();
                            this.Close();
                        }
                        else
                        {
                            flagreq = false;
                            txttomember.Text = string.Empty;
                            txtamt.Text = string.Empty;
                            txtpin.Clear();
                            Ptrmsg.Text = resultptr;

                            timer_ptmsg.Start();
                        }                   




                }


            }
            catch (Exception)
            {

                // Any exception in the block, such as the service call throwing, clears the form,
                // shows the connection message and releases flagreq.
                txttomember.Text = string.Empty;
                txtamt.Text = string.Empty;
                txtpin.Clear();
                Ptrmsg.Text = "Could Not Connect To Server";

                timer_ptmsg.Start();
                flagreq = false;
            }




        }


        /// <summary>
        /// Called from the constructor after InitializeComponent, because the image controls must
        /// exist by then. Loads the background and both glow images from fixed absolute file paths.
        /// A missing or unreadable file shows the exception message in a box; images already set
        /// before the failure stay in place.
        /// </summary>
        void ImageLoad()
        {
            try
            {
                PointTrbg.Source = new BitmapImage(new Uri(@"c:\MK\PointTransfer.jpg"));
                tranferglow.Source = new BitmapImage(new Uri(@"c:\MK\TransferGlow.png"));
                closeglow.Source = new BitmapImage(new Uri(@"c:\MK\TransferCloseGlow.png"));
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

    }
}
