/*
 * Supplies fixed cache settings and a report factory for rptBancos. A caching caller reads
 * IsCacheable, ShareDBLogonInfo and CacheTimeOut, then calls CreateReport to get a fresh report
 * that inherits this component's Site.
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
	public class CachedrptBancos : Component, ICachedReport
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// The setter is empty, so an assignment is dropped and the getter keeps returning
			// true.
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
			set
			{
			}
		}
		public virtual ReportDocument CreateReport()
		{
            // A new instance is built on every call, so reports handed out here share no state
            // with each other.
            rptBancos rptBancos = new rptBancos();
            // Copying Site puts the report in the same container as this component, or leaves it
            // null when the component is not sited.
            rptBancos.Site = base.Site;
            return rptBancos;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returning null supplies no customized key.
			string text = null;
			return text;
		}
	}
}
