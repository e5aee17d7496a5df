namespace Cheques.srvTicketComentarios {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvTicketComentarios.IsrvTicketComentarios")]
    public interface IsrvTicketComentarios {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketComentarios/InsertarTicketComentarios", ReplyAction="http://tempuri.org/IsrvTicketComentarios/InsertarTicketComentariosResponse")]
        void InsertarTicketComentarios(clsInfoTicketComentarios pInfoTicketComentarios, clsInfoAdjuntos[] lstAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketComentarios/EliminarTicketComentarios", ReplyAction="http://tempuri.org/IsrvTicketComentarios/EliminarTicketComentariosResponse")]
        void EliminarTicketComentarios(long pIdTicket, int pIdComentario, clsInfoAdjuntos[] lstAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketComentarios/ModificarTicketComentarios", ReplyAction="http://tempuri.org/IsrvTicketComentarios/ModificarTicketComentariosResponse")]
        void ModificarTicketComentarios(clsInfoTicketComentarios pInfoTicketComentarios, clsInfoAdjuntos[] lstAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketComentarios/CargarTicketComentarios", ReplyAction="http://tempuri.org/IsrvTicketComentarios/CargarTicketComentariosResponse")]
        System.Data.DataSet CargarTicketComentarios(long pIdTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicketComentarios/BusquedaTicketComentarios", ReplyAction="http://tempuri.org/IsrvTicketComentarios/BusquedaTicketComentariosResponse")]
        System.Data.DataSet BusquedaTicketComentarios(long pIdTicket);
    }
}
