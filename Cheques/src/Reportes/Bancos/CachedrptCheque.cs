/*
 * Acts as the cacheable factory for rptCheque. Callers read the three constant cache properties
 * and call CreateReport for each new report. The report shares this component's Site. Values
 * written to the properties are ignored.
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
	public class CachedrptCheque : Component, ICachedReport
	{
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// The assignment is discarded, so IsCacheable stays true.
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
				// This comes from the shared constant, so changing it affects every cached report
				// that reads it.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		public virtual ReportDocument CreateReport()
		{
            // The factory keeps no reference to the report, so each call yields an independent
            // object.
            rptCheque rptCheque = new rptCheque();
            // Site is passed on so the report lives in the same container as its factory.
            rptCheque.Site = base.Site;
            return rptCheque;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// A null key means no request-specific key is added.
			string text = null;
			return text;
		}
	}
}
