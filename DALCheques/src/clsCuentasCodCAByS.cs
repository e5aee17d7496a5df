/*
 * Maintains the link between an account code and a CodCAByS value for each company, forwarding
 * every call to a named procedure through clsConexionBD. Insert and update send CodigoCuenta,
 * IdEmpresa and CodCAByS in that order, and delete uses the first two as the key.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsCuentasCodCAByS
    {
        public clsCuentasCodCAByS() { }

        public void InsertarCuentasCodCAByS(clsInfoCuentasCodCAByS pInfoCuentasCodCAByS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasCodCAByS_Insertar",
                 pInfoCuentasCodCAByS.CodigoCuenta,
                 pInfoCuentasCodCAByS.IdEmpresa,
                 pInfoCuentasCodCAByS.CodCAByS);
        }

        public void EliminarCuentasCodCAByS(string pCodigoCuenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasCodCAByS_Eliminar",
                pCodigoCuenta, pIdEmpresa);
        }

        public void ModificarCuentasCodCAByS(clsInfoCuentasCodCAByS pInfoCuentasCodCAByS)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasCodCAByS_Actualizar",
                pInfoCuentasCodCAByS.CodigoCuenta,  		
                pInfoCuentasCodCAByS.IdEmpresa,
                pInfoCuentasCodCAByS.CodCAByS);
        }

        /// <summary>
        /// All three filters are forwarded as given. BusquedaCuentasCodCAByS takes IdEmpresa before
        /// CodigoCuenta, the reverse of the order here, so arguments must not be swapped when
        /// calling either method.
        /// </summary>
        public DataSet CargarCuentasCodCAByS(string pCodigoCuenta, int pIdEmpresa, string pCodCAByS)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasCodCAByS_Seleccionar", pCodigoCuenta, pIdEmpresa, pCodCAByS);
        }

        public DataSet BusquedaCuentasCodCAByS(int pIdEmpresa, string pCodigoCuenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CuentasCodCAByS",pIdEmpresa, pCodigoCuenta);
        }

    }
}
