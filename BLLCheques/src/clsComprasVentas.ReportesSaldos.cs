/*
 * Builds purchase and sale reports for balances, aging, inventory and production preparation on
 * top of DALCheques.clsComprasVentas. Every method creates a new data-layer object per call, so no
 * state is kept between calls. Most methods pass their filters straight through and return the
 * data-layer DataSet unchanged. The rest reshape the rows: a running balance with an
 * opening-balance row, aging tables that put each open document's balance into one day-range
 * column, a size-by-colour preparation grid, and a commission total. The aging and preparation
 * methods first build an empty DataSet through private schema builders and then fill it, so their
 * row values and column indexes depend on the column order those builders set.
 */
using System;
using System.Collections;
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Returns the data-layer rows with Saldo rewritten as a running balance and, when any row
        /// exists, an opening row placed first. The start value is the SaldoAnterior of the first
        /// row, and each row then adds MontoColones minus AbonoColones. E.g. SaldoAnterior 1000
        /// followed by rows of 500/0 and 0/300 gives Saldo 1500 and 1200, and the opening row shows
        /// 1000.
        /// </summary>
        public DataSet CargarReporteCXCCXPHistorico(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo,
                                            int pIdEmpresa, string pIdCentroCosto, long pIdMensajero, int pIdZona)
        {

            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            DataSet ds = bdComprasVentas.CargarReporteCXCCXPHistorico(pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdCentroCosto, pIdMensajero, pIdZona);
            double montoHistorico = 0;
            // Loaded only for its local currency code, which labels the opening row.
            clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            DataRow drHistorico = null;
            // With no rows there is no SaldoAnterior to read, so no opening row is made and the
            // loop below has nothing to sum.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // NewRow only creates a detached row with the table's schema. It joins the table
                // at InsertAt after the loop, so it is not counted in the running sum.
                drHistorico = ds.Tables[0].NewRow();
                // Dated one day before the report start so it reads as the balance carried into
                // the period.
                drHistorico["Fecha"] = pFechaInicio.AddDays(-1);
                drHistorico["NombreProveedor"] = "Saldo Anterior";
                drHistorico["Monto"] = double.Parse(ds.Tables[0].Rows[0]["SaldoAnterior"].ToString());
                drHistorico["Abono"] = 0;
                drHistorico["CodigoMoneda"] = infoEmpresa.MonedaLocal;
                drHistorico["NumDocumento"] = "";
                // SAL sets this synthetic row apart from the real documents in the report.
                drHistorico["TipoDocumento"] = "SAL";
                drHistorico["MontoColones"] = double.Parse(ds.Tables[0].Rows[0]["SaldoAnterior"].ToString());
                drHistorico["AbonoColones"] = 0;
                drHistorico["SaldoAnterior"] = double.Parse(ds.Tables[0].Rows[0]["SaldoAnterior"].ToString());
                drHistorico["Saldo"] = double.Parse(ds.Tables[0].Rows[0]["SaldoAnterior"].ToString());
                drHistorico["IdEmpresa"] = double.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString());
                // Seeds the running balance. Only the first row's SaldoAnterior is read; the same
                // column on later rows is ignored.
                montoHistorico = double.Parse(ds.Tables[0].Rows[0]["SaldoAnterior"].ToString());
            }
            // Rows are summed in the order the data layer returns them, so that order decides each
            // intermediate Saldo.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                montoHistorico += double.Parse(dr["MontoColones"].ToString()) - double.Parse(dr["AbonoColones"].ToString());
                dr["Saldo"] = montoHistorico;
            }

            // Inserting at position 0 puts the opening row above every document in the returned
            // table.
            if (drHistorico != null)
                ds.Tables[0].Rows.InsertAt(drHistorico, 0);
            return ds;
        }

        /// <summary>
        /// Pass-through. Unlike the period version above, no running balance or opening row is
        /// added here.
        /// </summary>
        public DataSet CargarReporteCXCCXPHistoricoAFecha(long pIdProveedor, DateTime pFechaFin, string pTipoFactura, InfoCheques.clsInfoComprasVentas.Tipos pTipo,
                                                            int pIdEmpresa, string pIdCentroCosto, int pIdZona, InfoCheques.clsInfoComprasVentas.ClasesCuenta pIdClase,
                                                            int pDiasVencimiento)
        {

            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarReporteCXCCXPHistoricoAFecha(pIdProveedor, pFechaFin, pTipoFactura, pTipo, pIdEmpresa, pIdCentroCosto, pIdZona, pIdClase, pDiasVencimiento);
        }

        public DataSet CargarReporteDetalleFacturaXTransferencia(string NumDocumento, DateTime pFechaInicio,
                                DateTime pFechaFin, Int64 pIdProveedor, Int32 pIdEmpresa)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarReporteDetalleFacturaXTransferencia(NumDocumento, pFechaInicio, pFechaFin, pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Schema for the 30-day aging report. CargarReporteAntiguedadSaldos adds rows
        /// positionally, so this column order must match its value order. The six amount columns
        /// from RangoNoVencido to Rango120AMas receive, in order, the not-yet-due amount and the
        /// five overdue buckets.
        /// </summary>
        private DataSet CrearDSAntiguedadSaldos()
        {
            DataSet ds;
            DataTable dt;

            ds = new DataSet("DSAntiguedad");
            dt = ds.Tables.Add("DTAntiguedad");
            dt.Columns.Add("IdEmpresa", System.Type.GetType("System.Int32"));
            dt.Columns.Add("IdProveedor", System.Type.GetType("System.Int64"));
            dt.Columns.Add("CodigoProveedor", System.Type.GetType("System.String"));
            dt.Columns.Add("NombreProveedor", System.Type.GetType("System.String"));
            dt.Columns.Add("IdEmpleado", System.Type.GetType("System.Int64"));
            dt.Columns.Add("NombreEmpleado", System.Type.GetType("System.String"));
            dt.Columns.Add("Tipo", System.Type.GetType("System.Int32"));
            dt.Columns.Add("NombreTipo", System.Type.GetType("System.String"));//segun tipo
            dt.Columns.Add("NoDocumento", System.Type.GetType("System.String"));
            dt.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("FechaVencimiento", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("CodigoMoneda", System.Type.GetType("System.String"));
            dt.Columns.Add("Monto", System.Type.GetType("System.Double"));
            dt.Columns.Add("Saldo", System.Type.GetType("System.Double"));
            dt.Columns.Add("RangoNoVencido", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango1A30", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango31A60", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango61A90", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango91A120", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango120AMas", System.Type.GetType("System.Double"));            
            dt.Columns.Add("IdZona", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Nombre", System.Type.GetType("System.String"));

            return ds;
        }

        /// <summary>
        /// Same layout as CrearDSAntiguedadSaldos, but with the five buckets of the shorter aging
        /// report: not due, 1-8, 9-16, 17-25 and 25AMas. CargarReporteAntiguedadSaldosES fills it
        /// positionally and finds the table by the name DTAntiguedadES.
        /// </summary>
        private DataSet CrearDSAntiguedadSaldosES()
        {
            DataSet ds;
            DataTable dt;

            ds = new DataSet("DSAntiguedadES");
            dt = ds.Tables.Add("DTAntiguedadES");
            dt.Columns.Add("IdEmpresa", System.Type.GetType("System.Int32"));
            dt.Columns.Add("IdProveedor", System.Type.GetType("System.Int64"));
            dt.Columns.Add("CodigoProveedor", System.Type.GetType("System.String"));
            dt.Columns.Add("NombreProveedor", System.Type.GetType("System.String"));
            dt.Columns.Add("IdEmpleado", System.Type.GetType("System.Int64"));
            dt.Columns.Add("NombreEmpleado", System.Type.GetType("System.String"));
            dt.Columns.Add("Tipo", System.Type.GetType("System.Int32"));
            dt.Columns.Add("NombreTipo", System.Type.GetType("System.String"));//segun tipo
            dt.Columns.Add("NoDocumento", System.Type.GetType("System.String"));
            dt.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("FechaVencimiento", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("CodigoMoneda", System.Type.GetType("System.String"));
            dt.Columns.Add("Monto", System.Type.GetType("System.Double"));
            dt.Columns.Add("Saldo", System.Type.GetType("System.Double"));
            dt.Columns.Add("RangoNoVencido", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango1A8", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango9A16", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango17A25", System.Type.GetType("System.Double"));
            dt.Columns.Add("Rango25AMas", System.Type.GetType("System.Double"));
            dt.Columns.Add("IdZona", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Nombre", System.Type.GetType("System.String"));

            return ds;
        }

        /// <summary>
        /// Turns the account-balance rows into one aging row per open document. Each document that
        /// is not in state Pagada and has EstadoAbono false gets its Saldo placed in exactly one
        /// bucket by days elapsed, and the other buckets hold 0. Nothing is summed per client here,
        /// and the buckets are fixed in code rather than read from the configured ranges that
        /// AnalisisVencimientosZonaClientes uses.
        /// </summary>
        public DataSet CargarReporteAntiguedadSaldos(long pIdProveedor, DateTime pFechaInicio,
                                       DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo,
                                       int pIdEmpresa, string pNumeroFactura, string pTipoFactura, string pIdCentroCosto,
                                       long pIdEmpleado, int pIdZona, InfoCheques.clsInfoComprasVentas.TiposVencimientos pTipoVencimiento, int pMayorADias,
                                       int pIdDistrito, int pIdCanton, int pIdProvincia, int pDiasVencimiento)
        {
            DataSet dsAntiguedad = CrearDSAntiguedadSaldos();
            // Per-document bucket amounts, each paired with a column by position. For example,
            // monto1ARango fills RangoNoVencido and monto30ARango fills Rango1A30.
            double monto1ARango = 0;
            double monto30ARango = 0;
            double monto60ARango = 0;
            double monto90ARango = 0;
            double monto120ARango = 0;
            double monto120AMasRango = 0;
            double dias = 0;
            DateTime fecha = DateTime.Today;
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            DataSet ds = bdComprasVentas.CargarReporteCXCCXP(pIdProveedor, pFechaInicio, pFechaFin, pTipo,
                                                    pIdEmpresa, pNumeroFactura, pTipoFactura, 0, pIdCentroCosto,
                                                    -1, 0, pIdEmpleado, -1, pIdZona, clsInfoComprasVentas.ClasesCuenta.Todos, -1,
                                                    pIdDistrito, pIdCanton, pIdProvincia, -1, pDiasVencimiento, -1);

            foreach (DataRow dr in ds.Tables[0].Rows)
            { 
                // EstadoAbono is read with bool.Parse, so the column must come back as True or
                // False text. Any other value, including the empty text of a DBNull, throws.
                if (int.Parse(dr["Estado"].ToString()) != (int)InfoCheques.clsInfoComprasVentas.Estados.Pagada &&
                    !bool.Parse(dr["EstadoAbono"].ToString()))
                {
                    // Reset for every document so amounts from the previous row never carry into
                    // this one.
                    monto120AMasRango = monto120ARango = monto90ARango = monto60ARango = monto30ARango = monto1ARango = 0;
                    // By default, age is measured from the due date; the AntiguedadSaldos mode
                    // measures from the document date instead. FechaVencimiento is parsed first in
                    // both modes and again when the row is added, so it must be a valid date even
                    // when it is not used for aging.
                    fecha = DateTime.Parse(dr["FechaVencimiento"].ToString());

                    if (pTipoVencimiento == clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos)
                        fecha = DateTime.Parse(dr["Fecha"].ToString());

                    dias = clsUtilidades.RestaDias(DateTime.Today, fecha);
                    double monto = double.Parse(dr["Saldo"].ToString());

                    // Upper bounds are inclusive. 0 or fewer days goes to the not-due bucket, 30
                    // to Rango1A30, 31 to Rango31A60, 120 to Rango91A120 and 121 or more to
                    // Rango120AMas. Because dias is a double, a fractional value such as 30.5
                    // fails the 30 test and lands in Rango31A60.
                    if (dias <= 0)
                        monto1ARango = monto;
                    else if (dias <= 30)
                        monto30ARango = monto;
                    else if (dias <= 60)
                        monto60ARango = monto;
                    else if (dias <= 90)
                        monto90ARango = monto;
                    else if (dias <= 120)
                        monto120ARango = monto;
                    else
                        monto120AMasRango = monto;

                    // Values are positional and follow the CrearDSAntiguedadSaldos column order.
                    // IdEmpresa comes from the parameter, not the row, NumeroFactura fills
                    // NoDocumento, and the open balance is written both as Saldo and into its one
                    // bucket.
                    dsAntiguedad.Tables["DTAntiguedad"].Rows.Add(pIdEmpresa, long.Parse(dr["IdProveedor"].ToString()), dr["CodigoProveedor"].ToString(),
                                            dr["NombreProveedor"].ToString(), long.Parse(dr["IdEmpleado"].ToString()), dr["NombreEmpleado"].ToString(),
                                            int.Parse(dr["Tipo"].ToString()), dr["NombreTipo"].ToString(), dr["NumeroFactura"].ToString(), DateTime.Parse(dr["Fecha"].ToString()), DateTime.Parse(dr["FechaVencimiento"].ToString()),
                                            dr["CodigoMoneda"].ToString(), double.Parse(dr["Monto"].ToString()), monto,
                                            monto1ARango, monto30ARango, monto60ARango, monto90ARango, monto120ARango, monto120AMasRango,
                                            int.Parse(dr["IdZona"].ToString()), dr["NombreZona"].ToString());
                }
            }
            return dsAntiguedad;
        }

        /// <summary>
        /// Same filtering and date choice as CargarReporteAntiguedadSaldos, but with the shorter
        /// buckets of CrearDSAntiguedadSaldosES.
        /// </summary>
        public DataSet CargarReporteAntiguedadSaldosES(long pIdProveedor, DateTime pFechaInicio,
                                               DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo,
                                               int pIdEmpresa, string pNumeroFactura, string pTipoFactura, string pIdCentroCosto,
                                               long pIdEmpleado, int pIdZona, InfoCheques.clsInfoComprasVentas.TiposVencimientos pTipoVencimiento, int pMayorADias,
                                                int pIdDistrito, int pIdCanton, int pIdProvincia, int pDiasVencimiento)
        {
            DataSet dsAntiguedad = CrearDSAntiguedadSaldosES();
            double monto1ARango = 0;
            double monto8ARango = 0;
            double monto16ARango = 0;
            double monto25ARango = 0;
            double monto25AMasRango = 0;
            double dias = 0;
            DateTime fecha = DateTime.Today;
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            DataSet ds = bdComprasVentas.CargarReporteCXCCXP(pIdProveedor, pFechaInicio, pFechaFin, pTipo,
                                                    pIdEmpresa, pNumeroFactura, pTipoFactura, 0, pIdCentroCosto,
                                                    -1, 0, pIdEmpleado, -1, pIdZona, clsInfoComprasVentas.ClasesCuenta.Todos, -1,
                                                     pIdDistrito, pIdCanton, pIdProvincia, -1, pDiasVencimiento, -1);

            foreach (DataRow dr in ds.Tables[0].Rows)
            { 
                if (int.Parse(dr["Estado"].ToString()) != (int)InfoCheques.clsInfoComprasVentas.Estados.Pagada &&
                    !bool.Parse(dr["EstadoAbono"].ToString()))
                {
                    monto25AMasRango = monto25ARango = monto16ARango = monto8ARango = monto1ARango = 0;
                    fecha = DateTime.Parse(dr["FechaVencimiento"].ToString());

                    if (pTipoVencimiento == clsInfoComprasVentas.TiposVencimientos.AntiguedadSaldos)
                        fecha = DateTime.Parse(dr["Fecha"].ToString());

                    dias = clsUtilidades.RestaDias(DateTime.Today, fecha);
                    double monto = double.Parse(dr["Saldo"].ToString());

                    // Upper bounds are inclusive. 0 or fewer days is not due, 8 goes to Rango1A8,
                    // 9 to Rango9A16, 17 and 25 to Rango17A25, and 26 or more to Rango25AMas.
                    if (dias <= 0)
                        monto1ARango = monto;
                    else if (dias <= 8)
                        monto8ARango = monto;
                    else if (dias <= 16)
                        monto16ARango = monto;
                    else if (dias <= 25)
                        monto25ARango = monto;
                    else
                        monto25AMasRango = monto;

                    // Positional like the 30-day version: monto1ARango, monto8ARango,
                    // monto16ARango, monto25ARango and monto25AMasRango fill the five amount
                    // columns in that order.
                    dsAntiguedad.Tables["DTAntiguedadES"].Rows.Add(pIdEmpresa, long.Parse(dr["IdProveedor"].ToString()), dr["CodigoProveedor"].ToString(),
                                           dr["NombreProveedor"].ToString(), long.Parse(dr["IdEmpleado"].ToString()), dr["NombreEmpleado"].ToString(),
                                           int.Parse(dr["Tipo"].ToString()), dr["NombreTipo"].ToString(), dr["NumeroFactura"].ToString(), DateTime.Parse(dr["Fecha"].ToString()), DateTime.Parse(dr["FechaVencimiento"].ToString()),
                                           dr["CodigoMoneda"].ToString(), double.Parse(dr["Monto"].ToString()), monto,
                                           monto1ARango, monto8ARango, monto16ARango, monto25ARango, monto25AMasRango,
                                           int.Parse(dr["IdZona"].ToString()), dr["NombreZona"].ToString());
                }
            }
            return dsAntiguedad;
        }

        /// <summary>
        /// Number of payments recorded against one document; VerificaAplicadaCXCCXP builds its
        /// answer on whether this count is zero.
        /// </summary>
        public int CargarCantidadPagosCompraVenta(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarCantidadPagosCompraVenta(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Returns true only when no payments are recorded for the document. For the cheque,
        /// payment, credit-note and deposit types listed below, it also requires an empty
        /// Referencia. A document of those types with any other Referencia, null included, returns
        /// false without counting payments.
        /// </summary>
        public bool VerificaAplicadaCXCCXP(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            if ((((pTipo == clsInfoComprasVentas.Tipos.ChequeEliminaCXC) || (pTipo == clsInfoComprasVentas.Tipos.ChequeEliminaCXC1)) || ((pTipo == clsInfoComprasVentas.Tipos.PagoProveedorEliminaCXP) || (pTipo == clsInfoComprasVentas.Tipos.PagoProveedorEliminaCXP1))) || ((pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) || (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)) || (pTipo == clsInfoComprasVentas.Tipos.DepositoEliminaCXC))
            {
                // The document is loaded only to read Referencia, and only for the listed types.
                clsInfoComprasVentas infoCompraVenta = this.CargarCompraVenta(pIdCompraVenta, pTipo, pIdEmpresa);
                if (infoCompraVenta.Referencia == "")
                {
                    return (bdComprasVentas.CargarCantidadPagosCompraVenta(pIdEmpresa, pIdCompraVenta) == 0);
                }
                return false;
            }
            // Every other type depends on the payment count alone.
            return (bdComprasVentas.CargarCantidadPagosCompraVenta(pIdEmpresa, pIdCompraVenta) == 0);
        }

        /// <summary>
        /// The three abono loaders differ only in which id they filter on: a cheque, a cash box or
        /// an invoice.
        /// </summary>
        public DataSet CargarAbonosCheque(int pIdEmpresa, long pIdCheque)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarAbonosCheque(pIdEmpresa, pIdCheque);
        }

        public DataSet CargarAbonosCaja(int pIdEmpresa, long pIdCaja)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarAbonosCaja(pIdEmpresa, pIdCaja);
        }

        public DataSet CargarAbonosFactura(int pIdEmpresa, long pIdFactura)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarAbonosFactura(pIdEmpresa, pIdFactura);
        }

        public DataSet CargarComprasVentasPosteriorAlLote(int pIdEmpresa, long pIdArticulo, string pLote, DateTime pFecha)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarComprasVentasPosteriorAlLote(pIdEmpresa, pIdArticulo, pLote, pFecha);
        }

        /// <summary>
        /// Shorter overload that passes -1 as the season and false as the consignment flag to the
        /// full overload below.
        /// </summary>
        public DataSet ReporteComprasVentasInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
                                        long pIdProveedor, InfoCheques.clsInfoComprasVentas.Tipos pTipo,
                                        long pIdCompraVenta, long pIdArticulo, string pCategoria,
                                        string pSubCategoria, long pIdEmpleado, string pNumFactura, int pIdGrupo,
                                        long pUltProveedor)
        {
            return ReporteComprasVentasInventario(pIdEmpresa, pFechaInicio, pFechaFin,
                                                      pIdProveedor, pTipo,
                                                      pIdCompraVenta, pIdArticulo, pCategoria,
                                                      pSubCategoria, pIdEmpleado, pNumFactura, -1, pIdGrupo,
                                                      pUltProveedor, false);
        }

        public DataSet ReporteComprasVentasInventario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
                                        long pIdProveedor, InfoCheques.clsInfoComprasVentas.Tipos pTipo,
                                        long pIdCompraVenta, long pIdArticulo, string pCategoria,
                                        string pSubCategoria, long pIdEmpleado, string pNumFactura, int pIdTemporada, int pIdGrupo,
                                        long pUltProveedor, bool pArticuloConsig = false)
        {

            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteComprasVentasInventario(pIdEmpresa, pFechaInicio, pFechaFin,
                                                      pIdProveedor, pTipo,
                                                      pIdCompraVenta, pIdArticulo, pCategoria,
                                                      pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo,
                                                      pUltProveedor, pArticuloConsig);
        }

        /// <summary>
        /// Returns the same data-layer report that ComisionVendedor sums into a single amount.
        /// </summary>
        public DataSet ReporteComisionesVendedor(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteComisionesVendedor(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado);
        }

        public DataSet ReporteResumenComprasVentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteResumenComprasVentas(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Shortcut for a lookup by receipt number. It fills the other filters with a date range
        /// from 1990 to 2200, -1 for supplier, zone and employee, and an empty user.
        /// </summary>
        public DataSet ReporteRecibos(int pIdEmpresa, string pNumRecibo)
        {
            return ReporteRecibos(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, pNumRecibo, -1, -1, "");
        }

        public DataSet ReporteRecibos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pNumRecibo, int pIdZona, long pIdEmpleado, string pUsuario)
        {
            // An empty number skips the quoting and is passed on as it is.
            if (pNumRecibo != "")
            {
                // A single plain number is wrapped in single quotes, e.g. 123 becomes '123'. A
                // value containing a comma, or one that already starts or ends with a quote, is
                // passed unchanged.
                if (!pNumRecibo.Contains(",") && !pNumRecibo.StartsWith("'") && !pNumRecibo.EndsWith("'"))
                {
                    pNumRecibo = "'" + pNumRecibo + "'";
                }
            }
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteRecibos(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pNumRecibo, pIdZona, pIdEmpleado, pUsuario);
        }

        public DataSet ReporteRecibosFacturas(int pIdEmpresa, string pNumRecibo)
        {
            // Same quoting as ReporteRecibos but with no empty check, so an empty number becomes
            // '' and a null one throws at Contains.
            if (!pNumRecibo.Contains(",") && !pNumRecibo.StartsWith("'") && !pNumRecibo.EndsWith("'"))
            {
                pNumRecibo = "'" + pNumRecibo + "'";
            }

            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteRecibosFacturas(pIdEmpresa, pNumRecibo);
        }

        /// <summary>
        /// Builds the grid for CargarPreparacionProducto. It has eight fixed columns at indexes 0
        /// to 7, then one text column per size and colour of the article named IdTalla$IdColor,
        /// with sizes outer and colours inner. E.g. sizes 1 and 2 with colours 5 and 7 give 1$5,
        /// 1$7, 2$5 and 2$7. Two header rows come first: TALLA repeats each size name under its
        /// columns, and COLOR puts each colour's ColorArgb text under its columns.
        /// </summary>
        private DataSet CrearDataSetPreparacion(int pIdEmpresa, long pIdArticulo)
        {
            DataSet dsPreparacion = new DataSet();
            DataTable dt = dsPreparacion.Tables.Add();
            dt.Columns.Add("IdCliente", System.Type.GetType("System.Int64"));
            dt.Columns.Add("NombreCliente", System.Type.GetType("System.String"));
            dt.Columns.Add("CantTotal", System.Type.GetType("System.Double"));
            dt.Columns.Add("Observaciones", System.Type.GetType("System.String"));
            dt.Columns.Add("Observaciones2", System.Type.GetType("System.String"));
            dt.Columns.Add("IdCompraVenta", System.Type.GetType("System.Int64"));
            dt.Columns.Add("IdCompraVentaDetalle", System.Type.GetType("System.Int32"));
            dt.Columns.Add("Preparado", System.Type.GetType("System.String"));

            clsArticulos bdArticulos = new clsArticulos();
            clsInfoArticulos infoArticulo = bdArticulos.CargarArticulos(pIdEmpresa, pIdArticulo, 0, -1);

            DataSet dsColores = bdArticulos.CargarColoresArticulos(pIdEmpresa, pIdArticulo, true);
            DataSet dsTallas = bdArticulos.CargarTallasArticulos(pIdEmpresa, pIdArticulo, true);            

            foreach (DataRow drTalla in dsTallas.Tables[0].Rows)
            {
                foreach (DataRow drColor in dsColores.Tables[0].Rows)
                {
                    // A repeated IdTalla and IdColor pair would produce a duplicate column name,
                    // which the column collection rejects with an exception.
                    dt.Columns.Add(drTalla["IdTalla"].ToString() + "$" + drColor["IdColor"].ToString(), System.Type.GetType("System.String"));
                }
            }
            
            DataRow dr = dt.NewRow();            
            dr["NombreCliente"] = "TALLA";
            foreach (DataRow drTalla in dsTallas.Tables[0].Rows)
            {                
                foreach (DataRow drColor in dsColores.Tables[0].Rows)
                {                    
                    dr[drTalla["IdTalla"].ToString() + "$" + drColor["IdColor"].ToString()] = drTalla["NombreTalla"].ToString();
                }
            }
            dt.Rows.Add(dr);

            dr = dt.NewRow();           
            dr["NombreCliente"] = "COLOR";
            foreach (DataRow drTalla in dsTallas.Tables[0].Rows)
            {                
                foreach (DataRow drColor in dsColores.Tables[0].Rows)
                {                    
                    dr[drTalla["IdTalla"].ToString() + "$" + drColor["IdColor"].ToString()] = drColor["ColorArgb"].ToString();
                }
            }
            dt.Rows.Add(dr);

            return dsPreparacion;
        }

        /// <summary>
        /// Sets every size and colour cell, from index 8 on, to 0. Index 8 is the first column
        /// after the eight fixed ones from CrearDataSetPreparacion, so adding a fixed column there
        /// means moving this start as well.
        /// </summary>
        private void InicializaArreglo(DataRow dr)
        {
            for (int i = 8; i < dr.Table.Columns.Count; i++)
            {
                dr[i] = 0;
            }
        }

        /// <summary>
        /// Returns the preparation grid for one article. Rows come in this order: the TALLA and
        /// COLOR headers, an EN INVENTARIO row, the summary rows PENDIENTES, PREPARADAS and
        /// DIFERENCIA left at 0, and then one row per supplier detail line with its quantity per
        /// size and colour.
        /// </summary>
        public DataSet CargarPreparacionProducto(int pIdEmpresa, long pIdArticulo)
        {
            DataSet dsPreparacion = CrearDataSetPreparacion(pIdEmpresa, pIdArticulo);
            DataTable dt = dsPreparacion.Tables[0];
            int IdColor = 0;
            int IdTalla = 0;

            //Inventario
            DataRow drInventario = dt.NewRow();
            InicializaArreglo(drInventario);
            drInventario["NombreCliente"] = "EN INVENTARIO";
            clsInventarioProduccion bdInventarioProduccion = new clsInventarioProduccion();
            DataSet dsInventarioProduccion = bdInventarioProduccion.CargarInventarioProduccion(pIdEmpresa, pIdArticulo);

            // Each grid column name is split at $ back into size (first part) and colour (second
            // part) to find the matching production stock. Only the first match is used, and a
            // pair with no stock stays 0.
            for (int i = 8; i < dt.Columns.Count; i++)
            {
                IdTalla = int.Parse(dt.Columns[i].ColumnName.Split('$')[0]);
                IdColor = int.Parse(dt.Columns[i].ColumnName.Split('$')[1]);
                drInventario[dt.Columns[i].ColumnName] = 0;
                DataRow[] drInv = dsInventarioProduccion.Tables[0].Select("IdColor = " + IdColor.ToString() + " AND IdTalla = " + IdTalla.ToString());
                if (drInv.Length > 0)
                {
                    drInventario[dt.Columns[i].ColumnName] = double.Parse(drInv[0]["Cantidad"].ToString());
                }
            }
            dt.Rows.Add(drInventario);

            // The 1990 to 2200 range takes preparation rows of every date for this article.
            DataSet dsPreparacionProduccion = bdInventarioProduccion.CargarPreparacionProduccion(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdArticulo);
            DataSet dsPreparacionProduccionProveedores = bdInventarioProduccion.CargarPreparacionProduccionProveedores(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdArticulo);
            // Detail rows are collected here first and appended only after the summary rows, so
            // the summaries sit between the inventory row and the details.
            ArrayList arl = new ArrayList();
            foreach (DataRow dr in dsPreparacionProduccionProveedores.Tables[0].Rows)
            {
                DataRow dr1 = dt.NewRow();
                dr1["NombreCliente"] = dr["Codigo"].ToString() + " - " + dr["NombreProveedor"].ToString();
                dr1["IdCompraVenta"] = dr["IdCompraVenta"];
                dr1["IdCompraVentaDetalle"] = dr["IdCompraVentaDetalle"];
                // EstadoDetalle is cast to the detail state enum, and Preparado stores its member
                // name, or the bare number when it matches no member.
                clsInfoComprasVentasDetalle.Estados estDet = (clsInfoComprasVentasDetalle.Estados)int.Parse(dr["EstadoDetalle"].ToString());
                dr1["Preparado"] = estDet.ToString();
                // A detail of just - counts as no observation. Any other text shows Ver, and the
                // full text is kept in Observaciones2.
                dr1["Observaciones"] = dr["Detalle"].ToString().Trim() != "-" ? "Ver" : "";
                dr1["Observaciones2"] = dr["Detalle"].ToString();

                for (int i = 8; i < dt.Columns.Count; i++)
                {
                    IdTalla = int.Parse(dt.Columns[i].ColumnName.Split('$')[0]);
                    IdColor = int.Parse(dt.Columns[i].ColumnName.Split('$')[1]);

                    // Matched by document, detail line, colour and size together. Cells with no
                    // match stay empty, because these detail rows are not run through
                    // InicializaArreglo.
                    DataRow[] drPrep = dsPreparacionProduccion.Tables[0].Select("IdCompraVenta = " + dr["IdCompraVenta"].ToString() + " AND IdCompraVentaDetalle = " + dr["IdCompraVentaDetalle"].ToString()
                        + " AND IdColor = " + IdColor.ToString() + " AND IdTalla = " + IdTalla.ToString());
                    if (drPrep.Length > 0)
                    {
                        double val = 0;
                        // An ordered line shows the quantity asked for; any other state shows the
                        // quantity prepared.
                        if (estDet == clsInfoComprasVentasDetalle.Estados.Ordenado)
                            val = double.Parse(drPrep[0]["CantidadPedida"].ToString());
                        else
                            val = double.Parse(drPrep[0]["CantidadPreparada"].ToString());
                        dr1[dt.Columns[i].ColumnName] = val;
                    }
                }
                arl.Add(dr1);

            }

            // These three rows are only created with zeros; nothing in this method fills them.
            DataRow drDif = dt.NewRow();
            InicializaArreglo(drDif);
            drDif["NombreCliente"] = "PENDIENTES";
            dt.Rows.Add(drDif);

            DataRow drRecibidas = dt.NewRow();
            InicializaArreglo(drRecibidas);
            drRecibidas["NombreCliente"] = "PREPARADAS";
            dt.Rows.Add(drRecibidas);

            DataRow drDiv = dt.NewRow();
            InicializaArreglo(drDiv);
            drDiv["NombreCliente"] = "DIFERENCIA";
            dt.Rows.Add(drDiv);

            foreach (DataRow dr1 in arl)
            {
                dt.Rows.Add(dr1);
            }

            return dsPreparacion;
        }

        /// <summary>
        /// Sums the commission report rows and applies the employee's commission percentage. With
        /// ComisionTotal set, each row adds Monto minus Descuentos; otherwise it adds just Monto.
        /// E.g. rows of 1000/100 and 500/0 give 1400 or 1500 before the percentage, and no rows
        /// give 0.
        /// </summary>
        public double ComisionVendedor(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
        {
            double comis = 0;
            clsPlanillas bdPlanilla = new clsPlanillas();
            clsEmpleados bdEmpleado = new clsEmpleados();
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            clsInfoEmpleados infoEmpleado = bdEmpleado.CargarEmpleado(pIdEmpleado, pIdEmpresa, false);
            DataSet dsPrecio = bdComprasVentas.ReporteComisionesVendedor(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado);
            foreach (DataRow dr in dsPrecio.Tables[0].Rows)
            {
                if (infoEmpleado.ComisionTotal)
                    comis += (double.Parse(dr["Monto"].ToString())) - (double.Parse(dr["Descuentos"].ToString()));
                else
                    comis += (double.Parse(dr["Monto"].ToString()));
            }
            return comis * (infoEmpleado.PorcComision / 100);
        }

        /// <summary>
        /// Loads the lines of one document. The wide 1990 to 2200 range and the -1 or empty values
        /// for the other filters leave pIdCompraVenta, the type and the consignment flag as the
        /// only inputs that vary.
        /// </summary>
        public DataSet ReporteComprasVentasInventario(int pIdEmpresa, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pArticuloConsig = false)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteComprasVentasInventario(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                -1, pTipo,
                                                pIdCompraVenta, -1, "", "", -1, "", -1, -1, -1, pArticuloConsig);
        }

        /// <summary>
        /// Same single-document call as above, made against the used-inventory query, which takes
        /// no consignment flag.
        /// </summary>
        public DataSet ReporteComprasVentasInventarioUsado(int pIdEmpresa, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteComprasVentasInventarioUsado(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                -1, pTipo,
                                                pIdCompraVenta, -1, "", "", -1, "", -1, -1, -1);
        }

        public DataSet ReporteComprasVentasInventarioCierre(int pIdEmpresa, long pIdCierre)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteComprasVentasInventarioCierre(pIdEmpresa, pIdCierre);
        }

        public DataSet ReporteRotacionVentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
                                            long pIdArticulo, string pCategoria, string pSubCategoria,
                                            long pIdProveedor, int pIdTemporada, int pIdClase,
                                            long pIdEmpleado, int pIdZona)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteRotacionVentas(pIdEmpresa, pFechaInicio, pFechaFin,
                                            pIdArticulo, pCategoria, pSubCategoria,
                                            pIdProveedor, pIdTemporada, pIdClase,
                                            pIdEmpleado, pIdZona);
        }

        public DataSet CargarComprasVentasCancela(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarComprasVentasCancela(pIdProveedor, pTipo, pIdEmpresa);
        }

        /// <summary>
        /// Companion to CargarComprasVentasCancela: it lists the suppliers by type and company,
        /// while that method loads the documents of one supplier.
        /// </summary>
        public DataSet CargarProveedoresComprasVentasCancela(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarProveedoresComprasVentasCancela(pTipo, pIdEmpresa);
        }

        public DataSet ReporteNotasCreditoDebito(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.ReporteNotasCreditoDebito(pIdCompraVenta, pIdEmpresa);
        }

        public DataSet CargarCajasComprasVentas(int pIdEmpresa)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarCajasComprasVentas(pIdEmpresa);
        }

        public DataSet CargarComprasVentasDevolucionCajas(int pIdEmpresa, long pNumeroFacturaInicio, long pNumeroFacturaFin, int pNumCaja)
        {
            DALCheques.clsComprasVentas bdComprasVentas = new DALCheques.clsComprasVentas();
            return bdComprasVentas.CargarComprasVentasDevolucionCajas(pIdEmpresa, pNumeroFacturaInicio, pNumeroFacturaFin, pNumCaja);
        }
    }
}
