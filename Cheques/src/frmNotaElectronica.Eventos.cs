/*
 * Event handlers and helpers for a purchase-entry form that imports an electronic invoice, links
 * its supplier, accounts, pending invoice and exchange rate, and maps each invoice line to an
 * internal article. Lines arrive as a DataTable: CargarArticulosProveedor fills article columns
 * first from the supplier's code mapping and then by direct code lookup, collecting every match in
 * _ListInfoArticulos. A right click on dgDatos stores the clicked cell in _cell, and the
 * context-menu handlers (assign article, divide, multiply) all act on that stored row. State
 * shared across handlers includes _cell, _drFactura, _EsFacElectronica, _DiasCredito and the Tag
 * values on txtProveedor, txtReferencia and txtCuentaEfectivo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmNotaElectronica : Formularios.frmMantenimientosNew
    {
        #region Procesos

        private void TipoCambio()
        {
            // The exchange-rate label, box and button are shown only when the chosen currency
            // differs from the company's local currency.
            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }

        /// <summary>
        /// Copies the chosen article into every grid row whose CodigoProveedor equals that of the
        /// row under _cell, so repeated supplier codes are all assigned at once; a null article is
        /// ignored.
        /// </summary>
        private void IncluirArticuloGrid(clsInfoArticulos pInfoArticulos)
        {
            if(pInfoArticulos!=null)
            {
                clsArticulos Articulo = new clsArticulos();
                string CodigoProveedor = _cell.Row.Cells["CodigoProveedor"].Value.ToString();

                if(!ValidarArticuloExisteGrid(pInfoArticulos,CodigoProveedor))
                {
                    foreach(UltraGridRow Row in dgDatos.Rows)
                    {
                        if(Row.Cells["CodigoProveedor"].Value.ToString() == CodigoProveedor)
                        {
                            Row.Tag = pInfoArticulos;
                            // _cell is moved to each matching row before filling it, because
                            // ProcesarInformacionArticulo writes through _cell.Row.
                            _cell = Row.Cells[0];
                            ProcesarInformacionArticulo(pInfoArticulos, CodigoProveedor);
                        }
                    }
                }
            }
        }

        private bool ValidarArticuloExisteGrid(clsInfoArticulos pInfoArticulos, string pCodigoProveedor)
        {
            return false;
        }


        /// <summary>
        /// Fills the article columns of the row under _cell and switches its image and code colour
        /// to the "assigned" look, matching the image rule in dgDatos_InitializeRow.
        /// </summary>
        private void ProcesarInformacionArticulo(clsInfoArticulos pInfoArticulos, string pCodigoProveedor)
        {
            _cell.Row.Cells["IdArticulo"].Value = pInfoArticulos.IdArticulo;
            _cell.Row.Cells["Codigo"].Value = pInfoArticulos.Codigo;
            _cell.Row.Cells["PresentacionArticulo"].Value = pInfoArticulos.Presentacion;
            _cell.Row.Cells["ArtImg"].Appearance.Image = lblArticuloExiste.Appearance.Image;
            _cell.Row.Cells["Codigo"].Appearance.BackColor = _cell.Row.Cells["Codigo"].Appearance.BackColor2;
            _cell.Row.Tag = pInfoArticulos;
            dgDatos.Refresh();
        }

        /// <summary>
        /// Opens the split dialog with the row's quantity and unit price; pTipo is "Divide" or
        /// "Multiplica". Only the quantity is written back, and only when the dialog reports a
        /// change. An empty or non-numeric Cantidad or PrecioUnitario makes Double.Parse throw
        /// here, with no catch.
        /// </summary>
        private void FraccionarCompra(string pTipo)
        {
            Cheques.frmFraccionarCompra Frm = new frmFraccionarCompra();
            Frm.Tag = this;
            Frm.TipoFaccionar = pTipo;
            Frm.Cantidad = Double.Parse(_cell.Row.Cells["Cantidad"].Value.ToString());
            Frm.Costo = Double.Parse(_cell.Row.Cells["PrecioUnitario"].Value.ToString());
            // The discount is always passed as zero.
            Frm.Descuento = Double.Parse("0");
            Frm.ShowDialog();
            if (Frm.Cambio)
                _cell.Row.Cells["Cantidad"].Value = Frm.Cantidad;
        }

        /// <summary>
        /// Expects pdt to have CodigoProveedor, Codigo, IdArticulo and PresentacionArticulo
        /// columns.
        /// </summary>
        private void CargarArticulosProveedor(DataTable pdt)
        {
            clsArticulos Articulo = new clsArticulos();
            // Loads the supplier's code-to-article mapping for the invoice codes in
            // _CodigosFactura and keeps it in _dsArticulosProveedor.
            DataSet ds = Articulo.CargarProveedoresArticuloCodigo(GIdEmpresa,_InfoProveedor.IdProveedor, _CodigosFactura);
            _dsArticulosProveedor = ds;
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow drProv in pdt.Rows)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // A line matching several mapping rows is filled once per match, so the
                        // last match stays in the row while each one is appended to
                        // _ListInfoArticulos.
                        if (drProv["CodigoProveedor"].ToString() == dr["Codigo"].ToString())
                        {
                            clsInfoArticulos InfoArticulos = Articulo.CargarArticulo(GIdEmpresa, long.Parse(dr["IdArticulo"].ToString()), -1);
                            if (InfoArticulos != null)
                                IncluirDatosArticulo(drProv, InfoArticulos);
                        }
                    }
                }
            }

            // Second pass: lines still without an internal Codigo are looked up using the supplier
            // code as an internal article code, any type, active only. For example, a line with
            // CodigoProveedor "A10" that had no mapping gets article "A10" if such an active
            // article exists.
            foreach (DataRow dr in pdt.Rows)
            {
                if (dr["Codigo"].ToString() == string.Empty)
                {
                    clsInfoArticulos InfoArticulos = Articulo.CargarArticuloXCodigo(GIdEmpresa, dr["CodigoProveedor"].ToString(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);
                    if (InfoArticulos != null)
                        IncluirDatosArticulo(dr, InfoArticulos);
                }
            }
        }

        /// <summary>
        /// Records the article in _ListInfoArticulos and writes its id, code and presentation into
        /// the invoice line.
        /// </summary>
        private void IncluirDatosArticulo(DataRow pRow,clsInfoArticulos pInfoArticulos)
        {
            _ListInfoArticulos.Add(pInfoArticulos);
            pRow["IdArticulo"] = pInfoArticulos.IdArticulo;
            pRow["Codigo"] = pInfoArticulos.Codigo;
            pRow["PresentacionArticulo"] = pInfoArticulos.Presentacion;
        }

        /// <summary>
        /// pEfectivo selects which account is searched: false searches active detail accounts for
        /// the purchase account, true searches active conventional accounts for the cash account.
        /// </summary>
        private void BuscarCuenta(bool pEfectivo)
        {
            try
            {
                clsCuentas CtaBLL = new clsCuentas();
                Cheques.frmBusqueda Frm;
                if(!pEfectivo)
                    Frm = new frmBusqueda("Cuentas", CtaBLL.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, clsInfoCuentas.Estados.Activa));
                else
                    Frm = new frmBusqueda("Cuentas", CtaBLL.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Convencional, clsInfoCuentas.Estados.Activa));
                Frm.ShowDialog();

                if (Frm.FilaSeleccionada != null)
                {
                    if (!pEfectivo)
                    {
                        txtCuenta.Text = Frm.FilaSeleccionada["CodigoCuenta"].ToString();
                    }
                    else
                    {
                        txtCuentaEfectivo.Text = Frm.FilaSeleccionada["CodigoCuenta"].ToString();
                        // For the cash account, the code is also kept in Tag; LimpiarCuenta and
                        // cboTipoFactura_ValueChanged reset that Tag to "".
                        txtCuentaEfectivo.Tag = Frm.FilaSeleccionada["CodigoCuenta"].ToString();
                    }
                }
            }
            catch
            {
                // Any failure while searching or filling ends here, with a generic error message
                // built through frmMensajes.
                Cheques.frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Restores the placeholder text shown when no specific account is chosen.
        /// </summary>
        private void LimpiarCuenta(bool pEfectivo)
        {
            if(!pEfectivo)
            {
                txtCuenta.Text = "Compras (Exentas/Gravadas)";
            }
            else
            {
                txtCuentaEfectivo.Text = "Activo (Efectivo)";
                txtCuentaEfectivo.Tag = "";
            }
        }

        /// <summary>
        /// Drops the link to a pending invoice: the electronic flag, reference text and Tag, and
        /// the stored invoice row, and makes the tax box editable again.
        /// </summary>
        private void LimpiarCXCyCXCP()
        {
            _EsFacElectronica = false;
            txtReferencia.Text = string.Empty;
            txtReferencia.Tag = null;
            txtImpuestos.Enabled = true;
            _drFactura = null;
        }
        #endregion

        #region Eventos
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco.TiposBusqueda Tipo = frmBusquedaBlanco.TiposBusqueda.Proveedores;

                // The search opens with its active cell index set to 2.
                Tipo = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                Cheques.frmBusquedaBlanco Frm = new frmBusquedaBlanco(Tipo,null, "", false);
                Frm.ActiveCellIndex = 2;
                Frm.ShowDialog();

                if (Frm.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = Frm.FilaSeleccionada["Codigo"].ToString();
                    // The selected row's _IdProveedor is stored as a long in txtProveedor.Tag,
                    // which btnBuscarCXCyCXCP_Click later parses.
                    txtProveedor.Tag = (long)Frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Frm.FilaSeleccionada["Nombre"].ToString();
                    // Nuevo() runs only after the code, id and name fields are filled.
                    Nuevo();
                }
            }
            catch
            {
                Cheques.frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCXCyCXCP_Click(object sender, EventArgs e)
        {
            // The cost center filters the pending-invoice search only when cost centers are
            // enabled in the configuration; otherwise an empty string is passed.
            string CentroCosto = clsDatosGlobales.GConf.CentrosCosto ? cboCentroCosto.Value.ToString() : "";
            try
            {
                clsComprasVentas BLL = new clsComprasVentas();
                // Searches pending purchase invoices of the current supplier in the selected
                // currency. A null txtProveedor.Tag throws and lands in the catch below.
                Cheques.frmBusqueda Frm = new frmBusqueda("Facturas Pendientes", BLL.BusquedaCXCoCXP(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), clsInfoComprasVentas.Tipos.Compras, cboMoneda.Value.ToString(), CentroCosto));
                Frm.ShowDialog();
                if (Frm.FilaSeleccionada != null)
                {
                    clsComprasVentasElectronica BLLElectronica = new clsComprasVentasElectronica();
                    clsInfoComprasVentasElectronica InfoElectronica = BLLElectronica.CargarCompraVentaElectronica(long.Parse(Frm.FilaSeleccionada["_IdCompraVenta"].ToString()), clsDatosGlobales.GInfoEmpresa.IdEmpresa);
                    // The invoice counts as electronic when an electronic record exists for its
                    // _IdCompraVenta.
                    _EsFacElectronica = InfoElectronica != null;
                    // Electronic invoices show their Consecutivo, falling back to NumeroFactura
                    // when that is empty; other invoices show NumeroFactura. The Tag always keeps
                    // NumeroFactura, so with Consecutivo "00100001" and NumeroFactura "45" an
                    // electronic invoice shows "00100001" and stores "45".
                    txtReferencia.Text = _EsFacElectronica ? (Frm.FilaSeleccionada["Consecutivo"].ToString() == string.Empty ? Frm.FilaSeleccionada["NumeroFactura"].ToString() : Frm.FilaSeleccionada["Consecutivo"].ToString()) : Frm.FilaSeleccionada["NumeroFactura"].ToString();
                    txtReferencia.Tag = Frm.FilaSeleccionada["NumeroFactura"].ToString();
                    _drFactura = Frm.FilaSeleccionada;
                }
            }
            catch
            {
                Cheques.frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            // Cash purchases drop any pending-invoice reference; other types reset the cash
            // account instead, since it is only used for cash.
            if (cboTipoFactura.Text == "Contado")
            {
                txtReferencia.Text = "";
                txtReferencia.Tag = "";
            }
            else
            {
                txtCuentaEfectivo.Text = "Activo (Efectivo)";
                txtCuentaEfectivo.Tag = "";
            }

            btnBuscarCXCyCXCP.Enabled = (cboTipoFactura.Text != "Contado");
            // The cash-account controls are visible only for "Contado", while the pending-invoice
            // search is enabled only for other types.
            lblCTEfectivo.Visible = txtCuentaEfectivo.Visible = btnBuscarCuentaEfectivo.Visible = btnLimpiarCTEfectivo.Visible = cboTipoFactura.Text == "Contado";
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            BuscarCuenta(false);
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // Value can be null while the combo is being loaded or cleared, and TipoCambio would
            // fail calling ToString on it.
            if (cboMoneda.Value == null)
                return;

            TipoCambio();
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The dialog starts from _FechaDocumento; its Fecha and TipoCambio are copied back
            // into the form after it closes.
            Generales.frmTipoCambio Frm = new Generales.frmTipoCambio(_FechaDocumento);
            Frm.Tag = this;
            Frm.ShowDialog();
            dtpFecha.Value = Frm.Fecha;
            txtTipoCambio.Value = Frm.TipoCambio;
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // String.Replace throws on an empty search value, so an empty configured suffix is
            // replaced by a space; with no suffix the code " ab 12" becomes "AB12".
            string Sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string cCodCliente = txtCodCliente.Text.ToUpper().Replace(Sufijo, "");
            txtCodCliente.Text = cCodCliente;

            if (cCodCliente.Trim() == string.Empty)
                return;
            try
            {
                clsProveedores ProveedoresBLL = new clsProveedores();
                clsInfoProveedores InfoProveedores = new clsInfoProveedores();
                // Looks the code up among suppliers of the current company.
                InfoProveedores = ProveedoresBLL.CargarProveedorXCodigo(cCodCliente, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                if (InfoProveedores != null)
                {
                    txtCodCliente.Text = InfoProveedores.Codigo;
                    txtProveedor.Tag = InfoProveedores.IdProveedor;
                    txtProveedor.Text = InfoProveedores.NombreProveedor;
                    // A match also sets the region, then focus moves on from btnBuscarProveedor.
                    cboRegion.Value = (int)InfoProveedores.Region;
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor); 
                }
                else
                {
                    Cheques.frmMensajes Frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // An unknown code leaves -1 as the supplier id and returns focus to the code
                    // box.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                Cheques.frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnVerDetalles_Click(object sender, EventArgs e)
        {
            Cheques.frmRecepcionDocumento FrmRecep = new frmRecepcionDocumento();
            // Shows the stored _XML in the reception form, opened as approved, external and in
            // import mode.
            FrmRecep._XML = _XML;
            FrmRecep._Estado = clsInfoDocumentosRecepcion.Estados.Aprobada;
            FrmRecep._EsExterno = true;
            FrmRecep._EsImportar = true;
            FrmRecep.Tag = this;
            FrmRecep.ShowDialog();
        }

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            LimpiarCuenta(false);
        }

        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            Cheques.frmProveedores Frm = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false);
            Frm.EsPantallaAgregar = true;
            Frm.ShowDialog();
            // Only the id and name are taken from a newly added supplier; txtCodCliente is left as
            // it was.
            if (Frm.Agrego)
            {
                txtProveedor.Tag = Frm.InfoProveedor.IdProveedor;
                txtProveedor.Text = Frm.InfoProveedor.NombreProveedor;
            }
        }

        private void mnuAsignarArticulo_Click(object sender, EventArgs e)
        {
            Cheques.frmBusquedaBlanco Frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
            Frm.ActiveCellIndex = 2;
            Frm.Tag = this;
            Frm.ShowDialog();

            if (Frm.FilaSeleccionada != null)
            {
                clsArticulos Articulo = new clsArticulos();
                clsArticulos ArticuloBLL = new clsArticulos();
                // Loads the selected article and hands it to IncluirArticuloGrid, which applies it
                // to the right-clicked row and every row sharing its supplier code.
                clsInfoArticulos InfoArticulos = Articulo.CargarArticulos(GIdEmpresa, long.Parse(Frm.FilaSeleccionada["IdArticulo"].ToString()), 0, -1);
                IncluirArticuloGrid(InfoArticulos);
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point Punto = new Point(e.X, e.Y);
                // Hit-tests the click point to find the grid cell under the mouse, if any.
                Infragistics.Win.UIElement uiElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(Punto);
                UltraGridCell cell = uiElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The previous selection is cleared even when the click lands outside a cell.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpcionesArticulo.Show(dgDatos, Punto);

                    mnuAsignarArticulo.Visible = mnuFraccionar.Visible = mnuMultiplica.Visible = true;
                    mnuNuevoArticulo.Visible = mnuBonificar.Visible = mnuNoBonificar.Visible = false;

                    // The stored cell is the row that the assign, divide and multiply menu items
                    // later act on.
                    _cell = cell;
                }
            }

        }

        private void mnuFraccionar_Click(object sender, EventArgs e)
        {
            FraccionarCompra("Divide");
        }

        private void mnuMultiplica_Click(object sender, EventArgs e)
        {
            FraccionarCompra("Multiplica");
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows without an IdArticulo get the "unassigned" image and the rest get the
            // "assigned" one.
            e.Row.Cells["ArtImg"].Appearance.Image = e.Row.Cells["IdArticulo"].Value.ToString() == "" ? lblSinAsignar.Appearance.Image : lblArticuloExiste.Appearance.Image;
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {

                if (cboTipoFactura.Value.ToString() == "Crédito")
                {
                    // For credit purchases the due date follows the document date by _DiasCredito
                    // days; with 30 days, a document on day 1 is due on day 31.
                    dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasCredito);
                }

        }

        private void dtpFechaVencimiento_ValueChanged(object sender, EventArgs e)
        {
                if (cboTipoFactura.Value.ToString() == "Crédito")
                {
                    // TimeSpan.Days counts whole days, and the result becomes the new credit term
                    // used when the document date changes.
                    TimeSpan MyDif1 = dtpFechaVencimiento.DateTime - dtpFecha.DateTime;
                    _DiasCredito = MyDif1.Days;
                    // A due date before the document date is refused and reset to the document
                    // date, after the negative count has been stored in _DiasCredito.
                    if (MyDif1.Days < 0)
                    {
                        Cheques.frmMensajes Mensaje = new frmMensajes("La Fecha de Vencimiento no puede ser menor a la fecha del documento.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        dtpFechaVencimiento.Value = dtpFecha.Value;
                    }
                }
        }

        private void btnBuscarCuentaEfectivo_Click(object sender, EventArgs e)
        {
            BuscarCuenta(true);
        }

        private void btnLimpiarCTEfectivo_Click(object sender, EventArgs e)
        {
            LimpiarCuenta(true);
        }

        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            // A pending invoice chosen under another cost center may no longer belong to the new
            // filter, so the link is cleared.
            LimpiarCXCyCXCP();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
