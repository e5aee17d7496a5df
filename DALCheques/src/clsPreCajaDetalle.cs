/*
 * Wraps the budget cash-box detail procedures: insert and update send the fields of a
 * clsInfoPreCajaDetalle, delete sends its key, and the loads hand back the helper's DataSet
 * unchanged. A detail row is addressed by IdCaja, IdEmpresa and IdCajaDetalle together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsPreCajaDetalle
    {
        //Constructor
        public clsPreCajaDetalle()
        {
        }

        #region Métodos

        /// <summary>
        /// IdCajaDetalle comes from the caller, so it must be assigned before the insert; nothing
        /// is read back.
        /// </summary>
        public void InsertarPreCajaDetalle(clsInfoPreCajaDetalle pInfoPreCajaDetalle)
        {
           
            clsConexionBD.ExecuteNonQuery("Proc_PreCajaDetalle_Insertar",
                    pInfoPreCajaDetalle.IdCaja,
                    pInfoPreCajaDetalle.IdEmpresa,
                    pInfoPreCajaDetalle.IdCajaDetalle,
                    pInfoPreCajaDetalle.CodigoCuenta,
                    pInfoPreCajaDetalle.IdFuente,
                    pInfoPreCajaDetalle.IdTipoPresupuesto,
                    pInfoPreCajaDetalle.Descripcion,
                    pInfoPreCajaDetalle.Monto);
        }

        /// <summary>
        /// All three key parts are sent, so one detail line is targeted rather than the whole cash
        /// box.
        /// </summary>
        public void EliminarPreCajaDetalle(long pIdCaja, Int32 pIdEmpresa,Int32 pIdCajaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreCajaDetalle_Eliminar", pIdCaja, pIdEmpresa,pIdCajaDetalle);
        }

        /// <summary>
        /// Sends exactly the insert's argument list in the same order; only the procedure name
        /// differs.
        /// </summary>
        public void ModificarPreCajaDetalle(clsInfoPreCajaDetalle pInfoPreCajaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreCajaDetalle_Actualizar",
                    pInfoPreCajaDetalle.IdCaja,
                    pInfoPreCajaDetalle.IdEmpresa,
                    pInfoPreCajaDetalle.IdCajaDetalle,
                    pInfoPreCajaDetalle.CodigoCuenta,
                    pInfoPreCajaDetalle.IdFuente,
                    pInfoPreCajaDetalle.IdTipoPresupuesto,
                    pInfoPreCajaDetalle.Descripcion,
                    pInfoPreCajaDetalle.Monto);
        }

        /// <summary>
        /// Keys go out in parameter order, cash box, company, detail.
        /// </summary>
        public DataSet CargarPreCajaDetalle(long pIdCaja, Int32 pIdEmpresa, Int32 pIdCajaDetalle)
        {
           return clsConexionBD.ExecuteDataset("Proc_PreCajaDetalle_Seleccionar", pIdCaja, pIdEmpresa, pIdCajaDetalle);
        }

        /// <summary>
        /// Takes no filter, so the procedure alone decides which rows come back.
        /// </summary>
        public DataSet BusquedaPreCajaDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreCajaDetalle");
        }
       

        #endregion
    }
}
