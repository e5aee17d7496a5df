// Contrato del servicio IsrvContactos, escrito a partir de sus llamadas (frmTicket, frmTicketLista, frmContactosSoporte).
namespace Cheques.srvContactos {
    using System;


    /// <summary>
    /// The ConfigurationName must equal the contract attribute of an endpoint in the application
    /// configuration. Without a match, the parameterless IsrvContactosClient constructor throws
    /// InvalidOperationException because it finds no default endpoint.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvContactos.IsrvContactos")]
    public interface IsrvContactos {
        
        /// <summary>
        /// Each Action and ReplyAction must match what the service dispatches on. A mismatch shows
        /// up as a fault when the call runs, not when the code compiles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvContactos/InsertarContactos", ReplyAction="http://tempuri.org/IsrvContactos/InsertarContactosResponse")]
        void InsertarContactos(clsInfoContactos pInfoContactos);
        
        /// <summary>
        /// The contact id is a long and the client id an int, in that order, matching the widths of
        /// IdContacto and IdCliente in clsInfoContactos.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvContactos/EliminarContactos", ReplyAction="http://tempuri.org/IsrvContactos/EliminarContactosResponse")]
        void EliminarContactos(long pIdContacto, int pIdCliente);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvContactos/ModificarContactos", ReplyAction="http://tempuri.org/IsrvContactos/ModificarContactosResponse")]
        void ModificarContactos(clsInfoContactos pInfoContactos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvContactos/CargarContactos", ReplyAction="http://tempuri.org/IsrvContactos/CargarContactosResponse")]
        System.Data.DataSet CargarContactos(int pIdCliente, string pNombre);
        
        /// <summary>
        /// Takes the same arguments as CargarContactos but returns one clsInfoContactos instead of
        /// a DataSet.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvContactos/CargarContacto", ReplyAction="http://tempuri.org/IsrvContactos/CargarContactoResponse")]
        clsInfoContactos CargarContacto(int pIdCliente, string pNombre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsrvContactos/BusquedaContactos", ReplyAction="http://tempuri.org/IsrvContactos/BusquedaContactosResponse")]
        System.Data.DataSet BusquedaContactos(int pIdCliente);
    }
}
