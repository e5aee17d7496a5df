/*
 * Drives a laboratory-analysis editing form. Clicking an analysis type in dgAnalisis shows only
 * that type's tab, resets the editor and reloads the detail grid dgAnalisisDta. Selecting a detail
 * row copies its cells into that tab's input controls and then recalculates derived values. The
 * _Calculando flag is shared by OnLineaSeleccionada and Valores_ValueChanged, so values written by
 * code do not start nested CalcularDatos runs. The toolbar buttons switch between an add state
 * (Agregar, Nuevo) and an edit state (Eliminar, Modificar, Nuevo), depending on which event ran
 * last.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAnalisisLaboratorio : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Needs a selected row in dgAnalisis, because Selected.Rows[0] is read with no count
        /// check, and its Clasificacion text must parse as an int. The cast to the enum has no
        /// range check: a value that matches no case fills no controls, but CalcularDatos still
        /// runs when a detail row is selected.
        /// </summary>
        protected void OnLineaSeleccionada()
        {
            var oTipoA = (clsInfoLaboratorioTipoAnalisis.Clasificaciones)int.Parse(dgAnalisis.Selected.Rows[0].Cells["Clasificacion"].Text);
            UltraGridRow oF = dgAnalisisDta.Selected.Rows.Count > 0 ? dgAnalisisDta.Selected.Rows[0] : null;
            // While the flag is true, Valores_ValueChanged returns at once. Each control written
            // below therefore does not start a recalculation on half-filled data.
            _Calculando = true;
            try
            {
            // With no detail row selected, the editor is cleared through Nuevo, unless the form is
            // already in new mode.
            if (oF != null)
            {
                // Each case fills only the controls whose numeric suffix belongs to that
                // classification's tab. Column names are shared across types, and some change
                // meaning: Peso feeds txtAguaClasif3 for AguaMaceracion, and Peso plus Peso1 feed
                // the two honey fields for Magma.
                switch (oTipoA)
                {
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix:
                        txtBrixClasif0.Value = clsUtilidades.ValorCelda(oF.Cells["Brix"].Text);
                        txtTempClasif0.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtPolClasif0.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtBrixEClasif0.Value = clsUtilidades.ValorCelda(oF.Cells["BrixE"].Text);
                        txtSacClasif0.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPzaClasif0.Value = clsUtilidades.ValorCelda(oF.Cells["Pza"].Text);
                        // DateTime.Parse uses the current culture, so an empty or differently
                        // formatted FechaHora throws here. The finally block below still clears
                        // the flag.
                        dtpHoraClasif0.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad:
                        txtPolClasif1.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtSacClasif1.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPesoClasif1.Value = clsUtilidades.ValorCelda(oF.Cells["Peso"].Text);
                        txtHornoPeso1Clasif1.Value = clsUtilidades.ValorCelda(oF.Cells["Peso1"].Text);
                        txtHornoPeso2Clasif1.Value = clsUtilidades.ValorCelda(oF.Cells["Peso2"].Text);
                        txtHumedadClasif1.Value = clsUtilidades.ValorCelda(oF.Cells["Humedad"].Text);
                        dtpHoraClasif1.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza:
                        txtSacClasif2.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        dtpHoraClasif2.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        txtVacioAltoClasif2.Value = clsUtilidades.ValorCelda(oF.Cells["VacioAlto"].Text);
                        txtVacioBajoClasif2.Value = clsUtilidades.ValorCelda(oF.Cells["VacioBajo"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion:
                        txtTempClasif3.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtAguaClasif3.Value = clsUtilidades.ValorCelda(oF.Cells["Peso"].Text);
                        dtpHoraClasif3.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado:
                        txtBrixClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Brix"].Text);
                        txtTempClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtPolClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtBrixeClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["BrixE"].Text);
                        txtSacClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPzaClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Pza"].Text);
                        txtPhClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Ph"].Text);
                        txtTiempoClasif4.Value = clsUtilidades.ValorCelda(oF.Cells["Tiempo"].Text);
                        dtpHoraClasif4.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores:
                        txtConsumoCalClasif5.Value = clsUtilidades.ValorCelda(oF.Cells["Cal"].Text);
                        txtConsumoAzufreClasif5.Value = clsUtilidades.ValorCelda(oF.Cells["Azufre"].Text);
                        txtConsumoAciFosClasif5.Value = clsUtilidades.ValorCelda(oF.Cells["AcidoFosforico"].Text);
                        txtConsumoFlorculanteClasif5.Value = clsUtilidades.ValorCelda(oF.Cells["FlorculanteJugo"].Text);
                        dtpHoraClasif5.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza:
                        txtPesoClasif6.Value = clsUtilidades.ValorCelda(oF.Cells["Peso"].Text);
                        dtpHoraClasif6.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura:
                        txtBrixClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Brix"].Text);
                        txtTempClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtPolClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtBrixeClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["BrixE"].Text);
                        txtSacClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPzaClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Pza"].Text);
                        txtTemp2Clasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Temp2"].Text);
                        txtPhClasif7.Value = clsUtilidades.ValorCelda(oF.Cells["Ph"].Text);
                        dtpHoraClasif7.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA:
                        txtBrixClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Brix"].Text);
                        txtTempClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtPolClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtBrixeClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["BrixE"].Text);
                        txtSacClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPzaClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Pza"].Text);
                        txtTiempoClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Tiempo"].Text);
                        // Consecutivo is copied as raw text into a Text property instead of going
                        // through ValorCelda, so it keeps its exact grid formatting.
                        txtNumTachadaClasif8.Text = oF.Cells["Consecutivo"].Text;
                        txtTacheroClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Tachero"].Text);
                        txtCoefClasif8.Value = clsUtilidades.ValorCelda(oF.Cells["Coeficiente"].Text);
                        dtpHoraClasif8.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC:
                        txtBrixClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Brix"].Text);
                        txtTempClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtPolClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtBrixeClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["BrixE"].Text);
                        txtSacClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPzaClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Pza"].Text);
                        txtTiempoClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Tiempo"].Text);
                        txtNumTachadaClasif9.Text = oF.Cells["Consecutivo"].Text;
                        txtTacheroClasif9.Value = clsUtilidades.ValorCelda(oF.Cells["Tachero"].Text);
                        dtpHoraClasif9.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma:
                        txtMielVendidaClasif10.Value = clsUtilidades.ValorCelda(oF.Cells["Peso"].Text);
                        txtMielEnTanqueClasif10.Value = clsUtilidades.ValorCelda(oF.Cells["Peso1"].Text);
                        dtpHoraClasif10.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora:
                        txtTempClasif11.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtSacClasif11.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtBultos1Clasif11.Value = clsUtilidades.ValorCelda(oF.Cells["Bultos1"].Text);
                        txtBultos2Clasif11.Value = clsUtilidades.ValorCelda(oF.Cells["Bultos2"].Text);
                        dtpHoraClasif11.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto:
                        txtBrixClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Brix"].Text);
                        txtTempClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Temp"].Text);
                        txtPolClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Pol"].Text);
                        txtBrixEClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["BrixE"].Text);
                        txtSacClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Sac"].Text);
                        txtPzaClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Pza"].Text);
                        txtPhClasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Ph"].Text);
                        txtTemp2Clasif12.Value = clsUtilidades.ValorCelda(oF.Cells["Temp2"].Text);
                        dtpHoraClasif12.Value = DateTime.Parse(oF.Cells["FechaHora"].Text);
                        break;
                }
                // Runs once, after every field of the case is filled and while the flag is still
                // set. Value changes that CalcularDatos makes itself therefore do not re-enter it
                // through Valores_ValueChanged.
                CalcularDatos();
                _Calculando = false;
            }
            else if (!_EsNuevo) Nuevo();
            }
            finally
            {
                // Resets the flag on every path, including a parse exception above. Otherwise
                // later user edits would never recalculate.
                _Calculando = false;
            }
        }

        /// <summary>
        /// Hides every tab first and then shows only the tab whose key equals the row's
        /// Clasificacion text. If no tab has that key, all tabs stay hidden and the grid, editor
        /// and buttons are left unchanged.
        /// </summary>
        private void dgAnalisis_ClickCell(object sender, ClickCellEventArgs e)
        {
            foreach (UltraTab t in tbcAnalisis.Tabs) t.Visible = false;
            UltraTab tab = tbcAnalisis.Tabs[e.Cell.Row.Cells["Clasificacion"].Text];
            if (tab != null)
            {
                tab.Visible = true;
                // The tab caption comes from the row's Descripcion, so one tab layout shows the
                // name of the clicked analysis type.
                tab.Text = e.Cell.Row.Cells["Descripcion"].Text;
                // Selecting the clicked row keeps dgAnalisis.Selected.Rows[0] valid for
                // OnLineaSeleccionada. Nuevo clears the editor before the detail grid is reloaded
                // for this type.
                e.Cell.Row.Selected = true;
                Nuevo();
                CargarGridAnalisisDta();
                // Add state: nothing is selected yet, so only adding a record or starting a new
                // one is offered.
                BotonAgregarActivado = true;
                BotonEliminarActivado = false;
                BotonModificarActivado = false;
                BotonNuevoActivado = true;
            }
        }

        /// <summary>
        /// A new search date reloads the analysis-type grid. The detail grid and the visible tab
        /// are not refreshed here.
        /// </summary>
        private void dtpFechaBusqueda_ValueChanged(object sender, EventArgs e) { CargarGridAnalisis(); }

        /// <summary>
        /// Fires whenever the selection in dgAnalisisDta changes, including when it is cleared.
        /// OnLineaSeleccionada handles the empty case by resetting the editor.
        /// </summary>
        private void dgAnalisisDta_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            OnLineaSeleccionada();
            // In new mode the add-state buttons set by the click handler are kept. Otherwise a
            // selected record can be deleted or modified, but not added again.
            if (_EsNuevo) return;
            BotonAgregarActivado = false;
            BotonEliminarActivado = true;
            BotonModificarActivado = true;
            BotonNuevoActivado = true;
        }

        /// <summary>
        /// Shared value-change handler for the input controls. The flag check makes it do nothing
        /// while OnLineaSeleccionada is filling controls or a recalculation is already running.
        /// Setting the flag around CalcularDatos keeps the controls it updates from calling back
        /// into this handler.
        /// </summary>
        private void Valores_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            CalcularDatos();
            _Calculando = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created resources and is disposed only on an explicit
            // Dispose call, not from a finalizer. The base form then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
