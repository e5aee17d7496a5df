/*
 * Reads and writes file records through stored procedures, each call going through clsConexionBD.
 * That class runs it on the shared transaction when one is open and on OleDbHelper.CONN_STRING
 * otherwise. Only the insert reads anything back: it copies the key the database generates into
 * the object it was given.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsArchivos
    {

        public clsArchivos()
        {
        }


        /// <summary>
        /// The insert runs as a dataset query rather than a non-query so the procedure can return
        /// the new key, which is written onto pInfoArchivos in place.
        /// </summary>
        public void InsertarArchivos(clsInfoArchivos pInfoArchivos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Archivos_Insertar", pInfoArchivos.IdArchivo,
                                                                                pInfoArchivos.IdEmprea,
                                                                                pInfoArchivos.Nombre,
                                                                                pInfoArchivos.Extension,
                                                                                pInfoArchivos.Archivo);
            // Takes the IdArchivo column of the first row of the first table and parses it as
            // Int64. If the procedure returns no table or no row, this throws and IdArchivo keeps
            // its old value.
            pInfoArchivos.IdArchivo = Int64.Parse(ds.Tables[0].Rows[0]["IdArchivo"].ToString());
        }

        /// <summary>
        /// Sends the file id followed by the company id, the same leading order the insert and
        /// update use.
        /// </summary>
        public void EliminarArchivos(Int64 pIdArchivo, int pIdEmprea)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Archivos_Eliminar", pIdArchivo, pIdEmprea);
        }

        public void ModificarArchivos(clsInfoArchivos pInfoArchivos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Archivos_Actualizar", pInfoArchivos.IdArchivo,
                                                                      pInfoArchivos.IdEmprea,
                                                                      pInfoArchivos.Nombre,
                                                                      pInfoArchivos.Extension,
                                                                      pInfoArchivos.Archivo);


        }

        /// <summary>
        /// Looks a file up by IdArchivo alone, with no company id, unlike the delete.
        /// </summary>
        public DataSet CargarArchivos(Int64 pIdArchivo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Archivos_Seleccionar", pIdArchivo);

        }

        public DataSet BusquedaArchivos ()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Archivos");
        }
    }
}
