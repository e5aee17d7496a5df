/*
 * Saves, exports and looks up tablet orders, and drives the on-screen keypad. GuardarPedido turns
 * every grid row into a detail record. When exporting, it checks the client and credit on the
 * server, then inserts the order locally. It then writes an xBase file or sends the order to the
 * server. Client and article lookups try an exact code match first. Otherwise they, like the order
 * search, open frmBusquedaTablet and copy the chosen row into the form and the shared _IdCliente,
 * _IdArticulo and _IdPedido fields. Control_Enter stores the focused control in _ControlActivo,
 * which the keypad handlers then edit. Export runs in order: btnExportarNuevo_Click validates and
 * revalidates prices, the seller panel opens, and btnAceptarVendedor_Click calls GuardarPedido
 * with export on.
 */
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmPedidosTablet : Form
    {
        #region Métodos Privados
        /// <summary>
        /// Borrar la linea seleccionada en la grilla
        /// </summary>
        private void BorrarLinea(int pRowIndex)
        {
            // The answer is read from Presionado right after the message form is built, and
            // nothing is removed unless the user pressed Si.
            frmMensajes frmM;
            frmM = new frmMensajes("¿Desea eliminar la linea seleccionada?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta);
            if (frmM.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                DataTable dbDatos;
                // pRowIndex indexes the Rows of the DataTable bound to the grid, so it must follow
                // the table's row order; RemoveAt throws when the index is out of range.
                dbDatos = (DataTable)dgDatos.DataSource;
                dbDatos.Rows.RemoveAt(pRowIndex);
                // Line numbers and totals are rebuilt so they reflect only the remaining rows.
                Reenumeracion();
                CalcularTotales();
            }

        }

        /// <summary>
        /// Grabar Pedido
        /// </summary>
        private bool GuardarPedido(bool pExporta, bool pNuevoSistema)
        {
            // Returns false when an export check fails or the export is declined or fails, and
            // true otherwise, including a plain local save with pExporta false. pNuevoSistema
            // matters only when exporting: false writes an xBase file, true sends the order to the
            // server.
            BLLCheques.clsComprasVentas bllComprasVentas;
            bllComprasVentas = new BLLCheques.clsComprasVentas();
            string strMensaje;
            bool blnAgregarRetencion;
            double dblRetencionIVA;

            // These stay at empty, false and 0 throughout; they are passed into the header, the
            // insert call and each detail record.
            strMensaje = string.Empty;
            blnAgregarRetencion = false;
            dblRetencionIVA = 0;

            InfoCheques.clsInfoProveedores infProveedor;

            ArrayList alComprasVentasDetalle;
            InfoCheques.clsInfoComprasVentasDetalle infComprasVentasDetalle;
            InfoCheques.clsInfoComprasVentasDetalleDist infComprasVentasDetalleDist;

            alComprasVentasDetalle = new ArrayList();

            // Before exporting, the grid is sorted ascending by Ubicacion1 and renumbered, so the
            // detail list built below and its line numbers follow location order.
            if (pExporta)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                Reenumeracion();
            }
            foreach (UltraGridRow Row in dgDatos.Rows)
            {
                // CantidadA to CantidadE go into a distribution record that is attached to the
                // detail line; ValorCelda turns each cell's text into a number.
                infComprasVentasDetalleDist = new clsInfoComprasVentasDetalleDist(
                        int.Parse(Row.Cells["IdCompraVentaDetalle"].Value.ToString()), _IdPedido, clsDatosGlobales.GIdEmpresa,
                        clsUtilidades.ValorCelda(Row.Cells["CantidadA"].Text), clsUtilidades.ValorCelda(Row.Cells["CantidadB"].Text),
                        clsUtilidades.ValorCelda(Row.Cells["CantidadC"].Text), clsUtilidades.ValorCelda(Row.Cells["CantidadD"].Text),
                        clsUtilidades.ValorCelda(Row.Cells["CantidadE"].Text));

                // The computed argument near the end is the line tax: Cantidad × MontoUnitario ×
                // Impuestos / 100. For example, 3 units at 10.00 with 13 percent gives 3 × 10 × 13
                // / 100 = 3.90. int.Parse and long.Parse throw if the id or article cell is empty
                // or not numeric.
                infComprasVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle(int.Parse(Row.Cells["IdCompraVentaDetalle"].Value.ToString()),
                            _IdPedido, clsDatosGlobales.GIdEmpresa, long.Parse(Row.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text),
                            0, clsUtilidades.ValorCelda(Row.Cells["MontoUnitario"].Text), 0, clsUtilidades.ValorCelda(Row.Cells["Impuestos"].Text), 0, _Tipo,
                            0, false, Row.Cells["Descripcion"].Text, dblRetencionIVA, 0, 1, Row.Cells["Presentacion"].Text, Row.Cells["Detalle"].Text,
                            infComprasVentasDetalleDist, null, InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, true, 0, 0, "", 0, -1, 0,
                            clsUtilidades.ValorCelda(Row.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(Row.Cells["MontoUnitario"].Text) * clsUtilidades.ValorCelda(Row.Cells["Impuestos"].Text) / 100,
                            InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.SinDefinir, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                alComprasVentasDetalle.Add(infComprasVentasDetalle);
            }

            // The client starts as _IdCliente. When exporting, it is replaced by the server record
            // found by the typed code, so the saved header then carries the server's IdProveedor.
            infProveedor = new InfoCheques.clsInfoProveedores();
            infProveedor.IdProveedor = _IdCliente;

            if (pExporta)
            {

                BLLCheques.clsProveedores bllProveedorServidor;
                bllProveedorServidor = new BLLCheques.clsProveedores();
                // The lookup uses the text in txtCodCliente and the server company id rather than
                // the local one.
                infProveedor = bllProveedorServidor.CargarProveedorXCodigoSERVIDOR(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresaServidor);

                // An unknown client code on the server stops the method before anything is written
                // locally.
                if (infProveedor == null)
                {
                    frmMensajes fmensaje;
                    fmensaje = new frmMensajes("El código de cliente ingresado en la tableta no existe en el servidor por favor verifique. Intente nuevamente.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // Promotional donations skip the credit check. With LimiteCredito 1000 and
                // CreditoActual 800, a _MontoTotal of 250 exceeds the 200 left and blocks the
                // export. Exactly 200 passes, because the test is strictly greater.
                if (_Tipo != clsInfoComprasVentas.Tipos.DonacionPromocional)
                {
                    if (_MontoTotal > infProveedor.LimiteCredito - infProveedor.CreditoActual)
                    {
                        frmMensajes fmensaje;
                        fmensaje = new frmMensajes("El Monto de la factura excede el límite de crédito del cliente, debe contactar al departamento de cobros para poder exportar el pedido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }

            clsInfoComprasVentas.Estados Estatus;
            // Reservations are saved as Aprobada and every other type as Activa.
            Estatus = (_Tipo == clsInfoComprasVentas.Tipos.Reserva ? clsInfoComprasVentas.Estados.Aprobada : clsInfoComprasVentas.Estados.Activa);

            InfoCheques.clsInfoComprasVentas2 infComprasVentas2;
            // The secondary header is built entirely from fixed constant values: -1 ids, empty
            // strings, false flags and a 1990-01-01 date. None of them come from the form.
            infComprasVentas2 = new InfoCheques.clsInfoComprasVentas2(-1, clsDatosGlobales.GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "",
                false, 0, clsInfoComprasVentas2.CondicionesIVA.Desconocido, "", -1, -1);

            InfoCheques.clsInfoComprasVentas infComprasVentas;
            // The header takes today's date for all its dates, the shown order number,
            // _MontoTotalA as amount, the local currency and "Contado". Its company id is the
            // local one at this point.
            infComprasVentas = new InfoCheques.clsInfoComprasVentas(DateTime.Today, lblNumPedido.Text, infProveedor.IdProveedor, 0, _MontoTotalA, 0,
                        clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, 0, 1, _Tipo, Estatus, clsDatosGlobales.GIdEmpresa, "Contado", DateTime.Today, DateTime.Today,
                        _IdVendedor, -1, false, 0, txtNombreCliente.Text, clsDatosGlobales.GUsuario, strMensaje, "", "", "", 0, -1, "", _IdPedido, 0,
                        false, clsInfoProveedores.Regiones.Nacional, true, 0);
            
            //En caso de que ya venga de un edit
            if (_IdPedido > 0)
                bllComprasVentas.EliminarComprasVentas(_IdPedido, clsDatosGlobales.GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);

            // The insert returns the new id, which replaces _IdPedido, so a later save deletes and
            // reinserts this record and printing uses it. The local save happens before the export
            // steps, so a failed or declined export below still leaves the order stored locally.
            _IdPedido = bllComprasVentas.InsertarComprasVentas(infComprasVentas, blnAgregarRetencion, alComprasVentasDetalle, clsDatosGlobales.GUsuario, "", false, null,
                    false, null, null, null, infComprasVentas2);

            if (pExporta)
            {
                if (!pNuevoSistema)
                {
                    //Exportar pedidos xBase
                    clsFoxPro foxPro;
                    // The xBase export receives the terminal code, the orders folder and the
                    // header only; the detail list is not passed to it.
                    foxPro = new clsFoxPro();
                    foxPro.exportarPedidoDBF(_CodigoTerminal, _RutaPedidos, infComprasVentas);
                }
                else
                {
                    //Exportar el pedido enm el servidor en nuevo sistema
                    BLLCheques.clsComprasVentas comprasVentas;
                    comprasVentas = new BLLCheques.clsComprasVentas();

                    // If this order number already exists on the server for the same type, the
                    // user must confirm; any answer other than Si returns false.
                    if (bllComprasVentas.ExisteFacturaSERVER(clsDatosGlobales.GIdEmpresaServidor, infComprasVentas.NumeroFactura, _Tipo))
                    {
                        frmMensajes frmmensaje;
                        frmmensaje = new frmMensajes("¿El Documento ya fue cargado a la Base de datos?", "Exportar Documento", frmMensajes.eMensajesTipo.Pregunta);
                        if (!(frmmensaje.Presionado == frmMensajes.eMensajesBoton.Si))
                            return false;
                    }

                    // The company id is switched to the server company only after the local
                    // insert, so the local record keeps the local id.
                    infComprasVentas.IdEmpresa = clsDatosGlobales.GIdEmpresaServidor;
                    // A false result from the server export is reported as a connection problem
                    // and makes the method return false.
                    if (!comprasVentas.ExportarPedidoSERVIDOR(_CodigoTerminal, infComprasVentas, alComprasVentasDetalle))
                    {
                        frmMensajes frmmensaje;
                        frmmensaje = new frmMensajes("Ha ocurrido un problema de conexion con el servidor. Intente nuevamente.", "Pedido", frmMensajes.eMensajesTipo.Error);
                        return false;
                    }
                }
                
            }
            // The success message and the print offer appear only when exporting; a plain save
            // returns true without any message.
            if (pExporta)
            {
                string strMsj;
                strMsj = "El Documento fue guardado " + (pExporta ? "y exportado " : "") + "con éxito.";
                frmMensajes frmMensaje;
                frmMensaje = new frmMensajes(strMsj, "Documento", frmMensajes.eMensajesTipo.Informacion);

                // Printing is not offered for promotional donations. On Si, the copies panel opens
                // with its count selected so the next key replaces it; printing itself does not
                // start here.
                if (_Tipo != clsInfoComprasVentas.Tipos.DonacionPromocional)
                {
                    frmMensajes frmMensaje1;
                    frmMensaje1 = new frmMensajes("¿Desea imprimir el pedido?.", "Imprimir Pedido", frmMensajes.eMensajesTipo.Pregunta);
                    if (frmMensaje1.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        pnlCopias.Visible = true;
                        txtCantCopias.Focus();
                        txtCantCopias.SelectionStart = 0;
                        txtCantCopias.SelectionLength = txtCantCopias.Text.Length;
                    }
                }
            }



            return true;
        }




        /// <summary>
        /// Resets the input boxes to white and repaints every grid cell. All cells of a row whose
        /// Cantidad is 0 turn light blue, so lines without quantity stand out. Control_Enter calls
        /// this before it highlights the newly entered control.
        /// </summary>
        private void LimpiarFondosControles()
        {

            txtCodCliente.Appearance.BackColor = Color.White;
            txtNombreCliente.Appearance.BackColor = Color.White;
            txtCodArticulo.Appearance.BackColor = Color.White;
            txtDescripcionArticulo.Appearance.BackColor = Color.White;
            txtCantidad.Appearance.BackColor = Color.White;
            
            foreach (UltraGridRow gr in dgDatos.Rows)
                foreach (UltraGridCell gc in gr.Cells)
                    gc.Appearance.BackColor = (clsUtilidades.ValorCelda(gr.Cells["Cantidad"].Text) == 0 ? Color.LightBlue : Color.White);
        }





        private void SincronizarClientesServidor()
        {

        }


        private void SincronizarProductos()
        {

        }


        private void SincronizarProductosServidor()
        {

        }



        /// <summary>
        /// Looks up the client by exact code in the local company first. On a miss, it searches by
        /// that code and lets the user pick. A pick fills _IdCliente, the code and the name, then
        /// moves focus to the article code. Cancelling clears both boxes and returns focus to the
        /// client code, leaving _IdCliente as it was.
        /// </summary>
        private void BuscarClientePorCodigo()
        {
            // A blank code does nothing.
            if (txtCodCliente.Text.Trim() == "") return;
            BLLCheques.clsProveedores bllProveedor;
            bllProveedor = new BLLCheques.clsProveedores();

            InfoCheques.clsInfoProveedores infProveedor;
            infProveedor = bllProveedor.CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa);

            if (infProveedor != null)
            {
                _IdCliente = infProveedor.IdProveedor;
                txtNombreCliente.Text = infProveedor.NombreProveedor;
                txtCodArticulo.Focus();
            }
            else
            {
                DataSet dsProveedores;
                dsProveedores = bllProveedor.BusquedaProveedoresTablet(clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa, txtCodCliente.Text, "");

                frmBusquedaTablet frmBusqueda;
                frmBusqueda = new frmBusquedaTablet("CLIENTES", dsProveedores.Tables[0]);
                frmBusqueda.ShowDialog();

                if (frmBusqueda.Seleccionado != null)
                {
                    // The picked row's _IdProveedor, Codigo and Nombre columns fill the fields;
                    // long.Parse throws if the id column is not numeric.
                    _IdCliente = long.Parse(frmBusqueda.Seleccionado["_IdProveedor"].ToString());
                    txtCodCliente.Text = frmBusqueda.Seleccionado["Codigo"].ToString();
                    txtNombreCliente.Text = frmBusqueda.Seleccionado["Nombre"].ToString();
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
        /// Resolves the seller by code against the server company. An unknown code resets
        /// _IdVendedor to -1 and clears both fields, which btnAceptarVendedor_Click treats as no
        /// seller chosen.
        /// </summary>
        private void BuscarVendedor()
        {
            // A blank code leaves the current seller unchanged.
            if (txtCodVendedor.Text.Trim() == "") return;
            BLLCheques.clsEmpleados bllVendedor;
            bllVendedor = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados infVendedor;
            infVendedor = new clsEmpleados().CargarEmpleadoXCodigoSERVIDOR(txtCodVendedor.Text, clsDatosGlobales.GIdEmpresaServidor, true, false);
            if (infVendedor == null)
            {
                _IdVendedor = -1;
                txtCodVendedor.Text = "";
                txtNombreVendedor.Text = "";
                txtCodVendedor.Focus();
            }
            else
            {
                _IdVendedor = infVendedor.IdEmpleado;
                txtNombreVendedor.Text = infVendedor.NombreCompleto;
            }

        }



        /// <summary>
        /// Searches clients by name. An empty name clears both boxes and sets _IdCliente to -1.
        /// Otherwise the picker always opens, whatever the number of matches, and a pick or cancel
        /// behaves as in BuscarClientePorCodigo.
        /// </summary>
        private void BuscarClientePorNombre()
        {
            if (txtNombreCliente.Text.Trim() == string.Empty)
            {
                _IdCliente = -1;
                txtCodCliente.Text = string.Empty;
                txtNombreCliente.Text = string.Empty;
            }
            else
            {
                BLLCheques.clsProveedores bllProveedor;
                bllProveedor = new BLLCheques.clsProveedores();
                DataSet dsProveedores;
                dsProveedores = bllProveedor.BusquedaProveedoresTablet(clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa, "", txtNombreCliente.Text);

                frmBusquedaTablet frmBusqueda;
                frmBusqueda = new frmBusquedaTablet("CLIENTES", dsProveedores.Tables[0]);
                frmBusqueda.ShowDialog();
                if (frmBusqueda.Seleccionado != null)
                {
                    _IdCliente = long.Parse(frmBusqueda.Seleccionado["_IdProveedor"].ToString());
                    txtCodCliente.Text = frmBusqueda.Seleccionado["Codigo"].ToString();
                    txtNombreCliente.Text = frmBusqueda.Seleccionado["Nombre"].ToString();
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
        /// Resolves the typed code through BusquedaArticulosXCodigos, honouring the ID, code and
        /// barcode checkboxes, for active finished products only. On a miss, it searches by the
        /// code text. No result clears the article; otherwise the picker opens and the chosen row's
        /// _Codigo column is used as the article id.
        /// </summary>
        private void BuscarArticuloPorCodigo()
        {
            BLLCheques.clsArticulos bllArticulo;
            bllArticulo = new clsArticulos();
            InfoCheques.clsInfoArticulos infArticulo = null;
            if (txtCodArticulo.Text == "")
            {
                LimpiarArticulo();
            }
            else
            {
                infArticulo = clsUtilidades.BusquedaArticulosXCodigos(txtCodArticulo.Text, clsInfoArticulos.Estados.Activo, -1,
                    ckArticulosXID.Checked, ckArticulosXCodigo.Checked, ckArticulosXBarras.Checked, this, clsInfoArticulos.Tipos.ProductoTerminado);

                if (infArticulo != null)
                {
                    _IdArticulo = infArticulo.IdArticulo;
                    _CodigoArticulo = infArticulo.Codigo;
                    lblID.Text = infArticulo.IdArticulo.ToString();
                    lblCodigo.Text = infArticulo.Codigo;
                    lblBarras.Text = infArticulo.CodigoBarras;
                    txtDescripcionArticulo.Text = infArticulo.Descripcion;
                    // Stock and price use two decimals with invariant formatting, so 1234.5 shows
                    // as 1,234.50 whatever the tablet's culture is.
                    lblExistencias.Text = infArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = infArticulo.Presentacion;
                    lblPrecioVenta.Text = infArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    // The price label's Tag holds the article's tax rate when ckIncluirImpuestos
                    // is checked, and 0 otherwise.
                    lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? infArticulo.Impuesto : 0;
                    lblVUbicacion.Text = infArticulo.Ubicacion1;
                    // Promotional donations default the quantity to 1.
                    if (_Tipo == clsInfoComprasVentas.Tipos.DonacionPromocional) txtCantidad.Text = "1";

                    txtCantidad.Focus();
                }
                else
                {
                    DataSet dsDatos;
                    dsDatos = bllArticulo.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa, clsInfoArticulos.Estados.Activo, txtCodArticulo.Text, "");
                    if (dsDatos.Tables[0].Rows.Count == 0)
                    {
                        LimpiarArticulo();
                    }
                    else
                    {
                        frmBusquedaTablet frmBusqueda = new frmBusquedaTablet("PRODUCTOS", dsDatos.Tables[0]);
                        frmBusqueda.ShowDialog();
                        if (frmBusqueda.Seleccionado != null)
                        {
                            _IdArticulo = long.Parse(frmBusqueda.Seleccionado["_Codigo"].ToString());
                            // The full article is reloaded by id because the search row supplies
                            // only its id.
                            infArticulo = new BLLCheques.clsArticulos().CargarArticulo(clsDatosGlobales.GIdEmpresa, _IdArticulo, -1);
                            _CodigoArticulo = infArticulo.Codigo;
                            lblID.Text = _IdArticulo.ToString();
                            lblCodigo.Text = infArticulo.Codigo;
                            lblBarras.Text = infArticulo.CodigoBarras;
                            txtCodArticulo.Text = infArticulo.Codigo;
                            txtDescripcionArticulo.Text = infArticulo.Descripcion;
                            lblExistencias.Text = infArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblUndMedida.Text = infArticulo.Presentacion;
                            lblPrecioVenta.Text = infArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? infArticulo.Impuesto : 0;
                            lblVUbicacion.Text = infArticulo.Ubicacion1;
                            if (_Tipo == clsInfoComprasVentas.Tipos.DonacionPromocional) txtCantidad.Text = "1";

                            txtCantidad.Focus();
                        }
                        else
                            LimpiarArticulo();
                    }
                }
            }
        }



        /// <summary>
        /// Searches articles by description; an empty box or no results clear the article. After a
        /// pick, the fields are filled as in the code lookup. For a ListaInventario order, the line
        /// is added at once through AgregarLinea with whatever quantity txtCantidad holds.
        /// </summary>
        private void BuscarArticuloPorNombre()
        {
            if (txtDescripcionArticulo.Text == string.Empty)
            {
                LimpiarArticulo();
            }
            else
            {
                BLLCheques.clsArticulos bllArticulo;
                bllArticulo = new BLLCheques.clsArticulos();
                DataSet dsDatos;
                dsDatos = bllArticulo.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa, clsInfoArticulos.Estados.Activo, "", txtDescripcionArticulo.Text);
                if (dsDatos.Tables[0].Rows.Count == 0)
                {
                    LimpiarArticulo();
                }
                else
                {
                    frmBusquedaTablet frmBusqueda;
                    frmBusqueda = new frmBusquedaTablet("PRODUCTOS", dsDatos.Tables[0]);
                    frmBusqueda.ShowDialog();
                    if (frmBusqueda.Seleccionado != null)
                    {
                        _IdArticulo = long.Parse(frmBusqueda.Seleccionado["_Codigo"].ToString());
                        InfoCheques.clsInfoArticulos infArticulo;
                        infArticulo = bllArticulo.CargarArticulo(clsDatosGlobales.GIdEmpresa, _IdArticulo, -1);
                        _CodigoArticulo = infArticulo.Codigo;
                        lblID.Text = _IdArticulo.ToString();
                        lblCodigo.Text = infArticulo.Codigo;
                        lblBarras.Text = infArticulo.CodigoBarras;
                        txtCodArticulo.Text = infArticulo.Codigo;
                        txtDescripcionArticulo.Text = infArticulo.Descripcion;
                        lblExistencias.Text = infArticulo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        lblUndMedida.Text = infArticulo.Presentacion;
                        lblPrecioVenta.Text = infArticulo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? infArticulo.Impuesto : 0;
                        lblVUbicacion.Text = infArticulo.Ubicacion1;
                        if (_Tipo == clsInfoComprasVentas.Tipos.DonacionPromocional) txtCantidad.Text = "1";

                        txtCantidad.Focus();
                        if (_TipoPedido == TiposPedidos.ListaInventario) AgregarLinea();
                    }
                    else
                    {
                        LimpiarArticulo();
                    }
                }
            }

        }
        /// <summary>
        /// Lists today's documents of the current type and loads the picked one. Its id, number and
        /// client go into the form, the grid is reloaded and scrolled to its last row, totals are
        /// recalculated and article entry is cleared. The picker title is PEDIDOS for sales orders
        /// and TOMA INVENTARIO for any other type; cancelling changes nothing.
        /// </summary>
        private void BuscarPedidos()
        {
            BLLCheques.clsComprasVentas bllPedido;
            bllPedido = new BLLCheques.clsComprasVentas();
            DataSet dsDatos;
            dsDatos = bllPedido.BusquedaPedidosTablet(clsDatosGlobales.GIdEmpresa, _Tipo, DateTime.Today);


            frmBusquedaTablet frmBusqueda;
            frmBusqueda = new frmBusquedaTablet(_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ? "PEDIDOS" : "TOMA INVENTARIO", dsDatos.Tables[0], _Tipo);
            frmBusqueda.ConFechas = true;
            frmBusqueda.ShowDialog();
            if (frmBusqueda.Seleccionado != null)
            {
                // _IdPedido now points at the stored order, so the next GuardarPedido deletes it
                // and inserts it again.
                _IdPedido = long.Parse(frmBusqueda.Seleccionado["_Codigo"].ToString());
                lblNumPedido.Text = frmBusqueda.Seleccionado["Numero"].ToString();
                _IdCliente = long.Parse(frmBusqueda.Seleccionado["_IdProveedor"].ToString());
                txtCodCliente.Text = frmBusqueda.Seleccionado["_CodigoProveedor"].ToString();
                txtNombreCliente.Text = frmBusqueda.Seleccionado["Cliente"].ToString();
                CargarGrid();
                if (dgDatos.Rows.Count > 0) dgDatos.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.LastRow);
                CalcularTotales();
                LimpiarArticulo();
                txtCodArticulo.Focus();
            }
        }
        /// <summary>
        /// Deleting needs confirmation and a stored order; with _IdPedido at -1, a Si answer does
        /// nothing. After deletion, the form is reset with Nuevo.
        /// </summary>
        private void EliminarPedido()
        {
            frmMensajes frmMensaje;
            frmMensaje = new frmMensajes("¿Está seguro que desea eliminar el documento " + lblNumPedido.Text + "?.", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (_IdPedido != -1)
                {
                    BLLCheques.clsComprasVentas bllPedido;
                    bllPedido = new BLLCheques.clsComprasVentas();
                    bllPedido.EliminarComprasVentas(_IdPedido, clsDatosGlobales.GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                    frmMensajes frmMensaje1;
                    frmMensaje1 = new frmMensajes("El Documento " + lblNumPedido.Text + " fue eliminado con éxito", "Eliminado", frmMensajes.eMensajesTipo.Informacion);
                    Nuevo();
                }
            }
        }
        #endregion

        #region Eventos
        #region Textbox

        /// <summary>
        /// Each focus entry first repaints the controls and grid, then stores the entered control
        /// in _ControlActivo for the keypad buttons and turns it light yellow. The alphabetic
        /// keypad is enabled only when the control's Tag is "Texto", so every control wired to this
        /// handler needs a Tag.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            LimpiarFondosControles();
            _ControlActivo = (Control)(sender);
            _ControlActivo.BackColor = Color.LightYellow;

            string strTag;
            strTag = _ControlActivo.Tag.ToString();
            pnlTecladoAlfa.Enabled = (strTag == "Texto");


        }


        #endregion

        #region Formulario

        /// <summary>
        /// Screen setup happens in InicializaPantalla when the form loads.
        /// </summary>
        private void frmPedidosTablet_Load(object sender, EventArgs e)
        {
            InicializaPantalla();
        }


        private void frmPedidosTablet_Activated(object sender, EventArgs e)
        {
        }

        #endregion





        /// <summary>
        /// First export step: the form is checked, then lines of non-donation orders are compared
        /// with the server, and any change stops here for review. Only after that does the seller
        /// panel open; btnAceptarVendedor_Click completes the export.
        /// </summary>
        private void btnExportarNuevo_Click(object sender, EventArgs e)
        {
            if (VerificaControles())
            {
                if (_Tipo != clsInfoComprasVentas.Tipos.DonacionPromocional)
                    if (!RevalidarPrecios())
                        return;

                pnlEmpleado.Visible = true;
                txtCodVendedor.Focus();
            }
        }


        /// <summary>
        /// Compares each grid line with the server article of the same code. A code missing on the
        /// server shows a message and returns false at once. A different price or presentation
        /// copies the server's location, price, presentation and description into the local article
        /// and the row, marks the description light coral, and keeps checking the remaining rows.
        /// </summary>
        public bool RevalidarPrecios()
        {
            bool Retorno = true;
            BLLCheques.clsArticulos bllArticulo;
            bllArticulo = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos infArticulo;
            infArticulo = null;
            InfoCheques.clsInfoArticulos infArticuloLocal;
            infArticuloLocal = null;

            foreach (UltraGridRow Row in dgDatos.Rows)
            {
                infArticulo = bllArticulo.CargarArticuloXCodigoSERVIDOR(clsDatosGlobales.GIdEmpresaServidor, Row.Cells["Codigo"].Text, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Todos);
                if (infArticulo == null)
                {
                    frmMensajes mensaje;
                    mensaje = new frmMensajes("El Código " + Row.Cells["Codigo"].Text + " no éxiste en el Servidor. Por favor Verifique.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // Price is compared by exact double equality with the parsed cell, and
                // presentation by exact string equality, so any difference counts as a change.
                if (infArticulo.PrecioVenta != clsUtilidades.ValorCelda(Row.Cells["MontoUnitario"].Text) ||
                        infArticulo.Presentacion != Row.Cells["Presentacion"].Text)
                {
                    infArticuloLocal = bllArticulo.CargarArticuloXCodigo(clsDatosGlobales.GIdEmpresa, Row.Cells["Codigo"].Text, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Todos);
                    infArticuloLocal.Ubicacion1 = infArticulo.Ubicacion1;
                    infArticuloLocal.PrecioVenta = infArticulo.PrecioVenta;
                    infArticuloLocal.Presentacion = infArticulo.Presentacion;
                    infArticuloLocal.Descripcion = infArticulo.Descripcion;
                    // The server values are written to the local article, so later lookups on this
                    // tablet already show them.
                    bllArticulo.ModificarArticulos(infArticuloLocal, "tableta", "", false);
                    Row.Cells["Descripcion"].Appearance.BackColor = Color.LightCoral;
                    Row.Cells["Descripcion"].Value = infArticuloLocal.Descripcion;
                    Row.Cells["MontoUnitario"].Value = infArticuloLocal.PrecioVenta;
                    Row.Cells["Presentacion"].Value = infArticuloLocal.Presentacion;
                    Retorno = false;

                }
            }
            // When any row changed, totals are recalculated from the updated prices and false is
            // returned; true means every row matched.
            if (!Retorno)
            {
                frmMensajes mensaje;
                mensaje = new frmMensajes("Hay cambio de precios o presentaciones en articulos. Por favor Verifique y Exporte nuevamente", "Cambios", frmMensajes.eMensajesTipo.Informacion);
                CalcularTotales();
            }
            return Retorno;
        }

        /// <summary>
        /// Finishes the export once a seller is set, where -1 means none was found. The panel is
        /// hidden before GuardarPedido(true, true) runs the server export. Its result is not used
        /// here, since GuardarPedido shows its own messages.
        /// </summary>
        private void btnAceptarVendedor_Click(object sender, EventArgs e)
        {
            if (_IdVendedor == -1)
            {
                frmMensajes frmMensaje;
                frmMensaje = new frmMensajes("El Vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodVendedor.Focus();
                return;
            }
            pnlEmpleado.Visible = false;
            GuardarPedido(true, true);

        }


        /// <summary>
        /// Prints the current _IdPedido as a billing document; any exception becomes an error
        /// message and a false result.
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
                frmMensajes frmMensaje;
                frmMensaje = new frmMensajes("Ha ocurrido un error al imprimir el pedido.", "Pedido", frmMensajes.eMensajesTipo.Error);
                return false;
            }
        }


        /// <summary>
        /// Builds a field's new text after a keypad key. Fields whose Tag is not "Numero" just get
        /// the key appended. For numbers, "-" toggles the sign: "25" becomes "-25" and "-25"
        /// becomes "25". Empty or all-zero text such as "00" stays unchanged. Any other key is
        /// appended.
        /// </summary>
        private string ValidarNegativo(string pValor, string pTecla, string pTag)
        {

            bool blnNumero;
            blnNumero = (pTag == "Numero");
            if (!blnNumero) return pValor + pTecla;

            bool blnYaNegativo;
            blnYaNegativo = (pValor.IndexOf("-") > -1);

            if (pTecla == "-")
            {
                // Dropping the first character to remove the sign relies on the minus being at the
                // front, which holds when this method added it.
                if (pValor.Replace("0", "") == string.Empty) return pValor;
                else if (blnYaNegativo) return pValor.Substring(1, pValor.Length - 1);
                else return pTecla + pValor;
            }
            else
            {
                return pValor + pTecla;
            }

        }

        /// <summary>
        /// The button caption is the key, and an empty caption means a space. A text editor gets
        /// its new text from ValidarNegativo using its own Tag; the grid's active cell is always
        /// treated as numeric. Controls are matched by class name, so other control types are left
        /// untouched.
        /// </summary>
        private void btnBoton_Click(object sender, EventArgs e)
        {
            string strTecla;
            Infragistics.Win.Misc.UltraButton button;
            button = (Infragistics.Win.Misc.UltraButton)(sender);
            strTecla = button.Text;
            if (strTecla == "") strTecla = " ";

            if (_ControlActivo.GetType().Name == "UltraTextEditor")
                _ControlActivo.Text = ValidarNegativo(_ControlActivo.Text, strTecla, _ControlActivo.Tag.ToString());
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                UltraGrid uGridActivo;

                uGridActivo = (UltraGrid)(_ControlActivo);
                if (uGridActivo.ActiveCell != null)
                    uGridActivo.ActiveCell.Value = ValidarNegativo(uGridActivo.ActiveCell.Value.ToString(), strTecla, "Numero");
            }
        }

        /// <summary>
        /// Acts as backspace: removes the last character of the active editor, or of an editable
        /// active grid cell. A cell left empty becomes "0" so it stays numeric; for example, "7"
        /// becomes "0".
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            string strValor = "";
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {
                strValor = _ControlActivo.Text;
                if (strValor.Length > 0) strValor = strValor.Substring(0, strValor.Length - 1);
                _ControlActivo.Text = strValor;
            }
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                UltraGrid uGridActivo;
                uGridActivo = (UltraGrid)(_ControlActivo);
                if (uGridActivo.ActiveCell != null)
                    if (uGridActivo.ActiveCell.Activation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit)
                    {
                        strValor = uGridActivo.ActiveCell.Value.ToString();
                        if (strValor.Length > 0) strValor = strValor.Substring(0, strValor.Length - 1);
                        if (strValor == "") strValor = "0";
                        uGridActivo.ActiveCell.Value = strValor;
                    }
            }
        }

        /// <summary>
        /// Clears the active editor to empty, or an editable active grid cell to "0"; read-only
        /// cells are left alone.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {

                _ControlActivo.Text = "";
            }
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                UltraGrid uGridActivo;
                uGridActivo = (UltraGrid)(_ControlActivo);
                if (uGridActivo.ActiveCell != null)
                    if (uGridActivo.ActiveCell.Activation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit)
                    {
                        uGridActivo.ActiveCell.Value = "0";
                    }
            }
        }




        /// <summary>
        /// With fractions enabled in the configuration, focus moves to the equivalent-quantity box
        /// so a fraction can be entered before the line is added; otherwise the line is added at
        /// once.
        /// </summary>
        private void AgregarUnidades()
        {
            if (clsDatosGlobales.GConf.HabilitaFracciones)
                txtCantidadEqui.Focus();
            else
                AgregarLinea();

        }

        /// <summary>
        /// The fraction step always ends by adding the line.
        /// </summary>
        private void AgregarFracciones()
        {
            AgregarLinea();
        }

        #endregion
    }
}
