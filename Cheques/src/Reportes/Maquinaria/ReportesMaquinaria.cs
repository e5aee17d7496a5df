// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Maquinaria
{
	public class rptConfigLlantaMaquina : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConfigLlantaMaquina.rpt";
			}
			set
			{
			}
		}
	}

	public class rptConsumoXMaquinaria : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConsumoXMaquinaria.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlDieselGastoMaquina : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlDieselGastoMaquina.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlDieselGastoMaquinaResumen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlDieselGastoMaquinaResumen.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlDieselRecorridoMaquina : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlDieselRecorridoMaquina.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlDieselSalidasTanque : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlDieselSalidasTanque.rpt";
			}
			set
			{
			}
		}
	}

	public class rptRendimientoMaquinaXResponsable : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRendimientoMaquinaXResponsable.rpt";
			}
			set
			{
			}
		}
	}

	public class rptRendimientoMaquinaXSemana : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRendimientoMaquinaXSemana.rpt";
			}
			set
			{
			}
		}
	}
}
