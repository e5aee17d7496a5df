namespace Cheques.srvHaciendaSIC {
    using System;

    /// <summary>
    /// Cliente del servicio IHaciendaSIC: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class HaciendaSICClient : System.ServiceModel.ClientBase<Cheques.srvHaciendaSIC.IHaciendaSIC>, Cheques.srvHaciendaSIC.IHaciendaSIC {

        public HaciendaSICClient() {
        }

        public HaciendaSICClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataSet ObtenerDatos(OrigenConsulta pOrigen, string pCedula, string pNombre1, string pNombre2, string pApellido1, string pApellido2, string pRazonSocial, string pNombreComercial) {
            return base.Channel.ObtenerDatos(pOrigen, pCedula, pNombre1, pNombre2, pApellido1, pApellido2, pRazonSocial, pNombreComercial);
        }

    }
}
