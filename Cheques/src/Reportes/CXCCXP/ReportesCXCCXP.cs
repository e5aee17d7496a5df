// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.CXCCXP
{
	/// <summary>
	/// As with every class in this namespace, ResourceName is read-only in effect: the getter
	/// returns a literal and the empty setter discards any value assigned through ReportClass.
	/// </summary>
	public class rptAnalisisFechaPagoCXCCXP : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// Changing this literal changes which design the class loads; the class name plays
				// no part.
				return "rptAnalisisFechaPagoCXCCXP.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCarteraCXCCXPxZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCarteraCXCCXPxZona.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCobrosXVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCobrosXVendedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptDetalleAntiguedadSaldos, its ES twin and the XZona pair below are four separate classes,
	/// each bound to its own .rpt; a screen chooses the layout by which class it creates.
	/// </summary>
	public class rptDetalleAntiguedadSaldos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleAntiguedadSaldos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleAntiguedadSaldosES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleAntiguedadSaldosES.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleAntiguedadSaldosXZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleAntiguedadSaldosXZona.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleAntiguedadSaldosXZonaES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleAntiguedadSaldosXZonaES.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleCXCCXPxCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCXCCXPxCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleCXCCXPxClienteES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCXCCXPxClienteES.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Historico and Transitorios variants of the per-client detail follow the same pattern,
	/// each naming a design of its own.
	/// </summary>
	public class rptDetalleCXCCXPxClienteHistorico : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCXCCXPxClienteHistorico.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleCXCCXPxClienteTransitorios : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCXCCXPxClienteTransitorios.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleCXCCXPxFactura : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleCXCCXPxFactura.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleFacturasporTransferencia : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleFacturasporTransferencia.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The underscore in rptDetalleHistoricoSaldosCXC_ES is part of both the class name and the
	/// design name.
	/// </summary>
	public class rptDetalleHistoricoSaldosCXC_ES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleHistoricoSaldosCXC_ES.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetallePagosCXCCXPxCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetallePagosCXCCXPxCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPorcentajeCobrosFacturas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPorcentajeCobrosFacturas.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The three projection classes name distinct designs. The summary one reads Resumn in both its
	/// class name and its .rpt name, so it must be referred to with that spelling.
	/// </summary>
	public class rptProyeccionVencimientoDetalleCXCCXP : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptProyeccionVencimientoDetalleCXCCXP.rpt";
			}
			set
			{
			}
		}
	}

	public class rptProyeccionVencimientoFact : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptProyeccionVencimientoFact.rpt";
			}
			set
			{
			}
		}
	}

	public class rptProyeccionVencimientoResumnCXCCXP : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptProyeccionVencimientoResumnCXCCXP.rpt";
			}
			set
			{
			}
		}
	}

	public class rptRecuperacionFactXVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRecuperacionFactXVendedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The summary comes in six classes: plain, ES, XZona, XZonaES, XZonaXCliente and
	/// XZonaXClienteES, each with its own design name.
	/// </summary>
	public class rptResumenAntiguedadSaldos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAntiguedadSaldos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenAntiguedadSaldosES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAntiguedadSaldosES.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenAntiguedadSaldosXZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAntiguedadSaldosXZona.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenAntiguedadSaldosXZonaES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAntiguedadSaldosXZonaES.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenAntiguedadSaldosXZonaXCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAntiguedadSaldosXZonaXCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenAntiguedadSaldosXZonaXClienteES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenAntiguedadSaldosXZonaXClienteES.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCXCCXPxCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCXCCXPxCliente.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This class ends in Transitorio, while the detail class rptDetalleCXCCXPxClienteTransitorios
	/// ends in Transitorios; each literal matches its own class name.
	/// </summary>
	public class rptResumenCXCCXPxClienteTransitorio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCXCCXPxClienteTransitorio.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenHistoricoSaldosCXC_ES : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenHistoricoSaldosCXC_ES.rpt";
			}
			// As elsewhere, the empty setter means assigning ResourceName has no effect, and the
			// getter's value is always returned.
			set
			{
			}
		}
	}
}
