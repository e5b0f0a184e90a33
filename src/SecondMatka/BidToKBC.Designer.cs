using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DalneVo.SecondMatka
{
    public partial class BidToKBC : Form
    {
        /// <summary>
        /// Builds one caption label; a null foreColor keeps the inherited form colour, which the
        /// column 2, 4, 6 and similar labels rely on to stay unlike the DarkRed odd columns.
        /// </summary>
        private static Label CreateNumberLabel(string name, int x, int y, int width, int tabIndex, string text, Color? foreColor)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Cursor = Cursors.Hand;
            label.Font = new Font("Trebuchet MS", 12.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            // Only a supplied colour is set, so passing null and passing Color.Black are not the
            // same.
            if (foreColor.HasValue)
            {
                label.ForeColor = foreColor.Value;
            }
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 23);
            label.TabIndex = tabIndex;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Amount boxes start disabled and read "0.00", so they only show values and a box left
        /// unfilled still reads as zero.
        /// </summary>
        private static TextBox CreateAmountBox(string name, int x, int y, int tabIndex)
        {
            TextBox box = new TextBox();
            box.Enabled = false;
            box.Font = new Font("Trebuchet MS", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            box.ForeColor = Color.Black;
            box.Location = new Point(x, y);
            box.Name = name;
            box.Size = new Size(42, 22);
            box.TabIndex = tabIndex;
            box.Text = "0.00";
            box.TextAlign = HorizontalAlignment.Center;
            return box;
        }

        /// <summary>
        /// Every button is placed at y = 443, so they share one row and only x differs.
        /// </summary>
        private static Button CreateButton(string name, int x, int tabIndex, string text)
        {
            Button button = new Button();
            button.Font = new Font("Trebuchet MS", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            button.Location = new Point(x, 443);
            button.Name = name;
            button.Size = new Size(75, 29);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = true;
            return button;
        }

        /// <summary>
        /// Header labels are always white, bold and underlined at 15 point.
        /// </summary>
        private static Label CreateHeaderLabel(string name, int x, int y, int width, int tabIndex, string text)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Cursor = Cursors.Hand;
            label.Font = new Font("Trebuchet MS", 15F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            label.ForeColor = Color.White;
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 26);
            label.TabIndex = tabIndex;
            label.Text = text;
            return label;
        }

        private void InitializeComponent()
        {
            panel1 = new Panel();
            rbPending = new RadioButton();
            rbRecived = new RadioButton();
            panel1.SuspendLayout();
            SuspendLayout();

            // column 1
            l01 = CreateNumberLabel("l01", 35, 131, 20, 0, "1", Color.DarkRed);
            l01.Cursor = Cursors.Default;
            txt1 = CreateAmountBox("txt1", 24, 158, 1);
            txt21 = CreateAmountBox("txt21", 24, 209, 4);
            l21 = CreateNumberLabel("l21", 30, 186, 30, 3, "21", Color.DarkRed);
            txt41 = CreateAmountBox("txt41", 24, 257, 7);
            l41 = CreateNumberLabel("l41", 30, 234, 30, 6, "41", Color.DarkRed);
            txt81 = CreateAmountBox("txt81", 24, 356, 13);
            l81 = CreateNumberLabel("l81", 30, 333, 30, 12, "81", Color.DarkRed);
            txt61 = CreateAmountBox("txt61", 24, 307, 10);
            l61 = CreateNumberLabel("l61", 30, 284, 30, 9, "61", Color.DarkRed);

            // column 2
            txt82 = CreateAmountBox("txt82", 72, 356, 43);
            l82 = CreateNumberLabel("l82", 78, 333, 30, 42, "82", null);
            txt62 = CreateAmountBox("txt62", 72, 307, 40);
            l62 = CreateNumberLabel("l62", 78, 284, 30, 39, "62", null);
            txt42 = CreateAmountBox("txt42", 72, 257, 37);
            l42 = CreateNumberLabel("l42", 78, 234, 30, 36, "42", null);
            txt22 = CreateAmountBox("txt22", 72, 209, 34);
            l22 = CreateNumberLabel("l22", 78, 186, 30, 33, "22", null);
            txt2 = CreateAmountBox("txt2", 72, 158, 31);
            l02 = CreateNumberLabel("l02", 83, 131, 20, 30, "2", null);

            // column 4
            txt84 = CreateAmountBox("txt84", 168, 356, 97);
            l84 = CreateNumberLabel("l84", 174, 333, 30, 96, "84", null);
            txt64 = CreateAmountBox("txt64", 168, 307, 94);
            l64 = CreateNumberLabel("l64", 174, 284, 30, 93, "64", null);
            txt44 = CreateAmountBox("txt44", 168, 257, 91);
            l44 = CreateNumberLabel("l44", 174, 234, 30, 90, "44", null);
            txt24 = CreateAmountBox("txt24", 168, 209, 88);
            l24 = CreateNumberLabel("l24", 174, 186, 30, 87, "24", null);
            txt4 = CreateAmountBox("txt4", 168, 158, 85);
            l04 = CreateNumberLabel("l04", 179, 131, 20, 84, "4", null);

            // column 3
            txt83 = CreateAmountBox("txt83", 120, 356, 70);
            l83 = CreateNumberLabel("l83", 126, 333, 30, 69, "83", Color.DarkRed);
            txt63 = CreateAmountBox("txt63", 120, 307, 67);
            l63 = CreateNumberLabel("l63", 126, 284, 30, 66, "63", Color.DarkRed);
            txt43 = CreateAmountBox("txt43", 120, 257, 64);
            l43 = CreateNumberLabel("l43", 126, 234, 30, 63, "43", Color.DarkRed);
            txt23 = CreateAmountBox("txt23", 120, 209, 61);
            l23 = CreateNumberLabel("l23", 126, 186, 30, 60, "23", Color.DarkRed);
            txt3 = CreateAmountBox("txt3", 120, 158, 58);
            l03 = CreateNumberLabel("l03", 131, 131, 20, 57, "3", Color.DarkRed);

            // column 8
            txt88 = CreateAmountBox("txt88", 360, 356, 205);
            l88 = CreateNumberLabel("l88", 366, 333, 30, 204, "88", null);
            txt68 = CreateAmountBox("txt68", 360, 307, 202);
            l68 = CreateNumberLabel("l68", 366, 284, 30, 201, "68", null);
            txt48 = CreateAmountBox("txt48", 360, 257, 199);
            l48 = CreateNumberLabel("l48", 366, 234, 30, 198, "48", null);
            txt28 = CreateAmountBox("txt28", 360, 209, 196);
            l28 = CreateNumberLabel("l28", 366, 186, 30, 195, "28", null);
            txt8 = CreateAmountBox("txt8", 360, 158, 193);
            l08 = CreateNumberLabel("l08", 371, 131, 20, 192, "8", null);

            // column 7
            txt87 = CreateAmountBox("txt87", 312, 356, 178);
            l87 = CreateNumberLabel("l87", 318, 333, 30, 177, "87", Color.DarkRed);
            txt67 = CreateAmountBox("txt67", 312, 307, 175);
            l67 = CreateNumberLabel("l67", 318, 284, 30, 174, "67", Color.DarkRed);
            txt47 = CreateAmountBox("txt47", 312, 257, 172);
            l47 = CreateNumberLabel("l47", 318, 234, 30, 171, "47", Color.DarkRed);
            txt27 = CreateAmountBox("txt27", 312, 209, 169);
            l27 = CreateNumberLabel("l27", 318, 186, 30, 168, "27", Color.DarkRed);
            txt7 = CreateAmountBox("txt7", 312, 158, 166);
            l07 = CreateNumberLabel("l07", 323, 131, 20, 165, "7", Color.DarkRed);

            // column 6
            txt86 = CreateAmountBox("txt86", 264, 356, 151);
            l86 = CreateNumberLabel("l86", 270, 333, 30, 150, "86", null);
            txt66 = CreateAmountBox("txt66", 264, 307, 148);
            l66 = CreateNumberLabel("l66", 270, 284, 30, 147, "66", null);
            txt46 = CreateAmountBox("txt46", 264, 257, 145);
            l46 = CreateNumberLabel("l46", 270, 234, 30, 144, "46", null);
            txt26 = CreateAmountBox("txt26", 264, 209, 142);
            l26 = CreateNumberLabel("l26", 270, 186, 30, 141, "26", null);
            txt6 = CreateAmountBox("txt6", 264, 158, 139);
            l06 = CreateNumberLabel("l06", 275, 131, 20, 138, "6", null);

            // column 5
            txt85 = CreateAmountBox("txt85", 216, 356, 124);
            l85 = CreateNumberLabel("l85", 222, 333, 30, 123, "85", Color.DarkRed);
            txt65 = CreateAmountBox("txt65", 216, 307, 121);
            l65 = CreateNumberLabel("l65", 222, 284, 30, 120, "65", Color.DarkRed);
            txt45 = CreateAmountBox("txt45", 216, 257, 118);
            l45 = CreateNumberLabel("l45", 222, 234, 30, 117, "45", Color.DarkRed);
            txt25 = CreateAmountBox("txt25", 216, 209, 115);
            l25 = CreateNumberLabel("l25", 222, 186, 30, 114, "25", Color.DarkRed);
            txt5 = CreateAmountBox("txt5", 216, 158, 112);
            l05 = CreateNumberLabel("l05", 227, 131, 20, 111, "5", Color.DarkRed);

            // column 16
            txt96 = CreateAmountBox("txt96", 745, 356, 421);
            l96 = CreateNumberLabel("l96", 751, 333, 30, 420, "96", null);
            txt76 = CreateAmountBox("txt76", 745, 307, 418);
            l76 = CreateNumberLabel("l76", 751, 284, 30, 417, "76", null);
            txt56 = CreateAmountBox("txt56", 745, 257, 415);
            l56 = CreateNumberLabel("l56", 751, 234, 30, 414, "56", null);
            txt36 = CreateAmountBox("txt36", 745, 209, 412);
            l36 = CreateNumberLabel("l36", 751, 186, 30, 411, "36", null);
            txt16 = CreateAmountBox("txt16", 745, 158, 409);
            l16 = CreateNumberLabel("l16", 751, 131, 30, 408, "16", null);

            // column 15
            txt95 = CreateAmountBox("txt95", 697, 356, 394);
            l95 = CreateNumberLabel("l95", 703, 333, 30, 393, "95", Color.DarkRed);
            txt75 = CreateAmountBox("txt75", 697, 307, 391);
            l75 = CreateNumberLabel("l75", 703, 284, 30, 390, "75", Color.DarkRed);
            txt55 = CreateAmountBox("txt55", 697, 257, 388);
            l55 = CreateNumberLabel("l55", 703, 234, 30, 387, "55", Color.DarkRed);
            txt35 = CreateAmountBox("txt35", 697, 209, 385);
            l35 = CreateNumberLabel("l35", 703, 186, 30, 384, "35", Color.DarkRed);
            txt15 = CreateAmountBox("txt15", 697, 158, 382);
            l15 = CreateNumberLabel("l15", 703, 131, 30, 381, "15", Color.DarkRed);

            // column 14
            txt94 = CreateAmountBox("txt94", 649, 356, 367);
            l94 = CreateNumberLabel("l94", 655, 333, 30, 366, "94", null);
            txt74 = CreateAmountBox("txt74", 649, 307, 364);
            l74 = CreateNumberLabel("l74", 655, 284, 30, 363, "74", null);
            txt54 = CreateAmountBox("txt54", 649, 257, 361);
            l54 = CreateNumberLabel("l54", 655, 234, 30, 360, "54", null);
            txt34 = CreateAmountBox("txt34", 649, 209, 358);
            l34 = CreateNumberLabel("l34", 655, 186, 30, 357, "34", null);
            txt14 = CreateAmountBox("txt14", 649, 158, 355);
            l14 = CreateNumberLabel("l14", 655, 131, 30, 354, "14", null);

            // column 13
            txt93 = CreateAmountBox("txt93", 601, 356, 340);
            l93 = CreateNumberLabel("l93", 607, 333, 30, 339, "93", Color.DarkRed);
            txt73 = CreateAmountBox("txt73", 601, 307, 337);
            l73 = CreateNumberLabel("l73", 607, 284, 30, 336, "73", Color.DarkRed);
            txt53 = CreateAmountBox("txt53", 601, 257, 334);
            l53 = CreateNumberLabel("l53", 607, 234, 30, 333, "53", Color.DarkRed);
            txt33 = CreateAmountBox("txt33", 601, 209, 331);
            l33 = CreateNumberLabel("l33", 607, 186, 30, 330, "33", Color.DarkRed);
            txt13 = CreateAmountBox("txt13", 601, 158, 328);
            l13 = CreateNumberLabel("l13", 607, 131, 30, 327, "13", Color.DarkRed);

            // column 12
            txt92 = CreateAmountBox("txt92", 553, 356, 313);
            l92 = CreateNumberLabel("l92", 559, 333, 30, 312, "92", null);
            txt72 = CreateAmountBox("txt72", 553, 307, 310);
            l72 = CreateNumberLabel("l72", 559, 284, 30, 309, "72", null);
            txt52 = CreateAmountBox("txt52", 553, 257, 307);
            l52 = CreateNumberLabel("l52", 559, 234, 30, 306, "52", null);
            txt32 = CreateAmountBox("txt32", 553, 209, 304);
            l32 = CreateNumberLabel("l32", 559, 186, 30, 303, "32", null);
            txt12 = CreateAmountBox("txt12", 553, 158, 301);
            l12 = CreateNumberLabel("l12", 559, 131, 30, 300, "12", null);

            // column 11
            txt91 = CreateAmountBox("txt91", 505, 356, 286);
            l91 = CreateNumberLabel("l91", 511, 333, 30, 285, "91", Color.DarkRed);
            txt71 = CreateAmountBox("txt71", 505, 307, 283);
            l71 = CreateNumberLabel("l71", 511, 284, 30, 282, "71", Color.DarkRed);
            txt51 = CreateAmountBox("txt51", 505, 257, 280);
            l51 = CreateNumberLabel("l51", 511, 234, 30, 279, "51", Color.DarkRed);
            txt31 = CreateAmountBox("txt31", 505, 209, 277);
            l31 = CreateNumberLabel("l31", 511, 186, 30, 276, "31", Color.DarkRed);
            txt11 = CreateAmountBox("txt11", 505, 158, 274);
            l11 = CreateNumberLabel("l11", 511, 131, 30, 273, "11", Color.DarkRed);

            // column 10
            txt90 = CreateAmountBox("txt90", 457, 356, 259);
            l90 = CreateNumberLabel("l90", 463, 333, 30, 258, "90", null);
            txt70 = CreateAmountBox("txt70", 457, 307, 256);
            l70 = CreateNumberLabel("l70", 463, 284, 30, 255, "70", null);
            txt50 = CreateAmountBox("txt50", 457, 257, 253);
            l50 = CreateNumberLabel("l50", 463, 234, 30, 252, "50", null);
            txt30 = CreateAmountBox("txt30", 457, 209, 250);
            l30 = CreateNumberLabel("l30", 463, 186, 30, 249, "30", null);
            txt10 = CreateAmountBox("txt10", 457, 158, 247);
            l10 = CreateNumberLabel("l10", 463, 131, 30, 246, "10", null);

            // column 9
            txt89 = CreateAmountBox("txt89", 409, 356, 232);
            l89 = CreateNumberLabel("l89", 415, 333, 30, 231, "89", Color.DarkRed);
            txt69 = CreateAmountBox("txt69", 409, 307, 229);
            l69 = CreateNumberLabel("l69", 415, 284, 30, 228, "69", Color.DarkRed);
            txt49 = CreateAmountBox("txt49", 409, 257, 226);
            l49 = CreateNumberLabel("l49", 415, 234, 30, 225, "49", Color.DarkRed);
            txt29 = CreateAmountBox("txt29", 409, 209, 223);
            l29 = CreateNumberLabel("l29", 415, 186, 30, 222, "29", Color.DarkRed);
            txt9 = CreateAmountBox("txt9", 409, 158, 220);
            l09 = CreateNumberLabel("l09", 420, 131, 20, 219, "9", Color.DarkRed);

            // column 20
            l100 = CreateNumberLabel("l100", 942, 333, 30, 480, "00", null);
            txt80 = CreateAmountBox("txt80", 938, 307, 478);
            txt60 = CreateAmountBox("txt60", 938, 257, 475);
            l60 = CreateNumberLabel("l60", 944, 234, 30, 474, "60", null);
            txt40 = CreateAmountBox("txt40", 938, 209, 472);
            l40 = CreateNumberLabel("l40", 944, 186, 30, 471, "40", null);
            txt20 = CreateAmountBox("txt20", 938, 158, 469);
            l20 = CreateNumberLabel("l20", 944, 131, 30, 468, "20", null);

            // column 19
            txt99 = CreateAmountBox("txt99", 889, 356, 466);
            l99 = CreateNumberLabel("l99", 895, 333, 30, 465, "99", Color.DarkRed);
            txt79 = CreateAmountBox("txt79", 889, 307, 463);
            l79 = CreateNumberLabel("l79", 895, 284, 30, 462, "79", Color.DarkRed);
            txt59 = CreateAmountBox("txt59", 889, 257, 460);
            l59 = CreateNumberLabel("l59", 895, 234, 30, 459, "59", Color.DarkRed);
            txt39 = CreateAmountBox("txt39", 889, 209, 457);
            l39 = CreateNumberLabel("l39", 895, 186, 30, 456, "39", Color.DarkRed);
            txt19 = CreateAmountBox("txt19", 889, 158, 454);
            l19 = CreateNumberLabel("l19", 895, 131, 30, 453, "19", Color.DarkRed);

            // column 18
            txt98 = CreateAmountBox("txt98", 841, 356, 451);
            l98 = CreateNumberLabel("l98", 847, 333, 30, 450, "98", null);
            txt78 = CreateAmountBox("txt78", 841, 307, 448);
            l78 = CreateNumberLabel("l78", 847, 284, 30, 447, "78", null);
            txt58 = CreateAmountBox("txt58", 841, 257, 445);
            l58 = CreateNumberLabel("l58", 847, 234, 30, 444, "58", null);
            txt38 = CreateAmountBox("txt38", 841, 209, 442);
            l38 = CreateNumberLabel("l38", 847, 186, 30, 441, "38", null);
            txt18 = CreateAmountBox("txt18", 841, 158, 439);
            l18 = CreateNumberLabel("l18", 847, 131, 30, 438, "18", null);

            // column 17
            txt97 = CreateAmountBox("txt97", 793, 356, 436);
            l97 = CreateNumberLabel("l97", 799, 333, 30, 435, "97", Color.DarkRed);
            txt77 = CreateAmountBox("txt77", 793, 307, 433);
            l77 = CreateNumberLabel("l77", 799, 284, 30, 432, "77", Color.DarkRed);
            txt57 = CreateAmountBox("txt57", 793, 257, 430);
            l57 = CreateNumberLabel("l57", 799, 234, 30, 429, "57", Color.DarkRed);
            txt37 = CreateAmountBox("txt37", 793, 209, 427);
            l37 = CreateNumberLabel("l37", 799, 186, 30, 426, "37", Color.DarkRed);
            txt17 = CreateAmountBox("txt17", 793, 158, 424);
            l17 = CreateNumberLabel("l17", 799, 131, 30, 423, "17", Color.DarkRed);

            button2 = CreateButton("button2", 548, 504, "CLOSE");
            button2.Click += new EventHandler(button2_Click);
            l80 = CreateNumberLabel("l80", 944, 284, 30, 529, "80", Color.Black);
            txt00 = CreateAmountBox("txt00", 938, 356, 481);
            lblToken = CreateHeaderLabel("lblToken", 383, 0, 186, 570, "Punjab Super Bets");
            btnPrint = CreateButton("btnPrint", 467, 571, "PRINT");
            btnPrint.Click += new EventHandler(btnPrint_Click);
            lblTokenId = CreateHeaderLabel("lblTokenId", 414, 31, 114, 572, "Token Bets");
            btnView = CreateButton("btnView", 386, 575, "VIEW");
            btnView.Click += new EventHandler(btnView_Click);

            txt_tokenId = new TextBox();
            txt_tokenId.BackColor = Color.Black;
            txt_tokenId.Font = new Font("Trebuchet MS", 10.5F);
            txt_tokenId.ForeColor = Color.Yellow;
            txt_tokenId.Location = new Point(381, 60);
            txt_tokenId.Name = "txt_tokenId";
            txt_tokenId.Size = new Size(245, 24);
            txt_tokenId.TabIndex = 848;
            txt_tokenId.TextAlign = HorizontalAlignment.Center;
            txt_tokenId.TextChanged += new EventHandler(txt_tokenId_TextChanged);

            lblWinning = CreateNumberLabel("lblWinning", 824, 85, 0, 855, "", Color.Yellow);
            lblTbet = CreateNumberLabel("lblTbet", 824, 59, 0, 856, "", Color.Yellow);
            label3 = CreateNumberLabel("label3", 684, 85, 136, 854, "Total Winning :-", Color.White);
            label4 = CreateNumberLabel("label4", 644, 59, 176, 853, "Total Open No Bet :- ", Color.White);
            label5 = CreateNumberLabel("label5", 912, 9, 67, 857, "Win No", Color.White);
            lbl_WinNo = CreateNumberLabel("lbl_WinNo", 925, 34, 0, 858, "", Color.Yellow);

            lbl_update = new Label();
            lbl_update.AutoSize = true;
            lbl_update.Cursor = Cursors.Hand;
            lbl_update.Font = new Font("Trebuchet MS", 15F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Pixel, ((byte)(0)));
            lbl_update.ForeColor = Color.FromArgb(192, 0, 0);
            lbl_update.Location = new Point(381, 99);
            lbl_update.Name = "lbl_update";
            lbl_update.Size = new Size(0, 20);
            lbl_update.TabIndex = 859;

            panel1.Controls.Add(rbPending);
            panel1.Controls.Add(rbRecived);
            panel1.Location = new Point(657, 431);
            panel1.Name = "panel1";
            panel1.Size = new Size(280, 53);
            panel1.TabIndex = 860;

            rbPending.AutoSize = true;
            rbPending.Checked = true;
            rbPending.ForeColor = Color.Black;
            rbPending.Location = new Point(160, 15);
            rbPending.Name = "rbPending";
            rbPending.Size = new Size(76, 22);
            rbPending.TabIndex = 0;
            rbPending.TabStop = true;
            rbPending.Text = "Pending";
            rbPending.UseVisualStyleBackColor = true;
            rbPending.Visible = false;
            rbPending.Click += new EventHandler(rbPending_Click);

            rbRecived.AutoSize = true;
            rbRecived.ForeColor = Color.Black;
            rbRecived.Location = new Point(43, 15);
            rbRecived.Name = "rbRecived";
            rbRecived.Size = new Size(77, 22);
            rbRecived.TabIndex = 0;
            rbRecived.Text = "Recived";
            rbRecived.UseVisualStyleBackColor = true;
            rbRecived.Click += new EventHandler(rbPending_Click);

            label1 = CreateNumberLabel("label1", 799, 383, 15, 861, " ", Color.White);
            label2 = CreateNumberLabel("label2", 23, 445, 176, 862, "Total Open No Bet :- ", Color.White);
            lblTotalBetToken = CreateNumberLabel("lblTotalBetToken", 203, 424, 0, 863, "", Color.Yellow);

            // series rows
            txt119 = CreateAmountBox("txt119", 938, 405, 903);
            label6 = CreateNumberLabel("label6", 942, 382, 30, 902, "B0", null);
            txt118 = CreateAmountBox("txt118", 889, 405, 901);
            label7 = CreateNumberLabel("label7", 895, 382, 30, 900, "B9", Color.DarkRed);
            txt117 = CreateAmountBox("txt117", 841, 405, 899);
            label8 = CreateNumberLabel("label8", 847, 382, 30, 898, "B8", null);
            txt116 = CreateAmountBox("txt116", 793, 405, 897);
            label9 = CreateNumberLabel("label9", 799, 382, 30, 896, "B7", Color.DarkRed);
            txt115 = CreateAmountBox("txt115", 745, 405, 895);
            label10 = CreateNumberLabel("label10", 751, 382, 30, 894, "B6", null);
            txt114 = CreateAmountBox("txt114", 697, 405, 893);
            label11 = CreateNumberLabel("label11", 703, 382, 30, 892, "B5", Color.DarkRed);
            txt113 = CreateAmountBox("txt113", 649, 405, 891);
            label12 = CreateNumberLabel("label12", 655, 382, 30, 890, "B4", null);
            txt112 = CreateAmountBox("txt112", 601, 405, 889);
            label13 = CreateNumberLabel("label13", 607, 382, 30, 888, "B3", Color.DarkRed);
            txt111 = CreateAmountBox("txt111", 553, 405, 887);
            label14 = CreateNumberLabel("label14", 559, 382, 30, 886, "B2", null);
            txt110 = CreateAmountBox("txt110", 505, 405, 885);
            label15 = CreateNumberLabel("label15", 511, 382, 30, 884, "B1", Color.DarkRed);
            txt109 = CreateAmountBox("txt109", 457, 405, 883);
            label16 = CreateNumberLabel("label16", 463, 382, 31, 882, "A0", null);
            txt108 = CreateAmountBox("txt108", 409, 405, 881);
            label17 = CreateNumberLabel("label17", 415, 382, 31, 880, "A9", Color.DarkRed);
            txt107 = CreateAmountBox("txt107", 360, 405, 879);
            label18 = CreateNumberLabel("label18", 366, 382, 31, 878, "A8", null);
            txt106 = CreateAmountBox("txt106", 312, 405, 877);
            label19 = CreateNumberLabel("label19", 318, 382, 31, 876, "A7", Color.DarkRed);
            txt105 = CreateAmountBox("txt105", 264, 405, 875);
            label20 = CreateNumberLabel("label20", 270, 382, 31, 874, "A6", null);
            txt104 = CreateAmountBox("txt104", 216, 405, 873);
            label21 = CreateNumberLabel("label21", 222, 382, 31, 872, "A5", Color.DarkRed);
            txt103 = CreateAmountBox("txt103", 168, 405, 871);
            label22 = CreateNumberLabel("label22", 174, 382, 31, 870, "A4", null);
            txt102 = CreateAmountBox("txt102", 120, 405, 869);
            label23 = CreateNumberLabel("label23", 126, 382, 31, 868, "A3", Color.DarkRed);
            txt101 = CreateAmountBox("txt101", 72, 405, 867);
            label24 = CreateNumberLabel("label24", 78, 382, 31, 866, "A2", null);
            txt100 = CreateAmountBox("txt100", 24, 405, 865);
            label25 = CreateNumberLabel("label25", 30, 382, 31, 864, "A1", Color.DarkRed);

            AutoScaleDimensions = new SizeF(8F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Olive;
            ClientSize = new Size(1008, 499);
            Controls.AddRange(new Control[]
            {
                txt119, label6, txt118, label7, txt117, label8, txt116, label9, txt115, label10,
                txt114, label11, txt113, label12, txt112, label13, txt111, label14, txt110, label15,
                txt109, label16, txt108, label17, txt107, label18, txt106, label19, txt105, label20,
                txt104, label21, txt103, label22, txt102, label23, txt101, label24, txt100, label25,
                lblTotalBetToken, label2, label1, panel1, lbl_update, lbl_WinNo, lblWinning, lblTbet,
                label3, label4, label5, txt_tokenId, btnView, lblTokenId, btnPrint, lblToken,
                l80, button2, txt00, l100, txt80, txt60, l60, txt40, l40, txt20, l20,
                txt99, l99, txt79, l79, txt59, l59, txt39, l39, txt19, l19,
                txt98, l98, txt78, l78, txt58, l58, txt38, l38, txt18, l18,
                txt97, l97, txt77, l77, txt57, l57, txt37, l37, txt17, l17,
                txt96, l96, txt76, l76, txt56, l56, txt36, l36, txt16, l16,
                txt95, l95, txt75, l75, txt55, l55, txt35, l35, txt15, l15,
                txt94, l94, txt74, l74, txt54, l54, txt34, l34, txt14, l14,
                txt93, l93, txt73, l73, txt53, l53, txt33, l33, txt13, l13,
                txt92, l92, txt72, l72, txt52, l52, txt32, l32, txt12, l12,
                txt91, l91, txt71, l71, txt51, l51, txt31, l31, txt11,
                txt90, l90, txt70, l70, txt50, l50, txt30, l30, txt10, l10,
                txt89, l89, txt69, l69, txt49, l49, txt29, l29, txt9, l09,
                txt88, l88, txt68, l68, txt48, l48, txt28, l28, txt8, l08,
                txt87, l87, txt67, l67, txt47, l47, txt27, l27, txt7, l07,
                txt86, l86, txt66, l66, txt46, l46, txt26, l26, txt6, l06,
                txt85, l85, txt65, l65, txt45, l45, txt25, l25, txt5, l05,
                txt84, l84, txt64, l64, txt44, l44, txt24, l24, txt4, l04,
                txt83, l83, txt63, l63, txt43, l43, txt23, l23, txt3, l03,
                txt82, l82, txt62, l62, txt42, l42, txt22, l22, txt2, l02,
                txt81, l81, txt61, l61, txt41, l41, txt21, l21, txt1, l01,
                l11
            });
            DoubleBuffered = true;
            Font = new Font("Trebuchet MS", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            FormBorderStyle = FormBorderStyle.None;
            Margin = new Padding(3, 4, 3, 4);
            MaximumSize = new Size(1008, 499);
            Name = "BidToKBC";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "BidToPanjabSuper";
            Load += new EventHandler(BidAmount_Load);
            KeyPress += new KeyPressEventHandler(BidAmount_KeyPress);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
