using System;
using DalneVo.App_Code;

namespace DalneVo
{
    /// <summary>
    /// The menu's "Winners" window: the logged-in member's winning tokens of each game.
    /// </summary>
    public class WinningTabs : TokenTabs
    {
        public WinningTabs()
        {
            Name = "WinningTabs";
            Text = "Winners";
            Load += new EventHandler(WinningTabs_Load);
        }

        private void WinningTabs_Load(object sender, EventArgs e)
        {
            Fill(gridMatka, c => c.LoadWinning(ClassSession.Uname));
            Fill(gridPatti, c => c.LoadPattaWinning(ClassSession.Uname));
            Fill(gridPunjabSuper, c => c.LoadKBCWinning(ClassSession.Uname));
        }
    }
}
