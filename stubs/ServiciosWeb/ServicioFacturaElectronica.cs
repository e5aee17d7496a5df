// Stand-in for the electronic documents provider (srvLansato.IFacturaElectronica): it takes the
// documents the program sends, numbers them (consecutive and numeric key), keeps them in Almacen as
// accepted and answers the queries about them. No tax authority is reached.
using System;
using System.Data;
using System.Linq;
using System.Xml;
using Cheques.srvLansato;

namespace ServiciosWeb
{
    public class ServicioFacturaElectronica : IFacturaElectronica
    {
        public string EnviarDocumento(string pXMLConfig, string pXMLFactura) { return Registrar(pXMLConfig, pXMLFactura, -1, false); }

        public string EnviarDocumentoElectronico(string pXMLConfig, string pXMLFactura) { return Registrar(pXMLConfig, pXMLFactura, -1, false); }

        public string EnviarDocumentoElectronicoV3(string pXMLConfig, string pXMLFactura, long pIdCompraVenta) { return Registrar(pXMLConfig, pXMLFactura, pIdCompraVenta, false); }

        /// <summary>
        /// The receiver's answer to a supplier's document is kept like a sent one.
        /// </summary>
        public string EnviarRecepcionDocumento(string pXMLConfig, string pXMLDocumentoFirmado, string pXMLMensajeReceptor)
        {
            return Registrar(pXMLConfig, pXMLMensajeReceptor, -1, true);
        }

        public string EnviarCorreoDocumento(string pXMLConfig, string pNumConsecutivo, string pCorreo)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Documento("NumConsecutivo", pNumConsecutivo);
                if (f == null)
                    return "No existe el documento " + pNumConsecutivo;
                f["Correo"] = pCorreo;
                Almacen.Guardar();
                return "OK";
            }
        }

        public string ConsultarDocumento(string pXMLConfig, string pNumConsecutivo)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Documento("NumConsecutivo", pNumConsecutivo);
                return f == null ? "" : f["Documento"].ToString();
            }
        }

        /// <summary>
        /// The answer about a key, as root/Codigo, Respuesta and Detalle.
        /// </summary>
        public string ConsultarRespuestaHacienda(string pXMLConfig, string pClaveNumerica)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Documento("ClaveNumerica", pClaveNumerica);
                string vEstado = f == null ? "No existe" : Estado(f).ToString();
                return "<root><Codigo>" + (f == null ? "0" : "1") + "</Codigo><Respuesta>" + vEstado + "</Respuesta><Detalle>Documento " + pClaveNumerica + ": "
                    + vEstado + "</Detalle></root>";
            }
        }

        public clsInfoDocumentosEstadosEnviosHacienda ConsultarEstadoDocumento(string pXMLConfig, string pNumConsecutivo, bool pEsPdf)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Documento("NumConsecutivo", pNumConsecutivo);
                return f == null ? clsInfoDocumentosEstadosEnviosHacienda.Error : Estado(f);
            }
        }

        /// <summary>
        /// "Existe|Estado" or "No existe"; with pConsultarEstado only the state.
        /// </summary>
        public string ConsultarEstadoDocumentoHacienda(string pXMLConfig, string pClaveNumerica, bool pConsultarEstado)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Documento("ClaveNumerica", pClaveNumerica);
                if (pConsultarEstado)
                    return f == null ? "" : Estado(f).ToString();
                return f == null ? "No existe" : "Existe|" + Estado(f);
            }
        }

        public string ConsultarEstadoEmpresa(string pXMLConfig)
        {
            return "Activa";
        }

        public DataSet DocumentosEmititos(string pXMLConfig, DateTime pFechaInicio, DateTime pFechaFin, bool pExportar) { return Documentos(pXMLConfig, pFechaInicio, pFechaFin, false); }

        public DataSet DocumentosEmititosRecepcion(string pXMLConfig, DateTime pFechaInicio, DateTime pFechaFin, bool pExportar) { return Documentos(pXMLConfig, pFechaInicio, pFechaFin, true); }

        #region Auxiliares
        /// <summary>
        /// Numbers and keeps a document: consecutive = branch (3) + terminal (5) + document type (2) + number (10);
        /// key = 506 + ddMMyy + account (12) + consecutive + situation 1 + load id (8).
        /// </summary>
        private static string Registrar(string pXMLConfig, string pXMLDocumento, long pIdCompraVenta, bool pEsRecepcion)
        {
            try
            {
                XmlDocument vConfig = new XmlDocument();
                vConfig.LoadXml(pXMLConfig);
                // A sale sent by its id alone (EnviarDocumentoElectronicoV3 with no document, as the program sends
                // it for this provider) is built by the provider from the sale: it is numbered like any other.
                XmlDocument vDocumento = new XmlDocument();
                if (!(string.IsNullOrEmpty(pXMLDocumento) && pIdCompraVenta > 0))
                    vDocumento.LoadXml(pXMLDocumento);
                string vSucursal = Texto(vConfig, "Sucursal", Texto(vDocumento, "Sucursal", "1"));
                string vTerminal = Texto(vConfig, "Terminal", Texto(vDocumento, "Terminal", "1"));
                string vTipoDoc = Texto(vDocumento, "TipoDoc", pEsRecepcion ? "5" : "1");
                string vCuenta = Texto(vConfig, "NumCuenta", "0");

                lock (Almacen.Bloqueo)
                {
                    long vIdCarga = Almacen.Siguiente("DocumentosElectronicos", "IdCarga");
                    string vConsecutivo = Digitos(vSucursal, 3) + Digitos(vTerminal, 5) + Digitos(vTipoDoc, 2) + vIdCarga.ToString().PadLeft(10, '0');
                    string vClave = "506" + DateTime.Now.ToString("ddMMyy") + Digitos(vCuenta, 12) + vConsecutivo + "1" + vIdCarga.ToString().PadLeft(8, '0');
                    Almacen.T("DocumentosElectronicos").Rows.Add(vIdCarga, pIdCompraVenta, vConsecutivo, vClave, DateTime.Now,
                        (int)clsInfoDocumentosEstadosEnviosHacienda.Aceptado, pEsRecepcion, "", pXMLDocumento ?? "", Digitos(vCuenta, 12), Digitos(vSucursal, 3));
                    Almacen.Guardar();
                    return Respuesta("INNV:00", vClave, vConsecutivo, vIdCarga, "");
                }
            }
            catch (XmlException ex)
            {
                return Respuesta("INNV:01", "", "", 0, ex.Message);
            }
        }

        private static string Respuesta(string pCodigo, string pClave, string pConsecutivo, long pIdCarga, string pDescripcion)
        {
            return "<FacturaElectronicaXML><CodigoError>" + pCodigo + "</CodigoError><ClaveNumerica>" + pClave + "</ClaveNumerica><NumConsecutivoCompr>"
                + pConsecutivo + "</NumConsecutivoCompr><IdCarga>" + pIdCarga + "</IdCarga><DescripcionError>" + SecurityElement(pDescripcion)
                + "</DescripcionError></FacturaElectronicaXML>";
        }

        private static string SecurityElement(string pTexto)
        {
            return System.Security.SecurityElement.Escape(pTexto);
        }

        private static string Texto(XmlDocument pXml, string pElemento, string pDefecto)
        {
            XmlNodeList vNodos = pXml.GetElementsByTagName(pElemento);
            return vNodos.Count > 0 && vNodos[0].InnerText.Trim() != "" ? vNodos[0].InnerText.Trim() : pDefecto;
        }

        internal static string Digitos(string pTexto, int pLargo)
        {
            string vDigitos = new string(pTexto.Where(char.IsDigit).ToArray());
            vDigitos = vDigitos.PadLeft(pLargo, '0');
            return vDigitos.Substring(vDigitos.Length - pLargo);
        }

        /// <summary>
        /// The document of a consecutive or key, read as a number: the program asks for a consecutive without its leading zeros.
        /// </summary>
        private static DataRow Documento(string pColumna, string pValor)
        {
            return Almacen.T("DocumentosElectronicos").Rows.Cast<DataRow>().FirstOrDefault(f => f[pColumna].ToString().TrimStart('0') == (pValor ?? "").TrimStart('0'));
        }

        private static clsInfoDocumentosEstadosEnviosHacienda Estado(DataRow f)
        {
            return (clsInfoDocumentosEstadosEnviosHacienda)(int)f["Estado"];
        }

        /// <summary>
        /// The documents of the account the configuration names (NumCuenta), sent or received between the dates.
        /// </summary>
        private static DataSet Documentos(string pXMLConfig, DateTime pFechaInicio, DateTime pFechaFin, bool pRecepcion)
        {
            XmlDocument vConfig = new XmlDocument();
            vConfig.LoadXml(pXMLConfig);
            string vCuenta = Digitos(Texto(vConfig, "NumCuenta", "0"), 12);
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Soporte.NuevaTabla("NumConsecutivo", typeof(string), "ClaveNumerica", typeof(string), "Fecha", typeof(DateTime), "Estado", typeof(string));
                foreach (DataRow f in Almacen.T("DocumentosElectronicos").Rows.Cast<DataRow>().Where(d => Equals(d["Recepcion"], true) == pRecepcion
                    && d["NumCuenta"].ToString() == vCuenta
                    && (DateTime)d["Fecha"] >= pFechaInicio.Date && (DateTime)d["Fecha"] < pFechaFin.Date.AddDays(1)))
                    vTabla.Rows.Add(f["NumConsecutivo"], f["ClaveNumerica"], f["Fecha"], Estado(f).ToString());
                return Almacen.Resultado(vTabla);
            }
        }
        #endregion
    }
}
