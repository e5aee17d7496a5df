/*
 * Registers rptReciboCaniaTicket with the Crystal Reports caching layer through ICachedReport.
 * Each CreateReport call returns a newly built report that shares this component's Site.
 * GetCustomizedCacheKey and the three policy properties always return constants. Because every
 * setter body is empty, neither design-time nor code assignments can alter caching.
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
    public class CachedrptReciboCaniaTicket : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            rptReciboCaniaTicket objectToClone = new rptReciboCaniaTicket();
            // Site is copied so the report belongs to the same container as this wrapper.
            objectToClone.Site = this.Site;
            return objectToClone;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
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
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the library's default timeout constant; the setter below ignores any new
                // value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
