// Report classes that the screens open and whose report designs (.rpt) did not come with the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.SEA
{
	public class rptFacturaLargaNoTimbradaSEA : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaNoTimbradaSEA.rpt";
			}
			set
			{
			}
		}
	}
}
