/*
 * Keeps records with a description, a distance and two costs in the database through stored
 * procedures via clsConexionBD. The caller supplies IdTecle on both insert and update, and both
 * send the same six values in the same order.
 */
namespace DALCheques
{
    public class clsGallaza
    {
        public clsGallaza()
        {

        }

        public void InsertarGallaza(InfoCheques.clsInfoGallaza pInfoGallaza)
        {
            // Positional parameters: the order must stay in step with Proc_Gallaza_Insertar, and
            // IdTecle is chosen by the caller.
            object[] parametros = { pInfoGallaza.IdTecle, pInfoGallaza.IdEmpresa, pInfoGallaza.Descripcion, pInfoGallaza.Distancia, pInfoGallaza.CostoTransbordo, pInfoGallaza.CostoTransporte};
        
            clsConexionBD.ExecuteNonQuery("Proc_Gallaza_Insertar", parametros);
        }

        public void EliminarGallaza(int pIdTecle, int pIdEmpresa)
        {
            object[] parametros = { pIdTecle, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_Gallaza_Eliminar", parametros);
        }    

        public void ModificarGallaza(InfoCheques.clsInfoGallaza pInfoGallaza)
        {
            object[] parametros = { pInfoGallaza.IdTecle, pInfoGallaza.IdEmpresa, pInfoGallaza.Descripcion, pInfoGallaza.Distancia, pInfoGallaza.CostoTransbordo, pInfoGallaza.CostoTransporte};

            clsConexionBD.ExecuteNonQuery("Proc_Gallaza_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarGallaza(int pIdEmpresa, int pIdTecle)
        {
            // The lookup sends company before IdTecle, while deletion above sends IdTecle first;
            // each array follows its own procedure.
            object[] parametros = { pIdEmpresa, pIdTecle };

            return clsConexionBD.ExecuteDataset("Proc_Gallaza_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaGallaza(int pIdEmpresa)
        {
            object[] parametros = { pIdEmpresa  };

            // Search filters by company alone and returns the DataSet as the procedure builds it.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Gallaza", parametros);
        }
    }
}
