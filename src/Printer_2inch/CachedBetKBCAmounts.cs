/*
 * Lets Crystal Reports hosts create and cache the BetKBCAmounts report through the ICachedReport
 * contract. The cache calls CreateReport for a fresh report instance and reads the fixed settings
 * here: cacheable, no shared database logon, and the library's default timeout. Every setter is
 * empty, so these settings can't be changed at run time.
 */
namespace DalneVo.Printer_2inch
{


    /// <summary>
    /// Summary description for CachedBetKBCAmounts.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedBetKBCAmounts : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedBetKBCAmounts()
        {
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }


        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }


        /// <summary>
        /// Uses the timeout constant defined by the Crystal Reports library rather than a value of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }



        /// <summary>
        /// Builds a new report object on each call and passes on this component's Site. A report
        /// created from a designer-hosted component therefore shares that design-time context.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            global::DalneVo.Printer_2inch.BetKBCAmounts rpt = new global::DalneVo.Printer_2inch.BetKBCAmounts();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Always returns null, so no request-specific key is added to the cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;

            return key;
        }


    }
}
