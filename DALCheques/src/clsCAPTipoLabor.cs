/*
 * Sends labor type records to stored procedures through clsConexionBD and returns lookups as
 * DataSets. The insert is the one call that reads a result back: it takes the generated key from
 * the returned row and stores it on the object it was given.
 */
namespace DALCheques
{
    public class clsCAPTipoLabor
    {
        public clsCAPTipoLabor()
        {

        }

        public void InsertarCAPTipoLabor(InfoCheques.clsInfoCAPTipoLabor pInfoCAPTipoLabor)
        {
            object[] parametros = { pInfoCAPTipoLabor.IdEmpresa, pInfoCAPTipoLabor.NombreTipoLabor};

            System.Data.DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_CAPTipoLabor_Insertar", parametros);
            // The caller's object gets the new IdTipoLabor in place. A procedure that returns no
            // row or a null id makes this line throw.
            pInfoCAPTipoLabor.IdTipoLabor = int.Parse(dataSet.Tables[0].Rows[0]["IdTipoLabor"].ToString());
        }

        public void EliminarCAPTipoLabor(int pIdTipoLabor, int pIdEmpresa)
        {
            object[] parametros = { pIdTipoLabor, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_CAPTipoLabor_Eliminar", parametros);
        }    

        public void ModificarCAPTipoLabor(InfoCheques.clsInfoCAPTipoLabor pInfoCAPTipoLabor)
        {
            object[] parametros = { pInfoCAPTipoLabor.IdTipoLabor, pInfoCAPTipoLabor.IdEmpresa, pInfoCAPTipoLabor.NombreTipoLabor};

            clsConexionBD.ExecuteNonQuery("Proc_CAPTipoLabor_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarCAPTipoLabor(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa };

            return clsConexionBD.ExecuteDataset("Proc_CAPTipoLabor_SeleccionarTodos", parametros);
        }

        public System.Data.DataSet BusquedaCAPTipoLabor(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CAPTipoLabor", parametros);
        }
    }
}
