/*
 * Wraps the rptDetalleRecibos report in a designer component that joins the Crystal Reports cache
 * through ICachedReport. CreateReport builds the report, and the other members return fixed cache
 * settings: caching on, logon info not shared, the library's default timeout.
 */
namespace Cheques.Reportes.ComprasVentas
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedrptDetalleRecibos : Component, ICachedReport
    {
        public CachedrptDetalleRecibos()
        {
        }

        /// <summary>
        /// Builds a new report on every call and gives it this component's Site, null included.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            ReportDocument document = new rptDetalleRecibos();
            document.Site = base.Site;
            return document;
        }

        /// <summary>
        /// Returns null for every request, so no request-specific cache key is supplied.
        /// </summary>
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
            // Assignments are discarded; the getter reports true regardless.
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
