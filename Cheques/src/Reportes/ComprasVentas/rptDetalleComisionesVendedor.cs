/*
 * Wraps the embedded Crystal Reports layout rptDetalleComisionesVendedor.rpt in a typed
 * ReportClass. Callers can load it by type, reach its fifteen sections by position and get its
 * first parameter field through Parameter_Filtros. The second class,
 * CachedrptDetalleComisionesVendedor, implements ICachedReport for report caching. Each
 * CreateReport call builds a new report instance, and the fixed property values tell the cache
 * three things: the report may be cached, database logon details are not shared, and the library's
 * default timeout applies. Every property setter in both classes discards the value it is given.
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
/// Each Section property reads ReportDefinition.Sections by fixed position, not by name, and the
/// names do not follow that order: Section10 is index 2 and Section5 is index 14. If sections are
/// reordered, added or removed in the .rpt, these properties return different sections.
/// </summary>
public class rptDetalleComisionesVendedor : ReportClass
{
	public rptDetalleComisionesVendedor() : base()
	{
	}
	/// <summary>
	/// Short file name of the layout. The setter is empty, so assigning this property leaves the
	/// name unchanged.
	/// </summary>
	public override string ResourceName
	{
		get
		{
			return "rptDetalleComisionesVendedor.rpt";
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
	/// Joins the namespace and the .rpt file name, so moving or renaming the layout means changing
	/// this string as well.
	/// </summary>
	public override string FullResourceName
	{
		get
		{
			return "Cheques.Reportes.ComprasVentas.rptDetalleComisionesVendedor.rpt";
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
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section10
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
	public Section Section9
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
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section7
	{
		get
		{
			return ReportDefinition.Sections[7];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section13
	{
		get
		{
			return ReportDefinition.Sections[8];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section16
	{
		get
		{
			return ReportDefinition.Sections[9];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section8
	{
		get
		{
			return ReportDefinition.Sections[10];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section12
	{
		get
		{
			return ReportDefinition.Sections[11];
		}
	}
	[Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section11
	{
		get
		{
			return ReportDefinition.Sections[12];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section4
	{
		get
		{
			return ReportDefinition.Sections[13];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section5
	{
		get
		{
			return ReportDefinition.Sections[14];
		}
	}
    /// <summary>
    /// Reads parameter index 0 by position. If the .rpt's parameters are reordered, this property
    /// returns whichever field now comes first.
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
	/// Cache-facing factory for the report above. It keeps no state of its own besides the Site
	/// inherited from Component.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
	public class CachedrptDetalleComisionesVendedor : Component, ICachedReport
	{
		public CachedrptDetalleComisionesVendedor()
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
			// Empty setter: assigning IsCacheable has no effect. The same holds for
			// ShareDBLogonInfo and CacheTimeOut below.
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
		/// Builds a new report on every call and hands it this component's Site, so the report
		/// joins the same container. Nothing is reused between calls.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptDetalleComisionesVendedor rpt = new rptDetalleComisionesVendedor();
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// Ignores the request and returns null, so no per-request key is supplied.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
