/*
 * Wraps the stored procedures for TLL_Cotizaciones rows, handing each value to clsConexionBD by
 * position. InsertarTLL_Cotizaciones sends the header, amounts and all the Term text fields, then
 * copies the generated IdCotizacion into the caller's object. Detail and cost rows are written by
 * their own classes using that key. The search, report and numbering calls return raw DataSets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_Cotizaciones
    {
        public clsTLL_Cotizaciones() { }

        public void InsertarTLL_Cotizaciones(clsInfoTLL_Cotizaciones pInfoTLL_Cotizaciones)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TLL_Cotizaciones_Insertar", pInfoTLL_Cotizaciones.IdEmpresa, pInfoTLL_Cotizaciones.IdSolicitud, pInfoTLL_Cotizaciones.NumCotizacion, pInfoTLL_Cotizaciones.TipoCotizacion, pInfoTLL_Cotizaciones.Fecha, pInfoTLL_Cotizaciones.Detalle, pInfoTLL_Cotizaciones.CodigoMoneda, pInfoTLL_Cotizaciones.Monto, pInfoTLL_Cotizaciones.Impuestos, pInfoTLL_Cotizaciones.TermGeneral, pInfoTLL_Cotizaciones.TermValidez, pInfoTLL_Cotizaciones.TermTiempoEntrega, pInfoTLL_Cotizaciones.TermObservacionImpuesto, pInfoTLL_Cotizaciones.TermFormaPago, pInfoTLL_Cotizaciones.TermExcluye, pInfoTLL_Cotizaciones.TermOtros);
            // Same read-back as the other inserts: first table, first row, column IdCotizacion. A
            // missing row throws IndexOutOfRangeException, and a null value throws FormatException
            // from Int64.Parse.
            pInfoTLL_Cotizaciones.IdCotizacion = Int64.Parse(ds.Tables[0].Rows[0]["IdCotizacion"].ToString());
        }

        public void EliminarTLL_Cotizaciones(Int64 pIdCotizacion, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Cotizaciones_Eliminar", pIdCotizacion, pIdEmpresa);
        }

        public void ModificarTLL_Cotizaciones(clsInfoTLL_Cotizaciones pInfoTLL_Cotizaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Cotizaciones_Actualizar", pInfoTLL_Cotizaciones.IdCotizacion, pInfoTLL_Cotizaciones.IdEmpresa, pInfoTLL_Cotizaciones.IdSolicitud, pInfoTLL_Cotizaciones.NumCotizacion, pInfoTLL_Cotizaciones.TipoCotizacion, pInfoTLL_Cotizaciones.Fecha, pInfoTLL_Cotizaciones.Detalle, pInfoTLL_Cotizaciones.CodigoMoneda, pInfoTLL_Cotizaciones.Monto, pInfoTLL_Cotizaciones.Impuestos);
        }

        /// <summary>
        /// All seven filters are sent on every call. Which values the procedure treats as "no
        /// filter" is decided there, not here.
        /// </summary>
        public DataSet CargarTLL_Cotizaciones(Int64 pIdCotizacion, Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion, Int64 pIdCliente, Int64 pIdSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_Cotizaciones_Seleccionar", pIdCotizacion, pIdEmpresa, pFechaInicio, pFechaFin, pTipoCotizacion, pIdCliente, pIdSolicitud);
        }

        public DataSet BusquedaTLL_Cotizaciones(Int32 pIdEmpresa, clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion)
        {
            // Filters only by company and quote type.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_Cotizaciones", pIdEmpresa, pTipoCotizacion);
        }

        public DataSet ReporteCotizacion(Int64 pIdSolicitud, Int32 pIdEmpresa, Int64 pIdCotizacion)
        {
            // Argument order here is request, company, quote, unlike the other loads, which start
            // with IdCotizacion or IdEmpresa.
            return clsConexionBD.ExecuteDataset("Proc_TLL_CotizacionesXSolicitud", pIdSolicitud, pIdEmpresa, pIdCotizacion);
        }

        public DataSet Consecutivo_TLL_Cotizacion(Int32 pIdEmpresa)
        {
            // Takes only IdEmpresa, whereas CargarTLL_BoletasConsecutivoNumBoleta also takes an
            // IdSolicitud.
            return clsConexionBD.ExecuteDataset("Proc_TLL_Cotizaciones_Consecutivo", pIdEmpresa);
        }
    }
}
