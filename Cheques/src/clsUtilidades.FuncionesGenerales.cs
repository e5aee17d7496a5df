/*
 * Static helpers for the Windows Forms client. They build number-format masks from the global
 * configuration and flatten exception chains. They parse scale and special-price barcodes, compute
 * chained discounts and article costs, collect e-mail recipients, pick Crystal report documents by
 * print format, move between UltraGrid cells and forward several data requests to a WCF client.
 * Configuration and company data are read from clsDatosGlobales, and per-user machine parameters
 * from clsParamsEquipo. Several validation helpers create an informational frmMensajes and return
 * true when the blocking condition holds, so callers treat true as "stop the action".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using DevExpress.Utils;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using Cheques.Reportes;
using InfoCheques;
using BLLCheques;
using DLLEncriptacion;
using System.Net.Mail;
using System.Configuration;
using Newtonsoft.Json;
using System.Media;

namespace Cheques
{
    public partial class clsUtilidades
    {
        #region Funciones Generales
        /// <summary>
        /// Splits a comma-separated id list into a one-column DataTable named after
        /// pColumnaSeleccion and returns its DataRow objects in an ArrayList, so "3,7" yields two
        /// rows. Ids are not trimmed, so "3, 7" stores " 7". An empty input still yields one row
        /// holding "".
        /// </summary>
        public static ArrayList CargarFilasSeleccionadas(string pIdSeleccionados, string pColumnaSeleccion)
        {
            ArrayList lstFilasOriginales = new ArrayList();
            string[] arrCamposId = pIdSeleccionados.Split(',');

            DataTable dtResultado = new DataTable();
            dtResultado.Columns.Add(pColumnaSeleccion);
            foreach (string IdCampo in arrCamposId)
            {
                dtResultado.Rows.Add(IdCampo);
            }

            // The rows are copied into the list one by one, and each DataRow still belongs to
            // dtResultado.
            foreach (DataRow filaTemporal in dtResultado.Rows)
            {
                lstFilasOriginales.Add(filaTemporal);
            }
            return lstFilasOriginales;
        }

        /// <summary>
        /// Returns true, after showing the existing reference, when the BLL reports a non-empty
        /// reference for an earlier send of the same destination document in the current company.
        /// An empty answer means no earlier send.
        /// </summary>
        public static bool ExisteEnvioDocumento(long pIdCompraVentaDestino)
        {
            clsComprasVentasCambiosTipo vComprasVentasCambiosTipo = new clsComprasVentasCambiosTipo();
            string envio = vComprasVentasCambiosTipo.VerificarExistenciaEnvio(pIdCompraVentaDestino, clsDatosGlobales.GIdEmpresa);
            if (envio != "")
            {
                new frmMensajes("El Documento que desea Enviar ya fue enviado con otra referencia (" + envio + ").",
                    "Envío", frmMensajes.eMensajesTipo.Informacion);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Comentario: Esta funcion la utilizamos cuando en la parte del precio estamos utilizando un ultragrid .
        /// </summary>
        /// <returns>Retorna el formato de los decimales del precio en las facturas.</returns>
        /// <remarks>
        /// Fecha: 09/12/2009.
        /// </remarks>
        public static string FormatoPrecioFacturas(bool pPedidoCompra = false)
        {
            // Builds an input mask whose integer part is fixed and whose decimal part has one "n"
            // per configured decimal. Sales decimals are used by default and purchase decimals
            // when pPedidoCompra is true. For example, 2 decimals give "nnn,nnn,nnn.nn", while 0
            // decimals leave out the decimal point entirely.
            string formato = "nnn,nnn,nnn";
            int Decimales = (pPedidoCompra == false)
            ? clsDatosGlobales.GConf.CantidadDecimales : clsDatosGlobales.GConf.CantidadDecimalesCompra ;
            if (Decimales > 0) formato += ".";

            for (int i = 0; i < Decimales; i++)
                formato += "n";

            return formato;
        }

        /// <summary>
        /// Comentario: Esta funcion la utilizamos cuando en la parte del precio estamos utilizando UN ITEM .
        /// </summary>
        /// <returns>Retorna el formato de los decimales del precio en las facturas.</returns>
        /// <remarks>
        /// Fecha: 09/12/2009.
        /// </remarks>
        public static string FormatoPrecioFacturas(string pCaracter, bool pPedidoCompra = false)
        {
            // Same as the other overload, except each decimal position uses pCaracter. For
            // example, pCaracter "0" with 3 decimals gives "nnn,nnn,nnn.000", while the integer
            // part keeps its "n" placeholders.
            string formato = "nnn,nnn,nnn";
            int Decimales = (pPedidoCompra == false)
            ? clsDatosGlobales.GConf.CantidadDecimales : clsDatosGlobales.GConf.CantidadDecimalesCompra;
            if (Decimales > 0) formato += ".";

            for (int i = 0; i < Decimales; i++)
                formato += pCaracter;

            return formato;
        }

        public static string FormatoCantidadFacturas()
        {
            // The quantity mask has one digit group placeholder fewer than the price mask and
            // reads CantidadDecimalesCantidad. With 3 decimals it becomes "n,nnn,nnn.nnn".
            string formato = "n,nnn,nnn";
            if (clsDatosGlobales.GConf.CantidadDecimalesCantidad > 0) formato += ".";

            for (int i = 0; i < clsDatosGlobales.GConf.CantidadDecimalesCantidad; i++)
                formato += "n";

            return formato;
        }

        public static string MensajeExcepcion(Exception pException)
        {
            // Walks the InnerException chain from outermost to innermost and collects each message
            // and each stack trace on its own line. All messages come first, followed by all stack
            // traces in the same order. A null argument returns an empty string.
            Exception exLocal = pException;
            string MensajeRetorno = "";
            string StackTraceRetorno = "";

            while (exLocal != null)
            {
                MensajeRetorno += exLocal.Message + Environment.NewLine;
                StackTraceRetorno += exLocal.StackTrace + Environment.NewLine;
                exLocal = exLocal.InnerException;
            }
            return MensajeRetorno + StackTraceRetorno;
        }

        public static int SemanadelAnno(DateTime pFecha)
        {
            // Delegates the week-of-year calculation to the business layer so both layers number
            // weeks the same way.
            return BLLCheques.clsUtilidades.SemanadelAnno(pFecha);
        }

        /// <summary>
        /// Devuelve los formatos disponibles para la impresión de recibos.
        /// </summary>
        /// <returns>El DataSet que contiene los formatos.</returns>
        /// <remarks>
        /// Fecha: 10/01/2013.
        /// </remarks>
        public static DataSet FormatosImpresionRecibos()
        {
            // Builds a DataSet with one unnamed table holding a single string column "Formato",
            // with the rows "ConSaldo" and "SinSaldo" in that order. It is suitable as a binding
            // source for a format picker.
            DataSet dsFormatosImpRecibos = new DataSet();
            DataTable dtFormatos = dsFormatosImpRecibos.Tables.Add();
            dtFormatos.Columns.Add("Formato", Type.GetType("System.String"));

            dtFormatos.Rows.Add(new object[] { "ConSaldo" });
            dtFormatos.Rows.Add(new object[] { "SinSaldo" });

            return dsFormatosImpRecibos;
        }

        public static void ReproducirSonido(string path)
        {
            // Nothing happens when the file does not exist. The extension check is case-sensitive
            // and compares the segment after the first dot, and any other extension is ignored
            // without error.
            if (File.Exists(path))
            {
                string[] tipo = path.Split('.');

                if (tipo[1] == "wav")
                {
                    // SoundPlayer.Load reads the file synchronously, and Play then starts playback
                    // without blocking the caller.
                    SoundPlayer player = new SoundPlayer();
                    player.SoundLocation = path;
                    player.Load();
                    player.Play();
                }
                else
                {
                    if (tipo[1] == "mp3")
                    {
                        // MP3 files go through the Windows Media Player COM object, because
                        // SoundPlayer only handles WAV.
                        WMPLib.WindowsMediaPlayer m = new WMPLib.WindowsMediaPlayer();
                        m.URL = path;
                        m.controls.play();
                    }
                }
            }
        }

        public static ReportDocument ObtenerRptPedidoDivision(ref string pNombre)
        {
            // A non-empty per-user "FormatoImpresion" machine parameter overrides the company-wide
            // FormatoFacturas. The value is upper-cased before the switch, so "ixrizo" also
            // matches.
            string FormatoImpresionEquipo = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

            switch (FormatoImpresionEquipo.ToUpper())
            {
                case "IXRIZO":
                    // The sort-order dialog runs modally before the report is created, so its
                    // OrdenDetalle choice is available for the formula below.
                    frmImprimirOrdenarPor frmPreguntasImprimir = new frmImprimirOrdenarPor(clsInfoComprasVentas.Tipos.Traslado);
                    frmPreguntasImprimir.ShowDialog();
                    Cheques.Reportes.Inventario.rptPedidoDivisionConPrecio rpt = new Cheques.Reportes.Inventario.rptPedidoDivisionConPrecio();
                    pNombre = rpt.ResourceName;
                    // The formula is set to a Crystal field reference built from the report's
                    // first table. For example, table "Detalle" and choice "Codigo" give
                    // "{Detalle.Codigo}", which the report uses to order its detail lines.
                    rpt.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + rpt.Database.Tables[0].Name + "."
                        + frmPreguntasImprimir.OrdenDetalle + "}";
                    return rpt;
                default:
                    // Any other format prints the division order without prices. pNombre receives
                    // the report's ResourceName in both branches.
                    Cheques.Reportes.Inventario.rptPedidoDivisionSinPrecio rptDefecto = new Cheques.Reportes.Inventario.rptPedidoDivisionSinPrecio();
                    pNombre = rptDefecto.ResourceName;
                    return rptDefecto;
            }
        }

        public static ReportDocument ObtenerRptPedidoCompleto(ref string pNombre)
        {
            // Resolves the print format the same way as ObtenerRptPedidoDivision, but returns full
            // order reports: an Ixrizo-specific layout with a chosen detail order, or the general
            // long invoice layout.
            string FormatoImpresionEquipo = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

            switch (FormatoImpresionEquipo.ToUpper())
            {
                case "IXRIZO":
                    frmImprimirOrdenarPor frmPreguntasImprimir = new frmImprimirOrdenarPor(clsInfoComprasVentas.Tipos.Traslado);
                    frmPreguntasImprimir.ShowDialog();
                    Cheques.Reportes.Facturas.Ixrizo.rptFacturaIxrizoPedido rpt = new Cheques.Reportes.Facturas.Ixrizo.rptFacturaIxrizoPedido();
                    pNombre = rpt.ResourceName;
                    rpt.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + rpt.Database.Tables[0].Name + "."
                        + frmPreguntasImprimir.OrdenDetalle + "}";
                    return rpt;
                default:
                    Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido rptDefecto = new Cheques.Reportes.Facturas.GeneralLarga.rptFacturaLargaPedido();
                    pNombre = rptDefecto.ResourceName;
                    return rptDefecto;
            }
        }

        /// <summary>
        /// Appends recipients to pInfoCorreoElectronico.Para without clearing it: first the
        /// supplier's own address, then every contact with a non-empty address. Nothing is added
        /// when the supplier of that type is not found in the current company. MailAddress throws
        /// FormatException on a malformed address, which would stop the loop.
        /// </summary>
        public static void ObtenerInfoCorreoElectronico(clsInfoCorreoElectronico pInfoCorreoElectronico, long pIdProveedor, clsInfoProveedores.TipoProveedor pTipo)
        {
            clsProveedores vProveedores = new clsProveedores();
            clsContactos vContactos = new clsContactos();
            clsInfoProveedores InfoProveedor = vProveedores.CargarProveedor(pTipo, clsDatosGlobales.GIdEmpresa, pIdProveedor);

            if (InfoProveedor != null)
            {
                if (InfoProveedor.CorreoElectronico != "")
                    pInfoCorreoElectronico.Para.Add(new MailAddress(InfoProveedor.CorreoElectronico, InfoProveedor.NombreProveedor));

                DataSet dsContactos = vContactos.CargarContactos(InfoProveedor.IdEmpresa, InfoProveedor.IdProveedor);
                foreach (DataRow rowContacto in dsContactos.Tables[0].Rows)
                {
                    if (rowContacto["CorreoElectronico"].ToString() != "")
                    {
                        pInfoCorreoElectronico.Para.Add(new MailAddress(rowContacto["CorreoElectronico"].ToString(), rowContacto["Nombre"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Same as the other overload, but the contacts come from CargarContactosEnvio, which also
        /// receives pEnvio, instead of from all contacts.
        /// </summary>
        public static void ObtenerInfoCorreoElectronico(clsInfoCorreoElectronico pInfoCorreoElectronico, long pIdProveedor, clsInfoProveedores.TipoProveedor pTipo, string pEnvio)
        {
            clsProveedores vProveedores = new clsProveedores();
            clsContactos vContactos = new clsContactos();
            clsInfoProveedores InfoProveedor = vProveedores.CargarProveedor(pTipo, clsDatosGlobales.GIdEmpresa, pIdProveedor);

            if (InfoProveedor != null)
            {
                if (InfoProveedor.CorreoElectronico != "")
                    pInfoCorreoElectronico.Para.Add(new MailAddress(InfoProveedor.CorreoElectronico, InfoProveedor.NombreProveedor));

                DataSet dsContactos = vContactos.CargarContactosEnvio(InfoProveedor.IdEmpresa, InfoProveedor.IdProveedor, pEnvio);
                foreach (DataRow rowContacto in dsContactos.Tables[0].Rows)
                {
                    if (rowContacto["CorreoElectronico"].ToString() != "")
                    {
                        pInfoCorreoElectronico.Para.Add(new MailAddress(rowContacto["CorreoElectronico"].ToString(), rowContacto["Nombre"].ToString()));
                    }
                }
            }
        }

        #endregion

        #region Limpiar Cache Base de Datos
        public static void LimpiarCacheProcedimientos()
        {
            // Thin pass-through to the business layer, kept so forms only reference this class.
            BLLCheques.clsUtilidades.LimpiarCacheProcedimientos();
        }
        #endregion

        #region Acciones para Ultragrid
        /// <summary>
        /// Le da el manejo a las celdas dentro de un ultragrid a partir de las teclas del cursor.
        /// </summary>
        /// <param name="pDgDatos">Ultragrid al que se desean modificar las celdas.</param>
        /// <param name="e">El evento del KeyDown que se disparó.</param>
        /// <remarks>
        /// Fecha: 27/06/2011.
        /// </remarks>
        public static void AccionesFlechasGrid(Infragistics.Win.UltraWinGrid.UltraGrid pDgDatos, KeyEventArgs e)
        {
            // Without an active cell nothing happens, including the NextCell call. NextCell
            // receives the key before the arrow handling below.
            if (pDgDatos.ActiveCell == null) return;
            NextCell(e.KeyCode, pDgDatos);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    // Each arrow key leaves edit mode first so the current value is committed,
                    // moves one cell in that direction, and then re-enters edit mode on the new
                    // cell. e.Handled is set so the grid does not also apply its own arrow
                    // navigation. Other keys pass through untouched.
                    pDgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    pDgDatos.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    pDgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    pDgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    pDgDatos.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    pDgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    pDgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    pDgDatos.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    pDgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    pDgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    pDgDatos.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    pDgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }
        #endregion

        #region Acciones para DataGrid 2013
        /// <summary>
        /// Resalta un Row en específico, que se encuentre en el DataTable asociado al UltraGrid.
        /// </summary>
        /// <param name="pDgDatos">UltraGrid...TextBox...o Componente en general que posea una columna y se le asigne una busqueda.</param>
        /// <param name="pColumna">La columna(Atributo) del UltraGrid (el cuál es el DataTable, con el origen de los datos) donde se encuentra el dato a buscar.</param>
        /// <param name="pBusqueda">El dato buscado en particular.</param>
        public static void ResaltarLineaGrid(UltraGrid pDgDatos, string pColumna, string pBusqueda)
        {
            DataTable dt;
            // Requires the grid's DataSource to be a DataTable. The table's primary key is
            // permanently replaced by pColumna, which needs unique, non-null values in that
            // column.
            dt = pDgDatos.DataSource as DataTable;
            dt.PrimaryKey = new DataColumn[] { dt.Columns[pColumna] };
            DataRow foundRow;
            foundRow = dt.Rows.Find(pBusqueda);
            // The DataTable row index is used as the grid's list index to find and select the
            // matching grid row.
            pDgDatos.Rows.GetRowWithListIndex(dt.Rows.IndexOf(foundRow)).Selected = true;
        }
        #endregion

        public static DataTable OrdenarDataTable(DataTable pDt, string pCriterio)
        {
            // pCriterio is a DataView sort expression such as "Nombre ASC, Fecha DESC". ToTable
            // returns a new sorted copy and leaves pDt unchanged.
            DataView dv = new DataView(pDt);
            dv.Sort = pCriterio;
            return dv.ToTable();
        }

        public static bool CargarCodigoRomana(ref string pCodigo, ref double pCantidad)
        {
            // Decodes a 13-character scale barcode using the configured template. In the template,
            // the run of "A" marks the article code, "E" the integer part of the quantity and "D"
            // its decimals. Any characters before the first "A" form a prefix that must match the
            // template's prefix.
            string CodigoRomana = clsDatosGlobales.GConf.CodigoRomana;

            // Codes of any other length, or an empty template, are rejected without changing the
            // ref arguments.
            if (pCodigo.Length != 13 || CodigoRomana == "")
                return false;

            int indexA1 = CodigoRomana.IndexOf("A");
            int indexA2 = CodigoRomana.LastIndexOf("A");
            int indexE1 = CodigoRomana.IndexOf("E");
            int indexE2 = CodigoRomana.LastIndexOf("E");
            int indexD1 = CodigoRomana.IndexOf("D");
            int indexD2 = CodigoRomana.LastIndexOf("D");

            string inicial = "";
            string CodArt = "";
            string enteros = "";
            string decimales = "";

            // Example: template "2AAAAAAEEDDDC" and code "2123456021504" give prefix "2", article
            // "123456", integer part "02" and decimals "150". The code then becomes "123456" and
            // the quantity 2.15.
            inicial = pCodigo.Substring(0, indexA1);
            CodArt = pCodigo.Substring(indexA1, indexA2 - indexA1 + 1);
            enteros = pCodigo.Substring(indexE1, indexE2 - indexE1 + 1);
            decimales = pCodigo.Substring(indexD1, indexD2 - indexD1 + 1);

            if (inicial == CodigoRomana.Substring(0, indexA1))
            {
                pCodigo = CodArt;
                // The parts are joined with "." and parsed with the invariant culture, so the
                // result does not depend on the machine's decimal separator. The value is rounded
                // to as many places as the template has "D" positions.
                pCantidad = Math.Round(double.Parse(enteros + "." + decimales, System.Globalization.CultureInfo.InvariantCulture), decimales.Length);
                return true;
            }
            return false;
        }

        public static bool CargarCodigoEtiquetaPrecioEspecial(int pIdEmpresa, ref string pCodigo, ref double pPrecioDescuento)
        {
            // Decodes a 14-character price label using a template in which "Y" marks the prefix,
            // "A" the article code and "E" the price. The code must also already exist as a
            // special code for the company.
            clsCodigosArticulosEspecial vCodigosArticulosEspecial = new clsCodigosArticulosEspecial();
            string CodigoEtiqueta = clsDatosGlobales.GConf.CodigoPrecioEspecialEtiquetas;

            if (pCodigo.Length != 14 || CodigoEtiqueta == "")
                return false;

            if (!vCodigosArticulosEspecial.ExisteCodigoEspecial(pIdEmpresa, pCodigo))
                return false;

            int indexY1 = CodigoEtiqueta.IndexOf("Y");
            int indexY2 = CodigoEtiqueta.LastIndexOf("Y");
            int indexA1 = CodigoEtiqueta.IndexOf("A");
            int indexA2 = CodigoEtiqueta.LastIndexOf("A");
            int indexE1 = CodigoEtiqueta.IndexOf("E");
            int indexE2 = CodigoEtiqueta.LastIndexOf("E");

            string inicial = "";
            string CodArt = "";
            string precio = "";

            // The prefix is indexA1 characters taken from the first "Y", which equals the text
            // before the first "A" when the template starts with "Y". Example: template
            // "YYAAAAAAEEEEEE" and code "99123456001250" give prefix "99", article "123456" and
            // price 1250.
            inicial = pCodigo.Substring(indexY1, indexA1);
            CodArt = pCodigo.Substring(indexA1, indexA2 - indexA1 + 1);
            precio = pCodigo.Substring(indexE1, indexE2 - indexE1 + 1);

            if (inicial == CodigoEtiqueta.Substring(indexY1, indexA1))
            {
                pCodigo = CodArt;
                // The price digits are parsed with the current culture and no decimal scaling, so
                // "001250" becomes 1250.
                pPrecioDescuento = double.Parse(precio);
                return true;
            }
            return false;
        }

        #region Funciones para el manejo de descuentos de la logística.
        /// <summary>
        /// Converts a chain of successive discounts separated by "-" into one equivalent
        /// percentage. Each discount applies to what remains after the previous ones, working on a
        /// base of 1000 that cancels out at the end.
        /// </summary>
        public static double DescuentoPorcentajeProveedor(string pDescuentos)
        {
            double resultado = 0;
            double DescuentoAux = 1000;
            double DescuentoPrecioProv = 0;

            DescuentoAux = 1000;
            DescuentoPrecioProv  = 0;

            // Example: "10-5" takes 100 off 1000, leaving 900, then 45 off 900, for a total of
            // 145. The result is 145 / 1000 × 100 = 14.5. Empty segments, such as from "10--5" or
            // a trailing dash, are skipped.
            string[] arrDescuentos = pDescuentos.Split('-');

            foreach (string Descuento in arrDescuentos)
            {
                if (Descuento == "")
                {
                    continue;
                }

                // Each segment is parsed with the current culture, so the decimal separator must
                // match the machine's settings.
                DescuentoPrecioProv += (DescuentoAux * double.Parse(Descuento)) / 100;
                DescuentoAux -= (DescuentoAux * double.Parse(Descuento)) / 100;
            }
            resultado = (DescuentoPrecioProv / 1000) * 100;

            return resultado;
        }

        /// <summary>
        /// Normalises a discount chain by dropping empty and lone "." segments and rejoining the
        /// rest with "-". For example, "10-.-5-" becomes "10-5", and an empty input returns an
        /// empty string.
        /// </summary>
        public static string DescuentosProveedor(string pDescuentos)
        {
            string resultado = "";
            string[] arrDescuentos = pDescuentos.Split('-');

            foreach (string Descuento in arrDescuentos)
            {
                if (Descuento == "." || Descuento == "")
                {
                    continue;
                }

                resultado = resultado + Descuento + "-";
            }

            // Removes the trailing "-" left by the loop, but only when at least one segment was
            // kept.
            return resultado.Length > 0 ? resultado.Substring(0, resultado.Length - 1) : resultado;
        }
        #endregion

        /// <summary>
        /// Turns a raw scale reading into text such as "1234 KG". BK244 scales are parsed by
        /// position within frames split on the STX control character, and every other scale type
        /// keeps only the digit characters.
        /// </summary>
        public static string LimpiaResultadoRomana(string pPesoRomana, clsInfoConfigPuertoRomanas.Tipos pTipo)
        {
            string RetornoPeso = "";
            string Peso = "";
            if (pTipo == clsInfoConfigPuertoRomanas.Tipos.BK244)
            {
                // A reading that starts with STX splits into an empty first part and the frame.
                // For example, STX followed by "+001234..." gives two parts, and the six
                // characters after the first one, "001234", become 1234 KG.
                string[] strPesoLimpio = pPesoRomana.Split((char)0x02);
                if (strPesoLimpio.Length > 2)
                {
                    Peso = "00";
                }

                if (strPesoLimpio.Length == 2)
                {
                    Peso = strPesoLimpio[1].ToString().Substring(1, 6);
                    RetornoPeso = int.Parse(Peso) + " KG";
                    return RetornoPeso;
                }

                // With a single part, a part shorter than 10 characters counts as weight 0.
                // Otherwise the six characters starting at index 1 are used. int.Parse drops
                // leading zeros, so "00" becomes "0 KG".
                if (strPesoLimpio[0].Length < 10)
                    Peso = "00";
                else
                    Peso = strPesoLimpio[0].ToString().Substring(1, 6);

                RetornoPeso = int.Parse(Peso) + " KG";
                return RetornoPeso;
            }

            string PesoLimpioAux = "";
            // For other scale types every non-digit character is dropped, including a decimal
            // point, and leading zeros are kept. For example, "ST,+0012.5kg" becomes "00125 KG".
            foreach (Char C in pPesoRomana.ToCharArray())
            {
                if (char.IsNumber(C))
                    PesoLimpioAux += C.ToString();
            }
            RetornoPeso = PesoLimpioAux + " KG";

            return RetornoPeso;
        }

        #region Funciones para declaraciones.
        /// <summary>
        /// Only sales and receivable credit notes are checked. For them, it returns true, after a
        /// message, when a D104 declaration already exists for the period containing pFecha.
        /// pModifica only selects the wording, either "pick another date" or "cannot edit, delete
        /// or void". Other document types return false without querying.
        /// </summary>
        public static bool ValidaExisteD104(DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, bool pModifica)
        {
            if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                clsD104Declaracion vD104 = new clsD104Declaracion();
                if (vD104.VerificaExisteDeclaracion(pFecha, pIdEmpresa))
                {
                    new frmMensajes("Ya existe una Declaración D104 creada para dicho período, " +
                        (!pModifica ? "por lo que debe establecer una fecha diferente." :
                        "por lo que no se puede procesar la acción(Eliminar/ Modificar/ Anular)"),
                        "Declaración D104", frmMensajes.eMensajesTipo.Informacion);
                    return true;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Fetches exchange-rate indicators from the WCF service as JSON. A request covering only
        /// today returns a single object with separate sale and purchase values, which is mapped
        /// into one list entry dated from the sale value. Any other range returns a JSON list that
        /// is deserialised directly.
        /// </summary>
        public static List<clsInfoIndicadoresTC> ObtenerIndicadoresTC(DateTime pFecha, DateTime pFecha2)
        {
            try
            {
                   Cheques.srvCrearFESECE.FE_SECEClient vFE_SECEClient =
                    clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE( clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);

                bool diaHabil = (pFecha.Date == pFecha2.Date) && (pFecha.Date == DateTime.Now.Date) ? true : false;
                List<clsInfoIndicadoresTC> varLevantadoDatos = new List<clsInfoIndicadoresTC>();

                if ((diaHabil) && (pFecha.Date == DateTime.Now.Date))
                {
                    infoIndicadorTC IndicadoresPrincipales = (JsonConvert.DeserializeObject<infoIndicadorTC>(vFE_SECEClient.ObtenerIndicadoresTC(pFecha, pFecha2)));
                    clsInfoIndicadoresTC IndicadoresPrincipalesCopy = new clsInfoIndicadoresTC
                    {
                        fecha = IndicadoresPrincipales.venta.fecha,
                        venta = IndicadoresPrincipales.venta.valor,
                        compra = IndicadoresPrincipales.compra.valor
                    };
                    varLevantadoDatos.Add(IndicadoresPrincipalesCopy);
                }
                else
                {
                    varLevantadoDatos = (JsonConvert.DeserializeObject<List<clsInfoIndicadoresTC>>(vFE_SECEClient.ObtenerIndicadoresTC(pFecha, pFecha2)));
                }
                // An empty list and any exception, including a failed service call or a null
                // deserialisation, both end as null, so callers must check for null rather than
                // for an empty list.
                if (varLevantadoDatos.Count == 0) return null;

                return varLevantadoDatos;
            }
            catch(Exception)
            {
                return null;
            }
        }

        public static bool ValidarConexion()
        {
            // Both branch-server settings must be present and non-empty in the application
            // configuration. Otherwise the user gets a "not enabled for this company" message and
            // false is returned.
            if (ConfigurationManager.AppSettings["DataSourceConexionServidorSUC"] != null &&
                ConfigurationManager.AppSettings["BaseDatosConexionServidorSUC"] != null)
            {
                if (ConfigurationManager.AppSettings["DataSourceConexionServidorSUC"] != string.Empty &&
                     ConfigurationManager.AppSettings["BaseDatosConexionServidorSUC"] != string.Empty)
                    return true;
                else
                {
                    new frmMensajes("Está función no está habilitada para esta empresa", "Acceso Restringido", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            else
            {
                new frmMensajes("Está función no está habilitada para esta empresa", "Acceso Restringido", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
        }

        public static string FormatoDecimal(int pDecimales)
        {
            // Same mask shape as FormatoCantidadFacturas, but the number of decimals comes from
            // the caller instead of the configuration. For example, 4 gives "n,nnn,nnn.nnnn".
            string formato = "n,nnn,nnn";
            if (pDecimales > 0) formato += ".";

            for (int i = 0; i < pDecimales; i++)
                formato += "n";

            return formato;
        }

        #region Funciones para Ordenes de trabajo
        /// <summary>
        /// Returns true, after a message, when the work order has any material rows, which blocks
        /// its deletion. An order with no rows returns false.
        /// </summary>
        public static bool VerificaMaterialesAsociados(long pIdOrdenTrabajo, int pIdEmpresa)
        {
            clsOrdenTrabajoProdArticulos vOTPrincipalArticulos = new clsOrdenTrabajoProdArticulos();
            DataSet dsMateriales = vOTPrincipalArticulos.CargarOrdenTrabajoProdArticulos(pIdOrdenTrabajo, pIdEmpresa, -1, -1);
            if (dsMateriales.Tables[0].Rows.Count > 0)
            {
                new frmMensajes("No se puede eliminar la OT, ya que tiene materiales asociados.", "OT", frmMensajes.eMensajesTipo.Informacion);
                return true;
            }
            return false;
        }
        #endregion

        #region Impuestos Renta
        public static DataSet CargarConfigImpuestoRenta(DateTime pFechaInicio, DateTime pFechaFin, clsInfoPeriodosConta.TiposImpuestoRenta pTipo)
        {
            // Thin WCF pass-through. Service exceptions are not caught here and reach the caller.
            Cheques.srvCrearFESECE.FE_SECEClient vFE_SECEClient =
                clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE( clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            DataSet dsRespuesta = vFE_SECEClient.CargarConfigImpuestoRenta(pFechaInicio, pFechaFin, (int)pTipo);

            return dsRespuesta;
        }
        #endregion 
        
        #region Videoteca
        public static DataSet CargarVideoteca(string pFormulario, string pDescripcion)
        {
            // Thin WCF pass-through that returns the service's DataSet for the given form name and
            // description filter. Service exceptions are not caught here and reach the caller.
            Cheques.srvCrearFESECE.FE_SECEClient vFE_SECEClient =
                clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            DataSet dsRespuesta = vFE_SECEClient.CargarVideoteca(pFormulario, pDescripcion);

            return dsRespuesta;
        }
        #endregion

        #region Presupuestos
        public static DataSet CargarPeriodosDatos(DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Thin WCF pass-through for period data in the date range. Service exceptions are not
            // caught here and reach the caller.
            Cheques.srvCrearFESECE.FE_SECEClient vFE_SECEClient =
                clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE( clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            DataSet dsRespuesta = vFE_SECEClient.CargarPeriodosDatos(pFechaInicio, pFechaFin);

            return dsRespuesta;
        }
        #endregion

        #region CargarVideoteca
        public static bool VerificarPantallaVideoteca(string pFormulario)
        {
            // Returns true only when the service lists at least one video entry for the form. An
            // empty description is passed as the filter. Any exception, such as the service being
            // unreachable, yields false, so this check never throws.
            try
            {
                DataSet vVentanas = CargarVideoteca(pFormulario, "");

                if (vVentanas.Tables[0].Rows.Count > 0)
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }
        #endregion   
        
        #region CargarPlantillasDescargar
        public static DataSet CargarPlantillasDescargar()
        {
            // Thin WCF pass-through with no parameters. Service exceptions are not caught here and
            // reach the caller.
            Cheques.srvCrearFESECE.FE_SECEClient vFE_SECEClient =
                clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            DataSet dsRespuesta = vFE_SECEClient.CargarPlantillasDescargar();

            return dsRespuesta;
        }
        #endregion

        #region Inventario General
        /// <summary>
        /// Returns true, after a message, when the inventory being changed is not the latest one
        /// for the company and cost center. When no inventory exists yet, the action is allowed.
        /// pModifica only chooses between "modify" and "delete" in the text.
        /// </summary>
        public static bool ValidaUltimoInventario(int pIdEmpresa, string pIdCentroCosto, long pIdInventario, bool pModifica)
        {
            clsInventarioGeneral vInvGeneral = new clsInventarioGeneral();
            clsInfoInventarioGeneral InfoInvGeneral = vInvGeneral.InventarioGenereal_UltimoRegistro(pIdEmpresa, pIdCentroCosto);
            
            if (InfoInvGeneral != null)
                if (pIdInventario != InfoInvGeneral.IdInventario)
                {
                    new frmMensajes("El Inventario General que intenta " +
                        (pModifica ? "modificar no es el último." : "eliminar no es el último."),
                        "Inventario General", frmMensajes.eMensajesTipo.Informacion);
                    return true;
                }

            return false;
        }
        #endregion

        #region Metodos Generales Cheques
        /// <summary>
        /// Resolves the cost center in order, returning "-1" when nothing applies. With independent
        /// warehouses, the cost center of the user's configured warehouse is tried first, then the
        /// company's predefined cost center. Without independent warehouses, only the predefined
        /// one is considered.
        /// </summary>
        public static string TraerIdCentroCostosSeleccionar()
        {
            string idCentroCostosSeleccionado = "";
            if (clsDatosGlobales.GConf.BodegasIndependientes)
            {
                idCentroCostosSeleccionado = clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1");
                if (idCentroCostosSeleccionado != "-1")
                {
                    clsBodegas vBodegaConfigEquipo = new clsBodegas();
                    // The "Bodega" parameter must be numeric or int.Parse throws. A warehouse that
                    // is not found, or that has no cost center, falls through to the predefined
                    // value.
                    InfoCheques.clsInfoBodegas infoBodegaConfigEquipo = vBodegaConfigEquipo.CargarBodega(int.Parse(idCentroCostosSeleccionado), clsDatosGlobales.GInfoEmpresa.IdEmpresa);
                    if (infoBodegaConfigEquipo != null)
                    {
                        if (!infoBodegaConfigEquipo.IdCentroCosto.Equals(""))
                        {
                            idCentroCostosSeleccionado = infoBodegaConfigEquipo.IdCentroCosto;
                            return idCentroCostosSeleccionado;
                        }
                    }
                }

                if (!clsDatosGlobales.GConf.CentrosCostosPredefinido.Equals(""))
                {
                    idCentroCostosSeleccionado = clsDatosGlobales.GConf.CentrosCostosPredefinido;
                    return idCentroCostosSeleccionado;
                }

                return "-1";
            }
            else
            {
                if (!clsDatosGlobales.GConf.CentrosCostosPredefinido.Equals(""))
                {
                    idCentroCostosSeleccionado = clsDatosGlobales.GConf.CentrosCostosPredefinido;
                    return idCentroCostosSeleccionado;
                }
                return "-1";
            }
        }
        #endregion
        #region Toma de Inventario
        /// <summary>
        /// Returns true, after a message, when the business layer reports an active stock take for
        /// the company and document type.
        /// </summary>
        public static bool VerificaTomaInventarioActivo(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            clsTomasInventario vTomasInventario = new clsTomasInventario();
            if (vTomasInventario.ExisteTomaInventarioActivo(pIdEmpresa, pTipo))
            {
                new frmMensajes("Existe una Toma de Inventario Activa.",
                    "Toma Inventario", frmMensajes.eMensajesTipo.Informacion);
                return true;
            }
            return false;
        }
        #endregion
        #region Limpieza Lector Barras
        /// <summary>
        /// Reemplaza los apóstrofos que deja la pistola lectora de código de barras por guiones.
        /// </summary>
        /// <param name="pCodigo">El código leído por la pistola lectora de código de barras.</param>
        /// <returns>El código con los apóstrofos reemplazados.</returns>
        public static string LimpiarTextoLectorCodigoBarras(string pCodigo)
        {
            // Replace swaps every apostrophe, not only the first one.
            string resultado = pCodigo.Replace("'", "-");
            return resultado;
        }
        #endregion
        #region Otras Utilidades
        /// <summary>
        /// Reorders a full name written surname-first into "given names surnames" by walking the
        /// words from last to first. Words counted 1 and 2 from the end become given names, and
        /// earlier words become surnames. For example, "Perez Mora Juan Carlos" returns "Juan
        /// Carlos Perez Mora".
        /// </summary>
        public static string OrdenarNombreCompletoApellidoONombre(string pNombreCompleto, bool pApellido)
        {
            try
            {
                string[] arrNombre = pNombreCompleto.ToString().Split(' ');
                string pNombreOrdenado = string.Empty;
                string pApellidoOrdenado = string.Empty;
                int count = 1;
                bool agregueEspacio = false;
                for (int i = arrNombre.Length - 1; i >= 0; i--)
                {
                    if (pApellido)
                    {
                        // The counter only changes for names of exactly three words. With
                        // pApellido true, "Perez Mora Juan" returns "Mora Juan Perez", keeping two
                        // words as given names. With pApellido false, it returns "Juan Perez
                        // Mora", keeping one.
                        count = (count == 2 && arrNombre.Length == 3 && !agregueEspacio) ? 1 : count;
                        count = agregueEspacio ? count + 1 : count;
                    }
                    else
                    {
                        count = (count == 2 && arrNombre.Length == 3 && !agregueEspacio) ? count + 1 : count;
                    }

                    // Empty segments from repeated spaces still advance the counter but add no
                    // text.
                    if (arrNombre[i].Length > 0)
                    {
                        if (count <= 2)
                        {
                            if (pNombreOrdenado.Length > 0)
                            {
                                pNombreOrdenado = arrNombre[i] + " " + pNombreOrdenado;
                                agregueEspacio = true;
                            }
                            else
                            {
                                pNombreOrdenado = arrNombre[i];
                            }
                        }

                        if (count > 2)
                        {
                            if (pApellidoOrdenado.Length > 0)
                                pApellidoOrdenado = arrNombre[i] + " " + pApellidoOrdenado;
                            else
                                pApellidoOrdenado = arrNombre[i];
                        }
                    }

                    count = count + 1;
                }

                // The joining space is always added, so a single word such as "Juan" returns "Juan
                // " with a trailing space. Any exception returns the input unchanged.
                return (pNombreOrdenado + " " + pApellidoOrdenado);
            }
            catch
            {
                return pNombreCompleto;
            }
        }

        /// <summary>
        /// Computes an article's cost figures from the supplier cost, discount percentage, import
        /// expenses, consumption tax and other costs. pCostoReal and pCargarDescuentoLineaCompra
        /// decide which of these inputs take part, and the result is returned in an SCostos.
        /// </summary>
        public static SCostos CalcularCostosArticulo(double pCostoProveedor, double pPorcentajeDescuento, double pGastosImportacion, double pImpConsumo, 
            double pOtrosCosto, string pMonedaCompra, string pMonedaVenta, double pTipoCambio, bool pCostoReal, bool pCargarDescuentoLineaCompra)
        {
            SCostos costos = new SCostos();

            ///Calculos para nuevo cammpo Costo Bodega
            double v = 0;
            double v2 = 0;

            // The exchange rate is forced to 1 when the purchase and sale currencies are the same,
            // so the conversion below leaves the amount unchanged.
            pTipoCambio = pMonedaCompra == pMonedaVenta ? 1 : pTipoCambio;

            // The discount is zeroed when pCostoReal is true or line discounts are not loaded;
            // import expenses are zeroed only when line discounts are not loaded outside
            // real-cost mode. In those cases the supplier cost passes through undiscounted.
            costos.PorcDescuento = pCostoReal == true || pCargarDescuentoLineaCompra == false ? 0 : pPorcentajeDescuento;
            costos.GastosImport = pCostoReal == false && pCargarDescuentoLineaCompra == false ? 0 : pGastosImportacion;
            
            costos.CostoProveedor = pCostoProveedor;
            costos.CostoConDescuento = pCostoProveedor * (1 - costos.PorcDescuento / 100);

            // When the sale currency is not the local currency, the discounted cost is divided by
            // the rate. Otherwise it is multiplied by the rate.
            if (pMonedaVenta != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                costos.Costo = costos.CostoConDescuento / pTipoCambio;
            else
                costos.Costo = costos.Costo = costos.CostoConDescuento * pTipoCambio;

            // Real cost adds the import expense percentage, then the consumption tax on that
            // subtotal, then pOtrosCosto as a flat amount. Example with the same currency: 100
            // plus 5% gives 105, plus 13% gives 118.65, plus 2 gives 120.65. That total becomes
            // Costo, CostoBodega and CostoEstandar.
            if (pCostoReal)
            {
                double Gas = costos.Costo * (costos.GastosImport / 100);
                v = costos.Costo + Gas;
                double ImpCb = v * (pImpConsumo / 100);
                v = v + ImpCb;
                v = v + pOtrosCosto;

                costos.Costo = v;
                costos.CostoBodega = v;
                costos.CostoEstandar = v;
            }
            else
            {
                // Outside real-cost mode, Costo stays the converted discounted cost. CostoBodega
                // and CostoEstandar add only the import expenses, leaving out the tax and other
                // costs. For example, 100 with 10% discount and 5% expenses gives 90 and 94.5.
                double Gas = costos.Costo * (costos.GastosImport / 100);
                v2 = costos.Costo + Gas;
                costos.CostoBodega = v2;
                costos.CostoEstandar = v2;
            }
            return costos;
        }

        #endregion
    }
}
