// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Taller
{
	public class rptTLL_BoletaEntrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTLL_BoletaEntrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptTLL_Cotizacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTLL_Cotizacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptTLL_SolicitudTrabajo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTLL_SolicitudTrabajo.rpt";
			}
			set
			{
			}
		}
	}
}
