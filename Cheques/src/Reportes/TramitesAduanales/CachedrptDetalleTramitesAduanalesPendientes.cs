/*
 * Acts as the cache-aware factory for rptDetalleTramitesAduanalesPendientes, which is defined
 * further down in this document. Each CreateReport call constructs a new report and passes on this
 * component's Site. The property getters return constants: cacheable true, logon sharing false,
 * and the timeout from CachedReportConstants. Because each setter body is empty, assignments from
 * the designer or from code change nothing.
 */
namespace Cheques.Reportes.TramitesAduanales {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptDetalleTramitesAduanalesPendientes : Component, ICachedReport {
        public CachedrptDetalleTramitesAduanalesPendientes() {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            rptDetalleTramitesAduanalesPendientes rptDetalleTramitesAduanalesPendientes = new rptDetalleTramitesAduanalesPendientes();
            // The report takes the factory's Site; a factory that was never added to a container
            // passes null.
            rptDetalleTramitesAduanalesPendientes.Site = this.Site;
            return rptDetalleTramitesAduanalesPendientes;
        }

        /// <summary>
        /// Yields null no matter what the request holds, since the request is never inspected.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key;
            key = null;
            return key;
        }
    }
}
