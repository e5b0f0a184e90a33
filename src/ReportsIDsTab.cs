using System;
using System.Windows.Forms;
using DalneVo.App_Code;
using DalneVo.PattiGame;
using DalneVo.SecondMatka;

namespace DalneVo
{
    /// <summary>
    /// The menu's "Reports" window: all the logged-in member's tokens of each game. Double-clicking
    /// a row opens that token's receipt window.
    /// </summary>
    public class ReportsIDsTab : TokenTabs
    {
        public ReportsIDsTab()
        {
            Name = "ReportsIDsTab";
            Text = "Reports";
            Load += new EventHandler(ReportsIDsTab_Load);
            gridMatka.CellDoubleClick += new DataGridViewCellEventHandler(grid_CellDoubleClick);
            gridPatti.CellDoubleClick += new DataGridViewCellEventHandler(grid_CellDoubleClick);
            gridPunjabSuper.CellDoubleClick += new DataGridViewCellEventHandler(grid_CellDoubleClick);
        }

        private void ReportsIDsTab_Load(object sender, EventArgs e)
        {
            Fill(gridMatka, c => c.TokenSearch(ClassSession.Uname));
            Fill(gridPatti, c => c.PatteTokenSearch(ClassSession.Uname));
            Fill(gridPunjabSuper, c => c.KBCTokenSearch(ClassSession.Uname));
        }

        private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            string[] record = (string[])((DataGridView)sender).Rows[e.RowIndex].Tag;
            // Each game's window opens in its own method: the Matka and Patti receipts are WPF
            // windows, which only load where WPF runs.
            if (sender == gridMatka) OpenMatka(record[0], record[6]);
            else if (sender == gridPatti) OpenPatti(record[0]);
            else OpenPunjabSuper(record[0]);
        }

        private void OpenMatka(string token, string mode)
        {
            new frmMatkaDisplay(token, BidToToken.Firm(mode)).Show();
        }

        private void OpenPatti(string token)
        {
            new TokenDisplay(token).Show();
        }

        private void OpenPunjabSuper(string token)
        {
            new BidToKBC(token).Show();
        }
    }
}
