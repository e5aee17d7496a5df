/*
 * Gives typed access to the embedded Crystal Reports layout rptReciboCaniaTicket.rpt, which
 * ResourceName and FullResourceName identify. Nineteen Section properties expose
 * ReportDefinition.Sections by index, from 0 through 18. Unlike rptFacturaTicketSubsidio, this
 * class defines no parameter field accessor. The overridden properties return constants, and their
 * setters do nothing.
 */
namespace Cheques.Reportes.Caña
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class rptReciboCaniaTicket : ReportClass
    {
        /// <summary>
        /// Bare file name of the embedded layout; the empty setter makes it read-only in practice.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptReciboCaniaTicket.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Hidden from the Properties grid and from designer serialization, so designer-generated
        /// code never includes these sections.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section18
        {
            get
            {
                // Lookup is positional, so Section18 returns index 2, not a section numbered
                // eighteen. Property names and indexes must be kept in step with the .rpt section
                // order by hand, because nothing here checks them.
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section14
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section22
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section8
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section9
        {
            get
            {
                // Section9 reads index 6, while Section6 further down reads index 10; mixing the
                // two up returns a different part of the report.
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section15
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section16
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section19
        {
            get
            {
                return base.ReportDefinition.Sections[9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section6
        {
            get
            {
                // Section6 at index 10 sits between Section19 (index 9) and Section12 (index 11),
                // which shows the names follow no numeric order.
                return base.ReportDefinition.Sections[10];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section12
        {
            get
            {
                return base.ReportDefinition.Sections[11];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[12];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section13
        {
            get
            {
                return base.ReportDefinition.Sections[13];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section11
        {
            get
            {
                // Section11 is at index 14; if a section is added before it in the layout, this
                // property returns a different section without any error.
                return base.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section17
        {
            get
            {
                return base.ReportDefinition.Sections[15];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section21
        {
            get
            {
                return base.ReportDefinition.Sections[16];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[17];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // Index 18 is the highest accessed, so the layout needs at least nineteen sections
                // for this getter to find one.
                return base.ReportDefinition.Sections[18];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Constant true, whatever is assigned.
                return true;
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Equals the namespace plus ResourceName: "Cheques.Reportes.Caña." +
                // "rptReciboCaniaTicket.rpt" gives this string. Renaming either the class
                // namespace or the .rpt file requires updating it.
                return "Cheques.Reportes.Caña.rptReciboCaniaTicket.rpt";
            }
            set
            {
            }
        }
    }
}
