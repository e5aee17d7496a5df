/*
 * Static helpers for the cheque application's Windows Forms screens. They gate edits by asking
 * business-layer classes whether a date, movement or account is still open, and show a message
 * form when it is not. They also collect an electronic signature, keep the program version in step
 * with the database by starting an external extractor or updater, and export grids and data to
 * spreadsheets. Reports are printed by writing a request file for a separate print program, and a
 * background timer checks for an internet connection. Most helpers read shared settings from
 * clsDatosGlobales, chiefly the company id, the user, the version string and the connection flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTree;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using System.ServiceModel;
using CrystalDecisions.CrystalReports.Engine;
using Cheques;

namespace Cheques
{
    public partial class clsUtilidades
    {
        /// <summary>
        /// Returns false when the business layer reports that the date already falls inside a
        /// cash-register closing for the current company and register number. In that case it first
        /// creates the informational message form. pReferencia takes no part in the check.
        /// </summary>
        public static bool ValidarCierreCaja(DateTime pFecha, int pNumCaja, string pReferencia)
        {
            if (new BLLCheques.clsCierreCaja().VerificarFechaFactura(pFecha, clsDatosGlobales.GIdEmpresa,pNumCaja))
            {
                new frmMensajes("El Documento que desea modificar o eliminar ya ha sido contemplado en algún cierre de Caja, no podrá ser modificado ni eliminado.", "Periodo Cerrado", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens the signature dialog with an empty security function and an empty observation.
        /// </summary>
        public static bool ValidaFirmaElectronica(ref string pUsuario, ref string pJustificacion)
        {
            return ValidaFirmaElectronica(ref pUsuario, ref pJustificacion, "", "");
        }

        /// <summary>
        /// pUsuario and pJustificacion are written only when the dialog ends with OK. On cancel the
        /// caller's values stay as they were and false is returned.
        /// </summary>
        public static bool ValidaFirmaElectronica(ref string pUsuario, ref string pJustificacion, string pFuncionSeguridad, string  pObservaciones)
        {
            frmFirma f = new frmFirma(pFuncionSeguridad, pObservaciones);
            f.ShowDialog();

            if (f.OK)
            {
                pUsuario = f.Usuario;
                pJustificacion = f.Justificacion;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same flow as the two-text overload, but the dialog also receives the lists of references
        /// and document dates that the signature will cover. The lists are assigned before
        /// ShowDialog so the form has them when it opens.
        /// </summary>
        public static bool ValidaFirmaElectronica(ref string pUsuario, ref string pJustificacion, string pFuncionSeguridad, string pObservaciones, System.Collections.ArrayList pReferencias, System.Collections.ArrayList pReferencias2, System.Collections.ArrayList pFechasDocumentos)
        {
            frmFirma f = new frmFirma(pFuncionSeguridad, pObservaciones);
            f.LstReferencias = pReferencias;
            f.LstReferencias2 = pReferencias2;
            f.LstFechasDocumentos = pFechasDocumentos;
            f.ShowDialog();

            if (f.OK)
            {
                pUsuario = f.Usuario;
                pJustificacion = f.Justificacion;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps a single document into one-element lists so the dialog gets the same shape of
        /// input as the list overload. For example, reference "A" and date d become the lists
        /// ["A"], [reference2] and [d].
        /// </summary>
        public static bool ValidaFirmaElectronica(ref string pUsuario, ref string pJustificacion, string pFuncionSeguridad, string pObservaciones, string pReferencia, string pReferencia2, DateTime pFechaDocumento)
        {
            System.Collections.ArrayList lst = new System.Collections.ArrayList();
            System.Collections.ArrayList lst2 = new System.Collections.ArrayList();
            System.Collections.ArrayList lst3 = new System.Collections.ArrayList();

            lst.Add(pReferencia);
            lst2.Add(pReferencia2);
            lst3.Add(pFechaDocumento);

            frmFirma f = new frmFirma(pFuncionSeguridad, pObservaciones);
            f.LstReferencias = lst;
            f.LstReferencias2 = lst2;
            f.LstFechasDocumentos = lst3;
            f.ShowDialog();

            if (f.OK)
            {
                pUsuario = f.Usuario;
                pJustificacion = f.Justificacion;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Checks the logged-in user from clsDatosGlobales.GUsuario against the given security
        /// function, passing the same byte 0 argument as VerificarPermisoUsuario.
        /// </summary>
        public static bool ValidaPermisoFuncionSeguridad(string pFuncionSeguridad)
        {
            BLLCheques.clsUsuarios U = new BLLCheques.clsUsuarios();
            return U.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, pFuncionSeguridad);
        }

        /// <summary>
        /// Binds the month list for the date range and uses NombreMes as both value and text. The
        /// Anio and Mes columns are hidden. The first row is selected at the end, so the range must
        /// yield at least one row.
        /// </summary>
        public static void cargaMesesConAnios(cboCombo pCombo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            pCombo.DataSource = BLLCheques.clsUtilidades.cargarMesesConAnios(pFechaInicio,pFechaFin);
            pCombo.ValueMember = "NombreMes";
            pCombo.DisplayMember = "NombreMes";

            pCombo.DisplayLayout.Bands[0].Columns["Anio"].Hidden = true;
            pCombo.DisplayLayout.Bands[0].Columns["Mes"].Hidden = true;
            pCombo.DisplayLayout.Bands[0].Columns["NombreMes"].Header.Caption = "Mes";
            pCombo.DisplayLayout.Bands[0].Columns["NombreMes"].Width = pCombo.Width;
            pCombo.SelectedRow = pCombo.Rows[0];
        }

        public static void CargarVersionActualSistema()
        {
            string rutaApp = System.Reflection.Assembly.GetExecutingAssembly().Location;

            string vMayor = System.Diagnostics.FileVersionInfo.GetVersionInfo(rutaApp).FileMajorPart.ToString();
            string vMenor = System.Diagnostics.FileVersionInfo.GetVersionInfo(rutaApp).FileMinorPart.ToString();
            string vBuild = System.Diagnostics.FileVersionInfo.GetVersionInfo(rutaApp).FileBuildPart.ToString();

            clsDatosGlobales.GVersion = vMayor + "." + vMenor + "." + vBuild;           
        }

        /// <summary>
        /// Only runs when GEsMarcas is false. It compares the running version with the one from
        /// ObtenerVersionBaseDatos, and a "0.0.0" on either side skips the comparison. When a local
        /// archive exists, the extractor has already been started. Otherwise the update form's
        /// choice selects type 1 for Local or type 2 for Internet. In every mismatch case the
        /// application exits, even if no option was chosen.
        /// </summary>
        public static void SistemaConUltimaVersion()
        {
            //Si es marcas se pide al MG que actualice manualmente la Versión.
            if (!clsDatosGlobales.GEsMarcas)
            {
                CargarVersionActualSistema();
                string versionNueva = ObtenerVersionBaseDatos();

                if (versionNueva != clsDatosGlobales.GVersion && versionNueva != "0.0.0" && clsDatosGlobales.GVersion != "0.0.0")
                {
                    //Verificar si existe un ZIP en en ejecutable, de lo contrario preguntar actualización local o por internet.
                    if (!VerificaZipVersionLocal(versionNueva))
                    {
                        // Presionado is read right after the form is constructed; no ShowDialog
                        // call appears here.
                        frmActualizacionVersion f = new frmActualizacionVersion("Su versión de Sistema está desactualizada(" + clsDatosGlobales.GVersion + "). ¿Desea actualizar a la última versión(" + versionNueva + ")?.", "Actualización Versión");

                        if (f.Presionado == frmActualizacionVersion.eMensajesBoton.Local)
                        {
                            ActualizaVersion(versionNueva, 1);
                        }
                        else if (f.Presionado == frmActualizacionVersion.eMensajesBoton.Internet)
                        {
                            ActualizaVersion(versionNueva, 2);
                        }
                    }
                    
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// If an archive named after the version without dots sits next to the executable (for
        /// example 2.3.1 gives 231.7z), the extractor is started with the dotted version in quotes
        /// and the application asks to exit; true is then returned so no update is offered.
        /// </summary>
        public static bool VerificaZipVersionLocal(string pVersion)
        {
            if (File.Exists(System.Windows.Forms.Application.StartupPath + "\\" + pVersion.Replace(".", "") + ".7z"))
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\UnZipSECE.exe", "\"" + pVersion + "\"");
                Application.Exit();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies every row of dt2 into dt1 and returns dt1 itself, so the first table is changed
        /// in place rather than copied.
        /// </summary>
        public static DataTable UnirDataTables(DataTable dt1, DataTable dt2)
        {
            foreach (DataRow dr1 in dt2.Rows)
            {
                dt1.ImportRow(dr1);
            }
            return dt1;
        }

        /// <summary>
        /// Passes the updater the arguments from ObtenerArgumentosActualizacion, then the update
        /// type and the new version, each quoted and followed by a space. For example, type 2 and
        /// version 2.3.1 append "2" "2.3.1" to those arguments.
        /// </summary>
        public static void ActualizaVersion(string pNuevaVersion,int pTipo)
        {
            string rutaEjecutable = System.Windows.Forms.Application.StartupPath + "\\SECEUpdate.exe";
            string parametros = ObtenerArgumentosActualizacion();
            parametros = parametros + "\"" + pTipo + "\" ";
            parametros = parametros + "\"" + pNuevaVersion + "\" ";

            if (parametros != "")
            {
                System.Diagnostics.Process.Start(rutaEjecutable, parametros);
            }
        }

        /// <summary>
        /// Returns the server part of a UNC path. Scanning starts after the two leading backslashes
        /// and stops at the next one, so \\srv\share\dir gives \\srv. A path with no further
        /// backslash is returned with everything after the first two characters.
        /// </summary>
        private static string BaseDirectorio(string pDirectorioCompleto)
        {
            string s = @"\\";
            for (int i = 2; i < pDirectorioCompleto.Length; i++)
            {
                if (pDirectorioCompleto[i] == '\\') return s;
                s += pDirectorioCompleto[i];
            }

            return s;
        }

        /// <summary>
        /// Runs NET USE through cmd.exe against the server root taken from savePath, with the user
        /// name and password placed on the command line. The process handle is released without
        /// waiting for the command to finish.
        /// </summary>
        private static void OpenNetworkConnection(string savePath, string username, string password)
        {
            string BaseSharingPath = BaseDirectorio(savePath);
            System.Diagnostics.Process p = new System.Diagnostics.Process();

            System.Diagnostics.ProcessStartInfo pinfo = new System.Diagnostics.ProcessStartInfo("cmd.exe", "NET USE " + BaseSharingPath + " /user:" + username + " " + password);
            pinfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
            p.StartInfo = pinfo;
            p.Start();

            p.Close();
        }

        /// <summary>
        /// A zero exchange rate is treated as 1. Between equal currencies the amount is returned
        /// unrounded. From the company's local currency the amount is divided by the rate,
        /// otherwise it is multiplied, and both results are rounded to two decimals. For example,
        /// 1000 local at rate 500 gives 2.00.
        /// </summary>
        public static double ConvertirMontoMonedas(double pMonto, string pMonedaActual, string pMonedaConvertir, double pTipoCambio)
        {
            if (pTipoCambio == 0) pTipoCambio = 1;

            if (pMonedaActual != pMonedaConvertir)
            {
                if (pMonedaActual == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    return Math.Round(pMonto / pTipoCambio, 2);
                else
                    return Math.Round(pMonto * pTipoCambio, 2);
            }
            else
            {
                return pMonto;
            }
        }

        /// <summary>
        /// An empty stream creates no file at all. Otherwise Length bytes are read from the
        /// stream's current position in one Read call and written to a new file at pRuta, replacing
        /// any file already there.
        /// </summary>
        public static void SalvarStream(String pRuta, System.IO.Stream pArchivo)
        {
            if (pArchivo.Length == 0) return;

            using (FileStream fs = File.Create(pRuta, Convert.ToInt32(pArchivo.Length)))
            {
                // Initialize the bytes array with the stream length and then fill it with data
                byte[] bytesInStream = new byte[pArchivo.Length];
                pArchivo.Read(bytesInStream, 0, bytesInStream.Length);

                // Use write method to write to the file specified above
                fs.Write(bytesInStream, 0, bytesInStream.Length);
            }
        }

        /// <summary>
        /// The grid is exported only when the user confirms the save dialog. The follow-up question
        /// is asked, and the file opened through its default program, only after a successful
        /// export.
        /// </summary>
        public static void ExportarExcel(UltraGrid pGrid)
        {
            SaveFileDialog s = new SaveFileDialog();
            s.Filter = "Microsoft Excel (.xlsx)|*.xlsx|Microsoft Excel 97-2003(.xls)|*.xls";
            if (s.ShowDialog() == DialogResult.OK)
            {
                string nombreArchivo = s.FileName;
                UltraGridExcelExporter c = new UltraGridExcelExporter();
                c.Export(pGrid, nombreArchivo);

                frmMensajes f2 = new frmMensajes("¿Desea Abrir el archivo exportado?", "Abrir Excel", frmMensajes.eMensajesTipo.Pregunta);

                if (f2.Presionado == frmMensajes.eMensajesBoton.Si) System.Diagnostics.Process.Start(nombreArchivo);
            }
        }

        /// <summary>
        /// The frmExportar dialog handles the data set's tables and the choice of output.
        /// </summary>
        public static void ExportarExcel(DataSet pdt)
        {
            frmExportar f = new frmExportar(pdt);
            f.ShowDialog();
        }

        /// <summary>
        /// The table is wrapped in a new DataSet. A DataTable can belong to only one DataSet, so a
        /// table that already belongs to another one cannot be added.
        /// </summary>
        public static void ExportarExcel(DataTable pdt)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(pdt);
            ExportarExcel(ds);
        }
        /// <summary>
        /// Exact, case-sensitive comparison against each parameter field defined in the report.
        /// </summary>
        public static bool ExisteParametro(string pNombreParametro, ReportDocument rpt)
        {
            foreach (ParameterFieldDefinition pf in rpt.DataDefinition.ParameterFields)
                if (pf.Name == pNombreParametro) return true;

            return false;
        }

        /// <summary>
        /// Maps the search type to its view name through frmBusquedaBlanco and delegates the query
        /// to the business layer.
        /// </summary>
        public static DataSet CargarDatosBusqueda(frmBusquedaBlanco.TiposBusqueda pTipo, int pIdEmpresa, string pFiltros)
        {
            return BLLCheques.clsUtilidades.CargarDatosBusqueda(frmBusquedaBlanco.NombreVista(pTipo), pIdEmpresa, pFiltros);
        }

        public static DataSet CargarDatosExportar(frmExportarDatos.ConsultasExportar pTipoConsultas, int pIdEmpresa, string pCampos, string pFiltros)
        {
            return BLLCheques.clsUtilidades.CargarDatosExportar(frmExportarDatos.NombreVista(pTipoConsultas), pIdEmpresa, pCampos, pFiltros);
        }

        /// <summary>
        /// Goes through the same business-layer export query as CargarDatosExportar, with the view
        /// name taken from frmActualizacionDinamica.
        /// </summary>
        public static DataSet CargarDatosActualizacionDinamica(frmActualizacionDinamica.Tablas pTabla, int pIdEmpresa, string pCampos, string pFiltros)
        {
            return BLLCheques.clsUtilidades.CargarDatosExportar(frmActualizacionDinamica.NombreVista(pTabla), pIdEmpresa, pCampos, pFiltros);
        }

        public static DataSet CargarCambiosVersion(string pVersionAnterior)
        {
            return BLLCheques.clsUtilidades.CargarCambiosVersion(pVersionAnterior);
        }

        public static void AplicarApariciaGrid(UltraGrid pGridDatos)
        {
        }

        /// <summary>
        /// Treats a successful DNS resolution of the host name as proof of connectivity. Any
        /// exception, such as a name that cannot be resolved or no network, yields false.
        /// </summary>
        static bool VerificarDireccionInternet(string pUrl)
        {
            try
            {
                System.Net.IPHostEntry i = System.Net.Dns.GetHostEntry(pUrl);
                return true; //Si logra localizar la url devuelve verdadero lo que indica que se tiene conexión a Internet
            }
            catch
            {
                return false; //Si no halla la url devuelve falso lo que indica que no se tiene conexión
            }
        }

        /// <summary>
        /// Returns the flag that the timer keeps updated; no lookup happens here.
        /// </summary>
        public static bool VerificarConexionInternet()
        {
            return clsDatosGlobales.GConexionInternet;
        }

        /// <summary>
        /// The timer runs every _period. Each callback first stops the timer so that a slow DNS
        /// lookup cannot overlap the next tick, then restarts it after storing the result. The timer
        /// is started once _timerThread holds it: a first tick due at once could run before the
        /// assignment and fail on the null field, leaving the check unset for a whole period.
        /// </summary>
        private static void ExisteConexionInternet()
        {
            _timerThread = new System.Threading.Timer((o) =>
            {
                // Force a stop to the timer.
                _timerThread.Change(-1, -1);
                clsDatosGlobales.GConexionInternet = VerificarDireccionInternet("www.google.com");
                _timerThread.Change(_period, _period);
            }, null, -1, _period);
            _timerThread.Change(0, _period);
        }

        /// <summary>
        /// The periodic check runs only when the configured server setting differs from the fixed
        /// value and electronic invoicing is enabled. Otherwise any running timer is paused and the
        /// connection is assumed to be present.
        /// </summary>
        public static void ThreadConexionInternet()
        {
            if (System.Configuration.ConfigurationManager.AppSettings["DataSourceConexionServidor"] != "servidor-central.example" && clsDatosGlobales.GConf.FacturacionElectronica)
            {
                ExisteConexionInternet();
            }
            else
            {
                if(_timerThread != null) _timerThread.Change(-1, -1);
                clsDatosGlobales.GConexionInternet = true;
            }

        }

        /// <summary>
        /// Groups the document types into three families: sales-like types map to Ventas,
        /// purchase-like types to Compras and the maquila types to MaquilaMercancia. Any other type
        /// gives NA.
        /// </summary>
        public static InfoCheques.clsInfoComprasVentas.Tipos EquivalenciaVentaOMayorista(InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            if (pTipo == clsInfoComprasVentas.Tipos.Ventas) return clsInfoComprasVentas.Tipos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma) return clsInfoComprasVentas.Tipos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Prepedido) return clsInfoComprasVentas.Tipos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma) return clsInfoComprasVentas.Tipos.Ventas;
            else if (pTipo == clsInfoComprasVentas.Tipos.Compras) return clsInfoComprasVentas.Tipos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.Gastos) return clsInfoComprasVentas.Tipos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) return clsInfoComprasVentas.Tipos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.Compras) return clsInfoComprasVentas.Tipos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras) return clsInfoComprasVentas.Tipos.Compras;
            else if (pTipo == clsInfoComprasVentas.Tipos.MaquilaMercancia) return clsInfoComprasVentas.Tipos.MaquilaMercancia;
            else if (pTipo == clsInfoComprasVentas.Tipos.MaquilaReferencia) return clsInfoComprasVentas.Tipos.MaquilaMercancia;
            else if (pTipo == clsInfoComprasVentas.Tipos.MovimientoPasivoZeta) return clsInfoComprasVentas.Tipos.MaquilaMercancia;
            else return clsInfoComprasVentas.Tipos.NA;
        }

        public static DateTime PrimerDiaDelMesActual()
        {
            // Builds "year/month/01" for today and parses it with the current culture's date
            // rules.
            return DateTime.Parse(DateTime.Today.Year.ToString() + "/" + DateTime.Today.Month.ToString() + "/01");
        }

        /// <summary>
        /// Parses the first day of the following month and subtracts one day. For month 5 of 2023,
        /// "2023/6/01" minus one day gives May 31. For month 12, "2023/1/01" minus one day falls in
        /// the previous year, so a year is added back to give December 31 of 2023.
        /// </summary>
        public static DateTime DeterminarUltimoDiaMes(int pMes, int pAnio)
        {
            int ultMes = pMes;
            int ultAño;

            if (pMes != 12) ultAño = ultMes + 1;
            else
            {
                ultAño = 1;
                ultMes = ultAño;
            }

            int mes = ultAño;

            DateTime dt;
            dt = DateTime.Parse(pAnio.ToString() + "/" + mes + "/01");
            dt = dt.AddDays(-1);
            return pMes == 12 ? dt.AddYears(1) : dt;
        }
        /// <summary>
        /// Asks the external print program to send the report straight to the named printer.
        /// </summary>
        public static void SECEPrintDirecto(eReportes pReporte, string pNombreImpresora, params string[] pParametros)
        {
            Print(pReporte, eMostrar.Directo, pNombreImpresora, pParametros);
        }
        /// <summary>
        /// Shows the report on screen. "NoPrinter" fills the printer line because the request file
        /// always has one.
        /// </summary>
        public static void SECEPrintEnPantalla(eReportes pReporte, params string[] pParametros)
        {
            Print(pReporte, eMostrar.EnPantalla, "NoPrinter", pParametros);
        }

        /// <summary>
        /// The request file has a fixed layout: report number, display mode, printer name and
        /// company id, then each parameter on its own line. It is overwritten each time. After
        /// writing, the code waits 300 ms before starting SECEPrint.exe, which is launched without
        /// arguments.
        /// </summary>
        private static void Print(clsUtilidades.eReportes pReporte, clsUtilidades.eMostrar pMostrar, string pNombreImpresora, params string[] pParametros)
        {
            string ruta = Application.StartupPath + @"\SECEPrint\seceprint.tmp";
            StreamWriter F = new StreamWriter(ruta, false);

            F.WriteLine(((int)pReporte).ToString());
            F.WriteLine(((int)pMostrar).ToString());
            F.WriteLine(pNombreImpresora);
            F.WriteLine(clsDatosGlobales.GIdEmpresa.ToString());

            foreach (string S in pParametros)
            {
                F.WriteLine(S);
            }
            F.Close();

            System.Threading.Thread.Sleep(300);
            ruta = Application.StartupPath + @"\SECEPrint\SECEPrint.exe";

            System.Diagnostics.Process.Start(ruta);
        }

        /// <summary>
        /// Null, blank or a lone "." gives 0, and so does any text that fails to parse. Parsing
        /// follows the current culture, so the decimal separator depends on the machine.
        /// </summary>
        public static double FormatoNumeroExcel(object pNumero)
        {
            string numero = "";
            try
            {

                if (pNumero == null) return 0;

                numero = pNumero.ToString().Trim();
                if (numero == ".") return 0;
                if (numero == "") return 0;

                return double.Parse(numero);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Null or unparseable input gives 1900/01/01. Text that is not a date is read as a whole
        /// OLE Automation day number, as in spreadsheet cells, so a fractional serial such as
        /// "45000.5" fails long.Parse and also falls back to 1900/01/01.
        /// </summary>
        public static DateTime FormatoFechaExcel(object pFecha)
        {
            string fecha = "";
            try
            {
                if (pFecha == null) return DateTime.Parse("1900/01/01");

                fecha = pFecha.ToString().Trim();

                DateTime d;
                if (DateTime.TryParse(fecha, out d)) return d;
                else return DateTime.FromOADate(long.Parse(fecha));
            }
            catch
            {
                return DateTime.Parse("1900/01/01");
            }
        }

        /// <summary>
        /// True means the movement is already conciliated and must not be changed; the message form
        /// is created first. A movement that is not found returns false.
        /// </summary>
        public static bool VerificaMovChequeConciliado(long pIdMovimiento)
        {
            InfoCheques.clsInfoMovBancarios M = new BLLCheques.clsCuentasBancarias().CargarMovimientoCuentaBancarias(clsDatosGlobales.GIdEmpresa, pIdMovimiento);

            if (M != null)
                if (M.Estado == clsInfoMovBancarios.Estados.Conciliado)
                {
                    frmMensajes f = new frmMensajes("La transacción no se puede llevar acabo porque el Documento ya se encuentra conciliado.", "Conciliación", frmMensajes.eMensajesTipo.Informacion);
                    return true;
                }


            return false;

        }

        /// <summary>
        /// Only leaf accounts are returned. A missing account gives null silently, while an account
        /// with child accounts (CantHijos &gt; 0) gives null after showing a notice.
        /// </summary>
        public static InfoCheques.clsInfoCuentas BuscarCuentaContable(string pCodigoCuenta)
        {

            BLLCheques.clsCuentas C = new BLLCheques.clsCuentas();
            InfoCheques.clsInfoCuentas i = new clsInfoCuentas();

            i = C.CargarCuenta(pCodigoCuenta,clsDatosGlobales.GIdEmpresa);

            if (i == null)
                return null;
            else if (i.CantHijos > 0)
            {
                frmMensajes f3 = new frmMensajes("La Cuenta ingresada no permite movimientos porque es cuenta mayor. Por favor Verifique.", "Cuenta Mayor", frmMensajes.eMensajesTipo.Informacion);
                return null;
            }
            else
                return i;

        }

        /// <summary>
        /// With no match the method returns null, and a single match is loaded directly by its
        /// _IdInstanciaLote. Several matches are shown in a picker, and closing it without choosing
        /// a row returns null.
        /// </summary>
        public static InfoCheques.clsInfoFCLoteSeccion BusquedaLoteSeccionXCodigo(long pIdProveedor, int pIdLote)
        {
            BLLCheques.clsFCLoteSeccion C = new BLLCheques.clsFCLoteSeccion();
            DataSet ds = C.BusquedaFCLoteSeccion(clsDatosGlobales.GIdEmpresa, pIdProveedor, InfoCheques.clsInfoFCLoteSeccion.Estados.Todos, pIdLote);

            if (ds.Tables[0].Rows.Count == 0)
                return null;
            else if (ds.Tables[0].Rows.Count == 1)
                return new BLLCheques.clsFCLoteSeccion().CargarFCLoteSeccion(long.Parse(ds.Tables[0].Rows[0]["_IdInstanciaLote"].ToString()), clsDatosGlobales.GIdEmpresa);
            else
            {
                frmBusqueda f = new frmBusqueda("Lotes Seccionados", ds);
                f.ShowDialog();

                if (f.FilaSeleccionada == null)
                    return null;
                else
                    return new BLLCheques.clsFCLoteSeccion().CargarFCLoteSeccion(long.Parse(f.FilaSeleccionada["_IdInstanciaLote"].ToString()), clsDatosGlobales.GIdEmpresa);
            }


        }

        /// <summary>
        /// Realiza una busqueda de artículos según una lista de códigos.
        /// </summary>
        /// <param name="pCodigo">lista de códigos de artículos los cuales separador por comas.</param>
        /// <param name="pEstado">estado del artículo el cual se desea buscar.</param>
        /// <param name="pIdTipoPrecio">código del tipo de precio el cual se solicita.</param>
        /// <param name="pPorID">bandera para buscar por ID del artículo.</param>
        /// <param name="pPorCodigo">bandera para buscar por código el artículo.</param>
        /// <param name="pPorBarras">bandera para buscar por barras el artículo.</param>
        /// <param name="pPantalla">pantalla actual en la cual se realiza la búsqueda.</param>
        /// <param name="pTipoArticulo">tipo de artículo el cual se puede filtrar.</param>
        /// <returns>un info artículo.</returns>
        public static InfoCheques.clsInfoArticulos BusquedaArticulosXCodigos(string pCodigo, InfoCheques.clsInfoArticulos.Estados pEstado, int pIdTipoPrecio,
            bool pPorID, bool pPorCodigo, bool pPorBarras, Form pPantalla, InfoCheques.clsInfoArticulos.Tipos pTipoArticulo)
        {
            //Buscar el Artículo que se le paso como parámetro.
            BLLCheques.clsArticulos vA = new BLLCheques.clsArticulos();
            // Stays null when no article matches, and is then returned as null.
            InfoCheques.clsInfoArticulos vArticulo = null;
            
            
            List<clsInfoArticulos> lst = vA.CargarArticuloXCodigosArr(clsDatosGlobales.GIdEmpresa, pCodigo, clsDatosGlobales.GConf, pEstado, pIdTipoPrecio, pTipoArticulo);

            if (lst.Count > 0)
                if (lst.Count == 1)
                    vArticulo = lst[0];
                else
                {
                    // With two or more matches, only the first two are passed to the selection
                    // form. The calling screen travels in Tag, and the form's selection becomes
                    // the result.
                    frmSelArticulo f = new frmSelArticulo(lst[0], lst[1]);
                    f.Tag = pPantalla;
                    f.ShowDialog();

                    vArticulo = f.InfoArticuloSeleccionado;
                }

            return vArticulo;
        }

        /// <summary>
        /// Abre un archivo desde bytes.
        /// </summary>
        /// <param name="pArrayArchivo">bytes del archivo.</param>
        /// <param name="pNombre">nombre que se quiere mostrar del archivo.</param>
        /// <param name="pExtension">extensión del archivo.</param>
        public static void AbrirArchivoBytes(byte[] pArrayArchivo, string pNombre, string pExtension)
        {
            // A random number under the temp path names a fresh folder so that equal file names do
            // not collide. An existing folder with that name is deleted first, and the file is
            // then opened with its default program.
            Stream strOut = new MemoryStream(pArrayArchivo);

            Random rm = new Random();
            string ruta = Path.GetTempPath() + rm.Next(1, Int32.MaxValue);


            if (Directory.Exists(ruta))
                Directory.Delete(ruta);

            Directory.CreateDirectory(ruta);
            ruta = ruta + @"\" + pNombre + "." + pExtension;
            using (FileStream fs = File.Create(ruta, Convert.ToInt32(strOut.Length)))
            {
                // Initialize the bytes array with the stream length and then fill it with data
                byte[] bytesInStream = new byte[strOut.Length];
                strOut.Read(bytesInStream, 0, bytesInStream.Length);

                // Use write method to write to the file specified above
                fs.Write(bytesInStream, 0, bytesInStream.Length);
            }

            System.Diagnostics.Process.Start(ruta);
        }

        /// <summary>
        /// Abre un archivo desde bytes.
        /// </summary>
        /// <param name="pArrayArchivo">bytes del archivo.</param>
        /// <param name="pNombre">nombre que se quiere mostrar del archivo.</param>
        /// <param name="pExtension">extensión del archivo.</param>
        /// <param name="modo">modo de seleccion true = consultar ruta del archivo, false = no consultar ruta del archivo </param>
        /// <returns></returns>
        public static String AbrirArchivoBytes(byte[] pArrayArchivo, string pNombre, string pExtension, Boolean modo)
        {
            // Writes the file the same way as the other overload but only returns its full path;
            // the file is not opened.
            Stream strOut = new MemoryStream(pArrayArchivo);
            Random rm = new Random();
            string ruta = Path.GetTempPath() + rm.Next(1, Int32.MaxValue);


            if (Directory.Exists(ruta))
                Directory.Delete(ruta);

            Directory.CreateDirectory(ruta);
            ruta = ruta + @"\" + pNombre + "." + pExtension;
            using (FileStream fs = File.Create(ruta, Convert.ToInt32(strOut.Length)))
            {
                // Initialize the bytes array with the stream length and then fill it with data
                byte[] bytesInStream = new byte[strOut.Length];
                strOut.Read(bytesInStream, 0, bytesInStream.Length);

                // Use write method to write to the file specified above
                fs.Write(bytesInStream, 0, bytesInStream.Length);
            }
            return ruta;
        }

        /// <summary>
        /// Doubles are shown with two decimals. Whole-number types use "#####", which shows no
        /// thousands separator and shows zero as empty.
        /// </summary>
        public static void FormatoCeldasPivotGrid(DevExpress.XtraPivotGrid.PivotGridControl pPivotGrid)
        {
            foreach (DevExpress.XtraPivotGrid.PivotGridField col in pPivotGrid.Fields)
            {
                if (col.DataType == typeof(double))
                {
                    col.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    col.CellFormat.FormatString = "N2";
                }
                else if (col.DataType == typeof(int) || col.DataType == typeof(short) || col.DataType == typeof(long))
                {
                    col.CellFormat.FormatType = DevExpress.Utils.FormatType.Custom;
                    col.CellFormat.FormatString = "#####";
                }
                else if (col.DataType == typeof(DateTime))
                {
                    // "DIA SEMANA" has to be tested before "DIA", because the shorter prefix would
                    // also match it and group by day instead of weekday. The first matching prefix
                    // wins, and a date field with no known prefix keeps its grouping.
                    if (col.FieldName.ToUpper().StartsWith("DIA SEMANA"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateDayOfWeek;
                    else if (col.FieldName.ToUpper().StartsWith("DIA"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateDay;
                    else if (col.FieldName.ToUpper().StartsWith("SEMANA"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateWeekOfYear;
                    else if (col.FieldName.ToUpper().StartsWith("MES"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateMonth;
                    else if (col.FieldName.ToUpper().StartsWith("AÑO"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.DateYear;
                    else if (col.FieldName.ToUpper().StartsWith("FECHA"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Date;
                    else if (col.FieldName.ToUpper().StartsWith("HORA"))
                        col.GroupInterval = DevExpress.XtraPivotGrid.PivotGroupInterval.Hour;
                }
            }
        }

        /// <summary>
        /// Reads only the first interface that the system lists, because the loop breaks after one
        /// pass. Its bytes are written as two-digit hex joined by hyphens, for example
        /// "00-1A-2B-3C-4D-5E". No interfaces, or a first interface with no address, gives an empty
        /// string.
        /// </summary>
        public static string DeterminarMacAddress()
        {
            System.Net.NetworkInformation.NetworkInterface[] nics = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
            String sMacAddress = string.Empty;

            foreach (System.Net.NetworkInformation.NetworkInterface adapter in nics)
            {
                System.Net.NetworkInformation.IPInterfaceProperties properties = adapter.GetIPProperties();

                System.Net.NetworkInformation.PhysicalAddress macAddress = adapter.GetPhysicalAddress();
                byte[] macAddressValue = macAddress.GetAddressBytes();
                for (int i = 0; i < macAddressValue.Length; i++)
                {
                    sMacAddress += macAddressValue[i].ToString("X2");

                    if (i != macAddressValue.Length - 1)
                    {
                        sMacAddress += "-";
                    }
                }

                break;
            }
            return sMacAddress;
        }

        public static void ReacomodoTamañoColumnas(UltraGrid pGrid)
        {
            // Sizes the columns from the grid's display layout.
            pGrid.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
        }

        ///
        /// Metodo para realizar suma entre horas
        /// 
        /// las horas pueden ser 2.50 o 2.5 osea dos horas con cincuenta minutos
        ///<return></return>
        public static double SumaBaseTiempo(Double pHorasMin1, Double pHorasMin2)
        {
            //Separamos las horas de los min 
            double Horas1 = Math.Truncate(pHorasMin1);
            // The fraction holds minutes as two digits, so 2.5 means 2 hours 50 minutes. For 2.50
            // + 1.20, the minutes 50 + 20 make 70, which carries 1 hour and leaves 10, giving
            // 4.10. Rounding the remainder absorbs the floating error from multiplying the
            // fraction by 100.
            double Horas2 = Math.Truncate(pHorasMin2);
            double Minu1 = (pHorasMin1 - Horas1) * 100;
            double Minu2 = (pHorasMin2 - Horas2) * 100;

            //Sumamos los minutos
            double mth = Minu1 + Minu2;
            double mtm = Math.Truncate(mth / 60);
            double tmr = Math.Round(mth % 60);
            double tmr1 = tmr / 100;

            return Horas1 + Horas2 + mtm + tmr1;
        }


        ///
        /// Metodo para realizar resta entre horas
        /// 
        /// las horas pueden ser 2.50 o 2.5 osea dos horas con cincuenta minutos
        ///<return></return>
        public static double RestaBaseTiempo(Double pHorasMin1, Double pHorasMin2)
        {
            //Separamos las horas de los min 
            double Horas1 = Math.Truncate(pHorasMin1);
            // Works like the sum, but a negative minute difference borrows one hour and adds 60
            // minutes. For 3.10 - 1.50, the minutes 10 - 50 give -40, which becomes -1 hour +
            // 0.20, so 3 - 1 - 1 + 0.20 = 1.20. For 3.50 - 1.20 the result is 2.30.
            double Horas2 = Math.Truncate(pHorasMin2);
            double Minu1 = (pHorasMin1 - Horas1) * 100;
            double Minu2 = (pHorasMin2 - Horas2) * 100;

            //Restamos los minutos
            double mth = Minu1 - Minu2;
            double mtm = Math.Truncate(mth / 60);
            double tmr = Math.Round(mth % 60);
            double tmr1 = tmr / 100;
            if (mth < 0)
            {
                mtm = -1;
                tmr1 = 0.6 + tmr1;
            }
            if (tmr1 == 0)
                return Horas1 - Horas2 + mtm;
            else
                return Horas1 - Horas2 + mtm + tmr1;

        }

        

        /// <summary>
        /// Delegates to the business layer. The flags control whether a select option and an all
        /// option are included.
        /// </summary>
        public static DataTable CargarMeses(bool pOpcionSeleccionar, bool pTodos)
        {
            BLLCheques.clsUtilidades U = new BLLCheques.clsUtilidades();
            return U.CargarMeses(pOpcionSeleccionar, pTodos);
        }

        /// <summary>
        /// An empty address counts as valid. A null address reaches Regex.IsMatch, which throws.
        /// The replace step checks that the pattern consumed the whole text, and addresses with the
        /// listed accented letters are rejected even when the pattern matches.
        /// </summary>
        public static bool ValidarFormatoCorreoElectronico(string pEmail)
        {
            if (pEmail == "") return true;
            string expresion = "^(?(\")(\".+?\"@)|(([0-9a-zA-Z]((\\.(?!\\.))|[-!#\\$%&'\\*\\+/=\\?\\^`\\{\\}\\|~\\w])*)(?<=[0-9a-zA-Z])_?@))(?(\\[)(\\[(\\d{1,3}\\.){3}\\d{1,3}\\])|(([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,6}))$";
            if (System.Text.RegularExpressions.Regex.IsMatch(pEmail, expresion))
            {
                if (System.Text.RegularExpressions.Regex.Replace(pEmail, expresion, String.Empty).Length == 0)
                {
                    if (pEmail.Contains("á") || pEmail.Contains("é") || pEmail.Contains("í") || pEmail.Contains("ó")
                        || pEmail.Contains("ú") || pEmail.Contains("ñ") || pEmail.Contains("ü") || pEmail.Contains("ö"))
                        return false;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

       


        /// <summary>
        /// Only files directly in the folder are checked, and the extension match is
        /// case-sensitive. A file is deleted when it was created at or before midnight
        /// pCantidadDias days ago. For example, with 7 it goes if it was created on or before the
        /// start of the day a week back. A missing folder does nothing.
        /// </summary>
        public static void LimpiarArchivosRuta(string pRuta, string pExtension, int pCantidadDias)
        {
            if (!Directory.Exists(pRuta)) return;

            string[] archivos = Directory.GetFiles(pRuta);

            foreach (string s in archivos)
            {
                if (s.EndsWith(pExtension))
                {
                    if (File.GetCreationTime(s) <= DateTime.Today.AddDays(-pCantidadDias))
                        File.Delete(s);
                }
            }

        }

        /// <summary>
        /// verifica si la fecha del documento es mayor a la fecha de conciliación
        /// si es con true
        /// si es menor devuelve false
        /// </summary>
        /// <param name="pCuentaBancaria">Cta Bancaria</param>
        /// <param name="pFecha">Fecha documento</param>
        /// <returns></returns>

        public static bool VerificaFechaUltimaConciliacion(string pCuentaBancaria, DateTime pFecha)
        {
            // With no previous conciliation the date is always accepted. A document dated exactly
            // on the conciliation date is rejected.
            InfoCheques.clsInfoConciliacion C = new BLLCheques.clsConciliacion().CargarConciliacionUltima(clsDatosGlobales.GIdEmpresa,pCuentaBancaria);
            if (C != null)
                if (C.Fecha >= pFecha)
                {
                    frmMensajes f = new frmMensajes("No se pueden agregar movimientos a la Cta. Bancaria: " + pCuentaBancaria
                        + ", esto debido a que la fecha seleccionada se encuentra dentro de un Período conciliado.",
                        "Fecha", frmMensajes.eMensajesTipo.Informacion);

                    return false;
                }

                return true;
        }

        /// <summary>
        /// Same check as ValidaPermisoFuncionSeguridad, but for an explicit user instead of the
        /// logged-in one.
        /// </summary>
        public static Boolean VerificarPermisoUsuario(string pUsuario,string pFuncion)
        {
            BLLCheques.clsUsuarios Usuario = new BLLCheques.clsUsuarios();
            Boolean Permisos = Usuario.ExistePermisosUsuario(pUsuario, (byte)0, pFuncion);

            return Permisos;
        }
    }
}
