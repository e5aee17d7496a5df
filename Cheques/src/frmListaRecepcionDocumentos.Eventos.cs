/*
 * Event handlers for a form that lists received electronic documents and the purchases and
 * expenses built from them. Most handlers end by calling CargarGrid, so changing a tab, date, text
 * box, provider or zone filter reloads the grid right away. vInicio is checked before several
 * reloads so that setting up controls during start-up does not trigger loads. _EsCompraSim chooses
 * how each grid row is decorated. XML loading clears _CedulaReceptor, lets LeerArchivoXML fill it,
 * and compares it with the company's ID before inserting. The provider and zone filter values are
 * kept in _IdProveedor and in the Tag of txtProveedor and txtZona.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinProgressBar;
using InfoCheques;
using BLLCheques;
using Newtonsoft.Json;

namespace Cheques
{
    public partial class frmListaRecepcionDocumentos : Formularios.frmMantenimientosNew
    {
        #region Eventos

        /// <summary>
        /// Runs once per grid row and picks its icons and edit state from the Estado cell. The
        /// Estado cell is read as a different enum in each mode: clsInfoDocumentosRecepcion.Estados
        /// for received documents, clsInfoComprasVentas.Estados for simplified purchases.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Received-document mode. Estado is parsed with int.Parse, so an empty or non-numeric
            // cell throws here.
            if (!_EsCompraSim)
            {
                clsComprasVentas metodos = new clsComprasVentas();
                InfoCheques.clsInfoDocumentosRecepcion.Estados estado = (InfoCheques.clsInfoDocumentosRecepcion.Estados)int.Parse(e.Row.Cells["Estado"].Value.ToString());

                // Any value other than "0" in ProveedorAutomatico shows the automatic-registration
                // icon in the PredeterRegistro cell.
                if (e.Row.Cells["ProveedorAutomatico"].Value.ToString() != "0")
                {
                    e.Row.Cells["PredeterRegistro"].Appearance.Image = lblAutomatico.Appearance.Image;
                }

                if (estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.Procesado)
                {
                    e.Row.Cells["Img"].Appearance.Image = lblAceptado.Appearance.Image;
                    // The registration column is only filled while the Aceptados tab is selected.
                    if (tbcInformacion.Tabs["Aceptados"].Selected)
                    {
                        // A transparent fore colour hides the cell's text, so the "1" or "0" value
                        // written below is not drawn over the icon.
                        e.Row.Cells["ImgRegistro"].Appearance.ForeColor = Color.Transparent;

                        if (e.Row.Cells["IdCompraVenta"].Value.ToString() != string.Empty)
                        {
                            // ExisteCV2 equal to -1 gives the unregistered icon and value "0"; any
                            // other number, for example 15, gives the registered icon and "1".
                            // Rows with an empty IdCompraVenta skip this check and are always
                            // marked unregistered.
                            e.Row.Cells["ImgRegistro"].Appearance.Image = int.Parse(e.Row.Cells["ExisteCV2"].Value.ToString()) != -1 ? lblRegistrado.Appearance.Image : lblSinRegistrar.Appearance.Image;
                            e.Row.Cells["ImgRegistro"].Value = int.Parse(e.Row.Cells["ExisteCV2"].Value.ToString()) != -1 ? "1" : "0";
                        }
                        else
                        {
                            e.Row.Cells["ImgRegistro"].Appearance.Image = lblSinRegistrar.Appearance.Image;
                            e.Row.Cells["ImgRegistro"].Value = "0";
                        }
                    }
                }
                else if (estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.Enviado) e.Row.Cells["Img"].Appearance.Image = lblProcesando.Appearance.Image;
                else if (estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.Rechazado) e.Row.Cells["Img"].Appearance.Image = lblRechazado.Appearance.Image;
                else if (estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.Error) e.Row.Cells["Img"].Appearance.Image = lblError.Appearance.Image;
                else if (estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.NoEnviado) e.Row.Cells["Img"].Appearance.Image = lblPendientes.Appearance.Image;

                // Every row in this mode gets an editable Ck checkbox, which is what
                // ckTodos_CheckedChanged looks for when it ticks or unticks all rows.
                e.Row.Cells["Ck"].Activation = Activation.AllowEdit;
            }
            else
            {
                // Simplified-purchase mode. An Estado of 1 paints the whole row MistyRose before
                // the icon is picked.
                if (int.Parse(e.Row.Cells["Estado"].Text) == 1) e.Row.Appearance.BackColor = Color.MistyRose;
                
                InfoCheques.clsInfoComprasVentas.Estados estado = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(e.Row.Cells["Estado"].Value.ToString());
                // Activa and Cobrada share the active icon, and Nula and CobradasNula share the
                // void icon. Other states get no icon.
                if (estado == InfoCheques.clsInfoComprasVentas.Estados.Activa || estado == InfoCheques.clsInfoComprasVentas.Estados.Cobrada) e.Row.Cells["Img"].Appearance.Image = lblActivo.Appearance.Image;
                else if (estado == InfoCheques.clsInfoComprasVentas.Estados.Nula || estado == InfoCheques.clsInfoComprasVentas.Estados.CobradasNula) e.Row.Cells["Img"].Appearance.Image = lblNula.Appearance.Image;                
            }
        }

        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // During start-up, the tab keyed "Informacion" is renamed and re-keyed to "Pendientes"
            // and then selected. Later code can only find it under the "Pendientes" key.
            if (vInicio)
            {
                tbcInformacion.Tabs["Informacion"].Text = "Pendientes";
                tbcInformacion.Tabs["Informacion"].Key = "Pendientes";
                tbcInformacion.Tabs["Pendientes"].Selected = true;
                CambioContoles(false, false, false);
            }

            // Reloading runs on every tab change, and column visibility is applied after the load.
            CargarGrid();
            VisibilidadOrdenColumnas();
        }

        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Only cells whose activation is AllowEdit are changed, so locked rows keep their
            // current Ck value.
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (Fila.Cells["Ck"].Activation == Activation.AllowEdit) Fila.Cells["Ck"].Value = ckTodos.Checked;
            }

            ckTodos.Text = ckTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        private void dtpFechaInicialA_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while vInicio is set, so giving the date its first value does not reload the
            // grid.
            if (!vInicio) CargarGrid();
        }

        private void barAceptacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acceptance is sent straight away. Partial acceptance and rejection below first ask
            // for confirmation.
            EnviarRecepcion(InfoCheques.clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado);
        }

        private void barAceptacionParcial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes frmMensajes = new frmMensajes("¿Desea Aceptar parcialmente el documento?", "Recepción Documento", frmMensajes.eMensajesTipo.Pregunta);
            // Presionado is read straight after the message form is built, with no separate show
            // call, and only the Si answer continues.
            if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                EnviarRecepcion(InfoCheques.clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.AceptacionParcial);
            }
        }

        private void barRechazo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes frmMensajes = new frmMensajes("¿Desea Rechazar el documento?", "Recepción Documento", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                EnviarRecepcion(InfoCheques.clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Rechazo);
            }
        }

        /// <summary>
        /// Loads one XML file chosen by the user. The receiver is checked against the company and
        /// the document is inserted unless its key already exists.
        /// </summary>
        private void btnCargarXML_Click(object sender, EventArgs e)
        {
            opdBuscarXML.Filter = "(*.xml)|*.xml";
            if (opdBuscarXML.ShowDialog() == DialogResult.OK)
            {
                // The chosen path is also kept in _Archivo.
                _Archivo = opdBuscarXML.FileName;
                _CedulaReceptor = String.Empty;
                string vXML = File.ReadAllText(_Archivo);

                clsDocumentosRecepcion metodos = new clsDocumentosRecepcion();
                // LeerArchivoXML returns null for a file it cannot read as a document and sets
                // _CedulaReceptor as it reads.
                clsInfoDocumentosRecepcion vInfo = LeerArchivoXML(vXML);

                // This uses the same zero-padded comparison as the batch load. _CedulaReceptor
                // is cleared before reading and vInfo must not be null, so only this file's
                // receiver takes part in this comparison.
                if (vInfo != null && _CedulaReceptor.PadLeft(12, '0') == clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "").PadLeft(12, '0'))
                {
                    // A duplicate key is reported, not inserted. The grid is reloaded in both
                    // cases.
                    if (!metodos.DocumentosRecepcionExiste(vInfo))
                    {
                        metodos.InsertarDocumentosRecepcion(vInfo);
                    }
                    else
                    {
                        frmMensajes frmMensajes = new frmMensajes("El Documento con clave numérica: " + vInfo.ClaveNumerica + ", fue procesado anteriormente.", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                    }

                    CargarGrid();
                }
                else
                {
                    frmMensajes frmMensajes = new frmMensajes("La Cédula del Receptor no corresponde con la información de la Empresa", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        private void mnuDetalle_Click(object sender, EventArgs e)
        {
            UltraGridRow Fila = dgDatos.ActiveRow;
            // The detail window only opens when the active row has a DescripcionError. An empty
            // description does nothing.
            if (Fila.Cells["DescripcionError"].Value.ToString() != string.Empty)
            {
                frmVerTexto f = new frmVerTexto("El Documento N°: " + Fila.Cells["ClaveNumerica"].Value.ToString() + Environment.NewLine + Environment.NewLine + "Descripción error: " + Environment.NewLine + Fila.Cells["DescripcionError"].Value.ToString(), true, true, false);
                f.Tag = this;
                f.ShowDialog();
            }
        }

        private void mnuDetalleXML_Click(object sender, EventArgs e)
        {
            UltraGridRow Fila = dgDatos.ActiveRow;

            clsDocumentosRecepcion metodos = new clsDocumentosRecepcion();
            // The stored XML is looked up by the row's ClaveNumerica and the company. An empty
            // string means nothing was found and no window opens.
            var vXML = metodos.CargarXMLRecepcionXClave(Fila.Cells["ClaveNumerica"].Value.ToString(), GIdEmpresa);
            if (vXML != String.Empty)
            {
                frmRecepcionDocumento frmDocumento = new frmRecepcionDocumento();
                frmDocumento._XML = vXML;
                // The row's state is passed to the document window as a
                // clsInfoDocumentosRecepcion.Estados value.
                frmDocumento._Estado = (InfoCheques.clsInfoDocumentosRecepcion.Estados)int.Parse(Fila.Cells["Estado"].Value.ToString());
                frmDocumento._EsExterno = true;
                frmDocumento.Tag = this;
                frmDocumento.ShowDialog();
                // The grid reloads after the document window closes.
                CargarGrid();
            }
        }

        /// <summary>
        /// Batch load of several XML files, guarded by the fncCargarArchivosRecepcion permission.
        /// Each file is checked in turn: readable structure, receiver ID, duplicate key, then the
        /// ticket rule.
        /// </summary>
        private void barCargar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (ValidarPermisos("fncCargarArchivosRecepcion"))
                {
                    opdBuscarXML.Filter = "(*.xml)|*.xml";
                    // Multiselect is set on the same file dialog that btnCargarXML_Click uses, and
                    // it stays set after this handler.
                    opdBuscarXML.Multiselect = true;

                    if (opdBuscarXML.ShowDialog() == DialogResult.OK)
                    {
                        //Configurando Progreso
                        prgProgreso.Minimum = 0;
                        // The bar's maximum is the file count and it steps by 1 before each file.
                        // With 3 files it reads 1, 2, 3 while files 1 to 3 are handled.
                        prgProgreso.Maximum = opdBuscarXML.FileNames.Length;
                        prgProgreso.Step = 1;
                        prgProgreso.Value = 0;
                        pnlProgreso.Visible = true;

                        int cont = 1;
                        foreach (string archivo in opdBuscarXML.FileNames)
                        {
                            // DoEvents lets the progress bar and label repaint between files,
                            // since the loop runs on the UI thread.
                            Application.DoEvents();
                            prgProgreso.PerformStep();
                            
                            lblEnviando.Text = "CARGANDO " + cont.ToString() + " DE " + opdBuscarXML.FileNames.Length.ToString() + ". POR FAVOR ESPERE...";

                            // Cleared for each file, so a file whose XML sets no receiver cannot
                            // reuse the previous file's ID.
                            _CedulaReceptor = String.Empty;
                            string vXML = File.ReadAllText(archivo);

                            clsDocumentosRecepcion metodos = new clsDocumentosRecepcion();
                            clsInfoDocumentosRecepcion vInfo = LeerArchivoXML(vXML);
                            if (vInfo != null)
                            {
                                // Both sides are padded to 12 digits after the dashes are removed
                                // from the company ID. For example, company "1-234-567" becomes
                                // "1234567" and then "000001234567", which matches a receiver of
                                // "1234567".
                                if (_CedulaReceptor.PadLeft(12, '0') == clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "").PadLeft(12, '0'))
                                {
                                    if (!metodos.DocumentosRecepcionExiste(vInfo))
                                    {
                                        // Characters 29 and 30 of the key are parsed as an
                                        // integer, so a key like "...04..." at that spot gives 4
                                        // and the file is refused with the ticket message. A key
                                        // shorter than 31 characters throws and ends the whole
                                        // batch in the catch below.
                                        if (int.Parse(vInfo.ClaveNumerica.Substring(29, 2)) != 4)
                                        {
                                            // The loading user is recorded before insert.
                                            vInfo.UsuarioCarga = clsDatosGlobales.GUsuario;
                                            metodos.InsertarDocumentosRecepcion(vInfo);
                                            // The file is deleted from disk only after it is
                                            // inserted. Duplicates, mismatched receivers, tickets
                                            // and unreadable files stay where they are.
                                            File.Delete(archivo);
                                        }
                                        else
                                        {
                                            frmMensajes frmMensajes = new frmMensajes("El Tiquete Electrónico es autorizado únicamente para operaciones consumidores finales, por lo cual no puede ser usado para justificación de gastos o créditos, Hacienda.", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                                        }
                                    }
                                    else
                                    {
                                        frmMensajes frmMensajes = new frmMensajes("El Documento con clave numérica: " + vInfo.ClaveNumerica + ", fue procesado anteriormente.", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                                    }
                                }
                                else
                                {
                                    frmMensajes frmMensajes = new frmMensajes("La Cédula del Receptor no corresponde con la información de la Empresa", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                                }
                            }
                            else
                            {
                                frmMensajes frmMensajes = new frmMensajes("Estructura del documento Xml no válida", "Recepción Documento", frmMensajes.eMensajesTipo.Exclamacion);
                            }

                            // The counter moves forward for every file, whatever the outcome, so
                            // the label keeps pace with the bar.
                            cont += 1;
                        }

                        pnlProgreso.Visible = false;
                        CargarGrid();
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception stops the remaining files, hides the progress panel and shows a
                // generic error. Files already inserted stay inserted, and the grid is not
                // reloaded.
                pnlProgreso.Visible = false;
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletion depends on the selected tab: simplified purchases, accepted documents turned
        /// into a purchase or expense, or the received document itself.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            clsComprasVentas metodos = new clsComprasVentas();
            UltraGridRow Fila = dgDatos.ActiveRow;

            if (tbcInformacion.Tabs["ComprasSimplificada"].Selected)
            {
                frmMensajes frmMensajes = new frmMensajes("¿Desea Eliminar el documento?", "Recepción Documento", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // A document already applied in accounts receivable or payable is not deleted.
                    // The message says "Pagar" only when Tipo is Gastos.
                    bool existe = metodos.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(Fila.Cells["IdCompraVenta"].Value.ToString()), (clsInfoComprasVentas.Tipos)int.Parse(Fila.Cells["Tipo"].Value.ToString()));
                    if (existe)
                    {
                        new frmMensajes("La Factura está siendo utilizada en Cuentas por " + (int.Parse(Fila.Cells["Tipo"].Value.ToString()) == (int)InfoCheques.clsInfoComprasVentas.Tipos.Gastos ? "Pagar" : "Cobrar") + ". No podrá ser Eliminada.", "Eliminar Factura", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        metodos.EliminarComprasVentas(long.Parse(Fila.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, (clsInfoComprasVentas.Tipos)int.Parse(Fila.Cells["Tipo"].Value.ToString()), clsDatosGlobales.GUsuario);
                        CargarGrid();
                    }
                }
            }
            else if (tbcInformacion.Tabs["Aceptados"].Selected)
            {
                // Accepted tab. The purchase or sale is reloaded by id, and nothing happens if it
                // no longer exists.
                clsInfoComprasVentas vInfo = metodos.CargarCompraVenta(GIdEmpresa, long.Parse(Fila.Cells["IdCompraVenta"].Value.ToString()));
                if (vInfo != null)
                {
                    // Deletion stops if the document's date falls in a closed accounting period or
                    // under the IV lock, or if a D104 already exists for that date and type.
                    if (!clsUtilidades.ValidaPeriodoConta(vInfo.Fecha, true) || !clsUtilidades.ValidaBloqueoIV(vInfo.Fecha, true))
                        return;
                    if (clsUtilidades.ValidaExisteD104(vInfo.Fecha, vInfo.Tipo, GIdEmpresa, true))
                        return;
                    else
                    {
                        if (metodos.VerificaAplicadaCXCCXP(GIdEmpresa, vInfo.IdCompraVenta, vInfo.Tipo))
                        {
                            // This message says "Pagar" for both Gastos and Compras.
                            frmMensajes frmMensajes = new frmMensajes("El Documento N°: " + vInfo.NumeroFactura + " está siendo utilizada en Cuentas por " + (vInfo.Tipo == clsInfoComprasVentas.Tipos.Gastos || vInfo.Tipo == clsInfoComprasVentas.Tipos.Compras ? "Pagar" : "Cobrar") + ". No podrá ser Eliminada.", "Eliminar Factura", frmMensajes.eMensajesTipo.Informacion);
                        }
                        else
                        {
                            frmMensajes frmMensajes = new frmMensajes("¿Está seguro que desea eliminar el documento? La acción no podrá ser reversada.", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                            if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                clsBitacoraMovimientos metodosBit = new clsBitacoraMovimientos();
                                // After deletion a log entry is written. The module is
                                // Cuentas_a_Pagar only for Gastos and Facturacion for every other
                                // type.
                                metodos.EliminarComprasVentas(vInfo.IdCompraVenta, GIdEmpresa, vInfo.Tipo, clsDatosGlobales.GUsuario);
                                metodosBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, vInfo.Tipo == clsInfoComprasVentas.Tipos.Gastos ? clsInfoBitacoraMovimientos.Modulos.Cuentas_a_Pagar : clsInfoBitacoraMovimientos.Modulos.Facturacion, vInfo.IdCompraVenta.ToString(), vInfo.NumeroFactura));

                                CargarGrid();
                            }
                        }
                    }
                }
            }
            else
            {
                clsDocumentosRecepcion vMetodoDocumentos = new clsDocumentosRecepcion();
                frmMensajes frmMensajes = new frmMensajes("¿Desea Eliminar el documento?", "Recepción Documento", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Other tabs delete the received document by the row's own IdEmpresa cell and
                    // ClaveNumerica, not by GIdEmpresa.
                    vMetodoDocumentos.EliminarDocumentosRecepcion(int.Parse(Fila.Cells["IdEmpresa"].Value.ToString()), Fila.Cells["ClaveNumerica"].Value.ToString());
                    CargarGrid();
                }
            }
        }

        private void txtReceptorR_TextChanged(object sender, EventArgs e)
        {
            // Reloads on every keystroke.
            CargarGrid();
        }

        private void txtReceptorI_TextChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void mnuRegistrarGasto_Click(object sender, EventArgs e)
        {
            // The two false flags leave out the inventory and supply options that the inventory
            // and supply menu handlers set.
            RegistraCompraGasto(InfoCheques.clsInfoComprasVentas.Tipos.Gastos, false, false);
        }

        private void mnuRegistrarCompra_Click(object sender, EventArgs e)
        {
            RegistraCompraGasto(InfoCheques.clsInfoComprasVentas.Tipos.Compras, false, false);
        }

        private void barExportarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                ExportarFacturas();
            }
            catch (Exception ex)
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuRegistrarCompraInventario_Click(object sender, EventArgs e)
        {
            // Registration as an inventory purchase only goes ahead when
            // VerificaTomaInventarioActivo returns false for the company.
            if (!clsUtilidades.VerificaTomaInventarioActivo(clsDatosGlobales.GIdEmpresa, clsInfoComprasVentas.Tipos.Compras))
                RegistraCompraGasto(InfoCheques.clsInfoComprasVentas.Tipos.Compras, true, false);
        }

        private void barCompraSimplificada_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmIndicarGastoCompra f = new frmIndicarGastoCompra("Indique la forma de registro de su Compra Simplificada.");
            f.Tag = this;
            // The window receives the fixed string "FCS" in its XML property, not a document. The
            // grid reloads after it closes.
            f.XML = "FCS";
            f.ShowDialog();

            CargarGrid();  
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco frmClientes = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Proveedores, null, "",false);
                frmClientes.ActiveCellIndex = 2;
                frmClientes.ShowDialog();

                // A null FilaSeleccionada means the search was closed without a choice, and the
                // filter is left unchanged.
                if (frmClientes.FilaSeleccionada != null)
                {
                    // The provider id goes both into _IdProveedor and into txtProveedor.Tag. A
                    // parse failure falls into the generic error message.
                    _IdProveedor = long.Parse(frmClientes.FilaSeleccionada["_IdProveedor"].ToString());
                    txtCodCliente.Text = frmClientes.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = frmClientes.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // String.Replace throws on an empty search string, so an empty configured suffix is
            // swapped for a single space. Spaces are then removed instead.
            string sufijoCarnet = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // For example, with suffix "-C", typing "ab12-c" becomes "AB12-C" and then "AB12".
            // With no suffix, "ab 12" becomes "AB12". The cleaned code is written back into the
            // box.
            string codigo = txtCodCliente.Text.ToUpper().Replace(sufijoCarnet, "");
            txtCodCliente.Text = codigo;
            // A blank code ends the handler without a lookup or reload.
            if (codigo.Trim() == string.Empty) return;

            try
            {
                clsProveedores metodos = new clsProveedores();
                clsInfoProveedores vInfo = new clsInfoProveedores();
                // The lookup uses TipoProveedor.PorCobrar and the company. An unknown code shows a
                // message and leaves the current provider filter in place.
                vInfo = metodos.CargarProveedorXCodigo(codigo, clsInfoProveedores.TipoProveedor.PorCobrar,GIdEmpresa);
                if (vInfo != null)
                {
                    _IdProveedor = vInfo.IdProveedor;
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = vInfo.NombreProveedor;

                    CargarGrid();
                }
                else
                {
                    frmMensajes frmMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // -2 is written both to _IdProveedor and to txtProveedor.Tag before the reload.
            _IdProveedor = -2;
            txtCodCliente.Text = "";
            txtProveedor.Tag = _IdProveedor;
            txtProveedor.Text = "";
            CargarGrid();
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            AnularCompraGasto();
        }

        private void mnuReenviar_Click(object sender, EventArgs e)
        {
            UltraGridRow Fila = dgDatos.ActiveRow;
            // The active row's Ck is ticked before acceptance is sent. Rows that were already
            // ticked stay ticked.
            Fila.Cells["Ck"].Value = true;
            EnviarRecepcion(InfoCheques.clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado);
        }

        private void mnuRegistrarNC_Click(object sender, EventArgs e)
        {
            // The false/true argument is the only difference between registering a credit note and
            // registering a return.
            RegistrarNotas(false);
        }

        private void mnuDevolucionNC_Click(object sender, EventArgs e)
        {
            RegistrarNotas(true);
        }

        private void mnuXMLFirmado_Click(object sender, EventArgs e)
        {
            // Each XML menu passes its own one-letter code to ObtenerArchivos.
            ObtenerArchivos("x");
        }

        private void mnuXMLRespuesta_Click(object sender, EventArgs e)
        {
            ObtenerArchivos("r");
        }

        private void mnuXMLDocumento_Click(object sender, EventArgs e)
        {
            ObtenerArchivos("d");
        }

        private void barImportarSimplificado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // The import window is opened for Compras. Errors are passed along with the
                // exception to the message form.
                frmImportarSimplificados f = new frmImportarSimplificados(InfoCheques.clsInfoComprasVentas.Tipos.Compras);
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmZona = new frmBusqueda("Zonas", new clsZona().BusquedaZona(GIdEmpresa));
                frmZona.ShowDialog();
                if (frmZona.FilaSeleccionada != null)
                {
                    // The unboxing cast needs the Codigo cell to hold an int exactly. Any other
                    // type throws and is caught by the generic handler.
                    txtZona.Tag = (int)frmZona.FilaSeleccionada["Codigo"];
                    txtZona.Text = frmZona.FilaSeleccionada["Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            // -1 in txtZona.Tag is the value this handler gives the cleared zone filter.
            txtZona.Tag = -1;
            txtZona.Text = string.Empty;
            CargarGrid();
        }

        private void ckFiltroFechas_CheckedChanged(object sender, EventArgs e)
        {
            // The same checked state shows or hides the six extra date and issuer controls
            // together.
            txtReceptorI.Visible = lblEmisorI.Visible =
                dtpFechaInicialE.Visible = lblFechaInicialP.Visible =
                dtpFechaFinalAE.Visible = lblFechaFinalP.Visible = ckFiltroFechas.Checked;

            // Unchecking reloads the grid. Checking only shows the controls, and nothing reloads
            // during start-up.
            if (!vInicio && !ckFiltroFechas.Checked) CargarGrid();
        }

        private void barSupervición_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmLogCargaCorreo frmLog = new frmLogCargaCorreo();
            frmLog.Tag = this;
            frmLog.ShowDialog();
        }

        private void mnuRegistrarCompraInsumo_Click(object sender, EventArgs e)
        {
            RegistraCompraGasto(InfoCheques.clsInfoComprasVentas.Tipos.Compras, true, true);
        }

        #endregion

        private void dgDatos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void mnuGenerarComprobante_Click(object sender, EventArgs e)
        {
            // Only the first selected row is used. Its Tipo cell is read as
            // clsInfoComprasVentas.Tipos and its IdCompraVenta cell as the document id.
            InfoCheques.clsInfoComprasVentas.Tipos vTipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString());
            clsUtilidades.ImprimirDocumentoFacturacion(this, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), vTipo, true, true, clsDatosGlobales.GConf ,false);
        }

        private void mnuPredeterminarRegistro_Click(object sender, EventArgs e)
        {
            clsDocumentosRecepcion metodos = new clsDocumentosRecepcion();
            // Returns when no row is selected.
            if (dgDatos.Selected.Rows.Count == 0) return;

            string XMLSeleccionado = "";
            foreach (UltraGridRow Fila in dgDatos.Selected.Rows)
            {
                // Only FE, TE and CS rows load XML. Each matching row overwrites the previous
                // result, so with FE and TE rows both selected, the TE row's XML is used.
                if (Fila.Cells["Tipo"].Value.ToString() == "FE" || Fila.Cells["Tipo"].Value.ToString() == "TE" || Fila.Cells["Tipo"].Value.ToString() == "CS")
                {
                    XMLSeleccionado = metodos.CargarXMLRecepcionXClave(Fila.Cells["ClaveNumerica"].Value.ToString(), GIdEmpresa);
                }
            }

            // Nothing opens when no selected row matched or its stored XML came back empty.
            if (XMLSeleccionado != string.Empty)
            {
                frmPredeterminarRegistro f = new frmPredeterminarRegistro(XMLSeleccionado, "", null);
                f.ShowDialog();

                // The grid reloads only when the dialog reports through Agrego that a default was
                // added.
                if (f.Agrego)
                {
                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
