/*
 * Passes weighing-receipt records between the InfoCheques entity and stored procedures through
 * clsConexionBD. The insert reads the generated IdPesa back into the entity, and the update and
 * delete calls later key on that IdPesa together with the company. The receipt-number method turns
 * its DataSet into a single long, while the other reads return the procedure's DataSet as they get
 * it.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsIngresoPesas
    {
        #region Constructores
        public clsIngresoPesas()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.tblIngresoPesas
        /// </summary>
        /// <param name="pInfoIngresoPesas">Entidad que contiene la información</param>
        public void InsertarIngresoPesas(clsInfoIngresoPesas pInfoIngresoPesas)
        {
            DataSet ldsDatos;
            // Calls ExecuteDataset instead of ExecuteNonQuery because the procedure's result
            // carries the new key.
            ldsDatos = clsConexionBD.ExecuteDataset("Proc_IngresoPesas_Insertar",
                                                    pInfoIngresoPesas.IdEmpresa,
                                                    pInfoIngresoPesas.NumRecibo,
                                                    pInfoIngresoPesas.Fecha,
                                                    pInfoIngresoPesas.TipoPesa,
                                                    pInfoIngresoPesas.NombreCliente,
                                                    pInfoIngresoPesas.PesoTara,
                                                    pInfoIngresoPesas.PesoBruto,
                                                    pInfoIngresoPesas.Valor,
                                                    pInfoIngresoPesas.Total,
                                                    pInfoIngresoPesas.Placa,
                                                    pInfoIngresoPesas.IdTipoSubsidio,
                                                    pInfoIngresoPesas.IdCompraVenta);
            // Reads column IdPesa from the first row of the first table, converting it through its
            // string form. A result with no table or row throws here, and a DBNull value fails to
            // parse. Afterwards the entity's IdPesa matches the stored row, so the same object can
            // go straight to ModificarIngresoPesas.
            pInfoIngresoPesas.IdPesa = Int64.Parse(ldsDatos.Tables[0].Rows[0]["IdPesa"].ToString());

        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblIngresoPesas
        /// </summary>
        /// <param name="pIdPesa">Entidad que contiene la información</param>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        public void EliminarIngresoPesas(long pIdPesa, int pIdEmpresa)
        {
            // Keys on IdPesa and company, the pair that the insert produces and that the update
            // leads with.
            clsConexionBD.ExecuteNonQuery("Proc_IngresoPesas_Eliminar",
                                          pIdPesa,
                                          pIdEmpresa);
        }
        /// <summary>
        /// Modifica en la tabla de Cheques.tblIngresoPesas
        /// </summary>
        /// <param name="pInfoIngresoPesas">Entidad que contiene la información</param>
        public void ModificarIngresoPesas(clsInfoIngresoPesas pInfoIngresoPesas)
        {
            // Sends IdPesa first, then the twelve insert values in the same order. Total is passed
            // as it stands on the entity; it is not derived here from Valor or the weights.
            clsConexionBD.ExecuteNonQuery("Proc_IngresoPesas_Actualizar",
                                          pInfoIngresoPesas.IdPesa,
                                          pInfoIngresoPesas.IdEmpresa,
                                          pInfoIngresoPesas.NumRecibo,
                                          pInfoIngresoPesas.Fecha,
                                          pInfoIngresoPesas.TipoPesa,
                                          pInfoIngresoPesas.NombreCliente,
                                          pInfoIngresoPesas.PesoTara,
                                          pInfoIngresoPesas.PesoBruto,
                                          pInfoIngresoPesas.Valor,
                                          pInfoIngresoPesas.Total,
                                          pInfoIngresoPesas.Placa,
                                          pInfoIngresoPesas.IdTipoSubsidio,
                                          pInfoIngresoPesas.IdCompraVenta);
        }

        /// <summary>
        /// Consecutivo de recibo
        /// </summary>
        public long ConsecutivoIngresoPesas(int pIdEmpresa)
        {
            DataSet ldsDatos;
            ldsDatos = clsConexionBD.ExecuteDataset("Proc_IngresoPesas_Consecutivo", pIdEmpresa);
            // Returns the NumRecibo column of the first row as a long instead of the DataSet. With
            // no row an exception is thrown, so there is no fallback number.
            return Int64.Parse(ldsDatos.Tables[0].Rows[0]["NumRecibo"].ToString());
        }

        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblIngresoPesas
        /// </summary>
        /// <param name="pIdEmpresa">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarIngresoPesas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_IngresoPesas_Seleccionar",
                                                pIdEmpresa);
        }

        public DataSet BusquedaIngresoPesas(int pIdEmpresa)
        {
            // Takes only the company, like CargarIngresoPesas, but calls a separate search
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_IngresoPesas", pIdEmpresa);
        }

        public DataSet ReporteIngresoPesas(int pIdEmpresa, long pIdPesa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Filters by company, one IdPesa and a date range, in that argument order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_IngresoPesas",
                                                pIdEmpresa, pIdPesa, pFechaInicio, pFechaFin);
        }
        #endregion Métodos Públicos

    }
}
