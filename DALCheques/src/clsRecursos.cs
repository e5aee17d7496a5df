/*
 * Stores a company's resources with a code, name, type, value, order, cost flag and currency code.
 * The insert writes IdRecurso back as a long into the info object. The update, delete and load all
 * use that key.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsRecursos
    {
        public clsRecursos() { }

        public void InsertarRecursos(clsInfoRecursos pInfoRecursos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Recursos_Insertar",
                pInfoRecursos.IdEmpresa,
                pInfoRecursos.Codigo,
                pInfoRecursos.NombreRecurso,
                pInfoRecursos.Tipo,
                pInfoRecursos.Valor,
                pInfoRecursos.Orden,
                pInfoRecursos.AplicaCosto,
                pInfoRecursos.CodigoMoneda);
            // Parsed as long to match the long pIdRecurso used below. It throws if the first table
            // is empty or the column holds DBNull.
            pInfoRecursos.IdRecurso = long.Parse(ds.Tables[0].Rows[0]["IdRecurso"].ToString());
        }

        public void EliminarRecursos(long pIdRecurso, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Recursos_Eliminar", 
                pIdRecurso, pIdEmpresa);
        }

        public void ModificarRecursos(clsInfoRecursos pInfoRecursos)
        {
            // IdRecurso leads the list, and the other eight values follow in the same order as the
            // insert.
            clsConexionBD.ExecuteNonQuery("Proc_Recursos_Actualizar",
                pInfoRecursos.IdRecurso,
                pInfoRecursos.IdEmpresa,
                pInfoRecursos.Codigo,
                pInfoRecursos.NombreRecurso,
                pInfoRecursos.Tipo,
                pInfoRecursos.Valor,
                pInfoRecursos.Orden,
                pInfoRecursos.AplicaCosto,
                pInfoRecursos.CodigoMoneda);
        }

        /// <summary>
        /// Always sends both the id and the code. Which of the two the procedure matches on is
        /// decided there, not here.
        /// </summary>
        public DataSet CargarRecursos(int pIdEmpresa, long pIdRecurso, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Recursos_Seleccionar", pIdEmpresa, pIdRecurso, pCodigo);
        }

        public DataSet BusquedaRecursos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Recursos", pIdEmpresa);
        }
    }
}
