namespace DalneVo
{
    /// <summary>
    /// Typed wrapper for the BetKBCAmounts.rpt report, the three-inch Punjab Super receipt.
    /// </summary>
    public class BetKBCAmounts : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public override string ResourceName { get { return "BetKBCAmounts.rpt"; } set { } }

        public override bool NewGenerator { get { return true; } set { } }

        public override string FullResourceName { get { return "DalneVo.BetKBCAmounts.rpt"; } set { } }
    }
}
