/*
 * Static UI and printing helpers: loading and sizing article images for a PictureBox, converting
 * images to bytes, moving focus between grid cells and form controls on Enter, and choosing and
 * running Crystal Reports for cheques and billing documents. Image loading tries a configured web
 * URL, then a configured article directory, then the supplied bytes, and finally a "blank"
 * placeholder; the PictureBox overloads can also resize the box through AutoFitSize. Focus
 * movement reads a shared static map of controls keyed by TabIndex, which must be filled before
 * NextControlCtrl does anything. ImprimirDocumentoFacturacion loads a document's print data, then
 * either shows it in a viewer with parameters and email details or prints it directly, and unless
 * the data is empty it records how many copies were printed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.IO;
using System.Net.Mail;
using System.Linq;

namespace Cheques
{
    public partial class clsUtilidades
    {
        /// <summary>
        /// Ajusta medidas del control de imagen para el que se muestre el alto de la imagen
        /// </summary>
        /// <param name="pMaxSize">es el tamaño máximo en alto y ancho que va a tener la imagen.</param>
        public static Size AutoFitSize(Size pMaxSize, PictureBox pPicImagen, Image pImagen, Point pLocation)
        {//VERIFICA POR MEDIO DE PORCENTAJES CUANTO TENDRÁ DE TAMAÑO EN ALTO Y ANCHO LA IMAGEN
            // Both ratios are height over width as a percentage, so they can be compared whatever
            // the sizes. Example: a 200x100 (width x height) maximum gives 50, and a 400x400 image
            // gives 100.
            double vMedidaMaxima = (100) * ((double.Parse(pMaxSize.Height.ToString())) / (double.Parse(pMaxSize.Width.ToString())));
            double vMedidaImagen = (100) * ((double.Parse(pImagen.Size.Height.ToString())) / (double.Parse(pImagen.Size.Width.ToString())));
            
            Size Medidas = new Size();//MEDIDAS DE LA IMAGEN

            Point vPunto = new Point();//UBICACIÓN DE LA IMAGEN

            // An image that is relatively taller than the box (or equally proportioned) is limited
            // by height; otherwise it is limited by width. With the 50 and 100 from the example,
            // height is the limit.
            if (vMedidaImagen >= vMedidaMaxima)
            {//TOMA COMO REFERENCIA EL ALTO
                // Width is scaled to keep the image's proportions: 100 / (100 / 100) = 100, so the
                // box becomes 100x100.
                Medidas.Width = int.Parse(Math.Round(double.Parse(pMaxSize.Height.ToString()) / (vMedidaImagen / 100), 0).ToString());
                Medidas.Height = pMaxSize.Height;
                // X is the offset that centres the narrower box inside the maximum width, (200 -
                // 100) / 2 = 50. It is measured from zero, not added to pLocation.X, while Y keeps
                // the caller's position.
                vPunto.X = (int.Parse(pMaxSize.Width.ToString()) - int.Parse(Medidas.Width.ToString())) / 2;
                vPunto.Y = pLocation.Y;
            }
            else
            {//TOMA COMO REFERENCIA EL ANCHO
                // Example: an 800x200 image gives a ratio of 25, below 50, so height = round(200 *
                // 0.25) = 50 and width = 200. Y then becomes (100 - 50) / 2 = 25 and X keeps
                // pLocation.X.
                Medidas.Height = int.Parse(Math.Round(double.Parse(pMaxSize.Width.ToString()) * (vMedidaImagen / 100), 0).ToString());
                Medidas.Width = pMaxSize.Width;
                vPunto.Y = (int.Parse(pMaxSize.Height.ToString()) - int.Parse(Medidas.Height.ToString())) / 2;
                vPunto.X = pLocation.X;
            }

            // The PictureBox is moved and resized here as a side effect, and the same size is also
            // returned to callers that need it.
            pPicImagen.Size = Medidas;
            pPicImagen.Location = vPunto;

            return Medidas;
        }
        /// <summary>
        /// Permite cargar la imagen de Codigo 17/08/2009
        /// </summary>
        /// <param name="pPicImagen"></param>
        /// <param name="pFotoArticulo"></param>
        /// <param name="pCodigoCargado"></param>
        /// <returns></returns>
        public static Image CargarImagen(byte[] pFotoArticulo, string pCodigoCargado, PictureBox pPicImagen)
        {
            // The box is made visible before any source is tried, so even the placeholder is
            // shown.
            pPicImagen.Visible = true;
            Image vImagen;
            // Sources are tried in a fixed order: the web URL (code + ".png", or the jpg, tif or
            // jpeg that answers), then the article directory, then the stored bytes, then the
            // "blank" image.
            if (clsDatosGlobales.GConf.URLImagenes != "")
            {
                // An empty result means no image format answered at that URL, and loading falls
                // through to the local sources.
                string vUrlImagen = VerificaFormatoImgWeb(clsDatosGlobales.GConf.URLImagenes + pCodigoCargado + ".png");
                if (vUrlImagen != "")
                {
                    // The caller gets the placeholder image while LoadAsync fills the PictureBox
                    // in the background. This early return skips the assignment below, so the
                    // async download is not overwritten.
                    vImagen = CargarImagen("blank");
                    pPicImagen.Tag = "";
                    pPicImagen.WaitOnLoad = false;
                    pPicImagen.LoadAsync(vUrlImagen);
                    return vImagen;
                }
            }
            // A configured article directory takes precedence over the bytes passed in. In that
            // case the Tag is not changed.
            if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                if (pFotoArticulo != null)
                {
                    vImagen = CargarImagen(pFotoArticulo);
                    // The Tag records whether the box shows a stored image ("Imagen") or the
                    // placeholder ("").
                    pPicImagen.Tag = "Imagen";
                }
                else
                {
                    vImagen = CargarImagen("blank");
                    pPicImagen.Tag = "";
                }
            }
            else
                vImagen = CargarImagenArticulo(pCodigoCargado);
            // Only the local sources reach this assignment; the web path returned earlier.
            pPicImagen.Image = vImagen;
            return vImagen;
        }
        /// <summary>
        /// Same source order as the overload above. When pAutoFit is set, the box is also resized
        /// and centred within pMaxSize. The web path returns before that, so an image loaded
        /// asynchronously is not auto-fitted.
        /// </summary>
        public static Image CargarImagen(byte[] pFotoArticulo, string pCodigoCargado, PictureBox pPicImagen, bool pAutoFit, Size pMaxSize, Point pLocation)
        {
            pPicImagen.Visible = true;
            Image vImagen;
            if (clsDatosGlobales.GConf.URLImagenes != "")
            {
                string vUrlImagen = VerificaFormatoImgWeb(clsDatosGlobales.GConf.URLImagenes + pCodigoCargado + ".png");
                if (vUrlImagen != "")
                {
                    vImagen = CargarImagen("blank");
                    pPicImagen.Tag = "";
                    pPicImagen.WaitOnLoad = false;
                    pPicImagen.LoadAsync(vUrlImagen);
                    return vImagen;
                }
            }
            if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                if (pFotoArticulo != null)
                {
                    vImagen = CargarImagen(pFotoArticulo);
                    pPicImagen.Tag= "Imagen";
                }
                else
                {
                    vImagen = CargarImagen("blank");
                    pPicImagen.Tag = "";
                }
            }
            else
                vImagen = CargarImagenArticulo(pCodigoCargado);

            if (pAutoFit)
            {
                // AutoFitSize already sets Size and Location itself. StretchImage then makes the
                // image fill the box, whose proportions already match the image.
                pPicImagen.Size = AutoFitSize(pMaxSize, pPicImagen, vImagen, pLocation);
                pPicImagen.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            pPicImagen.Image = vImagen;
            return vImagen;
        }

        /// <summary>
        /// Variant without a PictureBox. A web image is downloaded through CargarImagenWeb instead
        /// of LoadAsync, so the method returns the real image rather than a placeholder.
        /// </summary>
        public static Image CargarImagen(byte[] pFotoArticulo, string pCodigoCargado)
        {
            Image vImagen;
            if (clsDatosGlobales.GConf.URLImagenes != "")
            {
                string vUrlImagen = VerificaFormatoImgWeb(clsDatosGlobales.GConf.URLImagenes + pCodigoCargado + ".png");
                if (vUrlImagen != "")
                {
                    vImagen = CargarImagenWeb(vUrlImagen);
                    // The Image's Tag carries the source URL so callers can tell where a web image
                    // came from.
                    vImagen.Tag = vUrlImagen;
                    return vImagen;
                }
            }
            // Same fallback as the PictureBox overloads: the article directory if configured,
            // otherwise the bytes, otherwise the placeholder.
            if (clsDatosGlobales.GConf.DirImagenesArticulo == "")
            {
                if (pFotoArticulo != null)
                    vImagen = CargarImagen(pFotoArticulo);
                else
                    vImagen = CargarImagen("blank");
            }
            else
                vImagen = CargarImagenArticulo(pCodigoCargado);

            return vImagen;

        }
        /// <summary>
        /// pasa de la ruta de la imagen a byte de imagen
        /// </summary>
        public static byte[] ImagenABytes(string pRuta)
        {
            // The buffer is sized from the file's length on disk. Convert.ToInt32 throws
            // OverflowException for files larger than int.MaxValue bytes.
            FileInfo fi = new FileInfo(pRuta);

            long numBytes = fi.Length;

            //leemos el archivo y despues lo pasamos a un array de bytes
            FileStream fs = new FileStream(pRuta, FileMode.Open, FileAccess.Read, FileShare.Read);
            byte[] bytes = new byte[Convert.ToInt32(numBytes)];

            // The file is read with one Read call into the whole buffer. FileShare.Read lets other
            // readers keep the file open.
            int read = fs.Read(bytes, 0, Convert.ToInt32(numBytes));
            fs.Close();
            return bytes;
        }
         /// <summary>
         /// pasa de la imagen a byte de imagen
         /// </summary>
         public static byte[] ImagenABytes(Image pImagen)
         {
             MemoryStream ms = new MemoryStream();
             // The bytes are always GIF-encoded, whatever the source format was, so colour depth
             // is limited to the GIF palette.
             pImagen.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);//declaro el uso del space name IMAGING
             return ms.ToArray();
         }
        public static void NextCell(System.Windows.Forms.Keys pAscii, UltraGrid pGrid)
        {
            // Leaving edit mode first commits the cell's value; then focus moves as Tab would, to
            // the next cell.
            if (pAscii == System.Windows.Forms.Keys.Enter || pAscii == System.Windows.Forms.Keys.Return)
            {
                pGrid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
                pGrid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab);
            }
        }
        public static void RemoveKeyMappings(UltraGrid grid, System.Windows.Forms.Keys keyCode)
        {//List to hold items to remove
            //Used to avoid exceptions when removing from a colleciton we are iterating
            List<Infragistics.Win.UltraWinGrid.GridKeyActionMapping> keysToRemove = new List<Infragistics.Win.UltraWinGrid.GridKeyActionMapping>();

            //Iterate to find mappings with target keycode
            foreach (Infragistics.Win.UltraWinGrid.GridKeyActionMapping mapping in grid.KeyActionMappings)
            {
                //Add to remove list
                if (mapping.KeyCode == keyCode)
                    keysToRemove.Add(mapping);
            }

            //Remove all mappings from list
            foreach (Infragistics.Win.UltraWinGrid.GridKeyActionMapping mapping in keysToRemove)
            {//Remove from collection
                // Every mapping with that key code is removed, whatever its modifier keys or grid
                // state, because only KeyCode is compared.
                grid.KeyActionMappings.Remove(mapping);
            }
        }
        public static void RemoveEnterKeyMappings(UltraGrid grid)
        {
            // Used before handling Enter through NextCell, so the grid's own Enter actions are not
            // also run.
            RemoveKeyMappings(grid, System.Windows.Forms.Keys.Enter);
            RemoveKeyMappings(grid, System.Windows.Forms.Keys.Return);
        }

       
        /// <summary>
        /// Always moves to the next cell, as if Enter had been pressed.
        /// </summary>
        public static void NextCell(Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            NextCell(Keys.Enter, pGrid);
        }

        public static string FormatoNombre(string pNombre)
        {
            // ToUpper without a culture uses the current culture. A null name throws
            // NullReferenceException.
            return pNombre.ToUpper();
        }

        /// <summary>
        /// Selecciona el control que esta en la siguiente posicion del los ControlesTabIndex
        /// </summary>
        /// <param name="pAscii"></param>
        /// <param name="pForm"></param>
        public static void NextControlForm(Form pForm)
        {
            // Requires the form to have an active control, because its TabIndex is the starting
            // point.
            NextControlCtrl(Keys.Return, pForm.ActiveControl);
        }
        /// <summary>
        /// Selecciona el control que esta en la siguiente posicion del los ControlesTabIndex
        /// </summary>
        /// <param name="pAscii"></param>
        /// <param name="pCtrl"></param>
        public static void NextControlCtrl(Control pCtrl)
        {
            NextControlCtrl(Keys.Return, pCtrl);
        }

        /// <summary>
        /// Selecciona el control que esta en la siguiente posicion del los ControlesTabIndex
        /// </summary>
        /// <param name="pAscii"></param>
        /// <param name="pCtrl"></param>
        public static void NextControlCtrl(Keys pAscii, Control pCtrl)
        {
            // _ControlesTabIndex is a shared static map from TabIndex to control. Until it is
            // filled, Enter moves focus nowhere.
            if (_ControlesTabIndex == null)
                return;
            // The scan runs from the next TabIndex up to 99 and does not wrap around. Tab indices
            // of 100 or more are never reached.
            if (pAscii == System.Windows.Forms.Keys.Return || pAscii == System.Windows.Forms.Keys.Return)
                for (int i = (pCtrl.TabIndex + 1); i < 100; i++)
                    if (_ControlesTabIndex.ContainsKey(i))
                    {
                        Control vControl = (Control)_ControlesTabIndex[i];
                        // Disabled, hidden and UltraLabel controls are skipped. Example: from
                        // TabIndex 4, with 5 disabled and 7 a visible textbox, focus goes to 7. If
                        // nothing qualifies, focus stays where it was.
                        if (vControl.Enabled && vControl.GetType().Name != "UltraLabel" && vControl.Visible)
                        {
                            vControl.Focus();
                            break;
                        }
                    }
        }

        /// <summary>
        /// Obtiene el CrystalReport que se debe de imprimir el comprobante de la planilla
        /// dependiendo del formato configurado
        /// </summary>
        /// <param name="pIdFormato"></param>
        /// <returns></returns>
        public static ReportDocument ObtenerRptComprobanteCheque(string pTipo, int pIdFormato)
        {
            // Any type other than "0" always gets the general cheque report. Only "0" looks at the
            // configured format.
            if (pTipo != "0") 
            {
                return new Reportes.Bancos.rptCheque();
            }
            else 
            {
                // Format ids not covered by a case fall back to the general cheque report.
                switch (pIdFormato)
                {
                    case (int)EFormatosImpresionComprobantesCheque.General:
                        return new Reportes.Bancos.rptCheque();
                    case (int)EFormatosImpresionComprobantesCheque.CyriNix:
                        return new Reportes.Bancos.BelleZa.rptComprobanteChequeIngenio();
                    default:
                        return new Reportes.Bancos.rptCheque();
                }
            }
        }

        /// <summary>
        /// Obtiene el CrystalReport que se debe de imprimir el comprobante de la planilla
        /// dependiendo del formato configurado
        /// </summary>
        /// <param name="pIdFormato"></param>
        /// <returns></returns>
        public static ReportDocument ObtenerRptComprobanteChequePlanilla(int pIdFormato)
        {
            // Payroll variant of the selection above. The special format maps to its payroll
            // comprobante, and every other id maps to the general cheque report.
            switch (pIdFormato)
            {
                case (int)EFormatosImpresionComprobantesCheque.General:
                    return new Reportes.Bancos.rptCheque();
                case (int)EFormatosImpresionComprobantesCheque.CyriNix:
                    return new Reportes.Bancos.BelleZa.rptComprobanteChequeIngenioPlanilla();
                default:
                    return new Reportes.Bancos.rptCheque();
            }
        }
        /// <summary>
        /// Devuelve un dataset con los formatos de impresión.
        /// </summary>
        /// <returns></returns>
        public static DataSet FormatosImpresionFacturacion()
        {
            // The table has a single string column "Formato" and one row per format, in the order
            // shown to the user. Some entries, such as the "OPOS" names, are the exact strings the
            // direct-print branch compares against.
            DataSet vDS = new DataSet();
            DataTable vDT = vDS.Tables.Add();

            vDT.Columns.Add("Formato", Type.GetType("System.String"));
            vDT.Rows.Add(new object[] { "OPOS" });
            vDT.Rows.Add(new object[] { "OPOS 2LINEAS" });
            vDT.Rows.Add(new object[] { "OPOS 2LINEAS 32" });
            vDT.Rows.Add(new object[] { "OPOS SIMPLIF" });
            vDT.Rows.Add(new object[] { "OPOS SIMPLIF 32" });
            vDT.Rows.Add(new object[] { "OPOS CHINO" });            
            vDT.Rows.Add(new object[] { "GENERALCORTA" });
            vDT.Rows.Add(new object[] { "GENERALLARGA" });
            vDT.Rows.Add(new object[] { "GENERALCORTA2" });
            vDT.Rows.Add(new object[] { "IXRIZOPANAMA" });
            vDT.Rows.Add(new object[] { "CYSATO" });
            vDT.Rows.Add(new object[] { "IXRIZO" }); //14-02-2012            
            vDT.Rows.Add(new object[] { "ARENA" });
            vDT.Rows.Add(new object[] { "EVROLIA" });
            vDT.Rows.Add(new object[] { "DERMATOLOGIA" });
            vDT.Rows.Add(new object[] { "JALMERIO" });
            vDT.Rows.Add(new object[] { "GENERALLARGA2" });
            vDT.Rows.Add(new object[] { "GENERALLARGA3" });
            vDT.Rows.Add(new object[] { "EAS" });
            vDT.Rows.Add(new object[] { "GENERALLARGA5" });
            vDT.Rows.Add(new object[] { "GENERALLARGANOTACORTA" });
            vDT.Rows.Add(new object[] { "IXRAFEN" });
            vDT.Rows.Add(new object[] { "FACTURAELECTRONICAGTI" }); //03/01/2013 Formato Original Copia
            vDT.Rows.Add(new object[] { "GENERALCORTAORIGINALCOPIA" }); //03/01/2013 Formato Original Copia
            vDT.Rows.Add(new object[] { "FACTURAELECTRONICADALNOVO" }); //03/01/2013 Formato Factura Electrónica
            vDT.Rows.Add(new object[] { "VALRINEX" }); //08/01/2013
            vDT.Rows.Add(new object[] { "CONDOMINIO" }); //18/02/2013 Formato Condominio
            vDT.Rows.Add(new object[] { "CYRALIX" }); //15/07/2013

            return vDS;
        }

        /// <summary>
        /// Reporte de Documento de Ventas y Compras dependeindo del
        /// formato configurado.
        /// </summary>
        public static void ImprimirDocumentoFacturacion(Form pFormulario, long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pVerEnPantalla, bool pReimpresion, clsInfoListaConfiguraciones pConfig, bool pEsEportacion = false)
        {
            long IdReservacion = CargarNoReservacion(pIdCompraVenta);

            // Forwards with pTabletas set to false and the same export flag, which defaults to
            // false.
            clsUtilidades.ImprimirDocumentoFacturacion(pFormulario, pIdCompraVenta, pTipo, pVerEnPantalla, pReimpresion, false, pConfig, pEsEportacion);
      

        }

        /// <summary>
        /// Returns -1 when there is no dataset, when the first table has no rows, or when any
        /// exception occurs, including a failed parse. Otherwise it returns the first row's
        /// IdReservacion.
        /// </summary>
        private static long CargarNoReservacion(long pIdCompraVenta)
        {
            try
            {
                DataSet vDatos = new clsREReservacionCompraVenta().CargarREReservacionCompraVenta(clsDatosGlobales.GIdEmpresa, -1, pIdCompraVenta);
                if (vDatos == null)
                    return -1;
                if (vDatos.Tables[0].Rows.Count == 0)
                    return -1;

                 return long.Parse(vDatos.Tables[0].Rows[0]["IdReservacion"].ToString());
               
            }
            catch (Exception) 
            {
                return -1;
            }
           
        }

        /// <summary>
        /// Every report parameter below is guarded by ExisteParametro, so only parameters the
        /// chosen report defines are supplied. The print log at the end is written for both the
        /// viewer and direct-print paths, but not when there is no data.
        /// </summary>
        public static void ImprimirDocumentoFacturacion(Form pFormulario, long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pVerEnPantalla, bool pReimpresion, bool pTabletas, clsInfoListaConfiguraciones pConfig, bool pEsEportacion)
        {
            Hashtable vParametros = new Hashtable();

            #region Datos Iniciales

            string vNombreReporte = "";

            bool vImprimirSubReporteDetalle = false;
            bool vImprimirSubReporteDetalleTallaColor = false;

            int vCantidadDeCopias = 0;
            bool vEsFacturaElectronica = false;
            string vFormatoElectro = "";
            DataSet vDatosImpresion = new DataSet();
            BLLCheques.clsComprasVentasElectronica vGestorFacElectro = new clsComprasVentasElectronica();
            // The electronic-invoice flag and its format come back through the ref arguments and
            // drive the choice of dataset and report below.
            vGestorFacElectro.ComprasVentasElectronicaInformacion(ref vEsFacturaElectronica, ref vFormatoElectro, clsDatosGlobales.GIdEmpresa, pIdCompraVenta);

            bool vEsrptFacturaElectronicaLansato = false;
            // The form's title chooses a dedicated electronic-invoice dataset and report. Any
            // other caller goes through ObtenerDataSetFacturaImpresion.
            if (pFormulario.Text == "Lista Recepción de Documentos")
            {
                if (pTipo == clsInfoComprasVentas.Tipos.Ventas || pTipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    vDatosImpresion = new clsComprasVentasElectronica().CargarReporteFacturaElectronicaDalnovo(clsDatosGlobales.GInfoEmpresa.IdEmpresa, pTipo, pIdCompraVenta);
                    vEsrptFacturaElectronicaLansato = true;
                }
            }
            if (!vEsrptFacturaElectronicaLansato)
                vDatosImpresion = ObtenerDataSetFacturaImpresion(pTipo, pIdCompraVenta, vEsFacturaElectronica, pVerEnPantalla, vFormatoElectro);

            // An empty first table ends the method early, so nothing is shown, printed or logged.
            if (vDatosImpresion.Tables[0].Rows.Count == 0)
                return;
            // For these two company IDs (compared with hyphens removed) the QR flag column, if
            // present, is set to 1 in every row.
            if (clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "") == "3101382762" || clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "") == "3101300281")
            {
                DataColumnCollection dc = vDatosImpresion.Tables[0].Columns;
                if (dc.Contains("MostrarQRPoliticsLansato"))
                {
                    foreach (DataRow dr in vDatosImpresion.Tables[0].Rows)
                        dr["MostrarQRPoliticsLansato"] = 1;
                }
            }
            // The state and invoice type are taken from the first row. The state decides whether
            // the original/copy dialog can appear, and the invoice type drives the cash-desk
            // branch and ImprimirDirecto.
            clsInfoComprasVentas.Estados vEstado = (clsInfoComprasVentas.Estados)int.Parse(vDatosImpresion.Tables[0].Rows[0]["Estado"].ToString());
            string vRpatFactura = vDatosImpresion.Tables[0].Rows[0]["TipoFactura"].ToString();
            #endregion

            #region Reporte pantalla
            // The viewer is used when the caller asks for it or when direct printing is not
            // configured. Otherwise the document goes straight to a printer.
            if (pVerEnPantalla || !clsDatosGlobales.GConf.ImpresionDirecta)
            {
                ReportDocument vRpt = new ReportDocument();
                // The dedicated report needs its "rptOtrosCargos" subreport fed from the dataset's
                // second table, so that table must exist.
                if (vEsrptFacturaElectronicaLansato)
                {
                    vRpt = new Reportes.Facturas.rtpFacturaElectronicaLansato43();
                    vNombreReporte = "rtpFacturaElectronicaLansato43.rpt";
                    ReportDocument vRptoOC = vRpt.OpenSubreport("rptOtrosCargos");
                    vRptoOC.SetDataSource(vDatosImpresion.Tables[1]);
                }
                else
                {
                    vRpt = ObtenerRptFacturaImpresion(ref vNombreReporte, ref vImprimirSubReporteDetalle, pTipo, pVerEnPantalla, ref vImprimirSubReporteDetalleTallaColor, vEsFacturaElectronica, vFormatoElectro, pEsEportacion);
                }

                #region Original y copia

                bool vTmpOriginal = true;
                // A first print is marked original ("S"). On a reprint the default is copy ("N"),
                // and only a user with the "fncImprimirOriginal" permission, on a document that is
                // not voided, gets a dialog to choose.
                bool vExisteParametro = ExisteParametro("Original", vRpt);

                if ((pReimpresion)&&(vExisteParametro)) // si es reimpresion  
                {
                    BLLCheques.clsUsuarios vGestorUsuario = new clsUsuarios();
                    vTmpOriginal = false;
                    if (vGestorUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncImprimirOriginal"))
                    {
                        if (vEstado != clsInfoComprasVentas.Estados.Nula)
                        {
                            frmOriginalCopia vOrigCopia = new frmOriginalCopia();
                            vOrigCopia.ShowDialog();
                            vTmpOriginal = vOrigCopia.EsOriginal;
                        }
                    }
                }

                // Parameters in this branch are gathered in a Hashtable that the viewer applies.
                // Hashtable.Add throws on a duplicate key, so each name may be added only once.
                if (vExisteParametro)
                    vParametros.Add("Original", vTmpOriginal ? "S" : "N");
                #endregion

                if (ExisteParametro("OcutarCostosPrecios", vRpt))
                    vParametros.Add("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);

                #region ProformaSinCodArticulo
                if (ExisteParametro("ProformaSinCodArticulo", vRpt))
                    vParametros.Add("ProformaSinCodArticulo", clsDatosGlobales.GConf.ProformaSinCodArticulo);
                #endregion

                if (ExisteParametro("MostrarCabys", vRpt))

                    vParametros.Add("MostrarCabys", clsDatosGlobales.GConf.MostrarCabysEnFactura);
                    #region Mensaje de impresion
                    // Unlike the others, this parameter is set directly on the report instead of
                    // being passed through the Hashtable.
                    if(ExisteParametro("MensajeImpresion", vRpt))
                        vRpt.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
                    #endregion

                #region Datos a la pantalla
                if (ExisteParametro("OcultarMarcaDeAgua", vRpt))
                    vParametros.Add("OcultarMarcaDeAgua", clsDatosGlobales.GConf.OcultarMarcaDeAgua);

                if (ExisteParametro("MontoLetrasProforma", vRpt))
                    vParametros.Add("MontoLetrasProforma", clsDatosGlobales.GConf.MontoLetrasProforma);
                #endregion

                if (ExisteParametro("PrecioUnitario", vRpt))
                    vParametros.Add("PrecioUnitario", clsDatosGlobales.GConf.MostrarPrecioUnitarioNeto);

                // The detail and size/colour subreports are enabled by flags that
                // ObtenerRptFacturaImpresion sets through its ref arguments.
                if (vImprimirSubReporteDetalle)
                {                  
                    ReportDocument vRptoDet = vRpt.OpenSubreport("RptDetalleFactura");
                    vRptoDet.SetDataSource(vDatosImpresion.Tables[0]);
                }

                if (vImprimirSubReporteDetalleTallaColor)
                {
                    DataSet vDSTallas = new clsCompraVentaTallaColor().ReporteCompraVentaTalla(clsDatosGlobales.GIdEmpresa, pIdCompraVenta);
                    ReportDocument vRptoDet = vRpt.OpenSubreport("Rpt_Tallas");
                    vRptoDet.SetDataSource(vDSTallas.Tables[0]);
                }

                // Electronic invoices printed with this report file also need the other-charges
                // subreport, fed from the second table.
                if ((vEsFacturaElectronica) && (vNombreReporte == "rtpFacturaElectronicaLansato43.rpt"))
                {
                    ReportDocument vRptoOC = vRpt.OpenSubreport("rptOtrosCargos");
                    vRptoOC.SetDataSource(vDatosImpresion.Tables[1]);
                }

                // The form is stored in the viewer's Tag and the parameter table is handed over
                // before the viewer is shown.
                frmReporteVisor vInfo = new frmReporteVisor(vDatosImpresion, vRpt, "");
                vInfo.HashParamentros = vParametros;
                vInfo.Tag = pFormulario ;

                #region Email

                if (vDatosImpresion != null)
                    if (vDatosImpresion.Tables[0].Rows.Count > 0)
                    {
                        // The recipient is the supplier or customer whose id is in the first row.
                        // If it cannot be loaded, the viewer gets no email details.
                        clsInfoProveedores vInfoProv = new clsProveedores().CargarProveedor(clsInfoComprasVentas.TipoProveedorDocumento(pTipo), clsDatosGlobales.GIdEmpresa, long.Parse(vDatosImpresion.Tables[0].Rows[0]["IdProveedor"].ToString()));
                        if (vInfoProv != null)
                        {
                            clsInfoCorreoElectronico vCorreo = new InfoCheques.clsInfoCorreoElectronico();
                            // Subject format: document type name, "-", document number, then the
                            // party's name in parentheses.
                            vCorreo.Asunto = clsInfoComprasVentas.NombreTipoCorreo(pTipo) + "-" + vDatosImpresion.Tables[0].Rows[0]["NumeroFactura"].ToString() + " ( " + vInfoProv.NombreProveedor + " )";
                            if (vInfoProv.CorreoElectronico != "")
                            {
                                vCorreo.Para.Add(new System.Net.Mail.MailAddress(vInfoProv.CorreoElectronico, vInfoProv.NombreProveedor));
                            }
                            DataSet vDSContactos = new clsContactos().CargarContactos(vInfoProv.IdEmpresa, vInfoProv.IdProveedor);
                            // Each contact with a non-empty address is added as a recipient.
                            // MailAddress throws FormatException for a malformed address.
                            foreach (DataRow vDR in vDSContactos.Tables[0].Rows)
                            {
                                if (vDR["CorreoElectronico"].ToString() != "")
                                {
                                    vCorreo.Para.Add(new System.Net.Mail.MailAddress(vDR["CorreoElectronico"].ToString(), vDR["Nombre"].ToString()));
                                }
                            }

                            vCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                            // The attachment name is the type name with spaces removed, "-", and
                            // the document number.
                            vCorreo.NombreArchivo = clsInfoComprasVentas.NombreTipoCorreo(pTipo).Replace(" ", "") + "-" + vDatosImpresion.Tables[0].Rows[0]["NumeroFactura"].ToString();
                            vCorreo.Usuario = clsDatosGlobales.GUsuario;
                            vCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                            vInfo.InfoCorreoElectronico = vCorreo;
                        }
                    }
                #endregion

                // The viewer is modal. The number of times it printed is what gets logged at the
                // end.
                vInfo.ShowDialog();
                vCantidadDeCopias = vInfo.CantImpresiones;
            }
            #endregion
            #region Impresión directa
            else
            {                
                // The report is requested with the on-screen flag off because this is the
                // direct-print path.
                ReportDocument vRpt = ObtenerRptFacturaImpresion(ref vNombreReporte, ref vImprimirSubReporteDetalle, pTipo, false, ref vImprimirSubReporteDetalleTallaColor, vEsFacturaElectronica, vFormatoElectro, pEsEportacion);

                int vCantCopias = 1;
                // The copies dialog only appears on a first print when the configuration enables
                // it. Otherwise one copy is printed.
                if (clsDatosGlobales.GConf.CantCopiasFact && !pReimpresion)
                {
                    frmCantidadCopias vFrmCopias = new frmCantidadCopias();
                    vFrmCopias.Tag = pFormulario;
                    vFrmCopias.ShowDialog();
                    vCantCopias = vFrmCopias.CantCopias;
                }

                // The POS formats are printed by SECEPOSPrinter from the document id, which
                // handles the copy count itself. No Crystal report is filled for them.
                if (vNombreReporte == "OPOS")
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVenta(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else if (vNombreReporte == "OPOS CHINO")
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVentaChino(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else if (vNombreReporte == "OPOS 2LINEAS")
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVentaDobleLinea(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else if (vNombreReporte == "OPOS 2LINEAS 32")
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVentaDobleLinea32(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else if (vNombreReporte == "OPOS SIMPLIF") 
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVentaDobleLineaRegimenSimplificado(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else if (vNombreReporte == "OPOS SIMPLIF 32")
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVentaDobleLineaRegimenSimplificado32(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else if (vNombreReporte == "rptFacturaCortaCopiaOriginal.rpt" && pConfig.ImpresionContadoCajaCobros && vRpatFactura == "Contado")
                {
                    SECEPOSPrinter vPrinter = new SECEPOSPrinter();
                    vPrinter.ImprimirFacturaVentaDobleLinea(pIdCompraVenta, pTipo, pReimpresion, vCantCopias);
                    vCantidadDeCopias = vCantCopias;
                }
                else //impresión normal
                {
                    if (vImprimirSubReporteDetalle)
                    {
                        ReportDocument vRptoDet = vRpt.OpenSubreport("RptDetalleFactura");
                        vRptoDet.SetDataSource(vDatosImpresion.Tables[0]);
                    }
                    if (vImprimirSubReporteDetalleTallaColor)
                    {
                        DataSet vDSTallas = new clsCompraVentaTallaColor().ReporteCompraVentaTalla(clsDatosGlobales.GIdEmpresa, pIdCompraVenta);
                        ReportDocument vRptoDet = vRpt.OpenSubreport("Rpt_Tallas");
                        vRptoDet.SetDataSource(vDSTallas.Tables[0]);
                    }
                    DataSet vDSEmpresa = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
                    // The logo subreport is only fed when the report contains it.
                    ReportDocument vSubLogo = vRpt.OpenSubreport("rptLogo.rpt");
                    if (vSubLogo != null)
                    {
                        vSubLogo.SetDataSource(vDSEmpresa.Tables[0]);
                    }
                    int vTotalLogoPatrocinadores = 0;
                    ReportDocument vSubLogoPatrocinadores = vRpt.OpenSubreport("rptPatrocinadores.rpt");
                    if (vSubLogoPatrocinadores != null)
                    {
                        DataSet vDSLogoPatrocinadores = new clsEmpresas().CargarLogoPatrocinadoresRep(clsDatosGlobales.GIdEmpresa);
                        if (vDSLogoPatrocinadores != null && vDSLogoPatrocinadores.Tables[0].Rows.Count > 0)
                        {
                            vSubLogoPatrocinadores.SetDataSource(vDSLogoPatrocinadores.Tables[0]);

                            // Counts every non-null cell across all rows and columns of the
                            // sponsors' logo table. Example: 2 rows of 3 columns with one null
                            // cell give 5. The count is passed to the report below.
                            foreach (DataRow vRow in vDSLogoPatrocinadores.Tables[0].Rows)
                            {
                                foreach (DataColumn vColumn in vDSLogoPatrocinadores.Tables[0].Columns)
                                {
                                    if (!vRow.IsNull(vColumn.Caption.ToString()))
                                    {
                                        vTotalLogoPatrocinadores++;
                                    }
                                }
                            }
                        }
                    }
                    #region Original y copia
                    bool vTmpOriginal = true;
                    bool vExisteParametro = ExisteParametro("Original", vRpt);
                 
                    // Same original/copy rule as in the viewer branch, but here the value is set
                    // directly on the report before printing.
                    if (pReimpresion & vExisteParametro)
                    {
                        BLLCheques.clsUsuarios vGestorUsuario = new clsUsuarios();
                        vTmpOriginal = false;
                        if (vGestorUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncImprimirOriginal"))
                        {
                            if (vEstado != clsInfoComprasVentas.Estados.Nula)
                            {
                                frmOriginalCopia vOrigCopia = new frmOriginalCopia();
                                vOrigCopia.ShowDialog();
                                vTmpOriginal = vOrigCopia.EsOriginal;
                            }
                        }
                    }
                    #endregion

                    System.GC.Collect();
                    // The report's main data is the first table of the dataset returned by
                    // CambiaNombreCortoEmpleado for this report name.
                    vRpt.SetDataSource(CambiaNombreCortoEmpleado(vNombreReporte, vDatosImpresion).Tables[0]);
                    if (ExisteParametro("Filtros", vRpt))
                        vRpt.SetParameterValue("Filtros", " ");

                    #region Datos de la empresa en los reportes
                    if (ExisteParametro("DuenioEmpresa", vRpt))
                        vRpt.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);


                    if (ExisteParametro("CedulaJuridica", vRpt))
                        vRpt.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
                       

                    if (ExisteParametro("MensajeImpresion", vRpt))
                        vRpt.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);

                    if (ExisteParametro("MensajeImpresionProforma", vRpt))
                        vRpt.SetParameterValue("MensajeImpresionProforma", clsDatosGlobales.GConf.MensajeImpresionProforma);
                    #endregion

                    if (vExisteParametro)
                        vRpt.SetParameterValue("Original", vTmpOriginal ? "S" : "N");

                    if (ExisteParametro("DGDTD", vRpt))
                        vRpt.SetParameterValue("DGDTD", clsDatosGlobales.GConf.MensajeDGDTD);
                    //parametro para mostrar la factura en español con los decimales con punto
                    if (ExisteParametro("Idioma", vRpt))
                        vRpt.SetParameterValue("Idioma", (int)EConfiguracionIdiomaReportes.Español);

                    // The value comes from the per-user parameter "CambioCliente" (empty by
                    // default) and is uppercased.
                    if (ExisteParametro("CambioCliente", vRpt))
                        vRpt.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());

                    if (ExisteParametro("CantDecimales", vRpt))
                        vRpt.SetParameterValue("CantDecimales", clsDatosGlobales.GConf.CantidadDecimalesCantidad);

                    if (ExisteParametro("LeyendaApartado", vRpt))
                        vRpt.SetParameterValue("LeyendaApartado", clsDatosGlobales.GConf.LeyendaApartado);

                    if (ExisteParametro("OcutarCostosPrecios", vRpt))
                        vRpt.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);

                    #region ProformaSinCodArticulo
                    if (ExisteParametro("ProformaSinCodArticulo", vRpt))
                        vRpt.SetParameterValue("ProformaSinCodArticulo", clsDatosGlobales.GConf.ProformaSinCodArticulo);
                    #endregion

                    if (ExisteParametro("MostrarCabys", vRpt))
                        vRpt.SetParameterValue("MostrarCabys", clsDatosGlobales.GConf.MostrarCabysEnFactura);

                    #region Datos a la pantalla
                    if (ExisteParametro("OcultarMarcaDeAgua", vRpt))
                        vRpt.SetParameterValue("OcultarMarcaDeAgua", clsDatosGlobales.GConf.OcultarMarcaDeAgua);

                    if (ExisteParametro("MontoLetrasProforma", vRpt))
                        vRpt.SetParameterValue("MontoLetrasProforma", clsDatosGlobales.GConf.MontoLetrasProforma);
                    #endregion

                    if (ExisteParametro("PrecioUnitario", vRpt))
                        vRpt.SetParameterValue("PrecioUnitario", clsDatosGlobales.GConf.MostrarPrecioUnitarioNeto);

                    if(ExisteParametro("TotalLogoPatrocinadores", vRpt))
                        vRpt.SetParameterValue("TotalLogoPatrocinadores", vTotalLogoPatrocinadores);

                    // The first copy is always printed alone, with the original/copy value chosen
                    // above.
                    ImprimirDirecto(vRpt, pTipo, 1, vRpatFactura);

                    #region Copias
                    // On a first print the remaining copies are marked "N" and printed together.
                    // Example: 3 copies give one "S" and then 2 "N". A reprint prints a single
                    // copy.
                    if (!pReimpresion)
                    {
                        if (vExisteParametro)
                            vRpt.SetParameterValue("Original", "N");

                        if (vCantCopias > 1)
                            ImprimirDirecto(vRpt, pTipo, vCantCopias - 1, vRpatFactura);
                    }
                    #endregion
                    // The report is closed and disposed only after every copy has been sent.
                    vRpt.Close();
                    vRpt.Dispose();

                    vCantidadDeCopias = vCantCopias;
                }
            }
            #endregion
            // The print log stores the document, company, user, current time and number of copies,
            // for both the viewer and direct-print paths.
            BLLCheques.clsComprasVentasImpresion vGVI = new clsComprasVentasImpresion();
            vGVI.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(pIdCompraVenta, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, vCantidadDeCopias));
        }
    }

}
