/*
 * Stores each employee's entry and exit times and detail for a date within a company. They can be
 * read back for one date, or over a date range for reports. Insert and update send the same six
 * values in the same order. The only identifying values are company, date and employee, the same
 * three the delete takes.
 */
using System;

using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsHorarios
    {
        #region Constructores

        public clsHorarios()
        {

        }

        #endregion

        #region Insertar
        public void InsertarHorarios (clsInfoHorarios pInfoHorarios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Horarios_Insertar",
               pInfoHorarios.IdEmpresa,       //pidempresa
               pInfoHorarios.Fecha,           //pfecha                   
               pInfoHorarios.IdEmpleado,      //pidempleado      
               pInfoHorarios.FechaHoraEntra,   //pfechahoraentra
               pInfoHorarios.FechaHoraSale,    //pfechahorasale
               pInfoHorarios.Detalle
               );
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// pFecha is typed object, so whatever the caller passes, a DateTime or anything else, goes
        /// to the procedure unconverted.
        /// </summary>
        public void EliminarHorarios (int pIdEmpresa, object pFecha , long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Horarios_Eliminar",
               pIdEmpresa ,   //pidempresa         
               pFecha ,       //plafecha                
               pIdEmpleado    //pidempleado            
               );
        }
        #endregion

        #region Modificar_Id
        public void ModificarHorarios (clsInfoHorarios pInfoHorarios)
        {
            // The argument list is identical to InsertarHorarios; only the procedure name differs.
            clsConexionBD.ExecuteNonQuery("Proc_Horarios_Actualizar",
               pInfoHorarios.IdEmpresa,        //pidempresa
               pInfoHorarios.Fecha,            //pfecha                   
               pInfoHorarios.IdEmpleado,       //pidempleado      
               pInfoHorarios.FechaHoraEntra,   //pfechahoraentra
               pInfoHorarios.FechaHoraSale,    //pfechahorasale
               pInfoHorarios.Detalle
               );
        }
        #endregion

        #region Cargar
        public DataSet CargarHorarios (int pIdEmpresa , 
                                       String pCodigoDepartamento , 
                                       DateTime pFecha , 
                                       long pIdEmpleado
           )
        {
            // Filters by company, department code, a single date and employee, in that order.
            return clsConexionBD.ExecuteDataset("Proc_Horarios_Seleccionar",
            pIdEmpresa ,
            pCodigoDepartamento ,
            pFecha,
            pIdEmpleado
            );
        }

        public DataSet ReporteHorarios(int pIdEmpresa,
                                       String pCodigoDepartamento,
                                       DateTime pFechaDesde,
                                       DateTime pFechaHasta,
                                       long pIdEmpleado
           )
        {
            // Works like CargarHorarios but with a from and to date pair in place of the single
            // date. Neither bound is checked against the other.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Horarios",
            pIdEmpresa,
            pCodigoDepartamento,
            pFechaDesde,
            pFechaHasta,
            pIdEmpleado
            );
        }


        /// <summary>
        /// Takes no company, date or employee, unlike the other reads in this class.
        /// </summary>
        public DataSet BusquedaHorarios()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Horarios");
        }
        #endregion

    }
}
