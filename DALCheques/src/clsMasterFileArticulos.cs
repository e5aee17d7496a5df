/*
 * Manages the article lines of a master record version through stored procedures called via
 * clsConexionBD. Insert and update choose between two argument lists, depending on whether
 * IdDetalleProceso holds the sentinel -1, which is sent as null. Only the insert reads a value
 * back, storing the returned IdDetalleArticulo into the info object. Three loaders share one
 * selection procedure and differ only in the first value, the article id, and the fourth, the
 * article code. A separate grouped procedure serves summaries. The class keeps no fields.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsMasterFileArticulos
    {
        public clsMasterFileArticulos()
        { }
        #region Procedimientos
        public void InsertarMasterFileArticulos(clsInfoMasterFileArticulos pInfoMasterFileArticulos)
        {
                // Each branch replaces this instance, so ds holds the procedure's result when
                // IdDetalleArticulo is parsed.
                DataSet ds = new DataSet();
                // The sentinel -1 sends null as the eighth value. For example, IdDetalleProceso -1
                // sends null, while IdDetalleProceso 12 sends 12. IdDetalleArticulo is sent as the
                // tenth value even though it is overwritten afterwards. Both lists must change
                // together.
                if (pInfoMasterFileArticulos.IdDetalleProceso == -1)
                    ds = clsConexionBD.ExecuteDataset("Proc_MasterFileArticulos_Insertar",
                        pInfoMasterFileArticulos.IdMaster,
                        pInfoMasterFileArticulos.IdEmpresa,
                        pInfoMasterFileArticulos.IdArticulo,
                        pInfoMasterFileArticulos.Cantidad,
                        pInfoMasterFileArticulos.CostoBase,
                        pInfoMasterFileArticulos.Detalle,
                        pInfoMasterFileArticulos.CostoFinal,
                        null,
                        pInfoMasterFileArticulos.Version,
                        pInfoMasterFileArticulos.IdDetalleArticulo
                        );
                else
                    ds = clsConexionBD.ExecuteDataset("Proc_MasterFileArticulos_Insertar",
                        pInfoMasterFileArticulos.IdMaster,
                        pInfoMasterFileArticulos.IdEmpresa,
                        pInfoMasterFileArticulos.IdArticulo,
                        pInfoMasterFileArticulos.Cantidad,
                        pInfoMasterFileArticulos.CostoBase,
                        pInfoMasterFileArticulos.Detalle,
                        pInfoMasterFileArticulos.CostoFinal,
                        pInfoMasterFileArticulos.IdDetalleProceso,
                        pInfoMasterFileArticulos.Version,
                        pInfoMasterFileArticulos.IdDetalleArticulo
                        );
                // The value is parsed as an int, not a long. A returned value above int.MaxValue
                // throws OverflowException. A missing table or row, or an empty value, also
                // throws, and the property then keeps its old value.
                pInfoMasterFileArticulos.IdDetalleArticulo = int.Parse(ds.Tables[0].Rows[0]["IdDetalleArticulo"].ToString());
            
        }
        /// <summary>
        /// Deletes by five values, including both IdArticulo and IdDetalleArticulo, so the delete
        /// targets one specific line.
        /// </summary>
        public void EliminarMasterFileArticulos(long pIdMaster, int pIdEmpresa, long pIdArticulo, int pVersion, int pIdDetalleArticulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileArticulos_Eliminar",
                 pIdMaster,
                 pIdEmpresa,
                 pIdArticulo,
                 pVersion,
                 pIdDetalleArticulo
            );
        }
        /// <summary>
        /// Uses the same -1 to null rule for the eighth value as the insert, but reads nothing
        /// back, so IdDetalleArticulo must already be set.
        /// </summary>
        public void ModificarMasterFileArticulos(clsInfoMasterFileArticulos pInfoMasterFileArticulos)
        {
            if (pInfoMasterFileArticulos.IdDetalleProceso == -1)
                clsConexionBD.ExecuteNonQuery("Proc_MasterFileArticulos_Actualizar",
                     pInfoMasterFileArticulos.IdMaster,
                     pInfoMasterFileArticulos.IdEmpresa,
                     pInfoMasterFileArticulos.IdArticulo,
                     pInfoMasterFileArticulos.Cantidad,
                     pInfoMasterFileArticulos.CostoBase,
                     pInfoMasterFileArticulos.Detalle,
                     pInfoMasterFileArticulos.CostoFinal,
                     null,
                     pInfoMasterFileArticulos.Version,
                     pInfoMasterFileArticulos.IdDetalleArticulo
                );
            else
                clsConexionBD.ExecuteNonQuery("Proc_MasterFileArticulos_Actualizar",
                     pInfoMasterFileArticulos.IdMaster,
                     pInfoMasterFileArticulos.IdEmpresa,
                     pInfoMasterFileArticulos.IdArticulo,
                     pInfoMasterFileArticulos.Cantidad,
                     pInfoMasterFileArticulos.CostoBase,
                     pInfoMasterFileArticulos.Detalle,
                     pInfoMasterFileArticulos.CostoFinal,
                     pInfoMasterFileArticulos.IdDetalleProceso,
                     pInfoMasterFileArticulos.Version,
                     pInfoMasterFileArticulos.IdDetalleArticulo
                );
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Sends -1 in the article slot and a fixed code value in the fourth slot, leaving master,
        /// version, process and detail as the caller's filters.
        /// </summary>
        public DataSet CargarMasterFileArticulos(long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileArticulos_Seleccionar",
                             -1,
                             pIdMaster,
                             pIdEmpresa,
                             "",
                             pVersion,
                             pIdDetalleProceso,
                             pIdDetalleArticulo
                             );
        }

        /// <summary>
        /// Sends four values, with a fixed value third and no process or detail filter.
        /// </summary>
        public DataSet CargarMasterFileArticulosAgrupadoxClasificacion(long pIdMaster, int pIdEmpresa, int pVersion)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileArticulos_Agrupado",
                             pIdMaster,
                             pIdEmpresa,
                             "",
                             pVersion
                             );
        }

        /// <summary>
        /// Puts the caller's article id first and keeps the fixed code value, so the filter is by
        /// id, not by code.
        /// </summary>
        public DataSet CargarMasterFileArticulosxArticulo(long pIdArticulo, long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileArticulos_Seleccionar",
                             pIdArticulo,
                             pIdMaster,
                             pIdEmpresa,
                             "",
                             pVersion,
                             pIdDetalleProceso,
                             pIdDetalleArticulo
                             );
        }
        /// <summary>
        /// Sends 0, not -1, in the article slot, with the code fourth. The loader above uses -1 in
        /// that slot, so the two placeholders are not interchangeable here.
        /// </summary>
        public DataSet CargarMasterFileArticulosxCodigo(string pCodigoArticulo, long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_MasterFileArticulos_Seleccionar",
                             0,
                             pIdMaster,
                             pIdEmpresa,
                             pCodigoArticulo,
                             pVersion,
                             pIdDetalleProceso,
                             pIdDetalleArticulo
                             );
        }
        #endregion

        #region Busquedas
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        public DataSet BusquedaMasterFileArticulos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileArticulos");
        }
	#endregion
    }
}
