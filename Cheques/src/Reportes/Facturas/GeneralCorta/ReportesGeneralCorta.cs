// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.GeneralCorta
{
	/// <summary>
	/// Typed report whose only override fixes ResourceName; every class in this namespace has this
	/// shape.
	/// </summary>
	public class rptFacturaCobro : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The name is the class name plus .rpt.
				return "rptFacturaCobro.rpt";
			}
			// Empty setter: assigned names are discarded.
			set
			{
			}
		}
	}

	/// <summary>
	/// The NoTimbrada and Timbrada versions of the short invoice are separate classes returning
	/// separate design names.
	/// </summary>
	public class rptFacturaCortaNoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaCortaNoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaCortaPedido : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaCortaPedido.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaCortaTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaCortaTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptNotaCortaTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaCortaTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The NotaDev layouts likewise split into NoTimbrada and Timbrada classes.
	/// </summary>
	public class rptNotaDevCortaNoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaDevCortaNoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptNotaDevCortaTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaDevCortaTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptReciboAdelanto and rptReciboDineroSaldo follow the same pattern, each naming its own
	/// design.
	/// </summary>
	public class rptReciboAdelanto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReciboAdelanto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReciboDineroSaldo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReciboDineroSaldo.rpt";
			}
			// As elsewhere, this setter ignores its value, so ResourceName stays fixed.
			set
			{
			}
		}
	}
}
