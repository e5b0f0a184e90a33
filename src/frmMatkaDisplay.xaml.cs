/*
 * Shows a token's bets and prints or previews them as a ticket with a barcode. On load, BindRecord
 * asks the service for the token's bet string and token record, then fills the shared typed
 * dataset with one tblToken row and one TokenBets row per non-zero stake. The view and print
 * handlers put a CODE128 barcode of the token number, minus its first five characters, into
 * ImagePrint. They then bind the whole dataset to one of two report layouts, chosen by
 * ClassSession.Printer. The constructor must store the token and message before the window loads,
 * because Window_Loaded and the reports read them.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
namespace DalneVo
{
    /// <summary>
    /// Interaction logic for frmMatkaDisplay.xaml
    /// </summary>
    public partial class frmMatkaDisplay : System.Windows.Window
    {
        /// <summary>
        /// One encoder is shared by all three output handlers, and each one sets its alignment,
        /// label and rotation again before encoding.
        /// </summary>
        BarcodeLib.Barcode b = new BarcodeLib.Barcode();
        /// <summary>
        /// BindRecord uses this client for the bet string, and OnClosed aborts it; the token record
        /// comes through a second, short-lived client.
        /// </summary>
        DalneVo.ServiceReference1.Service1Client serviceClient = new ServiceReference1.Service1Client();
        /// <summary>
        /// Holds the tblToken and TokenBets rows from BindRecord plus the single ImagePrint barcode
        /// row, and is passed whole to the report as its data source.
        /// </summary>
        private OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
        /// <summary>
        /// TokenNo is shown, encoded and sent to the service; ShowMessage only feeds the report's
        /// Firm formula.
        /// </summary>
        private string TokenNo = "",ShowMessage="";
        public frmMatkaDisplay(string Token,string Message)
        {
            this.TokenNo = Token;
            this.ShowMessage = Message;
            InitializeComponent();
        }    

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            lblMessage.Content = "Your Token No Is  : " + TokenNo;
            // The service calls run synchronously on the UI thread; if they leave TokenBets empty,
            // the view and print handlers do nothing.
            BindRecord();
            // A focused button can be activated from the keyboard, so printing needs no mouse.
            this.btnPrint.Focus();
        }

        /// <summary>
        /// Releases the window's service client.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Abort drops the channel at once instead of waiting for a graceful close.
            serviceClient.Abort();
            base.OnClosed(e);
        }
        private void btnView_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is shown until BindRecord has added at least one bet row.
            if (ds.TokenBets.Rows.Count > 0)
            {
                try
                {
                    var v = new ReportForm();
                    // The viewer opens before the report is built, so a later failure leaves it
                    // open with no report.
                    v.Show();
                    int TokenWidth = 180;
                    int TokenHeight = 50;
                    b.Alignment = BarcodeLib.AlignmentPositions.CENTER;
                    BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128;

                    try
                    {
                        if (type != BarcodeLib.TYPE.UNSPECIFIED)
                        {
                            // Only one barcode row is kept; clearing first stops repeated clicks
                            // from stacking rows.
                            ds.ImagePrint.Rows.Clear();
                            b.IncludeLabel = false;

                            b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                            b.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;

                            DataRow dr = ds.ImagePrint.NewRow();
                            // Substring(5) drops the first five characters of the token; a shorter
                            // token throws here, the catch below shows the message, and the report
                            // is still built without a new barcode row.
                            dr["Image"] = ImageToPngBytes(b.Encode(type, (TokenNo.Substring(5)), System.Drawing.Color.Black, System.Drawing.Color.White, TokenWidth, TokenHeight));
                            ds.ImagePrint.Rows.Add(dr);
                        }
                    }
                    catch (System.Exception excep)
                    {
                        MessageBox.Show(excep.Message);
                    }
                    // Exactly "3.0" picks the root report; any other value, null included, picks
                    // the Printer_2inch layout.
                    if (DalneVo.App_Code.ClassSession.Printer == "3.0")
                    {
                        BetTokenAmounts rptBetToken = new BetTokenAmounts();
                        rptBetToken.Load(".BetTokenAmounts.rpt");
                        rptBetToken.SetDataSource(ds);
                        // The single quotes make the message a string literal inside the report
                        // formula.
                        rptBetToken.DataDefinition.FormulaFields["Firm"].Text = "'" + ShowMessage + "'";

                        v.crystalReportViewer1.ReportSource = rptBetToken;
                        v.crystalReportViewer1.Refresh();
                    }
                    else
                    {
                        DalneVo.Printer_2inch.BetTokenAmounts rptBetToken = new DalneVo.Printer_2inch.BetTokenAmounts();
                        rptBetToken.Load(".Printer_2inch/BetTokenAmounts.rpt");
                        rptBetToken.SetDataSource(ds);
                        rptBetToken.DataDefinition.FormulaFields["Firm"].Text = "'" + ShowMessage + "'";

                        v.crystalReportViewer1.ReportSource = rptBetToken;
                        v.crystalReportViewer1.Refresh();
                    }
                }
                catch (System.Exception ex)
                { MessageBox.Show(ex.Message); }
            }
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            // Same guard as viewing: no bet rows, no printout.
            if (ds.TokenBets.Rows.Count > 0)
            {
                int TokenWidth = 180;
                int TokenHeight = 50;
                b.Alignment = BarcodeLib.AlignmentPositions.CENTER;
                BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128;


                try
                {
                    if (type != BarcodeLib.TYPE.UNSPECIFIED)
                    {
                        ds.ImagePrint.Rows.Clear();
                        b.IncludeLabel = false;
                       
                        b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                        b.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;

                        DataRow dr = ds.ImagePrint.NewRow();
                        System.Drawing.Image code = b.Encode(type, (TokenNo.Substring(5)), System.Drawing.Color.Black, System.Drawing.Color.White, TokenWidth, TokenHeight);
                        dr["Image"] = ImageToPngBytes(code);
                        // The encoded image is disposed once its PNG bytes are stored in the row.
                        code.Dispose();
                        ds.ImagePrint.Rows.Add(dr);
                    }
                }
                catch (System.Exception excep)
                {
                    MessageBox.Show(excep.Message);
                }

                // Both branches print the same dataset; only the report class and its file differ.
                if (DalneVo.App_Code.ClassSession.Printer == "3.0")
                {
                    try
                    {
                        BetTokenAmounts rptBetToken = new BetTokenAmounts();
                        rptBetToken.Load(".BetTokenAmounts.rpt");
                        rptBetToken.SetDataSource(ds);
                        rptBetToken.DataDefinition.FormulaFields["Firm"].Text = "'" + ShowMessage + "'";

                        // One copy, not collated; a start and end page of 0 print every page.
                        rptBetToken.PrintToPrinter(1, false, 0, 0);
                        // Dispose is reached only when printing succeeds; a failure goes straight
                        // to the message box.
                        rptBetToken.Dispose();
                    }
                    catch (System.Exception ex) { MessageBox.Show(ex.Message); }
                }
                else
                {
                    try
                    {
                        DalneVo.Printer_2inch.BetTokenAmounts rptBetToken = new DalneVo.Printer_2inch.BetTokenAmounts();
                        rptBetToken.Load(".Printer_2inch/BetTokenAmounts.rpt");
                        rptBetToken.SetDataSource(ds);
                        rptBetToken.DataDefinition.FormulaFields["Firm"].Text = "'" + ShowMessage + "'";

                        rptBetToken.PrintToPrinter(1, false, 0, 0);
                        rptBetToken.Dispose();
                    }
                    catch (System.Exception ex) { MessageBox.Show(ex.Message); }
                }
            }
        }

        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Closing runs OnClosed, which aborts the service client.
            this.Close();
        }
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape is the keyboard way to close, matching a click on the image.
            if (e.Key == Key.Escape)
            {
                this.Close();
            }            
        }
        /// <summary>
        /// Encodes an image as PNG bytes for the ImagePrint Image column; the caller keeps the
        /// image and decides when to dispose it.
        /// </summary>
        public static byte[] ImageToPngBytes(System.Drawing.Image img)
        {
            byte[] byteArray = new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                img.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                // MemoryStream.ToArray still returns the written bytes after Close, so reading the
                // array after closing works.
                stream.Close();

                byteArray = stream.ToArray();
            }
            return byteArray;
        }

        /// <summary>
        /// Expects a reply of three underscore-separated groups of comma-separated stakes: plain
        /// numbers by position, then the A and B groups.
        /// </summary>
        protected void BindRecord()
        {
            string msg = serviceClient.Message(TokenNo);
            string[] NoString = null, AString = null, BString = null;
            // On an empty reply neither table is touched, so TokenBets stays as it was, which is
            // empty on first load.
            if (msg != string.Empty)
            {
                string[] FieldSet = msg.Split(new char[] { '_' });
                // Each pass re-splits the same first three groups, giving the same result as a
                // single pass; a reply with fewer than three groups throws here, outside any
                // catch.
                for (int i = 0; i < FieldSet.Length; i++)
                {
                    NoString = FieldSet[0].Split(new char[] { ',' });
                    AString = FieldSet[1].Split(new char[] { ',' });
                    BString = FieldSet[2].Split(new char[] { ',' });
                }
                // A separate client fetches the token record and is closed in the finally block
                // whether or not the call succeeds.
                DalneVo.ServiceReference1.Service1Client fillData = new ServiceReference1.Service1Client();

                // Any failure in this block is swallowed: a failing service call leaves tblToken
                // untouched, while a reply with fewer than thirteen fields leaves it cleared with
                // no new row.
                try
                {
                    string Value = fillData.FillFirstDataset(TokenNo);
                    if (Value != string.Empty)
                    {
                        // Fields are '@'-separated and mapped by position, 0 to 12, into a single
                        // tblToken row that replaces any earlier row.
                        string[] Fields = Value.Split(new char[] { '@' });
                        ds.tblToken.Rows.Clear();

                        DataRow dr = ds.tblToken.NewRow();
                        dr["Id"] = Fields[0];
                        dr["TokenId"] = Fields[1];
                        dr["AjentId"] = Fields[2];
                        dr["Mode"] = Fields[3];
                        dr["N00_99"] = Fields[4];
                        dr["L0_9"] = Fields[5];
                        dr["R0_9"] = Fields[6];
                        dr["CurPoint"] = Fields[7];
                        dr["BetPoint"] = Fields[8];
                        dr["BalPoint"] = Fields[9];
                        dr["Status"] = Fields[10];
                        dr["Date"] = Fields[11];
                        dr["RecTimeStamp"] = Fields[12];
                        ds.tblToken.Rows.Add(dr);
                    }
                }
                catch  {}
                finally
                {
                    fillData.Close();
                }
                // The bet rows are rebuilt from scratch on each call; for example, groups "0,5",
                // "0,0" and "2" give row "01" with 5 and row "B_0" with 2, and zero stakes are
                // skipped.
                ds.TokenBets.Rows.Clear();
                for (int i = 0; i < NoString.Length; i++)
                {
                    // Only the exact string "0" counts as no stake; "00" or a blank entry is not
                    // skipped.
                    if (NoString[i] != "0")
                    {
                        DataRow dr = ds.TokenBets.NewRow();
                        dr["TokenId"] = TokenNo;
                        // The position is padded to two digits, so position 7 becomes "07".
                        dr["Number"] = i.ToString("00");
                        // A non-numeric stake throws here, and nothing in this method catches it.
                        dr["BetAmount"] = Convert.ToInt32(NoString[i]);
                        ds.TokenBets.Rows.Add(dr);
                    }
                }
                for (int i = 0; i < AString.Length; i++)
                {
                    if (AString[i] != "0")
                    {
                        DataRow dr = ds.TokenBets.NewRow();
                        dr["TokenId"] = TokenNo;
                        // A and B rows use the unpadded position, for example "A_3".
                        dr["Number"] = "A_" + i;
                        dr["BetAmount"] = Convert.ToInt32(AString[i]);
                        ds.TokenBets.Rows.Add(dr);
                    }
                }
                for (int i = 0; i < BString.Length; i++)
                {
                    if (BString[i] != "0")
                    {
                        DataRow dr = ds.TokenBets.NewRow();
                        dr["TokenId"] = TokenNo;
                        dr["Number"] = "B_" + i;
                        dr["BetAmount"] = Convert.ToInt32(BString[i]);
                        ds.TokenBets.Rows.Add(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same barcode and print steps as btnPrint_Click, triggered by a left mouse press
        /// instead.
        /// </summary>
        private void btnPrint_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (ds.TokenBets.Rows.Count > 0)
            {
                int TokenWidth = 180;
                int TokenHeight = 50;
                b.Alignment = BarcodeLib.AlignmentPositions.CENTER;
                BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128;


                try
                {
                    if (type != BarcodeLib.TYPE.UNSPECIFIED)
                    {
                        ds.ImagePrint.Rows.Clear();
                        b.IncludeLabel = false;

                        b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                        b.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;

                        DataRow dr = ds.ImagePrint.NewRow();
                        dr["Image"] = ImageToPngBytes(b.Encode(type, (TokenNo.Substring(5)), System.Drawing.Color.Black, System.Drawing.Color.White, TokenWidth, TokenHeight));
                        ds.ImagePrint.Rows.Add(dr);
                    }
                }
                catch (System.Exception excep)
                {
                    MessageBox.Show(excep.Message);
                }

                if (DalneVo.App_Code.ClassSession.Printer == "3.0")
                {
                    try
                    {
                        BetTokenAmounts rptBetToken = new BetTokenAmounts();
                        rptBetToken.Load(".BetTokenAmounts.rpt");
                        rptBetToken.SetDataSource(ds);
                        rptBetToken.DataDefinition.FormulaFields["Firm"].Text = "'" + ShowMessage + "'";

                        rptBetToken.PrintToPrinter(1, false, 0, 0);
                        rptBetToken.Dispose();
                    }
                    catch (System.Exception ex) { MessageBox.Show(ex.Message); }
                }
                else
                {
                    try
                    {
                        DalneVo.Printer_2inch.BetTokenAmounts rptBetToken = new DalneVo.Printer_2inch.BetTokenAmounts();
                        rptBetToken.Load(".Printer_2inch/BetTokenAmounts.rpt");
                        rptBetToken.SetDataSource(ds);
                        rptBetToken.DataDefinition.FormulaFields["Firm"].Text = "'" + ShowMessage + "'";

                        rptBetToken.PrintToPrinter(1, false, 0, 0);
                        rptBetToken.Dispose();
                    }
                    catch (System.Exception ex) { MessageBox.Show(ex.Message); }
                }
            }
        }
    }
}
