/*
 * Supplies the Crystal Reports cache with rptComprobanteChequeIngenioFletes reports. The caching
 * engine calls CreateReport when it needs an instance and reads the fixed policy properties to
 * decide how to keep it. Every getter returns a constant and every setter discards its value, so
 * this policy cannot be changed at run time.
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
    public class CachedrptComprobanteChequeIngenioFletes : Component, ICachedReport
    {
        public virtual ReportDocument CreateReport()
        {
            rptComprobanteChequeIngenioFletes objectToClone = new rptComprobanteChequeIngenioFletes();
            // Copying Site puts the new report in the same container as this component.
            objectToClone.Site = this.Site;
            return objectToClone;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null supplies no custom cache key for the request.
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
            // Assignments are ignored, so the report stays cacheable.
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
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
