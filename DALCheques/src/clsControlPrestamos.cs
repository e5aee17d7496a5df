#region

using System.Data;
using System;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de hControlPrestamos
    /// </summary>
    public class clsControlPrestamos
    {

        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsControlPrestamos()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla hControlPrestamos
        /// </summary>		
        public void InsertarControlPrestamos(clsInfoControlPrestamos pInfoControlPrestamos)
        {
            // Company comes before IdPrestamo and no control id is sent; the update leads with
            // IdControlPrestamo instead.
            clsConexionBD.ExecuteNonQuery("Proc_ControlPrestamos_Insertar"
                                                , pInfoControlPrestamos.IdEmpresa
                                                , pInfoControlPrestamos.IdPrestamo
                                                , pInfoControlPrestamos.Fecha
                                                , pInfoControlPrestamos.SaldoAnterior
                                                , pInfoControlPrestamos.Intereses
                                                , pInfoControlPrestamos.InteresesAcumulados
                                                , pInfoControlPrestamos.Amortizaciones
                                                , pInfoControlPrestamos.Deducciones
                                                , pInfoControlPrestamos.SaldoFinal
                                                , pInfoControlPrestamos.PorCobrar);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla hControlPrestamos
        /// </summary>		
        public void EliminarControlPrestamos(Int64 pIdControlPrestamo, Int32 pIdEmpresa)
        {
            // The control record id, not the loan id, selects the row to delete.
            clsConexionBD.ExecuteNonQuery("Proc_ControlPrestamos_Eliminar"
                                                , pIdControlPrestamo
                                                , pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla hControlPrestamos
        /// </summary>		
        public void ModificarControlPrestamos(clsInfoControlPrestamos pInfoControlPrestamos)
        {
            // The insert's values with IdControlPrestamo placed first, so both lists must change
            // together.
            clsConexionBD.ExecuteNonQuery("Proc_ControlPrestamos_Actualizar"
                                                , pInfoControlPrestamos.IdControlPrestamo
                                                , pInfoControlPrestamos.IdEmpresa
                                                , pInfoControlPrestamos.IdPrestamo
                                                , pInfoControlPrestamos.Fecha
                                                , pInfoControlPrestamos.SaldoAnterior
                                                , pInfoControlPrestamos.Intereses
                                                , pInfoControlPrestamos.InteresesAcumulados
                                                , pInfoControlPrestamos.Amortizaciones
                                                , pInfoControlPrestamos.Deducciones
                                                , pInfoControlPrestamos.SaldoFinal
                                                , pInfoControlPrestamos.PorCobrar);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla hControlPrestamos
        /// </summary>		
        public DataSet CargarControlPrestamos(int pIdEmpresa, DateTime pFecha)
        {
            // Company and date filter the rows.
            return clsConexionBD.ExecuteDataset("Proc_ControlPrestamos_Seleccionar"
                                                , pIdEmpresa, pFecha);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla hControlPrestamos
        /// </summary>		
        public DataSet CargarControlPrestamosUltimaFecha(int pIdEmpresa)
        {
            // Returns the latest control record for the company.
            return clsConexionBD.ExecuteDataset("Proc_ControlPrestamos_Ultimo", pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla hControlPrestamos
        /// </summary>		
        public DataSet BusquedaControlPrestamos(int pIdEmpresa)
        {
            // Filters by company only.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ControlPrestamos", pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para reporte control de prestamos.
        /// </summary>		
        public DataSet ReporteControlPrestamos(DateTime pFechaInicio, DateTime pFechaFin, int pIdTipoPrestamo, Int64 pIdEmpleado, int pIdEmpresa)
        {
            // Dates first and company last, in positional order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ControlPrestamos", pFechaInicio, pFechaFin, pIdTipoPrestamo, pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para reporte prestamos.
        /// </summary>		
        public DataSet ReportePrestamos(Int64 pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, int pVencidas, Int64 pIdEmpleado, int pEstado)
        {
            // The seven values go in the method's own order; pVencidas and pEstado are plain ints
            // whose meaning is set by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Prestamos", pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa, pVencidas, pIdEmpleado, pEstado);
        }
    }
}
