/*
 * Maintains article groups per company. Most calls go through clsConexionBD and so follow its
 * shared transaction. The two SERVIDOR loads instead call OleDbHelper directly on CONN_STRING2, a
 * second connection string, so they never run on that transaction. Inserting returns the group id
 * the database generates. The sync loads take a date and send it ahead of the company id.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsArticulosGrupos
    {

        public clsArticulosGrupos()
        {
        }


        /// <summary>
        /// Only company and name are sent. The procedure's first result row must carry IdGrupo,
        /// which is parsed as int and written onto the object; an empty result throws here.
        /// </summary>
        public void InsertarArticulosGrupos(clsInfoArticulosGrupos pInfoArticulosGrupos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ArticulosGrupos_Insertar", pInfoArticulosGrupos.IdEmpresa,
                                                    pInfoArticulosGrupos.NombreGrupo);
            pInfoArticulosGrupos.IdGrupo = int.Parse(ds.Tables[0].Rows[0]["IdGrupo"].ToString());
        }

        public void EliminarArticulosGrupos(int pIdGrupo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosGrupos_Eliminar", pIdGrupo,
                                                                          pIdEmpresa);

        }

        public void ModificarArticulosGrupos(clsInfoArticulosGrupos pInfoArticulosGrupos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosGrupos_Actualizar", pInfoArticulosGrupos.IdGrupo,
                                                                            pInfoArticulosGrupos.IdEmpresa,
                                                                            pInfoArticulosGrupos.NombreGrupo);

        }

        /// <summary>
        /// Sends the same three values in the same order as ModificarArticulosGrupos, but to the
        /// sync update procedure.
        /// </summary>
        public void SincronizarArticulosGrupos(clsInfoArticulosGrupos pInfoArticulosGrupos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ArticulosGrupos_Sinc_Actualizar", pInfoArticulosGrupos.IdGrupo,
                                                                            pInfoArticulosGrupos.IdEmpresa,
                                                                            pInfoArticulosGrupos.NombreGrupo);

        }

        /// <summary>
        /// The company id goes first, then the group id.
        /// </summary>
        public DataSet CargarArticulosGrupos(int pIdEmpresa, int pIdGrupo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ArticulosGrupos_Seleccionar", pIdEmpresa, pIdGrupo);

        }

        public DataSet BusquedaArticulosGrupos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosGrupos", pIdEmpresa);
        }
        public DataSet BusquedaArticulosGruposTablet(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosGruposTablet", pIdEmpresa);
        }
        /// <summary>
        /// Reads from the CONN_STRING2 source with the date first and the company second, opposite
        /// to the company-first order of the clsConexionBD calls in this class.
        /// </summary>
        public DataSet CargarGruposSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ArticulosGrupos_Sinc_Seleccionar", pFecha, pIdEmpresa);
        }

        public DataSet BusquedaArticulosGrupos_General(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ArticulosGrupos_General", pIdEmpresa);
        }

        /// <summary>
        /// pGrupos is passed through untouched as a single string value after the date and the
        /// company.
        /// </summary>
        public DataSet CargarDatosSincXGrupoSERVIDOR(int pIdEmpresa, DateTime pFecha, string pGrupos)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Grupos_Sinc_Seleccionar", pFecha, pIdEmpresa, pGrupos);
        }
    }
}
