/*
 * Handles request headers through Proc_SolicitudOrden routines and several report routines, all
 * called via clsConexionBD with positional arguments. Insert sends IdSolicitud and then overwrites
 * it with the routine's returned IdSolicitud. That id is also the key that detail lines and
 * attachments in the other classes here take. Two CargarSolicitudOrden overloads share one routine
 * and fill the unused key slot with a fixed value. The third calls a separate list routine with
 * many filters.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsSolicitudOrden
    {
        public clsSolicitudOrden()
        {
        }

        public void InsertarSolicitudOrden(clsInfoSolicitudOrden pInfoSolicitudOrden)
        {
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_SolicitudOrden_Insertar"
                , pInfoSolicitudOrden.IdSolicitud
                , pInfoSolicitudOrden.IdEmpresa
                , pInfoSolicitudOrden.Fecha
                , pInfoSolicitudOrden.IdProveedor
                , pInfoSolicitudOrden.UsuarioSolicita
                , pInfoSolicitudOrden.IdClaseProveedor
                , pInfoSolicitudOrden.IdMoneda
                , pInfoSolicitudOrden.NumSolicitud);

            // Reads IdSolicitud from the first row of the first table. No row, or a non-numeric
            // value, throws, and the value sent above then stays on the object.
            pInfoSolicitudOrden.IdSolicitud = long.Parse(Dadict.Tables[0].Rows[0]["IdSolicitud"].ToString());
        }

        public void EliminarSolicitudOrden(long pIdSolicitud, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudOrden_Eliminar"
                , pIdSolicitud
                , pIdEmpresa);
        }

        public void ModificarSolicitudOrden(clsInfoSolicitudOrden pInfoSolicitudOrden)
        {
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudOrden_Actualizar"
                , pInfoSolicitudOrden.IdSolicitud
                , pInfoSolicitudOrden.IdEmpresa
                , pInfoSolicitudOrden.Fecha
                , pInfoSolicitudOrden.IdProveedor
                , pInfoSolicitudOrden.UsuarioSolicita
                , pInfoSolicitudOrden.IdClaseProveedor
                , pInfoSolicitudOrden.IdMoneda
                , pInfoSolicitudOrden.NumSolicitud);
        }

        public DataSet CargarSolicitudOrden(int pIdEmpresa, long pIdSolicitud)
        {
            // Lookup by id: an empty string fills the number slot.
            return clsConexionBD.ExecuteDataset("Proc_SolicitudOrden_Seleccionar"
                , pIdEmpresa
                , pIdSolicitud
                , "");
        }

        public DataSet CargarSolicitudOrden(int pIdEmpresa, string pNumSolicitud)
        {
            // Lookup by number: -1 fills the id slot, mirroring how the id overload blanks the
            // number.
            return clsConexionBD.ExecuteDataset("Proc_SolicitudOrden_Seleccionar"
                , pIdEmpresa
                , -1
                , pNumSolicitud);
        }

        public DataSet CargarConsecutivo(int pIdEmpresa)
        {
            // Unlike clsRecibos.ConsecutivoRecibos, this returns the whole DataSet and leaves
            // reading the value to the caller.
            return clsConexionBD.ExecuteDataset("Proc_SolicitudOrden_Consecutivo"
                , pIdEmpresa);
        }

        public DataSet CargarSolicitudOrden(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pEstado, string pUsuario, string pNumOrden, string pNumSolicitud, long pIdProveedor, string pOT)
        {
            // Nine filters go in signature order to a routine separate from the id and number
            // lookups.
            return clsConexionBD.ExecuteDataset("Proc_SolicitudOrden__SeleccionarTodos"
                , pIdEmpresa
                , pFechaInicio
                , pFechaFin
                , pEstado
                , pUsuario
                , pNumOrden
                , pNumSolicitud
                , pIdProveedor
                , pOT);
        }

        public DataSet BusquedaSolicitudOrden(int pIdEmpresa, string pUsuarioSolicitante)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_SolicitudOrden"
            , pIdEmpresa
            , pUsuarioSolicitante);
        }

        public DataSet ReporteSolicitudOrden(int pIdEmpresa, long pIdSolicitud)
        {
            // Passes 0 as the third argument of the report routine that
            // clsSolicitudDetalle.ReporteSolicitudDetalle calls with an IdCotizacion.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_SolicitudOrden"
            , pIdEmpresa
            , pIdSolicitud
            , 0);
        }

        public DataSet ReporteListadoSolicitudOrden(int pIdEmpresa, long pIdProveedor, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ListadoSolicitudOrden"
                , pIdEmpresa
                , pIdProveedor
                , pFechaDesde
                , pFechaHasta);
        }
    }
}
