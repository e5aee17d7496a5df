// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Produccion
{
	/// <summary>
	/// As in the other report files, this class adds nothing to ReportClass except the fixed design
	/// name it returns.
	/// </summary>
	public class rptAcumladoPedidosXArticulo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The literal repeats the class name plus ".rpt", so renaming either one leaves
				// the other as it was.
				return "rptAcumladoPedidosXArticulo.rpt";
			}
			// The empty setter drops any assigned value, so a screen cannot point this instance at
			// a different design through ResourceName.
			set
			{
			}
		}
	}

	public class rptArenaFacturaCopiaOriginal : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArenaFacturaCopiaOriginal.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArenaFacturaNoTimbrada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArenaFacturaNoTimbrada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptFichaTecnicaInfo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFichaTecnicaInfo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInventariosXTemporada : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInventariosXTemporada.rpt";
			}
			set
			{
			}
		}
	}

	public class rptLineaProduccionCostos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptLineaProduccionCostos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPedidosProduccion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidosProduccion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptProyeccionProduccion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptProyeccionProduccion.rpt";
			}
			set
			{
			}
		}
	}

	public class rpttOrdenProduccionCantidadDiferencias : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The getter returns only the bare file name, with no path or folder, as every
				// class in this file does.
				return "rpttOrdenProduccionCantidadDiferencias.rpt";
			}
			set
			{
			}
		}
	}
}
