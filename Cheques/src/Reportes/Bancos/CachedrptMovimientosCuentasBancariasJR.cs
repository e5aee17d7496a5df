/*
 * Provides caching metadata and a factory for rptMovimientosCuentasBancariasJR. IsCacheable is
 * true, ShareDBLogonInfo is false and CacheTimeOut is the shared default. CreateReport builds a
 * report bound to this component's Site. Because every setter is empty, the three settings act as
 * constants.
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
	public class CachedrptMovimientosCuentasBancariasJR : Component, ICachedReport
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Ignoring the value keeps caching enabled whatever a caller assigns.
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
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			// Setting a custom timeout here has no effect; the getter still returns the default.
			set
			{
			}
		}
		public virtual ReportDocument CreateReport()
		{
            // Each call makes a fresh report, so one caller's parameter values do not carry over
            // to another.
            rptMovimientosCuentasBancariasJR rptMovimientosCuentasBancariasJR = new rptMovimientosCuentasBancariasJR();
            // This keeps the report in the same container as the factory.
            rptMovimientosCuentasBancariasJR.Site = base.Site;
            return rptMovimientosCuentasBancariasJR;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Null here means no extra key is derived from the request.
			string text = null;
			return text;
		}
	}
}
