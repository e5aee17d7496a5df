/*
 * Keeps a register of machines named by a string key, each with a name, a date and who registered
 * it. It also returns the number of registered machines as a plain int read from a query result.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsRegistroMaquinas
    {
        public clsRegistroMaquinas() { }

        public void InsertarRegistroMaquinas(clsInfoRegistroMaquinas pInfoRegistroMaquinas)
        {
            // Insert and update send the same four values in the same order, with RegistadroPor
            // last.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroMaquinas_Insertar",
                pInfoRegistroMaquinas.Key,
				pInfoRegistroMaquinas.Nombre,
				pInfoRegistroMaquinas.Fecha,
				pInfoRegistroMaquinas.RegistadroPor);
        }

        public void EliminarRegistroMaquinas(string pKey)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroMaquinas_Eliminar", pKey);
        }

        public void ModificarRegistroMaquinas(clsInfoRegistroMaquinas pInfoRegistroMaquinas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroMaquinas_Actualizar",
                pInfoRegistroMaquinas.Key,
				pInfoRegistroMaquinas.Nombre,
				pInfoRegistroMaquinas.Fecha,
				pInfoRegistroMaquinas.RegistadroPor);
        }

        public DataSet CargarRegistroMaquinas(string pKey)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegistroMaquinas_Seleccionar", pKey);
        }

        public int CargarNumeroMaquinasRegistradas()
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_RegistroMaquinas_NumMaquinas");
            // Takes NumMaquinas from the first row of the first table. An empty result makes the
            // indexers throw, and a DBNull makes int.Parse throw. For zero machines to yield 0,
            // the result must contain a row holding 0.
            int retorno = int.Parse(ds.Tables[0].Rows[0]["NumMaquinas"].ToString());

            return retorno;
        }

        public DataSet BusquedaRegistroMaquinas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_RegistroMaquinas");
        }
    }
}
