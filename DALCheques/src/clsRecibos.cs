/*
 * Reads and writes receipts through Proc_Recibos routines and a few related ones, all called via
 * clsConexionBD with positional arguments. A method returns a DataSet, a single string, or
 * nothing. Receipts are addressed by the text NumRecibo with IdEmpresa, and delete and cost-center
 * updates also pass IdProveedor. ConsecutivoRecibos reads a single Consecutivo value and
 * ExisteRecibo looks up a number. InsertarRecibos sends NumRecibo but then overwrites it with the
 * value the routine returns, so after an insert the object's number is the returned one. The class
 * holds no fields.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsRecibos
    {
        public clsRecibos()
        {
        }

        public void InsertarRecibos(clsInfoRecibos pInfoRecibos)
        {
            // Sends 25 positional values. ModificarRecibos sends the same 25 in the same order, so
            // a new field must go at the same position in both lists.
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_Recibos_Insertar"
                , pInfoRecibos.NumRecibo
                , pInfoRecibos.IdEmpresa
                , pInfoRecibos.IdProveedor
                , pInfoRecibos.Monto
                , pInfoRecibos.CodigoMoneda
                , pInfoRecibos.TipoCambio
                , pInfoRecibos.Estado
                , pInfoRecibos.Fecha
                , pInfoRecibos.Efectivo
                , pInfoRecibos.NumCheque
                , pInfoRecibos.NumTransf
                , pInfoRecibos.SaldoAnterior
                , pInfoRecibos.MontoLetras
                , pInfoRecibos.Banco
                , pInfoRecibos.IdCentroCosto
                , pInfoRecibos.Tipo
                , pInfoRecibos.Detalle
                , pInfoRecibos.Usuario
                , pInfoRecibos.IdPago
                , pInfoRecibos.InteresesMora
                , pInfoRecibos.IdEmpleado
                , pInfoRecibos.Retencion
                , pInfoRecibos.MontoDescuento
                , pInfoRecibos.CuentaContable
                , pInfoRecibos.Tarjeta
                );

            // NumRecibo is taken as text and not parsed, so any returned string is accepted. An
            // empty result set throws on Rows[0], and a DBNull value becomes an empty string.
            pInfoRecibos.NumRecibo = Dadict.Tables[0].Rows[0]["NumRecibo"].ToString();
        }

        public void EliminarRecibos(string pNumRecibo,int pIdEmpresa,long pIdProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Recibos_Eliminar"
                , pNumRecibo
                , pIdEmpresa, pIdProveedor);
        }

        public void ModificarRecibos(clsInfoRecibos pInfoRecibos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Recibos_Actualizar"
                , pInfoRecibos.NumRecibo
                , pInfoRecibos.IdEmpresa
                , pInfoRecibos.IdProveedor
                , pInfoRecibos.Monto
                , pInfoRecibos.CodigoMoneda
                , pInfoRecibos.TipoCambio
                , pInfoRecibos.Estado
                , pInfoRecibos.Fecha
                , pInfoRecibos.Efectivo
                , pInfoRecibos.NumCheque
                , pInfoRecibos.NumTransf
                , pInfoRecibos.SaldoAnterior
                , pInfoRecibos.MontoLetras
                , pInfoRecibos.Banco
                , pInfoRecibos.IdCentroCosto
                , pInfoRecibos.Tipo
                , pInfoRecibos.Detalle
                , pInfoRecibos.Usuario
                , pInfoRecibos.IdPago
                , pInfoRecibos.InteresesMora
                , pInfoRecibos.IdEmpleado
                , pInfoRecibos.Retencion
                , pInfoRecibos.MontoDescuento
                , pInfoRecibos.CuentaContable
                , pInfoRecibos.Tarjeta
                );
        }

        /// <summary>
        /// pListaRecibos goes to the routine as one string argument. The Estados value is passed as
        /// the enum itself, and its conversion is left to clsConexionBD.
        /// </summary>
        public void ModificarReciboEstado(string pListaRecibos, int pIdEmpresa, clsInfoRecibos.Estados pEstado, long pIdCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Recibos_ActualizarEstado"
                , pListaRecibos
                , pIdEmpresa
                , pEstado
                , pIdCaja);
        }

        public void ActualizarCentroCosto(string pNumRecibo, int pIdEmpresa, long pIdProveedor, string pIdCentroCosto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Recibos_ActualizarCentroCosto"
                , pNumRecibo
                , pIdEmpresa
                , pIdProveedor
                , pIdCentroCosto);
        }

        /// <summary>
        /// None of the seven filters is defaulted or skipped here. The caller must supply each one,
        /// including the date range and pIdCaja.
        /// </summary>
        public DataSet CargarRecibos(int pIdEmpresa, long pIdProveedor, string pUsuario, string pNumRecibo, DateTime pFechaInicio, DateTime pFechaFin, long pIdCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_Recibos_Seleccionar"
            , pIdEmpresa
            ,pIdProveedor
            , pUsuario
            , pNumRecibo
            , pFechaInicio
            , pFechaFin,
            pIdCaja);
        }

        /// <summary>
        /// The routine receives IdEmpresa, then NumRecibo, then IdProveedor. This is a different
        /// order from this method's parameters.
        /// </summary>
        public DataSet CargarFacturasdeRecibo(int pIdEmpresa, long pIdProveedor, string pNumRecibo)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrar_XRecibo"
            , pIdEmpresa
            ,pNumRecibo
            ,pIdProveedor);
        }

        public DataSet ExisteRecibo(int pIdEmpresa, string pNumRecibo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Recibos_Existe"
            , pIdEmpresa
            , pNumRecibo);
        }

        /// <summary>
        /// Returns the Consecutivo column of the first row as text. No row throws on Rows[0], and a
        /// DBNull value yields an empty string.
        /// </summary>
        public string ConsecutivoRecibos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Recibos_Consecutivo"
            , pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        public DataSet BusquedaRecibos(int pIdEmpresa, clsInfoRecibos.Estados pEstado, string pCodigoMoneda)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Recibos"
            , pIdEmpresa
            , pEstado
            , pCodigoMoneda);
        }

        public DataSet ExistePagoRecibos(string pNumRecibo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Recibos_ExistePago"
            , pNumRecibo
            , pIdEmpresa);
        }

        /// <summary>
        /// All eight filters are sent in signature order, pUsuario last.
        /// </summary>
        public DataSet ReporteDetalleRecibos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pNumRecibo, int pIdZona, long pIdEmpleado,string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DetalleRecibos"
            , pIdEmpresa
            , pFechaInicio
            , pFechaFin
            , pIdProveedor
            , pNumRecibo
            , pIdZona
            , pIdEmpleado
            , pUsuario);
        }

        /// <summary>
        /// Only the company and the date range are sent, and the raw DataSet is returned.
        /// </summary>
        public DataSet CargarRecibosRecalcular(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Recibos_DatosRecalcular"
                , pIdEmpresa
                , pFechaInicio
                , pFechaFin);
        }
    }
}
