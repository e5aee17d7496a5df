// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes
{
	public class rptPresupuestoGrafico : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPresupuestoGrafico.rpt";
			}
			set
			{
			}
		}
	}

	public class rptTituloHorizontalLegal : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTituloHorizontalLegal.rpt";
			}
			set
			{
			}
		}
	}
}
