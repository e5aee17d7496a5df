/*
 * Keeps invoice expense types, each with a name and an account code per company, through
 * Proc_TipoGastoFactura routines called positionally via clsConexionBD. Insert copies the
 * generated IdTipoGasto into the passed object as an int. Update and delete use that id together
 * with IdEmpresa.
 */
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsTipoGastoFactura
    {
        public clsTipoGastoFactura()
        {
        }

        public void InsertarTipoGastoFactura(clsInfoTipoGastoFactura pInfoTipoGastoFactura)
        {
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_TipoGastoFactura_Insertar"
                , pInfoTipoGastoFactura.IdEmpresa
                , pInfoTipoGastoFactura.Nombre
                , pInfoTipoGastoFactura.CodigoCuenta);

            // The key is parsed as int. No row throws on Rows[0], a DBNull or non-numeric value
            // throws FormatException, and a value above int.MaxValue throws OverflowException.
            pInfoTipoGastoFactura.IdTipoGasto = int.Parse(Dadict.Tables[0].Rows[0]["IdTipoGasto"].ToString());
        }

        public void EliminarTipoGastoFactura(int pIdTipoGasto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoGastoFactura_Eliminar"
                , pIdTipoGasto
                , pIdEmpresa);
        }

        public void ModificarTipoGastoFactura(clsInfoTipoGastoFactura pInfoTipoGastoFactura)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoGastoFactura_Actualizar"
                , pInfoTipoGastoFactura.IdTipoGasto
                , pInfoTipoGastoFactura.IdEmpresa
                , pInfoTipoGastoFactura.Nombre
                , pInfoTipoGastoFactura.CodigoCuenta);
        }

        public DataSet CargarTipoGastoFactura(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoGastoFactura_Seleccionar"
            , pIdEmpresa);
        }

        public DataSet BusquedaTipoGastoFactura(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoGastoFactura"
            , pIdEmpresa);
        }
    }
}
