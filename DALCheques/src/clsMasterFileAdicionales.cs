/*
 * Stores additional amounts attached to a master record version through stored procedures called
 * via clsConexionBD. Each record is keyed by IdMaster, IdAdicional, IdEmpresa and Version, and
 * Monto is its only other value. Insert and update send the same five values in the same order.
 * The class holds no state between calls.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsMasterFileAdicionales
    {
        public clsMasterFileAdicionales()
        { }
        #region Procedimientos
        /// <summary>
        /// The four key values come first and Monto last. The update below repeats this exact
        /// order.
        /// </summary>
        public void InsertarMasterFileAdicionales(clsInfoMasterFileAdicionales pInfoMasterFileAdicionales)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileAdicionales_Insertar",
                 pInfoMasterFileAdicionales.IdMaster,
                 pInfoMasterFileAdicionales.IdAdicional,
                 pInfoMasterFileAdicionales.IdEmpresa,
                 pInfoMasterFileAdicionales.Version,
                 pInfoMasterFileAdicionales.Monto
            );
        }
        /// <summary>
        /// Deletes by the full four-part key in the same order the writes use, so one version's
        /// amount is removed without touching other versions.
        /// </summary>
        public void EliminarMasterFileAdicionales(long pIdMaster, int pIdAdicional, int pIdEmpresa, int pVersion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileAdicionales_Eliminar",
                 pIdMaster,
                 pIdAdicional,
                 pIdEmpresa,
                 pVersion            
            );
        }
        public void ModificarMasterFileAdicionales(clsInfoMasterFileAdicionales pInfoMasterFileAdicionales)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileAdicionales_Actualizar",
                 pInfoMasterFileAdicionales.IdMaster,
                 pInfoMasterFileAdicionales.IdAdicional,
                 pInfoMasterFileAdicionales.IdEmpresa,
                 pInfoMasterFileAdicionales.Version,
                 pInfoMasterFileAdicionales.Monto
            );
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Key order here starts with IdEmpresa, then IdAdicional, IdMaster and Version, which
        /// differs from the write and delete order.
        /// </summary>
        public DataSet CargarMasterFileAdicionales(int pIdEmpresa, int pIdAdicional, long pIdMaster, int pVersion)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileAdicionales_Seleccionar", pIdEmpresa, pIdAdicional, pIdMaster, pVersion);
        }
        #endregion

        #region Busquedad
        /// <summary>
        /// Takes no arguments, so no master, version or company filter is applied.
        /// </summary>
        public DataSet BusquedaMasterFileAdicionales()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileAdicionales");
        }
	#endregion 
    }
}
