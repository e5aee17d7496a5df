/*
 * Forwards cutter-row and manual-rebate operations for cane receipts to
 * DALCheques.clsComprobanteCaniaCorta, creating a new data-layer object in each method and passing
 * the arguments unchanged. The class holds no state. clsComprobanteCania uses its Cargar, Eliminar
 * and Insertar methods to read a receipt's cutter rows and replace them.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsComprobanteCaniaCorta
    {
        public clsComprobanteCaniaCorta()
        {
        }

        public void InsertarComprobanteCaniaCorta(clsInfoComprobanteCaniaCorta pInfoComprobanteCaniaCorta)
        {
            DALCheques.clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            mlComprobanteCaniaCorta.InsertarComprobanteCaniaCorta(pInfoComprobanteCaniaCorta);
        }

        /// <summary>
        /// clsComprobanteCania calls this with -1 as pReciboCortador before reinserting a receipt's
        /// complete cutter list, and before deleting the receipt itself.
        /// </summary>
        public void EliminarComprobanteCaniaCorta(long pIdComprobante, long pReciboCortador, int pIdEmpresa)
        {
            DALCheques.clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            mlComprobanteCaniaCorta.EliminarComprobanteCaniaCorta(pIdComprobante, pReciboCortador, pIdEmpresa);
        }

        public void ModificarComprobanteCaniaCorta(clsInfoComprobanteCaniaCorta pInfoComprobanteCaniaCorta)
        {
            DALCheques.clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            mlComprobanteCaniaCorta.ModificarComprobanteCaniaCorta(pInfoComprobanteCaniaCorta);
        }

        public DataSet ReporteComprobanteCaniaCorta(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, int pIdZafra)
        {
            DALCheques.clsComprobanteCaniaCorta mlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            return mlComprobanteCaniaCorta.ReporteComprobanteCaniaCorta(pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pIdZafra);
        }

        /// <summary>
        /// Short overload: fixed dates 1990/01/01 to 2200/01/01 parsed with the current culture,
        /// and -1 for the employee.
        /// </summary>
        public DataSet CargarComprobanteCaniaCorta(int pIdEmpresa, long pIdComprobante, int pIdZafra)
        {
            return CargarComprobanteCaniaCorta(pIdEmpresa, pIdComprobante,  DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, pIdZafra);
        }

        public DataSet CargarComprobanteCaniaCorta(int pIdEmpresa, long pIdComprobante, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, int pIdZafra)
        {
            DALCheques.clsComprobanteCaniaCorta MlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            return MlComprobanteCaniaCorta.CargarComprobanteCaniaCorta(pIdEmpresa, pIdComprobante, pFechaInicio, pFechaFin, pIdEmpleado, pIdZafra);
        }

        public DataSet CargarRebajosManuales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprobanteCaniaCorta MlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            return MlComprobanteCaniaCorta.CargarRebajosManuales(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// All nine values are forwarded positionally, so the order of the five rebate amounts must
        /// match the data-layer method's parameters.
        /// </summary>
        public void ModificarRebajasManuales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, double pRebajaCorta
            , double pRebajaCarga, double pRebajaATractor, double pRebajaTrasbordo, double pRebajaATecle)
        {
            DALCheques.clsComprobanteCaniaCorta MlComprobanteCaniaCorta = new global::DALCheques.clsComprobanteCaniaCorta();
            MlComprobanteCaniaCorta.ModificarRebajasManuales(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pRebajaCorta
                , pRebajaCarga, pRebajaATractor, pRebajaTrasbordo, pRebajaATecle);
        }
    }
}
