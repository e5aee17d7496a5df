/*
 * Forwards canton inserts, updates, deletes and lookups to database procedures via clsConexionBD,
 * passing values by position. The caller supplies IdCanton on insert because nothing is read back.
 * The delete takes only that id, with no province.
 */
using System.Data;


using InfoCheques;

namespace DALCheques
{
    public class clsCanton
    {
        public clsCanton()
        {

        }

        public void InsertarCanton(clsInfoCanton pInfoCanton)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Canton_Insertar", new object[]
            {
                pInfoCanton.IdCanton,
                pInfoCanton.IdProvincia,
                pInfoCanton.NombreCanton
            });
        }

        public void EliminarCanton(int pIdCanton)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Canton_Eliminar", new object[]
			{
                pIdCanton
			});
        }

        public void ModificarCanton(clsInfoCanton pInfoCanton)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Canton_Actualizar", new object[]
			{
                pInfoCanton.IdCanton,
                pInfoCanton.IdProvincia,
                pInfoCanton.NombreCanton
			});
        }

        public DataSet CargarCanton(int pIdProvincia, int pIdCanton)
        {
            // The province id comes before the canton id, matching the signature.
            return clsConexionBD.ExecuteDataset("Proc_Canton_Seleccionar", pIdProvincia, pIdCanton);
        }

        public DataSet BusquedaCanton()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Canton");
        }
    }
}
