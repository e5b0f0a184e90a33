using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalneVo.SecondMatka
{
    public partial class frmKBC : Form
    {
        private IContainer components = null;
        /// <summary>The balance shown; MenuScreen sets it with balpoint.</summary>
        public TextBox txtScore;
        private Label lblTotalBet;
        private Label txtWinner;
        private Label txtTimmer;
        private Label lblOpenNos;
        private Label txtMessage;
        private Button btnBet;
        private Button btnTake;
        private Button btnClose;
        private Timer timer1;

        /// <summary>
        /// A caption and the label beside it that shows a value, in the column right of the stakes.
        /// </summary>
        private Label AddValue(string name, string caption, int top)
        {
            Label label = new Label();
            label.Location = new Point(560, top);
            label.Size = new Size(90, 22);
            label.Text = caption;
            Label value = new Label();
            value.Font = new Font("Trebuchet MS", 11F, FontStyle.Bold);
            value.ForeColor = Color.Yellow;
            value.Location = new Point(655, top);
            value.Name = name;
            value.Size = new Size(180, 22);
            Controls.Add(label);
            Controls.Add(value);
            return value;
        }

        private Button AddButton(string name, string text, int left, EventHandler click)
        {
            Button button = new Button();
            button.BackColor = SystemColors.Control;
            button.ForeColor = Color.Black;
            button.Location = new Point(left, 470);
            button.Name = name;
            button.Size = new Size(85, 32);
            button.Text = text;
            button.Click += click;
            Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            components = new Container();
            SuspendLayout();

            // The 120 stake boxes in BidToKBC's order: 00 to 99 in rows of ten, then A1 to A9 and
            // A0, then B1 to B9 and B0, each under its label and named after it (txt07, txtA1).
            for (int i = 0; i < 120; i++)
            {
                string name = i < 100 ? i.ToString("00") : (i < 110 ? "A" : "B") + ((i % 10 + 1) % 10);
                int row = i < 100 ? i / 10 : (i < 110 ? 10 : 11);
                Label label = new Label();
                label.Location = new Point(12 + (i % 10) * 52, 6 + row * 44);
                label.Size = new Size(46, 18);
                label.Text = name;
                label.TextAlign = ContentAlignment.MiddleCenter;
                txtbet[i] = new TextBox();
                txtbet[i].Location = new Point(12 + (i % 10) * 52, 24 + row * 44);
                txtbet[i].MaxLength = 5;
                txtbet[i].Name = "txt" + name;
                txtbet[i].Size = new Size(46, 20);
                txtbet[i].TextAlign = HorizontalAlignment.Center;
                txtbet[i].KeyPress += new KeyPressEventHandler(txtBet_KeyPress);
                txtbet[i].TextChanged += new EventHandler(txtBet_TextChanged);
                Controls.Add(label);
                Controls.Add(txtbet[i]);
            }

            Label scoreCaption = new Label();
            scoreCaption.Location = new Point(560, 20);
            scoreCaption.Size = new Size(90, 22);
            scoreCaption.Text = "Balance";
            txtScore = new TextBox();
            txtScore.Location = new Point(655, 18);
            txtScore.Name = "txtScore";
            txtScore.ReadOnly = true;
            txtScore.Size = new Size(120, 22);
            Controls.Add(scoreCaption);
            Controls.Add(txtScore);
            lblTotalBet = AddValue("lblTotalBet", "Total Bet", 60);
            txtWinner = AddValue("txtWinner", "Winning", 100);
            txtTimmer = AddValue("txtTimmer", "Time Left", 140);
            lblOpenNos = AddValue("lblOpenNos", "Last Open", 180);
            txtMessage = new Label();
            txtMessage.Location = new Point(560, 230);
            txtMessage.Name = "txtMessage";
            txtMessage.Size = new Size(280, 60);
            Controls.Add(txtMessage);

            btnBet = AddButton("btnBet", "BET", 560, new EventHandler(btnBet_Click));
            btnTake = AddButton("btnTake", "TAKE", 655, new EventHandler(btnTake_Click));
            btnClose = AddButton("btnClose", "CLOSE", 750, new EventHandler(btnClose_Click));

            timer1 = new Timer(components);
            timer1.Interval = 1000;
            timer1.Tick += new EventHandler(timer1_Tick);

            // Enter bets, as in frm_Patti; Escape closes through CLOSE.
            AcceptButton = btnBet;
            CancelButton = btnClose;
            BackColor = Color.Olive;
            ClientSize = new Size(850, 540);
            Font = new Font("Trebuchet MS", 9.75F, FontStyle.Bold);
            ForeColor = Color.White;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "frmKBC";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Punjab Super";
            Load += new EventHandler(frmKBC_Load);
            FormClosing += new FormClosingEventHandler(frmKBC_FormClosing);
            ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
