/*
 * Exposes the rptDetalleVacaciones report to a Crystal Reports cache through the ICachedReport
 * settings. The cache consults IsCacheable, CacheTimeOut and the custom key, and it calls
 * CreateReport whenever it needs a new report object. The settings are constants, and the
 * component's Site is the only thing passed from the wrapper to each report.
 */
namespace Cheques.Reportes.Planillas {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using CrystalDecisions.ReportSource;
    using System.Drawing.Design;
    using System.Windows.Forms.Design;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using System.ComponentModel;

    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptDetalleVacaciones : Component, ICachedReport {
        
        public CachedrptDetalleVacaciones() {
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // The setter does nothing, so IsCacheable stays true after any assignment.
            set {
            }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            // This always reports false, and any assigned value is ignored.
            set {
            }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                // Every read returns the shared CachedReportConstants.DEFAULT_TIMEOUT, so no
                // per-report timeout is held.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptDetalleVacaciones rptObj = new rptDetalleVacaciones();
            // The report is given the same Site as the wrapper, so it sees the same container and
            // services.
            rptObj.Site = this.Site;
            return rptObj;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            // Null is returned whatever the request holds, so no custom key is supplied.
            string key = null;
            return key;
        }
    }
}
