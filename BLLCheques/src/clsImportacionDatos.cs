/*
 * Forwards import-configuration records, keyed by table and field names, to a new
 * DALCheques.clsImportacionDatos per call. It also passes caller-written query text straight to
 * that layer: EjecutarQuery runs it, and EjecutarSelect reduces the result to a single string.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsImportacionDatos
    {
        public clsImportacionDatos()
        {
        }
        public void InsertarImportacionDatos(clsInfoImportacionDatos pInfoImportacionDatos)
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            InfoImportacionDatos.InsertarImportacionDatos(pInfoImportacionDatos);
        }
        /// <summary>
        /// Identifies a record by table name and field name rather than by a numeric id.
        /// </summary>
        public void EliminarImportacionDatos(string pTabla, string pCampo)
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            InfoImportacionDatos.EliminarImportacionDatos(pTabla, pCampo);
        }
        public void ModificarImportacionDatos(clsInfoImportacionDatos pInfoImportacionDatos)
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            InfoImportacionDatos.ModificarImportacionDatos(pInfoImportacionDatos);
        }
        /// <summary>
        /// The query text reaches the data layer exactly as the caller built it.
        /// </summary>
        public void EjecutarQuery(string pQuery)
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            InfoImportacionDatos.EjecutarQuery(pQuery);
        }
        public DataSet CargarImportacionDatos(string pTabla)
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            return InfoImportacionDatos.CargarImportacionDatos(pTabla);
        }
        public DataSet BusquedaImportacionDatos()
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            return InfoImportacionDatos.BusquedaImportacionDatos();
        }
        /// <summary>
        /// Returns the first column of the first row as text. It returns an empty string when the
        /// data layer gives null or the first table has no rows, and a DBNull cell also becomes an
        /// empty string, so callers cannot tell these cases apart.
        /// </summary>
        public string EjecutarSelect(string pQuery)
        {
            DALCheques.clsImportacionDatos InfoImportacionDatos = new DALCheques.clsImportacionDatos();
            DataSet dsDatos = new DataSet();

            dsDatos = InfoImportacionDatos.EjecutarSelect(pQuery);

            if (dsDatos == null)
            {
                return "";
            }

            if (dsDatos.Tables[0].Rows.Count == 0)
            {
                return "";
            }

            return dsDatos.Tables[0].Rows[0][0].ToString();
        }
    }
}
