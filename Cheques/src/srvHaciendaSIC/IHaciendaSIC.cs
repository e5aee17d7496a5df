// Contrato del servicio IHaciendaSIC, escrito a partir de sus llamadas (clsUtilidadesSIC).
namespace Cheques.srvHaciendaSIC {
    using System;


    /// <summary>
    /// The parameterless HaciendaSICClient finds its endpoint through this ConfigurationName.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvHaciendaSIC.IHaciendaSIC")]
    public interface IHaciendaSIC {
        
        /// <summary>
        /// Eight positional arguments, seven of them strings, so a swapped name or surname still
        /// compiles and is sent as is.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IHaciendaSIC/ObtenerDatos", ReplyAction="http://tempuri.org/IHaciendaSIC/ObtenerDatosResponse")]
        System.Data.DataSet ObtenerDatos(OrigenConsulta pOrigen, string pCedula, string pNombre1, string pNombre2, string pApellido1, string pApellido2, string pRazonSocial, string pNombreComercial);
    }

    /// <summary>
    /// Registro en que se busca la identificación (clsUtilidadesSIC.Origen).
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum OrigenConsulta : int {
        
        /// <summary>
        /// DataContractSerializer sends enum members by name, so renaming Fisico, Juridico or DIMEX
        /// breaks the exchange. A value outside these three fails to serialize.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fisico = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Juridico = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIMEX = 2,
    }
}
