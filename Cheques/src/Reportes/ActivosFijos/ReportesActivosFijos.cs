// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.ActivosFijos
{
	public class rptActivosFijos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptActivosFijos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDepreciacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDepreciacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleDepreciacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleDepreciacion.rpt";
			}
			set
			{
			}
		}
	}
}
