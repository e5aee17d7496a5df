/*
 * Wraps the IFacturaElectronica contract for the program. Every method passes its arguments
 * unchanged to base.Channel and returns the service's reply, with no local validation or retry.
 * Every operation takes pXMLConfig first as a string, and most return strings, which leaves
 * parsing the reply to the caller.
 */
namespace Cheques.srvLansato {
    using System;

    /// <summary>
    /// Cliente del servicio IFacturaElectronica: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class FacturaElectronicaClient : System.ServiceModel.ClientBase<Cheques.srvLansato.IFacturaElectronica>, Cheques.srvLansato.IFacturaElectronica {

        public FacturaElectronicaClient() {
        }

        public FacturaElectronicaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// XML passed as a string parameter is escaped as text inside the message, so the service
        /// receives the exact characters given, not a parsed tree.
        /// </summary>
        public string EnviarDocumento(string pXMLConfig, string pXMLFactura) {
            return base.Channel.EnviarDocumento(pXMLConfig, pXMLFactura);
        }

        public string EnviarCorreoDocumento(string pXMLConfig, string pNumConsecutivo, string pCorreo) {
            return base.Channel.EnviarCorreoDocumento(pXMLConfig, pNumConsecutivo, pCorreo);
        }

        public string EnviarRecepcionDocumento(string pXMLConfig, string pXMLDocumentoFirmado, string pXMLMensajeReceptor) {
            return base.Channel.EnviarRecepcionDocumento(pXMLConfig, pXMLDocumentoFirmado, pXMLMensajeReceptor);
        }

        public string ConsultarRespuestaHacienda(string pXMLConfig, string pClaveNumerica) {
            return base.Channel.ConsultarRespuestaHacienda(pXMLConfig, pClaveNumerica);
        }

        public string ConsultarDocumento(string pXMLConfig, string pClaveNumerica) {
            return base.Channel.ConsultarDocumento(pXMLConfig, pClaveNumerica);
        }

        /// <summary>
        /// The one operation returning a data contract object instead of a string or DataSet.
        /// pEsPdf is a bool sent alongside the consecutive number.
        /// </summary>
        public clsInfoDocumentosEstadosEnviosHacienda ConsultarEstadoDocumento(string pXMLConfig, string pNumConsecutivo, bool pEsPdf) {
            return base.Channel.ConsultarEstadoDocumento(pXMLConfig, pNumConsecutivo, pEsPdf);
        }

        public string ConsultarEstadoDocumentoHacienda(string pXMLConfig, string pClaveNumerica, bool pConsultarEstado) {
            return base.Channel.ConsultarEstadoDocumentoHacienda(pXMLConfig, pClaveNumerica, pConsultarEstado);
        }

        public string ConsultarEstadoEmpresa(string pXMLConfig) {
            return base.Channel.ConsultarEstadoEmpresa(pXMLConfig);
        }

        /// <summary>
        /// pExportar is sent as is, and the two DateTime ends are not checked against each other
        /// before the call.
        /// </summary>
        public System.Data.DataSet DocumentosEmititos(string pXMLConfig, System.DateTime pFechaInicio, System.DateTime pFechaFin, bool pExportar) {
            return base.Channel.DocumentosEmititos(pXMLConfig, pFechaInicio, pFechaFin, pExportar);
        }

        public System.Data.DataSet DocumentosEmititosRecepcion(string pXMLConfig, System.DateTime pFechaInicio, System.DateTime pFechaFin, bool pExportar) {
            return base.Channel.DocumentosEmititosRecepcion(pXMLConfig, pFechaInicio, pFechaFin, pExportar);
        }

        public string EnviarDocumentoElectronico(string pXMLConfig, string pXMLFactura) {
            return base.Channel.EnviarDocumentoElectronico(pXMLConfig, pXMLFactura);
        }

        /// <summary>
        /// Same arguments as EnviarDocumentoElectronico plus pIdCompraVenta, a long passed after
        /// the two XML strings.
        /// </summary>
        public string EnviarDocumentoElectronicoV3(string pXMLConfig, string pXMLFactura, long pIdCompraVenta) {
            return base.Channel.EnviarDocumentoElectronicoV3(pXMLConfig, pXMLFactura, pIdCompraVenta);
        }

    }
}
