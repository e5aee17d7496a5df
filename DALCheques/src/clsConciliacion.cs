/*
 * Reads and writes bank reconciliations, each carrying bank and system balances, pending debit and
 * credit amounts and an account code, through stored procedures called via clsConexionBD. Queries
 * select by date range, by a single date, or the latest one for a bank account, and a report
 * procedure returns one reconciliation by key. Its line items are handled by
 * clsConciliacionDetalle, whose methods take the IdConciliacion this class sets on insert.
 */
using System;
using System.Data.OleDb; 
using System.Data;
using InfoCheques; 

namespace DALCheques
{
    public class clsConciliacion
    {
        #region Constructor
        public clsConciliacion()
        { }
        #endregion

        public void InsertarConciliacion(clsInfoConciliacion pInfoConciliacion)
        {
            DataSet dsInsert = clsConexionBD.ExecuteDataset("Proc_Conciliacion_Insertar", pInfoConciliacion.IdEmpresa, 
                pInfoConciliacion.Fecha, pInfoConciliacion.SaldoBanco, pInfoConciliacion.SaldoSistema, pInfoConciliacion.DebePendiente,
                pInfoConciliacion.HaberPendiente, pInfoConciliacion.CodigoCuenta, pInfoConciliacion.Usuario);
            // The key comes back in a column named Codigo, not IdConciliacion; renaming either
            // side breaks this read. An empty result throws here.
            pInfoConciliacion.IdConciliacion = long.Parse(dsInsert.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarConciliacion(long pIdConciliacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Conciliacion_Eliminar", pIdConciliacion, pIdEmpresa);
        }

        public void ModificarConciliacion(clsInfoConciliacion pInfoConciliacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Conciliacion_Actualizar",
                pInfoConciliacion.IdConciliacion, pInfoConciliacion.IdEmpresa, pInfoConciliacion.Fecha, pInfoConciliacion.SaldoBanco, 
                pInfoConciliacion.SaldoSistema, pInfoConciliacion.DebePendiente, pInfoConciliacion.HaberPendiente, 
                pInfoConciliacion.CodigoCuenta, pInfoConciliacion.Usuario);
        }

        /// <summary>
        /// The filter here is the bank account string, while the stored record itself sends
        /// CodigoCuenta.
        /// </summary>
        public DataSet CargarConciliacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Conciliacion_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin, pCuentaBancaria);
        }

        public DataSet BusquedaConciliacion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Conciliacion", pIdEmpresa);
        }

        public DataSet ReporteConciliacion(int pIdEmpresa, long pIdConciliacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Conciliacion",pIdEmpresa, pIdConciliacion);
        }

        public DataSet CargarConciliacionXFecha(int pIdEmpresa, DateTime pFecha, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Conciliacion_SeleccionarXFecha", pIdEmpresa, pFecha, pCuentaBancaria);
        }

        public DataSet CargarConciliacionUltima(int pIdEmpresa, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Conciliacion_SeleccionarUltima", pIdEmpresa, pCuentaBancaria);
        }
    }
}
