using System;
using System.Runtime.Serialization;

namespace Cheques.srvTicketComentarios
{
    /// <summary>
    /// Comentario de un ticket; frmVerComentarios muestra FechaHora, ComentarioUsuario y Usuario.
    /// </summary>
    [DataContract]
    public class clsInfoTicketComentarios
    {
        [DataMember] public long IdTicket { get; set; }
        [DataMember] public int IdComentario { get; set; }
        [DataMember] public DateTime FechaHora { get; set; }
        [DataMember] public string ComentarioUsuario { get; set; }
        [DataMember] public string Usuario { get; set; }
    }
}
