using System.Runtime.Serialization;

namespace Cheques.srvTicketReferencia
{
    /// <summary>
    /// Referencia de un ticket a otro ticket.
    /// </summary>
    [DataContract]
    public class clsInfoTicketReferencia
    {
        [DataMember] public long IdTicket { get; set; }
        [DataMember] public long IdTicketReferencia { get; set; }
    }
}
