namespace Cheques.srvTicketReferencia {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvTicketReferencia.IsrvTicketReferencia")]
    public interface IsrvTicketReferencia {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketReferencia/InsertarTicketReferencia", ReplyAction="http://tempuri.org/IsrvTicketReferencia/InsertarTicketReferenciaResponse")]
        void InsertarTicketReferencia(clsInfoTicketReferencia pInfoTicketReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketReferencia/EliminarTicketReferencia", ReplyAction="http://tempuri.org/IsrvTicketReferencia/EliminarTicketReferenciaResponse")]
        void EliminarTicketReferencia(long pIdTicket, long pIdTicketReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketReferencia/ModificarTicketReferencia", ReplyAction="http://tempuri.org/IsrvTicketReferencia/ModificarTicketReferenciaResponse")]
        void ModificarTicketReferencia(clsInfoTicketReferencia pInfoTicketReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketReferencia/CargarTicketReferencia", ReplyAction="http://tempuri.org/IsrvTicketReferencia/CargarTicketReferenciaResponse")]
        System.Data.DataSet CargarTicketReferencia(long pIdTicket, long pReferencia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketReferencia/BusquedaTicketReferencia", ReplyAction="http://tempuri.org/IsrvTicketReferencia/BusquedaTicketReferenciaResponse")]
        System.Data.DataSet BusquedaTicketReferencia();
    }
}
