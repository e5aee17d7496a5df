// Contrato del servicio IsrvCliente, escrito a partir de sus llamadas (frmPago, frmComprasVentasInventario, frmProveedorInfo, frmPuntosCliente, frmBusquedaBlanco).
namespace Cheques.srvClientes {
    using System;


    /// <summary>
    /// WCF uses this ConfigurationName to locate the matching client endpoint element in the
    /// application configuration.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvClientes.IsrvCliente")]
    public interface IsrvCliente {
        
        /// <summary>
        /// The Action and ReplyAction URIs must match the ones the service uses, or the call is
        /// rejected as an unknown action.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvCliente/CargarPuntosCliente", ReplyAction="http://tempuri.org/IsrvCliente/CargarPuntosClienteResponse")]
        InfoCheques.clsInfoPuntosClientes CargarPuntosCliente(string pCedula, long pIdProveedor);
        
        /// <summary>
        /// The call returns the service's array as it comes back, so callers should expect that it
        /// may be empty.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvCliente/CargarPuntosClientesFiltro", ReplyAction="http://tempuri.org/IsrvCliente/CargarPuntosClientesFiltroResponse")]
        InfoCheques.clsInfoPuntosClientes[] CargarPuntosClientesFiltro(string pFiltro);
        
        /// <summary>
        /// Both write operations report their outcome only as the bool sent back by the service.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvCliente/InsertarPuntosClientes", ReplyAction="http://tempuri.org/IsrvCliente/InsertarPuntosClientesResponse")]
        bool InsertarPuntosClientes(InfoCheques.clsInfoPuntosClientes pInfoPuntosClientes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvCliente/ModificarPuntosClientes", ReplyAction="http://tempuri.org/IsrvCliente/ModificarPuntosClientesResponse")]
        bool ModificarPuntosClientes(InfoCheques.clsInfoPuntosClientes pInfoPuntosClientes);
    }
}
