/*
 * Runs the Punjab Super betting round in a repeating cycle. On load it clears the 120 stake boxes,
 * fetches any winning not yet taken, and reads the seconds left and the last open numbers to start
 * a one-second count-down. When the count-down reaches zero, a worker thread polls for the draw
 * result and passes it back to the window's thread with BeginInvoke; ShowDrawNo displays it and
 * calls OnKBCLoad again, which starts the next cycle. BET sends all the stakes with the balance
 * figures, and TAKE credits the pending winning. balpoint, winning and Token are shared across
 * these paths and updated locally after each accepted call.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DalneVo.App_Code;

namespace DalneVo.SecondMatka
{
    /// <summary>
    /// The Punjab Super (Crorepati) betting window, the game whose tokens BidToKBC shows. It runs
    /// as frm_Patti runs Patti: stakes on 00 to 99 and on the A and B digits, a round count-down,
    /// the open number when the round ends, and the winning waiting to be taken.
    /// </summary>
    public partial class frmKBC : Form
    {
        public double balpoint = 0;
        private TextBox[] txtbet = new TextBox[120];
        /// <summary>
        /// Seconds left in the round; 119 is also used when the service reports zero, and it
        /// displays as "01 : 59".
        /// </summary>
        private int timmer = 119;
        private double winning = 0;
        // NotKBCWin's reply, token#amount, which TAKE hands back.
        private string Token = "";

        public frmKBC()
        {
            InitializeComponent();
        }

        private void frmKBC_Load(object sender, EventArgs e)
        {
            OnKBCLoad();
        }

        public void OnKBCLoad()
        {
            // Stakes are cleared first so a finished round's entries do not carry into the next
            // one, and the winning is fetched before the count-down so BetOk already sees it.
            VisibleFalse();
            WinningKBCAmount();
            TopKBCOpen();
        }

        protected void VisibleFalse()
        {
            foreach (TextBox box in txtbet)
                box.Text = "";
            lblTotalBet.Text = "0";
        }

        private int Stake(int i)
        {
            // An empty box counts as 0; any other text is parsed as an int.
            return txtbet[i].Text == "" ? 0 : int.Parse(txtbet[i].Text);
        }

        private void txtBet_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters are let through so Backspace still works.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void txtBet_TextChanged(object sender, EventArgs e)
        {
            // The total is recomputed over all 120 boxes on every change; for example, 50 on 07
            // and 20 on A1 shows 70.
            int total = 0;
            for (int i = 0; i < 120; i++)
                total += Stake(i);
            lblTotalBet.Text = total.ToString();
        }

        protected void WinningKBCAmount()
        {
            ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {
                // "0", or the oldest winning not yet taken as token#amount.
                Token = ss.NotKBCWin(ClassSession.Uname);
                // The amount is the last '#' field, so a reply ending in "#450" sets winning to
                // 450. If parsing throws, the catch leaves winning unchanged while Token already
                // holds the new reply.
                winning = Token == "0" ? 0 : Convert.ToDouble(Token.Split('#').Last());
                txtWinner.Text = winning.ToString("0");
            }
            catch { }
            finally
            {
                ss.Close();
            }
        }

        protected void TopKBCOpen()
        {
            ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {
                // ON, the seconds left in the round, then the last five open numbers.
                string[] sa = ss.Get_A_T_ON(ClassSession.Designation + ",3").Split(',');
                // Exactly seven fields are required; otherwise the timer is not started. The Join
                // takes fields 2 to 6, the five open numbers, separated by two spaces.
                if (sa.Length == 7)
                {
                    timmer = Convert.ToInt32(sa[1]);
                    if (timmer == 0) timmer = 119;
                    ShowTimmer();
                    lblOpenNos.Text = string.Join("  ", sa, 2, 5);
                    timer1.Start();
                }
            }
            catch (Exception) { }
            finally
            {
                ss.Close();
            }
        }

        private void ShowTimmer()
        {
            // For example, 75 seconds shows as "01 : 15".
            txtTimmer.Text = (timmer / 60).ToString("00") + " : " + (timmer % 60).ToString("00");
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The count stops at 0 and never goes negative.
            if (timmer > 0) timmer--;
            ShowTimmer();
            // With ten seconds or fewer left betting is closed; at zero the round's open number is
            // asked for away from the window's thread.
            if (timmer <= 10 && timmer > 0) txtMessage.Text = "Bet Time Ends";
            else if (timmer == 0)
            {
                timer1.Stop();
                new Thread(funGetDrawNo).Start();
            }
        }

        private void funGetDrawNo()
        {
            string returnValue = string.Empty;
            int i = 0, errorcnt = 0;
            // Each "ERROR" reply raises i and waits a second while i is at most 10, so there are
            // at most eleven such replies. Exceptions do not wait, and the loop gives up on the
            // fourth one. In both cases returnValue stays "ERROR", which ShowDrawNo treats as no
            // result.
            while (true)
            {
                ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
                try
                {
                    // ERROR until the round is drawn: asked again each second, ten times at most.
                    returnValue = ss.SearchKBCWinning(ClassSession.Designation + "," + ClassSession.Uname);
                    if (returnValue != "ERROR") break;
                    i++;
                    if (i <= 10) Thread.Sleep(1000);
                    else break;
                }
                catch (Exception)
                {
                    returnValue = "ERROR";
                    errorcnt++;
                    if (errorcnt > 3) break;
                }
                finally
                {
                    ss.Close();
                }
            }
            try
            {
                // If the window is already gone, BeginInvoke throws InvalidOperationException; it
                // is caught and the result is dropped.
                BeginInvoke(new Action<string>(ShowDrawNo), returnValue);
            }
            catch (InvalidOperationException) { }
        }

        /// <summary>Shows the open number and the member's winning (open,seconds,winning), then loads again.</summary>
        private void ShowDrawNo(string returnValue)
        {
            string[] a_b = returnValue.Split(',');
            // For example, "42,0,900" shows "Open No 42 : You Win 900", while a third field of "0"
            // shows the better-luck message.
            if (a_b.Length == 3)
                txtMessage.Text = "Open No " + a_b[0] + (a_b[2] != "0" ? " : You Win " + a_b[2] : " : Better Luck Next Time");
            // The window reloads even when no result came, which picks up the next round's
            // count-down from the service.
            OnKBCLoad();
        }

        protected void BetOk()
        {
            int total = int.Parse(lblTotalBet.Text);
            // The checks run in order: a pending winning blocks betting first, then the closing
            // ten seconds, then an empty bet, then the balance.
            if (winning > 0) txtMessage.Text = "Please Take Winning Amount";
            else if (timmer <= 10) txtMessage.Text = "Bet Time is over";
            else if (total == 0) txtMessage.Text = "Please Place Your Bet";
            else if (total > balpoint) txtMessage.Text = "Insufficient Balance";
            else
            {
                ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
                try
                {
                    // All 120 stakes are joined in box order, with empty boxes sent as 0.
                    string AX = string.Join(",", Enumerable.Range(0, 120).Select(i => Stake(i).ToString()));
                    // The fields are joined with '_': user, stakes, balance before, total, balance
                    // after, the date as dd-MMM-yyyy, the current date-time, designation and
                    // session id. For example, a balance of 500 with a total of 70 sends
                    // "500_70_430".
                    var S = ClassSession.Uname + "_" + AX + "_" + balpoint + "_" + total + "_" + (balpoint - total) + "_" + DateTime.Now.ToString("dd-MMM-yyyy") + "_" + DateTime.Now + "_" + ClassSession.Designation + "_" + ClassSession.SessionId;
                    string ss1 = ss.KBCSubmit(S, AX);
                    string[] a2 = ss1.Split(',');
                    // The reply is "flag,token". A flag of "1" means accepted, and the balance is
                    // then lowered locally by the total. A non-empty token opens its receipt, and
                    // the boxes are cleared whatever the flag.
                    if (a2.Length == 2)
                    {
                        if (a2[0] == "1")
                        {
                            txtMessage.Text = "Your bet has been accepted";
                            ClassSession.UpdateGame = true;
                            balpoint -= total;
                            txtScore.Text = balpoint.ToString("0.00");
                        }
                        else txtMessage.Text = "Insertion Failed";
                        if (a2[1] != "") new BidToKBC(a2[1]).Show();
                        VisibleFalse();
                    }
                    else if (ss1.StartsWith("Bet Time Over")) txtMessage.Text = ss1;
                    else if (ss1 == "ERROR") txtMessage.Text = "Server Error";
                    else if (ss1 == "LogOut") EXITfinalGame();
                }
                catch (Exception) { }
                finally
                {
                    ss.Close();
                }
            }
        }

        protected void EXITfinalGame()
        {
            string txt = "";
            ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {
                txt = ss.ExitGameUpdate(ClassSession.Uname, ClassSession.Designation);
            }
            catch (Exception) { }
            finally
            {
                ss.Close();
                // The process ends only when the exit update answers "OK"; this check runs after
                // the client is closed.
                if (txt == "OK") Environment.Exit(0);
            }
        }

        private void btnBet_Click(object sender, EventArgs e)
        {
            BetOk();
        }

        private void btnTake_Click(object sender, EventArgs e)
        {
            // TAKE needs a pending winning, and it sends the designation with the whole NotKBCWin
            // reply joined by '#'.
            if (winning <= 0) return;
            ServiceReference1.Service1Client ss = new ServiceReference1.Service1Client();
            try
            {
                if (ss.TakeKBCValues(ClassSession.Designation + "#" + Token) == "OK")
                {
                    balpoint += winning;
                    txtScore.Text = balpoint.ToString("0.00");
                    winning = 0;
                    txtWinner.Text = "0";
                    txtMessage.Text = "Congratulations !!! You Win";
                    ClassSession.UpdateGame = true;
                }
            }
            catch { }
            finally
            {
                ss.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmKBC_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping the timer keeps ticks from running after the window closes; a worker thread
            // that is already polling ends in the BeginInvoke catch.
            timer1.Stop();
        }
    }
}
