// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Renberex
{
	public class rptBIO_InspeccionFugas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBIO_InspeccionFugas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptBIO_InspeccionLubricacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBIO_InspeccionLubricacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptBIO_InspeccionTemperatura : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptBIO_InspeccionTemperatura.rpt";
			}
			set
			{
			}
		}
	}

	public class rptOrdenesTrabajoDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenesTrabajoDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptOrdenesTrabajoResumen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenesTrabajoResumen.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPlanAnualPreventivos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPlanAnualPreventivos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptSolicitudOrdenTrabajo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptSolicitudOrdenTrabajo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptSolicitudTrabajo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptSolicitudTrabajo.rpt";
			}
			set
			{
			}
		}
	}
}
