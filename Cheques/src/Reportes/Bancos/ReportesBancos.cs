// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Bancos
{
	/// <summary>
	/// Each class here is a ReportClass whose only member is ResourceName. The getter returns a
	/// fixed .rpt name and the empty setter ignores assignments, so the design can't be changed per
	/// instance.
	/// </summary>
	public class rptChequeBCRIndividual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptChequeBCRIndividual.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptChequeBCRIndividual and rptChequeBNCRIndividual are separate classes, each with its own
	/// design; the screen chooses one by which class it creates.
	/// </summary>
	public class rptChequeBNCRIndividual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptChequeBNCRIndividual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprobantePago : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobantePago.rpt";
			}
			set
			{
			}
		}
	}

	public class rptConciliacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConciliacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCuentasBancarias : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCuentasBancarias.rpt";
			}
			set
			{
			}
		}
	}

	public class rptMovimientosCuentasBancarias : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptMovimientosCuentasBancarias.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptResumenCajas and rptResumenCajasxCuenta, like the three rptResumenCheques classes below,
	/// name distinct designs, each fixed by its own literal.
	/// </summary>
	public class rptResumenCajas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCajas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCajasxCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCajasxCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCheques : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCheques.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenChequesxCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenChequesxCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenChequesxProveedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenChequesxProveedor.rpt";
			}
			set
			{
			}
		}
	}

	public class rptTraspasosBancos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTraspasosBancos.rpt";
			}
			// Setting ResourceName on any of these classes does nothing; the getter's literal is
			// always returned.
			set
			{
			}
		}
	}
}
