/*
 * Data contract for a support ticket as the ticket service sends and receives it: each property is
 * a DataMember matched by its name, and the nested enums mark their values with EnumMember so
 * those values can cross the wire.
 */
using System;
using System.Runtime.Serialization;

namespace Cheques.srvTicket
{
    /// <summary>
    /// Ticket de soporte tal como lo lleva y trae el servicio IsrvTicket (frmTicket, frmTicketLista).
    /// </summary>
    [DataContract]
    public class clsInfoTicket
    {
        /// <summary>
        /// Estados del ticket: IdEstado de la lista (0 solicitado, 1 en revisión, 2 finalizado, 3 anulado).
        /// </summary>
        [DataContract]
        public enum Estados
        {
            [EnumMember] Solicitud = 0,
            [EnumMember] EnRevision = 1,
            [EnumMember] Finalizado = 2,
            [EnumMember] Anulado = 3
        }

        /// <summary>
        /// Tipo del ticket; Todos sólo sirve de filtro en CargarTickets.
        /// </summary>
        [DataContract]
        public enum Tipos
        {
            [EnumMember] Todos = -1,
            [EnumMember] SinClasificar = 0
        }

        /// <summary>
        /// Only NoFinalizado is declared, and it equals 0, so EstadoCorreo on a new instance
        /// already holds it.
        /// </summary>
        [DataContract]
        public enum EstadoEnvioCorreo
        {
            [EnumMember] NoFinalizado = 0
        }

        /// <summary>
        /// Renaming any DataMember property changes its serialized name, and the object no longer
        /// matches what the service sends or expects unless a Name is set.
        /// </summary>
        [DataMember] public long IdTicket { get; set; }
        [DataMember] public int IdCliente { get; set; }
        [DataMember] public int IdModulo { get; set; }
        [DataMember] public int IdCategoria { get; set; }
        /// <summary>
        /// DateTime members left unset serialize as DateTime.MinValue.
        /// </summary>
        [DataMember] public DateTime FechaHora { get; set; }
        [DataMember] public string Asunto { get; set; }
        [DataMember] public string Detalle { get; set; }
        /// <summary>
        /// A new instance starts at 0, which is Solicitud.
        /// </summary>
        [DataMember] public Estados Estado { get; set; }
        [DataMember] public string Usuario { get; set; }
        [DataMember] public string CorreoUsuario { get; set; }
        [DataMember] public Tipos Tipo { get; set; }
        [DataMember] public int Prioridad { get; set; }
        [DataMember] public string RevisadoPor { get; set; }
        [DataMember] public DateTime FechaRevision { get; set; }
        [DataMember] public DateTime FechaFinalizacion { get; set; }
        [DataMember] public DateTime Duracion { get; set; }
        [DataMember] public string RegistradoPor { get; set; }
        [DataMember] public EstadoEnvioCorreo EstadoCorreo { get; set; }
        [DataMember] public string Version { get; set; }
        [DataMember] public double Costo { get; set; }
        [DataMember] public string CodigoMoneda { get; set; }
        [DataMember] public DateTime FechaEntrega { get; set; }
    }
}
