/*
 * Report and lookup operations of the business-layer compras/ventas class. Most methods create a
 * new DALCheques.clsComprasVentas, forward their arguments and return its DataSet unchanged.
 * EsCompraVentaUsada and EsCompraVentaMayorista turn the result into a bool, while the shorter
 * CargarReporteComprasVentasDevoluciones overload and BusquedaFacturasFenteno supply fixed
 * arguments. AnalisisVencimientosZonaClientes carries its own logic: it loads the
 * receivable/payable report, converts each balance to the company's local currency, then pivots
 * the balances per client into overdue-day range columns built from the company's configured
 * ranges. No instance state is kept, so calls may come in any order.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Summary description for clsCompraVenta.
    /// </summary>
    public partial class clsComprasVentas
    {
        /// <summary>
        /// No checks happen here; the four filters reach the data layer exactly as received.
        /// </summary>
        public DataSet ReporteVentasTiposPrecios(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.ReporteVentasTiposPrecios(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }

        /// <summary>
        /// Only four distinct values exist, 0 to 3, and every other member is an alias of one of
        /// them. Comparisons therefore treat aliases as equal, and turning a value back into a name
        /// (ToString, Enum.GetName) may give any alias that shares that value.
        /// </summary>
        public enum TipoGeneracionAsiento
        { 
            ConAsiento=0, SinAsiento=1, ConAsientoServicio=2, ConAsientoCostos =3,
            // Other names the forms give to the same four modes.
            FACTURA_VENTAS = ConAsiento, GeneraAsiento = ConAsiento, Integrador = ConAsiento, Obligatorio = ConAsiento,
            Automatica = ConAsiento, Automatico = ConAsiento, Generico = ConAsiento, Rapido = ConAsiento, Contable = ConAsiento,
            AsientoPeriodo = ConAsiento, NORMAL = ConAsiento, Normal = ConAsiento, Manual = ConAsiento, PorDetalle = ConAsiento,
            AgregarODuplicar = ConAsiento, ApartirDelListado = ConAsiento, NotaCreditoVentas = ConAsiento, Registrado = ConAsiento,
            GenerarDesdeHacienda = ConAsiento, Definitiva = ConAsiento,
            sinOpcion = SinAsiento, SinGenerar = SinAsiento, NO_GENERAR = SinAsiento, noGenerarAsiento = SinAsiento,
            SinGenerarAC = SinAsiento, Ninguna = SinAsiento, Sencilla = SinAsiento, ActualizaMovimientos = SinAsiento,
            VentaServicios = ConAsientoServicio, DESPACHO_SERVICIOS = ConAsientoServicio, Consignacion = ConAsientoServicio,
            VentaConsigCliente = ConAsientoServicio,
            SoloDBD = ConAsientoCostos
        }

        /// <summary>
        /// Returns the data layer's DataSet as is, so an empty table reaches the caller rather than
        /// being treated as an error.
        /// </summary>
        public DataSet BusquedaPeriodoSegunFecha(DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.BusquedaPeriodoSegunFecha(pFecha, pIdEmpresa);
        }
        public DataSet CargarTipoIngresoMercaderia(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.CargarTipoIngresoMercaderia(pIdEmpresa, pTipo);
        }

        /// <summary>
        /// Carga todos los gastos de una cuenta contable especificada
        /// </summary>
        /// <param name="pIdProveedor"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaHasta"></param>
        /// <param name="pCuentaContable"></param>
        /// <returns></returns>
        public DataSet CargarGastosXCtaContable(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaHasta, string pCuentaContable)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.CargarGastosXCtaContable(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaHasta, pCuentaContable);
        }

        public DataSet ReportePorcentajesIVA(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.ReportePorcentajesIVA(pIdEmpresa, pFechaInicio, pFechaFin, pTipo);
        }

        /// <summary>
        /// Carga las ventas segun porcentaje de IVA
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdProveedor"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <param name="pEstado"></param>
        /// <param name="pTipoFactura">F, FT, Todos</param>
        /// <returns></returns>
        public DataSet ReportesVentasSegunPorcIVA(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, string pIdCentroCosto, clsInfoComprasVentas.Estados pEstado, string pTipoFactura)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.ReportesVentasSegunPorcIVA(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pIdCentroCosto, pEstado, pTipoFactura);
        }
        #region Reportes Generales

        public DataSet CargarReporteComprasVentasDevoluciones(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, String pIdCentroCosto, clsInfoComprasVentas.Estados pEstado, long pIdEmpleado, int pNumCaja, long pIdEmpleadoFactura, int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia, String pTipoFactura, float pCondicionIVA)
        {
            // This convenience overload fills pIdCompraVenta with -1 and pTipoMovMercaderia with
            // an empty string, then delegates to the full overload so both share one code path.
            return CargarReporteComprasVentasDevoluciones(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, pEstado, -1 , pIdEmpleado, pNumCaja, pIdEmpleadoFactura, pIdZona, pIdDistrito, pIdCanton, pIdProvincia, pTipoFactura,"" ,pCondicionIVA);
        }
        public DataSet CargarReporteComprasVentasDevoluciones(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, 
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, String pIdCentroCosto, clsInfoComprasVentas.Estados pEstado, long pIdCompraVenta, long pIdEmpleado, int pNumCaja, long pIdEmpleadoFactura, int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia, String pTipoFactura, string pTipoMovMercaderia, float pCondicionIVA)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            // An empty string is inserted after pIdCentroCosto because the data-layer method takes
            // one more argument than this overload exposes.
            return clsDALComprasVentas.CargarReporteComprasVentasDevoluciones(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto,"", pEstado, pIdCompraVenta, pIdEmpleado, pNumCaja, pIdEmpleadoFactura, pIdZona, pIdDistrito, pIdCanton, pIdProvincia, pTipoFactura, pTipoMovMercaderia , pCondicionIVA);
        }

        public DataSet CargarReporteGastosPresupuesto(DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, String pIdCentroCosto,String pCodigoCuenta)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.CargarReporteGastosPresupuesto(pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, pCodigoCuenta);
        }
               
        #endregion

        #region Funciones
        public DataSet CargarComprasVentasMonitorProfomasPedidos(int pIdEmpresa, DateTime pFechaHoraUltima, 
            clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.CargarComprasVentasMonitorProfomasPedidos(pIdEmpresa, pFechaHoraUltima, pTipo);
        }

        public DataSet ExisteFacturaMasivo(int pIdEmpresa,string pNumeroFactura)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            // Returns the raw DataSet from ExisteNumeroFacturaMasiva, not a bool, so callers
            // decide whether the invoice exists from its rows.
            return clsDALComprasVentas.ExisteNumeroFacturaMasiva(pIdEmpresa,pNumeroFactura);
        }

        public DataSet Reporte_CierreCajaFaltanteSobrante(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdCierre, int pNumCaja, int pTipo)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.Reporte_CierreCajaFaltanteSobrante(pIdEmpresa, pFechaInicio, pFechaFin, pIdCierre, pNumCaja, pTipo);
        }


        /// <summary>
        /// Carga las cuentas por cobrar o pagar de todas las empresas 
        /// </summary>
        /// <param name="pCedulaProveedor"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pTipo"></param>
        /// <param name="pTipoFactura"></param>
        /// <param name="pCodigoCentroCosto"></param>
        /// <param name="pCodigoMoneda"></param>
        /// <returns></returns>
        public DataSet CargarCuentasCobrarPagarMultipleEmpresa(string pCedulaProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, string pTipoFactura, string pCodigoCentroCosto, string pCodigoMoneda )
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.CargarCuentasCobrarPagarMultipleEmpresa(pCedulaProveedor, pFechaInicio, pFechaFin, pTipo, pTipoFactura, pCodigoCentroCosto, pCodigoMoneda);
        }

        /// <summary>
        /// Verifica si no se ha usado la compra/venta en un procesos del sistema
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public bool EsCompraVentaUsada(int pIdEmpresa, long pIdCompraVenta , clsInfoComprasVentas.Tipos pTipo)
        {
            //Solo las ventas pueden ser controladas por facturas usadas
            if (pTipo != clsInfoComprasVentas.Tipos.Ventas) return false;

            // Reached only for sales; any other type has already returned false without touching
            // the database.
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            DataSet Datos= clsDALComprasVentas.EsCompraVentaUsada(pIdEmpresa, pIdCompraVenta);
            // Expects at least one row with a VentaUsada column; no rows raises
            // IndexOutOfRangeException. bool.Parse accepts only the text True or False (any case,
            // surrounding spaces allowed), so a null value, whose text is empty, raises
            // FormatException.
            return bool.Parse(Datos.Tables[0].Rows[0]["VentaUsada"].ToString());
            
        }

        /// <summary>
        /// Carga pedidos sin documentar
        /// </summary>
        public DataSet CargarPedidosCompras(int pIdEmpresa,int pCantidadDias)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.CargarPedidosCompras(pIdEmpresa, pCantidadDias);
        }

        /// <summary>
        /// Verifica si la factura pertenece al cliente mayorista dependiendo de la empresa
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public bool EsCompraVentaMayorista(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            // True as soon as the data layer returns any row in its first table; the row contents
            // are not read.
            return clsDALComprasVentas.EsCompraVentaMayorista(pIdCompraVenta, pIdEmpresa).Tables[0].Rows.Count>0;
        }

        /// <summary>
        /// Verifica que hay facturas recuperadas por vendedor
        /// </summary>
        /// <param name="pIdProveedor"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pTipoFactura"></param>
        /// <param name="pIdEmpleadoFactura"></param>
        /// <returns></returns>
        public DataSet ReporteRecuperacionFactXVendedor(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pTipoFactura, long pIdEmpleadoFactura)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            return clsDALComprasVentas.ReporteRecuperacionFactXVendedor(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pTipoFactura, pIdEmpleadoFactura);
        }


        /// <summary>
        /// Muestra el inventario y las compras/ventas por artículo según el proveedor
        /// </summary>
        public DataSet ReporteComprasVentasInventarioxProveedorxArticulo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor,
            clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta, long pIdArticulo, string pCategoria,
             string pSubCategoria, long pIdEmpleado, string pNumFactura, int pIdTemporada, int pIdGrupo,long pUltProveedor,
             bool pArticuloConsig = false)
        {
            DALCheques.clsComprasVentas clsDALComprasVentas = new DALCheques.clsComprasVentas();
            // pArticuloConsig defaults to false, so callers that omit it send false to the data
            // layer.
            return clsDALComprasVentas.ReporteComprasVentasInventarioxProveedorxArticulo(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor,
                 pTipo,  pIdCompraVenta,  pIdArticulo, pCategoria,
                 pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo, pUltProveedor, pArticuloConsig);
        }

        /// <summary>
        /// Load all fenteno bills
        /// </summary>
        public DataSet BusquedaFacturasFenteno(bool pEsExportacion)
        {
            // The bool becomes the code the data layer receives: 2 when pEsExportacion is true, 1
            // otherwise.
            return new DALCheques.clsComprasVentas().BusquedaFacturasFenteno(pEsExportacion ? 2 : 1);
        }
        

        /// <summary>
        /// Allows updating the sale state
        /// </summary>
        public void AGR_Venta_ActualizarEstado(long pIdVenta, int pEstado)
        {
            // Nothing is returned, and the new state is passed as a plain int, so no check against
            // the Estados values happens here.
            new DALCheques.clsComprasVentas().AGR_Venta_ActualizarEstado(pIdVenta, pEstado);
        }

        /// <summary>
        /// Analysis of sales zone clients
        /// Análisis de Vencimientos Zona x Clientes
        /// </summary>
        public DataTable AnalisisVencimientosZonaClientes(DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pNumeroFactura, string pTipoFactura, 
            string pIdCentroCosto, int pIdZona, double pTipoCambio, clsInfoComprasVentas.TiposVencimientos pTipoVencimiento)
        {
            // The result table holds one row per client. The nine fixed columns are declared here,
            // and one Double column per overdue range is added inside the loop, named lower$upper.
            DataTable dtDatos = new DataTable();
            // The company record is loaded only to read MonedaLocal, which decides which balances
            // need conversion.
            clsInfoEmpresa EmpresaSeleccionada=new clsEmpresas().CargarEmpresa(pIdEmpresa, false);

            dtDatos.Columns.Add("Nombre", System.Type.GetType("System.String"));
            dtDatos.Columns.Add("IdProveedor", System.Type.GetType("System.Int64"));
            dtDatos.Columns.Add("CodigoProveedor", System.Type.GetType("System.String"));
            dtDatos.Columns.Add("NombreProveedor", System.Type.GetType("System.String"));
            dtDatos.Columns.Add("NombreEmpleado", System.Type.GetType("System.String"));
            dtDatos.Columns.Add("LimiteCredito", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("DiasPlazo", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("RangoNoVencido", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("IdZona", System.Type.GetType("System.Int32"));

            DataSet dsDatos = new DALCheques.clsComprasVentas().CargarReporteCXCCXP(-1, pFechaInicio, pFechaFin, pTipo,
                pIdEmpresa, pNumeroFactura, pTipoFactura,0, pIdCentroCosto, -1, 0, -1, -1, pIdZona, clsInfoComprasVentas.ClasesCuenta.Todos, -1, -1, -1, -1, -1, 0,-1);
            // This column is added to the report table itself so that Compute can later sum the
            // converted balance per client and range.
            dsDatos.Tables[0].Columns.Add("SaldoColones", System.Type.GetType("System.Double"));
            
            // Example: a document whose CodigoMoneda differs from MonedaLocal, with Saldo 100 and
            // pTipoCambio 540, gets SaldoColones 54000, while a local-currency document copies
            // Saldo unchanged. Every foreign currency is converted with the same pTipoCambio.
            foreach(DataRow rDatos in dsDatos.Tables[0].Rows)
            {
                //Se coloca el total en moneda local
                rDatos["SaldoColones"] = (rDatos["CodigoMoneda"].ToString() != EmpresaSeleccionada.MonedaLocal) ? 
                    double.Parse(rDatos["Saldo"].ToString()) * pTipoCambio : double.Parse(rDatos["Saldo"].ToString());
                // By document age (Antiguedad Saldos), overdue days are recalculated from the document
                // date to today, replacing the value from the data layer.
                if (pTipoVencimiento == clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos)
                    rDatos["DiasVencidos"] = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(rDatos["Fecha"].ToString()));
            }         

            // The company's range rows are read in table order. Each Valor is a lower bound and
            // the next row's Valor is the upper bound, so the rows are expected in ascending
            // order.
            DataTable dtRangos = new clsRangosAnalisisVencimiento().CargarRangosAnalisisVencimiento(pIdEmpresa).Tables[0];
            double Tope = 1;
            // Inicio is the index of the range row being processed and is reset for each client.
            int Inicio = 0;
            //Se obtienen los dias vencidos por cliente con las respectivas sumas de cada rango
            DataTable dtClientes=dsDatos.Tables[0].DefaultView.ToTable(true, "IdProveedor");
            // dtClientes holds each distinct IdProveedor once, so every client gets exactly one
            // output row however many documents it has. With no range rows the inner loop never
            // runs, and that row keeps only null values.
            foreach (DataRow rClientes in dtClientes.Rows)
            {
                // The row just added is the last one, which is why every write below uses
                // Rows[Rows.Count - 1].
                dtDatos.Rows.Add();
                Inicio = 0;
                foreach (DataRow rRangosAnalisis in dtRangos.Rows)
                {
                    // This Select only tests whether matching rows exist before Compute runs. Sum
                    // over zero rows yields DBNull, and the cast to double would then throw, so an
                    // empty match writes 0 instead. The not-due amount covers non-void documents
                    // with EstadoAbono 0 and DiasVencidos at or below zero, and it is written on
                    // the first range pass only.
                    DataRow[] drNoVencidos = dsDatos.Tables[0].Select("IdProveedor = " + long.Parse(rClientes["IdProveedor"].ToString()) + " AND  Estado <> " + (int)clsInfoComprasVentas.Estados.Nula + " AND EstadoAbono = 0 AND DiasVencidos <= 0 ");
                    //Rango antes de la fecha                    
                    if (Inicio == 0)
                        dtDatos.Rows[dtDatos.Rows.Count - 1]["RangoNoVencido"] = (drNoVencidos.Length > 0) ?
                        (double)dsDatos.Tables[0].Compute("Sum(SaldoColones)", "IdProveedor = " + long.Parse(rClientes["IdProveedor"].ToString()) + " AND  Estado <> " + (int)clsInfoComprasVentas.Estados.Nula + " AND EstadoAbono = 0 AND DiasVencidos <= 0 ") : 0;

                    // Example with range rows 0, 30 and 60: the first pass covers 0 to 30 (column
                    // 0$30) and the second 31 to 60 (31$60). The last, with no next row, covers 61
                    // to 99999999999 (61$99999999999). Adding 1 after the first row keeps a
                    // boundary day such as 30 in a single range.
                    double Limite1 = (Inicio == 0) ? int.Parse(rRangosAnalisis["Valor"].ToString()) : int.Parse(rRangosAnalisis["Valor"].ToString())+1; 
                    if (Inicio == dtRangos.Rows.Count - 1)
                        Tope = 99999999999;
                    else
                        Tope = int.Parse(dtRangos.Rows[Inicio + 1]["Valor"].ToString());

                    Inicio++;

                    // Range columns are created while the first client is processed and reused for
                    // the rest; two range rows with the same bounds would map to one column.
                    if(!dtDatos.Columns.Contains(Limite1.ToString() + "$" + Tope.ToString()))
                        dtDatos.Columns.Add(Limite1.ToString() + "$" + Tope.ToString(), System.Type.GetType("System.Double"));

                    // Same existence test and DBNull guard as above, now limited to this range's
                    // overdue days, bounds included.
                    drNoVencidos = dsDatos.Tables[0].Select("IdProveedor = " + long.Parse(rClientes["IdProveedor"].ToString()) + " AND  Estado <> " + (int)clsInfoComprasVentas.Estados.Nula + " AND EstadoAbono = 0 AND DiasVencidos >=" + Limite1 + " AND DiasVencidos <= " + Tope + "");
                    dtDatos.Rows[dtDatos.Rows.Count - 1][Limite1 + "$" + Tope] = (drNoVencidos.Length > 0) ? (double)dsDatos.Tables[0].Compute("Sum(SaldoColones)", "IdProveedor = " + long.Parse(rClientes["IdProveedor"].ToString()) + " AND  Estado <> " + (int)clsInfoComprasVentas.Estados.Nula + " AND EstadoAbono = 0 AND DiasVencidos >=" + Limite1 + " AND DiasVencidos <=" + Tope) : 0;

                    // The client's first report row supplies the header fields, which are
                    // rewritten with the same values on every range pass.
                    DataRow drUsuario = dsDatos.Tables[0].Select("IdProveedor = " + long.Parse(rClientes["IdProveedor"].ToString()))[0];
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["IdProveedor"] = long.Parse(rClientes["IdProveedor"].ToString());
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["CodigoProveedor"] = drUsuario["CodigoProveedor"].ToString();
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["NombreProveedor"] = drUsuario["NombreProveedor"].ToString();
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["NombreEmpleado"] = drUsuario["NombreEmpleado"].ToString();                       
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["LimiteCredito"] = double.Parse(drUsuario["LimiteCredito"].ToString());
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["DiasPlazo"] = double.Parse(drUsuario["DiasPlazo"].ToString());
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["IdZona"] = int.Parse(drUsuario["IdZona"].ToString());                    
                    // Nombre receives the zone name, which makes it the sort key below.
                    dtDatos.Rows[dtDatos.Rows.Count - 1]["Nombre"] = drUsuario["NombreZona"].ToString();                    
                }//for dias/cliente 
            }//for cliente            
            // Rows are ordered by zone name, then ToTable(true) keeps only distinct rows in that
            // order before the result is returned.
            dtDatos.DefaultView.Sort = "Nombre asc";
            dtDatos = dtDatos.DefaultView.ToTable(true);
            return dtDatos;
        }

        #endregion
    }
}
