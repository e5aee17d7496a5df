/*
 * Fills dashboard charts, circular gauges and one grid with figures loaded through
 * BLLCheques.clsDashBoard, mostly for the current company and the active zafra kept in
 * clsDatosGlobales. Each public method creates its own business-layer object, runs one query (or
 * one per harvester), and binds the resulting DataTable columns to chart series by name. Some
 * methods build their series at run time, while others fill series the chart already holds at
 * fixed indexes. Date-based charts then call EnableScrolling so they open on a recent window the
 * user can scroll. The sales charts reshape the query rows first through DatosMeses or
 * DatosSemana, or add one point per row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using BLLCheques;

using InfoCheques;

using DevExpress.XtraCharts;
using DevExpress.XtraGauges.Win.Gauges.Circular;

namespace Cheques
{
    public static class clsGraficos
    {
        /// <summary>
        /// Gives the id of the active zafra, or -1 when none is loaded, so the loaders below always
        /// receive a number; what the business layer returns for -1 depends on its queries.
        /// </summary>
        public static int IdZafra()
        {
            int i = -1;

            if (clsDatosGlobales.GInfoZafraActiva == null)
                i = -1;
            else
                i = clsDatosGlobales.GInfoZafraActiva.IdZafra;

            return i;
        }

        /// <summary>
        /// Turns on horizontal scrolling for an XY chart and opens it on a window ending today. The
        /// cast needs an XY diagram; a chart with no diagram yet returns here unchanged.
        /// </summary>
        private static void EnableScrolling(ChartControl pChart)
        {
            XYDiagram diagram = (XYDiagram)pChart.Diagram;
            if (diagram == null) return;

            // Manual visual range, so the explicit min and max below take effect instead of being
            // fitted to the data.
            diagram.AxisX.VisualRange.Auto = false;

            // Define the maximum value corresponding to the rightmost end of the diagram's x-axis.

            diagram.AxisX.VisualRange.MaxValue = DateTime.Parse("2200/01/01");

            // Define the minimum value corresponding to the leftmost end of the diagram's x-axis.

            diagram.AxisX.VisualRange.MinValue = DateTime.Today.AddDays(-15);

            // Define the maximum value corresponding to the rightmost end of the diagram's x-axis.

            diagram.AxisX.VisualRange.MaxValue = DateTime.Today;

            // Side margins stay automatic on both axes, so the first and last points are not drawn
            // against the plot edges.
            diagram.AxisX.WholeRange.AutoSideMargins = true;
            diagram.AxisX.VisualRange.AutoSideMargins = true;

            diagram.AxisX.VisibleInPanesSerializable = "-1";

            diagram.AxisY.WholeRange.AutoSideMargins = true;
            diagram.AxisY.VisualRange.AutoSideMargins = true;

            diagram.AxisY.VisibleInPanesSerializable = "-1";
            // Scrolling only along X: dates move, while the Y axis stays fitted to the values.
            diagram.EnableAxisXScrolling = true;

            ((XYDiagramPaneBase)diagram.DefaultPane).ScrollBarOptions.BackColor = Color.FromArgb(128, 128, 128);
            ((XYDiagramPaneBase)diagram.DefaultPane).ScrollBarOptions.BarColor = Color.FromArgb(64, 64, 64);
        }

        /// <summary>
        /// Draws one bar series per harvester, each showing net weight by date for the active
        /// zafra. Existing series are cleared first, so calling it again rebuilds the chart rather
        /// than adding to it.
        /// </summary>
        public static void GraficoCaniaCosechadoras(ChartControl pChart)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            // Table of harvesters for the company and zafra; each row becomes one series named by
            // its Descripcion column.
            DataTable dtCosechadoras = BL.CargarCosechadorasZafra(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            pChart.Series.Clear();
            
            foreach (DataRow dr in dtCosechadoras.Rows)
            {
                // Series names come from Descripcion, so two harvesters with the same description
                // show the same legend text.
                Series serie = new Series(dr["Descripcion"].ToString(), ViewType.Bar);
                serie.ArgumentScaleType = ScaleType.DateTime;
                serie.ValueScaleType = ScaleType.Numerical;

                // One extra query per harvester, keyed by IdCargadora; long.Parse throws if that
                // column holds a non-numeric value. Ten harvesters mean eleven calls to the
                // business layer in total.
                DataTable dt = BL.CargarCortaCosechadoras(clsDatosGlobales.GIdEmpresa, IdZafra(), long.Parse(dr["IdCargadora"].ToString())).Tables[0];

                serie.DataSource = dt;
                // Fecha is read as a DateTime argument, which the scrolling window set below
                // depends on.
                serie.ArgumentDataMember = "Fecha";
                serie.ValueDataMembers.AddRange(new string[] { "PesoNeto" });

                pChart.Series.Add(serie);
            }

            EnableScrolling(pChart);
        }

        /// <summary>
        /// Cumulative version of the harvester chart: one stacked bar per harvester, with net
        /// weight by the Acumulado column instead of by date. No scrolling is set because the
        /// argument is not a date.
        /// </summary>
        public static void GraficoCaniaCosechadorasAcum(ChartControl pChart)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtCosechadoras = BL.CargarCosechadorasZafra(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            pChart.Series.Clear();

            foreach (DataRow dr in dtCosechadoras.Rows)
            {
                Series serie = new Series(dr["Descripcion"].ToString(), ViewType.StackedBar);
                // Auto scale type lets the chart infer the kind of the Acumulado values from the
                // data.
                serie.ArgumentScaleType = ScaleType.Auto;
                serie.ValueScaleType = ScaleType.Numerical;

                DataTable dt = BL.CargarCortaCosechadorasAcum(clsDatosGlobales.GIdEmpresa, IdZafra(), long.Parse(dr["IdCargadora"].ToString())).Tables[0];
                
                serie.DataSource = dt;
                serie.ArgumentDataMember = "Acumulado";
                serie.ValueDataMembers.AddRange(new string[] { "PesoNeto" });

                pChart.Series.Add(serie);
            }
        }

        /// <summary>
        /// Binds the four series the chart already holds, indexes 0 to 3, to one table of received
        /// cane by date, one value column per series. The chart needs at least four series or the
        /// indexer throws.
        /// </summary>
        public static void GraficoCaniaTonRecibidasXTipo(ChartControl pChart)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtCosechadoras = BL.CargarRecibosCaniaXTipoCorta(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            // All four series share the same DataTable, so they draw the same dates and differ
            // only in the value column each reads.
            pChart.Series[0].DataSource = dtCosechadoras;
            pChart.Series[0].ArgumentDataMember = "Fecha";
            // ValueDataMembers.AddRange appends to the series' existing member list rather than
            // replacing it.
            pChart.Series[0].ValueDataMembers.AddRange(new string[] { "Cosechadora" });

            pChart.Series[1].DataSource = dtCosechadoras;
            pChart.Series[1].ArgumentDataMember = "Fecha";
            pChart.Series[1].ValueDataMembers.AddRange(new string[] { "Corta" });

            pChart.Series[2].DataSource = dtCosechadoras;
            pChart.Series[2].ArgumentDataMember = "Fecha";
            pChart.Series[2].ValueDataMembers.AddRange(new string[] { "CortaCarga" });

            pChart.Series[3].DataSource = dtCosechadoras;
            pChart.Series[3].ArgumentDataMember = "Fecha";
            pChart.Series[3].ValueDataMembers.AddRange(new string[] { "NoCorta" });

            EnableScrolling(pChart);
        }

        /// <summary>
        /// Same four-series binding as the daily method, but over the cumulative query and with
        /// Acumulado as the argument, without scrolling.
        /// </summary>
        public static void GraficoCaniaTonRecibidasXTipoAcum(ChartControl pChart)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtCosechadoras = BL.CargarRecibosCaniaXTipoCortaAcum(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            pChart.Series[0].DataSource = dtCosechadoras;
            pChart.Series[0].ArgumentDataMember = "Acumulado";
            pChart.Series[0].ValueDataMembers.AddRange(new string[] { "Cosechadora" });

            pChart.Series[1].DataSource = dtCosechadoras;
            pChart.Series[1].ArgumentDataMember = "Acumulado";
            pChart.Series[1].ValueDataMembers.AddRange(new string[] { "Corta" });

            pChart.Series[2].DataSource = dtCosechadoras;
            pChart.Series[2].ArgumentDataMember = "Acumulado";
            pChart.Series[2].ValueDataMembers.AddRange(new string[] { "CortaCarga" });

            pChart.Series[3].DataSource = dtCosechadoras;
            pChart.Series[3].ArgumentDataMember = "Acumulado";
            pChart.Series[3].ValueDataMembers.AddRange(new string[] { "NoCorta" });
        }

        /// <summary>
        /// Loads laboratory effectiveness for the zafra once and feeds two charts from it: one
        /// series of effectiveness percentage in the first chart, and six series of lost-hours
        /// categories in the second. The second chart needs at least six series already present.
        /// </summary>
        public static void GraficoLabEfectividad(ChartControl pChartEfect, ChartControl pChartHoras)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtCosechadoras = BL.CargarEfectividadLaboratorio(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            pChartEfect.Series[0].DataSource = dtCosechadoras;
            pChartEfect.Series[0].ArgumentDataMember = "Fecha";
            pChartEfect.Series[0].ValueDataMembers.AddRange(new string[] { "PorcEfectividad" });

            // The hours chart uses the same table and the same Fecha argument as the effectiveness
            // chart, so both cover the same days.
            pChartHoras.Series[0].DataSource = dtCosechadoras;
            pChartHoras.Series[0].ArgumentDataMember = "Fecha";
            pChartHoras.Series[0].ValueDataMembers.AddRange(new string[] { "HorasFaltaCania" });

            pChartHoras.Series[1].DataSource = dtCosechadoras;
            pChartHoras.Series[1].ArgumentDataMember = "Fecha";
            pChartHoras.Series[1].ValueDataMembers.AddRange(new string[] { "HorasTrapiche" });

            pChartHoras.Series[2].DataSource = dtCosechadoras;
            pChartHoras.Series[2].ArgumentDataMember = "Fecha";
            pChartHoras.Series[2].ValueDataMembers.AddRange(new string[] { "HorasPiedras" });

            pChartHoras.Series[3].DataSource = dtCosechadoras;
            pChartHoras.Series[3].ArgumentDataMember = "Fecha";
            pChartHoras.Series[3].ValueDataMembers.AddRange(new string[] { "HorasCalderas" });

            pChartHoras.Series[4].DataSource = dtCosechadoras;
            pChartHoras.Series[4].ArgumentDataMember = "Fecha";
            pChartHoras.Series[4].ValueDataMembers.AddRange(new string[] { "HorasVarios" });

            pChartHoras.Series[5].DataSource = dtCosechadoras;
            pChartHoras.Series[5].ArgumentDataMember = "Fecha";
            pChartHoras.Series[5].ValueDataMembers.AddRange(new string[] { "HorasEvaporadores" });

            // Each chart gets its own scroll window; scrolling one does not move the other.
            EnableScrolling(pChartEfect);
            EnableScrolling(pChartHoras);
        }

        /// <summary>
        /// Shows the average effectiveness for the zafra on a gauge and in its caption label. With
        /// no result row the gauge and caption fall back to 0.
        /// </summary>
        public static void GaugePromEfectividadMoliendo(CircularGauge pGauge, Label pTitulo)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtCosechadoras = BL.CargarPromEfectividadAcum(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            float efect = 0;

            if (dtCosechadoras.Rows.Count > 0)
                efect = float.Parse(dtCosechadoras.Rows[0]["Efectividad"].ToString());

            pGauge.Scales[0].Value = efect;

            // The caption uses invariant N2, so 87.456 shows as "% Promedio (87.46)" and 1234.5 as
            // "1,234.50" whatever the user's locale.
            pTitulo.Text = "% Promedio (" + efect.ToString("N2", NumberFormatInfo.InvariantInfo) + ")";
        }

        /// <summary>
        /// Puts the latest water-analysis reading for one supplier lot on a gauge and in its
        /// caption. When the query returns null, both show 0.
        /// </summary>
        public static void GaugeAnalisisHidricoLoteActual(CircularGauge pGauge, Label pTitulo, long pIdProveedor, int pIdLote)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();
            clsInfoFCAnalisisHidrico lInfoField = new BLLCheques.clsFCAnalisisHidrico().CargarFCAnalisisHidricoUltimo(pIdProveedor, clsDatosGlobales.GIdEmpresa, pIdLote);

            float efect = 0;
            if (lInfoField != null)
                efect = float.Parse(lInfoField.Valor.ToString());

            pGauge.Scales[0].Value = efect;
            // Caption formatted with invariant N2, as in the effectiveness gauge.
            pTitulo.Text = "Actual (" + efect.ToString("N2", NumberFormatInfo.InvariantInfo) + ")";
        }
        /// <summary>
        /// Binds the chart's first existing series to cumulative tons milled, using Acumulado as
        /// the argument; no scroll window is set.
        /// </summary>
        public static void GraficoLabTonMolidasAcum(ChartControl pChart)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtTonMolidas = BL.CargarToneladasMolidasAcum(clsDatosGlobales.GIdEmpresa,
                                                                       IdZafra()).Tables[0];

            Series serie = pChart.Series[0];
            serie.ArgumentScaleType = ScaleType.Auto;
            serie.ValueScaleType = ScaleType.Numerical;

            serie.DataSource = dtTonMolidas;
            serie.ArgumentDataMember = "Acumulado";
            serie.ValueDataMembers.AddRange(new string[] { "TonMolidas" });
        }

        /// <summary>
        /// Daily tons milled for the active zafra on the chart's first series, with date scrolling.
        /// With no active zafra it returns before querying, leaving the chart as it was.
        /// </summary>
        public static void GraficoLabTonMolidasXDia(ChartControl pChart)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            if (clsDatosGlobales.GInfoZafraActiva == null)
                return;

            // Unlike the other loaders, this one takes the active zafra object itself rather than
            // the id from IdZafra.
            DataTable dtTonMolidas = BL.CargarToneladasMolidasDiarias(clsDatosGlobales.GIdEmpresa,
                                                                       clsDatosGlobales.GInfoZafraActiva).Tables[0];

            Series serie = pChart.Series[0];
            serie.ArgumentScaleType = ScaleType.DateTime;
            serie.ValueScaleType = ScaleType.Numerical;

            serie.DataSource = dtTonMolidas;
            serie.ArgumentDataMember = "Fecha";
            serie.ValueDataMembers.AddRange(new string[] { "TonMolidas" });

            EnableScrolling(pChart);
        }

        /// <summary>
        /// Charts the Real column of a supplier lot's water analysis by date between the two given
        /// dates, on the chart's first series, then sets the scroll window.
        /// </summary>
        public static void GraficoAnalisisHidricoLote(ChartControl pChart, long pIdProveedor, int pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtDatos = BL.CargarAnalisisHidricoLote(clsDatosGlobales.GIdEmpresa,
                                                                       pIdProveedor,
                                                                       pIdLote,
                                                                       pFechaInicio,
                                                                       pFechaFin).Tables[0];

            pChart.Series[0].DataSource = dtDatos;
            pChart.Series[0].ArgumentDataMember = "Fecha";
            pChart.Series[0].ValueDataMembers.AddRange(new string[] { "Real" });

            // The window still ends today and starts 15 days earlier, whatever pFechaInicio and
            // pFechaFin are.
            EnableScrolling(pChart);
        }

        /// <summary>
        /// Builds one bar series per sales row, each holding a single point: the month name with
        /// that row's quantity. Series are cleared first. Rows are sorted by year, month and then
        /// quantity descending, so within a month the largest category's bar comes first.
        /// </summary>
        public static void GraficoVentasCategoria(ChartControl pChart,
                                                                     bool pEsInicial,
                                                                     DateTime pFechaDesde,
                                                                     DateTime pFechaHasta)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataSet dsDatosVentasCategoria = BL.CargarVentasCategoria(clsDatosGlobales.GIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);

            // Flag for the first series: only that one gets the spacing settings below, and later
            // ones only get the width.
            int i = 0;
            pChart.Series.Clear();

            // The sorted Select is run again on every pass, both in the loop test and in the body,
            // so the table is filtered and sorted twice per row. The filter 1 = 1 keeps every row.
            for (int j = 0; j < dsDatosVentasCategoria.Tables[0].Select("1 = 1", "Año,Mes,Cantidad DESC").Length; j++)
            {
                DataRow dr = dsDatosVentasCategoria.Tables[0].Select("1 = 1", "Año,Mes,Cantidad DESC")[j];

                // Named by Clasif; a category that appears in several months makes several series
                // with the same name, one per month. Rows (2023,1,A,500), (2023,1,B,300),
                // (2023,2,A,400) give series A with Jan 500, then B with Jan 300, then A with Feb
                // 400.
                Series serieCantidad = new Series(dr["Clasif"].ToString(), ViewType.Bar);
                serieCantidad.Points.Add(new SeriesPoint(dr["NombreMes"].ToString(), new double[] { double.Parse(dr["Cantidad"].ToString()) }));

                serieCantidad.ToolTipPointPattern = "{S} : {V:C2}";
                pChart.Series.Add(serieCantidad);

                // A Bar view type yields a SideBySideBarSeriesView, so this cast is what the
                // spacing settings below are applied to.
                SideBySideBarSeriesView s1 = serieCantidad.View as SideBySideBarSeriesView;

                if (i == 0)
                {
                    s1.BarDistance = 0.0;
                    s1.BarDistanceFixed = 2;
                    s1.BarWidth = 2;
                    s1.EqualBarWidth = true;

                    i++;
                }
                else
                {
                    s1.BarWidth = 2;
                }
            }
        }

        /// <summary>
        /// Charts twelve months of sales as two existing series, Ventas and Mayoristas, with
        /// currency-formatted axis labels and crosshair text. Series 0 and 1 must already be in the
        /// chart.
        /// </summary>
        public static void GraficoVentas12Meses(ChartControl pChart,
                                                                     bool pEsInicial,
                                                                     DateTime pFechaDesde,
                                                                     DateTime pFechaHasta)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataSet dsDatosPosTasfaGsecu = BL.CargarVentas12Meses(clsDatosGlobales.GIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);

            ((XYDiagram)pChart.Diagram).AxisY.Label.TextPattern = "{V:C2}";

            //Ventas
            pChart.Series[0].CrosshairLabelPattern = "{A} : {V:C2}";
            // DatosMeses keeps only rows whose Tipo is exactly "Ventas" and orders them by year
            // and month, so points follow the calendar and not the query's row order.
            pChart.Series[0].DataSource = DatosMeses(dsDatosPosTasfaGsecu, "Ventas");
            pChart.Series[0].ArgumentDataMember = "Fecha";
            pChart.Series[0].ValueDataMembers.AddRange(new string[] { "Cantidad" });

            //Mayoristas
            pChart.Series[1].CrosshairLabelPattern = "{A} : {V:C2}";
            pChart.Series[1].DataSource = DatosMeses(dsDatosPosTasfaGsecu, "Mayoristas");
            pChart.Series[1].ArgumentDataMember = "Fecha";
            pChart.Series[1].ValueDataMembers.AddRange(new string[] { "Cantidad" });
        }

        /// <summary>
        /// Copies the rows of one Tipo from the dataset's first table into a new four-column table,
        /// ordered by Año and then Mes. Mes is used only for sorting and is not copied.
        /// </summary>
        private static DataTable DatosMeses(DataSet pDS, string pTipo)
        {
            DataTable dt = new DataTable("Datos");
            // Fecha is kept as text, so its value becomes the month label shown on the chart.
            dt.Columns.Add("Fecha", Type.GetType("System.String"));
            dt.Columns.Add("Año", Type.GetType("System.String"));
            dt.Columns.Add("Cantidad", Type.GetType("System.Double"));
            dt.Columns.Add("Tipo", Type.GetType("System.String"));

            // pTipo is placed inside single quotes in the filter expression; both callers pass
            // fixed literals.
            foreach (DataRow dr in pDS.Tables[0].Select("Tipo = '" + pTipo + "'", "Año,Mes ASC"))
            {
                DataRow drNew = dt.NewRow();
                drNew["Fecha"] = dr["Fecha"].ToString();
                drNew["Año"] = dr["Año"].ToString();
                // Quantities are parsed with the current culture; an empty or non-numeric Cantidad
                // throws here.
                drNew["Cantidad"] = double.Parse(dr["Cantidad"].ToString());
                drNew["Tipo"] = dr["Tipo"].ToString();

                dt.Rows.Add(drNew);
            }

            return dt;
        }

        /// <summary>
        /// Copies the rows of one Tipo into a three-column table keyed by Semana. No sort order is
        /// given, so weeks keep the order they have in the source table.
        /// </summary>
        private static DataTable DatosSemana(DataSet pDs, string pTipo)
        {
            DataTable dt = new DataTable("Datos");
            dt.Columns.Add("Semana", Type.GetType("System.String"));
            dt.Columns.Add("Cantidad", Type.GetType("System.Double"));
            dt.Columns.Add("Tipo", Type.GetType("System.String"));

            foreach (DataRow dr in pDs.Tables[0].Select("Tipo = '" + pTipo + "'"))
            {
                DataRow drNew = dt.NewRow();
                drNew["Semana"] = dr["Semana"].ToString();
                drNew["Cantidad"] = double.Parse(dr["Cantidad"].ToString());
                drNew["Tipo"] = dr["Tipo"].ToString();

                dt.Rows.Add(drNew);
            }

            return dt;
        }
        /// <summary>
        /// Binds sales by cash register to the chart's first series, with Caja as the argument and
        /// currency-formatted labels.
        /// </summary>
        public static void GraficoVentasXCaja(ChartControl pChart,
                                                                     bool pEsInicial,
                                                                     DateTime pFechaDesde,
                                                                     DateTime pFechaHasta)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtDatosCajas = BL.CargarVentasXCaja(clsDatosGlobales.GIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta).Tables[0];
            
            ((XYDiagram)pChart.Diagram).AxisY.Label.TextPattern = "{V:c2}";

            pChart.Series[0].CrosshairLabelPattern = "{A} : {V:C2}";
            pChart.Series[0].DataSource = dtDatosCajas;
            pChart.Series[0].ArgumentDataMember = "Caja";
            pChart.Series[0].ValueDataMembers.AddRange(new string[] { "Cantidad" });
        }

        /// <summary>
        /// Charts weekly sales as two existing series fed by DatosSemana, one per Tipo, with
        /// currency-formatted labels.
        /// </summary>
        public static void GraficoVentasXSemana(ChartControl pChart,
                                                                     bool pEsInicial,
                                                                     DateTime pFechaDesde,
                                                                     DateTime pFechaHasta)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataSet dsDatosSemanas = BL.CargarVentasXSemana(clsDatosGlobales.GIdEmpresa, pEsInicial, pFechaDesde, pFechaHasta);

            ((XYDiagram)pChart.Diagram).AxisY.Label.TextPattern = "{V:c2}";

            //Ventas
            pChart.Series[0].CrosshairLabelPattern = "{A} : {V:C2}";
            pChart.Series[0].DataSource = DatosSemana(dsDatosSemanas, "Ventas");
            pChart.Series[0].ArgumentDataMember = "Semana";
            pChart.Series[0].ValueDataMembers.AddRange(new string[] { "Cantidad" });

            //Mayoristas
            pChart.Series[1].CrosshairLabelPattern = "{A} : {V:C2}";
            // The literal here is "Mayorista", and DatosSemana matches Tipo exactly, so only rows
            // with that exact text are shown.
            pChart.Series[1].DataSource = DatosSemana(dsDatosSemanas, "Mayorista");
            pChart.Series[1].ArgumentDataMember = "Semana";
            pChart.Series[1].ValueDataMembers.AddRange(new string[] { "Cantidad" });
        }

        /// <summary>
        /// Binds the top-items table directly to the grid; the grid's columns follow from the
        /// DataTable.
        /// </summary>
        public static void GraficoVentasTopArticulos(DevExpress.XtraGrid.GridControl pControl,
                                                                     bool pEsInicial,
                                                                     DateTime pFechaDesde,
                                                                     DateTime pFechaHasta)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtTop = BL.CargarVentasTopArticulos(clsDatosGlobales.GIdEmpresa,
                        pEsInicial, pFechaDesde, pFechaHasta).Tables[0];

            pControl.DataSource = dtTop;
        }

        /// <summary>
        /// Builds one bar series per row, named by year, each with a single point of month name and
        /// quantity, for a year-on-year comparison. Series are cleared first, and rows are drawn in
        /// the order the query returns them.
        /// </summary>
        public static void GraficoVentasComparativo(ChartControl pChart,
                                                                       bool pEsInicial,
                                                                       DateTime pFechaDesde,
                                                                       DateTime pFechaHasta)
        {
            BLLCheques.clsDashBoard BL = new BLLCheques.clsDashBoard();

            DataTable dtComparativo = BL.CargarVentasComparativas(clsDatosGlobales.GIdEmpresa,
                                                                       pEsInicial, pFechaDesde, pFechaHasta).Tables[0];

            int i = 0;
            pChart.Series.Clear();

            foreach (DataRow dr in dtComparativo.Rows)
            {
                Series serieCantidad = new Series(dr["Año"].ToString(), ViewType.Bar);
                // Every row makes its own series, so a year listed for three months becomes three
                // series with the same name.
                serieCantidad.Points.Add(new SeriesPoint(dr["NombreMes"].ToString(), new double[] { double.Parse(dr["Cantidad"].ToString()) }));

                serieCantidad.CrosshairLabelPattern = "{S} : {V:C2}";
                pChart.Series.Add(serieCantidad);

                SideBySideBarSeriesView s1 = serieCantidad.View as SideBySideBarSeriesView;

                // Same first-series flag as in GraficoVentasCategoria: spacing is set once, and
                // every series gets width 3 instead of 2.
                if (i == 0)
                {
                    s1.BarDistance = 0.0;
                    s1.BarDistanceFixed = 2;
                    s1.BarWidth = 3;
                    s1.EqualBarWidth = true;

                    i++;
                }
                else
                {
                    s1.BarWidth = 3;
                }
            }
        }

    }
}
