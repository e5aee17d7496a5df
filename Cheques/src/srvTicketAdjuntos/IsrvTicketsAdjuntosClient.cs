namespace Cheques.srvTicketAdjuntos {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvTicketsAdjuntos: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvTicketsAdjuntosClient : System.ServiceModel.ClientBase<Cheques.srvTicketAdjuntos.IsrvTicketsAdjuntos>, Cheques.srvTicketAdjuntos.IsrvTicketsAdjuntos {

        public IsrvTicketsAdjuntosClient() {
        }

        public IsrvTicketsAdjuntosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void InsertarTicketsAdjuntos(clsInfoTicketsAdjuntos pInfoTicketsAdjuntos) {
            base.Channel.InsertarTicketsAdjuntos(pInfoTicketsAdjuntos);
        }

        public void EliminarTicketsAdjuntos(long pIdTicket, long pIdAdjunto) {
            base.Channel.EliminarTicketsAdjuntos(pIdTicket, pIdAdjunto);
        }

        public void ModificarTicketsAdjuntos(clsInfoTicketsAdjuntos pInfoTicketsAdjuntos) {
            base.Channel.ModificarTicketsAdjuntos(pInfoTicketsAdjuntos);
        }

        public System.Data.DataSet CargarTicketsAdjuntos(long pIdTicket, long pIdAdjunto) {
            return base.Channel.CargarTicketsAdjuntos(pIdTicket, pIdAdjunto);
        }

        public System.Data.DataSet BusquedaTicketsAdjuntos() {
            return base.Channel.BusquedaTicketsAdjuntos();
        }

    }
}
