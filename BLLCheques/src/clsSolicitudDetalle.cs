/*
 * Business-layer access to purchase request detail lines. Most methods create a
 * DALCheques.clsSolicitudDetalle per call and forward to it. CargarSolicitudDetalleInfo picks one
 * of two DAL overloads and maps the first returned row into a clsInfoSolicitudDetalle.
 * clsSolicitudOrden drives insertion and bulk deletion of these lines when a request is saved or
 * removed.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;
using BLLCheques;

namespace BLLCheques
{
    public class clsSolicitudDetalle
    {
        #region Funciones

        public clsSolicitudDetalle()
        {

        }



        public void InsertarSolicitudDetalle(clsInfoSolicitudDetalle pInfoSolicitudDetalle)
        {
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            dalSolicitudDetalle.InsertarSolicitudDetalle(pInfoSolicitudDetalle);
        }

        public void EliminarSolicitudDetalle(Int64 pIdSolicitud, Int32 pIdEmpresa, Int32 pIdDetalle)
        {
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            dalSolicitudDetalle.EliminarSolicitudDetalle(pIdSolicitud, pIdEmpresa, pIdDetalle);
        }

        public void ModificarSolicitudDetalle(clsInfoSolicitudDetalle pInfoSolicitudDetalle)
        {
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            dalSolicitudDetalle.ModificarSolicitudDetalle(pInfoSolicitudDetalle);
        }





        /// <summary>
        /// The DAL method takes the company id before the quotation id, the reverse of this
        /// method's parameter order, so the two are swapped on the way through.
        /// </summary>
        public void ModificarIdCotizacionSolicitud(Int32 pIdSolicitud, Int32 pIdDetalle, Int64 pIdCotizacion,
            Int32 pIdEmpresa) { 
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            dalSolicitudDetalle.ModificarIdCotizacionSolicitudDetalle(pIdSolicitud, pIdDetalle, pIdEmpresa, pIdCotizacion);
        }


        /// <summary>
        /// Forwards the new state, order id and description in one call. No alert is sent here;
        /// that is done separately, for instance through
        /// clsSolicitudOrden.EnviarAlertaAutomaticaSolicitudCompra with pTipo 2.
        /// </summary>
        public void ModificarEstadoSolicitud(Int64 pIdSolicitud,Int32 pIdDetalle, Int32 pIdEmpresa,
            clsInfoSolicitudDetalle.Estados pIdEstado, Int64 pIdOrden, String pDescripcion) {

            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();

            dalSolicitudDetalle.ModificarEstadoSolicitudDetalle(pIdSolicitud, pIdDetalle, pIdEmpresa, pIdEstado, pIdOrden, pDescripcion);
        }


        public Int32 CargarIdCotizacion(Int32 pIdEmpresa)
        {
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            // Only the company id varies; the other three DAL arguments are fixed at 0.
            return dalSolicitudDetalle.CargarIdCotizacion(0, 0  ,pIdEmpresa, 0);
        }

        public DataSet CargarSolicitudDetalle(Int32 pIdEmpresa, Int64 pIdSolicitud)
        {
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            return dalSolicitudDetalle.CargarSolicitudDetalle(pIdEmpresa,pIdSolicitud);
        }

        /// <summary>
        /// pIdOrden defaults to -1, which selects the two-argument DAL query. Any other value goes
        /// to the overload that also receives the order id.
        /// </summary>
        public clsInfoSolicitudDetalle CargarSolicitudDetalleInfo(Int32 pIdEmpresa, Int64 pIdSolicitud, Int64 pIdOrden = -1)
        {
            DataSet dstSolicitudDetalle = new DataSet();
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();

            if (pIdOrden == -1)
                dstSolicitudDetalle = dalSolicitudDetalle.CargarSolicitudDetalle(pIdEmpresa, pIdSolicitud);
            else
                dstSolicitudDetalle = dalSolicitudDetalle.CargarSolicitudDetalle(pIdEmpresa, pIdSolicitud, pIdOrden);

            // An empty first table gives null. Otherwise only the first row is mapped, even if the
            // query returns several.
            if (dstSolicitudDetalle.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = dstSolicitudDetalle.Tables[0].Rows[0];

                clsInfoSolicitudDetalle SolicitudDetalle = new clsInfoSolicitudDetalle(Int64.Parse(row["IdSolicitud"].ToString()),pIdEmpresa,
                    Int32.Parse(row["IdDetalle"].ToString()),
                    Int64.Parse(row["IdArticulo"].ToString() == "" ? "-1": row["IdArticulo"].ToString()),
                    row["Descripcion"].ToString(), double.Parse(row["Cantidad"].ToString()),
                    double.Parse(row["Monto"].ToString()), (clsInfoSolicitudDetalle.Estados)Int32.Parse(row["IdEstado"].ToString()),
                    row["Presentacion"].ToString(),Int64.Parse(row["IdOrden"].ToString()),
                    Int64.Parse(row["IdCotizacion"].ToString()), Int32.Parse(row["IdOrdenDetalle"].ToString()),
                    row["OT"].ToString() );

                return SolicitudDetalle;
            }
        }




        public DataSet BusquedaSolicitudDetalle(Int32 pIdEmpresa)
        {
            DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            return dalSolicitudDetalle.BusquedaSolicitudDetalle(pIdEmpresa);
        }      
        

        /// <summary>
        /// Forwards to the DAL's ReporteSolicitudDetalle with the company, request and quotation
        /// ids.
        /// </summary>
        public DataSet ReporteSolicitudDetalleOrden(Int32 pIdEmpresa, Int64 pIdSolicitud, Int64 pIdCotizacion) { 
              DALCheques.clsSolicitudDetalle dalSolicitudDetalle = new DALCheques.clsSolicitudDetalle();
            return dalSolicitudDetalle.ReporteSolicitudDetalle(pIdEmpresa,pIdSolicitud,pIdCotizacion);
        
        }

        #endregion
    }
}
