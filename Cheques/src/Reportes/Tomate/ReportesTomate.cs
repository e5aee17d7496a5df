// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Tomate
{
	public class rptBalanceDetalleTomatesProyectos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBalanceDetalleTomatesProyectos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleCosechaXCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCosechaXCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleCosechaXSocio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCosechaXSocio.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCosechaXCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCosechaXCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCosechaXSocio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCosechaXSocio.rpt";
			}
			set
			{
			}
		}
	}

	public class rptTomateReciboSocio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTomateReciboSocio.rpt";
			}
			set
			{
			}
		}
	}
}
