/*
 * Builds a window with one tab control of four pages, Gali, Disawar, Patti and Punjab Super, each
 * hosting a game's token viewer that is created with an empty token. The two Matka pages differ
 * only in the MORNING or EVENING mode passed to the viewer.
 */
using System.Drawing;
using System.Windows.Forms;
using DalneVo.PattiGame;
using DalneVo.SecondMatka;

namespace DalneVo
{
    /// <summary>
    /// The menu's "Token IDs" window: a tab per game, each holding that game's token viewer as a
    /// child form.
    /// </summary>
    public class TokenIDsTab : Form
    {
        private TabControl tabTokens;

        public TokenIDsTab()
        {
            tabTokens = new TabControl();
            tabTokens.Dock = DockStyle.Fill;
            tabTokens.Name = "tabTokens";
            AddViewer("Gali", new BidToToken("", "MORNING"));
            AddViewer("Disawar", new BidToToken("", "EVENING"));
            AddViewer("Patti", new BidToPatte(""));
            AddViewer("Punjab Super", new BidToKBC(""));

            ClientSize = new Size(1016, 530);
            Controls.Add(tabTokens);
            Name = "TokenIDsTab";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Token IDs";
        }

        private void AddViewer(string title, Form viewer)
        {
            TabPage page = new TabPage(title);
            page.Name = "tab" + title.Replace(" ", "");
            // A Form must have TopLevel false before it can sit inside another control, and it
            // must be made visible to be shown there. The page name drops spaces, giving names
            // such as "tabPunjabSuper".
            viewer.TopLevel = false;
            viewer.Dock = DockStyle.Fill;
            viewer.Visible = true;
            page.Controls.Add(viewer);
            tabTokens.TabPages.Add(page);
        }
    }
}
