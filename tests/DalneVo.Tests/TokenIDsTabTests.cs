/*
 * Tests the TokenIDsTab viewer, whose Gali, Disawar, Patti and PunjabSuper tabs load a token's
 * stakes when its id is typed. Each tab can also print the token, view it and mark it received.
 * xUnit builds a new instance per test, so each test logs in again and gets a fresh window. Viewer
 * picks a tab and types the token, and PrintsViewsAndMarks runs the shared print, view and mark
 * sequence. Other tests cover short and unknown ids, clicks before any id, an unreachable service
 * and the printer setting that picks the report folder.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DalneVo.App_Code;
using Xunit;
using static DalneVo.Tests.Ui;

namespace DalneVo.Tests
{
    [Collection("stand-in")]
    public class TokenIDsTabTests : IDisposable
    {
        readonly TokenIDsTab window = new TokenIDsTab();
        readonly StandIn standIn;

        public TokenIDsTabTests(StandIn standIn)
        {
            this.standIn = standIn;
            standIn.Login();
            window.Show();
        }

        public void Dispose()
        {
            CloseAll();
        }

        Control Viewer(string tab, string token)
        {
            // DoEvents runs the tab change's handlers before the token is typed; a null token
            // leaves the id box as it is.
            TabControl tabs = Find<TabControl>(window, "tabTokens");
            tabs.SelectedTab = tabs.TabPages["tab" + tab];
            Application.DoEvents();
            if (token != null) Type(tabs.SelectedTab, "txt_tokenId", token);
            return tabs.SelectedTab;
        }

        /// <summary>Print and View show the receipt; Received is then what the service holds.</summary>
        static void PrintsViewsAndMarks(Control viewer, string report, Func<string> held, params string[] receipt)
        {
            // Print output goes to standard output, is captured once here, and is checked both for
            // the report name and for each receipt line.
            string printed = Printed(() => Click(viewer, "btnPrint"));
            Assert.Contains("Report " + report, printed);
            Assert.Contains("[ImagePrint]", printed);
            Click(viewer, "btnView");
            foreach (string line in receipt)
            {
                Assert.Contains(line, printed);
                // Opened takes the newest ReportForm, the one View just opened, and its text must
                // hold the same lines as the printout.
                Assert.Contains(line, Opened<ReportForm>().crystalReportViewer1.Text);
            }
            // held reads the token back from the service, so the check covers the stored status
            // and not just the label.
            Click(viewer, "rbRecived");
            Assert.Contains("Recived", held());
            Assert.Equal("Token Status Is Recived", Text(viewer, "lbl_update"));
        }

        [Fact]
        public void GaliShowsADrawnMatkaToken()
        {
            // MATKA00000001 was drawn on 37, so its 20 on 37 is the total bet with a winning of
            // 1935; txt103 and txt117 print as A_3 and B_7.
            Control gali = Viewer("Gali", "MATKA00000001");
            Assert.Equal(new[] { "20", "50", "10", "5" }, new[] { Text(gali, "txt37"), Text(gali, "txt12"), Text(gali, "txt103"), Text(gali, "txt117") });
            Assert.Equal(new[] { "37", "20", "1935" }, new[] { Text(gali, "lbl_WinNo"), Text(gali, "lblTbet"), Text(gali, "lblWinning") });
            PrintsViewsAndMarks(gali, ".BetTokenAmounts.rpt", () => StandIn.Call(c => c.TokenBid("MATKA00000001,PS00000001")),
                "GALI", "TokenId=MATKA00000001, AjentId=PS00000001, Mode=MORNING", "Number=37, BetAmount=20", "Number=A_3, BetAmount=10", "Number=B_7, BetAmount=5");
        }

        [Fact]
        public void DisawarShowsAMatkaTokenNotYetDrawn()
        {
            // Not drawn yet, so the win number, total and winning stay empty; txt5 prints as 05
            // and txt106 as A_6.
            Control disawar = Viewer("Disawar", "MATKA00000002");
            Assert.Equal(new[] { "30", "10", "20" }, new[] { Text(disawar, "txt5"), Text(disawar, "txt64"), Text(disawar, "txt106") });
            Assert.Equal(new[] { "", "", "" }, new[] { Text(disawar, "lbl_WinNo"), Text(disawar, "lblTbet"), Text(disawar, "lblWinning") });
            // TokenSearch returns '_'-separated records, and the one starting with this token id
            // holds its status.
            PrintsViewsAndMarks(disawar, ".BetTokenAmounts.rpt", () => Array.Find(StandIn.Call(c => c.TokenSearch("PS00000001")).Split('_'), r => r.StartsWith("MATKA00000002")),
                "DISAWAR", "TokenId=MATKA00000002, AjentId=PS00000001, Mode=EVENING", "Number=05, BetAmount=30", "Number=A_6, BetAmount=20");
        }

        [Fact]
        public void PattiShowsADrawnPattiToken()
        {
            // Stakes of 50 on 3 and 20 on 7 give a token total of 70; the winning line shows 50
            // staked and 500 won.
            Control patti = Viewer("Patti", "PATTI00000001");
            Assert.Equal(new[] { "50", "20", "0" }, new[] { Text(patti, "txt03"), Text(patti, "txt07"), Text(patti, "txt00") });
            Assert.Equal(new[] { "50", "500", "70" }, new[] { Text(patti, "lblTbet"), Text(patti, "lblWinning"), Text(patti, "lblTotalBetToken") });
            PrintsViewsAndMarks(patti, ".BetPatteAmounts.rpt", () => StandIn.Call(c => c.PatteBid("PATTI00000001,PS00000001")),
                "TokenId=PATTI00000001, AjentId=PS00000001", "Number=3, BetAmount=50, Image=(", "Number=7, BetAmount=20, Image=(");
        }

        [Fact]
        public void PunjabSuperShowsADrawnToken()
        {
            // The token total is 50 + 10 + 5 + 2 = 67, and the open number 07 carries the 50 stake
            // and the 4563 win that the game window takes.
            Control kbc = Viewer("PunjabSuper", "KBCPS00000001");
            Assert.Equal(new[] { "50", "10", "5", "2" }, new[] { Text(kbc, "txt7"), Text(kbc, "txt42"), Text(kbc, "txt109"), Text(kbc, "txt116") });
            Assert.Equal(new[] { "07", "50", "4563", "67" }, new[] { Text(kbc, "lbl_WinNo"), Text(kbc, "lblTbet"), Text(kbc, "lblWinning"), Text(kbc, "lblTotalBetToken") });
            PrintsViewsAndMarks(kbc, ".BetKBCAmounts.rpt", () => StandIn.Call(c => c.KBCBid("KBCPS00000001,PS00000001")),
                "TokenId=KBCPS00000001, AjentId=PS00000001", "[KBCTokenBets]", "Number=07, BetAmount=50", "Number=109, BetAmount=5");
        }

        [Fact]
        public void ShortAndUnknownTokens()
        {
            // Under ten characters nothing is asked: an empty reply would reset the Patti stakes.
            // Print keeps to the token the stakes belong to.
            Control patti = Viewer("Patti", "PATTI00000001");
            // "PATTI0000" has nine characters, so no lookup is made and both the stakes and the
            // printout stay with PATTI00000001.
            Type(patti, "txt_tokenId", "PATTI0000");
            Assert.Equal("50", Text(patti, "txt03"));
            Assert.Contains("TokenId=PATTI00000001, Number=3,", Printed(() => Click(patti, "btnPrint")));

            // An unknown token's empty reply resets the Patti viewer and leaves the others as they were.
            Type(patti, "txt_tokenId", "PATTI99999999");
            // An unknown Patti id resets the stakes to 0 and clears the totals.
            Assert.Equal(new[] { "0", "", "" }, new[] { Text(patti, "txt03"), Text(patti, "lblTbet"), Text(patti, "lblWinning") });
            Control gali = Viewer("Gali", "MATKA00000001");
            Type(gali, "txt_tokenId", "MATKA0000");
            Assert.Contains("TokenId=MATKA00000001, Number=37,", Printed(() => Click(gali, "btnPrint")));
            Type(gali, "txt_tokenId", "MATKA99999999");
            // Unlike Patti, the Gali viewer keeps its earlier stakes after an unknown id.
            Assert.Equal(new[] { "20", "1935" }, new[] { Text(gali, "txt37"), Text(gali, "lblWinning") });
            Control kbc = Viewer("PunjabSuper", "KBCPS00000001");
            Type(kbc, "txt_tokenId", "KBCPS0000");
            Assert.Contains("TokenId=KBCPS00000001, Number=07,", Printed(() => Click(kbc, "btnPrint")));
            Type(kbc, "txt_tokenId", "KBCPS99999999");
            // PunjabSuper also keeps its earlier stakes after a short or unknown id.
            Assert.Equal(new[] { "50", "4563" }, new[] { Text(kbc, "txt7"), Text(kbc, "lblWinning") });
        }

        [Fact]
        public void PrintAndViewBeforeATokenIsTypedDoNothing()
        {
            // With no token typed, Print writes no report and View opens no ReportForm on any of
            // the three tabs.
            foreach (string tab in new[] { "Gali", "Patti", "PunjabSuper" })
            {
                Control viewer = Viewer(tab, null);
                Assert.DoesNotContain("Report", Printed(() => Click(viewer, "btnPrint")));
                Click(viewer, "btnView");
                Assert.Empty(Application.OpenForms.OfType<ReportForm>());
            }
        }

        [Fact]
        public void AnUnreachableServerIsShownAndLeavesNoStakes()
        {
            // Each row gives the tab, a token loaded while the service answers, a token typed
            // while it doesn't, and a stake box that must then read 0.
            foreach (var tab in new[] { new[] { "Gali", "MATKA00000001", "MATKA00000002", "txt37" }, new[] { "Patti", "PATTI00000001", "PATTI00000002", "txt03" }, new[] { "PunjabSuper", "KBCPS00000001", "KBCPS00000002", "txt7" } })
            {
                Control viewer = Viewer(tab[0], tab[1]);
                // Unreachable stops the server for the lambda and restarts it in a finally, even
                // when an assertion fails.
                standIn.Unreachable(() =>
                {
                    // Messages closes each error box as it opens, so the modal box doesn't block
                    // the test.
                    Assert.NotEmpty(Messages(() => Type(viewer, "txt_tokenId", tab[2])));
                    Assert.Equal("0", Text(viewer, tab[3]));
                    Assert.NotEmpty(Messages(() => Click(viewer, "rbRecived")));
                });
            }
        }

        [Fact]
        public void AnyPrinterOtherThanThreeInchPrintsTheTwoInchReports()
        {
            // Login set Printer from the service's reply, and the next test's Login sets it again;
            // overriding it with 2.0 sends every tab to the Printer_2inch reports.
            ClassSession.Printer = "2.0";
            Assert.Contains("Report .Printer_2inch/BetTokenAmounts.rpt", Printed(() => Click(Viewer("Gali", "MATKA00000001"), "btnPrint")));
            Assert.Contains("Report .Printer_2inch/BetPatteAmounts.rpt", Printed(() => Click(Viewer("Patti", "PATTI00000001"), "btnPrint")));
            Assert.Contains("Report .Printer_2inch/BetKBCAmounts.rpt", Printed(() => Click(Viewer("PunjabSuper", "KBCPS00000001"), "btnPrint")));
        }
    }
}
