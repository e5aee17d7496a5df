// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.GeneralCorta2
{
	public class rptFacturaPedidoTLSPrecision : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaPedidoTLSPrecision.rpt";
			}
			set
			{
			}
		}
	}
}
