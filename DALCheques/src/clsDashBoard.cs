/*
 * Feeds dashboard charts by running one stored procedure per chart and returning its DataSet
 * unchanged. The Zafra region mostly filters by season and company, with machine, supplier, lot
 * and date-range filters where needed. The Ventas region filters by company, an initial flag and a
 * date range. No state is kept between calls, so any method can be called on its own and in any
 * order.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsDashBoard
	{
		public clsDashBoard()
        {
        }

        #region Zafra
        /// <summary>
        /// The signature takes company first, but the procedure receives the season id first and
        /// the company id second. A caller swapping the two arguments would silently query the
        /// wrong season or company, since both are int.
        /// </summary>
        public DataSet CargarCosechadorasZafra(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_Cosechadoras",
                                                     pIdZafra,
                                                     pIdEmpresa);
        }

        /// <summary>
        /// Passes season, company, then machine id. The machine id is a long, unlike the int season
        /// and company ids.
        /// </summary>
        public DataSet CargarCortaCosechadoras(int pIdEmpresa, int pIdZafra, long pIdMaquina)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_CortaCosechadoras",
                                                 pIdZafra,
                                                 pIdEmpresa,
                                                 pIdMaquina);
        }

        /// <summary>
        /// Same three values and order as CargarCortaCosechadoras; only the procedure differs, with
        /// the accumulated totals coming from the procedure's own logic.
        /// </summary>
        public DataSet CargarCortaCosechadorasAcum(int pIdEmpresa, int pIdZafra, long pIdMaquina)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_CortaCosechadorasAcum",
                                                 pIdZafra,
                                                 pIdEmpresa,
                                                 pIdMaquina);
        }

        /// <summary>
        /// Like every season query in this region except CargarAnalisisHidricoLote, this sends the
        /// season before the company.
        /// </summary>
        public DataSet CargarRecibosCaniaXFecha(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_RecibosCaniaXFecha",
                                                 pIdZafra,
                                                 pIdEmpresa);
        }

        /// <summary>
        /// Same two values, season then company, as CargarRecibosCaniaXFecha.
        /// </summary>
        public DataSet CargarSaldosCaniaXFecha(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_SaldosCaniaXFecha",
                                                 pIdZafra,
                                                 pIdEmpresa);
        }

        /// <summary>
        /// Season first, then company.
        /// </summary>
        public DataSet CargarToneladasMolidasAcum(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_TonMolidasAcum",
                                                 pIdZafra,
                                                 pIdEmpresa);
        }

        /// <summary>
        /// Season then company.
        /// </summary>
        public DataSet CargarRecibosCaniaXTipoCorta(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_RecibosCaniaXTipoCorta",
                                                  pIdZafra,
                                                  pIdEmpresa);
        }

        /// <summary>
        /// Accumulated counterpart of CargarRecibosCaniaXTipoCorta, called with the same two values
        /// in the same order.
        /// </summary>
        public DataSet CargarRecibosCaniaXTipoCortaAcum(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_RecibosCaniaXTipoCortaAcum",
                                                  pIdZafra,
                                                  pIdEmpresa);
        }

        /// <summary>
        /// Season then company.
        /// </summary>
        public DataSet CargarPromEfectividadAcum(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_EfectividadAcum",
                                                 pIdZafra,
                                                 pIdEmpresa);
        }

        /// <summary>
        /// Season then company.
        /// </summary>
        public DataSet CargarEfectividadLaboratorio(int pIdEmpresa, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_EfectividadLab",
                                                 pIdZafra,
                                                 pIdEmpresa);
        }

        /// <summary>
        /// Unlike the rest of this region, this call takes no season id. It passes the values in
        /// signature order: company, supplier, lot, then the start and end dates of the range.
        /// </summary>
        public DataSet CargarAnalisisHidricoLote(int pIdEmpresa, long pIdProveedor, int pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_AnalisisHidricoLote",
                                                 pIdEmpresa,
                                                 pIdProveedor,
                                                 pIdLote,
                                                 pFechaInicio,
                                                 pFechaFin);
        }
        #endregion

        #region Ventas
        /// <summary>
        /// In this region the values go out in signature order: company, the initial flag, then the
        /// start and end dates. The flag is passed as a bool without change, and any meaning it
        /// carries is set by the procedure.
        /// </summary>
        public DataSet CargarVentasCategoria(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_VentasCategoriasXMeses",
                                                 pIdEmpresa, 
                                                 pEsInicial,
                                                 pFechaDesde,
                                                 pFechaHasta);
        }

        /// <summary>
        /// Despite the twelve-month name, the period is whatever range the caller passes; nothing
        /// here fixes it to twelve months.
        /// </summary>
        public DataSet CargarVentas12Meses(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_VentasXMeses",
                                                 pIdEmpresa,
                                                 pEsInicial,
                                                 pFechaDesde,
                                                 pFechaHasta);
        }

        /// <summary>
        /// Same four values and order as the other sales queries.
        /// </summary>
        public DataSet CargarVentasXCaja(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_VentasXCajas",
                                                 pIdEmpresa,
                                                 pEsInicial,
                                                 pFechaDesde,
                                                 pFechaHasta);
        }

        /// <summary>
        /// Same four values and order as the other sales queries; any grouping by week happens in
        /// the procedure.
        /// </summary>
        public DataSet CargarVentasXSemana(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_VentasXSemana",
                                                 pIdEmpresa,
                                                 pEsInicial,
                                                 pFechaDesde,
                                                 pFechaHasta);
        }

        /// <summary>
        /// Company, flag and date range are passed in signature order; the length of the top list
        /// is not set here.
        /// </summary>
        public DataSet CargarVentasTopArticulos(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_VentasTopArticulos",
                                                 pIdEmpresa,
                                                 pEsInicial,
                                                 pFechaDesde,
                                                 pFechaHasta);
        }

        /// <summary>
        /// Same four values and order as the other sales queries; any comparison period is worked
        /// out in the procedure.
        /// </summary>
        public DataSet CargarVentasComparativas(int pIdEmpresa, bool pEsInicial, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Dash_VentasComparativa",
                                                 pIdEmpresa,
                                                 pEsInicial,
                                                 pFechaDesde,
                                                 pFechaHasta);
        }

        #endregion

    }
}
