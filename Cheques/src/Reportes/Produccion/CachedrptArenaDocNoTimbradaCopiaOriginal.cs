/*
 * Supplies the Crystal Reports cache with rptArenaDocNoTimbradaCopiaOriginal reports, building a
 * new one on each CreateReport call. The properties return fixed values and ignore assignments:
 * the report is cacheable, does not share database logon information, and expires after the
 * library's default timeout.
 */
using System;
using System.ComponentModel;

namespace Cheques.Reportes.Produccion
{
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions),"report.bmp")]
	public class CachedrptArenaDocNoTimbradaCopiaOriginal : Component,CrystalDecisions.ReportSource.ICachedReport
	{
	public CachedrptArenaDocNoTimbradaCopiaOriginal()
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
			return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
		}
		set
		{
		}
	}

	public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
	{
		rptArenaDocNoTimbradaCopiaOriginal rptObj=new rptArenaDocNoTimbradaCopiaOriginal();
		// Copies this component's Site onto the new report, which may be null when the component
		// is not sited.
		rptObj.Site=Site;
		return rptObj;
	}

	/// <summary>
	/// Returns null on every call, so requests get no key of their own from this method.
	/// </summary>
	public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
	{
		string key=null;

		return key;
	}
	}
}
