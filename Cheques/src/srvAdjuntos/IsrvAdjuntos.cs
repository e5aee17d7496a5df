// Contrato del servicio IsrvAdjuntos, escrito a partir de sus llamadas (frmTicket).
namespace Cheques.srvAdjuntos {
    using System;


    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvAdjuntos.IsrvAdjuntos")]
    public interface IsrvAdjuntos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvAdjuntos/EliminarAdjuntos", ReplyAction="http://tempuri.org/IsrvAdjuntos/EliminarAdjuntosResponse")]
        void EliminarAdjuntos(long pIdAdjunto);
    }
}
