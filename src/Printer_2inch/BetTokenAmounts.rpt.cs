namespace DalneVo.Printer_2inch
{
    /// <summary>
    /// Typed wrapper for the BetTokenAmounts.rpt report, the two-inch Matka receipt.
    /// </summary>
    public class BetTokenAmounts : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public override string ResourceName { get { return "BetTokenAmounts.rpt"; } set { } }

        public override bool NewGenerator { get { return true; } set { } }

        public override string FullResourceName { get { return "DalneVo.Printer_2inch.BetTokenAmounts.rpt"; } set { } }
    }
}
