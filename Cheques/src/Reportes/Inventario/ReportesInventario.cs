// Report classes that the screens open; their report designs (.rpt) are not in the project.
// Each one names its design by ResourceName; the data, parameters and subreports are the ones the
// screens give it.
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques.Reportes.Inventario
{
	/// <summary>
	/// Like every class in this file, it has no fields, constructors or methods of its own.
	/// Anything beyond the design name comes from the Crystal Reports base class or from what the
	/// calling screen sets on the instance after creating it.
	/// </summary>
	public class rptActualizacionArticulos : ReportClass
	{
		/// <summary>
		/// Overriding this property ties the class to one fixed design. Each class below repeats
		/// the same pattern and changes only the returned literal.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				// The literal is the class name plus ".rpt". If the class or the .rpt file is
				// renamed, change this string to match, or the class will name a design other than
				// its own.
				return "rptActualizacionArticulos.rpt";
			}
			// The setter body is empty, so an assignment compiles but is discarded. After
			// report.ResourceName = "otro.rpt", a read still returns
			// "rptActualizacionArticulos.rpt".
			set
			{
			}
		}
	}

	/// <summary>
	/// This type is declared in Cheques.Reportes.Inventario, not in the Facturas namespace, so
	/// callers reach it through the Inventario namespace.
	/// </summary>
	public class rptAnulacionFacturas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptAnulacionFacturas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosCierreInventario : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				// The getter reads no state and builds nothing, so every instance of this class
				// returns the same name on every read.
				return "rptArticulosCierreInventario.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosConsignados : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosConsignados.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosFaltantes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosFaltantes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosInventario : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosInventario.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This class and rptArticulosListaPreciosCliente below are separate types with separate
	/// literals. Neither one falls back to the other's design.
	/// </summary>
	public class rptArticulosListaPrecios : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosListaPrecios.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosListaPreciosCliente : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosListaPreciosCliente.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosMaximos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosMaximos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosMinimos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosMinimos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosMovimientos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosMovimientos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosSinImagen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosSinImagen.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosSinRotacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosSinRotacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosTomaFisica : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosTomaFisica.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The XDivision, XGrupo and XTipoPrecio classes differ only in their literals. A new grouping
	/// needs its own class here, with a literal that matches its .rpt file.
	/// </summary>
	public class rptArticulosXDivision : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosXDivision.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosXGrupo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosXGrupo.rpt";
			}
			set
			{
			}
		}
	}

	public class rptArticulosXTipoPrecio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptArticulosXTipoPrecio.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCargaArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCargaArticulos.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The other cierre caja class is declared under Cheques.Reportes.Facturas. The two are
	/// distinct types that return distinct names.
	/// </summary>
	public class rptCierreCaja : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCierreCaja.rpt";
			}
			set
			{
			}
		}
	}

	public class rptCierreConsignas : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptCierreConsignas.rpt";
			}
			set
			{
			}
		}
	}

	public class rptClasificacionesInventario : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptClasificacionesInventario.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The other descuentos clasificación class is a separate type returning
	/// "rptDescuentosClientesClasif.rpt". Using one in place of the other opens a different design.
	/// </summary>
	public class rptClientesDescuentosXClasificacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptClientesDescuentosXClasificacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprasVentasCierre : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprasVentasCierre.rpt";
			}
			set
			{
			}
		}
	}

	public class rptComprasVentasDiarias : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptComprasVentasDiarias.rpt";
			}
			set
			{
			}
		}
	}

	public class rptConsignacionProveedor : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConsignacionProveedor.rpt";
			}
			set
			{
			}
		}
	}

	public class rptConsignaciones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptConsignaciones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDescuentosClientesClasif : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDescuentosClientesClasif.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDescuentosEspeciales : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDescuentosEspeciales.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Colones and Dolares classes differ only in the returned literal. Neither class holds any
	/// currency logic, so the difference lies in the designs and in the data the screens supply.
	/// </summary>
	public class rptDetalleUtilidadXArticuloColones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleUtilidadXArticuloColones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDetalleUtilidadXArticuloDolares : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDetalleUtilidadXArticuloDolares.rpt";
			}
			set
			{
			}
		}
	}

	public class rptDevolucionUbicacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptDevolucionUbicacion.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// This type is in the Inventario namespace and is unrelated to rptExportacionIxrizo under
	/// Facturas.Ixrizo, even though both names concern exports.
	/// </summary>
	public class rptFacturaExportacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptFacturaExportacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptImprimirEtiquetasArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptImprimirEtiquetasArticulos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptImprimirOfertasArticulos : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptImprimirOfertasArticulos.rpt";
			}
			set
			{
			}
		}
	}

	public class rptImprimirStickerBarcode : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptImprimirStickerBarcode.rpt";
			}
			set
			{
			}
		}
	}

	public class rptInventarioHistorico : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptInventarioHistorico.rpt";
			}
			set
			{
			}
		}
	}

	public class rptListaEmpaque : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptListaEmpaque.rpt";
			}
			set
			{
			}
		}
	}

	public class rptListaPreciosEspecial : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptListaPreciosEspecial.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The OrdenCompra, OrdenCompraDetalle and OrdenCompraHorizontal classes each return their own
	/// literal. The caller chooses the design by choosing which class to instantiate.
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

	public class rptOrdenCompraDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenCompraDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptOrdenCompraHorizontal : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptOrdenCompraHorizontal.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The ConPrecio and SinPrecio classes are two types with two literals. Nothing in them
	/// switches prices on or off; that comes only from their separate designs.
	/// </summary>
	public class rptPedidoDivisionConPrecio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoDivisionConPrecio.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPedidoDivisionSinPrecio : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPedidoDivisionSinPrecio.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The Detalle and Resumen classes follow the same pairing as the utilidad pairs above. Each is
	/// bound only to its own .rpt name.
	/// </summary>
	public class rptPerdidasVentasDetalle : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPerdidasVentasDetalle.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPerdidasVentasResumen : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPerdidasVentasResumen.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPolizaParaChequear : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPolizaParaChequear.rpt";
			}
			set
			{
			}
		}
	}

	public class rptPolizaPreparacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptPolizaPreparacion.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReciboMercaderia : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReciboMercaderia.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReciboMercaderiaMarcar : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReciboMercaderiaMarcar.rpt";
			}
			set
			{
			}
		}
	}

	public class rptRegistroCompraAprobacion : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptRegistroCompraAprobacion.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The two lotes classes share no code, and each returns its own literal.
	/// </summary>
	public class rptReporteInventarioLotes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteInventarioLotes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptReporteMovimientoLotes : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptReporteMovimientoLotes.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenMovimientosInventario : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenMovimientosInventario.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenUtilidadXArticuloColones : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenUtilidadXArticuloColones.rpt";
			}
			set
			{
			}
		}
	}

	public class rptResumenUtilidadXArticuloDolares : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptResumenUtilidadXArticuloDolares.rpt";
			}
			set
			{
			}
		}
	}

	public class rptTomaInventario : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTomaInventario.rpt";
			}
			set
			{
			}
		}
	}

	/// <summary>
	/// The last class in this namespace keeps the same shape. Any class added here should likewise
	/// return "&lt;ClassName&gt;.rpt" and keep an empty setter, if it is to behave the same way.
	/// </summary>
	public class rptTrasladosXArticulo : ReportClass
	{
		public override string ResourceName
		{
			get
			{
				return "rptTrasladosXArticulo.rpt";
			}
			// As with every setter above, assigning here has no effect on later reads.
			set
			{
			}
		}
	}
}
