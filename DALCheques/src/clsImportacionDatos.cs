/*
 * Keeps import mapping rows that describe, for each table and field, a data type, a required flag,
 * a query and a default value. Those rows are stored through stored procedures called via
 * clsConexionBD. Two extra methods run arbitrary SQL text directly on OleDbHelper.CONN_STRING,
 * bypassing clsConexionBD, so they never join an open transaction.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsImportacionDatos
    {

        public clsImportacionDatos()
        {
        }


        /// <summary>
        /// Sends all six fields, with table and field first.
        /// </summary>
        public void InsertarImportacionDatos(clsInfoImportacionDatos pInfoImportacionDatos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImportacionDatos_Insertar",
                                                                      pInfoImportacionDatos.Tabla,
                                                                      pInfoImportacionDatos.Campo,
                                                                      pInfoImportacionDatos.TipoDato,
                                                                      pInfoImportacionDatos.Requerido,
                                                                      pInfoImportacionDatos.Query,
                                                                      pInfoImportacionDatos.ValorDefecto);


        }

        /// <summary>
        /// A row is identified by table name plus field name.
        /// </summary>
        public void EliminarImportacionDatos(string pTabla, string pCampo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImportacionDatos_Eliminar", pTabla, pCampo);
        }

        public void ModificarImportacionDatos(clsInfoImportacionDatos pInfoImportacionDatos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImportacionDatos_Actualizar", pInfoImportacionDatos.Tabla,
                                                                              pInfoImportacionDatos.Campo,
                                                                              pInfoImportacionDatos.TipoDato,
                                                                              pInfoImportacionDatos.Requerido,
                                                                              pInfoImportacionDatos.Query,
                                                                              pInfoImportacionDatos.ValorDefecto);


        }

        /// <summary>
        /// Runs PQuery as command text exactly as given and discards the affected-row count.
        /// </summary>
        public void EjecutarQuery(string PQuery)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING, CommandType.Text, PQuery);
        }

        /// <summary>
        /// Returns the mapping rows of one table.
        /// </summary>
        public DataSet CargarImportacionDatos(string pTabla)
        {
            return clsConexionBD.ExecuteDataset("Proc_ImportacionDatos_Seleccionar", pTabla);

        }

        public DataSet BusquedaImportacionDatos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ImportacionDatos");
        }

        /// <summary>
        /// Runs PQuery as command text and returns its result sets.
        /// </summary>
        public DataSet EjecutarSelect(string PQuery)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING, CommandType.Text, PQuery);

        }
    }
}
