// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Inventario.Bodegas
{
	public class rptBDInventarioArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBDInventarioArticulos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptBDTraslado : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBDTraslado.rpt";
			}
			set
			{
			}
		}
	}
}
