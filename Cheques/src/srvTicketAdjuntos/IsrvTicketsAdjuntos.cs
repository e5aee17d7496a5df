namespace Cheques.srvTicketAdjuntos {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvTicketAdjuntos.IsrvTicketsAdjuntos")]
    public interface IsrvTicketsAdjuntos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketsAdjuntos/InsertarTicketsAdjuntos", ReplyAction="http://tempuri.org/IsrvTicketsAdjuntos/InsertarTicketsAdjuntosResponse")]
        void InsertarTicketsAdjuntos(clsInfoTicketsAdjuntos pInfoTicketsAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketsAdjuntos/EliminarTicketsAdjuntos", ReplyAction="http://tempuri.org/IsrvTicketsAdjuntos/EliminarTicketsAdjuntosResponse")]
        void EliminarTicketsAdjuntos(long pIdTicket, long pIdAdjunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketsAdjuntos/ModificarTicketsAdjuntos", ReplyAction="http://tempuri.org/IsrvTicketsAdjuntos/ModificarTicketsAdjuntosResponse")]
        void ModificarTicketsAdjuntos(clsInfoTicketsAdjuntos pInfoTicketsAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketsAdjuntos/CargarTicketsAdjuntos", ReplyAction="http://tempuri.org/IsrvTicketsAdjuntos/CargarTicketsAdjuntosResponse")]
        System.Data.DataSet CargarTicketsAdjuntos(long pIdTicket, long pIdAdjunto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketsAdjuntos/BusquedaTicketsAdjuntos", ReplyAction="http://tempuri.org/IsrvTicketsAdjuntos/BusquedaTicketsAdjuntosResponse")]
        System.Data.DataSet BusquedaTicketsAdjuntos();
    }
}
