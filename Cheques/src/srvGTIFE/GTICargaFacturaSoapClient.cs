namespace Cheques.srvGTIFE {
    using System;

    /// <summary>
    /// Cliente del servicio GTICargaFacturaSoap: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class GTICargaFacturaSoapClient : System.ServiceModel.ClientBase<Cheques.srvGTIFE.GTICargaFacturaSoap>, Cheques.srvGTIFE.GTICargaFacturaSoap {

        public GTICargaFacturaSoapClient() {
        }

        public GTICargaFacturaSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string ConsultaDocumento(int pNumCliente, string pNumConsecutivo, string pCorreo, string pClave) {
            return base.Channel.ConsultaDocumento(pNumCliente, pNumConsecutivo, pCorreo, pClave);
        }

        public string ConsultaRespuestaHacienda(int pNumCliente, string pClaveNumerica, string pCorreo, string pClave) {
            return base.Channel.ConsultaRespuestaHacienda(pNumCliente, pClaveNumerica, pCorreo, pClave);
        }

    }
}
