/*
 * Serves dashboard data by passing each request through to the data-access class of the same name
 * and returning its DataSet unchanged, with a new data-access object per call and no state shared
 * between calls. One method does its own work instead: it calls two of the pass-through methods,
 * one for daily cane receipts and one for daily cane balances, and combines them into one row per
 * day from a harvest's start date. Each day's crushed tonnage is the previous balance plus that
 * day's receipts minus that day's balance, with every value divided by 1000.
 */
namespace BLLCheques
{
    using System;
    using System.Data;

    /// <summary>
    /// Has no fields, so any instance can serve any call and the order of calls does not matter.
    /// </summary>
    public class clsDashBoard
    {
        public clsDashBoard()
        {
        }

        /// <summary>
        /// Like the other pass-through methods, it builds a data-access object, forwards its
        /// arguments in the same order and returns that object's DataSet as is.
        /// </summary>
        public DataSet CargarCosechadorasZafra(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarCosechadorasZafra(pIdEmpresa, pIdZafra);
        }

        public DataSet CargarCortaCosechadoras(int pIdEmpresa, int pIdZafra, long pIdMaquina)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarCortaCosechadoras(pIdEmpresa, pIdZafra, pIdMaquina);
        }

        /// <summary>
        /// Takes the same arguments as the method above, and the call goes to a separate
        /// data-access method.
        /// </summary>
        public DataSet CargarCortaCosechadorasAcum(int pIdEmpresa, int pIdZafra, long pIdMaquina)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarCortaCosechadorasAcum(pIdEmpresa, pIdZafra, pIdMaquina);
        }

        public DataSet CargarRecibosCaniaXFecha(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarRecibosCaniaXFecha(pIdEmpresa, pIdZafra);
        }

        public DataSet CargarSaldosCaniaXFecha(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarSaldosCaniaXFecha(pIdEmpresa, pIdZafra);
        }

        public DataSet CargarToneladasMolidasAcum(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarToneladasMolidasAcum(pIdEmpresa, pIdZafra);
        }

        /// <summary>
        /// Returns null when pInfoZafra is null; otherwise returns a DataSet with one table and one
        /// row for each day from pInfoZafra.FechaInicio through the end date found below.
        /// </summary>
        public DataSet CargarToneladasMolidasDiarias(int pIdEmpresa, InfoCheques.clsInfoZafra pInfoZafra)
        {
            if (pInfoZafra == null)
            {
                return null;
            }

            DataSet resultado = new DataSet();
            DataTable tabla = resultado.Tables.Add();
            tabla.Columns.Add("Fecha", typeof(DateTime));
            tabla.Columns.Add("SaldoAnterior", typeof(double));
            tabla.Columns.Add("RecibosDia", typeof(double));
            tabla.Columns.Add("SaldoDia", typeof(double));
            tabla.Columns.Add("TonMolidas", typeof(double));

            // Both queries use pInfoZafra.IdZafra, so receipts and balances come from the same
            // harvest.
            DataSet recibos = this.CargarRecibosCaniaXFecha(pIdEmpresa, pInfoZafra.IdZafra);
            DataSet saldos = this.CargarSaldosCaniaXFecha(pIdEmpresa, pInfoZafra.IdZafra);
            
            DateTime fechaInicio = pInfoZafra.FechaInicio;
            double saldoAnterior = 0.0;
            double recibosDia = 0.0;
            double saldoDia = 0.0;

            // With no balance rows the loop still runs once, giving a single row for the start
            // date.
            DateTime fechaFin = fechaInicio;
            if (saldos.Tables[0].Rows.Count > 0)
            {
                // The end date is taken from the last row of the balance table, so the order of
                // that table decides how far the daily range reaches.
                fechaFin = DateTime.Parse(saldos.Tables[0].Rows[saldos.Tables[0].Rows.Count - 1]["Fecha"].ToString());
            }

            while (fechaInicio <= fechaFin)
            {
                DataRow fila = tabla.NewRow();
                // Rows are matched on the day's date written as yyyy/MM/dd; if several rows match,
                // only the first one is read.
                DataRow[] filasRecibos = recibos.Tables[0].Select("Fecha = '" + fechaInicio.ToString("yyyy/MM/dd") + "'");
                DataRow[] filasSaldos = saldos.Tables[0].Select("Fecha = '" + fechaInicio.ToString("yyyy/MM/dd") + "'");
                // Receipts reset to zero each day, so a day with no receipt row adds nothing.
                recibosDia = 0.0;
                // Defaults the day's balance to the carried one, so a day without a balance row
                // leaves the balance unchanged.
                saldoDia = saldoAnterior;
                if (filasRecibos.Length != 0)
                {
                    recibosDia = double.Parse(filasRecibos[0]["PesoNeto"].ToString());
                }

                if (filasSaldos.Length != 0)
                {
                    saldoDia = double.Parse(filasSaldos[0]["SaldoCania"].ToString());
                }

                fila["Fecha"] = fechaInicio;
                fila["SaldoAnterior"] = saldoAnterior / 1000.0;
                fila["RecibosDia"] = recibosDia / 1000.0;
                fila["SaldoDia"] = saldoDia / 1000.0;
                // Example: carried balance 5000, receipts 2000, day balance 3000 gives (5000 +
                // 2000 - 3000) / 1000 = 4. Next, a day with receipts 1500 and no balance row gives
                // (3000 + 1500 - 3000) / 1000 = 1.5.
                fila["TonMolidas"] = ((saldoAnterior + recibosDia) - saldoDia) / 1000.0;
                // The carried balance moves forward only on days that have a balance row. On a day
                // without one, saldoDia keeps the carried balance, so that day's TonMolidas counts
                // only its receipts as crushed. The next day then starts from that same carried
                // balance.
                if (filasSaldos.Length != 0)
                {
                    saldoAnterior = saldoDia;
                }
                
                // The date moves forward before the row is added, but every field of the row has
                // already been filled, so the stored date is still the current day.
                fechaInicio = fechaInicio.AddDays(1.0);
                tabla.Rows.Add(fila);
            }
            return resultado;
        }

        public DataSet CargarRecibosCaniaXTipoCorta(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarRecibosCaniaXTipoCorta(pIdEmpresa, pIdZafra);
        }

        public DataSet CargarRecibosCaniaXTipoCortaAcum(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarRecibosCaniaXTipoCortaAcum(pIdEmpresa, pIdZafra);
        }

        public DataSet CargarPromEfectividadAcum(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarPromEfectividadAcum(pIdEmpresa, pIdZafra);
        }

        public DataSet CargarEfectividadLaboratorio(int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarEfectividadLaboratorio(pIdEmpresa, pIdZafra);
        }

        /// <summary>
        /// Unlike the harvest methods, this one takes a supplier, a lot and a date range and
        /// forwards them without checking them.
        /// </summary>
        public DataSet CargarAnalisisHidricoLote(int pIdEmpresa, long pIdProveedor, int pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarAnalisisHidricoLote(pIdEmpresa, pIdProveedor, pIdLote, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// This method and the sales methods after it forward pEsInicial and the date range to the
        /// data-access layer as given.
        /// </summary>
        public DataSet CargarVentasCategoria(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarVentasCategoria(pIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);
        }

        public DataSet CargarVentas12Meses(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarVentas12Meses(pIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);
        }

        public DataSet CargarVentasXCaja(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarVentasXCaja(pIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);
        }

        public DataSet CargarVentasXSemana(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarVentasXSemana(pIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);
        }

        public DataSet CargarVentasTopArticulos(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarVentasTopArticulos(pIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);
        }

        /// <summary>
        /// Last pass-through, with the same arguments as the other sales methods.
        /// </summary>
        public DataSet CargarVentasComparativas(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsDashBoard board = new DALCheques.clsDashBoard();
            return board.CargarVentasComparativas(pIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);
        }
    }
}
