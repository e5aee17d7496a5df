// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.GeneralLarga
{
	/// <summary>
	/// Typed report that, like every class in this namespace, only overrides ResourceName with a
	/// constant and a setter that ignores its value.
	/// </summary>
	public class rptFacturaLargaNoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The literal is the class name plus .rpt.
				return "rptFacturaLargaNoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Frac classes are distinct from their plain counterparts and return their own design
	/// names.
	/// </summary>
	public class rptFacturaLargaNoTimbradaFrac : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaNoTimbradaFrac.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLargaPedido : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaPedido.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The numbered suffixes (Proforma1, Timbrada2 to Timbrada4) are part of both the class name
	/// and the returned design name, so each number is a separate design.
	/// </summary>
	public class rptFacturaLargaProforma1 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaProforma1.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLargaProformaFrac : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaProformaFrac.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLargaTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLargaTimbrada2 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaTimbrada2.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLargaTimbrada3 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaTimbrada3.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLargaTimbrada4 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaTimbrada4.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Varias is another separate design. A screen picks among these Timbrada classes by type
	/// alone, since ResourceName cannot be reassigned.
	/// </summary>
	public class rptFacturaLargaTimbradaVarias : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLargaTimbradaVarias.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same shape as the invoice classes above: one fixed design name.
	/// </summary>
	public class rptNotaLargaTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaLargaTimbrada.rpt";
			}
			// Final empty setter: assigned values are dropped.
			set
			{
			}
		}
	}
}
