/*
 * Runs a form that lists field jobs per lot in one grid and switches between pending and completed
 * jobs according to the selected tab. The filter controls on both tabs feed CargarGrid or
 * CargarGridRealizados. Each of these rebinds dgDatos from clsFCTrabajosLote and then hides,
 * captions and formats columns by name, and dgDatos_InitializeRow then colors or tags each row.
 * Farm and job-type choices are kept as ids in text-box Tags and mirrored on both tabs, so each
 * grid loader reads its own copy. A right-click selects the row under the cursor and opens a
 * context menu, whose handlers act on that one selected row and then reload the grid.
 * InicializarPantalla must fill the combos and Tags before the first load, and _CargandoPantalla
 * blocks tab-change reloads until it has done so.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Cheques;

namespace Cheques
{
    public partial class frmGestionTrabajos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id read once from clsDatosGlobales when the form is built. It is passed to every
        /// business-layer call and search on this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays true until InicializarPantalla finishes, so tbcInformacion_SelectedTabChanged does
        /// not reload the grid while the controls are still being filled.
        /// </summary>
        private bool _CargandoPantalla = true;


        public frmGestionTrabajos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the screen in a fixed order. CargarGrid parses cboRegion.Value,
        /// cboCategoria2.Value and the Tags of txtTipoTrabajo and txtCodCliente, so all of these
        /// must hold values before the first load runs.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the base form's generic toolbar buttons, because this screen works only
            // through its ribbon group and context menus.
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;

            // Renames the first tab's caption at run time; its key is left unchanged, and the key
            // is what the other methods compare against.
            tbcInformacion.Tabs[0].Text = "Trabajos Pendientes";
            CargarCombos();
            clsCargarCombos.CargarRegionesFincas(cboRegion, true);
            // Picks the first region so that cboRegion.Value is set before CargarGrid parses it as
            // an int.
            cboRegion.SelectedRow = cboRegion.Rows[0];
            // Seeds each Tag with "-1", the same value the clear buttons restore, so int.Parse and
            // long.Parse in the loaders get a number before anything has been chosen.
            txtCodCliente.Tag = "-1";
            txtTipoTrabajo.Tag = "-1";
            txtCodCliente2.Tag = "-1";
            txtTipoTrabajo2.Tag = "-1";
            // Loads the pending-jobs grid as soon as the filters are seeded; only after that is
            // _CargandoPantalla cleared so that tab changes may reload.
            CargarGrid();
            _CargandoPantalla = false;
        }

        /// <summary>
        /// Fills the category combos of both tabs and the period combo, with the same true flag
        /// passed to each loader.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarCategoriasTiposTrabajos(cboCategoria, true);
            clsCargarCombos.CargarCategoriasTiposTrabajos(cboCategoria2, true);
            clsCargarCombos.CargarPeriodosFincas(cboPeriodo, true);
            // Preselects the period combo's second row, but only when there is one; with one row
            // or none the selection is left as the loader set it.
            if (cboPeriodo.Rows.Count > 1)
                cboPeriodo.SelectedRow = cboPeriodo.Rows[1];
        }

        /// <summary>
        /// Builds a comma-terminated list of two-letter state codes from the five checkboxes,
        /// always in the order OK, CE, PR, PA, PS whatever the screen layout. For example, with
        /// only Cercano and Pasado checked it returns "CE,PA,"; with none checked it returns "".
        /// </summary>
        private string ObtenerEstadosSeleccionados()
        {
            string _result = "";
            if (ckOK.Checked) _result += "OK,";
            if (ckCercano.Checked) _result += "CE,";
            if (ckProximo.Checked) _result += "PR,";
            if (ckPasado.Checked) _result += "PA,";
            if (ckPostSiembra.Checked) _result += "PS,";
            return _result;
        }

        /// <summary>
        /// Rebinds dgDatos to pending jobs. It filters by job type, company, region, farm, the
        /// checked states, the EnSistema state and the category chosen in cboCategoria2, and then
        /// shapes the columns, so every column name used below must exist in the returned data.
        /// </summary>
        private void CargarGrid()
        {
            // Clears the source first so the grid rebinds from scratch; the pending and completed
            // result sets have different columns.
            dgDatos.DataSource = null;
            clsFCTrabajosLote _FCTrabajoLote = new clsFCTrabajosLote();
            // A Tag can hold the string "-1", a boxed -1 from a clear button, or an id from a
            // search, so it goes through ToString before parsing. A boxed -1 becomes "-1" and then
            // -1.
            dgDatos.DataSource = _FCTrabajoLote.CargarFCGestionTrabajosLote(int.Parse(txtTipoTrabajo.Tag.ToString()), GIdEmpresa,
                                                                            int.Parse(cboRegion.Value.ToString()),
                                                                            long.Parse(txtCodCliente.Tag.ToString()),
                                                                            ObtenerEstadosSeleccionados(),
                                                                            InfoCheques.clsInfoFCTrabajosLote.Estados.EnSistema,
                                                                            (InfoCheques.clsInfoFCTiposTrabajos.Categorias)int.Parse(cboCategoria2.Value.ToString()));
            // Makes the grid read-only as a whole; the changes themselves go through the
            // context-menu dialogs.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;

            // DEstado is a narrow, headerless cell whose background dgDatos_InitializeRow paints
            // to match the checkbox of the same state.
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            // Ids kept in hidden columns are still read by the menu handlers, for example
            // IdProveedor, IdTrabajoLote and IdInstanciaLote in mnuRegistroTrabajo_Click.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Finca";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].Header.Caption = "Sección";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTrabajo"].Header.Caption = "Trabajo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The timing and alert columns stay bound but hidden; only the dates and the Dias
            // value are shown.
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaMedia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaAlta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].Header.Caption = "Inicio Proy.";
            // The date columns use the Edit style with a day/month/year format, and NoEdit
            // activation keeps them display-only.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFinCosecha"].Header.Caption = "Fin Cosecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFinCosecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFinCosecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFinCosecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaReporte"].Header.Caption = "Fecha Reporte";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaReporte"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaReporte"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaReporte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].Header.Caption = "Días Restantes";
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdInstanciaLote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTrabajoLote"].Hidden = true;
            // EstadoTrabajo is hidden but RevisarAccionesMenu parses it to decide whether
            // "Registrar" is offered.
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoTrabajo"].Hidden = true;
        }

        /// <summary>
        /// Rebinds dgDatos to completed jobs. It filters by the second tab's job type and farm
        /// Tags, its category combo cboCategoria and the period from cboPeriodo, and then shapes
        /// the columns by name.
        /// </summary>
        private void CargarGridRealizados()
        {
            dgDatos.DataSource = null;
            clsFCTrabajosLote _FCTrabajoLote = new clsFCTrabajosLote();
            dgDatos.DataSource = _FCTrabajoLote.CargarFCTrabajosLoteRealizados(int.Parse(txtTipoTrabajo2.Tag.ToString()), GIdEmpresa,
                                                                            long.Parse(txtCodCliente2.Tag.ToString()),
                                                                            (InfoCheques.clsInfoFCTiposTrabajos.Categorias)int.Parse(cboCategoria.Value.ToString()),
                                                                            int.Parse(cboPeriodo.Value.ToString()));
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;

            // ImgATiempo and NoCumplimiento carry the icons that dgDatos_InitializeRow assigns
            // from imgLstNoCumple; here they get only centring and an empty header.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgATiempo"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ImgATiempo"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["IdInstanciaLote"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Finca";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].Header.Caption = "Sección";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTrabajo"].Header.Caption = "Trabajo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["TiempoInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTrabajoLote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].Header.Caption = "Fecha Proy.";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioProy"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // FechaFin and FechaInicioProy are the two dates compared both in
            // dgDatos_InitializeRow and in RevisarAccionesMenuRealizadas to decide whether a job
            // was late.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Real";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtrasados"].Header.Caption = "Días Atraso";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtrasados"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtrasados"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasAtrasados"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // IdLabor is hidden but is the key that the modify and delete labour dialogs receive.
            dgDatos.DisplayLayout.Bands[0].Columns["IdLabor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Duracion"].Header.Caption = "Prom. Duración";
            dgDatos.DisplayLayout.Bands[0].Columns["Duracion"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Duracion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Duracion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The motive text is hidden; the row only shows an icon telling whether a motive has
            // been recorded, and the text itself is passed to frmMotivoNoCumplimiento.
            dgDatos.DisplayLayout.Bands[0].Columns["MotivoNoCumplimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NoCumplimiento"].Header.Caption = "Cumplim.";
            dgDatos.DisplayLayout.Bands[0].Columns["NoCumplimiento"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
        }

        /// <summary>
        /// Shows "Registrar" only for jobs whose state is not Finalizado. It reads the one row
        /// selected by dgDatos_MouseDown.
        /// </summary>
        private void RevisarAccionesMenu()
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];
            // The hidden EstadoTrabajo cell is converted through its text and int.Parse into the
            // Estados enum.
            InfoCheques.clsInfoFCTrabajosLote.Estados _Estado = (InfoCheques.clsInfoFCTrabajosLote.Estados)(int.Parse(_Fila.Cells["EstadoTrabajo"].Value.ToString()));

            // Reset on every call because the same menu instance is reused; otherwise a Finalizado
            // row would leave the item hidden for the next row.
            mnuRegistroTrabajo.Visible = true;
            if (_Estado == InfoCheques.clsInfoFCTrabajosLote.Estados.Finalizado)
            {
                mnuRegistroTrabajo.Visible = false;
            }
        }

        /// <summary>
        /// Offers the non-compliance motive item only for late rows, which are rows whose FechaFin
        /// is after FechaInicioProy. Its caption offers to register a motive when none is stored
        /// and to view it when one exists.
        /// </summary>
        private void RevisarAccionesMenuRealizadas()
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];

            // Uses the same lateness test as dgDatos_InitializeRow, so the menu matches the icons.
            // For example, FechaFin 12/03 against FechaInicioProy 10/03 counts as late and shows
            // the item.
            if (DateTime.Parse(_Fila.Cells["FechaFin"].Value.ToString()) > DateTime.Parse(_Fila.Cells["FechaInicioProy"].Value.ToString()))
            {
                mnuMotivoNoCumple.Visible = true;
                if (_Fila.Cells["MotivoNoCumplimiento"].Text == "")
                    mnuMotivoNoCumple.Text = "Registrar Motivo No Cumplimiento";
                else
                    mnuMotivoNoCumple.Text = "Ver Motivo No Cumplimiento";
            }
            else
            {
                mnuMotivoNoCumple.Visible = false;
            }
        }

        /// <summary>
        /// Reloads whichever grid matches the visible tab: the pending loader when the key is
        /// "Informacion", and the completed loader for any other key. The shared filter handlers
        /// use this so that they serve both tabs.
        /// </summary>
        private void CargarGridSegunPosicion()
        {
            if (this.tbcInformacion.SelectedTab.Key == "Informacion")
                CargarGrid();
            else
                CargarGridRealizados();
        }

        /// <summary>
        /// Runs for each row as it is bound and reads the tab key to know which column set is
        /// present, because the cells it touches exist in only one of the two result sets.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (this.tbcInformacion.SelectedTab.Key == "Informacion")
            {
                // Paints the state cell with the BackColor of the checkbox for the same code, so
                // the colors follow the designer settings; a code outside the five leaves the
                // default color.
                if (e.Row.Cells["DEstado"].Text == "OK")
                    e.Row.Cells["DEstado"].Appearance.BackColor = this.ckOK.BackColor;
                else if (e.Row.Cells["DEstado"].Text == "PS")
                    e.Row.Cells["DEstado"].Appearance.BackColor = this.ckPostSiembra.BackColor;
                else if (e.Row.Cells["DEstado"].Text == "CE")
                    e.Row.Cells["DEstado"].Appearance.BackColor = this.ckCercano.BackColor;
                else if (e.Row.Cells["DEstado"].Text == "PR")
                    e.Row.Cells["DEstado"].Appearance.BackColor = this.ckProximo.BackColor;
                else if (e.Row.Cells["DEstado"].Text == "PA")
                    e.Row.Cells["DEstado"].Appearance.BackColor = this.ckPasado.BackColor;
            }
            else if (this.tbcInformacion.SelectedTab.Key == "Realizados")
            {
                // Late rows get image 2 ("tarde.png"). The compliance cell then gets image 1
                // ("pregunta.png") while no motive is stored and image 0 ("check.png") once one
                // is; rows that are not late get image 3 ("atiempo.png").
                if (DateTime.Parse(e.Row.Cells["FechaFin"].Value.ToString()) > DateTime.Parse(e.Row.Cells["FechaInicioProy"].Value.ToString()))
                {
                    e.Row.Cells["ImgATiempo"].Appearance.Image = this.imgLstNoCumple.Images[2];
                    if (e.Row.Cells["MotivoNoCumplimiento"].Text == "")
                        e.Row.Cells["NoCumplimiento"].Appearance.Image = this.imgLstNoCumple.Images[1];
                    else
                        e.Row.Cells["NoCumplimiento"].Appearance.Image = this.imgLstNoCumple.Images[0];
                }
                else
                {
                    e.Row.Cells["ImgATiempo"].Appearance.Image = this.imgLstNoCumple.Images[3];
                }
            }
        }

        #region Eventos

        /// <summary>
        /// Both tabs' farm search buttons use this handler. It opens a search dialog over the
        /// company's farms and, if a row was chosen, copies its id, code and name into both tabs'
        /// fields so the two tabs keep the same farm filter.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                clsClienteCania _ClientesCanias = new clsClienteCania();
                frmBusqueda _frmBusqueda = new frmBusqueda("Finca", _ClientesCanias.BusquedaClienteCania(GIdEmpresa,true));
                _frmBusqueda.ShowDialog();

                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    // The id is unboxed with a cast to long, so the search row must hold a long in
                    // "_IdProveedor" or the cast throws and the catch below shows the generic
                    // error.
                    txtCodCliente.Tag = (long)(_frmBusqueda.FilaSeleccionada["_IdProveedor"]);
                    txtCodCliente.Text = _frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    txtCodCliente2.Tag = (long)(_frmBusqueda.FilaSeleccionada["_IdProveedor"]);
                    txtCodCliente2.Text = _frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCliente2.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // Only the grid of the visible tab is reloaded; the other tab loads its grid
                    // when it is selected.
                    CargarGridSegunPosicion();
                }
            }
            catch
            {
                frmMensajes _msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Both tabs' farm code boxes use this handler. It looks up the typed code and mirrors the
        /// result into both tabs, or clears both tabs when the code is unknown.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // A code typed on the second tab is first copied into the first tab's box, so a
                // single lookup path below serves both tabs.
                if (sender == txtCodCliente2)
                    txtCodCliente.Text = txtCodCliente2.Text;

                // An empty code returns here, leaving both Tags and names as they were.
                if (txtCodCliente.Text.Trim() == string.Empty)
                    return;

                clsClienteCania _ClientesCanias = new clsClienteCania();
                // int.Parse throws for non-numeric text, which lands in the catch and shows the
                // generic error. The -1 argument is passed in place of an id, so the lookup uses
                // the typed code.
                clsInfoClienteCania _InfoClientesCanias = _ClientesCanias.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));

                if (_InfoClientesCanias != null)
                {
                    txtCodCliente.Tag = _InfoClientesCanias.IdProveedor;
                    txtCliente.Text = _InfoClientesCanias.Nombre;
                    txtCodCliente2.Tag = _InfoClientesCanias.IdProveedor;
                    txtCodCliente2.Text = txtCodCliente.Text;
                    txtCliente2.Text = _InfoClientesCanias.Nombre;
                    CargarGridSegunPosicion();
                }
                else
                {
                    frmMensajes _msg = new frmMensajes("El código ingresado no existe por favor verifique.",
                                                        "Información", frmMensajes.eMensajesTipo.Informacion);
                    // An unknown code resets both Tags to -1 and clears both tabs' fields, then
                    // sends focus back to the code box for a new entry.
                    txtCodCliente.Tag = -1;
                    txtCodCliente2.Tag = -1;
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";
                    txtCodCliente2.Text = "";
                    txtCliente2.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes _msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                   "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTipoTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                clsFCTiposTrabajos _TipoTrabajos = new clsFCTiposTrabajos();
                frmBusqueda _frmBusqueda = new frmBusqueda("Tipos Trabajos",
                                        _TipoTrabajos.BusquedaFCTiposTrabajos(GIdEmpresa,
                                                                              clsInfoFCTiposTrabajos.Categorias.Todos));

                _frmBusqueda.ShowDialog();

                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    // The cast to int unboxes "_IdTipoTrabajo", so that cell must hold an int; a
                    // mismatch throws and reaches the generic error.
                    txtTipoTrabajo.Tag = (int)(_frmBusqueda.FilaSeleccionada["_IdTipoTrabajo"]);
                    txtTipoTrabajo.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    txtTipoTrabajo2.Tag = (int)(_frmBusqueda.FilaSeleccionada["_IdTipoTrabajo"]);
                    txtTipoTrabajo2.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    CargarGridSegunPosicion();
                }
            }
            catch
            {
                frmMensajes _msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                   "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The region filter exists only on the pending tab, so this handler calls CargarGrid
        /// directly instead of choosing by tab.
        /// </summary>
        private void cboRegion_ValueChanged(object sender, EventArgs e)
        {
            // A null Value would make CargarGrid's int.Parse fail, and esInicio stops reloads
            // while the base form reports that it is still starting up.
            if (cboRegion.Value == null) return;
            if (this.esInicio) return;

            CargarGrid();
        }

        /// <summary>
        /// On a right-click it hit-tests the mouse point to find the cell underneath, selects only
        /// that row and shows the context menu that belongs to the visible tab.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point _point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement _element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(_point);
                Infragistics.Win.UltraWinGrid.UltraGridCell _cell = _element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // Selection is cleared first so that Selected.Rows[0], which every menu handler
                // reads, is the row that was clicked. A click outside any cell leaves nothing
                // selected and shows no menu.
                this.dgDatos.Selected.Rows.Clear();
                if (_cell != null)
                {
                    _cell.Row.Selected = true;
                    _cell.Row.Activate();
                    if (this.tbcInformacion.SelectedTab.Key == "Informacion")
                    {
                        RevisarAccionesMenu();
                        mnuOpciones.Show(dgDatos, _point);
                    }
                    else if (this.tbcInformacion.SelectedTab.Key == "Realizados")
                    {
                        RevisarAccionesMenuRealizadas();
                        mnuOpcionesRealizadas.Show(dgDatos, _point);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the labour form in LaborProgramada mode for the selected pending row, passing the
        /// farm, the lot job and the lot instance ids read from hidden cells. The grid is reloaded
        /// after the modal dialog closes.
        /// </summary>
        private void mnuRegistroTrabajo_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];
            frmLaborAgricola _Funcion = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.LaborProgramada,
                                                             long.Parse(_Fila.Cells["IdProveedor"].Text),
                                                             long.Parse(_Fila.Cells["IdTrabajoLote"].Text),
                                                             long.Parse(_Fila.Cells["IdInstanciaLote"].Text));
            _Funcion.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Opens the labour form for a new labour on the farm currently chosen on the first tab,
        /// which is -1 when none is set, with -1 for both job and instance. It then refreshes
        /// whichever tab is visible.
        /// </summary>
        private void barRegistrarTrabajo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmLaborAgricola _FunLabor = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.NuevaLabor, 
                                                              long.Parse(txtCodCliente.Tag.ToString()),-1,-1);
            _FunLabor.ShowDialog();
            CargarGridSegunPosicion();
        }

        /// <summary>
        /// All five state checkboxes use this handler. Because they filter only pending jobs, it
        /// always calls CargarGrid whatever tab is selected.
        /// </summary>
        private void ckOK_CheckedChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Asks for confirmation and, if the user answers Si, deletes the selected lot job by
        /// IdTrabajoLote and company. It then reports success and reloads the pending grid; any
        /// other answer changes nothing.
        /// </summary>
        private void mnuDescartarTrabajo_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];
            frmMensajes _msg = new frmMensajes("¿Está seguro que desea descartar el trabajo?", "Descartar", frmMensajes.eMensajesTipo.Pregunta);
            if (_msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsFCTrabajosLote _FCTrabajoLote = new clsFCTrabajosLote();
                _FCTrabajoLote.EliminarFCTrabajosLote(long.Parse(_Fila.Cells["IdTrabajoLote"].Text),GIdEmpresa);
                _msg = new frmMensajes("El Trabajo fue descartado con éxito.", "Descartar", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
        }

        #endregion

        /// <summary>
        /// Reloads for the newly selected tab, except while InicializarPantalla is still running,
        /// because that method performs the first load itself.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (_CargandoPantalla) return;
            CargarGridSegunPosicion();
        }

        /// <summary>
        /// Opens the motive dialog prefilled with the row's stored motive, which is empty when
        /// there is none. On acceptance it loads the full lot-job record, replaces only its motive,
        /// saves it and reloads the completed grid so the icons update.
        /// </summary>
        private void mnuMotivoNoCumple_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];
            frmMotivoNoCumplimiento _frm = new frmMotivoNoCumplimiento(_Fila.Cells["MotivoNoCumplimiento"].Text);
            _frm.ShowDialog();
            if (_frm.Acepto)
            {
                clsFCTrabajosLote _FCTrabajosLote = new clsFCTrabajosLote();
                clsInfoFCTrabajosLote _InfoFCTrabajosLote = _FCTrabajosLote.CargarFCTrabajosLote(long.Parse(_Fila.Cells["IdTrabajoLote"].Text),
                                                                                                 GIdEmpresa);
                _InfoFCTrabajosLote.MotivoNoCumplimiento = _frm.Motivo;
                _FCTrabajosLote.ModificarFCTrabajosLote(_InfoFCTrabajosLote);
                CargarGridRealizados();
            }
        }

        /// <summary>
        /// Sends the selected completed row's IdLabor to the labour form in ModificarLabor mode and
        /// reloads the completed grid after the modal dialog closes, whatever the user did there.
        /// </summary>
        private void mnuModificarLabor_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];
            frmLaborAgricola _Funcion = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.ModificarLabor,
                                                             long.Parse(_Fila.Cells["IdLabor"].Text));
            _Funcion.ShowDialog();
            CargarGridRealizados();
        }

        /// <summary>
        /// Sends IdLabor to the labour form in EliminarLabor mode; the dialog itself carries out
        /// the delete. The completed grid is reloaded afterwards.
        /// </summary>
        private void mnuEliminarLabor_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow _Fila = this.dgDatos.Selected.Rows[0];
            frmLaborAgricola _Funcion = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.EliminarLabor,
                                                             long.Parse(_Fila.Cells["IdLabor"].Text));
            _Funcion.ShowDialog();
            CargarGridRealizados();

        }

        /// <summary>
        /// cboCategoria, cboCategoria2 and cboPeriodo all use this handler, so a change on either
        /// tab reloads the grid of the visible tab unless esInicio is set.
        /// </summary>
        private void cboCategoria_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;
            CargarGridSegunPosicion();
        }

        /// <summary>
        /// Reloading is also triggered when the period combo lays itself out, under the same
        /// esInicio guard as the value-change handler.
        /// </summary>
        private void cboPeriodo_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            if (this.esInicio) return;
            CargarGridSegunPosicion();
        }

        /// <summary>
        /// Clears the farm filter on both tabs at once, setting both Tags back to -1, so the two
        /// tabs stay mirrored.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Tag = -1;
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            txtCodCliente2.Tag = -1;
            txtCodCliente2.Text = "";
            txtCliente2.Text = "";
            CargarGridSegunPosicion();
        }

        /// <summary>
        /// Clears the job-type filter on both tabs in the same way, setting both Tags back to -1.
        /// </summary>
        private void btnLimpiarTipoTrabajo_Click(object sender, EventArgs e)
        {
            txtTipoTrabajo.Tag = -1;
            txtTipoTrabajo.Text = "";
            txtTipoTrabajo2.Tag = -1;
            txtTipoTrabajo2.Text = "";
            CargarGridSegunPosicion();
        }

        /// <summary>
        /// Opens the job-programming dialog for the farm chosen on the first tab, giving it this
        /// form through Tag, and refreshes the visible tab once the dialog closes.
        /// </summary>
        private void barNuevoProgramado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cheques.Funciones.Fincas.frmProgramacionTrabajo _ProgCamasLotes = new Cheques.Funciones.Fincas.frmProgramacionTrabajo();
            _ProgCamasLotes.IdProveedor = long.Parse(txtCodCliente.Tag.ToString());
            _ProgCamasLotes.Tag = this;
            _ProgCamasLotes.ShowDialog();
            CargarGridSegunPosicion();

        }

    }
}
