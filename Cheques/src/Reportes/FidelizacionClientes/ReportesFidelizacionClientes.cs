// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.FidelizacionClientes
{
	public class rptFDConsumoDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFDConsumoDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFDConsumoResumen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFDConsumoResumen.rpt";
			}
			set
			{
			}
		}
	}
}
