using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for cane receipt summaries; each method forwards to a stored procedure through
    /// clsConexionBD.
    /// </summary>
    public class clsComprobanteResumenCania
    {
        #region Constructores
        public clsComprobanteResumenCania()
        {}
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta una fila en la tabla de Cheques.tblComprobanteResumenCania
        /// </summary>
        /// <param name="pInfoComprobanteResumenCania">Entidad que contiene la información</param>
        public void InsertarComprobanteResumenCania(clsInfoComprobanteResumenCania pInfoComprobanteResumenCania)
        {
            // Insert runs as a dataset query, not a non-query, because the procedure returns the
            // new key as a row.
            DataSet ldsDatos;
            ldsDatos = clsConexionBD.ExecuteDataset("Proc_ComprobanteResumenCania_Insertar",
                                          pInfoComprobanteResumenCania.IdEmpresa,
                                          pInfoComprobanteResumenCania.IdProveedor,
                                          pInfoComprobanteResumenCania.FechaDocumento,
                                          pInfoComprobanteResumenCania.IdLote,
                                          pInfoComprobanteResumenCania.KilosAzucarCuota,
                                          pInfoComprobanteResumenCania.KilosMiel,
                                          pInfoComprobanteResumenCania.PesoBruto,
                                          pInfoComprobanteResumenCania.PesoTara,
                                          pInfoComprobanteResumenCania.PrecioAzucarCuota,
                                          pInfoComprobanteResumenCania.PrecioMiel,
                                          pInfoComprobanteResumenCania.AplicaCuota,
                                          pInfoComprobanteResumenCania.FactorAzucar,
                                          pInfoComprobanteResumenCania.FactorMiel,
                                          pInfoComprobanteResumenCania.RCA,
                                          pInfoComprobanteResumenCania.RCM,
                                          pInfoComprobanteResumenCania.IdTipoAnalisis,
                                          pInfoComprobanteResumenCania.Brix,
                                          pInfoComprobanteResumenCania.Pol,
                                          pInfoComprobanteResumenCania.Torta,
                                          pInfoComprobanteResumenCania.Fibra,
                                          pInfoComprobanteResumenCania.Pureza,
                                          pInfoComprobanteResumenCania.PolCania,
                                          pInfoComprobanteResumenCania.IdZafra,
                                          pInfoComprobanteResumenCania.PesoMuestra,
                                          pInfoComprobanteResumenCania.PesoMateriaExtrania);
            // Writes the generated key back into the entity the caller passed in. An empty result
            // set throws here, and a non-numeric or empty key value makes Int64.Parse throw, after
            // the row may already be stored.
            pInfoComprobanteResumenCania.IDComprobanteResumen = Int64.Parse(ldsDatos.Tables[0].Rows[0]["IDComprobanteResumen"].ToString());

        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblComprobanteResumenCania
        /// </summary>
        /// <param name="pIDComprobanteResumen">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        public void EliminarComprobanteResumenCania(int pIDComprobanteResumen, int pIdEmpresa, DateTime pFechaDocumento)
        {
            // The summary id is taken as int here although the entity and the report use a long
            // id.
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteResumenCania_Eliminar",
                                          pIDComprobanteResumen,
                                          pIdEmpresa,
                                          pFechaDocumento);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.tblComprobanteResumenCania
        /// </summary>
        /// <param name="pInfoComprobanteResumenCania">Entidad que contiene la información</param>
        public void ModificarComprobanteResumenCania(clsInfoComprobanteResumenCania pInfoComprobanteResumenCania)
        {
            // The id comes first, followed by the same fields in the same order as the insert; the
            // procedure binds them by position.
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteResumenCania_Actualizar",
                                          pInfoComprobanteResumenCania.IDComprobanteResumen,
                                          pInfoComprobanteResumenCania.IdEmpresa,
                                          pInfoComprobanteResumenCania.IdProveedor,
                                          pInfoComprobanteResumenCania.FechaDocumento,
                                          pInfoComprobanteResumenCania.IdLote,
                                          pInfoComprobanteResumenCania.KilosAzucarCuota,
                                          pInfoComprobanteResumenCania.KilosMiel,
                                          pInfoComprobanteResumenCania.PesoBruto,
                                          pInfoComprobanteResumenCania.PesoTara,
                                          pInfoComprobanteResumenCania.PrecioAzucarCuota,
                                          pInfoComprobanteResumenCania.PrecioMiel,
                                          pInfoComprobanteResumenCania.AplicaCuota,
                                          pInfoComprobanteResumenCania.FactorAzucar,
                                          pInfoComprobanteResumenCania.FactorMiel,
                                          pInfoComprobanteResumenCania.RCA,
                                          pInfoComprobanteResumenCania.RCM,
                                          pInfoComprobanteResumenCania.IdTipoAnalisis,
                                          pInfoComprobanteResumenCania.Brix,
                                          pInfoComprobanteResumenCania.Pol,
                                          pInfoComprobanteResumenCania.Torta,
                                          pInfoComprobanteResumenCania.Fibra,
                                          pInfoComprobanteResumenCania.Pureza,
                                          pInfoComprobanteResumenCania.PolCania,
                                          pInfoComprobanteResumenCania.IdZafra,
                                          pInfoComprobanteResumenCania.PesoMuestra,
                                          pInfoComprobanteResumenCania.PesoMateriaExtrania);
        }
        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblComprobanteResumenCania
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pFechaInicio">Entidad que contiene la información</param>
        /// <param name="pFechaFin">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarComprobanteResumenCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdZona, int pIdZafra)
        {
            // Filters by company, date range, supplier, zone and zafra, passed in that order.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteResumenCania_Seleccionar",                                                
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdZona, pIdZafra);
        }

        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblComprobanteResumenCania
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pFecha">Entidad que contiene la información</param>
        /// <param name="pIdZafra">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarComprobanteResumenCaniaXCliente(int pIdEmpresa, DateTime pFecha, int pIdZafra)
        {
            // Summaries per client for a single date and zafra.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteResumenCania_XCliente",
                                                pIdEmpresa, pFecha, pIdZafra);
        }

        /// <summary>
        /// Carga un dataset con pago de caniia
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pFechaInicio">Entidad que contiene la información</param>
        /// <param name="pFechaFin">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarComprobantesPagoCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdZafra)
        {
            // Loads the receipts to be paid in the date range for the zafra.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteResumenCania_Pago",
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdZafra);
        }
        /// <summary>
        /// Carga el reporte de ComprobanteResumenCania
        /// </summary>
        public DataSet ReporteComprobanteResumenCania(int pIdEmpresa, long pIdComprobanteResumen, long pIdProveedor, DateTime  pFechaInicio, DateTime pFechaFin, int pIdZafra)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobanteResumenCania",                                                
                                                pIdEmpresa, pIdComprobanteResumen, pIdProveedor, pFechaInicio, pFechaFin, pIdZafra);
        }

        /// <summary>
        /// Carga el reporte de ComprobanteResumen
        /// </summary>
        public DataSet ReporteComprobanteResumen(int pIdEmpresa, DateTime  pFechaInicio, DateTime pFechaFin, long pIdProveedor, long pIdProveedorPago, int pIdZafra, int pReajustes)
        {
            // pReajustes is passed through as an int; what its values select is decided by the
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobantesResumen",                                                
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdProveedorPago, pIdZafra, pReajustes);
        }


        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblComprobanteResumenCania
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <param name="pFechaInicio">Entidad que contiene la información</param>
        /// <param name="pFechaFin">Entidad que contiene la información</param>
        /// <param name="pIdProveedor">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarPromediosComprobanteResumenCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdZafra)
        {
            // Averages over the summaries of one supplier in the date range and zafra.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteResumenCania_SeleccionarPromedio",
                                          pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdZafra);
        }
        #endregion Métodos Públicos
    }
}
