/*
 * Manages the lines of a work order, each tied to a preventive task, part and work type, with a
 * Completado value, a MesAnioAplica value and a TiempoReal. Lines are keyed by order, company and
 * IdDetalle; the insert sends no IdDetalle and reads nothing back, so a caller needing the new
 * line's id can get it only by loading the order's lines with CargarBIO_OrdenTrabajoDetalle. The
 * update resends every field, while ModificarBIO_OrdenTrabajoDetalleEstado sends only the key and
 * TiempoReal.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsBIO_OrdenTrabajoDetalle
    {
        public clsBIO_OrdenTrabajoDetalle() { }

        public void InsertarBIO_OrdenTrabajoDetalle(InfoCheques.clsInfoBIO_OrdenTrabajoDetalle pInfoBIO_OrdenTrabajoDetalle)
        {
            // Eight values in the order IdOrden, IdEmpresa, then the line's fields; IdDetalle is
            // absent here but third in the update list.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoDetalle_Insertar",
                            pInfoBIO_OrdenTrabajoDetalle.IdOrden,
                            pInfoBIO_OrdenTrabajoDetalle.IdEmpresa,
                            pInfoBIO_OrdenTrabajoDetalle.IdPreventivo,
                            pInfoBIO_OrdenTrabajoDetalle.Completado,
                            pInfoBIO_OrdenTrabajoDetalle.MesAnioAplica,
                            pInfoBIO_OrdenTrabajoDetalle.TiempoReal,
                            pInfoBIO_OrdenTrabajoDetalle.IdTipoTrabajo,
                            pInfoBIO_OrdenTrabajoDetalle.IdParte
                            );

        }

        public void EliminarBIO_OrdenTrabajoDetalle(Int64 pIdOrden, Int32 pIdEmpresa,Int32 pIdDetalle)
        {
            // IdDetalle is an Int32 while IdOrden is an Int64, matching the parameter types the
            // other methods use.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoDetalle_Eliminar",
                                            pIdOrden,
                                            pIdEmpresa,
                                            pIdDetalle
                                            );
        }

        public void ModificarBIO_OrdenTrabajoDetalle(InfoCheques.clsInfoBIO_OrdenTrabajoDetalle pInfoBIO_OrdenTrabajoDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoDetalle_Actualizar",
                                            pInfoBIO_OrdenTrabajoDetalle.IdOrden,
                                            pInfoBIO_OrdenTrabajoDetalle.IdEmpresa,
                                            pInfoBIO_OrdenTrabajoDetalle.IdDetalle,
                                            pInfoBIO_OrdenTrabajoDetalle.IdPreventivo,
                                            pInfoBIO_OrdenTrabajoDetalle.Completado,
                                            pInfoBIO_OrdenTrabajoDetalle.MesAnioAplica,
                                            pInfoBIO_OrdenTrabajoDetalle.TiempoReal,
                                            pInfoBIO_OrdenTrabajoDetalle.IdTipoTrabajo,
                                            pInfoBIO_OrdenTrabajoDetalle.IdParte
                                            );
        }

        public void ModificarBIO_OrdenTrabajoDetalleEstado(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pIdDetalle, Double pTiempoReal)
        {
            // No Completado value is passed: the call carries only the line key and pTiempoReal as
            // a Double.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenTrabajoDetalle_ActualizarEstado",
                                            pIdOrden,
                                            pIdEmpresa,
                                            pIdDetalle,
                                            pTiempoReal
                                            );
        }

        public DataSet CargarBIO_OrdenTrabajoDetalle(Int32 pIdEmpresa, Int64 pIdOrden)
        {
            // Company comes before order here, the reverse of the delete and update calls.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenTrabajoDetalle_Seleccionar",
                                                pIdEmpresa,
                                                pIdOrden);
        }

        /// <summary>
        /// Realiza La busqueda para todas las 
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet BusquedaBIO_OrdenTrabajoDetalle()
        {
            // Takes no filters at all, not even a company id.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_OrdenTrabajoDetalle");
        }
    }
}
