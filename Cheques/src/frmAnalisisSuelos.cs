/*
 * Keeps one soil analysis: a date and ten measured values in the editors, plus grid rows that each
 * pair a farm with the comma-joined codes of its plots. The shared field _InfoAnalisisSuelos holds
 * the current analysis, and its IdAnalisis decides which grid rows CargarGrid loads and which
 * analysis Modificar and Eliminar send. Nuevo resets the form to an unsaved analysis, and Buscar
 * loads a saved one through CargarAnalisisSuelo. Agregar and Modificar turn each grid row into one
 * farm-plot record per code and pass them with the header to the business layer. Grid cells are
 * filled only by the lookups in dgFincasLotes_ClickCellButton, and VerificaControles checks the
 * rows before saving.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.Misc;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Form for one soil analysis: the date and measured values in the editors, and in dgDatos one
    /// row per farm with the comma-joined codes of its plots.
    /// </summary>
    public class frmAnalisisSuelos : Formularios.frmMantenimientosNew
    {

        /// <summary>
        /// The current analysis. Nuevo, CargarAnalisisSuelo, Agregar and Modificar each replace it,
        /// and CargarGrid, Modificar and Eliminar read its IdAnalisis.
        /// </summary>
        private clsInfoFCAnalisisSuelos _InfoAnalisisSuelos;
        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa is
        /// not seen by an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        /// <summary>
        /// Ten numeric editors, one per measured value. The designer sets each to
        /// NumericType.Double with the same input mask, so each Value prints as a number that
        /// double.Parse can read.
        /// </summary>
        private txtNumerico txtZn;
        private txtNumerico txtMn;
        private UltraLabel lblMn;
        private UltraLabel lblZn;
        private txtNumerico txtCu;
        private txtNumerico txtCa;
        private txtNumerico txtFe;
        private txtNumerico txtK;
        private txtNumerico txtMg;
        private txtNumerico txtPH;
        private txtNumerico txtP;
        private UltraLabel lblCu;
        private UltraLabel lblCa;
        private UltraLabel lblFe;
        private UltraLabel lblK;
        private UltraLabel lblPH;
        private UltraLabel lblP;
        private UltraLabel lblMg;
        private txtNumerico txtAL;
        private UltraLabel lblAL;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; the editors and the grid get their values in Nuevo.
        /// </summary>
        public frmAnalisisSuelos()
        {
            InitializeComponent();
        }

        #region Metodos Generados

        /// <summary>
        /// Hides printing and turns off list-grid mode and row selection, then calls Nuevo so the
        /// form opens on a blank analysis with the grid already bound.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;
            Nuevo();
        }

        /// <summary>
        /// dtpFecha is not reset here, so the date of the previous analysis stays in the editor.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoAnalisisSuelos = new clsInfoFCAnalisisSuelos();
            // -2 marks an analysis that has not been saved. CargarGrid passes it as the id, so the
            // grid comes from the same query used for a saved analysis.
            _InfoAnalisisSuelos.IdAnalisis = -2;

            // Zero every editor so that the double.Parse calls in Agregar and Modificar get a
            // number, not an empty value.
            txtPH.Value = txtP.Value = txtK.Value = txtCa.Value = txtMg.Value = txtAL.Value = txtMn.Value = txtZn.Value = txtCu.Value = txtFe.Value = 0;

            CargarGrid();
        }

        /// <summary>
        /// Binds dgDatos to the first table of the query for the current IdAnalisis and company,
        /// then hides the id columns and sets up the two lookup columns.
        /// </summary>
        private void CargarGrid()
        {
            // These override the designer's RowSelect click action so farm rows can be added,
            // edited and deleted in the grid.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            clsFCAnalisisSuelosLote Blli = new clsFCAnalisisSuelosLote();
            // Replacing the DataSource drops any rows added but not yet saved, so every call shows
            // only what the query returns.
            dgDatos.DataSource = Blli.CargarFCAnalisisSuelosLote(_InfoAnalisisSuelos.IdAnalisis, GIdEmpresa, -1, -1).Tables[0];

            // The query must return every column named below, or the indexer throws.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAnalisis"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            //
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Finca";
            // Both columns are read-only and filled only through their buttons, so IdProveedor and
            // Lotes always come from a lookup.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            //
            dgDatos.DisplayLayout.Bands[0].Columns["Lotes"].Header.Caption = "Lotes";
            dgDatos.DisplayLayout.Bands[0].Columns["Lotes"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Lotes"].CellActivation = Activation.NoEdit;

        }

        /// <summary>
        /// Fills the editors from the saved analysis and then rebinds the grid to its plots.
        /// </summary>
        private void CargarAnalisisSuelo(Int64 pIdAnalisis)
        {
            clsFCAnalisisSuelos Blli = new clsFCAnalisisSuelos();

            _InfoAnalisisSuelos = Blli.CargarFCAnalisisSuelos(pIdAnalisis, GIdEmpresa);

            // When nothing is returned, the editors and grid keep what they showed before.
            if (_InfoAnalisisSuelos != null)
            {
                dtpFecha.Value = _InfoAnalisisSuelos.Fecha;
                txtPH.Value = _InfoAnalisisSuelos.PH;
                txtP.Value = _InfoAnalisisSuelos.P;
                txtK.Value = _InfoAnalisisSuelos.K;
                txtCa.Value = _InfoAnalisisSuelos.Ca;
                txtMg.Value = _InfoAnalisisSuelos.Mg;
                txtAL.Value = _InfoAnalisisSuelos.AL;
                txtFe.Value = _InfoAnalisisSuelos.Fe;
                txtCu.Value = _InfoAnalisisSuelos.Cu;
                txtZn.Value = _InfoAnalisisSuelos.Zn;
                txtMn.Value = _InfoAnalisisSuelos.Mn;
                // Reload after _InfoAnalisisSuelos is replaced so the grid shows the plots of this
                // IdAnalisis.
                CargarGrid();
            }
        }

        /// <summary>
        /// Opens the search over the company's analyses. It returns true only when a row was
        /// picked, after that analysis has been loaded.
        /// </summary>
        protected override bool Buscar()
        {
            clsFCAnalisisSuelos Blli = new clsFCAnalisisSuelos();

            frmBusqueda fBusqueda = new frmBusqueda("Análisis Suelos", Blli.BusquedaFCAnalisisSuelos(GIdEmpresa));
            fBusqueda.ShowDialog();

            if ((fBusqueda.FilaSeleccionada != null))
            {
                // The picked row must carry an _IdAnalisis column whose text parses as Int64;
                // otherwise Int64.Parse throws here.
                CargarAnalisisSuelo(Int64.Parse(fBusqueda.FilaSeleccionada["_IdAnalisis"].ToString()));

                // Desactiva el boton de Agregar una vez que carga el Registro
                BotonAgregarActivado = false;

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a new header from the editors and the grid rows, then inserts both together. The
        /// constructor takes the values in the order PH, AL, Ca, Mg, K, P, Zn, Mn, Cu, Fe, which
        /// differs from the on-screen order, so a new value must be placed to match the
        /// constructor.
        /// </summary>
        protected override void Agregar()
        {

            _InfoAnalisisSuelos = new clsInfoFCAnalisisSuelos(
                GIdEmpresa,
                dtpFecha.DateTime,
                double.Parse(txtPH.Value.ToString()),
                double.Parse(txtAL.Value.ToString()),
                double.Parse(txtCa.Value.ToString()),
                double.Parse(txtMg.Value.ToString()),
                double.Parse(txtK.Value.ToString()),
                double.Parse(txtP.Value.ToString()),
                double.Parse(txtZn.Value.ToString()),
                double.Parse(txtMn.Value.ToString()),
                double.Parse(txtCu.Value.ToString()),
                double.Parse(txtFe.Value.ToString()),
                clsDatosGlobales.GUsuario
                );

            //
            List<clsInfoFCAnalisisSuelosLote> fincalotes = new List<clsInfoFCAnalisisSuelosLote>();

            // For example, a row with IdProveedor 15 and Lotes "3,7" adds two records, (-1,
            // company, 15, 3) and (-1, company, 15, 7).
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Lotes holds the codes joined with commas by the Lotes button handler. For
                // example, "3,7,12" yields three records for the same farm. An empty cell splits
                // into one empty string, which int.Parse rejects; VerificaGrids refuses such rows.
                string[] lotes = row.Cells["Lotes"].Text.Split(',');

                // -1 because the analysis has no id until it is inserted.
                foreach (string lote in lotes)
                    fincalotes.Add(new clsInfoFCAnalisisSuelosLote(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdProveedor"].Text), int.Parse(lote)));
            }

            // The header and the full plot list go in one call, so the business layer receives the
            // analysis and its plots together.
            clsFCAnalisisSuelos Blli = new clsFCAnalisisSuelos();
            Blli.InsertarFCAnalisisSuelos(_InfoAnalisisSuelos, fincalotes);
        }

        /// <summary>
        /// Same build as Agregar, except that the header and every plot record carry the IdAnalisis
        /// of the loaded analysis instead of -1.
        /// </summary>
        protected override void Modificar()
        {
            // Keeps the IdAnalisis of the analysis loaded by Buscar; every other value is taken
            // from the editors.
            _InfoAnalisisSuelos = new clsInfoFCAnalisisSuelos(
                _InfoAnalisisSuelos.IdAnalisis,
                GIdEmpresa,
                dtpFecha.DateTime,
                double.Parse(txtPH.Value.ToString()),
                double.Parse(txtAL.Value.ToString()),
                double.Parse(txtCa.Value.ToString()),
                double.Parse(txtMg.Value.ToString()),
                double.Parse(txtK.Value.ToString()),
                double.Parse(txtP.Value.ToString()),
                double.Parse(txtZn.Value.ToString()),
                double.Parse(txtMn.Value.ToString()),
                double.Parse(txtCu.Value.ToString()),
                double.Parse(txtFe.Value.ToString()),
                clsDatosGlobales.GUsuario
                );

            //
            List<clsInfoFCAnalisisSuelosLote> fincalotes = new List<clsInfoFCAnalisisSuelosLote>();

            // Rows are expanded exactly as in Agregar: one record per comma-separated code, all
            // with the row's IdProveedor.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                string[] lotes = row.Cells["Lotes"].Text.Split(',');

                // The plot list of every row is sent with the current analysis id.
                foreach (string lote in lotes)
                    fincalotes.Add(new clsInfoFCAnalisisSuelosLote(_InfoAnalisisSuelos.IdAnalisis, GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdProveedor"].Text), int.Parse(lote)));
            }

            // The whole plot list from the grid is sent, not only the rows changed since loading.
            clsFCAnalisisSuelos Blli = new clsFCAnalisisSuelos();
            Blli.ModificarFCAnalisisSuelos(_InfoAnalisisSuelos, fincalotes);
        }

        /// <summary>
        /// Reads neither the editors nor the grid; only the IdAnalisis held in _InfoAnalisisSuelos
        /// and the company are sent.
        /// </summary>
        protected override void Eliminar()
        {
            clsFCAnalisisSuelos Blli = new clsFCAnalisisSuelos();
            Blli.EliminarFCAnalisisSuelos(_InfoAnalisisSuelos.IdAnalisis, GIdEmpresa);
        }

        /// <summary>
        /// Rejects an empty grid first, so VerificaGrids only runs when there is at least one row.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (dgDatos.Rows.Count <= 0)     // Fincas
            {
                frmMensajes mensaje = new frmMensajes("Debe agregar al menos un detalle a la lista de Fincas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            return VerificaGrids();
        }

        /// <summary>
        /// Stops at the first row that lacks a farm or plots, focuses that cell and returns false.
        /// The farm is checked first, so a row missing both reports only the farm.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow row in dgDatos.Rows)      // Fincas
            {
                if (clsUtilidades.ControlVacio(row.Cells["IdProveedor"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["NombreProveedor"]);
                    frmMensajes mensaje = new frmMensajes("La Finca es requerida para todas las líneas.", "Fincas", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(row.Cells["Lotes"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Lotes"]);
                    frmMensajes mensaje = new frmMensajes("Los Lotes son requeridos para todas las líneas.", "Lotes", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

            }

            return true;
        }

        #region "Eventos Principales"

        private void frmAnalisisSuelos_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form regains focus, so focus returns to the date every
            // time.
            dtpFecha.Focus();
        }

        /// <summary>
        /// Handles the buttons of both lookup columns, chosen by column key. Each branch catches
        /// any exception and shows the same generic error message instead of letting it escape.
        /// </summary>
        private void dgFincasLotes_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "NombreProveedor")              // Fincas
            {
                try
                {
                    clsClienteCania BLLCania = new clsClienteCania();
                    // Each row may hold one farm, picked from the company's farm search.
                    frmBusqueda fBusqueda = new frmBusqueda("Fincas", BLLCania.BusquedaClienteCania(GIdEmpresa, true));
                    fBusqueda.ShowDialog();

                    if ((fBusqueda.FilaSeleccionada != null))
                    {
                        // On a duplicate farm the row's plot codes are cleared, its farm is left
                        // unchanged, and the handler returns without adding a row.
                        if (clsUtilidades.ValorExiste(dgDatos, "IdProveedor", fBusqueda.FilaSeleccionada["_IdProveedor"].ToString()))
                        {
                            frmMensajes mensaje = new frmMensajes("Esta Finca ya ha sido seleccionada.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, e.Cell);
                            e.Cell.Row.Cells["Lotes"].Value = "";
                            return;
                        }

                        // -1 stands for a row with no farm yet.
                        long idAntiguo = e.Cell.Row.Cells["IdProveedor"].Value.ToString() == "" ? -1 : long.Parse(e.Cell.Row.Cells["IdProveedor"].Value.ToString());
                        // The cast unboxes, so _IdProveedor must come back as Int64; any other
                        // type throws and ends in the generic error message below.
                        e.Cell.Row.Cells["IdProveedor"].Value = (long)fBusqueda.FilaSeleccionada["_IdProveedor"];
                        // The farm name shown in the cell is copied from the search row's Nombre
                        // column.
                        e.Cell.Row.Cells["NombreProveedor"].Value = fBusqueda.FilaSeleccionada["Nombre"].ToString();

                        // Plot codes belong to one farm, so they are cleared only when the farm
                        // really changes.
                        if (idAntiguo != (long)fBusqueda.FilaSeleccionada["_IdProveedor"])
                        {
                            // For example, switching a row from farm 15 to farm 20 empties its
                            // plots, while picking farm 15 again keeps "3,7".
                            e.Cell.Row.Cells["Lotes"].Value = "";
                        }

                        // Appends a fresh row for the next farm, then returns focus to the cell
                        // that was edited.
                        dgDatos.DisplayLayout.Bands[0].AddNew();
                        // Focus goes back to the farm cell of the row just edited, not to the row
                        // that AddNew created.
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["NombreProveedor"]);
                    }
                }
                catch
                {
                    frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
            else if (e.Cell.Column.Key == "Lotes")                   // Fincas
            {
                try
                {
                    // The plot list is filtered by the row's farm, so a farm must be chosen first.
                    if (clsUtilidades.ControlVacio(e.Cell.Row.Cells["IdProveedor"]))
                    {
                        frmMensajes mensaje = new frmMensajes("Primero debe seleccionar una Finca.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["IdProveedor"]);
                        return;
                    }

                    // Plots are looked up for the row's farm, limited to the state passed as
                    // clsInfoLotesClienteCania.Estados.Estado.
                    clsLotesClienteCania BLLCania = new clsLotesClienteCania();
                    // The current codes are passed back keyed by Codigo so they appear already
                    // selected.
                    frmSelecciones fSelecciones = new frmSelecciones("Lotes", BLLCania.BusquedaLotesClienteCania(GIdEmpresa, clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdProveedor"].Text), InfoCheques.clsInfoLotesClienteCania.Estados.Estado), true, (e.Cell.Row.Cells["Lotes"].Text == "") ? new System.Collections.ArrayList() : clsUtilidades.CargarFilasSeleccionadas(e.Cell.Row.Cells["Lotes"].Text, "Codigo"), "Codigo");
                    // The dialog is modal, so FilasSeleccionadas is read only after the user
                    // closes it.
                    fSelecciones.ShowDialog();

                    // Cancelling or selecting nothing leaves the cell as it was.
                    if (fSelecciones.FilasSeleccionadas.Count > 0)
                    {
                        // Builds the comma-joined list in selection order, the same format that
                        // Agregar and Modificar later split.
                        string Lotes = "";

                        // The cell is cleared before the new list is built, so the result replaces
                        // the old codes instead of adding to them.
                        e.Cell.Row.Cells["Lotes"].Value = "";

                        foreach (DataRow row in fSelecciones.FilasSeleccionadas)
                            Lotes += row["Codigo"].ToString() + ",";

                        // Drops the trailing comma. For example, codes 3 and 7 build "3,7," and
                        // become "3,7". This is only reached when Count > 0, so the string is
                        // never empty here.
                        Lotes = Lotes.Substring(0, Lotes.Length - 1);

                        // The new list replaces the old one whole; codes left unticked in the
                        // dialog are removed from the row.
                        e.Cell.Row.Cells["Lotes"].Value = Lotes;

                        // As in the farm branch, every accepted selection appends another row to
                        // the grid.
                        dgDatos.DisplayLayout.Bands[0].AddNew();
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Lotes"]);
                    }
                }
                catch
                {
                    frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }


        }

        #endregion

        #endregion

        /// <summary>
        /// Disposes the designer's components container before the base form runs its own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated Code

        /// <summary>
        /// Designer layout. It sets the grid's CellClickAction to RowSelect, which CargarGrid later
        /// overrides, and wires ClickCellButton and Activated. The Anular, Eliminar and Modificar
        /// buttons start disabled. Tab order runs date, PH, AL, Ca, Mg, K, P, Zn, Mn, Cu, Fe.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisSuelos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.txtZn = new Cheques.txtNumerico();
            this.txtMn = new Cheques.txtNumerico();
            this.lblMn = new Infragistics.Win.Misc.UltraLabel();
            this.lblZn = new Infragistics.Win.Misc.UltraLabel();
            this.txtCu = new Cheques.txtNumerico();
            this.txtCa = new Cheques.txtNumerico();
            this.txtFe = new Cheques.txtNumerico();
            this.txtK = new Cheques.txtNumerico();
            this.txtMg = new Cheques.txtNumerico();
            this.txtPH = new Cheques.txtNumerico();
            this.txtP = new Cheques.txtNumerico();
            this.lblCu = new Infragistics.Win.Misc.UltraLabel();
            this.lblCa = new Infragistics.Win.Misc.UltraLabel();
            this.lblFe = new Infragistics.Win.Misc.UltraLabel();
            this.lblK = new Infragistics.Win.Misc.UltraLabel();
            this.lblPH = new Infragistics.Win.Misc.UltraLabel();
            this.lblP = new Infragistics.Win.Misc.UltraLabel();
            this.lblMg = new Infragistics.Win.Misc.UltraLabel();
            this.txtAL = new Cheques.txtNumerico();
            this.lblAL = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAL)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 256);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 233);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtAL);
            this.ultraTabPageControl1.Controls.Add(this.lblAL);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtZn);
            this.ultraTabPageControl1.Controls.Add(this.txtMn);
            this.ultraTabPageControl1.Controls.Add(this.lblMn);
            this.ultraTabPageControl1.Controls.Add(this.lblZn);
            this.ultraTabPageControl1.Controls.Add(this.txtCu);
            this.ultraTabPageControl1.Controls.Add(this.txtCa);
            this.ultraTabPageControl1.Controls.Add(this.txtFe);
            this.ultraTabPageControl1.Controls.Add(this.txtK);
            this.ultraTabPageControl1.Controls.Add(this.txtMg);
            this.ultraTabPageControl1.Controls.Add(this.txtPH);
            this.ultraTabPageControl1.Controls.Add(this.txtP);
            this.ultraTabPageControl1.Controls.Add(this.lblCu);
            this.ultraTabPageControl1.Controls.Add(this.lblCa);
            this.ultraTabPageControl1.Controls.Add(this.lblFe);
            this.ultraTabPageControl1.Controls.Add(this.lblK);
            this.ultraTabPageControl1.Controls.Add(this.lblPH);
            this.ultraTabPageControl1.Controls.Add(this.lblP);
            this.ultraTabPageControl1.Controls.Add(this.lblMg);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 233);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 412);
            this.panelControl5.Size = new System.Drawing.Size(1049, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 432);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(881, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 465);
            this.dgDatos.Size = new System.Drawing.Size(1049, 226);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgFincasLotes_ClickCellButton);
            // 
            // lblFecha
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance7;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(18, 18);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(46, 27);
            this.lblFecha.TabIndex = 320;
            this.lblFecha.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            appearance8.TextHAlignAsString = "Center";
            this.dtpFecha.Appearance = appearance8;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(71, 19);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 23);
            this.dtpFecha.TabIndex = 0;
            // 
            // txtZn
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.FontData.SizeInPoints = 9F;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZn.Appearance = appearance9;
            this.txtZn.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtZn.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtZn.Location = new System.Drawing.Point(225, 91);
            this.txtZn.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtZn.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtZn.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtZn.Name = "txtZn";
            this.txtZn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtZn.Size = new System.Drawing.Size(90, 21);
            this.txtZn.TabIndex = 7;
            this.txtZn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMn
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMn.Appearance = appearance10;
            this.txtMn.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMn.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMn.Location = new System.Drawing.Point(225, 120);
            this.txtMn.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMn.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtMn.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtMn.Name = "txtMn";
            this.txtMn.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMn.Size = new System.Drawing.Size(90, 21);
            this.txtMn.TabIndex = 8;
            this.txtMn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMn
            // 
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.lblMn.Appearance = appearance11;
            this.lblMn.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMn.Location = new System.Drawing.Point(180, 119);
            this.lblMn.Name = "lblMn";
            this.lblMn.Size = new System.Drawing.Size(32, 25);
            this.lblMn.TabIndex = 337;
            this.lblMn.Text = "Mn:";
            // 
            // lblZn
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.lblZn.Appearance = appearance12;
            this.lblZn.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZn.Location = new System.Drawing.Point(180, 90);
            this.lblZn.Name = "lblZn";
            this.lblZn.Size = new System.Drawing.Size(32, 25);
            this.lblZn.TabIndex = 336;
            this.lblZn.Text = "Zn:";
            // 
            // txtCu
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.FontData.SizeInPoints = 9F;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCu.Appearance = appearance13;
            this.txtCu.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtCu.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCu.Location = new System.Drawing.Point(225, 152);
            this.txtCu.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCu.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtCu.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtCu.Name = "txtCu";
            this.txtCu.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCu.Size = new System.Drawing.Size(90, 21);
            this.txtCu.TabIndex = 9;
            this.txtCu.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCa
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.FontData.SizeInPoints = 9F;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCa.Appearance = appearance14;
            this.txtCa.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtCa.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCa.Location = new System.Drawing.Point(71, 120);
            this.txtCa.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCa.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtCa.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtCa.Name = "txtCa";
            this.txtCa.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCa.Size = new System.Drawing.Size(90, 21);
            this.txtCa.TabIndex = 3;
            this.txtCa.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtFe
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.FontData.SizeInPoints = 9F;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtFe.Appearance = appearance15;
            this.txtFe.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtFe.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtFe.Location = new System.Drawing.Point(225, 184);
            this.txtFe.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFe.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtFe.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtFe.Name = "txtFe";
            this.txtFe.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFe.Size = new System.Drawing.Size(90, 21);
            this.txtFe.TabIndex = 10;
            this.txtFe.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtK
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.FontData.SizeInPoints = 9F;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtK.Appearance = appearance16;
            this.txtK.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtK.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtK.Location = new System.Drawing.Point(71, 184);
            this.txtK.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtK.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtK.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtK.Name = "txtK";
            this.txtK.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtK.Size = new System.Drawing.Size(90, 21);
            this.txtK.TabIndex = 5;
            this.txtK.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMg
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.FontData.SizeInPoints = 9F;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMg.Appearance = appearance17;
            this.txtMg.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtMg.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMg.Location = new System.Drawing.Point(71, 152);
            this.txtMg.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMg.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtMg.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtMg.Name = "txtMg";
            this.txtMg.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMg.Size = new System.Drawing.Size(90, 21);
            this.txtMg.TabIndex = 4;
            this.txtMg.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPH
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.FontData.SizeInPoints = 9F;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPH.Appearance = appearance18;
            this.txtPH.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtPH.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPH.Location = new System.Drawing.Point(71, 56);
            this.txtPH.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPH.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtPH.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtPH.Name = "txtPH";
            this.txtPH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPH.Size = new System.Drawing.Size(90, 21);
            this.txtPH.TabIndex = 1;
            this.txtPH.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtP
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 9F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtP.Appearance = appearance19;
            this.txtP.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtP.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtP.Location = new System.Drawing.Point(225, 59);
            this.txtP.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtP.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtP.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtP.Name = "txtP";
            this.txtP.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtP.Size = new System.Drawing.Size(90, 21);
            this.txtP.TabIndex = 6;
            this.txtP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCu
            // 
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.lblCu.Appearance = appearance20;
            this.lblCu.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCu.Location = new System.Drawing.Point(180, 151);
            this.lblCu.Name = "lblCu";
            this.lblCu.Size = new System.Drawing.Size(32, 25);
            this.lblCu.TabIndex = 327;
            this.lblCu.Text = "Cu:";
            // 
            // lblCa
            // 
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.lblCa.Appearance = appearance21;
            this.lblCa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCa.Location = new System.Drawing.Point(19, 116);
            this.lblCa.Name = "lblCa";
            this.lblCa.Size = new System.Drawing.Size(32, 25);
            this.lblCa.TabIndex = 335;
            this.lblCa.Text = "Ca:";
            // 
            // lblFe
            // 
            appearance22.TextHAlignAsString = "Left";
            appearance22.TextVAlignAsString = "Middle";
            this.lblFe.Appearance = appearance22;
            this.lblFe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFe.Location = new System.Drawing.Point(180, 184);
            this.lblFe.Name = "lblFe";
            this.lblFe.Size = new System.Drawing.Size(32, 25);
            this.lblFe.TabIndex = 326;
            this.lblFe.Text = "Fe:";
            // 
            // lblK
            // 
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.lblK.Appearance = appearance23;
            this.lblK.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK.Location = new System.Drawing.Point(19, 180);
            this.lblK.Name = "lblK";
            this.lblK.Size = new System.Drawing.Size(32, 25);
            this.lblK.TabIndex = 334;
            this.lblK.Text = "K:";
            // 
            // lblPH
            // 
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.lblPH.Appearance = appearance24;
            this.lblPH.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPH.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPH.Location = new System.Drawing.Point(19, 52);
            this.lblPH.Name = "lblPH";
            this.lblPH.Size = new System.Drawing.Size(32, 25);
            this.lblPH.TabIndex = 332;
            this.lblPH.Text = "PH:";
            // 
            // lblP
            // 
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.lblP.Appearance = appearance25;
            this.lblP.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblP.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblP.Location = new System.Drawing.Point(180, 55);
            this.lblP.Name = "lblP";
            this.lblP.Size = new System.Drawing.Size(32, 25);
            this.lblP.TabIndex = 333;
            this.lblP.Text = "P:";
            // 
            // lblMg
            // 
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.lblMg.Appearance = appearance26;
            this.lblMg.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMg.Location = new System.Drawing.Point(19, 148);
            this.lblMg.Name = "lblMg";
            this.lblMg.Size = new System.Drawing.Size(32, 25);
            this.lblMg.TabIndex = 324;
            this.lblMg.Text = "Mg:";
            // 
            // txtAL
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.FontData.SizeInPoints = 9F;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAL.Appearance = appearance27;
            this.txtAL.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtAL.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAL.Location = new System.Drawing.Point(71, 88);
            this.txtAL.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAL.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            131072});
            this.txtAL.MinValue = new decimal(new int[] {
            999999,
            0,
            0,
            -2147352576});
            this.txtAL.Name = "txtAL";
            this.txtAL.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAL.Size = new System.Drawing.Size(90, 21);
            this.txtAL.TabIndex = 2;
            this.txtAL.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAL
            // 
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.lblAL.Appearance = appearance28;
            this.lblAL.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAL.Location = new System.Drawing.Point(19, 87);
            this.lblAL.Name = "lblAL";
            this.lblAL.Size = new System.Drawing.Size(32, 25);
            this.lblAL.TabIndex = 342;
            this.lblAL.Text = "AL:";
            // 
            // frmAnalisisSuelos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmAnalisisSuelos";
            this.Text = "Análisis Suelos";
            this.Activated += new System.EventHandler(this.frmAnalisisSuelos_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAL)).EndInit();
            this.ResumeLayout(false);

            #endregion
        }

    }
}
