/*
 * Wraps a Crystal Reports layout embedded in the assembly in a typed report class and a
 * cache-aware factory for it. rptReciboDineroMayorista names its fixed resource and exposes report
 * sections and parameter fields by their position in the loaded definition, so callers can reach
 * them without looking them up by name. CachedrptReciboDineroMayorista implements ICachedReport: a
 * cache asks it for a new report through CreateReport and reads its fixed caching settings. The
 * only thing handed from the factory to the report is the component Site.
 */
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using System;
using CrystalDecisions.Shared;

namespace Cheques.Reportes.Facturas.GeneralCorta
{
    /// <summary>
    /// Every accessor in this class reads ReportDefinition or DataDefinition, which describe the
    /// layout named by FullResourceName. Their hard-coded indices must follow the order of sections
    /// and parameter fields in that layout; if the layout is reordered they return the wrong item,
    /// and if it has fewer items they fail.
    /// </summary>
    public class rptReciboDineroMayorista : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public rptReciboDineroMayorista()
        {
        }

        /// <summary>
        /// Short file name of the layout. The empty setter drops any assignment, so the getter
        /// keeps returning this name.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "rptReciboDineroMayorista.rpt";
            }
            set
            {
                // Do nothing since the resource name is fixed
            }
        }

        /// <summary>
        /// Fixed to true; an assignment has no effect.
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
        /// Namespace-qualified name the layout is embedded under. It must match the embedded
        /// resource name exactly, including the Cheques.Reportes.Facturas.GeneralCorta prefix, or
        /// the report cannot be loaded.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "Cheques.Reportes.Facturas.GeneralCorta.rptReciboDineroMayorista.rpt";
            }
            set
            {
                // Do nothing since the resource name is fixed
            }
        }

        /// <summary>
        /// Section accessors go purely by position, and the property name is only a label. For
        /// example, Section6 reads Sections[2], the third section, and Section10 reads Sections[3].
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
        /// The three group headers occupy positions 6 to 8, with GroupHeaderSection3 first. Adding
        /// or removing a group in the layout shifts every index from here to Sections[17].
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
        /// Last of the 18 sections exposed (index 17).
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
        /// Parameter accessors map by position into DataDefinition.ParameterFields, using indices 0
        /// to 4 here. Each returns the field object itself, so values set on it go to the layout's
        /// parameter at that position.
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
                // Highest parameter index exposed by this class. Unlike rptReciboDinero, it has no
                // field at index 5.
                return this.DataDefinition.ParameterFields[4];
            }
        }
    }

    /// <summary>
    /// The toolbox icon is the report.bmp resource from the assembly that defines ExportOptions.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptReciboDineroMayorista : Component, ICachedReport
    {
        public CachedrptReciboDineroMayorista()
        {
        }

        /// <summary>
        /// Always true. The empty setter ignores assignments, so a host cannot turn caching off
        /// through this property.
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
        /// Always false, and assignments are ignored.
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
        /// Always the library's default timeout constant; the setter discards any value.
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
        /// Builds a new rptReciboDineroMayorista on every call rather than reusing one, so each
        /// caller gets its own ReportDocument. Copying Site places the report in the same component
        /// container as this factory.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            rptReciboDineroMayorista rpt = new rptReciboDineroMayorista();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null for every request, so nothing from the request is added to the cache key
        /// here.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
