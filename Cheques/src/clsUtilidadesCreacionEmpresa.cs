/*
 * Wraps each operation of the FE_VALNEVIOClient service proxy in a static method for the
 * company-creation screens. Every method follows one pattern: it asks
 * clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE for a new client, passing the caller's Pantallas
 * value, makes exactly one service call with its arguments unchanged, and hands back whatever the
 * service returns. No client or other state is kept between calls, so the methods can be called in
 * any order and each call builds its own client.
 */
using Cheques.srvCrearFESECE;
using InfoCheques;
using System.Data;
using System.Net.Mail;

namespace Cheques
{
    public class clsUtilidadesCreacionEmpresa
    {
        /// <summary>
        /// Identifies the calling screen; its value is passed to the client factory on every call,
        /// and the numbers 0 and 1 are set explicitly so they do not change if the members are
        /// reordered.
        /// </summary>
        public enum Pantallas
        {
            frmCrearEmpresasFe=0,
            frmOtras=1
        }

        /// <summary>
        /// Returns the activity codes exactly as the service's CargarCodigosActividad produces
        /// them.
        /// </summary>
        public static DataSet CargarActividades(clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            DataSet dtDatos = lclsCreacionFE.CargarCodigosActividad();
            return dtDatos;
        }

        /// <summary>
        /// Looks up companies by identification number together with its numeric type; both values
        /// go to EmpresasSeleccionar as given.
        /// </summary>
        public static DataSet DatosEmpresas(string pCedula, int pTipoCedula, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            DataSet dtDatos = lclsCreacionFE.EmpresasSeleccionar(pCedula, pTipoCedula);
            return dtDatos;
        }

        /// <summary>
        /// The bool comes straight from the service, so any existence rule lives there and not in
        /// this class.
        /// </summary>
        public static bool VerificarEmpresaExiste(string pCedula, int pTipoCedula, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            bool dtDatos = lclsCreacionFE.VerificarEmpresaExiste(pCedula, pTipoCedula);
            return dtDatos;
        }

        /// <summary>
        /// Sends the company, branch and credential tables together in one InsertarDatos request
        /// rather than in three calls; the returned string is whatever the service reports.
        /// </summary>
        public static string InsertarDatos(System.Data.DataTable pInfoEmpresa, System.Data.DataTable pInfoSucursal, System.Data.DataTable pInfoCredenciales, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.InsertarDatos(pInfoEmpresa, pInfoSucursal, pInfoCredenciales);
        }

        /// <summary>
        /// Overload that checks a certificate by identifier and key through the service's
        /// ValidarCertificado operation and yields a bool.
        /// </summary>
        public static bool ValidarCertificado(string pIdentificador, string pClave, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.ValidarCertificado(pIdentificador, pClave);
        }

        /// <summary>
        /// Overload that sends the certificate's raw bytes with its PIN to VerificarCertificado, a
        /// different service operation from the other overload, and returns that operation's string
        /// instead of a bool.
        /// </summary>
        public static string ValidarCertificado(byte[] pCertificado, string pPin, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.VerificarCertificado(pCertificado, pPin);
        }

        public static bool VerificarExisteSucursal(string pNombreSucursal, int pIdEmpresa, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            bool dtDatos = lclsCreacionFE.VerificarExisteSucursal(pNombreSucursal, pIdEmpresa);
            return dtDatos;
        }

        /// <summary>
        /// Returns the service's int result unchanged.
        /// </summary>
        public static int InsertarEmpresaSucursal(System.Data.DataTable pDt, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.InsertarEmpresaSucursal(pDt);
        }

        /// <summary>
        /// Both the branch id and the identification number are forwarded together to
        /// CargarSucursales.
        /// </summary>
        public static DataSet CargarSucursales(int pIdSucursal, string pCedula, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.CargarSucursales(pIdSucursal, pCedula);
        }

        public static void ModificarEmpresaSucursal(DataTable pDt, clsUtilidadesCreacionEmpresa.Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            lclsCreacionFE.ModificarEmpresaSucursal(pDt);
        }

        /// <summary>
        /// Despite the shorter name, this calls the service's CargarCredencialesATV for the given
        /// company id.
        /// </summary>
        public static DataSet CargarCredencial(int pIdEmpresa, Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.CargarCredencialesATV(pIdEmpresa);
        }

        public static void ModificarCredenciales(DataTable pDt, Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            lclsCreacionFE.ModificarCredenciales(pDt);            
        }

        public static bool ActualizarEstado(string pCedula, int pEstado, Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.ActualizarEstado(pCedula, pEstado);
        }

        /// <summary>
        /// Sends the whole table and returns the table the service builds from it; the input table
        /// is forwarded as is.
        /// </summary>
        public static DataTable VerificarEstado(DataTable pDt, Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            return lclsCreacionFE.VerificarEstado(pDt);            
        }

        /// <summary>
        /// The number and state are passed to Seleccionar_Inactivos_Morosos, and the service's
        /// table is returned unchanged.
        /// </summary>
        public static DataTable Seleccionar_Inactivos_Morosos(string pCedula, int pEstado, Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla);
            return lclsCreacionFE.Seleccionar_Inactivos_Morosos(pCedula, pEstado);
        }

        public static void ModificarEmpresa(DataTable pDt, Pantallas pPantalla)
        {
            FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(pPantalla); 
            lclsCreacionFE.ModificarEmpresa(pDt);
        }
    }
}
