using System.Runtime.Serialization;

namespace Cheques.srvContactos
{
    /// <summary>
    /// Contacto de un cliente de soporte (quien solicita los tickets).
    /// </summary>
    [DataContract]
    public class clsInfoContactos
    {
        [DataMember] public long IdContacto { get; set; }
        [DataMember] public int IdCliente { get; set; }
        [DataMember] public string Nombre { get; set; }
        [DataMember] public string Correo { get; set; }
        [DataMember] public string Telefono { get; set; }
    }
}
