/*
 * Exposes a Crystal Reports document whose layout is embedded as rptComprabanteRXClienteZafra.rpt,
 * plus a component that lets the report-source cache create it. The report class returns constant
 * resource names, sixteen sections by fixed index and the first parameter field. The cache
 * component returns constant caching settings and builds a new report on each CreateReport call,
 * giving it the component's Site. Neither class holds fields of its own, so all state lives in the
 * base types.
 */
namespace Cheques.Reportes.Caña {
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Summary description for rptComprabanteRXClienteZafra.
    /// </summary>
    public class rptComprabanteRXClienteZafra : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// No setup beyond what the base class does.
        /// </summary>
        public rptComprabanteRXClienteZafra() {
        }
        
        /// <summary>
        /// Unqualified resource file name that matches the last segment of FullResourceName; writes
        /// to it are dropped.
        /// </summary>
        public override string ResourceName {
            get {
                return "rptComprabanteRXClienteZafra.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Always true regardless of what is assigned.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Namespace plus ResourceName; the embedded layout must carry exactly this manifest name,
        /// including the ñ in Caña.
        /// </summary>
        public override string FullResourceName {
            get {
                return "Cheques.Reportes.Caña.rptComprabanteRXClienteZafra.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Only Section1 and Section2 have a number equal to their index plus one; from Section8
        /// onward names and positions diverge, e.g. Section4 returns index 14. The name-to-index
        /// mapping here is identical to rptCaniaRendimientosPropiaCompra's.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section8 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section6 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section12 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section15 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section7 {
            get {
                return base.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section14 {
            get {
                return base.ReportDefinition.Sections[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section16 {
            get {
                return base.ReportDefinition.Sections[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section13 {
            get {
                return base.ReportDefinition.Sections[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section10 {
            get {
                return base.ReportDefinition.Sections[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section9 {
            get {
                return base.ReportDefinition.Sections[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section11 {
            get {
                return base.ReportDefinition.Sections[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 15 is the highest used, so a layout with fewer than sixteen sections
                // leaves at least this property unable to resolve.
                return base.ReportDefinition.Sections[15];
            }
        }

        /// <summary>
        /// Returns the first parameter field by position. Renaming that parameter in the layout
        /// does not change this lookup, but reordering the parameters does.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Filtros {
            get {
                return base.DataDefinition.ParameterFields[0];
            }
        }
    }
    /// <summary>
    /// This is a report which is loaded at runtime and which is exported to a cache (by the caller)..
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptComprabanteRXClienteZafra : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptComprabanteRXClienteZafra() {
        }

        /// <summary>
        /// Tells the cache this document may be cached; the value is fixed.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Fixed at false, so logon information is not shared across cached instances.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Uses the library default timeout; assigning a TimeSpan has no effect.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Creates a new instance per call, so callers own the returned document and can set its
        /// parameter without touching other callers' copies.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptComprabanteRXClienteZafra rpt = new rptComprabanteRXClienteZafra();
            // Hands over the component's Site, which is null when the component is not sited.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Always null; the request is not consulted.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            string key = null;
            return key;
        }
    }
}
