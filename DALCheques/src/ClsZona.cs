/*
 * Maintains Zona records (name and description per company) through stored procedures. The insert
 * reads the new IdZona back into the passed object from the first result row.
 */
using System.Data;
using Helpers;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsZona
    {
        public clsZona()
        {

        }

        public void InsertarZona(clsInfoZona pInfoZona)
        {
            // The procedure must return a row with an IdZona column, or the indexing on the next
            // line throws. The id it sets is what ModificarZona and EliminarZona later need.
            DataSet _Datos = clsConexionBD.ExecuteDataset("Proc_Zona_Insertar", pInfoZona.IdEmpresa, pInfoZona.Nombre, pInfoZona.Descripcion);
            pInfoZona.IdZona = int.Parse(_Datos.Tables[0].Rows[0]["IdZona"].ToString());
        }

        public void EliminarZona(int pIdZona, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Zona_Eliminar", pIdZona, pIdEmpresa);
        }

        public void ModificarZona(clsInfoZona pInfoZona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Zona_Actualizar", pInfoZona.IdZona, pInfoZona.IdEmpresa, pInfoZona.Nombre, pInfoZona.Descripcion);
        }

        public DataSet CargarZona(int pIdEmpresa, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_Zona_Seleccionar", pIdEmpresa, pIdZona);
        }

        public DataSet BusquedaZona(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Zona", pIdEmpresa);
        }
    }
}
