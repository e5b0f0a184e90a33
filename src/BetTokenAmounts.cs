/*
 * Wraps the embedded Crystal Reports layout BetTokenAmounts.rpt in a typed report class, plus a
 * component that lets the Crystal report cache build that report. BetTokenAmounts names its
 * embedded resource and exposes the layout's first five sections by position.
 * CachedBetTokenAmounts creates a new BetTokenAmounts on each request, hands it its own Site, and
 * reports fixed caching settings. Every property setter in both classes is empty, so any assigned
 * value is discarded and the getters keep returning their fixed values.
 */
namespace DalneVo
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Strongly typed report whose layout is loaded from the embedded resource named below rather
    /// than from a file path.
    /// </summary>
    public class BetTokenAmounts : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public BetTokenAmounts()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "BetTokenAmounts.rpt";
            }
            set
            {
            }
        }
        
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Namespace-qualified name the report engine uses to find the .rpt inside the assembly; it
        /// must match the namespace plus the file name the layout is embedded under.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "DalneVo.BetTokenAmounts.rpt";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Section1 to Section5 map to ReportDefinition.Sections indexes 0 to 4 in order. They are
        /// hidden from the designer's property grid and from designer serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
    
    /// <summary>
    /// Cache-aware factory for BetTokenAmounts. IsCacheable is fixed at true, database logon info
    /// is never shared, and the timeout is the library's default constant.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedBetTokenAmounts : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        
        public CachedBetTokenAmounts()
        {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each call builds a separate report instance, so cached copies do not share state with
        /// one another. Copying Site ties the new report to the same design or hosting container as
        /// this component.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            BetTokenAmounts report = new BetTokenAmounts();
            report.Site = this.Site;
            return report;
        }
        
        /// <summary>
        /// Returns null for every request, so nothing from the request context is added to the
        /// cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
