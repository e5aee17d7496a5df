/*
 * Maintains producers and the farms attached to each one, through the save, delete, select and
 * search steps that the base maintenance form calls as overrides. _InfoProductor holds the current
 * producer and links the steps: Nuevo, CargarProductor, Agregar and Modificar replace it, and
 * CargarGridFincas, Modificar and the farm delete handler read its IdProveedor. CargarGridFincas
 * must therefore run after _InfoProductor is set. Farm rows added in the grid carry IdFinca -1
 * until they are saved. Farms removed in the grid are deleted from storage at once, not when the
 * producer is saved.
 */
using System;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques {
    public partial class frmProductores : frmMantenimientosNew {
        #region Atributos
        /// <summary>
        /// Current producer. Nuevo sets IdProveedor to -2 and CargarProductor loads it from
        /// storage; farm loading and farm deletes use its IdProveedor.
        /// </summary>
        private clsInfoProveedores _InfoProductor;
        /// <summary>
        /// Copied from the global company id when the form is created, and passed to every
        /// business-layer call so all reads and writes stay within that company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Re-entry guard for dgFincas_BeforeRowsDeleted. It is true only while the handler runs
        /// its own DeleteSelectedRows, so any nested event for that deletion returns at once.
        /// </summary>
        private bool _EliminandoLineas = false;
        public clsInfoProveedores InfoProductor {
            get { return _InfoProductor; }
            set { _InfoProductor = value; }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Constructor
        /// </summary>
        public frmProductores() {
            InitializeComponent();
        }

        /// <summary>
        /// Inicializacion de la pantalla
        /// </summary>
        protected override void InicializarPantalla() {
            BotonExportarVisible = false;
            BotonImprimirVisible = false;
            // Column names the base form uses for its letter filter and its grid search.
            ColumnaFiltroLetras = "NombreProveedor";
            ColumnaBusquedaGrid = "IdProveedor";
            // Must run before Nuevo, because Nuevo selects the first row of cboEstado.
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Procedimiento para crear nuevo registro
        /// </summary>
        protected override void Nuevo() {
            _InfoProductor = new clsInfoProveedores();
            // -2 is the producer id that CargarGridFincas passes to CargarFincas for a blank
            // record.
            _InfoProductor.IdProveedor = -2;
            txtCodigo.Text = "";
            txtNombre.Text = "";
            txtCedula.Text = "";
            // Re-enables the cédula box, which CargarProductor locks when the loaded producer
            // already has one.
            txtCedula.Enabled = true;
            txtTelefono.Text = "";
            txtEmail.Text = "";
            txtDireccion.Text = "";
            // Needs cboEstado to hold at least one row, or indexing Rows[0] fails.
            cboEstado.SelectedRow = cboEstado.Rows[0];
            txtNumGGN.Text = "";
            // When producer codes are consecutive, the code box is locked and filled with the next
            // number for producers in this company; otherwise the user types it.
            txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoProveedores;
            if (clsDatosGlobales.GConf.ConsecutivoProveedores)
                txtCodigo.Text = new clsProveedores().CargarConsecutivo(clsInfoProveedores.TipoProveedor.Productor,GIdEmpresa).ToString();
            // Both grids reload after _InfoProductor is replaced, so the farm grid shows the farms
            // for id -2.
            CargarGrid();
            CargarGridFincas();
            txtCodigo.Focus();
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
        }

        /// <summary>
        /// Carga la lista desplegable de estados
        /// </summary>
        private void CargarCombos() {
            clsCargarCombos.CargarEstadosProveedor(cboEstado, false);
        }

        /// <summary>
        /// Carga mediante el uso de la capa de negocios los productores contenidos en la base de datos
        /// </summary>
        private void CargarGrid() {
            dgDatos.DataSource = new clsProveedores().CargarProductores(-1,GIdEmpresa,clsInfoProveedores.Estados.Todos).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Productor";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Teléfono";
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            // The Notas column holds the GGN number, which CargarProductor puts in txtNumGGN.
            dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Header.Caption = "No. GGN";
        }

        /// <summary>
        /// Procedimiento para agregar nuevo registro
        /// </summary>
        protected override void Agregar() {
            // Commits any cell still in edit so the loop below reads the values on screen.
            dgFincas.UpdateData();
            // The producer is built with id -1. The state comes from the combo value as text, so
            // int.Parse throws if that value is not numeric.
            _InfoProductor = new clsInfoProveedores(-1, txtNombre.Text, txtCedula.Text, txtTelefono.Text, clsInfoProveedores.TipoProveedor.Productor, GIdEmpresa, txtEmail.Text,
                txtDireccion.Text, txtNumGGN.Text,txtCodigo.Text,(clsInfoProveedores.Estados)int.Parse(cboEstado.Value.ToString()), -1);
            new clsProveedores().InsertarProveedor(_InfoProductor);

            // Every farm row is saved against _InfoProductor.IdProveedor as it stands after
            // InsertarProveedor. Area is parsed with double.Parse, so an empty Area cell throws;
            // new rows get 0 by default.
            foreach (UltraGridRow fila in dgFincas.Rows)
                new clsFincas().InsertarFincas(new clsInfoFincas(long.Parse(fila.Cells["IdFinca"].Value.ToString()), GIdEmpresa,
                    fila.Cells["Nombre"].Text, double.Parse(fila.Cells["Area"].Value.ToString()), _InfoProductor.IdProveedor));
        }

        /// <summary>
        /// Procedimiento para modificar registro
        /// </summary>
        protected override void Modificar() {
            dgFincas.UpdateData();
            // Keeps the IdProveedor of the producer loaded by CargarProductor and rebuilds the
            // other fields from the controls.
            _InfoProductor = new clsInfoProveedores(_InfoProductor.IdProveedor, txtNombre.Text, txtCedula.Text, txtTelefono.Text, clsInfoProveedores.TipoProveedor.Productor, GIdEmpresa, txtEmail.Text,
                txtDireccion.Text, txtNumGGN.Text, txtCodigo.Text, (clsInfoProveedores.Estados)int.Parse(cboEstado.Value.ToString()), -1);
            new clsProveedores().ModificarProveedor(_InfoProductor);

            // Every farm row goes to InsertarFincas, whether its IdFinca is -1 or a stored id.
            foreach (UltraGridRow fila in dgFincas.Rows)
                new clsFincas().InsertarFincas(new clsInfoFincas(long.Parse(fila.Cells["IdFinca"].Value.ToString()), GIdEmpresa,
                    fila.Cells["Nombre"].Text, double.Parse(fila.Cells["Area"].Value.ToString()), _InfoProductor.IdProveedor));

        }

        /// <summary>
        /// Procedimiento para eliminar registros
        /// </summary>
        protected override void Eliminar() {
            clsProveedores loProveedor = new clsProveedores();
            // For each producer selected in the main grid, deletes the producer and then calls
            // EliminarFincas with farm id -1 and that producer id.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++) {
                loProveedor.EliminarProveedor(long.Parse(dgDatos.Selected.Rows[i].Cells["IdProveedor"].Text), GIdEmpresa);
                new clsFincas().EliminarFincas(-1,GIdEmpresa,long.Parse(dgDatos.Selected.Rows[i].Cells["IdProveedor"].Text));
            }
        }

        /// <summary>
        /// Verifica q los controles tengan la información correcta
        /// </summary>
        protected override bool VerificaControles() {
            // Checks run in a fixed order and stop at the first failure, which shows a message,
            // opens the information tab and focuses the field. For example, an empty code is
            // reported before a duplicate cédula.
            if (clsUtilidades.ControlVacio(txtCodigo)) {
                new frmMensajes("El Código es requerido.", "Productores", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo)) {
                new frmMensajes("Este Código ya ha sido registrado.", "Productores", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Cedula", txtCedula)) {
                new frmMensajes("Esta Cédula ya ha sido registrada.", "Productores", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCedula.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre)) {
                new frmMensajes("El Nombre es requerido.", "Productores", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Procedimiento que se ejecuta al seleccionar un producor
        /// </summary>
        protected override void OnLineaSeleccionada() {
            // An existing producer's code cannot be edited.
            txtCodigo.Enabled = false;
            // Uses the first selected row only. CargarProductor must come before CargarGridFincas,
            // because the farm grid is filled using the id it loads.
            CargarProductor(long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text));
            CargarGridFincas();
        }

        /// <summary>
        /// Se encarga de cargar un productor en sus respectivos campos
        /// </summary>
        private void CargarProductor(long pIdProductor) {
            _InfoProductor = new clsProveedores().CargarProductores(pIdProductor,GIdEmpresa);
            txtCodigo.Text = _InfoProductor.Codigo;
            txtCedula.Text = _InfoProductor.Cedula;
            // The cédula stays editable only while the stored one is empty; once saved it is
            // locked.
            txtCedula.Enabled = _InfoProductor.Cedula == "";
            txtNombre.Text = _InfoProductor.NombreProveedor;
            txtTelefono.Text = _InfoProductor.Telefono;
            txtEmail.Text = _InfoProductor.CorreoElectronico;
            txtDireccion.Text = _InfoProductor.Direccion;
            txtNumGGN.Text = _InfoProductor.Notas;
            // Casts the state enum to int to match the numeric combo value that Agregar and
            // Modificar parse back.
            cboEstado.Value = (int)_InfoProductor.Estado;
        }

        /// <summary>
        /// Se encarga de llamar el formulari de busqueda para la busqueda de regitros filtrados con 
        /// </summary>
        protected override void BusquedaGrid() {
            try {
                // Lists producers of this company in every state for the search dialog.
                frmBusqueda loBuscar = new frmBusqueda("Productores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Productor,GIdEmpresa,clsInfoProveedores.Estados.Todos));
                loBuscar.ShowDialog();
                if (loBuscar.FilaSeleccionada != null) {
                    // Hands the chosen producer id to the base form through ValorBusquedaGrid; if
                    // the dialog closes with no row chosen, nothing changes.
                    ValorBusquedaGrid = loBuscar.FilaSeleccionada["_IdProveedor"].ToString();
                }
            }
            catch {
                // Any exception from the search is caught and shown only as a generic error
                // message.
                frmMensajes lofrmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                           "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Inicializa grid de fincas
        /// </summary>
        private void CargarGridFincas() {
            // Puts the add-row template at the top of the grid, so farms are added in place.
            dgFincas.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTopWithTabRepeat;
            dgFincas.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTopWithTabRepeat;
            // Replaces the designer's CellSelect so that clicking a cell lets it be edited.
            dgFincas.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Fills the grid with the farms of the current producer id.
            dgFincas.DataSource = new clsFincas().CargarFincas(-1, GIdEmpresa, _InfoProductor.IdProveedor).Tables[0];
            dgFincas.DisplayLayout.Bands[0].Columns["IdFinca"].Hidden = true;
            dgFincas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgFincas.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgFincas.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.AllowEdit;
            dgFincas.DisplayLayout.Bands[0].Columns["Area"].Header.Caption = "Área";
            // Shows thousands separators and two decimals, so 1234.5 is shown as 1,234.50.
            dgFincas.DisplayLayout.Bands[0].Columns["Area"].Format = "###,###,###.00";
            dgFincas.DisplayLayout.Bands[0].Columns["Area"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgFincas.DisplayLayout.Bands[0].Columns["Area"].CellActivation = Activation.AllowEdit;
            // Allows up to nine integer digits and two decimals.
            dgFincas.DisplayLayout.Bands[0].Columns["Area"].MaskInput = "nnn,nnn,nnn.nn";
            // New rows start at 0, so the double.Parse calls in Agregar and Modificar never see an
            // empty Area.
            dgFincas.DisplayLayout.Bands[0].Columns["Area"].DefaultCellValue = 0;
            dgFincas.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
        }
        #endregion

        private void frmProductores_Activated(object sender, EventArgs e) {
            // Puts focus back on the code box each time the form is activated.
            txtCodigo.Focus();
        }

        private void dgFincas_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e) {
            // Returns early while the handler's own DeleteSelectedRows is running.
            if (_EliminandoLineas) return;
            // Only deletions that would show the grid's prompt are handled here. The grid's own
            // prompt is always cancelled, and this form's confirmation is shown in its place.
            if (e.DisplayPromptMsg) {
                frmMensajes loMensaje = new frmMensajes("¿Desea Eliminar la fila seleccionada?",
                  "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (loMensaje.Presionado == frmMensajes.eMensajesBoton.Si) {
                    _EliminandoLineas = true;
                    foreach (UltraGridRow fila in dgFincas.Selected.Rows) {
                        // -1 marks a row never saved, so only rows with a stored id are deleted
                        // from storage, and that happens at once.
                        long lIdFinca = long.Parse(fila.Cells["IdFinca"].Text);
                        if (lIdFinca != -1)
                            new clsFincas().EliminarFincas(lIdFinca, GIdEmpresa, _InfoProductor.IdProveedor);
                    }
                    // Removes the rows without a prompt; the guard flag stops this from
                    // re-entering the handler.
                    dgFincas.DeleteSelectedRows(false);
                    _EliminandoLineas = false;
                }
                // Cancels the grid's original deletion whether the user answered yes or no; on yes
                // the rows were already removed above.
                e.Cancel = true;
            }
        }

        private void dgFincas_AfterRowInsert(object sender, RowEventArgs e) {
            // Marks the new row as unsaved; the delete handler and the save loops rely on this
            // value.
            e.Row.Cells["IdFinca"].Value = -1;
        }

        private void dgFincas_KeyDown(object sender, KeyEventArgs e) {
            // Without an active cell the key is ignored, since the checks below read its column.
            if (dgFincas.ActiveCell == null) return;
            // The shared next-cell movement applies unless _CustomMovilidadGrid is set.
            if (!_CustomMovilidadGrid) clsUtilidades.NextCell(e.KeyCode, dgFincas);
            // Keypad keys act on the active column: Decimal opens the search on edit-button
            // columns; Add sets a checkbox to 1 or otherwise calls AgregarNuevoAListaGrid;
            // Subtract sets a checkbox to 0.
            if (e.KeyCode == Keys.Decimal &&
                dgFincas.DisplayLayout.Bands[0].Columns[dgFincas.ActiveCell.Column.Key].Style == ColumnStyle.EditButton)
                BusquedaCampoGrid(dgFincas.ActiveCell);
            else if (e.KeyCode == Keys.Add && dgFincas.DisplayLayout.Bands[0].Columns[dgFincas.ActiveCell.Column.Key].Style == ColumnStyle.CheckBox)
                dgFincas.ActiveCell.Value = 1;
            else if (e.KeyCode == Keys.Add)
                AgregarNuevoAListaGrid(dgFincas.ActiveCell);
            else if (e.KeyCode == Keys.Subtract && dgFincas.DisplayLayout.Bands[0].Columns[dgFincas.ActiveCell.Column.Key].Style == ColumnStyle.CheckBox)
                dgFincas.ActiveCell.Value = 0;

            //CONTROL DE MOVIMIENTOS EN GRIDS
            switch (e.KeyCode)
            {
                // Each arrow key leaves edit mode, moves one cell and enters edit mode again. It
                // is marked handled, so it moves between cells instead of moving the caret in the
                // editor.
                case Keys.Left:
                    dgFincas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgFincas.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    dgFincas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgFincas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgFincas.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    dgFincas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    dgFincas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgFincas.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgFincas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgFincas.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgFincas.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgFincas.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                
                default:
                    break;
            }
        }
    }
}
