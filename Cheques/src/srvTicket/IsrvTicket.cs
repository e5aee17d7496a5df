namespace Cheques.srvTicket {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvTicket.IsrvTicket")]
    public interface IsrvTicket {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/InsertarTicket", ReplyAction="http://tempuri.org/IsrvTicket/InsertarTicketResponse")]
        void InsertarTicket(clsInfoTicket pInfoTicket, clsInfoAdjuntos[] lstAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/EliminarTicket", ReplyAction="http://tempuri.org/IsrvTicket/EliminarTicketResponse")]
        void EliminarTicket(long pIdTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/ModificarTicket", ReplyAction="http://tempuri.org/IsrvTicket/ModificarTicketResponse")]
        void ModificarTicket(clsInfoTicket pInfoTicket, clsInfoAdjuntos[] lstAdjuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/ModificarEstado", ReplyAction="http://tempuri.org/IsrvTicket/ModificarEstadoResponse")]
        void ModificarEstado(long pIdTicket, clsInfoTicket.Estados pEstado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/ModificarTipo", ReplyAction="http://tempuri.org/IsrvTicket/ModificarTipoResponse")]
        void ModificarTipo(long pIdTicket, clsInfoTicket.Tipos pTipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/ModificarPrioridad", ReplyAction="http://tempuri.org/IsrvTicket/ModificarPrioridadResponse")]
        void ModificarPrioridad(long pIdTicket, int pPrioridad);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/ModificarRevisadoPor", ReplyAction="http://tempuri.org/IsrvTicket/ModificarRevisadoPorResponse")]
        void ModificarRevisadoPor(long pIdTicket, string pUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/FinalizarTicket", ReplyAction="http://tempuri.org/IsrvTicket/FinalizarTicketResponse")]
        void FinalizarTicket(long pIdTicket, clsInfoTicket.Estados pEstado, System.DateTime pFechaFinalizacion, System.DateTime pDuracion, string pVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/CargarTickets", ReplyAction="http://tempuri.org/IsrvTicket/CargarTicketsResponse")]
        System.Data.DataSet CargarTickets(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, System.DateTime pFechaInicio, System.DateTime pFechaFin, string AsuntoDetalle, bool pSoloPendientes, int pPrioridad, string pUsuarioVALNEVIO, clsInfoTicket.Tipos pTipo, string pUsuario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/CargarTicket", ReplyAction="http://tempuri.org/IsrvTicket/CargarTicketResponse")]
        System.Data.DataSet CargarTicket(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, System.DateTime pFechaInicio, System.DateTime pFechaFin, string AsuntoDetalle, bool pSoloPendientes, int pPrioridad, string pUsuarioVALNEVIO, System.DateTime pFechaFinalizacionInicio, System.DateTime pFechaFinalizacionFin, clsInfoTicket.Tipos pTipo, string pUsuario, clsInfoTicket.Estados pEstado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/BusquedaTicket", ReplyAction="http://tempuri.org/IsrvTicket/BusquedaTicketResponse")]
        System.Data.DataSet BusquedaTicket(clsInfoTicket.Estados pEstado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/CargarPrioridad", ReplyAction="http://tempuri.org/IsrvTicket/CargarPrioridadResponse")]
        System.Data.DataSet CargarPrioridad(bool pTodos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/CargarTipos", ReplyAction="http://tempuri.org/IsrvTicket/CargarTiposResponse")]
        System.Data.DataSet CargarTipos(bool pTodos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/DatosCorreo", ReplyAction="http://tempuri.org/IsrvTicket/DatosCorreoResponse")]
        System.Data.DataSet DatosCorreo(long pIdTicket);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/CargarMonedas", ReplyAction="http://tempuri.org/IsrvTicket/CargarMonedasResponse")]
        System.Data.DataSet CargarMonedas(bool pTodos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvTicket/CargarEstadosTicket", ReplyAction="http://tempuri.org/IsrvTicket/CargarEstadosTicketResponse")]
        System.Data.DataSet CargarEstadosTicket(bool pTodos);
    }
}
