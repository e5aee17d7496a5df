// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Caña
{
	/// <summary>
	/// Typed report whose only member overrides ResourceName. Loading, data binding and export come
	/// from the inherited ReportClass, so the design string below is the one thing tying this class
	/// to its .rpt.
	/// </summary>
	public class rptCania : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The literal is the class name with .rpt appended. Renaming the class leaves this
				// string untouched, so both must change together to stay matched.
				return "rptCania.rpt";
			}
			// Empty setter: any value assigned to ResourceName is dropped, and the getter keeps
			// returning the fixed name.
			set
			{
			}
		}
	}

	/// <summary>
	/// Same shape as rptCania: a constant design name and an ignored setter.
	/// </summary>
	public class rptCaniaComprobantesCorta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaComprobantesCorta.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Each comprobante layout (Corta, Detalle, Resumen, Tecle, Vehiculo) is its own class. Because
	/// the setter ignores assignments, a screen switches layout only by creating a different class.
	/// </summary>
	public class rptCaniaComprobantesDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaComprobantesDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaComprobantesResumen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaComprobantesResumen.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaComprobantesTecle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaComprobantesTecle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaComprobantesVehiculo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaComprobantesVehiculo.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptCaniaDesgloseCompra, rptCaniaDetalleCompra and rptCaniaResumenCompra return three
	/// distinct design names.
	/// </summary>
	public class rptCaniaDesgloseCompra : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaDesgloseCompra.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaDetalleCompra : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaDetalleCompra.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaLotes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaLotes.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same pattern: the getter returns a constant and the setter keeps nothing.
	/// </summary>
	public class rptCaniaMuestrasLaboratorio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaMuestrasLaboratorio.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaNomina : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaNomina.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaProyecciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaProyecciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaRebajosDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaRebajosDetalle.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This class and the RendimientosXLote, RendimientosXCliente and RendimientosDetalle classes
	/// differ only in the literal they return.
	/// </summary>
	public class rptCaniaRendimientosAgricolaXLote : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaRendimientosAgricolaXLote.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaRendimientosDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaRendimientosDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaRendimientosXCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaRendimientosXCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaRendimientosXLote : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaRendimientosXLote.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCaniaResumenCompra : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaResumenCompra.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same structure: one fixed name and an empty setter.
	/// </summary>
	public class rptCaniaTransporteGallaza : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCaniaTransporteGallaza.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The name does not use the rptCania prefix, yet it follows the same rule: the returned
	/// literal is this class's own name plus .rpt.
	/// </summary>
	public class rptComprobanteChequeIngenioFletes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobanteChequeIngenioFletes.rpt";
			}
			// As in the other classes, this empty setter makes ResourceName read-only in effect.
			set
			{
			}
		}
	}
}
