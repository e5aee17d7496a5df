/*
 * Wraps the embedded layout rptDetalleComprasVentasConsecutivo.rpt in a typed ReportClass. It
 * exposes seventeen report sections by position and the first parameter field as
 * Parameter_Filtros. CachedrptDetalleComprasVentasConsecutivo implements ICachedReport: a cache
 * calls CreateReport to get a new instance and reads fixed answers for cacheability, logon sharing
 * and timeout. No setter in either class stores anything, so those answers cannot be changed at
 * run time.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;

namespace Cheques.Reportes.ComprasVentas
{

#pragma warning disable
/// <summary>
/// Unlike the sibling reports, this one has seventeen sections, indices 0 to 16. PageHeaderSection1
/// sits at index 2 and DetailSection1 at index 7. The numbered names run out of order, for example
/// Section7 at index 4 and Section5 at index 16.
/// </summary>
public class rptDetalleComprasVentasConsecutivo : ReportClass
{
	public rptDetalleComprasVentasConsecutivo() : base()
	{
	}
	/// <summary>
	/// File name of the layout. Writes are ignored by the empty setter.
	/// </summary>
	public override string ResourceName
	{
		get
		{
			return "rptDetalleComprasVentasConsecutivo.rpt";
		}
		set
		{
			// Do nothing.  The property is read-only
		}
	}

	public override bool NewGenerator
	{
		get
		{
			return true;
		}
		set
		{
			// Do nothing.  The property is read-only
		}
	}
	/// <summary>
	/// Namespace plus file name of the embedded .rpt. This must change together with any rename or
	/// move of the layout.
	/// </summary>
	public override string FullResourceName
	{
		get
		{
			return "Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasConsecutivo.rpt";
		}
		set
		{
			// Do nothing.  The property is read-only
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section1
	{
		get
		{
			return ReportDefinition.Sections[0];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section2
	{
		get
		{
			return ReportDefinition.Sections[1];
		}
	}
	/// <summary>
	/// Reads index 2. Every Section property indexes ReportDefinition.Sections by position, so the
	/// returned section depends only on the .rpt's section order.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section PageHeaderSection1
	{
		get
		{
			return ReportDefinition.Sections[2];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section15
	{
		get
		{
			return ReportDefinition.Sections[3];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section7
	{
		get
		{
			return ReportDefinition.Sections[4];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section3
	{
		get
		{
			return ReportDefinition.Sections[5];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section6
	{
		get
		{
			return ReportDefinition.Sections[6];
		}
	}
	/// <summary>
	/// Reads index 7 by position, whatever section sits there.
	/// </summary>
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section DetailSection1
	{
		get
		{
			return ReportDefinition.Sections[7];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section12
	{
		get
		{
			return ReportDefinition.Sections[8];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section10
	{
		get
		{
			return ReportDefinition.Sections[9];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section13
	{
		get
		{
			return ReportDefinition.Sections[10];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section16
	{
		get
		{
			return ReportDefinition.Sections[11];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section8
	{
		get
		{
			return ReportDefinition.Sections[12];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section9
	{
		get
		{
			return ReportDefinition.Sections[13];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section11
	{
		get
		{
			return ReportDefinition.Sections[14];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section4
	{
		get
		{
			return ReportDefinition.Sections[15];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section5
	{
		get
		{
			return ReportDefinition.Sections[16];
		}
	}
	/// <summary>
	/// Parameter index 0, chosen by position. Reordering the .rpt's parameters changes which field
	/// this returns.
	/// </summary>
	[Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Filtros
    {
        get
        {
            return base.DataDefinition.ParameterFields[0];
        }
    }
}
#pragma warning restore
	
	/// <summary>
	/// Factory used by a report cache. It holds no fields, only the Site that Component provides.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
	public class CachedrptDetalleComprasVentasConsecutivo : Component, ICachedReport
	{
		public CachedrptDetalleComprasVentasConsecutivo()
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
			// Empty setter: writing IsCacheable, ShareDBLogonInfo or CacheTimeOut has no effect,
			// and the getters keep returning their fixed values.
			set
			{}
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
			{}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{}
		}
		
		/// <summary>
		/// Each call creates a separate report and copies this component's Site onto it, so callers
		/// never share an instance through this method.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptDetalleComprasVentasConsecutivo rpt = new rptDetalleComprasVentasConsecutivo();
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// The request argument is not read, and the method returns null, so no custom cache key is
		/// given.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
