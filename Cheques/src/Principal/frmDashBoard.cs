/*
 * Builds a dashboard of charts spread over four tabs. On load, it hides the tabs and group panels
 * that the user's role has no permission row for. It then fills only the visible panels of the
 * selected tab through clsGraficos. Each later tab switch fills that tab again. Clicking any sales
 * chart opens a copy of it in a modal dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using BLLCheques;
using DevExpress.Utils;
using Infragistics.Win.Misc;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;

namespace Cheques.Principal
{
    public partial class frmDashBoard : Form
    {
        public frmDashBoard()
        {
            InitializeComponent();
        }

        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays true while ValidaSeguridad hides tabs, so any SelectedTabChanged raised meanwhile
        /// is ignored and nothing is drawn before permissions are settled.
        /// </summary>
        bool _EsInicio = true;

        /// <summary>
        /// Shows a tab only if the role's permission table has a row whose KeyControl equals the
        /// tab Key. Inside a shown tab, each direct child GroupControl is shown only if a row
        /// matches its control Name. Spacer panels and nested charts are never checked.
        /// </summary>
        private void ValidaSeguridad()
        {
            DataSet oCaratulaPermisosRol = new clsUsuarios().CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, (byte)4);

            foreach (var tabItem in tbcInformacion.Tabs)
            {
                tabItem.Visible = oCaratulaPermisosRol.Tables[0].Select("KeyControl = '" + tabItem.Key + "'").Count() > 0;

                if (tabItem.Visible == true)
                {
                    foreach (Control controlGrupal in tabItem.TabPage.Controls)
                    {
                        // The match is on the runtime type name string, so a subclass of
                        // GroupControl with another name would keep its current visibility.
                        if (controlGrupal.GetType().Name == "GroupControl")
                        {
                            controlGrupal.Visible = oCaratulaPermisosRol.Tables[0].Select("KeyControl = '" + controlGrupal.Name + "'").Count() > 0;
                        }
                    }
                }
                else
                {
                    tbcInformacion.PerformAction((Infragistics.Win.UltraWinTabControl.UltraTabControlAction)5);
                    tbcInformacion.PerformAction((Infragistics.Win.UltraWinTabControl.UltraTabControlAction)13);
                }
            }
        }

        /// <summary>
        /// The keys compared here must match the tab Keys set in the designer. If no tab is
        /// selected, for example when every tab was hidden, nothing is drawn.
        /// </summary>
        private void MostrarGraficosSegunTab()
        {
            if (tbcInformacion.SelectedTab == null)
                return;

            if (tbcInformacion.SelectedTab.Key == "dashLaboratorio")
                MostrarGraficosLaboratorio();
            else if (tbcInformacion.SelectedTab.Key == "dashCania")
                MostrarGraficosCania();
            else if (tbcInformacion.SelectedTab.Key == "dashVentas")
                MostrarGraficosVentas();
            else if (tbcInformacion.SelectedTab.Key == "dashVentas2")
                MostrarGraficosVentas2();
        }

        private void MostrarGraficosLaboratorio()
        {
            if (dashEfecIngenioMoliendo.Visible)
            {
                // The hours-lost chart is filled here, inside the effectiveness panel's check, so
                // it is drawn only when dashEfecIngenioMoliendo is visible; dashHorasPerdidas
                // visibility is not consulted.
                clsGraficos.GraficoLabEfectividad(chartLabEfectividadMoliendo, chartLabHorasPerdidas);
                clsGraficos.GaugePromEfectividadMoliendo(gauPromEfectividad, lblPromEfectividadMoliendo);
            }

            if (dashTonMolidasXDia.Visible)
            {
                clsGraficos.GraficoLabTonMolidasXDia(chartLabToneladasMolidas);
                clsGraficos.GraficoLabTonMolidasAcum(chartLabToneladasMolidasAcum);
            }
        }

        private void MostrarGraficosCania()
        {
            if (dashCortaXCosechadora.Visible)
            {
                clsGraficos.GraficoCaniaCosechadoras(chartCaniaCortaCosechadora);
                clsGraficos.GraficoCaniaCosechadorasAcum(chartCaniaCortaCosechadoraAcum);
            }

            if (dashTonRecibidasXTipo.Visible)
            {
                clsGraficos.GraficoCaniaTonRecibidasXTipo(chartCaniaTonRecibidasDiarias);
                clsGraficos.GraficoCaniaTonRecibidasXTipoAcum(chartCaniaTonRecibidasAcum);
            }
        }

        private void MostrarGraficosVentas()
        {
            // Every sales call passes true plus the fixed bounds 2000-01-01 and 2200-01-01. The
            // ISO form parses the same under any current culture.
            if (dashVentasCategorias.Visible)            
                clsGraficos.GraficoVentasCategoria(chartVentasXCategoria, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01"));

            if (dashVentas12Meses.Visible)
                clsGraficos.GraficoVentas12Meses(chartVentas12Meses, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01"));

            if (dashVentasXSemana.Visible)
                clsGraficos.GraficoVentasXSemana(chartVentasXSemana, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01"));


        }

        private void MostrarGraficosVentas2()
        {
            if (dashVentasXDia.Visible)
            {
                clsGraficos.GraficoVentasXCaja(chartVentasXDias, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01"));
            }
            if (dashGridArticulos.Visible)
            {
                clsGraficos.GraficoVentasTopArticulos(gridArticulos, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01"));
            }
            if (dashComparativo.Visible)
            {
                clsGraficos.GraficoVentasComparativo(chartComparativo, true, DateTime.Parse("2000-01-01"), DateTime.Parse("2200-01-01"));
            }
        }

        #region Eventos Forma

        /// <summary>
        /// The order matters: the flag is raised, permissions are applied, the flag is cleared,
        /// then the selected tab is drawn exactly once.
        /// </summary>
        private void frmDashBoard_Load(object sender, EventArgs e)
        {
            _EsInicio = true;

            ValidaSeguridad();

            _EsInicio = false;

            MostrarGraficosSegunTab();
        }

        #endregion

        #region Eventos tabs principales

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (_EsInicio)
                return;

            MostrarGraficosSegunTab();
        }

        #endregion

        #region Grid Articulos

        /// <summary>
        /// Replaces the row indicator text with a 1-based row number, so handle 0 shows "1".
        /// Negative handles belong to non-data rows and keep their default text. The width is reset
        /// on every draw so the numbers fit.
        /// </summary>
        private void bandViewArticulos_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            bandViewArticulos.IndicatorWidth = 32;
            if (e.RowHandle >= 0)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        }

        #endregion

        #region Ver Grafico Individual
        /// <summary>
        /// Shared Click handler for the four sales charts wired in the designer. It chooses by the
        /// sender's runtime type name. A chart is cloned, so the dialog gets its own copy. A grid
        /// sender gets a fresh GridControl that shares the same DataSource but not the banded view
        /// or columns. Any other sender opens the dialog with neither set.
        /// </summary>
        private void chartVentasXCategoria_Click(object sender, EventArgs e)
        {
            frmMostrarDashIndividial activar = new frmMostrarDashIndividial();

            switch (sender.GetType().Name)
            {
                case "ChartControl":
                    ChartControl dashSENDER = sender as ChartControl;
                    activar.Chart = (ChartControl)dashSENDER.Clone();
                    activar.NombreGrafico = dashSENDER.Name;
                    break;

                case "GridControl":
                    DevExpress.XtraGrid.GridControl gridArticulosSender = sender as DevExpress.XtraGrid.GridControl;
                    DevExpress.XtraGrid.GridControl gridArticulosClone = new DevExpress.XtraGrid.GridControl();
                    gridArticulosClone.DataSource = gridArticulosSender.DataSource;
                    activar.Grid = gridArticulosClone;
                    activar.NombreGrafico = gridArticulosSender.Name;
                    break;
            }  

            activar.ShowDialog();
        }
        #endregion
    }
}
