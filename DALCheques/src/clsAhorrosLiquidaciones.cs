#region

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de hAhorrosLiquidaciones
    /// </summary>
    public class clsAhorrosLiquidaciones
    {

        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsAhorrosLiquidaciones()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla hAhorrosLiquidaciones
        /// </summary>		
        public void InsertarAhorrosLiquidaciones(clsInfoAhorrosLiquidaciones pInfoAhorrosLiquidaciones)
        {
            // There is no generated id; employee, company, date and savings type identify the row,
            // as the delete shows.
            clsConexionBD.ExecuteNonQuery("Proc_AhorrosLiquidaciones_Insertar"
                                                , pInfoAhorrosLiquidaciones.IdEmpleado
                                                , pInfoAhorrosLiquidaciones.IdEmpresa
                                                , pInfoAhorrosLiquidaciones.Fecha
                                                , pInfoAhorrosLiquidaciones.IdTipoAhorro
                                                , pInfoAhorrosLiquidaciones.Monto);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla hAhorrosLiquidaciones
        /// </summary>		
        public void EliminarAhorrosLiquidaciones(Int64 pIdEmpleado, Int32 pIdEmpresa, DateTime pFecha, Int32 pIdTipoAhorro)
        {
            // The date is part of the key, so the value passed must match the stored one exactly.
            clsConexionBD.ExecuteNonQuery("Proc_AhorrosLiquidaciones_Eliminar"
                                                , pIdEmpleado
                                                , pIdEmpresa
                                                , pFecha
                                                , pIdTipoAhorro);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla hAhorrosLiquidaciones
        /// </summary>		
        public void ModificarAhorrosLiquidaciones(clsInfoAhorrosLiquidaciones pInfoAhorrosLiquidaciones)
        {
            // Key order is the same as in the insert.
            clsConexionBD.ExecuteNonQuery("Proc_AhorrosLiquidaciones_Actualizar"
                                                , pInfoAhorrosLiquidaciones.IdEmpleado
                                                , pInfoAhorrosLiquidaciones.IdEmpresa
                                                , pInfoAhorrosLiquidaciones.Fecha
                                                , pInfoAhorrosLiquidaciones.IdTipoAhorro
                                                , pInfoAhorrosLiquidaciones.Monto);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla hAhorrosLiquidaciones
        /// </summary>		
        public DataSet CargarAhorrosLiquidaciones(Int64 pIdEmpleado, int pIdEmpresa)
        {
            // Employee first, then company.
            return clsConexionBD.ExecuteDataset("Proc_AhorrosLiquidaciones_Seleccionar"
                                                , pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla hAhorrosLiquidaciones
        /// </summary>		
        public DataSet CalculoAhorrosLiquidaciones(DateTime pFecha, Int64 pIdEmpleado, int pIdTipoAhorro, int pIdEmpresa)
        {
            // Only computes an amount through a query; nothing is written. Date comes first and
            // company last.
            return clsConexionBD.ExecuteDataset("Proc_AhorrosLiquidaciones_CalculoMonto",
                                                    pFecha,
                                                    pIdEmpleado,
                                                    pIdTipoAhorro,
                                                    pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para el reporte liquidaciones.
        /// </summary>		
        public DataSet ReporteLiquidaciones(int pIdEmpresa, int pIdTipoAhorro, Int64 pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The method signature order differs from the procedure's (company, start, end,
            // employee, type), so the arguments are reordered here.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Liquidaciones", pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pIdTipoAhorro);
        }
    
    }
}
