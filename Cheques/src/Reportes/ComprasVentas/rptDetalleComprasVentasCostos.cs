/*
 * Wraps the embedded layout rptDetalleComprasVentasCostos.rpt in a typed ReportClass with thirteen
 * section properties and a Parameter_Filtros accessor for the first parameter field.
 * CachedrptDetalleComprasVentasCostos implements ICachedReport. It builds a new report on each
 * CreateReport call and reports fixed cache settings: cacheable, no shared logon, default timeout.
 * Every setter in the file is empty.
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
/// The thirteen Section properties read indices 0 to 12 by position, and their names do not match
/// those positions: Section15 is index 2 and Section5 is index 12. Changing the section layout of
/// the .rpt changes what each one returns.
/// </summary>
public class rptDetalleComprasVentasCostos : ReportClass
{
	public rptDetalleComprasVentasCostos() : base()
	{
	}
	/// <summary>
	/// Layout file name. The empty setter makes this property effectively read-only.
	/// </summary>
	public override string ResourceName
	{
		get
		{
			return "rptDetalleComprasVentasCostos.rpt";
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
	/// Namespace-qualified name of the embedded layout. It has to be edited whenever the .rpt is
	/// renamed or moved to another namespace.
	/// </summary>
	public override string FullResourceName
	{
		get
		{
			return "Cheques.Reportes.ComprasVentas.rptDetalleComprasVentasCostos.rpt";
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
	/// Returns parameter index 0 by position, so it follows the parameter order in the .rpt rather
	/// than any name.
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
	/// Report factory for caching. It has no state beyond the inherited Component Site.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
	public class CachedrptDetalleComprasVentasCostos : Component, ICachedReport
	{
		public CachedrptDetalleComprasVentasCostos()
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
			// Empty setter: assignments to this and the other two cache properties are discarded.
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
		/// Creates a separate report on each call and passes on this component's Site, so no
		/// instance is shared between callers.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			rptDetalleComprasVentasCostos rpt = new rptDetalleComprasVentasCostos();
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// Returns null whatever request is passed, so no custom cache key is provided.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
