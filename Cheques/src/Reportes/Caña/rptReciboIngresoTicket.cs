/*
 * Wraps the embedded Crystal Reports layout rptReciboIngresoTicket.rpt in a typed class. It is the
 * largest of these report classes, with twenty-two section accessors covering indexes 0 to 21.
 * Each accessor simply indexes ReportDefinition.Sections, so its result depends on the layout's
 * section order staying as it is. The resource-name overrides name the embedded layout,
 * CachedrptReciboIngresoTicket builds instances of this class for the report cache, and no
 * parameter fields are exposed.
 */
namespace Cheques.Reportes.Caña
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class rptReciboIngresoTicket : ReportClass
    {
        public override string ResourceName
        {
            get
            {
                // Unqualified resource file name; the empty setter discards any assignment.
                return "rptReciboIngresoTicket.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Browsable(false) hides the accessor from the Properties window, and Hidden stops the
        /// designer from serializing it.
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
        public Section Section6
        {
            get
            {
                // Section6 maps to index 2 here, but to index 6 in rptFacturaTicketSubsidio and to
                // index 10 in rptReciboCaniaTicket. Properties with the same name therefore cannot
                // be swapped between report classes.
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section18
        {
            get
            {
                // Section18 reads index 3; reordering sections in the .rpt without renumbering
                // these getters makes them return the wrong section.
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section13
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section14
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section20
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section22
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section23
        {
            get
            {
                // Section23 is at index 8 and Section24 at index 17, so a higher name does not
                // mean a later position.
                return base.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section8
        {
            get
            {
                return base.ReportDefinition.Sections[9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section7
        {
            get
            {
                return base.ReportDefinition.Sections[10];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section15
        {
            get
            {
                return base.ReportDefinition.Sections[11];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section10
        {
            get
            {
                return base.ReportDefinition.Sections[12];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section16
        {
            get
            {
                return base.ReportDefinition.Sections[13];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section11
        {
            get
            {
                // Section11 at index 15 is followed by Section17 at 16. Each index is looked up
                // again on every access, because this class stores nothing.
                return base.ReportDefinition.Sections[15];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section17
        {
            get
            {
                return base.ReportDefinition.Sections[16];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section24
        {
            get
            {
                return base.ReportDefinition.Sections[17];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section9
        {
            get
            {
                return base.ReportDefinition.Sections[18];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section21
        {
            get
            {
                return base.ReportDefinition.Sections[19];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                // Section4 and Section5 take the last two positions, 20 and 21, just as they take
                // the last two positions in the other report classes.
                return base.ReportDefinition.Sections[20];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // A layout with fewer than twenty-two sections leaves this getter nothing to
                // return, since 21 is the highest index used.
                return base.ReportDefinition.Sections[21];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Always returns true; the setter has no body.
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
                // Built from the namespace "Cheques.Reportes.Caña" and ResourceName. If the class
                // moves to another namespace, this string must still match the name under which
                // the .rpt is embedded.
                return "Cheques.Reportes.Caña.rptReciboIngresoTicket.rpt";
            }
            set
            {
            }
        }
    }
}
