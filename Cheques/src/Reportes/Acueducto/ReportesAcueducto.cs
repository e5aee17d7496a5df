// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Acueducto
{
	public class rptACConsumoAltoyBajo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACConsumoAltoyBajo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptACConsumoCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACConsumoCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptACConsumoZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACConsumoZona.rpt";
			}
			set
			{
			}
		}
	}

	public class rptACCuentasporCobrar : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACCuentasporCobrar.rpt";
			}
			set
			{
			}
		}
	}

	public class rptACDepositos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACDepositos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptACFactura : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACFactura.rpt";
			}
			set
			{
			}
		}
	}

	public class rptACRecibo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptACRecibo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenRecibos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenRecibos.rpt";
			}
			set
			{
			}
		}
	}
}
