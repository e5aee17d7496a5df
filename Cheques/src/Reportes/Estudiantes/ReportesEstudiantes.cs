// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Estudiantes
{
	public class rptReporteEstudianteMontosxRuta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteEstudianteMontosxRuta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteEstudiantexRuta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteEstudiantexRuta.rpt";
			}
			set
			{
			}
		}
	}
}
