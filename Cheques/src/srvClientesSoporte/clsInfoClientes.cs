using System.Runtime.Serialization;

namespace Cheques.srvClientesSoporte
{
    /// <summary>
    /// Cliente de soporte (la empresa registrada por su cédula); sus tickets y contactos van por IdCliente.
    /// </summary>
    [DataContract]
    public class clsInfoClientes
    {
        [DataMember] public int IdCliente { get; set; }
        [DataMember] public string Cedula { get; set; }
        [DataMember] public string Nombre { get; set; }
    }
}
