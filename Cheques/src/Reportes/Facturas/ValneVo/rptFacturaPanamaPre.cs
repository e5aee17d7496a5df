namespace Cheques.Reportes.Facturas.ValneVo {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for rptFacturaPanamaPre.
    /// </summary>
    public class rptFacturaPanamaPre : ReportClass {
        
        /// <summary>
        /// Does no setup of its own. The layout, and with it the Sections and ParameterFields
        /// indexed below, comes from the embedded resource named by FullResourceName.
        /// </summary>
        public rptFacturaPanamaPre() {
        }
        
        public override string ResourceName {
            get {
                // Short file name of the layout. The setter discards any value, so the name stays
                // fixed to this class.
                return "rptFacturaPanamaPre.rpt";
            }
            set {
                // do nothing
            }
        }
        
        public override bool NewGenerator {
            get {
                // Always true, and the setter is ignored. The layout is located through
                // FullResourceName below rather than through this short name.
                return true;
            }
            set {
                // do nothing
            }
        }
        
        public override string FullResourceName {
            get {
                // Must equal the manifest resource name of the embedded rptFacturaPanamaPre.rpt
                // exactly, including namespace and case. Renaming the folder, namespace or file
                // without changing this string leaves the report unable to load.
                return "Cheques.Reportes.Facturas.ValneVo.rptFacturaPanamaPre.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        ///  Gets the report's Section1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Sections are taken by position in the layout, not by name. Adding, removing or
                // reordering sections in the .rpt shifts every index in this class, and the
                // properties then return a different section.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section2 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                // Property names do not follow index order. Section2 is index 1, but Section7 is
                // index 2 and Section6 is index 3.
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section7 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section7 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section6 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section12 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section3 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section17 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section13 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section11 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section8 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section18 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section18 {
            get {
                return this.ReportDefinition.Sections[10];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section4 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[11];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section5 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Section5 is index 12, the last of thirteen sections. A layout with fewer
                // sections makes this getter fail.
                return this.ReportDefinition.Sections[12];
            }
        }
        
        /// <summary>
        ///  Gets the report's Filtros parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Filtros {
            get {
                // Parameter fields are also taken by position: Filtros 0, DuenioEmpresa 1,
                // CedulaJuridica 2, MensajeImpresion 3. Reordering parameters in the .rpt makes
                // callers fill the wrong field.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        ///  Gets the report's DuenioEmpresa parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DuenioEmpresa {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        ///  Gets the report's CedulaJuridica parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CedulaJuridica {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        ///  Gets the report's MensajeImpresion parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MensajeImpresion {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
    }
    
    
    /// <summary>
    /// Summary description for CachedrptFacturaPanamaPre.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptFacturaPanamaPre : Component, ICachedReport {
        
        public CachedrptFacturaPanamaPre() {
        }
        
        /// <summary>
        /// Indicates if the report should be cached
        /// True - report should be cached
        /// False - report should not be cached
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Always true. The empty setter discards assignments, so caching cannot be
                // switched off through this property.
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Indicates whether the DB logon info for the shared report should be set or not
        /// True - set the DB logon info
        /// False - do not set the DB logon info
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Always false. Assignments are ignored.
                return false;
            }
            set {
            }
        }
        
        /// <summary>
        /// Indicates the time after which the cached instance of report gets expired
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                    // Fixed to the library default. The setter does not change it.
                    return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// This method creates a new instance of the ReportClass 
        /// that this object will represent
        /// </summary>
        public virtual ReportDocument CreateReport() {
            // Builds a new report on every call, so no instance is shared between calls.
            rptFacturaPanamaPre tmp = new rptFacturaPanamaPre();
            // Puts the report in the same container as this component. Site is null when this
            // component has not been sited.
            tmp.Site = this.Site;
            return tmp;
        }
        
        /// <summary>
        /// This method returns the customized cache key to be used
        /// </summary>
        /// <param name="request">The request context to be used for cache key customization</param>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // The request is not used, and every call returns null, so no customized key is
            // supplied.
            string cacheKey = null;
            return cacheKey;
        }
    }
}
