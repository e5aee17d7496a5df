namespace Cheques.Reportes.Facturas.GeneralLarga {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for rptFacturaLargaTimbrada5.
    /// </summary>
    public class rptFacturaLargaTimbrada5 : ReportClass {
        
        /// <summary>
        /// Does no setup of its own. The twenty-one sections and seven parameter fields below are
        /// read from the layout loaded through FullResourceName.
        /// </summary>
        public rptFacturaLargaTimbrada5() {
        }
        
        public override string ResourceName {
            get {
                // Short file name of the layout. The setter discards any value, so it stays fixed.
                return "rptFacturaLargaTimbrada5.rpt";
            }
            set {
                // do nothing
            }
        }
        
        public override bool NewGenerator {
            get {
                // Always true and not settable. The layout is located through FullResourceName.
                return true;
            }
            set {
                // do nothing
            }
        }
        
        public override string FullResourceName {
            get {
                // Must equal the manifest resource name of the embedded
                // rptFacturaLargaTimbrada5.rpt, including the GeneralLarga namespace and the digit
                // in the name. A mismatch leaves the report unable to load.
                return "Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaTimbrada5.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        ///  Gets the report's Section1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Sections are taken by position in the layout, not by name. Adding, removing or
                // moving a section in the .rpt shifts every index below, and the properties then
                // return a different section.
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
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section6 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section6 {
            get {
                // Section6 is index 2 and Section7 is index 3 here. In rptFacturaPanamaPre the
                // same names sit at indices 3 and 2, so index positions cannot be reused between
                // the two layouts.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section7 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section7 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section9 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section9 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        ///  Gets the report's PageHeaderSection2 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageHeaderSection2 {
            get {
                // PageHeaderSection2 is index 5, after Section9 and before Section12.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section12 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section3 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        ///  Gets the report's DetailSection2 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            get {
                // Detail names run backwards: DetailSection2 is index 8 and DetailSection1 is
                // index 9.
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        ///  Gets the report's DetailSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section17 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17 {
            get {
                return this.ReportDefinition.Sections[10];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section13 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section13 {
            get {
                return this.ReportDefinition.Sections[11];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section11 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section11 {
            get {
                return this.ReportDefinition.Sections[12];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section8 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section8 {
            get {
                return this.ReportDefinition.Sections[13];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section18 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section18 {
            get {
                return this.ReportDefinition.Sections[14];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section4 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[15];
            }
        }
        
        /// <summary>
        ///  Gets the report's ReportFooterSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportFooterSection1 {
            get {
                // ReportFooterSection1 is index 16, before Section5 at index 17.
                return this.ReportDefinition.Sections[16];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section5 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[17];
            }
        }
        
        /// <summary>
        ///  Gets the report's PageFooterSection3 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection3 {
            get {
                // The three page footers run in reverse name order: PageFooterSection3 is index
                // 18, PageFooterSection2 is 19 and PageFooterSection1 is 20.
                return this.ReportDefinition.Sections[18];
            }
        }
        
        /// <summary>
        ///  Gets the report's PageFooterSection2 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection2 {
            get {
                return this.ReportDefinition.Sections[19];
            }
        }
        
        /// <summary>
        ///  Gets the report's PageFooterSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1 {
            get {
                // Index 20 is the last of twenty-one sections. A shorter layout makes this getter
                // fail.
                return this.ReportDefinition.Sections[20];
            }
        }
        
        /// <summary>
        ///  Gets the report's Filtros parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Filtros {
            get {
                // Parameter fields are also taken by position, index 0 to 6. Filtros,
                // DuenioEmpresa, CedulaJuridica and MensajeImpresion hold indices 0 to 3, as in
                // rptFacturaPanamaPre.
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
        
        /// <summary>
        ///  Gets the report's Original parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Original {
            get {
                // Indices 4 to 6 (Original, Idioma, CambioCliente) are specific to this layout. In
                // rptFacturaLargaProforma the same indices hold ProformaSinCodArticulo,
                // MontoLetrasProforma and PrecioUnitario, so a value set by index lands on a
                // differently named field there.
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        ///  Gets the report's Idioma parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Idioma {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        ///  Gets the report's CambioCliente parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CambioCliente {
            get {
                // CambioCliente is index 6, the last of seven parameters. Reordering parameters in
                // the .rpt makes callers fill the wrong field.
                return this.DataDefinition.ParameterFields[6];
            }
        }
    }
    
    
    /// <summary>
    /// Summary description for CachedrptFacturaLargaTimbrada5.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptFacturaLargaTimbrada5 : Component, ICachedReport {
        
        public CachedrptFacturaLargaTimbrada5() {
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
                // switched off here.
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
            // Builds a new rptFacturaLargaTimbrada5 on every call, so no instance is shared
            // between calls.
            rptFacturaLargaTimbrada5 tmp = new rptFacturaLargaTimbrada5();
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
