// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Ahorros
{
	public class rptAhorrosLiquidaciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAhorrosLiquidaciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptAhorrosSaldos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAhorrosSaldos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleAhorros : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleAhorros.rpt";
			}
			set
			{
			}
		}
	}

	public class rptEmpleadosEstadoCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEmpleadosEstadoCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenAhorros : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAhorros.rpt";
			}
			set
			{
			}
		}
	}
}
