namespace DalneVo
{
    partial class BidToToken
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.l01 = new System.Windows.Forms.Label();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txt21 = new System.Windows.Forms.TextBox();
            this.l21 = new System.Windows.Forms.Label();
            this.txt41 = new System.Windows.Forms.TextBox();
            this.l41 = new System.Windows.Forms.Label();
            this.txt81 = new System.Windows.Forms.TextBox();
            this.l81 = new System.Windows.Forms.Label();
            this.txt61 = new System.Windows.Forms.TextBox();
            this.l61 = new System.Windows.Forms.Label();
            this.txt82 = new System.Windows.Forms.TextBox();
            this.l82 = new System.Windows.Forms.Label();
            this.txt62 = new System.Windows.Forms.TextBox();
            this.l62 = new System.Windows.Forms.Label();
            this.txt42 = new System.Windows.Forms.TextBox();
            this.l42 = new System.Windows.Forms.Label();
            this.txt22 = new System.Windows.Forms.TextBox();
            this.l22 = new System.Windows.Forms.Label();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.l02 = new System.Windows.Forms.Label();
            this.txt84 = new System.Windows.Forms.TextBox();
            this.l84 = new System.Windows.Forms.Label();
            this.txt64 = new System.Windows.Forms.TextBox();
            this.l64 = new System.Windows.Forms.Label();
            this.txt44 = new System.Windows.Forms.TextBox();
            this.l44 = new System.Windows.Forms.Label();
            this.txt24 = new System.Windows.Forms.TextBox();
            this.l24 = new System.Windows.Forms.Label();
            this.txt4 = new System.Windows.Forms.TextBox();
            this.l04 = new System.Windows.Forms.Label();
            this.txt83 = new System.Windows.Forms.TextBox();
            this.l83 = new System.Windows.Forms.Label();
            this.txt63 = new System.Windows.Forms.TextBox();
            this.l63 = new System.Windows.Forms.Label();
            this.txt43 = new System.Windows.Forms.TextBox();
            this.l43 = new System.Windows.Forms.Label();
            this.txt23 = new System.Windows.Forms.TextBox();
            this.l23 = new System.Windows.Forms.Label();
            this.txt3 = new System.Windows.Forms.TextBox();
            this.l03 = new System.Windows.Forms.Label();
            this.txt88 = new System.Windows.Forms.TextBox();
            this.l88 = new System.Windows.Forms.Label();
            this.txt68 = new System.Windows.Forms.TextBox();
            this.l68 = new System.Windows.Forms.Label();
            this.txt48 = new System.Windows.Forms.TextBox();
            this.l48 = new System.Windows.Forms.Label();
            this.txt28 = new System.Windows.Forms.TextBox();
            this.l28 = new System.Windows.Forms.Label();
            this.txt8 = new System.Windows.Forms.TextBox();
            this.l08 = new System.Windows.Forms.Label();
            this.txt87 = new System.Windows.Forms.TextBox();
            this.l87 = new System.Windows.Forms.Label();
            this.txt67 = new System.Windows.Forms.TextBox();
            this.l67 = new System.Windows.Forms.Label();
            this.txt47 = new System.Windows.Forms.TextBox();
            this.l47 = new System.Windows.Forms.Label();
            this.txt27 = new System.Windows.Forms.TextBox();
            this.l27 = new System.Windows.Forms.Label();
            this.txt7 = new System.Windows.Forms.TextBox();
            this.l07 = new System.Windows.Forms.Label();
            this.txt86 = new System.Windows.Forms.TextBox();
            this.l86 = new System.Windows.Forms.Label();
            this.txt66 = new System.Windows.Forms.TextBox();
            this.l66 = new System.Windows.Forms.Label();
            this.txt46 = new System.Windows.Forms.TextBox();
            this.l46 = new System.Windows.Forms.Label();
            this.txt26 = new System.Windows.Forms.TextBox();
            this.l26 = new System.Windows.Forms.Label();
            this.txt6 = new System.Windows.Forms.TextBox();
            this.l06 = new System.Windows.Forms.Label();
            this.txt85 = new System.Windows.Forms.TextBox();
            this.l85 = new System.Windows.Forms.Label();
            this.txt65 = new System.Windows.Forms.TextBox();
            this.l65 = new System.Windows.Forms.Label();
            this.txt45 = new System.Windows.Forms.TextBox();
            this.l45 = new System.Windows.Forms.Label();
            this.txt25 = new System.Windows.Forms.TextBox();
            this.l25 = new System.Windows.Forms.Label();
            this.txt5 = new System.Windows.Forms.TextBox();
            this.l05 = new System.Windows.Forms.Label();
            this.txt96 = new System.Windows.Forms.TextBox();
            this.l96 = new System.Windows.Forms.Label();
            this.txt76 = new System.Windows.Forms.TextBox();
            this.l76 = new System.Windows.Forms.Label();
            this.txt56 = new System.Windows.Forms.TextBox();
            this.l56 = new System.Windows.Forms.Label();
            this.txt36 = new System.Windows.Forms.TextBox();
            this.l36 = new System.Windows.Forms.Label();
            this.txt16 = new System.Windows.Forms.TextBox();
            this.l16 = new System.Windows.Forms.Label();
            this.txt95 = new System.Windows.Forms.TextBox();
            this.l95 = new System.Windows.Forms.Label();
            this.txt75 = new System.Windows.Forms.TextBox();
            this.l75 = new System.Windows.Forms.Label();
            this.txt55 = new System.Windows.Forms.TextBox();
            this.l55 = new System.Windows.Forms.Label();
            this.txt35 = new System.Windows.Forms.TextBox();
            this.l35 = new System.Windows.Forms.Label();
            this.txt15 = new System.Windows.Forms.TextBox();
            this.l15 = new System.Windows.Forms.Label();
            this.txt94 = new System.Windows.Forms.TextBox();
            this.l94 = new System.Windows.Forms.Label();
            this.txt74 = new System.Windows.Forms.TextBox();
            this.l74 = new System.Windows.Forms.Label();
            this.txt54 = new System.Windows.Forms.TextBox();
            this.l54 = new System.Windows.Forms.Label();
            this.txt34 = new System.Windows.Forms.TextBox();
            this.l34 = new System.Windows.Forms.Label();
            this.txt14 = new System.Windows.Forms.TextBox();
            this.l14 = new System.Windows.Forms.Label();
            this.txt93 = new System.Windows.Forms.TextBox();
            this.l93 = new System.Windows.Forms.Label();
            this.txt73 = new System.Windows.Forms.TextBox();
            this.l73 = new System.Windows.Forms.Label();
            this.txt53 = new System.Windows.Forms.TextBox();
            this.l53 = new System.Windows.Forms.Label();
            this.txt33 = new System.Windows.Forms.TextBox();
            this.l33 = new System.Windows.Forms.Label();
            this.txt13 = new System.Windows.Forms.TextBox();
            this.l13 = new System.Windows.Forms.Label();
            this.txt92 = new System.Windows.Forms.TextBox();
            this.l92 = new System.Windows.Forms.Label();
            this.txt72 = new System.Windows.Forms.TextBox();
            this.l72 = new System.Windows.Forms.Label();
            this.txt52 = new System.Windows.Forms.TextBox();
            this.l52 = new System.Windows.Forms.Label();
            this.txt32 = new System.Windows.Forms.TextBox();
            this.l32 = new System.Windows.Forms.Label();
            this.txt12 = new System.Windows.Forms.TextBox();
            this.l12 = new System.Windows.Forms.Label();
            this.txt91 = new System.Windows.Forms.TextBox();
            this.l91 = new System.Windows.Forms.Label();
            this.txt71 = new System.Windows.Forms.TextBox();
            this.l71 = new System.Windows.Forms.Label();
            this.txt51 = new System.Windows.Forms.TextBox();
            this.l51 = new System.Windows.Forms.Label();
            this.txt31 = new System.Windows.Forms.TextBox();
            this.l31 = new System.Windows.Forms.Label();
            this.txt11 = new System.Windows.Forms.TextBox();
            this.l11 = new System.Windows.Forms.Label();
            this.txt90 = new System.Windows.Forms.TextBox();
            this.l90 = new System.Windows.Forms.Label();
            this.txt70 = new System.Windows.Forms.TextBox();
            this.l70 = new System.Windows.Forms.Label();
            this.txt50 = new System.Windows.Forms.TextBox();
            this.l50 = new System.Windows.Forms.Label();
            this.txt30 = new System.Windows.Forms.TextBox();
            this.l30 = new System.Windows.Forms.Label();
            this.txt10 = new System.Windows.Forms.TextBox();
            this.l10 = new System.Windows.Forms.Label();
            this.txt89 = new System.Windows.Forms.TextBox();
            this.l89 = new System.Windows.Forms.Label();
            this.txt69 = new System.Windows.Forms.TextBox();
            this.l69 = new System.Windows.Forms.Label();
            this.txt49 = new System.Windows.Forms.TextBox();
            this.l49 = new System.Windows.Forms.Label();
            this.txt29 = new System.Windows.Forms.TextBox();
            this.l29 = new System.Windows.Forms.Label();
            this.txt9 = new System.Windows.Forms.TextBox();
            this.l09 = new System.Windows.Forms.Label();
            this.l100 = new System.Windows.Forms.Label();
            this.txt80 = new System.Windows.Forms.TextBox();
            this.txt60 = new System.Windows.Forms.TextBox();
            this.l60 = new System.Windows.Forms.Label();
            this.txt40 = new System.Windows.Forms.TextBox();
            this.l40 = new System.Windows.Forms.Label();
            this.txt20 = new System.Windows.Forms.TextBox();
            this.l20 = new System.Windows.Forms.Label();
            this.txt99 = new System.Windows.Forms.TextBox();
            this.l99 = new System.Windows.Forms.Label();
            this.txt79 = new System.Windows.Forms.TextBox();
            this.l79 = new System.Windows.Forms.Label();
            this.txt59 = new System.Windows.Forms.TextBox();
            this.l59 = new System.Windows.Forms.Label();
            this.txt39 = new System.Windows.Forms.TextBox();
            this.l39 = new System.Windows.Forms.Label();
            this.txt19 = new System.Windows.Forms.TextBox();
            this.l19 = new System.Windows.Forms.Label();
            this.txt98 = new System.Windows.Forms.TextBox();
            this.l98 = new System.Windows.Forms.Label();
            this.txt78 = new System.Windows.Forms.TextBox();
            this.l78 = new System.Windows.Forms.Label();
            this.txt58 = new System.Windows.Forms.TextBox();
            this.l58 = new System.Windows.Forms.Label();
            this.txt38 = new System.Windows.Forms.TextBox();
            this.l38 = new System.Windows.Forms.Label();
            this.txt18 = new System.Windows.Forms.TextBox();
            this.l18 = new System.Windows.Forms.Label();
            this.txt97 = new System.Windows.Forms.TextBox();
            this.l97 = new System.Windows.Forms.Label();
            this.txt77 = new System.Windows.Forms.TextBox();
            this.l77 = new System.Windows.Forms.Label();
            this.txt57 = new System.Windows.Forms.TextBox();
            this.l57 = new System.Windows.Forms.Label();
            this.txt37 = new System.Windows.Forms.TextBox();
            this.l37 = new System.Windows.Forms.Label();
            this.txt17 = new System.Windows.Forms.TextBox();
            this.l17 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.l80 = new System.Windows.Forms.Label();
            this.txt100 = new System.Windows.Forms.TextBox();
            this.txt110 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txt109 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txt108 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt107 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt106 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt105 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txt104 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txt103 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt102 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txt101 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txt120 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt119 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt118 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt117 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt116 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt115 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt114 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txt113 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txt112 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txt111 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lblToken = new System.Windows.Forms.Label();
            this.btnPrint = new System.Windows.Forms.Button();
            this.lblTokenId = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.txt_tokenId = new System.Windows.Forms.TextBox();
            this.lblWinning = new System.Windows.Forms.Label();
            this.lblTbet = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbl_WinNo = new System.Windows.Forms.Label();
            this.lbl_update = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbPending = new System.Windows.Forms.RadioButton();
            this.rbRecived = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // l01
            // 
            this.l01.AutoSize = true;
            this.l01.Cursor = System.Windows.Forms.Cursors.Default;
            this.l01.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l01.ForeColor = System.Drawing.Color.DarkRed;
            this.l01.Location = new System.Drawing.Point(35, 131);
            this.l01.Name = "l01";
            this.l01.Size = new System.Drawing.Size(24, 27);
            this.l01.TabIndex = 0;
            this.l01.Text = "1";
            // 
            // txt1
            // 
            this.txt1.Enabled = false;
            this.txt1.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt1.ForeColor = System.Drawing.Color.Black;
            this.txt1.Location = new System.Drawing.Point(24, 158);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(42, 26);
            this.txt1.TabIndex = 1;
            this.txt1.Text = "0.00";
            this.txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt21
            // 
            this.txt21.Enabled = false;
            this.txt21.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt21.ForeColor = System.Drawing.Color.Black;
            this.txt21.Location = new System.Drawing.Point(24, 209);
            this.txt21.Name = "txt21";
            this.txt21.Size = new System.Drawing.Size(42, 26);
            this.txt21.TabIndex = 4;
            this.txt21.Text = "0.00";
            this.txt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l21
            // 
            this.l21.AutoSize = true;
            this.l21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l21.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l21.ForeColor = System.Drawing.Color.DarkRed;
            this.l21.Location = new System.Drawing.Point(30, 186);
            this.l21.Name = "l21";
            this.l21.Size = new System.Drawing.Size(36, 27);
            this.l21.TabIndex = 3;
            this.l21.Text = "21";
            // 
            // txt41
            // 
            this.txt41.Enabled = false;
            this.txt41.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt41.ForeColor = System.Drawing.Color.Black;
            this.txt41.Location = new System.Drawing.Point(24, 257);
            this.txt41.Name = "txt41";
            this.txt41.Size = new System.Drawing.Size(42, 26);
            this.txt41.TabIndex = 7;
            this.txt41.Text = "0.00";
            this.txt41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l41
            // 
            this.l41.AutoSize = true;
            this.l41.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l41.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l41.ForeColor = System.Drawing.Color.DarkRed;
            this.l41.Location = new System.Drawing.Point(30, 234);
            this.l41.Name = "l41";
            this.l41.Size = new System.Drawing.Size(36, 27);
            this.l41.TabIndex = 6;
            this.l41.Text = "41";
            // 
            // txt81
            // 
            this.txt81.Enabled = false;
            this.txt81.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt81.ForeColor = System.Drawing.Color.Black;
            this.txt81.Location = new System.Drawing.Point(24, 356);
            this.txt81.Name = "txt81";
            this.txt81.Size = new System.Drawing.Size(42, 26);
            this.txt81.TabIndex = 13;
            this.txt81.Text = "0.00";
            this.txt81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l81
            // 
            this.l81.AutoSize = true;
            this.l81.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l81.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l81.ForeColor = System.Drawing.Color.DarkRed;
            this.l81.Location = new System.Drawing.Point(30, 333);
            this.l81.Name = "l81";
            this.l81.Size = new System.Drawing.Size(36, 27);
            this.l81.TabIndex = 12;
            this.l81.Text = "81";
            // 
            // txt61
            // 
            this.txt61.Enabled = false;
            this.txt61.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt61.ForeColor = System.Drawing.Color.Black;
            this.txt61.Location = new System.Drawing.Point(24, 307);
            this.txt61.Name = "txt61";
            this.txt61.Size = new System.Drawing.Size(42, 26);
            this.txt61.TabIndex = 10;
            this.txt61.Text = "0.00";
            this.txt61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l61
            // 
            this.l61.AutoSize = true;
            this.l61.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l61.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l61.ForeColor = System.Drawing.Color.DarkRed;
            this.l61.Location = new System.Drawing.Point(30, 284);
            this.l61.Name = "l61";
            this.l61.Size = new System.Drawing.Size(36, 27);
            this.l61.TabIndex = 9;
            this.l61.Text = "61";
            // 
            // txt82
            // 
            this.txt82.Enabled = false;
            this.txt82.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt82.ForeColor = System.Drawing.Color.Black;
            this.txt82.Location = new System.Drawing.Point(72, 356);
            this.txt82.Name = "txt82";
            this.txt82.Size = new System.Drawing.Size(42, 26);
            this.txt82.TabIndex = 43;
            this.txt82.Text = "0.00";
            this.txt82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l82
            // 
            this.l82.AutoSize = true;
            this.l82.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l82.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l82.Location = new System.Drawing.Point(78, 333);
            this.l82.Name = "l82";
            this.l82.Size = new System.Drawing.Size(36, 27);
            this.l82.TabIndex = 42;
            this.l82.Text = "82";
            // 
            // txt62
            // 
            this.txt62.Enabled = false;
            this.txt62.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt62.ForeColor = System.Drawing.Color.Black;
            this.txt62.Location = new System.Drawing.Point(72, 307);
            this.txt62.Name = "txt62";
            this.txt62.Size = new System.Drawing.Size(42, 26);
            this.txt62.TabIndex = 40;
            this.txt62.Text = "0.00";
            this.txt62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l62
            // 
            this.l62.AutoSize = true;
            this.l62.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l62.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l62.Location = new System.Drawing.Point(78, 284);
            this.l62.Name = "l62";
            this.l62.Size = new System.Drawing.Size(36, 27);
            this.l62.TabIndex = 39;
            this.l62.Text = "62";
            // 
            // txt42
            // 
            this.txt42.Enabled = false;
            this.txt42.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt42.ForeColor = System.Drawing.Color.Black;
            this.txt42.Location = new System.Drawing.Point(72, 257);
            this.txt42.Name = "txt42";
            this.txt42.Size = new System.Drawing.Size(42, 26);
            this.txt42.TabIndex = 37;
            this.txt42.Text = "0.00";
            this.txt42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l42
            // 
            this.l42.AutoSize = true;
            this.l42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l42.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l42.Location = new System.Drawing.Point(78, 234);
            this.l42.Name = "l42";
            this.l42.Size = new System.Drawing.Size(36, 27);
            this.l42.TabIndex = 36;
            this.l42.Text = "42";
            // 
            // txt22
            // 
            this.txt22.Enabled = false;
            this.txt22.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt22.ForeColor = System.Drawing.Color.Black;
            this.txt22.Location = new System.Drawing.Point(72, 209);
            this.txt22.Name = "txt22";
            this.txt22.Size = new System.Drawing.Size(42, 26);
            this.txt22.TabIndex = 34;
            this.txt22.Text = "0.00";
            this.txt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l22
            // 
            this.l22.AutoSize = true;
            this.l22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l22.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l22.Location = new System.Drawing.Point(78, 186);
            this.l22.Name = "l22";
            this.l22.Size = new System.Drawing.Size(36, 27);
            this.l22.TabIndex = 33;
            this.l22.Text = "22";
            // 
            // txt2
            // 
            this.txt2.Enabled = false;
            this.txt2.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt2.ForeColor = System.Drawing.Color.Black;
            this.txt2.Location = new System.Drawing.Point(72, 158);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(42, 26);
            this.txt2.TabIndex = 31;
            this.txt2.Text = "0.00";
            this.txt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l02
            // 
            this.l02.AutoSize = true;
            this.l02.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l02.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l02.Location = new System.Drawing.Point(83, 131);
            this.l02.Name = "l02";
            this.l02.Size = new System.Drawing.Size(24, 27);
            this.l02.TabIndex = 30;
            this.l02.Text = "2";
            // 
            // txt84
            // 
            this.txt84.Enabled = false;
            this.txt84.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt84.ForeColor = System.Drawing.Color.Black;
            this.txt84.Location = new System.Drawing.Point(168, 356);
            this.txt84.Name = "txt84";
            this.txt84.Size = new System.Drawing.Size(42, 26);
            this.txt84.TabIndex = 97;
            this.txt84.Text = "0.00";
            this.txt84.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l84
            // 
            this.l84.AutoSize = true;
            this.l84.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l84.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l84.Location = new System.Drawing.Point(174, 333);
            this.l84.Name = "l84";
            this.l84.Size = new System.Drawing.Size(36, 27);
            this.l84.TabIndex = 96;
            this.l84.Text = "84";
            // 
            // txt64
            // 
            this.txt64.Enabled = false;
            this.txt64.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt64.ForeColor = System.Drawing.Color.Black;
            this.txt64.Location = new System.Drawing.Point(168, 307);
            this.txt64.Name = "txt64";
            this.txt64.Size = new System.Drawing.Size(42, 26);
            this.txt64.TabIndex = 94;
            this.txt64.Text = "0.00";
            this.txt64.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l64
            // 
            this.l64.AutoSize = true;
            this.l64.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l64.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l64.Location = new System.Drawing.Point(174, 284);
            this.l64.Name = "l64";
            this.l64.Size = new System.Drawing.Size(36, 27);
            this.l64.TabIndex = 93;
            this.l64.Text = "64";
            // 
            // txt44
            // 
            this.txt44.Enabled = false;
            this.txt44.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt44.ForeColor = System.Drawing.Color.Black;
            this.txt44.Location = new System.Drawing.Point(168, 257);
            this.txt44.Name = "txt44";
            this.txt44.Size = new System.Drawing.Size(42, 26);
            this.txt44.TabIndex = 91;
            this.txt44.Text = "0.00";
            this.txt44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l44
            // 
            this.l44.AutoSize = true;
            this.l44.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l44.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l44.Location = new System.Drawing.Point(174, 234);
            this.l44.Name = "l44";
            this.l44.Size = new System.Drawing.Size(36, 27);
            this.l44.TabIndex = 90;
            this.l44.Text = "44";
            // 
            // txt24
            // 
            this.txt24.Enabled = false;
            this.txt24.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt24.ForeColor = System.Drawing.Color.Black;
            this.txt24.Location = new System.Drawing.Point(168, 209);
            this.txt24.Name = "txt24";
            this.txt24.Size = new System.Drawing.Size(42, 26);
            this.txt24.TabIndex = 88;
            this.txt24.Text = "0.00";
            this.txt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l24
            // 
            this.l24.AutoSize = true;
            this.l24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l24.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l24.Location = new System.Drawing.Point(174, 186);
            this.l24.Name = "l24";
            this.l24.Size = new System.Drawing.Size(36, 27);
            this.l24.TabIndex = 87;
            this.l24.Text = "24";
            // 
            // txt4
            // 
            this.txt4.Enabled = false;
            this.txt4.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt4.ForeColor = System.Drawing.Color.Black;
            this.txt4.Location = new System.Drawing.Point(168, 158);
            this.txt4.Name = "txt4";
            this.txt4.Size = new System.Drawing.Size(42, 26);
            this.txt4.TabIndex = 85;
            this.txt4.Text = "0.00";
            this.txt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l04
            // 
            this.l04.AutoSize = true;
            this.l04.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l04.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l04.Location = new System.Drawing.Point(179, 131);
            this.l04.Name = "l04";
            this.l04.Size = new System.Drawing.Size(24, 27);
            this.l04.TabIndex = 84;
            this.l04.Text = "4";
            // 
            // txt83
            // 
            this.txt83.Enabled = false;
            this.txt83.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt83.ForeColor = System.Drawing.Color.Black;
            this.txt83.Location = new System.Drawing.Point(120, 356);
            this.txt83.Name = "txt83";
            this.txt83.Size = new System.Drawing.Size(42, 26);
            this.txt83.TabIndex = 70;
            this.txt83.Text = "0.00";
            this.txt83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l83
            // 
            this.l83.AutoSize = true;
            this.l83.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l83.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l83.ForeColor = System.Drawing.Color.DarkRed;
            this.l83.Location = new System.Drawing.Point(126, 333);
            this.l83.Name = "l83";
            this.l83.Size = new System.Drawing.Size(36, 27);
            this.l83.TabIndex = 69;
            this.l83.Text = "83";
            // 
            // txt63
            // 
            this.txt63.Enabled = false;
            this.txt63.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt63.ForeColor = System.Drawing.Color.Black;
            this.txt63.Location = new System.Drawing.Point(120, 307);
            this.txt63.Name = "txt63";
            this.txt63.Size = new System.Drawing.Size(42, 26);
            this.txt63.TabIndex = 67;
            this.txt63.Text = "0.00";
            this.txt63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l63
            // 
            this.l63.AutoSize = true;
            this.l63.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l63.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l63.ForeColor = System.Drawing.Color.DarkRed;
            this.l63.Location = new System.Drawing.Point(126, 284);
            this.l63.Name = "l63";
            this.l63.Size = new System.Drawing.Size(36, 27);
            this.l63.TabIndex = 66;
            this.l63.Text = "63";
            // 
            // txt43
            // 
            this.txt43.Enabled = false;
            this.txt43.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt43.ForeColor = System.Drawing.Color.Black;
            this.txt43.Location = new System.Drawing.Point(120, 257);
            this.txt43.Name = "txt43";
            this.txt43.Size = new System.Drawing.Size(42, 26);
            this.txt43.TabIndex = 64;
            this.txt43.Text = "0.00";
            this.txt43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l43
            // 
            this.l43.AutoSize = true;
            this.l43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l43.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l43.ForeColor = System.Drawing.Color.DarkRed;
            this.l43.Location = new System.Drawing.Point(126, 234);
            this.l43.Name = "l43";
            this.l43.Size = new System.Drawing.Size(36, 27);
            this.l43.TabIndex = 63;
            this.l43.Text = "43";
            // 
            // txt23
            // 
            this.txt23.Enabled = false;
            this.txt23.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt23.ForeColor = System.Drawing.Color.Black;
            this.txt23.Location = new System.Drawing.Point(120, 209);
            this.txt23.Name = "txt23";
            this.txt23.Size = new System.Drawing.Size(42, 26);
            this.txt23.TabIndex = 61;
            this.txt23.Text = "0.00";
            this.txt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l23
            // 
            this.l23.AutoSize = true;
            this.l23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l23.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l23.ForeColor = System.Drawing.Color.DarkRed;
            this.l23.Location = new System.Drawing.Point(126, 186);
            this.l23.Name = "l23";
            this.l23.Size = new System.Drawing.Size(36, 27);
            this.l23.TabIndex = 60;
            this.l23.Text = "23";
            // 
            // txt3
            // 
            this.txt3.Enabled = false;
            this.txt3.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt3.ForeColor = System.Drawing.Color.Black;
            this.txt3.Location = new System.Drawing.Point(120, 158);
            this.txt3.Name = "txt3";
            this.txt3.Size = new System.Drawing.Size(42, 26);
            this.txt3.TabIndex = 58;
            this.txt3.Text = "0.00";
            this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l03
            // 
            this.l03.AutoSize = true;
            this.l03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l03.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l03.ForeColor = System.Drawing.Color.DarkRed;
            this.l03.Location = new System.Drawing.Point(131, 131);
            this.l03.Name = "l03";
            this.l03.Size = new System.Drawing.Size(24, 27);
            this.l03.TabIndex = 57;
            this.l03.Text = "3";
            // 
            // txt88
            // 
            this.txt88.Enabled = false;
            this.txt88.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt88.ForeColor = System.Drawing.Color.Black;
            this.txt88.Location = new System.Drawing.Point(360, 356);
            this.txt88.Name = "txt88";
            this.txt88.Size = new System.Drawing.Size(42, 26);
            this.txt88.TabIndex = 205;
            this.txt88.Text = "0.00";
            this.txt88.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l88
            // 
            this.l88.AutoSize = true;
            this.l88.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l88.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l88.Location = new System.Drawing.Point(366, 333);
            this.l88.Name = "l88";
            this.l88.Size = new System.Drawing.Size(36, 27);
            this.l88.TabIndex = 204;
            this.l88.Text = "88";
            // 
            // txt68
            // 
            this.txt68.Enabled = false;
            this.txt68.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt68.ForeColor = System.Drawing.Color.Black;
            this.txt68.Location = new System.Drawing.Point(360, 307);
            this.txt68.Name = "txt68";
            this.txt68.Size = new System.Drawing.Size(42, 26);
            this.txt68.TabIndex = 202;
            this.txt68.Text = "0.00";
            this.txt68.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l68
            // 
            this.l68.AutoSize = true;
            this.l68.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l68.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l68.Location = new System.Drawing.Point(366, 284);
            this.l68.Name = "l68";
            this.l68.Size = new System.Drawing.Size(36, 27);
            this.l68.TabIndex = 201;
            this.l68.Text = "68";
            // 
            // txt48
            // 
            this.txt48.Enabled = false;
            this.txt48.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt48.ForeColor = System.Drawing.Color.Black;
            this.txt48.Location = new System.Drawing.Point(360, 257);
            this.txt48.Name = "txt48";
            this.txt48.Size = new System.Drawing.Size(42, 26);
            this.txt48.TabIndex = 199;
            this.txt48.Text = "0.00";
            this.txt48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l48
            // 
            this.l48.AutoSize = true;
            this.l48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l48.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l48.Location = new System.Drawing.Point(366, 234);
            this.l48.Name = "l48";
            this.l48.Size = new System.Drawing.Size(36, 27);
            this.l48.TabIndex = 198;
            this.l48.Text = "48";
            // 
            // txt28
            // 
            this.txt28.Enabled = false;
            this.txt28.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt28.ForeColor = System.Drawing.Color.Black;
            this.txt28.Location = new System.Drawing.Point(360, 209);
            this.txt28.Name = "txt28";
            this.txt28.Size = new System.Drawing.Size(42, 26);
            this.txt28.TabIndex = 196;
            this.txt28.Text = "0.00";
            this.txt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l28
            // 
            this.l28.AutoSize = true;
            this.l28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l28.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l28.Location = new System.Drawing.Point(366, 186);
            this.l28.Name = "l28";
            this.l28.Size = new System.Drawing.Size(36, 27);
            this.l28.TabIndex = 195;
            this.l28.Text = "28";
            // 
            // txt8
            // 
            this.txt8.Enabled = false;
            this.txt8.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt8.ForeColor = System.Drawing.Color.Black;
            this.txt8.Location = new System.Drawing.Point(360, 158);
            this.txt8.Name = "txt8";
            this.txt8.Size = new System.Drawing.Size(42, 26);
            this.txt8.TabIndex = 193;
            this.txt8.Text = "0.00";
            this.txt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l08
            // 
            this.l08.AutoSize = true;
            this.l08.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l08.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l08.Location = new System.Drawing.Point(371, 131);
            this.l08.Name = "l08";
            this.l08.Size = new System.Drawing.Size(24, 27);
            this.l08.TabIndex = 192;
            this.l08.Text = "8";
            // 
            // txt87
            // 
            this.txt87.Enabled = false;
            this.txt87.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt87.ForeColor = System.Drawing.Color.Black;
            this.txt87.Location = new System.Drawing.Point(312, 356);
            this.txt87.Name = "txt87";
            this.txt87.Size = new System.Drawing.Size(42, 26);
            this.txt87.TabIndex = 178;
            this.txt87.Text = "0.00";
            this.txt87.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l87
            // 
            this.l87.AutoSize = true;
            this.l87.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l87.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l87.ForeColor = System.Drawing.Color.DarkRed;
            this.l87.Location = new System.Drawing.Point(318, 333);
            this.l87.Name = "l87";
            this.l87.Size = new System.Drawing.Size(36, 27);
            this.l87.TabIndex = 177;
            this.l87.Text = "87";
            // 
            // txt67
            // 
            this.txt67.Enabled = false;
            this.txt67.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt67.ForeColor = System.Drawing.Color.Black;
            this.txt67.Location = new System.Drawing.Point(312, 307);
            this.txt67.Name = "txt67";
            this.txt67.Size = new System.Drawing.Size(42, 26);
            this.txt67.TabIndex = 175;
            this.txt67.Text = "0.00";
            this.txt67.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l67
            // 
            this.l67.AutoSize = true;
            this.l67.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l67.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l67.ForeColor = System.Drawing.Color.DarkRed;
            this.l67.Location = new System.Drawing.Point(318, 284);
            this.l67.Name = "l67";
            this.l67.Size = new System.Drawing.Size(36, 27);
            this.l67.TabIndex = 174;
            this.l67.Text = "67";
            // 
            // txt47
            // 
            this.txt47.Enabled = false;
            this.txt47.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt47.ForeColor = System.Drawing.Color.Black;
            this.txt47.Location = new System.Drawing.Point(312, 257);
            this.txt47.Name = "txt47";
            this.txt47.Size = new System.Drawing.Size(42, 26);
            this.txt47.TabIndex = 172;
            this.txt47.Text = "0.00";
            this.txt47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l47
            // 
            this.l47.AutoSize = true;
            this.l47.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l47.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l47.ForeColor = System.Drawing.Color.DarkRed;
            this.l47.Location = new System.Drawing.Point(318, 234);
            this.l47.Name = "l47";
            this.l47.Size = new System.Drawing.Size(36, 27);
            this.l47.TabIndex = 171;
            this.l47.Text = "47";
            // 
            // txt27
            // 
            this.txt27.Enabled = false;
            this.txt27.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt27.ForeColor = System.Drawing.Color.Black;
            this.txt27.Location = new System.Drawing.Point(312, 209);
            this.txt27.Name = "txt27";
            this.txt27.Size = new System.Drawing.Size(42, 26);
            this.txt27.TabIndex = 169;
            this.txt27.Text = "0.00";
            this.txt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l27
            // 
            this.l27.AutoSize = true;
            this.l27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l27.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l27.ForeColor = System.Drawing.Color.DarkRed;
            this.l27.Location = new System.Drawing.Point(318, 186);
            this.l27.Name = "l27";
            this.l27.Size = new System.Drawing.Size(36, 27);
            this.l27.TabIndex = 168;
            this.l27.Text = "27";
            // 
            // txt7
            // 
            this.txt7.Enabled = false;
            this.txt7.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt7.ForeColor = System.Drawing.Color.Black;
            this.txt7.Location = new System.Drawing.Point(312, 158);
            this.txt7.Name = "txt7";
            this.txt7.Size = new System.Drawing.Size(42, 26);
            this.txt7.TabIndex = 166;
            this.txt7.Text = "0.00";
            this.txt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l07
            // 
            this.l07.AutoSize = true;
            this.l07.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l07.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l07.ForeColor = System.Drawing.Color.DarkRed;
            this.l07.Location = new System.Drawing.Point(323, 131);
            this.l07.Name = "l07";
            this.l07.Size = new System.Drawing.Size(24, 27);
            this.l07.TabIndex = 165;
            this.l07.Text = "7";
            // 
            // txt86
            // 
            this.txt86.Enabled = false;
            this.txt86.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt86.ForeColor = System.Drawing.Color.Black;
            this.txt86.Location = new System.Drawing.Point(264, 356);
            this.txt86.Name = "txt86";
            this.txt86.Size = new System.Drawing.Size(42, 26);
            this.txt86.TabIndex = 151;
            this.txt86.Text = "0.00";
            this.txt86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l86
            // 
            this.l86.AutoSize = true;
            this.l86.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l86.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l86.Location = new System.Drawing.Point(270, 333);
            this.l86.Name = "l86";
            this.l86.Size = new System.Drawing.Size(36, 27);
            this.l86.TabIndex = 150;
            this.l86.Text = "86";
            // 
            // txt66
            // 
            this.txt66.Enabled = false;
            this.txt66.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt66.ForeColor = System.Drawing.Color.Black;
            this.txt66.Location = new System.Drawing.Point(264, 307);
            this.txt66.Name = "txt66";
            this.txt66.Size = new System.Drawing.Size(42, 26);
            this.txt66.TabIndex = 148;
            this.txt66.Text = "0.00";
            this.txt66.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l66
            // 
            this.l66.AutoSize = true;
            this.l66.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l66.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l66.Location = new System.Drawing.Point(270, 284);
            this.l66.Name = "l66";
            this.l66.Size = new System.Drawing.Size(36, 27);
            this.l66.TabIndex = 147;
            this.l66.Text = "66";
            // 
            // txt46
            // 
            this.txt46.Enabled = false;
            this.txt46.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt46.ForeColor = System.Drawing.Color.Black;
            this.txt46.Location = new System.Drawing.Point(264, 257);
            this.txt46.Name = "txt46";
            this.txt46.Size = new System.Drawing.Size(42, 26);
            this.txt46.TabIndex = 145;
            this.txt46.Text = "0.00";
            this.txt46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l46
            // 
            this.l46.AutoSize = true;
            this.l46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l46.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l46.Location = new System.Drawing.Point(270, 234);
            this.l46.Name = "l46";
            this.l46.Size = new System.Drawing.Size(36, 27);
            this.l46.TabIndex = 144;
            this.l46.Text = "46";
            // 
            // txt26
            // 
            this.txt26.Enabled = false;
            this.txt26.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt26.ForeColor = System.Drawing.Color.Black;
            this.txt26.Location = new System.Drawing.Point(264, 209);
            this.txt26.Name = "txt26";
            this.txt26.Size = new System.Drawing.Size(42, 26);
            this.txt26.TabIndex = 142;
            this.txt26.Text = "0.00";
            this.txt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l26
            // 
            this.l26.AutoSize = true;
            this.l26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l26.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l26.Location = new System.Drawing.Point(270, 186);
            this.l26.Name = "l26";
            this.l26.Size = new System.Drawing.Size(36, 27);
            this.l26.TabIndex = 141;
            this.l26.Text = "26";
            // 
            // txt6
            // 
            this.txt6.Enabled = false;
            this.txt6.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt6.ForeColor = System.Drawing.Color.Black;
            this.txt6.Location = new System.Drawing.Point(264, 158);
            this.txt6.Name = "txt6";
            this.txt6.Size = new System.Drawing.Size(42, 26);
            this.txt6.TabIndex = 139;
            this.txt6.Text = "0.00";
            this.txt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l06
            // 
            this.l06.AutoSize = true;
            this.l06.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l06.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l06.Location = new System.Drawing.Point(275, 131);
            this.l06.Name = "l06";
            this.l06.Size = new System.Drawing.Size(24, 27);
            this.l06.TabIndex = 138;
            this.l06.Text = "6";
            // 
            // txt85
            // 
            this.txt85.Enabled = false;
            this.txt85.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt85.ForeColor = System.Drawing.Color.Black;
            this.txt85.Location = new System.Drawing.Point(216, 356);
            this.txt85.Name = "txt85";
            this.txt85.Size = new System.Drawing.Size(42, 26);
            this.txt85.TabIndex = 124;
            this.txt85.Text = "0.00";
            this.txt85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l85
            // 
            this.l85.AutoSize = true;
            this.l85.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l85.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l85.ForeColor = System.Drawing.Color.DarkRed;
            this.l85.Location = new System.Drawing.Point(222, 333);
            this.l85.Name = "l85";
            this.l85.Size = new System.Drawing.Size(36, 27);
            this.l85.TabIndex = 123;
            this.l85.Text = "85";
            // 
            // txt65
            // 
            this.txt65.Enabled = false;
            this.txt65.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt65.ForeColor = System.Drawing.Color.Black;
            this.txt65.Location = new System.Drawing.Point(216, 307);
            this.txt65.Name = "txt65";
            this.txt65.Size = new System.Drawing.Size(42, 26);
            this.txt65.TabIndex = 121;
            this.txt65.Text = "0.00";
            this.txt65.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l65
            // 
            this.l65.AutoSize = true;
            this.l65.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l65.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l65.ForeColor = System.Drawing.Color.DarkRed;
            this.l65.Location = new System.Drawing.Point(222, 284);
            this.l65.Name = "l65";
            this.l65.Size = new System.Drawing.Size(36, 27);
            this.l65.TabIndex = 120;
            this.l65.Text = "65";
            // 
            // txt45
            // 
            this.txt45.Enabled = false;
            this.txt45.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt45.ForeColor = System.Drawing.Color.Black;
            this.txt45.Location = new System.Drawing.Point(216, 257);
            this.txt45.Name = "txt45";
            this.txt45.Size = new System.Drawing.Size(42, 26);
            this.txt45.TabIndex = 118;
            this.txt45.Text = "0.00";
            this.txt45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l45
            // 
            this.l45.AutoSize = true;
            this.l45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l45.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l45.ForeColor = System.Drawing.Color.DarkRed;
            this.l45.Location = new System.Drawing.Point(222, 234);
            this.l45.Name = "l45";
            this.l45.Size = new System.Drawing.Size(36, 27);
            this.l45.TabIndex = 117;
            this.l45.Text = "45";
            // 
            // txt25
            // 
            this.txt25.Enabled = false;
            this.txt25.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt25.ForeColor = System.Drawing.Color.Black;
            this.txt25.Location = new System.Drawing.Point(216, 209);
            this.txt25.Name = "txt25";
            this.txt25.Size = new System.Drawing.Size(42, 26);
            this.txt25.TabIndex = 115;
            this.txt25.Text = "0.00";
            this.txt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l25
            // 
            this.l25.AutoSize = true;
            this.l25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l25.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l25.ForeColor = System.Drawing.Color.DarkRed;
            this.l25.Location = new System.Drawing.Point(222, 186);
            this.l25.Name = "l25";
            this.l25.Size = new System.Drawing.Size(36, 27);
            this.l25.TabIndex = 114;
            this.l25.Text = "25";
            // 
            // txt5
            // 
            this.txt5.Enabled = false;
            this.txt5.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt5.ForeColor = System.Drawing.Color.Black;
            this.txt5.Location = new System.Drawing.Point(216, 158);
            this.txt5.Name = "txt5";
            this.txt5.Size = new System.Drawing.Size(42, 26);
            this.txt5.TabIndex = 112;
            this.txt5.Text = "0.00";
            this.txt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l05
            // 
            this.l05.AutoSize = true;
            this.l05.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l05.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l05.ForeColor = System.Drawing.Color.DarkRed;
            this.l05.Location = new System.Drawing.Point(227, 131);
            this.l05.Name = "l05";
            this.l05.Size = new System.Drawing.Size(24, 27);
            this.l05.TabIndex = 111;
            this.l05.Text = "5";
            // 
            // txt96
            // 
            this.txt96.Enabled = false;
            this.txt96.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt96.ForeColor = System.Drawing.Color.Black;
            this.txt96.Location = new System.Drawing.Point(745, 356);
            this.txt96.Name = "txt96";
            this.txt96.Size = new System.Drawing.Size(42, 26);
            this.txt96.TabIndex = 421;
            this.txt96.Text = "0.00";
            this.txt96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l96
            // 
            this.l96.AutoSize = true;
            this.l96.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l96.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l96.Location = new System.Drawing.Point(751, 333);
            this.l96.Name = "l96";
            this.l96.Size = new System.Drawing.Size(36, 27);
            this.l96.TabIndex = 420;
            this.l96.Text = "96";
            // 
            // txt76
            // 
            this.txt76.Enabled = false;
            this.txt76.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt76.ForeColor = System.Drawing.Color.Black;
            this.txt76.Location = new System.Drawing.Point(745, 307);
            this.txt76.Name = "txt76";
            this.txt76.Size = new System.Drawing.Size(42, 26);
            this.txt76.TabIndex = 418;
            this.txt76.Text = "0.00";
            this.txt76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l76
            // 
            this.l76.AutoSize = true;
            this.l76.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l76.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l76.Location = new System.Drawing.Point(751, 284);
            this.l76.Name = "l76";
            this.l76.Size = new System.Drawing.Size(36, 27);
            this.l76.TabIndex = 417;
            this.l76.Text = "76";
            // 
            // txt56
            // 
            this.txt56.Enabled = false;
            this.txt56.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt56.ForeColor = System.Drawing.Color.Black;
            this.txt56.Location = new System.Drawing.Point(745, 257);
            this.txt56.Name = "txt56";
            this.txt56.Size = new System.Drawing.Size(42, 26);
            this.txt56.TabIndex = 415;
            this.txt56.Text = "0.00";
            this.txt56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l56
            // 
            this.l56.AutoSize = true;
            this.l56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l56.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l56.Location = new System.Drawing.Point(751, 234);
            this.l56.Name = "l56";
            this.l56.Size = new System.Drawing.Size(36, 27);
            this.l56.TabIndex = 414;
            this.l56.Text = "56";
            // 
            // txt36
            // 
            this.txt36.Enabled = false;
            this.txt36.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt36.ForeColor = System.Drawing.Color.Black;
            this.txt36.Location = new System.Drawing.Point(745, 209);
            this.txt36.Name = "txt36";
            this.txt36.Size = new System.Drawing.Size(42, 26);
            this.txt36.TabIndex = 412;
            this.txt36.Text = "0.00";
            this.txt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l36
            // 
            this.l36.AutoSize = true;
            this.l36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l36.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l36.Location = new System.Drawing.Point(751, 186);
            this.l36.Name = "l36";
            this.l36.Size = new System.Drawing.Size(36, 27);
            this.l36.TabIndex = 411;
            this.l36.Text = "36";
            // 
            // txt16
            // 
            this.txt16.Enabled = false;
            this.txt16.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt16.ForeColor = System.Drawing.Color.Black;
            this.txt16.Location = new System.Drawing.Point(745, 158);
            this.txt16.Name = "txt16";
            this.txt16.Size = new System.Drawing.Size(42, 26);
            this.txt16.TabIndex = 409;
            this.txt16.Text = "0.00";
            this.txt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l16
            // 
            this.l16.AutoSize = true;
            this.l16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l16.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l16.Location = new System.Drawing.Point(751, 131);
            this.l16.Name = "l16";
            this.l16.Size = new System.Drawing.Size(36, 27);
            this.l16.TabIndex = 408;
            this.l16.Text = "16";
            // 
            // txt95
            // 
            this.txt95.Enabled = false;
            this.txt95.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt95.ForeColor = System.Drawing.Color.Black;
            this.txt95.Location = new System.Drawing.Point(697, 356);
            this.txt95.Name = "txt95";
            this.txt95.Size = new System.Drawing.Size(42, 26);
            this.txt95.TabIndex = 394;
            this.txt95.Text = "0.00";
            this.txt95.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l95
            // 
            this.l95.AutoSize = true;
            this.l95.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l95.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l95.ForeColor = System.Drawing.Color.DarkRed;
            this.l95.Location = new System.Drawing.Point(703, 333);
            this.l95.Name = "l95";
            this.l95.Size = new System.Drawing.Size(36, 27);
            this.l95.TabIndex = 393;
            this.l95.Text = "95";
            // 
            // txt75
            // 
            this.txt75.Enabled = false;
            this.txt75.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt75.ForeColor = System.Drawing.Color.Black;
            this.txt75.Location = new System.Drawing.Point(697, 307);
            this.txt75.Name = "txt75";
            this.txt75.Size = new System.Drawing.Size(42, 26);
            this.txt75.TabIndex = 391;
            this.txt75.Text = "0.00";
            this.txt75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l75
            // 
            this.l75.AutoSize = true;
            this.l75.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l75.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l75.ForeColor = System.Drawing.Color.DarkRed;
            this.l75.Location = new System.Drawing.Point(703, 284);
            this.l75.Name = "l75";
            this.l75.Size = new System.Drawing.Size(36, 27);
            this.l75.TabIndex = 390;
            this.l75.Text = "75";
            // 
            // txt55
            // 
            this.txt55.Enabled = false;
            this.txt55.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt55.ForeColor = System.Drawing.Color.Black;
            this.txt55.Location = new System.Drawing.Point(697, 257);
            this.txt55.Name = "txt55";
            this.txt55.Size = new System.Drawing.Size(42, 26);
            this.txt55.TabIndex = 388;
            this.txt55.Text = "0.00";
            this.txt55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l55
            // 
            this.l55.AutoSize = true;
            this.l55.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l55.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l55.ForeColor = System.Drawing.Color.DarkRed;
            this.l55.Location = new System.Drawing.Point(703, 234);
            this.l55.Name = "l55";
            this.l55.Size = new System.Drawing.Size(36, 27);
            this.l55.TabIndex = 387;
            this.l55.Text = "55";
            // 
            // txt35
            // 
            this.txt35.Enabled = false;
            this.txt35.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt35.ForeColor = System.Drawing.Color.Black;
            this.txt35.Location = new System.Drawing.Point(697, 209);
            this.txt35.Name = "txt35";
            this.txt35.Size = new System.Drawing.Size(42, 26);
            this.txt35.TabIndex = 385;
            this.txt35.Text = "0.00";
            this.txt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l35
            // 
            this.l35.AutoSize = true;
            this.l35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l35.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l35.ForeColor = System.Drawing.Color.DarkRed;
            this.l35.Location = new System.Drawing.Point(703, 186);
            this.l35.Name = "l35";
            this.l35.Size = new System.Drawing.Size(36, 27);
            this.l35.TabIndex = 384;
            this.l35.Text = "35";
            // 
            // txt15
            // 
            this.txt15.Enabled = false;
            this.txt15.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt15.ForeColor = System.Drawing.Color.Black;
            this.txt15.Location = new System.Drawing.Point(697, 158);
            this.txt15.Name = "txt15";
            this.txt15.Size = new System.Drawing.Size(42, 26);
            this.txt15.TabIndex = 382;
            this.txt15.Text = "0.00";
            this.txt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l15
            // 
            this.l15.AutoSize = true;
            this.l15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l15.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l15.ForeColor = System.Drawing.Color.DarkRed;
            this.l15.Location = new System.Drawing.Point(703, 131);
            this.l15.Name = "l15";
            this.l15.Size = new System.Drawing.Size(36, 27);
            this.l15.TabIndex = 381;
            this.l15.Text = "15";
            // 
            // txt94
            // 
            this.txt94.Enabled = false;
            this.txt94.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt94.ForeColor = System.Drawing.Color.Black;
            this.txt94.Location = new System.Drawing.Point(649, 356);
            this.txt94.Name = "txt94";
            this.txt94.Size = new System.Drawing.Size(42, 26);
            this.txt94.TabIndex = 367;
            this.txt94.Text = "0.00";
            this.txt94.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l94
            // 
            this.l94.AutoSize = true;
            this.l94.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l94.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l94.Location = new System.Drawing.Point(655, 333);
            this.l94.Name = "l94";
            this.l94.Size = new System.Drawing.Size(36, 27);
            this.l94.TabIndex = 366;
            this.l94.Text = "94";
            // 
            // txt74
            // 
            this.txt74.Enabled = false;
            this.txt74.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt74.ForeColor = System.Drawing.Color.Black;
            this.txt74.Location = new System.Drawing.Point(649, 307);
            this.txt74.Name = "txt74";
            this.txt74.Size = new System.Drawing.Size(42, 26);
            this.txt74.TabIndex = 364;
            this.txt74.Text = "0.00";
            this.txt74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l74
            // 
            this.l74.AutoSize = true;
            this.l74.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l74.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l74.Location = new System.Drawing.Point(655, 284);
            this.l74.Name = "l74";
            this.l74.Size = new System.Drawing.Size(36, 27);
            this.l74.TabIndex = 363;
            this.l74.Text = "74";
            // 
            // txt54
            // 
            this.txt54.Enabled = false;
            this.txt54.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt54.ForeColor = System.Drawing.Color.Black;
            this.txt54.Location = new System.Drawing.Point(649, 257);
            this.txt54.Name = "txt54";
            this.txt54.Size = new System.Drawing.Size(42, 26);
            this.txt54.TabIndex = 361;
            this.txt54.Text = "0.00";
            this.txt54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l54
            // 
            this.l54.AutoSize = true;
            this.l54.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l54.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l54.Location = new System.Drawing.Point(655, 234);
            this.l54.Name = "l54";
            this.l54.Size = new System.Drawing.Size(36, 27);
            this.l54.TabIndex = 360;
            this.l54.Text = "54";
            // 
            // txt34
            // 
            this.txt34.Enabled = false;
            this.txt34.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt34.ForeColor = System.Drawing.Color.Black;
            this.txt34.Location = new System.Drawing.Point(649, 209);
            this.txt34.Name = "txt34";
            this.txt34.Size = new System.Drawing.Size(42, 26);
            this.txt34.TabIndex = 358;
            this.txt34.Text = "0.00";
            this.txt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l34
            // 
            this.l34.AutoSize = true;
            this.l34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l34.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l34.Location = new System.Drawing.Point(655, 186);
            this.l34.Name = "l34";
            this.l34.Size = new System.Drawing.Size(36, 27);
            this.l34.TabIndex = 357;
            this.l34.Text = "34";
            // 
            // txt14
            // 
            this.txt14.Enabled = false;
            this.txt14.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt14.ForeColor = System.Drawing.Color.Black;
            this.txt14.Location = new System.Drawing.Point(649, 158);
            this.txt14.Name = "txt14";
            this.txt14.Size = new System.Drawing.Size(42, 26);
            this.txt14.TabIndex = 355;
            this.txt14.Text = "0.00";
            this.txt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l14
            // 
            this.l14.AutoSize = true;
            this.l14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l14.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l14.Location = new System.Drawing.Point(655, 131);
            this.l14.Name = "l14";
            this.l14.Size = new System.Drawing.Size(36, 27);
            this.l14.TabIndex = 354;
            this.l14.Text = "14";
            // 
            // txt93
            // 
            this.txt93.Enabled = false;
            this.txt93.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt93.ForeColor = System.Drawing.Color.Black;
            this.txt93.Location = new System.Drawing.Point(601, 356);
            this.txt93.Name = "txt93";
            this.txt93.Size = new System.Drawing.Size(42, 26);
            this.txt93.TabIndex = 340;
            this.txt93.Text = "0.00";
            this.txt93.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l93
            // 
            this.l93.AutoSize = true;
            this.l93.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l93.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l93.ForeColor = System.Drawing.Color.DarkRed;
            this.l93.Location = new System.Drawing.Point(607, 333);
            this.l93.Name = "l93";
            this.l93.Size = new System.Drawing.Size(36, 27);
            this.l93.TabIndex = 339;
            this.l93.Text = "93";
            // 
            // txt73
            // 
            this.txt73.Enabled = false;
            this.txt73.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt73.ForeColor = System.Drawing.Color.Black;
            this.txt73.Location = new System.Drawing.Point(601, 307);
            this.txt73.Name = "txt73";
            this.txt73.Size = new System.Drawing.Size(42, 26);
            this.txt73.TabIndex = 337;
            this.txt73.Text = "0.00";
            this.txt73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l73
            // 
            this.l73.AutoSize = true;
            this.l73.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l73.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l73.ForeColor = System.Drawing.Color.DarkRed;
            this.l73.Location = new System.Drawing.Point(607, 284);
            this.l73.Name = "l73";
            this.l73.Size = new System.Drawing.Size(36, 27);
            this.l73.TabIndex = 336;
            this.l73.Text = "73";
            // 
            // txt53
            // 
            this.txt53.Enabled = false;
            this.txt53.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt53.ForeColor = System.Drawing.Color.Black;
            this.txt53.Location = new System.Drawing.Point(601, 257);
            this.txt53.Name = "txt53";
            this.txt53.Size = new System.Drawing.Size(42, 26);
            this.txt53.TabIndex = 334;
            this.txt53.Text = "0.00";
            this.txt53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l53
            // 
            this.l53.AutoSize = true;
            this.l53.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l53.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l53.ForeColor = System.Drawing.Color.DarkRed;
            this.l53.Location = new System.Drawing.Point(607, 234);
            this.l53.Name = "l53";
            this.l53.Size = new System.Drawing.Size(36, 27);
            this.l53.TabIndex = 333;
            this.l53.Text = "53";
            // 
            // txt33
            // 
            this.txt33.Enabled = false;
            this.txt33.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt33.ForeColor = System.Drawing.Color.Black;
            this.txt33.Location = new System.Drawing.Point(601, 209);
            this.txt33.Name = "txt33";
            this.txt33.Size = new System.Drawing.Size(42, 26);
            this.txt33.TabIndex = 331;
            this.txt33.Text = "0.00";
            this.txt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l33
            // 
            this.l33.AutoSize = true;
            this.l33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l33.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l33.ForeColor = System.Drawing.Color.DarkRed;
            this.l33.Location = new System.Drawing.Point(607, 186);
            this.l33.Name = "l33";
            this.l33.Size = new System.Drawing.Size(36, 27);
            this.l33.TabIndex = 330;
            this.l33.Text = "33";
            // 
            // txt13
            // 
            this.txt13.Enabled = false;
            this.txt13.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt13.ForeColor = System.Drawing.Color.Black;
            this.txt13.Location = new System.Drawing.Point(601, 158);
            this.txt13.Name = "txt13";
            this.txt13.Size = new System.Drawing.Size(42, 26);
            this.txt13.TabIndex = 328;
            this.txt13.Text = "0.00";
            this.txt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l13
            // 
            this.l13.AutoSize = true;
            this.l13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l13.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l13.ForeColor = System.Drawing.Color.DarkRed;
            this.l13.Location = new System.Drawing.Point(607, 131);
            this.l13.Name = "l13";
            this.l13.Size = new System.Drawing.Size(36, 27);
            this.l13.TabIndex = 327;
            this.l13.Text = "13";
            // 
            // txt92
            // 
            this.txt92.Enabled = false;
            this.txt92.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt92.ForeColor = System.Drawing.Color.Black;
            this.txt92.Location = new System.Drawing.Point(553, 356);
            this.txt92.Name = "txt92";
            this.txt92.Size = new System.Drawing.Size(42, 26);
            this.txt92.TabIndex = 313;
            this.txt92.Text = "0.00";
            this.txt92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l92
            // 
            this.l92.AutoSize = true;
            this.l92.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l92.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l92.Location = new System.Drawing.Point(559, 333);
            this.l92.Name = "l92";
            this.l92.Size = new System.Drawing.Size(36, 27);
            this.l92.TabIndex = 312;
            this.l92.Text = "92";
            // 
            // txt72
            // 
            this.txt72.Enabled = false;
            this.txt72.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt72.ForeColor = System.Drawing.Color.Black;
            this.txt72.Location = new System.Drawing.Point(553, 307);
            this.txt72.Name = "txt72";
            this.txt72.Size = new System.Drawing.Size(42, 26);
            this.txt72.TabIndex = 310;
            this.txt72.Text = "0.00";
            this.txt72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l72
            // 
            this.l72.AutoSize = true;
            this.l72.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l72.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l72.Location = new System.Drawing.Point(559, 284);
            this.l72.Name = "l72";
            this.l72.Size = new System.Drawing.Size(36, 27);
            this.l72.TabIndex = 309;
            this.l72.Text = "72";
            // 
            // txt52
            // 
            this.txt52.Enabled = false;
            this.txt52.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt52.ForeColor = System.Drawing.Color.Black;
            this.txt52.Location = new System.Drawing.Point(553, 257);
            this.txt52.Name = "txt52";
            this.txt52.Size = new System.Drawing.Size(42, 26);
            this.txt52.TabIndex = 307;
            this.txt52.Text = "0.00";
            this.txt52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l52
            // 
            this.l52.AutoSize = true;
            this.l52.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l52.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l52.Location = new System.Drawing.Point(559, 234);
            this.l52.Name = "l52";
            this.l52.Size = new System.Drawing.Size(36, 27);
            this.l52.TabIndex = 306;
            this.l52.Text = "52";
            // 
            // txt32
            // 
            this.txt32.Enabled = false;
            this.txt32.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt32.ForeColor = System.Drawing.Color.Black;
            this.txt32.Location = new System.Drawing.Point(553, 209);
            this.txt32.Name = "txt32";
            this.txt32.Size = new System.Drawing.Size(42, 26);
            this.txt32.TabIndex = 304;
            this.txt32.Text = "0.00";
            this.txt32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l32
            // 
            this.l32.AutoSize = true;
            this.l32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l32.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l32.Location = new System.Drawing.Point(559, 186);
            this.l32.Name = "l32";
            this.l32.Size = new System.Drawing.Size(36, 27);
            this.l32.TabIndex = 303;
            this.l32.Text = "32";
            // 
            // txt12
            // 
            this.txt12.Enabled = false;
            this.txt12.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt12.ForeColor = System.Drawing.Color.Black;
            this.txt12.Location = new System.Drawing.Point(553, 158);
            this.txt12.Name = "txt12";
            this.txt12.Size = new System.Drawing.Size(42, 26);
            this.txt12.TabIndex = 301;
            this.txt12.Text = "0.00";
            this.txt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l12
            // 
            this.l12.AutoSize = true;
            this.l12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l12.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l12.Location = new System.Drawing.Point(559, 131);
            this.l12.Name = "l12";
            this.l12.Size = new System.Drawing.Size(36, 27);
            this.l12.TabIndex = 300;
            this.l12.Text = "12";
            // 
            // txt91
            // 
            this.txt91.Enabled = false;
            this.txt91.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt91.ForeColor = System.Drawing.Color.Black;
            this.txt91.Location = new System.Drawing.Point(505, 356);
            this.txt91.Name = "txt91";
            this.txt91.Size = new System.Drawing.Size(42, 26);
            this.txt91.TabIndex = 286;
            this.txt91.Text = "0.00";
            this.txt91.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l91
            // 
            this.l91.AutoSize = true;
            this.l91.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l91.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l91.ForeColor = System.Drawing.Color.DarkRed;
            this.l91.Location = new System.Drawing.Point(511, 333);
            this.l91.Name = "l91";
            this.l91.Size = new System.Drawing.Size(36, 27);
            this.l91.TabIndex = 285;
            this.l91.Text = "91";
            // 
            // txt71
            // 
            this.txt71.Enabled = false;
            this.txt71.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt71.ForeColor = System.Drawing.Color.Black;
            this.txt71.Location = new System.Drawing.Point(505, 307);
            this.txt71.Name = "txt71";
            this.txt71.Size = new System.Drawing.Size(42, 26);
            this.txt71.TabIndex = 283;
            this.txt71.Text = "0.00";
            this.txt71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l71
            // 
            this.l71.AutoSize = true;
            this.l71.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l71.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l71.ForeColor = System.Drawing.Color.DarkRed;
            this.l71.Location = new System.Drawing.Point(511, 284);
            this.l71.Name = "l71";
            this.l71.Size = new System.Drawing.Size(36, 27);
            this.l71.TabIndex = 282;
            this.l71.Text = "71";
            // 
            // txt51
            // 
            this.txt51.Enabled = false;
            this.txt51.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt51.ForeColor = System.Drawing.Color.Black;
            this.txt51.Location = new System.Drawing.Point(505, 257);
            this.txt51.Name = "txt51";
            this.txt51.Size = new System.Drawing.Size(42, 26);
            this.txt51.TabIndex = 280;
            this.txt51.Text = "0.00";
            this.txt51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l51
            // 
            this.l51.AutoSize = true;
            this.l51.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l51.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l51.ForeColor = System.Drawing.Color.DarkRed;
            this.l51.Location = new System.Drawing.Point(511, 234);
            this.l51.Name = "l51";
            this.l51.Size = new System.Drawing.Size(36, 27);
            this.l51.TabIndex = 279;
            this.l51.Text = "51";
            // 
            // txt31
            // 
            this.txt31.Enabled = false;
            this.txt31.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt31.ForeColor = System.Drawing.Color.Black;
            this.txt31.Location = new System.Drawing.Point(505, 209);
            this.txt31.Name = "txt31";
            this.txt31.Size = new System.Drawing.Size(42, 26);
            this.txt31.TabIndex = 277;
            this.txt31.Text = "0.00";
            this.txt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l31
            // 
            this.l31.AutoSize = true;
            this.l31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l31.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l31.ForeColor = System.Drawing.Color.DarkRed;
            this.l31.Location = new System.Drawing.Point(511, 186);
            this.l31.Name = "l31";
            this.l31.Size = new System.Drawing.Size(36, 27);
            this.l31.TabIndex = 276;
            this.l31.Text = "31";
            // 
            // txt11
            // 
            this.txt11.Enabled = false;
            this.txt11.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt11.ForeColor = System.Drawing.Color.Black;
            this.txt11.Location = new System.Drawing.Point(505, 158);
            this.txt11.Name = "txt11";
            this.txt11.Size = new System.Drawing.Size(42, 26);
            this.txt11.TabIndex = 274;
            this.txt11.Text = "0.00";
            this.txt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l11
            // 
            this.l11.AutoSize = true;
            this.l11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l11.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l11.ForeColor = System.Drawing.Color.DarkRed;
            this.l11.Location = new System.Drawing.Point(511, 131);
            this.l11.Name = "l11";
            this.l11.Size = new System.Drawing.Size(36, 27);
            this.l11.TabIndex = 273;
            this.l11.Text = "11";
            // 
            // txt90
            // 
            this.txt90.Enabled = false;
            this.txt90.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt90.ForeColor = System.Drawing.Color.Black;
            this.txt90.Location = new System.Drawing.Point(457, 356);
            this.txt90.Name = "txt90";
            this.txt90.Size = new System.Drawing.Size(42, 26);
            this.txt90.TabIndex = 259;
            this.txt90.Text = "0.00";
            this.txt90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l90
            // 
            this.l90.AutoSize = true;
            this.l90.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l90.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l90.Location = new System.Drawing.Point(463, 333);
            this.l90.Name = "l90";
            this.l90.Size = new System.Drawing.Size(36, 27);
            this.l90.TabIndex = 258;
            this.l90.Text = "90";
            // 
            // txt70
            // 
            this.txt70.Enabled = false;
            this.txt70.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt70.ForeColor = System.Drawing.Color.Black;
            this.txt70.Location = new System.Drawing.Point(457, 307);
            this.txt70.Name = "txt70";
            this.txt70.Size = new System.Drawing.Size(42, 26);
            this.txt70.TabIndex = 256;
            this.txt70.Text = "0.00";
            this.txt70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l70
            // 
            this.l70.AutoSize = true;
            this.l70.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l70.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l70.Location = new System.Drawing.Point(463, 284);
            this.l70.Name = "l70";
            this.l70.Size = new System.Drawing.Size(36, 27);
            this.l70.TabIndex = 255;
            this.l70.Text = "70";
            // 
            // txt50
            // 
            this.txt50.Enabled = false;
            this.txt50.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt50.ForeColor = System.Drawing.Color.Black;
            this.txt50.Location = new System.Drawing.Point(457, 257);
            this.txt50.Name = "txt50";
            this.txt50.Size = new System.Drawing.Size(42, 26);
            this.txt50.TabIndex = 253;
            this.txt50.Text = "0.00";
            this.txt50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l50
            // 
            this.l50.AutoSize = true;
            this.l50.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l50.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l50.Location = new System.Drawing.Point(463, 234);
            this.l50.Name = "l50";
            this.l50.Size = new System.Drawing.Size(36, 27);
            this.l50.TabIndex = 252;
            this.l50.Text = "50";
            // 
            // txt30
            // 
            this.txt30.Enabled = false;
            this.txt30.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt30.ForeColor = System.Drawing.Color.Black;
            this.txt30.Location = new System.Drawing.Point(457, 209);
            this.txt30.Name = "txt30";
            this.txt30.Size = new System.Drawing.Size(42, 26);
            this.txt30.TabIndex = 250;
            this.txt30.Text = "0.00";
            this.txt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l30
            // 
            this.l30.AutoSize = true;
            this.l30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l30.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l30.Location = new System.Drawing.Point(463, 186);
            this.l30.Name = "l30";
            this.l30.Size = new System.Drawing.Size(36, 27);
            this.l30.TabIndex = 249;
            this.l30.Text = "30";
            // 
            // txt10
            // 
            this.txt10.Enabled = false;
            this.txt10.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt10.ForeColor = System.Drawing.Color.Black;
            this.txt10.Location = new System.Drawing.Point(457, 158);
            this.txt10.Name = "txt10";
            this.txt10.Size = new System.Drawing.Size(42, 26);
            this.txt10.TabIndex = 247;
            this.txt10.Text = "0.00";
            this.txt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l10
            // 
            this.l10.AutoSize = true;
            this.l10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l10.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l10.Location = new System.Drawing.Point(463, 131);
            this.l10.Name = "l10";
            this.l10.Size = new System.Drawing.Size(36, 27);
            this.l10.TabIndex = 246;
            this.l10.Text = "10";
            // 
            // txt89
            // 
            this.txt89.Enabled = false;
            this.txt89.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt89.ForeColor = System.Drawing.Color.Black;
            this.txt89.Location = new System.Drawing.Point(409, 356);
            this.txt89.Name = "txt89";
            this.txt89.Size = new System.Drawing.Size(42, 26);
            this.txt89.TabIndex = 232;
            this.txt89.Text = "0.00";
            this.txt89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l89
            // 
            this.l89.AutoSize = true;
            this.l89.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l89.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l89.ForeColor = System.Drawing.Color.DarkRed;
            this.l89.Location = new System.Drawing.Point(415, 333);
            this.l89.Name = "l89";
            this.l89.Size = new System.Drawing.Size(36, 27);
            this.l89.TabIndex = 231;
            this.l89.Text = "89";
            // 
            // txt69
            // 
            this.txt69.Enabled = false;
            this.txt69.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt69.ForeColor = System.Drawing.Color.Black;
            this.txt69.Location = new System.Drawing.Point(409, 307);
            this.txt69.Name = "txt69";
            this.txt69.Size = new System.Drawing.Size(42, 26);
            this.txt69.TabIndex = 229;
            this.txt69.Text = "0.00";
            this.txt69.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l69
            // 
            this.l69.AutoSize = true;
            this.l69.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l69.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l69.ForeColor = System.Drawing.Color.DarkRed;
            this.l69.Location = new System.Drawing.Point(415, 284);
            this.l69.Name = "l69";
            this.l69.Size = new System.Drawing.Size(36, 27);
            this.l69.TabIndex = 228;
            this.l69.Text = "69";
            // 
            // txt49
            // 
            this.txt49.Enabled = false;
            this.txt49.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt49.ForeColor = System.Drawing.Color.Black;
            this.txt49.Location = new System.Drawing.Point(409, 257);
            this.txt49.Name = "txt49";
            this.txt49.Size = new System.Drawing.Size(42, 26);
            this.txt49.TabIndex = 226;
            this.txt49.Text = "0.00";
            this.txt49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l49
            // 
            this.l49.AutoSize = true;
            this.l49.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l49.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l49.ForeColor = System.Drawing.Color.DarkRed;
            this.l49.Location = new System.Drawing.Point(415, 234);
            this.l49.Name = "l49";
            this.l49.Size = new System.Drawing.Size(36, 27);
            this.l49.TabIndex = 225;
            this.l49.Text = "49";
            // 
            // txt29
            // 
            this.txt29.Enabled = false;
            this.txt29.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt29.ForeColor = System.Drawing.Color.Black;
            this.txt29.Location = new System.Drawing.Point(409, 209);
            this.txt29.Name = "txt29";
            this.txt29.Size = new System.Drawing.Size(42, 26);
            this.txt29.TabIndex = 223;
            this.txt29.Text = "0.00";
            this.txt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l29
            // 
            this.l29.AutoSize = true;
            this.l29.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l29.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l29.ForeColor = System.Drawing.Color.DarkRed;
            this.l29.Location = new System.Drawing.Point(415, 186);
            this.l29.Name = "l29";
            this.l29.Size = new System.Drawing.Size(36, 27);
            this.l29.TabIndex = 222;
            this.l29.Text = "29";
            // 
            // txt9
            // 
            this.txt9.Enabled = false;
            this.txt9.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt9.ForeColor = System.Drawing.Color.Black;
            this.txt9.Location = new System.Drawing.Point(409, 158);
            this.txt9.Name = "txt9";
            this.txt9.Size = new System.Drawing.Size(42, 26);
            this.txt9.TabIndex = 220;
            this.txt9.Text = "0.00";
            this.txt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l09
            // 
            this.l09.AutoSize = true;
            this.l09.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l09.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l09.ForeColor = System.Drawing.Color.DarkRed;
            this.l09.Location = new System.Drawing.Point(420, 131);
            this.l09.Name = "l09";
            this.l09.Size = new System.Drawing.Size(24, 27);
            this.l09.TabIndex = 219;
            this.l09.Text = "9";
            // 
            // l100
            // 
            this.l100.AutoSize = true;
            this.l100.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l100.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l100.Location = new System.Drawing.Point(942, 333);
            this.l100.Name = "l100";
            this.l100.Size = new System.Drawing.Size(36, 27);
            this.l100.TabIndex = 480;
            this.l100.Text = "00";
            // 
            // txt80
            // 
            this.txt80.Enabled = false;
            this.txt80.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt80.ForeColor = System.Drawing.Color.Black;
            this.txt80.Location = new System.Drawing.Point(938, 307);
            this.txt80.Name = "txt80";
            this.txt80.Size = new System.Drawing.Size(42, 26);
            this.txt80.TabIndex = 478;
            this.txt80.Text = "0.00";
            this.txt80.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt60
            // 
            this.txt60.Enabled = false;
            this.txt60.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt60.ForeColor = System.Drawing.Color.Black;
            this.txt60.Location = new System.Drawing.Point(938, 257);
            this.txt60.Name = "txt60";
            this.txt60.Size = new System.Drawing.Size(42, 26);
            this.txt60.TabIndex = 475;
            this.txt60.Text = "0.00";
            this.txt60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l60
            // 
            this.l60.AutoSize = true;
            this.l60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l60.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l60.Location = new System.Drawing.Point(944, 234);
            this.l60.Name = "l60";
            this.l60.Size = new System.Drawing.Size(36, 27);
            this.l60.TabIndex = 474;
            this.l60.Text = "60";
            // 
            // txt40
            // 
            this.txt40.Enabled = false;
            this.txt40.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt40.ForeColor = System.Drawing.Color.Black;
            this.txt40.Location = new System.Drawing.Point(938, 209);
            this.txt40.Name = "txt40";
            this.txt40.Size = new System.Drawing.Size(42, 26);
            this.txt40.TabIndex = 472;
            this.txt40.Text = "0.00";
            this.txt40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l40
            // 
            this.l40.AutoSize = true;
            this.l40.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l40.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l40.Location = new System.Drawing.Point(944, 186);
            this.l40.Name = "l40";
            this.l40.Size = new System.Drawing.Size(36, 27);
            this.l40.TabIndex = 471;
            this.l40.Text = "40";
            // 
            // txt20
            // 
            this.txt20.Enabled = false;
            this.txt20.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt20.ForeColor = System.Drawing.Color.Black;
            this.txt20.Location = new System.Drawing.Point(938, 158);
            this.txt20.Name = "txt20";
            this.txt20.Size = new System.Drawing.Size(42, 26);
            this.txt20.TabIndex = 469;
            this.txt20.Text = "0.00";
            this.txt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l20
            // 
            this.l20.AutoSize = true;
            this.l20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l20.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l20.Location = new System.Drawing.Point(944, 131);
            this.l20.Name = "l20";
            this.l20.Size = new System.Drawing.Size(36, 27);
            this.l20.TabIndex = 468;
            this.l20.Text = "20";
            // 
            // txt99
            // 
            this.txt99.Enabled = false;
            this.txt99.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt99.ForeColor = System.Drawing.Color.Black;
            this.txt99.Location = new System.Drawing.Point(889, 356);
            this.txt99.Name = "txt99";
            this.txt99.Size = new System.Drawing.Size(42, 26);
            this.txt99.TabIndex = 466;
            this.txt99.Text = "0.00";
            this.txt99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l99
            // 
            this.l99.AutoSize = true;
            this.l99.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l99.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l99.ForeColor = System.Drawing.Color.DarkRed;
            this.l99.Location = new System.Drawing.Point(895, 333);
            this.l99.Name = "l99";
            this.l99.Size = new System.Drawing.Size(36, 27);
            this.l99.TabIndex = 465;
            this.l99.Text = "99";
            // 
            // txt79
            // 
            this.txt79.Enabled = false;
            this.txt79.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt79.ForeColor = System.Drawing.Color.Black;
            this.txt79.Location = new System.Drawing.Point(889, 307);
            this.txt79.Name = "txt79";
            this.txt79.Size = new System.Drawing.Size(42, 26);
            this.txt79.TabIndex = 463;
            this.txt79.Text = "0.00";
            this.txt79.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l79
            // 
            this.l79.AutoSize = true;
            this.l79.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l79.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l79.ForeColor = System.Drawing.Color.DarkRed;
            this.l79.Location = new System.Drawing.Point(895, 284);
            this.l79.Name = "l79";
            this.l79.Size = new System.Drawing.Size(36, 27);
            this.l79.TabIndex = 462;
            this.l79.Text = "79";
            // 
            // txt59
            // 
            this.txt59.Enabled = false;
            this.txt59.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt59.ForeColor = System.Drawing.Color.Black;
            this.txt59.Location = new System.Drawing.Point(889, 257);
            this.txt59.Name = "txt59";
            this.txt59.Size = new System.Drawing.Size(42, 26);
            this.txt59.TabIndex = 460;
            this.txt59.Text = "0.00";
            this.txt59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l59
            // 
            this.l59.AutoSize = true;
            this.l59.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l59.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l59.ForeColor = System.Drawing.Color.DarkRed;
            this.l59.Location = new System.Drawing.Point(895, 234);
            this.l59.Name = "l59";
            this.l59.Size = new System.Drawing.Size(36, 27);
            this.l59.TabIndex = 459;
            this.l59.Text = "59";
            // 
            // txt39
            // 
            this.txt39.Enabled = false;
            this.txt39.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt39.ForeColor = System.Drawing.Color.Black;
            this.txt39.Location = new System.Drawing.Point(889, 209);
            this.txt39.Name = "txt39";
            this.txt39.Size = new System.Drawing.Size(42, 26);
            this.txt39.TabIndex = 457;
            this.txt39.Text = "0.00";
            this.txt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l39
            // 
            this.l39.AutoSize = true;
            this.l39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l39.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l39.ForeColor = System.Drawing.Color.DarkRed;
            this.l39.Location = new System.Drawing.Point(895, 186);
            this.l39.Name = "l39";
            this.l39.Size = new System.Drawing.Size(36, 27);
            this.l39.TabIndex = 456;
            this.l39.Text = "39";
            // 
            // txt19
            // 
            this.txt19.Enabled = false;
            this.txt19.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt19.ForeColor = System.Drawing.Color.Black;
            this.txt19.Location = new System.Drawing.Point(889, 158);
            this.txt19.Name = "txt19";
            this.txt19.Size = new System.Drawing.Size(42, 26);
            this.txt19.TabIndex = 454;
            this.txt19.Text = "0.00";
            this.txt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l19
            // 
            this.l19.AutoSize = true;
            this.l19.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l19.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l19.ForeColor = System.Drawing.Color.DarkRed;
            this.l19.Location = new System.Drawing.Point(895, 131);
            this.l19.Name = "l19";
            this.l19.Size = new System.Drawing.Size(36, 27);
            this.l19.TabIndex = 453;
            this.l19.Text = "19";
            // 
            // txt98
            // 
            this.txt98.Enabled = false;
            this.txt98.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt98.ForeColor = System.Drawing.Color.Black;
            this.txt98.Location = new System.Drawing.Point(841, 356);
            this.txt98.Name = "txt98";
            this.txt98.Size = new System.Drawing.Size(42, 26);
            this.txt98.TabIndex = 451;
            this.txt98.Text = "0.00";
            this.txt98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l98
            // 
            this.l98.AutoSize = true;
            this.l98.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l98.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l98.Location = new System.Drawing.Point(847, 333);
            this.l98.Name = "l98";
            this.l98.Size = new System.Drawing.Size(36, 27);
            this.l98.TabIndex = 450;
            this.l98.Text = "98";
            // 
            // txt78
            // 
            this.txt78.Enabled = false;
            this.txt78.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt78.ForeColor = System.Drawing.Color.Black;
            this.txt78.Location = new System.Drawing.Point(841, 307);
            this.txt78.Name = "txt78";
            this.txt78.Size = new System.Drawing.Size(42, 26);
            this.txt78.TabIndex = 448;
            this.txt78.Text = "0.00";
            this.txt78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l78
            // 
            this.l78.AutoSize = true;
            this.l78.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l78.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l78.Location = new System.Drawing.Point(847, 284);
            this.l78.Name = "l78";
            this.l78.Size = new System.Drawing.Size(36, 27);
            this.l78.TabIndex = 447;
            this.l78.Text = "78";
            // 
            // txt58
            // 
            this.txt58.Enabled = false;
            this.txt58.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt58.ForeColor = System.Drawing.Color.Black;
            this.txt58.Location = new System.Drawing.Point(841, 257);
            this.txt58.Name = "txt58";
            this.txt58.Size = new System.Drawing.Size(42, 26);
            this.txt58.TabIndex = 445;
            this.txt58.Text = "0.00";
            this.txt58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l58
            // 
            this.l58.AutoSize = true;
            this.l58.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l58.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l58.Location = new System.Drawing.Point(847, 234);
            this.l58.Name = "l58";
            this.l58.Size = new System.Drawing.Size(36, 27);
            this.l58.TabIndex = 444;
            this.l58.Text = "58";
            // 
            // txt38
            // 
            this.txt38.Enabled = false;
            this.txt38.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt38.ForeColor = System.Drawing.Color.Black;
            this.txt38.Location = new System.Drawing.Point(841, 209);
            this.txt38.Name = "txt38";
            this.txt38.Size = new System.Drawing.Size(42, 26);
            this.txt38.TabIndex = 442;
            this.txt38.Text = "0.00";
            this.txt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l38
            // 
            this.l38.AutoSize = true;
            this.l38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l38.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l38.Location = new System.Drawing.Point(847, 186);
            this.l38.Name = "l38";
            this.l38.Size = new System.Drawing.Size(36, 27);
            this.l38.TabIndex = 441;
            this.l38.Text = "38";
            // 
            // txt18
            // 
            this.txt18.Enabled = false;
            this.txt18.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt18.ForeColor = System.Drawing.Color.Black;
            this.txt18.Location = new System.Drawing.Point(841, 158);
            this.txt18.Name = "txt18";
            this.txt18.Size = new System.Drawing.Size(42, 26);
            this.txt18.TabIndex = 439;
            this.txt18.Text = "0.00";
            this.txt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l18
            // 
            this.l18.AutoSize = true;
            this.l18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l18.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l18.Location = new System.Drawing.Point(847, 131);
            this.l18.Name = "l18";
            this.l18.Size = new System.Drawing.Size(36, 27);
            this.l18.TabIndex = 438;
            this.l18.Text = "18";
            // 
            // txt97
            // 
            this.txt97.Enabled = false;
            this.txt97.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt97.ForeColor = System.Drawing.Color.Black;
            this.txt97.Location = new System.Drawing.Point(793, 356);
            this.txt97.Name = "txt97";
            this.txt97.Size = new System.Drawing.Size(42, 26);
            this.txt97.TabIndex = 436;
            this.txt97.Text = "0.00";
            this.txt97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l97
            // 
            this.l97.AutoSize = true;
            this.l97.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l97.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l97.ForeColor = System.Drawing.Color.DarkRed;
            this.l97.Location = new System.Drawing.Point(799, 333);
            this.l97.Name = "l97";
            this.l97.Size = new System.Drawing.Size(36, 27);
            this.l97.TabIndex = 435;
            this.l97.Text = "97";
            // 
            // txt77
            // 
            this.txt77.Enabled = false;
            this.txt77.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt77.ForeColor = System.Drawing.Color.Black;
            this.txt77.Location = new System.Drawing.Point(793, 307);
            this.txt77.Name = "txt77";
            this.txt77.Size = new System.Drawing.Size(42, 26);
            this.txt77.TabIndex = 433;
            this.txt77.Text = "0.00";
            this.txt77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l77
            // 
            this.l77.AutoSize = true;
            this.l77.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l77.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l77.ForeColor = System.Drawing.Color.DarkRed;
            this.l77.Location = new System.Drawing.Point(799, 284);
            this.l77.Name = "l77";
            this.l77.Size = new System.Drawing.Size(36, 27);
            this.l77.TabIndex = 432;
            this.l77.Text = "77";
            // 
            // txt57
            // 
            this.txt57.Enabled = false;
            this.txt57.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt57.ForeColor = System.Drawing.Color.Black;
            this.txt57.Location = new System.Drawing.Point(793, 257);
            this.txt57.Name = "txt57";
            this.txt57.Size = new System.Drawing.Size(42, 26);
            this.txt57.TabIndex = 430;
            this.txt57.Text = "0.00";
            this.txt57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l57
            // 
            this.l57.AutoSize = true;
            this.l57.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l57.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l57.ForeColor = System.Drawing.Color.DarkRed;
            this.l57.Location = new System.Drawing.Point(799, 234);
            this.l57.Name = "l57";
            this.l57.Size = new System.Drawing.Size(36, 27);
            this.l57.TabIndex = 429;
            this.l57.Text = "57";
            // 
            // txt37
            // 
            this.txt37.Enabled = false;
            this.txt37.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt37.ForeColor = System.Drawing.Color.Black;
            this.txt37.Location = new System.Drawing.Point(793, 209);
            this.txt37.Name = "txt37";
            this.txt37.Size = new System.Drawing.Size(42, 26);
            this.txt37.TabIndex = 427;
            this.txt37.Text = "0.00";
            this.txt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l37
            // 
            this.l37.AutoSize = true;
            this.l37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l37.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l37.ForeColor = System.Drawing.Color.DarkRed;
            this.l37.Location = new System.Drawing.Point(799, 186);
            this.l37.Name = "l37";
            this.l37.Size = new System.Drawing.Size(36, 27);
            this.l37.TabIndex = 426;
            this.l37.Text = "37";
            // 
            // txt17
            // 
            this.txt17.Enabled = false;
            this.txt17.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt17.ForeColor = System.Drawing.Color.Black;
            this.txt17.Location = new System.Drawing.Point(793, 158);
            this.txt17.Name = "txt17";
            this.txt17.Size = new System.Drawing.Size(42, 26);
            this.txt17.TabIndex = 424;
            this.txt17.Text = "0.00";
            this.txt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // l17
            // 
            this.l17.AutoSize = true;
            this.l17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l17.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l17.ForeColor = System.Drawing.Color.DarkRed;
            this.l17.Location = new System.Drawing.Point(799, 131);
            this.l17.Name = "l17";
            this.l17.Size = new System.Drawing.Size(36, 27);
            this.l17.TabIndex = 423;
            this.l17.Text = "17";
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(548, 461);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 29);
            this.button2.TabIndex = 504;
            this.button2.Text = "CLOSE";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // l80
            // 
            this.l80.AutoSize = true;
            this.l80.Cursor = System.Windows.Forms.Cursors.Hand;
            this.l80.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l80.ForeColor = System.Drawing.Color.Black;
            this.l80.Location = new System.Drawing.Point(944, 284);
            this.l80.Name = "l80";
            this.l80.Size = new System.Drawing.Size(36, 27);
            this.l80.TabIndex = 529;
            this.l80.Text = "80";
            // 
            // txt100
            // 
            this.txt100.Enabled = false;
            this.txt100.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt100.ForeColor = System.Drawing.Color.Black;
            this.txt100.Location = new System.Drawing.Point(938, 356);
            this.txt100.Name = "txt100";
            this.txt100.Size = new System.Drawing.Size(42, 26);
            this.txt100.TabIndex = 481;
            this.txt100.Text = "0.00";
            this.txt100.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt110
            // 
            this.txt110.Enabled = false;
            this.txt110.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt110.ForeColor = System.Drawing.Color.Black;
            this.txt110.Location = new System.Drawing.Point(457, 408);
            this.txt110.Name = "txt110";
            this.txt110.Size = new System.Drawing.Size(42, 26);
            this.txt110.TabIndex = 549;
            this.txt110.Text = "0.00";
            this.txt110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label20.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(466, 381);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 27);
            this.label20.TabIndex = 548;
            this.label20.Text = "0";
            // 
            // txt109
            // 
            this.txt109.Enabled = false;
            this.txt109.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt109.ForeColor = System.Drawing.Color.Black;
            this.txt109.Location = new System.Drawing.Point(409, 408);
            this.txt109.Name = "txt109";
            this.txt109.Size = new System.Drawing.Size(42, 26);
            this.txt109.TabIndex = 547;
            this.txt109.Text = "0.00";
            this.txt109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label21.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Location = new System.Drawing.Point(420, 381);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 27);
            this.label21.TabIndex = 546;
            this.label21.Text = "9";
            // 
            // txt108
            // 
            this.txt108.Enabled = false;
            this.txt108.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt108.ForeColor = System.Drawing.Color.Black;
            this.txt108.Location = new System.Drawing.Point(360, 408);
            this.txt108.Name = "txt108";
            this.txt108.Size = new System.Drawing.Size(42, 26);
            this.txt108.TabIndex = 545;
            this.txt108.Text = "0.00";
            this.txt108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label22.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(371, 381);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 27);
            this.label22.TabIndex = 544;
            this.label22.Text = "8";
            // 
            // txt107
            // 
            this.txt107.Enabled = false;
            this.txt107.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt107.ForeColor = System.Drawing.Color.Black;
            this.txt107.Location = new System.Drawing.Point(312, 408);
            this.txt107.Name = "txt107";
            this.txt107.Size = new System.Drawing.Size(42, 26);
            this.txt107.TabIndex = 543;
            this.txt107.Text = "0.00";
            this.txt107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label23.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.DarkRed;
            this.label23.Location = new System.Drawing.Point(323, 381);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 27);
            this.label23.TabIndex = 542;
            this.label23.Text = "7";
            // 
            // txt106
            // 
            this.txt106.Enabled = false;
            this.txt106.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt106.ForeColor = System.Drawing.Color.Black;
            this.txt106.Location = new System.Drawing.Point(264, 408);
            this.txt106.Name = "txt106";
            this.txt106.Size = new System.Drawing.Size(42, 26);
            this.txt106.TabIndex = 541;
            this.txt106.Text = "0.00";
            this.txt106.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label24.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(275, 381);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 27);
            this.label24.TabIndex = 540;
            this.label24.Text = "6";
            // 
            // txt105
            // 
            this.txt105.Enabled = false;
            this.txt105.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt105.ForeColor = System.Drawing.Color.Black;
            this.txt105.Location = new System.Drawing.Point(216, 408);
            this.txt105.Name = "txt105";
            this.txt105.Size = new System.Drawing.Size(42, 26);
            this.txt105.TabIndex = 539;
            this.txt105.Text = "0.00";
            this.txt105.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label25.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.DarkRed;
            this.label25.Location = new System.Drawing.Point(227, 381);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 27);
            this.label25.TabIndex = 538;
            this.label25.Text = "5";
            // 
            // txt104
            // 
            this.txt104.Enabled = false;
            this.txt104.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt104.ForeColor = System.Drawing.Color.Black;
            this.txt104.Location = new System.Drawing.Point(168, 408);
            this.txt104.Name = "txt104";
            this.txt104.Size = new System.Drawing.Size(42, 26);
            this.txt104.TabIndex = 537;
            this.txt104.Text = "0.00";
            this.txt104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label26.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(179, 381);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 27);
            this.label26.TabIndex = 536;
            this.label26.Text = "4";
            // 
            // txt103
            // 
            this.txt103.Enabled = false;
            this.txt103.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt103.ForeColor = System.Drawing.Color.Black;
            this.txt103.Location = new System.Drawing.Point(120, 408);
            this.txt103.Name = "txt103";
            this.txt103.Size = new System.Drawing.Size(42, 26);
            this.txt103.TabIndex = 535;
            this.txt103.Text = "0.00";
            this.txt103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label27.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Location = new System.Drawing.Point(131, 381);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 27);
            this.label27.TabIndex = 534;
            this.label27.Text = "3";
            // 
            // txt102
            // 
            this.txt102.Enabled = false;
            this.txt102.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt102.ForeColor = System.Drawing.Color.Black;
            this.txt102.Location = new System.Drawing.Point(72, 408);
            this.txt102.Name = "txt102";
            this.txt102.Size = new System.Drawing.Size(42, 26);
            this.txt102.TabIndex = 533;
            this.txt102.Text = "0.00";
            this.txt102.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label28.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(83, 381);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 27);
            this.label28.TabIndex = 532;
            this.label28.Text = "2";
            // 
            // txt101
            // 
            this.txt101.Enabled = false;
            this.txt101.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt101.ForeColor = System.Drawing.Color.Black;
            this.txt101.Location = new System.Drawing.Point(24, 408);
            this.txt101.Name = "txt101";
            this.txt101.Size = new System.Drawing.Size(42, 26);
            this.txt101.TabIndex = 531;
            this.txt101.Text = "0.00";
            this.txt101.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Cursor = System.Windows.Forms.Cursors.Default;
            this.label29.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.DarkRed;
            this.label29.Location = new System.Drawing.Point(35, 381);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 27);
            this.label29.TabIndex = 530;
            this.label29.Text = "1";
            // 
            // txt120
            // 
            this.txt120.Enabled = false;
            this.txt120.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt120.ForeColor = System.Drawing.Color.Black;
            this.txt120.Location = new System.Drawing.Point(943, 408);
            this.txt120.Name = "txt120";
            this.txt120.Size = new System.Drawing.Size(42, 26);
            this.txt120.TabIndex = 569;
            this.txt120.Text = "0.00";
            this.txt120.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label30.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(952, 381);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 27);
            this.label30.TabIndex = 568;
            this.label30.Text = "0";
            // 
            // txt119
            // 
            this.txt119.Enabled = false;
            this.txt119.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt119.ForeColor = System.Drawing.Color.Black;
            this.txt119.Location = new System.Drawing.Point(895, 408);
            this.txt119.Name = "txt119";
            this.txt119.Size = new System.Drawing.Size(42, 26);
            this.txt119.TabIndex = 567;
            this.txt119.Text = "0.00";
            this.txt119.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label31.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Location = new System.Drawing.Point(906, 381);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 27);
            this.label31.TabIndex = 566;
            this.label31.Text = "9";
            // 
            // txt118
            // 
            this.txt118.Enabled = false;
            this.txt118.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt118.ForeColor = System.Drawing.Color.Black;
            this.txt118.Location = new System.Drawing.Point(846, 408);
            this.txt118.Name = "txt118";
            this.txt118.Size = new System.Drawing.Size(42, 26);
            this.txt118.TabIndex = 565;
            this.txt118.Text = "0.00";
            this.txt118.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label32.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(857, 381);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 27);
            this.label32.TabIndex = 564;
            this.label32.Text = "8";
            // 
            // txt117
            // 
            this.txt117.Enabled = false;
            this.txt117.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt117.ForeColor = System.Drawing.Color.Black;
            this.txt117.Location = new System.Drawing.Point(798, 408);
            this.txt117.Name = "txt117";
            this.txt117.Size = new System.Drawing.Size(42, 26);
            this.txt117.TabIndex = 563;
            this.txt117.Text = "0.00";
            this.txt117.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label33.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.DarkRed;
            this.label33.Location = new System.Drawing.Point(809, 381);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 27);
            this.label33.TabIndex = 562;
            this.label33.Text = "7";
            // 
            // txt116
            // 
            this.txt116.Enabled = false;
            this.txt116.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt116.ForeColor = System.Drawing.Color.Black;
            this.txt116.Location = new System.Drawing.Point(750, 408);
            this.txt116.Name = "txt116";
            this.txt116.Size = new System.Drawing.Size(42, 26);
            this.txt116.TabIndex = 561;
            this.txt116.Text = "0.00";
            this.txt116.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label34.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(761, 381);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 27);
            this.label34.TabIndex = 560;
            this.label34.Text = "6";
            // 
            // txt115
            // 
            this.txt115.Enabled = false;
            this.txt115.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt115.ForeColor = System.Drawing.Color.Black;
            this.txt115.Location = new System.Drawing.Point(702, 408);
            this.txt115.Name = "txt115";
            this.txt115.Size = new System.Drawing.Size(42, 26);
            this.txt115.TabIndex = 559;
            this.txt115.Text = "0.00";
            this.txt115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label35.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.DarkRed;
            this.label35.Location = new System.Drawing.Point(713, 381);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 27);
            this.label35.TabIndex = 558;
            this.label35.Text = "5";
            // 
            // txt114
            // 
            this.txt114.Enabled = false;
            this.txt114.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt114.ForeColor = System.Drawing.Color.Black;
            this.txt114.Location = new System.Drawing.Point(654, 408);
            this.txt114.Name = "txt114";
            this.txt114.Size = new System.Drawing.Size(42, 26);
            this.txt114.TabIndex = 557;
            this.txt114.Text = "0.00";
            this.txt114.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label36.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(665, 381);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 27);
            this.label36.TabIndex = 556;
            this.label36.Text = "4";
            // 
            // txt113
            // 
            this.txt113.Enabled = false;
            this.txt113.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt113.ForeColor = System.Drawing.Color.Black;
            this.txt113.Location = new System.Drawing.Point(606, 408);
            this.txt113.Name = "txt113";
            this.txt113.Size = new System.Drawing.Size(42, 26);
            this.txt113.TabIndex = 555;
            this.txt113.Text = "0.00";
            this.txt113.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label37.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.DarkRed;
            this.label37.Location = new System.Drawing.Point(617, 381);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 27);
            this.label37.TabIndex = 554;
            this.label37.Text = "3";
            // 
            // txt112
            // 
            this.txt112.Enabled = false;
            this.txt112.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt112.ForeColor = System.Drawing.Color.Black;
            this.txt112.Location = new System.Drawing.Point(558, 408);
            this.txt112.Name = "txt112";
            this.txt112.Size = new System.Drawing.Size(42, 26);
            this.txt112.TabIndex = 553;
            this.txt112.Text = "0.00";
            this.txt112.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label38.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(569, 381);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 27);
            this.label38.TabIndex = 552;
            this.label38.Text = "2";
            // 
            // txt111
            // 
            this.txt111.Enabled = false;
            this.txt111.Font = new System.Drawing.Font("Trebuchet MS", 9.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt111.ForeColor = System.Drawing.Color.Black;
            this.txt111.Location = new System.Drawing.Point(510, 408);
            this.txt111.Name = "txt111";
            this.txt111.Size = new System.Drawing.Size(42, 26);
            this.txt111.TabIndex = 551;
            this.txt111.Text = "0.00";
            this.txt111.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Cursor = System.Windows.Forms.Cursors.Default;
            this.label39.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.DarkRed;
            this.label39.Location = new System.Drawing.Point(521, 381);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(24, 27);
            this.label39.TabIndex = 550;
            this.label39.Text = "1";
            // 
            // lblToken
            // 
            this.lblToken.AutoSize = true;
            this.lblToken.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblToken.Font = new System.Drawing.Font("Trebuchet MS", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToken.ForeColor = System.Drawing.Color.White;
            this.lblToken.Location = new System.Drawing.Point(476, 5);
            this.lblToken.Name = "lblToken";
            this.lblToken.Size = new System.Drawing.Size(142, 32);
            this.lblToken.TabIndex = 570;
            this.lblToken.Text = "Token Bets";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.Location = new System.Drawing.Point(467, 461);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 29);
            this.btnPrint.TabIndex = 571;
            this.btnPrint.Text = "PRINT";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblTokenId
            // 
            this.lblTokenId.AutoSize = true;
            this.lblTokenId.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTokenId.Font = new System.Drawing.Font("Trebuchet MS", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTokenId.ForeColor = System.Drawing.Color.White;
            this.lblTokenId.Location = new System.Drawing.Point(415, 31);
            this.lblTokenId.Name = "lblTokenId";
            this.lblTokenId.Size = new System.Drawing.Size(142, 32);
            this.lblTokenId.TabIndex = 572;
            this.lblTokenId.Text = "Token Bets";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(436, 433);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 27);
            this.label1.TabIndex = 573;
            this.label1.Text = "Andar";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(511, 432);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 27);
            this.label2.TabIndex = 574;
            this.label2.Text = "Bahar";
            // 
            // btnView
            // 
            this.btnView.Font = new System.Drawing.Font("Trebuchet MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnView.Location = new System.Drawing.Point(386, 461);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 29);
            this.btnView.TabIndex = 575;
            this.btnView.Text = "VIEW";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // txt_tokenId
            // 
            this.txt_tokenId.BackColor = System.Drawing.Color.Black;
            this.txt_tokenId.Font = new System.Drawing.Font("Trebuchet MS", 10.5F);
            this.txt_tokenId.ForeColor = System.Drawing.Color.Yellow;
            this.txt_tokenId.Location = new System.Drawing.Point(382, 60);
            this.txt_tokenId.Name = "txt_tokenId";
            this.txt_tokenId.Size = new System.Drawing.Size(245, 28);
            this.txt_tokenId.TabIndex = 848;
            this.txt_tokenId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_tokenId.TextChanged += new System.EventHandler(this.txt_tokenId_TextChanged);
            // 
            // lblWinning
            // 
            this.lblWinning.AutoSize = true;
            this.lblWinning.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWinning.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWinning.ForeColor = System.Drawing.Color.Yellow;
            this.lblWinning.Location = new System.Drawing.Point(790, 87);
            this.lblWinning.Name = "lblWinning";
            this.lblWinning.Size = new System.Drawing.Size(0, 27);
            this.lblWinning.TabIndex = 855;
            // 
            // lblTbet
            // 
            this.lblTbet.AutoSize = true;
            this.lblTbet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTbet.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTbet.ForeColor = System.Drawing.Color.Yellow;
            this.lblTbet.Location = new System.Drawing.Point(790, 61);
            this.lblTbet.Name = "lblTbet";
            this.lblTbet.Size = new System.Drawing.Size(0, 27);
            this.lblTbet.TabIndex = 856;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(650, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(166, 27);
            this.label3.TabIndex = 854;
            this.label3.Text = "Total Winning :-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(683, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(126, 27);
            this.label4.TabIndex = 853;
            this.label4.Text = "Total Bet :- ";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(912, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 27);
            this.label5.TabIndex = 857;
            this.label5.Text = "Win No";
            // 
            // lbl_WinNo
            // 
            this.lbl_WinNo.AutoSize = true;
            this.lbl_WinNo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_WinNo.Font = new System.Drawing.Font("Trebuchet MS", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_WinNo.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_WinNo.Location = new System.Drawing.Point(925, 34);
            this.lbl_WinNo.Name = "lbl_WinNo";
            this.lbl_WinNo.Size = new System.Drawing.Size(0, 27);
            this.lbl_WinNo.TabIndex = 858;
            // 
            // lbl_update
            // 
            this.lbl_update.AutoSize = true;
            this.lbl_update.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_update.Font = new System.Drawing.Font("Trebuchet MS", 15F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lbl_update.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbl_update.Location = new System.Drawing.Point(382, 99);
            this.lbl_update.Name = "lbl_update";
            this.lbl_update.Size = new System.Drawing.Size(0, 20);
            this.lbl_update.TabIndex = 859;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbPending);
            this.panel1.Controls.Add(this.rbRecived);
            this.panel1.Location = new System.Drawing.Point(657, 437);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(280, 53);
            this.panel1.TabIndex = 860;
            // 
            // rbPending
            // 
            this.rbPending.AutoSize = true;
            this.rbPending.Checked = true;
            this.rbPending.ForeColor = System.Drawing.Color.Black;
            this.rbPending.Location = new System.Drawing.Point(160, 15);
            this.rbPending.Name = "rbPending";
            this.rbPending.Size = new System.Drawing.Size(97, 27);
            this.rbPending.TabIndex = 0;
            this.rbPending.TabStop = true;
            this.rbPending.Text = "Pending";
            this.rbPending.UseVisualStyleBackColor = true;
            this.rbPending.Visible = false;
            this.rbPending.Click += new System.EventHandler(this.rbPending_Click);
            // 
            // rbRecived
            // 
            this.rbRecived.AutoSize = true;
            this.rbRecived.ForeColor = System.Drawing.Color.Black;
            this.rbRecived.Location = new System.Drawing.Point(43, 15);
            this.rbRecived.Name = "rbRecived";
            this.rbRecived.Size = new System.Drawing.Size(96, 27);
            this.rbRecived.TabIndex = 0;
            this.rbRecived.Text = "Recived";
            this.rbRecived.UseVisualStyleBackColor = true;
            this.rbRecived.Click += new System.EventHandler(this.rbPending_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Red;
            this.panel2.Location = new System.Drawing.Point(20, 407);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 24);
            this.panel2.TabIndex = 861;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Blue;
            this.panel3.Location = new System.Drawing.Point(506, 407);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(484, 24);
            this.panel3.TabIndex = 861;
            // 
            // BidToToken
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1008, 499);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbl_update);
            this.Controls.Add(this.lbl_WinNo);
            this.Controls.Add(this.lblWinning);
            this.Controls.Add(this.lblTbet);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_tokenId);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTokenId);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblToken);
            this.Controls.Add(this.txt120);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txt119);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txt118);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txt117);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txt116);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txt115);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.txt114);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.txt113);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.txt112);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.txt111);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.txt110);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txt109);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txt108);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txt107);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txt106);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txt105);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txt104);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.txt103);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txt102);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txt101);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.l80);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.txt100);
            this.Controls.Add(this.l100);
            this.Controls.Add(this.txt80);
            this.Controls.Add(this.txt60);
            this.Controls.Add(this.l60);
            this.Controls.Add(this.txt40);
            this.Controls.Add(this.l40);
            this.Controls.Add(this.txt20);
            this.Controls.Add(this.l20);
            this.Controls.Add(this.txt99);
            this.Controls.Add(this.l99);
            this.Controls.Add(this.txt79);
            this.Controls.Add(this.l79);
            this.Controls.Add(this.txt59);
            this.Controls.Add(this.l59);
            this.Controls.Add(this.txt39);
            this.Controls.Add(this.l39);
            this.Controls.Add(this.txt19);
            this.Controls.Add(this.l19);
            this.Controls.Add(this.txt98);
            this.Controls.Add(this.l98);
            this.Controls.Add(this.txt78);
            this.Controls.Add(this.l78);
            this.Controls.Add(this.txt58);
            this.Controls.Add(this.l58);
            this.Controls.Add(this.txt38);
            this.Controls.Add(this.l38);
            this.Controls.Add(this.txt18);
            this.Controls.Add(this.l18);
            this.Controls.Add(this.txt97);
            this.Controls.Add(this.l97);
            this.Controls.Add(this.txt77);
            this.Controls.Add(this.l77);
            this.Controls.Add(this.txt57);
            this.Controls.Add(this.l57);
            this.Controls.Add(this.txt37);
            this.Controls.Add(this.l37);
            this.Controls.Add(this.txt17);
            this.Controls.Add(this.l17);
            this.Controls.Add(this.txt96);
            this.Controls.Add(this.l96);
            this.Controls.Add(this.txt76);
            this.Controls.Add(this.l76);
            this.Controls.Add(this.txt56);
            this.Controls.Add(this.l56);
            this.Controls.Add(this.txt36);
            this.Controls.Add(this.l36);
            this.Controls.Add(this.txt16);
            this.Controls.Add(this.l16);
            this.Controls.Add(this.txt95);
            this.Controls.Add(this.l95);
            this.Controls.Add(this.txt75);
            this.Controls.Add(this.l75);
            this.Controls.Add(this.txt55);
            this.Controls.Add(this.l55);
            this.Controls.Add(this.txt35);
            this.Controls.Add(this.l35);
            this.Controls.Add(this.txt15);
            this.Controls.Add(this.l15);
            this.Controls.Add(this.txt94);
            this.Controls.Add(this.l94);
            this.Controls.Add(this.txt74);
            this.Controls.Add(this.l74);
            this.Controls.Add(this.txt54);
            this.Controls.Add(this.l54);
            this.Controls.Add(this.txt34);
            this.Controls.Add(this.l34);
            this.Controls.Add(this.txt14);
            this.Controls.Add(this.l14);
            this.Controls.Add(this.txt93);
            this.Controls.Add(this.l93);
            this.Controls.Add(this.txt73);
            this.Controls.Add(this.l73);
            this.Controls.Add(this.txt53);
            this.Controls.Add(this.l53);
            this.Controls.Add(this.txt33);
            this.Controls.Add(this.l33);
            this.Controls.Add(this.txt13);
            this.Controls.Add(this.l13);
            this.Controls.Add(this.txt92);
            this.Controls.Add(this.l92);
            this.Controls.Add(this.txt72);
            this.Controls.Add(this.l72);
            this.Controls.Add(this.txt52);
            this.Controls.Add(this.l52);
            this.Controls.Add(this.txt32);
            this.Controls.Add(this.l32);
            this.Controls.Add(this.txt12);
            this.Controls.Add(this.l12);
            this.Controls.Add(this.txt91);
            this.Controls.Add(this.l91);
            this.Controls.Add(this.txt71);
            this.Controls.Add(this.l71);
            this.Controls.Add(this.txt51);
            this.Controls.Add(this.l51);
            this.Controls.Add(this.txt31);
            this.Controls.Add(this.l31);
            this.Controls.Add(this.txt11);
            this.Controls.Add(this.txt90);
            this.Controls.Add(this.l90);
            this.Controls.Add(this.txt70);
            this.Controls.Add(this.l70);
            this.Controls.Add(this.txt50);
            this.Controls.Add(this.l50);
            this.Controls.Add(this.txt30);
            this.Controls.Add(this.l30);
            this.Controls.Add(this.txt10);
            this.Controls.Add(this.l10);
            this.Controls.Add(this.txt89);
            this.Controls.Add(this.l89);
            this.Controls.Add(this.txt69);
            this.Controls.Add(this.l69);
            this.Controls.Add(this.txt49);
            this.Controls.Add(this.l49);
            this.Controls.Add(this.txt29);
            this.Controls.Add(this.l29);
            this.Controls.Add(this.txt9);
            this.Controls.Add(this.l09);
            this.Controls.Add(this.txt88);
            this.Controls.Add(this.l88);
            this.Controls.Add(this.txt68);
            this.Controls.Add(this.l68);
            this.Controls.Add(this.txt48);
            this.Controls.Add(this.l48);
            this.Controls.Add(this.txt28);
            this.Controls.Add(this.l28);
            this.Controls.Add(this.txt8);
            this.Controls.Add(this.l08);
            this.Controls.Add(this.txt87);
            this.Controls.Add(this.l87);
            this.Controls.Add(this.txt67);
            this.Controls.Add(this.l67);
            this.Controls.Add(this.txt47);
            this.Controls.Add(this.l47);
            this.Controls.Add(this.txt27);
            this.Controls.Add(this.l27);
            this.Controls.Add(this.txt7);
            this.Controls.Add(this.l07);
            this.Controls.Add(this.txt86);
            this.Controls.Add(this.l86);
            this.Controls.Add(this.txt66);
            this.Controls.Add(this.l66);
            this.Controls.Add(this.txt46);
            this.Controls.Add(this.l46);
            this.Controls.Add(this.txt26);
            this.Controls.Add(this.l26);
            this.Controls.Add(this.txt6);
            this.Controls.Add(this.l06);
            this.Controls.Add(this.txt85);
            this.Controls.Add(this.l85);
            this.Controls.Add(this.txt65);
            this.Controls.Add(this.l65);
            this.Controls.Add(this.txt45);
            this.Controls.Add(this.l45);
            this.Controls.Add(this.txt25);
            this.Controls.Add(this.l25);
            this.Controls.Add(this.txt5);
            this.Controls.Add(this.l05);
            this.Controls.Add(this.txt84);
            this.Controls.Add(this.l84);
            this.Controls.Add(this.txt64);
            this.Controls.Add(this.l64);
            this.Controls.Add(this.txt44);
            this.Controls.Add(this.l44);
            this.Controls.Add(this.txt24);
            this.Controls.Add(this.l24);
            this.Controls.Add(this.txt4);
            this.Controls.Add(this.l04);
            this.Controls.Add(this.txt83);
            this.Controls.Add(this.l83);
            this.Controls.Add(this.txt63);
            this.Controls.Add(this.l63);
            this.Controls.Add(this.txt43);
            this.Controls.Add(this.l43);
            this.Controls.Add(this.txt23);
            this.Controls.Add(this.l23);
            this.Controls.Add(this.txt3);
            this.Controls.Add(this.l03);
            this.Controls.Add(this.txt82);
            this.Controls.Add(this.l82);
            this.Controls.Add(this.txt62);
            this.Controls.Add(this.l62);
            this.Controls.Add(this.txt42);
            this.Controls.Add(this.l42);
            this.Controls.Add(this.txt22);
            this.Controls.Add(this.l22);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.l02);
            this.Controls.Add(this.txt81);
            this.Controls.Add(this.l81);
            this.Controls.Add(this.txt61);
            this.Controls.Add(this.l61);
            this.Controls.Add(this.txt41);
            this.Controls.Add(this.l41);
            this.Controls.Add(this.txt21);
            this.Controls.Add(this.l21);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.l01);
            this.Controls.Add(this.l11);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Trebuchet MS", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximumSize = new System.Drawing.Size(1008, 499);
            this.Name = "BidToToken";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BidToToken";
            this.Load += new System.EventHandler(this.BidAmount_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BidAmount_KeyPress);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
