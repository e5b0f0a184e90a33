/*
 * Shows the stakes placed on one token and prints them as a receipt. The constructor stores the
 * token and mode, then fills three arrays that index the designer's text boxes by number: 100
 * number boxes and ten each for the left and right digit. LoadAmounts fills those boxes and the
 * result labels from an underscore-and-comma reply of the token-bid service. The print handler
 * reads the boxes back, keeps each nonzero whole-number stake as a row of a typed data set, and
 * adds a token header from a second service call and a Code 128 barcode image. It then sends the
 * set to one of two report layouts chosen by the session's printer setting, with Firm supplying
 * the heading and ImageToPngBytes the barcode bytes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BarcodeLib;
using System.IO;
using System.Drawing.Imaging;
using DalneVo.App_Code;

namespace DalneVo
{
    public partial class BidToToken : Form
    {
        /// <summary>
        /// One barcode encoder for the form's life; its settings are set again on each print before
        /// Encode is called.
        /// </summary>
        Barcode b = new Barcode();
        /// <summary>
        /// Service client used only by LoadAmounts; the print handler opens and closes its own
        /// client instead.
        /// </summary>
        DalneVo.ServiceReference1.Service1Client serviceClient = new ServiceReference1.Service1Client();

        /// <summary>
        /// Token id given to the constructor; it keys both service calls and fills the TokenId
        /// column of every printed bet row.
        /// </summary>
        string Token = "";
        /// <summary>
        /// Mode from the constructor's Shift argument; only Firm reads it, to pick the receipt
        /// heading.
        /// </summary>
        string Mode = "";

        /// <summary>
        /// InitializeComponent must run first: the three Initialize methods copy designer fields
        /// into arrays, and before it those fields are null, so the arrays would hold nulls and
        /// every later loop over them would throw. The arrays themselves already exist, because
        /// field initializers run before the constructor body.
        /// </summary>
        public BidToToken(string Tok,string Shift)
        {
            InitializeComponent();
            InitializeControls();
            InitializeLeftControls();
            InitializeRightControls();
            Token = Tok;
            Mode = Shift;
            txt_tokenId.Text = Tok;
        }
        /// <summary>
        /// Number boxes indexed by the two-digit number they stand for: slot 0 is txt100 and slots
        /// 1 to 99 are txt1 to txt99. LoadAmounts, the print loop and the reset on failure all walk
        /// this array by index, so the slot order is the number order.
        /// </summary>
        TextBox[] txtbet = new TextBox[100];
        
        //Array of Left
        TextBox[] txtleft = new TextBox[10];
        //Array of Right
        TextBox[] txtright = new TextBox[10];

        /// <summary>
        /// Number 00 maps to txt100 rather than to a txt0; every other slot matches its box name,
        /// so number 42 is txtbet[42], which is txt42.
        /// </summary>
        protected void InitializeControls()
        {
            txtbet[0]=txt100;
            txtbet[1]=txt1;
            txtbet[2]=txt2;
            txtbet[3]=txt3;
            txtbet[4]=txt4;
            txtbet[5]=txt5;
            txtbet[6]=txt6;
            txtbet[7]=txt7;
            txtbet[8]=txt8;
            txtbet[9]=txt9;
            txtbet[10]=txt10;
            txtbet[11]=txt11;
            txtbet[12]=txt12;
            txtbet[13]=txt13;
            txtbet[14]=txt14;
            txtbet[15]=txt15;
            txtbet[16]=txt16;
            txtbet[17]=txt17;
            txtbet[18]=txt18;
            txtbet[19]=txt19;
            txtbet[20]=txt20;
            txtbet[21]=txt21;
            txtbet[22]=txt22;
            txtbet[23]=txt23;
            txtbet[24]=txt24;
            txtbet[25]=txt25;
            txtbet[26]=txt26;
            txtbet[27]=txt27;
            txtbet[28]=txt28;
            txtbet[29]=txt29;
            txtbet[30]=txt30;
            txtbet[31]=txt31;
            txtbet[32]=txt32;
            txtbet[33]=txt33;
            txtbet[34]=txt34;
            txtbet[35]=txt35;
            txtbet[36]=txt36;
            txtbet[37]=txt37;
            txtbet[38]=txt38;
            txtbet[39]=txt39;
            txtbet[40]=txt40;
            txtbet[41]=txt41;
            txtbet[42]=txt42;
            txtbet[43]=txt43;
            txtbet[44]=txt44;
            txtbet[45]=txt45;
            txtbet[46]=txt46;
            txtbet[47]=txt47;
            txtbet[48]=txt48;
            txtbet[49]=txt49;
            txtbet[50]=txt50;
            txtbet[51]=txt51;
            txtbet[52]=txt52;
            txtbet[53]=txt53;
            txtbet[54]=txt54;
            txtbet[55]=txt55;
            txtbet[56]=txt56;
            txtbet[57]=txt57;
            txtbet[58]=txt58;
            txtbet[59]=txt59;
            txtbet[60]=txt60;
            txtbet[61]=txt61;
            txtbet[62]=txt62;
            txtbet[63]=txt63;
            txtbet[64]=txt64;
            txtbet[65]=txt65;
            txtbet[66]=txt66;
            txtbet[67]=txt67;
            txtbet[68]=txt68;
            txtbet[69]=txt69;
            txtbet[70]=txt70;
            txtbet[71]=txt71;
            txtbet[72]=txt72;
            txtbet[73]=txt73;
            txtbet[74]=txt74;
            txtbet[75]=txt75;
            txtbet[76]=txt76;
            txtbet[77]=txt77;
            txtbet[78]=txt78;
            txtbet[79]=txt79;
            txtbet[80]=txt80;
            txtbet[81]=txt81;
            txtbet[82]=txt82;
            txtbet[83]=txt83;
            txtbet[84]=txt84;
            txtbet[85]=txt85;
            txtbet[86]=txt86;
            txtbet[87]=txt87;
            txtbet[88]=txt88;
            txtbet[89]=txt89;
            txtbet[90]=txt90;
            txtbet[91]=txt91;
            txtbet[92]=txt92;
            txtbet[93]=txt93;
            txtbet[94]=txt94;
            txtbet[95]=txt95;
            txtbet[96]=txt96;
            txtbet[97]=txt97;
            txtbet[98]=txt98;
            txtbet[99] = txt99;
        }
        /// <summary>
        /// Left slot 0 is txt110 and slots 1 to 9 are txt101 to txt109; the print handler labels
        /// slot i as A_i.
        /// </summary>
        protected void InitializeLeftControls()
        {
            txtleft[0] = txt110;
            txtleft[1] = txt101;
            txtleft[2] = txt102;
            txtleft[3] = txt103;
            txtleft[4] = txt104;
            txtleft[5] = txt105;
            txtleft[6] = txt106;
            txtleft[7] = txt107;
            txtleft[8] = txt108;
            txtleft[9] = txt109;
        }
        /// <summary>
        /// Same layout for the right digit: slot 0 is txt120 and slots 1 to 9 are txt111 to txt119,
        /// printed as B_i.
        /// </summary>
        protected void InitializeRightControls()
        {
            txtright[0] = txt120;
            txtright[1] = txt111;
            txtright[2] = txt112;
            txtright[3] = txt113;
            txtright[4] = txt114;
            txtright[5] = txt115;
            txtright[6] = txt116;
            txtright[7] = txt117;
            txtright[8] = txt118;
            txtright[9] = txt119;
        }
        /// <summary>
        /// Escape ends the whole application through Application.Exit, not just this form; the
        /// close button only closes the form.
        /// </summary>
        private void BidAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                Application.Exit();
            }
        }
        /// <summary>
        /// Shows the token in the heading label, and hides panel1 for a session whose designation
        /// starts with FunID, keeping it visible otherwise.
        /// </summary>
        private void BidAmount_Load(object sender, EventArgs e)
        {
            lblTokenId.Text = "Token Id Is : " + Token;
            if(ClassSession.Designation.StartsWith("FunID") == true)
                panel1.Visible = false;
            else
                panel1.Visible = true;
        }
        /// <summary>
        /// Reply layout, read by position after splitting on '_': part 0 holds up to 100
        /// comma-separated stakes for numbers 00 to 99, parts 1 and 2 up to ten each for left and
        /// right, and part 3 the winning number. With exactly seven parts, part 4 is the total bet,
        /// part 5 the winning amount and part 6 the receipt status. Part 3 is read in both
        /// branches, so a non-empty reply needs at least four parts.
        /// </summary>
        protected void LoadAmounts(string Token1)
        {

            // The request sends the token and the user name joined by a comma. An empty reply
            // leaves every field on the screen unchanged; a failed call resets every box to "0"
            // and is shown.
            string rn;
            try
            {
                rn = serviceClient.TokenBid(Token1 + "," + ClassSession.Uname);
            }
            catch (Exception ex)
            {
                // Resetting to "0" means a later print finds no stakes, since the print handler
                // skips boxes whose value is zero.
                for (int i = 0; i < 100; i++)
                    txtbet[i].Text = "0";
                for (int i = 0; i < 10; i++)
                    txtleft[i].Text = txtright[i].Text = "0";
                MessageBox.Show(ex.Message);
                return;
            }
            if (rn != string.Empty)
            {
               
                // Example: the reply "5,0,12_1,0_0,3_47" splits into four parts; boxes 00, 01 and
                // 02 get 5, 0 and 12, left 0 and 1 get 1 and 0, right 0 and 1 get 0 and 3, and 47
                // goes to lbl_WinNo. Boxes past each list's length keep their earlier text.
                string[] a = rn.Split('_');
                string[] bet = a[0].Split(',');
                string[] left = a[1].Split(',');
                string[] right = a[2].Split(',');
                for (int i = 0; i < bet.Length; i++)
                    txtbet[i].Text = bet[i];
                for (int i = 0; i < left.Length; i++)
                    txtleft[i].Text = left[i];
                for (int i = 0; i < right.Length; i++)
                    txtright[i].Text = right[i];
                // Seven parts means a result is present; any other count of four or more takes the
                // else branch.
                if (a.Length == 7)
                {
                    lbl_WinNo.Text = a[3];
                    lblTbet.Text = a[4];
                    lblWinning.Text = a[5];
                    // The status match is exact and case-sensitive: only "Pending" leaves
                    // rbRecived shown. Any other value beeps, hides rbRecived and checks it, so
                    // the token reads as already received.
                    if (a[6] == "Pending")
                    {
                        lbl_update.Text = "";
                        rbPending.Checked = true;
                        rbRecived.Visible = true;
                    }
                    else
                    {
                        lbl_update.Text = "Point is Already Recived this Token";
                        System.Console.Beep();
                        rbRecived.Visible = false;
                        rbRecived.Checked = true;
                    }
                }
                else
                {
                    // Without a result the totals are cleared, but lbl_update and the visibility
                    // of rbRecived keep whatever an earlier seven-part reply set.
                    lbl_WinNo.Text = a[3];
                    lblTbet.Text = "";
                    lblWinning.Text = "";
                    rbPending.Checked = true;
                }
            }
        }

        /// <summary>
        /// Closes this form only, unlike Escape, which exits the application.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Builds the receipt from the boxes on screen, not from the service's stake lists, so it
        /// prints what the form currently shows. Each click uses a fresh data set and client, so
        /// rows from an earlier print never carry over.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
            // A client local to this click; the finally block closes or aborts it, leaving
            // serviceClient untouched for LoadAmounts.
            DalneVo.ServiceReference1.Service1Client client = new ServiceReference1.Service1Client();
            try
            {
                // The service returns one '@'-separated record, read by position into the
                // tblToken row below. Any fault in the call or in the split, such as fewer than 13
                // fields, is shown, and the receipt then prints without a header row.
                string token = client.FillFirstDataset(Token);
                // An empty reply skips the header row; the bet rows and printing still follow.
                if (token != string.Empty)
                {
                    // Fields past index 12 are ignored; the thirteen before it fill the row in
                    // column order.
                    string[] rec1 = token.Split('@');
                    ds.tblToken.Rows.Clear();
                    DataRow dr = ds.tblToken.NewRow();
                    dr["Id"] = rec1[0];
                    dr["TokenId"] = rec1[1];
                    dr["AjentId"] = rec1[2];
                    dr["Mode"] = rec1[3];
                    dr["N00_99"] = rec1[4];
                    dr["L0_9"] = rec1[5];
                    dr["R0_9"] = rec1[6];
                    dr["CurPoint"] = rec1[7];
                    dr["BetPoint"] = rec1[8];
                    dr["BalPoint"] = rec1[9];
                    dr["Status"] = rec1[10];
                    dr["Date"] = rec1[11];
                    dr["RecTimeStamp"] = rec1[12];
                    ds.tblToken.Rows.Add(dr);

                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            finally
            {
                // The client is closed in finally so the channel is released even when the call or
                // the parsing fails; a faulted one is aborted, as Close would throw.
                if (client.State == System.ServiceModel.CommunicationState.Faulted) client.Abort(); else client.Close();
            }
           
            // The three loops below add rows in a fixed order: numbers 00 to 99, then A_0 to A_9,
            // then B_0 to B_9.
            ds.TokenBets.Rows.Clear();
            for (int i = 0; i < 100; i++)
            {
                // A box is skipped when its text is "0" or not a whole number, such as the "0.00"
                // it shows before a token loads.
                int stake;
                if (int.TryParse(txtbet[i].Text, out stake) && stake != 0)
                {
                    DataRow dr = ds.TokenBets.NewRow();
                    dr["TokenId"] = Token;
                    // Two-digit number label: i = 7 gives "07", so a stake of 50 in txtbet[7]
                    // becomes the row 07, 50.
                    dr["Number"] = i.ToString("00");
                    dr["BetAmount"] = stake;
                    ds.TokenBets.Rows.Add(dr);
                }
            }
            // Left-digit stakes follow the same skip rule; slot i is labelled A_i, so 20 in
            // txtleft[3], which is txt103, prints as A_3, 20.
            for(int i=0;i<10;i++)
            {
                int stake;
                if (int.TryParse(txtleft[i].Text, out stake) && stake != 0)
                    {
                    DataRow dr = ds.TokenBets.NewRow();
                    dr["TokenId"] = Token;
                    dr["Number"] = "A_"+i;
                    dr["BetAmount"] = stake;
                    ds.TokenBets.Rows.Add(dr);
                }
            }
            // Right-digit stakes are labelled B_i; slot 0 is txt120, so a stake there prints as
            // B_0.
            for (int i = 0; i < 10; i++)
            {
                int stake;
                if (int.TryParse(txtright[i].Text, out stake) && stake != 0)
                {
                    DataRow dr = ds.TokenBets.NewRow();
                    dr["TokenId"] = Token;
                    dr["Number"] = "B_" + i;
                    dr["BetAmount"] = stake;
                    ds.TokenBets.Rows.Add(dr);
                }
            }

            // With no nonzero stake in any box nothing is printed and no message is shown, even
            // when the header row was filled.
            if (ds.TokenBets.Rows.Count > 0)
            {
                string firm = Firm(Mode);

                // Barcode image size passed to Encode: 180 wide and 50 high.
                int W = 180;
                int H = 50;

                b.Alignment = AlignmentPositions.CENTER;
                // Code 128 set B is used for the token barcode; no text label is drawn under the
                // bars.
                TYPE type = TYPE.CODE128B;
                try
                {
                    if (type != TYPE.UNSPECIFIED)
                    {
                        b.IncludeLabel = false;
                        //To Rotate Barcode 90 Degree current Value is default 0 Degree NoneFlipNone
                        b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                        b.LabelPosition = LabelPositions.BOTTOMCENTER;
                        DataRow dr = ds.ImagePrint.NewRow();
                        // Encodes the token without its first five characters: for a token
                        // "ABCDE12345" the bars carry "12345". A token shorter than five
                        // characters makes Substring throw; the catch shows the message and the
                        // receipt prints without an image row.
                        dr["Image"] = ImageToPngBytes(b.Encode(type, Token.Substring(5), Color.Black, Color.White, W, H));
                        ds.ImagePrint.Rows.Add(dr);
                    }
                }
                catch (Exception ex)
                {
                    // A barcode failure doesn't stop printing; the report then simply gets no
                    // ImagePrint row.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }

                // The printer setting picks the layout: the exact string "3.0" uses the default
                // layout, and any other value uses the one in Printer_2inch.
                if (ClassSession.Printer == "3.0")
                {
                    BetTokenAmounts obj = new BetTokenAmounts();
                    obj.Load(@".BetTokenAmounts.rpt");

                    // The heading is wrapped in single quotes so the formula holds it as a string
                    // literal; for a mode with no heading the formula becomes ''.
                    obj.DataDefinition.FormulaFields["Firm"].Text = "'" + firm + "'";
                    // Passes the whole set to the report: the header row, the bet rows and the
                    // barcode image.
                    obj.SetDataSource(ds);

                    try
                    {
                        // A printing failure is shown, so the user knows the receipt did not print.
                        obj.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(exp.Message);
                    }
                }
                else
                {
                    // Same steps as the branch above with the two-inch layout; a printing failure
                    // is shown the same way.
                    DalneVo.Printer_2inch.BetTokenAmounts obj = new DalneVo.Printer_2inch.BetTokenAmounts();
                    obj.Load(@".Printer_2inch/BetTokenAmounts.rpt");

                    obj.DataDefinition.FormulaFields["Firm"].Text = "'" + firm + "'";
                    obj.SetDataSource(ds);

                    try
                    {
                        obj.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception exp)
                    {
                        MessageBox.Show(exp.Message);
                    }


                }
            }
        }


        /// <summary>
        /// The firm heading printed on a Matka receipt for its mode.
        /// </summary>
        internal static string Firm(string Mode)
        {
            // The mode is compared after ToUpper, so "morning" or "Evening" also match; any other
            // mode returns the empty string.
            string firm = "";
            if (Mode.ToUpper() == "MORNING")
                firm = "बॉम्बे                 GALI                      दिन";
            else if (Mode.ToUpper() == "EVENING")
               firm = "बॉम्बे               DISAWAR               रात";
            return firm;
        }

         /// <summary>
         /// Saves the image as PNG into a memory stream and returns its bytes. ToArray is called
         /// after Close, which works because a closed MemoryStream still returns its contents.
         /// </summary>
         public static byte[] ImageToPngBytes(Image img)
        {
            byte[] byteArray = new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                img.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                stream.Close();

                byteArray = stream.ToArray();
            }
            return byteArray;
        }

        /// <summary>
        /// Designer-created controls. The number boxes txtN are reached by the code only through
        /// txtbet, txtleft and txtright, filled by the three Initialize methods.
        /// </summary>
        private System.Windows.Forms.Label l01;
        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.TextBox txt21;
        private System.Windows.Forms.Label l21;
        private System.Windows.Forms.TextBox txt41;
        private System.Windows.Forms.Label l41;
        private System.Windows.Forms.TextBox txt81;
        private System.Windows.Forms.Label l81;
        private System.Windows.Forms.TextBox txt61;
        private System.Windows.Forms.Label l61;
        private System.Windows.Forms.TextBox txt82;
        private System.Windows.Forms.Label l82;
        private System.Windows.Forms.TextBox txt62;
        private System.Windows.Forms.Label l62;
        private System.Windows.Forms.TextBox txt42;
        private System.Windows.Forms.Label l42;
        private System.Windows.Forms.TextBox txt22;
        private System.Windows.Forms.Label l22;
        private System.Windows.Forms.TextBox txt2;
        private System.Windows.Forms.Label l02;
        private System.Windows.Forms.TextBox txt84;
        private System.Windows.Forms.Label l84;
        private System.Windows.Forms.TextBox txt64;
        private System.Windows.Forms.Label l64;
        private System.Windows.Forms.TextBox txt44;
        private System.Windows.Forms.Label l44;
        private System.Windows.Forms.TextBox txt24;
        private System.Windows.Forms.Label l24;
        private System.Windows.Forms.TextBox txt4;
        private System.Windows.Forms.Label l04;
        private System.Windows.Forms.TextBox txt83;
        private System.Windows.Forms.Label l83;
        private System.Windows.Forms.TextBox txt63;
        private System.Windows.Forms.Label l63;
        private System.Windows.Forms.TextBox txt43;
        private System.Windows.Forms.Label l43;
        private System.Windows.Forms.TextBox txt23;
        private System.Windows.Forms.Label l23;
        private System.Windows.Forms.TextBox txt3;
        private System.Windows.Forms.Label l03;
        private System.Windows.Forms.TextBox txt88;
        private System.Windows.Forms.Label l88;
        private System.Windows.Forms.TextBox txt68;
        private System.Windows.Forms.Label l68;
        private System.Windows.Forms.TextBox txt48;
        private System.Windows.Forms.Label l48;
        private System.Windows.Forms.TextBox txt28;
        private System.Windows.Forms.Label l28;
        private System.Windows.Forms.TextBox txt8;
        private System.Windows.Forms.Label l08;
        private System.Windows.Forms.TextBox txt87;
        private System.Windows.Forms.Label l87;
        private System.Windows.Forms.TextBox txt67;
        private System.Windows.Forms.Label l67;
        private System.Windows.Forms.TextBox txt47;
        private System.Windows.Forms.Label l47;
        private System.Windows.Forms.TextBox txt27;
        private System.Windows.Forms.Label l27;
        private System.Windows.Forms.TextBox txt7;
        private System.Windows.Forms.Label l07;
        private System.Windows.Forms.TextBox txt86;
        private System.Windows.Forms.Label l86;
        private System.Windows.Forms.TextBox txt66;
        private System.Windows.Forms.Label l66;
        private System.Windows.Forms.TextBox txt46;
        private System.Windows.Forms.Label l46;
        private System.Windows.Forms.TextBox txt26;
        private System.Windows.Forms.Label l26;
        private System.Windows.Forms.TextBox txt6;
        private System.Windows.Forms.Label l06;
        private System.Windows.Forms.TextBox txt85;
        private System.Windows.Forms.Label l85;
        private System.Windows.Forms.TextBox txt65;
        private System.Windows.Forms.Label l65;
        private System.Windows.Forms.TextBox txt45;
        private System.Windows.Forms.Label l45;
        private System.Windows.Forms.TextBox txt25;
        private System.Windows.Forms.Label l25;
        private System.Windows.Forms.TextBox txt5;
        private System.Windows.Forms.Label l05;
        private System.Windows.Forms.TextBox txt96;
        private System.Windows.Forms.Label l96;
        private System.Windows.Forms.TextBox txt76;
        private System.Windows.Forms.Label l76;
        private System.Windows.Forms.TextBox txt56;
        private System.Windows.Forms.Label l56;
        private System.Windows.Forms.TextBox txt36;
        private System.Windows.Forms.Label l36;
        private System.Windows.Forms.TextBox txt16;
        private System.Windows.Forms.Label l16;
        private System.Windows.Forms.TextBox txt95;
        private System.Windows.Forms.Label l95;
        private System.Windows.Forms.TextBox txt75;
        private System.Windows.Forms.Label l75;
        private System.Windows.Forms.TextBox txt55;
        private System.Windows.Forms.Label l55;
        private System.Windows.Forms.TextBox txt35;
        private System.Windows.Forms.Label l35;
        private System.Windows.Forms.TextBox txt15;
        private System.Windows.Forms.Label l15;
        private System.Windows.Forms.TextBox txt94;
        private System.Windows.Forms.Label l94;
        private System.Windows.Forms.TextBox txt74;
        private System.Windows.Forms.Label l74;
        private System.Windows.Forms.TextBox txt54;
        private System.Windows.Forms.Label l54;
        private System.Windows.Forms.TextBox txt34;
        private System.Windows.Forms.Label l34;
        private System.Windows.Forms.TextBox txt14;
        private System.Windows.Forms.Label l14;
        private System.Windows.Forms.TextBox txt93;
        private System.Windows.Forms.Label l93;
        private System.Windows.Forms.TextBox txt73;
        private System.Windows.Forms.Label l73;
        private System.Windows.Forms.TextBox txt53;
        private System.Windows.Forms.Label l53;
        private System.Windows.Forms.TextBox txt33;
        private System.Windows.Forms.Label l33;
        private System.Windows.Forms.TextBox txt13;
        private System.Windows.Forms.Label l13;
        private System.Windows.Forms.TextBox txt92;
        private System.Windows.Forms.Label l92;
        private System.Windows.Forms.TextBox txt72;
        private System.Windows.Forms.Label l72;
        private System.Windows.Forms.TextBox txt52;
        private System.Windows.Forms.Label l52;
        private System.Windows.Forms.TextBox txt32;
        private System.Windows.Forms.Label l32;
        private System.Windows.Forms.TextBox txt12;
        private System.Windows.Forms.Label l12;
        private System.Windows.Forms.TextBox txt91;
        private System.Windows.Forms.Label l91;
        private System.Windows.Forms.TextBox txt71;
        private System.Windows.Forms.Label l71;
        private System.Windows.Forms.TextBox txt51;
        private System.Windows.Forms.Label l51;
        private System.Windows.Forms.TextBox txt31;
        private System.Windows.Forms.Label l31;
        private System.Windows.Forms.TextBox txt11;
        private System.Windows.Forms.Label l11;
        private System.Windows.Forms.TextBox txt90;
        private System.Windows.Forms.Label l90;
        private System.Windows.Forms.TextBox txt70;
        private System.Windows.Forms.Label l70;
        private System.Windows.Forms.TextBox txt50;
        private System.Windows.Forms.Label l50;
        private System.Windows.Forms.TextBox txt30;
        private System.Windows.Forms.Label l30;
        private System.Windows.Forms.TextBox txt10;
        private System.Windows.Forms.Label l10;
        private System.Windows.Forms.TextBox txt89;
        private System.Windows.Forms.Label l89;
        private System.Windows.Forms.TextBox txt69;
        private System.Windows.Forms.Label l69;
        private System.Windows.Forms.TextBox txt49;
        private System.Windows.Forms.Label l49;
        private System.Windows.Forms.TextBox txt29;
        private System.Windows.Forms.Label l29;
        private System.Windows.Forms.TextBox txt9;
        private System.Windows.Forms.Label l09;
        private System.Windows.Forms.Label l100;
        private System.Windows.Forms.TextBox txt80;
        private System.Windows.Forms.TextBox txt60;
        private System.Windows.Forms.Label l60;
        private System.Windows.Forms.TextBox txt40;
        private System.Windows.Forms.Label l40;
        private System.Windows.Forms.TextBox txt20;
        private System.Windows.Forms.Label l20;
        private System.Windows.Forms.TextBox txt99;
        private System.Windows.Forms.Label l99;
        private System.Windows.Forms.TextBox txt79;
        private System.Windows.Forms.Label l79;
        private System.Windows.Forms.TextBox txt59;
        private System.Windows.Forms.Label l59;
        private System.Windows.Forms.TextBox txt39;
        private System.Windows.Forms.Label l39;
        private System.Windows.Forms.TextBox txt19;
        private System.Windows.Forms.Label l19;
        private System.Windows.Forms.TextBox txt98;
        private System.Windows.Forms.Label l98;
        private System.Windows.Forms.TextBox txt78;
        private System.Windows.Forms.Label l78;
        private System.Windows.Forms.TextBox txt58;
        private System.Windows.Forms.Label l58;
        private System.Windows.Forms.TextBox txt38;
        private System.Windows.Forms.Label l38;
        private System.Windows.Forms.TextBox txt18;
        private System.Windows.Forms.Label l18;
        private System.Windows.Forms.TextBox txt97;
        private System.Windows.Forms.Label l97;
        private System.Windows.Forms.TextBox txt77;
        private System.Windows.Forms.Label l77;
        private System.Windows.Forms.TextBox txt57;
        private System.Windows.Forms.Label l57;
        private System.Windows.Forms.TextBox txt37;
        private System.Windows.Forms.Label l37;
        private System.Windows.Forms.TextBox txt17;
        private System.Windows.Forms.Label l17;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label l80;
        /// <summary>
        /// Box for number 00, slot 0 of txtbet.
        /// </summary>
        private System.Windows.Forms.TextBox txt100;
        /// <summary>
        /// Left slot 0; txt101 to txt109 are slots 1 to 9.
        /// </summary>
        private System.Windows.Forms.TextBox txt110;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt109;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txt108;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txt107;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt106;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt105;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txt104;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txt103;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txt102;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txt101;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Right slot 0; txt111 to txt119 are slots 1 to 9.
        /// </summary>
        private System.Windows.Forms.TextBox txt120;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt119;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt118;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txt117;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txt116;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt115;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txt114;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txt113;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txt112;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txt111;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblToken;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label lblTokenId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnView;
        /// <summary>
        /// Shows the token passed to the constructor.
        /// </summary>
        private System.Windows.Forms.TextBox txt_tokenId;
        private System.Windows.Forms.Label lblWinning;
        private System.Windows.Forms.Label lblTbet;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Filled from part 3 of the token-bid reply in both branches of LoadAmounts.
        /// </summary>
        private System.Windows.Forms.Label lbl_WinNo;
        /// <summary>
        /// Set only by seven-part replies: cleared for Pending, set to the already-received notice
        /// otherwise.
        /// </summary>
        private System.Windows.Forms.Label lbl_update;
        /// <summary>
        /// Hidden on load for designations starting with FunID.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Checked by every reply LoadAmounts parses, except a seven-part one whose status isn't
        /// Pending.
        /// </summary>
        private System.Windows.Forms.RadioButton rbPending;
        /// <summary>
        /// Hidden and checked when the status isn't Pending; shown again by a later seven-part
        /// Pending reply.
        /// </summary>
        private System.Windows.Forms.RadioButton rbRecived;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.ComponentModel.IContainer components = null;
    }
}
