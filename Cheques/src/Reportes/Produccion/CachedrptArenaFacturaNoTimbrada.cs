/*
 * Exposes one report to a Crystal Reports cache through ICachedReport. The three properties supply
 * the caching settings, and CreateReport builds a new rptArenaFacturaNoTimbrada whenever one is
 * asked for. Every setter discards its value, so the settings change only by editing the getters
 * or overriding them.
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
    public class CachedrptArenaFacturaNoTimbrada : System.ComponentModel.Component, ICachedReport
    {
        public CachedrptArenaFacturaNoTimbrada()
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
            // The value is discarded, so assigning false still leaves IsCacheable returning true.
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
                // This is the same constant that the other Cached* classes here return.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            { 
            }
        }

        public virtual ReportDocument CreateReport()
        {
			rptArenaFacturaNoTimbrada rptH = new rptArenaFacturaNoTimbrada();
			// Copying Site gives the new report this component's site; without it, the report's
			// Site stays unset.
			rptH.Site = this.Site;
			return rptH;
        }
		
		/// <summary>
		/// Returns null, so nothing from request is turned into a custom cache key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
    }
}
