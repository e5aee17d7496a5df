/*
 * Sends property type records to stored procedures through clsConexionBD and returns lookups as
 * DataSets. Insert and update carry the same five values in the same order. The caller chooses
 * IdTipoPropiedad, and the two flags, EmitirCheque and CaniaPropia, are sent as they are. Nothing
 * is read back after a write.
 */
namespace DALCheques
{
    public class clsTipoPropiedad
    {
        public clsTipoPropiedad()
        {

        }

        public void InsertarTipoPropiedad(InfoCheques.clsInfoTipoPropiedad pInfoTipoPropiedad)
        {
            object[] parametros = { pInfoTipoPropiedad.IdTipoPropiedad, pInfoTipoPropiedad.IdEmpresa, pInfoTipoPropiedad.Descripcion, pInfoTipoPropiedad.EmitirCheque, pInfoTipoPropiedad.CaniaPropia};

            clsConexionBD.ExecuteNonQuery("Proc_TipoPropiedad_Insertar", parametros);
        }

        public void EliminarTipoPropiedad(int pIdTipoPropiedad, int pIdEmpresa)
        {
            object[] parametros = { pIdTipoPropiedad, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_TipoPropiedad_Eliminar", parametros);
        }    

        public void ModificarTipoPropiedad(InfoCheques.clsInfoTipoPropiedad pInfoTipoPropiedad)
        {
            object[] parametros = { pInfoTipoPropiedad.IdTipoPropiedad, pInfoTipoPropiedad.IdEmpresa, pInfoTipoPropiedad.Descripcion, pInfoTipoPropiedad.EmitirCheque, pInfoTipoPropiedad.CaniaPropia};

            clsConexionBD.ExecuteNonQuery("Proc_TipoPropiedad_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarTipoPropiedad(int pIdEmpresa, int pIdTipoPropiedad)
        {
            // The lookup sends company before the type id, the reverse of the order used by
            // deletion.
            object[] parametros = { pIdEmpresa, pIdTipoPropiedad };

            return clsConexionBD.ExecuteDataset("Proc_TipoPropiedad_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaTipoPropiedad(int pIdEmpresa)
        {
            // Search filters by company only.
            object[] parametros = { pIdEmpresa  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoPropiedad", parametros);
        }
    }
}
