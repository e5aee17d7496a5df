namespace Cheques.srvModulos {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvModulos.IsrvModulos")]
    public interface IsrvModulos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvModulos/InsertarModulos", ReplyAction="http://tempuri.org/IsrvModulos/InsertarModulosResponse")]
        void InsertarModulos(clsInfoModulos pInfoModulos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvModulos/EliminarModulos", ReplyAction="http://tempuri.org/IsrvModulos/EliminarModulosResponse")]
        void EliminarModulos(int pIdModulo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvModulos/ModificarModulos", ReplyAction="http://tempuri.org/IsrvModulos/ModificarModulosResponse")]
        void ModificarModulos(clsInfoModulos pInfoModulos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvModulos/CargarModulos", ReplyAction="http://tempuri.org/IsrvModulos/CargarModulosResponse")]
        System.Data.DataSet CargarModulos(int pIdModulo, bool pTodos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvModulos/BusquedaModulos", ReplyAction="http://tempuri.org/IsrvModulos/BusquedaModulosResponse")]
        System.Data.DataSet BusquedaModulos();
    }
}
