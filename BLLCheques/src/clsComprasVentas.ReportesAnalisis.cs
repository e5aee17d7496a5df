/*
 * Acts as the business-layer side of the purchases and sales data access
 * (DALCheques.clsComprasVentas). Most methods create a fresh data-layer object per call and return
 * its DataSet unchanged, so the class holds no state between calls. A few methods do their own
 * work: they sum quantities, map a first row into a clsInfoComprasVentas, or build fixed
 * code/description lookup tables. Two aging analyses load the accounts report, convert each
 * balance to the company's local currency and optionally recompute its age in days. They then
 * spread the balances over day ranges read from clsRangosAnalisisVencimiento.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Actualiza el tipo de devolucion de cajas pendientes.
        /// </summary>
        public void ComprasActualizarTipoDevolucionCajas(int pIdEmpresa, List<clsInfoComprasVentas> lstInfoComprasVentas)
        {
            // One data-layer object serves every item, and updates are sent one call per item in
            // list order. An empty list sends nothing. An exception stops the loop, so items
            // already sent stay sent and later ones are not sent.
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            foreach (clsInfoComprasVentas item in lstInfoComprasVentas)
            {
                ObjDatosComprasVentas.ComprasActualizarTipoDevolucionCajas(pIdEmpresa, item.IdCompraVenta, item.Tipo, item.Detalle);
            }
        }

        /// <summary>
        /// Reporte de acumulado de pedidos o ventas por articulo
        /// </summary>
        public DataSet ReporteAcumladoPedidosXArticulo(int pIdEmpresa, long pIdArticulo,long pIdTemporada, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, string pCategoria, string pSubCategoria)
        {
            // Passes every filter through unchanged; the summing overload below calls the same
            // data method with some filters fixed.
            DALCheques.clsComprasVentas ObjDatos = new DALCheques.clsComprasVentas();
            return ObjDatos.ReporteAcumladoPedidosXArticulo(pIdEmpresa, pIdArticulo,pIdTemporada, pFechaInicio, pFechaFin, pTipo, pCategoria, pSubCategoria);            
        }

        /// <summary> RetornaraAcumulado de pedidos por articulo </summary>
        public double ReporteAcumladoVentasXArticulo(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas ObjDatos = new DALCheques.clsComprasVentas();
            // Reuses the per-article accumulated report with the season fixed at -1 and empty
            // category and subcategory, so only the company, article, dates and type come from the
            // caller.
            DataSet Ds = ObjDatos.ReporteAcumladoPedidosXArticulo(pIdEmpresa, pIdArticulo, -1, pFechaInicio, pFechaFin, pTipo, "","");
            double vResultado = 0;

            // Only the first table is read, and an empty table returns 0. Each Cantidad is parsed
            // from its text, so a DBNull (which renders as an empty string) throws
            // FormatException. Example: quantities 2 and 3.5 give 5.5.
            foreach (DataRow Row in Ds.Tables[0].Rows)
            {
                vResultado += double.Parse(Row["Cantidad"].ToString());
            }

            return vResultado;
        }

        /// <summary> Carga tramites Empresariales </summary>
        public DataSet ComprasVentasCargarTramites(int pIdEmpresa, string pDia, long pIdProveedor)
        {
            // Pass-through; pDia is forwarded as a string without being parsed or checked here.
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            return ObjDatosComprasVentas.ComprasVentasCargarTramites(pIdEmpresa, pDia, pIdProveedor);
        }

        /// <summary>
        /// Retorna los datos para el grafico de ventas mensuales
        /// </summary>
        public DataSet GraficoVentasMensuales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo)
        {
            // Pass-through to the monthly sales chart query for the given date range and article.
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            return Objdatos.GraficoVentasMensuales(pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo);
        }

        /// <summary>
        /// Retorna los datos para el grafico de ventas mensuales
        /// </summary>
        public DataSet GraficoHistoricoVentasMensuales(int pIdEmpresa, long pIdArticulo)
        {
            // Same chart shape as above but with no date range; only the company and article are
            // sent.
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            return Objdatos.GraficoHistoricoVentasMensuales(pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Reporte de compras o ventas menores a cierto monto
        /// </summary>
        public DataSet ReporteComprasVentasMenores(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, double pMonto)
        {
            // Pass-through; pMonto is the amount handed to the data layer for the "smaller than"
            // report.
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            return Objdatos.ReporteComprasVentasMenores(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pMonto);
        }

        /// <summary>
        /// Reporte de proyeccion de vencimiento Compras o Ventas
        /// </summary>
        public DataSet ReporteProyeccionVencimiento(long pIdProveedor, int pIdEmpresa, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through with a single cut-off date rather than a range.
            return Objdatos.ReporteProyeccionVencimiento(pIdProveedor, pIdEmpresa, pFecha, pTipo);
        }
        
        /// <summary>
        /// Reporte de descuentos especiales
        /// </summary>
        public DataSet ReporteDescuentosEspeciales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, double pDescuentoDesde, double DescuentoHasta)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; the discount bounds are forwarded in the order from, to.
            return Objdatos.ReporteDescuentosEspeciales(pIdEmpresa, pFechaInicio, pFechaFin, pDescuentoDesde, DescuentoHasta);
        }

        /// <summary>
        /// Retorna los datos para el reporte de CXC CXP Produccion
        /// </summary>
        public DataSet CXCCXPProduccion(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, string pNumFactura, long pIdCompraVenta,
            bool pSoloVencidas, string pTipoFactura)
        {
            // Pass-through of all nine filters in the same order as received.
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            return Objdatos.CXCCXPProduccion(pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pTipo, pNumFactura, pIdCompraVenta, pSoloVencidas, pTipoFactura);
        }

        /// <summary>
        /// pTipoCambio is a float here and is forwarded as such, unlike the double exchange rates
        /// used elsewhere in this class.
        /// </summary>
        public DataSet CargarAnalisisMensual(int pAnio, int pIdEmpresa, int pZona, long pIdProveedor, float pTipoCambio, string pMoneda)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            return Objdatos.CargarAnalisisMensual(pAnio, pIdEmpresa, pZona, pIdProveedor, pTipoCambio, pMoneda);
        }

        /// <summary> Retorna cuentas por cobrar </summary>
        public DataSet CargarEnvioCXC(int pIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pZona, string pTipoFactura, string pIdCentroCosto, long pIdEmpleado)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; the cost center arrives as a string and the employee as a long.
            return Objdatos.CargarEnvioCXC(pIdEmpresa, pTipo, pZona, pTipoFactura, pIdCentroCosto, pIdEmpleado);
        }

        /// <summary> Retorna compras o ventas con los parametros indicados </summary>
        public clsInfoComprasVentas CargarCompraVenta(string pNumFactura, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas ObjDatos = new DALCheques.clsComprasVentas();
            DataSet Ds = ObjDatos.CargarComprasVentas(-2, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa, pNumFactura, "", -1, -1, clsInfoComprasVentas.Estados.Todos);

            // No match returns null. When several rows match, only the first one is mapped and the
            // rest are ignored.
            if (Ds.Tables[0].Rows.Count > 0)
            {
                // Every value is parsed from its text form, so a DBNull in any parsed column
                // throws FormatException, and CajaChica and NuevoCons are cast straight to bool.
                // DateTime.Today and false fill two positions, and the Descuentos column supplies
                // two constructor arguments.
                return new clsInfoComprasVentas(long.Parse(Ds.Tables[0].Rows[0]["IdCompraVenta"].ToString()), DateTime.Parse(Ds.Tables[0].Rows[0]["Fecha"].ToString()), Ds.Tables[0].Rows[0]["NumeroFactura"].ToString(), long.Parse(Ds.Tables[0].Rows[0]["IdProveedor"].ToString()), double.Parse(Ds.Tables[0].Rows[0]["PorcImpuestos"].ToString()), double.Parse(Ds.Tables[0].Rows[0]["Monto"].ToString()), double.Parse(Ds.Tables[0].Rows[0]["Impuestos"].ToString()), Ds.Tables[0].Rows[0]["CodigoMoneda"].ToString(), double.Parse(Ds.Tables[0].Rows[0]["Gravado"].ToString()), double.Parse(Ds.Tables[0].Rows[0]["Exento"].ToString()), double.Parse(Ds.Tables[0].Rows[0]["TipoCambio"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(Ds.Tables[0].Rows[0]["Tipo"].ToString()), (clsInfoComprasVentas.Estados)int.Parse(Ds.Tables[0].Rows[0]["Estado"].ToString()), pIdEmpresa, Ds.Tables[0].Rows[0]["TipoFactura"].ToString(), DateTime.Parse(Ds.Tables[0].Rows[0]["FechaVencimiento"].ToString()), DateTime.Today, long.Parse(Ds.Tables[0].Rows[0]["IdEmpleado"].ToString()), long.Parse(Ds.Tables[0].Rows[0]["IdPago"].ToString()), false, double.Parse(Ds.Tables[0].Rows[0]["Descuentos"].ToString()), Ds.Tables[0].Rows[0]["ANombreDe"].ToString(), Ds.Tables[0].Rows[0]["Usuario"].ToString(), Ds.Tables[0].Rows[0]["IdCentroCosto"].ToString(), Ds.Tables[0].Rows[0]["NumOrden"].ToString(), Ds.Tables[0].Rows[0]["Detalle"].ToString(), Ds.Tables[0].Rows[0]["Referencia"].ToString(), double.Parse(Ds.Tables[0].Rows[0]["Descuentos"].ToString()), long.Parse(Ds.Tables[0].Rows[0]["IdPreventa"].ToString()), Ds.Tables[0].Rows[0]["CodigoCuenta"].ToString(), long.Parse(Ds.Tables[0].Rows[0]["IdPedido"].ToString()), int.Parse(Ds.Tables[0].Rows[0]["IdTipoPrecio"].ToString()), (bool)Ds.Tables[0].Rows[0]["CajaChica"], (clsInfoProveedores.Regiones)int.Parse(Ds.Tables[0].Rows[0]["Region"].ToString()),(bool)Ds.Tables[0].Rows[0]["NuevoCons"], int.Parse(Ds.Tables[0].Rows[0]["NumCaja"].ToString()));
            }
            else
                return null;
        }

        /// <summary>
        /// Retorna el detalle de tipos de cargar facturas
        /// </summary>
        public DataTable CargarTiposCargaFacturas(bool pConTodos)
        {
            // The columns are untyped, so codes are held as strings; callers that bind or compare
            // Codigo get text such as "18".
            DataTable Dt = new DataTable();
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");

            if (pConTodos)
                Dt.Rows.Add(new object[] { "-1", "Todos" });

            // The remaining five entries are always added in this fixed order, whatever pConTodos
            // is.
            Dt.Rows.Add(new object[] { "0", "Compra" });
            Dt.Rows.Add(new object[] { "18", "Compra Mayorista" });
            Dt.Rows.Add(new object[] { "7", "Dev. Compra" });
            Dt.Rows.Add(new object[] { "19", "Dev. Compra Mayorista" });
            Dt.Rows.Add(new object[] { "16", "Ingreso Mercaderia" });
            return Dt;
        }

        /// <summary>
        /// Retorna los traslados de bodegas de articulos de acuerdo a los parametros seleccionados
        /// </summary>
        public DataSet ReporteTrasladosXArticulo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdArticulo, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through for warehouse transfers filtered by supplier, article and type.
            return Objdatos.ReporteTrasladosXArticulo(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdArticulo, pTipo);
        }

        /// <summary> Carga Cuentas por Pagar (Compras) </summary>
        public DataSet CargarCuentasXPagar(DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, string pCodigoMoneda, double pTipoCambio)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; currency code and exchange rate are forwarded for the data layer to
            // apply.
            return Objdatos.CargarCuentasXPagar(pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pTipoFactura, pCodigoMoneda, pTipoCambio);
        }

        /// <summary>
        /// Selecciona los registros de ventas para sincronizar o no modificados localmente
        /// </summary>
        public DataSet SeleccionarCXCSincSERVIDOR(int pIdEmpresa)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; only the company identifier is sent.
            return Objdatos.SeleccionarCXCSincSERVIDOR(pIdEmpresa);
        }

        /// <summary> Carga Cuentas por Cobrar (Ventas) </summary>
        public DataSet CargarCuentasXCobrar(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through filtered by company, dates and supplier.
            return Objdatos.CargarCuentasXCobrar(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
        }

        /// <summary> Retorna compras o ventas con los parametros indicados por Usuario </summary>
        public DataSet BusquedaComprasVentasTablet(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, clsInfoComprasVentas.Estados pEstado, string pUsuario, bool pConCreditoActual)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            // Pass-through filtered by user, state and the current-credit flag.
            return ObjDatosComprasVentas.BusquedaComprasVentasTablet(pIdEmpresa, pTipo, pEstado, pUsuario, pConCreditoActual);
        }

        /// <summary> Retorna el reporte de consignaciones de acuerdo a las zonas y proveedores seleccionados </summary>
        public DataSet ReporteConsignaciones(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdCompraVenta, long pIdArticulo, string pCategoria, string pSubCategoria, string NumeroFactura, int pIdGrupo)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            // Pass-through; NumeroFactura is the only parameter without the p prefix and is
            // forwarded in ninth position.
            return ObjDatosComprasVentas.ReporteConsignaciones(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdCompraVenta, pIdArticulo, pCategoria, pSubCategoria, NumeroFactura, pIdGrupo);
        }

        /// <summary> Retorna el reporte de ventas por bodega </summary>
        public DataSet ReporteArticulosVentasBodega(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdArticulo, string pCategoria, string pSubCategoria, int pIdGrupo)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            // Pass-through with the same article, category and group filters as the consignment
            // report minus the invoice and transaction filters.
            return ObjDatosComprasVentas.ReporteArticulosVentasBodega(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdArticulo, pCategoria, pSubCategoria, pIdGrupo);
        }
        
        /// <summary>
        /// Retorna los detalles de los tipos de clases de cuentas dependiendo del tipo de cuenta que se desea operar
        /// </summary>
        public DataTable CargarClasesCXCCXP(clsInfoComprasVentas.ClasesCuenta pTipoClase, bool pTodas)
        {
            // Columns are untyped strings, like CargarTiposCargaFacturas.
            DataTable Dt = new DataTable();
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");

            // "Todas" with code -1 is added first when requested, regardless of the account class.
            if (pTodas) Dt.Rows.Add(new object[] { "-1", "Todas" });
            // CXP and CXPMay give codes 0 and 1, and CXC and CXCMay give codes 2 and 3. Any other
            // class adds no entries, so the table is empty or holds only "Todas".
            if (pTipoClase == clsInfoComprasVentas.ClasesCuenta.CXP || pTipoClase == clsInfoComprasVentas.ClasesCuenta.CXPMay)
            {
                Dt.Rows.Add(new object[] { "0", "Compras" });
                Dt.Rows.Add(new object[] { "1", "Compras Mayoristas" });                            
            }            
            else if (pTipoClase == clsInfoComprasVentas.ClasesCuenta.CXC || pTipoClase == clsInfoComprasVentas.ClasesCuenta.CXCMay)
            {
                Dt.Rows.Add(new object[] { "2", "Ventas" });
                Dt.Rows.Add(new object[] { "3", "Ventas Mayoristas" });
            }
            return Dt;
        }

        /// <summary>
        /// Retorna el resumen por zonas del reporte de vencimiento de cuentas
        /// </summary>
        public DataTable AnalisisVencimientosResumenZonas(DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pNumeroFactura, string pTipoFactura,
            string pIdCentroCosto, double pTipoCambio, clsInfoComprasVentas.TiposVencimientos pTipoVencimiento)
        {
            DataTable Dt = new DataTable();
            // The company is loaded only to read MonedaLocal, which decides below whether a
            // balance needs the exchange rate.
            clsInfoEmpresa ObjEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            // Only the identifying and not-yet-due columns are fixed. One Double column per day
            // range is added inside the loop, named from its bounds.
            Dt.Columns.Add("IdZona", System.Type.GetType("System.Int32"));
            Dt.Columns.Add("NombreZona", System.Type.GetType("System.String"));
            Dt.Columns.Add("RangoNoVencido", System.Type.GetType("System.Double"));

            // The supplier filter is fixed at -1 and the account class at AmbasCXC, so every
            // customer of the company is included. The caller's type, invoice, invoice type and
            // cost center filters are still applied.
            DataSet Ds = new DALCheques.clsComprasVentas().CargarReporteCXCCXP(-1, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pNumeroFactura,
                pTipoFactura, 0, pIdCentroCosto, -1, 0, -1, -1, -1, clsInfoComprasVentas.ClasesCuenta.AmbasCXC, -1, -1, -1, -1, -1, 0, -1);

            // SaldoColones is added to the loaded table itself so that Select and Compute below
            // can filter and sum it.
            Ds.Tables[0].Columns.Add("SaldoColones", System.Type.GetType("System.Double"));

            foreach (DataRow Row in Ds.Tables[0].Rows)
            {
                // A balance whose CodigoMoneda differs from the company's local currency is
                // multiplied by pTipoCambio. Otherwise it is copied. Example: Saldo 100 in another
                // currency with rate 520 gives 52000, and every non-local currency uses that same
                // single rate.
                Row["SaldoColones"] = Row["CodigoMoneda"].ToString() != ObjEmpresa.MonedaLocal ? double.Parse(Row["Saldo"].ToString()) * pTipoCambio : double.Parse(Row["Saldo"].ToString());
                // By document age (Antiguedad Saldos), DiasVencidos is overwritten with the days from the invoice
                // date to today, replacing the value the data layer returned. Every range filter
                // below reads this column, so it must be set before them.
                if (pTipoVencimiento == clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos) 
                    Row["DiasVencidos"] = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(Row["Fecha"].ToString())); 
            }

            // The range table is read in its stored row order. Each row's Valor is parsed as int
            // and used as a lower bound, and the next row's Valor as the upper bound.
            DataTable DtRangosVencimiento = new BLLCheques.clsRangosAnalisisVencimiento().CargarRangosAnalisisVencimiento(pIdEmpresa).Tables[0];
            double vValorInicio = 1;
            int vReg=0;

            // Distinct IdZona values, one output row per zone; a zone with no report rows never
            // appears.
            DataTable DtZonas = Ds.Tables[0].DefaultView.ToTable(true, new string[] { "IdZona" });

            foreach (DataRow RowZona in DtZonas.Rows)
            {                
                // The new row is always the last one, so every write in this zone goes through
                // Dt.Rows[Dt.Rows.Count - 1].
                Dt.Rows.Add();
                vReg = 0;
                foreach (DataRow Row in DtRangosVencimiento.Rows)
                {
                    // Rows not in Estado 1, with EstadoAbono 0 and DiasVencidos at or below zero,
                    // count as not yet due. IdZona is parsed to a number before being placed in
                    // the filter text.
                    DataRow[] DrVencido = Ds.Tables[0].Select("IdZona = " + long.Parse(RowZona["IdZona"].ToString()) + " AND  Estado <> 1 AND EstadoAbono = 0 AND DiasVencidos <= 0 ");
                    // The not-yet-due total is written only on the first range pass. The length
                    // check matters because Compute returns DBNull when no row matches, and
                    // parsing that text would throw.
                    if (vReg == 0)
                        Dt.Rows[Dt.Rows.Count - 1]["RangoNoVencido"] = DrVencido.Length > 0 ? double.Parse(Ds.Tables[0].Compute("Sum(SaldoColones)", "IdZona = " + long.Parse(RowZona["IdZona"].ToString()) + " AND  Estado <> 1 AND EstadoAbono = 0 AND DiasVencidos <= 0 ").ToString()) : 0;

                    double vValorMayor;
                    // The first range starts at its own Valor and later ones at Valor + 1, so
                    // adjacent ranges share no day. Example: Valor rows 0, 30, 60 give 0$30, 31$60
                    // and 61$99999999999.
                    vValorInicio = vReg == 0 ? int.Parse(Row["Valor"].ToString()) : int.Parse(Row["Valor"].ToString()) + 1;

                    // The last range has no next row, so its upper bound is the fixed 99999999999.
                    if (vReg == DtRangosVencimiento.Rows.Count - 1)
                        vValorMayor = 99999999999;
                    else
                        vValorMayor = int.Parse(DtRangosVencimiento.Rows[vReg + 1]["Valor"].ToString());

                    // vReg advances here, before the column and filter work, and that code still
                    // uses the vValorInicio and vValorMayor computed above.
                    vReg++;

                    // Column names join both bounds with "$". A column is created on the first
                    // zone only and reused by every later zone.
                    if (!Dt.Columns.Contains(vValorInicio.ToString() + "$" + vValorMayor.ToString()))
                        Dt.Columns.Add(vValorInicio.ToString() + "$" + vValorMayor.ToString(), System.Type.GetType("System.Double"));

                    DrVencido = Ds.Tables[0].Select("IdZona = " + long.Parse(RowZona["IdZona"].ToString()) + " AND  Estado <> 1 AND EstadoAbono = 0 AND DiasVencidos >=" + vValorInicio + " AND DiasVencidos <= " + vValorMayor);

                    // The range sum follows the same filter plus the day bounds, and it is 0
                    // rather than null when nothing falls in the range, so every zone row has a
                    // number in every range column.
                    Dt.Rows[Dt.Rows.Count - 1][vValorInicio.ToString() + "$" + vValorMayor.ToString()] = DrVencido.Length > 0 ? double.Parse(Ds.Tables[0].Compute("Sum(SaldoColones)", "IdZona = " + long.Parse(RowZona["IdZona"].ToString()) + " AND  Estado <> 1 AND EstadoAbono = 0 AND DiasVencidos >=" + vValorInicio + " AND DiasVencidos <=" + vValorMayor).ToString()) : 0;

                    // Takes the zone's first report row for its id and name. This Select always
                    // finds a row because the zone came from the same table.
                    DataRow RowCliente = Ds.Tables[0].Select("IdZona = " + long.Parse(RowZona["IdZona"].ToString()))[0];
                    Dt.Rows[Dt.Rows.Count - 1]["IdZona"] = int.Parse(RowCliente["IdZona"].ToString());
                    Dt.Rows[Dt.Rows.Count - 1]["NombreZona"] = RowCliente["NombreZona"].ToString();
                }                
            }

            // Sorting by name and then ToTable(true) both orders the zones and drops fully
            // identical rows. IdZona is among the columns, so distinct zones are kept.
            Dt.DefaultView.Sort = "NombreZona asc";
            Dt = Dt.DefaultView.ToTable(true);
            return Dt;
        }
 
        /// <summary>
        /// Retorna el resumen por cliente del reporte de vencimiento de cuentas
        /// </summary>
        public DataTable AnalisisVencimientosClienteFacturas(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pNumeroFactura, string pTipoFactura,
            string pIdCentroCosto, double pTipoCambio, clsInfoComprasVentas.TiposVencimientos pTipoVencimiento)
        {
            DataTable Dt = new DataTable();
            // The company is loaded only for MonedaLocal, as in the zone summary.
            clsInfoEmpresa ObjEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            // The output is one row per open document, with its supplier and document identity
            // ahead of the range columns.
            Dt.Columns.Add("IdProveedor", System.Type.GetType("System.Int64"));
            Dt.Columns.Add("CodigoProveedor", System.Type.GetType("System.String"));
            Dt.Columns.Add("NombreProveedor", System.Type.GetType("System.String"));
            Dt.Columns.Add("IdCompraVenta", System.Type.GetType("System.Int64"));
            Dt.Columns.Add("TipoDocumento", System.Type.GetType("System.String"));
            Dt.Columns.Add("NumeroFactura", System.Type.GetType("System.String"));
            Dt.Columns.Add("RangoNoVencido", System.Type.GetType("System.Double"));

            // Same report call as the zone summary, except that pIdProveedor comes from the caller
            // so one customer can be selected.
            DataSet Ds = new DALCheques.clsComprasVentas().CargarReporteCXCCXP(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pNumeroFactura,
                pTipoFactura, 0, pIdCentroCosto, -1, 0, -1, -1, -1, clsInfoComprasVentas.ClasesCuenta.AmbasCXC, -1, -1, -1, -1, -1, 0, -1);
            
            // The converted balance column is added to the loaded table, and each document's range
            // cell is filled from it.
            Ds.Tables[0].Columns.Add("SaldoColones", System.Type.GetType("System.Double"));

            foreach (DataRow Row in Ds.Tables[0].Rows)
            {
                // The same conversion rule as the zone summary: a non-local currency is multiplied
                // by pTipoCambio, and local amounts are copied.
                Row["SaldoColones"] = Row["CodigoMoneda"].ToString() != ObjEmpresa.MonedaLocal ? double.Parse(Row["Saldo"].ToString()) * pTipoCambio : double.Parse(Row["Saldo"].ToString());
                // By document age (Antiguedad Saldos), the age is counted from the invoice date to today, and the
                // value from the data layer is discarded.
                if (pTipoVencimiento == clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos) 
                    Row["DiasVencidos"] = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(Row["Fecha"].ToString())); 
            }

            // Range bounds come from the same per-company table and are derived the same way as in
            // the zone summary.
            DataTable DtRangosVencimiento = new BLLCheques.clsRangosAnalisisVencimiento().CargarRangosAnalisisVencimiento(pIdEmpresa).Tables[0];
            double vValorInicio = 1;
            int vReg=0;

            DataTable DtClientes = Ds.Tables[0].DefaultView.ToTable(true, new string[] { "IdProveedor" });
            
            // Each report row is examined on its own, with no grouping. Estado 1 is skipped, and
            // EstadoAbono is read with bool.Parse, so its text must be True or False.
            foreach(DataRow Row2 in Ds.Tables[0].Rows)
            {
                if (int.Parse(Row2["Estado"].ToString()) != 1 && 
                    bool.Parse(Row2["EstadoAbono"].ToString()) != true)
                {
                    // A new output row is started for the document, and every write below targets
                    // the last row.
                    Dt.Rows.Add();
                    vReg = 0;
                    foreach (DataRow Row in DtRangosVencimiento.Rows)
                    {
                        // Only the first range pass writes the not-yet-due amount, and only when
                        // DiasVencidos is zero or negative. Otherwise the cell stays DBNull.
                        if(vReg == 0 && !(int.Parse(Row2["DiasVencidos"].ToString()) > 0))
                            Dt.Rows[Dt.Rows.Count - 1]["RangoNoVencido"] = Row2["SaldoColones"].ToString();

                        double vValorMayor;
                        // Bounds follow the same rule as the zone summary: the first range starts
                        // at Valor, later ones at Valor + 1, and the last ends at 99999999999.
                        vValorInicio = vReg == 0 ? int.Parse(Row["Valor"].ToString()) : int.Parse(Row["Valor"].ToString()) + 1;

                        if (vReg == DtRangosVencimiento.Rows.Count - 1)
                            vValorMayor = 99999999999;
                        else
                            vValorMayor = int.Parse(DtRangosVencimiento.Rows[vReg + 1]["Valor"].ToString());

                        vReg++;

                        // Range columns are created during the first document's pass and reused
                        // after that; with no open documents the table has no range columns.
                        if (!Dt.Columns.Contains(vValorInicio.ToString() + "$" + vValorMayor.ToString()))
                            Dt.Columns.Add(vValorInicio.ToString() + "$" + vValorMayor.ToString(), System.Type.GetType("System.Double"));

                        // The balance goes only into a range whose bounds contain DiasVencidos,
                        // and every other range cell stays DBNull. Example: with Valor 0, 30, 60
                        // and 45 days, only 31$60 is filled.
                        if (int.Parse(Row2["DiasVencidos"].ToString()) >= vValorInicio && 
                            int.Parse(Row2["DiasVencidos"].ToString()) <= vValorMayor) 
                            Dt.Rows[Dt.Rows.Count - 1][vValorInicio.ToString() + "$" + vValorMayor.ToString()] = Row2["SaldoColones"].ToString();

                        // Identity fields are rewritten on each range pass with the same values
                        // from Row2. The document type shown comes from the report's NombreTipo
                        // column.
                        Dt.Rows[Dt.Rows.Count - 1]["IdProveedor"] = long.Parse(Row2["IdProveedor"].ToString());
                        Dt.Rows[Dt.Rows.Count - 1]["CodigoProveedor"] = Row2["CodigoProveedor"].ToString();
                        Dt.Rows[Dt.Rows.Count - 1]["NombreProveedor"] = Row2["NombreProveedor"].ToString();
                        Dt.Rows[Dt.Rows.Count - 1]["IdCompraVenta"] = long.Parse(Row2["IdCompraVenta"].ToString());
                        Dt.Rows[Dt.Rows.Count - 1]["NumeroFactura"] = Row2["NumeroFactura"].ToString();
                        Dt.Rows[Dt.Rows.Count - 1]["TipoDocumento"] = Row2["NombreTipo"].ToString();
                    }
                }                
            }

            // Sorted by customer name, and then ToTable(true) removes only rows identical in every
            // column, including IdCompraVenta.
            Dt.DefaultView.Sort = "NombreProveedor asc";
            Dt = Dt.DefaultView.ToTable(true);
            return Dt;
        }

        /// <summary> Carga detalles en negativo de la compraventa correspondiente</summary>
        public DataSet CargarDetallesEnNegativo(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through for the negative-quantity details of one transaction.
            return Objdatos.CargarDetallesEnNegativo(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary> Carga Abonos </summary>
        public DataSet CargarComprasVentasAbonos(int pIdEmpresa, long pIdCompraVenta, int pNumAbono)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            // Pass-through; pNumAbono selects the payment within the transaction as the data layer
            // defines it.
            return ObjDatosComprasVentas.CargarComprasVentasAbonos(pIdEmpresa, pIdCompraVenta, pNumAbono);
        }

        /// <summary> Retorna consignación actual de un proveedor </summary>
        public double CargarConsignacionActual(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            // No rows gives 0. Otherwise ConsigActual from the first row is parsed from text, so a
            // DBNull there throws FormatException.
            DataSet Ds = ObjDatosComprasVentas.CargarConsignacionActual(pIdEmpresa, pIdProveedor);
            if (Ds.Tables[0].Rows.Count == 0)
                return 0;
            else
                return double.Parse(Ds.Tables[0].Rows[0]["ConsigActual"].ToString());

        }

        public double CargarTotalAbonosIntereses(long pIdCompraVenta,int pIdEmpresa)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
            // Same pattern: 0 on no rows, otherwise TotalAbonosIntereses from the first row parsed
            // from its text.
            DataSet Ds = ObjDatosComprasVentas.CargarTotalAbonosIntereses(pIdCompraVenta, pIdEmpresa);
            if (Ds.Tables[0].Rows.Count == 0)
                return 0;
            else
                return double.Parse(Ds.Tables[0].Rows[0]["TotalAbonosIntereses"].ToString());

        }

        public DataSet CargarDetalleSolDevolucion(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas ObjDatosComprasVentas = new DALCheques.clsComprasVentas();
           // Pass-through filtered by article and company.
           return ObjDatosComprasVentas.CargarDetalleSolDevolucion(pIdArticulo, pIdEmpresa);
        }

        public DataSet CargarAbonosRecibo(int pIdEmpresa, string pNumRecibo)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; the receipt number is a string.
            return Objdatos.CargarAbonosRecibo(pIdEmpresa, pNumRecibo);
        }

        public DataSet ReporteAnalisisFechaPagoCXCCXP(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through for payment-date analysis over the given dates and type.
            return Objdatos.ReporteAnalisisFechaPagoCXCCXP(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pTipo);
        }

        public DataSet ReporteComprasVentasDiarias(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through for a single day.
            return Objdatos.ReporteComprasVentasDiarias(pIdEmpresa, pFecha);
        }

        public DataSet ReporteEstadoCuentaResumen(DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, int pIdZona, string pIdCentroCosto,
            clsInfoComprasVentas.ClasesCuenta pIdClase)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; the account class is forwarded in last position, as the data method
            // receives it.
            return Objdatos.ReporteEstadoCuentaResumen(pFechaInicio, pFechaFin, pIdProveedor, pTipo, pIdEmpresa, pTipoFactura, pIdZona, pIdCentroCosto, pIdClase);
        }

        public DataSet ReporteEstadoCuentaUltPagos(DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor,
           clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pTipoFactura, int pIdZona, string pIdCentroCosto)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Same filters as the summary statement except the account class, which is not sent.
            return Objdatos.ReporteEstadoCuentaUltPagos(pFechaInicio, pFechaFin, pIdProveedor, pTipo, pIdEmpresa, pTipoFactura, pIdZona, pIdCentroCosto);
        }

        public DataSet ReporteCobrosXVendedor(int pIdEmpresa, long pIdProveedor, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through filtered by customer, employee and dates.
            return Objdatos.ReporteCobrosXVendedor(pIdEmpresa, pIdProveedor, pIdEmpleado, pFechaInicio, pFechaFin);
        }

        public DataSet CargarReporteVentasSobreVencimiento(long pIdProveedor,
            clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, int pVencidas, int pIdZona, string pTipoFactura, int pCantVence, int pTipoVence)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Forwards to the data method CargarReporteSobreVencimientoVentas, whose name differs
            // from this one; the argument order is unchanged.
            return Objdatos.CargarReporteSobreVencimientoVentas(pIdProveedor, pTipo, pIdEmpresa, pVencidas, pIdZona, pTipoFactura, pCantVence, pTipoVence);
        }

        public DataSet ReportePorcentajeCobroFacturas(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdZona)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through filtered by customer, dates and zone.
            return Objdatos.ReportePorcentajeCobroFacturas(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pIdZona);
        }

        public DataSet CargarComprasVentas(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, clsInfoComprasVentas.Estados pEstado)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Looks up by transaction id with the same wide date range as CargarCompraVenta, but
            // with an empty invoice number and the caller's state. The whole DataSet is returned
            // instead of a mapped object.
            return Objdatos.CargarComprasVentas(-2, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa, "", "", pIdCompraVenta, -1, pEstado);
        }

        public DataSet CargarCompraVentaEtiquetas(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through for one transaction's label data.
            return Objdatos.CargarCompraVentaEtiquetas(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Carga los pedidos para producción
        /// </summary>
        public DataSet CargarPedidosProcesar(int pIdEmpresa, long pIdCompraVenta, long pIdProveedor, clsInfoComprasVentas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through; the state and type enums are forwarded as they are.
            return Objdatos.CargarPedidosProcesar(pIdEmpresa, pIdCompraVenta, pIdProveedor, pEstado, pFechaInicio, pFechaFin, pTipo);
        }

        /// <summary> Carga Abonos de una nota con los parametros indicados</summary>
        public DataSet CargarAbonosNota(int pIdEmpresa, long pIdNota)
        {
            DALCheques.clsComprasVentas Objdatos = new DALCheques.clsComprasVentas();
            // Pass-through for the payments applied to one note.
            return Objdatos.CargarAbonosNota(pIdEmpresa, pIdNota);
        }
    }
}
