// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Agricola
{
	/// <summary>
	/// Each ReportClass here overrides only ResourceName: the getter returns a literal .rpt name
	/// and the setter has an empty body, so assigning the property leaves the design unchanged.
	/// </summary>
	public class rptBalanceProyecto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The literal is written out rather than built from the class name, so renaming
				// the class leaves the design it loads unchanged.
				return "rptBalanceProyecto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCosechaDiaria : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCosechaDiaria.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleIngresosMensual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleIngresosMensual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleIngresosXArticulo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleIngresosXArticulo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePlanillaHorasXProyecto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePlanillaHorasXProyecto.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptInspeccionBoleta, rptInspeccionMuestras and rptInspeccionRechazos are three separate
	/// classes, each naming a design of its own; a screen picks one by which class it creates.
	/// </summary>
	public class rptInspeccionBoleta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInspeccionBoleta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInspeccionMuestras : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInspeccionMuestras.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInspeccionRechazos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInspeccionRechazos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInvTarimas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInvTarimas.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptOrdenCompraInvDta and rptOrdenCompraTicketGeneral likewise each name their own design.
	/// </summary>
	public class rptOrdenCompraInvDta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenCompraInvDta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptOrdenCompraTicketGeneral : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenCompraTicketGeneral.rpt";
			}
			set
			{
			}
		}
	}

	public class rptRecetasDiariasXProyecto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRecetasDiariasXProyecto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenGastosMensual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenGastosMensual.rpt";
			}
			// Here as in the other classes, the empty setter lets assignments compile but keeps
			// nothing.
			set
			{
			}
		}
	}
}
