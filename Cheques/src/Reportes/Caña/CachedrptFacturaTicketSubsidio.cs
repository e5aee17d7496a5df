/*
 * Wraps rptFacturaTicketSubsidio for the Crystal Reports cache. CreateReport builds a new report
 * each time it is called. The other members report a fixed policy: cacheable, no shared database
 * logon and the default timeout. Their setters are empty, so assigning any of these properties has
 * no effect.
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
    public class CachedrptFacturaTicketSubsidio : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            rptFacturaTicketSubsidio objectToClone = new rptFacturaTicketSubsidio();
            // Hands the report this component's Site so it joins the same container.
            objectToClone.Site = this.Site;
            return objectToClone;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No request-specific key is added; null is returned for every request.
            string str = null;
            return str;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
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
                // Fixed at false; the empty setter ignores any assignment.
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
