// Plain stand-in for the Crystal Reports viewer control: it shows the report's text, the same
// text that ReportDocument.PrintToPrinter writes.
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : TextBox
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
        }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; RefreshReport(); }
        }

        public void RefreshReport()
        {
            ReportDocument report = reportSource as ReportDocument;
            Text = report == null ? "" : report.ToText();
        }
    }
}
