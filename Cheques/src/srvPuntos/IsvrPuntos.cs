namespace Cheques.srvPuntos {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvPuntos.IsvrPuntos")]
    public interface IsvrPuntos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/InsertarPuntos", ReplyAction="http://tempuri.org/IsvrPuntos/InsertarPuntosResponse")]
        bool InsertarPuntos(InfoCheques.clsInfoPuntos pInfoPuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/AcumularPuntos", ReplyAction="http://tempuri.org/IsvrPuntos/AcumularPuntosResponse")]
        void AcumularPuntos(InfoCheques.clsInfoPuntos pInfoPuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/ModificarPuntosConfiguracion", ReplyAction="http://tempuri.org/IsvrPuntos/ModificarPuntosConfiguracionResponse")]
        void ModificarPuntosConfiguracion(InfoCheques.clsInfoPuntosConfiguracion pInfoPuntosConfig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/InsertarPuntosRango", ReplyAction="http://tempuri.org/IsvrPuntos/InsertarPuntosRangoResponse")]
        void InsertarPuntosRango(InfoCheques.clsInfoPuntosRango pInfoPuntosRango);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/EliminarPuntosRango", ReplyAction="http://tempuri.org/IsvrPuntos/EliminarPuntosRangoResponse")]
        void EliminarPuntosRango();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/CanjearPuntos", ReplyAction="http://tempuri.org/IsvrPuntos/CanjearPuntosResponse")]
        bool CanjearPuntos(InfoCheques.clsInfoPuntos pInfoPuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/EliminarPuntos", ReplyAction="http://tempuri.org/IsvrPuntos/EliminarPuntosResponse")]
        void EliminarPuntos(long pIdProveedor, int pIdSucursal, string pNumFactura);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/ModificarPuntos", ReplyAction="http://tempuri.org/IsvrPuntos/ModificarPuntosResponse")]
        void ModificarPuntos(InfoCheques.clsInfoPuntos pInfoPuntos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/CargarMontoPuntosAcumulados", ReplyAction="http://tempuri.org/IsvrPuntos/CargarMontoPuntosAcumuladosResponse")]
        double CargarMontoPuntosAcumulados(long pIdProveedor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/CargarPuntosConfiguracion", ReplyAction="http://tempuri.org/IsvrPuntos/CargarPuntosConfiguracionResponse")]
        InfoCheques.clsInfoPuntosConfiguracion CargarPuntosConfiguracion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsvrPuntos/CargarPuntosRango", ReplyAction="http://tempuri.org/IsvrPuntos/CargarPuntosRangoResponse")]
        InfoCheques.clsInfoPuntosRango[] CargarPuntosRango();
    }
}
