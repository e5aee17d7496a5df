/*
 * Gives the program a typed proxy for IsvrPuntos, whose operations exchange
 * InfoCheques.clsInfoPuntos, clsInfoPuntosConfiguracion and clsInfoPuntosRango objects. Each
 * method forwards straight to base.Channel. The objects passed in are serialized, so changes the
 * service makes to them never reach the caller's instances; only return values bring data back.
 */
namespace Cheques.srvPuntos {
    using System;

    /// <summary>
    /// Cliente del servicio IsvrPuntos: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class IsvrPuntosClient : System.ServiceModel.ClientBase<Cheques.srvPuntos.IsvrPuntos>, Cheques.srvPuntos.IsvrPuntos {

        public IsvrPuntosClient() {
        }

        public IsvrPuntosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// InsertarPuntos and CanjearPuntos report their outcome as a bool. AcumularPuntos and
        /// ModificarPuntos return nothing and can signal failure only through exceptions.
        /// </summary>
        public bool InsertarPuntos(InfoCheques.clsInfoPuntos pInfoPuntos) {
            return base.Channel.InsertarPuntos(pInfoPuntos);
        }

        public void AcumularPuntos(InfoCheques.clsInfoPuntos pInfoPuntos) {
            base.Channel.AcumularPuntos(pInfoPuntos);
        }

        public void ModificarPuntosConfiguracion(InfoCheques.clsInfoPuntosConfiguracion pInfoPuntosConfig) {
            base.Channel.ModificarPuntosConfiguracion(pInfoPuntosConfig);
        }

        public void InsertarPuntosRango(InfoCheques.clsInfoPuntosRango pInfoPuntosRango) {
            base.Channel.InsertarPuntosRango(pInfoPuntosRango);
        }

        /// <summary>
        /// Takes no argument, so nothing in the call selects which ranges are affected.
        /// </summary>
        public void EliminarPuntosRango() {
            base.Channel.EliminarPuntosRango();
        }

        public bool CanjearPuntos(InfoCheques.clsInfoPuntos pInfoPuntos) {
            return base.Channel.CanjearPuntos(pInfoPuntos);
        }

        /// <summary>
        /// Removal is keyed by provider id, branch id and invoice number, not by a clsInfoPuntos
        /// object.
        /// </summary>
        public void EliminarPuntos(long pIdProveedor, int pIdSucursal, string pNumFactura) {
            base.Channel.EliminarPuntos(pIdProveedor, pIdSucursal, pNumFactura);
        }

        public void ModificarPuntos(InfoCheques.clsInfoPuntos pInfoPuntos) {
            base.Channel.ModificarPuntos(pInfoPuntos);
        }

        public double CargarMontoPuntosAcumulados(long pIdProveedor) {
            return base.Channel.CargarMontoPuntosAcumulados(pIdProveedor);
        }

        public InfoCheques.clsInfoPuntosConfiguracion CargarPuntosConfiguracion() {
            return base.Channel.CargarPuntosConfiguracion();
        }

        public InfoCheques.clsInfoPuntosRango[] CargarPuntosRango() {
            return base.Channel.CargarPuntosRango();
        }

    }
}
