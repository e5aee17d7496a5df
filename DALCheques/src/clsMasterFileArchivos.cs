/*
 * Records file entries that belong to a master record version, through stored procedures called
 * via clsConexionBD. Entries are keyed by IdMaster, IdArchivo, IdEmpresa and Version. The insert
 * also sends Descripcion and TipoDoc, while the update sends only Descripcion beyond the key. Two
 * overloaded loaders reach different procedures: one by master version and document type, the
 * other by article.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsMasterFileArchivos
    {
        public clsMasterFileArchivos()
        { }
        #region Procedimientos
        /// <summary>
        /// Sends six values. TipoDoc is the last of them and is sent only on insert.
        /// </summary>
        public void InsertarMasterFileArchivos(clsInfoMasterFileArchivos pInfoMasterFileArchivos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileArchivos_Insertar",
                 pInfoMasterFileArchivos.IdMaster,
                 pInfoMasterFileArchivos.IdArchivo,
                 pInfoMasterFileArchivos.IdEmpresa,                 
                 pInfoMasterFileArchivos.Version,
                 pInfoMasterFileArchivos.Descripcion,
                 pInfoMasterFileArchivos.TipoDoc
            );
        }
        /// <summary>
        /// IdArchivo is a long here, and the key order matches the insert.
        /// </summary>
        public void EliminarMasterFileArchivos(long pIdMaster, long pIdArchivo, int pIdEmpresa, int pVersion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileArchivos_Eliminar",
                 pIdMaster,
                 pIdArchivo,
                 pIdEmpresa,
                 pVersion
            );
        }
        /// <summary>
        /// Carries five values, with no TipoDoc, so a document type cannot be sent through this
        /// call.
        /// </summary>
        public void ModificarMasterFileArchivos(clsInfoMasterFileArchivos pInfoMasterFileArchivos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileArchivos_Actualizar",
                 pInfoMasterFileArchivos.IdMaster,
                 pInfoMasterFileArchivos.IdArchivo,
                 pInfoMasterFileArchivos.IdEmpresa,                 
                 pInfoMasterFileArchivos.Version,
                 pInfoMasterFileArchivos.Descripcion
            );
        }
        #endregion

        #region Metodos
        /// <summary>
        /// The overload with four arguments filters by master, company, version and TipoDoc.
        /// </summary>
        public DataSet CargarMasterFileArchivos(long pIdMaster, int pIdEmpresa, int pVersion, int pTipoDoc)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileArchivos_Seleccionar", pIdMaster, pIdEmpresa, pVersion, pTipoDoc);
        }
        /// <summary>
        /// The overload with two arguments takes an article id, not a master id, and calls a
        /// different procedure. Because both overloads start with a long and an int, check the
        /// argument count when choosing between them.
        /// </summary>
        public DataSet CargarMasterFileArchivos(long pIdArticulo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileArchivos_SeleccionaOtrosMasterFile", pIdArticulo, pIdEmpresa);
        }
        #endregion

        #region Busquedad
        /// <summary>
        /// Takes no arguments, so no filter is applied.
        /// </summary>
        public DataSet BusquedaMasterFileArchivos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileArchivos");
        }
	    #endregion
   }
}
