using System;
using System.Drawing;
using System.Windows.Forms;
using DalneVo.ServiceReference1;

namespace DalneVo
{
    /// <summary>
    /// Three tabs, Matka, Patti and Punjab Super, each a read-only grid of the logged-in member's
    /// tokens; WinningTabs and ReportsIDsTab fill them when they load.
    /// </summary>
    public class TokenTabs : Form
    {
        protected TabControl tabGames;
        protected DataGridView gridMatka;
        protected DataGridView gridPatti;
        protected DataGridView gridPunjabSuper;

        public TokenTabs()
        {
            tabGames = new TabControl();
            tabGames.Dock = DockStyle.Fill;
            tabGames.Name = "tabGames";
            gridMatka = AddGrid("Matka");
            gridPatti = AddGrid("Patti");
            gridPunjabSuper = AddGrid("Punjab Super");

            ClientSize = new Size(760, 420);
            Controls.Add(tabGames);
            StartPosition = FormStartPosition.CenterScreen;
        }

        private DataGridView AddGrid(string title)
        {
            DataGridView grid = new DataGridView();
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.Dock = DockStyle.Fill;
            grid.Name = "grid" + title.Replace(" ", "");
            grid.ReadOnly = true;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            foreach (string column in new[] { "Token", "Date", "Total Bet", "Open No", "Winning", "Status" })
                grid.Columns.Add("col" + column.Replace(" ", ""), column);
            TabPage page = new TabPage(title);
            page.Name = "tab" + title.Replace(" ", "");
            page.Controls.Add(grid);
            tabGames.TabPages.Add(page);
            return grid;
        }

        /// <summary>
        /// Fills the grid from the service's records: records split on '_', their fields on ','
        /// (token, date, total bet, open no, winning, status, and a Matka record's mode). Each row
        /// keeps its record's fields in its Tag. An empty reply leaves the grid empty.
        /// </summary>
        protected static void Fill(DataGridView grid, Func<Service1Client, string> call)
        {
            Service1Client client = new Service1Client();
            try
            {
                string records = call(client);
                if (records == string.Empty) return;
                foreach (string record in records.Split('_'))
                {
                    string[] fields = record.Split(',');
                    grid.Rows[grid.Rows.Add(fields[0], fields[1], fields[2], fields[3], fields[4], fields[5])].Tag = fields;
                }
            }
            catch { }
            finally
            {
                client.Close();
            }
        }
    }
}
