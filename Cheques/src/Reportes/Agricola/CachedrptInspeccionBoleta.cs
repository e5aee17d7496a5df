/*
 * Exposes the rptInspeccionBoleta report to a Crystal Reports caching host via ICachedReport.
 * Caching is reported as on, logon sharing as off, and the timeout as the library default. None of
 * these can be changed. CreateReport returns a newly built report each time, and
 * GetCustomizedCacheKey returns no key.
 */
namespace Cheques.Reportes.Agricola {
    
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptInspeccionBoleta : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedrptInspeccionBoleta() {
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                // Fixed at true; assignments reach an empty setter and have no effect.
                return true;
            }
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Always false, and setting it does nothing.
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
            Cheques.Reportes.Agricola.rptInspeccionBoleta report = new Cheques.Reportes.Agricola.rptInspeccionBoleta( );
            // The new report takes this wrapper's Site, placing it in the same component
            // container.
            report.Site = this.Site;
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            string key = null;
            // Gives null whatever the request holds, since the argument goes unused.
            return key;
        }
    }
}
