/*
 * Runs the stored procedures for TomateRecibo header rows. Each method packs its arguments into an
 * object array and hands it to clsConexionBD, which either runs the procedure with no result or
 * returns its DataSet. Insertar is the only call that writes back, copying the new IdRecibo into
 * the passed object. clsTomateReciboDetalle then needs that IdRecibo for its own rows.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsTomateRecibo
    {
        public clsTomateRecibo()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTomateRecibo(InfoCheques.clsInfoTomateRecibo pInfoTomateRecibo)
        {
            // The procedure receives the values in array order: company, date, then the seven
            // prices. That order must match its parameters. IdRecibo is not sent; it is read back
            // below.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TomateRecibo_Insertar",
                new object[] { 
                    pInfoTomateRecibo.IdEmpresa,
                    pInfoTomateRecibo.Fecha,
                    pInfoTomateRecibo.PrecioPrimera,
                    pInfoTomateRecibo.PrecioSegunda,
                    pInfoTomateRecibo.PrecioTercera,
                    pInfoTomateRecibo.PrecioPrimera2,
                    pInfoTomateRecibo.PrecioSegunda2,
                    pInfoTomateRecibo.PrecioTercera2,
                    pInfoTomateRecibo.PrecioBolilla
                   });
            // Reads IdRecibo from the first row of the first returned table, through its text
            // form, and stores it on the caller's object. If the procedure returns no table or no
            // row, the indexer throws and the object keeps its old IdRecibo.
            pInfoTomateRecibo.IdRecibo = long.Parse(ds.Tables[0].Rows[0]["IdRecibo"].ToString());

        }

        /// <summary>
        /// The receipt is identified together with its company, so callers must supply both values.
        /// </summary>
        public void EliminarTomateRecibo(long pIdRecibo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateRecibo_Eliminar",
                new object[] { pIdRecibo, pIdEmpresa });
        }

        public void ModificarTomateRecibo(InfoCheques.clsInfoTomateRecibo pInfoTomateRecibo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateRecibo_Actualizar",
                new object[] {
                    pInfoTomateRecibo.IdRecibo,
                    pInfoTomateRecibo.IdEmpresa,
                    pInfoTomateRecibo.Fecha,
                    pInfoTomateRecibo.PrecioPrimera,
                    pInfoTomateRecibo.PrecioSegunda,
                    pInfoTomateRecibo.PrecioTercera,
                    pInfoTomateRecibo.PrecioPrimera2,
                    pInfoTomateRecibo.PrecioSegunda2,
                    pInfoTomateRecibo.PrecioTercera2,
                    pInfoTomateRecibo.PrecioBolilla
                });

        }

        /// <summary>
        /// Returns the procedure's DataSet for the given company and date; callers index its tables
        /// themselves.
        /// </summary>
        public DataSet CargarTomateRecibo(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_TomateRecibo_Seleccionar",
                new object[] { pIdEmpresa, pFecha });

        }

        /// <summary>
        /// pIdSocio is forwarded unchanged after the date range, so what a value such as zero means
        /// is decided inside the procedure.
        /// </summary>
        public DataSet ReporteTomateRecibo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdSocio)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TomateRecibo",
                new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pIdSocio });

        }




        #endregion
    }
}
