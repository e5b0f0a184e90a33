/*
 * Shows the stakes a token holds on twelve card slots, fetched from a WCF service, and lets the
 * user print or preview them as a report with a barcode, or mark the token's points as received.
 * The constructor stores the token, and Load maps the stake boxes into txtbet and then copies the
 * token into txt_tokenId; that assignment raises TextChanged, which calls LoadAmounts once the id
 * has ten or more characters. Print and View both rebuild an OnlineCasinoDataSet from a second
 * service reply and the current box texts. txtbet must be filled before any of these run, and
 * Token is the id that print, view and the barcode use.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DalneVo.ServiceReference1;
using BarcodeLib;
using DalneVo.Printer_2inch;
using System.Drawing.Printing;
using DalneVo.App_Code;

namespace DalneVo.PattiGame
{
    public partial class BidToPatte : Form
    {
        /// <summary>
        /// One encoder is shared by print and view; alignment, label and rotation are set again
        /// before every Encode, so no earlier call's settings carry over.
        /// </summary>
        Barcode b = new Barcode();
        /// <summary>
        /// Holds the id that print and view use; set by the constructor and replaced after each
        /// successful lookup length check in textBox1_TextChanged.
        /// </summary>
        string Token = "";
        /// <summary>
        /// Only stores the id; nothing is fetched until Load copies it into txt_tokenId.
        /// </summary>
        public BidToPatte(String Tok)
        {
            Token = Tok;
            InitializeComponent();
        }
        /// <summary>
        /// Slot i holds the stake box for card index i; every element is null until
        /// InitializeControls runs.
        /// </summary>
        TextBox[] txtbet = new TextBox[12];

        /// <summary>
        /// Index 0 is txt00, the rightmost box in the layout, and 1 to 11 run left to right;
        /// LoadAmounts, print and view all index by this order.
        /// </summary>
        protected void InitializeControls()
        {
            txtbet[0] = txt00;
            txtbet[1] = txt01;
            txtbet[2] = txt02;
            txtbet[3] = txt03;
            txtbet[4] = txt04;
            txtbet[5] = txt05;
            txtbet[6] = txt06;
            txtbet[7] = txt07;
            txtbet[8] = txt08;
            txtbet[9] = txt09;
            txtbet[10] = txt10;
            txtbet[11] = txt11;

        }
        private void BidToPatte_Load(object sender, EventArgs e)
        {
            // Must come before the token is copied into txt_tokenId below, because that assignment
            // can trigger LoadAmounts, which writes through txtbet.
            InitializeControls();
            BindImage();
            lblTokenId.Text = "Token Id Is : " + Token;
            // Raises TextChanged when the text changes; a token of ten or more characters is
            // looked up here, so stakes appear as soon as the form opens.
            txt_tokenId.Text = Token;
            // A Designation starting with FunID hides the received/pending panel, so such users
            // cannot mark a token.
            if (ClassSession.Designation.StartsWith("FunID"))
                panel1.Visible = false;
            else
            panel1.Visible = true;


        }
        /// <summary>
        /// Each button takes the PNG whose two-digit name matches its own suffix; a missing file
        /// makes Image.FromFile throw while the form is loading.
        /// </summary>
        protected void BindImage()
        {
            btn01.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\01.png");
            btn02.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\02.png");
            btn03.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\03.png");
            btn04.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\04.png");

            btn05.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\05.png");
            btn06.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\06.png");
            btn07.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\07.png");
            btn08.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\08.png");

            btn09.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\09.png");
            btn10.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\10.png");
            btn11.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\11.png");

            btn00.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\00.png");
        }

        /// <summary>
        /// Escape ends the whole application, not just this form; KeyPreview is on, so the form
        /// sees the key even while a text box has focus.
        /// </summary>
        private void BidToPatte_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
            {
                Application.Exit();

            }
        }
        /// <summary>
        /// Sends "id,user" to PatteBid and spreads the comma reply over the form. For a 16-field
        /// reply whose first twelve fields are 0,10,0,0,5,0,0,0,0,0,0,0 followed by
        /// 03,15,50,Pending, the boxes show those stakes, the total is 15, btnWinNo shows 03.png,
        /// the two summary labels show 15 and 50, and the pending branch runs.
        /// </summary>
        protected void LoadAmounts(string TokenID)
        {
            Service1Client proxy = new Service1Client();
            try
            {
                // The request is one comma-joined string, so neither part may itself contain a
                // comma.
                string Output = proxy.PatteBid(TokenID + "," + ClassSession.Uname);

                if (Output != string.Empty)
                {
                    // The first 12 fields are stakes in card order, so field i goes to txtbet[i].
                    // A reply with fewer fields, or a stake that is not an integer, lands in the
                    // catch below, which resets every box to "0" and shows the error.
                    string[] str = Output.Split(',');
                    // Sums all twelve stakes; the sum is displayed only when the reply has exactly
                    // sixteen fields.
                    int total = 0;
                    for (int i = 0; i < 12; i++)
                    {
                        txtbet[i].Text = str[i];
                        total += int.Parse(str[i]);
                    }
                    // Only exactly sixteen fields fill the summary; 12, 13 or 17 fields all take
                    // the else branch, which clears the labels and shows 13.png.
                    if (str.Length == 16)
                    {
                        btnWinNo.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\" + str[12] + ".png");
                        lblTbet.Text = str[13];
                        lblWinning.Text = str[14];
                        lblTotalBetToken.Text = total.ToString();
                        // The comparison is exact and case-sensitive; any other status is treated
                        // as already received.
                        if (str[15] == "Pending")
                        {
                            lbl_update.Text = "";
                            rbPending.Checked = true;
                            // Re-shows Recived, which a previous received token may have hidden,
                            // so this token can be marked.
                            rbRecived.Visible = true;
                        }
                        else
                        {
                            lbl_update.Text = "Point is Already Recived this Token";
                            System.Console.Beep();
                            rbRecived.Visible = false;
                            // Setting Checked in code raises CheckedChanged but not Click, so this
                            // does not call Get_AmtRecived again.
                            rbRecived.Checked = true;
                        }
                    }
                    else
                    {
                        btnWinNo.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\13.png");
                        lblTbet.Text = "";
                        lblWinning.Text = "";
                        lblTotalBetToken.Text = "";
                        // lbl_update and the visibility of Recived are left as the previous lookup
                        // set them.
                        rbPending.Checked = true;
                    }
                }
                else
                {
                    // An empty reply zeroes every box; lblTotalBetToken keeps whatever value it
                    // last had in this branch.
                    for (int i = 0; i < 12; i++)
                        txtbet[i].Text = "0";
                    btnWinNo.BackgroundImage = System.Drawing.Image.FromFile(@"C:\\MK\\Taash\\13.png");
                    lblTbet.Text = "";
                    lblWinning.Text = "";
                    rbPending.Checked = true;
                    lbl_update.Text = "";

                }

            }
            catch (Exception ex)
            {
                // Only the stake boxes are reset here; the summary labels and the win image keep
                // their previous values.
                for (int i = 0; i < 12; i++)
                    txtbet[i].Text = "0";
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // A WCF client whose channel has faulted is aborted rather than closed, since
                // Close on a faulted channel throws.
                if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
            }
        }

        /// <summary>
        /// Closes only this form, unlike Escape, which exits the application.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the report data in three tables: tblToken from FillPattaDataset, TokenBets from
        /// the nonzero stake boxes, and ImagePrint holding a barcode of the token. It then sends
        /// one copy to the printer, choosing the report by the printer setting.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet ds = new OnlineCasinoDataSet();


            Service1Client proxyToken = new Service1Client();
            try
            {
                // Asks for the token record by Token, which is the last looked-up id, not
                // necessarily the text now in txt_tokenId.
                string outPut = proxyToken.FillPattaDataset(Token);
                if (outPut != string.Empty)
                {
                    char[] separators = { '@' };
                    // The reply is split on '@' into ten fields in the column order below. With
                    // fewer fields the catch shows the error and leaves tblToken without a row, and
                    // the bets are still printed.
                    string[] splits = outPut.Split(separators);
                    // The dataset is new, so this clear has no rows to remove; the table ends with
                    // at most one row.
                    ds.tblToken.Rows.Clear();
                    DataRow drnew = ds.tblToken.NewRow();
                    drnew["Id"] = splits[0];
                    drnew["TokenId"] = splits[1];
                    drnew["AjentId"] = splits[2];
                    drnew["N01_12"] = splits[3];
                    drnew["CurPoint"] = splits[4];
                    drnew["BetPoint"] = splits[5];
                    drnew["BalPoint"] = splits[6];
                    drnew["Status"] = splits[7];
                    drnew["Date"] = splits[8];
                    drnew["RecTimeStamp"] = splits[9];
                    ds.tblToken.Rows.Add(drnew);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (proxyToken.State == System.ServiceModel.CommunicationState.Faulted) proxyToken.Abort(); else proxyToken.Close();
            }
            // TokenBets is filled from whatever the boxes show now, so a failed lookup that reset
            // them to "0" yields no rows.
            ds.TokenBets.Rows.Clear();
            for (int i = 0; i < 12; i++)
            {
                // A box whose text is not a whole number above zero, such as the "0.00" it shows
                // before a token loads, is skipped. Number is the box index 0 to 11.
                int stake;
                if (int.TryParse(txtbet[i].Text, out stake) && stake != 0)
                {
                    DataRow drnew = ds.TokenBets.NewRow();
                    drnew["TokenId"] = Token;
                    drnew["Number"] = i;
                    drnew["BetAmount"] = stake;
                    ds.TokenBets.Rows.Add(drnew);
                }
            }

            // With no nonzero stake nothing is printed and no message is shown.
            if (ds.TokenBets.Rows.Count > 0)
            {
                // Only the exact setting "3.0" selects this report; every other value, including
                // empty, uses the Printer_2inch report.
                if (ClassSession.Printer == "3.0")
                {

                    BetPatteAmounts rpt = new BetPatteAmounts();
                    rpt.Load(@".BetPatteAmounts.rpt");
                    int imgWidth = 180;
                    int imgHeight = 50;
                    b.Alignment = AlignmentPositions.CENTER;
                    // Code 128 subset C encodes digits only; the encoded text is Token without its
                    // first five characters, and a token shorter than five characters throws here,
                    // so the catch shows the error and the report prints without a barcode row.
                    TYPE type = TYPE.CODE128C;
                    try
                    {
                        if (type != TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = RotateFlipType.RotateNoneFlipNone;
                            b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow dr = ds.ImagePrint.NewRow();
                            // The report reads images as byte arrays, so the encoded bitmap is
                            // stored as PNG bytes.
                            dr["Image"] = ImageToPngBytes(b.Encode(type, Token.Substring(5), Color.Black, Color.White, imgWidth, imgHeight));
                            ds.ImagePrint.Rows.Add(dr);
                        }


                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    // Each bet row gets the picture of its slot, Number 4 giving C:\MK\Open
                    // No\04.png; a missing file throws out of this handler before anything prints.
                    for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                    {
                        ds.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                    }

                    rpt.SetDataSource(ds);
                    try
                    {
                        // Prints one uncollated copy; a start and end page of 0 prints every page.
                        rpt.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }
                else
                {
                    // Same steps as the branch above, using the report class and file from
                    // Printer_2inch.
                    DalneVo.Printer_2inch.BetPatteAmounts rpt = new DalneVo.Printer_2inch.BetPatteAmounts();
                    rpt.Load(@".Printer_2inch/BetPatteAmounts.rpt");
                    int imgWidth = 180;
                    int imgHeight = 50;
                    b.Alignment = AlignmentPositions.CENTER;
                    TYPE type = TYPE.CODE128C;
                    try
                    {
                        if (type != TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = RotateFlipType.RotateNoneFlipNone;
                            b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow dr = ds.ImagePrint.NewRow();
                            dr["Image"] = ImageToPngBytes(b.Encode(type, Token.Substring(5), Color.Black, Color.White, imgWidth, imgHeight));
                            ds.ImagePrint.Rows.Add(dr);
                        }


                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                    {
                        ds.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                    }

                    rpt.SetDataSource(ds);
                    try
                    {
                        rpt.PrintToPrinter(1, false, 0, 0);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }

            }
        }
        /// <summary>
        /// Saves the image into memory as PNG; MemoryStream.ToArray still returns the written bytes
        /// after the stream is closed.
        /// </summary>
        public static Byte[] ImageToPngBytes(Image img)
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
        /// Reads the whole file into memory and rethrows any I/O error to the caller.
        /// </summary>
        private static byte[] ReadImage(string p_postedImageFileName)
        {
            try
            {
                FileStream objFileStrm = new FileStream(p_postedImageFileName, FileMode.Open, FileAccess.Read);
                BinaryReader objReader = new BinaryReader(objFileStrm);
                //Read the whole file into a byte array
                byte[] bytImage = objReader.ReadBytes((int)objFileStrm.Length);
                //Close the reader and the File Stream
                objReader.Close();
                objFileStrm.Close();
                return bytImage;
            }
            catch (Exception ex)
            {
                throw ex;
            }


        }
        /// <summary>
        /// Builds the same three tables as btnPrint_Click, but shows the chosen report in a
        /// ReportForm viewer instead of printing it.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {

            OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
            Service1Client proxyToken = new Service1Client();
            try
            {
                string outPut = proxyToken.FillPattaDataset(Token);
                if (outPut != string.Empty)
                {
                    char[] separators = { '@' };
                    string[] splits = outPut.Split(separators);
                    ds.tblToken.Rows.Clear();
                    DataRow drnew = ds.tblToken.NewRow();
                    drnew["Id"] = splits[0];
                    drnew["TokenId"] = splits[1];
                    drnew["AjentId"] = splits[2];
                    drnew["N01_12"] = splits[3];
                    drnew["CurPoint"] = splits[4];
                    drnew["BetPoint"] = splits[5];
                    drnew["BalPoint"] = splits[6];
                    drnew["Status"] = splits[7];
                    drnew["Date"] = splits[8];
                    drnew["RecTimeStamp"] = splits[9];
                    ds.tblToken.Rows.Add(drnew);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (proxyToken.State == System.ServiceModel.CommunicationState.Faulted) proxyToken.Abort(); else proxyToken.Close();
            }
            ds.TokenBets.Rows.Clear();
            for (int i = 0; i < 12; i++)
            {
                int stake;
                if (int.TryParse(txtbet[i].Text, out stake) && stake != 0)
                {
                    DataRow drnew = ds.TokenBets.NewRow();
                    drnew["TokenId"] = Token;
                    drnew["Number"] = i;
                    drnew["BetAmount"] = stake;
                    ds.TokenBets.Rows.Add(drnew);
                }
            }

            if (ds.TokenBets.Rows.Count > 0)
            {
                try
                {

                    // The viewer opens before the report is attached, so an exception further down
                    // leaves it open and empty while the catch shows the message.
                    ReportForm rptv = new ReportForm();
                    rptv.Show();
                    int imgWidth = 180;
                    int imgHeight = 50;
                    b.Alignment = AlignmentPositions.CENTER;
                    // The barcode is encoded once, before the printer branch, so both reports
                    // receive the same ImagePrint row.
                    TYPE type = TYPE.CODE128C;
                    try
                    {
                        if (type != TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = RotateFlipType.RotateNoneFlipNone;
                            b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow dr = ds.ImagePrint.NewRow();
                            dr["Image"] = ImageToPngBytes(b.Encode(type, Token.Substring(5), Color.Black, Color.White, imgWidth, imgHeight));
                            ds.ImagePrint.Rows.Add(dr);
                        }


                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    // The printer setting selects the report layout here just as it does for
                    // printing.
                    if (ClassSession.Printer == "3.0")
                    {
                        BetPatteAmounts rpt = new BetPatteAmounts();
                        rpt.Load(@".BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            ds.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                        }

                        rpt.SetDataSource(ds);

                        rptv.crystalReportViewer1.ReportSource = rpt;
                        rptv.crystalReportViewer1.Refresh();
                    }
                    else
                    {
                        DalneVo.Printer_2inch.BetPatteAmounts rpt = new DalneVo.Printer_2inch.BetPatteAmounts();
                        rpt.Load(@".Printer_2inch/BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            ds.TokenBets.Rows[i]["Image"] = ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png");
                        }

                        rpt.SetDataSource(ds);

                        rptv.crystalReportViewer1.ReportSource = rpt;
                        rptv.crystalReportViewer1.Refresh();
                    }
                  
                }

                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // The lookup starts only once ten or more characters are typed, and every later
            // keystroke repeats it. Token follows only a looked-up id, so print and view keep the
            // stakes and the id of the same token.
            if (txt_tokenId.Text != string.Empty && txt_tokenId.Text.Length >= 10)
            {
                // LoadAmounts reads the id from its argument, so Token changes only after the
                // lookup; a lookup that fails still moves Token to the new id.
                LoadAmounts(txt_tokenId.Text);
                Token = txt_tokenId.Text;
            }
        }

        /// <summary>
        /// Both radio buttons raise this handler. RadioButton checks itself before Click fires, so
        /// Checked already shows the user's choice. The request carries the id typed in
        /// txt_tokenId, which can differ from Token while fewer than ten characters are entered,
        /// followed by the status word, the user, the designation and a trailing 2.
        /// </summary>
        private void rbRecived_Click(object sender, EventArgs e)
        {
            Service1Client proxy=new Service1Client();
            try
            {
                string input="";
                if (rbRecived.Checked)
                    input = txt_tokenId.Text + ",Recived," + ClassSession.Uname + "," + ClassSession.Designation + ",2";
                else
                    input = txt_tokenId.Text + ",Pending," + ClassSession.Uname + "," +ClassSession.Designation + ",2";

                string output = proxy.Get_AmtRecived(input);

                // The service reply is shown as it comes, so the label reflects the server's
                // result, including a rejection.
                lbl_update.Text = output;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (proxy.State == System.ServiceModel.CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
            }
        }
    }
}
