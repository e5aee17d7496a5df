// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Adelantos
{
	public class rtpHistoricoAdelantos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rtpHistoricoAdelantos.rpt";
			}
			set
			{
			}
		}
	}

	public class rtpSaldoAdelantoxCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rtpSaldoAdelantoxCliente.rpt";
			}
			set
			{
			}
		}
	}
}
