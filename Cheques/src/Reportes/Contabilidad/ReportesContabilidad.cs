// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Contabilidad
{
	/// <summary>
	/// Typed report overriding only ResourceName, like each class in this namespace. The getter
	/// returns a constant and the setter drops any value.
	/// </summary>
	public class rptAsientosDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The literal is the class name plus .rpt and must be edited together with it on a
				// rename.
				return "rptAsientosDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptAsientosMovimientosCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAsientosMovimientosCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptAsientosResumenCuentas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAsientosResumenCuentas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptBalanceComprobacionAnual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBalanceComprobacionAnual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptContabilidadDeclaracionImpuestos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptContabilidadDeclaracionImpuestos.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptContabilidadDeclaracionImpuestos, ...2 and ...3 are three classes with three distinct
	/// design names. Since assignments to ResourceName are ignored, picking the class is the only
	/// way to pick the design.
	/// </summary>
	public class rptContabilidadDeclaracionImpuestos2 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptContabilidadDeclaracionImpuestos2.rpt";
			}
			set
			{
			}
		}
	}

	public class rptContabilidadDeclaracionImpuestos3 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptContabilidadDeclaracionImpuestos3.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCuentas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCuentas.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Returns the design name rptD104.rpt and has no other member.
	/// </summary>
	public class rptD104 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptD104.rpt";
			}
			set
			{
			}
		}
	}

	public class rptEstadoResultado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEstadoResultado.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptEstadoResultado and rptEstadoResultadosAnual name different designs, as do the other
	/// Anual classes beside them.
	/// </summary>
	public class rptEstadoResultadosAnual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEstadoResultadosAnual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptEstadoSituacionAnual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEstadoSituacionAnual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptImpuestoVentas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptImpuestoVentas.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The namespace ends with the same pattern: a fixed name and an empty setter.
	/// </summary>
	public class rptNotificacionD151 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotificacionD151.rpt";
			}
			// Empty setter, so a caller cannot redirect this report to another design.
			set
			{
			}
		}
	}
}
