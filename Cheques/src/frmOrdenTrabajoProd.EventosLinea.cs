/*
 * Fills and drives a production work-order form from the line chosen in cboLinea. Picking a row
 * loads its master file, fills the plan, customer, currency, due date and item fields, then
 * reloads every dependent grid and recomputes totals. Attachment buttons first take a path from
 * the shared open-file dialog, then store that file on the order and, if the user agrees, on the
 * master file too. Right-clicking a grid row marks it active so that the context menu actions
 * (printing an invoice, downloading a stored file) work on that row. Switching to the quotation
 * tab loads the quotation report for the selected line.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.Sql;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Newtonsoft.Json; 
using Com.SharpZebra;

namespace Cheques
{
    public partial class frmOrdenTrabajoProd : Formularios.frmMantenimientosSGridNew
    {
        #region Metodos
        private void cboLinea_RowSelected(object sender, RowSelectedEventArgs e)
        {
            try
            {
                BLLCheques.clsMasterFile bMasterFile = new BLLCheques.clsMasterFile(); 
                InfoCheques.clsInfoMasterFile dtMasterFile = new InfoCheques.clsInfoMasterFile();

                // Commits the combo's pending value so SelectedRow and Value reflect the user's
                // choice before they are read.
                cboLinea.UpdateData();
                // No selected row (the value reset to "-1" here or by Nuevo) loads nothing, nor
                // does the placeholder row, marked "-1".
                if (cboLinea.SelectedRow != null && cboLinea.SelectedRow.Cells["_IdMaster"].Text != "-1" && cboLinea.Value != null)
                {
                    // The master file is looked up by the row's hidden id and version. A null
                    // result means no usable master file, so the line is cleared and nothing else
                    // is filled in.
                    dtMasterFile = bMasterFile.CargarMasterFile(clsUtilidades.ValorCeldaLong(cboLinea.SelectedRow.Cells["_IdMaster"].Text), "", GIdEmpresa, clsUtilidades.ValorCeldaInt(cboLinea.SelectedRow.Cells["_Version"].Text));
                    if (dtMasterFile == null)
                    {
                        frmMensajes fMensajes = new frmMensajes("Se requiere un Master File válido para continuar.", "Master File", frmMensajes.eMensajesTipo.Exclamacion);
                        cboLinea.Value = "-1";
                        cboLinea.Text = "";
                        return;
                    }

                    txtNumPlano.Text = dtMasterFile.NumPlano;
                    txtNumPlano.Tag = dtMasterFile.IdMaster;
                    txtRevision.Text = dtMasterFile.Revision;
                    _InfoOrdenTrabajoProd.IdMaster = dtMasterFile.IdMaster; 
                    txtDescripcionPlano.Text = dtMasterFile.Descripcion;
                    // Setting the piece count raises txtCantPiezas_ValueChanged, so CalculaTotales
                    // can run here as well as on the next line.
                    txtCantPiezas.Value = clsUtilidades.ValorCelda(cboLinea.SelectedRow.Cells["Cantidad"].Text);
                    txtCliente.Text = cboLinea.SelectedRow.Cells["Cliente"].Text;
                    txtCliente.Tag = cboLinea.SelectedRow.Cells["_IdProveedor"].Text;
                    cboMoneda.Value = cboLinea.SelectedRow.Cells["_CodigoMoneda"].Text;
                    // DateTime.Parse throws on unparseable text. The outer catch then reports the
                    // error, and any fields already set above keep their new values.
                    dtpFechaEntrega.Value = DateTime.Parse(cboLinea.SelectedRow.Cells["_FechaEntregaEst"].Text);
                    CalculaTotales();

                    // A nonzero IdArticulo means the master file already has an item. Its
                    // classification is then taken from that item, and the classification controls
                    // are hidden because there is nothing to pick.
                    if (dtMasterFile.IdArticulo != 0)
                    {
                        BLLCheques.clsArticulos bArticulo = new clsArticulos();
                        InfoCheques.clsInfoArticulos iArticulo;
                        iArticulo = bArticulo.CargarArticulos(GIdEmpresa, dtMasterFile.IdArticulo);

                        BLLCheques.clsClasificaciones bClasificaciones = new clsClasificaciones();
                        InfoCheques.clsInfoClasificaciones iClasif;
                        iClasif = bClasificaciones.CargarClasificacion(GIdEmpresa, iArticulo.IdClasificacion ) ;

                        txtClasificacion.Tag = iArticulo.IdClasificacion;
                        txtClasificacion.Text = iClasif.Descripcion;
                        lblClasificacion.Visible= txtClasificacion.Visible= btnBuscarClasificacion.Visible = lblValidaClasificacion.Visible = false;

                        txtCodigoArticulo.Text = iArticulo.Codigo;
                    }
                    else
                    {
                        // With no linked item, the user must choose a classification. The field
                        // defaults to the configured finished-product classification, or to blank
                        // with Tag -1 when that setting is -1.
                        lblClasificacion.Visible = txtClasificacion.Visible = btnBuscarClasificacion.Visible = lblValidaClasificacion.Visible = true;

                        if (_IdClasificacionProductoTerminado != -1)
                        {
                            InfoCheques.clsInfoClasificaciones iClasif = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, _IdClasificacionProductoTerminado);
                            txtClasificacion.Tag = iClasif.IdClasificacion;
                            txtClasificacion.Text = iClasif.Descripcion;
                        }
                        else
                        {
                            txtClasificacion.Tag = -1;
                            txtClasificacion.Text = "";
                        }

                        BLLCheques.clsArticulos clsArt = new BLLCheques.clsArticulos();
                        string strVAlorCodigoArt = txtNumPlano.Text;
                        // With consecutive control on, the item code is the prefix plus the next
                        // finished-product consecutive, given a width equal to the configured
                        // length minus the prefix length. For example, length 8 with a 2-character
                        // prefix gives width 6. Otherwise the code is the plan number.
                        if (_ControlConsecutivo == true)
                        {
                            strVAlorCodigoArt = _PrefijoConsecutivoArticulo + clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length, clsArt.CargarConsecutivoProductoTerminado(GIdEmpresa));
                        }
                        txtCodigoArticulo.Text = strVAlorCodigoArt;
                    }
                    // The grids are reloaded only after the master file id and the header fields
                    // are set. The insumo totals are computed last, after every grid has been
                    // refreshed.
                    CargarGridArchivosMasterFile(dgPlanos, 1, dtMasterFile.IdMaster);
                    CargarGridProcesos();
                    CargarGridInsumos();
                    CargarGridAdicionales();
                    CargarGridNoConformidad();
                    CargarGridInsumosRequisados();
                    CargarGridOperaciones();

                    CalcularTotalesInsumos();
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading the line is only reported. The handler does not roll
                // back the fields it already filled.
                frmMensajes fMensajes = new frmMensajes("No se pudo cargar la información de la línea seleccionada: " + ex.Message, "Línea", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            BLLCheques.clsClasificaciones bClasif = new BLLCheques.clsClasificaciones();
            frmBusqueda frmBusqueda = new frmBusqueda("Clasificaciones", bClasif.BusquedaClasificaciones(GIdEmpresa));
            // Moves the search dialog's focus to its third column (index 2).
            frmBusqueda.ActiveCellIndex = 2;
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
              // The classification is loaded again from the chosen row's Codigo, parsed as an int,
              // so the Tag holds the id that was loaded. The text is built from the dialog row,
              // for example "Acabados" and "Pintura" become "Acabados - Pintura".
              InfoCheques.clsInfoClasificaciones iClasif = new clsClasificaciones().CargarClasificacion(GIdEmpresa,int.Parse(frmBusqueda.FilaSeleccionada["Codigo"].ToString()));
                txtClasificacion.Tag = iClasif.IdClasificacion;
                txtClasificacion.Text = frmBusqueda.FilaSeleccionada["Descripcion"].ToString() + " - " + frmBusqueda.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        private void mnu_Imprimir_Click(object sender, EventArgs e)
        {
            UltraGridRow dgSelected;

            // Works on the active row, which dgFacturas_MouseDown activates before it shows this
            // menu.
            dgSelected = dgFacturas.ActiveRow;

            InfoCheques.clsInfoComprasVentas.Tipos Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            // Rows whose Tipo is "Factura" print as sales documents, and every other type prints
            // as a receivables debit note.
            if (dgSelected.Cells["Tipo"].Value.ToString() == "Factura")
            {
                Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            }
            else
            {
                Tipo = InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC;
            }

            // An id of "-1" is treated as a row with no stored document, so nothing is printed.
            if (dgSelected.Cells["IdCompraVenta"].Value.ToString() == "-1")
                return;

            clsUtilidades.ImprimirDocumentoFacturacion(this, long.Parse(dgSelected.Cells["IdCompraVenta"].Value.ToString()), Tipo, true, false, clsDatosGlobales.GConf, false);
        }

        private void dgFacturas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Right-click clears the previous selection and finds the cell under the pointer.
                // A click that lands on no cell leaves cellMenu null and shows no menu.
                dgFacturas.Selected.Rows.Clear();

                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);

                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cellMenu == null)
                    return;

                // Selecting and activating the row is what lets mnu_Imprimir_Click read it through
                // ActiveRow.
                cellMenu.Row.Selected = true;
                cellMenu.Row.Activate();

                mnuOpciones.Show(dgFacturas, point);
            }
        }
        
        private void dgMateriales_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgMateriales);
        }

        private void dgMateriales_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Each attachment grid hands deletion to EliminarArchivos and then cancels the grid's
            // own removal, so rows leave the grid only through what EliminarArchivos does.
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgSubContratos_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgSubContratos);
        }

        private void dgSubContratos_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgIT_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgIT);
        }

        private void dgIT_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgProgramas_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgProgramas);
        }

        private void dgProgramas_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsArticulos bArticulo = new BLLCheques.clsArticulos();
                // The search lists only active finished-product items. The visible code goes to
                // the text box and the hidden _Codigo column goes to its Tag.
                frmBusqueda frmBusqueda = new frmBusqueda("Busqueda de Articulos", bArticulo.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado, "", "", 1));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodigoArticulo.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCodigoArticulo.Tag = frmBusqueda.FilaSeleccionada["_Codigo"].ToString();                  

                    BLLCheques.clsArticulos bArt = new clsArticulos();
                    InfoCheques.clsInfoArticulos iArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                    // The item is reloaded by its visible code with all types and states allowed,
                    // only to get its classification for the classification field.
                    iArticulo = bArt.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos);

                    BLLCheques.clsClasificaciones bClasif = new clsClasificaciones();
                    InfoCheques.clsInfoClasificaciones iClasif = new clsInfoClasificaciones();
                    iClasif = bClasif.CargarClasificacion(GIdEmpresa, iArticulo.IdClasificacion);
                    txtClasificacion.Text = iClasif.Descripcion;
                    txtClasificacion.Tag = iClasif.IdClasificacion;


                }
            }
            catch
            { }
        }

        private void btnInsumoAgregar_Click(object sender, EventArgs e)
        {

        }

        private void btnProcesoAgregar_Click(object sender, EventArgs e)
        {
            // The order is saved first. If saving reports failure, the grids are not reloaded and
            // the form does not switch to edit mode.
            if (GuardarOrdenTrabajo() == false) return;

                    CargarGridProcesos();
                    CargarGridInsumos();
                    Modificar();
        }

        private void btnBuscarMateriales_Click(object sender, EventArgs e)
        {
            // All four browse buttons share one openFileDialog. The full path goes to the route
            // box, and the bare file name becomes the default description.
            DialogResult dResult = openFileDialog.ShowDialog();
            if (dResult == DialogResult.OK)
            {
                txtRutaArchivoMateriales.Text = openFileDialog.FileName;
                txtDescMateriales.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarSubContrato_Click(object sender, EventArgs e)
        {
            DialogResult dResult = openFileDialog.ShowDialog();
            if (dResult == DialogResult.OK)
            {
                txtRutaArchivoSubContrato.Text = openFileDialog.FileName;
                txtDescSubContratos.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarIT_Click(object sender, EventArgs e)
        {
            DialogResult dResult = openFileDialog.ShowDialog();
            if (dResult == DialogResult.OK)
            {
                txtRutaArchivoIT.Text = openFileDialog.FileName;
                txtDescIT.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBusquedaProgramaArchivo_Click(object sender, EventArgs e)
        {
            DialogResult dResult = openFileDialog.ShowDialog();
            if (dResult == DialogResult.OK)
            {
                txtRutaPrograma.Text = openFileDialog.FileName;
                txtDescPrograma.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnAgregarMateriales_Click(object sender, EventArgs e)
        {
            // The file is stored on the order first, with a category number that differs per grid
            // (2 to 5) and -1 as the last argument. A return of -1 is treated as "nothing stored",
            // so the master file question is not asked.
            long idArchivo = AgregarArchivo(txtDescMateriales, txtRutaArchivoMateriales, 2, -1);
            if (idArchivo != -1)
            {
                // Consultar si desea guardar el archvio en el Master File
                frmMensajes fMensajes = new frmMensajes("¿Desea agregar el archivo al Master File?", "Atención", frmMensajes.eMensajesTipo.Pregunta);
                if (fMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The id returned for the order's copy is passed on, so the master file entry
                    // is tied to the same stored file.
                    AgregarArchivoMasterFile(txtDescMateriales, txtRutaArchivoMateriales, InfoCheques.clsInfoMasterFileArchivos.TiposArchivos.Material, idArchivo);
                }
            }
        }
        private void btnAgregarSubContratos_Click(object sender, EventArgs e)
        {
            long idArchivo = AgregarArchivo(txtDescSubContratos, txtRutaArchivoSubContrato, 3, -1);
            if (idArchivo != -1)
            {
                frmMensajes fMensajes = new frmMensajes("¿Desea agregar el archivo al Master File?", "Atención", frmMensajes.eMensajesTipo.Pregunta);
                if (fMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    AgregarArchivoMasterFile(txtDescSubContratos, txtRutaArchivoSubContrato, InfoCheques.clsInfoMasterFileArchivos.TiposArchivos.SubContratos, idArchivo);
                }
            }
        }
        private void btnAgregarIT_Click(object sender, EventArgs e)
        {
            long idArchivo = AgregarArchivo(txtDescIT, txtRutaArchivoIT, 4, -1);
            if (idArchivo != -1)
            {
                frmMensajes fMensajes = new frmMensajes("¿Desea agregar el archivo al Master File?", "Atención", frmMensajes.eMensajesTipo.Pregunta);
                if (fMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    AgregarArchivoMasterFile(txtDescIT, txtRutaArchivoIT, InfoCheques.clsInfoMasterFileArchivos.TiposArchivos.ArchivoIT, idArchivo);
                }
            }
        }
        private void btnAgregarProgramas_Click(object sender, EventArgs e)
        {
            long idArchivo = AgregarArchivo(txtDescPrograma, txtRutaPrograma, 5, -1);
            if (idArchivo != -1)
            {
                frmMensajes fMensajes = new frmMensajes("¿Desea agregar el archivo al Master File?", "Atención", frmMensajes.eMensajesTipo.Pregunta);
                if (fMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    AgregarArchivoMasterFile(txtDescPrograma, txtRutaPrograma, InfoCheques.clsInfoMasterFileArchivos.TiposArchivos.Programa, idArchivo);
                }
            }
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Index 4 is the fifth tab, the quotation view. Its report is loaded from the selected
            // line's hidden _IdCotizacion each time the tab is entered.
            if (tbcInformacion.ActiveTab.Index == 4)
            {
                if (cboLinea.SelectedRow != null)
                {
                    CargarReporteCotizacion(long.Parse(cboLinea.SelectedRow.Cells["_IdCotizacion"].Text));
                }
                else
                {
                    // With no line selected there is no quotation to show, so the panel is hidden.
                    pnlCotizacion.Visible = false;
                }
            }
        }
        #endregion
        #region Eventos
        private void txtCantPiezas_ValueChanged(object sender, EventArgs e)
        {
            // Totals follow the piece count on every change, including changes made in code.
            CalculaTotales();
        }

        private void mnuDescargar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArchivos blArc = new BLLCheques.clsArchivos();
            System.Data.DataSet dtt = new System.Data.DataSet();
            // Downloads the file whose id is in _IdArchivo. Only the first returned row is used,
            // and an empty result does nothing.
            dtt = blArc.CargarArchivos(_IdArchivo);
            byte[] data;
            string nombre = "*";
            string exten = "txt";

            if (dtt.Tables[0].Rows.Count > 0)
            {
                data = (byte[])dtt.Tables[0].Rows[0]["Archivo"];
                nombre = dtt.Tables[0].Rows[0]["Nombre"].ToString();
                exten = dtt.Tables[0].Rows[0]["Extension"].ToString();



                try
                {
                    SaveFileDialog save = new SaveFileDialog();
                    // The suggested name joins the stored name and extension, for example "plano"
                    // and "pdf" give "plano.pdf".
                    save.FileName = nombre + "." + exten;
                    save.Title = "Guardar archivo";
                    save.Filter = " Todos los archivos(*.*)|*.*";
                    if (save.ShowDialog() != DialogResult.OK)
                        return;

                    //Se guarda el archivo en la direccion establecida
                    string nombreArchivo = save.FileName;
                    // FileMode.Create replaces an existing file at the chosen path. The whole byte
                    // array is written in one call.
                    FileStream fs = new FileStream(nombreArchivo, FileMode.Create);
                    BinaryWriter bw = new BinaryWriter(fs);

                    bw.Write(data);
                    fs.Close();

                    data = null;
                    bw = null;
                }
                catch
                {
                    // Any failure in the save dialog or in writing is reported with this one
                    // generic message.
                    MessageBox.Show("Ocurrió un error al leer el archivo.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk,
                    MessageBoxDefaultButton.Button1);
                }
            }
        }

        private void btnVerMasterFile_Click(object sender, EventArgs e)
        {
            // Opens the master file by the id stored in txtNumPlano.Tag when the line was loaded,
            // and by the selected row's version. Both must be present, or the parse calls throw.
            frmMasterFile frm = new frmMasterFile(long.Parse(txtNumPlano.Tag.ToString()), int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text), false, false);
            frm.EsPantallaMultiTab = false;
            frm.EsPantallaAgregar = true;
            frm.BotonAgregarVisible = false;
            // The viewer opens maximized only if it allows maximizing, and it runs modally.
            if (frm.MaximizeBox == true) frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
        }

        private void ultraLabel3_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when present, before letting the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
