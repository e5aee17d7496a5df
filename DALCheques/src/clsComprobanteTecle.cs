using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for crane receipts; each method forwards to a stored procedure through
    /// clsConexionBD.
    /// </summary>
    public class clsComprobanteTecle
    {
        #region Constructores
        public clsComprobanteTecle()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.tblComprobanteTecle
        /// </summary>
        /// <param name="pInfoComprobanteTecle">Entidad que contiene la información</param>
        public void InsertarComprobanteTecle(clsInfoComprobanteTecle pInfoComprobanteTecle)
        {
            // Insert is read as a dataset so the procedure can return the new key.
            DataSet ldsDatos;
            ldsDatos = clsConexionBD.ExecuteDataset("Proc_ComprobanteTecle_Insertar",
                                          pInfoComprobanteTecle.IdEmpresa,
                                          pInfoComprobanteTecle.Fecha,
                                          pInfoComprobanteTecle.IdTecle,
                                          pInfoComprobanteTecle.PesoBruto,
                                          pInfoComprobanteTecle.PesoTara,
                                          pInfoComprobanteTecle.IdMaquina,
                                          pInfoComprobanteTecle.IdZafra);
            // Stores the generated key in the passed entity; an empty result or non-numeric key
            // throws.
            pInfoComprobanteTecle.IdComprobanteTecle = Int64.Parse(ldsDatos.Tables[0].Rows[0]["IdComprobanteTecle"].ToString());
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblComprobanteTecle
        /// </summary>
        /// <param name="pIdComprobanteTecle">Entidad que contiene la información</param>
        public void EliminarComprobanteTecle(long pIdComprobanteTecle, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteTecle_Eliminar",
                                          pIdComprobanteTecle,
                                          pIdEmpresa);
        }

        /// <summary>
        /// Modifica en la tabla de Cheques.tblComprobanteTecle
        /// </summary>
        /// <param name="pInfoComprobanteTecle">Entidad que contiene la información</param>
        public void ModificarComprobanteTecle(clsInfoComprobanteTecle pInfoComprobanteTecle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprobanteTecle_Actualizar",
                                          pInfoComprobanteTecle.IdComprobanteTecle,
                                          pInfoComprobanteTecle.IdEmpresa,
                                          pInfoComprobanteTecle.Fecha,
                                          pInfoComprobanteTecle.IdTecle,
                                          pInfoComprobanteTecle.PesoBruto,
                                          pInfoComprobanteTecle.PesoTara,
                                          pInfoComprobanteTecle.IdMaquina,
                                          pInfoComprobanteTecle.IdZafra);
        }


        /// <summary>
        /// Carga la información de la tabla de Cheques.tblComprobanteTecle en una dataset
        /// </summary>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarComprobanteTecle(int pIdEmpresa, DateTime pFecha, int pIdZafra)
        {
            // Loads the receipts of one company for one date and zafra.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteTecle_Seleccionar",
                                                pIdEmpresa, pFecha, pIdZafra);
        }

        /// <summary>
        /// Carga el reporte de Comprobante Tecle
        /// </summary>
        public DataSet ReporteComprobantesTecle(DateTime pFechaInicio, DateTime pFechaFin, int pIdTecle, int pIdEmpresa, int pIdZafra)
        {
            // The method signature puts the dates first, but the procedure gets the company first,
            // then the dates, crane and zafra.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprobanteGallaza",
                                                 pIdEmpresa, pFechaInicio, pFechaFin, pIdTecle, pIdZafra);
        }

        /// <summary>
        /// Carga el reporte de transportes Gallaza
        /// </summary>
        public DataSet ReporteTransporteGallaza(DateTime pFechaInicio, DateTime pFechaFin, int pIdTecle, int pIdEmpresa, int pIdZafra)
        {
            // This procedure gets the crane before the dates, unlike the receipts report above;
            // each call must keep its own order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TransporteGallaza",
                                                pIdEmpresa, pIdTecle, pFechaInicio, pFechaFin, pIdZafra);
        }
        
        /// <summary>
        /// Consecutivo de recibo de Comprobante Tecle
        /// </summary>
        public DataSet ConsecutivoComprobanteTecle(int pIdEmpresa)
        {
            // Returns the next receipt number as a dataset for the caller to read.
            return clsConexionBD.ExecuteDataset("Proc_ComprobanteTecle_Consecutivo", pIdEmpresa);
        }
        #endregion
    }
}
