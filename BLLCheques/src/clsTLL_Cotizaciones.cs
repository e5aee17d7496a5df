using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase TLL_Cotizaciones
    /// <summary>
    /// Quotes with their lines and the costs under each line, written in parent-to-child order.
    /// </summary>
    public class clsTLL_Cotizaciones
    {
        public clsTLL_Cotizaciones()
        {
        }
        #region Metodo InsertarTLL_Cotizaciones
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_Cotizaciones) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_Cotizaciones">TLL_Cotizaciones a Buscar</param>
        /// <param name="pLstInfoTLL_CotizacionDetalles">TLL_CotizacionDetalles a agregar</param>
        public void InsertarTLL_Cotizaciones(clsInfoTLL_Cotizaciones pInfoTLL_Cotizaciones
            , List<clsInfoTLL_CotizacionesDetalles> pLstInfoTLL_CotizacionDetalles)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            clsTLL_CotizacionesCostos lObjTLL_CotizacionesCosto = new clsTLL_CotizacionesCostos();

            // The quote must be inserted before its lines so IdCotizacion is set; each line must
            // be inserted before its costs so IdDetalle is set.
            lObjTLL_Cotizaciones.InsertarTLL_Cotizaciones(pInfoTLL_Cotizaciones);
            clsTLL_CotizacionesDetalles lObjTLL_Cotizacionesdetalle = new clsTLL_CotizacionesDetalles();
            foreach(clsInfoTLL_CotizacionesDetalles oCotizacionesDetalles in pLstInfoTLL_CotizacionDetalles)
            {
                oCotizacionesDetalles.IdCotizacion = pInfoTLL_Cotizaciones.IdCotizacion; 
                lObjTLL_Cotizacionesdetalle.InsertarTLL_CotizacionesDetalles(oCotizacionesDetalles);
                // A line with no cost list is allowed and is skipped; the line list itself must
                // not be null.
                if (oCotizacionesDetalles.LstInfoTLL_CotizacionesCostos != null)
                    foreach (clsInfoTLL_CotizacionesCostos oCosto in oCotizacionesDetalles.LstInfoTLL_CotizacionesCostos)
                    {
                        oCosto.IdCotizacion = pInfoTLL_Cotizaciones.IdCotizacion;
                        // Each cost carries both the quote id and the id of the line it belongs
                        // to.
                        oCosto.IdDtaCotizacion = oCotizacionesDetalles.IdDetalle;
                        lObjTLL_CotizacionesCosto.InsertarTLL_CotizacionesCostos(oCosto);
                    }

            }
        }
        #endregion

        #region Metodo EliminarTLL_Cotizaciones
        /// <summary>
        /// Metodo para elminar la informacion de (TLL_Cotizaciones) en el sistema
        /// </summary>
        /// <param name="pIdCotizacion">Cotizacion de TLL_Cotizaciones a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de TLL_Cotizaciones a Eliminar</param>
        public void EliminarTLL_Cotizaciones(long pIdCotizacion, int pIdEmpresa)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            lObjTLL_Cotizaciones.EliminarTLL_Cotizaciones(pIdCotizacion, pIdEmpresa);
        }
        #endregion

        #region Metodo ModificarTLL_Cotizaciones
        /// <summary>
        /// Metodo para modificar la informacion del (TLL_Cotizaciones) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_Cotizaciones">TLL_Cotizaciones a Modificar</param>
        public void ModificarTLL_Cotizaciones(clsInfoTLL_Cotizaciones pInfoTLL_Cotizaciones)
        {
            // Only the quote header is updated; lines and costs are left as they are.
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            lObjTLL_Cotizaciones.ModificarTLL_Cotizaciones(pInfoTLL_Cotizaciones);
        }
        #endregion

        #region Metodo CargarTLL_Cotizaciones
        /// <summary>
        /// Metodo para cargar la informacion de (TLL_Cotizaciones) en el sistema
        /// </summary>
        /// <param name="pIdCotizacion">Cotizacion a Buscar</param>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pFechaInicio">Fecha de inicio a Buscar</param>
        /// <param name="pFechaFin">Fecha fin a Buscar</param>
        /// <param name="pTipoCotizacion">Tipo de cotizacion</param>
        /// <param name="pIdCliente">Id de Cliente</param>
        /// <param name="pIdSolicitud">Id de Solicitud</param>
        /// <returns></returns>
        public DataSet CargarTLL_Cotizaciones(long pIdCotizacion, int pIdEmpresa
            , DateTime pFechaInicio, DateTime pFechaFin, clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion
            , long pIdCliente, long pIdSolicitud)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            return lObjTLL_Cotizaciones.CargarTLL_Cotizaciones(pIdCotizacion, pIdEmpresa, pFechaInicio, pFechaFin
                , pTipoCotizacion, pIdCliente, pIdSolicitud);
        }
        #endregion
        public clsInfoTLL_Cotizaciones CargarTLL_Cotizacion(long pIdCotizacion, int pIdEmpresa)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            // The 1990 and 2200 dates plus the -1 values for type, customer and request widen the
            // search so that only quote id and company filter it.
            DataSet lDstDatos = lObjTLL_Cotizaciones.CargarTLL_Cotizaciones(pIdCotizacion, pIdEmpresa
             , new DateTime(1990, 1, 1),new DateTime(2200,1,1), (clsInfoTLL_Cotizaciones.TiposCotizacion)(-1), -1, -1);
            // No row returns null; otherwise only the first row is used, and a null column in it
            // makes the parse throw.
            if (lDstDatos.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow rwTLL = lDstDatos.Tables[0].Rows[0];
                return new clsInfoTLL_Cotizaciones(
                    long.Parse(rwTLL["IdCotizacion"].ToString())
                    , int.Parse(rwTLL["IdEmpresa"].ToString())
                    , long.Parse(rwTLL["IdSolicitud"].ToString())
                    , rwTLL["NumCotizacion"].ToString()
                    , (clsInfoTLL_Cotizaciones.TiposCotizacion)int.Parse(rwTLL["TipoCotizacion"].ToString())
                    , DateTime.Parse(rwTLL["Fecha"].ToString())
                    , rwTLL["CodigoMoneda"].ToString()
                    , rwTLL["Detalle"].ToString()
                    , double.Parse(rwTLL["Monto"].ToString())
                    , double.Parse(rwTLL["Impuestos"].ToString())
                    , rwTLL["TermGeneral"].ToString()
                    , rwTLL["TermValidez"].ToString()
                    , rwTLL["TermTiempoEntrega"].ToString()
                    , rwTLL["TermObservacionImpuesto"].ToString()
                    , rwTLL["TermFormaPago"].ToString()
                    , rwTLL["TermExcluye"].ToString()
                    , rwTLL["TermOtros"].ToString()
                    );
            }
        }
        #region Metodo BusquedaTLL_Cotizaciones
        /// <summary>
        /// Metodo para busqueda de Cotizaciones  en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        /// <param name="pTipoCotizacion">Tipo de Cotizacion</param>
        public DataSet BusquedaTLL_Cotizaciones(int pIdEmpresa,clsInfoTLL_Cotizaciones.TiposCotizacion pTipoCotizacion)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            return lObjTLL_Cotizaciones.BusquedaTLL_Cotizaciones(pIdEmpresa, pTipoCotizacion);
        }
        #endregion

        #region Metodo ReporteTLL_Cotizacion
        /// <summary>
        /// Metodo para cargar la informacion de cotizacion en el sistema
        /// </summary>
        /// <param name="pIdSolicitud">Cotizacion a Buscar</param>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <param name="pIdCotizacion">Id Cotización</param>
        /// <returns></returns>
        public DataSet ReporteTLL_Cotizacion(long pIdSolicitud , int pIdEmpresa ,long pIdCotizacion)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            return lObjTLL_Cotizaciones.ReporteCotizacion(pIdSolicitud, pIdEmpresa, pIdCotizacion);
        }
        #endregion

        #region Metodo Consecutivo_TLL_Cotizacion
        /// <summary>
        /// Metodo para busqueda del consecutivo del numero cotizacion en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        public string Consecutivo_TLL_Cotizacion(int pIdEmpresa)
        {
            DALCheques.clsTLL_Cotizaciones lObjTLL_Cotizaciones = new DALCheques.clsTLL_Cotizaciones();
            // Reads the first row's NumCotizacion; an empty result throws.
            return lObjTLL_Cotizaciones.Consecutivo_TLL_Cotizacion(pIdEmpresa).Tables[0].Rows[0]["NumCotizacion"].ToString();
        }
        #endregion
    }
    #endregion
}
