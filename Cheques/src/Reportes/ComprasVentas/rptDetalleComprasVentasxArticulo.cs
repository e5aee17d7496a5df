/*
 * Wraps the embedded layout rptDetalleComprasVentasxArticulo.rpt in a typed ReportClass. It
 * exposes thirteen sections by position and its first parameter field through Parameter_Filtros.
 * CachedrptDetalleComprasVentasxArticulo implements ICachedReport: CreateReport returns a new
 * instance each time, while the properties give a cache fixed settings (cacheable, no shared
 * database logon, default timeout). All setters here ignore their values.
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
/// Section properties map to indices 0 to 12 by position, not by name. For example, Section12 is
/// index 5 and Section4 is index 11. Editing the .rpt's section order shifts the results.
/// </summary>
public class rptDetalleComprasVentasxArticulo : ReportClass
{
	public rptDetalleComprasVentasxArticulo() : base()
	{
	}
	/// <summary>
	/// Layout file name. Because the setter is empty, assigning this property has no effect.
	/// </summary>
	public override string ResourceName
	{
		get
		{
			return "rptDetalleComprasVentasxArticulo.rpt";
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
	/// Combines the namespace and the .rpt file name. A rename or move of the layout needs this
	/// string changed too.
	/// </summary>
	public override string FullResourceName
	{
		get
		{
			return "Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasxArticulo.rpt";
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
	public Section Section15
	{
		get
		{
			return ReportDefinition.Sections[2];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section3
	{
		get
		{
			return ReportDefinition.Sections[3];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section6
	{
		get
		{
			return ReportDefinition.Sections[4];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section12
	{
		get
		{
			return ReportDefinition.Sections[5];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section10
	{
		get
		{
			return ReportDefinition.Sections[6];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section16
	{
		get
		{
			return ReportDefinition.Sections[7];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section8
	{
		get
		{
			return ReportDefinition.Sections[8];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section9
	{
		get
		{
			return ReportDefinition.Sections[9];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section11
	{
		get
		{
			return ReportDefinition.Sections[10];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section4
	{
		get
		{
			return ReportDefinition.Sections[11];
		}
	}
	[Browsable(false)]
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public Section Section5
	{
		get
		{
			return ReportDefinition.Sections[12];
		}
	}
	/// <summary>
	/// Index 0 of the parameter fields, taken by position, so it depends on the parameter order in
	/// the .rpt.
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
	/// Cache factory for the report above. It keeps no fields beyond the Site from Component.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
	public class CachedrptDetalleComprasVentasxArticulo : Component, ICachedReport
	{
		public CachedrptDetalleComprasVentasxArticulo()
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
			// Empty setter: this property, ShareDBLogonInfo and CacheTimeOut all keep their fixed
			// values whatever is assigned.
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
		/// Builds a new report per call and gives it this component's Site, so every caller
		/// receives its own instance.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptDetalleComprasVentasxArticulo rpt = new rptDetalleComprasVentasxArticulo();
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// Ignores the request and returns null, so no customized cache key is produced.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
