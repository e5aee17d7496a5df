/*
 * Stores article origins, each a company id plus a description, through stored procedures. The
 * insert writes the generated IdOrigen back into the info object, so callers read the new id from
 * the object after the call. CargarOrigenesSincronizacionSERVIDOR reads through OleDbHelper's
 * CONN_STRING2 connection. SincronizarArticulosOrigen writes one origin, id included, through
 * clsConexionBD.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsArticulosOrigen
    {

        public clsArticulosOrigen()
        { }

        public void InsertarArticulosOrigen(clsInfoArticulosOrigen pInfoArticulosOrigen)
        {
            DataSet lOrigenes;

            // Uses ExecuteDataset because the new key comes back as a result row.
            lOrigenes = clsConexionBD.ExecuteDataset("Proc_ArticulosOrigen_Insertar",
                                                        pInfoArticulosOrigen.IdEmpresa,
                                                        pInfoArticulosOrigen.Descripcion);

            // Reads column IdOrigen of row 0 in table 0 as text. An empty result throws before
            // IdOrigen is set, and a DBNull value makes long.Parse throw FormatException.
            pInfoArticulosOrigen.IdOrigen = long.Parse(lOrigenes.Tables[0].Rows[0]["IdOrigen"].ToString());
        }

        public void EliminarArticulosOrigen(long pIdOrigen, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosOrigen_Eliminar",
                                            pIdOrigen, pIdEmpresa
            );
        }

        public void ModificarArticulosOrigen(clsInfoArticulosOrigen pInfoArticulosOrigen)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosOrigen_Actualizar",
                                                            pInfoArticulosOrigen.IdOrigen,
                                                            pInfoArticulosOrigen.IdEmpresa,
                                                            pInfoArticulosOrigen.Descripcion
                                          );
        }

        public DataSet CargarArticulosOrigen(long pIdOrigen, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosOrigen_Seleccionar",
                                                            pIdOrigen, pIdEmpresa
                                    );
        }

          public DataSet BusquedaArticulosOrigen(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosOrigen",pIdEmpresa);
        }
        /// <summary>
        /// Uses CONN_STRING2 instead of clsConexionBD, and passes the date before the company, the
        /// reverse of most methods here.
        /// </summary>
        public DataSet CargarOrigenesSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2,
                                              "Proc_ArticulosOrigen_Sinc_Seleccionar",
                                                  pFecha,
                                                  pIdEmpresa
                                              );
        }

        /// <summary>
        /// Sends the same three values as ModificarArticulosOrigen, but to a different procedure.
        /// Unlike the insert, IdOrigen is sent in and not read back.
        /// </summary>
        public void SincronizarArticulosOrigen(clsInfoArticulosOrigen pInfoArticulosOrigen)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosOrigen_Sinc_Actualizar",
                                                            pInfoArticulosOrigen.IdOrigen,
                                                            pInfoArticulosOrigen.IdEmpresa,
                                                            pInfoArticulosOrigen.Descripcion
                                          );
        }


	}
}
