/*
 * Handles the row-level actions of a purchase and sale document list: reprinting or previewing
 * with an optional pending electronic-invoice send, exporting a document's lines to an Excel sheet
 * with article photos, opening a label export, and mapping a document type to a cancellation
 * function name. Grid rows get state icons as they initialize, and a right-click selects the row
 * under the mouse and shows a context menu whose items depend on the form's document type `_Tipo`,
 * the row's state and the `_EsCambioPrecios` flag. Picking a customer or supplier, through the
 * search dialog or a typed code, stores `_IdProveedor` and reloads the grid through `CargarGrid`.
 * Most queries are scoped by `GIdEmpresa`.
 */
#region Using

using BLLCheques;
using DevExpress.XtraEditors;
using Infragistics.Documents.Excel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

#endregion Using

namespace Cheques
{
    #region frmListaFaturas

    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Loads the label data for one document of the current company and hands it to an export
        /// form shown modally, so the caller waits until that form closes.
        /// </summary>
        private void ExportarExcelEtiquetas(long pIdCompraVenta)
        {
            var NCompraVenta = new BLLCheques.clsComprasVentas();
            var dtsCompraVenta = NCompraVenta.CargarCompraVentaEtiquetas(GIdEmpresa, pIdCompraVenta);

            var frmEtquetas = new frmExportar(dtsCompraVenta);
            frmEtquetas.ShowDialog();
        }

        /// <summary>
        /// Returns the name of the cancellation function for a document type as a plain string;
        /// types with no case of their own, such as `Ingresos`, fall to the default and get the
        /// sales name.
        /// </summary>
        private string FuncionAnularSegunTipo(clsInfoComprasVentas.Tipos pTipo)
        {
            switch (pTipo)
            {
                case clsInfoComprasVentas.Tipos.ComprasMercaderia:
                    return "fncAnularCompra";
                case clsInfoComprasVentas.Tipos.ComprasMayoristas:
                    return "fncAnularComprasMayo";
                case clsInfoComprasVentas.Tipos.Condicional:
                    return "fncAnularConsignacion";
                case clsInfoComprasVentas.Tipos.ConsigProveedorDevolucion:
                    return "fncAnularDevolConsignacion";
                case clsInfoComprasVentas.Tipos.ConsigProveedorMercaderia:
                    return "fncAnularIngresoMercaderia";
                case clsInfoComprasVentas.Tipos.DevolucionVentasMercaderia:
                    return "fncAnularDevolucionVenta";
                case clsInfoComprasVentas.Tipos.DevolucionVentaMay:
                    return "fncAnularDevolucionVentaMay";
                case clsInfoComprasVentas.Tipos.DevolucionComprasMercaderia:
                    return "fncAnularDevolucionCompras";
                case clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo:
                    return "fncAnularDevolucionComprasMayo";
                case clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP:
                    return "fncAnularPedidosDevolucion";
                case clsInfoComprasVentas.Tipos.PedidosCompras:
                    return "fncAnularPedidoCompras";
                case clsInfoComprasVentas.Tipos.PedidosVentas:
                    return "fncAnularPedidoVenta";
                case clsInfoComprasVentas.Tipos.Proforma:
                    return "fncAnularProforma";
                case clsInfoComprasVentas.Tipos.SalidaMercaderia:
                    return "fncAnularSalidaMercaderia";
                case clsInfoComprasVentas.Tipos.TomaInventario:
                    return "fncAnularTomaInventario";
                case clsInfoComprasVentas.Tipos.Ventas:
                    return "fncAnularVentas";
                case clsInfoComprasVentas.Tipos.VentasMayoristas:
                    return "fncAnularVentasMayoristas";
                case clsInfoComprasVentas.Tipos.Prepedido:
                    return "fncAnularPrePedido";
                case clsInfoComprasVentas.Tipos.ComprasConsignacion:
                    return "fncAnularCompraConsignacion";
                case clsInfoComprasVentas.Tipos.DevolCompraConsignacion:
                    return "fncAnularDevolCompraConsignacion";
                default:
                    return "fncAnularVentas";
            }
        }

        /// <summary>
        /// Shows a preview when `vEsVistaPrevia` is true and reprints otherwise, but for sales
        /// under electronic billing it first offers to send a pending invoice. Unless the company
        /// check fails, every path ends in exactly one preview or reprint.
        /// </summary>
        private void ReimprimirVistaPrevia(Boolean vEsVistaPrevia, UltraGridRow vRow)
        {

            // The electronic branch runs only when electronic billing is on in the configuration
            // and the form lists plain sales; every other type goes straight to the preview or
            // reprint at the end.
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {

                BLLCheques.clsComprasVentasElectronica NCVEle = new BLLCheques.clsComprasVentasElectronica();
                DataSet Ds = null;
                Ds = NCVEle.CargarComprasVentasElectronica(Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa);
                // With no electronic record for the document, nothing is sent and the method falls
                // through to the ordinary preview or reprint.
                if (Ds.Tables[0].Rows.Count > 0)
                {
                    // The stored state is read as an integer and cast to the enum; only
                    // `Pendiente` leads to the send prompt.
                    clsInfoComprasVentasElectronica.Estados iEstados2 = (clsInfoComprasVentasElectronica.Estados)(int.Parse(Ds.Tables[0].Rows[0]["Estado"].ToString()));
                    if (iEstados2 == clsInfoComprasVentasElectronica.Estados.Pendiente)
                    {
                        // If the company fails its electronic-billing check, the method returns
                        // without printing or previewing anything.
                        if (!clsUtilFacElectronica.ValidarEstadoEmpresa())
                            return;

                        // Answering anything other than yes skips the send and falls through to
                        // the ordinary preview or reprint.
                        frmMensajes frm2 = new frmMensajes("Factura pendiente de Envío. ¿Desea envíar la factura?", "Facturación Electrónica", frmMensajes.eMensajesTipo.Pregunta);
                        if (frm2.Presionado == frmMensajes.eMensajesBoton.Si)
                        {

                            DataSet DsDatosExtras = new DataSet();
                            int iTipoDocumento = 0;

                            // The document type defaults to 0 and becomes 3 only when the row's
                            // type text maps to a sales return.
                            switch (clsUtilFacElectronica.FacturaElectronicaTipos(vRow.Cells["Tipo"].Text))
                            {
                                case clsInfoComprasVentas.Tipos.DevolucionVentasMercaderia:
                                    iTipoDocumento = 3;
                                    break;
                            }

                            BLLCheques.clsDevoluciones NDevoluciones = new clsDevoluciones();
                            // The document counts as a return when the returns query finds at
                            // least one row for this sale.
                            Boolean esDevol = NDevoluciones.CargarDevoluciones(-1, GIdEmpresa, -1, Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString())).Tables[0].Rows.Count > 0;
                            BLLCheques.clsComprasVentasAnula BN = new BLLCheques.clsComprasVentasAnula();
                            DsDatosExtras = BN.CargarComprasVentasAnulaPorNota(Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa);
                            // A sale with at least one cancellation-by-note row is sent with type
                            // 1 and flagged as a return, overriding both values set above.
                            // Example: a sales-return row starts with type 3, and if a note exists
                            // it ends with type 1 and `esDevol` true.
                            if (DsDatosExtras != null)
                            {
                                if (DsDatosExtras.Tables[0].Rows.Count > 0)
                                {
                                    iTipoDocumento = 1;
                                    esDevol = true;
                                }
                            }


                            //Envia XML a factura electronica
                            if (clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()), _Tipo, esDevol, iTipoDocumento, true, true, false, null) == "EX")
                            {
                                // Only an "EX" result from the send shows or reprints here and
                                // returns; any other result falls through, so the document is
                                // still shown or reprinted once below.
                                if (vEsVistaPrevia)
                                {
                                    VerFactura(Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()));
                                }
                                else
                                    ReimprimirFactura(Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()));
                                return;
                            }
                        }
                    }
                }
            }

            // Ordinary path, also reached when electronic billing does not apply or the send did
            // not return "EX".
            if (vEsVistaPrevia)
            {
                VerFactura(Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()));
            }
            else
            
                ReimprimirFactura(Int64.Parse(vRow.Cells["IdCompraVenta"].Value.ToString()));
        }

        /// <summary>
        /// Reporte de Ventas (CompraVenta Lote, Proforma y Pedido) con el codigo del articulo y descripción del articulo en un excel con imagenes de los articulos
        /// </summary>
        /// <param name="pdrSeleccionada"></param>
        private void ReporteVentasImagen(UltraGridRow pdrSeleccionada)
        {
            try
            {
                // Cancelling the file dialog leaves the method without creating anything.
                if (opdBuscar.ShowDialog() == DialogResult.OK)
                {

                    // Forces a single ".xls" ending: "ventas.xls" becomes "ventas" then
                    // "ventas.xls" again, and "ventas" becomes "ventas.xls".
                    string rutaArch = opdBuscar.FileName.Replace(".xls", "") + ".xls";

                    // The progress panel is reset and shown before the report query so the user
                    // sees activity during the export.
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;
                    prgProgreso.Step = 1;
                    pnlProgreso.Refresh();

                    var clsCompraVenta = new BLLCheques.clsComprasVentas();
                    // The document id and type are read from the selected grid row; the type
                    // cell's raw value is parsed as an integer and cast to the document-type enum.
                    DataSet dsCompraVenta = clsCompraVenta.ReporteComprasVentasInventario(clsDatosGlobales.GIdEmpresa, long.Parse(pdrSeleccionada.Cells["IdCompraVenta"].Value.ToString()), (clsInfoComprasVentas.Tipos)int.Parse(pdrSeleccionada.Cells["Tipo"].Value.ToString()), false);



                    //Create the workbook
                    Workbook book = new Workbook();

                    //Now add the first sheet
                    Worksheet sheet1 = book.Worksheets.Add("Sheet 1");


                    //set headers horizontal alignment
                    sheet1.Rows[0].Cells[0].CellFormat.Alignment = HorizontalCellAlignment.Center;
                    // Header cells 1 and 2 are not centred here; their columns get centred
                    // alignment when the first data row is written.
                    sheet1.Rows[0].Cells[3].CellFormat.Alignment = HorizontalCellAlignment.Center;
                    sheet1.Rows[0].Cells[4].CellFormat.Alignment = HorizontalCellAlignment.Center;
                    sheet1.Rows[0].Cells[5].CellFormat.Alignment = HorizontalCellAlignment.Center;


                    // Header row styling: black fill, bold white text across all six columns.
                    sheet1.Rows[0].Cells[0].CellFormat.FillPatternBackgroundColor = Color.Black;
                    sheet1.Rows[0].Cells[1].CellFormat.FillPatternBackgroundColor = Color.Black;
                    sheet1.Rows[0].Cells[2].CellFormat.FillPatternBackgroundColor = Color.Black;
                    sheet1.Rows[0].Cells[3].CellFormat.FillPatternBackgroundColor = Color.Black;
                    sheet1.Rows[0].Cells[4].CellFormat.FillPatternBackgroundColor = Color.Black;
                    sheet1.Rows[0].Cells[5].CellFormat.FillPatternBackgroundColor = Color.Black;


                    sheet1.Rows[0].Cells[0].CellFormat.Font.Color = Color.White;
                    sheet1.Rows[0].Cells[1].CellFormat.Font.Color = Color.White;
                    sheet1.Rows[0].Cells[2].CellFormat.Font.Color = Color.White;
                    sheet1.Rows[0].Cells[3].CellFormat.Font.Color = Color.White;
                    sheet1.Rows[0].Cells[4].CellFormat.Font.Color = Color.White;
                    sheet1.Rows[0].Cells[5].CellFormat.Font.Color = Color.White;

                    sheet1.Rows[0].Cells[0].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
                    sheet1.Rows[0].Cells[1].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
                    sheet1.Rows[0].Cells[2].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
                    sheet1.Rows[0].Cells[3].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
                    sheet1.Rows[0].Cells[4].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
                    sheet1.Rows[0].Cells[5].CellFormat.Font.Bold = ExcelDefaultableBoolean.True;



                    sheet1.Rows[0].Cells[0].Value = "FOTO";
                    sheet1.Rows[0].Cells[1].Value = "Código";
                    sheet1.Rows[0].Cells[2].Value = "Descripción";
                    sheet1.Rows[0].Cells[3].Value = "Precio";
                    sheet1.Rows[0].Cells[4].Value = "Cant.";
                    sheet1.Rows[0].Cells[5].Value = "SubTotal";


                    // `i` is the sheet row being written; row 0 holds the headers, so data starts
                    // at row 1 and advances once per data row.
                    int i = 1;
                    // One progress step per data row, so the bar reaches its maximum exactly when
                    // the loop ends.
                    prgProgreso.Maximum = dsCompraVenta.Tables[0].Rows.Count;
                    pnlProgreso.Refresh();
                    foreach (DataRow dr in dsCompraVenta.Tables[0].Rows)
                    {
                        double precio = double.Parse(dr["MontoUnitario"].ToString());
                        // The quantity is read as a double, so a fractional quantity such as "1.5"
                        // is kept as is.
                        double cantidad = double.Parse(dr["Cantidad"].ToString());
                        // Subtotal adds the equivalent-unit line to the base-unit line. Example: 2
                        // equivalent units at 5.00 plus 3 units at 1.50 gives 10.00 + 4.50 =
                        // 14.50.
                        double subTotal = double.Parse(dr["CantidadEquivalente"].ToString()) * double.Parse(dr["MontoUnitarioEqui"].ToString()) + double.Parse(dr["Cantidad"].ToString()) * double.Parse(dr["MontoUnitario"].ToString());


                        // Column widths and alignment are set only once, on the first data row;
                        // with an empty result set only the header row is written and the columns
                        // keep their default widths.
                        if (i==1)
                        {
                            //set size columns
                            sheet1.Columns[0].Width = 10000;
                            sheet1.Columns[1].Width = 6100;
                            sheet1.Columns[1].CellFormat.WrapText = Infragistics.Documents.Excel.ExcelDefaultableBoolean.True;
                            sheet1.Columns[1].CellFormat.Alignment = HorizontalCellAlignment.Center;
                            sheet1.Columns[2].Width = 10000;
                            sheet1.Columns[2].CellFormat.WrapText = Infragistics.Documents.Excel.ExcelDefaultableBoolean.True;
                            sheet1.Columns[2].CellFormat.Alignment = HorizontalCellAlignment.Center;
                            sheet1.Columns[3].Width = 5100;
                            sheet1.Columns[4].Width = 2500;
                            sheet1.Columns[5].Width = 5100;

                            sheet1.Columns[1].CellFormat.VerticalAlignment = VerticalCellAlignment.Center;
                            sheet1.Columns[2].CellFormat.VerticalAlignment = VerticalCellAlignment.Center;
                            sheet1.Columns[3].CellFormat.VerticalAlignment = VerticalCellAlignment.Center;
                            sheet1.Columns[4].CellFormat.VerticalAlignment = VerticalCellAlignment.Center;
                            sheet1.Columns[5].CellFormat.VerticalAlignment = VerticalCellAlignment.Center;

                        }

                        // `char.Parse` needs exactly one character, so an empty or longer currency
                        // code throws and ends in the error dialog of the outer catch.
                        char coditoMoneda = char.Parse(dr["CodigoMoneda"].ToString());
                        // Two-section number format, positive then negative in parentheses; each
                        // '&' is replaced by the currency character so it appears before the
                        // amount. Example: code '$' yields "$ 1,234.50" for positives and "($
                        // 1,234.50)" for negatives.
                        string stringTipoMoneda = "\"& \"###,###,###,##0.00_);(\"& \"###,###,###,##0.00)";

                        stringTipoMoneda = (stringTipoMoneda.Replace('&', coditoMoneda));

                        sheet1.Rows[i].Cells[3].CellFormat.FormatString = stringTipoMoneda;
                        sheet1.Rows[i].Cells[5].CellFormat.FormatString = stringTipoMoneda;

                        // Each data row is made tall so the photo anchored in column 0 has room.
                        sheet1.Rows[i].Height = 3000;



                        WorksheetImage image = null;
                        // With an image URL configured the photo is loaded from the URL prefix
                        // plus article code plus ".png" (prefix P and code A100 give P +
                        // "A100.png"); otherwise it is loaded by article code through the local
                        // loader.
                        if (!string.IsNullOrEmpty(clsDatosGlobales.GConf.URLImagenes))
                        {
                            image = new WorksheetImage(clsUtilidades.CargarImagenArticuloURL(clsDatosGlobales.GConf.URLImagenes + dr["CodigoArticulo"].ToString() + ".png"));

                        }else
                        {
                            image = new WorksheetImage(clsUtilidades.CargarImagenArticulo(dr["CodigoArticulo"].ToString()));
                        }

                        var cell = sheet1.Rows[i].Cells[0];

                        // The image is anchored at both corners to the same cell, from position
                        // (0,0) to (100,100), which stretches it over that whole cell.
                        image.TopLeftCornerCell = cell;
                        image.TopLeftCornerPosition = new PointF(0, 0);
                        image.BottomRightCornerCell = cell;
                        image.BottomRightCornerPosition = new PointF(100, 100);

                        sheet1.Shapes.Add(image);


                        sheet1.Rows[i].Cells[1].Value = dr["CodigoArticulo"].ToString();
                        sheet1.Rows[i].Cells[2].Value = dr["DArticulo"].ToString();
                        // Price, quantity and subtotal are stored as numbers, so the currency
                        // format applies to columns 3 and 5.
                        sheet1.Rows[i].Cells[3].Value = precio;
                        sheet1.Rows[i].Cells[4].Value = cantidad;
                        sheet1.Rows[i].Cells[5].Value = subTotal;

                        i = i + 1;

                        prgProgreso.PerformStep();
                    }

                    // The panel is hidden and the file saved only after every row is written; an
                    // exception before this point skips both and goes to the catch.
                    pnlProgreso.Visible = false;

                    book.Save(rutaArch);

                    frmMensajes frm = new frmMensajes("¿Desea abrir el archivo creado?", "Abrir Archivo", frmMensajes.eMensajesTipo.Pregunta);
                    if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Opens the saved file with whatever program the system associates with
                        // ".xls".
                        System.Diagnostics.Process.Start(rutaArch);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the dialog, query, parsing, image loading or save ends here with
                // a generic error message; the exception is passed to the message form.
                frmMensajes frm = new frmMensajes("Error inesperado, por favor intente nuevamente o contactese con el administrador del sistema.", "Exportar Lista con Logos", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Sets the state icon and send-state icon of each grid row, and tints voided rows.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Reinitialization of an existing row is skipped, so the appearance is set only when a
            // row first initializes.
            if (e.ReInitialize)
                return;

            // Voided rows get a tinted background regardless of which icon is chosen below.
            if (int.Parse(e.Row.Cells["Estado"].Text) == (int)clsInfoComprasVentas.Estados.Nula)
                e.Row.Appearance.BackColor = System.Drawing.Color.MistyRose;

            // The state cell must hold an integer; a non-numeric value throws from `int.Parse`
            // inside the event.
            clsInfoComprasVentas.Estados iEstados = ((clsInfoComprasVentas.Estados)(int.Parse(e.Row.Cells["Estado"].Value.ToString())));
            // States that match no branch of this chain keep whatever image the cell already had.
            if (iEstados == clsInfoComprasVentas.Estados.Activa || iEstados == clsInfoComprasVentas.Estados.Pagada)
            {
                e.Row.Cells["Img"].Appearance.Image = lblActivo.Appearance.Image;
            }
            else

            if (iEstados == clsInfoComprasVentas.Estados.Nula || iEstados == clsInfoComprasVentas.Estados.Nula)
            {
                e.Row.Cells["Img"].Appearance.Image = lblNula.Appearance.Image;
            }
            else
            if (iEstados == clsInfoComprasVentas.Estados.Asignada)
            {
                e.Row.Cells["Img"].Appearance.Image = lblAsignada.Appearance.Image;
            }
            else
            if (iEstados == clsInfoComprasVentas.Estados.Pedido)
            {
                e.Row.Cells["Img"].Appearance.Image = lblPedido.Appearance.Image;
            }
            else
            if (iEstados == clsInfoComprasVentas.Estados.Proforma)
            {
                e.Row.Cells["Img"].Appearance.Image = lblProforma.Appearance.Image;
            }
            else
            if (iEstados == clsInfoComprasVentas.Estados.Despachado)
            {
                e.Row.Cells["Img"].Appearance.Image = lblDesapachado.Appearance.Image;
            }
            else
            if (iEstados == clsInfoComprasVentas.Estados.PAlistado)
            {
                e.Row.Cells["Img"].Appearance.Image = lblAlistado.Appearance.Image;
            }
            else
            if (iEstados == clsInfoComprasVentas.Estados.PChequeado)
            {
                e.Row.Cells["Img"].Appearance.Image = lblChequeado.Appearance.Image;
            }
            else

            if (iEstados == clsInfoComprasVentas.Estados.Cerrada)
            {
                e.Row.Cells["Img"].Appearance.Image = lblCerrado.Appearance.Image;
            }

            // This check stands outside the else chain above, so it is evaluated for every row
            // regardless of the earlier matches.
            if (iEstados == clsInfoComprasVentas.Estados.Enviado)
            {
                e.Row.Cells["Img"].Appearance.Image = lblEnviado.Appearance.Image;
            }

            // The send state picks an image by position in `imlEstadosEnvio`: open 0, closed 1,
            // sent 2; other values set no image.
            clsInfoTrasladoMercaderia.Estados iEstEnvio = ((clsInfoTrasladoMercaderia.Estados)(int.Parse(e.Row.Cells["EstadoEnvio"].Value.ToString())));
            if (iEstEnvio == clsInfoTrasladoMercaderia.Estados.Abierto)
            {
                e.Row.Cells["Enviado"].Appearance.Image = imlEstadosEnvio.Images[0];
            }
            else
            if (iEstEnvio == clsInfoTrasladoMercaderia.Estados.Cerrado)
            {
                e.Row.Cells["Enviado"].Appearance.Image = imlEstadosEnvio.Images[1];
            }
            else
            if (iEstEnvio == clsInfoTrasladoMercaderia.Estados.Enviado)
            {
                e.Row.Cells["Enviado"].Appearance.Image = imlEstadosEnvio.Images[2];
            }
        }

        #region Seleccion de Empresa de Facturación

        /// <summary>
        /// Lets the user pick a supplier or customer through the search dialog and reloads the grid
        /// filtered by the choice.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // The search starts as a supplier search and switches to customers only for the
                // sales-customer type; any other type keeps the supplier search.
                frmBusquedaBlanco.TiposBusqueda TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                if (_TipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                    TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                else
                    if (_TipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas)
                        TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Clientes;

                frmBusquedaBlanco VentanaConsulta = new frmBusquedaBlanco(TipoBusqueda, null, "", false);
                VentanaConsulta.ActiveCellIndex = 2;
                VentanaConsulta.ShowDialog();
                // A null selected row means the dialog closed without a choice, and the current
                // filter is kept.
                if (VentanaConsulta.FilaSeleccionada != null)
                {
                    // The id is kept both in `_IdProveedor` and in the name box's `Tag`, so the
                    // rest of the form can read it from either.
                    _IdProveedor = long.Parse(VentanaConsulta.FilaSeleccionada["_IdProveedor"].ToString());
                    txtCodCliente.Text = VentanaConsulta.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = VentanaConsulta.FilaSeleccionada["Nombre"].ToString();
                    // The consignment balances button is made visible for the two consignment
                    // types; nothing here hides it again for other selections.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Condicional || _Tipo == clsInfoComprasVentas.Tipos.ConsigProveedorDevolucion)
                        barSaldosConsignaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;    
                    CargarGrid();
                }
                
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmListaFacturas_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus returns to the start-date picker.
            dtpFechaDesde.Focus();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Changes made while the form starts up or while `_Actualizando` is set do not reload
            // the grid; that prevents a reload for each programmatic date change.
            if (esInicio || _Actualizando)
                return;

            CargarGrid();
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // `String.Replace` throws on an empty search string, so an empty configured suffix is
            // swapped for a space, which then strips spaces from the code. Example: suffix "-C"
            // turns "ab12-c" into "AB12"; with no suffix "ab 12" becomes "AB12".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string _Codigo = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = _Codigo;

            // The cleaned code is written back to the box before this check, so a blank entry
            // leaves the box blank and makes no lookup.
            if (_Codigo.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores _NProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores _InfoProveedor = new InfoCheques.clsInfoProveedores();
                // The lookup is by code, party type and company; a null result means no match and
                // only an information message is shown, keeping the previous selection.
                _InfoProveedor = _NProveedor.CargarProveedorXCodigo(_Codigo, _TipoProveedor, GIdEmpresa);
                if (_InfoProveedor != null)
                {
                    _IdProveedor = _InfoProveedor.IdProveedor;
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = _InfoProveedor.NombreProveedor;
                    if (_Tipo == clsInfoComprasVentas.Tipos.Condicional || _Tipo == clsInfoComprasVentas.Tipos.ConsigProveedorDevolucion)
                        barSaldosConsignaciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    CargarGrid();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion Seleccion de Empresa de Facturación

        /// <summary>
        /// On a right click, selects the row under the mouse and shows the document context menu
        /// with its items adjusted to that row.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // The click point is hit-tested against the grid layout to find the cell under the
                // mouse; headers and empty space give no cell.
                UIElement elem = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = elem.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Selection is cleared first, so a right click outside any cell leaves no row
                // selected and shows no menu.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    clsInfoComprasVentas.Estados iEstados;
                    iEstados = ((clsInfoComprasVentas.Estados)(int.Parse(cell.Row.Cells["Estado"].Value.ToString())));

                    mnuOpcionesFactura.Show(dgDatos, point);

                    mnuCambiarCentroCosto.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.DevolucionVentasMercaderia || _Tipo == clsInfoComprasVentas.Tipos.DevolucionVentaMay) && (!_EsCambioPrecios);
                    mnuPasarCredito.Visible = (_Tipo != clsInfoComprasVentas.Tipos.Ventas) && (!_EsCambioPrecios);

                    // Authorizing is offered only in sales-order lists and only for rows in the
                    // order or authorized states.
                    mnuAutorizarPedidoVentas.Visible = (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) && (iEstados == clsInfoComprasVentas.Estados.Pedido || iEstados == clsInfoComprasVentas.Estados.Autorizadas || iEstados == clsInfoComprasVentas.Estados.Pedido);
                    // Reprint and preview are disabled for the same order and authorized states
                    // and enabled for every other state.
                    mnuReimprimir.Enabled = mnuVistaPrevia.Enabled = !(iEstados == clsInfoComprasVentas.Estados.Pedido || iEstados == clsInfoComprasVentas.Estados.Autorizadas || iEstados == clsInfoComprasVentas.Estados.Pedido);

                    mnuModificarDatos.Visible = (!_EsCambioPrecios);
                    mnuImprimirTiquete.Visible  = mnuDividirPedido.Visible = (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas);

                    mnuComprobanteRegalo.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas);
                    mnuBoletaEnvio.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas);
                    mnuComprobanteUbicaciones.Visible = (!_EsCambioPrecios);

                    mnuExcelEtiquetas.Visible = (_Tipo == clsInfoComprasVentas.Tipos.ComprasMercaderia || _Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion || _Tipo == clsInfoComprasVentas.Tipos.ComprasMayoristas);

                    // The shipping slip loaded for this row is kept in `_InfoBoletaEnvio` for
                    // later use, and the menu caption switches between viewing an existing slip
                    // and generating a new one.
                    _InfoBoletaEnvio = new BLLCheques.clsBoletaEnvio().CargarBoletaEnvio(-1, GIdEmpresa, long.Parse(cell.Row.Cells["IdCompraVenta"].Value.ToString()));
                    if (_InfoBoletaEnvio != null)
                        mnuBoletaEnvio.Text = "Ver Boleta de Envío";
                    else
                        mnuBoletaEnvio.Text = "Generar Boleta de Envío";

                    mnuRevisadoCXC.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) && (!_EsCambioPrecios);

                    // Further control changes apply only when electronic billing is on and the
                    // electronic service flag is also set.
                    if (clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GEsFactElectronicaSrv)
                    {
                        CambiarControles();
                    }

                    string _Codigo = cell.Row.Cells["Consecutivo"].Value.ToString();

                    // Electronic-document menu items are considered only when the row's
                    // consecutive number has exactly 20 characters; any other length hides the
                    // electronic invoice item.
                    if (_Codigo.Length == 20)
                    {
                        mnuFacturaElectronica.Visible = ((clsDatosGlobales.GConf.FacturacionElectronica || clsDatosGlobales.GEsFactElectronicaSrv) && _Tipo == clsInfoComprasVentas.Tipos.DevolucionVentasMercaderia) || _Tipo == clsInfoComprasVentas.Tipos.Ventas;
                        mnuXMLFirmado.Visible = (!string.IsNullOrEmpty(_Codigo) && clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.ProveedorEnvio == "INNOVAJC");
                        mnuXMLRespuesta.Visible = (!string.IsNullOrEmpty(_Codigo) && clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.ProveedorEnvio == "INNOVAJC");
                        // The PDF item also requires the configured send provider to match a fixed
                        // name and the tenth character of the consecutive number, parsed as a
                        // digit, to differ from 4; a non-digit there throws from `int.Parse`.
                        mnuPDF.Visible = (!string.IsNullOrEmpty(_Codigo) && clsDatosGlobales.GConf.FacturacionElectronica && (clsDatosGlobales.GConf.ProveedorEnvio == "INNOVAJC" && (int.Parse(_Codigo.Substring(9, 1)) != 4)));
                    }
                    else
                    {
                        mnuFacturaElectronica.Visible = false;
                    }

                    // Exporting the list with photos is offered for sales, proformas and income
                    // documents, and only when an image URL or an image directory is configured.
                    bool esFactura = _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Ingresos;
                    mnuExportarListaConLogo.Visible = esFactura && (!string.IsNullOrEmpty(clsDatosGlobales.GConf.URLImagenes) || !string.IsNullOrEmpty(clsDatosGlobales.GConf.DirImagenesArticulo));

                    mnuPasoVentas.Visible = _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && (!_EsCambioPrecios);
                    mnuHistoricoMovimientos.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Ingresos) && (!_EsCambioPrecios);
                    mnuInfoCV.Visible = mnuImprimirSticker.Visible = mnuGnenerPedido.Visible = (!_EsCambioPrecios);

                    // Applying an inventory count is shown only for inventory-count lists and
                    // enabled only when the row is active.
                    mnuAplicarInventario.Visible = (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario);
                    mnuAplicarInventario.Enabled = (iEstados == clsInfoComprasVentas.Estados.Activa);

                    mnuListaEmpaque.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) && (!_EsCambioPrecios);
                    mnuImprimirEtiqueta.Visible = (_Tipo == clsInfoComprasVentas.Tipos.ComprasMercaderia || _Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion || _Tipo == clsInfoComprasVentas.Tipos.ComprasMayoristas);

                }
            }
        }
    }

    #endregion frmListaFaturas
}
