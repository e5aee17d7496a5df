// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.ValneVo
{
	public class rptFacturaPanama : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaPanama.rpt";
			}
			set
			{
			}
		}
	}
}
