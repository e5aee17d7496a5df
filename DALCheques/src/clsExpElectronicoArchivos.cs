/*
 * Stores files attached to electronic-file nodes, in the same database that clsExpElectronico
 * reaches through OleDbHelper.CONN_STRING_EXP. A file belongs to a node and a company and is
 * addressed by IdArchivo, IdNodo and IdEmpresa. Insert writes the new IdArchivo back into the
 * caller's object. Files can be removed singly or for a whole node, updated in full, or have only
 * their modification time changed. They can be looked up by node, by name and extension, or by
 * company.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsExpElectronicoArchivos
    {
        public clsExpElectronicoArchivos()
        {
        }

        /// <summary>
        /// Sends both the creation and last-modified timestamps plus the file content in Archivo.
        /// It then reads the generated id from column IdArchivo of the first returned row, and an
        /// empty result makes this throw.
        /// </summary>
        public void InsertarExpElectronicoArchivos(clsInfoExpElectronicoArchivos pInfoExpElectronicoArchivos)
        {
            DataSet _DataSet = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronicoArchivos_Insertar",
                                                            pInfoExpElectronicoArchivos.IdNodo,
                                                            pInfoExpElectronicoArchivos.IdEmpresa,
                                                            pInfoExpElectronicoArchivos.NombreArchivo,
                                                            pInfoExpElectronicoArchivos.ExtensionArchivo,
                                                            pInfoExpElectronicoArchivos.FechaHoraCreacion,
                                                            pInfoExpElectronicoArchivos.FechaHoraUltimaModif,
                                                            pInfoExpElectronicoArchivos.Archivo);

            pInfoExpElectronicoArchivos.IdArchivo = long.Parse(_DataSet.Tables[0].Rows[0]["IdArchivo"].ToString());
        }

        public void EliminarExpElectronicoArchivos(long pIdArchivo, long pIdNodo, int pIdEmpresa)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronicoArchivos_Eliminar",
                                          pIdArchivo, pIdNodo, pIdEmpresa);
        }

        /// <summary>
        /// Takes the node id as a string, unlike the long node id used by every other method in
        /// this class.
        /// </summary>
        public void EliminarExpElectronicoArchivosXNodo(string pIdNodo, int pIdEmpresa)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronicoArchivos_EliminarXNodo",
                                          pIdNodo, pIdEmpresa);
        }

        /// <summary>
        /// Sends no FechaHoraCreacion, so an update carries only the last-modified time along with
        /// the name, extension and content.
        /// </summary>
        public void ModificarExpElectronicoArchivos(clsInfoExpElectronicoArchivos pInfoExpElectronicoArchivos)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronicoArchivos_Actualizar",
                                          pInfoExpElectronicoArchivos.IdArchivo, pInfoExpElectronicoArchivos.IdNodo,
                                          pInfoExpElectronicoArchivos.IdEmpresa, pInfoExpElectronicoArchivos.NombreArchivo,
                                          pInfoExpElectronicoArchivos.ExtensionArchivo, pInfoExpElectronicoArchivos.FechaHoraUltimaModif,
                                          pInfoExpElectronicoArchivos.Archivo);
        }


        /// <summary>
        /// Changes only the modification time of one file and does not resend the content that
        /// ModificarExpElectronicoArchivos carries.
        /// </summary>
        public void ActualizarFechaMoficacionExpElectronicoArchivos(long pIdArchivo, long pIdNodo,
            int pIdEmpresa, DateTime pFechaModificacion)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronicoArchivos_ActualizarFechaModificacion",
                                          pIdArchivo, pIdNodo, pIdEmpresa, pFechaModificacion);
        }


        public DataSet CargarExpElectronicoArchivos(int pIdEmpresa, long pIdNodo)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_ExpElectronicoArchivos_Seleccionar",
                                               pIdEmpresa, pIdNodo);
        }

        /// <summary>
        /// Matches on node, name and extension together, so the caller must supply the name and
        /// extension as separate strings.
        /// </summary>
        public DataSet CargarExpElectronicoArchivoXNombre(int pIdEmpresa, long pIdNodo, string pNombreArchivo, string pExtensionArchivo)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_Busqueda_ExpElectronicoArchivoXNombre",
                                               pIdEmpresa, pIdNodo, pNombreArchivo, pExtensionArchivo);
        }

        public DataSet BusquedaExpElectronicoArchivos(int pIdEmpresa)
        {
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING_EXP, "Proc_Busqueda_ExpElectronicoArchivos", pIdEmpresa);
        }
    }
}
