// Contrato del servicio IFE_VALNEVIO, escrito a partir de sus llamadas (clsUtilidadesCreacionEmpresa, clsUtilidadesSIC, clsUtilidades, clsUtilFacElectronica).
namespace Cheques.srvCrearFESECE {
    using System;


    /// <summary>
    /// Declares the operations the FE_VALNEVIOClient proxy exposes. ConfigurationName is the key
    /// that an endpoint's contract attribute must carry for the parameterless proxy constructor to
    /// find it.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srvCrearFESECE.IFE_VALNEVIO")]
    public interface IFE_VALNEVIO {
        
        /// <summary>
        /// Each Action here is given explicitly from the contract and operation names. Renaming a
        /// method without changing its Action keeps the wire name. Changing the Action without the
        /// service doing the same makes the call fail with a fault.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarCodigosActividad", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarCodigosActividadResponse")]
        System.Data.DataSet CargarCodigosActividad();
        
        /// <summary>
        /// EmpresasSeleccionar and VerificarEmpresaExiste take the same cedula and type pair; one
        /// returns a DataSet, the other only a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/EmpresasSeleccionar", ReplyAction="http://tempuri.org/IFE_VALNEVIO/EmpresasSeleccionarResponse")]
        System.Data.DataSet EmpresasSeleccionar(string pCedula, int pTipoCedula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/VerificarEmpresaExiste", ReplyAction="http://tempuri.org/IFE_VALNEVIO/VerificarEmpresaExisteResponse")]
        bool VerificarEmpresaExiste(string pCedula, int pTipoCedula);
        
        /// <summary>
        /// The outcome comes back as a string for the caller to interpret. Each of the three tables
        /// needs its TableName set to be serialized.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/InsertarDatos", ReplyAction="http://tempuri.org/IFE_VALNEVIO/InsertarDatosResponse")]
        string InsertarDatos(System.Data.DataTable pInfoEmpresa, System.Data.DataTable pInfoSucursal, System.Data.DataTable pInfoCredenciales);
        
        /// <summary>
        /// ValidarCertificado checks by identifier and key and returns a bool. VerificarCertificado
        /// below sends the certificate bytes and a PIN and returns a string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ValidarCertificado", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ValidarCertificadoResponse")]
        bool ValidarCertificado(string pIdentificador, string pClave);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/VerificarCertificado", ReplyAction="http://tempuri.org/IFE_VALNEVIO/VerificarCertificadoResponse")]
        string VerificarCertificado(byte[] pCertificado, string pPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/VerificarExisteSucursal", ReplyAction="http://tempuri.org/IFE_VALNEVIO/VerificarExisteSucursalResponse")]
        bool VerificarExisteSucursal(string pNombreSucursal, int pIdEmpresa);
        
        /// <summary>
        /// InsertarEmpresaSucursal returns an int, whereas ModificarEmpresaSucursal returns
        /// nothing, so only the insert hands a value back to the caller.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/InsertarEmpresaSucursal", ReplyAction="http://tempuri.org/IFE_VALNEVIO/InsertarEmpresaSucursalResponse")]
        int InsertarEmpresaSucursal(System.Data.DataTable pDt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarSucursales", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarSucursalesResponse")]
        System.Data.DataSet CargarSucursales(int pIdSucursal, string pCedula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ModificarEmpresaSucursal", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ModificarEmpresaSucursalResponse")]
        void ModificarEmpresaSucursal(System.Data.DataTable pDt);
        
        /// <summary>
        /// CargarCredencialesATV and VerificarExisteSucursal take the company id as an int.
        /// EmpresasSeleccionar and ActualizarEstado identify the company by cedula string.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarCredencialesATV", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarCredencialesATVResponse")]
        System.Data.DataSet CargarCredencialesATV(int pIdEmpresa);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ModificarCredenciales", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ModificarCredencialesResponse")]
        void ModificarCredenciales(System.Data.DataTable pDt);
        
        /// <summary>
        /// ActualizarEstado takes the cedula and an int state. Seleccionar_Inactivos_Morosos takes
        /// the same pair but returns a DataTable rather than a bool.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ActualizarEstado", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ActualizarEstadoResponse")]
        bool ActualizarEstado(string pCedula, int pEstado);
        
        /// <summary>
        /// A DataTable crosses the service boundary in both directions. The returned table is a new
        /// object built from the reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/VerificarEstado", ReplyAction="http://tempuri.org/IFE_VALNEVIO/VerificarEstadoResponse")]
        System.Data.DataTable VerificarEstado(System.Data.DataTable pDt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/Seleccionar_Inactivos_Morosos", ReplyAction="http://tempuri.org/IFE_VALNEVIO/Seleccionar_Inactivos_MorososResponse")]
        System.Data.DataTable Seleccionar_Inactivos_Morosos(string pCedula, int pEstado);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ModificarEmpresa", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ModificarEmpresaResponse")]
        void ModificarEmpresa(System.Data.DataTable pDt);
        
        /// <summary>
        /// ObtenerPersona, ObtenerExoneracion and ObtenerAgropecuarioPesca return plain strings, so
        /// any structure in the reply is parsed by the caller, not by the serializer.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerPersona", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerPersonaResponse")]
        string ObtenerPersona(string pCedula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerExoneracion", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerExoneracionResponse")]
        string ObtenerExoneracion(string pAutorizacion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerAgropecuarioPesca", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerAgropecuarioPescaResponse")]
        string ObtenerAgropecuarioPesca(string pCedula, bool pSoloActivos);
        
        /// <summary>
        /// Date-range operations take the two ends as separate DateTime values. Nothing in the
        /// contract orders them, so an inverted range reaches the service unchanged.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarConfigImpuestoRenta", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarConfigImpuestoRentaResponse")]
        System.Data.DataSet CargarConfigImpuestoRenta(System.DateTime pFechaInicio, System.DateTime pFechaFin, int pTipo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarPeriodosDatos", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarPeriodosDatosResponse")]
        System.Data.DataSet CargarPeriodosDatos(System.DateTime pFechaInicio, System.DateTime pFechaFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarPlantillasDescargar", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarPlantillasDescargarResponse")]
        System.Data.DataSet CargarPlantillasDescargar();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CargarVideoteca", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CargarVideotecaResponse")]
        System.Data.DataSet CargarVideoteca(string pFormulario, string pDescripcion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerIndicadoresTC", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerIndicadoresTCResponse")]
        string ObtenerIndicadoresTC(System.DateTime pFechaInicio, System.DateTime pFechaFin);
        
        /// <summary>
        /// ConsultaCondiciones and ObtenerIndicadores share the account and branch ints. The second
        /// adds a periodicity and a date and returns a string instead of a DataSet.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ConsultaCondiciones", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ConsultaCondicionesResponse")]
        System.Data.DataSet ConsultaCondiciones(int pNumCuenta, int pSucursal, string pVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerIndicadores", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerIndicadoresResponse")]
        string ObtenerIndicadores(int pNumCuenta, int pSucursal, int pPeriodicidad, System.DateTime pFecha);
        
        /// <summary>
        /// CodigoBarrasCabysTodas takes no argument and returns a string, while
        /// CodigoBarrasCabysUnica narrows by one bar code. ActualizaCodigoBarrasCabys sends a
        /// DataSet back and returns nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CodigoBarrasCabysTodas", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CodigoBarrasCabysTodasResponse")]
        string CodigoBarrasCabysTodas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ActualizaCodigoBarrasCabys", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ActualizaCodigoBarrasCabysResponse")]
        void ActualizaCodigoBarrasCabys(System.Data.DataSet pDatos);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/CodigoBarrasCabysUnica", ReplyAction="http://tempuri.org/IFE_VALNEVIO/CodigoBarrasCabysUnicaResponse")]
        string CodigoBarrasCabysUnica(string pCodigoBarras);
        
        /// <summary>
        /// pCantidad is an int sent alongside the description text. ObtenerCabysCodigo below looks
        /// up by code string with no count.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerCabysDescripcion", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerCabysDescripcionResponse")]
        string ObtenerCabysDescripcion(string pDescripcion, int pCantidad);
        
        /// <summary>
        /// FE_VALNEVIOClient implements this interface, so any operation added here needs a
        /// matching forwarding method there or that class will not compile.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IFE_VALNEVIO/ObtenerCabysCodigo", ReplyAction="http://tempuri.org/IFE_VALNEVIO/ObtenerCabysCodigoResponse")]
        string ObtenerCabysCodigo(string pCodigo);
    }

}
