namespace Cheques.srvClientes {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvCliente: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvClienteClient : System.ServiceModel.ClientBase<Cheques.srvClientes.IsrvCliente>, Cheques.srvClientes.IsrvCliente {

        public IsrvClienteClient() {
        }

        public IsrvClienteClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public InfoCheques.clsInfoPuntosClientes CargarPuntosCliente(string pCedula, long pIdProveedor) {
            return base.Channel.CargarPuntosCliente(pCedula, pIdProveedor);
        }

        public InfoCheques.clsInfoPuntosClientes[] CargarPuntosClientesFiltro(string pFiltro) {
            return base.Channel.CargarPuntosClientesFiltro(pFiltro);
        }

        public bool InsertarPuntosClientes(InfoCheques.clsInfoPuntosClientes pInfoPuntosClientes) {
            return base.Channel.InsertarPuntosClientes(pInfoPuntosClientes);
        }

        public bool ModificarPuntosClientes(InfoCheques.clsInfoPuntosClientes pInfoPuntosClientes) {
            return base.Channel.ModificarPuntosClientes(pInfoPuntosClientes);
        }

    }
}
