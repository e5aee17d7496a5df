// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Presupuestos
{
	/// <summary>
	/// Every class here derives from ReportClass and changes only ResourceName, so the calling
	/// screen supplies the data, parameters and options at run time.
	/// </summary>
	public class rptCajaPresupuesto : ReportClass
	{
		/// <summary>
		/// ResourceName is overridden with both a getter and a setter because the base property has
		/// both accessors; only the getter carries any behavior.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				// The name is a fixed literal equal to the class name plus ".rpt". Renaming the
				// class leaves this string, and the design it points to, unchanged.
				return "rptCajaPresupuesto.rpt";
			}
			// The setter body is empty, so an assignment to ResourceName compiles but is dropped,
			// and later reads still return the literal above.
			set
			{
			}
		}
	}

	public class rptChequePresupuesto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptChequePresupuesto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprobanteModificacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobanteModificacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprobanteRetencion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobanteRetencion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlRetenciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlRetenciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInformeFinanciero : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInformeFinanciero.rpt";
			}
			set
			{
			}
		}
	}

	public class rptModificacionPresupuestaria : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The returned string is the only thing tying this class to its design, so a
				// changed letter here points the report at a different design name.
				return "rptModificacionPresupuestaria.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPlanillaPago : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlanillaPago.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPresupuestoGeneral : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPresupuestoGeneral.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPresupuestoInforme : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPresupuestoInforme.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPresupuestoMensual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPresupuestoMensual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPresupuestoMovimientoCuentas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPresupuestoMovimientoCuentas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPresupuestoxCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPresupuestoxCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCajasPresu : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCajasPresu.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCajasxCuentaPresu : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCajasxCuentaPresu.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The four Resumen Cheques classes differ only in the literal they return. Each is a distinct
	/// type, so a screen picks the design by which class it creates.
	/// </summary>
	public class rptResumenChequesPresu : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenChequesPresu.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenChequesxCuentaPresu : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenChequesxCuentaPresu.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenChequesxEmpresaPresu : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenChequesxEmpresaPresu.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenChequesxProveedorPresu : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenChequesxProveedorPresu.rpt";
			}
			// Like every setter in this file, this one ignores its value, so setting ResourceName
			// on an instance cannot switch it to another design.
			set
			{
			}
		}
	}
}
