/*
 * Runs two report procedures through clsConexionBD. Each takes the same eight arguments in the
 * same order: employee, invoice employee, supplier, date range, Tipos value, company and zone.
 */
using System;

namespace DALCheques
{
    /// <summary>
    /// No constructor is declared, so the default one is used, and the class holds no state.
    /// </summary>
    public class clsTemp
    {
        public System.Data.DataSet ReporteComprasVentasCantidadCienteXVendedor(long pIdEmpleado, long pIdEmpleadoFactura, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, int pIdZona)
        {
            object[] parametros = { pIdEmpleado, pIdEmpleadoFactura, pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdZona};

            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentas_ClienteVendedor", parametros);
        }
        
        public System.Data.DataSet ReporteComprasVentasMarcasxCienteXVendedor(long pIdEmpleado, long pIdEmpleadoFactura, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, int pIdZona)
        {
            // Only the procedure name differs from the method above.
            object[] parametros = { pIdEmpleado, pIdEmpleadoFactura, pIdProveedor, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdZona };

            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentas_MarcasXClienteVendedor", parametros);
        }
    }
}
