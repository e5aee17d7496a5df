/*
 * Binds a Crystal Reports document to an embedded .rpt layout and pairs it with a component that
 * the report-source cache can use to create copies on demand. rptCaniaRendimientosPropiaCompra
 * returns constant resource names for its layout. It also exposes sixteen of the layout's sections
 * and its first parameter field through named properties that index into the loaded definition.
 * CachedrptCaniaRendimientosPropiaCompra implements ICachedReport with fixed answers, and its
 * CreateReport is the one place here that instantiates the report, handing over its own Site.
 * Neither class declares fields, so all state lives in the base types.
 */
namespace Cheques.Reportes.Caña {
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Summary description for rptCaniaRendimientosPropiaCompra.
    /// </summary>
    public class rptCaniaRendimientosPropiaCompra : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Does no work of its own; everything the report needs comes from the base class and the
        /// fixed resource names below.
        /// </summary>
        public rptCaniaRendimientosPropiaCompra() {
        }
        
        /// <summary>
        /// Short name of the embedded layout, which must match the final part of FullResourceName;
        /// here both end in rptCaniaRendimientosPropiaCompra.rpt. Assignments are discarded, so
        /// renaming the resource means editing this literal.
        /// </summary>
        public override string ResourceName {
            get {
                return "rptCaniaRendimientosPropiaCompra.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Always reports true; the setter ignores its value, so the flag cannot be switched off at
        /// run time.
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
        /// Namespace-qualified manifest name of the .rpt layout, built as the namespace
        /// Cheques.Reportes.Caña, a dot, then ResourceName. If the embedded file moves or the
        /// namespace changes, this string has to follow, or it no longer names the resource.
        /// </summary>
        public override string FullResourceName {
            get {
                return "Cheques.Reportes.Caña.rptCaniaRendimientosPropiaCompra.rpt";
            }
            set {
                // Do nothing
            }
        }

        /// <summary>
        /// Each section property returns the section at a fixed position in
        /// ReportDefinition.Sections, and the number in the name is not the index. For example,
        /// Section8 reads index 2 and Section6 reads index 3. Reordering sections in the layout
        /// shifts which section each name returns.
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
                // Index 2, although the name ends in 8; Sections[8] would return Section14
                // instead.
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
                // This is the highest index used, so the layout must contain at least sixteen
                // sections for every property to resolve.
                return base.ReportDefinition.Sections[15];
            }
        }

        /// <summary>
        /// Returns the first parameter field of the data definition by position rather than by
        /// name, so it points at Filtros only while that parameter is declared first in the layout.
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
    public class CachedrptCaniaRendimientosPropiaCompra : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptCaniaRendimientosPropiaCompra() {
        }

        /// <summary>
        /// Always tells the cache the report may be cached; the setter drops any value.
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
        /// Always false, so each cached report keeps its own database logon information rather than
        /// sharing it.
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
        /// Uses the library's default timeout constant; assigned values are ignored, so a different
        /// lifetime needs a change here.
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
        /// Each call constructs a new report instead of reusing one. Callers that change parameters
        /// or sections on the result therefore do not affect other requests.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptCaniaRendimientosPropiaCompra rpt = new rptCaniaRendimientosPropiaCompra();
            // Passing on this component's Site puts the new report in the same container context
            // as the component that created it.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null for any request without reading the request argument, so no custom cache
        /// key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            string key = null;
            return key;
        }
    }
}
