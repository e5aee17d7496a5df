/*
 * Binds one embedded Crystal Reports layout to a typed report class and exposes a factory for
 * report caching. rptSalidaCorta fixes the resource names and exposes its sections and five
 * parameter fields by index into the loaded definition. CachedrptSalidaCorta is the ICachedReport
 * side: CreateReport returns a new rptSalidaCorta with the factory's Site, and the remaining
 * members return constant cache settings.
 */
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using System;
using CrystalDecisions.Shared;

namespace Cheques.Reportes.Facturas.GeneralCorta
{
    /// <summary>
    /// Has fewer sections than the receipt reports: 15 exposed, with a second page header at index
    /// 5 and no group headers. Indices must match the embedded layout's section and parameter
    /// order.
    /// </summary>
    public class rptSalidaCorta : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public rptSalidaCorta()
        {
        }

        /// <summary>
        /// Constant layout file name; setting it does nothing.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptSalidaCorta.rpt";
            }
            set
            {
                // Do nothing since the resource name is fixed
            }
        }

        /// <summary>
        /// Always true; assignment is ignored.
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
        /// Full embedded resource name the layout is loaded from. It must stay in step with the
        /// .rpt's embedded name, or the report cannot be found.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Cheques.Reportes.Facturas.GeneralCorta.rptSalidaCorta.rpt";
            }
            set
            {
                // Do nothing since the resource name is fixed
            }
        }

        /// <summary>
        /// Sections are picked by position only. For example, Section6 returns Sections[2] and
        /// Section14 returns Sections[4].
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

        /// <summary>
        /// Second page header, at index 5. Everything after it sits at a lower index than the
        /// same-named accessor in rptReciboDinero; for example, Section12 is Sections[6] here but
        /// Sections[5] there.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// The remaining sections run from index 7 up to Section5 at index 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17
        {
            get
            {
                return this.ReportDefinition.Sections[8];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13
        {
            get
            {
                return this.ReportDefinition.Sections[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11
        {
            get
            {
                return this.ReportDefinition.Sections[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8
        {
            get
            {
                return this.ReportDefinition.Sections[11];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section18
        {
            get
            {
                return this.ReportDefinition.Sections[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[13];
            }
        }

        /// <summary>
        /// Last section exposed, at index 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[14];
            }
        }

        /// <summary>
        /// Positional access into DataDefinition.ParameterFields, indices 0 to 4. A value set on a
        /// returned field goes to the parameter at that position in the layout.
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
                // Highest parameter index here; there is no language parameter in this report.
                return this.DataDefinition.ParameterFields[4];
            }
        }
    }

    /// <summary>
    /// The toolbox icon comes from report.bmp in the assembly defining ExportOptions.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptSalidaCorta : Component, ICachedReport
    {
        public CachedrptSalidaCorta()
        {
        }

        /// <summary>
        /// Always reports itself cacheable; the setter ignores values.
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
        /// Constant false; writes are discarded.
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
        /// Returns the library default timeout, and any assignment is ignored.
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
        /// Each call yields a separate rptSalidaCorta sharing this factory's Site, so callers do
        /// not share a report instance through this method.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptSalidaCorta rpt = new rptSalidaCorta();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Always null, so the request adds nothing to the cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
