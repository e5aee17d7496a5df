/*
 * Business-layer handling of work requests together with the equipment rows that belong to them.
 * Writes on a request also manage its equipment through clsTLL_SolicitudEquipos. Insert adds the
 * header, then each item; update rewrites the header, then deletes and re-inserts the items;
 * delete removes the items before the header. Loads go to a fresh DALCheques.clsTLL_Solicitud. One
 * overload converts the first row into a clsInfoTLL_Solicitud, and Consecutivo_SolicitudTrabajo
 * reads a single request number.
 */
using System;
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;

using System.Collections.Generic;

//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{

    public class clsTLL_Solicitud
    {
        public clsTLL_Solicitud()
        {

        }


        public void InsertarTLL_Solicitud(InfoCheques.clsInfoTLL_Solicitud pInfoTLL_Solicitud, List<InfoCheques.clsInfoTLL_SolicitudEquipos> pLstInfoTLL_SolicitudEquipos, string pUsuario)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();
            LObjDALTLL_Solicitud.InsertarTLL_Solicitud(pInfoTLL_Solicitud, pUsuario);
            clsTLL_SolicitudEquipos lObjclsTLL_SolicitudEquipos = new clsTLL_SolicitudEquipos();
            foreach (InfoCheques.clsInfoTLL_SolicitudEquipos LInfoTLL_SolicitudEquipos in pLstInfoTLL_SolicitudEquipos)
            {
                // IdSolicitud is read from the header object after the header insert and written
                // onto each caller-owned item, overwriting any value the item held.
                LInfoTLL_SolicitudEquipos.IdSolicitud = pInfoTLL_Solicitud.IdSolicitud;
                lObjclsTLL_SolicitudEquipos.InsertarTLL_SolicitudEquipos(LInfoTLL_SolicitudEquipos);
            }


        }

        public void EliminarTLL_Solicitud(int pIdSolicitud, int pIdEmpresa)
        {
            clsTLL_SolicitudEquipos lObjclsTLL_SolicitudEquipos = new clsTLL_SolicitudEquipos();
            // Passes -1 in the equipment position together with the request id; this runs before
            // the header delete.
            lObjclsTLL_SolicitudEquipos.EliminarTLL_SolicitudEquipos(-1, pIdEmpresa, pIdSolicitud);

            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            LObjDALTLL_Solicitud.EliminarTLL_Solicitud(pIdSolicitud, pIdEmpresa);
        }

        public void ModificarTLL_Solicitud(InfoCheques.clsInfoTLL_Solicitud pInfoTLL_Solicitud, List<InfoCheques.clsInfoTLL_SolicitudEquipos> pLstInfoTLL_SolicitudEquipos)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            LObjDALTLL_Solicitud.ModificarTLL_Solicitud(pInfoTLL_Solicitud);
            clsTLL_SolicitudEquipos lObjclsTLL_SolicitudEquipos = new clsTLL_SolicitudEquipos();
            // Stored equipment is deleted with -1 in the equipment position, then every list item
            // is re-inserted with the header's id. Unlike InsertarTLL_Solicitud, no user is passed
            // here.
            lObjclsTLL_SolicitudEquipos.EliminarTLL_SolicitudEquipos(-1, pInfoTLL_Solicitud.IdEmpresa, pInfoTLL_Solicitud.IdSolicitud);
            foreach (InfoCheques.clsInfoTLL_SolicitudEquipos LInfoTLL_SolicitudEquipos in pLstInfoTLL_SolicitudEquipos)
            {
                LInfoTLL_SolicitudEquipos.IdSolicitud = pInfoTLL_Solicitud.IdSolicitud;
                lObjclsTLL_SolicitudEquipos.InsertarTLL_SolicitudEquipos(LInfoTLL_SolicitudEquipos);
            }
        }
        public void ModificarTLL_SolicitudBoleta(int pIdBoletaEntrega, string pIdSolicitud, int pIdEmpresa)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            LObjDALTLL_Solicitud.ModificarTLL_SolicitudBoleta( pIdBoletaEntrega, pIdSolicitud, pIdEmpresa);
        }


        public DataSet ReporteSolicitudTrabajo(int pIdEmpresa,string pNumSolicitud)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            return LObjDALTLL_Solicitud.ReporteSolicitudTrabajo(pIdEmpresa, pNumSolicitud);
        }

        public DataSet CargarTLL_Solicitud(long pIdSolicitud, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoTLL_Solicitud.Estados pEstado, string pNumSolicitud)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            return LObjDALTLL_Solicitud.CargarTLL_Solicitud(pIdSolicitud, pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pNumSolicitud);
        }

        public DataSet CargarTLL_Solicitud(long pIdSolicitud, string pNumSolicitud, int pIdEmpresa)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            return LObjDALTLL_Solicitud.CargarTLL_Solicitud(pIdSolicitud, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), InfoCheques.clsInfoTLL_Solicitud.Estados.Todos, pNumSolicitud);
        }

        public DataSet BusquedaTLL_Solicitud(int pIdEmpresa)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            return LObjDALTLL_Solicitud.BusquedaTLL_Solicitud(pIdEmpresa);
        }
        /// <summary>
        /// The compiler picks this overload by argument types: (int, long, string) here versus
        /// (long, string, int) above. This one returns null when there are no rows and maps only
        /// row 0.
        /// </summary>
        public InfoCheques.clsInfoTLL_Solicitud CargarTLL_Solicitud(int pIdEmpresa, long pIdSolicitud, string pNumSolicitud)
        {
            DataSet dsDatos = CargarTLL_Solicitud(pIdSolicitud, pNumSolicitud, pIdEmpresa);
            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;
            DataRow loRow = dsDatos.Tables[0].Rows[0];
            // Every field is parsed from its ToString text, so a DBNull in any numeric, date or
            // bool column throws FormatException. bool.Parse accepts the True/False text that a
            // bool column produces. Estado and TipoSolicitud are parsed to int and then cast to
            // their enums, which succeeds even for values the enums do not name.
            return new InfoCheques.clsInfoTLL_Solicitud(
              Int64.Parse(loRow["IdSolicitud"].ToString()),
              Int32.Parse(loRow["IdEmpresa"].ToString()),
              loRow["NumeroSolicitud"].ToString(),
              (InfoCheques.clsInfoTLL_Solicitud.Estados)Int32.Parse(loRow["Estado"].ToString()),
              Int32.Parse(loRow["IdTipoCondicion"].ToString()),
              Int32.Parse(loRow["IdTipoSolicitud"].ToString()),
              Int32.Parse(loRow["IdTipoServicio"].ToString()),
              Int32.Parse(loRow["IdProveedor"].ToString()),
              loRow["DetalleSolicitud"].ToString(),
              loRow["Observaciones"].ToString(),
              DateTime.Parse(loRow["FechaHoraCreacion"].ToString()),
             DateTime.Parse(loRow["FechaHoraSolicitud"].ToString()),
             Int32.Parse(loRow["IdEmpleado"].ToString()),
             Int32.Parse(loRow["IdContacto"].ToString()),
            loRow["OrdenCompra"].ToString(),
            bool.Parse(loRow["FacturaAdelanto"].ToString()),
            bool.Parse(loRow["PagoAdelanto"].ToString()),
            bool.Parse(loRow["PagoFinal"].ToString()),
            (InfoCheques.clsInfoTLL_Solicitud.TiposSolitud)int.Parse(loRow["TipoSolicitud"].ToString()));
        }

        public string Consecutivo_SolicitudTrabajo(int pIdEmpresa, InfoCheques.clsInfoTLL_Solicitud.TiposSolitud pTipoSolicitud)
        {
            DALCheques.clsTLL_Solicitud LObjDALTLL_Solicitud = new DALCheques.clsTLL_Solicitud();

            // Reads NumeroSolicitud from row 0 of the first table; an empty result throws
            // IndexOutOfRangeException.
            return LObjDALTLL_Solicitud.Consecutivo_SolicitudTrabajo(pIdEmpresa, pTipoSolicitud).Tables[0].Rows[0]["NumeroSolicitud"].ToString();
        }
    }
}
