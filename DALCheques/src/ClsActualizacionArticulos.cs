/*
 * Wraps the stored procedures that record article updates (previous quantity, new quantity, cost,
 * sale price, user and date) for a company. Each method makes one call through clsConexionBD and
 * returns either nothing or the procedure's DataSet. A row is identified by the update id, company
 * id and article id together, as the delete shows. No state is kept between calls, so the methods
 * can be called in any order.
 */
using System;
using System.Data;
using Helpers;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsActualizacionArticulos
    {
        public clsActualizacionArticulos()
        {

        }

        /// <summary>
        /// Values reach the procedure by position, so this list has to follow the procedure's
        /// parameter order. Nothing is read back after the insert, so the caller must supply
        /// IdActualizacion.
        /// </summary>
        public void InsertarActualizacionArticulos(clsInfoActualizacionArticulos pInfoActualizacionArticulos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActualizacionArticulos_Insertar", pInfoActualizacionArticulos.IdActualizacion, pInfoActualizacionArticulos.IdEmpresa,
                            pInfoActualizacionArticulos.IdArticulo, pInfoActualizacionArticulos.Fecha, pInfoActualizacionArticulos.CantidadAnterior,
                            pInfoActualizacionArticulos.Cantidad, pInfoActualizacionArticulos.Costo, pInfoActualizacionArticulos.PrecioVenta, pInfoActualizacionArticulos.Usuario);
        }

        public void EliminarActualizacionArticulos(long pIdActualizacion, int pIdEmpresa, long pIdArticulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActualizacionArticulos_Eliminar", pIdActualizacion, pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Sends the same nine values in the same order as the insert, so a change to one argument
        /// list usually needs the same change in the other.
        /// </summary>
        public void ModificarActualizacionArticulos(clsInfoActualizacionArticulos pInfoActualizacionArticulos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ActualizacionArticulos_Actualizar", pInfoActualizacionArticulos.IdActualizacion, pInfoActualizacionArticulos.IdEmpresa,
                                    pInfoActualizacionArticulos.IdArticulo, pInfoActualizacionArticulos.Fecha, pInfoActualizacionArticulos.CantidadAnterior,
                                    pInfoActualizacionArticulos.Cantidad, pInfoActualizacionArticulos.Costo, pInfoActualizacionArticulos.PrecioVenta, pInfoActualizacionArticulos.Usuario);
        }

        public DataSet CargarActualizacionArticulos(int pIdEmpresa, long pIdActualizacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_ActualizacionArticulos_Seleccionar", pIdEmpresa, pIdActualizacion);
        }

        public DataSet BusquedaActualizacionArticulos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ActualizacionArticulos", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ActualizacionArticulos_Ultimo", pIdEmpresa);
        }

        /// <summary>
        /// The report filters by company, update id and a date range together, while the search
        /// uses only the company and the dates.
        /// </summary>
        public DataSet ReporteActualizacionArticulos(int pIdEmpresa, long pIdActualizacion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ActualizacionArticulos", pIdEmpresa, pIdActualizacion, pFechaInicio, pFechaFin);
        }
    }
}
