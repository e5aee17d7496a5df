/*
 * Runs a three-tab lab entry screen for delivery samples on top of the frmMantenimientosSGridNew
 * base form. InicializarPantalla sets today's date, grid key handling and per-permission tab
 * visibility. It then calls Nuevo, which loads only the grid of the selected tab through
 * clsMuestra. Tab changes, date changes, the refresh buttons and PostAgregar all route back
 * through Nuevo. The save path is VerificaControles, Agregar and PostAgregar, and each of them
 * switches on the same tab index. The grids share only the company id and the synchronized dates.
 * Pending and processed rows are updated with ModificarMuestra, and client rows are inserted with
 * InsertarMuestra.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Infragistics.Win;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Lab screen for delivery samples. Each tab has its own grid, and the selected tab's index
    /// decides which grid is loaded, checked and saved: 0 is pending samples, 1 is clients with no
    /// analysis, 2 is processed samples.
    /// </summary>
    public class frmAnalisisLabColillas : frmMantenimientosSGridNew
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Editable grid for samples still waiting for lab readings. It is protected, so derived
        /// forms can reach it. Its Enter handler places the cursor in the Brix cell of the first
        /// row.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosPendientes;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProcesadas;
        /// <summary>
        /// Date filter for the pending tab. CargarGridClientesSinAnalisis also reads this picker,
        /// so its value drives two grids.
        /// </summary>
        private dtpDateTimeEditor dtpFechaPendientes;
        /// <summary>
        /// Date filter for the processed tab. It is wired to the same shared ValueChanged handler
        /// as the other two pickers.
        /// </summary>
        private dtpDateTimeEditor dtpFechaProcesadas;
        private btnButton btnRefrescar;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFechaCliente;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgClientesSinAnalisis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Stub number filter for the pending query. Its Value is turned into text and parsed with
        /// int.Parse each time the pending grid loads.
        /// </summary>
        private txtNumerico txtColillaPendientes;
        /// <summary>
        /// Same role as txtColillaPendientes, for the processed query, with the same mask and
        /// range.
        /// </summary>
        private txtNumerico txtColillaProcesada;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnRefrescarProcesadas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

        /// <summary>
        /// Read once when the form is built, so every load and save on this form uses the company
        /// that was current when it opened.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Reentrancy guard for the shared date handler. Setting the other pickers raises
        /// ValueChanged again, and without this flag each change would recurse and reload the grids
        /// several times.
        /// </summary>
        private bool _ActualizandoFechas = false;

        /// <summary>
        /// Designer container released in Dispose. Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls and wires their events. Grid loading is left to InicializarPantalla
        /// and Nuevo.
        /// </summary>
        public frmAnalisisLabColillas()
        {
            // In the designer code each date picker gets its value before its ValueChanged handler
            // is attached, so building the form does not run the date handler or query the
            // database.
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Setting the dates fires the shared date handler, which already loads
        /// the selected grid. The Nuevo at the end loads it again once the tab visibility is
        /// applied.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the base form's print, search, delete, new and modify buttons, so saving is
            // the only record action left on the screen.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;

            // Tab 0 belongs to the base form's tab control, and only its caption is set here. The
            // designer appends Clientes Sin Analisis and Procesadas after it, which gives those
            // tabs indexes 1 and 2.
            tbcInformacion.Tabs[0].Text = "Pendientes";

            // Starts on today's date, with the time part dropped so the query is by day.
            dtpFechaPendientes.Value = DateTime.Now.Date;
            // While _ActualizandoFechas is false, each of these assignments can raise the shared
            // date handler. That handler copies the date to all three pickers and reloads the
            // selected tab.
            dtpFechaProcesadas.Value = DateTime.Now.Date;
            dtpFechaCliente.Value = DateTime.Now.Date;

            // Remover Enter key mappings para que siempre navegue a siguiente celda
            clsUtilidades.RemoveEnterKeyMappings(dgDatosPendientes);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosProcesadas);
            clsUtilidades.RemoveEnterKeyMappings(dgClientesSinAnalisis);

            // Permission lookups use the global current user and one function key per tab.
            clsUsuarios objUsua = new clsUsuarios();
            // Each tab is shown only if the user holds the matching form permission. Tabs 0, 1 and
            // 2 follow the same index order that Nuevo, Agregar and VerificaControles switch on.
            tbcInformacion.Tabs[0].Visible = objUsua.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncColillasPendientes");
            tbcInformacion.Tabs[1].Visible = objUsua.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncClienteSAnalisis");
            tbcInformacion.Tabs[2].Visible = objUsua.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncColillasProcesadas");

            // Focus starts in the pending date picker. The Activated handler moves it to the
            // pending stub filter whenever the form is activated.
            dtpFechaPendientes.Focus();
            // Loads the grid of whichever tab is selected, now that visibility has been applied,
            // and re-enables the add button.
            Nuevo();
        }

        /// <summary>
        /// Binds the pending grid to the first table returned by CargarMuestraLaboratorio. The
        /// query uses the form's company, the pending date, the pending stub filter and the
        /// SinAnalisisLaboratorio state. The method then sets captions, masks and edit rules by
        /// column name, so the returned table must carry every column named here. Assigning a new
        /// DataSource replaces the bound rows, so anything typed and not saved is gone after a
        /// reload.
        /// </summary>
        private void CargarGridPendientes()
        {
            // A fresh clsMuestra is created on each call, and the form keeps no reference to it.
            clsMuestra objMuestra = new clsMuestra();
            // The stub number is parsed from the filter box. Its mask allows at most seven digits,
            // within -9999999..9999999, so it always fits an int.
            dgDatosPendientes.DataSource = objMuestra.CargarMuestraLaboratorio(GIdEmpresa, dtpFechaPendientes.DateTime, InfoCheques.clsInfoMuestra.Estados.SinAnalisisLaboratorio, int.Parse(txtColillaPendientes.Value.ToString())).Tables[0];

            // Rows can be edited but not added or deleted here. Samples are only created through
            // the clients tab save.
            dgDatosPendientes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Update stays on so the reading columns accept typing. The key columns below are
            // locked one by one.
            dgDatosPendientes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosPendientes.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // Kept in the data but hidden, because the save reads IdComprobante from each row as
            // the ticket key.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;

            dgDatosPendientes.DisplayLayout.Bands[0].Columns["IdTecle"].Header.Caption = "# Tecle";
            // Identifying columns are read-only, so the keys sent on save are the ones that were
            // loaded.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["IdTecle"].CellActivation = Activation.NoEdit;

            // IdColilla is locked because Agregar parses it back into the stub number sent to
            // ModificarMuestra.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["IdColilla"].Header.Caption = "Colilla";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["IdColilla"].CellActivation = Activation.NoEdit;

            // DTecle is display text only. Agregar never reads it.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["DTecle"].Header.Caption = "Tecle";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["DTecle"].CellActivation = Activation.NoEdit;

            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Brix"].Header.Caption = "Brix";
            // The mask allows up to three whole digits and two decimals. The format shows two
            // decimals, for example 18.5 is shown as 18.50.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Brix"].MaskInput = "nnn.nn";
            // Right alignment lines up the decimal points of the readings.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Brix"].Format = "##0.00";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Brix"].CellAppearance.TextHAlign = HAlign.Right;

            // Pol and TortaRes use the same nnn.nn mask and ##0.00 format as Brix, so each reading
            // can go up to 999.99.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Pol"].Header.Caption = "Pol";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Pol"].MaskInput = "nnn.nn";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Pol"].Format = "##0.00";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Pol"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosPendientes.DisplayLayout.Bands[0].Columns["TortaRes"].Header.Caption = "TortaRes";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["TortaRes"].MaskInput = "nnn.nn";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["TortaRes"].Format = "##0.00";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["TortaRes"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMuestra"].Header.Caption = "Kg Muestra";
            // Weights take up to two whole digits and three decimals, for example 1.25 kg is shown
            // as 1.250.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMuestra"].MaskInput = "nn.nnn";
            // Foreign matter uses the same two-digit weight mask on this tab, which caps it at
            // 99.999 kg.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMuestra"].Format = "#0.000";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMuestra"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Header.Caption = "Kg Mat. Extraña";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].MaskInput = "nn.nnn";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Format = "#0.000";
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].CellAppearance.TextHAlign = HAlign.Right;

            // Hidden columns still travel with the row data. The save does not read Lodo from the
            // grid.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Lodo"].Hidden = true;
            // The query already fixes the state, so Estado and DEstado are hidden. Agregar sets
            // the new state itself and does not read these cells.
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosPendientes.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
        }

        /// <summary>
        /// Same load and layout as CargarGridPendientes, but filtered by the processed date picker,
        /// the processed stub box and the ConAnalisisLaboratorio state, so it lists samples that
        /// already carry readings. The IdTecle caption here has no space after the hash sign.
        /// </summary>
        private void CargarGridProcesadas()
        {
            clsMuestra objMuestra = new clsMuestra();
            // The stub number is parsed by the same rule as on the pending tab, here from
            // txtColillaProcesada.
            dgDatosProcesadas.DataSource = objMuestra.CargarMuestraLaboratorio(GIdEmpresa, dtpFechaProcesadas.DateTime, InfoCheques.clsInfoMuestra.Estados.ConAnalisisLaboratorio, int.Parse(txtColillaProcesada.Value.ToString())).Tables[0];

            dgDatosProcesadas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosProcesadas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosProcesadas.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // IdComprobante stays in the row data because Agregar parses it as the sample key for
            // each processed row.
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["IdTecle"].Header.Caption = "#Tecle";
            // The key columns are locked here too, because Agregar rewrites every processed row
            // with these values.
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["IdTecle"].CellActivation = Activation.NoEdit;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["IdColilla"].Header.Caption = "Colilla";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["IdColilla"].CellActivation = Activation.NoEdit;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["DTecle"].Header.Caption = "Tecle";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["DTecle"].CellActivation = Activation.NoEdit;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Brix"].Header.Caption = "Brix";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Brix"].MaskInput = "nnn.nn";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Brix"].Format = "##0.00";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Brix"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Pol"].Header.Caption = "Pol";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Pol"].MaskInput = "nnn.nn";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Pol"].Format = "##0.00";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Pol"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["TortaRes"].Header.Caption = "TortaRes";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["TortaRes"].MaskInput = "nnn.nn";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["TortaRes"].Format = "##0.00";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["TortaRes"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMuestra"].Header.Caption = "Kg Muestra";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMuestra"].MaskInput = "nn.nnn";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMuestra"].Format = "#0.000";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMuestra"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Header.Caption = "Kg Mat. Extraña";
            // On this tab the foreign-matter mask allows three whole digits, while the other grids
            // allow two.
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].MaskInput = "nnn.nnn";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Format = "#0.000";
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].CellAppearance.TextHAlign = HAlign.Right;

            // Same hidden set as the pending grid.
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Lodo"].Hidden = true;
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosProcesadas.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
        }

        /// <summary>
        /// Loads deliveries that have no sample yet from CargarClientesSinMuestras, filtered only
        /// by company and date. Unlike the other two tabs, no stub number filter applies. The
        /// reading columns use the same masks as the pending grid, while the weight captions read
        /// Peso instead of Kg.
        /// </summary>
        private void CargarGridClientesSinAnalisis()
        {
            clsMuestra objMuestra = new clsMuestra();
            // Loaded with the pending date picker, which the shared date handler keeps equal to
            // the clients picker.
            dgClientesSinAnalisis.DataSource = objMuestra.CargarClientesSinMuestras(GIdEmpresa, dtpFechaPendientes.DateTime).Tables[0];

            // Rows can be edited but not added or removed, so Agregar only works on the deliveries
            // the query returned.
            dgClientesSinAnalisis.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgClientesSinAnalisis.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgClientesSinAnalisis.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // IdComprobante becomes the ticket key passed to InsertarMuestra, so it is hidden and
            // kept in the row.
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;
            // IdProveedor is hidden, and Agregar does not read it.
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Cliente";
            // Nombre is the only column locked on this grid.
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Brix"].Header.Caption = "Brix";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Brix"].MaskInput = "nnn.nn";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Brix"].Format = "##0.00";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Brix"].CellAppearance.TextHAlign = HAlign.Right;

            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Pol"].Header.Caption = "Pol";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Pol"].MaskInput = "nnn.nn";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Pol"].Format = "##0.00";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["Pol"].CellAppearance.TextHAlign = HAlign.Right;

            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["TortaRes"].Header.Caption = "TortaRes";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["TortaRes"].MaskInput = "nnn.nn";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["TortaRes"].Format = "##0.00";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["TortaRes"].CellAppearance.TextHAlign = HAlign.Right;

            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMuestra"].Header.Caption = "Peso Muestra";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMuestra"].MaskInput = "nn.nnn";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMuestra"].Format = "#0.000";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMuestra"].CellAppearance.TextHAlign = HAlign.Right;

            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Header.Caption = "Peso Mat. Extraña";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].MaskInput = "nn.nnn";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Format = "#0.000";
            dgClientesSinAnalisis.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].CellAppearance.TextHAlign = HAlign.Right;
        }

        /// <summary>
        /// Reloads the grid of the selected tab and re-enables the save button. It is called on tab
        /// change, date change, refresh and after each save.
        /// </summary>
        protected override void Nuevo()
        {
            // An index other than 0, 1 or 2 loads no grid, but the add button below is still
            // enabled.
            if (tbcInformacion.SelectedTab.Index == 0)
            {
                CargarGridPendientes();
            }
            else if (tbcInformacion.SelectedTab.Index == 1)
            {
                CargarGridClientesSinAnalisis();
            }
            else if (tbcInformacion.SelectedTab.Index == 2)
            {
                CargarGridProcesadas();
            }
            // Re-enables the base form's add button after every reload.
            BotonAgregarActivado = true;
        }

        /// <summary>
        /// Saves the rows of the selected tab only. Each row is sent to the business layer one at a
        /// time with no batch, so rows written before a failure stay written.
        /// </summary>
        protected override void Agregar()
        {
            // One clsMuestra is reused for all rows of the selected tab. objInfoMuestra is rebuilt
            // for each row that is saved.
            clsMuestra objMuestra = new clsMuestra();
            clsInfoMuestra objInfoMuestra;

            // The tab is read at save time, so only the grid on screen is written. Edits left on
            // another tab are not saved, and they are replaced when that tab is reloaded on the
            // next tab change.
            if (tbcInformacion.SelectedTab.Index == 0)
            {
                //Muestras Pendientes
                foreach (UltraGridRow row in dgDatosPendientes.Rows)
                {
                    // Only rows with a positive Brix are saved. Rows left blank or at zero are
                    // skipped, so the lab can fill a few tickets and leave the rest pending.
                    if (clsUtilidades.ValorCelda(row.Cells["Brix"].Text) > 0)
                    {
                        // Saved with state PROCESADAS, so after the reload in PostAgregar the row
                        // leaves the pending list and appears under Procesadas.
                        objInfoMuestra = new clsInfoMuestra(long.Parse(row.Cells["IdComprobante"].Value.ToString()),
                                                                int.Parse(row.Cells["IdColilla"].Value.ToString()),
                                                                GIdEmpresa,
                                                                clsUtilidades.ValorCelda(row.Cells["Brix"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["Pol"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["TortaRes"].Text),
                                                                0,
                                                                InfoCheques.clsInfoMuestra.Estados.ConAnalisisLaboratorio,
                                                                clsUtilidades.ValorCelda(row.Cells["PesoMuestra"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["PesoMateriaExtrania"].Text));


                        // Called once per qualifying row. The row is keyed by IdComprobante and
                        // IdColilla from the hidden and locked columns, and the readings are the
                        // cell texts converted by ValorCelda.
                        objMuestra.ModificarMuestra(objInfoMuestra);
                    }
                }
            }
            else if (tbcInformacion.SelectedTab.Index == 1)
            {
                //Muestras Sin Analisis
                foreach (UltraGridRow row in dgClientesSinAnalisis.Rows)
                {
                    // Same Brix rule as the pending tab: only clients with a Brix entered get a
                    // sample created.
                    if (clsUtilidades.ValorCelda(row.Cells["Brix"].Text) > 0)
                    {
                        // These rows have no ticket stub of their own, so a fixed stub number of 1
                        // is sent. The state is SinAnalisisLaboratorio, and the row is inserted, not updated.
                        objInfoMuestra = new clsInfoMuestra(long.Parse(row.Cells["IdComprobante"].Value.ToString()),
                                                                1,
                                                                GIdEmpresa,
                                                                clsUtilidades.ValorCelda(row.Cells["Brix"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["Pol"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["TortaRes"].Text),
                                                                0,
                                                                InfoCheques.clsInfoMuestra.Estados.SinAnalisisLaboratorio,
                                                                clsUtilidades.ValorCelda(row.Cells["PesoMuestra"].Text),
                                                                clsUtilidades.ValorCelda(row.Cells["PesoMateriaExtrania"].Text));

                        // Adds a new sample for the delivery keyed by IdComprobante. The reload in
                        // PostAgregar then rebuilds this list from CargarClientesSinMuestras.
                        objMuestra.InsertarMuestra(objInfoMuestra);
                    }
                }
            }
            else if (tbcInformacion.SelectedTab.Index == 2)
            {
                //Muestras Procesadas
                foreach (UltraGridRow row in dgDatosProcesadas.Rows)
                {
                    // Every row is rewritten with no Brix filter, because these samples already
                    // exist and may be corrected in any field.
                    objInfoMuestra = new clsInfoMuestra(long.Parse(row.Cells["IdComprobante"].Value.ToString()),
                                                            int.Parse(row.Cells["IdColilla"].Value.ToString()),
                                                            GIdEmpresa,
                                                            clsUtilidades.ValorCelda(row.Cells["Brix"].Text),
                                                            clsUtilidades.ValorCelda(row.Cells["Pol"].Text),
                                                            clsUtilidades.ValorCelda(row.Cells["TortaRes"].Text),
                                                            0,
                                                            InfoCheques.clsInfoMuestra.Estados.ConAnalisisLaboratorio,
                                                            clsUtilidades.ValorCelda(row.Cells["PesoMuestra"].Text),
                                                            clsUtilidades.ValorCelda(row.Cells["PesoMateriaExtrania"].Text));

                    // Every row of the processed grid is sent, so a save on this tab makes one
                    // ModificarMuestra call per row even when nothing changed. With 20 rows that
                    // is 20 calls.
                    objMuestra.ModificarMuestra(objInfoMuestra);
                }
            }
        }

        /// <summary>
        /// Reloads the selected tab after saving, so saved pending rows drop off the list and edits
        /// show as stored.
        /// </summary>
        protected override void PostAgregar()
        {
            // Nuevo also re-enables the add button, so the form is ready for the next save.
            Nuevo();
        }

        /// <summary>
        /// Runs before saving. A row counts as started once any of Brix, Pol or TortaRes is above
        /// zero, and then all three must be filled. Rows with all three at zero pass untouched. The
        /// first failing cell gets focus and the check stops there, so only one message is shown
        /// per attempt.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Only the grid of the selected tab is checked, which is the same grid Agregar writes.
            if (tbcInformacion.SelectedTab.Index == 0)
            {
                //Muestras Pendientes
                foreach (UltraGridRow row in dgDatosPendientes.Rows)
                {
                    // Any one reading marks the row as entered. For example, Pol 12.5 with Brix
                    // empty stops at the Brix message.
                    if (clsUtilidades.ValorCelda(row.Cells["Brix"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["Pol"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["TortaRes"].Text) > 0)
                    {
                        // Checks run in the order Brix, Pol, TortaRes. A row missing both Pol and
                        // TortaRes therefore reports Pol first and focuses that cell.
                        if (clsUtilidades.ControlVacio(row.Cells["Brix"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("El Brix debe ser mayor a cero.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            // Focus moves to the cell that needs a value, and returning false
                            // reports the check as failed.
                            clsUtilidades.SetFocus(dgDatosPendientes, row.Cells["Brix"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(row.Cells["Pol"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("El Pol debe ser mayor a cero.", "Pol", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatosPendientes, row.Cells["Pol"]);
                            return false;
                        }
                        // TortaRes is the last check. A row that passes all three lets the loop go
                        // on, so every started row is checked before true can be returned.
                        if (clsUtilidades.ControlVacio(row.Cells["TortaRes"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("La TortaRes debe ser mayor a cero.", "Torta Res", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatosPendientes, row.Cells["TortaRes"]);
                            return false;
                        }
                    }
                }
            }
            else if (tbcInformacion.SelectedTab.Index == 1)
            {
                //Muestras Sin Analisis
                foreach (UltraGridRow row in dgClientesSinAnalisis.Rows)
                {
                    // The clients tab uses the same started-row rule. A client row with only Pol
                    // entered fails on Brix here, although Agregar would skip it for having no
                    // Brix.
                    if (clsUtilidades.ValorCelda(row.Cells["Brix"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["Pol"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["TortaRes"].Text) > 0)
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["Brix"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("El Brix debe ser mayor a cero.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgClientesSinAnalisis, row.Cells["Brix"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(row.Cells["Pol"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("El Pol debe ser mayor a cero.", "Pol", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgClientesSinAnalisis, row.Cells["Pol"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(row.Cells["TortaRes"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("La TortaRes debe ser mayor a cero.", "Torta Res", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgClientesSinAnalisis, row.Cells["TortaRes"]);
                            return false;
                        }
                    }
                }
            }

            else if (tbcInformacion.SelectedTab.Index == 2)
            {
                //Muestras Procesadas
                foreach (UltraGridRow row in dgDatosProcesadas.Rows)
                {
                    // Processed rows are checked only when some reading is above zero. A processed
                    // row cleared to all zeros passes here, and Agregar still rewrites it.
                    if (clsUtilidades.ValorCelda(row.Cells["Brix"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["Pol"].Text) > 0 || clsUtilidades.ValorCelda(row.Cells["TortaRes"].Text) > 0)
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["Brix"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("El Brix debe ser mayor a cero.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatosProcesadas, row.Cells["Brix"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(row.Cells["Pol"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("El Pol debe ser mayor a cero.", "Pol", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatosProcesadas, row.Cells["Pol"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(row.Cells["TortaRes"]))
                        {
                            frmMensajes objMensaje = new frmMensajes("La TortaRes debe ser mayor a cero.", "Torta Res", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatosProcesadas, row.Cells["TortaRes"]);
                            return false;
                        }
                    }
                }
            }

            // Reached when no started row fails, including when the grid has no rows. In that case
            // Agregar has nothing to write.
            return true;
        }

        /// <summary>
        /// Runs on every activation, so returning to this form always puts focus in the pending
        /// stub filter.
        /// </summary>
        private void frmAnalisisLabColillas_Activated(object sender, EventArgs e)
        {
            txtColillaPendientes.Focus();
        }

        private void dgDatosPendientes_Enter(object sender, EventArgs e)
        {
            // Puts the cursor straight into Brix, the first reading, so typing can begin when the
            // grid is entered. If the grid has no rows, the template add row is used.
            if (dgDatosPendientes.Rows.VisibleRowCount > 0)
            {
                // VisibleRowCount above zero with Rows.Count at zero means only the template add
                // row is showing.
                if (dgDatosPendientes.Rows.Count == 0)
                    clsUtilidades.SetFocus(dgDatosPendientes, dgDatosPendientes.Rows.TemplateAddRow.Cells["Brix"]);
                else
                    clsUtilidades.SetFocus(dgDatosPendientes, dgDatosPendientes.Rows[0].Cells["Brix"]);
            }
        }

        /// <summary>
        /// Arrow keys leave edit mode first so the typed value is committed, move to the
        /// neighbouring cell, and then re-enter edit mode. e.Handled stops the grid from moving a
        /// second time on the same key.
        /// </summary>
        private void dgDatosPendientes_KeyDown(object sender, KeyEventArgs e)
        {
            // Without an active cell there is nothing to move from.
            if (dgDatosPendientes.ActiveCell == null)
                return;

            // clsUtilidades.NextCell sees every key, including keys that are not arrows, before
            // the switch below handles the four arrows.
            clsUtilidades.NextCell(e.KeyCode, dgDatosPendientes);
            switch (e.KeyCode)
            {
                // Left and Right step through cells in tab order with PrevCell and NextCell. Up
                // and Down keep the column and change the row.
                case Keys.Left:
                    dgDatosPendientes.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosPendientes.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgDatosPendientes.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgDatosPendientes.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosPendientes.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgDatosPendientes.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    dgDatosPendientes.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosPendientes.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosPendientes.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgDatosPendientes.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosPendientes.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosPendientes.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// Same arrow handling as the pending grid, applied to the processed grid.
        /// </summary>
        private void dgDatosProcesadas_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosProcesadas.ActiveCell == null)
                return;

            clsUtilidades.NextCell(e.KeyCode, dgDatosProcesadas);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgDatosProcesadas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosProcesadas.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgDatosProcesadas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgDatosProcesadas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosProcesadas.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgDatosProcesadas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    dgDatosProcesadas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosProcesadas.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosProcesadas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgDatosProcesadas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosProcesadas.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosProcesadas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// Unlike the pending grid, which always targets Brix, this grid starts at the first
        /// visible cell that PrimeraVisible finds.
        /// </summary>
        private void dgDatosProcesadas_Enter(object sender, EventArgs e)
        {
            if (dgDatosProcesadas.Rows.VisibleRowCount > 0)
            {
                // Activates the first visible cell of the first row, or of the template add row
                // when there are no rows, and opens it for editing.
                if (dgDatosProcesadas.Rows.Count == 0)
                    dgDatosProcesadas.ActiveCell = PrimeraVisible(dgDatosProcesadas.Rows.TemplateAddRow);
                else
                    dgDatosProcesadas.ActiveCell = PrimeraVisible(dgDatosProcesadas.Rows[0]);
                // Opens the active cell for editing, so typing goes into it at once.
                dgDatosProcesadas.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Arrow handling for the clients grid, identical to the other two grids.
        /// </summary>
        private void dgClientesSinAnalisis_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgClientesSinAnalisis.ActiveCell == null)
                return;

            clsUtilidades.NextCell(e.KeyCode, dgClientesSinAnalisis);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgClientesSinAnalisis.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// Same entry behaviour as the processed grid: first visible cell of the first row, then
        /// edit mode.
        /// </summary>
        private void dgClientesSinAnalisis_Enter(object sender, EventArgs e)
        {
            if (dgClientesSinAnalisis.Rows.VisibleRowCount > 0)
            {
                if (dgClientesSinAnalisis.Rows.Count == 0)
                    dgClientesSinAnalisis.ActiveCell = PrimeraVisible(dgClientesSinAnalisis.Rows.TemplateAddRow);
                else
                    dgClientesSinAnalisis.ActiveCell = PrimeraVisible(dgClientesSinAnalisis.Rows[0]);
                dgClientesSinAnalisis.PerformAction(UltraGridAction.EnterEditMode);
            }
        }

        /// <summary>
        /// Loads the newly selected tab using the synced date pickers and that tab's own stub box
        /// as they stand at the moment of the switch.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            Nuevo();
        }

        private void dtpFechaPendientes_ValueChanged(object sender, EventArgs e)
        {
            // All three date pickers are wired to this handler. The calls below that set their
            // values re-enter it, and this check stops them at once.
            if (_ActualizandoFechas)
                return;
            // Set before any picker is changed so the nested ValueChanged events return right
            // away. It is cleared after Nuevo, so the reload runs once per user change.
            _ActualizandoFechas = true;

            // Keeps the three tabs on the same date. The clients tab loads with
            // dtpFechaPendientes, so it only matches its own picker while the dates stay in sync.
            DateTime nuevaFecha = ((dtpDateTimeEditor)sender).DateTime;
            // For example, picking the 10th on the processed tab sets all three pickers to the
            // 10th. The nested ValueChanged calls that these assignments raise return at the
            // guard.
            dtpFechaCliente.DateTime = nuevaFecha;
            dtpFechaPendientes.DateTime = nuevaFecha;
            dtpFechaProcesadas.DateTime = nuevaFecha;
            // Reloads only the grid of the selected tab. The other tabs pick up the new date when
            // they are selected, because a tab change also calls Nuevo.
            Nuevo();
            // Clearing the flag lets the next user change through again.
            _ActualizandoFechas = false;
        }

        /// <summary>
        /// Refresh uses the same path as a tab change. Focus moves to the grid so its Enter handler
        /// places the cursor in the first editable cell.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // The stub boxes have no change handler, so this button is how a new pending stub
            // number reaches the query. Nuevo reloads the selected tab, which is the pending tab
            // while this button is on screen.
            Nuevo();
            dgDatosPendientes.Focus();
        }

        private void btnRefrescarProcesadas_Click(object sender, EventArgs e)
        {
            // Same refresh path for the processed tab's stub filter, then focus moves to the
            // processed grid so its Enter handler opens the first visible cell.
            Nuevo();
            dgDatosProcesadas.Focus();
        }

        /// <summary>
        /// Designer layout. It creates the tab pages, grids, pickers, stub boxes and labels, and
        /// places tab 0's controls on the base page ultraTabPageControl1. It adds the clients and
        /// processed tabs after tab 0 and wires the handlers used above. All three date pickers
        /// share dtpFechaPendientes_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisLabColillas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgClientesSinAnalisis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            dtpFechaCliente = new dtpDateTimeEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            btnRefrescarProcesadas = new btnButton();
            txtColillaProcesada = new txtNumerico();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            dgDatosProcesadas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            dtpFechaProcesadas = new dtpDateTimeEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            dgDatosPendientes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            dtpFechaPendientes = new dtpDateTimeEditor();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            btnRefrescar = new btnButton();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            txtColillaPendientes = new txtNumerico();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgClientesSinAnalisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaCliente)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtColillaProcesada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgDatosProcesadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaProcesadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgDatosPendientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaPendientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtColillaPendientes)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(818, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 455);
            ribbonStatusBar.Size = new System.Drawing.Size(818, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(805, 144);
            panelControl2.Size = new System.Drawing.Size(13, 311);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(792, 13);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 441);
            panelControl4.Size = new System.Drawing.Size(792, 14);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tbcInformacion.Controls.Add(ultraTabPageControl2);
            tbcInformacion.Controls.Add(ultraTabPageControl3);
            tbcInformacion.Dock = System.Windows.Forms.DockStyle.None;
            tbcInformacion.Location = new System.Drawing.Point(13, 168);
            tbcInformacion.Size = new System.Drawing.Size(1470, 504);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = ultraTabPageControl3;
            ultraTab2.Text = "Clientes Sin Analisis";
            ultraTab3.Key = "Procesadas";
            ultraTab3.TabPage = ultraTabPageControl2;
            ultraTab3.Text = "Procesadas";
            tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(tbcInformacion_SelectedTabChanged);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl3, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1466, 481);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ultraLabel6);
            ultraTabPageControl1.Controls.Add(ultraLabel5);
            ultraTabPageControl1.Controls.Add(txtColillaPendientes);
            ultraTabPageControl1.Controls.Add(ultraLabel3);
            ultraTabPageControl1.Controls.Add(btnRefrescar);
            ultraTabPageControl1.Controls.Add(dtpFechaPendientes);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Controls.Add(dgDatosPendientes);
            ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl1.Size = new System.Drawing.Size(1466, 481);
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.Controls.Add(dgClientesSinAnalisis);
            ultraTabPageControl3.Controls.Add(dtpFechaCliente);
            ultraTabPageControl3.Controls.Add(ultraLabel2);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(1466, 481);
            // 
            // dgClientesSinAnalisis
            // 
            dgClientesSinAnalisis.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.SteelBlue;
            dgClientesSinAnalisis.DisplayLayout.Appearance = appearance1;
            dgClientesSinAnalisis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgClientesSinAnalisis.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgClientesSinAnalisis.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgClientesSinAnalisis.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            dgClientesSinAnalisis.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgClientesSinAnalisis.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgClientesSinAnalisis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgClientesSinAnalisis.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgClientesSinAnalisis.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            dgClientesSinAnalisis.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgClientesSinAnalisis.Location = new System.Drawing.Point(16, 60);
            dgClientesSinAnalisis.Name = "dgClientesSinAnalisis";
            dgClientesSinAnalisis.Size = new System.Drawing.Size(768, 250);
            dgClientesSinAnalisis.TabIndex = 115;
            dgClientesSinAnalisis.Enter += new System.EventHandler(dgClientesSinAnalisis_Enter);
            dgClientesSinAnalisis.KeyDown += new System.Windows.Forms.KeyEventHandler(dgClientesSinAnalisis_KeyDown);
            // 
            // dtpFechaCliente
            // 
            dtpFechaCliente.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaCliente.Location = new System.Drawing.Point(88, 17);
            dtpFechaCliente.Name = "dtpFechaCliente";
            dtpFechaCliente.Size = new System.Drawing.Size(120, 23);
            dtpFechaCliente.TabIndex = 113;
            dtpFechaCliente.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaCliente.ValueChanged += new System.EventHandler(dtpFechaPendientes_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance6.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance6;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel2.Location = new System.Drawing.Point(16, 17);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(64, 27);
            ultraLabel2.TabIndex = 114;
            ultraLabel2.Text = "Fecha:";
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(btnRefrescarProcesadas);
            ultraTabPageControl2.Controls.Add(txtColillaProcesada);
            ultraTabPageControl2.Controls.Add(ultraLabel4);
            ultraTabPageControl2.Controls.Add(dgDatosProcesadas);
            ultraTabPageControl2.Controls.Add(dtpFechaProcesadas);
            ultraTabPageControl2.Controls.Add(ultraLabel1);
            ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(1466, 481);
            // 
            // btnRefrescarProcesadas
            // 
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            btnRefrescarProcesadas.Appearance = appearance7;
            btnRefrescarProcesadas.BackColorInternal = System.Drawing.Color.Transparent;
            btnRefrescarProcesadas.Location = new System.Drawing.Point(400, 17);
            btnRefrescarProcesadas.Name = "btnRefrescarProcesadas";
            btnRefrescarProcesadas.Size = new System.Drawing.Size(96, 25);
            btnRefrescarProcesadas.TabIndex = 11;
            btnRefrescarProcesadas.Text = "Refrescar";
            btnRefrescarProcesadas.Click += new System.EventHandler(btnRefrescarProcesadas_Click);
            // 
            // txtColillaProcesada
            // 
            txtColillaProcesada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtColillaProcesada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtColillaProcesada.Location = new System.Drawing.Point(296, 17);
            txtColillaProcesada.MaskInput = "nnnnnnn";
            txtColillaProcesada.MaxValue = 9999999;
            txtColillaProcesada.MinValue = -9999999;
            txtColillaProcesada.Name = "txtColillaProcesada";
            txtColillaProcesada.Size = new System.Drawing.Size(64, 23);
            txtColillaProcesada.TabIndex = 10;
            txtColillaProcesada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance8.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance8;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new System.Drawing.Point(240, 17);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(48, 27);
            ultraLabel4.TabIndex = 118;
            ultraLabel4.Text = "Colilla:";
            // 
            // dgDatosProcesadas
            // 
            dgDatosProcesadas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            dgDatosProcesadas.DisplayLayout.Appearance = appearance9;
            dgDatosProcesadas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgDatosProcesadas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatosProcesadas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatosProcesadas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            dgDatosProcesadas.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatosProcesadas.DisplayLayout.Override.HeaderAppearance = appearance11;
            dgDatosProcesadas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatosProcesadas.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatosProcesadas.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            dgDatosProcesadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgDatosProcesadas.Location = new System.Drawing.Point(16, 60);
            dgDatosProcesadas.Name = "dgDatosProcesadas";
            dgDatosProcesadas.Size = new System.Drawing.Size(768, 250);
            dgDatosProcesadas.TabIndex = 12;
            dgDatosProcesadas.Enter += new System.EventHandler(dgDatosProcesadas_Enter);
            dgDatosProcesadas.KeyDown += new System.Windows.Forms.KeyEventHandler(dgDatosProcesadas_KeyDown);
            // 
            // dtpFechaProcesadas
            // 
            dtpFechaProcesadas.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaProcesadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaProcesadas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaProcesadas.Location = new System.Drawing.Point(88, 17);
            dtpFechaProcesadas.Name = "dtpFechaProcesadas";
            dtpFechaProcesadas.Size = new System.Drawing.Size(120, 23);
            dtpFechaProcesadas.TabIndex = 111;
            dtpFechaProcesadas.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaProcesadas.ValueChanged += new System.EventHandler(dtpFechaPendientes_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance14;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new System.Drawing.Point(16, 17);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(64, 27);
            ultraLabel1.TabIndex = 112;
            ultraLabel1.Text = "Fecha:";
            // 
            // dgDatosPendientes
            // 
            dgDatosPendientes.Cursor = System.Windows.Forms.Cursors.Default;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            dgDatosPendientes.DisplayLayout.Appearance = appearance15;
            dgDatosPendientes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgDatosPendientes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatosPendientes.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatosPendientes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            dgDatosPendientes.DisplayLayout.Override.CardAreaAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatosPendientes.DisplayLayout.Override.HeaderAppearance = appearance17;
            dgDatosPendientes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatosPendientes.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatosPendientes.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            dgDatosPendientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgDatosPendientes.Location = new System.Drawing.Point(16, 52);
            dgDatosPendientes.Name = "dgDatosPendientes";
            dgDatosPendientes.Size = new System.Drawing.Size(752, 267);
            dgDatosPendientes.TabIndex = 3;
            dgDatosPendientes.Enter += new System.EventHandler(dgDatosPendientes_Enter);
            dgDatosPendientes.KeyDown += new System.Windows.Forms.KeyEventHandler(dgDatosPendientes_KeyDown);
            // 
            // dtpFechaPendientes
            // 
            dtpFechaPendientes.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaPendientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaPendientes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaPendientes.Location = new System.Drawing.Point(88, 17);
            dtpFechaPendientes.Name = "dtpFechaPendientes";
            dtpFechaPendientes.Size = new System.Drawing.Size(104, 23);
            dtpFechaPendientes.TabIndex = 4;
            dtpFechaPendientes.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            dtpFechaPendientes.ValueChanged += new System.EventHandler(dtpFechaPendientes_ValueChanged);
            // 
            // lblFecha
            // 
            appearance20.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance20;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new System.Drawing.Point(16, 17);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(64, 27);
            lblFecha.TabIndex = 110;
            lblFecha.Text = "Fecha:";
            // 
            // btnRefrescar
            // 
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            btnRefrescar.Appearance = appearance21;
            btnRefrescar.BackColorInternal = System.Drawing.Color.Transparent;
            btnRefrescar.Location = new System.Drawing.Point(448, 17);
            btnRefrescar.Name = "btnRefrescar";
            btnRefrescar.Size = new System.Drawing.Size(96, 25);
            btnRefrescar.TabIndex = 2;
            btnRefrescar.Text = "Refrescar";
            btnRefrescar.Click += new System.EventHandler(btnRefrescar_Click);
            // 
            // ultraLabel3
            // 
            appearance22.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance22;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel3.Location = new System.Drawing.Point(224, 17);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(48, 27);
            ultraLabel3.TabIndex = 116;
            ultraLabel3.Text = "Colilla:";
            // 
            // txtColillaPendientes
            // 
            txtColillaPendientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtColillaPendientes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtColillaPendientes.Location = new System.Drawing.Point(280, 17);
            txtColillaPendientes.MaskInput = "nnnnnnn";
            txtColillaPendientes.MaxValue = 9999999;
            txtColillaPendientes.MinValue = -9999999;
            txtColillaPendientes.Name = "txtColillaPendientes";
            txtColillaPendientes.Size = new System.Drawing.Size(64, 23);
            txtColillaPendientes.TabIndex = 1;
            txtColillaPendientes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel5
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance23;
            ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel5.Location = new System.Drawing.Point(344, 17);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(24, 27);
            ultraLabel5.TabIndex = 117;
            ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance24;
            ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel6.Location = new System.Drawing.Point(192, 17);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(24, 27);
            ultraLabel6.TabIndex = 118;
            ultraLabel6.Text = "(*)";
            // 
            // frmAnalisisLabColillas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(818, 486);
            Name = "frmAnalisisLabColillas";
            Text = "Análisis de Colillas";
            Activated += new System.EventHandler(frmAnalisisLabColillas_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ultraTabPageControl3.ResumeLayout(false);
            ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgClientesSinAnalisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaCliente)).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtColillaProcesada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgDatosProcesadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaProcesadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgDatosPendientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaPendientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtColillaPendientes)).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the designer container on explicit disposal, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
