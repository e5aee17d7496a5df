/*
 * Forwards transaction records to DALCheques.clsTomateTransaccion, creating one DAL object per
 * call and keeping no state. It also holds the project report, which is served by the transaction
 * DAL rather than by clsTomateProyectos.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTomateTransaccion
    {
        public clsTomateTransaccion()
        {
        }
        public void InsertarTomateTransaccion(clsInfoTomateTransaccion pInfoTomateTransaccion)
        {
            DALCheques.clsTomateTransaccion clsTomateTransaccion = new DALCheques.clsTomateTransaccion();
            clsTomateTransaccion.InsertarTomateTransaccion(pInfoTomateTransaccion);
        }

        /// <summary>
        /// Deletes by the long transaction id plus company.
        /// </summary>
        public void EliminarTomateTransaccion(long pIdTransaccion, int pIdEmpresa)
        {
            DALCheques.clsTomateTransaccion clsTomateTransaccion = new DALCheques.clsTomateTransaccion();
            clsTomateTransaccion.EliminarTomateTransaccion(pIdTransaccion, pIdEmpresa);
        }

        public void ModificarTomateTransaccion(clsInfoTomateTransaccion pInfoTomateTransaccion)
        {
            DALCheques.clsTomateTransaccion clsTomateTransaccion = new DALCheques.clsTomateTransaccion();
            clsTomateTransaccion.ModificarTomateTransaccion(pInfoTomateTransaccion);
        }

        /// <summary>
        /// Loads by company and a single date, both passed through unchanged.
        /// </summary>
        public DataSet CargarTomateTransaccion(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsTomateTransaccion clsTomateTransaccion = new DALCheques.clsTomateTransaccion();
            return clsTomateTransaccion.CargarTomateTransaccion(pIdEmpresa, pFecha);
        }

        public DataSet BusquedaTomateTransaccion(int pIdEmpresa)
        {
            DALCheques.clsTomateTransaccion clsTomateTransaccion = new DALCheques.clsTomateTransaccion();
            return clsTomateTransaccion.BusquedaTomateTransaccion(pIdEmpresa);
        }

        /// <summary>
        /// Sends the start and end dates and the project id to the DAL report as given; the date
        /// parameters lack the p prefix used elsewhere but behave the same.
        /// </summary>
        public DataSet ReporteTomateProyectos(int pIdEmpresa, DateTime FechaInicio, DateTime FechaFin, long pIdProyecto)
        {
            DALCheques.clsTomateTransaccion clsTomateTransaccion = new DALCheques.clsTomateTransaccion();
            return clsTomateTransaccion.ReporteTomateProyectos(pIdEmpresa, FechaInicio, FechaFin, pIdProyecto);
        }
    }
}
