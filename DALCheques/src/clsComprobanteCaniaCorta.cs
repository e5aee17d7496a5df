/*
 * Passes cane-cutting voucher records between the InfoCheques entity and stored procedures through
 * the static clsConexionBD helper, and adds no logic of its own. Writes go through ExecuteNonQuery
 * and return nothing. Reads go through ExecuteDataset and hand back the DataSet as they get it.
 * Every value is passed without a parameter name, so the argument order in each call is what ties
 * it to the procedure.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsComprobanteCaniaCorta
    {
        #region Constructores
        /// <summary>
        /// The class has no fields, so this constructor has nothing to set up and instances are
        /// interchangeable.
        /// </summary>
        public clsComprobanteCaniaCorta()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.clsComprobanteCaniaCorta
        /// </summary>
        /// <param name="pInfoComprobanteCaniaCorta">Entidad que contiene la información</param>
        public void InsertarComprobanteCaniaCorta(clsInfoComprobanteCaniaCorta pInfoComprobanteCaniaCorta)
        {
            // IdComprobante and ReciboCortador are sent from the entity and no generated key is
            // read back, so the caller must fill them in first. The ten values here and in
            // ModificarComprobanteCaniaCorta are in the same order, so a new field needs the same
            // position in both calls.
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteCaniaCorta_Insertar",
                                          pInfoComprobanteCaniaCorta.IdComprobante,
                                          pInfoComprobanteCaniaCorta.ReciboCortador,
                                          pInfoComprobanteCaniaCorta.IdEmpresa,
                                          pInfoComprobanteCaniaCorta.IdEmpleado,
                                          pInfoComprobanteCaniaCorta.IdTarifaCorta,                                           
                                          pInfoComprobanteCaniaCorta.MontoCorta,
                                          pInfoComprobanteCaniaCorta.Peso,
                                          pInfoComprobanteCaniaCorta.PesoTara,
                                          pInfoComprobanteCaniaCorta.EsCosechadora,
                                          pInfoComprobanteCaniaCorta.PorcCorta);            
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.clsComprobanteCaniaCorta
        /// </summary>
        /// <param name="pIdComprobante">Entidad que contiene la información</param>
        public void EliminarComprobanteCaniaCorta(long pIdComprobante, long pReciboCortador, int pIdEmpresa)
        {
            // Identifies the row by voucher, cutter receipt and company together, the same three
            // values that lead the insert and update calls.
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteCaniaCorta_Eliminar",
                                          pIdComprobante,
                                          pReciboCortador,
                                          pIdEmpresa);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.clsComprobanteCaniaCorta
        /// </summary>
        /// <param name="pInfoComprobanteCaniaCorta">Entidad que contiene la información</param>
        public void ModificarComprobanteCaniaCorta(clsInfoComprobanteCaniaCorta pInfoComprobanteCaniaCorta)
        {
            // Sends the whole entity, not only the changed fields, so the entity should be fully
            // loaded before this call.
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteCaniaCorta_Actualizar",
                                          pInfoComprobanteCaniaCorta.IdComprobante,
                                          pInfoComprobanteCaniaCorta.ReciboCortador,
                                          pInfoComprobanteCaniaCorta.IdEmpresa,
                                          pInfoComprobanteCaniaCorta.IdEmpleado,
                                          pInfoComprobanteCaniaCorta.IdTarifaCorta,                                           
                                          pInfoComprobanteCaniaCorta.MontoCorta,
                                          pInfoComprobanteCaniaCorta.Peso,
                                          pInfoComprobanteCaniaCorta.PesoTara,
                                          pInfoComprobanteCaniaCorta.EsCosechadora,
                                          pInfoComprobanteCaniaCorta.PorcCorta);            
        }

        /// <summary>
        /// Carga el reporte de ComprobanteCorta
        /// </summary>
        public DataSet ReporteComprobanteCaniaCorta(int pIdEmpresa, DateTime  pFechaInicio, DateTime pFechaFin, long pIdEmpleado, int pIdZafra)
        {
            // Passes the company first, then the date range, employee and harvest. There is no
            // voucher filter, which is what separates it from CargarComprobanteCaniaCorta.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobanteCorta",                                                
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pIdZafra);
        }

        /// <summary>
        /// Carga los comprobante de corta
        /// </summary>
        public DataSet CargarComprobanteCaniaCorta(int pIdEmpresa, long pIdComprobante, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, int pIdZafra)
        {
            // Takes the same filters as the report plus pIdComprobante, which comes second, so
            // every later argument sits one position further on than in the report call.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteCaniaCorta_Seleccionar",
                                                pIdEmpresa, pIdComprobante, pFechaInicio, pFechaFin, pIdEmpleado, pIdZafra);
        }

        public DataSet CargarRebajosManuales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Filters only by company and date range, with no employee or harvest argument, unlike
            // the other reads in this class.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteCania_RebajosManuales",
                                                pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public void ModificarRebajasManuales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, double pRebajaCorta,
                                                double pRebajaCarga, double pRebajaATractor, double pRebajaTrasbordo, double pRebajaATecle)
        {
            // Sends the five deduction amounts along with the provider and the period bounds. The
            // doubles go in the order corta, carga, tractor, trasbordo, tecle, matching the
            // method's own parameter order.
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteCania_ModificarRebajas",
                                          pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pRebajaCorta, pRebajaCarga, pRebajaATractor, pRebajaTrasbordo, pRebajaATecle);
        }
        #endregion
    }
}
