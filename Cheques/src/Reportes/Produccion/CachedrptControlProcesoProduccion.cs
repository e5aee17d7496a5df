/*
 * Supplies rptControlProcesoProduccion to a Crystal Reports cache via ICachedReport. The getters
 * return fixed values (cacheable, no shared logon info, DEFAULT_TIMEOUT), and the empty setters
 * make those values read-only in practice. CreateReport constructs a new report each time and
 * hands it the same Site as this component.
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
    public class CachedrptControlProcesoProduccion : System.ComponentModel.Component, ICachedReport
    {
        public CachedrptControlProcesoProduccion()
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
            // The value is ignored, so IsCacheable cannot be switched off at run time.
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
                // This is the same timeout constant the other Cached* wrappers here return.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            { 
            }
        }

        public virtual ReportDocument CreateReport()
        {
			rptControlProcesoProduccion rptH = new rptControlProcesoProduccion();
			// The report receives this component's Site; without this line its Site stays unset.
			rptH.Site = this.Site;
			return rptH;
        }
		
		/// <summary>
		/// Null is returned for every request; request itself is not inspected.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
    }
}
