/*
 * Shows the current company's purchases in a grid and lets the user void or delete them from a
 * right-click menu. The grid is filtered by a date range and an optional supplier. CargarGrid is
 * the single loader, and every filter change calls it. These changes are either date picker, the
 * supplier search, the supplier code field and the clear button. The chosen supplier id lives in
 * txtProveedor.Tag, which is "-1" when none is set. The menu handlers act on
 * dgDatos.Selected.Rows, which dgDatos_MouseDown sets up before showing the menu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Microsoft.VisualBasic.Devices;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    public partial class frmESListaCompras : frmMantenimientosNew
    {
        public frmESListaCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Field initializer, so the company id is read once when the form is created and reused by
        /// every load, search, void and delete.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region METODOS


        /// <summary>
        /// txtProveedor.Tag must be set before the dates. Assigning a date raises ValueChanged,
        /// which calls CargarGrid, which parses the Tag. The default range runs from seven days
        /// before today to today.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
            EsGridListado = true;

            txtProveedor.Tag = "-1";
            dtpFechaDesde.DateTime = DateTime.Today.AddDays(-7);
            dtpFechaHasta.DateTime = DateTime.Today;
            dtpFechaDesde.Focus();
        }

        private void CargarGrid()
        {
            // Tag may hold the string "-1" or a boxed long from a supplier pick. ToString plus
            // long.Parse accepts both.
            dgDatos.DataSource = new clsESCompra().CargarESCompra(-1, GIdEmpresa, "",
            clsInfoESCompra.Estados.Todos, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime,
            long.Parse(txtProveedor.Tag.ToString()));

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumFactura"].Header.Caption = "No Factura";
            
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // With this format, 1234.5 shows as "1,234.50" and 0.5 as ".50", because # drops
            // leading zeros.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskDataMode = MaskMode.Raw;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }     

        #endregion


        #region EVENTOS     
       
     
        #endregion

        /// <summary>
        /// Both pickers share this handler. Each change reloads at once, and nothing checks that
        /// Desde is before Hasta.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Searches the company's active suppliers. The id goes into the Tag as a long, and the
        /// grid reloads only when a row was chosen. Any exception here, including one from
        /// CargarGrid, ends in the generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBus = new frmBusqueda("Proveedores",
                    new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));

                fBus.ShowDialog();

                if (fBus.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = fBus.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = long.Parse(fBus.FilaSeleccionada["_IdProveedor"].ToString());
                    txtProveedor.Text = fBus.FilaSeleccionada["Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes fm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty configured suffix is replaced by a single space, since String.Replace
            // rejects an empty search string. That space is then stripped from the code. With
            // suffix "-P", input "ab12-p" becomes "AB12-P" and then "AB12".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = codigo;

            // A blank code returns without touching the Tag, so any earlier supplier filter stays
            // in force.
            if (codigo.Trim() == string.Empty) return;

            try
            {
                clsProveedores BPro = new clsProveedores();
                clsInfoProveedores Pro = new clsInfoProveedores();

                Pro = BPro.CargarProveedorXCodigo(codigo, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);

                if (Pro != null)
                {
                    txtProveedor.Tag = Pro.IdProveedor;
                    txtProveedor.Text = Pro.NombreProveedor;
                    CargarGrid();
                }
                else
                {
                    // Unknown code: only a message is shown, and the Tag and grid keep their
                    // previous supplier.
                    frmMensajes fm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                frmMensajes fm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        private void frmESListaCompras_Activated(object sender, EventArgs e)
        {
            dtpFechaHasta.Focus();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Holding Ctrl keeps the existing selection, so the right-clicked row is added to it.
            // Without Ctrl the clicked row becomes the only selected one.
            if (e.Button == MouseButtons.Right)
            {
                Computer mDatosComputador = new Computer();

                if (!mDatosComputador.Keyboard.CtrlKeyDown)
                    dgDatos.Selected.Rows.Clear();

                Point loc = new Point(e.X, e.Y);

                // Hit-tests the point to find the row under the pointer. Headers and empty space
                // give no row, so no menu opens.
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(loc);
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;

                if (row != null && row.ListObject != null)
                {
                    row.Activate();
                    row.Selected = true;

                    // State 0 enables both actions and states 1 and 2 hide them. Any other value
                    // keeps whatever visibility the previous right-click left.
                    if (int.Parse(row.Cells["Estado"].Text) == 0)
                    {
                        mnuAnular.Visible = mnuEliminar.Visible = true;
                    }
                    else if (int.Parse(row.Cells["Estado"].Text) == 1 || int.Parse(row.Cells["Estado"].Text) == 2)
                    {
                        mnuAnular.Visible = mnuEliminar.Visible = false;
                    }

                    mnuOpciones.Show(dgDatos, loc);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and then an electronic signature. The audit text names only the
        /// first selected row, even when several are selected.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes msg = new frmMensajes("¿Desea eliminar la(s) Compra(s) seleccionada(s)?", "Compras",
                frmMensajes.eMensajesTipo.Pregunta);

            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                bool ValidaUsuarioClave = clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma,ref _JustificacionFirma,"fncEliminarESOrdenCompra",
                                "Se eliminó la Compra No." + dgDatos.Selected.Rows[0].Cells["NumFactura"].Text + " del Proveedor " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + ".");

                if (ValidaUsuarioClave)
                {
                    // Each selected row is rebuilt from its cell texts with state Nulo and deleted
                    // one by one. The grid reloads once after the loop. A cell that fails to parse
                    // throws here with no catch.
                    foreach (UltraGridRow fila in dgDatos.Selected.Rows)
                        new clsESCompra().EliminarESCompra(new clsInfoESCompra(long.Parse(fila.Cells["IdCompra"].Text), GIdEmpresa,
                        long.Parse(fila.Cells["IdProveedor"].Text), fila.Cells["NumFactura"].Text, DateTime.Parse(fila.Cells["Fecha"].Text),
                        long.Parse(fila.Cells["IdOrden"].Text), clsInfoESCompra.Estados.Nulo ,
                        fila.Cells["Usuario"].Text, double.Parse(fila.Cells["Monto"].Text)));

                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Same flow as mnuEliminar_Click, but each row is passed to ModificarEstado with state
        /// Nulo instead of being deleted.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes msg = new frmMensajes("¿Desea anular la(s) Compra(s) seleccionada(s)?", "Compras",
                frmMensajes.eMensajesTipo.Pregunta);

            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                bool ValidaUsuarioClave = clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma,ref _JustificacionFirma,"fncAnularESOrdenCompra",
                                "Se anuló la Compra No." + dgDatos.Selected.Rows[0].Cells["NumFactura"].Text + " del Proveedor " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + ".");

                if (ValidaUsuarioClave)
                {
                    foreach (UltraGridRow fila in dgDatos.Selected.Rows)
                        new clsESCompra().ModificarEstado(new clsInfoESCompra(long.Parse(fila.Cells["IdCompra"].Text), GIdEmpresa,
                        long.Parse(fila.Cells["IdProveedor"].Text), fila.Cells["NumFactura"].Text, DateTime.Parse(fila.Cells["Fecha"].Text),
                        long.Parse(fila.Cells["IdOrden"].Text), 
                        clsInfoESCompra.Estados.Nulo,fila.Cells["Usuario"].Text, double.Parse(fila.Cells["Monto"].Text)));

                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Rows in state 1 are drawn coral. These are the rows for which dgDatos_MouseDown hides
        /// the void and delete items.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (int.Parse(e.Row.Cells["Estado"].Text) == 1)
                e.Row.Appearance.BackColor = Color.Coral;
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            // Resets to the same "-1" string InicializarPantalla uses, then reloads without a
            // supplier id.
            txtProveedor.Tag = "-1";
            txtProveedor.Text = "";

            CargarGrid();
        }
      


    }
}
