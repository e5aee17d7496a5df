namespace Cheques.Reportes.Facturas.GeneralLarga {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for rptFacturaLargaProforma.
    /// </summary>
    public class rptFacturaLargaProforma : ReportClass {
        
        /// <summary>
        /// Does no setup of its own. Sections and parameter fields below are read from the layout
        /// loaded through FullResourceName.
        /// </summary>
        public rptFacturaLargaProforma() {
        }
        
        public override string ResourceName {
            get {
                // Short file name of the layout. The setter discards any value.
                return "rptFacturaLargaProforma.rpt";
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
                // rptFacturaLargaProforma.rpt, including the GeneralLarga namespace and case. A
                // mismatch leaves the report unable to load.
                return "Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaProforma.rpt";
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
                // Sections are taken by position in the layout, not by name. Any section added,
                // removed or moved in the .rpt shifts these indices, and the properties then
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
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section12 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section12 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        ///  Gets the report's GroupHeaderSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1 {
            get {
                // GroupHeaderSection1 is index 4, between Section12 and Section3. The group header
                // and footer exist only while the layout keeps its group.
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
        ///  Gets the report's DetailSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                // Detail names are out of order: DetailSection1 is index 6, DetailSection4 is
                // index 8 and DetailSection3 is index 9, with Section17 between them.
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section17 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section17 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        /// <summary>
        ///  Gets the report's DetailSection4 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection4 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
        
        /// <summary>
        ///  Gets the report's DetailSection3 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3 {
            get {
                return this.ReportDefinition.Sections[9];
            }
        }
        
        /// <summary>
        ///  Gets the report's GroupFooterSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1 {
            get {
                // GroupFooterSection1 is index 10, closing the group opened at index 4.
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
        ///  Gets the report's Section4 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[14];
            }
        }
        
        /// <summary>
        ///  Gets the report's PageFooterSection1 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section PageFooterSection1 {
            get {
                return this.ReportDefinition.Sections[15];
            }
        }
        
        /// <summary>
        ///  Gets the report's Section5 Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Section5 is index 16, the last of seventeen sections. A shorter layout makes
                // this getter fail.
                return this.ReportDefinition.Sections[16];
            }
        }
        
        /// <summary>
        ///  Gets the report's Filtros parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Filtros {
            get {
                // Parameter fields are also taken by position, index 0 to 6. The first three
                // (Filtros, DuenioEmpresa, CedulaJuridica) sit at the same indices in
                // rptFacturaPanamaPre and rptFacturaLargaTimbrada5.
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
        ///  Gets the report's MensajeImpresionProforma parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MensajeImpresionProforma {
            get {
                // Index 3 is MensajeImpresionProforma here, while the other two invoice layouts
                // hold MensajeImpresion at this index. Code that fills parameters by index across
                // layouts gets a different field here.
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        ///  Gets the report's ProformaSinCodArticulo parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ProformaSinCodArticulo {
            get {
                // Indices 4 to 6 (ProformaSinCodArticulo, MontoLetrasProforma, PrecioUnitario) are
                // specific to this layout. In rptFacturaLargaTimbrada5 the same indices hold
                // Original, Idioma and CambioCliente.
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        ///  Gets the report's MontoLetrasProforma parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MontoLetrasProforma {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        ///  Gets the report's PrecioUnitario parameter field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PrecioUnitario {
            get {
                // PrecioUnitario is index 6, the last of seven parameters. Reordering parameters
                // in the .rpt makes callers fill the wrong field.
                return this.DataDefinition.ParameterFields[6];
            }
        }
    }
    
    
    /// <summary>
    /// Summary description for CachedrptFacturaLargaProforma.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptFacturaLargaProforma : Component, ICachedReport {
        
        public CachedrptFacturaLargaProforma() {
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
                // Always true. The empty setter discards assignments, so caching stays on.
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
            // Builds a new rptFacturaLargaProforma on every call, so no instance is shared between
            // calls.
            rptFacturaLargaProforma tmp = new rptFacturaLargaProforma();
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
