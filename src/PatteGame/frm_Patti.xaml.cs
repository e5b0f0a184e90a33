/*
 * Runs one window of a timed twelve-slot betting round against a remote service. Window_Loaded
 * wires the dispatcher timers and calls OnPattiLoad, which loads any pending win and syncs the
 * round clock, then starts the one-second countdown in timer2. The player picks a chip value,
 * places stakes on slots by clicking, holding or typing, and sends them with BetOk. When the
 * countdown reaches zero, funGetDrawNo polls for the result on a worker thread and raises
 * ResDrawidRecieved; its handler runs on the UI thread and restarts the round. Wins move into
 * balpoint in steps through timertake after btnTake is pressed.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Drawing;
using System.Threading;
using DalneVo.Models;
using DalneVo.PattiGame;
using System.Media;
namespace DalneVo.PatteGame
{
    /// <summary>
    /// Interaction logic for frm_Patti.xaml
    /// </summary>
    public partial class frm_Patti : Window
    {
        /// <summary>
        /// Carries the raw result reply from the service, wrapped in StringEventArgs, from the
        /// polling thread to the UI handler.
        /// </summary>
        public delegate void ResDrawidRecievedDelegate(object sender, StringEventArgs eventArgs);

        /// <summary>
        /// funGetDrawNo raises this from a worker thread. Window_Loaded subscribes
        /// Patti_ResDrawidRecieved, which re-dispatches to the UI thread before it touches any
        /// controls.
        /// </summary>
        public event ResDrawidRecievedDelegate ResDrawidRecieved;
        /// <summary>
        /// Sum of stakes on the slots that have not been accepted yet. timerset recomputes it from
        /// the slot labels. It is zeroed after an accepted bet and on exit, and at nine seconds
        /// left it is added back to balpoint.
        /// </summary>
        public double betamt;
        Storyboard sbTitle, sbStar;
        /// <summary>
        /// b is the slot index that timer1 keeps raising while the mouse is held down. increment is
        /// the chip value, one of 5 to 5000, chosen by the chip handlers; it defaults to 5.
        /// </summary>
        int b=0; int increment = 5;
        /// <summary>
        /// minutes and seconds are recomputed from timmer before each display. The draw trigger in
        /// timer2_Tick also tests them for zero.
        /// </summary>
        public int hours = 4, minutes = 5, seconds = 0;
        /// <summary>
        /// Every sound is restarted with Stop then Play, and only while the window is visible. The
        /// file paths are set in the constructor.
        /// </summary>
        private SoundPlayer win = new SoundPlayer();
        private SoundPlayer Lose = new SoundPlayer();
        private SoundPlayer Bet = new SoundPlayer();
        private SoundPlayer Coin = new SoundPlayer();
        private SoundPlayer Timmer = new SoundPlayer();
        private SoundPlayer Take = new SoundPlayer();
        private SoundPlayer Loading = new SoundPlayer();
        private SoundPlayer NoSelect = new SoundPlayer();
        private SoundPlayer Exit = new SoundPlayer();

        /// <summary>
        /// Intervals are set in Window_Loaded. timertake pays out wins every 30 ms. timer1 repeats
        /// a held stake every 50 ms, or 150 ms after timerset. timer2 is the one-second countdown.
        /// timer3 animates the diamonds every 50 ms. timerSlider rotates the card images every 50
        /// ms.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timertake = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer timer1 = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer timer2 = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer timer3 = new System.Windows.Threading.DispatcherTimer();
        private System.Windows.Threading.DispatcherTimer timerSlider = new System.Windows.Threading.DispatcherTimer();
        /// <summary>
        /// Index i maps to txt0i/txt1i. txtbet holds the slot cells whose backgrounds the slider
        /// changes, and txtButt holds the stake labels txtRaise00 to txtRaise11 shown on them.
        /// </summary>
        private TextBlock[] txtbet = new TextBlock[12];
        private TextBlock[] txtButt = new TextBlock[12];
        /// <summary>
        /// balpoint is the player's spendable points, shown in txtScore. Stakes subtract from it,
        /// while returned stakes and payout steps add to it.
        /// </summary>
        public double balpoint = 0;
        /// <summary>
        /// current is the score text captured at load and during the last payout step; BetOk sends
        /// it inside the bet string. TopNum keeps the first field of the result reply.
        /// </summary>
        private String current = "", TopNum = "";
        /// <summary>
        /// Seconds left in the round. When the service reports 0, the code uses 119 instead, which
        /// displays as 01 : 59.
        /// </summary>
        private int timmer = 119;
        /// <summary>
        /// Two-digit slot index taken from the right-clicked stake label's name; txtRight_KeyUp
        /// writes the typed stake to that slot.
        /// </summary>
        private string butclick = "";
        /// <summary>
        /// Frame index 0 to 16 for the diamond images; timer3 wraps it back to 0 after 16.
        /// </summary>
        private int autoStar = 0;
        private string Token = "";
        /// <summary>
        /// Pending win amount. WinningPattaAmount sets it, and timertake_Tick counts it down to
        /// zero.
        /// </summary>
        private double winning = 0;
        /// <summary>
        /// BetState is false from ten seconds left until the result arrives. bet_accept picks the
        /// real or demo label. sound gates only the countdown tick. takeamount means a win is
        /// waiting and Take has not yet been requested.
        /// </summary>
        private bool BetState = true, bet_accept = false, sound = true, takeamount = false;
        /// <summary>
        /// enter stays at 2 in normal use, so each Return calls BetOk. A right-click entry sets it
        /// to 1, so the next Return after the entry box closes is skipped once and enter goes back
        /// to 2.
        /// </summary>
        private int enter = 2;
        /// <summary>
        /// A System.Timers timer fires on a pool thread, so its Elapsed handler must marshal to the
        /// UI thread before it moves the clock hands.
        /// </summary>
        private System.Timers.Timer timer = new System.Timers.Timer(1000);
        private int imaSLiderCount = 0;
        /// <summary>
        /// Twelve card images. Entries 0 to 10 go to txt01 to txt11 and entry 11 goes to txt00 when
        /// the slider first runs.
        /// </summary>
        private string[] imgslideUrl = new String[] { "C:\\MK\\Taash\\01.png", "C:\\MK\\Taash\\02.png", 
            "C:\\MK\\Taash\\03.png", "C:\\MK\\Taash\\04.png", "C:\\MK\\Taash\\05.png", "C:\\MK\\Taash\\06.png", "C:\\MK\\Taash\\07.png", "C:\\MK\\Taash\\08.png", 
            "C:\\MK\\Taash\\09.png", "C:\\MK\\Taash\\10.png", "C:\\MK\\Taash\\11.png", "C:\\MK\\Taash\\00.png" };
        /// <summary>
        /// Slot last chosen by left click. The cancel handler refunds only this slot; right-click
        /// entries do not update it.
        /// </summary>
        int lastbttnndx = 0;
        public frm_Patti()
        {
            
            // The control arrays must be filled after InitializeComponent, because the named
            // controls exist only once the XAML has loaded.
            InitializeComponent();
            InitializeControls();
            InitializeButtonControls();
            win.SoundLocation = "C:\\MK\\Sound\\win.wav";
            Lose.SoundLocation = "C:\\MK\\Sound\\lose.wav";
            Bet.SoundLocation = "C:\\MK\\Sound\\bet.wav";
            Coin.SoundLocation = "C:\\MK\\Sound\\Coin.wav";
            Timmer.SoundLocation = "C:\\MK\\Sound\\time.wav";
            Take.SoundLocation = "C:\\MK\\Sound\\take.wav";
            NoSelect.SoundLocation = "C:\\MK\\Sound\\noselect.wav";
            Loading.SoundLocation = "C:\\MK\\Sound\\loading.wav";
            Exit.SoundLocation = "C:\\MK\\Sound\\exit.wav";
            
            lblMonth.Content = DateTime.Now.ToString("MMM");
            lblDate.Content = DateTime.Now.ToString("dd");
            Bg.Source = new BitmapImage(new Uri("C:\\MK\\Back Patti.png"));
            btnClose.Source = new BitmapImage(new Uri("C:\\MK\\Close.png"));
            
            MohammadDayyanCalendar.MDCalendar MDCAL = new MohammadDayyanCalendar.MDCalendar();
            DateTime st = DateTime.Now;
            TimeZone localZone = TimeZone.CurrentTimeZone;
            TimeSpan currentOffset = localZone.GetUtcOffset(st);
            var MinTime = MDCAL.Time() + (uint)currentOffset.TotalSeconds;
                timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_Elapsed);
                timer.Enabled = true;
        }
        /// <summary>
        /// Moves the analog hands. At 3:30:15 the second hand is at 15*6=90°, the minute hand at
        /// 30*6=180°, and the hour hand at 3*30+30*0.5=105°.
        /// </summary>
        void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(
            () =>
            {
                secondHand.Angle = DateTime.Now.Second * 6;
                minuteHand.Angle = DateTime.Now.Minute * 6;
                hourHand.Angle = DateTime.Now.Hour * 30 + DateTime.Now.Minute * 0.5;
            }
            ));
        }
        protected void InitializeControls()
        {            
            txtbet[0] = txt00;txtbet[1] = txt01;txtbet[2] = txt02;txtbet[3] = txt03;
            txtbet[4] = txt04;txtbet[5] = txt05;txtbet[6] = txt06;txtbet[7] = txt07;
            txtbet[8] = txt08;txtbet[9] = txt09;txtbet[10] = txt10;txtbet[11] = txt11;
        }
        protected void InitializeButtonControls()
        {            
            txtButt[0] = txtRaise00; txtButt[1] = txtRaise01; txtButt[2] = txtRaise02; txtButt[3] = txtRaise03;
            txtButt[4] = txtRaise04; txtButt[5] = txtRaise05; txtButt[6] = txtRaise06; txtButt[7] = txtRaise07;
            txtButt[8] = txtRaise08; txtButt[9] = txtRaise09; txtButt[10] = txtRaise10; txtButt[11] = txtRaise11;
        }  
        
        /// <summary>
        /// Clears every stake label, hides the manual entry box and shows a total of 0. It does not
        /// change balpoint or betamt, so callers must refund or commit the stakes first.
        /// </summary>
        protected void VisibleFalse()
        {
            for (int i = 0; i < 12; i++)
            {
                txtButt[i].Text = "";
            }
            txtRight.Visibility = Visibility.Hidden;
            txtTotalBet.Text = "0";
        }

        /// <summary>
        /// The first tick after imaSLiderCount is reset to 0 loads all twelve images from file.
        /// Each later tick rotates backgrounds within four groups of three cells, using the
        /// txt_hold controls as temporaries. This runs every 50 ms from nine seconds left until the
        /// result arrives.
        /// </summary>
        protected void timerSlider_Tick(object sender, EventArgs e)
        {
            var i = 0;
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                NoSelect.Stop();
                NoSelect.Play();
            }
            // i++ walks entries 0 to 10 into txt01 to txt11, and txt00 takes entry 11 directly.
            if (imaSLiderCount == 0)
            {
                imaSLiderCount++;
                var imgbrush = new ImageBrush();
                imgbrush.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt01.Background = imgbrush;

                var imgbrush01 = new ImageBrush();
                imgbrush01.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt02.Background = imgbrush01;

                var imgbrush02 = new ImageBrush();
                imgbrush02.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt03.Background = imgbrush02;

                var imgbrush03 = new ImageBrush();
                imgbrush03.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt04.Background = imgbrush03;

                var imgbrush04 = new ImageBrush();
                imgbrush04.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt05.Background = imgbrush04;

                var imgbrush05 = new ImageBrush();
                imgbrush05.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt06.Background = imgbrush05;

                var imgbrush06 = new ImageBrush();
                imgbrush06.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt07.Background = imgbrush06;

                var imgbrush07 = new ImageBrush();
                imgbrush07.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt08.Background = imgbrush07;

                var imgbrush08 = new ImageBrush();
                imgbrush08.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt09.Background = imgbrush08;
                    
                var imgbrush09 = new ImageBrush();
                imgbrush09.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt10.Background = imgbrush09;

                var imgbrush10 = new ImageBrush();
                imgbrush10.ImageSource = new BitmapImage(new Uri(imgslideUrl[i++]));
                txt11.Background = imgbrush10;

                var imgbrush11 = new ImageBrush();
                imgbrush11.ImageSource = new BitmapImage(new Uri(imgslideUrl[11]));
                txt00.Background = imgbrush11;
            }
            else
            {
                // Rotates left: txt01 takes txt02's image, txt02 takes txt03's, and txt03 takes
                // txt01's old image held in txt_hold1. The group txt10, txt11, txt00 works the
                // same way.
                txt_hold1.Background = txt01.Background;
                txt01.Background = txt02.Background;
                txt02.Background = txt03.Background;
                txt03.Background = txt_hold1.Background;

                txt_hold2.Background = txt04.Background;
                txt04.Background = txt05.Background;
                txt05.Background = txt06.Background;
                txt06.Background = txt_hold2.Background;

                txt_hold3.Background = txt07.Background;
                txt07.Background = txt08.Background;
                txt08.Background = txt09.Background;
                txt09.Background = txt_hold3.Background;

                txt_hold4.Background = txt10.Background;
                txt10.Background = txt11.Background;
                txt11.Background = txt00.Background;
                txt00.Background = txt_hold4.Background;
            }

        }
        /// <summary>
        /// Moves the win into balpoint in one step per tick, using the largest step whose band
        /// holds the remaining amount. For example, 1234 pays 1000, then 100 twice, 10 three times
        /// and 1 four times, so 10 ticks at 30 ms each; one more tick then stops the timer.
        /// </summary>
        protected void timertake_Tick(object sender, EventArgs e)
        {
            if (winning > 100000)
            {
                winning -= 100000;
                txtWinner.Text = winning.ToString("0");
                balpoint += 100000; txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 100000 && winning > 50000)
            {
                winning -= 50000;
                txtWinner.Text = winning.ToString("0");
                balpoint += 50000; txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 50000 && winning > 10000)
            {
                winning -= 10000;
                txtWinner.Text = winning.ToString("0");
                balpoint += 10000; txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 10000 && winning > 1000)
            {
                winning -= 1000;
                txtWinner.Text = winning.ToString("0");
                balpoint += 1000; txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 1000 && winning > 100)
            {
                winning -= 100;
                txtWinner.Text = winning.ToString("0");
                balpoint += 100; txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 100 && winning > 10)
            {
                winning -= 10;
                txtWinner.Text = winning.ToString("0");
                balpoint += 10; txtScore.Text = Convert.ToString(balpoint);
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 10 && winning > 0)
            {
                winning -= 1;
                txtWinner.Text = winning.ToString("0");
                balpoint += 1; txtScore.Text = Convert.ToString(balpoint);
                // Only the unit step updates current. Any whole-number win ends with unit steps
                // (10 falls in this band), so current holds the final score.
                current = txtScore.Text;
                txtMessage.Text = "Congratulations !!! You Win";
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Take.Stop();
                    Take.Play();
                }
            }
            else if (winning <= 0)
            {
                // Once nothing is left, it flags UpdateGame for other code and stops ticking.
                DalneVo.App_Code.ClassSession.UpdateGame = true;
                timertake.Stop();
            }
        }
        /// <summary>
        /// Timer intervals and tick handlers are attached here rather than in the constructor. The
        /// storyboards are looked up by their resource keys.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {            
            ImageBrush imgbrush = new ImageBrush();
            imgbrush.ImageSource = new BitmapImage(new Uri("C:\\MK\\Speaker.png"));
            txtSound.Background = imgbrush;
            sbTitle = (Storyboard)FindResource("Title");
            sbStar = (Storyboard)FindResource("Star");
            timertake.Interval = TimeSpan.FromMilliseconds(30);
            timer1.Interval = TimeSpan.FromMilliseconds(50);
            timer2.Interval = TimeSpan.FromMilliseconds(1000);
            timer3.Interval = TimeSpan.FromMilliseconds(50);
            timerSlider.Interval = TimeSpan.FromMilliseconds(50);
            timerSlider.Tick += timerSlider_Tick;
            
            timertake.Tick += timertake_Tick;
            timer1.Tick += timer1_Tick;
            ResDrawidRecieved += Patti_ResDrawidRecieved;
            timer3.Tick += timer3_Tick;
            timer2.Tick += timer2_Tick;
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                if (winning > 0)
                {
                    win.Stop();
                    win.Play();
                }
                else
                {
                    Loading.Stop();
                    Loading.Play();
                }
            }
            // OnPattiLoad starts the round. Clearing the slot images and stopping the slider
            // afterwards makes the cards stay blank until nine seconds before the draw.
            OnPattiLoad();
            txt12images();
            timerSlider.Stop();
        }
        /// <summary>
        /// Blanks all twelve slot cells. The slider reloads them from file next time it starts,
        /// because imaSLiderCount is reset to 0 at the same moment.
        /// </summary>
        public void txt12images()
        {
            txt01.Background = null;
            txt02.Background = null;
            txt03.Background = null;
            txt04.Background = null;
            txt05.Background = null;
            txt06.Background = null;
            txt07.Background = null;
            txt08.Background = null;
            txt09.Background = null;
            txt10.Background = null;
            txt11.Background = null;
            txt00.Background = null;
        }
        /// <summary>
        /// current is captured before VisibleFalse resets the total. WinningPattaAmount must run so
        /// that txtWinner gates betting. TopPatteOpen syncs timmer and starts timer2.
        /// </summary>
        public void OnPattiLoad()
        {
            sbTitle.Begin();
            sbStar.Begin();
            current = txtScore.Text;
            VisibleFalse();
            BetState = true;
            timer3.Start();           
            WinningPattaAmount();
            TopPatteOpen();            
        }
        /// <summary>
        /// A reply of "0" means nothing is pending. Otherwise the last '#'-separated field is the
        /// amount; for "a#b#250", txtWinner shows 250 and takeamount becomes true. The whole reply
        /// is kept in Token for btnTake.
        /// </summary>
        protected void WinningPattaAmount()
        {
            DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {
                
                var Winning = ss.NotAdminWin(DalneVo.App_Code.ClassSession.Uname);
                if (Winning != "0")
                {
                    Token = Winning;
                    string[] s = Winning.Split('#');
                    int a = s.Length;
                    txtWinner.Text = s[a - 1];
                    winning = Convert.ToDouble(s[a - 1]);
                    if (winning > 0) takeamount = true;
                    else takeamount = false;
                }
                else
                {
                    txtWinner.Text = "0";
                    winning = 0;
                    if (winning > 0) takeamount = true;
                    else takeamount = false;
                }
            }
            catch { }
            finally
            {
                // A WCF client in the Faulted state throws on Close, so it is aborted instead.
                // Every service call in this window follows this pattern.
                if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
            }
        }

        /// <summary>
        /// Requests round state for Designation plus ",2" and expects seven comma fields. Field 1
        /// is the remaining seconds, and fields 2 to 6 name the images for five result icons, with
        /// field 6 also shown large. Any other field count leaves the state unchanged and does not
        /// start timer2.
        /// </summary>
        protected void TopPatteOpen()
        {
           DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {
               
                var TopOpen = ss.Get_A_T_ON(DalneVo.App_Code.ClassSession.Designation + ",2");
                                string[] sa = TopOpen.Split(',');
                if (sa.Length == 7)
                {
                    timmer = Convert.ToInt32(sa[1]);
                    if (timmer != 0)
                    {
                        // For 75 seconds this gives minutes 1 and seconds 15, shown as 01 : 15.
                        minutes = timmer / 60; seconds = timmer % 60;
                        txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                    }
                    else
                    {
                        timmer = 119; minutes = timmer / 60; seconds = timmer % 60;
                        txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                    }
                    timer2.Start();
                    if (sa.Length == 7)
                    {
                        btnImage05.Source = new BitmapImage(new Uri("C:\\MK\\OpenNoShow\\" + sa[6] + ".png"));
                        btnImage04.Source = new BitmapImage(new Uri("C:\\MK\\OpenNoShow\\" + sa[5] + ".png"));
                        btnImage03.Source = new BitmapImage(new Uri("C:\\MK\\OpenNoShow\\" + sa[4] + ".png"));
                        btnImage02.Source = new BitmapImage(new Uri("C:\\MK\\OpenNoShow\\" + sa[3] + ".png"));
                        btnImage01.Source = new BitmapImage(new Uri("C:\\MK\\OpenNoShow\\" + sa[2] + ".png"));
                    }
                    btnDisplay.Source = new BitmapImage(new Uri("C:\\MK\\Taash\\" + sa[6] + ".png"));
                }
            }
            catch (Exception ex) { txtMessage.Text = ex.Message; }
            finally
            {
                if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
            }
            
        } 
             
        /// <summary>
        /// Repeats a stake while the mouse is held on slot b. It needs balpoint of at least
        /// increment and keeps the slot at 5000 or less, otherwise the tick does nothing. It relies
        /// on MouseDown having already written a number into the slot.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (balpoint > 0 && increment <= balpoint)
            {
                if (int.Parse(txtButt[b].Text) + increment <= 5000)
                {
                    betamt += increment;
                    balpoint -= increment;
                    txtScore.Text = balpoint.ToString("0.00");
                    txtButt[b].Text = (int.Parse(txtButt[b].Text) + increment).ToString("0");
                    if (this.Visibility == System.Windows.Visibility.Visible)
                    {
                        Bet.Stop();
                        Bet.Play();
                    }
                }
            }
        }
        /// <summary>
        /// Ends the hold-to-repeat and rebuilds betamt from the non-empty stake labels, so the
        /// total matches the slots whatever the path. The cancel button glows only while betamt
        /// &gt; 0. The repeat interval becomes 150 ms until a chip is chosen again.
        /// </summary>
        protected void timerset()
        {
            timer1.Stop();
            betamt = 0;
            for (int xi = 0; xi < 12; xi++)
            {
                if (txtButt[xi].Text != "")
                    betamt = betamt + Convert.ToDouble(txtButt[xi].Text);
            }
            txtTotalBet.Text = betamt.ToString("0");
            if (betamt > 0)
            {
                var imgbrush = new ImageBrush();
                imgbrush.ImageSource = new BitmapImage(new Uri("C:\\MK\\Cancel-Bet-Glow.png"));
                txtcancelbet.Background = imgbrush;
            }
            else
            {
                var imgbrush = new ImageBrush();
                imgbrush.ImageSource = new BitmapImage(new Uri("C:\\MK\\Cancel-Bet.png"));
                txtcancelbet.Background = imgbrush;
            }
            timer1.Interval = TimeSpan.FromMilliseconds(150);
        }
        /// <summary>
        /// Runs once a second. It updates the wall clock and pauses the diamonds while timerstart
        /// is set, then decrements timmer to no lower than 0, redraws it and plays the tick. Admin
        /// clients push the remaining seconds to the service on every tick.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            lblTimeAM.Content = DateTime.Now.ToString("tt");
            lblTime.Content = DateTime.Now.ToString("hh:mm:ss");
            if (DalneVo.App_Code.ClassSession.timerstart) timer3.Stop();
            else timer3.Start();
            if (timmer > 0) timmer--;
            if (DalneVo.App_Code.ClassSession.Designation == "ADMIN")
            {
                if (timmer > 0)
                {
                    DalneVo.ServiceReference1.Service1Client s = new ServiceReference1.Service1Client();
                    try
                    {

                        s.UpdateTimmer(DalneVo.App_Code.ClassSession.Designation, timmer, 2);
                    }
                    catch (Exception) { }
                    finally
                    {
                        if (s.State == System.ServiceModel.CommunicationState.Faulted) s.Abort(); else s.Close();
                    }
                }
            }
            minutes = timmer / 60; seconds = timmer % 60;
            txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
            if(this.Visibility == System.Windows.Visibility.Visible)
            {
                if (sound)
                {
                    Timmer.Stop();
                    Timmer.Play();
                }
            }
            // At exactly 10 seconds the warning branch matches first, so the bet-close branch
            // starts at 9.
            if (timmer == 100) lblGame.Content = "";
            else
                if (timmer <= 15 && timmer >= 10) txtMessage.Text = "Bet Time Is Going To Finish";
                else if (timmer <= 10 && timmer > 0)
                {
                    // At 9 seconds, stakes not yet accepted go back to balpoint, the slots are
                    // cleared and the card slider starts from freshly loaded images.
                    if (timmer == 9)
                    {
                        balpoint += betamt;
                        betamt = 0;
                        VisibleFalse();
                        txtScore.Text = balpoint.ToString("0.00");
                        txtScore.Text = (balpoint + betamt).ToString("0.00");
                        imaSLiderCount = 0;
                        timerSlider.Start();
                    }
                    if (bet_accept)
                    {
                        lblGame.Content = "Real Game";
                        txtMessage.Text = "Now Game Start";
                        txtMessage.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));
                    }
                    else
                    {
                        lblGame.Content = "Demo Game";
                        txtMessage.Text = "This is Demo Game Because You dont press Betok button";
                        txtMessage.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));
                    }
                    txtMessage.Text = "Bet Time Ends";
                    BetState = false;
                }
                else if (minutes == 0 && seconds == 0 && timmer <= 0)
                {
                    timer2.Stop();
                    funGetDrawNo();
                }
            // Between 119 and 15 seconds only 60 and 20 meet this test, so non-admin clients
            // resync timmer from the service twice per round. A zero reply resets timmer to 119.
            if (timmer < 119 && timmer > 15)
            {
                if (timmer % 60 == 0 || timmer==20)
                {
                    if (DalneVo.App_Code.ClassSession.Designation.ToUpper() != "ADMIN")
                    {
                        DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
                        try
                        {

                            var TopOpen = ss.Get_A_T_ON(DalneVo.App_Code.ClassSession.Designation + ",2");
                                                        string[] sa = TopOpen.Split(',');
                            if (sa.Length == 7)
                            {
                                timmer = Convert.ToInt32(sa[1]);
                                if (timmer != 0)
                                {
                                    minutes = timmer / 60; seconds = timmer % 60;
                                    txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                                }
                                else
                                {
                                    timmer = 119; minutes = timmer / 60; seconds = timmer % 60;
                                    txtTimmer.Text = minutes.ToString("00") + " : " + seconds.ToString("00");
                                }
                            }
                        }
                        catch (Exception ex) { }
                        finally
                        {
                            if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
                        }
                    }
                }
            }
        }
   
        /// <summary>
        /// Shared left-click handler for the slot cells. The name "txt05" yields index 5 from
        /// Substring(3, 2). The test reads (win shown) || !BetState, so a pending win or closed
        /// betting blocks all stakes.
        /// </summary>
        private void txt10_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (txtWinner.Text != "" && txtWinner.Text != "0" || !BetState) { }
            else
            {
                if (e.ChangedButton == MouseButton.Left)
                {
                    txtRight.Text = "";
                    txtRight.Visibility = Visibility.Hidden;
                    if (balpoint > 0 && increment <= balpoint)
                    {
                        string tt = (sender as TextBlock).Name.Substring(3, 2);
                        b = int.Parse(tt);
                        lastbttnndx = b;

                        // An empty slot starts at the chip value, and a filled one grows by that
                        // value up to 5000. timer1 starts in both cases and keeps adding until
                        // release.
                        if (txtButt[b].Text == "")
                        {
                            balpoint -= increment;
                            txtButt[b].Text = increment.ToString();
                            txtScore.Text = balpoint.ToString("0.00");
                            if (this.Visibility == System.Windows.Visibility.Visible)
                            {
                                Bet.Stop();
                                Bet.Play();
                            }
                        }
                        else if (int.Parse(txtButt[b].Text) + increment <= 5000)
                        {
                            balpoint -= increment;
                            txtButt[b].Text = (int.Parse(txtButt[b].Text) + increment).ToString();
                            txtScore.Text = balpoint.ToString("0.00");
                            if (this.Visibility == System.Windows.Visibility.Visible)
                            {
                                Bet.Stop();
                                Bet.Play();
                            }
                        }
                        timer1.Start();
                        txtMessage.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Both release and leaving the cell end the repeat, so a drag off the slot cannot keep
        /// betting.
        /// </summary>
        private void txt10_MouseUp(object sender, MouseButtonEventArgs e)
        {
            txtMessage.Text = "";
            timerset(); 
        }
        private void txt10_MouseLeave(object sender, MouseEventArgs e)
        {
            txtMessage.Text = "";
            timerset();           
        }
        /// <summary>
        /// Sends the current stakes once betting is open, no win is waiting, betamt &gt; 0 and the
        /// entry box is closed. Empty slots become "0" so the service always gets twelve
        /// comma-separated stakes. The fields of S are joined with '_'.
        /// </summary>
        protected void BetOk()
        {
            if (txtWinner.Text != "" && txtWinner.Text != "0" || !BetState) { }
            else
            {
                if (betamt > 0 && txtRight.Visibility == System.Windows.Visibility.Hidden)
                {                    
                    DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
                    try
                    {
                        string A = "";
                        for (int xx = 0; xx < 12; xx++)
                        {
                            if (txtButt[xx].Text == "") txtButt[xx].Text = "0";
                        }
                        for (int i = 0; i < 12; i++)
                        {
                            if (i == 0) A += txtButt[i].Text;
                            else A = A + "," + txtButt[i].Text;
                        }
                        string AX = "";                       
                        for (int i = 0; i < 12; i++)
                        {
                            if (i == 0) AX += txtButt[i].Text;
                            else AX = AX + "," + txtButt[i].Text;
                        }
                        var S = DalneVo.App_Code.ClassSession.Uname + "_" + A + "_" + current + "_" + txtTotalBet.Text + "_" + txtScore.Text + "_" + DateTime.Now.ToString("dd-MMM-yyyy") + "_" + DateTime.Now + "_" + DalneVo.App_Code.ClassSession.Designation + "_" + DalneVo.App_Code.ClassSession.SessionId;
                        var ss1 = ss.PattiMorning(S, AX);
                        string[] a2 = ss1.Split(',');
                        // A two-field reply "flag,token" means the bet was processed. Flag 1
                        // accepts it, resyncs balpoint from the displayed score and refreshes
                        // round state. A non-empty token opens TokenDisplay and sets timerstart.
                        // The slots are cleared either way.
                        if (a2.Length == 2)
                        {
                            if (int.Parse(a2[0]) == 1)
                            {
                                bet_accept = true;
                                txtMessage.Text = "Your bet has been accepted";
                                txtMessage.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));
                                DalneVo.App_Code.ClassSession.UpdateGame = true;
                                betamt = 0;
                                balpoint = Convert.ToDouble(txtScore.Text);
                                TopPatteOpen();
                            }
                            else
                            {
                                bet_accept = false;
                                txtMessage.Text = "Insertion Failed";
                            }
                            if (a2[1] != "")
                            {
                                DalneVo.App_Code.ClassSession.timerstart = true;
                                TokenDisplay TokenD = new TokenDisplay(a2[1]);
                                TokenD.Show();
                            }
                            VisibleFalse();
                        }
                        else
                        {
                            if (ss1.StartsWith("Bet Time Over")) txtMessage.Text = ss1;
                            else
                                if (ss1 == "ERROR") txtMessage.Text = "Server Error";
                                else
                                    if (ss1 == "LogOut") EXITfinalGame();
                        }
                    }
                    catch (Exception ex) { txtMessage.Text = ex.Message; }
                    finally
                    {
                        if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
                    }
                }
                else
                {
                    if (int.Parse(txtTotalBet.Text) > 0) txtMessage.Text = "Please Take Winning Amount";
                    else txtMessage.Text = "Bet Time is over";
                }
            }
        }
        /// <summary>
        /// Tells the service the user is leaving. The process exits only when the reply is "OK";
        /// any other reply or an exception leaves the window running.
        /// </summary>
        protected void EXITfinalGame()
        {
            string txt = "";
            DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {

                txt = ss.ExitGameUpdate(DalneVo.App_Code.ClassSession.Uname, DalneVo.App_Code.ClassSession.Designation);
            }
            catch (Exception)
            { }
            finally
            {
                if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
                if (txt == "OK") System.Environment.Exit(0);
            }
        }
        /// <summary>
        /// Maps btnP1 to btnP8 onto chips 5, 10, 20, 50, 100, 500, 1000 and 5000. An unmatched name
        /// keeps the current chip, and the repeat rate goes back to 50 ms.
        /// </summary>
        private void btnP8_Click(object sender, RoutedEventArgs e)
        {
            Button btnVal = sender as Button;
            string tag = btnVal.Name;            
            timer1.Interval = TimeSpan.FromMilliseconds(50);
            if (tag == "btnP1") increment = 5;
            else if (tag == "btnP2") increment = 10;
            else if (tag == "btnP3") increment = 20;
            else if (tag == "btnP4") increment = 50;
            else if (tag == "btnP5") increment = 100;
            else if (tag == "btnP6") increment = 500;
            else if (tag == "btnP7") increment = 1000;
            else if (tag == "btnP8") increment = 5000;
        }

        /// <summary>
        /// Hides the window instead of closing it. Admin clients keep their timers running, so the
        /// countdown and UpdateTimmer pushes go on while it is hidden.
        /// </summary>
        private void btnExit_Click(object sender, RoutedEventArgs e)
        {
            betamt = 0;
            if (DalneVo.App_Code.ClassSession.Designation.ToUpper() != "ADMIN")
            {
                timer1.Stop();timer2.Stop();timer3.Stop();timertake.Stop();
            }
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Exit.Stop();
                Exit.Play();
            }
            VisibleFalse();
            this.Visibility = System.Windows.Visibility.Hidden;
            txt12images();
            timerSlider.Stop();
        }

        /// <summary>
        /// Opens the typed-stake box over an empty slot when no win is pending. "txtRaise07" gives
        /// butclick "07" from Substring(8, 2), and the box is placed 3 units below and 15 to the
        /// right of the label's Canvas position.
        /// </summary>
        private void txtRaise10_MouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if ((txtWinner.Text == "") || (txtWinner.Text == "0"))
            {
                if ((sender as TextBlock).Text == "")
                {
                    enter = 1;
                    System.Windows.Point pt = e.GetPosition(sender as TextBlock);
                    butclick = (sender as TextBlock).Name.Substring(8, 2);
                    double top = (double)(sender as TextBlock).GetValue(Canvas.TopProperty);
                    double left = (double)(sender as TextBlock).GetValue(Canvas.LeftProperty);
                    Canvas.SetTop(txtRight, top + 3);
                    Canvas.SetLeft(txtRight, left + 15);
                    txtRight.Visibility = Visibility.Visible;
                    txtRight.Focus();
                }
            }
        }

        /// <summary>
        /// Cycles the 17 diamond frames every 50 ms, one full loop per 850 ms.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            btnStar.Source = new BitmapImage(new Uri("C:\\MK\\Timer\\Diamond\\diamond" + autoStar.ToString() + ".png"));
            btnStar1.Source = new BitmapImage(new Uri("C:\\MK\\Timer\\Diamond\\diamond" + autoStar.ToString() + ".png"));
            autoStar++;
            if (autoStar == 17) autoStar = 0;
        }

        /// <summary>
        /// takeamount is cleared before the call so repeated clicks send one request, and it is
        /// restored only if the call throws. An "OK" reply starts the stepwise payout, and
        /// TopPatteOpen refreshes the round state afterwards.
        /// </summary>
        private void btnTake_Click(object sender, RoutedEventArgs e)
        {
            if (takeamount)
            {
                takeamount = false;
                DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
                try
                {
                    if (txtWinner.Text != "" && txtWinner.Text != "0")
                    {
                        var win = ss.TakePattaValues(DalneVo.App_Code.ClassSession.Designation + '#' + Token);
                        if (win == "OK") timertake.Start();
                    }
                }
                catch { takeamount = true; }
                finally
                {
                    if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
                }
                TopPatteOpen();
            }
        }
        private void btnBet_Click(object sender, RoutedEventArgs e)
        {
            BetOk();
        }

        private void btnP8_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Coin.Stop();
                Coin.Play();
            }
        }

        private void txt10_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            txtMessage.Text = "This is Straight Bet Win Points = Bet x 10";
            txtMessage.Foreground = new SolidColorBrush(System.Windows.Media.Color.FromArgb(250, 23, 225, 23));
        }
        /// <summary>
        /// On Enter, the typed stake must be at most balpoint and at most 5000. For balpoint 300
        /// and input 250, the slot gets 250 and balpoint drops to 50. A larger value leaves the box
        /// open, and empty or unparsable text throws into the catch, which hides the box.
        /// </summary>
        private void txtRight_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Enter)
                {
                    if (int.Parse(txtRight.Text) <= balpoint && int.Parse(txtRight.Text) <= 5000)
                    {
                        if (txtRight.Text != "" && txtRight.Text != ".")
                        {                            
                            txtButt[int.Parse(butclick)].Text = txtRight.Text;
                            timerset();
                            balpoint -= int.Parse(txtRight.Text);
                            txtScore.Text = balpoint.ToString("0.00");
                        }
                        txtRight.Text = "";
                        txtRight.Visibility = Visibility.Hidden;
                    }
                }
            }
            catch { txtRight.Visibility = Visibility.Hidden; }
        }

        /// <summary>
        /// Lets digits and control characters through, and blocks all input while Ctrl is held so
        /// pasting is refused.
        /// </summary>
        private void txtRight_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char text = e.Text.ToCharArray().First();
            e.Handled = !(char.IsNumber(text) || Char.IsControl(text));
            if (Keyboard.Modifiers != ModifierKeys.Control)
                return;
            e.Handled = true;
        }

        /// <summary>
        /// Every Alt combination, Alt+F4 included, is marked handled. Escape hides the window the
        /// way btnExit does but leaves the stake labels as they are. Return goes to BetOk only
        /// while the entry box is hidden.
        /// </summary>
        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Alt)
                e.Handled = true;
            if (Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Alt && e.SystemKey == Key.F4)
                e.Handled = true;
            if (Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Alt && e.SystemKey == Key.Tab)
                return;            
            if (e.Key == Key.Escape)
            {
                betamt = 0;
                if (DalneVo.App_Code.ClassSession.Designation.ToUpper() != "ADMIN")
                {
                    timer1.Stop();timer2.Stop();timer3.Stop();timertake.Stop();
                }
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Exit.Stop();
                    Exit.Play();
                }
                this.Visibility = System.Windows.Visibility.Hidden;
                txt12images();
                timerSlider.Stop();    
            }
            else
                if (e.Key == Key.Return && txtRight.Visibility==Visibility.Hidden)
                {
                    if (enter == 2) { BetOk(); enter = 1; } enter++;
                }
                else
                    if (e.Key == Key.Space)
                    {
                        return;
                    }
        }

        /// <summary>
        /// A left click inside the rectangle from x 12 to 134 and y 546 to 590 of menuCanvas runs
        /// the exit call.
        /// </summary>
        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            System.Windows.Point pt = e.GetPosition(menuCanvas);
            if (pt.X >= 12 && pt.X <= 134 && pt.Y >= 546 && pt.Y <= 590) EXITfinalGame();
        }

        /// <summary>
        /// On the UI thread, it restarts itself on a new thread so the polling sleeps never block
        /// the window. An "ERROR" reply is retried every second, with the 11th such reply ending
        /// the loop. Exceptions are retried too, with the 4th ending it with "ERROR". The result is
        /// then raised as ResDrawidRecieved.
        /// </summary>
        private void funGetDrawNo()
        {
            if (this.Dispatcher.Thread == System.Threading.Thread.CurrentThread)
            {
                new Thread(funGetDrawNo).Start();
            }
            else
            {

                var returnValue = string.Empty;
                int i = 0, errorcnt = 0;
                while (true)
                {
                    DalneVo.ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
                    try
                    {
                        string S = DalneVo.App_Code.ClassSession.Designation + "," + DalneVo.App_Code.ClassSession.Uname;
                        returnValue = ss.SearchPatteWinning(S);
                        if (returnValue == "ERROR")
                        {
                            i++;
                            if (i <= 10) Thread.Sleep(1000);
                            else
                                break;
                        }
                        else break;
                    }
                    catch (Exception)
                    {
                        returnValue = "ERROR";
                        errorcnt++;
                        if (errorcnt > 3)
                            break;
                        Thread.Sleep(1000);
                    }
                    finally
                    {
                        if (ss.State == System.ServiceModel.CommunicationState.Faulted) ss.Abort(); else ss.Close();
                    }
                }

                ResDrawidRecieved(this, new StringEventArgs(returnValue));
            }
        }

        /// <summary>
        /// Called first on the worker thread, it re-posts the event to the UI thread and runs again
        /// there. A reply "a,b,c" stores a in TopNum and b in timmer. A non-zero c plays the win
        /// sound and reloads the pending win, and 0 plays the lose sound. Betting then reopens and
        /// timer2 restarts.
        /// </summary>
        private void Patti_ResDrawidRecieved(object sender, StringEventArgs eventArgs)
        {
            if (this.Dispatcher.Thread != System.Threading.Thread.CurrentThread)
            {
                this.Dispatcher.BeginInvoke(new ResDrawidRecievedDelegate(ResDrawidRecieved), sender, eventArgs);
            }
            else
            {
                string returnValue = string.Empty;
                returnValue = eventArgs.Text; txtMessage.Text = "";
                try
                {
                    if (returnValue != "ERROR")
                    {
                        string[] a_b = returnValue.Split(new[] { ',' });
                        if (returnValue != string.Empty && a_b.Length == 3)
                        {
                            TopNum = a_b[0]; timmer = int.Parse(a_b[1]);                            
                            // TopPatteOpen may overwrite timmer again with the service's value
                            // when it gets a seven-field reply.
                            TopPatteOpen();
                            if (a_b[2] != "0")
                            {
                                if (this.Visibility == System.Windows.Visibility.Visible)
                                {
                                    win.Stop();
                                    win.Play();
                                }
                                WinningPattaAmount();
                                bet_accept =false;
                            }
                            else
                            {
                                if (this.Visibility == System.Windows.Visibility.Visible)
                                {
                                    Lose.Stop();
                                    Lose.Play();
                                }
                                bet_accept = false;
                            }
                            timer2.Start();
                            BetState = true;
                            txt12images();
                            timerSlider.Stop();
                        }
                    }
                    else
                    {
                        InitializeControls();
                        InitializeButtonControls();                                              
                        VisibleFalse();
                        TopPatteOpen();
                        timer2.Start();
                    }
                }
                catch(Exception ex)
                {
                    txtMessage.Text = ex.Message;
                    InitializeControls();
                    InitializeButtonControls();                    
                    VisibleFalse();
                    TopPatteOpen();
                    timer2.Start();
                }
            }
        }

        /// <summary>
        /// Toggles only the countdown tick sound and swaps the speaker icon; the other sounds still
        /// play.
        /// </summary>
        private void txtSound_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            sound = !sound;
            timer2.Start();
            if (sound)
            {
                var imgbrush = new ImageBrush();
                imgbrush.ImageSource = new BitmapImage(new Uri("C:\\MK\\Speaker.png"));
                txtSound.Background = imgbrush;
            }
            else
            {
                var imgbrush = new ImageBrush();
                imgbrush.ImageSource = new BitmapImage(new Uri("C:\\MK\\SpeakerOff.png"));
                txtSound.Background = imgbrush;
            }
        }

        /// <summary>
        /// Same chip mapping as btnP8_Click, for the text-block chips txtC1 to txtC8.
        /// </summary>
        private void txtC8_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            TextBlock btnVal = sender as TextBlock;
            string tag = btnVal.Name;
            timer1.Interval = TimeSpan.FromMilliseconds(50);
            if (tag == "txtC1") increment = 5;
            else if (tag == "txtC2") increment = 10;
            else if (tag == "txtC3") increment = 20;
            else if (tag == "txtC4") increment = 50;
            else if (tag == "txtC5") increment = 100;
            else if (tag == "txtC6") increment = 500;
            else if (tag == "txtC7") increment = 1000;
            else if (tag == "txtC8") increment = 5000;
        }

        private void txtC1_MouseEnter(object sender, MouseEventArgs e)
        {
            if (this.Visibility == System.Windows.Visibility.Visible)
            {
                Coin.Stop();
                Coin.Play();
            }
        }

        /// <summary>
        /// Cancels the stake on the last left-clicked slot: its amount returns to balpoint, the
        /// label is cleared and timerset recomputes the total.
        /// </summary>
        private void textBlock1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (txtButt[lastbttnndx].Text != string.Empty)
            {
                balpoint += int.Parse(txtButt[lastbttnndx].Text);
                txtButt[lastbttnndx].Text = "";
                txtScore.Text = balpoint.ToString("0.00");
                if (this.Visibility == System.Windows.Visibility.Visible)
                {
                    Bet.Stop();
                    Bet.Play();
                }
                timerset();
            }
        }
        
    }
}
