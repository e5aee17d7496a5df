/*
 * Records each D151 declaration by accounting period, company and supplier, with its state,
 * client-declared amount and notification flag. It also loads declaration data and
 * notification-report data for a supplier over a date range. Insert and update send the same six
 * values in the same order, with the three ids first. Delete uses only those three ids, so
 * IdPeriodo, IdEmpresa and IdProveedor together identify a declaration.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsDeclaracionD151
    {
        public clsDeclaracionD151()
        {
        }

        public void InsertarDeclaracionD151(clsInfoDeclaracionD151 pInfoDeclaracionD151)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DeclaracionD151_Insertar",
                                          pInfoDeclaracionD151.IdPeriodo, pInfoDeclaracionD151.IdEmpresa,
                                          pInfoDeclaracionD151.IdProveedor, pInfoDeclaracionD151.Estado,
                                          pInfoDeclaracionD151.MontoDeclaradoCliente, pInfoDeclaracionD151.Notificado);
        }

        public void EliminarDeclaracionD151(long pIdPeriodo, int pIdEmpresa, long pIdProveedor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DeclaracionD151_Eliminar",
                                          pIdPeriodo, pIdEmpresa, pIdProveedor);
        }


        public void ModificarDeclaracionD151(clsInfoDeclaracionD151 pInfoDeclaracionD151)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DeclaracionD151_Actualizar",
                                          pInfoDeclaracionD151.IdPeriodo, pInfoDeclaracionD151.IdEmpresa,
                                          pInfoDeclaracionD151.IdProveedor, pInfoDeclaracionD151.Estado,
                                          pInfoDeclaracionD151.MontoDeclaradoCliente, pInfoDeclaracionD151.Notificado);
        }

        /// <summary>
        /// Calls Proc_Contabilidad_DeclaracionD151 rather than a _Seleccionar procedure. It passes
        /// the supplier, date range, company, cost centre string and period in that order.
        /// </summary>
        public DataSet CargarDeclaracionD151(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pIdCentroCosto, long pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Contabilidad_DeclaracionD151",
                                                pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa, pIdCentroCosto, pIdPeriodo);
        }

        public DataSet BusquedaDeclaracionD151()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DeclaracionD151");
        }

        /// <summary>
        /// Takes exactly the same six arguments, in the same order, as CargarDeclaracionD151, so
        /// one set of filter values serves both the data load and the report.
        /// </summary>
        public DataSet ReporteNotificacionD151(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pIdCentroCosto, long pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_NotificacionD151",
                                                pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa, pIdCentroCosto, pIdPeriodo);
        }
    }
}
