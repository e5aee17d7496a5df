// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Precision
{
	/// <summary>
	/// These classes repeat the same fixed-name pattern in the Precision namespace. Each has no
	/// state, and each read returns the same literal.
	/// </summary>
	public class rptConfirmacionOT : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConfirmacionOT.rpt";
			}
			set
			{
			}
		}
	}

	public class rptEspecificacionInsumos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEspecificacionInsumos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFormatoCotizacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFormatoCotizacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteCostosInventarioOT : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteCostosInventarioOT.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteOrdenTrabajo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteOrdenTrabajo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteOrdenTrabajoMF : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteOrdenTrabajoMF.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This class is declared exactly like the others, as a full ReportClass. Nothing in the class
	/// itself marks it as a subreport.
	/// </summary>
	public class rptSubRepOrdenTrabajoProcesos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptSubRepOrdenTrabajoProcesos.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The MF suffix carries into the literal, so the MF and non-MF variants name separate designs.
	/// </summary>
	public class rptSubRepOrdenTrabajoProcesosMF : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptSubRepOrdenTrabajoProcesosMF.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The lowercase "x" appears in both the class name and the literal. Keep them matching if
	/// either one changes.
	/// </summary>
	public class rptVentasxOT : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasxOT.rpt";
			}
			set
			{
			}
		}
	}
}
