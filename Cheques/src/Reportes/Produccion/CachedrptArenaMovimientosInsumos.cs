/*
 * Wraps rptArenaMovimientosInsumos for a Crystal Reports cache. IsCacheable, ShareDBLogonInfo and
 * CacheTimeOut return constants: true, false and CachedReportConstants.DEFAULT_TIMEOUT.
 * CreateReport builds a new report and passes it this component's Site. The setters ignore their
 * values, so only code changes alter the policy.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;
using System.Drawing;

namespace Cheques.Reportes.Produccion
{
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedrptArenaMovimientosInsumos : System.ComponentModel.Component, ICachedReport
    {
        public CachedrptArenaMovimientosInsumos()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // Setting this to false is silently ignored.
            set
            { 
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Shared with the other Cached* classes, so changing DEFAULT_TIMEOUT changes them
                // all at once.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            { 
            }
        }

        public virtual ReportDocument CreateReport()
        {
			rptArenaMovimientosInsumos rptH = new rptArenaMovimientosInsumos();
			// Without this assignment, the new report has no Site.
			rptH.Site = this.Site;
			return rptH;
        }
		
		/// <summary>
		/// Returns null and ignores request, so no custom key is built from it.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
    }
}
