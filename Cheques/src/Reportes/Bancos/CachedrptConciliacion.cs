/*
 * Wraps rptConciliacion in a cacheable component. It reports fixed cache settings and builds a new
 * report for each CreateReport call, assigning the component's Site to the report. Each setter
 * ignores what it is given.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;
namespace Cheques.Reportes.Bancos
{
	[global::System.Drawing.ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedrptConciliacion : Component, ICachedReport
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Writes are ignored, so callers cannot turn caching off through this property.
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
			// An empty setter; ShareDBLogonInfo stays false.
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
            // A new report is made on every call; nothing is reused between calls.
            rptConciliacion rptConciliacion = new rptConciliacion();
			// The report adopts this component's Site, which is null when the component is not
			// sited.
			rptConciliacion.Site = base.Site;
			return rptConciliacion;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Null is returned regardless of the request.
			string text = null;
			return text;
		}
	}
}
