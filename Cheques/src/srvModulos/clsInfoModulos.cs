using System.Runtime.Serialization;

namespace Cheques.srvModulos
{
    /// <summary>
    /// Módulo del sistema al que se asigna un ticket (IdModulo, NombreModulo en la lista de tickets).
    /// </summary>
    [DataContract]
    public class clsInfoModulos
    {
        [DataMember] public int IdModulo { get; set; }
        [DataMember] public string Nombre { get; set; }
    }
}
