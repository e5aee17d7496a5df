/*
 * Gives typed access to the embedded Crystal Reports layout rptFacturaTicketSubsidio.rpt, which
 * the two resource-name overrides identify. Each Section property reaches into
 * ReportDefinition.Sections by position, so the class only lines up with the layout while the .rpt
 * keeps at least sixteen sections in this order. One parameter field, CedulaJuridica, is exposed
 * the same way from DataDefinition. Setters on the overridden properties are empty, so those
 * values are fixed.
 */
namespace Cheques.Reportes.Caña
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class rptFacturaTicketSubsidio : ReportClass
    {
        /// <summary>
        /// Short file name of the layout; the setter ignores assignments.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptFacturaTicketSubsidio.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// These attributes keep the accessors out of the Properties window and out of
        /// designer-generated code.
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
        public Section Section15
        {
            get
            {
                // The number in a property name does not match its index: Section15 reads position
                // 2 and Section14 reads position 3. Reordering or removing sections in the .rpt
                // silently changes which section each property returns.
                return base.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section14
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CedulaJuridica
        {
            get
            {
                // Takes the first parameter field by position; if the layout gains a parameter
                // ahead of it, this property returns that one instead.
                return base.DataDefinition.ParameterFields[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section10
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section20
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section6
        {
            get
            {
                // Section6 reads index 6, one of the few names whose number matches its position.
                return base.ReportDefinition.Sections[6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section12
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section13
        {
            get
            {
                return base.ReportDefinition.Sections[9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section11
        {
            get
            {
                return base.ReportDefinition.Sections[10];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section8
        {
            get
            {
                return base.ReportDefinition.Sections[11];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section23
        {
            get
            {
                return base.ReportDefinition.Sections[12];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section21
        {
            get
            {
                return base.ReportDefinition.Sections[13];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // Index 15 is the highest accessed, so the layout needs at least sixteen sections
                // for this getter to have one to return.
                return base.ReportDefinition.Sections[15];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Fixed at true; the setter discards assignments.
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
                // Namespace-qualified form of ResourceName: "Cheques.Reportes.Caña" plus
                // "rptFacturaTicketSubsidio.rpt". It must stay in step with the name under which
                // the layout is embedded, so renaming the namespace or the file means updating
                // this string.
                return "Cheques.Reportes.Caña.rptFacturaTicketSubsidio.rpt";
            }
            set
            {
            }
        }
    }
}
