/*
 * Persists transfers of a Monto from NumCajaOrigen/TurnoOrigen to NumCajaDestino/TurnoDestino for
 * one IdEmpresa, with Fecha and Usuario. Insert reads the generated IdTraslado back into the
 * object. Delete, update and the report identify a transfer by IdTraslado plus IdEmpresa. The
 * selection combines an id, a NumCaja and a date range, and IdTraslado is also the key field
 * clsTrasladoFondoDetalle sends with its rows.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsTrasladoFondo
    {
        public clsTrasladoFondo()
        {
        }

        public void InsertarTrasladoFondo(clsInfoTrasladoFondo pInfoTrasladoFondo)
        {
            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_TrasladoFondo_Insertar",
                pInfoTrasladoFondo.IdEmpresa,
                pInfoTrasladoFondo.Fecha,
                pInfoTrasladoFondo.NumCajaOrigen,
                pInfoTrasladoFondo.TurnoOrigen,
                pInfoTrasladoFondo.NumCajaDestino,
                pInfoTrasladoFondo.TurnoDestino,
                pInfoTrasladoFondo.Monto,
                pInfoTrasladoFondo.Usuario);

            // Copies the new IdTraslado onto the object. If the result has no table or row, the
            // indexer throws after Proc_TrasladoFondo_Insertar has already been executed.
            pInfoTrasladoFondo.IdTraslado = long.Parse(dataSet.Tables[0].Rows[0]["IdTraslado"].ToString());
        }

        public void EliminarTrasladoFondo(long pIdTraslado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoFondo_Eliminar",
                pIdTraslado,
                pIdEmpresa);
        }

        public void ModificarTrasladoFondo(clsInfoTrasladoFondo pInfoTrasladoFondo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoFondo_Actualizar",
                pInfoTrasladoFondo.IdTraslado,
                pInfoTrasladoFondo.IdEmpresa,
                pInfoTrasladoFondo.Fecha,
                pInfoTrasladoFondo.NumCajaOrigen,
                pInfoTrasladoFondo.TurnoOrigen,
                pInfoTrasladoFondo.NumCajaDestino,
                pInfoTrasladoFondo.TurnoDestino,
                pInfoTrasladoFondo.Monto,
                pInfoTrasladoFondo.Usuario);
        }

        /// <summary>
        /// Combines an id filter, the company, one NumCaja and a date range in one call. Both
        /// DateTime parameters are non-nullable, so callers must supply a range even when selecting
        /// by pIdTraslado.
        /// </summary>
        public DataSet CargarTrasladoFondo(long pIdTraslado, int pIdEmpresa, int pNumCaja, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_TrasladoFondo_Seleccionar",
                pIdTraslado,
                pIdEmpresa,
                pNumCaja,
                pFechaInicio,
                pFechaFin);
        }

        public DataSet BusquedaTrasladoFondo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TrasladoFondo",
                pIdEmpresa);
        }

        /// <summary>
        /// Takes the same two keys as the delete, but returns the DataSet of the report procedure.
        /// </summary>
        public DataSet ReporteTrasladoFondo(long pIdTraslado, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TrasladoFondo",
                pIdTraslado,
                pIdEmpresa);
        }
    }
}
