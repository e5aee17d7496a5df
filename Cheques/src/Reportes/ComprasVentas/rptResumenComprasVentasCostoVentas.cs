/*
 * Strongly typed access to the Crystal Reports layout embedded as
 * rptResumenComprasVentasCostoVentas.rpt. The overridden resource names tell ReportClass which
 * embedded resource to load, and the remaining properties hand out the report's first parameter
 * field and its sections by position. Nothing is stored in this class: each property reads from
 * the loaded DataDefinition or ReportDefinition when called. Fifteen section properties cover
 * indices 0 through 14, but not in the order their names suggest.
 */
namespace Cheques.Reportes.ComprasVentas
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public class rptResumenComprasVentasCostoVentas : ReportClass
    {
        public rptResumenComprasVentasCostoVentas()
        {
        }

        /// <summary>
        /// Manifest name of the embedded .rpt, namespace path plus file name; it must match the
        /// name the layout is compiled into the assembly under, because the report is loaded from
        /// that resource.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Cheques.Reportes.ComprasVentas.rptResumenComprasVentasCostoVentas.rpt";
            }
            // Setter discards the value, so the resource name cannot be changed at run time.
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
            // Ignored; NewGenerator always reads true.
            set
            {
            }
        }

        /// <summary>
        /// Short file name of the same embedded layout, without the namespace prefix.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptResumenComprasVentasCostoVentas.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Bound to position 0 of the parameter fields, so adding or reordering parameters in the
        /// .rpt changes which parameter this returns, not its name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_Filtros
        {
            get
            {
                return base.DataDefinition.ParameterFields[0];
            }
        }

        /// <summary>
        /// Every section property indexes ReportDefinition.Sections afresh on each get, so it
        /// follows the layout's current section order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// The number in a property's name is not its index: Section10 reads Sections[2], Section11
        /// reads Sections[12] and Section3 reads Sections[4].
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section10
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section11
        {
            get
            {
                return base.ReportDefinition.Sections[12];
            }
        }

        /// <summary>
        /// Section12 and Section13 map to indices 10 and 11, one below their neighbour Section11 at
        /// index 12.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section12
        {
            get
            {
                return base.ReportDefinition.Sections[10];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section13
        {
            get
            {
                return base.ReportDefinition.Sections[11];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section15
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section16
        {
            get
            {
                return base.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Section4 and Section5 read indices 13 and 14, the highest used here, so the layout needs
        /// at least fifteen sections for them to resolve.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[13];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section6
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section7
        {
            get
            {
                return base.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section8
        {
            get
            {
                return base.ReportDefinition.Sections[7];
            }
        }

        /// <summary>
        /// Section9 is the one property whose name number equals its index.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section9
        {
            get
            {
                return base.ReportDefinition.Sections[9];
            }
        }
    }
}
