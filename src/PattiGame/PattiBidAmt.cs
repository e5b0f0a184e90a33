/*
 * Builds a fixed window of twelve card captions, 00 to 11, each above a stake label that starts at
 * "0", and fills the stake labels from one service call for the session's user name when the
 * window loads. The reply is split on commas and its first twelve fields go to the cards in order.
 * A reply with fewer than twelve fields throws inside the loop; the catch swallows it, so cards
 * already reached keep their new text and the rest stay at "0". The service client is closed in
 * every case.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DalneVo.App_Code;

namespace DalneVo.PattiGame
{
    /// <summary>
    /// The logged-in member's stake on each of the twelve Patti cards in the running round.
    /// </summary>
    public class PattiBidAmt : Form
    {
        private Label[] lblStake = new Label[12];

        public PattiBidAmt()
        {
            for (int i = 0; i < 12; i++)
            {
                Label card = new Label();
                card.Font = new Font("Trebuchet MS", 12F, FontStyle.Bold);
                // Six cards to a row, 70 pixels apart, with each stake label 25 pixels below its
                // caption; for example i = 8 falls in column 2, row 1, so its caption sits at
                // (160, 90) and its stake at (160, 115).
                card.Location = new Point(20 + (i % 6) * 70, 20 + (i / 6) * 70);
                card.Size = new Size(60, 22);
                card.Text = i.ToString("00");
                card.TextAlign = ContentAlignment.MiddleCenter;
                lblStake[i] = new Label();
                lblStake[i].Location = new Point(20 + (i % 6) * 70, 45 + (i / 6) * 70);
                lblStake[i].Name = "lblStake" + i.ToString("00");
                lblStake[i].Size = new Size(60, 22);
                lblStake[i].Text = "0";
                lblStake[i].TextAlign = ContentAlignment.MiddleCenter;
                Controls.Add(card);
                Controls.Add(lblStake[i]);
            }
            ClientSize = new Size(440, 160);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "PattiBidAmt";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "My Patti Bets";
            Load += new EventHandler(PattiBidAmt_Load);
        }

        private void PattiBidAmt_Load(object sender, EventArgs e)
        {
            ServiceReference1.Service1Client service1obj = new ServiceReference1.Service1Client();
            try
            {
                // One stake total a card, in card order, comma-joined.
                string[] stakes = service1obj.LoadPValuesSingleUser(ClassSession.Uname).Split(',');
                for (int i = 0; i < 12; i++)
                    lblStake[i].Text = stakes[i];
            }
            catch (Exception)
            {
            }
            finally
            {
                service1obj.Close();
            }
        }
    }
}
