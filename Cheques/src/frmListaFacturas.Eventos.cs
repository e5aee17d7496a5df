/*
 * Handles the menu, toolbar and grid events of the document list form. Each handler reads ids and
 * fields from the grid's active row or first selected row, then passes them with the company id
 * GIdEmpresa to business classes, dialogs or report viewers. PDF export goes through several
 * steps: a status check, then a storage URL, a download, a save dialog and an optional open.
 * Double-click reprinting is gated by document state and, for void documents, by a user
 * permission. Only the authorization dialog reloads the grid afterwards, and only when it reports
 * success.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using InfoCheques;
using BLLCheques;
using Formularios;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DevExpress.XtraBars;
using Cheques.Reportes;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.Data.SqlClient;
using DLLEncriptacion;
using Newtonsoft.Json;
using bpac;
using Infragistics.Win;
using Cheques.Reportes.Inventario;


namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {

        #region Metodos

        #region Eventos

        private void mnuPDF_Click(object sender, EventArgs e)
        {
            // Any exception from the status check, download, parsing or file write is caught here
            // and shown as one generic error message.
            try
            {
                UltraGridRow row = dgDatos.ActiveRow;
                // The status check runs before any download. When it returns false, the handler
                // stops silently, so no URL is built and no save dialog appears.
                if (!clsUtilFacElectronica.MostrarOpcionesEstadoDocumento(row.Cells["Consecutivo"].Value.ToString(),
                                                                          false, long.Parse(row.Cells["IdCompraVenta"].Value.ToString()),
                                                                          GIdEmpresa))
                    return;

                // The storage URL comes from the row's numeric key and its date, plus the ".pdf"
                // extension. A Fecha cell that DateTime.Parse cannot read throws into the catch
                // below.
                var url = clsUtilFacElectronica.CreaUrlStorageAccount(row.Cells["ClaveNumerica"].Value.ToString(), DateTime.Parse(row.Cells["Fecha"].Value.ToString()), ".pdf");
                // A null result means the file could not be fetched, which sends control to the
                // "try again later" message in the else branch.
                byte[] result = clsUtilFacElectronica.GoToSite(url);
                if (result != null)
                {
                    // Esta parte guarda el archivo y lo manda abrir
                    sfdRuta.FileName = row.Cells["ClaveNumerica"].Value.ToString();
                    // The default file name is the numeric key, and the filter limits the dialog
                    // to .pdf files.
                    sfdRuta.Filter = "PDF-File | *.pdf";
                    if (sfdRuta.ShowDialog() == DialogResult.OK)
                    {
                        // FileMode.Create overwrites an existing file at the chosen path without
                        // asking.
                        FileStream SourceStream = new FileStream(sfdRuta.FileName, FileMode.Create, FileAccess.ReadWrite);
                        SourceStream.Write(result, 0, result.Length);
                        SourceStream.Flush();
                        SourceStream.Close();

                        frmMensajes frm = new frmMensajes("¿Desea Abrir el archivo?", "Abrir PDF", frmMensajes.eMensajesTipo.Pregunta);
                        // Presionado is read right after construction, with no Show call here. The
                        // file only opens if the user answered Yes.
                        if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                            Process.Start(sfdRuta.FileName);
                    }
                }
                else
                {
                    frmMensajes frm = new frmMensajes("No se logrado obtener el archivo, por favor intentar más tarde.", "PDF", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Error al obtener archivo. ", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void barExportarFacturas_ItemClick(object sender, ItemClickEventArgs e)
        {
            ExportarFacturasVentas();
        }

        private void barVentasxArticulo_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmVentasxArticulo frmArticulo = new frmVentasxArticulo();
            frmArticulo.ShowDialog();
        }

        private void mnuListaEmpaque_Click(object sender, EventArgs e)
        {
            rptListaEmpaque frmrpteListaEmpaque = new rptListaEmpaque();

            // The order id comes from the Text of the first selected row. If no row is selected,
            // the index throws, and this handler has no catch.
            DataSet dsDatosReporte = new BLLCheques.clsComprasVentas().ReporteListaEmpaque(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdPedido"].Text));

            frmReporteVisor frm = new frmReporteVisor(dsDatosReporte, frmrpteListaEmpaque, "");
            frm.Show();
        }

        private void barImpuestos_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmImpuestosDetalle frm = new frmImpuestosDetalle();
            frm.ShowDialog();
        }

        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            // The Estado cell is parsed as an int and cast to the Estados enum. A non-numeric
            // value throws before any check runs.
            clsInfoComprasVentas.Estados estado = (clsInfoComprasVentas.Estados)(int.Parse(row.Cells["Estado"].Value.ToString()));
            // Approved documents, documents in WA_Inicial and voided electronic invoices are
            // ignored on double-click.
            if (estado == clsInfoComprasVentas.Estados.Aprobada ||
                 estado == clsInfoComprasVentas.Estados.WA_Inicial ||
                 estado == clsInfoComprasVentas.Estados.FacturaElectronica_Anulada)
                return;

            if (estado == clsInfoComprasVentas.Estados.Nula)
            {
                BLLCheques.clsUsuarios objUsuario = new BLLCheques.clsUsuarios();
                // The permission name is "fncReimprimirDocumentosNulos" joined with
                // _SeguridadServ. A user without that permission sees a message and gets no
                // preview of the void document.
                if (!objUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncReimprimirDocumentosNulos" + _SeguridadServ))
                {
                    frmMensajes frmMensaje = new frmMensajes("El usuario " + clsDatosGlobales.GUsuario + " no esta autorizado para Ver documentos Nulos.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }
            // Only the states not filtered out above reach the reprint preview, with void
            // documents reaching it only after the permission check.
            ReimprimirVistaPrevia(true, row);
        }

        private void mnuImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            frmImprimirEtiquetas frm = new frmImprimirEtiquetas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
        }

        private void mnuModificarDatos_Click(object sender, EventArgs e)
        {
        }

        private void mnuAutorizarPedidoVentas_Click(object sender, EventArgs e)
        {
            // The full document record is loaded by the IdCompraVenta of the first selected row
            // before the authorization dialog opens.
            frmDetalleDocumentosXAutorizar frm = new frmDetalleDocumentosXAutorizar(
                new BLLCheques.clsComprasVentas().CargarCompraVenta(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text)));
            frm.ShowDialog();
            // The grid reloads only when the dialog reports an authorization, so cancelling leaves
            // the list as it was.
            if (frm.Autorizo)
                CargarGrid();

        }

        private void barSaldosConsignaciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The consignment report only runs for the consignment sales and consignment purchase
            // list types. For any other type the click does nothing.
            if (_Tipo == clsInfoComprasVentas.Tipos.Consignacion || _Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion)
            {
                BLLCheques.clsArticulos objArticulos = new BLLCheques.clsArticulos();
                // The report is filtered by company and by the form's _IdProveedor, with -1 passed
                // as the second argument.
                DataSet objReporte = objArticulos.ReporteArticulosConsignados(GIdEmpresa, -1, _IdProveedor);
                Reportes.Inventario.rptArticulosConsignados frmrptConsignaciones = new Reportes.Inventario.rptArticulosConsignados();

                frmReporteVisor frm = new frmReporteVisor(objReporte, frmrptConsignaciones, "");
                frm.Show();
            }
        }

        private void barPrioridades_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmPrioridades frm = new frmPrioridades();
            // This list form is passed to the dialog through Tag.
            frm.Tag = this;
            frm.ShowDialog();
        }

        private void mnuImprimirTiquete_Click(object sender, EventArgs e)
        {
            BLLCheques.clsComprasVentasDetalleFlujo objDetalleFlujoBLL = new BLLCheques.clsComprasVentasDetalleFlujo();
            // The flow report is always requested with the Proforma type and an empty last
            // argument, whatever the list's own _Tipo is.
            DataSet dsFlujo = objDetalleFlujoBLL.ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa,
                                                                        clsInfoComprasVentas.Tipos.Proforma,
                                                                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                                                        "");
            SECEPOSPrinter objPrinter = new SECEPOSPrinter();

           objPrinter.ImprimirPedidosCompleto(dsFlujo);

        }

        private void barInteraccionQuickbooks_ItemClick(object sender, ItemClickEventArgs e)
        {
            BLLCheques.clsQuickBooksConector objQuickBooks = new BLLCheques.clsQuickBooksConector();
            // When no connector exists for the company, the click does nothing and shows no
            // message.
            if (objQuickBooks.ExisteQuickBooksConector(GIdEmpresa))
            {
                try
                {
                    // The connector runs with the Ventas screen type. Any exception it raises is
                    // shown as a generic error rather than propagated.
                    objQuickBooks.QuickBooksConectorEjecutar(GIdEmpresa, clsInfoQuickBooksPlanilla.TipoPantalla.Ventas);
                }
                catch (Exception ex)
                {
                    frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }

        private void barRevisarReciboFact_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmRevisarReciboMercaderia frm = new frmRevisarReciboMercaderia(_Tipo);
            // As with the priorities dialog, this form is passed through Tag, and the dialog also
            // receives the list's _Tipo.
            frm.Tag = this;
            frm.ShowDialog();

        }

        private void mnuExportarListaConLogo_Click(object sender, EventArgs e)
        {
            // The logo report uses only the first selected row, even when several rows are
            // selected.
            ReporteVentasImagen(dgDatos.Selected.Rows[0]);
        }

        #endregion

        #endregion

    }

}
