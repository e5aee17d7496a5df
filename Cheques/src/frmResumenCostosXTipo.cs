/*
 * Shows machinery costs summed per category over a date range and lets the user drill down into
 * the machines of one category. InicializarPantalla sets the range to the last month and calls
 * Nuevo, which loads the category grid through clsMaquinas; changing either date reloads that
 * grid. Right-clicking a category row selects it and opens a menu whose item stores its
 * IdCategoria in _IdCategoria, shows the hidden detail tab and loads the machine grid for that
 * category. Right-clicking a machine row opens menus that read IdMaquina from the selected row to
 * open history forms or a consumption report, and the chart button uses the same range and
 * category.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using InfoCheques;
using BLLCheques;
using Cheques.Reportes.Maquinaria;

namespace Cheques
{
    public partial class frmResumenCostosXTipo : Formularios.frmMantenimientosSGridNew
    {
        #region Inicializacion_del_Formulario
        /// <summary>
        /// Only builds the designer controls; the screen is set up later in InicializarPantalla,
        /// which overrides the base form's method.
        /// </summary>
        public frmResumenCostosXTipo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's edit buttons and leaves export on. Hides the detail tab until a
        /// category is chosen and sets the range to one month ending today before the first load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible     = false;
            BotonImprimirVisible   = false;
            BotonAgregarVisible    = false;
            BotonEliminarVisible   = false;
            BotonModificarVisible  = false;
            BotonNuevoVisible      = false;
            BotonExportarVisible   = true;

            tbcInformacion.Tabs["DetalleMaquinaria"].Visible = false;
            // AddMonths keeps the day number but clamps it to the last day of a shorter month, so
            // the start date is always a valid date.
            dtpFechaDesde.DateTime = DateTime.Today.AddMonths(-1);
            dtpFechaHasta.DateTime = DateTime.Today;

            // Nuevo does the initial category load, after both dates are set.
            Nuevo();
        }

        /// <summary>
        /// Returns the user to the summary tab. When the selection actually changes,
        /// tbcInformacion_SelectedTabChanged hides the detail tab. The category grid is then
        /// reloaded with the current dates.
        /// </summary>
        protected override void  Nuevo()
        {
           tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
           CargarGridCategorias();
        }

        protected override void Exportar()
        {
            // Exports the grid the user is looking at: the summary tab gives the category grid and
            // any other tab gives the machine grid.
            if (tbcInformacion.SelectedTab.Key == "Informacion")
                clsUtilidades.ExportarExcel(dgDatosCategorias);
            else
                clsUtilidades.ExportarExcel(dgDatosMaquinaria);
        }

        #endregion

        #region Metodos
        /// <summary>
        /// Queries category totals for the company and date range and binds the grid to the first
        /// table of the result. Formatting comes after binding because the columns come from that
        /// table, so each key below must match a returned column name.
        /// </summary>
        private void CargarGridCategorias()
        {
            clsMaquinas objMaquinas = new clsMaquinas();
            dgDatosCategorias.DataSource = objMaquinas.CargarCostosMaquinasXCategoria(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime).Tables[0];
            
            // IdCategoria stays in the data so that mnuVerDetalleMaquinaria can read it from the
            // selected row, but it is not shown.
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;

            dgDatosCategorias.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption                 = "Categoría";
            
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["LitrosCombustible"].Header.Caption           = "Lts Combustible";
            // With this mask 1234567.8 shows as 1,234,568: it is rounded to no decimals, and the
            // separators come from the current culture.
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["LitrosCombustible"].Format                   = "###,###,##0";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["LitrosCombustible"].CellAppearance.TextHAlign = HAlign.Right;
            
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoCombustible"].Header.Caption            = "Costo Combustible";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoCombustible"].Format                    = "###,###,##0";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoCombustible"].CellAppearance.TextHAlign  = HAlign.Right;
            
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["LitrosAceite"].Header.Caption                 = "Gls Aceite";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["LitrosAceite"].Format                         = "###,###,##0";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["LitrosAceite"].CellAppearance.TextHAlign      = HAlign.Right;
            
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoAceite"].Header.Caption                  = "Costo Aceite";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoAceite"].Format                          = "###,###,##0";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoAceite"].CellAppearance.TextHAlign       = HAlign.Right;

            dgDatosCategorias.DisplayLayout.Bands[0].Columns["CantOrdenes"].Header.Caption                  = "Cant. Mantenimientos";
            // This mask has two decimals, so a count of 12 shows as 12.00.
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["CantOrdenes"].Format                          = "###,###,##0.00";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["CantOrdenes"].CellAppearance.TextHAlign       = HAlign.Right;
            
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoOrdenes"].Header.Caption                 = "Costo Mantenimiento";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoOrdenes"].Format                         = "###,###,##0.00";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoOrdenes"].CellAppearance.TextHAlign      = HAlign.Right;

            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption                   = "Costo Total";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoTotal"].Format                           = "###,###,##0.00";
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign        = HAlign.Right;

            // Only the total column is bold, which sets it apart from the component costs.
            dgDatosCategorias.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.FontData.Bold     = DefaultableBoolean.True;
        }

        /// <summary>
        /// Follows the same pattern as CargarGridCategorias but filters by _IdCategoria. That field
        /// starts at -1 and is set by mnuVerDetalleMaquinaria before it calls this method.
        /// </summary>
        private void CargarGridMaquinaria()
        {
            clsMaquinas objMaquinas = new clsMaquinas();
            dgDatosMaquinaria.DataSource = objMaquinas.CargarCostosMaquinas(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _IdCategoria).Tables[0];

            // IdMaquina is hidden but kept because the machine menu handlers parse it from the
            // selected row.
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;

            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Máquina";
            
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["LitrosCombustible"].Header.Caption                = "Lts Combustible";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["LitrosCombustible"].Format                        = "###,###,##0";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["LitrosCombustible"].CellAppearance.TextHAlign = HAlign.Right;
            
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoCombustible"].Header.Caption             = "Costo Combustible";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoCombustible"].Format                     = "###,###,##0";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoCombustible"].CellAppearance.TextHAlign  = HAlign.Right;
                       
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["LitrosAceite"].Header.Caption                 = "Gls Aceite";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["LitrosAceite"].Format                         = "###,###,##0";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["LitrosAceite"].CellAppearance.TextHAlign      = HAlign.Right;
            
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoAceite"].Header.Caption                  = "Costo Aceite";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoAceite"].Format                          = "###,###,##0";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoAceite"].CellAppearance.TextHAlign       = HAlign.Right;

            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["CantOrdenes"].Header.Caption                   = "Cant. Mantenimientos";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["CantOrdenes"].Format                           = "###,###,##0.00";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["CantOrdenes"].CellAppearance.TextHAlign        = HAlign.Right;
            
            // This grid splits maintenance cost into MontoOrdenesPrev and MontoOrdenes, while the
            // category grid shows only MontoOrdenes.
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoOrdenesPrev"].Header.Caption              = "Costo Preventivo";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoOrdenesPrev"].Format                      = "###,###,##0.00";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoOrdenesPrev"].CellAppearance.TextHAlign   = HAlign.Right;
           
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoOrdenes"].Header.Caption                  = "Costo Correctivo";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoOrdenes"].Format                          = "###,###,##0.00";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoOrdenes"].CellAppearance.TextHAlign       = HAlign.Right;
           
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["DiasInactivo"].Header.Caption                  = "Días Inactivo";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["DiasInactivo"].Format                          = "###,###,##0";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["DiasInactivo"].CellAppearance.TextHAlign       = HAlign.Right;
          
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption                   = "Costo Total";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoTotal"].Format                           = "###,###,##0.00";
            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign        = HAlign.Right;

            dgDatosMaquinaria.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.FontData.Bold     = DefaultableBoolean.True;
        }
        #endregion
        
        #region Controles
        /// <summary>
        /// Makes the row under the pointer the single selected and active row before it opens the
        /// category menu, so Selected.Rows[0] in the menu handler is that row.
        /// </summary>
        private void dgDatosCategorias_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {

                Point p = new Point(e.X, e.Y);

                // e.X and e.Y are relative to the grid, which is the space ElementFromPoint uses.
                // GetContext walks up from the hit element to the enclosing cell, if there is one.
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // Clearing first means that a right-click on a header or an empty area leaves
                // nothing selected and shows no menu.
                dgDatosCategorias.Selected.Rows.Clear();
                
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // Opens the menu at the click point, relative to the grid.
                    mnuOpcionesCategoria.Show(dgDatosCategorias, p);
                }
            }
        }

        /// <summary>
        /// Uses the same right-click logic as the category grid, applied to the machine grid and
        /// its menu. The machine menu handlers read the row this selects.
        /// </summary>
        private void dgDatosMaquinaria_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {

                Point p = new Point(e.X, e.Y);

                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatosMaquinaria.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    mnuOpcionesMaquinas.Show(dgDatosMaquinaria, p);
                }
            }
        }

        private void mnuHistoricoMantenimientos_Click(object sender, EventArgs e)
        {
            // This row was selected by dgDatosMaquinaria_MouseDown just before the menu opened.
            UltraGridRow objRow = dgDatosMaquinaria.Selected.Rows[0];
            
            // The cell value goes through ToString and long.Parse, so the machine id must be a
            // non-null numeric value.
            frmHistoricoOrdenes objFrm = new frmHistoricoOrdenes(long.Parse(objRow.Cells["IdMaquina"].Value.ToString()));
            objFrm.EsPantallaAgregar = true;
            // Opens the history window modally, so this form waits until it closes.
            objFrm.ShowDialog();
        }

        private void mnuHistoricoCombustible_Click(object sender, EventArgs e)
        {
            UltraGridRow objRow = dgDatosMaquinaria.Selected.Rows[0];

            // The TiposHistoricos value passed here selects fuel records for this machine in the
            // history form.
            frmHistoricoCombustible objFrm = new frmHistoricoCombustible(long.Parse(objRow.Cells["IdMaquina"].Value.ToString()), frmHistoricoCombustible.TiposHistoricos.Combustible);
            objFrm.EsPantallaAgregar = true;
            objFrm.ShowDialog();
        }

        /// <summary>
        /// Stores the chosen category, titles the detail tab with the category description, then
        /// shows and selects the tab. _IdCategoria must be set before CargarGridMaquinaria, which
        /// passes it to the query.
        /// </summary>
        private void mnuVerDetalleMaquinaria_Click(object sender, EventArgs e)
        {
            UltraGridRow objRow = dgDatosCategorias.Selected.Rows[0];
            _IdCategoria = int.Parse(objRow.Cells["IdCategoria"].Value.ToString());
            // Text is the cell's displayed value, so the label matches what the user clicked.
            lblCategoriaMaquinaria.Text = objRow.Cells["Descripcion"].Text;

            tbcInformacion.Tabs["DetalleMaquinaria"].Visible = true;
            // The tab is made visible before it is selected. tbcInformacion_SelectedTabChanged
            // only hides it for the Informacion key, so this switch keeps it shown.
            tbcInformacion.Tabs["DetalleMaquinaria"].Selected = true;
            CargarGridMaquinaria();
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Returning to the summary tab hides the detail tab again. mnuVerDetalleMaquinaria
            // shows it and reloads its grid.
            if (e.Tab.Key == "Informacion")
               tbcInformacion.Tabs["DetalleMaquinaria"].Visible = false;
        }

        /// <summary>
        /// Builds four charts for the same date range and _IdCategoria and shows them together in
        /// one viewer that does not block this form. _IdCategoria was set when the detail tab,
        /// where this button sits, was opened.
        /// </summary>
        private void btnGraficar_Click(object sender, EventArgs e)
        {
            clsMaquinas objMaquinas = new clsMaquinas();

            frmVisorGraficos frmVisorGraficos = new frmVisorGraficos();
            
            //Creando el grafico 
            frmVisorGraficos.ListaGraficos.Add(new clsInfoGrafico("Costo Total Maquinaria (" + dtpFechaDesde.DateTime.ToShortDateString() + " - " + dtpFechaHasta.DateTime.ToShortDateString() + ")", objMaquinas.GraficoCostosMaquinasTotales(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _IdCategoria)));                               
            // Each title holds the range as short dates in the current culture. Each chart gets
            // its data from its own clsMaquinas call.
            frmVisorGraficos.ListaGraficos.Add(new clsInfoGrafico("Costo Mantenimiento Maquinaria (" + dtpFechaDesde.DateTime.ToShortDateString() + " - " + dtpFechaHasta.DateTime.ToShortDateString() + ")", objMaquinas.GraficoCostosMaquinasMantenimiento(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _IdCategoria)));
            frmVisorGraficos.ListaGraficos.Add(new clsInfoGrafico("Costo Consumo Combustible Maquinaria (" + dtpFechaDesde.DateTime.ToShortDateString() + " - " + dtpFechaHasta.DateTime.ToShortDateString() + ")", objMaquinas.GraficoCostosMaquinasCombustible(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _IdCategoria)));
            frmVisorGraficos.ListaGraficos.Add(new clsInfoGrafico("Costo Consumo Aceite Maquinaria (" + dtpFechaDesde.DateTime.ToShortDateString() + " - " + dtpFechaHasta.DateTime.ToShortDateString() + ")", objMaquinas.GraficoCostosMaquinasAceite(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _IdCategoria)));
           
            frmVisorGraficos.Show();
        }
        #endregion

        /// <summary>
        /// The designer wires both date pickers to this handler. When esInicio is set it returns
        /// without loading. Otherwise each change reloads only the category grid, so an open
        /// machine grid keeps the old range until a category is chosen again.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGridCategorias();
        }

        /// <summary>
        /// Opens the consumption report for the selected machine over the current range, in a
        /// viewer that does not block this form and is captioned with the range.
        /// </summary>
        private void mnuInformeConsumo_Click(object sender, EventArgs e)
        {
            rptConsumoXMaquinaria objReporte = new rptConsumoXMaquinaria();

            clsMovimientosInvMaquina objMovimientosMaquina = new clsMovimientosInvMaquina();
            // IdMaquina comes from the row selected by the right-click. The two -1 values are
            // passed to ReporteConsumoMaquinaria as they stand.
            frmReporteVisor objFrmVisor = new frmReporteVisor(objMovimientosMaquina.ReporteConsumoMaquinaria(-1, GIdEmpresa, Int64.Parse(dgDatosMaquinaria.Selected.Rows[0].Cells["IdMaquina"].Value.ToString())
                                                              ,-1, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime), objReporte, "Del " + dtpFechaDesde.DateTime.ToShortDateString() + " al " + dtpFechaHasta.DateTime.ToShortDateString());

            objFrmVisor.TituloReporte = "Consumo Maquinaría";
            objFrmVisor.Show();
        }
    }
}
