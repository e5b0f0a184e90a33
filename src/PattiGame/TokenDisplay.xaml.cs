/*
 * Shows a placed token's number in a window, fetches its bet details from the web service and
 * builds a Crystal Reports slip that can be previewed or printed. On load, BindRecord fills the
 * shared dataset ds: tblToken from an '@'-separated main record, and TokenBets from
 * comma-separated amounts per number. The view and print handlers rebuild the same data on every
 * call. A Code 128B barcode of the token goes into ImagePrint, each bet row gets its number
 * picture from disk, and the session's Printer setting picks which of two report layouts receives
 * the dataset. Closing by image click or Escape clears ClassSession.timerstart, and OnClosed
 * aborts the service client.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Data;
using System.Data.SqlClient;
using DalneVo.ServiceReference1;
using System.IO;
using BarcodeLib;
using DalneVo.Printer_2inch;
using System.Drawing.Imaging;

namespace DalneVo.PattiGame
{
    /// <summary>
    /// Interaction logic for TokenDisplay.xaml
    /// </summary>
    public partial class TokenDisplay : Window
    {
        /// <summary>
        /// Shared barcode encoder; every view or print call sets its alignment, label and rotation
        /// again before encoding.
        /// </summary>
        Barcode b = new Barcode();
        /// <summary>
        /// Lives as long as the window: BindRecord uses it for PMessage and OnClosed aborts it,
        /// while the main-record fetch opens a client of its own.
        /// </summary>
        Service1Client serviceClient = new Service1Client();
        /// <summary>
        /// Holds the token's main record, its bet rows and the barcode image; filled once on load
        /// and reused, not refetched, by each view or print.
        /// </summary>
        OnlineCasinoDataSet ds = new OnlineCasinoDataSet();
        /// <summary>
        /// Shown in the label, sent to both service calls, written into each bet row and, from its
        /// sixth character on, encoded in the barcode.
        /// </summary>
        String TokenNo = "";

        public TokenDisplay(string Token)
        {
            // Only stored here; nothing is fetched until Window_Loaded runs.
            TokenNo = Token;
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            lblMessage.Content = "Your Token No Is  : " + TokenNo;
            // Bet rows must exist before printing, because the view and print handlers do nothing
            // while TokenBets is empty.
            BindRecord();
            btnPrint.Focus();
        }

        /// <summary>
        /// Releases the window's service client.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Abort ends the WCF channel at once, even when it is faulted, where Close would throw
            // on a faulted channel.
            serviceClient.Abort();
            base.OnClosed(e);
        }

        private void image1_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The image click and Escape both clear the shared session flag before the window
            // closes.
            App_Code.ClassSession.timerstart = false;
            this.Close();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                App_Code.ClassSession.timerstart = false;
                this.Close();
            }
        }
        /// <summary>
        /// Turns the encoded barcode bitmap into PNG bytes for the Image column of ImagePrint.
        /// </summary>
        public static byte[] ImageToPngBytes(System.Drawing.Image img)
        {
            byte[] byteArray = new byte[0];
            using (MemoryStream stream = new MemoryStream())
            {
                img.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                stream.Close();

                // A MemoryStream still returns its written bytes from ToArray after Close, so the
                // earlier Close loses nothing.
                byteArray = stream.ToArray();
            }
            return byteArray;
        }

        /// <summary>
        /// Returns a file's whole content as bytes; a missing or unreadable file throws to the
        /// caller, whose catch shows the message.
        /// </summary>
        private static byte[] ReadImage(string p_postedImageFileName)
        {
            try
            {
                System.IO.FileStream fileStream = new System.IO.FileStream(
                    p_postedImageFileName, System.IO.FileMode.Open,
                    System.IO.FileAccess.Read);

                BinaryReader br = new BinaryReader(fileStream);

                Byte[] imgByte = br.ReadBytes((int)fileStream.Length);

                br.Close();
                fileStream.Close();
                return imgByte;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Builds the same data as printing but hands the report to a ReportForm viewer instead of
        /// a printer.
        /// </summary>
        private void btnView_Click(object sender, RoutedEventArgs e)
        {
            if (ds.TokenBets.Rows.Count > 0)
            {
                try
                {
                    ReportForm rf = new ReportForm();
                    // The viewer window opens before the data is built, so a later failure leaves
                    // it open and empty.
                    rf.Show();
                    
                    int width = 180;
                    int height = 50;
                    this.b.Alignment = AlignmentPositions.CENTER;
                    // Code 128B drawn as a 180 by 50 pixel bitmap with no text label under the
                    // bars.
                    BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128B;

                    try
                    {
                        if (type != BarcodeLib.TYPE.UNSPECIFIED)
                        {
                            // Clearing first keeps ImagePrint at exactly one barcode row across
                            // repeated clicks; if encoding then fails, the table stays empty.
                            ds.ImagePrint.Rows.Clear();

                            this.b.IncludeLabel = false;
                            this.b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                            this.b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow img = ds.ImagePrint.NewRow();
                            // Substring(5) drops the first five characters: token "AB12345678"
                            // encodes "345678". A token shorter than five characters throws here,
                            // and the catch below handles it.
                            img["Image"] = ImageToPngBytes(this.b.Encode(type, TokenNo.Substring(5), System.Drawing.Color.Black, System.Drawing.Color.White, width, height));
                            ds.ImagePrint.Rows.Add(img);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A barcode failure is only shown; the slip is still built, without a
                        // barcode row.
                        MessageBox.Show(ex.Message);
                    }

                    // Only the exact string "3.0" selects this layout; any other value, null
                    // included, falls to the Printer_2inch report.
                    if (App_Code.ClassSession.Printer == "3.0")
                    {

                        BetPatteAmounts betp = new BetPatteAmounts();
                        betp.Load(".BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            // Each bet row gets the picture for its number, padded to two digits:
                            // Number 7 loads "C:\MK\Open No\07.png". A missing file throws, and
                            // the outer catch shows it while the report window stays open.
                            ds.TokenBets.Rows[i]["Image"] = (ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png"));
                        }

                        // The whole dataset is passed, so the report reads tblToken, TokenBets and
                        // ImagePrint together; the pictures must be in the rows before this call.
                        betp.SetDataSource(ds);
                        rf.crystalReportViewer1.ReportSource = betp;
                        rf.crystalReportViewer1.Refresh();
                    }
                    else
                    {
                        DalneVo.Printer_2inch.BetPatteAmounts betp = new DalneVo.Printer_2inch.BetPatteAmounts();
                        betp.Load(".Printer_2inch/BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            // Same two-digit picture lookup as the other layout, with the same
                            // failure on a missing file.
                            ds.TokenBets.Rows[i]["Image"] = (ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png"));
                        }

                        betp.SetDataSource(ds);
                        rf.crystalReportViewer1.ReportSource = betp;
                        rf.crystalReportViewer1.Refresh();
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }

        /// <summary>
        /// Fills tblToken and TokenBets for TokenNo from two service replies. An empty PMessage
        /// reply skips both, so the tables keep whatever they held before.
        /// </summary>
        protected void BindRecord()
        {
            string pmessage = serviceClient.PMessage(TokenNo);
            string[] bet = null;

            if (pmessage != string.Empty)
            {
                // Only the first '_'-separated segment is used: for "0,50,0,20_x" the loop below
                // leaves bet as {"0","50","0","20"}.
                string[] totalarray = pmessage.Split('_');

                for (int i = 0; i < totalarray.Length; i++)
                {
                    bet = totalarray[0].Split(',');
                }

                // Separate client for the main record, closed in the finally block whether the
                // fetch succeeds or throws.
                Service1Client logging1 = new Service1Client();
                try
                {
                    //Fill Main Record
                    string _fillpattadataset = logging1.FillPattaDataset(TokenNo);

                    // An empty reply leaves tblToken unchanged and goes on to the bet rows.
                    if (_fillpattadataset != string.Empty)
                    {
                        // The reply is '@'-separated and needs at least ten fields in the order
                        // below. Fewer fields throw inside the try, and the catch shows it and
                        // leaves tblToken cleared with no row.
                        string[] _datatable = _fillpattadataset.Split('@');

                        ds.tblToken.Rows.Clear();

                        DataRow main = ds.tblToken.NewRow();

                        main["Id"] = _datatable[0];
                        main["TokenId"] = _datatable[1];
                        main["AjentId"] = _datatable[2];
                        main["N01_12"] = _datatable[3];
                        main["CurPoint"] = _datatable[4];
                        main["BetPoint"] = _datatable[5];
                        main["BalPoint"] = _datatable[6];
                        main["Status"] = _datatable[7];
                        main["Date"] = _datatable[8];
                        main["RecTimeStamp"] = _datatable[9];

                        ds.tblToken.Rows.Add(main);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    logging1.Close();
                }

                // Bet rows are rebuilt even when the main-record fetch failed.
                ds.TokenBets.Rows.Clear();
                //Fill Pattis

                for (int i = 0; i < bet.Length; i++)
                {
                    // A position's index becomes its Number, and zero amounts are skipped:
                    // {"0","50","0","20"} gives Number 1 with 50 and Number 3 with 20.
                    if (bet[i] != "0")
                    {
                        DataRow newTokenBets = ds.TokenBets.NewRow();
                        newTokenBets["TokenId"] = TokenNo;
                        newTokenBets["Number"] = i;
                        // A non-numeric amount throws here, outside any try, so the exception
                        // leaves BindRecord and Window_Loaded.
                        newTokenBets["BetAmount"] = Convert.ToInt32(bet[i]);
                        ds.TokenBets.Rows.Add(newTokenBets);
                    }
                }
            }
        }

        /// <summary>
        /// Same data building as the view handler, then prints the report instead of showing it.
        /// </summary>
        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            if (ds.TokenBets.Rows.Count > 0)
            {
                try
                {
                    int width = 180;
                    int height = 50;
                    this.b.Alignment = AlignmentPositions.CENTER;
                    BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128B;

                    try
                    {
                        if (type != BarcodeLib.TYPE.UNSPECIFIED)
                        {
                            ds.ImagePrint.Rows.Clear();

                            this.b.IncludeLabel = false;
                            this.b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                            this.b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow img = ds.ImagePrint.NewRow();
                            img["Image"] = ImageToPngBytes(this.b.Encode(type, TokenNo.Substring(5), System.Drawing.Color.Black, System.Drawing.Color.White, width, height));
                            ds.ImagePrint.Rows.Add(img);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    if (App_Code.ClassSession.Printer == "3.0")
                    {

                        BetPatteAmounts betp = new BetPatteAmounts();
                        betp.Load(".BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            ds.TokenBets.Rows[i]["Image"] = (ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png"));
                        }

                        betp.SetDataSource(ds);
                        // One copy, uncollated; start and end page 0 print every page. Disposing
                        // afterwards frees the report, which is built again on each click.
                        betp.PrintToPrinter(1, false, 0, 0);
                        betp.Dispose();
                    }
                    else
                    {
                        DalneVo.Printer_2inch.BetPatteAmounts betp = new DalneVo.Printer_2inch.BetPatteAmounts();
                        betp.Load(".Printer_2inch/BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            ds.TokenBets.Rows[i]["Image"] = (ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png"));
                        }

                        betp.SetDataSource(ds);
                        // Same print settings as the other layout.
                        betp.PrintToPrinter(1, false, 0, 0);
                        betp.Dispose();
                    }

                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }

        /// <summary>
        /// Repeats btnPrint_Click step by step for a left mouse press on the Print button, so a
        /// change to one print path has to be made in both.
        /// </summary>
        private void btnPrint_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (ds.TokenBets.Rows.Count > 0)
            {
                try
                {
                    int width = 180;
                    int height = 50;
                    this.b.Alignment = AlignmentPositions.CENTER;
                    BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128B;

                    try
                    {
                        if (type != BarcodeLib.TYPE.UNSPECIFIED)
                        {
                            ds.ImagePrint.Rows.Clear();

                            this.b.IncludeLabel = false;
                            this.b.RotateFlipType = System.Drawing.RotateFlipType.RotateNoneFlipNone;
                            this.b.LabelPosition = LabelPositions.BOTTOMCENTER;
                            DataRow img = ds.ImagePrint.NewRow();
                            img["Image"] = ImageToPngBytes(this.b.Encode(type, TokenNo.Substring(5), System.Drawing.Color.Black, System.Drawing.Color.White, width, height));
                            ds.ImagePrint.Rows.Add(img);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                    if (App_Code.ClassSession.Printer == "3.0")
                    {

                        BetPatteAmounts betp = new BetPatteAmounts();
                        betp.Load(".BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            ds.TokenBets.Rows[i]["Image"] = (ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png"));
                        }

                        betp.SetDataSource(ds);
                        betp.PrintToPrinter(1, false, 0, 0);
                        betp.Dispose();
                    }
                    else
                    {
                        DalneVo.Printer_2inch.BetPatteAmounts betp = new DalneVo.Printer_2inch.BetPatteAmounts();
                        betp.Load(".Printer_2inch/BetPatteAmounts.rpt");
                        for (int i = 0; i < ds.TokenBets.Rows.Count; i++)
                        {
                            ds.TokenBets.Rows[i]["Image"] = (ReadImage(@"C:\MK\Open No\" + int.Parse(ds.TokenBets.Rows[i]["Number"].ToString()).ToString("00") + ".png"));
                        }

                        betp.SetDataSource(ds);
                        betp.PrintToPrinter(1, false, 0, 0);
                        betp.Dispose();
                    }
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            }
        }
    }
}
