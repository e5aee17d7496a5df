// Contrato del servicio IsrvClientes, escrito a partir de sus llamadas (frmTicket, frmTicketLista).
namespace Cheques.srvClientesSoporte {
    using System;


    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvClientesSoporte.IsrvClientes")]
    public interface IsrvClientes {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvClientes/CargarClienteXCedula", ReplyAction="http://tempuri.org/IsrvClientes/CargarClienteXCedulaResponse")]
        clsInfoClientes CargarClienteXCedula(string pCedula);
    }
}
