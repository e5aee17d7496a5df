namespace Cheques.srvContactos {
    using System;

    /// <summary>
    /// Cliente del servicio IsrvContactos: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsrvContactosClient : System.ServiceModel.ClientBase<Cheques.srvContactos.IsrvContactos>, Cheques.srvContactos.IsrvContactos {

        public IsrvContactosClient() {
        }

        public IsrvContactosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public void InsertarContactos(clsInfoContactos pInfoContactos) {
            base.Channel.InsertarContactos(pInfoContactos);
        }

        public void EliminarContactos(long pIdContacto, int pIdCliente) {
            base.Channel.EliminarContactos(pIdContacto, pIdCliente);
        }

        public void ModificarContactos(clsInfoContactos pInfoContactos) {
            base.Channel.ModificarContactos(pInfoContactos);
        }

        public System.Data.DataSet CargarContactos(int pIdCliente, string pNombre) {
            return base.Channel.CargarContactos(pIdCliente, pNombre);
        }

        public clsInfoContactos CargarContacto(int pIdCliente, string pNombre) {
            return base.Channel.CargarContacto(pIdCliente, pNombre);
        }

        public System.Data.DataSet BusquedaContactos(int pIdCliente) {
            return base.Channel.BusquedaContactos(pIdCliente);
        }

    }
}
