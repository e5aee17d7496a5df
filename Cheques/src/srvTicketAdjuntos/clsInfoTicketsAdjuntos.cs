using System.Runtime.Serialization;

namespace Cheques.srvTicketAdjuntos
{
    /// <summary>
    /// Enlace entre un ticket y uno de sus adjuntos.
    /// </summary>
    [DataContract]
    public class clsInfoTicketsAdjuntos
    {
        [DataMember] public long IdTicket { get; set; }
        [DataMember] public long IdAdjunto { get; set; }
    }
}
