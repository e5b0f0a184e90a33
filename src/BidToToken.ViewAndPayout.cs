/*
 * Handles viewing, payout status and disposal for the token form. Viewing reads the token's record
 * from the web service into a fresh dataset. It then copies each whole-number, non-zero stake from
 * the three banks of boxes into TokenBets, adds a barcode image, and hands the dataset to one of
 * two Crystal reports chosen by the session's printer setting. Typing an id loads its stakes and
 * sets the Token field that View and the barcode read. Marking a token received or pending sends a
 * comma-joined request to the same service and shows the reply.
 */
using DalneVo.App_Code;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Input;
using Cursors = System.Windows.Forms.Cursors;
using Keys = System.Windows.Forms.Keys;

namespace DalneVo
{
    public partial class BidToToken : Form
    {
        /// <summary>
        /// A new dataset is built on every click, so rows from an earlier view never carry over.
        /// The service call and the stake collection are independent: a failed or empty reply only
        /// leaves tblToken without a row, and the bets are still gathered and printed.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            OnlineCasinoDataSet dsCasino = new OnlineCasinoDataSet();
            ServiceReference1.Service1Client wsCasino = new ServiceReference1.Service1Client();
            try
            {
                // The reply is one '@'-separated record of thirteen fields in the column order
                // used below. A shorter reply throws on indexing, which is shown, and tblToken is
                // left with no row.
                String reply = wsCasino.FillFirstDataset(Token);
                if (reply != string.Empty)
                {
                    char[] delimiterChars = { '@' };
                    string[] words = reply.Split(delimiterChars);

                    dsCasino.tblToken.Rows.Clear();
                    DataRow drowToken = dsCasino.tblToken.NewRow();
                    drowToken["Id"] = words[0];
                    drowToken["TokenId"] = words[1];
                    drowToken["AjentId"] = words[2];
                    drowToken["Mode"] = words[3];
                    drowToken["N00_99"] = words[4];
                    drowToken["L0_9"] = words[5];
                    drowToken["R0_9"] = words[6];
                    drowToken["CurPoint"] = words[7];
                    drowToken["BetPoint"] = words[8];
                    drowToken["BalPoint"] = words[9];
                    drowToken["Status"] = words[10];
                    drowToken["Date"] = words[11];
                    drowToken["RecTimeStamp"] = words[12];
                    dsCasino.tblToken.Rows.Add(drowToken);

                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            finally
            {
                // A faulted WCF client is aborted because calling Close on a faulted channel
                // throws; otherwise Close ends the session normally.
                if (wsCasino.State == System.ServiceModel.CommunicationState.Faulted) wsCasino.Abort(); else wsCasino.Close();
            }
            /*Set Amounts in Temp Table*/
            dsCasino.TokenBets.Rows.Clear();

            // Boxes whose text is "0", or not a whole number such as the "0.00" shown before a
            // token loads, are skipped.
            int stake;
            for (int i = 0; i < 100; i++)
            {
                if (int.TryParse(txtbet[i].Text, out stake) && stake != 0)
                {
                    DataRow drowToken = dsCasino.TokenBets.NewRow();
                    drowToken["TokenId"] = Token;
                    // Number keys the hundred two-digit bets with a two-digit string: box 7
                    // becomes "07" and box 42 stays "42".
                    drowToken["Number"] = i.ToString("00");
                    drowToken["BetAmount"] = stake;
                    dsCasino.TokenBets.Rows.Add(drowToken);
                }
            }
            for (int i = 0; i < 10; i++)
            {
                if (int.TryParse(txtleft[i].Text, out stake) && stake != 0)
                {
                    DataRow drowToken = dsCasino.TokenBets.NewRow();
                    drowToken["TokenId"] = Token;
                    // Left-digit bets are stored as "A_" plus the box index, so box 3 becomes
                    // "A_3", which keeps them apart from the two-digit numbers.
                    drowToken["Number"] = "A_" + i;
                    drowToken["BetAmount"] = stake;
                    dsCasino.TokenBets.Rows.Add(drowToken);
                }
            }
            for (int i = 0; i < 10; i++)
            {
                if (int.TryParse(txtright[i].Text, out stake) && stake != 0)
                {
                    DataRow drowToken = dsCasino.TokenBets.NewRow();
                    drowToken["TokenId"] = Token;
                    // Right-digit bets use the "B_" prefix, so box 3 becomes "B_3".
                    drowToken["Number"] = "B_" + i;
                    drowToken["BetAmount"] = stake;
                    dsCasino.TokenBets.Rows.Add(drowToken);
                }
            }
            // No report window opens when every box is empty, zero or not a whole number.
            if (dsCasino.TokenBets.Rows.Count > 0)
                try
                {
                    string Firm = "";
                    // Mode is compared upper-cased, so "morning" and "Morning" both match. Any
                    // other Mode leaves Firm empty.
                    if (Mode.ToUpper() == "MORNING")
                        Firm = "बॉम्बे" + "               GALI" +
                               "                    दिन";
                    else if (Mode.ToUpper() == "EVENING")
                        Firm = ("बॉम्बे" + "              DISAWAR" + "               रात");
                    var frm = new ReportForm();
                    // The viewer window appears before the report is built, so it stays open even
                    // if loading the report fails.
                    frm.Show();

                    int BarWidth = 180;
                    int BarHeight = 50;

                    b.Alignment = BarcodeLib.AlignmentPositions.CENTER;
                    BarcodeLib.TYPE type = BarcodeLib.TYPE.CODE128B;
                    try
                    {
                        if (type != BarcodeLib.TYPE.UNSPECIFIED)
                        {
                            b.IncludeLabel = false;
                            b.RotateFlipType = RotateFlipType.RotateNoneFlipNone;
                            b.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;

                            DataRow row = dsCasino.ImagePrint.NewRow();
                            // The barcode encodes Token from its sixth character on. A Token
                            // shorter than five characters makes Substring throw; the inner catch
                            // shows that error, and the report is still produced without an image
                            // row.
                            row["Image"] = ImageToPngBytes(b.Encode(type, Token.Substring(5), Color.Black,
                                Color.White, BarWidth,
                                BarHeight));
                            dsCasino.ImagePrint.Rows.Add(row);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                    // Only the exact setting "3.0" selects the standard layout. Any other value,
                    // including null, uses the two-inch printer layout.
                    if (ClassSession.Printer == "3.0")
                    {
                        var rpt = new BetTokenAmounts();
                        rpt.Load(".BetTokenAmounts.rpt");
                        // The label is wrapped in single quotes so the report formula treats it as
                        // a string literal.
                        rpt.DataDefinition.FormulaFields["Firm"].Text = "'" + Firm + "'";
                        rpt.SetDataSource(dsCasino);
                        frm.crystalReportViewer1.ReportSource = rpt;
                        frm.crystalReportViewer1.RefreshReport();
                    }
                    else
                    {
                        var rpt = new Printer_2inch.BetTokenAmounts();
                        rpt.Load(".Printer_2inch/BetTokenAmounts.rpt");
                        rpt.DataDefinition.FormulaFields["Firm"].Text = "'" + Firm + "'";
                        rpt.SetDataSource(dsCasino);
                        frm.crystalReportViewer1.ReportSource = rpt;
                        frm.crystalReportViewer1.RefreshReport();
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
        }

        private void txt_tokenId_TextChanged(object sender, EventArgs e)
        {
            // The ticket's amounts are loaded only once the typed text reaches ten characters, so
            // partial entry does not query the service.
            // Token follows only a looked-up id, so View keeps the stakes and the id of the same
            // token.
            if (txt_tokenId.Text != string.Empty && txt_tokenId.Text.Length >= 10)
            {
                // This handler runs on every change, so each further character past the tenth
                // reloads the amounts.
                LoadAmounts(txt_tokenId.Text);
                Token = txt_tokenId.Text;
            }
        }

        private void rbPending_Click(object sender, EventArgs e)
        {
            ServiceReference1.Service1Client wsCasino = new ServiceReference1.Service1Client();
            try
            {
                // The status word comes from rbRecived.Checked, so the handler sends the same
                // request whichever button raised it: "Recived" when that button is checked,
                // otherwise "Pending". The fields are the typed id, the status, the user name, the
                // designation and a trailing 1, all joined by commas.
                String V = "";
                if (rbRecived.Checked)
                    V = txt_tokenId.Text + ",Recived," + ClassSession.Uname + "," + ClassSession.Designation + ",1";
                else
                    V = txt_tokenId.Text + ",Pending," + ClassSession.Uname + "," + ClassSession.Designation + ",1";
                var op = wsCasino.Get_AmtRecived(V);
                // The service's reply is shown exactly as returned, whether or not the update
                // succeeded.
                lbl_update.Text = op;
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (wsCasino.State == System.ServiceModel.CommunicationState.Faulted) wsCasino.Abort(); else wsCasino.Close();
            }
        }

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the form holds no designer components, so it is disposed
            // only when present and only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
