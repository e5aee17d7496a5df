namespace Cheques.srvTicketReferencia {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvTicketReferencia: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvTicketReferenciaClient : System.ServiceModel.ClientBase<Cheques.srvTicketReferencia.IsrvTicketReferencia>, Cheques.srvTicketReferencia.IsrvTicketReferencia {

        public IsrvTicketReferenciaClient() {
        }

        public IsrvTicketReferenciaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void InsertarTicketReferencia(clsInfoTicketReferencia pInfoTicketReferencia) {
            base.Channel.InsertarTicketReferencia(pInfoTicketReferencia);
        }

        public void EliminarTicketReferencia(long pIdTicket, long pIdTicketReferencia) {
            base.Channel.EliminarTicketReferencia(pIdTicket, pIdTicketReferencia);
        }

        public void ModificarTicketReferencia(clsInfoTicketReferencia pInfoTicketReferencia) {
            base.Channel.ModificarTicketReferencia(pInfoTicketReferencia);
        }

        public System.Data.DataSet CargarTicketReferencia(long pIdTicket, long pReferencia) {
            return base.Channel.CargarTicketReferencia(pIdTicket, pReferencia);
        }

        public System.Data.DataSet BusquedaTicketReferencia() {
            return base.Channel.BusquedaTicketReferencia();
        }

    }
}
