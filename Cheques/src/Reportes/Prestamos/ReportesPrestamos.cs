// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Prestamos
{
	public class rptDetalleCobrosPrestamo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCobrosPrestamo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePrestamo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePrestamo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPretamosControlPrestamo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPretamosControlPrestamo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPretamosDeducciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPretamosDeducciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPretamosMovimientos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPretamosMovimientos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenPrestamo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenPrestamo.rpt";
			}
			set
			{
			}
		}
	}
}
