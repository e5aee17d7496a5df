/*
 * Makes rptControlProcesoProduccionCantidad available to a Crystal Reports cache through
 * ICachedReport. Each property getter returns a constant, and each setter drops the assigned
 * value, so the caching settings stay the same for the life of the object. CreateReport is the
 * only place a report is built: it constructs a new instance on every call and copies this
 * component's Site onto it.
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
    public class CachedrptControlProcesoProduccionCantidad : System.ComponentModel.Component, ICachedReport
    {
        public CachedrptControlProcesoProduccionCantidad()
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
                // Always false; the setter below cannot change it.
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
			rptControlProcesoProduccionCantidad rptH = new rptControlProcesoProduccionCantidad();
			// Copying Site gives the new report this component's site.
			rptH.Site = this.Site;
			return rptH;
        }
		
		/// <summary>
		/// Ignores request and yields null, so no request-specific key is built here.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
    }
}
