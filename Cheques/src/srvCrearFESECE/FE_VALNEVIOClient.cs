/*
 * Gives the program a typed proxy for the IFE_VALNEVIO contract. Each public method forwards its
 * arguments unchanged to base.Channel, which ClientBase creates on first use and opens for the
 * call, so results and exceptions come straight from the service. The class holds no state of its
 * own beyond what ClientBase keeps, and calls block until the reply arrives. After a communication
 * failure the instance is Faulted and cannot be reused; callers need a new client and should call
 * Abort rather than Close on the old one. FE_SECEClient derives from it with no members, so both
 * names reach the same contract and the same configured endpoint.
 */
namespace Cheques.srvCrearFESECE {
    using System;

    /// <summary>
    /// Cliente del servicio IFE_VALNEVIO: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class FE_VALNEVIOClient : System.ServiceModel.ClientBase<Cheques.srvCrearFESECE.IFE_VALNEVIO>, Cheques.srvCrearFESECE.IFE_VALNEVIO {

        /// <summary>
        /// The configuration lookup happens here. If no endpoint names the contract, it throws
        /// InvalidOperationException before any operation is called.
        /// </summary>
        public FE_VALNEVIOClient() {
        }

        /// <summary>
        /// Builds the client from code with the given binding and address, without reading an
        /// endpoint from the configuration file.
        /// </summary>
        public FE_VALNEVIOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Data.DataSet CargarCodigosActividad() {
            return base.Channel.CargarCodigosActividad();
        }

        public System.Data.DataSet EmpresasSeleccionar(string pCedula, int pTipoCedula) {
            return base.Channel.EmpresasSeleccionar(pCedula, pTipoCedula);
        }

        public bool VerificarEmpresaExiste(string pCedula, int pTipoCedula) {
            return base.Channel.VerificarEmpresaExiste(pCedula, pTipoCedula);
        }

        /// <summary>
        /// The three tables go in one message. Each must have a TableName, because
        /// DataContractSerializer refuses to write a DataTable without one.
        /// </summary>
        public string InsertarDatos(System.Data.DataTable pInfoEmpresa, System.Data.DataTable pInfoSucursal, System.Data.DataTable pInfoCredenciales) {
            return base.Channel.InsertarDatos(pInfoEmpresa, pInfoSucursal, pInfoCredenciales);
        }

        public bool ValidarCertificado(string pIdentificador, string pClave) {
            return base.Channel.ValidarCertificado(pIdentificador, pClave);
        }

        /// <summary>
        /// The certificate bytes travel base64-encoded inside the message, so a large file can hit
        /// the binding's MaxArrayLength or MaxReceivedMessageSize limits.
        /// </summary>
        public string VerificarCertificado(byte[] pCertificado, string pPin) {
            return base.Channel.VerificarCertificado(pCertificado, pPin);
        }

        public bool VerificarExisteSucursal(string pNombreSucursal, int pIdEmpresa) {
            return base.Channel.VerificarExisteSucursal(pNombreSucursal, pIdEmpresa);
        }

        public int InsertarEmpresaSucursal(System.Data.DataTable pDt) {
            return base.Channel.InsertarEmpresaSucursal(pDt);
        }

        public System.Data.DataSet CargarSucursales(int pIdSucursal, string pCedula) {
            return base.Channel.CargarSucursales(pIdSucursal, pCedula);
        }

        /// <summary>
        /// A void operation without IsOneWay still waits for the reply, so a failure on the service
        /// surfaces here as an exception.
        /// </summary>
        public void ModificarEmpresaSucursal(System.Data.DataTable pDt) {
            base.Channel.ModificarEmpresaSucursal(pDt);
        }

        public System.Data.DataSet CargarCredencialesATV(int pIdEmpresa) {
            return base.Channel.CargarCredencialesATV(pIdEmpresa);
        }

        public void ModificarCredenciales(System.Data.DataTable pDt) {
            base.Channel.ModificarCredenciales(pDt);
        }

        public bool ActualizarEstado(string pCedula, int pEstado) {
            return base.Channel.ActualizarEstado(pCedula, pEstado);
        }

        /// <summary>
        /// Sends a table and gets a table back. The returned one is a new object deserialized from
        /// the reply, not the argument.
        /// </summary>
        public System.Data.DataTable VerificarEstado(System.Data.DataTable pDt) {
            return base.Channel.VerificarEstado(pDt);
        }

        public System.Data.DataTable Seleccionar_Inactivos_Morosos(string pCedula, int pEstado) {
            return base.Channel.Seleccionar_Inactivos_Morosos(pCedula, pEstado);
        }

        public void ModificarEmpresa(System.Data.DataTable pDt) {
            base.Channel.ModificarEmpresa(pDt);
        }

        public string ObtenerPersona(string pCedula) {
            return base.Channel.ObtenerPersona(pCedula);
        }

        public string ObtenerExoneracion(string pAutorizacion) {
            return base.Channel.ObtenerExoneracion(pAutorizacion);
        }

        public string ObtenerAgropecuarioPesca(string pCedula, bool pSoloActivos) {
            return base.Channel.ObtenerAgropecuarioPesca(pCedula, pSoloActivos);
        }

        /// <summary>
        /// DateTime values are serialized with their Kind, and a Local value carries the machine's
        /// offset, so both ends of the range arrive as the caller built them.
        /// </summary>
        public System.Data.DataSet CargarConfigImpuestoRenta(System.DateTime pFechaInicio, System.DateTime pFechaFin, int pTipo) {
            return base.Channel.CargarConfigImpuestoRenta(pFechaInicio, pFechaFin, pTipo);
        }

        public System.Data.DataSet CargarPeriodosDatos(System.DateTime pFechaInicio, System.DateTime pFechaFin) {
            return base.Channel.CargarPeriodosDatos(pFechaInicio, pFechaFin);
        }

        public System.Data.DataSet CargarPlantillasDescargar() {
            return base.Channel.CargarPlantillasDescargar();
        }

        public System.Data.DataSet CargarVideoteca(string pFormulario, string pDescripcion) {
            return base.Channel.CargarVideoteca(pFormulario, pDescripcion);
        }

        public string ObtenerIndicadoresTC(System.DateTime pFechaInicio, System.DateTime pFechaFin) {
            return base.Channel.ObtenerIndicadoresTC(pFechaInicio, pFechaFin);
        }

        public System.Data.DataSet ConsultaCondiciones(int pNumCuenta, int pSucursal, string pVersion) {
            return base.Channel.ConsultaCondiciones(pNumCuenta, pSucursal, pVersion);
        }

        public string ObtenerIndicadores(int pNumCuenta, int pSucursal, int pPeriodicidad, System.DateTime pFecha) {
            return base.Channel.ObtenerIndicadores(pNumCuenta, pSucursal, pPeriodicidad, pFecha);
        }

        public string CodigoBarrasCabysTodas() {
            return base.Channel.CodigoBarrasCabysTodas();
        }

        /// <summary>
        /// The whole DataSet, schema included, is serialized into one message, so its size grows
        /// with the row count.
        /// </summary>
        public void ActualizaCodigoBarrasCabys(System.Data.DataSet pDatos) {
            base.Channel.ActualizaCodigoBarrasCabys(pDatos);
        }

        public string CodigoBarrasCabysUnica(string pCodigoBarras) {
            return base.Channel.CodigoBarrasCabysUnica(pCodigoBarras);
        }

        public string ObtenerCabysDescripcion(string pDescripcion, int pCantidad) {
            return base.Channel.ObtenerCabysDescripcion(pDescripcion, pCantidad);
        }

        public string ObtenerCabysCodigo(string pCodigo) {
            return base.Channel.ObtenerCabysCodigo(pCodigo);
        }

    }
}

namespace Cheques.srvCrearFESECE {

    /// <summary>
    /// El mismo cliente con el nombre que usan clsUtilidades y clsUtilFacElectronica.
    /// </summary>
    public partial class FE_SECEClient : FE_VALNEVIOClient {
    }
}
