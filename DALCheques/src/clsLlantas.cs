/*
 * Handles data access for records keyed by IdLlanta and IdEmpresa. Insert copies the generated
 * IdLlanta back into the caller's object, and update and delete go through ExecuteNonQuery. Three
 * reads return DataSets: a selection with several filters, a Recorrido query for one IdLlanta, and
 * a search by company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsLLantas
    {
        public clsLLantas()
        {
        }

        public void InsertarLLantas(clsInfoLLantas pInfoLLantas)
        {
            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_LLantas_Insertar",
                pInfoLLantas.IdLlanta,
                pInfoLLantas.IdEmpresa,
                pInfoLLantas.NumSerie,
                pInfoLLantas.Marca,
                pInfoLLantas.Tamano,
                pInfoLLantas.Ubicacion,
                pInfoLLantas.FechaIngreso,
                pInfoLLantas.Costo);

            // The IdLlanta sent above is replaced by the IdLlanta column of the first row. If no
            // row comes back, or long.Parse rejects the value, the call throws and the object
            // keeps its old id.
            pInfoLLantas.IdLlanta = long.Parse(dataSet.Tables[0].Rows[0]["IdLlanta"].ToString());
        }

        public void EliminarLLantas(long pIdLlanta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLantas_Eliminar",
                pIdLlanta,
                pIdEmpresa);
        }

        public void ModificarLLantas(clsInfoLLantas pInfoLLantas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LLantas_Actualizar",
                pInfoLLantas.IdLlanta,
                pInfoLLantas.IdEmpresa,
                pInfoLLantas.NumSerie,
                pInfoLLantas.Marca,
                pInfoLLantas.Tamano,
                pInfoLLantas.Ubicacion,
                pInfoLLantas.FechaIngreso,
                pInfoLLantas.Costo);
        }

        /// <summary>
        /// Sends five filters in one call: two ids, a serial number, a free-text pBusqueda and a
        /// pUbicacion code. All five are passed even when the caller needs only one.
        /// </summary>
        public DataSet CargarLLantas(int pIdEmpresa, long pIdLlanta, string pNumSerie, string pBusqueda, int pUbicacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_LLantas_Seleccionar",
                pIdEmpresa,
                pIdLlanta,
                pNumSerie,
                pBusqueda,
                pUbicacion);
        }

        public DataSet CargarRecorrido(int pIdEmpresa, long pIdLlanta)
        {
            return clsConexionBD.ExecuteDataset("Proc_LLantas_Recorrido",
                pIdEmpresa,
                pIdLlanta);
        }

        public DataSet BusquedaLLantas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LLantas",
                pIdEmpresa);
        }
    }
}
