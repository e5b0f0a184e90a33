/*
 * Typed wrapper around a Crystal Reports layout: it derives from ReportClass, names the embedded
 * .rpt resource the engine loads, and exposes the layout's sections by position. Every overridden
 * property ignores assigned values, because its setter is empty.
 */
namespace DalneVo.Printer_2inch
{
    using System.ComponentModel;


    /// <summary>
    /// Summary description for BetKBCAmounts.
    /// </summary>
    public class BetKBCAmounts : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public BetKBCAmounts()
        {
        }

        /// <summary>
        /// Short name of the embedded layout file. The empty setter means the report always
        /// resolves to this one file.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "BetKBCAmounts.rpt";
            }
            set
            {
                // do nothing 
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
                //  do nothing 
            }
        }

        /// <summary>
        /// Matches the name .NET gives an embedded file in the Printer_2inch folder under the
        /// DalneVo default namespace. If the .rpt is renamed or moved, this string must change with
        /// it.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "DalneVo.Printer_2inch.BetKBCAmounts.rpt";
            }
            set
            {
                // do nothing 
            }
        }

        /// <summary>
        /// Section1 through Section5 return ReportDefinition.Sections 0 to 4 in order. The
        /// attributes keep them out of the designer's property grid and out of designer
        /// serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
