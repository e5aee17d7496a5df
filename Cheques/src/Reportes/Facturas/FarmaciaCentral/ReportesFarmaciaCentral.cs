// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.FarmaciaCentral
{
	public class rptFacturaFarmaciaCentralTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaFarmaciaCentralTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPedidoFarmaciaCentral : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoFarmaciaCentral.rpt";
			}
			set
			{
			}
		}
	}
}
