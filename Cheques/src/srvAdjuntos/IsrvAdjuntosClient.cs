namespace Cheques.srvAdjuntos {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvAdjuntos: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvAdjuntosClient : System.ServiceModel.ClientBase<Cheques.srvAdjuntos.IsrvAdjuntos>, Cheques.srvAdjuntos.IsrvAdjuntos {

        public IsrvAdjuntosClient() {
        }

        public IsrvAdjuntosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void EliminarAdjuntos(long pIdAdjunto) {
            base.Channel.EliminarAdjuntos(pIdAdjunto);
        }

    }
}
