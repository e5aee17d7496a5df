/*
 * Lists recurring invoices in a grid and lets the user filter, add, edit and activate or
 * deactivate them. Every filter change (type, frequency, month, status, invoice type, client) ends
 * in CargarGrid, which reads the current value of each combo plus the selected client held in
 * _InfoClienteProveedor and rebinds the grid. Filter handlers skip the reload while the inherited
 * esInicio flag is set, so combos being filled do not trigger queries. A right-click on a row
 * selects it and opens a context menu whose edit and toggle actions read that selected row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmFacturasRecurrentesLista : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id captured once when the form is created; every query and status change below
        /// is scoped to it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Client chosen as a filter; null means no client filter, which CargarGrid sends as -1.
        /// </summary>
        private clsInfoProveedores _InfoClienteProveedor = null;


        public frmFacturasRecurrentesLista()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Combos are loaded before the grid because CargarGrid parses each combo's Value and needs
        /// them populated.
        /// </summary>
        protected override void InicializarPantalla()
        {
            EsGridListado = false;

            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            barAgregar.Caption = "Agregar Recurrente";

            CargarCombos();
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarMeses(cboMes, true, false);
            clsCargarCombos.CargarPeriocidadRecurrentes(cboPeriocidad, true);
            clsCargarCombos.CargarTiposFacturasRecurrentes(cboTipos, true);
            clsCargarCombos.CargarEstadosRecurrentes(cboEstado, true);
            // Preselects the second status row rather than the first.
            if (cboEstado.Rows.Count > 0)
                cboEstado.SelectedRow = cboEstado.Rows[1];
            clsCargarCombos.CargarTipoFacturasRecurrentes(cboTipoFactura, true);

        }

        private void CargarGrid()
        {
            dgDatos.DataSource = new clsFacturasRecurrentes().CargarFacturasRecurrentes(
                    -1,
                    GIdEmpresa,
                cboTipos.Value.ToString() == "Todos" ? "" : cboTipos.Value.ToString(),
                (clsInfoFacturasRecurrentes.Periocidades)int.Parse(cboPeriocidad.Value.ToString()),
                int.Parse(cboMes.Value.ToString()),
                (clsInfoFacturasRecurrentes.Estados)int.Parse(cboEstado.Value.ToString()),
                _InfoClienteProveedor == null ? -1 : _InfoClienteProveedor.IdProveedor,
                (clsInfoFacturasRecurrentes.TipoFacturas)int.Parse(cboTipoFactura.Value.ToString()),
                "").Tables[0];

            // Sizes columns to their content across all rows before fixed widths are applied
            // below, so those widths override it.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.AllRowsInBand, false);
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Id, code and amount-detail columns stay in the data source but are hidden; the
            // handlers still read IdRecurrente and Estado from the cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Width = 165;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Teléfono";
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Width = 65;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoExencion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Header.Caption = "Tipo Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["_TipoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Thousands separators with two decimals, for example 1234.5 shows as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Periocidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DPeriocidad"].Header.Caption = "Periocidad";
            dgDatos.DisplayLayout.Bands[0].Columns["DPeriocidad"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["MesCobro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exonera"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentrosCosto"].Hidden = true;
        }

        /// <summary>
        /// Opens the entry form modally with no record and reloads afterward, whatever the outcome
        /// of the dialog.
        /// </summary>
        protected override void Agregar()
        {
            frmFacturasRecurrentes frm = new frmFacturasRecurrentes();
            frm.ShowDialog();
            CargarGrid();
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Reloads the record by the IdRecurrente of the first selected row, which
        /// dgDatos_MouseDown selected on right-click, then edits it modally and refreshes the list.
        /// </summary>
        private void mnuEditar_Click(object sender, EventArgs e)
        {
            clsInfoFacturasRecurrentes info = new clsFacturasRecurrentes().CargarFacturasRecurrentes(long.Parse(dgDatos.Selected.Rows[0].Cells["IdRecurrente"].Text), GIdEmpresa);
            frmFacturasRecurrentes frm = new frmFacturasRecurrentes(info);
            frm.ShowDialog();
            CargarGrid();
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            // The prompt reuses the menu caption, which dgDatos_MouseDown set to "Inactivar" or
            // "Activar" for this row.
            if (new frmMensajes("¿Desea " + mnuAnular.Text + " ésta Factura Recurrente?", "Inactivar", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsInfoFacturasRecurrentes info = new clsFacturasRecurrentes().CargarFacturasRecurrentes(long.Parse(dgDatos.Selected.Rows[0].Cells["IdRecurrente"].Text), GIdEmpresa);
                // Current status comes from the grid cell, not from the record just reloaded.
                clsInfoFacturasRecurrentes.Estados inframos_estado = (clsInfoFacturasRecurrentes.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text);
                clsFacturasRecurrentes bo = new clsFacturasRecurrentes();
                // Toggles status: Activo becomes Anulada, and any other status becomes Activo.
                bo.ModificarEstadoFacturasRecurrentes(info.IdRecurrente, this.GIdEmpresa, inframos_estado == clsInfoFacturasRecurrentes.Estados.Activo ? clsInfoFacturasRecurrentes.Estados.Anulada : clsInfoFacturasRecurrentes.Estados.Activo);
                CargarGrid();
            }
        }

        /// <summary>
        /// Shared ValueChanged handler for the type, month and status combos.
        /// </summary>
        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu; left clicks keep the grid's normal selection
            // behavior.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point point = new Point(e.X, e.Y);
                // Hit-tests the click point to find the grid row under the cursor, if any.
                Infragistics.Win.UIElement insideUIEle = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridRow row = insideUIEle.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                // Requires a row backed by a data item, so clicks on headers or empty space show
                // no menu.
                if (row != null && row.ListObject != null)
                {
                    // Activating and selecting the row makes it Selected.Rows[0], which both menu
                    // handlers read.
                    row.Activate();
                    row.Selected = true;

                    clsInfoFacturasRecurrentes.Estados infraestado_frecurrente = (clsInfoFacturasRecurrentes.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text);
                    // Caption depends on the row's status: "Inactivar" for Activo, "Activar"
                    // otherwise.
                    mnuAnular.Text = infraestado_frecurrente == clsInfoFacturasRecurrentes.Estados.Activo ? "Inactivar" : "Activar";

                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Colors each row as it is bound: Anulada rows are light coral, and only non-annulled rows
        /// whose Exonera cell reads "ClienteExonera" are light blue, so annulment takes precedence.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            clsInfoFacturasRecurrentes.Estados infraestado_frecurrente = (clsInfoFacturasRecurrentes.Estados)int.Parse(e.Row.Cells["Estado"].Text);
            if (infraestado_frecurrente == clsInfoFacturasRecurrentes.Estados.Anulada)
            {
                e.Row.Appearance.BackColor = Color.LightCoral;
            }
            else
            {
                if (e.Row.Cells["Exonera"].Value.ToString().Equals("ClienteExonera"))
                    e.Row.Appearance.BackColor = Color.LightBlue;
            }

        }

        /// <summary>
        /// Returns focus to the type combo each time the form is activated.
        /// </summary>
        private void frmFacturasRecurrentesLista_Activated(object sender, EventArgs e)
        {
            cboTipos.Focus();
        }

        private void cboPeriocidad_ValueChanged(object sender, EventArgs e)
        {
            // Values -1 and 0 hide the month filter and reset it to -1; value 1 shows it, also
            // reset to -1. Any other value leaves the month combo as it is.
            if (int.Parse(cboPeriocidad.Value.ToString()) == -1 || int.Parse(cboPeriocidad.Value.ToString()) == 0)
            {
                cboMes.Value = -1;
                lblMes.Visible = cboMes.Visible = false;
            }
            else if (int.Parse(cboPeriocidad.Value.ToString()) == 1)
            {
                cboMes.Value = -1;
                lblMes.Visible = cboMes.Visible = true;
            }

            // Visibility is updated even during startup; only the reload is skipped.
            if (esInicio)
                return;
            CargarGrid();
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty configured suffix is replaced by a space because String.Replace throws on
            // an empty search string, so in that case spaces are stripped instead. For example,
            // with a suffix of "C", input "12c" becomes "12".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string cod = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = cod;
            if (cod.Trim() == String.Empty) return;
            // Leaving the box with the code already loaded skips a repeated lookup and reload.
            if (_InfoClienteProveedor != null) if (cod == _InfoClienteProveedor.Codigo) return;

            try
            {
                clsProveedores boProv = new clsProveedores();
                // Looks up a sales client by code within the company; on a hit the grid is
                // filtered by it, and the Tag keeps its id.
                _InfoClienteProveedor = boProv.CargarProveedorXCodigo(cod, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                if (_InfoClienteProveedor != null)
                {
                    txtCodCliente.Tag = _InfoClienteProveedor.IdProveedor;
                    txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                    txtCodCliente.Text = _InfoClienteProveedor.Codigo;

                    CargarGrid();
                }
                else
                {
                    // Unknown code: the filter is cleared, the grid is reloaded unfiltered and
                    // focus returns to the code box.
                    frmMensajes msg = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    _InfoClienteProveedor = null;
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();

                    CargarGrid();
                }
            }
            catch
            {
                // Any failure in the lookup or reload is reported through a generic error message
                // and leaves the current filter as it was.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a search over active clients; a null FilaSeleccionada means the dialog
                // closed without a choice, and nothing changes.
                frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos, null);
                frm.ShowDialog();
                if ((frm.FilaSeleccionada != null))
                {
                    clsProveedores boprov = new clsProveedores();
                    // The full client record is reloaded by the selected _IdProveedor so the
                    // filter holds the same type of object as a code lookup.
                    _InfoClienteProveedor = boprov.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, (long)(frm.FilaSeleccionada["_IdProveedor"]));
                    txtCodCliente.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCodCliente.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                    cboEstado.Focus();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // Does nothing when no client filter is set, which avoids a needless reload.
            if (_InfoClienteProveedor == null) return;
            _InfoClienteProveedor = null;
            txtCodCliente.Text = "";
            txtCodCliente.Tag = -1;
            txtProveedor.Text = "";
            txtCodCliente.Focus();
            CargarGrid();
        }

        /// <summary>
        /// Reloads on invoice type changes, except while the form is initializing.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            CargarGrid();
        }
    }
}
