/*
 * Lists prescriptions filtered by number, client, date range and state, and offers a right-click
 * menu to view dispatches, add a dispatch or void a prescription. Every filter change goes through
 * CargarGrid, which reloads and reconfigures the grid: typing a number, picking or clearing a
 * client, changing either date, or toggling Ver Todas. Right-clicking a row rebuilds
 * _InfoPrescripcion from that row's cells, and the three menu handlers read that shared field, so
 * the right-click must come before any menu click. When a dispatch form returns a non-null
 * InfoPrescripcionDespacho, this form keeps it in the public property and closes so the caller can
 * read it. txtCodCliente.Tag carries the chosen client id, and "-1" is stored when no client is
 * chosen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmPrescripcionesLista : frmMantenimientosNew
    {
        #region Variables Miembros

        /// <summary>
        /// Backing field for the result handed to the caller; it is assigned only from the dispatch
        /// forms' InfoPrescripcionDespacho, and a non-null value makes this form close.
        /// </summary>
        private clsInfoPrescripcionesDespachos _InfoPrescripcionDespacho;
        public clsInfoPrescripcionesDespachos InfoPrescripcionDespacho
        {
            get{
                return _InfoPrescripcionDespacho;
            }
            set
            {
                _InfoPrescripcionDespacho = value;
            }
        }

        /// <summary>
        /// The company id is copied once, when the form is constructed, and is used for every query
        /// and update on this screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Prescription built from the last right-clicked row; it stays null until the first
        /// right-click, and the menu handlers dereference it.
        /// </summary>
        private clsInfoPrescripciones _InfoPrescripcion;
        /// <summary>
        /// Written by txtPrescripcion_KeyPress and read by txtPrescripcion_ValueChanged; it is
        /// false after a non-digit key, so the next value change blanks the box again.
        /// </summary>
        private bool _EsNumerico = true;
        #endregion

        public frmPrescripcionesLista()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Hides the toolbar actions this list does not use and resets the filters: no client, no
        /// number, and a range from seven days ago to now. Example: opened on the 15th at 10:00,
        /// the range runs from the 8th at 10:00 to the 15th at 10:00.
        /// </summary>
        protected override void InicializarPantalla()
        {

            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;

            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            txtPrescripcion.Text = "";
            this.dtpFechaDesde.DateTime = DateTime.Now.AddDays(-7);
            this.dtpFechaHasta.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Every column key used below must exist in the returned table, because each Columns[...]
        /// lookup is by name.
        /// </summary>
        private void CargarGrid()
        {
            // A blank or zero number is sent as -1. The client id is parsed from
            // txtCodCliente.Tag, so Tag must always hold something whose text parses as a long; it
            // is given either a long or "-1".
            long Prescripcion = clsUtilidades.ValorCeldaLong(txtPrescripcion.Text);
            DataSet dt = new clsPrescripciones().CargarPrescripciones(Prescripcion == 0 ? -1 : Prescripcion,
                GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), -1 , this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, clsInfoPrescripciones.Estados.Todos);

            if (ckTodas.Checked)
                this.dgDatos.DataSource = dt.Tables[0];
            else
            {
                // Without Ver Todas, only rows whose Estado is '0' or '1' are kept. Clone copies
                // the schema without rows, and ImportRow copies each match into it. Example: rows
                // with Estado 0, 1, 2, 1 and 3 leave three rows.
                DataRow[] filasCheques = dt.Tables[0].Select("Estado = '0' OR Estado = '1'");
                DataSet dsCheques = dt.Clone();
                foreach (DataRow filaConsultada in filasCheques)
                {
                    dsCheques.Tables[0].ImportRow(filaConsultada);
                }
                dgDatos.DataSource = dsCheques.Tables[0];
            }

            // Ids and raw fields stay in the table but are hidden, because mnuOpciones_MouseDown
            // reads them back from the row cells.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPrescripcion"].Header.Caption = "No. Prescripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPrescripcion"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Date;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadPrescrita"].Header.Caption = "Cantidad Pescrita";
            // Example: 1234.5 is shown as 1,234.50, and 0.5 as .50, because the # digits are
            // optional.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadPrescrita"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadPrescrita"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Dosis"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDoctor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            // This button column opens the hidden Observaciones text through
            // dgDatos_ClickCellButton.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Observaciones";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;                              
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.BackColor = tbcInformacion.Appearance.BackColor;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Dosis"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVence"].Header.Caption = "Vencimiento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVence"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaVence"].Style = ColumnStyle.Date;

        }

        /// <summary>
        /// Searches the active sales clients of this company. If the dialog closes without a
        /// selection, the filters and the grid are left as they were.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBuscar = new frmBusqueda("Clientes",
                    new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));

                frmBuscar.ActiveCellIndex = 2;
                frmBuscar.ShowDialog();

                DataRow Fila = frmBuscar.FilaSeleccionada;

                if (Fila != null)
                {
                    txtCodCliente.Text = Fila["Codigo"].ToString();
                    // The cast requires _IdProveedor to hold a boxed long; any other numeric type
                    // throws and ends in the catch below.
                    txtCodCliente.Tag = (long)Fila["_IdProveedor"];
                    txtProveedor.Text = Fila["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                // A failure in the search, the assignments or the reload lands here; anything
                // assigned before the failure stays assigned.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                             "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a typed client code when focus leaves the box. The code is upper-cased and the
        /// configured carnet suffix is removed, or every space when no suffix is configured.
        /// Example: with suffix "-C", "ab12-c" becomes "AB12"; with none, "AB 12" becomes "AB12".
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string Sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;

            string Codigo = txtCodCliente.Text.ToUpper().Replace(Sufijo, "");
            txtCodCliente.Text = Codigo;


            // A blank code returns here with no lookup and no reload.
            if (Codigo.Trim() == string.Empty)
                return;

            try
            {
                clsProveedores BLProveedores = new clsProveedores();
                InfoCheques.clsInfoProveedores Proveedores = new InfoCheques.clsInfoProveedores();

                Proveedores = BLProveedores.CargarProveedorXCodigo(Codigo,
                    InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                // An unknown code resets the filter to no client, clears the name and returns
                // focus to the code box.
                if (Proveedores != null)
                {
                    txtCodCliente.Tag = Proveedores.IdProveedor;
                    txtProveedor.Text = Proveedores.NombreProveedor;
                    CargarGrid();
                }
                else
                {

                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                        "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = "-1";
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                             "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Hit-tests the point under the mouse, selects that row, rebuilds _InfoPrescripcion from
        /// its display text and shows the menu. Parsing depends on the cell text matching the
        /// current culture. Any exception is swallowed, so no menu appears.
        /// </summary>
        private void mnuOpciones_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    this.dgDatos.Selected.Rows.Clear();
                    Point p = new Point(e.X, e.Y);
                    Infragistics.Win.UIElement il = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                    // Clicks on headers or empty space give no row, and nothing is shown.
                    UltraGridRow row = (UltraGridRow)il.GetContext(typeof(UltraGridRow));

                    if (row != null && row.ListObject != null)
                    {
                        row.Selected = true;
                        row.Activate();

                        _InfoPrescripcion = new clsInfoPrescripciones(
                            long.Parse(row.Cells["IdPrescripcion"].Text),
                            GIdEmpresa,
                            long.Parse(row.Cells["IdCliente"].Text),
                            DateTime.Parse(row.Cells["Fecha"].Text),
                            long.Parse(row.Cells["IdEmpleado"].Text),
                            long.Parse(row.Cells["IdArticulo"].Text),
                            double.Parse(row.Cells["CantidadPrescrita"].Text),
                            row.Cells["Dosis"].Text,
                            int.Parse(row.Cells["IdDoctor"].Text),
                            (clsInfoPrescripciones.Estados)int.Parse(row.Cells["Estado"].Text),
                            row.Cells["Observaciones"].Text,
                            row.Cells["Usuario"].Text,
                            DateTime.Parse(row.Cells["FechaVence"].Text));

                        // Agregar Despacho is hidden for Anulada or Finalizada, Ver Despachos for
                        // Pendiente, and Anular for Anulada. Example: a Pendiente prescription
                        // shows Agregar Despacho and Anular.
                        this.mnuAgregarDespacho.Visible = !(_InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Anulada ||
                            _InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Finalizada);
                        this.mnuDespachos.Visible = !(_InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Pendiente);
                        this.mnuAnular.Visible = !(_InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Anulada);
                        // p is in grid coordinates, which matches showing the menu relative to
                        // dgDatos.
                        this.mnuOpciones.Show(this.dgDatos, p);
                    }
                }
            }
            catch (Exception)
            {
            }
        }



        /// <summary>
        /// Attached to txtPrescripcion's Leave, so leaving the number box reloads the grid.
        /// </summary>
        private void txtCantidad_Leave(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Both date pickers use this handler.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// A non-null result from the dispatch list closes this form as well.
        /// </summary>
        private void mnuDespachos_Click(object sender, EventArgs e)
        {
            frmDespachosLista frm = new frmDespachosLista(_InfoPrescripcion);
            frm.ShowDialog();
            _InfoPrescripcionDespacho = frm.InfoPrescripcionDespacho;
            if(_InfoPrescripcionDespacho != null)
                this.Close();
        }

        private void mnuAgregarDespacho_Click(object sender, EventArgs e)
        {
            // Today has no time part. Example: a FechaVence of today at 00:00 still allows a
            // dispatch, while yesterday at 23:00 blocks it.
            if (DateTime.Today > _InfoPrescripcion.FechaVence)
            {
                frmMensajes mensaje = new frmMensajes("La Prescripción se encuentra vencida, No se podrá realizar más despachos.",
                                    "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
            }
            else if (_InfoPrescripcion.Estado == clsInfoPrescripciones.Estados.Anulada)
            {
                frmMensajes mensaje = new frmMensajes("La Prescripción se encuentra anulada, No se podrá realizar más despachos.",
                                    "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // The pending quantity is loaded fresh for this prescription and passed to the
                // dispatch form.
                frmDespacho frm = new frmDespacho(_InfoPrescripcion, new clsPrescripciones().CargarCantidadPendiente(_InfoPrescripcion.IdPrescripcion,GIdEmpresa));
                frm.EsPantallaAgregar = true;
                frm.ShowDialog();
                _InfoPrescripcionDespacho = frm.InfoPrescripcionDespacho;
                if (_InfoPrescripcionDespacho != null)
                    this.Close();
            }
        }

        /// <summary>
        /// Keys other than digits and backspace (char code 8) blank the box and clear _EsNumerico.
        /// e.Handled is not set, so the rejected character can still be inserted, and ValueChanged
        /// then blanks the box again.
        /// </summary>
        private void txtPrescripcion_KeyPress(object sender, KeyPressEventArgs e)
        {

            _EsNumerico = true;

            if (!char.IsNumber(e.KeyChar) && e.KeyChar != 8)
            {
                frmMensajes mensaje = new frmMensajes("Solo se permiten valores númericos",
                                    "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                txtPrescripcion.Text = "";
                _EsNumerico = false;
            }

        }

        /// <summary>
        /// Sets the last right-clicked prescription to Anulada and reloads the grid.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            new clsPrescripciones().ModificarEstado(
                  (long)_InfoPrescripcion.IdPrescripcion,
                   GIdEmpresa,
                   clsInfoPrescripciones.Estados.Anulada);

            CargarGrid();
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            txtCodCliente.Tag = "-1";
            txtProveedor.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Each change reloads the grid. When _EsNumerico is false, blanking the text raises this
        /// event again, so that case reloads twice and ends with no number filter.
        /// </summary>
        private void txtPrescripcion_ValueChanged(object sender, EventArgs e)
        {
            if (!_EsNumerico)
                this.txtPrescripcion.Text = "";

            CargarGrid();

        }

        private void frmPrescripcionesLista_Activated(object sender, EventArgs e)
        {
            this.txtPrescripcion.Focus();
        }

        /// <summary>
        /// Only the Ver button column opens the observations viewer.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Ver")
            {
                frmVerTexto frm = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text, true);
                frm.ShowDialog();
            }
        }

        private void ckTodas_CheckedChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Runs for each row as it binds. A FechaVence before today shows "Vencida" in the visible
        /// state column, whatever Estado holds; the hidden Estado value is not changed.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVence"].Text))
                e.Row.Cells["DEstado"].Value = "Vencida";
        }
    }
}
