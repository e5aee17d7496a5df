/*
 * Wraps the stored procedures for a provider's bank accounts, with one clsConexionBD call per
 * method and values passed by position. A record is addressed by provider, company and bank. The
 * overloads of EliminarProveedorCuentaBancaria and CargarProveedorCuentaBancaria differ only in
 * whether pBanco narrows the call to one bank. Each record carries CuentaBancaria, CtaDolares,
 * CuentaIBANColones and CuentaIBANDolares alongside Banco.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsProveedorCuentaBancaria
    {
        public clsProveedorCuentaBancaria()
        {
        }

        /// <summary>
        /// No key is read back; the row is named by the IdProveedor, IdEmpresa and Banco that the
        /// caller supplies.
        /// </summary>
        public void InsertarProveedorCuentaBancaria(clsInfoProveedorCuentaBancaria pInfoProveedorCuentaBancaria)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorCuentaBancaria_Insertar",
                                    pInfoProveedorCuentaBancaria.IdProveedor, pInfoProveedorCuentaBancaria.IdEmpresa, pInfoProveedorCuentaBancaria.Banco,
										pInfoProveedorCuentaBancaria.CuentaBancaria, pInfoProveedorCuentaBancaria.CtaDolares
										, pInfoProveedorCuentaBancaria.CuentaIBANColones, pInfoProveedorCuentaBancaria.CuentaIBANDolares);
        }

        public void EliminarProveedorCuentaBancaria(long pIdProveedor, int pIdEmpresa, string pBanco)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorCuentaBancaria_Eliminar", pIdProveedor, pIdEmpresa, pBanco);
        }

        /// <summary>
        /// Without pBanco a different procedure runs, one named for deleting by provider rather
        /// than by a single bank.
        /// </summary>
        public void EliminarProveedorCuentaBancaria(long pIdProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorCuentaBancaria_EliminarPorIdProveedor", pIdProveedor, pIdEmpresa);
        }

        public void ModificarProveedorCuentaBancaria(clsInfoProveedorCuentaBancaria pInfoProveedorCuentaBancaria)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorCuentaBancaria_Actualizar", pInfoProveedorCuentaBancaria.IdProveedor, 
										pInfoProveedorCuentaBancaria.IdEmpresa, pInfoProveedorCuentaBancaria.Banco, pInfoProveedorCuentaBancaria.CuentaBancaria
										, pInfoProveedorCuentaBancaria.CtaDolares, pInfoProveedorCuentaBancaria.CuentaIBANColones, pInfoProveedorCuentaBancaria.CuentaIBANDolares);
        }

        /// <summary>
        /// Uses the provider-wide procedure; the overload below adds pBanco to fetch one record.
        /// </summary>
        public DataSet CargarProveedorCuentaBancaria(long pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProveedorCuentaBancaria_Seleccionar", pIdProveedor, pIdEmpresa);
        }

        public DataSet CargarProveedorCuentaBancaria(long pIdProveedor, int pIdEmpresa, string pBanco)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProveedorCuentaBancaria_Seleccionar_Registro", pIdProveedor, pIdEmpresa, pBanco);
        }

        public DataSet BusquedaProveedorCuentaBancaria()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedorCuentaBancaria");
        }
    }
}
