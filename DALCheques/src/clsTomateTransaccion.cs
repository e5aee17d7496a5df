/*
 * Runs the stored procedures for TomateTransaccion records, each with a date, Tipo, Proyecto,
 * Detalle and Monto under a company. The insert reads the generated IdTransaccion back into the
 * caller's object, and update and delete rely on that id together with IdEmpresa. The read methods
 * return the procedure's DataSet for one date, for a whole company, or as a project report over a
 * date range.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsTomateTransaccion
    {
        public clsTomateTransaccion()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTomateTransaccion(InfoCheques.clsInfoTomateTransaccion pInfoTomateTransaccion)
        {
            // The values are positional: company, date, Tipo, Proyecto, Detalle, Monto. Reordering
            // them here without changing the procedure would send each value to the wrong
            // parameter.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TomateTransaccion_Insertar",
                new object[] { 
                    pInfoTomateTransaccion.IdEmpresa,
                    pInfoTomateTransaccion.Fecha,
                    pInfoTomateTransaccion.Tipo,
                    pInfoTomateTransaccion.Proyecto,
                    pInfoTomateTransaccion.Detalle,
                    pInfoTomateTransaccion.Monto
                });
            // Parsed as long through ToString. An empty result makes Tables[0] or Rows[0] throw,
            // so the caller sees an exception rather than an unset id.
            pInfoTomateTransaccion.IdTransaccion = long.Parse(ds.Tables[0].Rows[0]["IdTransaccion"].ToString());

        }

        public void EliminarTomateTransaccion(long pIdTransaccion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateTransaccion_Eliminar",
                new object[] { pIdTransaccion, pIdEmpresa });
        }

        public void ModificarTomateTransaccion(InfoCheques.clsInfoTomateTransaccion pInfoTomateTransaccion)
        {
            // Uses the same field order as the insert, with IdTransaccion prepended to select the
            // record.
            clsConexionBD.ExecuteNonQuery("Proc_TomateTransaccion_Actualizar",
                new object[] {
                    pInfoTomateTransaccion.IdTransaccion,
                    pInfoTomateTransaccion.IdEmpresa,
                    pInfoTomateTransaccion.Fecha,
                    pInfoTomateTransaccion.Tipo,
                    pInfoTomateTransaccion.Proyecto,
                    pInfoTomateTransaccion.Detalle,
                    pInfoTomateTransaccion.Monto
                });

        }

        public DataSet CargarTomateTransaccion(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_TomateTransaccion_Seleccionar",
                new object[] { pIdEmpresa, pFecha });

        }

        public DataSet BusquedaTomateTransaccion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TomateTransaccion",
                new object[] { pIdEmpresa });
        }

        /// <summary>
        /// The parameters are sent in declared order: company, start date, end date, project id.
        /// </summary>
        public DataSet ReporteTomateProyectos(int pIdEmpresa, DateTime FechaInicio, DateTime FechaFin, long pIdProyecto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TomateProyectos",
                new object[] { pIdEmpresa, FechaInicio, FechaFin, pIdProyecto});
        }



        #endregion
    }
}
