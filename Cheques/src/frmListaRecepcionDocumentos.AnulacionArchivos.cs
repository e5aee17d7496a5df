/*
 * Handles the document-reception list for the active grid row: it checks credit and debit note
 * XML, voids a recorded purchase or expense, downloads its stored files and sets up the
 * right-click menu. The grid (dgDatos), the `_EsCompraSim` and `_EsRecepcionElectrinica` flags and
 * `GIdEmpresa` are shared by these methods. `_EsCompraSim` picks which columns, file suffixes and
 * menu rules apply: the simplified-purchase ("Compra Simplificada") set or the reception set.
 * Voiding keeps the original record but renames it, then inserts a zero-amount copy and a return
 * row that links the two. File download builds a storage URL from the row's key and date, fetches
 * the bytes and writes them through `sfdRuta`.
 */
#region
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Infragistics.Win.Misc;
using System.Xml;
using BitMiracle.LibTiff.Classic;
#endregion

namespace Cheques
{
    public partial class frmListaRecepcionDocumentos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Decides whether a received note may go on. It returns false if the XML is neither a
        /// credit nor a debit note. It returns true if the referenced document exists, or if it is
        /// missing and the user answers Yes to go on anyway. In every other case it returns false.
        /// </summary>
        private bool ValidarExisteDocReferencia(string pXML)
        {
            bool EsValido = true;
            bool EsEmisor = false;

            XmlDocument xmlDoc = new XmlDocument();
            try
            {
                // Setting `InnerXml` parses the whole string. A failure is caught below so that a
                // leading byte-order mark can be retried without it.
                xmlDoc.InnerXml = pXML;
            }
            catch (Exception ex)
            {
                // The check matches the Spanish-localized root-level parse error text. Any other
                // failure leaves `xmlDoc` empty, so no note element is found and the method
                // returns false.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    // Decoding the UTF-8 preamble gives the one character U+FEFF. It is compared
                    // as a string prefix so it can be cut off. If the second parse also fails,
                    // that exception is not caught here.
                    string utf8_bom = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());

                    if (pXML.StartsWith(utf8_bom))
                    {
                        int length = utf8_bom.Length;
                        xmlDoc.InnerXml = pXML.Remove(0, length);
                    }
                }
            }

            EsEmisor = xmlDoc.GetElementsByTagName("CodigoActividad").Count > 0;

            bool EsNotaDebito = false;
            XmlNodeList Documentos = null;
            // A credit note is checked first and wins if both tags are present. Only the debit
            // note branch sets `EsNotaDebito`, which is used only to choose the wording of the
            // prompt.
            if (xmlDoc.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                Documentos = xmlDoc.GetElementsByTagName("NotaCreditoElectronica");
            }
            else if (xmlDoc.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                Documentos = xmlDoc.GetElementsByTagName("NotaDebitoElectronica");
                EsNotaDebito = true;
            }
            else
            {
                EsValido = false;
            }

            if (EsValido)
            {
                BLLCheques.clsDocumentosRecepcion objBLLValIdaDoc = new BLLCheques.clsDocumentosRecepcion();
                // Only the first matching note element is examined.
                XmlNode Documento = Documentos.Item(0);
                string docReferencia = string.Empty;
                bool documentoReferenciaExiste = false;
                // With no `InformacionReferencia` element, `docReferencia` stays empty, the lookup
                // is skipped, and `documentoReferenciaExiste` stays false. That case goes straight
                // to the prompt.
                if (Documento["InformacionReferencia"] != null)
                    docReferencia = Documento["InformacionReferencia"]["Numero"].InnerText;
                if (docReferencia != string.Empty)
                    documentoReferenciaExiste = objBLLValIdaDoc.DocumentoReferenciaExiste(GIdEmpresa, docReferencia, 1);
                if (!documentoReferenciaExiste)
                {
                    // The user's answer is read from `Presionado` right after the message form is
                    // built. If the answer is not Yes, the method falls through and returns false.
                    frmMensajes AtraviesaNota = new frmMensajes(
                        "El documento al que hace referencia la Nota de " + (!EsNotaDebito ? "Crédito" : "Débito") + " aún no se a aceptado. Desea continuar? ",
                        "Nota Electrónica",
                        frmMensajes.eMensajesTipo.Pregunta);

                    if (AtraviesaNota.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        return true;
                    }
                }
                return documentoReferenciaExiste;
            }
            else
                return false;
        }

        /// <summary>
        /// Voids a purchase or expense. It renames the stored original to "&lt;number&gt;-O" and
        /// inserts a copy with zero amounts named "&lt;number&gt;-A" that points back to it. It
        /// then records a return row that links the two and, when configured, sends the new record
        /// for electronic processing. For example, for invoice F100 the original becomes F100-O and
        /// the new record is F100-A with Referencia F100-O.
        /// </summary>
        private void CSAnula(Int64 pIdCompraVenta)
        {
            ArrayList lstDetalle = new ArrayList();
            BLLCheques.clsComprasVentas objBLLCompraVenta = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentas2 objBLLComprasVentas2 = new BLLCheques.clsComprasVentas2();
            BLLCheques.clsComprasVentasDetalle objBLLCompraVentaDetalle = new BLLCheques.clsComprasVentasDetalle();
            BLLCheques.clsDevoluciones objBLLDevoluciones = new BLLCheques.clsDevoluciones();
            BLLCheques.clsComprasVentasImpuestos objBLLCVImp = new clsComprasVentasImpuestos();
            BLLCheques.clsDetalleGastos objBLLDG = new clsDetalleGastos();

            InfoCheques.clsInfoComprasVentas objInfoCOV = objBLLCompraVenta.CargarCompraVenta(GIdEmpresa, pIdCompraVenta);
            InfoCheques.clsInfoComprasVentas2 objInfoComprasVentas2 = objBLLComprasVentas2.CargarComprasVentas2(GIdEmpresa, pIdCompraVenta);
            // Detail lines are loaded with the Compras type for both purchases and expenses.
            List<InfoCheques.clsInfoComprasVentasDetalle> objInfoCOVD = objBLLCompraVentaDetalle.CargarComprasVentasDetalleList(GIdEmpresa, pIdCompraVenta, clsInfoComprasVentas.Tipos.Compras);

            // Built while `objInfoCOV.IdCompraVenta` still holds the original id. The later reset
            // to -1 does not change the id already passed by value here.
            InfoCheques.clsInfoDevoluciones objInfoDevolucion = new clsInfoDevoluciones(GIdEmpresa, objInfoCOV.IdCompraVenta, 1, 1, 0);

            clsDetalleGastosDetalle objBLLDGD = new clsDetalleGastosDetalle();
            List<clsInfoDetalleGastosDetalle> lstDGD = new List<clsInfoDetalleGastosDetalle>();
            // Rows that link expense-detail rows to purchase/sale detail lines by id. They are
            // used below to attach each zeroed expense row to its zeroed detail line.
            lstDGD = objBLLDGD.CargarListDetalleGastosDetalle(objInfoCOV.IdEmpresa, objInfoCOV.IdCompraVenta);

            System.Collections.ArrayList lstCVD = new ArrayList();
            System.Collections.ArrayList lstDetalleGasto = new ArrayList();
            lstCVD = objBLLDG.CargarDetalleGastosLista(objInfoCOV.IdCompraVenta, objInfoCOV.IdEmpresa);

            //ACTUALIZO EL REGISTRO PARA QUE NO EXISTA DUPLICIDAD
            string NroFactura = objInfoCOV.NumeroFactura;
            // The original record is saved with the "-O" suffix before anything else changes. The
            // same object is then reused as the new record, so this save must come first.
            objInfoCOV.NumeroFactura = NroFactura + "-O";
            objBLLCompraVenta.ModificarComprasVentasBasica(objInfoCOV);

            objInfoCOV.Fecha = clsUtilidades.FechaServidor();
            
            // Every header amount is zeroed, so the inserted counterpart carries no value.
            objInfoCOV.Monto = objInfoCOV.Exento = objInfoCOV.Gravado = objInfoCOV.Impuestos = objInfoCOV.Descuentos = 0;
            // Runs after the rename, so Referencia holds the "-O" number of the original.
            objInfoCOV.Referencia = objInfoCOV.NumeroFactura;

            // An id of -1 marks the object for insertion as a new record instead of an update.
            objInfoCOV.IdCompraVenta = -1;
            objInfoCOV.Usuario = clsDatosGlobales.GUsuario;
            objInfoCOV.NumeroFactura = NroFactura + "-A";
            objInfoCOV.Estado = clsInfoComprasVentas.Estados.Aprobada;

            //OBTENGO EL DETALLE DE LA COMPRA
            foreach (InfoCheques.clsInfoComprasVentasDetalle infoCVD in objInfoCOVD)
            {
                // Each copied detail line keeps its item and accounts but has quantity 1 and every
                // amount zeroed. Setting `IdCompraVenta` to -1 attaches it to the header that is
                // being inserted.
                infoCVD.Cantidad = 1;
                infoCVD.CantidadEquivalente = infoCVD.MontoDescuento = infoCVD.MontoImpuesto = infoCVD.MontoUnitario = infoCVD.MontoUnitarioEqui = infoCVD.MontoEquiDigitado = infoCVD.Costo = infoCVD.Descuentos = infoCVD.Descuentos2 = infoCVD.Impuestos = 0;
                infoCVD.IdCompraVenta = -1;
                lstDetalle.Add(infoCVD);
            }

            // For expenses only, each expense row is zeroed and tax is turned off. The row is
            // matched through `lstDGD` to the zeroed detail line with the same
            // `IdCompraVentaDetalle`. Only the first match at each level is used. A row with no
            // match keeps the detail it was loaded with.
            if (objInfoCOV.Tipo == clsInfoComprasVentas.Tipos.Gastos)
            {
                foreach (clsInfoDetalleGastos infoGasto in lstCVD)
                {
                    infoGasto.PorcImpuesto = infoGasto.Monto = infoGasto.Impuestos = 0;
                    infoGasto.AplicaImpuestoConta = false;

                    if (lstDGD.Count > 0)
                    {
                        foreach (clsInfoDetalleGastosDetalle infoDGD in lstDGD)
                        {
                            if (infoDGD.IdDetalleGasto == infoGasto.IdDetalleGastos)
                            {
                                foreach (clsInfoComprasVentasDetalle infoCVD in lstDetalle)
                                {
                                    if (infoCVD.IdCompraVentaDetalle == infoDGD.IdCompraVentaDetalle)
                                    {
                                        infoGasto.InfoComprasVentasDetalle = infoCVD;
                                        break;
                                    }
                                }
                                break;
                            }
                        }
                    }
                    lstDetalleGasto.Add(infoGasto);
                }
            }

            List<InfoCheques.clsInfoComprasVentasImpuestos> lstInfoCVI = new List<clsInfoComprasVentasImpuestos>();
            lstInfoCVI = objBLLCVImp.CargarLstCompraVentasImpuesto(pIdCompraVenta, GIdEmpresa);

            // Tax summary rows are zeroed field by field, so the counterpart posts no tax.
            foreach (InfoCheques.clsInfoComprasVentasImpuestos infoCVI in lstInfoCVI)
            {
                infoCVI.Impuesto = infoCVI.IVACosto = infoCVI.IVACostoFinal = infoCVI.IVACredito = infoCVI.IVACreditoFinal = infoCVI.MontoConCredito = infoCVI.Monto = infoCVI.MontoImpuestos = infoCVI.PorcIVAAplicado = infoCVI.PorcIVAFinal = 0;
            }

            // For a type other than Compras or Gastos no insert runs and `resultado` stays -1. The
            // return row and the electronic send below then receive -1.
            Int64 resultado = -1;
            BLLCheques.clsComprasVentas.TipoGeneracionAsiento tipoGeneracion = BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Registrado;

            // The Compras insert passes the zeroed detail and tax lists plus an empty consignment
            // list. The Gastos insert passes the linked expense rows.
            if (objInfoCOV.Tipo == clsInfoComprasVentas.Tipos.Compras)
                resultado = objBLLCompraVenta.InsertarComprasVentasTrans(objInfoCOV, false, lstDetalle, clsDatosGlobales.GUsuario, "", false,
                    tipoGeneracion, null, false, null, null, null, objInfoComprasVentas2, false, -1,
                    null, null, -1, null, lstInfoCVI, null, new List<clsInfoConsignaciones>(), true, false, 0);
            else if (objInfoCOV.Tipo == clsInfoComprasVentas.Tipos.Gastos)
                resultado = objBLLCompraVenta.InsertarGastosConDetalles(objInfoCOV, objInfoComprasVentas2, lstDetalleGasto, "", true);
            // The return row now joins the original id, captured at construction, to the id of the
            // new counterpart.
            objInfoDevolucion.IdDevolucion = resultado;
            objInfoDevolucion.IdDevolucionDetalle = 1;

            List<InfoCheques.clsInfoDevoluciones> lstDevolucion = new List<clsInfoDevoluciones>();
            lstDevolucion.Add(objInfoDevolucion);
            objBLLDevoluciones.InsertarDevoluciones(lstDevolucion);
            // DATOS ELECTRONICOS-----------------------------------------------------------------
            if (clsDatosGlobales.GConf.FacturacionElectronica || clsDatosGlobales.GConf.RegistroComprasSimplificado)
            {
                // The new counterpart, not the original, is sent when electronic invoicing or
                // simplified purchase registration is enabled.
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, resultado, objInfoCOV.Tipo, false, 0, false,false,false, null);
            }
        }

        /// <summary>
        /// Downloads one stored file for the active row. `pOpcion` "d" selects the main document
        /// and "x" the XML. Any other value selects the response XML. Any exception, such as a bad
        /// Estado or date value or unparsable XML, ends in the error message at the bottom.
        /// </summary>
        private void ObtenerArchivos(string pOpcion)
        {
            try
            {
                UltraGridRow row = dgDatos.ActiveRow;
                // The Estado cell is read here as the purchase/sale state enum. The menu code
                // reads the same cell as the reception state when not in simplified-purchase mode.
                InfoCheques.clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)Int32.Parse(row.Cells["Estado"].Value.ToString());
                bool descargarNota = false;

                // Only a voided row in simplified-purchase mode offers the choice of the note. If
                // the user answers No, the original document is used.
                if (estado == clsInfoComprasVentas.Estados.Nula && _EsCompraSim)
                {
                    frmMensajes AtraviesaNota = new frmMensajes(
                        "¿Descargar Compra Simplifica (Nota)?",
                        "Recepción Documento",
                        frmMensajes.eMensajesTipo.Pregunta);

                    descargarNota = AtraviesaNota.Presionado == frmMensajes.eMensajesBoton.Si;
                }

                // Información Documento Principal
                string clave = !_EsCompraSim ?
                    row.Cells["ClaveNumericaRecepcion"].Value.ToString() :
                    (!descargarNota ?
                        row.Cells["ClaveNumerica"].Value.ToString() :
                        row.Cells["ClaveNumericaDev"].Value.ToString());

                // The key and date must come from the same pair of columns: FechaRecepcion for
                // reception, FechaMovimiento for the simplified document, or FechaDev for its
                // note. Both go into the storage URL.
                DateTime fecha = !_EsCompraSim ?
                    DateTime.Parse(row.Cells["FechaRecepcion"].Value.ToString()) :
                    (!descargarNota ?
                        DateTime.Parse(row.Cells["FechaMovimiento"].Value.ToString()) :
                        DateTime.Parse(row.Cells["FechaDev"].Value.ToString()));

                // The suffix depends on mode and option. For reception, "d" gives "_factura.xml",
                // "x" gives ".xml" and others give "_Respuesta.xml". In simplified-purchase mode,
                // "d" gives ".pdf". For example, mode CS with "d" fetches `<key>.pdf`.
                string url = clsUtilFacElectronica.CreaUrlStorageAccount(clave, fecha,
                    !_EsCompraSim ?
                        pOpcion == "d" ? "_factura.xml" : pOpcion == "x" ? ".xml" : "_Respuesta.xml" :
                        pOpcion == "d" ? ".pdf" : pOpcion == "x" ? ".xml" : "_Respuesta.xml");

                // A null result means nothing was fetched. That leads to the information message
                // instead of the save dialog.
                byte[] bytesArchivo = clsUtilFacElectronica.GoToSite(url);

                if (bytesArchivo != null)
                {
                    // Suggested file name: for example, simplified-purchase mode with the note
                    // chosen and option "r" gives `<key>_Respuesta_CS_Nota`. Reception mode with
                    // "d" gives `<key>_factura`.
                    sfdRuta.FileName = clave + (pOpcion == "d" ?
                        (!_EsCompraSim ? "_factura" : "_CS" + (!descargarNota ? "" : "_Nota")) :
                        pOpcion == "x" ?
                            (!_EsCompraSim ? "" : "_CS" + (!descargarNota ? "" : "_Nota")) :
                            "_Respuesta" + (!_EsCompraSim ? "" : "_CS" + (!descargarNota ? "" : "_Nota")));

                    // Reception mode always offers XML. Simplified-purchase mode offers PDF only
                    // for "d", the one case that downloads a PDF.
                    sfdRuta.Filter = !_EsCompraSim ? "XML-File | *.xml" : (pOpcion == "d" ? "PDF-File | *.pdf" : "XML-File | *.xml");

                    if (sfdRuta.ShowDialog() == DialogResult.OK)
                    {
                        // Only the simplified-purchase PDF is written as raw bytes. Every other
                        // download is parsed as XML and written with `XmlDocument.Save`.
                        if (_EsCompraSim && pOpcion == "d")
                        {
                            // `FileMode.Create` replaces any existing file at the chosen path.
                            FileStream File = new System.IO.FileStream(sfdRuta.FileName, System.IO.FileMode.Create, FileAccess.ReadWrite);
                            File.Write(bytesArchivo, 0, bytesArchivo.Length);
                            File.Flush();
                            File.Close();
                        }
                        else
                        {
                            XmlDocument xDoc = new XmlDocument();
                            // Bytes are decoded as UTF-8. A leading byte-order mark decodes as
                            // U+FEFF and is dropped before LoadXml.
                            string contenido = Encoding.UTF8.GetString(bytesArchivo).TrimStart('\uFEFF');
                            xDoc.LoadXml(contenido);
                            xDoc.Save(sfdRuta.FileName);
                        }

                        frmMensajes AbrirDoc = new frmMensajes(
                            "¿Desea Abrir el archivo?",
                            "Abrir Documento",
                            frmMensajes.eMensajesTipo.Pregunta);

                        // Opens the saved file with the program the shell associates with its
                        // extension.
                        if (AbrirDoc.Presionado == frmMensajes.eMensajesBoton.Si) System.Diagnostics.Process.Start(sfdRuta.FileName);
                    }

                }
                else
                {
                    frmMensajes WarningObtArch = new frmMensajes(
                        "No se logrado obtener el archivo, por favor intentar más tarde.",
                        !_EsCompraSim ? "Recepción" : "Compra Simplificada",
                        frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                frmMensajes ErrorObtArch = new frmMensajes(
                    "Error al obtener archivo. ",
                    "Error",
                    frmMensajes.eMensajesTipo.Error,
                    ex);
            }
        }

        /// <summary>
        /// Opens the reception dialog in internal mode with no preloaded XML. `Tag` gives it a
        /// reference to this list form. `ShowDialog` blocks, so the grid is reloaded only after the
        /// dialog closes.
        /// </summary>
        private void barRecepcion1_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmRecepcionDocumento frmAgregar = new frmRecepcionDocumento();
            frmAgregar._EsExterno = false;
            frmAgregar._XML = string.Empty;
            frmAgregar.Tag = this;
            frmAgregar.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Registers the selected document as a fixed-asset purchase, passing false for both flags
        /// of `RegistraCompraGasto`.
        /// </summary>
        private void mnuRegistrarCompraActivo_Click(object sender, EventArgs e)
        {
            this.RegistraCompraGasto(clsInfoComprasVentas.Tipos.ComprasActivos, false, false);
        }

        /// <summary>
        /// Builds the context menu on a right click. A hit test finds the cell under the pointer,
        /// and that row is selected and made active. Menu items are then shown or hidden by mode,
        /// the selected tab, the row's state and type, and the user's permissions. Clicks that land
        /// outside a cell only hide the default items.
        /// </summary>
        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                mnuGenerarComprobante.Visible = false;
                mnuPredeterminarRegistro.Visible = false;
                Point p = new Point(e.X, e.Y);
                // Turns the click point into the grid element under it. `GetContext` returns null
                // when that element is not inside a cell.
                Infragistics.Win.UIElement elemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell cell = elemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // The asset and input purchase items start hidden on every right click. The
                // branches below turn them back on only where they apply.
                mnuRegistrarCompraActivo.Visible = mnuRegistrarCompraInsumo.Visible = false;
                if (cell != null)
                {
                    // The default-registration item is offered only on the Aceptados and
                    // Pendientes tabs.
                    mnuPredeterminarRegistro.Visible = tbcInformacion.Tabs["Aceptados"].Selected || tbcInformacion.Tabs["Pendientes"].Selected;
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpcionesRecepcion.Show(dgDatos, p);
                    mnuReenviar.Visible = mnuRecepcion.Visible = false;
                    mnuEliminar.Text = "Eliminar";

                    if (!_EsCompraSim)
                    {
                        // In reception mode the Estado cell is read as the reception state enum.
                        InfoCheques.clsInfoDocumentosRecepcion.Estados estado = (clsInfoDocumentosRecepcion.Estados)Int32.Parse(cell.Row.Cells["Estado"].Value.ToString());
                        // Deletion is first offered only for SinAprobar or Pendiente rows. Later
                        // branches can override it.
                        mnuEliminar.Visible = estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.SinAprobar || InfoCheques.clsInfoDocumentosRecepcion.Estados.Pendiente == estado ? true : false;
                        mnuDetalle.Visible = estado == clsInfoDocumentosRecepcion.Estados.SinAprobar ? true : false;
                        // `_EsCompraSim` is false in this branch, so the void item is hidden for
                        // reception rows.
                        mnuAnular.Visible = _EsCompraSim;
                        mnuRecepcion.Text = "Recepción";
                        mnuXMLDocumento.Text = "XML Documento";
                        if (tbcInformacion.Tabs["Aceptados"].Selected || tbcInformacion.Tabs["AceptadoParcial"].Selected || tbcInformacion.Tabs["Rechazados"].Selected)
                        {
                            // A SinAprobar row under electronic reception shows only Resend.
                            // Without electronic reception it shows the two detail views.
                            if (estado == InfoCheques.clsInfoDocumentosRecepcion.Estados.SinAprobar)
                                if (_EsRecepcionElectrinica)
                                {
                                    mnuRecepcion.Visible = mnuDetalleXML.Visible = mnuRegistrarNC.Visible = mnuEliminar.Visible =
                                        mnuRegistrarGasto.Visible = mnuRegistrarCompraActivo.Visible = mnuRegistrarCompra.Visible =
                                        mnuRegistrarCompraInventario.Visible = mnuDevolucionNC.Visible = mnuDetalle.Visible = false;
                                    mnuReenviar.Visible = true;
                                }
                                else
                                {
                                    mnuDetalle.Visible = mnuDetalleXML.Visible = true;
                                    mnuReenviar.Visible = mnuRegistrarCompraInventario.Visible = mnuRegistrarCompraActivo.Visible =
                                        mnuRegistrarCompra.Visible = mnuRegistrarGasto.Visible = mnuEliminar.Visible =
                                        mnuRecepcion.Visible = false;
                                }
                            // This NoAprobado block runs first. The next block, on the same
                            // condition, then overrides most of these settings, so the final
                            // visibility comes from the second block.
                            if (InfoCheques.clsInfoDocumentosRecepcion.Estados.NoAprobado == estado)
                            {
                                mnuDetalleXML.Visible = true;
                                mnuDetalle.Visible = mnuReenviar.Visible = mnuRegistrarCompraInventario.Visible = mnuRegistrarCompra.Visible =
                                    mnuRegistrarGasto.Visible = mnuEliminar.Visible = mnuRegistrarNC.Visible = mnuRegistrarCompraActivo.Visible =
                                    mnuDevolucionNC.Visible = mnuRecepcion.Visible = false;
                            }
                            // Each register item needs three things: the matching permission, a
                            // document type of FE or TE (NC or ND for notes), and a tab other than
                            // Rechazados.
                            if (InfoCheques.clsInfoDocumentosRecepcion.Estados.NoAprobado == estado)
                            {
                                mnuRecepcion.Visible = mnuDetalleXML.Visible = true;
                                mnuRegistrarCompraActivo.Visible = mnuRegistrarCompra.Visible = mnuRegistrarCompraInventario.Visible = mnuRegistrarCompraInsumo.Visible =
                                    new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncCompras") &&
                                    (cell.Row.Cells["Tipo"].Value.ToString() == "FE" || cell.Row.Cells["Tipo"].Value.ToString() == "TE") &&
                                    !tbcInformacion.Tabs["Rechazados"].Selected;
                                mnuRegistrarGasto.Visible = (cell.Row.Cells["Tipo"].Value.ToString() == "FE" || cell.Row.Cells["Tipo"].Value.ToString() == "TE") &&
                                    new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncGastos") && !tbcInformacion.Tabs["Rechazados"].Selected;
                                mnuRegistrarNC.Visible = (cell.Row.Cells["Tipo"].Value.ToString() == "NC" || cell.Row.Cells["Tipo"].Value.ToString() == "ND") &&
                                    new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncNotaCredito") && !tbcInformacion.Tabs["Rechazados"].Selected;
                                // The label switches to the debit-note text only for ND rows. For
                                // other rows it keeps whatever text it already has.
                                mnuRegistrarNC.Text = cell.Row.Cells["Tipo"].Value.ToString() == "ND" ? "Registrar Nota Débito" : mnuRegistrarNC.Text;
                                mnuDevolucionNC.Visible = cell.Row.Cells["Tipo"].Value.ToString() == "NC" &&
                                     new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncNotaCredito") && !tbcInformacion.Tabs["Rechazados"].Selected;
                                // "Eliminar Registro Contable" is offered only for FE/TE rows on
                                // the Aceptados tab. The row's registration icon must also be the
                                // same image object as the one on `lblRegistrado`.
                                mnuEliminar.Visible = (cell.Row.Cells["Tipo"].Value.ToString() == "FE" ||
                                    cell.Row.Cells["Tipo"].Value.ToString() == "TE") &&
                                    cell.Row.Cells["ImgRegistro"].Appearance.Image == lblRegistrado.Appearance.Image && tbcInformacion.Tabs["Aceptados"].Selected;
                                mnuEliminar.Text = "Eliminar Registro Contable";
                                // Set after the permission-based assignment, so the input purchase
                                // item stays hidden for these rows.
                                mnuRegistrarCompraInsumo.Visible = false;
                            }
                        }
                        // Emisor No Receptor
                        if ((!_EsRecepcionElectrinica && tbcInformacion.Tabs["Pendientes"].Selected
                            && clsInfoDocumentosRecepcion.Estados.Pendiente == estado) ||
                            (_EsRecepcionElectrinica && clsDatosGlobales.GConf.EmisorNoReceptor
                            && tbcInformacion.Tabs["Pendientes"].Selected && clsInfoDocumentosRecepcion.Estados.Pendiente == estado))
                        {

                            // For pending rows this branch applies in two cases: without
                            // electronic reception, or with electronic reception when the
                            // EmisorNoReceptor setting is on. Delete and XML detail are offered
                            // for FE, TE, NC, ND and CS types.
                            mnuEliminar.Visible = mnuDetalleXML.Visible =
                                (cell.Row.Cells["Tipo"].Value.ToString() == "FE"
                                    || cell.Row.Cells["Tipo"].Value.ToString() == "TE"
                                    || cell.Row.Cells["Tipo"].Value.ToString() == "NC"
                                    || cell.Row.Cells["Tipo"].Value.ToString() == "ND"
                                    || cell.Row.Cells["Tipo"].Value.ToString() == "CS") ? true : false;
                            // Unlike the accepted-tab rules, CS documents may also be registered
                            // as purchases or expenses here, subject to the user's permission.
                            mnuRegistrarCompraActivo.Visible = mnuRegistrarCompra.Visible = mnuRegistrarCompraInventario.Visible = mnuRegistrarCompraInsumo.Visible =
                                (cell.Row.Cells["Tipo"].Value.ToString() == "FE" ||
                                    cell.Row.Cells["Tipo"].Value.ToString() == "TE" || cell.Row.Cells["Tipo"].Value.ToString() == "CS") &&
                                            new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncCompras");
                            mnuRegistrarGasto.Visible = (cell.Row.Cells["Tipo"].Value.ToString() == "FE" || cell.Row.Cells["Tipo"].Value.ToString() == "TE"
                                || cell.Row.Cells["Tipo"].Value.ToString() == "CS")
                                        && new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncGastos");
                            mnuRegistrarNC.Visible = (cell.Row.Cells["Tipo"].Value.ToString() == "NC" || cell.Row.Cells["Tipo"].Value.ToString() == "ND")
                                        && new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncNotaCredito");
                            mnuRegistrarNC.Text = cell.Row.Cells["Tipo"].Value.ToString() == "ND" ? "Registrar Nota Débito" : mnuRegistrarNC.Text;
                            mnuDevolucionNC.Visible = cell.Row.Cells["Tipo"].Value.ToString() == "NC" && new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncNotaCredito");
                            // The inventory and input purchase items were just set by permission
                            // and are hidden again here. Detail, Resend and Recepcion are also
                            // hidden for pending rows.
                            mnuDetalle.Visible = mnuReenviar.Visible = mnuRegistrarCompraInventario.Visible = mnuRecepcion.Visible = false;
                            mnuRegistrarCompraInsumo.Visible = false;
                        }
                    }
                    else
                    {
                        // A simplified-purchase row whose consecutive is "No Electrónico" or "000"
                        // is offered only delete and voucher generation. The detail views are
                        // hidden because `_EsCompraSim` is true in this branch.
                        if (cell.Row.Cells["Consecutivo"].Value.ToString().Equals("No Electrónico") || cell.Row.Cells["Consecutivo"].Value.ToString().Equals("000"))
                        {
                            mnuEliminar.Visible = true;
                            mnuAnular.Visible = false;
                            mnuDetalle.Visible = mnuDetalleXML.Visible = !_EsCompraSim;
                            mnuRecepcion.Visible = false;
                            mnuGenerarComprobante.Visible = true;
                        }
                        else
                        {
                            // For electronic simplified-purchase rows the detail and delete items
                            // come out hidden, since `!_EsCompraSim` is false here.
                            mnuDetalle.Visible = mnuEliminar.Visible = mnuDetalleXML.Visible = !_EsCompraSim;
                            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)Int32.Parse(cell.Row.Cells["Estado"].Value.ToString());
                            bool anular = bool.Parse(cell.Row.Cells["Anular"].Value.ToString());
                            // Void appears only when the row is Aprobada and its Anular cell
                            // parses as true. `&` on two bools gives the same result as `&&`.
                            mnuAnular.Visible = estado == clsInfoComprasVentas.Estados.Aprobada & anular;
                            mnuRecepcion.Visible = true;
                            // In this mode the Recepcion and XML document items are relabelled
                            // "Archivos" and "CS PDF".
                            mnuRecepcion.Text = "Archivos";
                            mnuXMLDocumento.Text = "CS PDF";
                            mnuGenerarComprobante.Visible = false;
                        }
                    }
                }
            }
        }
    }
}
