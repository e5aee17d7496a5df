#region

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de hAhorros
    /// </summary>
    public class clsAhorros
    {

        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsAhorros()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla hAhorros
        /// </summary>		
        public void InsertarAhorros(clsInfoAhorros pInfoAhorros)
        {
            // Uses a dataset query so the procedure can return the generated IdAhorro as a row;
            // IdAhorro itself is not sent.
            DataSet LdsResultado = clsConexionBD.ExecuteDataset("Proc_Ahorros_Insertar", pInfoAhorros.IdEmpresa
                                                                                          , pInfoAhorros.Fecha
                                                                                          , pInfoAhorros.IdEmpleado
                                                                                          , pInfoAhorros.MontoObrero
                                                                                          , pInfoAhorros.MontoPatronal);
            // Stores the new key on the passed object so dependent extraordinary rows can
            // reference it. Throws if no row comes back or if Int64.Parse cannot read the value.
            pInfoAhorros.IdAhorro = Int64.Parse(LdsResultado.Tables[0].Rows[0]["IdAhorro"].ToString());
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla hAhorros
        /// </summary>		
        public void EliminarAhorros(Int64 pIdAhorro, Int32 pIdEmpresa)
        {
            // Savings id, then company.
            clsConexionBD.ExecuteNonQuery("Proc_Ahorros_Eliminar"
                                                , pIdAhorro
                                                , pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla hAhorros
        /// </summary>		
        public void ModificarAhorros(clsInfoAhorros pInfoAhorros)
        {
            // The same values as the insert, with IdAhorro first to select the row.
            clsConexionBD.ExecuteNonQuery("Proc_Ahorros_Actualizar"
                                                , pInfoAhorros.IdAhorro
                                                , pInfoAhorros.IdEmpresa
                                                , pInfoAhorros.Fecha
                                                , pInfoAhorros.IdEmpleado
                                                , pInfoAhorros.MontoObrero
                                                , pInfoAhorros.MontoPatronal);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla hAhorros
        /// </summary>		
        public DataSet CargarAhorros(int pIdEmpresa, DateTime pFecha)
        {
            // Company and date filter the rows.
            return clsConexionBD.ExecuteDataset("Proc_Ahorros_Seleccionar"
                                                , pIdEmpresa, pFecha);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla hAhorros
        /// </summary>		
        public DataSet BusquedaAhorros()
        {
            // Takes no company filter.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Ahorros");
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para reporte ahorros.
        /// </summary>		
        public DataSet CargarReporteAhorros(DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdEmpleado, int pIdEmpresa)
        {
            // Unlike most calls, the dates come first and the company last; keep this positional
            // order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Ahorros", pFechaInicio, pFechaFin, pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para reporte ahorros saldos.
        /// </summary>		
        public DataSet CargarReporteAhorrosSaldos(Int64 pIdEmpleado, int pIdEmpresa)
        {
            // Employee first, then company.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AhorrosSaldos", pIdEmpleado, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para reporte empleado estado cuenta.
        /// </summary>		
        public DataSet CargarReporteEstadoCuenta(Int64 pIdEmpleado, int pIdEmpresa)
        {
            // Employee and company, in that order.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_EmpleadoEstadoCuenta", pIdEmpleado, pIdEmpresa);
        }
    }
}
