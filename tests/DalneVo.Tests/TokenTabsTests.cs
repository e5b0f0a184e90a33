/*
 * Checks the WinningTabs and ReportsIDsTab grids, which list the logged-in member's Matka, Patti
 * and PunjabSuper tokens. It also checks that a double-click on a PunjabSuper row opens its
 * receipt. Each test logs in, which reloads the seed, and Tokens reads each row's first cell as
 * the token id.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalneVo.SecondMatka;
using Xunit;
using static DalneVo.Tests.Ui;

namespace DalneVo.Tests
{
    [Collection("stand-in")]
    public class TokenTabsTests : IDisposable
    {
        public TokenTabsTests(StandIn standIn)
        {
            standIn.Login();
        }

        public void Dispose()
        {
            CloseAll();
        }

        static string[] Tokens(Form window, string grid)
        {
            // Cast is needed because the row collection isn't generic, and each first cell is cast
            // to string.
            return Find<DataGridView>(window, grid).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value).ToArray();
        }

        [Fact]
        public void WinnersListsOnlyTheMembersWinningTokens()
        {
            WinningTabs window = new WinningTabs();
            window.Show();
            // Only the 00000001 token of each game appears among the winners.
            Assert.Equal(new[] { "MATKA00000001" }, Tokens(window, "gridMatka"));
            Assert.Equal(new[] { "PATTI00000001" }, Tokens(window, "gridPatti"));
            Assert.Equal(new[] { "KBCPS00000001" }, Tokens(window, "gridPunjabSuper"));
            // The PunjabSuper row holds the token, its date, total 67, open number 07, win 4563
            // and status Pending.
            Assert.Equal(new object[] { "KBCPS00000001", "13-Dec-2026", "67", "07", "4563", "Pending" },
                Find<DataGridView>(window, "gridPunjabSuper").Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
        }

        [Fact]
        public void ReportsListsTheMembersTokensAndOpensAPunjabSuperReceipt()
        {
            ReportsIDsTab window = new ReportsIDsTab();
            window.Show();
            // Reports lists every token of each game, newest first.
            Assert.Equal(new[] { "MATKA00000003", "MATKA00000002", "MATKA00000001" }, Tokens(window, "gridMatka"));
            Assert.Equal(new[] { "PATTI00000003", "PATTI00000002", "PATTI00000001" }, Tokens(window, "gridPatti"));
            Assert.Equal(new[] { "KBCPS00000003", "KBCPS00000002", "KBCPS00000001" }, Tokens(window, "gridPunjabSuper"));

            DataGridView grid = Find<DataGridView>(window, "gridPunjabSuper");
            // OnCellDoubleClick is protected, so reflection raises it as a user's double-click
            // would; row 2 is KBCPS00000001, last in newest-first order.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, 2) });
            BidToKBC receipt = Opened<BidToKBC>();
            Assert.Equal(new[] { "KBCPS00000001", "50", "4563" }, new[] { Text(receipt, "txt_tokenId"), Text(receipt, "txt7"), Text(receipt, "lblWinning") });
        }
    }
}
