// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Planillas
{
	/// <summary>
	/// Each class in this namespace has the same shape as the inventory reports: it has no members
	/// of its own except a ResourceName override that returns a fixed literal.
	/// </summary>
	public class rptAccionPersonal : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The returned string repeats the class name letter for letter, followed by
				// ".rpt". Keep the two in step if either one is renamed.
				return "rptAccionPersonal.rpt";
			}
			// The setter is empty, so the name cannot be changed at run time through this
			// property. Every read returns "rptAccionPersonal.rpt".
			set
			{
			}
		}
	}

	public class rptAcumuladoPlanillas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAcumuladoPlanillas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptAcumuladoVacaciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAcumuladoVacaciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCarnetEmpleado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCarnetEmpleado.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCartaTiempoLaborado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCartaTiempoLaborado.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCartaTiempoLaboradoXDepartamento : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCartaTiempoLaboradoXDepartamento.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprobanteAguinaldo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobanteAguinaldo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprobantePagoPlanilla : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobantePagoPlanilla.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Sec suffix appears in both the class name and the literal. This class and
	/// rptComprobantePagoPlanilla above therefore name different designs.
	/// </summary>
	public class rptComprobantePagoPlanillaSec : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobantePagoPlanillaSec.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprobantePlanilla : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobantePlanilla.rpt";
			}
			set
			{
			}
		}
	}

	public class rptConstanciaIngresos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConstanciaIngresos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptConstanciaIngresosXDepartamento : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConstanciaIngresosXDepartamento.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlPlanillaHojaGuarda : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlPlanillaHojaGuarda.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleAguinaldo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleAguinaldo.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The lowercase "x" here, unlike the capital "X" in nearby names, also appears in the literal.
	/// Any rename has to keep the class and the string spelled the same way.
	/// </summary>
	public class rptDetalleMarcasxEmpleado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleMarcasxEmpleado.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePlanilla : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanilla.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The five DetallePlanillaHoras classes, from this one to the XEmpleado variant, differ only
	/// by the suffix carried into each literal. Each suffix selects a separate design.
	/// </summary>
	public class rptDetallePlanillaHoras : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHoras.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePlanillaHorasCC : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHorasCC.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePlanillaHorasSemanal : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHorasSemanal.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The XCuenta, XDepto and XEmpleado variants below follow the same rule. One class returns one
	/// fixed file name.
	/// </summary>
	public class rptDetallePlanillaHorasXCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHorasXCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePlanillaHorasXDepto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHorasXDepto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePlanillaHorasXEmpleado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHorasXEmpleado.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleVacaciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleVacaciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDistribucionMonetaria : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDistribucionMonetaria.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The digit 3 is part of both the class name and the returned literal. This class is distinct
	/// from rptDistribucionMonetaria and rptDistribucionMonetariaRemesa.
	/// </summary>
	public class rptDistribucionMonetaria3 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDistribucionMonetaria3.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDistribucionMonetariaRemesa : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDistribucionMonetariaRemesa.rpt";
			}
			set
			{
			}
		}
	}

	public class rptEmpleados : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEmpleados.rpt";
			}
			set
			{
			}
		}
	}

	public class rptEmpleadosXPoliza : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEmpleadosXPoliza.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The name is used exactly as written in the literal. The XDepartamento variant below differs
	/// only by that suffix.
	/// </summary>
	public class rptFCL : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFCL.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFCLXDepartamento : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFCLXDepartamento.rpt";
			}
			set
			{
			}
		}
	}

	public class rptIncapacidades : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptIncapacidades.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInformacionEmpleado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInformacionEmpleado.rpt";
			}
			set
			{
			}
		}
	}

	public class rptLiquidacionLegal : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptLiquidacionLegal.rpt";
			}
			set
			{
			}
		}
	}

	public class rptLiquidacionResumen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptLiquidacionResumen.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This class and rptPlanillaINS below return their names unchanged, with ".rpt" added.
	/// </summary>
	public class rptPlanillaCCSS : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlanillaCCSS.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPlanillaINS : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlanillaINS.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPlanillaLiquidacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlanillaLiquidacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPlanillaXTipoTrabajo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlanillaXTipoTrabajo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPlantillas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlantillas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptRegistroRubrosPlanilla : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRegistroRubrosPlanilla.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteHorarios : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteHorarios.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteTardias : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteTardias.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The resumen classes from here to rptResumenPlanillasHoras each name a separate design, and
	/// none of them shares a base class other than ReportClass.
	/// </summary>
	public class rptResumenLiquidacionXRubro : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenLiquidacionXRubro.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenPlanillas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenPlanillas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenPlanillasHoras : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenPlanillasHoras.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This class, rptAcumuladoVacaciones and rptDetalleVacaciones are three separate types with
	/// three literals.
	/// </summary>
	public class rptVacaciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVacaciones.rpt";
			}
			// As in every class above, this setter discards the assigned value.
			set
			{
			}
		}
	}
}
