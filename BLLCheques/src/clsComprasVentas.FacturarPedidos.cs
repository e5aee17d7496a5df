/*
 * Business-side half of the clsComprasVentas partial class, working over the DALCheques class of
 * the same name. Most methods create a new data-access object for each call and return its DataSet
 * unchanged. A few reshape results: one loads a single record into an info object, one fills an
 * amount-in-words column, one spreads payment methods into columns, and one sorts balances by days
 * until due. FacturarPedidos runs inside a clsConexionBD transaction: it advances the order's
 * state, reads the packed flow rows, splits their quantities into retail and wholesale lists, and
 * inserts up to two sale invoices. It then saves the updated flow rows and commits, or rolls back
 * and rethrows on any exception. FinalizarChequeo repeats only the first two of those steps, in
 * its own transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using DALCheques;
using InfoCheques;
using Newtonsoft.Json;
using System.IO.Compression;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        #region Carga
        /// <summary>
        /// Loads one purchase or sale by id and maps the first row of the result onto a
        /// clsInfoComprasVentas, or returns null when nothing matches.
        /// </summary>
        public clsInfoComprasVentas CargarCompraVenta(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            DataSet ds = new DataSet(); clsInfoComprasVentas infoCV;

            ds = cd.CargarComprasVentas(-2, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsInfoComprasVentas.Tipos.Todos, pIdEmpresa, "", "", pIdCompraVenta, -1, clsInfoComprasVentas.Estados.Todos);

            // An empty result returns null rather than throwing, so every caller has to check for
            // null before using the record.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each column is read through ToString and then parsed. A DBNull value becomes an
                // empty string and makes the parse throw a FormatException. CajaChica and
                // NuevoCons are unboxed straight to bool, so a DBNull there throws an
                // InvalidCastException. The enum casts from int do not check that the value is a
                // defined member.
                return infoCV = new clsInfoComprasVentas(long.Parse(ds.Tables[0].Rows[0]["IdCompraVenta"].ToString()), DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()),
                ds.Tables[0].Rows[0]["NumeroFactura"].ToString(), long.Parse(ds.Tables[0].Rows[0]["IdProveedor"].ToString()), double.Parse(ds.Tables[0].Rows[0]["PorcImpuestos"].ToString()), double.Parse(ds.Tables[0].Rows[0]["Monto"].ToString()),
                double.Parse(ds.Tables[0].Rows[0]["Impuestos"].ToString()), ds.Tables[0].Rows[0]["CodigoMoneda"].ToString(), double.Parse(ds.Tables[0].Rows[0]["Gravado"].ToString()),
                double.Parse(ds.Tables[0].Rows[0]["Exento"].ToString()),  double.Parse(ds.Tables[0].Rows[0]["TipoCambio"].ToString()),
                    (clsInfoComprasVentas.Tipos)int.Parse(ds.Tables[0].Rows[0]["Tipo"].ToString()),
                    (clsInfoComprasVentas.Estados)int.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()), pIdEmpresa, ds.Tables[0].Rows[0]["TipoFactura"].ToString(),
                DateTime.Parse(ds.Tables[0].Rows[0]["FechaVencimiento"].ToString()), DateTime.Today, long.Parse(ds.Tables[0].Rows[0]["IdEmpleado"].ToString()), long.Parse(ds.Tables[0].Rows[0]["IdPago"].ToString()), false,
                double.Parse(ds.Tables[0].Rows[0]["Descuentos"].ToString()), ds.Tables[0].Rows[0]["ANombreDe"].ToString(), ds.Tables[0].Rows[0]["Usuario"].ToString(),
                ds.Tables[0].Rows[0]["IdCentroCosto"].ToString(), ds.Tables[0].Rows[0]["NumOrden"].ToString(),
                ds.Tables[0].Rows[0]["Detalle"].ToString(), ds.Tables[0].Rows[0]["Referencia"].ToString(),
                double.Parse(ds.Tables[0].Rows[0]["Descuentos"].ToString()), long.Parse(ds.Tables[0].Rows[0]["IdPreventa"].ToString()),
                ds.Tables[0].Rows[0]["CodigoCuenta"].ToString(), long.Parse(ds.Tables[0].Rows[0]["IdPedido"].ToString()), int.Parse(ds.Tables[0].Rows[0]["IdTipoPrecio"].ToString()),
                (bool)ds.Tables[0].Rows[0]["CajaChica"], (clsInfoProveedores.Regiones)int.Parse(ds.Tables[0].Rows[0]["Region"].ToString()), (bool)ds.Tables[0].Rows[0]["NuevoCons"], 
                int.Parse(ds.Tables[0].Rows[0]["NumCaja"].ToString()));
            }
            else
                return null;
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Passes the company and record id straight to the data layer, which does the
        /// recalculation. Nothing is returned.
        /// </summary>
        public void CalcularPesosCompraVenta(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            cd.CalcularPesosCompraVenta(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet ReportePedidoLargo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Only company, type and id come from the caller. The dates are pinned to 1990-01-01
            // through 2200-01-01, and every other filter gets -1 or an empty string.
            return cd.ReportePedidoLargo(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, pTipo, pIdCompraVenta, -1, "", "" ,-1, "", -1, -1);
        }
        #endregion

        /// <summary>
        /// Loads the wholesale sale report, then fills its MontoLetras column with the amount
        /// spelled out in the company's local currency.
        /// </summary>
        public DataSet CargarReporteVentaMayoristaSEA(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            DataSet ds = cd.CargarReporteVentaMayoristaSEA(pIdEmpresa, pTipo, pIdCompraVenta);

            // The company record is loaded only to find its local currency, and that currency only
            // to supply the currency name to EnLetras.
            clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            clsInfoMonedas infoMoneda = new clsMonedas().CargarMonedas(infoEmpresa.MonedaLocal);
            string montoEnLetras=string.Empty;
            // When the data layer returns no tables, an empty table is added so that callers
            // reading Tables[0] still find a table.
            if (ds.Tables.Count != 0)
            {
                foreach (DataRow drEnc in ds.Tables[0].Rows)
                {
                    // The text is built once, from the first row's Monto, and the same string is
                    // copied into every row. If the rows carry different Monto values, later rows
                    // still show the first row's amount in words.
                    if (montoEnLetras == "") montoEnLetras = clsUtilidades.EnLetras(double.Parse(drEnc["Monto"].ToString()), infoMoneda.NombreMoneda);
                    drEnc["MontoLetras"] = montoEnLetras;
                }
            }
            else
            {
                ds.Tables.Add();
            }

            return ds;
        }


        #region Seguimiento Ventas

        public DataSet SeguimientoComprasVentas(int pIdEmpresa, long pIdProforma, long pIdPedido, long pIdVenta)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Forwards the quotation, order and sale ids unchanged to the data layer.
            return cd.SeguimientoComprasVentas(pIdEmpresa, pIdProforma, pIdPedido, pIdVenta);
        }

        #endregion

        #region Reportes
        /// <summary>
        /// Builds a per-machine sales table with nine fixed columns plus one double column for each
        /// payment method, then copies each report row into it.
        /// </summary>
        public DataTable ReporteComprasVentasXMaquina(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, string pMaquina, int pNumCaja)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // The payment methods loaded here decide which amount columns exist. A row whose
            // payment method is not in this list cannot be placed.
            DataSet dsFormasPago = new clsFormasPagoFactura().CargarFormasPagoFactura(-1, pIdEmpresa, true);
            DataTable dtReporte = new DataTable();
            dtReporte.Columns.Add("FechaMovimiento", typeof(DateTime));
            dtReporte.Columns.Add("Tipo", typeof(int));
            dtReporte.Columns.Add("DTipo", typeof(string));
            dtReporte.Columns.Add("NumDocumento", typeof(string));
            dtReporte.Columns.Add("IdProveedor", typeof(long));
            dtReporte.Columns.Add("CodProveedor", typeof(string));
            dtReporte.Columns.Add("NombreProveedor", typeof(string));
            dtReporte.Columns.Add("Estado", typeof(System.Int16));
            dtReporte.Columns.Add("TotalPagar", typeof(double));
            foreach (DataRow drFormasPago in dsFormasPago.Tables[0].Rows)
            {
                // Each column is named as the payment method id, an ampersand, then its
                // description. For example, id 3 with description Efectivo gives the column
                // "3&Efectivo".
                dtReporte.Columns.Add(drFormasPago["IdFormaPago"].ToString() + "&" + drFormasPago["Descripcion"].ToString(), typeof(double));
            }
            DataSet dsReporte = cd.ReporteComprasVentasXMaquina(pIdEmpresa, pFechaInicio, pFechaFin, pMaquina, pNumCaja);
            DataRow drReporte;
            foreach (DataRow dr in dsReporte.Tables[0].Rows)
            {
                // Values are assigned as text, and the DataTable converts them to each column's
                // declared type. Payment-method columns that receive no value stay DBNull.
                drReporte = dtReporte.NewRow();

                drReporte["FechaMovimiento"] = dr["FechaMovimiento"].ToString();
                drReporte["Tipo"] = dr["Tipo"].ToString();
                drReporte["DTipo"] = dr["DTipo"].ToString();
                drReporte["NumDocumento"] = dr["NumDocumento"].ToString();
                drReporte["IdProveedor"] = dr["IdProveedor"].ToString();
                drReporte["CodProveedor"] = dr["CodProveedor"].ToString();
                drReporte["NombreProveedor"] = dr["NombreProveedor"].ToString();
                drReporte["Estado"] = dr["Estado"].ToString();
                drReporte["TotalPagar"] = dr["TotalPagar"].ToString();
                // When the row's two payment methods build different keys, PagaCon1 and PagaCon2
                // each go to their own column. When both keys are equal, only PagaCon1 is written
                // and PagaCon2 is not added to it. Either key must match a column created above,
                // or the indexer throws.
                if (dr["FormaPago"].ToString() + "&" + dr["DescFormaPago1"].ToString() != dr["FormaPago2"].ToString() + "&" + dr["DescFormaPago2"].ToString())
                {
                    drReporte[dr["FormaPago"].ToString() + "&" + dr["DescFormaPago1"].ToString()] = double.Parse(dr["PagaCon1"].ToString());
                    drReporte[dr["FormaPago2"].ToString() + "&" + dr["DescFormaPago2"].ToString()] = double.Parse(dr["PagaCon2"].ToString());
                }
                else
                    drReporte[dr["FormaPago"].ToString() + "&" + dr["DescFormaPago1"].ToString()] = double.Parse(dr["PagaCon1"].ToString());
                dtReporte.Rows.Add(drReporte);
            }
            return dtReporte;

        }

        #endregion

        /// <summary>
        /// Returns true only when the lookup returns at least one row and the first row's IdPago is
        /// not -1. A missing row and an IdPago of -1 both count as unpaid.
        /// </summary>
        public bool ExistePagoComprasVentas(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            DataSet tb = cd.ExistePagoComprasVentas(pIdCompraVenta, pIdEmpresa);
            if (tb.Tables[0].Rows.Count == 0)
                return false;
            else
            {
                DataRow dr = tb.Tables[0].Rows[0];
                // IdPago is parsed as int, so its text must fit in an int or the parse throws.
                if (int.Parse(dr["IdPago"].ToString()) == -1)
                    return false;
                else
                    return true;
            }


        }
        #region Reportes Ventas Articulos por Usuario

        public DataSet ReporteVentasArticulosXVendedor(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Passes every filter unchanged to the data layer. Empty category strings and -1 ids
            // are handled there, if at all.
            return cd.ReporteVentasArticulosXVendedor(pIdEmpresa, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor);
        }

        #endregion

        #region Reporte Proyeccion Vencimiento CXP CXC
        /// <summary>
        /// Builds an aging report. Each row keeps its source values and puts its Saldo into one of
        /// seven columns chosen by DiasXVencer.
        /// </summary>
        public DataSet ReporteProyecccionVencimientoCXCXP(int pIdEmpresa, long pIdProveedor, System.DateTime pFecha, clsInfoComprasVentas.Tipos pTipo)
        {
            DataSet dsOriginal = new DALCheques.clsComprasVentas().ReporteProyecccionVencimientoCXCXP(pIdEmpresa, pIdProveedor, pFecha, pTipo);
            DataSet dsSalida = new DataSet();
            // Clone copies the columns of the source table but none of its rows. The seven bucket
            // columns are appended after the source columns, in this order.
            DataTable dtSalida = dsOriginal.Tables[0].Clone();
            dtSalida.Columns.Add("Vencidas", Type.GetType("System.Double"));
            dtSalida.Columns.Add("1A15", Type.GetType("System.Double"));
            dtSalida.Columns.Add("16A30", Type.GetType("System.Double"));
            dtSalida.Columns.Add("31A60", Type.GetType("System.Double"));
            dtSalida.Columns.Add("61A75", Type.GetType("System.Double"));
            dtSalida.Columns.Add("76A90", Type.GetType("System.Double"));
            dtSalida.Columns.Add("91Mas", Type.GetType("System.Double"));
            dsSalida.Tables.Add(dtSalida);
            double vencidas = 0;
            double uno15 = 0;
            double d16A30 = 0;
            double d31A60 = 0;
            double d61A75 = 0;
            double d76A90 = 0;
            double d91Mas = 0;
            foreach (DataRow d in dsOriginal.Tables[0].Rows)
            {
                // The buckets are zeroed again for every row so that one document's balance never
                // carries into the next document's columns.
                vencidas = 0; uno15 = 0; d16A30 = 0; d31A60 = 0; d61A75 = 0; d76A90 = 0; d91Mas = 0;
                double saldo = double.Parse(d["Saldo"].ToString());
                double diasxvencer = double.Parse(d["DiasXVencer"].ToString());
                // Worked cases: DiasXVencer -3 sends Saldo to Vencidas, 0 and 15 go to 1A15, 20
                // goes to 16A30, 75 goes to 61A75, and 91 or more goes to 91Mas.
                if (diasxvencer < 0)
                {
                    vencidas = saldo;
                }
                else if (diasxvencer >= 0 && diasxvencer <= 15)
                {
                    uno15 = saldo;
                }
                else if (diasxvencer >= 16 && diasxvencer <= 30)
                {
                    d16A30 = saldo;
                }
                else if (diasxvencer >= 31 && diasxvencer <= 60)
                {
                    d31A60 = saldo;
                }
                else if (diasxvencer >= 61 && diasxvencer <= 75)
                {
                    d61A75 = saldo;
                }
                else if (diasxvencer >= 76 && diasxvencer <= 90)
                {
                    d76A90 = saldo;
                }
                else if (diasxvencer >= 91)
                {
                    d91Mas = saldo;
                }
                // Rows.Add assigns values by position. The thirteen leading values must match the
                // order of the cloned source columns, followed by the seven buckets. Here
                // DiasXVencer is parsed as int, so its text must be a whole number.
                dtSalida.Rows.Add(
                    long.Parse(d["IdCompraVenta"].ToString()),
                    d["NoDocumento"].ToString(),
                    int.Parse(d["Tipo"].ToString()),
                    d["NombreTipo"].ToString(),
                    long.Parse(d["IdProveedor"].ToString()),
                    d["NombreProveedor"].ToString(),
                    d["CodProveedor"].ToString(),
                    DateTime.Parse(d["Fecha"].ToString()),
                    DateTime.Parse(d["FechaVencimiento"].ToString()),
                    d["CodigoMoneda"].ToString(),
                    double.Parse(d["Monto"].ToString()),
                    double.Parse(d["Saldo"].ToString()),
                    int.Parse(d["DiasXVencer"].ToString()),
                    vencidas,
                    uno15,
                    d16A30,
                    d31A60,
                    d61A75,
                    d76A90,
                    d91Mas);
            }
            return dsSalida;
        }
        #endregion

        #region Cargar CompraVenta

        /// <summary>
        /// Metodo para Cargar listado de CompraVenta
        /// </summary>
        /// <param name="pIdProveedor"> codigo del proveedor</param>
        /// <param name="pIdEmpresa"> codigo de la empresa</param>
        /// <returns>DataSet con el listado de CompraVenta</returns>
        public DataSet CargarListaComprasVentas(long pIdProveedor, int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaHasta
            , clsInfoComprasVentas.Tipos pTipo, int pNumCaja, clsInfoComprasVentas.Estados pEstado, string pNumeroFactura, long pIdCompraVenta, bool pEsCambioPrecioSuc)
        {
            // Forwards all ten filters, including the price-change flag for branches, unchanged to
            // the data layer.
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.CargarListaComprasVentas(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaHasta, pTipo, pNumCaja, pEstado, pNumeroFactura, pIdCompraVenta, pEsCambioPrecioSuc);

        }

        public DataSet CargarListaComprasVentasSimplificada(long pIdProveedor, int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaHasta
            , int pNumCaja, clsInfoComprasVentas.Estados pEstado, long pIdCompraVenta, int pIdZona)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Same listing with fewer filters plus a zone. Everything is passed through unchanged.
            return cd.CargarListaComprasVentasSimplificada(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaHasta, pNumCaja, pEstado, pIdCompraVenta, pIdZona);
        }

        public DataSet CargarDatosVentasExportar(long pIdProveedor, int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaHasta)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Forwards the customer and date range to the data layer for the export data.
            return cd.CargarDatosVentasExportar(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaHasta);
        }

        public DataSet CuentasXCobrarPagar(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, string pCodigoMoneda, long pIdProveedor, double pTipoCambio, int pIdZona)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Forwards the type, invoice kind, currency, exchange rate and zone unchanged. Any
            // currency conversion happens in the data layer.
            return cd.CuentasXCobrarPagar(pTipo, pIdEmpresa, pTipoFactura, pCodigoMoneda, pIdProveedor, pTipoCambio, pIdZona);
        }

        #endregion

        #region Facturar

        /// <summary>
        /// Turns a packed order into up to two credit invoices: a retail one for the
        /// CantChequeoVenta quantities and a wholesale one for the CantChequeo quantities. It
        /// returns the invoices created, so the list has zero, one or two entries.
        /// </summary>
        public List<clsInfoComprasVentas> FacturarPedidos(int pIdEmpresa, clsInfoComprasVentas pInfoPedido, clsInfoListaConfiguraciones pConf, int pNumCaja, string pUsuario)
        {
            // These hold the unit and fraction prices of the current flow row. They are set again
            // at the start of every iteration.
            double costoVentaArticulo = 0, costoVentaFraccion = 0;

            try
            {
                //Inicializo Transaccion
                clsConexionBD.IniciaTransaccion();

                #region Variables

                clsComprasVentasDetalleFlujo clsInfoDetalleFlujo = new clsComprasVentasDetalleFlujo();
                ArrayList alDetalle = new ArrayList();
                ArrayList alDetalleMayor = new ArrayList();
                List<clsInfoComprasVentas> lInfoFacturas = new List<clsInfoComprasVentas>();
                List<clsInfoComprasVentasDetalleFlujo> lInfoDFlujoActualizado = new List<clsInfoComprasVentasDetalleFlujo>();
                // The customer counts as a branch when a branch record exists for its id. Branches
                // never receive the VAT-inclusive wholesale prices.
                bool esSucursal = new clsSucursales().CargarSucursal(pIdEmpresa, pInfoPedido.IdProveedor) != null;

                #endregion

                // The order state is moved and the check quantities are updated inside the
                // transaction, before the flow rows are read, so the read below runs after both
                // changes. A later failure rolls these steps back as well.
                ActualizarEstadoGestionPedidos(pInfoPedido.IdCompraVenta, -1, pIdEmpresa, clsInfoComprasVentas.Estados.ListoParaFacturar, clsInfoComprasVentas.Estados.FacturaExistosa, pUsuario);
                clsInfoDetalleFlujo.ModificarCantChequeoComprasVentasDetalleFlujo(pIdEmpresa, pInfoPedido.IdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados.Empacado);

                DataTable dtDetalle = clsInfoDetalleFlujo.CargarComprasVentasDetalleFlujoFacturar(pIdEmpresa, pInfoPedido.IdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados.Empacado).Tables[0];
                foreach (DataRow dr in dtDetalle.Rows)
                {
                    #region Estructura Actualizar DFlujo

                    // Base prices are loaded first. The retail line is built from them before the
                    // wholesale branch may replace them with VAT-inclusive prices. Moving the
                    // wholesale block above the retail block would change retail prices.
                    costoVentaArticulo = double.Parse(dr["MontoUnitario"].ToString());
                    costoVentaFraccion = double.Parse(dr["MontoFraccion"].ToString());

                    // A row can feed the retail list, the wholesale list, both, or neither. This
                    // depends only on which of its two checked quantities is above zero.
                    if (double.Parse(dr["CantChequeoVenta"].ToString()) > 0)
                    {
                        alDetalle.Add(new clsInfoComprasVentasDetalle(int.Parse(dr["IdDetalle"].ToString()), -1, pIdEmpresa, long.Parse(dr["IdArticulo"].ToString()),
                                double.Parse(dr["CantChequeoVenta"].ToString()), double.Parse(dr["CantidadEquivalente"].ToString()), costoVentaArticulo, costoVentaFraccion,
                                double.Parse(dr["Impuestos"].ToString()), double.Parse(dr["Descuentos"].ToString()), clsInfoComprasVentas.Tipos.Ventas, double.Parse(dr["MontoDescuento"].ToString()),
                                false, dr["Descripcion"].ToString(), double.Parse(dr["MontoDigitado"].ToString()), double.Parse(dr["Descuentos2"].ToString()),
                                double.Parse(dr["EquivalenteArticulo"].ToString()), dr["Presentacion"].ToString(), dr["Detalle"].ToString(), null, null,
                                clsInfoComprasVentasDetalle.Estados.Pendiente, true, double.Parse(dr["CostoArticulo"].ToString()), double.Parse(dr["Peso"].ToString()), "", double.Parse(dr["PesoNeto"].ToString()),
                                null, -1, 0, double.Parse(dr["MontoImpuesto"].ToString()), (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(dr["TipoProducto"].ToString())
                                , (clsInfoArticulos.TiposUsados)int.Parse(dr["TipoUsado"].ToString()), -1, dr["CodigoCabys"].ToString(), false));
                    }
                    if (double.Parse(dr["CantChequeo"].ToString()) > 0)
                    {
                        DateTime fechaCompraUltima = DateTime.Parse(dr["FechaCompraUltima"].ToString());
                        // The VAT-inclusive MontoUnitarioIVI and MontoFraccionIVI replace the base
                        // prices only for a customer that is not a branch and whose
                        // FechaCompraUltima is on or after FechaImpuestoMayoristaApartirDe.
                        // Otherwise the wholesale line keeps the base prices.
                        if (!esSucursal && fechaCompraUltima >= pConf.FechaImpuestoMayoristaApartirDe)
                        {
                            costoVentaArticulo = double.Parse(dr["MontoUnitarioIVI"].ToString());
                            costoVentaFraccion = double.Parse(dr["MontoFraccionIVI"].ToString());
                        }
                        alDetalleMayor.Add(new clsInfoComprasVentasDetalle(int.Parse(dr["IdDetalle"].ToString()), -1, pIdEmpresa, long.Parse(dr["IdArticulo"].ToString()),
                                double.Parse(dr["CantChequeo"].ToString()), double.Parse(dr["CantidadEquivalente"].ToString()), costoVentaArticulo, costoVentaFraccion,
                                pConf.MayoristasSinImpuestos ? 0 : double.Parse(dr["Impuestos"].ToString()), double.Parse(dr["Descuentos"].ToString()), clsInfoComprasVentas.Tipos.Ventas, double.Parse(dr["MontoDescuento"].ToString()),
                                false, dr["Descripcion"].ToString(), double.Parse(dr["MontoDigitado"].ToString()), double.Parse(dr["Descuentos2"].ToString()),
                                double.Parse(dr["EquivalenteArticulo"].ToString()), dr["Presentacion"].ToString(), dr["Detalle"].ToString(), null, null,
                                clsInfoComprasVentasDetalle.Estados.Pendiente, true, double.Parse(dr["CostoArticulo"].ToString()), double.Parse(dr["Peso"].ToString()), "", double.Parse(dr["PesoNeto"].ToString()),
                                null, -1, 0, double.Parse(dr["MontoImpuesto"].ToString()), (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(dr["TipoProducto"].ToString())
                                , (clsInfoArticulos.TiposUsados)int.Parse(dr["TipoUsado"].ToString()), -1, dr["CodigoCabys"].ToString(), false));
                    }

                    // A flow record is queued for every row, even one that produced no invoice
                    // line. CantChequeo and CantChequeoVenta each fill two constructor arguments.
                    lInfoDFlujoActualizado.Add(new clsInfoComprasVentasDetalleFlujo(int.Parse(dr["IdDetalle"].ToString()), long.Parse(dr["IdCompraVenta"].ToString()), pIdEmpresa,
                        long.Parse(dr["Orden"].ToString()), double.Parse(dr["CanAlistada"].ToString()), double.Parse(dr["Mayorista"].ToString()), double.Parse(dr["CantChequeo"].ToString()),
                        double.Parse(dr["CantChequeo"].ToString()), double.Parse(dr["Venta"].ToString()), double.Parse(dr["CantChequeoVenta"].ToString()), double.Parse(dr["CantChequeoVenta"].ToString()),
                        dr["Division"].ToString(), (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(dr["Estado"].ToString()), dr["Observaciones"].ToString(), int.Parse(dr["NumBulto"].ToString()), int.Parse(dr["CantBultos"].ToString()),
                        DateTime.Parse(dr["FechaHora"].ToString()), dr["Usuario"].ToString(), double.Parse(dr["CantChequeadoFinal"].ToString()), double.Parse(dr["CantPorChequear"].ToString())));

                    #endregion
                }

                clsComprasVentas cd = new clsComprasVentas();
                // When no secondary record exists for the order, a default with id -1 and
                // 1990-01-01 dates is built so that both inserts always receive an object.
                clsInfoComprasVentas2 infoCV2 = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pInfoPedido.IdCompraVenta);
                if (infoCV2 == null)
                    infoCV2 = new clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "",
                        DateTime.Parse("1990/01/01"), "", false, 0, default(clsInfoComprasVentas2.CondicionesIVA), "", -1, -1);

                int pPlazo = 0;
                clsInfoProveedores.Regiones pRegion = clsInfoProveedores.Regiones.Nacional;
                clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedorXId(pInfoPedido.IdProveedor, pIdEmpresa);
                // When the customer is not found, the credit term stays at 0 days and the region
                // stays Nacional. With a zero term, the due date equals today.
                if (infoProveedor != null)
                {
                    pPlazo = infoProveedor.DiasPlazo;
                    pRegion = infoProveedor.Region;
                }
                // The due date is today plus the customer's credit days. For example, 30 days of
                // credit gives a due date 30 days from today.
                DateTime fechaVence = DateTime.Today.AddDays(pPlazo);

                #region Crear Factura

                if (alDetalle.Count > 0)
                {
                    // Amounts start at zero here and are filled in by CalcularMontos. The number
                    // comes from the Ventas sequence, per cash register when ConsecutivoXCaja is
                    // set and from register 0 otherwise. The invoice keeps the order's id and
                    // NumeroFactura as references.
                    clsInfoComprasVentas infoCVFactura = new clsInfoComprasVentas(clsUtilidades.FechaServidor(),
                        cd.ConsecutivoFactura(pIdEmpresa, clsInfoComprasVentas.Tipos.Ventas, (pConf.ConsecutivoXCaja) ? pNumCaja : 0), pInfoPedido.IdProveedor, 0, 0, 0, pInfoPedido.CodigoMoneda, 0, 0, pInfoPedido.TipoCambio,
                        clsInfoComprasVentas.Tipos.Ventas, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", fechaVence, DateTime.Today, pInfoPedido.IdEmpleado, -1, true
                , 0, pInfoPedido.ANombreDe, pUsuario, "01", pInfoPedido.NumeroFactura, "", "", 0, -1, "", pInfoPedido.IdCompraVenta, pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica,
                    pRegion, true, pNumCaja);
                    // The totals must be computed before the tax list is built and the invoice is
                    // inserted, because both of those read the filled detail lines and header.
                    CalcularMontos(alDetalle, infoCVFactura);
                    // The same secondary object is shared by both invoices, so its id is set back
                    // to -1 before each insert.
                    infoCV2.IdCompraVenta = -1;
                    List<clsInfoComprasVentasImpuestos> listaImpuestos = cd.CargarComprasVentasImpuestos(alDetalle, false);
                    // Inserted with accounting entries (ConAsiento) inside the open transaction. A
                    // failure here also undoes the state change made above.
                    InsertarComprasVentas(infoCVFactura
                        , false, alDetalle, pUsuario, "", false, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, null, false, null, null, null,
                        infoCV2, false, null, null, -1, null, listaImpuestos
                    , null, new List<clsInfoConsignaciones>(), false, false, 0);
                    lInfoFacturas.Add(infoCVFactura);
                }

                #endregion

                #region Crear Factura Mayoreo

                if (alDetalleMayor.Count > 0)
                {
                    // Mirrors the retail invoice but uses the VentasMayoristas type and its own
                    // number sequence. Only the contents of the detail list differ.
                    clsInfoComprasVentas infoCVFactura = new clsInfoComprasVentas(clsUtilidades.FechaServidor(),
                        cd.ConsecutivoFactura(pIdEmpresa, clsInfoComprasVentas.Tipos.VentasMayoristas, (pConf.ConsecutivoXCaja) ? pNumCaja : 0), pInfoPedido.IdProveedor, 0, 0, 0, pInfoPedido.CodigoMoneda, 0, 0, pInfoPedido.TipoCambio,
                        clsInfoComprasVentas.Tipos.VentasMayoristas, clsInfoComprasVentas.Estados.Activa, pIdEmpresa, "Crédito", fechaVence, DateTime.Today, pInfoPedido.IdEmpleado, -1, true
                , 0, pInfoPedido.ANombreDe, pUsuario, "01", pInfoPedido.NumeroFactura, "", "", 0, -1, "", pInfoPedido.IdCompraVenta, pInfoPedido.IdTipoPrecio, pInfoPedido.CajaChica,
                    pRegion, true, pNumCaja);
                    CalcularMontos(alDetalleMayor, infoCVFactura);
                    infoCV2.IdCompraVenta = -1;
                    List<clsInfoComprasVentasImpuestos> listaImpuestos = cd.CargarComprasVentasImpuestos(alDetalleMayor, false);
                    InsertarComprasVentas(infoCVFactura
                        , false, alDetalleMayor, pUsuario, "", false, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, null, false, null, null, null,
                        infoCV2, false, null, null, -1, null, listaImpuestos
                    , null, new List<clsInfoConsignaciones>(), false, false, 0);
                    lInfoFacturas.Add(infoCVFactura);
                }

                #endregion

                // Flow rows are saved last, after both invoices. When both lists are empty, no
                // invoice is created, but the state change and the flow rows are still committed.
                clsInfoDetalleFlujo.InsertarComprasVentasDetalleFlujo(lInfoDFlujoActualizado);
                //commit a la transaccion
                clsConexionBD.CommitTransaccion();
                //retorna el resultado;
                return lInfoFacturas;

            }
            catch (Exception err)
            {
                // The rollback undoes every step since IniciaTransaccion. The new exception keeps
                // the original message and carries the original exception as its inner exception.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Runs only the state change and check-quantity update of FacturarPedidos, in their own
        /// transaction, without creating any invoice.
        /// </summary>
        public void FinalizarChequeo(int pIdEmpresa, clsInfoComprasVentas pInfoPedido, string pUsuario)
        {
            try
            {
                //Inicializo Transaccion
                clsConexionBD.IniciaTransaccion();

                clsComprasVentasDetalleFlujo clsInfoDetalleFlujo = new clsComprasVentasDetalleFlujo();
                // Uses the same ListoParaFacturar and FacturaExistosa pair as FacturarPedidos, so
                // the order ends up in the same state that invoicing would leave it in.
                ActualizarEstadoGestionPedidos(pInfoPedido.IdCompraVenta, -1, pIdEmpresa, clsInfoComprasVentas.Estados.ListoParaFacturar, clsInfoComprasVentas.Estados.FacturaExistosa, pUsuario);
                clsInfoDetalleFlujo.ModificarCantChequeoComprasVentasDetalleFlujo(pIdEmpresa, pInfoPedido.IdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados.Empacado);

                //commit a la transaccion
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception err)
            {
                // Any failure rolls back both steps together. The exception is rethrown wrapped,
                // with its message and inner exception kept.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region Otros

        public DataSet ReporteListaEmpaque(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            // Forwards the company and order id to the data layer for the packing list.
            return cd.ReporteListaEmpaque(pIdEmpresa, pIdCompraVenta);
        }

        #endregion

        #region Reportes Pedido Facturado

        /// <summary>
        /// This and the four methods below take identical filters and differ only in which
        /// data-layer grouping they call.
        /// </summary>
        public DataSet ReportePedidoFacturadoXVendedor(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReportePedidoFacturadoXVendedor(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
        }

        public DataSet ReportePedidoFacturadoXZona(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReportePedidoFacturadoXZona(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
        }


        public DataSet ReportePedidoFacturadoXClientes(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReportePedidoFacturadoXClientes(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
        }


        public DataSet ReportePedidoFacturadoXArticulo(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReportePedidoFacturadoXArticulo(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
        }


        public DataSet ReportePedidoFacturadoXClasificacion(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReportePedidoFacturadoXClasificacion(pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
        }

        #endregion

        #region Reporte Cierre CXC

        /// <summary>
        /// Forwards customer, dates and the report filter unchanged to the data layer.
        /// </summary>
        public DataSet ReporteCierreCXC(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoCierreCXC.FiltroReporte pFiltro)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReporteCierreCXC(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pFiltro);
        }


        #endregion

        #region Reportes Ventas Articulos Usados

        /// <summary>
        /// Forwards the company and date range to the data layer.
        /// </summary>
        public DataSet ReporteVentasArticulosUsados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprasVentas cd = new DALCheques.clsComprasVentas();
            return cd.ReporteVentasArticulosUsados(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        #endregion


    }
}
