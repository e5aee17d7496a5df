/*
 * Business-layer access to loan deductions. Each method creates a new
 * DALCheques.clsPrestamosDeducciones and passes its arguments through without checks. The only
 * added behavior is the one-argument CargarPrestamosDeducciones: it supplies 1990-01-01 as the
 * date so that callers giving only a company reach the two-argument data-layer load.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPrestamosDeducciones
    {
        public clsPrestamosDeducciones()
        { }

        public void InsertarPrestamosDeducciones(clsInfoPrestamosDeducciones pInfoPrestamosDeducciones)
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            ObjPrestamosDeducciones.InsertarPrestamosDeducciones(pInfoPrestamosDeducciones);
        }

        /// <summary>
        /// A deduction is deleted by its own id together with the company id.
        /// </summary>
        public void EliminarPrestamosDeducciones(long pIdPrestamoDeduccion, int pIdEmpresa)
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            ObjPrestamosDeducciones.EliminarPrestamosDeducciones(pIdPrestamoDeduccion, pIdEmpresa);
        }

        public void ModificarPrestamosDeducciones(clsInfoPrestamosDeducciones pInfoPrestamosDeducciones)
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            ObjPrestamosDeducciones.ModificarPrestamosDeducciones(pInfoPrestamosDeducciones);
        }

        /// <summary>
        /// Defaults the date to 1990-01-01, parsed with the current culture, and otherwise behaves
        /// like the overload that takes pFecha.
        /// </summary>
        public DataSet CargarPrestamosDeducciones(int pIdEmpresa)
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            return ObjPrestamosDeducciones.CargarPrestamosDeducciones(pIdEmpresa, DateTime.Parse("1990/01/01"));
        }

        public DataSet CargarPrestamosDeducciones(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            return ObjPrestamosDeducciones.CargarPrestamosDeducciones(pIdEmpresa, pFecha);
        }

        /// <summary>
        /// Takes no company id, unlike the load methods, so no company filter is applied at this
        /// layer.
        /// </summary>
        public DataSet BusquedaPrestamosDeducciones()
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            return ObjPrestamosDeducciones.BusquedaPrestamosDeducciones();
        }

        /// <summary>
        /// The report arguments keep the order the data-layer method takes: the date range first,
        /// then loan type, employee and company.
        /// </summary>
        public DataSet CargarReportePrestamosDeducciones(DateTime pFechaInicio, DateTime pFechaFin, int pIdTipoPrestamo, long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsPrestamosDeducciones ObjPrestamosDeducciones = new DALCheques.clsPrestamosDeducciones();
            return ObjPrestamosDeducciones.CargarReportePrestamosDeducciones(pFechaInicio, pFechaFin, pIdTipoPrestamo, pIdEmpleado, pIdEmpresa);
        }

    }
}
