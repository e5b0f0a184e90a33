/*
 * Shows, prints and settles the stakes placed on one token across 120 numbered boxes. The
 * constructor builds the form and gathers the boxes into txtbet so every other method can address
 * them by number, and it keeps the token id in Token. Typing a full id runs LoadAmounts, which
 * asks the web service for the stakes and result and fills the boxes and labels. The print and
 * view handlers both fetch the token's record, add one row per nonzero box and a barcode image to
 * a typed dataset, and pass it to one of two report layouts chosen by the session's printer
 * setting. rbPending_Click sends the chosen payout state back to the service.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BarcodeLib;
using DalneVo.Printer_2inch;

namespace DalneVo.SecondMatka
{
    public partial class BidToKBC : Form
    {
        /// <summary>
        /// Shared by both print paths. Its settings are assigned again before each encode, so an
        /// earlier run leaves no effect.
        /// </summary>
        Barcode b = new Barcode();
        /// <summary>
        /// The id used for printing and for the barcode. It starts as the constructor argument and
        /// changes after each lookup of an id of 10 or more characters.
        /// </summary>
        string Token = "";
        /// <summary>
        /// Slot N holds box txtN, and slot 0 holds txt00. Every loop over this array assumes all
        /// 120 slots are filled.
        /// </summary>
        TextBox[] txtbet = new TextBox[120];

        public BidToKBC(string Tok)
        {
            // InitializeComponent creates the boxes. InitializeControls must run after it, or
            // txtbet would be filled with nulls.
            InitializeComponent();
            InitializeControls();
            Token = Tok;
            // The passed id also appears in the entry box, so the shown id and Token agree from
            // the start.
            this.txt_tokenId.Text = Tok;

        }
        /// <summary>
        /// Stores references to the boxes, so text written through txtbet appears in the form's
        /// boxes.
        /// </summary>
        protected void InitializeControls()
        {
            txtbet[0] = txt00;
            txtbet[1] = txt1;
            txtbet[2] = txt2;
            txtbet[3] = txt3;
            txtbet[4] = txt4;
            txtbet[5] = txt5;
            txtbet[6] = txt6;
            txtbet[7] = txt7;
            txtbet[8] = txt8;
            txtbet[9] = txt9;
            txtbet[10] = txt10;
            txtbet[11] = txt11;
            txtbet[12] = txt12;
            txtbet[13] = txt13;
            txtbet[14] = txt14;
            txtbet[15] = txt15;
            txtbet[16] = txt16;
            txtbet[17] = txt17;
            txtbet[18] = txt18;
            txtbet[19] = txt19;
            txtbet[20] = txt20;
            txtbet[21] = txt21;
            txtbet[22] = txt22;
            txtbet[23] = txt23;
            txtbet[24] = txt24;
            txtbet[25] = txt25;
            txtbet[26] = txt26;
            txtbet[27] = txt27;
            txtbet[28] = txt28;
            txtbet[29] = txt29;
            txtbet[30] = txt30;
            txtbet[31] = txt31;
            txtbet[32] = txt32;
            txtbet[33] = txt33;
            txtbet[34] = txt34;
            txtbet[35] = txt35;
            txtbet[36] = txt36;
            txtbet[37] = txt37;
            txtbet[38] = txt38;
            txtbet[39] = txt39;
            txtbet[40] = txt40;
            txtbet[41] = txt41;
            txtbet[42] = txt42;
            txtbet[43] = txt43;
            txtbet[44] = txt44;
            txtbet[45] = txt45;
            txtbet[46] = txt46;
            txtbet[47] = txt47;
            txtbet[48] = txt48;
            txtbet[49] = txt49;
            txtbet[50] = txt50;
            txtbet[51] = txt51;
            txtbet[52] = txt52;
            txtbet[53] = txt53;
            txtbet[54] = txt54;
            txtbet[55] = txt55;
            txtbet[56] = txt56;
            txtbet[57] = txt57;
            txtbet[58] = txt58;
            txtbet[59] = txt59;
            txtbet[60] = txt60;
            txtbet[61] = txt61;
            txtbet[62] = txt62;
            txtbet[63] = txt63;
            txtbet[64] = txt64;
            txtbet[65] = txt65;
            txtbet[66] = txt66;
            txtbet[67] = txt67;
            txtbet[68] = txt68;
            txtbet[69] = txt69;
            txtbet[70] = txt70;
            txtbet[71] = txt71;
            txtbet[72] = txt72;
            txtbet[73] = txt73;
            txtbet[74] = txt74;
            txtbet[75] = txt75;
            txtbet[76] = txt76;
            txtbet[77] = txt77;
            txtbet[78] = txt78;
            txtbet[79] = txt79;
            txtbet[80] = txt80;
            txtbet[81] = txt81;
            txtbet[82] = txt82;
            txtbet[83] = txt83;
            txtbet[84] = txt84;
            txtbet[85] = txt85;
            txtbet[86] = txt86;
            txtbet[87] = txt87;
            txtbet[88] = txt88;
            txtbet[89] = txt89;
            txtbet[90] = txt90;
            txtbet[91] = txt91;
            txtbet[92] = txt92;
            txtbet[93] = txt93;
            txtbet[94] = txt94;
            txtbet[95] = txt95;
            txtbet[96] = txt96;
            txtbet[97] = txt97;
            txtbet[98] = txt98;
            txtbet[99] = txt99;
            txtbet[100] = txt100;
            txtbet[101] = txt101;
            txtbet[102] = txt102;
            txtbet[103] = txt103;
            txtbet[104] = txt104;
            txtbet[105] = txt105;
            txtbet[106] = txt106;
            txtbet[107] = txt107;
            txtbet[108] = txt108;
            txtbet[109] = txt109;
            txtbet[110] = txt110;
            txtbet[111] = txt111;
            txtbet[112] = txt112;
            txtbet[113] = txt113;
            txtbet[114] = txt114;
            txtbet[115] = txt115;
            txtbet[116] = txt116;
            txtbet[117] = txt117;
            txtbet[118] = txt118;
            txtbet[119] = txt119;

        }
        private void BidAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape ends the whole application, not just this form as button2 does.
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) Application.Exit();
        }

        private void BidAmount_Load(object sender, EventArgs e)
        {
            // Built once from the constructor's token. A later lookup does not refresh it.
            lblTokenId.Text = "Punjab Super Id Is : " + Token;
            // Any designation starting with "FunID" hides panel1.
            if (App_Code.ClassSession.Designation.StartsWith("FunID")) panel1.Visible = false;
            else panel1.Visible = true;
        }
        /// <summary>
        /// Loads one ticket's stakes from the service and fills the 120 boxes, win number, totals
        /// and payout state. The service reply is one string split on '_': part 0 holds
        /// comma-separated stakes in box order, and parts 1 to 4 hold the win number, total bet,
        /// winning amount and status. Any exception resets every box to "0" and is shown.
        /// </summary>
        protected void LoadAmounts(string Token1)
        {
            // Each call opens its own client. The finally block aborts the client if it faulted
            // and closes it otherwise, so a failed call does not leave the channel open.
            ServiceReference1.Service1Client obj = new ServiceReference1.Service1Client();
            try
            {
                // The request is the token and the session user name joined by a comma. An empty
                // reply leaves every box and label as it was.
                string L1 = obj.KBCBid(Token1 + "," + App_Code.ClassSession.Uname);
                if (L1 != String.Empty)
                {
                    string[] str = L1.Split('_');
                    // Only as many boxes as there are stakes are written, and later boxes keep
                    // their old text. More than 120 stakes, or any stake that is not a whole
                    // number, throws and reaches the reset in the catch block.
                    string[] str1 = str[0].Split(',');
                    // For the reply "10,0,5_37_15_0_Pending", boxes 0 to 2 get 10, 0 and 5, and
                    // Sum is 15. The five-part branch then shows win number 37, total bet 15,
                    // winning 0 and the pending state.
                    int Sum = 0;
                    for (int i = 0; i < str1.Length; i++)
                    {
                        txtbet[i].Text = str1[i];
                        Sum = Sum + int.Parse(str1[i]);
                    }
                    if (str.Length == 5)
                    {
                        lbl_WinNo.Text = str[1];
                        lblTbet.Text = str[2];
                        lblWinning.Text = str[3];
                        lblTotalBetToken.Text = Sum.ToString();
                        // Only the exact text "Pending" counts as unpaid. Any other status is
                        // treated as already received: it beeps, hides rbRecived and checks it.
                        if (str[4] == "Pending")
                        {
                            lbl_update.Text = "";
                            rbPending.Checked = true;
                            rbRecived.Visible = true;
                        }
                        else
                        {
                            lbl_update.Text = "Point is Already Recived this Token";
                            Console.Beep();
                            rbRecived.Visible = false;
                            rbRecived.Checked = true;
                        }
                    }
                    else
                    {
                        // With any part count other than five, only the win number is shown. A
                        // reply with no '_' has no part 1, so str[1] throws and the boxes are
                        // reset.
                        lbl_WinNo.Text = str[1];
                        lblTbet.Text = "";
                        lblWinning.Text = "";
                        lblTotalBetToken.Text = "";
                        rbPending.Checked = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Every box becomes "0", including boxes filled before the failure. The labels are
                // not touched here.
                for (int i = 0; i < 120; i++)
                    txtbet[i].Text = "0";
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (obj.State == System.ServiceModel.CommunicationState.Faulted) obj.Abort(); else obj.Close();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        private void btnPrint_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
            ServiceReference1.Service1Client obj = new ServiceReference1.Service1Client();
            try
            {
                // The reply is expected as ten '@'-separated fields, mapped in order to the
                // tblToken columns. Fewer than ten fields throws, the error is shown, and the
                // method still goes on to print the stakes without a token row. An empty reply
                // also leaves tblToken empty.
                string L = obj.FillKBCDataset(Token);
                if (L != string.Empty)
                {
                    string[] str = L.Split('@');
                    ds.tblToken.Rows.Clear();
                    DataRow dr = ds.tblToken.NewRow();
                    dr["Id"] = str[0];
                    dr["TokenId"] = str[1];
                    dr["AjentId"] = str[2];
                    dr["N00_99"] = str[3];
                    dr["CurPoint"] = str[4];
                    dr["BetPoint"] = str[5];
                    dr["BalPoint"] = str[6];
                    dr["Status"] = str[7];
                    dr["Date"] = str[8];
                    dr["RecTimeStamp"] = str[9];
                    ds.tblToken.Rows.Add(dr);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (obj.State == System.ServiceModel.CommunicationState.Faulted) obj.Abort(); else obj.Close();
            }
            ds.KBCTokenBets.Rows.Clear();
            for (int i = 0; i < 120; i++)
            {
                // Stakes of "0" are left out, and so is any text that is not a whole number,
                // such as the "0.00" a box shows before a token loads.
                int stake;
                if (int.TryParse(txtbet[i].Text, out stake) && stake != 0)
                {
                    DataRow dr = ds.KBCTokenBets.NewRow();
                    dr["TokenId"] = Token;
                    // The number has at least two digits: box 7 prints as "07" and box 105 as
                    // "105".
                    dr["Number"] = i.ToString("00");
                    // The parsed int is stored, so a box holding " 5" or "+5" prints as 5.
                    dr["BetAmount"] = stake;
                    ds.KBCTokenBets.Rows.Add(dr);
                }
            }
            // Nothing is printed when every box is zero or cannot be parsed, even if the token row
            // loaded.
            if (ds.KBCTokenBets.Rows.Count > 0)
            {
                // The barcode image is drawn at 180 by 50 pixels.
                int Width = 180;
                int Height = 50;
                b.Alignment = AlignmentPositions.CENTER;
                TYPE type = TYPE.CODE128C;
                try
                {
                    if (type != TYPE.UNSPECIFIED)
                    {
                        b.IncludeLabel = false;
                        b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                        b.LabelPosition = LabelPositions.BOTTOMCENTER;
                        DataRow dr = ds.ImagePrint.NewRow();
                        // Encodes Token from its sixth character on. A Token shorter than five
                        // characters makes Substring throw. Any error here is shown, and the
                        // report prints with no image row.
                        Image code = b.Encode(type, Token.Substring(5), Color.Black, Color.White, Width, Height);
                        dr["Image"] = ImageToPngBytes(code);
                        // The bitmap is released once its PNG bytes are stored in the row.
                        code.Dispose();
                        ds.ImagePrint.Rows.Add(dr);
                    }
                }
                catch (Exception Exc)
                {
                    MessageBox.Show(Exc.Message);
                }
                // Only the exact setting "3.0" picks this layout. Every other value uses the
                // Printer_2inch layout.
                if (App_Code.ClassSession.Printer == "3.0")
                {
                    BetKBCAmounts rpt = new BetKBCAmounts();
                    rpt.Load(".BetKBCAmounts.rpt");
                    // The report receives the whole dataset, including the tblToken, KBCTokenBets
                    // and ImagePrint tables filled above.
                    rpt.SetDataSource(ds);

                    try
                    {
                        // This prints one copy with no collation, all pages. A printer error is
                        // shown.
                        rpt.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // The report is disposed whether or not printing succeeded.
                        rpt.Dispose();
                    }

                }
                else
                {
                    // Same steps as the branch above, with the Printer_2inch report class and
                    // path.
                    Printer_2inch.BetKBCAmounts rpt = new Printer_2inch.BetKBCAmounts();
                    rpt.Load(".Printer_2inch/BetKBCAmounts.rpt");
                    rpt.SetDataSource(ds);

                    try
                    {
                        rpt.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        rpt.Dispose();
                    }

                }
            }
        }

        public static byte[] ImageToPngBytes(Image img)
        {
            // The empty array is replaced once Save succeeds. If Save throws, the exception goes
            // to the caller, and both handlers show it.
            byte[] byteArray = new byte[0];
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                img.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                // A MemoryStream still returns its written bytes from ToArray after it is closed,
                // so closing before copying loses nothing.
                stream.Close();

                byteArray = stream.ToArray();
            }
            return byteArray;
        }

        /// <summary>
        /// Builds the same dataset as btnPrint_Click and shows it in a viewer window instead of
        /// printing. A failure in the preview is shown, and the viewer is left blank or half
        /// filled.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
            ServiceReference1.Service1Client obj = new ServiceReference1.Service1Client();
            try
            {
                string L = obj.FillKBCDataset(Token);
                if (L != string.Empty)
                {
                    string[] str = L.Split('@');
                    ds.tblToken.Rows.Clear();
                    DataRow dr = ds.tblToken.NewRow();
                    dr["Id"] = str[0];
                    dr["TokenId"] = str[1];
                    dr["AjentId"] = str[2];
                    dr["N00_99"] = str[3];
                    dr["CurPoint"] = str[4];
                    dr["BetPoint"] = str[5];
                    dr["BalPoint"] = str[6];
                    dr["Status"] = str[7];
                    dr["Date"] = str[8];
                    dr["RecTimeStamp"] = str[9];
                    ds.tblToken.Rows.Add(dr);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (obj.State == System.ServiceModel.CommunicationState.Faulted) obj.Abort(); else obj.Close();
            }
            ds.KBCTokenBets.Rows.Clear();
            for (int i = 0; i < 120; i++)
            {
                int stake;
                if (int.TryParse(txtbet[i].Text, out stake) && stake != 0)
                {
                    DataRow dr = ds.KBCTokenBets.NewRow();
                    dr["TokenId"] = Token;
                    dr["Number"] = i.ToString("00");
                    dr["BetAmount"] = stake;
                    ds.KBCTokenBets.Rows.Add(dr);
                }
            }
            if (ds.KBCTokenBets.Rows.Count > 0)
            {
                try{
                // The viewer window opens before the report is built, so it stays open when a
                // later step fails and the error is shown.
                ReportForm R = new ReportForm();
                R.Show();
                int Width = 180;
                int Height = 50;
                b.Alignment = AlignmentPositions.CENTER;
                TYPE type = TYPE.CODE128C;
                try
                {
                    if (type != TYPE.UNSPECIFIED)
                    {
                        b.IncludeLabel = false;
                        b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                        b.LabelPosition = LabelPositions.BOTTOMCENTER;
                        DataRow dr = ds.ImagePrint.NewRow();
                        // Same barcode as in the print path. A failure here is shown on its own,
                        // and the preview continues without the image.
                        dr["Image"] = ImageToPngBytes(b.Encode(type, Token.Substring(5), Color.Black, Color.White, Width, Height));
                        ds.ImagePrint.Rows.Add(dr);
                    }
                }
                catch (Exception Exc)
                {
                    MessageBox.Show(Exc.Message);
                }
                if (App_Code.ClassSession.Printer == "3.0")
                {
                    BetKBCAmounts rpt = new BetKBCAmounts();
                    rpt.Load(".BetKBCAmounts.rpt");
                    rpt.SetDataSource(ds);
                    // Setting the report as the viewer's source and refreshing it renders the
                    // dataset in the window.
                    R.crystalReportViewer1.ReportSource = rpt;
                    R.crystalReportViewer1.RefreshReport();
                }
                else
                {
                    Printer_2inch.BetKBCAmounts rpt = new Printer_2inch.BetKBCAmounts();
                    rpt.Load(".Printer_2inch/BetKBCAmounts.rpt");
                    rpt.SetDataSource(ds);
                    R.crystalReportViewer1.ReportSource = rpt;
                    R.crystalReportViewer1.RefreshReport();
                }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void txt_tokenId_TextChanged(object sender, EventArgs e)
        {
            // A lookup runs only once the text reaches 10 characters. Each further keystroke at
            // that length calls the service again. Token follows only a looked-up id.
            if (txt_tokenId.Text != string.Empty && !(txt_tokenId.Text.Length < 10))
            {
                LoadAmounts(txt_tokenId.Text);
                // LoadAmounts handles its own errors, so Token takes the new id even when the
                // lookup failed.
                Token = txt_tokenId.Text;
            }
        }

        /// <summary>
        /// Sends the chosen payout state for the token shown in the box, not the stored Token, and
        /// displays the service's reply. The request is five comma-separated fields ending in a
        /// fixed "3". An error is shown and leaves lbl_update unchanged.
        /// </summary>
        private void rbPending_Click(object sender, EventArgs e)
        {
            ServiceReference1.Service1Client obj = new ServiceReference1.Service1Client();
            try
            {
                string s = "";
                // The word sent follows rbRecived: "Recived" when it is checked and "Pending"
                // otherwise. For id 1234567890, user u1 and designation D, a received click sends
                // "1234567890,Recived,u1,D,3".
                if (rbRecived.Checked)
                {
                    s = txt_tokenId.Text + ",Recived," + App_Code.ClassSession.Uname + "," + App_Code.ClassSession.Designation + ",3";
                }
                else
                {
                    s = txt_tokenId.Text + ",Pending," + App_Code.ClassSession.Uname + "," + App_Code.ClassSession.Designation + ",3";
                }
                string L = obj.Get_AmtRecived(s);
                // Replaces any notice LoadAmounts put in the label with the service's reply.
                lbl_update.Text = L;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (obj.State == System.ServiceModel.CommunicationState.Faulted) obj.Abort(); else obj.Close();
            }
        }
        
        
    }
}
