/*
 * Maps color records (id, name and an ARGB value) onto stored procedures, one call per operation,
 * with no state kept between calls. Insert, update, delete and the searches go through
 * clsConexionBD. The synchronization read goes through OleDbHelper on its second connection
 * string, so syncing colors uses both data sources.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;


namespace DALCheques
{
    public class clsColores
    {
        public clsColores() { }

        public void InsertarColores(clsInfoColores pInfoColores)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Colores_Insertar" ,pInfoColores.IdColor
                                                                                ,pInfoColores.NombreColor
                                                                                , pInfoColores.ColorArgb
                                                                                );
        }

        public void EliminarColores(int pIdColor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Colores_Eliminar", pIdColor);
        }

        public void ModificarColores(clsInfoColores pInfoColores)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Colores_Actualizar" ,pInfoColores.IdColor
                                                                                ,pInfoColores.NombreColor,
                                                                                pInfoColores.ColorArgb
                                                                                );
        }

        /// <summary>
        /// Sends the same three fields as ModificarColores, in the same order, but to the
        /// synchronization update procedure rather than the ordinary one.
        /// </summary>
        public void SincronizarColores(clsInfoColores pInfoColores)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Colores_Sinc_Actualizar",   pInfoColores.IdColor,
                                                                            pInfoColores.NombreColor,
                                                                            pInfoColores.ColorArgb
                                                                            );
        }

        public DataSet CargarColores(int pIdColor)
        {
            return clsConexionBD.ExecuteDataset("Proc_Colores_Seleccionar", pIdColor);
        }

        public DataSet BusquedaColores()
        {
            // An empty argument array is passed, so the search procedure receives no filter and
            // what it returns is decided by the procedure alone.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Colores", new object[0]);
        }

        /// <summary>
        /// Reads through OleDbHelper with CONN_STRING2 instead of clsConexionBD, filtered by the
        /// given date. What the date bounds is up to the procedure.
        /// </summary>
        public DataSet CargarColoresSincronizacionSERVIDOR(DateTime pFecha)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Colores_Sinc_Seleccionar", pFecha);
        }
    }
}
