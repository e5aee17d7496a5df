/*
 * Handles subsidy type records through stored procedures and returns lookups as DataSets. The
 * insert sends no id and copies the generated IdTipoSubsidio from the first returned row onto the
 * caller's object.
 */
namespace DALCheques
{
    public class clsTipoSubsidio
    {
        public clsTipoSubsidio()
        {

        }

        public void InsertarTipoSubsidio(InfoCheques.clsInfoTipoSubsidio pInfoTipoSubsidio)
        {
            object[] parametros = { pInfoTipoSubsidio.IdEmpresa, pInfoTipoSubsidio.Descripcion, pInfoTipoSubsidio.CodigoCuenta };

            // Unlike the other calls here, the insert goes straight to
            // Helpers.OleDbHelper.ExecuteDataset with its CONN_STRING instead of through
            // clsConexionBD.
            System.Data.DataSet dataSet = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_TipoSubsidio_Insertar", parametros);
            // An empty result or a null id makes this parse throw, and the object then keeps its
            // earlier IdTipoSubsidio.
            pInfoTipoSubsidio.IdTipoSubsidio = int.Parse(dataSet.Tables[0].Rows[0]["IdTipoSubsidio"].ToString());
        }

        public void EliminarTipoSubsidio(int pIdTipoSubsidio, int pIdEmpresa)
        {
            object[] parametros = { pIdTipoSubsidio, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_TipoSubsidio_Eliminar", parametros);
        }    

        public void ModificarTipoSubsidio(InfoCheques.clsInfoTipoSubsidio pInfoTipoSubsidio)
        {
            object[] parametros = { pInfoTipoSubsidio.IdTipoSubsidio, pInfoTipoSubsidio.IdEmpresa, pInfoTipoSubsidio.Descripcion, pInfoTipoSubsidio.CodigoCuenta };

            clsConexionBD.ExecuteNonQuery("Proc_TipoSubsidio_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarTipoSubsidio(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa };

            return clsConexionBD.ExecuteDataset("Proc_TipoSubsidio_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaTipoSubsidio(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoSubsidio", parametros);
        }
    }
}
