using System.Runtime.Serialization;

namespace Cheques.srvTicketComentarios
{
    /// <summary>
    /// Archivo adjunto que viaja con el ticket o con el comentario (una fila de la lista de adjuntos).
    /// </summary>
    [DataContract]
    [KnownType(typeof(byte[]))]
    public class clsInfoAdjuntos
    {
        [DataMember] public long IdAdjunto { get; set; }
        [DataMember] public string Nombre { get; set; }
        [DataMember] public string Extension { get; set; }
        [DataMember] public object Archivo { get; set; }
        [DataMember] public bool EsTecnico { get; set; }
    }
}
