/*
 * Exposes rptReporteOrdenTrabajo through ICachedReport so a Crystal Reports cache can build it on
 * demand. All settings are fixed: caching is on, logon information is not shared, and the timeout
 * is the library default. CreateReport is the only member that does real work.
 */
namespace Cheques.Reportes.Precision {
    
    
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptReporteOrdenTrabajo : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptReporteOrdenTrabajo() {
        }
        
        /// <summary>
        /// Browsable(false) hides these properties from a property grid and Hidden stops the
        /// designer from serializing them, so they cannot be configured at design time either.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // A new document is created on every call, and it takes this component's Site.
            rptReporteOrdenTrabajo rptReporteOrdenTrabajo = new rptReporteOrdenTrabajo();
            rptReporteOrdenTrabajo.Site = this.Site;
            return rptReporteOrdenTrabajo;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            // The request is never read; the key is null on every call.
            string key = null;
            return key;
        }
    }
}
