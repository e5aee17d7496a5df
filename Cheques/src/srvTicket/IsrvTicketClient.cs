/*
 * Gives the program a typed proxy for IsrvTicket. Every method forwards its arguments unchanged to
 * base.Channel, with tickets, attachments and the clsInfoTicket.Estados and Tipos enums serialized
 * into each message. A ticket changes either through narrow operations for state, type, priority
 * and reviewer, or through ModificarTicket, which resends the whole ticket with its attachments.
 * Lookup calls return DataSets.
 */
namespace Cheques.srvTicket {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvTicket: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvTicketClient : System.ServiceModel.ClientBase<Cheques.srvTicket.IsrvTicket>, Cheques.srvTicket.IsrvTicket {

        public IsrvTicketClient() {
        }

        public IsrvTicketClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// The ticket and its attachment array travel in one message, so attachment size counts
        /// against the binding's message size limit.
        /// </summary>
        public void InsertarTicket(clsInfoTicket pInfoTicket, clsInfoAdjuntos[] lstAdjuntos) {
            base.Channel.InsertarTicket(pInfoTicket, lstAdjuntos);
        }

        public void EliminarTicket(long pIdTicket) {
            base.Channel.EliminarTicket(pIdTicket);
        }

        public void ModificarTicket(clsInfoTicket pInfoTicket, clsInfoAdjuntos[] lstAdjuntos) {
            base.Channel.ModificarTicket(pInfoTicket, lstAdjuntos);
        }

        /// <summary>
        /// Enum arguments are serialized by member name rather than by number.
        /// </summary>
        public void ModificarEstado(long pIdTicket, clsInfoTicket.Estados pEstado) {
            base.Channel.ModificarEstado(pIdTicket, pEstado);
        }

        public void ModificarTipo(long pIdTicket, clsInfoTicket.Tipos pTipo) {
            base.Channel.ModificarTipo(pIdTicket, pTipo);
        }

        public void ModificarPrioridad(long pIdTicket, int pPrioridad) {
            base.Channel.ModificarPrioridad(pIdTicket, pPrioridad);
        }

        public void ModificarRevisadoPor(long pIdTicket, string pUsuario) {
            base.Channel.ModificarRevisadoPor(pIdTicket, pUsuario);
        }

        /// <summary>
        /// pDuracion is a DateTime, not a TimeSpan, and is sent as is together with the
        /// finalization date and version string.
        /// </summary>
        public void FinalizarTicket(long pIdTicket, clsInfoTicket.Estados pEstado, System.DateTime pFechaFinalizacion, System.DateTime pDuracion, string pVersion) {
            base.Channel.FinalizarTicket(pIdTicket, pEstado, pFechaFinalizacion, pDuracion, pVersion);
        }

        /// <summary>
        /// Twelve positional filters, several of the same type, so two swapped ints or DateTimes
        /// still compile and are sent unchanged.
        /// </summary>
        public System.Data.DataSet CargarTickets(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, System.DateTime pFechaInicio, System.DateTime pFechaFin, string AsuntoDetalle, bool pSoloPendientes, int pPrioridad, string pUsuarioVALNEVIO, clsInfoTicket.Tipos pTipo, string pUsuario) {
            return base.Channel.CargarTickets(pIdTicket, pIdCliente, pIdModulo, pIdCategoria, pFechaInicio, pFechaFin, AsuntoDetalle, pSoloPendientes, pPrioridad, pUsuarioVALNEVIO, pTipo, pUsuario);
        }

        /// <summary>
        /// Takes the CargarTickets filters in the same order, with a finalization date range
        /// inserted before pTipo and a state filter added at the end.
        /// </summary>
        public System.Data.DataSet CargarTicket(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, System.DateTime pFechaInicio, System.DateTime pFechaFin, string AsuntoDetalle, bool pSoloPendientes, int pPrioridad, string pUsuarioVALNEVIO, System.DateTime pFechaFinalizacionInicio, System.DateTime pFechaFinalizacionFin, clsInfoTicket.Tipos pTipo, string pUsuario, clsInfoTicket.Estados pEstado) {
            return base.Channel.CargarTicket(pIdTicket, pIdCliente, pIdModulo, pIdCategoria, pFechaInicio, pFechaFin, AsuntoDetalle, pSoloPendientes, pPrioridad, pUsuarioVALNEVIO, pFechaFinalizacionInicio, pFechaFinalizacionFin, pTipo, pUsuario, pEstado);
        }

        public System.Data.DataSet BusquedaTicket(clsInfoTicket.Estados pEstado) {
            return base.Channel.BusquedaTicket(pEstado);
        }

        /// <summary>
        /// CargarPrioridad, CargarTipos, CargarMonedas and CargarEstadosTicket share one shape: a
        /// single bool flag goes in and a DataSet comes back.
        /// </summary>
        public System.Data.DataSet CargarPrioridad(bool pTodos) {
            return base.Channel.CargarPrioridad(pTodos);
        }

        public System.Data.DataSet CargarTipos(bool pTodos) {
            return base.Channel.CargarTipos(pTodos);
        }

        public System.Data.DataSet DatosCorreo(long pIdTicket) {
            return base.Channel.DatosCorreo(pIdTicket);
        }

        public System.Data.DataSet CargarMonedas(bool pTodos) {
            return base.Channel.CargarMonedas(pTodos);
        }

        public System.Data.DataSet CargarEstadosTicket(bool pTodos) {
            return base.Channel.CargarEstadosTicket(pTodos);
        }

    }
}
