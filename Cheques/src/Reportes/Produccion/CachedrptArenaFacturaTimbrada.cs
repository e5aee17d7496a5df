/*
 * Lets a Crystal Reports cache hold rptArenaFacturaTimbrada through ICachedReport. The fixed
 * getters report that it is cacheable, does not share database logon info, and uses the default
 * timeout. CreateReport returns a new report that carries this component's Site. The setters are
 * empty, so assigning a property has no effect.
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
    public class CachedrptArenaFacturaTimbrada : System.ComponentModel.Component, ICachedReport
    {
        public CachedrptArenaFacturaTimbrada()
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
                // Fixed at false; the empty setter means callers cannot turn sharing on.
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
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            { 
            }
        }

        public virtual ReportDocument CreateReport()
        {
			// A new instance is built on each call rather than reused, so each caller gets its own
			// report object.
			rptArenaFacturaTimbrada rptH = new rptArenaFacturaTimbrada();
			// Copies Site; without it, the report has no site.
			rptH.Site = this.Site;
			return rptH;
        }
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The key is always null; the request argument is never read.
			string key = null;
			return key;
		}
    }
}
