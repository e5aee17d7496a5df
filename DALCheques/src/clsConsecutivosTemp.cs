/*
 * Manages temporary consecutive numbers through stored procedures. Inserting one writes its new
 * IdConsecutivo into the info object, and a later update sends a purchase or sale id and an
 * invoice number for that consecutive. The reads test existence, fetch the current number as a
 * long, or return DataSets filtered by supplier and date range. The class keeps no state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsConsecutivosTemp
    {

        #region Constructor

        public clsConsecutivosTemp()
        {
        }

        #endregion

        #region CRUD

        public void InsertarConsecutivosTemp(clsInfoConsecutivosTemp pInfoConsecutivosTemp)
        {
            DataSet lconsecutivo = clsConexionBD.ExecuteDataset("Proc_ConsecutivosTemp_Insertar",
                                                        pInfoConsecutivosTemp.IdEmpresa,
                                                        pInfoConsecutivosTemp.TipoConsecutivo,
                                                        pInfoConsecutivosTemp.Prefijo,
                                                        pInfoConsecutivosTemp.NumConsecutivo,
                                                        pInfoConsecutivosTemp.Referencia,
                                                        pInfoConsecutivosTemp.Estado);

            // The key comes from the first row of the procedure's result; an empty result makes
            // Rows[0] throw after the insert procedure has run.
            pInfoConsecutivosTemp.IdConsecutivo = long.Parse(lconsecutivo.Tables[0].Rows[0]["IdConsecutivo"].ToString());
        }

        public void EliminarConsecutivosTemp(long pIdConsecutivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConsecutivosTemp_Eliminar", pIdConsecutivo, pIdEmpresa);
        }

        public void ModificarConsecutivosTemp(long pIdConsecutivo, long pIdCompraVenta, int pIdEmpresa, string pNumFactura)
        {
            // Sends the values in consecutive, header, company, invoice-number order, which
            // differs from the insert, where no header is sent.
            clsConexionBD.ExecuteNonQuery("Proc_ConsecutivosTemp_Actualizar",
                                                        pIdConsecutivo,
                                                        pIdCompraVenta,
                                                        pIdEmpresa,
                                                        pNumFactura);
        }

        #endregion

        #region Select

        public Boolean ExisteConsecutivoTemp(long pIdConsecutivo, int pIdEmpresa, string pSufijo)
        {
            DataTable ldt;
            ldt = clsConexionBD.ExecuteDataset("Proc_ConsecutivoTemp_Existe", pIdConsecutivo, pIdEmpresa, pSufijo).Tables[0];
            // Any row at all gives true, so two rows count the same as one. An empty table gives
            // false, while a result with no tables makes Tables[0] throw.
            return (ldt.Rows.Count > 0);
        }

        /// <summary>
        /// The overload is chosen by argument count: with only company and type, it returns a
        /// single number instead of a DataSet. Example: a first row with NumConsecutivo 1045
        /// returns 1045, and no row makes Rows[0] throw.
        /// </summary>
        public long CargarConsecutivosTemp(int pIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo)
        {
            DataSet lNumConsecutivo = clsConexionBD.ExecuteDataset("Proc_ConsecutivosTemp_Seleccionar", pIdEmpresa, pTipoConsecutivo);
            return long.Parse(lNumConsecutivo.Tables[0].Rows[0]["NumConsecutivo"].ToString());
        }

        public DataSet CargarConsecutivosTemp(int pIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConsecutivosTemp_Cargar", pIdEmpresa, pTipoConsecutivo, pIdProveedor, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Takes the same five filters as the DataSet overload of CargarConsecutivosTemp but calls
        /// the report procedure.
        /// </summary>
        public DataSet ReporteConsecutivosTemp(int pIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ConsecutivosTemp", pIdEmpresa, pTipoConsecutivo, pIdProveedor, pFechaInicio, pFechaFin);
        }

        #endregion
    }
}
