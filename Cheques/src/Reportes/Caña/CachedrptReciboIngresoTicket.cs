/*
 * Caches rptReciboIngresoTicket through the Crystal Reports ICachedReport contract. The cache
 * calls CreateReport whenever it needs a new instance. The other members answer with constants:
 * cacheable, logon info not shared, default timeout and no custom key. Their setters discard
 * input, so this component keeps no caching state of its own.
 */
namespace Cheques.Reportes.Caña
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptReciboIngresoTicket : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            rptReciboIngresoTicket objectToClone = new rptReciboIngresoTicket();
            // The report inherits this component's Site, joining its container.
            objectToClone.Site = this.Site;
            return objectToClone;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null leaves the cache key uncustomized.
            string str = null;
            return str;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always true; assigning false is silently ignored.
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
