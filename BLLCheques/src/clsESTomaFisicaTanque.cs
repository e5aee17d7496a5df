/*
 * Holds the business logic for physical tank readings and the inventory-control reports built from
 * them. The simple members hand keys or info objects to the data-layer class of the same name, and
 * an update also raises an automatic alert. Three of the report methods load one data set covering
 * the day before the start date through the end date, plus the company's product list. Each of
 * them walks every day of the range and every product to reconcile opening stock, purchases, sales
 * and the day's reading into a loss per product. From that day table they derive a per-product
 * summary and a daily sales-against-budget table, and CargarResumenInventarioControl builds its
 * summary from CargarDetalleInventarioControl's day table. All of them advance a progress bar
 * supplied by the caller.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using Infragistics.Win.UltraWinProgressBar;

namespace BLLCheques
{
    public class clsESTomaFisicaTanque
    {
        public clsESTomaFisicaTanque()
        {

        }

        public void InsertarESTomaFisicaTanque(clsInfoESTomaFisicaTanque pInfoESTomaFisicaTanque)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            mClsESTomaFisicaTanque.InsertarESTomaFisicaTanque(pInfoESTomaFisicaTanque);
        }

        public void EliminarESTomaFisicaTanque(int pIdTanque, int pIdEmpresa, DateTime pFechaHora)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            mClsESTomaFisicaTanque.EliminarESTomaFisicaTanque(pIdTanque, pIdEmpresa, pFechaHora);
        }

        public bool ExisteESTomaFisicaTanque(int pIdTanque, int pIdEmpresa, DateTime pFechaHora, bool pEsFechaCompleta)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            DataSet dsDatos = mClsESTomaFisicaTanque.CargarESTomaFisicaTanque(pIdEmpresa, pIdTanque, pFechaHora, pEsFechaCompleta);
            // Returns true when the first table of the loaded set has at least one row.
            // pEsFechaCompleta is passed through to the data layer unchanged.
            if (dsDatos.Tables[0] == null || dsDatos.Tables[0].Rows.Count == 0) return false;
            return true;
        }

        public void ModificarESTomaFisicaTanque(clsInfoESTomaFisicaTanque pInfoESTomaFisicaTanque, string pMensajeAlerta, string pUsuario)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            // The record is saved before the alert is raised, so a save that throws produces no
            // notification.
            mClsESTomaFisicaTanque.ModificarESTomaFisicaTanque(pInfoESTomaFisicaTanque);

            clsAlertasAutomaticas mClsAlertasAutomaticas = new clsAlertasAutomaticas();

            clsInfoAlertasAutomaticas.TipoAlertas tipoAlerta = clsInfoAlertasAutomaticas.TipoAlertas.ControlTomaFisicaTanque;
            // Notifications of the ControlTomaFisicaTanque type go to the saved record's company,
            // carrying the caller's user and message text.
            mClsAlertasAutomaticas.GenerarNotificacionesXAlerta(tipoAlerta, pUsuario, pMensajeAlerta, pInfoESTomaFisicaTanque.IdEmpresa, false);
        }

        public DataSet CargarESTomaFisicaTanque(int pIdEmpresa, int pIdTanque, DateTime pFecha, bool pEsFechaCompleta)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            return mClsESTomaFisicaTanque.CargarESTomaFisicaTanque(pIdEmpresa, pIdTanque, pFecha, pEsFechaCompleta);
        }

        public DataSet BusquedaESTomaFisicaTanque(int pIdEmpresa)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            return mClsESTomaFisicaTanque.BusquedaESTomaFisicaTanque(pIdEmpresa);
        }

        /// <summary>
        /// Regresa  un dataset con las tablas:
        /// 0. InventarioControl
        /// 1. InventarioControlResumen
        /// 2. TablaPresupuesto
        /// </summary>
        public DataSet CargarInventarioControl(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, UltraProgressBar pPrgProgreso, double pPresupuesto)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            // Loading from the day before pFechaInicio makes the previous day's reading available.
            // The first day of the range uses that reading as its opening inventory.
            DataSet dsDatos = mClsESTomaFisicaTanque.CargarInventarioControl(pIdEmpresa, pFechaInicio.AddDays(-1), pFechaFin);
            // Every product of the company is loaded, and each one gets a row per day and a
            // summary row even when it has no data.
            DataSet dsProductos = new clsESProducto().CargarEsProductos(pIdEmpresa, -1);
            DataSet dsResultado = new DataSet();
            List<DateTime> lstFechas = new List<DateTime>();

            // The day list is inclusive and compared by date only, and each element keeps
            // pFechaInicio's time of day. For 1 to 3 March it holds three dates. A start after the
            // end gives an empty list and no day rows.
            for (DateTime fecha = pFechaInicio; fecha.Date <= pFechaFin.Date; fecha = fecha.AddDays(1)) lstFechas.Add(fecha);

            pPrgProgreso.Value = 0;
            pPrgProgreso.Step = 1;
            // The bar takes one step per day in the day loop and one per product in the summary
            // loop, so it reaches its maximum when both loops finish.
            pPrgProgreso.Maximum = lstFechas.Count + dsProductos.Tables[0].Rows.Count;

            #region InventarioControl
            DataTable dtDatos = new DataTable();
            // Fecha has no type, so the date is stored as text. Later Select filters compare it
            // with the same DateTime's text, and they match because both sides come from the same
            // ToString form.
            dtDatos.Columns.Add("Fecha");
            dtDatos.Columns.Add("IdProducto");
            dtDatos.Columns.Add("Producto");
            dtDatos.Columns.Add("InvInicial", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("Compras", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("Ventas", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("TomaFisica", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("InvTeorico", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("InvFinal", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaProducto", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaDiaria", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaAcum", System.Type.GetType("System.Double"));

            double vInvInicialVar = 0, vInvFisicoVar = 0, vComprasVar = 0, vInvInicialTeoVar = 0,
                   vInvFinalFisicoVar = 0, vVentasVar = 0, vInvInicialFisicoVar = 0, vPerdidaVar = 0, perdidaDiaria = 0, perdidaAcumulada = 0;

            string vDesProd = "";
            int vIdProdVar = -1;

            foreach (DateTime fecha in lstFechas)
            {
                perdidaDiaria = 0;
                foreach (DataRow vDr in dsProductos.Tables[0].Rows)
                {
                    vDesProd = vDr["Descripcion"].ToString();
                    vIdProdVar = int.Parse(vDr["IdProducto"].ToString());

                    // Purchases come from table 0, matched on the exact date and product. Only the
                    // first matching row's Cantidad counts, and no match gives 0.
                    DataRow[] vDrInv = dsDatos.Tables[0].Select("Fecha ='#" + fecha + "#' AND IdProducto =" + vIdProdVar);
                    // The bounds 00:00:00 and 23:59:59 select one calendar day of sales from table
                    // 2 through FechaInicio. Only the first matching row's Cantidad is used.
                    DataRow[] vDrVenta = dsDatos.Tables[2].Select("FechaInicio >='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 0, 0, 0) + "' AND FechaInicio <='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 23, 59, 59) +
                                                                      "' AND IdProducto =" + vIdProdVar);
                    // These are the previous calendar day's readings from table 1. The first one's
                    // Litros becomes this day's opening inventory, and no reading gives 0.
                    DataRow[] vDrInvTeoricoIni = dsDatos.Tables[1].Select("FechaHora >='" + new DateTime(fecha.AddDays(-1).Year, fecha.AddDays(-1).Month, fecha.AddDays(-1).Day, 0, 0, 0) + "' AND FechaHora <='" +
                                                                         new DateTime(fecha.AddDays(-1).Year, fecha.AddDays(-1).Month, fecha.AddDays(-1).Day, 23, 59, 59) + "' AND IdProducto =" + vIdProdVar);
                    // This is the same day's readings. The first row supplies Cms for the
                    // TomaFisica column and Litros for the InvFinal column.
                    DataRow[] vDrInvTeorico = dsDatos.Tables[1].Select("FechaHora >='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 0, 0, 0) + "' AND FechaHora <='" +
                                                                         new DateTime(fecha.Year, fecha.Month, fecha.Day, 23, 59, 59) + "' AND IdProducto =" + vIdProdVar);

                    vInvInicialTeoVar = (vDrInvTeoricoIni.Length != 0 ? double.Parse(vDrInvTeoricoIni[0]["Litros"].ToString()) : 0);
                    vComprasVar = (vDrInv.Length != 0 ? double.Parse(vDrInv[0]["Cantidad"].ToString()) : 0);
                    vVentasVar = (vDrVenta.Length != 0 ? double.Parse(vDrVenta[0]["Cantidad"].ToString()) : 0);
                    vInvFisicoVar = (vDrInvTeorico.Length != 0 ? double.Parse(vDrInvTeorico[0]["Cms"].ToString()) : 0);

                    // Theoretical inventory is opening plus purchases minus sales, and the loss is
                    // the final reading minus that figure. Example: opening 1000, purchases 500
                    // and sales 300 give 1200; a final reading of 1180 gives a loss of −20.
                    vInvInicialVar = vInvInicialTeoVar + vComprasVar - vVentasVar;
                    vInvFinalFisicoVar = (vDrInvTeorico.Length != 0 ? double.Parse(vDrInvTeorico[0]["Litros"].ToString()) : 0);
                    vPerdidaVar = vInvFinalFisicoVar - vInvInicialVar;

                    // perdidaDiaria restarts every day but adds up across products, while
                    // perdidaAcumulada never resets. Within a day the rows therefore hold running
                    // totals: products at −20 and −5 give −20 and then −25.
                    perdidaDiaria = perdidaDiaria + vPerdidaVar;
                    perdidaAcumulada = perdidaAcumulada + vPerdidaVar;

                    // The values follow the column order defined above.
                    dtDatos.Rows.Add(fecha, vIdProdVar, vDesProd, vInvInicialTeoVar, vComprasVar, vVentasVar, vInvFisicoVar, vInvInicialVar, vInvFinalFisicoVar, vPerdidaVar, perdidaDiaria, perdidaAcumulada);
                }
                pPrgProgreso.PerformStep();
            }

            //Sustituir lo escalones de las columnas de perdida diaria y acumulada por valor de un solo dia
            foreach (DateTime fecha in lstFechas)
            {
                // This second pass gives every row of a day the PerdidaDiaria and PerdidaAcum of
                // that day's last row. That is the full daily total and the running total at day's
                // end, so with the example above both rows show −25.
                DataRow[] vDrFecha = dtDatos.Select("Fecha ='" + fecha + "'");

                if (vDrFecha.Length != 0)
                {
                    double vPerdidaDiaria = double.Parse(vDrFecha[dtDatos.Select("Fecha ='" + fecha + "'").Length - 1]["PerdidaDiaria"].ToString());
                    double vPerdidaDiariaAcum = double.Parse(vDrFecha[dtDatos.Select("Fecha ='" + fecha + "'").Length - 1]["PerdidaAcum"].ToString());
                    foreach (DataRow vDr in vDrFecha)
                    {
                        vDr["PerdidaDiaria"] = vPerdidaDiaria;
                        vDr["PerdidaAcum"] = vPerdidaDiariaAcum;
                    }
                }
            }

            #endregion

            #region InventarioControlResumen
            // The summary has one row per product plus a closing totals row, all drawn from the
            // finished day table.
            DataTable dtResumenInvControl = new DataTable();
            dtResumenInvControl.Columns.Add("IdProducto");
            dtResumenInvControl.Columns.Add("Producto");
            dtResumenInvControl.Columns.Add("InvInicial", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("Compras", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("Ventas", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("TomaFisica", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("InvTeorico", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("InvFinal", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("Diferencia", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("DifPorcentaje", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("Correcto", System.Type.GetType("System.Double"));
            dtResumenInvControl.Columns.Add("CorPorcentaje", System.Type.GetType("System.Double"));

            double vInvInicialVarD = 0, vInvFisicoVarD = 0, vComprasVarD = 0, vInvInicialTeoVarD = 0,
                   vInvFinalFisicoVarD = 0, vVentasVarD = 0, vInvInicialFisicoVarD = 0, vDesDifVar = 0, vPorcDifcVar = 0, vCorrectoVar = 0, vPorcCorrectoVar = 0;

            foreach (DataRow vDr in dsProductos.Tables[0].Rows)
            {
                vDesProd = vDr["Descripcion"].ToString();
                vIdProdVar = int.Parse(vDr["IdProducto"].ToString());
                // Opening inventory comes from the product's first day row. The range must
                // therefore contain at least one day, or the [0] index throws.
                vInvInicialVarD = double.Parse(dtDatos.Select("IdProducto =" + vIdProdVar)[0]["InvInicial"].ToString());
                // Purchases and sales are summed over every day of the range for this product.
                vComprasVarD = (double)dtDatos.Compute("Sum(Compras)", "IdProducto =" + vIdProdVar);
                vVentasVarD = (double)dtDatos.Compute("Sum(Ventas)", "IdProducto =" + vIdProdVar);

                // The latest day with a positive physical count supplies both TomaFisica and
                // InvFinal. With no such day, both are 0.
                DataRow[] vDrTomaFisica = dtDatos.Select("IdProducto =" + vIdProdVar + " AND  TomaFisica > 0");
                vInvFisicoVarD = (vDrTomaFisica.Length != 0 ? double.Parse(vDrTomaFisica[vDrTomaFisica.Length - 1]["TomaFisica"].ToString()) : 0);
                // Example: opening 1000, purchases 3000 and sales 2500 give a theoretical 1500. A
                // final reading of 1470 then gives Diferencia −30 and DifPorcentaje −30 / 3000 ×
                // 100 = −1.
                vInvInicialFisicoVarD = vInvInicialVarD + vComprasVarD - vVentasVarD;
                vInvFinalFisicoVarD = (vDrTomaFisica.Length != 0 ? double.Parse(vDrTomaFisica[vDrTomaFisica.Length - 1]["InvFinal"].ToString()) : 0);
                vDesDifVar = vInvFinalFisicoVarD - vInvInicialFisicoVarD;
                // A product with no purchases gets 0 percent instead of a division by zero.
                vPorcDifcVar = (vComprasVarD == 0 ? 0 : vDesDifVar / vComprasVarD * 100);
                vCorrectoVar = 0;
                vPorcCorrectoVar = 0;
                dtResumenInvControl.Rows.Add(vIdProdVar, vDesProd, vInvInicialVarD, vComprasVarD, vVentasVarD, vInvFisicoVarD, vInvInicialFisicoVarD, vInvFinalFisicoVarD, vDesDifVar,
                                             vPorcDifcVar, vCorrectoVar, vPorcCorrectoVar);
                pPrgProgreso.PerformStep();
            }

            // The totals are computed before the totals row is added, so they never include
            // themselves.
            double vSumInvInicial = (double)dtResumenInvControl.Compute("Sum(InvInicial)", "");
            double vSumCompras = (double)dtResumenInvControl.Compute("Sum(Compras)", "");
            double vSumVentas = (double)dtResumenInvControl.Compute("Sum(Ventas)", "");
            double vSumInvTeorico = (double)dtResumenInvControl.Compute("Sum(InvTeorico)", "");
            double vSumInvFinal = (double)dtResumenInvControl.Compute("Sum(InvFinal)", "");
            double vSumDiferencia = (double)dtResumenInvControl.Compute("Sum(Diferencia)", "");
            vPorcDifcVar = (vSumCompras == 0 ? 0 : vDesDifVar / vSumCompras);
            // On the totals row, Correcto is 0.5% of summed sales; for example, sales of 10000
            // give 50. The row is marked with IdProducto −1 and the label Sumas.
            vCorrectoVar = vSumVentas * 0.005;
            dtResumenInvControl.Rows.Add(-1, "Sumas", vSumInvInicial, vSumCompras, vSumVentas, 0, vSumInvTeorico, vSumInvFinal, vSumDiferencia,
                                         vPorcDifcVar, vCorrectoVar, 0);
            #endregion

            #region TablaPresupuesto
            // This table has one row per day, showing each product's sales plus a running total
            // set against an even share of pPresupuesto.
            DataTable dtPresupuesto = new DataTable();
            dtPresupuesto.Columns.Add("NumLinea");
            dtPresupuesto.Columns.Add("Dia");
            // Each product gets a column named IdProducto$Descripcion. The day loop rebuilds the
            // same key from the day table's IdProducto and Producto to place each sale.
            foreach (DataRow vDr in dsProductos.Tables[0].Rows) dtPresupuesto.Columns.Add(int.Parse(vDr["IdProducto"].ToString()) + "$" + vDr["Descripcion"].ToString());
            dtPresupuesto.Columns.Add("Total", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("Acumulado", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("Meta", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("MasMenos", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("Proyeccion", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("PorcProyeccion", System.Type.GetType("System.Double"));
            // litrosVar is the 1-based number of the current day row. It serves both as the row
            // index (minus one) and as the count of days elapsed.
            int litrosVar = 1;
            double acumulado = 0, totalVar = 0, mtaVar = 0;
            foreach (DateTime dia in lstFechas)
            {
                totalVar = 0;
                // An empty row is added and then filled by index, which relies on the table
                // holding exactly one row per day processed so far.
                dtPresupuesto.Rows.Add();

                DataRow[] dr = dtDatos.Select("Fecha ='" + dia + "'");
                foreach (DataRow vDr in dr)
                {
                    dtPresupuesto.Rows[litrosVar - 1][vDr["IdProducto"].ToString() + "$" + vDr["Producto"].ToString()] = vDr["Ventas"];
                    dtPresupuesto.Rows[litrosVar - 1][vDr["IdProducto"].ToString() + "$" + vDr["Producto"].ToString()] = vDr["Ventas"];
                    // Acumulado runs across all days, while totalVar covers only the current day.
                    acumulado += double.Parse(vDr["Ventas"].ToString());
                    totalVar += double.Parse(vDr["Ventas"].ToString());
                }

                // The daily goal is the budget split evenly over the days of the range, fixed on
                // the first day.
                if (litrosVar == 1) mtaVar = pPresupuesto / lstFechas.Count;
                dtPresupuesto.Rows[litrosVar - 1]["NumLinea"] = litrosVar;
                // The day label is clsUtilidades.NombreDiaSemana's text for the weekday followed
                // by the day of the month.
                dtPresupuesto.Rows[litrosVar - 1]["Dia"] = (clsUtilidades.NombreDiaSemana(dia.DayOfWeek) + " " + dia.Day);

                dtPresupuesto.Rows[litrosVar - 1]["Total"] = totalVar;
                dtPresupuesto.Rows[litrosVar - 1]["Acumulado"] = acumulado;
                // Example: a budget of 30000 over 30 days gives a daily goal of 1000. If sales
                // through day 3 total 2700, Meta is 3000 and MasMenos is −300.
                dtPresupuesto.Rows[litrosVar - 1]["Meta"] = (mtaVar * litrosVar);
                dtPresupuesto.Rows[litrosVar - 1]["MasMenos"] = acumulado - (mtaVar * litrosVar);
                // Proyeccion is the average daily sales so far times the days in the range: 2700 /
                // 3 × 30 = 27000, which makes PorcProyeccion 90. A zero budget yields infinite or
                // NaN values rather than an exception.
                dtPresupuesto.Rows[litrosVar - 1]["Proyeccion"] = (acumulado / litrosVar) * lstFechas.Count;
                dtPresupuesto.Rows[litrosVar - 1]["PorcProyeccion"] = (((acumulado / litrosVar) * lstFechas.Count) / pPresupuesto * 100);

                litrosVar++;
            }
            #endregion

            // The tables are added in the order given in the summary above: day detail, product
            // summary, budget.
            dsResultado.Tables.Add(dtDatos);
            dsResultado.Tables.Add(dtResumenInvControl);
            dsResultado.Tables.Add(dtPresupuesto);

            return dsResultado;
        }

        /// <summary>
        /// Regresa una tabla detallada con la conciliacion del inventario por dia y producto
        /// </summary>
        public DataTable CargarDetalleInventarioControl(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, UltraProgressBar pPrgProgreso)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            // As in CargarInventarioControl, loading starts one day early so the first day has a
            // previous-day reading.
            DataSet dsDatos = mClsESTomaFisicaTanque.CargarInventarioControl(pIdEmpresa, pFechaInicio.AddDays(-1), pFechaFin);
            DataSet dsProductos = new clsESProducto().CargarEsProductos(pIdEmpresa, -1);
            List<DateTime> lstFechas = new List<DateTime>();
            for (DateTime fecha = pFechaInicio; fecha.Date <= pFechaFin.Date; fecha = fecha.AddDays(1)) lstFechas.Add(fecha);

            pPrgProgreso.Value = 0;
            pPrgProgreso.Step = 1;
            // The progress bar counts days only, because this method has no summary pass.
            pPrgProgreso.Maximum = lstFechas.Count;

            DataTable dtDatos = new DataTable();
            dtDatos.Columns.Add("Fecha");
            dtDatos.Columns.Add("IdProducto");
            dtDatos.Columns.Add("Producto");
            dtDatos.Columns.Add("InvInicial", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("Compras", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("Ventas", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("TomaFisica", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("InvTeorico", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("InvFinal", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaProducto", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaDiaria", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaAcum", System.Type.GetType("System.Double"));

            double vInvInicialVar = 0, vInvFisicoVar = 0, vComprasVar = 0, vInvInicialTeoVar = 0,
                   vInvFinalFisicoVar = 0, vVentasVar = 0, vInvInicialFisicoVar = 0, vPerdidaVar = 0, perdidaDiaria = 0, perdidaAcumulada = 0;

            string vDesProd = "";
            int vIdProdVar = -1;

            foreach (DateTime fecha in lstFechas)
            {
                perdidaDiaria = 0;
                foreach (DataRow vDr in dsProductos.Tables[0].Rows)
                {
                    vDesProd = vDr["Descripcion"].ToString();
                    vIdProdVar = int.Parse(vDr["IdProducto"].ToString());

                    // Purchases and the previous-day and same-day readings are matched exactly as
                    // in CargarInventarioControl.
                    DataRow[] vDrInv = dsDatos.Tables[0].Select("Fecha ='#" + fecha + "#' AND IdProducto =" + vIdProdVar);
                    DataRow[] vDrInvTeoricoIni = dsDatos.Tables[1].Select("FechaHora >='" + new DateTime(fecha.AddDays(-1).Year, fecha.AddDays(-1).Month, fecha.AddDays(-1).Day, 0, 0, 0) + "' AND FechaHora <='" +
                                                                         new DateTime(fecha.AddDays(-1).Year, fecha.AddDays(-1).Month, fecha.AddDays(-1).Day, 23, 59, 59) + "' AND IdProducto =" + vIdProdVar);
                    DataRow[] vDrInvTeorico = dsDatos.Tables[1].Select("FechaHora >='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 0, 0, 0) + "' AND FechaHora <='" +
                                                                          new DateTime(fecha.Year, fecha.Month, fecha.Day, 23, 59, 59) + "' AND IdProducto =" + vIdProdVar);
                    
                    // The first previous-day reading gives the opening inventory, and its absence
                    // gives 0.
                    vInvInicialTeoVar = (vDrInvTeoricoIni.Length != 0 ? double.Parse(vDrInvTeoricoIni[0]["Litros"].ToString()) : 0);
                    vComprasVar = (vDrInv.Length != 0 ? double.Parse(vDrInv[0]["Cantidad"].ToString()) : 0);
                    vInvFisicoVar = (vDrInvTeorico.Length != 0 ? double.Parse(vDrInvTeorico[0]["Cms"].ToString()) : 0);

                    vInvInicialVar = vInvInicialTeoVar + vComprasVar - vVentasVar;
                    vInvFinalFisicoVar = (vDrInvTeorico.Length != 0 ? double.Parse(vDrInvTeorico[0]["Litros"].ToString()) : 0);
                    // The loss is the day's final reading minus the theoretical inventory, as in
                    // CargarInventarioControl.
                    vPerdidaVar = vInvFinalFisicoVar - vInvInicialVar;

                    // perdidaDiaria resets per day and perdidaAcumulada runs over the whole range.
                    // The pass below flattens them to one value per day.
                    perdidaDiaria = perdidaDiaria + vPerdidaVar;
                    perdidaAcumulada = perdidaAcumulada + vPerdidaVar;

                    dtDatos.Rows.Add(fecha, vIdProdVar, vDesProd, vInvInicialTeoVar, vComprasVar, vVentasVar, vInvFisicoVar, vInvInicialVar, vInvFinalFisicoVar, vPerdidaVar, perdidaDiaria, perdidaAcumulada);
                }
                pPrgProgreso.PerformStep();
            }

            //Sustituir lo escalones de las columnas de perdida diaria y acumulada por valor de un solo dia
            foreach (DateTime fecha in lstFechas)
            {
                // Every row of a day takes the last row's daily and running loss.
                DataRow[] vDrFecha = dtDatos.Select("Fecha ='" + fecha + "'");

                if (vDrFecha.Length != 0)
                {
                    double vPerdidaDiaria = double.Parse(vDrFecha[dtDatos.Select("Fecha ='" + fecha + "'").Length - 1]["PerdidaDiaria"].ToString());
                    double vPerdidaDiariaAcum = double.Parse(vDrFecha[dtDatos.Select("Fecha ='" + fecha + "'").Length - 1]["PerdidaAcum"].ToString());
                    foreach (DataRow vDr in vDrFecha)
                    {
                        vDr["PerdidaDiaria"] = vPerdidaDiaria;
                        vDr["PerdidaAcum"] = vPerdidaDiariaAcum;
                    }
                }
            }
            return dtDatos;
        }

        /// <summary>
        /// Builds the per-product summary from CargarDetalleInventarioControl's day table. That
        /// call resets and advances the same progress bar before this method resets it again.
        /// </summary>
        public DataTable CargarResumenInventarioControl(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, UltraProgressBar pPrgProgreso)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            DataTable dtDatos = CargarDetalleInventarioControl(pIdEmpresa, pFechaInicio, pFechaFin, pPrgProgreso);
            DataSet dsProductos = new clsESProducto().CargarEsProductos(pIdEmpresa, -1);
            List<DateTime> lstFechas = new List<DateTime>();

            for (DateTime fecha = pFechaInicio; fecha.Date <= pFechaFin.Date; fecha = fecha.AddDays(1)) lstFechas.Add(fecha);

            pPrgProgreso.Value = 0;
            pPrgProgreso.Step = 1;
            pPrgProgreso.Maximum = lstFechas.Count;

            DataSet dsResultado = new DataSet();

           
            #region InventarioControlResumen
            DataTable dtResumenInvControl = new DataTable();
            // These columns have no type, so every value is stored as text, unlike the typed
            // columns of the summary in CargarInventarioControl. This summary also has no totals
            // row.
            dtResumenInvControl.Columns.Add("IdProducto");
            dtResumenInvControl.Columns.Add("Producto");
            dtResumenInvControl.Columns.Add("InvInicial");
            dtResumenInvControl.Columns.Add("Compras");
            dtResumenInvControl.Columns.Add("Ventas");
            dtResumenInvControl.Columns.Add("TomaFisica");
            dtResumenInvControl.Columns.Add("InvTeorico");
            dtResumenInvControl.Columns.Add("InvFinal");
            dtResumenInvControl.Columns.Add("Diferencia");
            dtResumenInvControl.Columns.Add("DifPorcentaje");
            dtResumenInvControl.Columns.Add("Correcto");
            dtResumenInvControl.Columns.Add("CorPorcentaje");

            double vInvInicialVarD = 0, vInvFisicoVarD = 0, vComprasVarD = 0, vInvInicialTeoVarD = 0,
                   vInvFinalFisicoVarD = 0, vVentasVarD = 0, vInvInicialFisicoVarD = 0, vDesDifVar = 0, vPorcDifcVar = 0, vCorrectoVar = 0, vPorcCorrectoVar = 0;
            string vDesProd = "";
            int vIdProdVar = -1;

            foreach (DataRow vDr in dsProductos.Tables[0].Rows)
            {
                vDesProd = vDr["Descripcion"].ToString();
                vIdProdVar = int.Parse(vDr["IdProducto"].ToString());
                // The product's first day row gives the opening inventory, so an empty date range
                // makes the [0] index throw.
                vInvInicialVarD = double.Parse(dtDatos.Select("IdProducto =" + vIdProdVar)[0]["InvInicial"].ToString());
                // The day table's Compras and Ventas columns are typed double, so each sum can be
                // cast straight to double.
                vComprasVarD = (double)dtDatos.Compute("Sum(Compras)", "IdProducto =" + vIdProdVar);
                vVentasVarD = (double)dtDatos.Compute("Sum(Ventas)", "IdProducto =" + vIdProdVar);

                DataRow[] vDrProducto = dtDatos.Select("IdProducto =" + vIdProdVar);
                // The product's last day row supplies TomaFisica and InvFinal whether or not that
                // day has a reading.
                vInvFisicoVarD = double.Parse(vDrProducto[vDrProducto.Length - 1]["TomaFisica"].ToString());

                // Theoretical inventory is opening plus purchases minus sales over the range.
                // Diferencia is InvFinal minus that figure.
                vInvInicialFisicoVarD = vInvInicialVarD + vComprasVarD - vVentasVarD;
                vInvFinalFisicoVarD = double.Parse(vDrProducto[vDrProducto.Length - 1]["InvFinal"].ToString());
                vDesDifVar = vInvFinalFisicoVarD - vInvInicialFisicoVarD;
                // The percentage is of purchases and is 0 when there are none. For example, −30
                // over 3000 gives −1.
                vPorcDifcVar = (vComprasVarD == 0 ? 0 : (vDesDifVar / vComprasVarD) * 100);
                vCorrectoVar = 0;
                vPorcCorrectoVar = 0;
                dtResumenInvControl.Rows.Add(vIdProdVar, vDesProd, vInvInicialVarD, vComprasVarD, vVentasVarD, vInvFisicoVarD, vInvInicialFisicoVarD, vInvFinalFisicoVarD, vDesDifVar,
                                             vPorcDifcVar, vCorrectoVar, vPorcCorrectoVar);
            }
            pPrgProgreso.PerformStep();
            #endregion

            return dtResumenInvControl;
        }

        /// <summary>
        /// Returns only the daily budget table. The day table behind it is built as in
        /// CargarInventarioControl, except that sales are matched on table 2's Fecha column.
        /// </summary>
        public DataTable CargarDiasInventarioControl(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, UltraProgressBar pPrgProgreso, double pPresupuesto)
        {
            DALCheques.clsESTomaFisicaTanque mClsESTomaFisicaTanque = new DALCheques.clsESTomaFisicaTanque();
            // Loading starts one day early so the first day has a previous-day reading.
            DataSet dsDatos = mClsESTomaFisicaTanque.CargarInventarioControl(pIdEmpresa, pFechaInicio.AddDays(-1), pFechaFin);
            DataSet dsProductos = new clsESProducto().CargarEsProductos(pIdEmpresa, -1);
            DataSet dsResultado = new DataSet();
            List<DateTime> lstFechas = new List<DateTime>();

            for (DateTime fecha = pFechaInicio; fecha.Date <= pFechaFin.Date; fecha = fecha.AddDays(1)) lstFechas.Add(fecha);

            pPrgProgreso.Value = 0;
            pPrgProgreso.Step = 1;
            // The maximum also counts the products, while the day loop takes one step per day.
            pPrgProgreso.Maximum = lstFechas.Count + dsProductos.Tables[0].Rows.Count;

            #region InventarioControl
            DataTable dtDatos = new DataTable();
            dtDatos.Columns.Add("Fecha");
            dtDatos.Columns.Add("IdProducto");
            dtDatos.Columns.Add("Producto");
            dtDatos.Columns.Add("InvInicial", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("Compras", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("Ventas", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("TomaFisica", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("InvTeorico", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("InvFinal", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaProducto", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaDiaria", System.Type.GetType("System.Double"));
            dtDatos.Columns.Add("PerdidaAcum", System.Type.GetType("System.Double"));

            double vInvInicialVar = 0, vInvFisicoVar = 0, vComprasVar = 0, vInvInicialTeoVar = 0,
                   vInvFinalFisicoVar = 0, vVentasVar = 0, vInvInicialFisicoVar = 0, vPerdidaVar = 0, perdidaDiaria = 0, perdidaAcumulada = 0;

            string vDesProd = "";
            int vIdProdVar = -1;

            foreach (DateTime fecha in lstFechas)
            {
                perdidaDiaria = 0;
                foreach (DataRow vDr in dsProductos.Tables[0].Rows)
                {
                    vDesProd = vDr["Descripcion"].ToString();
                    vIdProdVar = int.Parse(vDr["IdProducto"].ToString());

                    DataRow[] vDrInv = dsDatos.Tables[0].Select("Fecha ='#" + fecha + "#' AND IdProducto =" + vIdProdVar);
                    // Sales for the day are matched on Fecha here rather than on FechaInicio. Only
                    // the first matching row's Cantidad is used.
                    DataRow[] vDrVenta = dsDatos.Tables[2].Select("Fecha >='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 0, 0, 0) + "' AND Fecha <='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 23, 59, 59) +
                                                                      "' AND IdProducto =" + vIdProdVar);
                    DataRow[] vDrInvTeoricoIni = dsDatos.Tables[1].Select("FechaHora >='" + new DateTime(fecha.AddDays(-1).Year, fecha.AddDays(-1).Month, fecha.AddDays(-1).Day, 0, 0, 0) + "' AND FechaHora <='" +
                                                                         new DateTime(fecha.AddDays(-1).Year, fecha.AddDays(-1).Month, fecha.AddDays(-1).Day, 23, 59, 59) + "' AND IdProducto =" + vIdProdVar);
                    DataRow[] vDrInvTeorico = dsDatos.Tables[1].Select("FechaHora >='" + new DateTime(fecha.Year, fecha.Month, fecha.Day, 0, 0, 0) + "' AND FechaHora <='" +
                                                                          new DateTime(fecha.Year, fecha.Month, fecha.Day, 23, 59, 59) + "' AND IdProducto =" + vIdProdVar);

                    vInvInicialTeoVar = (vDrInvTeoricoIni.Length != 0 ? double.Parse(vDrInvTeoricoIni[0]["Litros"].ToString()) : 0);
                    vComprasVar = (vDrInv.Length != 0 ? double.Parse(vDrInv[0]["Cantidad"].ToString()) : 0);
                    vVentasVar = (vDrVenta.Length != 0 ? double.Parse(vDrVenta[0]["Cantidad"].ToString()) : 0);
                    vInvFisicoVar = (vDrInvTeorico.Length != 0 ? double.Parse(vDrInvTeorico[0]["Cms"].ToString()) : 0);

                    // Theoretical inventory is opening plus purchases minus sales, and the loss is
                    // the final reading minus it.
                    vInvInicialVar = vInvInicialTeoVar + vComprasVar - vVentasVar;
                    vInvFinalFisicoVar = (vDrInvTeorico.Length != 0 ? double.Parse(vDrInvTeorico[0]["Litros"].ToString()) : 0);
                    vPerdidaVar = vInvFinalFisicoVar - vInvInicialVar;

                    perdidaDiaria = perdidaDiaria + vPerdidaVar;
                    perdidaAcumulada = perdidaAcumulada + vPerdidaVar;

                    dtDatos.Rows.Add(fecha, vIdProdVar, vDesProd, vInvInicialTeoVar, vComprasVar, vVentasVar, vInvFisicoVar, vInvInicialVar, vInvFinalFisicoVar, vPerdidaVar, perdidaDiaria, perdidaAcumulada);
                }
                pPrgProgreso.PerformStep();
            }

            //Sustituir lo escalones de las columnas de perdida diaria y acumulada por valor de un solo dia
            foreach (DateTime fecha in lstFechas)
            {
                // Every row of a day takes the last row's daily and running loss, so the day shows
                // one value for each.
                DataRow[] vDrFecha = dtDatos.Select("Fecha ='" + fecha + "'");

                if (vDrFecha.Length != 0)
                {
                    double vPerdidaDiaria = double.Parse(vDrFecha[dtDatos.Select("Fecha ='" + fecha + "'").Length - 1]["PerdidaDiaria"].ToString());
                    double vPerdidaDiariaAcum = double.Parse(vDrFecha[dtDatos.Select("Fecha ='" + fecha + "'").Length - 1]["PerdidaAcum"].ToString());
                    foreach (DataRow vDr in vDrFecha)
                    {
                        vDr["PerdidaDiaria"] = vPerdidaDiaria;
                        vDr["PerdidaAcum"] = vPerdidaDiariaAcum;
                    }
                }
            }

            #endregion

            #region TablaPresupuesto
            DataTable dtPresupuesto = new DataTable();
            dtPresupuesto.Columns.Add("NumLinea");
            dtPresupuesto.Columns.Add("Dia");
            // Each product column key is IdProducto$Descripcion, the same key the day loop
            // rebuilds from the day rows.
            foreach (DataRow vDr in dsProductos.Tables[0].Rows) dtPresupuesto.Columns.Add(int.Parse(vDr["IdProducto"].ToString()) + "$" + vDr["Descripcion"].ToString());
            dtPresupuesto.Columns.Add("Total", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("Acumulado", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("Meta", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("MasMenos", System.Type.GetType("System.Double"));
            dtPresupuesto.Columns.Add("Proyeccion", System.Type.GetType("System.Double"));

            int litrosVar = 1;
            double acumulado = 0, totalVar = 0, mtaVar = 0;
            foreach (DateTime dia in lstFechas)
            {
                totalVar = 0;
                // One empty row per day is filled by the index litrosVar − 1.
                dtPresupuesto.Rows.Add();

                DataRow[] dr = dtDatos.Select("Fecha ='" + dia + "'");
                foreach (DataRow vDr in dr)
                {
                    dtPresupuesto.Rows[litrosVar - 1][vDr["IdProducto"].ToString() + "$" + vDr["Producto"].ToString()] = vDr["Ventas"];
                    dtPresupuesto.Rows[litrosVar - 1][vDr["IdProducto"].ToString() + "$" + vDr["Producto"].ToString()] = vDr["Ventas"];
                    // acumulado runs across days, while totalVar holds only the current day's
                    // sales.
                    acumulado += double.Parse(vDr["Ventas"].ToString());
                    totalVar += double.Parse(vDr["Ventas"].ToString());
                }

                // Meta is recomputed for each row as the even daily share times the day number.
                // For example, 30000 over 30 days gives 3000 on day 3.
                mtaVar = (pPresupuesto / lstFechas.Count) * litrosVar;

                dtPresupuesto.Rows[litrosVar - 1]["NumLinea"] = litrosVar;
                // The label is the weekday name from clsUtilidades.NombreDiaSemana followed by the
                // day of the month.
                dtPresupuesto.Rows[litrosVar - 1]["Dia"] = (clsUtilidades.NombreDiaSemana(dia.DayOfWeek) + " " + dia.Day);

                dtPresupuesto.Rows[litrosVar - 1]["Total"] = totalVar;
                dtPresupuesto.Rows[litrosVar - 1]["Acumulado"] = acumulado;
                dtPresupuesto.Rows[litrosVar - 1]["Meta"] = mtaVar;
                dtPresupuesto.Rows[litrosVar - 1]["MasMenos"] = acumulado - mtaVar;
                // The projection is the average daily sales so far times the days in the range.
                // This table has no PorcProyeccion column.
                dtPresupuesto.Rows[litrosVar - 1]["Proyeccion"] = (acumulado / litrosVar) * lstFechas.Count;

                litrosVar++;
            }
            #endregion
            return dtPresupuesto;
        }
    }
}
