namespace DalneVo.Printer_2inch
{
    /// <summary>
    /// Typed wrapper for the BetPatteAmounts.rpt report, the two-inch Patti receipt.
    /// </summary>
    public class BetPatteAmounts : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public override string ResourceName { get { return "BetPatteAmounts.rpt"; } set { } }

        public override bool NewGenerator { get { return true; } set { } }

        public override string FullResourceName { get { return "DalneVo.Printer_2inch.BetPatteAmounts.rpt"; } set { } }
    }
}
