/*
 * Pairs a Crystal Reports document bound to an embedded .rpt layout with two ICachedReport
 * components. rptCaniaResumenComprobantesResumen returns constant resource names for its layout
 * and exposes thirteen sections plus its first parameter field as named properties that index into
 * the loaded definition. CachedrptCaniaResumenComprobantesResumen builds that report, while
 * CachedrptCaniaTransporteGallaza builds rptCaniaTransporteGallaza instead, although it sits in
 * this file. Both cache components answer the cache with constants and copy their Site onto each
 * report they create.
 */
namespace Cheques.Reportes.Caña {
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Summary description for rptCaniaResumenComprobantesResumen.
    /// </summary>
    public class rptCaniaResumenComprobantesResumen : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds nothing to the base constructor; the layout is located through the resource-name
        /// properties that follow.
        /// </summary>
        public rptCaniaResumenComprobantesResumen() {
        }
        
        /// <summary>
        /// Bare file name of the embedded layout, which must stay identical to the tail of
        /// FullResourceName; assignments to it are discarded.
        /// </summary>
        public override string ResourceName {
            get {
                return "rptCaniaResumenComprobantesResumen.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Fixed to true; a caller setting false has no effect.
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
        /// Full manifest name made of the namespace Cheques.Reportes.Caña, a dot, then
        /// ResourceName. Keep it in step with where the .rpt file is embedded.
        /// </summary>
        public override string FullResourceName {
            get {
                return "Cheques.Reportes.Caña.rptCaniaResumenComprobantesResumen.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// This report has thirteen sections, at indices 0 through 12, fewer than the sixteen in
        /// the other two report classes here. The same property name therefore maps to different
        /// indices across reports: Section3 is index 5 here but index 6 in
        /// rptCaniaRendimientosPropiaCompra.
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
        
        /// <summary>
        /// Section15 sits at index 4 here. This report has no Section7, Section12 or Section13, so
        /// code written against another report's properties may not compile against this one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section15 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section14 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section16 {
            get {
                return base.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section10 {
            get {
                return base.ReportDefinition.Sections[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section9 {
            get {
                return base.ReportDefinition.Sections[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section11 {
            get {
                return base.ReportDefinition.Sections[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // This is the last section, at index 12, so the layout needs at least thirteen
                // sections for all these properties to resolve.
                return base.ReportDefinition.Sections[12];
            }
        }

        /// <summary>
        /// Looks up the first parameter field by position. If the layout gains a parameter ahead of
        /// Filtros, this property returns that new parameter instead.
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
    public class CachedrptCaniaResumenComprobantesResumen : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptCaniaResumenComprobantesResumen() {
        }

        /// <summary>
        /// Caching is always allowed for this report; the setter discards its argument.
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
        /// Logon details are never shared between cached copies because the value is fixed at
        /// false.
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
        /// The lifetime comes from CachedReportConstants.DEFAULT_TIMEOUT and cannot be changed
        /// through the setter.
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
        /// Builds a separate report object on every call, so state set on one returned document
        /// does not carry over into the next.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptCaniaResumenComprobantesResumen rpt = new rptCaniaResumenComprobantesResumen();
            // The Site is copied from the component so the report joins the same container as its
            // creator. A component that is not sited passes null along.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null whatever the request holds; the argument is never read.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            string key = null;
            return key;
        }
    }
    /// <summary>
    /// This is a report which is loaded at runtime and which is exported to a cache (by the caller)..
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptCaniaTransporteGallaza : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        /// <summary>
        /// Empty; all behaviour comes from the fixed properties and from CreateReport below, which
        /// builds rptCaniaTransporteGallaza rather than the report class declared above.
        /// </summary>
        public CachedrptCaniaTransporteGallaza() {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // Gives the same fixed answer as the other cache component: cacheable, with the setter
            // ignored.
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            // False here too, so cached copies of rptCaniaTransporteGallaza keep separate logon
            // details.
            get {
                return false;
            }
            set {
                // Do nothing
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            get {
                // Uses the default library timeout, the same as the other cache component in this
                // file.
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Each call returns a new rptCaniaTransporteGallaza that carries this component's Site.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Only the concrete report type differs from the other CreateReport in this file.
            rptCaniaTransporteGallaza rpt = new rptCaniaTransporteGallaza();
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // No custom cache key is produced for any request.
            string key = null;
            return key;
        }
    }
}
