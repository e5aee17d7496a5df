/*
 * Client proxy for ticket comments: every operation forwards its arguments unchanged to the
 * channel opened by ClientBase and returns the service's DataSet or nothing, so errors from the
 * channel or the service reach the caller as thrown exceptions.
 */
namespace Cheques.srvTicketComentarios {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvTicketComentarios: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvTicketComentariosClient : System.ServiceModel.ClientBase<Cheques.srvTicketComentarios.IsrvTicketComentarios>, Cheques.srvTicketComentarios.IsrvTicketComentarios {

        public IsrvTicketComentariosClient() {
        }

        /// <summary>
        /// Uses the given binding and address instead of reading the configuration file.
        /// </summary>
        public IsrvTicketComentariosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Attachments go in the same call as the comment; insert, modify and delete all take the
        /// array.
        /// </summary>
        public void InsertarTicketComentarios(clsInfoTicketComentarios pInfoTicketComentarios, clsInfoAdjuntos[] lstAdjuntos) {
            base.Channel.InsertarTicketComentarios(pInfoTicketComentarios, lstAdjuntos);
        }

        public void EliminarTicketComentarios(long pIdTicket, int pIdComentario, clsInfoAdjuntos[] lstAdjuntos) {
            base.Channel.EliminarTicketComentarios(pIdTicket, pIdComentario, lstAdjuntos);
        }

        public void ModificarTicketComentarios(clsInfoTicketComentarios pInfoTicketComentarios, clsInfoAdjuntos[] lstAdjuntos) {
            base.Channel.ModificarTicketComentarios(pInfoTicketComentarios, lstAdjuntos);
        }

        /// <summary>
        /// Both queries take only the ticket id and return the service's DataSet as is.
        /// </summary>
        public System.Data.DataSet CargarTicketComentarios(long pIdTicket) {
            return base.Channel.CargarTicketComentarios(pIdTicket);
        }

        public System.Data.DataSet BusquedaTicketComentarios(long pIdTicket) {
            return base.Channel.BusquedaTicketComentarios(pIdTicket);
        }

    }
}
