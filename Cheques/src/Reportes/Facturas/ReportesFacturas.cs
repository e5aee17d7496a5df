// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Facturas
{
	public class rptCierreCajaInforme : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCierreCajaInforme.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFactura : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFactura.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaElectronicaGTI : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaElectronicaGTI.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaLorbeRia : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaLorbeRia.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturaTicketDematologia : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaTicketDematologia.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFacturasPendientes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturasPendientes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptVentasArticulosBodega : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasArticulosBodega.rpt";
			}
			set
			{
			}
		}
	}

	public class rtpFacturaElectronicaLansato43 : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rtpFacturaElectronicaLansato43.rpt";
			}
			set
			{
			}
		}
	}
}
