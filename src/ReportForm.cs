using System.Drawing;
using System.Windows.Forms;

namespace DalneVo
{
    /// <summary>
    /// Shows a receipt report on screen; the View buttons set the viewer's report source.
    /// </summary>
    public class ReportForm : Form
    {
        public CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;

        public ReportForm()
        {
            crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            crystalReportViewer1.Dock = DockStyle.Fill;
            crystalReportViewer1.Name = "crystalReportViewer1";
            ClientSize = new Size(600, 700);
            Controls.Add(crystalReportViewer1);
            Name = "ReportForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Report";
        }
    }
}
