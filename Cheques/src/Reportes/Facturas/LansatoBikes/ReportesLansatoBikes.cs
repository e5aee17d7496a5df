// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.LansatoBikes
{
	public class rptFacturaLansatoBikesProforma : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLansatoBikesProforma.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLansatoBikesTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLansatoBikesTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptNotaLansatoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaLansatoTimbrada.rpt";
			}
			set
			{
			}
		}
	}
}
