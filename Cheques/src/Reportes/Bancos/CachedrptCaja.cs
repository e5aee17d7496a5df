/*
 * Hands out new rptCaja reports together with constant cache settings: caching enabled, database
 * logon not shared, and the shared default timeout. Each property has an empty setter, so its
 * value can only change by editing the getter.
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
	public class CachedrptCaja : Component, ICachedReport
	{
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
				return false;
			}
			// An empty setter: assigning true here has no effect.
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
            // Each call returns a separate report object.
            rptCaja rptCaja = new rptCaja();
            // The report takes this component's Site, or null if the component has none.
            rptCaja.Site = base.Site;
            return rptCaja;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// No custom key is built; null goes back to the caller.
			string text = null;
			return text;
		}
	}
}
