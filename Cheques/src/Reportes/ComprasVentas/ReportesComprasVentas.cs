// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.ComprasVentas
{
	/// <summary>
	/// Typed report with the same single override as every class in this namespace: ResourceName
	/// returns a constant design name and ignores assignments. Loading, data binding and export all
	/// come from the inherited ReportClass, so this string is the only thing tying the class to its
	/// design.
	/// </summary>
	public class rptCarnetCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The string is the class name with .rpt appended. Nothing here derives one from
				// the other, so a rename must change both to keep them matching.
				return "rptCarnetCliente.rpt";
			}
			// Empty setter: a screen that assigns ResourceName changes nothing, and the getter
			// keeps returning the literal above.
			set
			{
			}
		}
	}

	/// <summary>
	/// Same shape as rptCarnetCliente: a fixed design name and a setter that drops its value.
	/// </summary>
	public class rptCierreCajaFaltanteSobrant : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCierreCajaFaltanteSobrant.rpt";
			}
			set
			{
			}
		}
	}

	public class rptClientesSinMov : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptClientesSinMov.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptClientesSinMov and rptClientesTop are separate classes returning two different design
	/// names.
	/// </summary>
	public class rptClientesTop : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptClientesTop.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The literal keeps the class name's exact spelling, so the class and the design name still
	/// match character for character.
	/// </summary>
	public class rptComprabantePago : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// Changing this literal points the class at a different .rpt without any other
				// edit, because no other member refers to the design.
				return "rptComprabantePago.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprasVentasMenores : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprasVentasMenores.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same pattern: the getter returns a constant and the setter is empty.
	/// </summary>
	public class rptComprobanteEntregaRemesas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprobanteEntregaRemesas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptControlTramites : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptControlTramites.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptCotizacionSolicitudOrden and rptSolicitudOrden, further down, are distinct classes with
	/// distinct design names.
	/// </summary>
	public class rptCotizacionSolicitudOrden : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCotizacionSolicitudOrden.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Several Detalle classes here have Resumen counterparts: SegunIVA, xCliente,
	/// xClienteDevoluciones, VentasSobreVencimiento, XZona and ComisionesRecibos. Each side is its
	/// own class returning its own design name.
	/// </summary>
	public class rptDetalleComisionesRecibos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComisionesRecibos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleComprasConsignacionesXProveedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasConsignacionesXProveedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Paired with rptResumenComprasVentasSegunIVA; the two classes differ only in the literal they
	/// return.
	/// </summary>
	public class rptDetalleComprasVentasSegunIVA : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasVentasSegunIVA.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleComprasVentasxCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasVentasxCliente.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Devoluciones variant is a separate class rather than a setting on
	/// rptDetalleComprasVentasxCliente. ResourceName ignores assignments, so the design can only be
	/// chosen by choosing the class.
	/// </summary>
	public class rptDetalleComprasVentasxClienteDevoluciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasVentasxClienteDevoluciones.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same structure: a constant name ending in .rpt and an empty setter.
	/// </summary>
	public class rptDetalleComprasVentasxProveedorxArticulo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasVentasxProveedorxArticulo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleComprasVentasxTipoPrecio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasVentasxTipoPrecio.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptDetalleComprasXZonaXClientes and rptDetalleVentasXZonaXClientes differ only in their
	/// returned design names.
	/// </summary>
	public class rptDetalleComprasXZonaXClientes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleComprasXZonaXClientes.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same pattern again: one override, a fixed name and no stored state.
	/// </summary>
	public class rptDetalleConsecutivoFacturacionElectronica : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleConsecutivoFacturacionElectronica.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleGastosxCentroCosto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleGastosxCentroCosto.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The design name matches the class name; there are no other members to keep in step.
	/// </summary>
	public class rptDetalleNotasPendientes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleNotasPendientes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleRecibos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleRecibos.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Paired with rptResumenVentasSobreVencimiento below; each returns its own literal.
	/// </summary>
	public class rptDetalleVentasSobreVencimiento : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleVentasSobreVencimiento.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleVentasXArticulosConsignados : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleVentasXArticulosConsignados.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptDetalleVentasXZonaXClientes and rptDetalleVentasXZonaXFacturas are two classes naming two
	/// designs.
	/// </summary>
	public class rptDetalleVentasXZonaXClientes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleVentasXZonaXClientes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleVentasXZonaXFacturas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleVentasXZonaXFacturas.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same shape as the rest: a fixed ResourceName and an empty setter.
	/// </summary>
	public class rptEstadoCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptEstadoCuenta.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The four rptGraficoResumenVentas classes (Diario, Mensual, XClasificacion, XGrupo) share
	/// this shape and point at four separate designs.
	/// </summary>
	public class rptGraficoResumenVentasDiario : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptGraficoResumenVentasDiario.rpt";
			}
			set
			{
			}
		}
	}

	public class rptGraficoResumenVentasMensual : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptGraficoResumenVentasMensual.rpt";
			}
			set
			{
			}
		}
	}

	public class rptGraficoResumenVentasXClasificacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptGraficoResumenVentasXClasificacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptGraficoResumenVentasXGrupo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptGraficoResumenVentasXGrupo.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same single override; the returned literal is rptGuia.rpt.
	/// </summary>
	public class rptGuia : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptGuia.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptOrdenCompra and rptReporteOrdenesCompra are distinct classes with distinct design names.
	/// </summary>
	public class rptOrdenCompra : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenCompra.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptPedidoFacturacion comes in five classes: Articulo, Clasificacion, Clientes, Vendedor and
	/// Zona. The caller picks the design by picking the type.
	/// </summary>
	public class rptPedidoFacturacionArticulo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoFacturacionArticulo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPedidoFacturacionClasificacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoFacturacionClasificacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPedidoFacturacionClientes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoFacturacionClientes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPedidoFacturacionVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoFacturacionVendedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Last of the five rptPedidoFacturacion classes; like the others, it has only the fixed name.
	/// </summary>
	public class rptPedidoFacturacionZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoFacturacionZona.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPorcentajesIVA : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPorcentajesIVA.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same pattern: a constant design name and a setter that discards its value.
	/// </summary>
	public class rptProveedores : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptProveedores.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptRecibosDetalle and rptDetalleRecibos are two different classes returning two different
	/// literals, so neither can stand in for the other.
	/// </summary>
	public class rptRecibosDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRecibosDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteOrdenesCompra : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteOrdenesCompra.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteSolicitudesOrdenes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteSolicitudesOrdenes.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same structure as the other report classes in this namespace.
	/// </summary>
	public class rptReporteTrazabilidadArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteTrazabilidadArticulos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenCantidadComprasVentas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenCantidadComprasVentas.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptDetalleComisionesRecibos, rptResumenComisionesRecibos and rptResumenComisionesVendedor
	/// each name their own design.
	/// </summary>
	public class rptResumenComisionesRecibos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComisionesRecibos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComisionesVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComisionesVendedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Resumen classes from here down follow the same shape; the literal alone sets which
	/// design each one loads.
	/// </summary>
	public class rptResumenComprasVentasCuadro : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasCuadro.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComprasVentasSegunIVA : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasSegunIVA.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComprasVentasxArticulo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasxArticulo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComprasVentasxCentroCosto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasxCentroCosto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComprasVentasxCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasxCliente.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Devoluciones resumen is separate from rptResumenComprasVentasxCliente, just as on the
	/// Detalle side.
	/// </summary>
	public class rptResumenComprasVentasxClienteDevoluciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasxClienteDevoluciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComprasVentasxVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasVentasxVendedor.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenComprasXZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenComprasXZona.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptResumenGastosPresupuesto and rptResumenGastosxCuenta return two different design names.
	/// </summary>
	public class rptResumenGastosPresupuesto : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenGastosPresupuesto.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenGastosxCuenta : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenGastosxCuenta.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenServicios : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenServicios.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same shape: a fixed ResourceName and an empty setter.
	/// </summary>
	public class rptResumenVentasArticulosXVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenVentasArticulosXVendedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Counterpart of rptDetalleVentasSobreVencimiento; the only difference is the returned string.
	/// </summary>
	public class rptResumenVentasSobreVencimiento : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenVentasSobreVencimiento.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenVentasXZona : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenVentasXZona.rpt";
			}
			set
			{
			}
		}
	}

	public class rptSolicitudOrden : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptSolicitudOrden.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptTramites and rptControlTramites are separate classes with separate designs.
	/// </summary>
	public class rptTramites : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTramites.rpt";
			}
			set
			{
			}
		}
	}

	public class rptVentasArticulosUsados : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasArticulosUsados.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// rptVentasPorcUtilidadArticulos and rptVentasUtilidadArticulos differ only in the design name
	/// they return.
	/// </summary>
	public class rptVentasPorcUtilidadArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasPorcUtilidadArticulos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptVentasRotacionArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasRotacionArticulos.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Frac variant is its own class beside rptVentasRotacionArticulos and names its own
	/// design.
	/// </summary>
	public class rptVentasRotacionArticulosFrac : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasRotacionArticulosFrac.rpt";
			}
			set
			{
			}
		}
	}

	public class rptVentasUtilidadArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasUtilidadArticulos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptVentasXArticuloXCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptVentasXArticuloXCliente.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Both the class and its design name begin with rtp rather than rpt. The literal must keep
	/// that prefix to match the class name.
	/// </summary>
	public class rtpDetalleVentasClienteXVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rtpDetalleVentasClienteXVendedor.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// Same rtp prefix as the class above, kept identical in the class name and the returned design
	/// name.
	/// </summary>
	public class rtpResumenComprasVentasMarcasxClienteVendedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rtpResumenComprasVentasMarcasxClienteVendedor.rpt";
			}
			// Empty setter, as in every class here, so ResourceName cannot be redirected at run
			// time.
			set
			{
			}
		}
	}
}
