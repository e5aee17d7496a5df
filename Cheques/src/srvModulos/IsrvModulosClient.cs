namespace Cheques.srvModulos {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvModulos: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvModulosClient : System.ServiceModel.ClientBase<Cheques.srvModulos.IsrvModulos>, Cheques.srvModulos.IsrvModulos {

        public IsrvModulosClient() {
        }

        public IsrvModulosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void InsertarModulos(clsInfoModulos pInfoModulos) {
            base.Channel.InsertarModulos(pInfoModulos);
        }

        public void EliminarModulos(int pIdModulo) {
            base.Channel.EliminarModulos(pIdModulo);
        }

        public void ModificarModulos(clsInfoModulos pInfoModulos) {
            base.Channel.ModificarModulos(pInfoModulos);
        }

        public System.Data.DataSet CargarModulos(int pIdModulo, bool pTodos) {
            return base.Channel.CargarModulos(pIdModulo, pTodos);
        }

        public System.Data.DataSet BusquedaModulos() {
            return base.Channel.BusquedaModulos();
        }

    }
}
