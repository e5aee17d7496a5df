/*
 * Keeps expense types, each with a description and an account code per company, through
 * Proc_TiposGastos routines called positionally via clsConexionBD. Insert writes the generated key
 * back into IdTipoGasto. Update and delete use that key together with IdEmpresa.
 */
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsTiposGastos
    {
        public clsTiposGastos()
        {
        }

        public void InsertarTiposGastos(clsInfoTiposGastos pInfoTiposGastos)
        {
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_TiposGastos_Insertar"
                , pInfoTiposGastos.IdEmpresa
                , pInfoTiposGastos.DescripcionTipoGasto
                , pInfoTiposGastos.CodigoCuenta);

            // The key comes from a column named Codigo, not IdTipoGasto, and is parsed as int. No
            // row, a DBNull, or non-numeric text throws after the insert has already run.
            pInfoTiposGastos.IdTipoGasto = int.Parse(Dadict.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarTiposGastos(int pIdTipoGasto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposGastos_Eliminar"
                , pIdTipoGasto
                , pIdEmpresa);
        }

        public void ModificarTiposGastos(clsInfoTiposGastos pInfoTiposGastos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposGastos_Actualizar"
                , pInfoTiposGastos.IdTipoGasto
                , pInfoTiposGastos.IdEmpresa
                , pInfoTiposGastos.DescripcionTipoGasto
                , pInfoTiposGastos.CodigoCuenta);
        }

        public DataSet CargarTiposGastos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TiposGastos_Seleccionar"
            , pIdEmpresa);
        }

        public DataSet BusquedaTiposGastos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposGastos"
            , pIdEmpresa);
        }
    }
}
