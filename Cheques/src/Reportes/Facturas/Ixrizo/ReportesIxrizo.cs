// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas.Ixrizo
{
	public class rptExportacionIxrizo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptExportacionIxrizo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaIxrizoPedido : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaIxrizoPedido.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaIxrizoPedidoDiv : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaIxrizoPedidoDiv.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaIxrizoProforma : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaIxrizoProforma.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaIxrizoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaIxrizoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptNotaIxrizoNoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaIxrizoNoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptNotaIxrizoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptNotaIxrizoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReciboDineroIxrizo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReciboDineroIxrizo.rpt";
			}
			set
			{
			}
		}
	}
}
