/*
 * Drives the frmKBC betting window end to end against the SOAP service hosted by the shared
 * StandIn fixture. Each test checks both what the form shows and what the service then holds. Open
 * logs in, which reloads the seed, so every test starts from the same balances. The tests then
 * type stakes, click buttons and read labels through the Ui helpers. Dispose closes all forms so
 * Opened can't pick up a window left over from an earlier test.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DalneVo.SecondMatka;
using Xunit;
using static DalneVo.Tests.Ui;

namespace DalneVo.Tests
{
    /// <summary>
    /// Joining this collection lets xUnit pass the one shared StandIn to the constructor, and with
    /// parallelization disabled the tests run one at a time.
    /// </summary>
    [Collection("stand-in")]
    public class FrmKBCTests : IDisposable
    {
        readonly StandIn standIn;

        public FrmKBCTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>Logs in and opens the game as MenuScreen does, with the member's balance.</summary>
        frmKBC Open(string id, string password, string designation)
        {
            // Login reloads the seeded state and fills ClassSession, so bets from earlier tests
            // don't carry over.
            standIn.Login(id, password);
            string balance = StandIn.Call(c => c.GetAmount(designation));
            frmKBC window = new frmKBC();
            window.txtScore.Text = balance;
            // The balance is set both as text and as balpoint, and the bet and take checks read
            // balpoint.
            window.balpoint = Convert.ToDouble(balance);
            window.Show();
            return window;
        }

        [Fact]
        public void BetTakesTheTotalOffTheBalanceAndOpensTheToken()
        {
            // The assertions imply Agent4 starts at 1000: a 65 total bet leaves 935.
            frmKBC window = Open("PS00000004", "pass4444", "Agent4");
            Type(window, "txt07", "50");
            Type(window, "txtA1", "10");
            Type(window, "txtB0", "5");
            // The total follows the typed stakes: 50 + 10 + 5 = 65.
            Assert.Equal("65", Text(window, "lblTotalBet"));
            Click(window, "btnBet");

            Assert.Equal("Your bet has been accepted", Text(window, "txtMessage"));
            Assert.Equal(935, window.balpoint);
            // The form shows two decimals while the service answers the whole number.
            Assert.Equal("935.00", window.txtScore.Text);
            Assert.Equal("935", StandIn.Call(c => c.GetAmount("Agent4")));
            // After an accepted bet the stake box and total are cleared for the next one.
            Assert.Equal(new[] { "", "0" }, new[] { Text(window, "txt07"), Text(window, "lblTotalBet") });
            // KBCBid's first '_'-separated field lists stakes by box position: txt07 lands at
            // index 7, txtA1 at 100 and txtB0 at 119.
            string[] held = StandIn.Call(c => c.KBCBid("KBCPS00000004,PS00000004")).Split('_')[0].Split(',');
            Assert.Equal(new[] { "50", "10", "5" }, new[] { held[7], held[100], held[119] });
            // The accepted bet opens a BidToKBC receipt for token KBC plus member id, with the
            // same stakes in txt7, txt100 and txt119.
            BidToKBC token = Opened<BidToKBC>();
            Assert.Equal(new[] { "KBCPS00000004", "50", "10", "5" },
                new[] { Text(token, "txt_tokenId"), Text(token, "txt7"), Text(token, "txt100"), Text(token, "txt119") });
        }

        [Fact]
        public void TakeAddsTheWaitingWinningToTheBalance()
        {
            // PS00000001 has a waiting win of 4563, so taking it lifts the balance to 9563, which
            // implies a starting balance of 5000.
            frmKBC window = Open("PS00000001", "pass1234", "Agent");
            Assert.Equal("4563", Text(window, "txtWinner"));
            Click(window, "btnTake");
            Assert.Equal(9563, window.balpoint);
            Assert.Equal("9563.00", window.txtScore.Text);
            Assert.Equal("9563", StandIn.Call(c => c.GetAmount("Agent")));
            // After the take the service reports no win left waiting.
            Assert.Equal("0", StandIn.Call(c => c.NotKBCWin("PS00000001")));
        }

        [Fact]
        public void RefusedBetsSendNothing()
        {
            // Each refusal is checked in turn: nothing staked, a stake over the 1000 balance, bet
            // time over, and a member with an untaken win.
            frmKBC window = Open("PS00000004", "pass4444", "Agent4");
            Click(window, "btnBet");
            Assert.Equal("Please Place Your Bet", Text(window, "txtMessage"));
            Type(window, "txt00", "1001");
            Click(window, "btnBet");
            Assert.Equal("Insufficient Balance", Text(window, "txtMessage"));
            // Changes Agent4's timer on the service; OnKBCLoad reloads the window so the form sees
            // it.
            StandIn.Call(c => c.UpdateTimmer("Agent4", 8, 3));
            window.OnKBCLoad();
            Type(window, "txt00", "100");
            Click(window, "btnBet");
            Assert.Equal("Bet Time is over", Text(window, "txtMessage"));
            // An empty token search shows that none of the refused bets reached the service.
            Assert.Equal("", StandIn.Call(c => c.KBCTokenSearch("PS00000004")));

            // PS00000001 still holds the untaken 4563, so its bet is refused until the win is
            // taken.
            frmKBC winner = Open("PS00000001", "pass1234", "Agent");
            Type(winner, "txt00", "100");
            Click(winner, "btnBet");
            Assert.Equal("Please Take Winning Amount", Text(winner, "txtMessage"));
            Assert.DoesNotContain("KBCPS00000004", StandIn.Call(c => c.KBCTokenSearch("PS00000001")));
        }

        [Fact]
        public void RoundEndShowsTheOpenNumberAndLoadsAgain()
        {
            // Bets 100 on 00, moves the timer so the round ends, then waits for the form to
            // announce the open number.
            frmKBC window = Open("PS00000004", "pass4444", "Agent4");
            Type(window, "txt00", "100");
            Click(window, "btnBet");
            StandIn.Call(c => c.UpdateTimmer("Agent4", 1, 3));
            window.OnKBCLoad();
            Stopwatch waited = Stopwatch.StartNew();
            // DoEvents lets the form's timer ticks run on this thread; the 15-second cap keeps a
            // missed round end from hanging the test, and the assertions then fail.
            while (!Text(window, "txtMessage").StartsWith("Open No ") && waited.Elapsed.TotalSeconds < 15)
                Application.DoEvents();
            // The open number is read from field 6 of the service's reply, so the expected message
            // follows whatever was drawn.
            string open = StandIn.Call(c => c.Get_A_T_ON("Agent4,3")).Split(',')[6];
            // Only 00 wins: the 100 stake then returns 9000, and any other number returns 0.
            string won = open == "00" ? "9000" : "0";
            Assert.Equal("Open No " + open + (won == "0" ? " : Better Luck Next Time" : " : You Win " + won), Text(window, "txtMessage"));
            // After the round the form loads again and its timer restarts near "01 : 5".
            Assert.StartsWith("01 : 5", Text(window, "txtTimmer"));
            Assert.Equal(won, Text(window, "txtWinner"));
        }
    }
}
