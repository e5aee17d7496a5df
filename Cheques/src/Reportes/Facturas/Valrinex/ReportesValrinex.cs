// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.Valrinex
{
	public class rptFacturaValrinexProforma : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaValrinexProforma.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaValrinexTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaValrinexTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptNotaValrinexTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaValrinexTimbrada.rpt";
			}
			set
			{
			}
		}
	}
}
