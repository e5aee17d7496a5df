/*
 * Data access for request detail lines. Inserts, updates, deletes and loads go through
 * clsConexionBD. The IdCotizacion lookup, the IdCotizacion update and the state update instead
 * call OleDbHelper.ExecuteScalar with OleDbHelper.CONN_STRING. A line is addressed by IdSolicitud,
 * IdEmpresa and IdDetalle, all set by the caller, since no insert result is read back. Insert
 * turns some sentinel ids into null before sending, while update sends them as they are.
 */
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsSolicitudDetalle
    {
        public clsSolicitudDetalle()
        {
        }

        public void InsertarSolicitudDetalle(clsInfoSolicitudDetalle pInfoSolicitudDetalle)
        {
            // An IdOrden of -1 or 0 is sent as null, and any other value is sent as itself. For
            // example, IdOrden 0 goes as null and IdOrden 15 goes as 15.
            object pIdOrden = null;
            if (pInfoSolicitudDetalle.IdOrden != -1 && pInfoSolicitudDetalle.IdOrden != 0)
                pIdOrden = pInfoSolicitudDetalle.IdOrden;

            // Only 0 counts as no article here. A -1 is sent as the number -1.
            object pIdArticulo = null;
            if (pInfoSolicitudDetalle.IdArticulo != 0)
                pIdArticulo = pInfoSolicitudDetalle.IdArticulo;

            // ExecuteNonQuery returns nothing to copy back, so IdDetalle must already be set on
            // the object.
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudDetalle_Insertar"
                 , pInfoSolicitudDetalle.IdSolicitud
                 , pInfoSolicitudDetalle.IdEmpresa
                 , pInfoSolicitudDetalle.IdDetalle
                 , pIdArticulo
                 , pInfoSolicitudDetalle.Descripcion
                 , pInfoSolicitudDetalle.Cantidad
                 , pInfoSolicitudDetalle.Monto
                 , pInfoSolicitudDetalle.Estado
                 , pInfoSolicitudDetalle.Presentacion
                 , pIdOrden
                 , pInfoSolicitudDetalle.IdCotizacion
                 , pInfoSolicitudDetalle.IdOrdenDetalle
                 , pInfoSolicitudDetalle.OT);
        }

        public void EliminarSolicitudDetalle(long pIdSolicitud, int pIdEmpresa, int pIdDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudDetalle_Eliminar"
                , pIdSolicitud
                , pIdEmpresa
                , pIdDetalle);
        }

        public void ModificarSolicitudDetalle(clsInfoSolicitudDetalle pInfoSolicitudDetalle)
        {
            // Unlike the insert, IdArticulo and IdOrden go unchanged, so 0 or -1 reach the routine
            // as numbers rather than null.
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudDetalle_Actualizar"
                 , pInfoSolicitudDetalle.IdSolicitud
                 , pInfoSolicitudDetalle.IdEmpresa
                 , pInfoSolicitudDetalle.IdDetalle
                 , pInfoSolicitudDetalle.IdArticulo
                 , pInfoSolicitudDetalle.Descripcion
                 , pInfoSolicitudDetalle.Cantidad
                 , pInfoSolicitudDetalle.Monto
                 , pInfoSolicitudDetalle.Estado
                 , pInfoSolicitudDetalle.Presentacion
                 , pInfoSolicitudDetalle.IdOrden
                 , pInfoSolicitudDetalle.IdCotizacion
                 , pInfoSolicitudDetalle.IdOrdenDetalle
                 , pInfoSolicitudDetalle.OT);
        }

        public int CargarIdCotizacion(int pIdSolicitud, int pIdDetalle, int pIdEmpresa, int pIdCotizacion)
        {
            // The object result is turned into text and parsed as int. A null result throws on
            // ToString, and a DBNull or non-numeric value throws in int.Parse.
            return int.Parse(OleDbHelper.ExecuteScalar(OleDbHelper.CONN_STRING, "Proc_SolicitudDetalle_ConsecutivoCotizacion"
                , pIdSolicitud
                , pIdDetalle
                , pIdEmpresa
                , pIdCotizacion).ToString());
        }

        public void ModificarIdCotizacionSolicitudDetalle(int pIdSolicitud, int pIdDetalle, int pIdEmpresa, long pIdCotizacion)
        {
            // The scalar result is discarded; the call is made only for its effect.
            OleDbHelper.ExecuteScalar(OleDbHelper.CONN_STRING, "Proc_SolicitudDetalle_ActualizarCotizacion"
                , pIdSolicitud
                , pIdDetalle
                , pIdEmpresa
                , pIdCotizacion);
        }

        public void ModificarEstadoSolicitudDetalle(long pIdSolicitud, int pIdDetalle, int pIdEmpresa, clsInfoSolicitudDetalle.Estados pIdEstado, long pIdOrden, string pDescripcion)
        {
            // The routine receives IdEmpresa before IdDetalle, the reverse of this method's
            // parameter order.
            OleDbHelper.ExecuteScalar(OleDbHelper.CONN_STRING, "Proc_SolicitudDetalle_ActualizarEstado"
                , pIdSolicitud
                , pIdEmpresa
                , pIdDetalle
                , pIdEstado
                , pIdOrden
                , pDescripcion);
        }

        public DataSet CargarSolicitudDetalle(int pIdEmpresa, long pIdSolicitud)
        {
            // Passes -1 in the third slot, which the other overload fills with pIdOrden.
            return clsConexionBD.ExecuteDataset("Proc_SolicitudDetalle_Seleccionar"
                , pIdEmpresa
                , pIdSolicitud
                , -1);
        }

        public DataSet CargarSolicitudDetalle(int pIdEmpresa, long pIdSolicitud, long pIdOrden)
        {
            return clsConexionBD.ExecuteDataset("Proc_SolicitudDetalle_Seleccionar"
                , pIdEmpresa
                , pIdSolicitud
                , pIdOrden);
        }

        public DataSet BusquedaSolicitudDetalle(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_SolicitudDetalle"
            , pIdEmpresa);
        }

        public DataSet ReporteSolicitudDetalle(int pIdEmpresa, long pIdSolicitud, long pIdCotizacion)
        {
            // Calls the same report routine as clsSolicitudOrden.ReporteSolicitudOrden. That
            // method passes 0 in the slot where this one passes pIdCotizacion.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_SolicitudOrden"
            , pIdEmpresa
            , pIdSolicitud
            , pIdCotizacion);
        }
    }
}
