/*
 * Lists the preventive maintenance due for one month and lets the user turn it into work orders.
 * The year, month, machine, person and order-state filters feed CargarGrid, which reloads the grid
 * whenever a filter changes. Agregar (the "Crear Orden" toolbar button) and the row context menu
 * both ask for technicians through frmBIO_SeleccionarPersona, then call CrearOrden once per
 * machine and reload the grid. The machine and person filters keep their query values in the Tag
 * of txtMaquina and txtUsuario, while the Text only shows them, so every path that changes a
 * filter must set both.
 */
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.Linq;

namespace Cheques
{
    public partial class frmBIO_AprobarPreventivo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company and user are read once from clsDatosGlobales when the form is built and are
        /// reused by every query and every order created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        clsBIO_Preventivo _objPreventivo = new clsBIO_Preventivo();
        /// <summary>
        /// Overwritten by each CrearOrden call; it only holds the header of the last order
        /// inserted.
        /// </summary>
        clsInfoBIO_OrdenTrabajo _InfoOrdenTrabajo = null;
        clsBIO_OrdenTrabajo _objOrdenTrabajo = new clsBIO_OrdenTrabajo();
        clsBIO_OrdenTrabajoDetalle _ObjOrdenTrabajoDetalle = new clsBIO_OrdenTrabajoDetalle();
        string GUsuario = clsDatosGlobales.GUsuario;

        public frmBIO_AprobarPreventivo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: CargarCombos fills cboMeses before Nuevo reads Rows[0], and Nuevo sets
        /// the Tags of txtUsuario and txtMaquina before CargarGrid calls ToString on them, which
        /// would fail on a null Tag.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            BotonAgregarVisible = true;
            barAgregar.Caption = "Crear Orden";
            EsGridListado = false;
            BotonAgregarActivado = true;
            BotonModificarVisible = false;

            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            CargarCombos();
            Nuevo();
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarMeses(cboMeses, false, false);
            clsCargarCombos.CargarAnniosBIO(cboAño);
            clsCargarCombos.CargarEstadosBIO_OrdenTrabajo(cboEstadoOrden, true, true);
        }

        protected override void Nuevo()
        {
            // Defaults to the year of the previous month, so in January the year shown is the one
            // before.
            cboAño.Value = System.DateTime.Now.AddMonths(-1).Year;
            cboMeses.SelectedRow = cboMeses.Rows[0];
            txtUsuario.Text = string.Empty;
            txtUsuario.Tag = string.Empty;
            txtCodMaquina.Text = string.Empty;
            txtMaquina.Text = string.Empty;
            // -1 is the machine id CargarGrid sends when no machine is chosen; the other handlers
            // that clear the machine also reset it to -1.
            txtMaquina.Tag = -1;
        }

        /// <summary>
        /// Every filter must hold a parseable value: year, month and state as int, the machine Tag
        /// as long, the user Tag non-null. The result must contain IdMaquina, Nombre, NoOrden,
        /// FechaOrden, UsuarioEjecucion and Estado, or the column indexers below throw.
        /// </summary>
        private void CargarGrid()
        {
            // The period is always the first day of the chosen month; for example, year 2024 and
            // month 3 give 1 March 2024.
            DataTable _DtData = _objPreventivo.CargarBIO_PreventivoAprobacion(GIdEmpresa, new DateTime(int.Parse(cboAño.Value.ToString()), int.Parse(cboMeses.Value.ToString()), 1),
                                                               long.Parse(txtMaquina.Tag.ToString()),
                                                               txtUsuario.Tag.ToString(),                                                               
                                                               (clsInfoBIO_OrdenTrabajo.Estados)int.Parse(cboEstadoOrden.Value.ToString())).Tables[0];

            // A local bool column is put first so rows can be ticked; it is not part of the query,
            // and dgDatos_InitializeRow sets it to false on each new row.
            _DtData.Columns.Add("Check", typeof(bool)).SetOrdinal(0);
            dgDatos.DataSource = _DtData;

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NoOrden"].Header.Caption = "No Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["NoOrden"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NoOrden"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["NoOrden"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioEjecucion"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioEjecucion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioEjecucion"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 70;
            // The count covers the top-level rows of the grid after the rebind.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Relies on the row made active by dgDatos_MouseDown; the menu only offers this when
        /// NoOrden is not empty, because it is parsed as long.
        /// </summary>
        private void VerOrdenTrabajo()
        {            
            UltraGridRow _Row = this.dgDatos.ActiveRow;
            frmBIO_FinalizarOrenTrabajo _Form = new frmBIO_FinalizarOrenTrabajo(long.Parse(_Row.Cells["NoOrden"].Text),
                                                                                frmBIO_FinalizarOrenTrabajo.Origen.OrdenesTrabajo, false);
            // Opens the order modally and maximized with VerOrden set, and this form passed as
            // Tag.
            _Form.VerOrden = true;
            _Form.Tag = this;
            _Form.WindowState = FormWindowState.Maximized;
            _Form.ShowDialog();
        }

        /// <summary>
        /// Creates one work order per ticked machine, all sharing the technicians and attachments
        /// picked once in the person dialog.
        /// </summary>
        protected override void Agregar()
        {
            // Commits any pending checkbox edit to the DataTable, so Select sees the last box the
            // user clicked.
            dgDatos.UpdateData();
            DataRow[] _rows = ((DataTable)this.dgDatos.DataSource).Select("Check = true");
            if (_rows.Length == 0)
            {
                new frmMensajes("Debe seleccionar al menos un Preventivo.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            var _Form = new frmBIO_SeleccionarPersona(-1);
            _Form.Tag = this;
            _Form.ShowDialog();
            // An empty Tecnico1 means no technician was picked; then nothing is created and the
            // grid is not reloaded.
            if (_Form.Tecnico1 != "" && _rows.Length != 0)
            {
                // The month of every order comes from the filter combos at the time of the click,
                // not from the row.
                foreach (var _r in _rows)
                    CrearOrden(long.Parse(_r["IdMaquina"].ToString()), -1, new DateTime(int.Parse(cboAño.Value.ToString()), int.Parse(cboMeses.Value.ToString()), 1), _Form.Tecnico1, _Form.Tecnico2, _Form.LstBIO_OrdenAdjuntos);

                new frmMensajes("Orden(es) Creada(s) Correctamente.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
        }

        /// <summary>
        /// Right-click hit test: finds the cell under the pointer, and only when one is found makes
        /// its row the single selected, active row and opens mnuOpciones there.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point _Point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement _element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(_Point);
                UltraGridCell _SelectedCell = _element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (_SelectedCell != null)
                {
                    _SelectedCell.Row.Selected = true;
                    _SelectedCell.Row.Activate();
                    mnuCrearOrden.Visible = mnuVerOrden.Visible = false;
                    // Ver Orden is offered only when the row already has an order number.
                    if (string.IsNullOrEmpty(_SelectedCell.Row.Cells["NoOrden"].Value.ToString()))
                    {
                        mnuVerOrden.Visible = false;
                    }
                    else
                    {
                        mnuVerOrden.Visible = true;
                    }
                    mnuOpciones.Show(this.dgDatos, _Point);
                }
            }
        }

        /// <summary>
        /// Skipped while the combo has no selection or while esInicio is set, so loading the combos
        /// does not trigger queries.
        /// </summary>
        private void cboMeses_ValueChanged(object sender, EventArgs e)
        {
            if (cboMeses.SelectedRow == null) return;
            if (esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Creates an order for the single row made active by the right-click; the reload
        /// afterwards resets every Check box.
        /// </summary>
        private void mnuCrearOrden_Click(object sender, EventArgs e)
        {
            UltraGridRow _Row = this.dgDatos.ActiveRow;
            var _Form = new frmBIO_SeleccionarPersona(-1);
            _Form.Tag = this;
            _Form.ShowDialog();
            if (_Form.Tecnico1 != "")
            {
                CrearOrden(long.Parse(_Row.Cells["IdMaquina"].Text), -1, new DateTime(int.Parse(cboAño.Value.ToString()), int.Parse(cboMeses.Value.ToString()), 1), _Form.Tecnico1, _Form.Tecnico2, _Form.LstBIO_OrdenAdjuntos);
                new frmMensajes("Orden Creada Correctamente", this.Text, frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
        }

        /// <summary>
        /// Builds an order header in Pendiente state and one detail line for each preventive task
        /// that CargarBIO_PreventivoParaOrden returns for the machine, part and month, then inserts
        /// header, details and attachments in one call.
        /// </summary>
        private void CrearOrden(long pIdMaquina, int pIdParte, DateTime pMesAnioAplica, string pTecnico1, string pTecnico2, List<clsInfoBIO_OrdenAdjuntos> pListaOrdenAdjuntos)
        {
            List<clsInfoBIO_OrdenTrabajoDetalle> LstOrdenTrabajoDetalle = new List<clsInfoBIO_OrdenTrabajoDetalle>();
            DataTable _DtPreventivosOrden = new clsBIO_Preventivo().CargarBIO_PreventivoParaOrden(GIdEmpresa, pIdMaquina, pIdParte, pMesAnioAplica).Tables[0];
            // Each row becomes a detail carrying its IdPreventivo, IdTipoTrabajo and IdParte; an
            // empty result still creates a header with no details.
            foreach (DataRow _R in _DtPreventivosOrden.Rows)
            {
                LstOrdenTrabajoDetalle.Add(new clsInfoBIO_OrdenTrabajoDetalle(-1,
                                                                              GIdEmpresa,
                                                                              long.Parse(_R["IdPreventivo"].ToString()),
                                                                              false,
                                                                              pMesAnioAplica,
                                                                              0,
                                                                              int.Parse(_R["IdTipoTrabajo"].ToString()),
                                                                              int.Parse(_R["IdParte"].ToString())));
            }
            // The current user (GUsuario) is passed twice, and creation time is taken from the
            // clock at the moment of insertion.
            _InfoOrdenTrabajo = new clsInfoBIO_OrdenTrabajo(GIdEmpresa,
                                                            -1                             , pIdMaquina,
                                                            System.DateTime.Now            , clsInfoBIO_OrdenTrabajo.Estados.Pendiente,
                                                            new DateTime(1990, 01, 01)     , GUsuario             , string.Empty,
                                                            0                              , string.Empty         , GUsuario,             
                                                            pTecnico1                      , pTecnico2            , -1,
                                                            clsInfoBIO_OrdenTrabajo.TiposTrabajo.Preventivo, string.Empty       , string.Empty,
                                                            new DateTime(1990, 01, 01)     , new DateTime(1990, 01, 01), 0);
            _objOrdenTrabajo.InsertarBIO_OrdenTrabajo(_InfoOrdenTrabajo, LstOrdenTrabajoDetalle, pListaOrdenAdjuntos);
        }

        private void mnuVerOrden_Click(object sender, EventArgs e)
        {
            VerOrdenTrabajo();
        }

        /// <summary>
        /// While esInicio is set, a year change resets the filters through Nuevo instead of
        /// querying; afterwards every change reloads the grid.
        /// </summary>
        private void cboAño_ValueChanged(object sender, EventArgs e)
        {
            if (cboAño.SelectedRow == null) return;
            if (esInicio)
                Nuevo();
            else
                CargarGrid();
        }

        /// <summary>
        /// Runs for each row the grid binds, with ReInitialize false on first binding and true when
        /// an existing row is refreshed.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            UltraGridRow Row = e.Row;
            if (Row.HasChild()) Row.Expanded = true;

            // Work is done only on first binding, so refreshing a row does not clear a box the
            // user has ticked.
            if (!e.ReInitialize)
            {
                // Rows that already have an order number are shown in bold on a light blue
                // background.
                if (!string.IsNullOrEmpty(Row.Cells["NoOrden"].Text))
                {
                    Row.Appearance.BackColor = Color.FromArgb(96, 199, 232);
                    Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
                // Starts each box as false, so Agregar's "Check = true" filter can compare every
                // row.
                if (e.Row.Cells.IndexOf("Check") > -1)
                    e.Row.Cells["Check"].Value = false;
            }
        }

        /// <summary>
        /// The Tag keeps only the Usuario code used by the query, while the text shows name and
        /// code; the grid reloads even if the search is closed without a choice.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            frmBusqueda _frmBusqueda = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios());
            _frmBusqueda.ShowDialog();
            if (_frmBusqueda.FilaSeleccionada != null)
            {
                txtUsuario.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString() + " - " + _frmBusqueda.FilaSeleccionada["Usuario"].ToString();
                txtUsuario.Tag = _frmBusqueda.FilaSeleccionada["Usuario"].ToString();
            }
            CargarGrid();
        }

        /// <summary>
        /// Fills code, name and id of the chosen machine; the id is stored as a string and parsed
        /// back as long in CargarGrid.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusqueda = new frmBusqueda("Máquinas", new clsBIO_Maquinas().BusquedaBIO_Maquinas(GIdEmpresa));
                // Sets the search form's ActiveCellIndex to 2 before showing it.
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodMaquina.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtMaquina.Tag = frmBusqueda.FilaSeleccionada["_IdMaquina"].ToString();
                    txtMaquina.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
                CargarGrid();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnLimpiarMaquina_Click(object sender, EventArgs e)
        {
            txtCodMaquina.Text = "";
            txtMaquina.Tag = -1;
            txtMaquina.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Looks up the typed code when focus leaves the box; an empty code returns at once,
        /// leaving the previous machine Tag as it was.
        /// </summary>
        private void txtCodMaquina_Leave(object sender, EventArgs e)
        {
            if (txtCodMaquina.Text.Trim() == string.Empty) return;
            try
            {
                clsBIO_Maquinas pObjMaquina = new clsBIO_Maquinas();
                clsInfoBIO_Maquinas Info = pObjMaquina.CargarBIO_MaquinasXCodigo(GIdEmpresa, txtCodMaquina.Text.Trim());
                // A known code sets id and name and reloads; an unknown one clears the machine
                // filter back to -1 without reloading, so the grid keeps its earlier rows.
                if (Info != null)
                {
                    txtMaquina.Tag = Info.IdMaquina;
                    txtMaquina.Text = Info.Nombre;
                    CargarGrid();
                }
                else
                {
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Máquina",
                                    frmMensajes.eMensajesTipo.Informacion);
                    txtCodMaquina.Text = "";
                    txtMaquina.Tag = -1;
                    txtMaquina.Text = "";
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// An empty Tag is the value Nuevo also uses when no person is chosen.
        /// </summary>
        private void btnLimpiarUsuario_Click(object sender, EventArgs e)
        {
            txtUsuario.Text = string.Empty;
            txtUsuario.Tag = string.Empty;
            CargarGrid();
        }

        /// <summary>
        /// Same guards as cboMeses_ValueChanged: no query without a selection or while esInicio is
        /// set.
        /// </summary>
        private void cboEstadoOrden_ValueChanged(object sender, EventArgs e)
        {
            if (cboEstadoOrden.SelectedRow == null) return;
            if (esInicio) return;
            CargarGrid();
        }
    }
}
