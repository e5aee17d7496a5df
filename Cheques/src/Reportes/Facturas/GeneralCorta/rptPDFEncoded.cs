/*
 * Pairs a typed Crystal Reports class with a factory that a report cache can call. rptReciboDinero
 * ties itself to one embedded layout and offers shortcuts to that layout's sections and parameter
 * fields, each picked by its position rather than by name. CachedrptReciboDinero implements
 * ICachedReport: CreateReport hands out a new rptReciboDinero, and the properties report fixed
 * caching choices. The factory passes only its Site to the report, and no other state is kept
 * between calls.
 */
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using System;
using CrystalDecisions.Shared;

namespace Cheques.Reportes.Facturas.GeneralCorta
{
    /// <summary>
    /// Same section layout as the wholesale variant, but with one extra parameter, Parameter_Idioma
    /// at index 5. A layout with only five parameters makes that accessor fail. Indices must track
    /// the order in the embedded layout, not the property names.
    /// </summary>
    public class rptReciboDinero : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public rptReciboDinero()
        {
        }

        /// <summary>
        /// Layout file name. The getter is constant and the setter is a no-op, so renaming needs a
        /// code change here and in FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptReciboDinero.rpt";
            }
            set
            {
                // Do nothing since the resource name is fixed
            }
        }

        /// <summary>
        /// Constant true; writes are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // Do nothing since the value is fixed
            }
        }

        /// <summary>
        /// Embedded resource name used to find the layout. Moving the .rpt to another folder or
        /// namespace changes the embedded name, and this string must change with it.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Cheques.Reportes.Facturas.GeneralCorta.rptReciboDinero.rpt";
            }
            set
            {
                // Do nothing since the resource name is fixed
            }
        }

        /// <summary>
        /// Positional shortcuts into ReportDefinition.Sections. For example, Section14 is
        /// Sections[4], the fifth section, and Section12 is Sections[5].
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section10
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section14
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Group headers are numbered in reverse of their position: GroupHeaderSection3 is
        /// Sections[6] and GroupHeaderSection1 is Sections[8].
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection3
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        /// <summary>
        /// From here, the remaining sections continue at indices 9 to 17 in layout order, whatever
        /// their names suggest.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17
        {
            get
            {
                return this.ReportDefinition.Sections[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13
        {
            get
            {
                return this.ReportDefinition.Sections[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11
        {
            get
            {
                return this.ReportDefinition.Sections[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section7
        {
            get
            {
                return this.ReportDefinition.Sections[13];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
            get
            {
                return this.ReportDefinition.Sections[14];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section18
        {
            get
            {
                return this.ReportDefinition.Sections[15];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[16];
            }
        }

        /// <summary>
        /// Final section, at index 17 of 18 exposed.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[17];
            }
        }

        /// <summary>
        /// Positional shortcuts into DataDefinition.ParameterFields, indices 0 to 5. Setting a
        /// value on a returned field feeds the layout's parameter at that position.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Filtros
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DuenioEmpresa
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CedulaJuridica
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MensajeImpresion
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Original
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// Sixth parameter, the only one not exposed by the other two report classes in this
        /// namespace.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Idioma
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }
    }

    /// <summary>
    /// The toolbox image is taken from report.bmp in the assembly containing ExportOptions.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptReciboDinero : Component, ICachedReport
    {
        public CachedrptReciboDinero()
        {
        }

        /// <summary>
        /// Reports caching as always allowed; assignments are discarded.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set { }
        }

        /// <summary>
        /// Always false; the setter does nothing.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set { }
        }

        /// <summary>
        /// Uses the library's default cache timeout; writes are ignored.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set { }
        }

        /// <summary>
        /// Creates a new report each time, so cached or concurrent users never share one instance
        /// through this method. The Site assignment gives the report the same container as the
        /// factory.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptReciboDinero rpt = new rptReciboDinero();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// No request-specific key is ever built: the method returns null regardless of the
        /// request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
