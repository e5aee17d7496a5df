namespace Cheques.srvClientesSoporte {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvClientes: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvClientesClient : System.ServiceModel.ClientBase<Cheques.srvClientesSoporte.IsrvClientes>, Cheques.srvClientesSoporte.IsrvClientes {

        public IsrvClientesClient() {
        }

        public IsrvClientesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public clsInfoClientes CargarClienteXCedula(string pCedula) {
            return base.Channel.CargarClienteXCedula(pCedula);
        }

    }
}
