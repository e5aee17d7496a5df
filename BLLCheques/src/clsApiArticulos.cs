/*
 * Business-layer entry points for an API covering articles, customers and suppliers, orders,
 * invoicing, payroll item entries and remittances. Most methods create a new data-access or
 * business object per call, forward their parameters and return its DataSet or DataTable
 * unchanged. InsertarPedidoApiTrans is the involved path: it reads company settings, loads the
 * customer, prices each detail row, totals the order with CalcularMontos, inserts it, then runs
 * VerificarCreditoPedidos and may move the order from Bloqueado to Negado, all inside one
 * transaction held by the static clsConexionBD calls. FacturarApi sets the document date and the
 * accounting-entry mode, adds the tax entries held in _HsImpuestos, and reports any failure by
 * returning false instead of throwing.
 */
namespace BLLCheques
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    public class clsApiArticulos
    {
        /// <summary>
        /// Set back to zero at the start of every FacturarApi call.
        /// </summary>
        private double _IVADevuelto;
        private double _MontoTotalSinDescuento = 0.0;
        /// <summary>
        /// Tax entries that FacturarApi adds to the invoice's tax list; the loop casts each key to
        /// string and each value to clsInfoComprasVentasImpuestos, so an entry of another type
        /// throws InvalidCastException, and FacturarApi then returns false.
        /// </summary>
        private Hashtable _HsImpuestos = new Hashtable();
        private InfoCheques.clsInfoProveedores _InfoClienteProveedor = null;
        private InfoCheques.clsInfoEmpleados _InfoVendedorProveedor = null;

        /// <summary>
        /// The search text is passed as given; how it is matched against code, ID number or name is
        /// decided by the data-access method.
        /// </summary>
        public DataSet CargarProveedores_PorCodigoCedulaNombre(int pIdEmpresa, string pCodCedNombre, InfoCheques.clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarProveedores_PorCodigoCedulaNombre(pIdEmpresa, pCodCedNombre, pTipoProveedor);
        }

        public DataSet CargarProveedores(int pIdEmpresa, InfoCheques.clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarProveedores(pIdEmpresa, pTipoProveedor);
        }

        public DataSet CargarArticulosParaPedido(int pIdEmpresa, string pCodDescCodBar, int pIdTipoPrecio)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosParaPedido(pIdEmpresa, pCodDescCodBar, pIdTipoPrecio);
        }

        public DataSet CargarArticulosPorCodigoBarras(string pCodigo, int pIdEmpresa)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosPorCodigoBarras(pCodigo, pIdEmpresa);
        }

        public DataTable TraerArticulosActivos(int pIdEmpresa)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.TraerArticulosActivos(pIdEmpresa);
        }

        public DataTable ConsultarPreciosPorCodigoBarras(int pIdEmpresa, string pCodigo, int pTipoPrecio)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.ConsultarPreciosPorCodigoBarras(pIdEmpresa, pCodigo, pTipoPrecio);
        }

        /// <summary>
        /// pIds is a single string handed straight to the data layer, which defines its format.
        /// </summary>
        public DataTable SeleccionarArticulosPorIds(int pIdEmpresa, string pIds)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.SeleccionarArticulosPorIds(pIdEmpresa, pIds);
        }

        public DataTable ConsultarArticulosPrecios(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.ConsultarArticulosPrecios(pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Unlike its neighbours, this goes through the clsArticulosPrecios business class instead
        /// of the data-access class.
        /// </summary>
        public DataSet CargarTiposPrecios(int pIdEmpresa)
        {
            clsArticulosPrecios precios = new clsArticulosPrecios();
            return precios.CargarTiposPrecios(pIdEmpresa);
        }

        public DataSet CargarArticulosSucursalCodigo(string pCodigo)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosSucursalCodigo(pCodigo);
        }

        /// <summary>
        /// Overload that adds company, category, brand and type filters to the single-code lookup
        /// above.
        /// </summary>
        public DataSet CargarArticulosSucursalCodigo(int pIdEmpresa, string pCodigo, string pCategorias, string pMarcas, int pTipo)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosSucursalCodigo(pIdEmpresa, pCodigo, pCategorias, pMarcas, pTipo);
        }

        public DataSet CargarArticulos(string pCodigo, string pClasificacion)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulos(pCodigo, pClasificacion);
        }

        public DataSet CargarArticulosMarcas(int pIdEmpresa, bool pAdmin)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosMarcas(pIdEmpresa, pAdmin);
        }

        public DataSet CargarArticulosCategoriasCiclismo(int pIdEmpresa)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosCategoriasCiclismo(pIdEmpresa);
        }

        public DataSet CargarArticuloExistenciasCodigo(int pIdEmpresa, string pCodigo, int pTipo)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticuloExistenciasCodigo(pIdEmpresa, pCodigo, pTipo);
        }

        public DataSet CargarArticulosProcesoPedido(int pIdEmpresa, string pIds)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarArticulosProcesoPedido(pIdEmpresa, pIds);
        }

        /// <summary>
        /// Inserts one order without generating an accounting entry (SinAsiento), inside its own
        /// transaction. On any exception the transaction is rolled back and a new Exception is
        /// thrown with the same message and the original as InnerException. The two lists start
        /// empty and are handed to InsertarComprasVentas.
        /// </summary>
        public long InsertarPedidoApi(InfoCheques.clsInfoComprasVentas pInfoComprasVentas, ArrayList pArrDetalles, InfoCheques.clsInfoComprasVentas2 pInfoComprasVentas2, string pUsuarioFirma, string pJustificacionFirma)
        {
            clsComprasVentas ventas = new clsComprasVentas();
            List<InfoCheques.clsInfoComprasVentasDetalleFlujo> lstVentasDetalleFlujo = new List<InfoCheques.clsInfoComprasVentasDetalleFlujo>();
            List<InfoCheques.clsInfoComprasVentasImpuestos> lstImpuestos = new List<InfoCheques.clsInfoComprasVentasImpuestos>();
            try
            {
                // Begin, commit and rollback are static calls, so the transaction belongs to
                // clsConexionBD and not to this object; the insert must run between begin and
                // commit to be covered.
                DALCheques.clsConexionBD.IniciaTransaccion();
                long vIdCompraVenta = ventas.InsertarComprasVentas(pInfoComprasVentas, false, pArrDetalles, pUsuarioFirma, pJustificacionFirma, false, clsComprasVentas.TipoGeneracionAsiento.SinAsiento, null, false, null, null, null, pInfoComprasVentas2, false, null, null, -1L, lstVentasDetalleFlujo, lstImpuestos, null, new List<InfoCheques.clsInfoConsignaciones>(), false, false, 0.0);
                DALCheques.clsConexionBD.CommitTransaccion();
                return vIdCompraVenta;
            }
            catch (Exception exception)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Creates one order for each entry of pHstComprasVentas, and pHstDetallesPedidos must hold
        /// a DataTable of detail rows under the same key. A missing key gives a null table, and
        /// reading its Rows throws, which rolls back the whole batch. Because Hashtable enumeration
        /// order is unspecified, the returned id is the one inserted last, and with more than one
        /// entry it cannot be predicted which order that is; an empty table returns -1.
        /// </summary>
        public long InsertarPedidoApiTrans(int pIdEmpresa, long pIdProveedor, Hashtable pHstComprasVentas, Hashtable pHstDetallesPedidos, string pUsuarioFirma, string pJustificacionFirma, InfoCheques.clsInfoStorageCatalogo pInfoStorageCatalogo)
        {
            clsComprasVentas ventas = new clsComprasVentas();
            List<InfoCheques.clsInfoComprasVentasDetalleFlujo> lstVentasDetalleFlujo = new List<InfoCheques.clsInfoComprasVentasDetalleFlujo>();
            List<InfoCheques.clsInfoComprasVentasImpuestos> lstImpuestos = new List<InfoCheques.clsInfoComprasVentasImpuestos>();
            clsArticulos articulos = new clsArticulos();
            // Stays -1 when no order gets inserted; that value is returned and also stops the
            // catalog deletion further down.
            long pIdCompraVenta = -1L;
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                bool vConsecutivo = false;
                string vCantidadDecimales = string.Empty;
                bool vFacturaContraPedido = false;
                double pCantDiasBloqueo = 0.0;
                // Settings are matched by their Descripcion text, and if a key appears twice the
                // later row wins. Flag values count as true for "S" in either case. A non-numeric
                // day count makes double.Parse throw, which rolls back.
                DataSet dsConfiguraciones = this.CargarConfiguraciones(pIdEmpresa);
                foreach (DataRow row in dsConfiguraciones.Tables[0].Rows)
                {
                    if (row["Descripcion"].ToString() == "ConsecutivoPedidoVentas")
                    {
                        vConsecutivo = row["Valor"].ToString().ToUpper() == "S";
                    }
                    else if (row["Descripcion"].ToString() == "CantidadDecimales")
                    {
                        vCantidadDecimales = row["Valor"].ToString();
                    }
                    else if (row["Descripcion"].ToString() == "FacturaContraPedido")
                    {
                        vFacturaContraPedido = row["Valor"].ToString().ToUpper() == "S";
                    }
                    else if (row["Descripcion"].ToString() == "CantidadDiasBloqueoVencimiento")
                    {
                        pCantDiasBloqueo = double.Parse(row["Valor"].ToString());
                    }
                }
                // Price rounding defaults to 2 decimals, and the setting replaces it only when it
                // is positive: "4" gives 4, while "0" or an empty value keeps 2. A non-numeric
                // value throws FormatException and rolls back.
                int vDecimales = 2;
                if ((!string.IsNullOrEmpty(vCantidadDecimales) && (int.Parse(vCantidadDecimales) > 0)))
                {
                    vDecimales = int.Parse(vCantidadDecimales);
                }
                // The customer may be null. In that case prices are not discounted, the due date
                // equals the order date, IdEmpleado is left unchanged, and VerificarCreditoPedidos
                // returns false, so every order in the batch ends up Negado.
                InfoCheques.clsInfoProveedores pInfoClienteProveedor = new clsProveedores().CargarProveedorXId(pIdProveedor, pIdEmpresa);
                bool vAplicaDescPrecio = (pInfoClienteProveedor != null) && pInfoClienteProveedor.AplicaDescPrecio;
                foreach (DictionaryEntry entry in pHstComprasVentas)
                {
                    InfoCheques.clsInfoComprasVentas pInfoCompraVenta = (InfoCheques.clsInfoComprasVentas)entry.Value;
                    DataTable dtDetalles = (DataTable)pHstDetallesPedidos[entry.Key];
                    pInfoCompraVenta.ConConsecutivo = vConsecutivo;
                    // Due date is the order date plus the customer's payment term; for example, a
                    // term of 30 puts it 30 days after Fecha.
                    pInfoCompraVenta.FechaCancelacion = (pInfoClienteProveedor != null) ? pInfoCompraVenta.Fecha.AddDays(pInfoClienteProveedor.DiasPlazo) : pInfoCompraVenta.Fecha;
                    if (pInfoClienteProveedor != null)
                    {
                        pInfoCompraVenta.IdEmpleado = pInfoClienteProveedor.IdEmpleado;
                    }
                    // Secondary record for the order, with the delivery date set to the order
                    // date.
                    InfoCheques.clsInfoComprasVentas2 pInfoComprasVentas = new InfoCheques.clsInfoComprasVentas2();
                    pInfoComprasVentas.IdEmpresa = pInfoCompraVenta.IdEmpresa;
                    pInfoComprasVentas.FechaEntrega = pInfoCompraVenta.Fecha;
                    pInfoComprasVentas.IdCompraVenta = pInfoCompraVenta.IdCompraVenta;
                    ArrayList pArrDetalles = new ArrayList();
                    foreach (DataRow rowDetalle in dtDetalles.Rows)
                    {
                        // Each detail row is looked up by its CodigoArt for this supplier; a row
                        // whose code finds no article is skipped and leaves no trace in the order.
                        InfoCheques.clsInfoArticulos articulosInfo = articulos.CargarArticuloXCodigos(pIdEmpresa, rowDetalle["CodigoArt"].ToString(), InfoCheques.clsInfoArticulos.Tipos.Todos, pIdProveedor, InfoCheques.clsInfoArticulos.Estados.Todos, -1);
                        if (articulosInfo != null)
                        {
                            // When the customer has AplicaDescPrecio, the general discount goes
                            // into the unit price. For example, price 100 with PorcGeneralDesc 10
                            // becomes 90, and the detail's discount percentage is then 0 so it is
                            // not applied twice. Otherwise the price stays as it is and the
                            // percentage travels with the detail. Rounding is half away from zero,
                            // so 10.125 at 2 decimals gives 10.13.
                            articulosInfo.PrecioVenta = Math.Round((vAplicaDescPrecio ? (articulosInfo.PrecioVenta - ((articulosInfo.PrecioVenta * articulosInfo.PorcGeneralDesc) / 100.0)) : articulosInfo.PrecioVenta), vDecimales, MidpointRounding.AwayFromZero);
                            // Cantidad is parsed as an int, so a value such as "1.5" throws
                            // FormatException and the batch rolls back. The per-unit tax amount
                            // uses the already adjusted price: a price of 90 with tax 13 gives
                            // 11.7.
                            pArrDetalles.Add(new InfoCheques.clsInfoComprasVentasDetalle(-1L, -1L, pIdEmpresa, articulosInfo.IdArticulo, (double)int.Parse(rowDetalle["Cantidad"].ToString()), 0.0, articulosInfo.PrecioVenta, articulosInfo.PrecioVentaFraccion(), articulosInfo.Impuesto, (vAplicaDescPrecio ? 0.0 : articulosInfo.PorcGeneralDesc), pInfoCompraVenta.Tipo, 0.0, false, articulosInfo.Descripcion, 0.0, 0.0, articulosInfo.Equivalente, articulosInfo.Presentacion, "", null, null, 0, true, 0.0, 0.0, "", 0.0, -1, 0.0, ((articulosInfo.PrecioVenta * articulosInfo.Impuesto) / 100.0), InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Bien, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, articulosInfo.IdPromocion, articulosInfo.CodigoCABYS, false));
                        }
                    }
                    // Totals are worked out before the insert, and the credit check below reads
                    // the order's Monto.
                    this.CalcularMontos(pArrDetalles, pInfoCompraVenta);
                    // Each insert overwrites pIdCompraVenta. The same lstVentasDetalleFlujo and
                    // lstImpuestos lists are passed to every order in the batch.
                    pIdCompraVenta = ventas.InsertarComprasVentas(pInfoCompraVenta, false, pArrDetalles, pUsuarioFirma, pJustificacionFirma, false, clsComprasVentas.TipoGeneracionAsiento.SinAsiento, null, false, null, null, null, pInfoComprasVentas, false, null, null, -1L, lstVentasDetalleFlujo, lstImpuestos, null, new List<InfoCheques.clsInfoConsignaciones>(), false, false, 0.0);
                    // The credit check runs after the insert, so a rejected order is still saved,
                    // then moved from Bloqueado to Negado in the same transaction.
                    if (!this.VerificarCreditoPedidos(pIdEmpresa, pInfoClienteProveedor, pInfoCompraVenta, vFacturaContraPedido, pCantDiasBloqueo))
                    {
                        this.ActualizarEstadoGestionPedidosTrans(pIdCompraVenta, pIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.Bloqueado, InfoCheques.clsInfoComprasVentas.Estados.Negado, pUsuarioFirma);
                    }
                }
                // The stored catalog entry is deleted only when one is given and at least one
                // order was inserted, and the deletion is covered by the same commit or rollback.
                if ((pInfoStorageCatalogo != null) && !(pIdCompraVenta == -1L))
                {
                    new clsStorageCatalogo().StorageEliminar(pInfoStorageCatalogo);
                }
                DALCheques.clsConexionBD.CommitTransaccion();
                return pIdCompraVenta;
            }
            catch (Exception exception)
            {
                // Rolling back undoes every order of the batch, including orders inserted before
                // the one that failed.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(exception.Message, exception);
            }
        }

        public DataTable ConsultarFechaUltPorArticulo(int pIdEmpresa, string pCodigo, long pIdProveedor)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.ConsultarFechaUltPorArticulo(pIdEmpresa, pCodigo, pIdProveedor);
        }

        public DataSet ReporteComprasVentasInventario(int pIdEmpresa, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            clsComprasVentas ventas = new clsComprasVentas();
            return ventas.ReporteComprasVentasInventario(pIdEmpresa, pIdCompraVenta, pTipo, false);
        }

        public DataTable SeleccionarPedidosGlobales(int pIdEmpresa, DateTime pFecha, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.SeleccionarPedidosGlobales(pIdEmpresa, pFecha, pTipo);
        }

        public DataTable SeleccionarPedidosGlobalesDetalle(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.SeleccionarPedidosGlobalesDetalle(pIdEmpresa, pIdCompraVenta);
        }

        public DataTable SeleccionarCatalogoCiclismo(int pIdEmpresa)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.SeleccionarCatalogoCiclismo(pIdEmpresa);
        }

        /// <summary>
        /// Delegates to clsComprasVentas; InsertarPedidoApiTrans calls it on each order's detail
        /// list right before inserting that order.
        /// </summary>
        public void CalcularMontos(ArrayList pDetallesPedido, InfoCheques.clsInfoComprasVentas pInfoCompraVenta)
        {
            clsComprasVentas ventas = new clsComprasVentas();
            ventas.CalcularMontos(pDetallesPedido, pInfoCompraVenta);
        }

        /// <summary>
        /// The returned first table is read by InsertarPedidoApiTrans through its Descripcion and
        /// Valor columns.
        /// </summary>
        public DataSet CargarConfiguraciones(int pIdEmpresa)
        {
            clsConfiguraciones configuraciones = new clsConfiguraciones();
            return configuraciones.CargarConfiguraciones(pIdEmpresa);
        }

        /// <summary>
        /// Returns false when the customer is null, inactive, moroso or credit-blocked; when the
        /// order exceeds the available credit, unless invoicing against orders is enabled; or when
        /// the customer has overdue invoices. Returns true otherwise. The company is loaded before
        /// the null check, so that load runs even for a null customer.
        /// </summary>
        public bool VerificarCreditoPedidos(int pIdEmpresa, InfoCheques.clsInfoProveedores pInfoClienteProveedor, InfoCheques.clsInfoComprasVentas pInfoCompraVenta, bool pFacturaContraPedido, double pCantDiasBloqueo)
        {
            clsProveedores proveedores = new clsProveedores();
            clsComprasVentas ventas = new clsComprasVentas();
            clsEmpresas empresas = new clsEmpresas();
            InfoCheques.clsInfoEmpresa pInfoEmpresa = empresas.CargarEmpresaSinFoto(pIdEmpresa);

            if (pInfoClienteProveedor != null)
            {
                if ((pInfoClienteProveedor.Estado == InfoCheques.clsInfoProveedores.Estados.Inactivo) || pInfoClienteProveedor.Moroso || pInfoClienteProveedor.BloqueoCredito)
                    return false;
            }
            else
                return false;

            // The amount is converted to local currency only when the order's currency differs
            // from the company's. For example, Monto 500 at TipoCambio 600 gives 300000, which
            // fails against a limit of 1000000 with 800000 already used, leaving 200000 available.
            if (!pFacturaContraPedido && ((pInfoCompraVenta.Monto * ((pInfoCompraVenta.CodigoMoneda != pInfoEmpresa.MonedaLocal) ? pInfoCompraVenta.TipoCambio : 1.0)) > (pInfoClienteProveedor.LimiteCredito - pInfoClienteProveedor.CreditoActual)))
                return false;

            // A positive bloqueo day count switches to the post-grace overdue check; zero or a
            // negative count uses the plain check, where any overdue invoice blocks the order.
            if (pCantDiasBloqueo > 0.0)
            {
                if (proveedores.TieneFacturasVencidasPostPlazo(pInfoClienteProveedor.IdProveedor, pIdEmpresa))
                {
                    return false;
                }
            }
            else
            {
                if (proveedores.TieneFacturasVencidas(pInfoClienteProveedor.IdProveedor, pIdEmpresa))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Passes -1 as the second id, so only pIdCompraVentaInicial selects the orders whose state
        /// changes from pEstadoActual to pEstadoNuevo.
        /// </summary>
        public void ActualizarEstadoGestionPedidosTrans(long pIdCompraVentaInicial, int pIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados pEstadoActual, InfoCheques.clsInfoComprasVentas.Estados pEstadoNuevo, string pUsuario)
        {
            clsComprasVentas ventas = new clsComprasVentas();
            ventas.ActualizarEstadoGestionPedidosTrans(pIdCompraVentaInicial, -1L, pIdEmpresa, pEstadoActual, pEstadoNuevo, pUsuario);
        }

        /// <summary>
        /// Sets the document date and accounting-entry mode, then inserts the document with
        /// InsertarComprasVentasTrans. No transaction is begun or committed here. Returns true when
        /// the insert completes; any exception, including from loading the customer or the
        /// classification, is swallowed and becomes false, so the caller never sees the cause.
        /// </summary>
        public bool FacturarApi(InfoCheques.clsInfoComprasVentas vInfoVenta,
            ArrayList vArrDetalles,
            ArrayList vArrDetallesEntrada,
            InfoCheques.clsInfoProveedores.TipoProveedor vTipoProveedor,
            int GIdEmpresa,
            long pIdProveedor,
            string vIdCentroCosto,
            string pMoneda,
            bool pEsCompraSimplificada,
            bool pFacturacionElectronica,
            string pUsuario,
            bool pConsecutivoVentas,
            string pTipoFactura, 
            bool pFacturacionSoloCredito, 
            string vDetalle, 
            string pObservaciones, 
            bool pModificaFechaVentas, 
            DateTime dtpFecha, 
            InfoCheques.clsInfoArticulos.Tipos _TipoBusquedaArticulos, 
            bool _GeneraAsiento)
        {
            InfoCheques.clsInfoComprasVentas.Tipos vTipo = vInfoVenta.Tipo;
            clsComprasVentas cVentas = new clsComprasVentas();
            clsComprasVentasDetalle cVentasDetalle = new clsComprasVentasDetalle();
            InfoCheques.clsInfoComprasVentas2 cInfoVentasRelacionadas = new InfoCheques.clsInfoComprasVentas2();
            bool bolRetorno = false;
            long idCompraVenta = -1;
            DataRow registroAsiento = null;
            try
            {
                InfoCheques.clsInfoProveedores infoCliente = new clsProveedores().CargarProveedor(vTipoProveedor, GIdEmpresa, pIdProveedor);
                long lngIdBanco = -1;
                lngIdBanco = pIdProveedor;
                bool blnRequiereMatrizArt = false;
                bool blnTraePreciosBaseDeMatriz = false;
                long lngMatrizArticulosRelFacturable = -1;
                ArrayList arrMatArticulos = new ArrayList();
                ArrayList arrMatRutasDet = new ArrayList();
                ArrayList arrMatHorariosDet = new ArrayList();
                ArrayList matRequisiciones = new ArrayList();
                ArrayList arrReqDetallesRec = new ArrayList();
                InfoCheques.clsInfoOrdenTrabajoProdFacturacion lInfoOrdenProdFact = new InfoCheques.clsInfoOrdenTrabajoProdFacturacion();
                clsOrdenTrabajoProdFacturacion lcOrdenProdFact = new clsOrdenTrabajoProdFacturacion();
                clsOrdenTrabajoProd lcOrdenProd = new clsOrdenTrabajoProd();
                InfoCheques.clsInfoOrdenTrabajoProd lInfoOrdenProd = new InfoCheques.clsInfoOrdenTrabajoProd();
                clsMasterFile cMasterFile = new clsMasterFile();
                InfoCheques.clsInfoMasterFile lInfoMasterFile = new InfoCheques.clsInfoMasterFile();
                DataSet dstMasterFileArticulos = new DataSet();
                bool blnTransporteInternoOTR = false;
                double dblTransporteInternoMontoImpuesto = 0;

                foreach (InfoCheques.clsInfoComprasVentasDetalle detalle in vArrDetalles)
                {
                    double cantidad = detalle.Cantidad;
                }

                // For both sale types, the credit-only setting forces the invoice type text to
                // credit whatever the caller passed.
                if ((vTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentaCredito ||
                     vTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) &&
                     pFacturacionSoloCredito)
                    pTipoFactura = "Crédito";

                vDetalle = pObservaciones; //Detalle de Observacion
                string codigoCuentaInventario = "";

                // For an inventory transformation, the inventory account comes from the
                // classification of the first detail's article. A null article or classification
                // throws, and the method returns false.
                if (vTipo == InfoCheques.clsInfoComprasVentas.Tipos.TransformacionInventario)
                {
                    if (vArrDetalles.Count > 0)
                    {

                        InfoCheques.clsInfoArticulos infoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, ((InfoCheques.clsInfoComprasVentasDetalle)vArrDetalles[0]).IdArticulo, 0, -1);
                        InfoCheques.clsInfoClasificaciones infoClasif = new clsClasificaciones().CargarClasificacion(GIdEmpresa, infoArticulo.IdClasificacion);
                        codigoCuentaInventario = infoClasif.CuentaInventario;
                    }
                 }
                
                DateTime pFecha = (pModificaFechaVentas ? new DateTime(dtpFecha.Year, dtpFecha.Month, dtpFecha.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, DateTime.Now.Millisecond) : clsUtilidades.FechaServidor());
                // For these document types the caller's date is always kept, with the current time
                // of day added: a dtpFecha of some day at 00:00 called at 14:35:10 gives that day
                // at 14:35:10. Other types use the server date unless pModificaFechaVentas is set.
                if (vTipo == InfoCheques.clsInfoComprasVentas.Tipos.Estancia || vTipo == InfoCheques.clsInfoComprasVentas.Tipos.DebitoPorDano ||
                    vTipo == InfoCheques.clsInfoComprasVentas.Tipos.CotizacionProd || vTipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho ||
                    vTipo == InfoCheques.clsInfoComprasVentas.Tipos.TransformacionInventario)
                {
                    pFecha = new DateTime(dtpFecha.Year, dtpFecha.Month, dtpFecha.Day, DateTime.Now.Hour, DateTime.Now.Minute,
                        DateTime.Now.Second, DateTime.Now.Millisecond);
                }
                else
                {
                    pFecha = (!pModificaFechaVentas ? clsUtilidades.FechaServidor() : new DateTime(dtpFecha.Year, dtpFecha.Month, dtpFecha.Day, DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second, DateTime.Now.Millisecond));
                }

                // Electronic credit sales always take the server date, overriding both rules
                // above.
                if (pFacturacionElectronica && vTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentaCredito)
                    pFecha = clsUtilidades.FechaServidor();
                vInfoVenta.Fecha = pFecha;

                // Entries are generated when _GeneraAsiento is set, but a service article search
                // switches to ConAsientoServicio even when it is not set.
                clsComprasVentas.TipoGeneracionAsiento pTipoGenAsiento = (_GeneraAsiento ? clsComprasVentas.TipoGeneracionAsiento.ConAsiento : clsComprasVentas.TipoGeneracionAsiento.SinAsiento);
                pTipoGenAsiento = (_TipoBusquedaArticulos == InfoCheques.clsInfoArticulos.Tipos.Servicio ? clsComprasVentas.TipoGeneracionAsiento.ConAsientoServicio : pTipoGenAsiento);

                _IVADevuelto = 0;

                InfoCheques.clsInfoComprasVentas2.CondicionesIVA pCondicionComercial = 0;
                string pNumPlaca = "";
                var ParamImpuestos = new List<InfoCheques.clsInfoComprasVentasImpuestos>();

                //Lleno la lista de impuestos
                foreach (string key in _HsImpuestos.Keys)
                {
                    ParamImpuestos.Add((InfoCheques.clsInfoComprasVentasImpuestos)_HsImpuestos[key]);
                }

                ArrayList registrosAsientos = new ArrayList();
                // The tax list built from _HsImpuestos is passed here; the entry row starts null
                // and registrosAsientos starts empty for each call.
                idCompraVenta = cVentas.InsertarComprasVentasTrans(vInfoVenta, false, vArrDetalles, pUsuario, "", false, pTipoGenAsiento, registroAsiento, false, arrMatArticulos, registrosAsientos, null, cInfoVentasRelacionadas, false, lngMatrizArticulosRelFacturable, null, new List<InfoCheques.clsInfoComprasVentasAdicionales>(), -1, new List<InfoCheques.clsInfoComprasVentasDetalleFlujo>(), ParamImpuestos, null, new List<InfoCheques.clsInfoConsignaciones>(),false,false,0);

                bolRetorno = true;
                return bolRetorno;
            }

            catch (Exception exception)
            {
                // Any failure becomes false; the exception is not logged or rethrown.
                return false;
            }
        }


        public DataSet CargarEmpresasPorUsuario(string pUsuario)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarEmpresasPorUsuario(pUsuario);
        }
        public DataTable CargarEmpresas()
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarEmpresas();
        }
        public DataTable CargarEmpleadosRubrosPlanilla(int pIdEmpresa, bool pSoloActivos, long pIdPlanilla, long pIdRubro, DateTime pFecha)
        {
            DALCheques.clsApiArticulos articulos = new DALCheques.clsApiArticulos();
            return articulos.CargarEmpleadosRubrosPlanilla(pIdEmpresa, pSoloActivos, pIdPlanilla, pIdRubro, pFecha);
        }
        /// <summary>
        /// An id of -1 means a new entry; any other id modifies that record, even when the value is
        /// 0. A new entry whose value is 0 is skipped without an error. Start and end dates are
        /// both set to pFecha. Errors are rethrown as a new Exception that carries only the
        /// message.
        /// </summary>
        public void RegistrarRubroColaborador(long pIdRegistro, int pIdEmpresa, long pIdEmpleado, DateTime pFecha, long pIdPlanilla, double pValor, string pIdCentroCosto, string pUsuario, long pIdMarca, int pIdTipoTrabajo)
        {
            try
            {
                clsRegistroRubros rubros = new clsRegistroRubros();
                if (pIdRegistro != -1)
                {
                    // The fixed note text marks the record as changed from the mobile client.
                    InfoCheques.clsInfoRegistroRubros pInfoRegRubro = new InfoCheques.clsInfoRegistroRubros(pIdRegistro, pIdEmpresa, pIdEmpleado, pFecha, pFecha, InfoCheques.clsInfoRegistroRubros.Estados.Activo, pIdPlanilla, "Modificado desde VALNEVIO Móvil", -1, 1, pValor, pIdCentroCosto, pFecha, pUsuario, -1L, -1, 1);
                    rubros.ModificarRegistroRubros(pInfoRegRubro);
                }
                else
                {
                    if (pValor != 0.0)
                    {
                        InfoCheques.clsInfoRegistroRubros pInfoRubro = new InfoCheques.clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, pFecha, pFecha, InfoCheques.clsInfoRegistroRubros.Estados.Activo, pIdPlanilla, "Registrado desde VALNEVIO Móvil", -1, 1, pValor, pIdCentroCosto, pFecha, pUsuario, -1L, -1, 1);
                        rubros.InsertarRegistroRubros(pInfoRubro);
                    }
                }
            }

            catch (Exception error)
            {
                throw new Exception(error.Message);
            }
        }
        public DataSet CargarRemesasCodigoBarras(string pCodigoBarras, int pIdEmpresa)
        {
            clsRemesas remesas = new clsRemesas();
            return remesas.CargarRemesasCodigoBarras(pCodigoBarras, pIdEmpresa);
        }
        /// <summary>
        /// One delivery id is fetched first, and every envelope in the comma-separated list is
        /// marked Entregado with that id and the current local time. For example, "12,15" gives two
        /// updates that share the same delivery id. An empty item, such as one left by a trailing
        /// comma, makes long.Parse throw and the method returns -1. No transaction is opened in
        /// this method.
        /// </summary>
        public int EntregarRemesas(string pIdSobres, string pNoBoletaRemesero, int pIdEmpresa)
        {
            try
            {
                clsRemesas remesas = new clsRemesas();
                int pIdEntrega = remesas.ObtenerIdEntrega(pIdEmpresa);
                string[] Ids = pIdSobres.Split(',');
                foreach (var item in Ids)
                {
                    remesas.ModificarRemesasEstado(long.Parse(item), pIdEmpresa, InfoCheques.clsInfoRemesas.Estados.Entregado, DateTime.Now, pIdEntrega, pNoBoletaRemesero);
                }
                return pIdEntrega;
            }
            catch
            {
                return -1;
            }
        }
        /// <summary>
        /// Counts the remittances in Retenido state over a wide fixed date range. A null DataSet
        /// gives 0, and a non-null one must contain at least one table. The string round-trip
        /// returns the row count unchanged.
        /// </summary>
        public int CantRemesasPendientes(int pIdEmpresa)
        {
            clsRemesas remesas = new clsRemesas();
            DataSet ds = remesas.CargarRemesasEstado(InfoCheques.clsInfoRemesas.Estados.Retenido, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            if (ds != null)
                return int.Parse(ds.Tables[0].Rows.Count.ToString());
            else
                return 0;
        }
    }
}
