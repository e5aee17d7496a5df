/*
 * Sends sales documents and credit or debit notes to an electronic-invoicing provider, checks
 * their state, and checks that provider and company data are complete. It also builds document
 * keys and storage URLs, renders invoice PDFs with Crystal Reports, and looks up CABYS codes
 * through a second web service. The main path runs through EnviarFacturacionElectronica:
 * clsGestionXML builds the document XML, a WCF client sends it when the provider is DALNOVO, the
 * reply is stored, and a status string comes back. EnviarFacturasPendietes and
 * EnviarDocumentoPorCabys work out the return flag and reference code before calling it. Settings
 * come from the clsDatosGlobales globals, and the static company id from the latest send is what
 * HiloEnvioPendientes reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using InfoCheques;
using BLLCheques;
using SELLERA;
using System.Data;
using System.Xml;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Web.Services;
using System.Net.Mail;
using System.IO;
using System.Windows.Forms;
using EldeNo;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.Threading;
using System.Collections;

namespace Cheques
{
    /// <summary>
    /// Every member is static, so all callers share the two static fields below as well as the
    /// global configuration.
    /// </summary>
    public class clsUtilFacElectronica
    {
        /// <summary>
        /// Static and shared across every call. EnviarFacturacionElectronica clears it at the
        /// start of each call; a provider other than DALNOVO leaves it empty.
        /// </summary>
        private static string vCondicionEnvio = string.Empty;  
        /// <summary>
        /// Company id of the most recent EnviarFacturacionElectronica call. HiloEnvioPendientes
        /// takes its company from here, so it works with company 0 until a send has run in this
        /// process.
        /// </summary>
        private static Int32 _IdEmpresa = 0; 
 
        /// <summary>
        /// Builds or reuses the document XML, sends it or queues it, stores the outcome through
        /// GuardarXMLRespuesta, and returns "EX" or a text starting with "Error:". When
        /// pErrorConexion is true the caller's pTrama is sent as given and no XML is built.
        /// pRealizarEnvio forces a send even when real-time invoicing is off. pRenvioPendientes
        /// marks the situation as Pendiente even when a connection is available.
        /// </summary>
        public static string EnviarFacturacionElectronica(Int32 pIdEmpresa, Int64 pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, Boolean pEsDevolucion = false, Int32 pCodReferencia = 0, Boolean pRealizarEnvio = false, Boolean pRenvioPendientes = false, Boolean pErrorConexion = false, String pTrama = null)
        {
            // A new clsGestionXML serves the whole call: it builds the XML and the provider
            // configuration and stores the reply, so these steps share one instance.
            clsGestionXML objXml = new clsGestionXML();
            // Starts at 0 so that the catch block can still pass a situation if an exception is
            // raised before the online check below assigns one.
            clsInfoComprasVentasElectronica.SituacionEnvios situacion = 0;
             
            try
            {
                // Both statics are set on every call, before any work that can throw. A failed
                // call therefore still updates the company used by HiloEnvioPendientes and clears
                // the previous result.
                _IdEmpresa = pIdEmpresa;
                vCondicionEnvio = string.Empty;
                //La en la situación está depentiendo de que haya internet o no
                situacion = (clsDatosGlobales.GConexionInternet && !pRenvioPendientes) ? clsInfoComprasVentasElectronica.SituacionEnvios.Normal : clsInfoComprasVentasElectronica.SituacionEnvios.Pendiente;

                //Creamos la trama que enviaremos, es el XML de la factura
                if (!pErrorConexion)
                    pTrama = objXml.CrearFicheroXml(pIdCompraVenta, pIdEmpresa, pTipo, situacion, clsDatosGlobales.GConf, pCodReferencia, pEsDevolucion);

                // CrearFicheroXml reports a failure by putting this marker inside the text it
                // returns. Any index other than -1 skips sending and returns "Error: Generación
                // XML".
                int f = pTrama.IndexOf("Error:\n");
                if (f == -1)
                {
                    // The document is sent only when real-time invoicing is on or the caller
                    // forces it. Otherwise the else branch stores it as pending with an empty
                    // reply and still returns "EX", so a queued document counts as success.
                    if (clsDatosGlobales.GConf.FacturacionTiempoReal || pRealizarEnvio)
                    {
                        // Only the DALNOVO provider is sent from here. With any other provider
                        // nothing is stored and the empty string set at the start is returned.
                        if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                        {
                            // The configuration text carries the cash box and this document's ids,
                            // and the provider receives it together with the XML.
                            String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, pIdCompraVenta, pIdEmpresa);

                            // The live connection flag is checked again here rather than the
                            // computed situation. A resend of pending documents (situation
                            // Pendiente) is still transmitted when the connection is up.
                            if (clsDatosGlobales.GConexionInternet)
                            {
                                // A new client is created for each document and closed after the
                                // reply arrives. If the call throws, Close is not reached and the
                                // outer catch stores the exception message instead.
                                Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                                String respuestaEnvio = objSrv.EnviarDocumentoElectronicoV3(configuraciones, pTrama, pIdCompraVenta);
                                objSrv.Close();

                                // A document the provider took is stored Aceptado. Any other
                                // state is reported as a provider error.
                                if (objXml.GuardarXMLRespuesta(pIdCompraVenta, pIdEmpresa, respuestaEnvio, situacion) == clsInfoComprasVentasElectronica.Estados.Aceptado.ToString())
                                {
                                    // "EX" is the same success value that the queued branch
                                    // returns.
                                    vCondicionEnvio = "EX"; 
                                }
                                else
                                {
                                    vCondicionEnvio = "Error: Código Dalnovo";
                                    // A mail is attempted only when the provider returned some
                                    // text. Any failure while mailing is swallowed, so the result
                                    // stays "Error: Código Dalnovo" either way.
                                    if (respuestaEnvio != string.Empty)
                                    {
                                        try
                                        {
                                            NotificarCorreoError(pIdCompraVenta, pIdEmpresa, pTrama);
                                        }
                                        catch
                                        {
                                            //No se genero el error adecuado
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // With no connection the document is stored as Pendiente, and the
                                // same message is saved as its reply and returned, so a later
                                // resend can pick it up.
                                situacion = clsInfoComprasVentasElectronica.SituacionEnvios.Pendiente;
                                objXml.GuardarXMLRespuesta(pIdCompraVenta, pIdEmpresa, "Error: Sin conexión a Internet, volver a intentar envíar.", situacion);
                                vCondicionEnvio = "Error: Sin conexión a Internet, volver a intentar envíar.";
                            }

                        }
                    }
                    else
                    {
                        // Real-time invoicing is off and the send was not forced, so the document
                        // is only stored as pending with an empty reply.
                        situacion = clsInfoComprasVentasElectronica.SituacionEnvios.Pendiente;
                        objXml.GuardarXMLRespuesta(pIdCompraVenta, pIdEmpresa, "", situacion);
                        vCondicionEnvio = "EX"; 
                    }
                }
                else
                {
                    // The XML failed to build, so nothing is stored and only this text is
                    // returned.
                    vCondicionEnvio = "Error: Generación XML";
                }                
            }
            catch (Exception ex)
            {
                // Any exception from building, sending or storing ends here. Its message is both
                // returned and saved with whatever situation was in force when it was thrown. An
                // exception from this GuardarXMLRespuesta call itself leaves the method.
                vCondicionEnvio = "Error: " + ex.Message;
                objXml.GuardarXMLRespuesta(pIdCompraVenta, pIdEmpresa, "Error: " + ex.Message, situacion);
            }

            return vCondicionEnvio;
        }

        /// <summary>
        /// Fetches a sent document from the configured provider by its consecutive number and
        /// passes the reply through ModificarXML. GTI replies are flagged as JSON and DALNOVO
        /// replies are not. With any other provider an empty string is handed to ModificarXML.
        /// Nothing here catches exceptions; for example, a non-numeric GTI client number makes
        /// Int32.Parse throw to the caller.
        /// </summary>
        public static string ConsultarDocumento(string pNumConsecutivo, Int32 pNumCaja)
        {
            clsGestionXML objXml = new clsGestionXML();
            Boolean objJson = false;

            String otema = String.Empty;

            if (clsDatosGlobales.GConf.ProveedorEnvio == "GTI")
            {
                objJson = true;

                Cheques.srvGTIFE.GTICargaFacturaSoapClient objSrv = clsWCFUtils.CrearInstanciaGTIBatch();
                otema = objSrv.ConsultaDocumento(Int32.Parse(clsDatosGlobales.GConf.NumClienteGTI), pNumConsecutivo, clsDatosGlobales.GConf.CorreoGTI, clsDatosGlobales.GConf.ClaveGTI);
            }

            if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
            {
                // The ids -1 and -1 build a configuration that is not tied to one document. The
                // caller's cash box is used here, not the global one.
                String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, pNumCaja, -1, -1);

                Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                otema = objSrv.ConsultarDocumento(configuraciones, pNumConsecutivo);
            }

            // The true argument is the only thing that sets this call to ModificarXML apart from
            // the one in ConsultarRespuestaHacienda, which passes false.
            return objXml.ModificarXML(otema, true, objJson);
        }

        /// <summary>
        /// Same provider switch as ConsultarDocumento, but it looks up the response record by
        /// numeric key and takes the cash box from the globals. Exceptions reach the caller.
        /// </summary>
        public static string ConsultarRespuestaHacienda(string pClaveNumerica)
        {
            clsGestionXML objXml = new clsGestionXML();
            Boolean objJson = false;

            String otema = String.Empty;

            if (clsDatosGlobales.GConf.ProveedorEnvio == "GTI")
            {
                objJson = true;

                Cheques.srvGTIFE.GTICargaFacturaSoapClient objSrv = clsWCFUtils.CrearInstanciaGTIBatch();
                otema = objSrv.ConsultaRespuestaHacienda(Int32.Parse(clsDatosGlobales.GConf.NumClienteGTI), pClaveNumerica, clsDatosGlobales.GConf.CorreoGTI, clsDatosGlobales.GConf.ClaveGTI);
            }

            if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
            {
                String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, -1, -1);

                Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                otema = objSrv.ConsultarRespuestaHacienda(configuraciones, pClaveNumerica);
            }

            return objXml.ModificarXML(otema, false, objJson);
        }

        /// <summary>
        /// Returns an empty string when the checks do not apply or every check passes. Otherwise it
        /// returns one message listing each failed field. Cedula, CorreoElectronico and Direccion
        /// are read without null checks, so they must hold strings. The supplier's Cedula is
        /// rewritten on the caller's object as a side effect.
        /// </summary>
        public static string ValidarCamposProveedorFacturaElectronica(clsInfoProveedores pInfoProveedores, bool pCSimplificada = false)
        {           
            // Checks run when electronic invoicing is on, or when simplified purchase registration
            // is on and the caller asks for a simplified purchase.
            if (!clsDatosGlobales.GConf.FacturacionElectronica && !(clsDatosGlobales.GConf.RegistroComprasSimplificado && pCSimplificada))
                return "";

            // Each failed check appends a field name followed by '|' and sets this flag. The names
            // are joined into the final message only at the end.
            Boolean otema = false;
            String otemaMensaje = string.Empty;

            if (pInfoProveedores.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.Indefinido)
            {
                otemaMensaje += "Tipo Identificación|";
                otema = true;
            }

            // Foreign ids shorter than 11 characters are flagged before dashes and a leading zero
            // are removed, so this length includes any dashes.
            if (pInfoProveedores.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.Extranjera)
            {
                // Foreign ids shorter than 11 are flagged here, and the format check below flags
                // lengths outside 11..12 again. An empty id can therefore list "Cédula"
                // twice.
                if (pInfoProveedores.Cedula.Length < 11)
                {
                    otemaMensaje += "Cédula|";
                    otema = true;
                }
            }

            // The empty check and the format check exclude each other, so a supplier gets at most
            // one e-mail entry.
            if (pInfoProveedores.CorreoElectronico.ToString() == string.Empty)
            {
                otemaMensaje += "E-mail|";
                otema = true;
            }

            if (pInfoProveedores.CorreoElectronico.ToString() != string.Empty)
            {
                if (!clsUtilidades.ValidarFormatoCorreoElectronico(pInfoProveedores.CorreoElectronico.ToString()))
                {
                    otemaMensaje += "Formato Correo Electrónico|";
                    otema = true;
                }
            }

            if (pInfoProveedores.Cedula.ToString() == string.Empty)
            {
                otemaMensaje += "Cédula|";
                otema = true;
            }

            // Address and location are required only for suppliers of type Persona. A district id
            // of -1 counts as no location chosen.
            if (pInfoProveedores.Tipo == clsInfoProveedores.TipoProveedor.Persona)
            {
                if (pInfoProveedores.Direccion.ToString() == string.Empty)
                {
                    otemaMensaje += "Dirección|";
                    otema = true;
                }

                if (pInfoProveedores.IdDistrito == -1)
                {
                    otemaMensaje += "Ubicación|";
                    otema = true;
                }
            }

            // Dashes and a single leading zero are removed on the caller's object, and the format
            // checks below measure the result. Example: "01-1234-5678" becomes "0112345678", then
            // "112345678", whose 9 characters pass the CedulaFisica check.
            pInfoProveedores.Cedula = pInfoProveedores.Cedula.Replace("-", ""); 
            if (pInfoProveedores.Cedula.StartsWith("0"))
                pInfoProveedores.Cedula = pInfoProveedores.Cedula.Substring(1);

            // Required lengths after clean-up: CedulaFisica 9, CedulaJuridica and Dimex 10,
            // Extranjera 11 to 12, InstitucionesPublicas 1 to 20. Indefinido and any other type
            // get no format check.
            switch (pInfoProveedores.TipoIdentificacion)
            {
                case clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                    {
                        if (pInfoProveedores.Cedula.Length != 9)
                        {
                            otemaMensaje += "Formato Cédula|";
                            otema = true;
                        }
                        break;
                    }
                case clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                    {
                        if (pInfoProveedores.Cedula.Length != 10)
                        {
                            otemaMensaje += "Formato Cédula|";
                            otema = true;
                        }

                        break;
                    }
                case clsInfoProveedores.TiposIdentificacion.Extranjera:
                    {
                        if (pInfoProveedores.Cedula.Length < 11 || pInfoProveedores.Cedula.Length > 12)
                        {
                            otemaMensaje += "Formato Cédula|";
                            otema = true;
                        }

                        break;
                    }
                case clsInfoProveedores.TiposIdentificacion.Dimex:
                    {
                        if (pInfoProveedores.Cedula.Length != 10)
                        {
                            otemaMensaje += "Formato Cédula|";
                            otema = true;
                        }

                        break;
                    }
                case clsInfoProveedores.TiposIdentificacion.InstitucionesPublicas:
                    {
                        if (pInfoProveedores.Cedula.Length == 0 || pInfoProveedores.Cedula.Length > 20)
                        {
                            otemaMensaje += "Formato Cédula|";
                            otema = true;
                        }

                        break;
                    }
            }

                    
            // The '|' list is turned into a readable sentence. Example: "E-mail|Dirección|" splits
            // into "E-mail", "Dirección" and an empty last piece. The empty piece is skipped,
            // which gives "E-mail ,Dirección" after the fixed prefix.
            if (otema)
            {
                String mensaje = "";
                String[] campos = otemaMensaje.Split('|');
                foreach (String c in campos)
                {
                    if (c.Length > 0)
                    {
                        if (mensaje.Length > 0) mensaje += " ,";
                        mensaje += c;
                    }
                }

                otemaMensaje = "Debe verificar los siguientes datos para continuar con la Facturación Electrónica: " + mensaje;
            }

            return otemaMensaje;
        }

        /// <summary>
        /// Returns an empty string when electronic invoicing is off or everything is set. Any
        /// provider other than GTI is checked against the Dalnovo fields.
        /// </summary>
        public static string ValidarConfiguracionEmpresaFacturaElectronica()
        {
            if (!clsDatosGlobales.GConf.FacturacionElectronica)
                return "";

            Boolean otema = false;
            String otemaMensaje = string.Empty;
            
            // With no provider set, only that one entry is reported and the provider-specific
            // fields are not checked.
            if (clsDatosGlobales.GConf.ProveedorEnvio == string.Empty)
            {
                otemaMensaje += "Proveedor de envío Facturación Electrónica|";
                otema = true;
            }
            else
            {
                if (clsDatosGlobales.GConf.ProveedorEnvio == "GTI")
                {
                    if (clsDatosGlobales.GConf.NumClienteGTI == string.Empty)
                    {
                        otemaMensaje += "El número de cliente GTI|";
                        otema = true;
                    }

                    if (clsDatosGlobales.GConf.CorreoGTI == string.Empty)
                    {
                        otemaMensaje += "El Correo GTI|";
                        otema = true;
                    }

                    if (clsDatosGlobales.GConf.ClaveGTI == string.Empty)
                    {
                        otemaMensaje += "La Contraseña GTI|";
                        otema = true;
                    }

                    // A branch value of 0 counts as not configured, and so does an account value
                    // of 0 in the else branch.
                    if (clsDatosGlobales.GConf.Sucursal == 0)
                    {
                        otemaMensaje += "La Sucursal GTI|";
                        otema = true;
                    }

                    if (clsDatosGlobales.GConf.URLFacturacionElectronica == string.Empty)
                    {
                        otemaMensaje += "La Url de Facturación Eletrónica de GTI|";
                        otema = true;
                    }
                }
                else
                {
                    if (clsDatosGlobales.GConf.NumCuentaDalnovo == 0)
                    {
                        otemaMensaje += "El número de cliente Dalnovo|";
                        otema = true;
                    }

                    if (clsDatosGlobales.GConf.ClaveDalnovo == string.Empty)
                    {
                        otemaMensaje += "La Contraseña Dalnovo|";
                        otema = true;
                    }

                    if (clsDatosGlobales.GConf.SucursalDalnovo == 0)
                    {
                        otemaMensaje += "La Sucursal Dalnovo|";
                        otema = true;
                    }

                    if (clsDatosGlobales.GConf.URLDalnovo == string.Empty)
                    {
                        otemaMensaje += "La Url de Facturación Eletrónica de Dalnovo|";
                        otema = true;
                    }
                }
            }
                    
            // Same joining as in the supplier check: the trailing '|' leaves an empty piece that
            // is skipped, and the names are separated by " ,".
            if (otema)
            {
                String mensaje = "";
                String[] campos = otemaMensaje.Split('|');
                foreach (String c in campos)
                {
                    if (c.Length > 0)
                    {
                        if (mensaje.Length > 0) mensaje += " ,";
                        mensaje += c;
                    }
                }

                otemaMensaje = "Debe verificar los siguientes datos para continuar con la Facturación Electrónica: " + mensaje;
            }

            return otemaMensaje;
        }
 
        /// <summary>
        /// Metodo que es llamado con un Hilo para enviar las facturas pendientes
        /// </summary>
        public static void HiloEnvioPendientes()
        {            
            // Runs with the company id left by the latest EnviarFacturacionElectronica call. Every
            // exception is swallowed, so the thread ends silently when a resend fails.
            try
            {            
                EnviarFacturasPendietes(_IdEmpresa);
            }
            catch { 

            }
        }
        /// <summary>
        /// Metodo de envío de facturas pendientes
        /// </summary>
        public static void EnviarFacturasPendietes(int pIdEmpresa)
        {
            // The DataSet is replaced by the loader's result. When the loader returns null, no
            // document is resent.
            DataSet dtFacturasPendientes = new DataSet();
            dtFacturasPendientes = null;
            //Proceso de reenvio de facturas que tengan situacion o estatus pendientes
            clsComprasVentasElectronica objFacPendientes = new clsComprasVentasElectronica();
            dtFacturasPendientes = objFacPendientes.CargarFacturasElectronicasPendientesEnvio(pIdEmpresa);
            if(dtFacturasPendientes != null)
            {
                // Each row must have IdCompraVenta and Tipo columns. Reference code 3 is the
                // default. An annulment found for the document switches it to 1 and forces the
                // return flag.
                foreach (DataRow dr in dtFacturasPendientes.Tables[0].Rows)
                {
                    DataSet dtAnulacion = new DataSet();
                    Int32 codigo = 3;
                    clsDevoluciones objDevoluciones = new clsDevoluciones();

                    // The document counts as a return when any return record references its
                    // IdCompraVenta.
                    Boolean esDevolucion = (objDevoluciones.CargarDevoluciones(-1, pIdEmpresa, -1, Int64.Parse(dr["IdCompraVenta"].ToString())).Tables[0].Rows.Count > 0) ? true : false;
                    clsComprasVentasAnula objCompraVentaAnula = new clsComprasVentasAnula();
                    dtAnulacion = objCompraVentaAnula.CargarComprasVentasAnulaPorNota(Int64.Parse(dr["IdCompraVenta"].ToString()), pIdEmpresa);

                    // An annulment found by note overrides both the code and the return flag
                    // worked out above.
                    if (dtAnulacion != null)
                    {
                        if (dtAnulacion.Tables[0].Rows.Count > 0)
                        {
                            codigo = 1;
                            esDevolucion = true;
                        }
                    }
                    // pRealizarEnvio is false, so when real-time invoicing is off each pending
                    // document is only stored as pending again. The status string is ignored, so
                    // failures show only in the stored reply.
                    EnviarFacturacionElectronica(pIdEmpresa, Int64.Parse(dr["IdCompraVenta"].ToString()), FacturaElectronicaTipos(dr["Tipo"].ToString()), esDevolucion, codigo, false, false);

                }

            }


        }
        /// <summary>
        /// Maps a stored type code to a document type. "NC" gives NotaCreditoCXC and "ND" gives
        /// NotaDebitoCXC. "CS", any other text and null all give Ventas.
        /// </summary>
        public static clsInfoComprasVentas.Tipos FacturaElectronicaTipos(string pdsTipo)
        {
            clsInfoComprasVentas.Tipos tipo;
            switch (pdsTipo)
            {
                case "NC":
                    tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
                    break;
                case "ND":
                    tipo = clsInfoComprasVentas.Tipos.NotaDebitoCXC;
                    break;
                case "CS":
                    tipo = clsInfoComprasVentas.Tipos.Ventas;
                    break;
                default:
                    tipo = clsInfoComprasVentas.Tipos.Ventas;
                    break;
            }
            return tipo;
        }

        /// <summary>
        /// Mails the failed XML and the stored error details for one document. The first row of its
        /// electronic record must exist, or Rows[0] throws; the only caller swallows that
        /// exception. A stored DescripcionError of INNV01 suppresses the mail.
        /// </summary>
        private static void NotificarCorreoError(Int64 pIdCompraVenta, Int32 pIdEmpresa, string pTrama )
        {
            //Envio de notificación de error al correo de dalnovo
            clsInfoCorreoElectronico infoCorreoElectronico = new clsInfoCorreoElectronico();
            clsComprasVentasElectronica objFactElectronica = new clsComprasVentasElectronica();

            List<Attachment> oListAdjuntos = new List<Attachment>();
            DataSet dtInformacionElectronica = null;
            dtInformacionElectronica = objFactElectronica.CargarComprasVentasElectronica(pIdCompraVenta, pIdEmpresa);

            if (dtInformacionElectronica.Tables[0].Rows[0]["DescripcionError"].ToString() != "INNV01")
            {

                // The XML text is attached as UTF-8 bytes in a memory stream named after the
                // IdCompraVenta, for example "1234.xml".
                byte[] byteXML = Encoding.UTF8.GetBytes(pTrama);
                MemoryStream MStreamXML = new MemoryStream(byteXML);
                oListAdjuntos.Add(new Attachment(MStreamXML, pIdCompraVenta.ToString() + ".xml"));

                infoCorreoElectronico.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.ErrorFacturacionElectronica;
                infoCorreoElectronico.NombreEnvia = "Facturación Electrónica";
                infoCorreoElectronico.Asunto = "Error " + clsDatosGlobales.GConf.ProveedorEnvio + " Factura Electrónica";

                // The HTML body combines company, branch and cash-box globals with the stored
                // IdCarga, invoice number, date, client name, error code and error description.
                infoCorreoElectronico.CuerpoCorreo = "<h4>" + clsDatosGlobales.GInfoEmpresa.NombreEmpresa + "</h4>" +
                                                "<br>============================================================<br>" +
                                                "N° Identificación Empresa: " + clsDatosGlobales.GInfoEmpresa.IdEmpresa.ToString() +
                                                "<br>Surcursal: " + clsDatosGlobales.GConf.Sucursal.ToString() +
                                                "<br>N° Caja: " + clsDatosGlobales.GNumCaja.ToString() +
                                                "<br><br>============================================================<br>" +
                                                "Versión SECE: " + clsDatosGlobales.GVersion.ToString() +
                                                "<br>N° Cuenta Apli: " + clsDatosGlobales.GConf.NumCuentaDalnovo.ToString() +
                                                "<br><br>============================================================<br>" +
                                                "N° Referencia para " + clsDatosGlobales.GConf.ProveedorEnvio + ": " + dtInformacionElectronica.Tables[0].Rows[0]["IdCarga"].ToString() +
                                                "<br>============================================================<br>" +
                                                "N° Factura: " + dtInformacionElectronica.Tables[0].Rows[0]["NumeroFactura"].ToString() +
                                                "<br>N° Referencia: " + pIdCompraVenta.ToString() +
                                                "<br>Fecha Documento: " + dtInformacionElectronica.Tables[0].Rows[0]["FechaDocumento"].ToString() +
                                                "<br>============================================================<br>" +
                                                "Cliente: " + dtInformacionElectronica.Tables[0].Rows[0]["NombreProveedor"].ToString() +
                                                "<br><br>" + dtInformacionElectronica.Tables[0].Rows[0]["CodError"].ToString() +
                                                "<br>Detalle: " + dtInformacionElectronica.Tables[0].Rows[0]["DescripcionError"].ToString() +
                                                "<br>============================================================<br>";

                infoCorreoElectronico.Adjuntos = oListAdjuntos;

                clsCorreoElectronico objCorreoElec = new clsCorreoElectronico(infoCorreoElectronico);
                // The recipients are not set here. This mail carries TipoCorreoEnvio
                // ErrorFacturacionElectronica and the flag true, while the invoice mail in
                // EnviarCorreoElectronicoFE passes false.
                objCorreoElec.EnviarCorreo(pIdEmpresa, true);
            }
        }


        /// <summary>
        /// Mails one document to a single recipient, attaching the provider's XML when electronic
        /// invoicing is on and always attaching a PDF rendered by ExportFacturaToPDF. Every
        /// exception is swallowed, and the result of EnviarCorreo is kept in a local only.
        /// </summary>
        private static void EnviarCorreoElectronicoFE(Int64 IdCompraVenta, clsInfoComprasVentas.Tipos TipoFactura, Int32 IdEmpresa, String pCorreoPara, String pNombrePara)
        {
            try
            {
                clsComprasVentas objComprasVentas = new clsComprasVentas();
                clsInfoComprasVentas infoCompraVenta = objComprasVentas.CargarCompraVenta(IdCompraVenta, TipoFactura, IdEmpresa);
                
                clsComprasVentasElectronica objFactElect = new clsComprasVentasElectronica();
                clsInfoComprasVentasElectronica infoFactElect = new clsInfoComprasVentasElectronica();

                // The form is created only to use its helpers for the subject line and the PDF
                // file name; it is not shown here.
                frmEnvioCorreoElectronico frm = new frmEnvioCorreoElectronico(-1, TipoFactura, "", "");

                bool envio = false;
                clsInfoCorreoElectronico infoCorreo = new clsInfoCorreoElectronico();

                if (clsDatosGlobales.GConf.FacturacionElectronica)
                {
                    infoFactElect = objFactElect.CargarCompraVentaElectronica(IdCompraVenta, IdEmpresa);
                    // The XML attachment is whatever ConsultarDocumento returns for the stored
                    // consecutive number and the document's own cash box.
                    byte[] byteXML = Encoding.UTF8.GetBytes(ConsultarDocumento(infoFactElect.NumConsecutivo, infoCompraVenta.NumCaja));
                    MemoryStream MStreamXML = new MemoryStream(byteXML);
                    // Adjuntos and Para are added to without being created here, so the
                    // clsInfoCorreoElectronico constructor must already supply both lists.
                    infoCorreo.Adjuntos.Add(new Attachment(MStreamXML, "Factura Electrónica N° " + infoFactElect.NumConsecutivo + ".xml"));
                }

                // With electronic invoicing on, the subject and PDF name use the electronic
                // consecutive number. Otherwise they use the internal invoice number. The body is
                // the same text as the subject.
                infoCorreo.Asunto = frm.SetTituloCorreoFactura(clsDatosGlobales.GConf.FacturacionElectronica ? infoFactElect.NumConsecutivo : infoCompraVenta.NumeroFactura);
                infoCorreo.Para.Add(new MailAddress(pCorreoPara, pNombrePara));
                infoCorreo.CuerpoCorreo = infoCorreo.Asunto;
                infoCorreo.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.FacturaCreditoElectronica;

                infoCorreo.Adjuntos.Add(new Attachment(ExportFacturaToPDF(infoCompraVenta), clsDatosGlobales.GConf.FacturacionElectronica ? frm.SetNombrePDFFactura(infoFactElect.NumConsecutivo) : frm.SetNombrePDFFactura(infoCompraVenta.NumeroFactura)));                

                infoCorreo.Usuario = clsDatosGlobales.GUsuario;
                infoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;

                clsCorreoElectronico objCorreo = new clsCorreoElectronico(infoCorreo);
                envio = objCorreo.EnviarCorreo(IdEmpresa, false);
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Renders one sales document to a PDF stream with the same report that printing chooses.
        /// The report DataSet must have at least one row, because the first row is read to detect
        /// an electronic document. The returned stream belongs to the caller.
        /// </summary>
        private static Stream ExportFacturaToPDF(clsInfoComprasVentas pInfoCompraVenta)
        {
            clsComprasVentas objCompraVenta = new clsComprasVentas();
            clsInfoComprasVentas.Tipos cwTipo = pInfoCompraVenta.Tipo;

            DataSet oDataSet = objCompraVenta.ReporteComprasVentasInventario(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCompraVenta, cwTipo, false);
            //Validación para detectar nota de credito generadas por factura electronica el documento de la N.C sale con referencia del ut.comprasventas e ID Referencia de la factura
            Boolean EsElectronica = oDataSet.Tables[0].Columns.Contains("EsElectronico") ? oDataSet.Tables[0].Rows[0]["EsElectronico"].ToString() != "-1" : false;

            String sPVendedor = "";
            Boolean bDetalleImp = false;
            Boolean tipoFar = false;
            // sPVendedor, bDetalleImp and tipoFar are filled by reference according to the chosen
            // layout, and they decide which subreports are loaded below.
            ReportDocument objReport = clsUtilidades.ObtenerRptFacturaImpresion(ref sPVendedor, ref bDetalleImp, cwTipo, true, ref tipoFar, EsElectronica, "", false);

            if (bDetalleImp)
            {
                ReportDocument objReporteFacturaDetalle = objReport.OpenSubreport("RptDetalleFactura");
                objReporteFacturaDetalle.SetDataSource(oDataSet.Tables[0]);
            }

            if (tipoFar)
            {
                DataSet oDataSetCompraVentaTalla = (new clsCompraVentaTallaColor()).ReporteCompraVentaTalla(pInfoCompraVenta.IdEmpresa, pInfoCompraVenta.IdCompraVenta);
                ReportDocument objReporteFacturaTalla = objReport.OpenSubreport("Rpt_Tallas");
                objReporteFacturaTalla.SetDataSource(oDataSetCompraVentaTalla.Tables[0]);
            }

            DataSet oDataSetEncabezado = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
            // The logo subreport gets its data only when the chosen layout returns one, which the
            // null check allows for.
            ReportDocument objReporteEncabezado = objReport.OpenSubreport("rptLogo.rpt");
            if (objReporteEncabezado != null)
            {
                objReporteEncabezado.SetDataSource(oDataSetEncabezado.Tables[0]);
            }

            clsConfiguraciones objConfiguraciones = new clsConfiguraciones();

            // The second SetDataSource replaces the first with the data after
            // CambiaNombreCortoEmpleado has processed it for the vendor setting returned above.
            objReport.SetDataSource(oDataSet.Tables[0]);
            objReport.SetDataSource(clsUtilidades.CambiaNombreCortoEmpleado(sPVendedor, oDataSet).Tables[0]);

            // Each parameter is set only when ExisteParametro finds it in the chosen layout, so a
            // layout without a given parameter is left as is.
            if (clsUtilidades.ExisteParametro("Filtros", objReport)) objReport.SetParameterValue("Filtros", " ");
            if (clsUtilidades.ExisteParametro("DuenioEmpresa", objReport)) objReport.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
            if (clsUtilidades.ExisteParametro("CedulaJuridica", objReport)) objReport.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
            if (clsUtilidades.ExisteParametro("MensajeImpresion", objReport)) objReport.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
            if (clsUtilidades.ExisteParametro("Original", objReport)) objReport.SetParameterValue("Original", "S");
            if (clsUtilidades.ExisteParametro("DGDTD", objReport)) objReport.SetParameterValue("DGDTD", clsDatosGlobales.GConf.MensajeDGDTD);            
            if (clsUtilidades.ExisteParametro("Idioma", objReport)) objReport.SetParameterValue("Idioma", 1);
            if (clsUtilidades.ExisteParametro("CambioCliente", objReport)) objReport.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());
            if (clsUtilidades.ExisteParametro("OcutarCostosPrecios", objReport)) objReport.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);
            Stream sArchivo = objReport.ExportToStream(ExportFormatType.PortableDocFormat);
            
            // Waits 1.5 seconds after exporting and before LimpiarReporteCrystal releases the
            // report. The exported stream is returned after that release.
            Thread.Sleep(1500);
            clsUtilidades.LimpiarReporteCrystal(objReport);            
            return sArchivo;
        }

        /// <summary>
        /// Asks the DALNOVO provider to mail a sent document, found by its stored consecutive
        /// number, to pCorreoPara and returns the provider's reply. It returns an empty string when
        /// there is no electronic record, when the provider is different, or on any exception.
        /// </summary>
        public static string ReenvioCorreoElectronico(Int64 pIdCompraVenta, Int32 pIdEmpresa, String pCorreoPara)
        {
            try
            {
                clsInfoComprasVentasElectronica objInfoFactElect = new clsInfoComprasVentasElectronica();
                clsComprasVentasElectronica objFactElect = new clsComprasVentasElectronica();
                clsGestionXML objXml = new clsGestionXML();

                objInfoFactElect = objFactElect.CargarCompraVentaElectronica(pIdCompraVenta, pIdEmpresa);
                if (objInfoFactElect != null)
                {
                    if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                    {
                        String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, pIdCompraVenta, pIdEmpresa);

                        Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                        return objSrv.EnviarCorreoDocumento(configuraciones, objInfoFactElect.NumConsecutivo, pCorreoPara);
                    }
                    else
                        return "";                                            
                }
                else
                    return "";

            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Builds the reception-message XML with CrearXMLRecepcion43, sends it through DALNOVO
        /// together with the signed document, and stores the reply with GuardarXMLRespuesta43.
        /// Nothing is returned, nothing is done for other providers, and exceptions reach the
        /// caller.
        /// </summary>
        public static void EnviarRecepcionDocumento(clsInfoDocumentosRecepcion pInfoDocumentoRecepcion, String pCedulaReceptor, string pDetalleMensaje, string pXMLDocumentoFirmado)
        {
            clsGestionXML objXml = new clsGestionXML();

            if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
            {
                String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, -1, -1);
                string sDatosDocument = objXml.CrearXMLRecepcion43(pInfoDocumentoRecepcion, pCedulaReceptor, pDetalleMensaje);


                Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();

                sDatosDocument = objSrv.EnviarRecepcionDocumento(configuraciones, pXMLDocumentoFirmado, sDatosDocument);

                if (objXml.GuardarXMLRespuesta43(pInfoDocumentoRecepcion, sDatosDocument) == clsInfoDocumentosRecepcion.Estados.Enviado)
                {

                }

            }

        }

        /// <summary>
        /// Returns the provider's state reply split on '|'. Any provider other than DALNOVO, and
        /// any exception, give a one-element array holding "No se encontro el documento", so
        /// callers cannot tell these cases from a real not-found reply.
        /// </summary>
        public static string[] ExisteDocumentoHacienda(string pClaveNumerica)
        {
            clsGestionXML objXml = new clsGestionXML();

            try
            {
                if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                {
                    String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, -1, -1);

                    Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                    // The same service call is used in EstadoDocumentoHaciendaAceptado, but there
                    // the third argument is true and the reply is returned unsplit.
                    return objSrv.ConsultarEstadoDocumentoHacienda(configuraciones, pClaveNumerica, false).Split('|');
                }
                else
                    return new string[] { "No se encontro el documento" };
            }
            catch (Exception)
            {
                return new string[] { "No se encontro el documento" };
            }
        }

        /// <summary>
        /// Returns the provider's unsplit reply for the numeric key, or an empty string for other
        /// providers or on any exception.
        /// </summary>
        public static string EstadoDocumentoHaciendaAceptado(string pClaveNumerica)
        {
            try
            {
                clsGestionXML objXml = new clsGestionXML();

                if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                {
                    String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, -1, -1);

                    Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                    return objSrv.ConsultarEstadoDocumentoHacienda(configuraciones, pClaveNumerica, true);
                }
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Errors and providers other than DALNOVO both report Procesando, so the caller cannot
        /// tell them apart from a real in-progress state.
        /// </summary>
        public static clsInfoComprasVentasElectronica.EstadosEnviosHacienda ConsultarEstadoDocumento(string pConsecutivo, bool pEsPdf, long pIdCompraVenta, int pIdEmpresa)
        {
            try
            {
                clsGestionXML objXml = new clsGestionXML();

                if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                {
                    String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, pIdCompraVenta, pIdEmpresa);

                    Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                    // The service's result is cast straight to EstadosEnviosHacienda, so the
                    // service and the enum must use the same numbering. The C# cast keeps any
                    // value that has no member.
                    return (clsInfoComprasVentasElectronica.EstadosEnviosHacienda)objSrv.ConsultarEstadoDocumento(configuraciones, pConsecutivo, pEsPdf);
                }
                else
                    return clsInfoComprasVentasElectronica.EstadosEnviosHacienda.Procesando;
            }
            catch
            {
                return clsInfoComprasVentasElectronica.EstadosEnviosHacienda.Procesando;
            }
        }

        /// <summary>
        /// Returns true only when the document's state is Aceptado or AceptadoParcialmente. For any
        /// other state, including the Procesando that errors produce, it builds a frmMensajes
        /// telling the user to try later. pConsecutivo must have at least two characters, or
        /// indexing it throws.
        /// </summary>
        public static bool MostrarOpcionesEstadoDocumento(string pConsecutivo, bool pEsPdf, long pIdCompraVenta, int pIdEmpresa)
        {
            bool mostrar = false;
            

            char[] ArrConsecutivo = pConsecutivo.ToArray<char>();

            // Leading '0' characters among the first two are counted for stripping from a
            // 20-character number. Example: "00" followed by 18 digits gives contador 2 and keeps
            // the last 18 digits. A single leading zero gives contador 1 and keeps 19. A number of
            // any other length is passed through unchanged.
            int contador = 0;
            int total = 20;
            for (int i = 0; i < 2; i++)
            {

                if (ArrConsecutivo[i].ToString() == "0")
                {
                    contador = i + 1;
                }

            }
            total = total - contador;
            pConsecutivo = (pConsecutivo.Length == 20) ? pConsecutivo.Substring(contador, total) : pConsecutivo;


            switch (ConsultarEstadoDocumento(pConsecutivo, pEsPdf, pIdCompraVenta, pIdEmpresa))
            {
                case clsInfoComprasVentasElectronica.EstadosEnviosHacienda.Aceptado:
                    mostrar = true;
                    break;
                case clsInfoComprasVentasElectronica.EstadosEnviosHacienda.AceptadoParcialmente:
                    mostrar = true;
                    break;
                default:
                    mostrar = false;
                    break;
            }

            if (!mostrar)
                new frmMensajes("El documento se está Procesando, por favor volver a intentar más tarde.", "Facturación Electrónica", frmMensajes.eMensajesTipo.Informacion);


            return mostrar;
        }

        /// <summary>
        /// Downloads pUrl and saves it under pDirectorio, which is passed as the destination file
        /// name. Network and file errors reach the caller.
        /// </summary>
        public static void ObtenerArchivoUrl(string pUrl, string pDirectorio)
        {
            System.Net.WebClient client = new System.Net.WebClient();
            client.DownloadFile(pUrl, pDirectorio);
        }

        /// <summary>
        /// Builds a storage path for a document from its numeric key, which must have at least 41
        /// characters with digits at the positions read. The key uses CalcularClave's layout. The
        /// company id has its dashes removed and is left-padded to 10. Year and month are written
        /// unpadded, so May is "5".
        /// </summary>
        public static string CreaUrlStorageAccount(string pClaveNumerica, DateTime pFechaDocumento, string pExtencion)
        {
            String cedula = clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "");
            if (cedula.Length < 10)
                cedula = cedula.ToString().PadLeft(10, '0');

            // Positions 21-23 hold the branch and 24-28 the terminal, and both lose their leading
            // zeros. Positions 21-40 form the consecutive and 29-30 the type. Example: "001",
            // "00002", "01", "0000000045" give branch 1, terminal 2, a Venta folder and file
            // 100002010000000045.
            int Likesucursal = int.Parse(pClaveNumerica.Substring(21, 3));
            int Liketerminal = int.Parse(pClaveNumerica.Substring(24, 5));
            string year = pFechaDocumento.Year.ToString();
            string mouth = pFechaDocumento.Month.ToString();
            long consecutivo = long.Parse(pClaveNumerica.Substring(21, 20));
            int tipo = int.Parse(pClaveNumerica.Substring(29, 2));

            return "https://storage.example/fexmls/" + cedula + "/" + Likesucursal.ToString() + "/" +
                    Liketerminal.ToString() + "/" + ( (tipo == 5 || tipo == 6 || tipo == 7) ? "Recepcion" : "Venta" )  + "/" + year
                    + "/" + mouth + "/"
                    + ((tipo == 5 || tipo == 6 || tipo == 7) ? consecutivo.ToString().PadLeft(20, '0') : consecutivo.ToString())
                    + pExtencion;
        }

        /// <summary>
        /// Fetches the URL twice: once inside ExisteArchivoURL as a check, and once more for the
        /// data that is returned. It returns null when the check fails. The second download can
        /// still throw.
        /// </summary>
        public static byte[] GoToSite(string url)
        {
            if (ExisteArchivoURL(url))
            {
                System.Net.WebClient clientZip = new System.Net.WebClient();
                return clientZip.DownloadData(url);
            }
            else
                return null;
        }

        /// <summary>
        /// Same check-then-download as GoToSite, but the content is decoded as UTF-8 text. It
        /// returns null when the check fails.
        /// </summary>
        public static string GoToSiteUTF8(string url)
        {
            if (ExisteArchivoURL(url))
            {
                System.Net.WebClient clientZip = new System.Net.WebClient();
                clientZip.Encoding = System.Text.Encoding.UTF8;

                string ssd = clientZip.DownloadString(url);

                return ssd;
            }
            else
                return null;
        }

        /// <summary>
        /// Numeric key of a new electronic document, laid out as SECEPOSPrinter and
        /// CreaUrlStorageAccount read it: "506" + day, month and two-digit year + legal id padded
        /// to 12 + branch "001" + terminal (cash box) padded to 5 + document type (01 invoice,
        /// 02 debit note, 03 credit note, 04 ticket) + number padded to 10, the one after the
        /// last of its type + situation "1" + security code "00000001".
        /// </summary>
        public static string CalcularClave(long pIdProveedor, int pIdEmpresa, string pUsuario, int pNumCaja, clsInfoComprasVentas.Tipos pTipo)
        {
            // Only the digits of the last consecutive are kept, and the next number is one more
            // than that. Example: "FAC-000123" gives 123, so the key carries 0000000124. An empty
            // result starts at 1. A digit run above the range of long makes long.Parse throw.
            string lUltimo = new string(new BLLCheques.clsComprasVentas().ConsecutivoFactura(pIdEmpresa, pTipo, pNumCaja).Where(char.IsDigit).ToArray());
            long lNumero = (lUltimo == string.Empty ? 0 : long.Parse(lUltimo)) + 1;
            // Any type that is not a credit note, debit note or ticket, including Ventas, gets
            // type 01.
            string lTipoDocumento = (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? "03"
                : pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ? "02" : pTipo == clsInfoComprasVentas.Tipos.Tiquete ? "04" : "01";
            return "506" + DateTime.Today.ToString("ddMMyy") + clsArchivoBanco.ColocaCerosInicio(12, clsDatosGlobales.GConf.CedulaJuridica)
                + "001" + clsArchivoBanco.ColocaCerosInicio(5, pNumCaja.ToString()) + lTipoDocumento
                + clsArchivoBanco.ColocaCerosInicio(10, lNumero.ToString()) + "100000001";
        }

        /// <summary>
        /// Returns false only when online, with electronic invoicing on, and ConsultaCondicionesWCF
        /// reports "B". Offline, with invoicing off, or when the conditions lookup fails and
        /// returns an empty string, it returns true.
        /// </summary>
        public static bool ValidarEstadoEmpresa()
        {
            if (clsDatosGlobales.GConexionInternet && clsDatosGlobales.GConf.FacturacionElectronica)
            {
                if (ConsultaCondicionesWCF() == "B")
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the DALNOVO company-state reply as text, or an empty string for other providers
        /// or on any exception.
        /// </summary>
        public static string EstadoEmpresaPago()
        {
            clsGestionXML objXml = new clsGestionXML();

            try
            {
                if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                {
                    String configuraciones = objXml.XmlCongif(clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, -1, -1);

                    Cheques.srvLansato.FacturaElectronicaClient objSrv = clsWCFUtils.CrearInstanciaDalnovoBatch();
                    return objSrv.ConsultarEstadoEmpresa(configuraciones);
                }
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Fetches the account's condition rows for this account, branch and program version, and
        /// builds a frmMensajes for each row. It returns "B" when any row's Indicador is "Bloqueo",
        /// and an empty string otherwise, for other providers, or on any exception.
        /// </summary>
        public static string ConsultaCondicionesWCF()
        {
            try
            {

                if (clsDatosGlobales.GConf.ProveedorEnvio == "DALNOVO")
                {
                    Cheques.srvCrearFESECE.FE_SECEClient objSrv = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                    DataSet dt = objSrv.ConsultaCondiciones(clsDatosGlobales.GConf.NumCuentaDalnovo, clsDatosGlobales.GConf.SucursalDalnovo, clsDatosGlobales.GVersion);
                    string bloqueo = "";
                    foreach (DataRow dr in dt.Tables[0].Rows)
                    {
                        // Once "B" is set it stays set, and that row and every later row are built
                        // as errors. Example: rows Info, Bloqueo, Info give one information
                        // message, then two error messages, and a return of "B".
                        bloqueo = (bloqueo == "") ? (dr["Indicador"].ToString() == "Bloqueo") ? "B" : "" : bloqueo;
                        frmMensajes frm = new frmMensajes(dr["Mensaje"].ToString(), "Condiciones", (bloqueo == "B" ? frmMensajes.eMensajesTipo.Error : frmMensajes.eMensajesTipo.Informacion));
                    }

                    return bloqueo;
                }
                else
                    return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Checks that a URL answers by downloading its whole content and discarding it. Any
        /// exception, whether network, HTTP status or bad URL, gives false.
        /// </summary>
        public static bool ExisteArchivoURL(string pUrl)
        {
            System.Net.WebClient client = new System.Net.WebClient();
            try
            {
                byte[] verificacion = client.DownloadData(pUrl);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns true, after building a frmMensajes with the stored consecutive number, when the
        /// document was recorded as a simplified purchase and the type is Egreso or Ventas. A
        /// missing secondary record or any other type gives false. Callers are expected to stop the
        /// operation when it returns true.
        /// </summary>
        public static bool EsCompraSimplificada(Int64 pIdCompraVenta, Int32 pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            clsComprasVentas2 objCompraVenta2 = new clsComprasVentas2();
            clsInfoComprasVentas2 infoCompraVenta2 = objCompraVenta2.CargarComprasVentas2(pIdEmpresa,pIdCompraVenta);
            if (infoCompraVenta2 != null)
            {
                if (infoCompraVenta2.CompraSimplificada && (pTipo == clsInfoComprasVentas.Tipos.Egreso || pTipo == clsInfoComprasVentas.Tipos.Ventas))
                {
                    clsComprasVentasElectronica objComprasvtas = new clsComprasVentasElectronica();
                    clsInfoComprasVentasElectronica infoCompraVenta = objComprasvtas.CargarCompraVentaElectronica(pIdCompraVenta, pIdEmpresa);
                    frmMensajes frm = new frmMensajes("No se puede Procesar porque corresponde a un " + ((pTipo == clsInfoComprasVentas.Tipos.Egreso) ? "gasto" : "compra") + " generado como Compra Simplificada, solo puede ser anulado desde Compra Simplificada, consecutivo: " + infoCompraVenta.NumConsecutivo, "Eliminar", frmMensajes.eMensajesTipo.Informacion);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Loads the provider's indicator documents for an account, period and date and passes them
        /// to the database as XML. A branch of -1 falls back to the configured branch. A null or
        /// "[]" reply stores nothing, and every exception is swallowed.
        /// </summary>
        public static void ObtenerDocumentosIndicadores(int pIdEmpresa, int pPeriodicidad, DateTime pFecha, int pNumeroSucursal)
        {
            try
            {
                clsComprasVentasElectronica objComprasventas = new clsComprasVentasElectronica();

                Cheques.srvCrearFESECE.FE_SECEClient objSrv = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                // A branch of -1 falls back to the configured Dalnovo branch.
                string json = objSrv.ObtenerIndicadores(clsDatosGlobales.GConf.NumCuentaDalnovo, (pNumeroSucursal != -1) ? pNumeroSucursal : clsDatosGlobales.GConf.SucursalDalnovo, pPeriodicidad, pFecha);

                if (json != "[]" && json != null)
                {
                    // Modificar json para que lo pase como xml
                    string xmlDocumentos = "{'?xml': {'@version': '1.0','@standalone': 'no'},'root': {'documentos': " + json + "} }";

                    XmlDocument doc = JsonConvert.DeserializeXmlNode(xmlDocumentos);

                    objComprasventas.ModificarComprasVentasElectronicaIndicadores(pIdEmpresa, doc.OuterXml);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Downloads all barcode-to-CABYS pairs, stores them through ActualizarCodigoBarrasCabys,
        /// and sends any rows that call returns back to the service. It uses the same JSON-to-XML
        /// wrapping as ObtenerDocumentosIndicadores. Nothing here catches exceptions.
        /// </summary>
        public static void ActualizarCodigoBarrasTodos(Int32 pIdEmpresa)
        {
            clsComprasVentasElectronica objComprasventas = new clsComprasVentasElectronica();
            clsArticulos objArticulos = new clsArticulos();
            Cheques.srvCrearFESECE.FE_SECEClient objSrv = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            string json = objSrv.CodigoBarrasCabysTodas();

            if (json != "[]" && json != null)
            {
                string xmlDocumentos = "{'?xml': {'@version': '1.0','@standalone': 'no'},'root': {'documentos': " + json + "} }";

                XmlDocument doc = JsonConvert.DeserializeXmlNode(xmlDocumentos);

                DataSet ds = objArticulos.ActualizarCodigoBarrasCabys(pIdEmpresa, doc.OuterXml);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    objSrv.ActualizaCodigoBarrasCabys(ds);
                }
            }
        }

        /// <summary>
        /// Sends one document at once, whatever the real-time setting, by passing pRealizarEnvio
        /// true. Credit and debit notes start with reference code 3 and other types with 0. An
        /// annulment found by note sets code 1 and marks the document as a return. The status
        /// string is ignored.
        /// </summary>
        public static void EnviarDocumentoPorCabys(int pIdEmpresa, string pTipo, long pIdCompraVenta)
        {
            Int32 codigo = 0;
            switch (FacturaElectronicaTipos(pTipo))
            {
                case clsInfoComprasVentas.Tipos.NotaCreditoCXC:
                    codigo = 3;
                    break;
                case clsInfoComprasVentas.Tipos.NotaDebitoCXC:
                    codigo = 3;
                    break;
            }

            DataSet dtAnulacion = new DataSet();
            clsDevoluciones objDevoluciones = new clsDevoluciones();

            // The document counts as a return when any return record references it, the same rule
            // EnviarFacturasPendietes uses.
            Boolean esDevolucion = (objDevoluciones.CargarDevoluciones(-1, pIdEmpresa, -1, pIdCompraVenta).Tables[0].Rows.Count > 0) ? true : false;
            clsComprasVentasAnula objCompraVentaAnula = new clsComprasVentasAnula();
            dtAnulacion = objCompraVentaAnula.CargarComprasVentasAnulaPorNota(pIdCompraVenta, pIdEmpresa);

            if (dtAnulacion != null)
            {
                if (dtAnulacion.Tables[0].Rows.Count > 0)
                {
                    codigo = 1;
                    esDevolucion = true;
                }
            }
            EnviarFacturacionElectronica(pIdEmpresa, pIdCompraVenta, FacturaElectronicaTipos(pTipo), esDevolucion, 
                                        codigo, true, false); 


        }

        /// <summary>
        /// Searches CABYS entries by description and returns them as a list, which is empty when
        /// the service lists none. Any exception, including a reply without a cabys list, gives
        /// null.
        /// </summary>
        public static List<InfoCheques.Cabys> ConsultarCabysDescripcion(string pDescripcion)
        {
            try
            {
                Cheques.srvCrearFESECE.FE_SECEClient objSrv = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                InfoCheques.infoCabys informacion = new InfoCheques.infoCabys();
                List<InfoCheques.Cabys> lInfoInsCategorias = new List<InfoCheques.Cabys>();

                informacion = JsonConvert.DeserializeObject<InfoCheques.infoCabys>(objSrv.ObtenerCabysDescripcion(pDescripcion, -1));
                foreach (InfoCheques.Cabys infoInsCategorias in informacion.cabys)
                {
                    lInfoInsCategorias.Add(infoInsCategorias);
                }

                return lInfoInsCategorias;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns the first CABYS entry the service lists for the code. An empty list, a bad reply
        /// or any service failure makes this return null, so null covers both not found and failed.
        /// </summary>
        public static InfoCheques.Cabys ConsultarCabysCodigo(string pCodigo)
        {
            try
            {
                Cheques.srvCrearFESECE.FE_SECEClient objSrv = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                List<InfoCheques.Cabys> lInfoCabys = new List<InfoCheques.Cabys>();

                lInfoCabys = JsonConvert.DeserializeObject<List<InfoCheques.Cabys>>(objSrv.ObtenerCabysCodigo(pCodigo));
                return lInfoCabys[0];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Looks up CABYS entries for one barcode. Nothing here catches exceptions, and a JSON null
        /// reply gives a null list.
        /// </summary>
        public static List<InfoCheques.CabysBarras> ConsutarPorCodigoBarras(string pCodigoBarra)
        {
            clsComprasVentasElectronica objComprasventas = new clsComprasVentasElectronica();
            clsArticulos objArticulos = new clsArticulos();
            Cheques.srvCrearFESECE.FE_SECEClient objSrv = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            List<InfoCheques.CabysBarras> lInfoInsCategorias = new List<InfoCheques.CabysBarras>();

            lInfoInsCategorias = JsonConvert.DeserializeObject<List<InfoCheques.CabysBarras>>(objSrv.CodigoBarrasCabysUnica(pCodigoBarra));
            return lInfoInsCategorias;
        }

        /// <summary>
        /// Maps each category, in order, to a key made of its level number and a prefix of the
        /// CABYS code. Levels 1-5 use prefixes of 1 to 5 characters, and later levels grow by two
        /// characters each. The code must be long enough for the deepest level, or Substring
        /// throws.
        /// </summary>
        public static Hashtable GenerarCategoriasCabys(string pCodigoCabys, string[] pCategorias)
        {
            
            
            Hashtable htCabysCategorias = new Hashtable();

            int iPos = 0;
            int iAumentar = 1;

            foreach (string sCategoria in pCategorias)
            {
                // Trace of prefix lengths: levels 1-5 get 1-5. Level 6 gets 6+1=7, level 7 gets
                // 7+2=9, level 8 gets 8+3=11 and level 9 gets 9+4=13. With code "1234567890123",
                // level 6 is "6-1234567" and level 9 is "9-1234567890123".
                int t = iPos + 1;
                if (t >= 6)
                {
                    t += iAumentar++;
                }

                htCabysCategorias.Add((iPos + 1).ToString() + "-" + pCodigoCabys.Substring(0, t), sCategoria);

                iPos++;
            }

            return htCabysCategorias;
        }

    }
}
