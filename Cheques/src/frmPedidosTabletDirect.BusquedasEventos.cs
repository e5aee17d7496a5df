/*
 * Drives the tablet order screen: it looks up articles and clients, loads, deletes, prints and
 * finalizes orders or inventory counts, and routes on-screen keypad input. When an article or
 * client is picked, it is written into the form's controls. For an article, lblID.Text holds its
 * id, lblID.Tag its warehouse, txtCantidad takes focus and lblPrecioVenta.Tag holds the tax or
 * zero. A client's id goes into txtCodCliente.Tag. Control_Enter and dgDatos_AfterEnterEditMode
 * record the focused control in _ControlActivo, which the keypad handlers and btnOK_Click then
 * read to decide where a key goes or which lookup to run. _Tipo selects the document kind for
 * every query and for the warehouse rule.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraCharts;
using Newtonsoft.Json;
using System.Runtime.Serialization.Json;

namespace Cheques
{
    public partial class frmPedidosTabletDirect : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Looks up active articles whose description matches txtDescripcionArticulo in the
        /// warehouse saved as the user's "Bodega" parameter. Exactly one row fills the article
        /// fields directly. Any other count, zero included, opens frmBusquedaTablet on the whole
        /// DataSet so the user can pick.
        /// </summary>
        private void BusquedaArticulosXBodegaXDescripcion()
        {
            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            String sTextoBuscar = txtDescripcionArticulo.Text;
            DataRow dFila = null;

            // The "-1" default is used when the user has no "Bodega" value stored; a stored value
            // that is not an integer makes int.Parse throw before any search runs.
            DataSet ds = oArticulo.BusquedaArticulosXBodega(GIdEmpresa,
                                               string.Empty,
                                               sTextoBuscar,
                                               clsInfoArticulos.Estados.Activo,
                                               int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")),
                                               false);

            // Only an exact single hit skips the picker; with one row there is nothing to choose.
            if (ds.Tables[0].Rows.Count == 1)
            {
                dFila = ds.Tables[0].Rows[0];

                // For sales, layaway and proforma documents, a non-service article whose _IdBodega
                // is "-1" is refused with a warning and the method returns before touching any
                // article field. Service articles and other document types pass through.
                if (dFila["_IdBodega"].ToString() == "-1" && int.Parse(dFila["_TipoArticulo"].ToString()) != (int)clsInfoArticulos.Tipos.Servicio && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Apartado || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
                {
                    frmMensajes f = new frmMensajes("El Artículo " + dFila["Codigo"].ToString()+" - "+ dFila["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }


                lblID.Text = dFila["_IdArticulo"].ToString();
                // The warehouse id is kept as an int in the Tag while the article id goes into the
                // label text, so both travel with the selection.
                lblID.Tag = int.Parse(dFila["_IdBodega"].ToString());
                txtCodArticulo.Text = dFila["Codigo"].ToString();
                lblCodigo.Text = dFila["Codigo"].ToString();
                lblBarras.Text = dFila["_CodigoBarras"].ToString();
                txtDescripcionArticulo.Text = dFila["Nombre"].ToString();
                // The stock value is parsed with the current culture and shown with invariant N2,
                // so 1234.5 is displayed as "1,234.50".
                lblExistencias.Text = double.Parse(dFila["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                
                lblUndMedida.Text = dFila["Presentacion"].ToString();
                lblPrecioVenta.Text = double.Parse(dFila["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // In this lookup the Tag receives the tax as an N2 string, or "0" when taxes are
                // not included. The code and name lookups below store a double instead, so the
                // Tag's type depends on which lookup filled it.
                lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? double.Parse(dFila["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) : "0";
                lblVUbicacion.Text = dFila["_Ubicacion1"].ToString();

                // Both branches yield "", so the quantity is cleared whatever _Tipo is.
                txtCantidad.Text = _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? "" : "";

                txtCantidad.Focus();
            }
            else
            {
                // The picker receives the full DataSet, with the third cell active and the typed
                // text passed on as the search word.
                frmBusquedaTablet oBusqueda = new frmBusquedaTablet("PRODUCTOS", ds);
                    
                oBusqueda.ActiveCellIndex = 2;
                oBusqueda.PalabraBusqueda = sTextoBuscar;
                oBusqueda.ShowDialog();
                // FilaSeleccionada stays null when the user closes the picker without choosing;
                // the current article fields are then left as they were, with no clearing.
                if (oBusqueda.FilaSeleccionada != null)
                {
                    // The same no-warehouse rule as the single-row path, applied to the row the
                    // user picked.
                    if (oBusqueda.FilaSeleccionada["_IdBodega"].ToString() == "-1" && int.Parse(oBusqueda.FilaSeleccionada["_TipoArticulo"].ToString()) != (int)clsInfoArticulos.Tipos.Servicio && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Apartado || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
                    {
                        frmMensajes f = new frmMensajes("El Artículo " + oBusqueda.FilaSeleccionada["Codigo"].ToString() + " - " + oBusqueda.FilaSeleccionada["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }


                    dFila = oBusqueda.FilaSeleccionada;
                    lblID.Text = dFila["_IdArticulo"].ToString();
                    lblID.Tag = int.Parse(dFila["_IdBodega"].ToString());
                    txtCodArticulo.Text = dFila["Codigo"].ToString();
                    lblCodigo.Text = dFila["Codigo"].ToString();
                    lblBarras.Text = dFila["_CodigoBarras"].ToString();
                    txtDescripcionArticulo.Text = dFila["Nombre"].ToString();

                    lblExistencias.Text = double.Parse(dFila["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = dFila["Presentacion"].ToString();
                    lblPrecioVenta.Text = double.Parse(dFila["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? double.Parse(dFila["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) : "0";
                    lblVUbicacion.Text = dFila["_Ubicacion1"].ToString();
                    txtCantidad.Text = _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? "" : "";
                    txtCantidad.Focus();
                }
            }
        }

        /// <summary>
        /// Resolves the text in txtCodArticulo to an article. An empty box clears the article
        /// fields. Otherwise it first tries an exact match through
        /// clsUtilidades.BusquedaArticulosXCodigos. The three checkboxes decide whether the text is
        /// matched as ID, code or barcode. If that finds nothing, it falls back to a partial search
        /// and the picker, and the chosen article is loaded by id.
        /// </summary>
        private void BuscarArticuloPorCodigo()
        {
            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            clsInfoArticulos nInfoArticulo = null;

            if (txtCodArticulo.Text == "")
                LimpiarArticulo();
            else
            {
                // The ckArticulosXID, ckArticulosXCodigo and ckArticulosXBarras states pass
                // straight through as the match flags, and the form itself is passed along with
                // them.
                nInfoArticulo = clsUtilidades.BusquedaArticulosXCodigos(txtCodArticulo.Text, clsInfoArticulos.Estados.Activo, -1, ckArticulosXID.Checked, ckArticulosXCodigo.Checked, ckArticulosXBarras.Checked, this, clsInfoArticulos.Tipos.Todos);

                if (nInfoArticulo != null)
                {
                    lblID.Text = nInfoArticulo.IdArticulo.ToString();
                    lblCodigo.Text = nInfoArticulo.Codigo;
                    lblBarras.Text = nInfoArticulo.CodigoBarras;
                    txtDescripcionArticulo.Text = nInfoArticulo.Descripcion;
                    lblExistencias.Text = nInfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = nInfoArticulo.Presentacion;
                    lblPrecioVenta.Text = nInfoArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    // Here the Tag receives the tax as a double, or 0.0 when ckIncluirImpuestos is
                    // unchecked.
                    lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? nInfoArticulo.Impuesto : 0.0;
                    lblVUbicacion.Text = nInfoArticulo.Ubicacion1;
                    // Only an inventory count clears the quantity; for other document types the
                    // previous quantity text is kept.
                    if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                        txtCantidad.Text = "";

                    txtCantidad.Focus();
                }
                else
                {

                    // The fallback searches with the typed code as the code filter and an empty
                    // description.
                    DataSet ds = oArticulo.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa,
                                                    clsInfoArticulos.Estados.Activo, txtCodArticulo.Text,
                                                    string.Empty);

                    // No partial match either, so the article fields are cleared instead of
                    // leaving stale data beside the typed code.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        LimpiarArticulo();
                    }
                    else
                    {
                        // This picker is built from the DataTable, and its result is read from
                        // Seleccionado instead of FilaSeleccionada.
                        frmBusquedaTablet oBusqueda = new frmBusquedaTablet("PRODUCTOS", ds.Tables[0]);
                        oBusqueda.ShowDialog();
                        if (oBusqueda.Seleccionado != null)
                        {
                            // The picked row's "_Codigo" column carries the article id; it is
                            // parsed as a long to load the full article. The same column also
                            // feeds lblID, and txtCodArticulo is overwritten with the article's
                            // real code.
                            nInfoArticulo = oArticulo.CargarArticulo(clsDatosGlobales.GIdEmpresa, long.Parse(oBusqueda.Seleccionado["_Codigo"].ToString()) ,-1);
                            lblID.Text = oBusqueda.Seleccionado["_Codigo"].ToString();
                            lblCodigo.Text = nInfoArticulo.Codigo;
                            lblBarras.Text = nInfoArticulo.CodigoBarras;
                            txtCodArticulo.Text = nInfoArticulo.Codigo;
                            txtDescripcionArticulo.Text = nInfoArticulo.Descripcion;
                            lblExistencias.Text = nInfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblUndMedida.Text = nInfoArticulo.Presentacion;
                            lblPrecioVenta.Text = nInfoArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? nInfoArticulo.Impuesto : 0.0;
                            lblVUbicacion.Text = nInfoArticulo.Ubicacion1;
                            if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                                txtCantidad.Text = "";

                            txtCantidad.Focus();
                        }
                        else
                        {
                            // Cancelling the picker clears the article fields.
                            LimpiarArticulo();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds articles by description without warehouse filtering. Unlike the code lookup, it
        /// always goes through the picker, even for a single match, and it clears the article
        /// fields when the text is empty, nothing matches or the picker is cancelled.
        /// </summary>
        private void BuscarArticuloPorNombre()
        {
            if (txtDescripcionArticulo.Text == string.Empty)
            {
                LimpiarArticulo();
                return;
            }

            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            DataSet ds = oArticulo.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa,
                                               clsInfoArticulos.Estados.Activo, "", txtDescripcionArticulo.Text);
            if (ds.Tables[0].Rows.Count == 0)
            {
                LimpiarArticulo();
            }
            else
            {
                frmBusquedaTablet oBusqueda = new frmBusquedaTablet("PRODUCTOS", ds.Tables[0]);
                oBusqueda.ShowDialog();
                if (oBusqueda.Seleccionado != null)
                {
                    // Loads the chosen article with CargarArticulos, passing 0 and -1, while the
                    // code path uses CargarArticulo with -1.
                    clsInfoArticulos nInfoArticulo = oArticulo.CargarArticulos (clsDatosGlobales.GIdEmpresa, long.Parse(oBusqueda.Seleccionado["_Codigo"].ToString()), 0, -1);
                    lblID.Text = oBusqueda.Seleccionado["_Codigo"].ToString();
                    lblCodigo.Text = nInfoArticulo.Codigo;
                    lblBarras.Text = nInfoArticulo.CodigoBarras;
                    txtCodArticulo.Text = nInfoArticulo.Codigo;
                    txtDescripcionArticulo.Text = nInfoArticulo.Descripcion;
                    lblExistencias.Text = nInfoArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = nInfoArticulo.Presentacion;
                    lblPrecioVenta.Text = nInfoArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? nInfoArticulo.Impuesto : 0.0;
                    lblVUbicacion.Text = nInfoArticulo.Ubicacion1;
                    if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                        txtCantidad.Text = "";
                    txtCantidad.Focus();
                }
                else
                {
                    LimpiarArticulo();
                }
            }
        }


        /// <summary>
        /// Lists today's documents of the current _Tipo for reopening. The picker is titled
        /// "PEDIDOS" for sales orders and "TOMA INVENTARIO" for every other type, and date filters
        /// are enabled. A selection restores the document id, number and client, reloads the grid
        /// and totals, and resets the article entry.
        /// </summary>
        private void BuscarPedidos()
        {
            BLLCheques.clsComprasVentas oPedido = new BLLCheques.clsComprasVentas();

            DataSet ds = oPedido.BusquedaPedidosTablet(clsDatosGlobales.GIdEmpresa, _Tipo, DateTime.Today);
            frmBusquedaTablet oBusqueda = new frmBusquedaTablet((_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ? "PEDIDOS" : "TOMA INVENTARIO"), ds.Tables[0], _Tipo);
            oBusqueda.ConFechas = true;
            oBusqueda.ShowDialog();
            if (oBusqueda.Seleccionado != null)
            {
                // The "_Codigo" column of the picked row is the document id used later by delete,
                // print and finalize.
                _IdPedido = long.Parse(oBusqueda.Seleccionado["_Codigo"].ToString());
                lblNumPedido.Text = oBusqueda.Seleccionado["Numero"].ToString();
                // The client id goes into the Tag, where the client lookups also keep it.
                txtCodCliente.Tag = long.Parse(oBusqueda.Seleccionado["_IdProveedor"].ToString());
                txtCodCliente.Text = oBusqueda.Seleccionado["_CodigoProveedor"].ToString();
                txtNombreCliente.Text = oBusqueda.Seleccionado["Cliente"].ToString();
                // CargarGrid must run before dgArticulos.DataSource is read below, because the
                // last detail id is taken from the freshly loaded table.
                CargarGrid();
                CalcularTotales();
                LimpiarArticulo();
                txtCodArticulo.Focus();
                DataTable dt = (DataTable)dgArticulos.DataSource;
                // Expects the loaded document to have at least one detail row; the last row's
                // IdCompraVentaDetalle is stored in _IdCompraVentaDta.
                _IdCompraVentaDta = int.Parse(dt.Rows[dt.Rows.Count - 1]["IdCompraVentaDetalle"].ToString());
                
            }
        }

        /// <summary>
        /// Asks for confirmation first and only then checks for a loaded document. With _IdPedido
        /// at -1, nothing is deleted even after a "yes". Otherwise it deletes through
        /// EliminarComprasVentas with the company, type and current user, confirms, and resets the
        /// screen with Nuevo.
        /// </summary>
        private void EliminarPedido()
        {
            frmMensajes f = new frmMensajes("¿Está seguro que desea eliminar el documento " + lblNumPedido.Text + "?.", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (f.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (_IdPedido == -1) return;
                BLLCheques.clsComprasVentas oPedido = new BLLCheques.clsComprasVentas();
                oPedido.EliminarComprasVentas(_IdPedido, clsDatosGlobales.GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                frmMensajes g = new frmMensajes("El Documento " + lblNumPedido.Text + " fue eliminado con éxito", "Eliminado", frmMensajes.eMensajesTipo.Informacion);
                Nuevo();
            }
        }

        /// <summary>
        /// Prints the loaded document and reports success as a bool. Any exception is caught, shown
        /// as a generic error and turned into false, so callers never see it.
        /// </summary>
        private bool ImprimirPedido()
        {
            try
            {
                clsUtilidades.ImprimirDocumentoFacturacion(this, _IdPedido, _Tipo, false, false, clsDatosGlobales.GConf, false);
                return true;
            }
            catch
            {
                frmMensajes f = new frmMensajes("Ha ocurrido un error al imprimir el pedido.", "Pedido", frmMensajes.eMensajesTipo.Error);
                return false;
            }

        }

        /// <summary>
        /// Finalizing runs only when VerificaControles passes and the user confirms. The prompt
        /// wording depends on whether the document is an inventory count.
        /// </summary>
        private void FinalizarPedido()
        {

            if (VerificaControles())
            {

                String sTipo = _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? "la Toma de Inventario" : "el Prepedido?";
                frmMensajes f = new frmMensajes("¿Desea finalizar " + sTipo , "Pedido", frmMensajes.eMensajesTipo.Pregunta);
                if (f.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    BLLCheques.clsComprasVentas oPedido = new BLLCheques.clsComprasVentas();
                    // The seller id comes from txtCodVendedor.Tag, which btnAceptarVendedor_Click
                    // checks is not -1 before calling here. After finalizing, Nuevo resets the
                    // screen.
                    oPedido.FinalizarPrePedidosTrans(_IdPedido, _Tipo, GIdEmpresa, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf,
                        long.Parse(txtCodVendedor.Tag.ToString()));

                    Nuevo();
                }
            }
        }

        /// <summary>
        /// Shared Enter handler for input controls. It clears the other highlights, records the
        /// control as the keypad target and tints it. The alphabetic keyboard is enabled only for
        /// controls whose Tag is "Texto", so every control wired here needs a non-null Tag.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            LimpiarFondosControles();
            _ControlActivo = (Control)sender;
            _ControlActivo.BackColor = Color.LightYellow;
            string sTipo = _ControlActivo.Tag.ToString();
            pnlTecladoAlfa.Enabled = sTipo == "Texto";

        }

        /// <summary>
        /// Resolves txtCodCliente against sales clients. A blank code returns with nothing changed.
        /// An exact match stores the id in the Tag, fills the name and moves focus on to the
        /// article code. Otherwise a client list pre-filtered by the typed code opens. Cancelling
        /// that list clears both client boxes and sends focus back to the code.
        /// </summary>
        private void BuscarClientePorCodigo()
        {
            if (txtCodCliente.Text.Trim() == "")
                return;

            BLLCheques.clsProveedores oProv = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores nInfo = oProv.CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa);

            if (nInfo != null)
            {
                txtCodCliente.Tag = nInfo.IdProveedor;
                txtNombreCliente.Text = nInfo.NombreProveedor;
                txtCodArticulo.Focus();
            }
            else
            {
                //buscar por el código sin encontrar resultado exacto
                DataSet dsProveedores = oProv.BusquedaProveedoresTablet(clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa, txtCodCliente.Text, "");

                // The list gets the typed code as its code filter and an empty name filter.
                frmListaClientes oLista = new frmListaClientes(clsInfoProveedores.TipoProveedor.ClienteVentas, txtCodCliente.Text, "");
                oLista.ShowDialog();
                if (oLista.InfoProveedor != null)
                {
                    txtCodCliente.Text = oLista.InfoProveedor.Codigo;
                    txtNombreCliente.Text = oLista.InfoProveedor.NombreProveedor;
                    txtCodCliente.Tag = oLista.InfoProveedor.IdProveedor;
                    txtCodArticulo.Focus();
                }
                else
                {
                    txtCodCliente.Text = "";
                    txtNombreCliente.Text = "";
                    txtCodCliente.Focus();
                }

            }
        }

        /// <summary>
        /// Same flow as the code lookup, but it always opens the client list, filtered by the typed
        /// name, with no exact-match attempt first.
        /// </summary>
        private void BuscarClientePorNombre()
        {
            if (txtNombreCliente.Text.Trim() == "")
                return;

            frmListaClientes oLista = new frmListaClientes(clsInfoProveedores.TipoProveedor.ClienteVentas, "", txtNombreCliente.Text);
            oLista.ShowDialog();

            if (oLista.InfoProveedor != null)
            {
                txtCodCliente.Text = oLista.InfoProveedor.Codigo;
                txtNombreCliente.Text = oLista.InfoProveedor.NombreProveedor;
                txtCodCliente.Tag = oLista.InfoProveedor.IdProveedor;
                txtCodArticulo.Focus();
            }
            else
            {
                txtCodCliente.Text = "";
                txtNombreCliente.Text = "";
                txtCodCliente.Focus();
            }
        }

        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
                       
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Saves the text typed in the detail panel into the "Detalle" column of the first selected
        /// grid row, then hides the panel. At least one row must be selected, since y[0] is read
        /// without a check.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            //Guardar el detalle en el grid:
            DevExpress.XtraGrid.Views.Grid.GridView vistaActiva = (DevExpress.XtraGrid.Views.Grid.GridView)dgArticulos.MainView;
            // The first entry of the selection is taken as the row being edited.
            int[] y = vistaActiva.GetSelectedRows();
            DataRow dr = vistaActiva.GetDataRow(y[0]);
            dr["Detalle"] = txtDetalle.Text;

            
            //Limpiar el campo
            txtDetalle.Text = string.Empty;
            pnlDetalle.Visible = false;

            txtCodArticulo.Focus();
        }

        /// <summary>
        /// Opens the detail panel with the "Detalle" text of the first selected row. That row is
        /// read before the focused row is selected, so the text shown comes from the earlier
        /// selection.
        /// </summary>
        private void btnVer_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView vistaActiva = (DevExpress.XtraGrid.Views.Grid.GridView)dgArticulos.MainView;
            int[] y = vistaActiva.GetSelectedRows();
            DataRow dr = vistaActiva.GetDataRow(y[0]);
            vistaActiva.SelectRow(vistaActiva.FocusedRowHandle);
            MostrarDetalle(dr["Detalle"].ToString());
        }

        private void btnAgregar_Click(object sender, EventArgs e)
        {
            AgregarLinea();
        }

        /// <summary>
        /// A seller Tag of -1 means no seller has been chosen, so finalizing is blocked until one
        /// is. With a seller set, the seller panel is hidden and FinalizarPedido runs.
        /// </summary>
        private void btnAceptarVendedor_Click(object sender, EventArgs e)
        {

            if (long.Parse(txtCodVendedor.Tag.ToString()) == -1)
            {
                frmMensajes f = new frmMensajes("El Vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodVendedor.Focus();
            }
            else
            {
                pnlEmpleado.Visible = false;
                FinalizarPedido();
            }
        }

        /// <summary>
        /// Closes the form only after the user confirms the exit question.
        /// </summary>
        private void btnCerrar_Click(object sender, EventArgs e)
        {
            frmMensajes f = new frmMensajes("¿Está seguro que desea salir?", "SALIR", frmMensajes.eMensajesTipo.Pregunta);
            if (f.Presionado == frmMensajes.eMensajesBoton.Si)       
                Close();
        }

        /// <summary>
        /// Swaps the main menu panel for the options panel; btnRegresar_Click swaps them back.
        /// </summary>
        private void btnOpciones_Click(object sender, EventArgs e)
        {
            pnlMenu.Visible = false;
            pnlOpciones.Visible = true;


        }

        private void btnRegresar_Click(object sender, EventArgs e)
        {
            pnlMenu.Visible = true;
            pnlOpciones.Visible = false;
        }


        private void btnBuscarPedido_Click(object sender, EventArgs e)
        {
            BuscarPedidos();
        }

        /// <summary>
        /// Resets the screen with Nuevo only after the user accepts that unsaved changes will be
        /// lost.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            frmMensajes f = new frmMensajes("¿Está seguro que desea Limpiar la Pantalla? Los cambios no guardados se perderán.", "Limpiar Pantalla", frmMensajes.eMensajesTipo.Pregunta);
            if (f.Presionado == frmMensajes.eMensajesBoton.Si)
                Nuevo();
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {

        }

        private void btnEliminarPedido_Click(object sender, EventArgs e)
        {
            EliminarPedido();
        }

        /// <summary>
        /// Toggles between two fixed layouts. Going from wide to normal sets the grid height to 450
        /// and moves the subtotals to 500 and both keyboards to 556. Otherwise it switches to wide
        /// with a grid height of 472, subtotals at 528 and keyboards at 584. In both layouts the
        /// keyboards sit 56 pixels below the subtotals.
        /// </summary>
        private void picPantalla_Click(object sender, EventArgs e)
        {
            if (_TipoPantalla == TiposPantalla.Ancha)
            {
                _TipoPantalla = TiposPantalla.Normal;
                pnlGrid.Height = 450;
                pnlSubTotales.Top = 500;
                pnlTecladoAlfa.Top = 556;
                pnlTecladoNumerico.Top = 556;
            }
            else
            {
                _TipoPantalla = TiposPantalla.Ancha;
                pnlGrid.Height = 472;
                pnlSubTotales.Top = 528;
                pnlTecladoAlfa.Top = 584;
                pnlTecladoNumerico.Top = 584;
            }
        }



        /// <summary>
        /// Hides the copies panel and prints. The screen is reset only when printing succeeded, so
        /// after a failure the document stays loaded for another try.
        /// </summary>
        private void btnAceptarCopias_Click(object sender, EventArgs e)
        {
            pnlCopias.Visible = false;
            if (ImprimirPedido())
            {
                Nuevo();
            }
        }

        private void ckArticulosXID_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void ckArticulosXCodigo_CheckedChanged(object sender, EventArgs e)
        {
            // Persists the checkbox as "S" or "N" in the tablet's saved parameters, so the choice
            // survives across sessions.
            clsParamsEquipo.GuardarValorTableta("ArticulosXCodigo", ckArticulosXCodigo.Checked ? "S" : "N");
        }

        private void ckArticulosXBarras_CheckedChanged(object sender, EventArgs e)
        {
            // Same persistence as the code checkbox, under the "ArticulosXBarras" key.
            clsParamsEquipo.GuardarValorTableta("ArticulosXBarras", ckArticulosXBarras.Checked ? "S" : "N");
        }


        /// <summary>
        /// Applies one keypad key to a value. If pTag is anything but "Numero", the key is simply
        /// appended. For numbers, the "-" key toggles the sign, and any other key is appended. For
        /// example, "12" with "-" becomes "-12", "-12" with "-" becomes "12", and "12" with "5"
        /// becomes "125".
        /// </summary>
        private string ValidarNegativo(string pValor, string pTecla, string pTag)
        {
            bool bEsNumero = pTag == "Numero";
            if (!bEsNumero)
                return pValor + pTecla;
            else
            {
                bool bExiste = pValor.IndexOf("-") > -1;
                if (pTecla == "-")
                {
                    // A value made only of zeros, or an empty one, gets no sign: "00" and "" come
                    // back unchanged.
                    if (pValor.Replace("0", "") == string.Empty)
                        return pValor;
                    else if (bExiste)
                        return pValor.Substring(1, pValor.Length - 1);
                    else
                        return pTecla + pValor;
                }
                else
                {
                    return pValor + pTecla;
                }
            }
        }

        /// <summary>
        /// Sends a keypad button's caption to whichever control is active. An empty caption is
        /// treated as a space. The target is chosen by the runtime type name of _ControlActivo: a
        /// text editor uses its own Tag to decide number handling, while the grid's focused cell is
        /// always treated as a number.
        /// </summary>
        private void btnBoton_Click(object sender, EventArgs e)
        {
            string sValor = ((Infragistics.Win.Misc.UltraButton)sender).Text;
            if (sValor == "") sValor = " ";

            if (_ControlActivo.GetType().Name == "UltraTextEditor")            
                _ControlActivo.Text = ValidarNegativo(_ControlActivo.Text, sValor, _ControlActivo.Tag.ToString());
            
            
            // For the grid, the key edits the focused cell of gvArticulos; with no focused row
            // (handle below 0) the key is ignored.
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                if (gvArticulos.FocusedRowHandle >= 0)
                {
                    DataRow dr = gvArticulos.GetDataRow(gvArticulos.FocusedRowHandle);
                    gvArticulos.SetRowCellValue(gvArticulos.FocusedRowHandle, gvArticulos.FocusedColumn, ValidarNegativo(dr[gvArticulos.FocusedColumn.FieldName].ToString(), sValor, "Numero"));
                }
                else
                    return;
            }
        }


        /// <summary>
        /// Backspace key. A focused grid row takes priority: the last character of its focused cell
        /// is removed, and an emptied cell becomes "0", so "125" becomes "12" and "7" becomes "0".
        /// Without a focused row, the active text editor loses its last character and may end up
        /// empty.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            string sValor = "";

            if (gvArticulos.FocusedRowHandle >= 0)
            {
                DataRow dr = gvArticulos.GetDataRow(gvArticulos.FocusedRowHandle);
                sValor = dr[gvArticulos.FocusedColumn.FieldName].ToString();

                if (sValor.Length > 0)
                    sValor = sValor.Substring(0, sValor.Length - 1);
                if (sValor == "")
                    sValor = "0";
                gvArticulos.SetRowCellValue(gvArticulos.FocusedRowHandle, gvArticulos.FocusedColumn, sValor);
            }
            else
            {
                if (_ControlActivo.GetType().Name == "UltraTextEditor")
                {
                    sValor = _ControlActivo.Text;

                    if (sValor.Length > 0)
                        sValor = sValor.Substring(0, sValor.Length - 1);

                    _ControlActivo.Text = sValor;
                }
            }
        }

        /// <summary>
        /// Clear key. Unlike backspace, the active text editor is checked first and set to "". Only
        /// otherwise is a focused grid cell reset to 0.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {
                _ControlActivo.Text = "";
            }
            else if (gvArticulos.FocusedRowHandle >= 0)
                gvArticulos.SetRowCellValue(gvArticulos.FocusedRowHandle, gvArticulos.FocusedColumn, 0);
        }

        /// <summary>
        /// With fractions enabled, focus moves to the equivalent-quantity box, and the line is
        /// added from there by AgregarFracciones when OK is pressed. Without fractions, the line is
        /// added right away.
        /// </summary>
        private void AgregarUnidades()
        {
            if (clsDatosGlobales.GConf.HabilitaFracciones)
                txtCantidadEqui.Focus();
            else
                AgregarLinea();
        }

        private void AgregarFracciones()
        {
            AgregarLinea();
        }


        /// <summary>
        /// OK key of the keypad. It dispatches on the Name of the active control. For the article
        /// code and description boxes, the warehouse lookups are used when inventory by warehouse
        /// is configured. If no named control matches and a grid row is focused, OK leaves the grid
        /// by focusing the article code and clearing the row focus.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.Name == "txtNombreCliente")
                BuscarClientePorNombre();
            else if (_ControlActivo.Name == "txtCodCliente")
                BuscarClientePorCodigo();
            else if (_ControlActivo.Name == "txtCodArticulo")
            {
                if (clsDatosGlobales.GConf.InventarioXBodegas)
                    BusquedaArticulosXBodegaXCodigo();
                else
                    BuscarArticuloPorCodigo();
            }
            else if (_ControlActivo.Name == "txtDescripcionArticulo")
            {
                if (clsDatosGlobales.GConf.InventarioXBodegas)
                    BusquedaArticulosXBodegaXDescripcion();
                else
                    BuscarArticuloPorNombre();
            }
            else if (_ControlActivo.Name == "txtCantidad")
                AgregarUnidades();
            else if (_ControlActivo.Name == "txtCodVendedor")
                BuscarVendedor();
            else if (_ControlActivo.Name == "txtCantidadEqui")
                AgregarFracciones();
            else if (!(gvArticulos.FocusedRowHandle < 0))
            {
                txtCodArticulo.Focus();
                gvArticulos.FocusedRowHandle = -1;
            }

        }

        /// <summary>
        /// Refreshes the battery status on every timer tick.
        /// </summary>
        private void tmrBateria_Tick(object sender, EventArgs e)
        {
            StatusBateria();
        }

        /// <summary>
        /// Return in the article code box runs the same lookup as the keypad OK key, including the
        /// choice of warehouse variant.
        /// </summary>
        private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (clsDatosGlobales.GConf.InventarioXBodegas)
                    BusquedaArticulosXBodegaXCodigo();
                else
                    BuscarArticuloPorCodigo();

            }

        }

        /// <summary>
        /// When a grid cell enters edit mode, the grid becomes the keypad target. The alphabetic
        /// keyboard is disabled, and unlike Control_Enter no background tint is applied.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            LimpiarFondosControles();
            _ControlActivo = (Control)sender;
            pnlTecladoAlfa.Enabled = false;


        }
    }
}
