/*
 * Forwards adelanto operations to stored procedures through clsConexionBD: insert, delete, full or
 * state-only update, several lookups and a date-range report. Each record carries Monto and Saldo
 * alongside receipt number, date, type and state. An insert fills IdAdelanto, and the other calls
 * combine it with IdEmpresa and IdCliente to address a row. Results pass back as DataSets without
 * inspection, and the class keeps no state between calls.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsACAdelantos
    {
        #region Metodos Publicos
        #region Cosntructor
        public clsACAdelantos()
        {
            
        }
        #endregion
        #region Metodos Insertar
        public void InsertarACAdelantos(clsInfoACAdelantos pInfoACAdelantos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ACAdelantos_Insertar", pInfoACAdelantos.IdEmpresa, pInfoACAdelantos.IdCliente, pInfoACAdelantos.NumRecibo, pInfoACAdelantos.Fecha, pInfoACAdelantos.Monto, pInfoACAdelantos.Saldo, pInfoACAdelantos.Tipo, pInfoACAdelantos.Estado);
            // The first row of the first result table must hold a parsable IdAdelanto. Otherwise
            // indexing or long.Parse throws and the info object keeps its old id.
            pInfoACAdelantos.IdAdelanto = long.Parse(ds.Tables[0].Rows[0]["IdAdelanto"].ToString());
        }
        #endregion
        #region Metodos Eliminar
        /// <summary>
        /// Delete keys on four values: the three ids plus NumRecibo.
        /// </summary>
        public void EliminarACAdelantos(long pIdAdelanto, int pIdEmpresa, long pIdCliente, string pNumRecibo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACAdelantos_Eliminar", pIdAdelanto, pIdEmpresa, pIdCliente , pNumRecibo);
        }
        #endregion
        #region Metodos Modificar
        public void ModificarACAdelantos(clsInfoACAdelantos pInfoACAdelantos)
        {
            // Of the calls in this class, only this update sends Imprimir; the insert does not
            // pass it.
            clsConexionBD.ExecuteNonQuery("Proc_ACAdelantos_Actualizar", pInfoACAdelantos.IdAdelanto, pInfoACAdelantos.IdEmpresa, pInfoACAdelantos.IdCliente, pInfoACAdelantos.NumRecibo, pInfoACAdelantos.Fecha, pInfoACAdelantos.Monto, pInfoACAdelantos.Saldo, pInfoACAdelantos.Tipo, pInfoACAdelantos.Estado, pInfoACAdelantos.Imprimir);
        }

        /// <summary>
        /// Sends only the key triple and the new bool Estado. Amounts and receipt data are not
        /// resent, so a state change cannot overwrite them from stale values.
        /// </summary>
        public void ModificarEstadoACAdelantos(long pIdAdelanto, int pIdEmpresa, long pIdCliente, bool pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACAdelantos_Actualizar_Estado", pIdAdelanto, pIdEmpresa, pIdCliente, pEstado);
        }
        #endregion
        #region Metodos Cargar
        public DataSet CargarACAdelantosSaldo(int pIdEmpresa, long pIdCliente)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_ACAdelantos_Seleccionar_Saldo", pIdEmpresa, pIdCliente);
            return ds;
        }

        public DataSet CargarACAdelantos(int pIdEmpresa, long pIdCliente, long pIdAdelanto)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACAdelantos_Seleccionar", pIdEmpresa, pIdCliente, pIdAdelanto);
        }

        public DataSet CargarReporteACAdelantos(int pIdEmpresa, long pIdCliente, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Arguments are sent as zone, client, company, then the two dates, which differs from
            // the parameter order. Keep this order when editing either side.
            return clsConexionBD.ExecuteDataset("Proc_ACReporte_Adelantos",pIdZona,pIdCliente, pIdEmpresa, pFechaInicio, pFechaFin);
        }
        
        public DataSet CargarACAdelantosPendienteImprimir(int pIdEmpresa, long pIdPeriodo)
        {
            // Here the company id goes before the period id, whereas
            // CargarACAbonadoscnCorreoElectronico sends the period first.
            return clsConexionBD.ExecuteDataset("Proc_ACAdelantosPendientes_Imprimir", pIdEmpresa, pIdPeriodo);
        }

        public DataSet CargarACAdelantoPendientes(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACAdelantos_Pendiente", pIdEmpresa);
        }
        #endregion

        #region Metodos Busqueda
        public DataSet BusquedaACAdelantos(int pIdEmpresa, long pIdAdelanto, long pIdCliente)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_ACAdelantos", pIdEmpresa, pIdAdelanto, pIdCliente);
            return ds;
        }

        #endregion

        #endregion

    }
}
