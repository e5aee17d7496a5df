/*
 * Database calls for per-date rows of an incapacity (IdIncapacidad), each tied to a company, a
 * Fecha, a Pagado value and a payroll (IdPlanilla). Writes forward to ExecuteNonQuery. The two
 * loads return DataSets, one by exact key plus Pagado and one by employee over a date range.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsIncapacidadDias
    {
        
        public clsIncapacidadDias()
		{
		}

        public void InsertarIncapacidadDias (clsInfoIncapacidadDias pInfoIncapacidadDias)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_IncapacidadDias_Insertar", new object [] 
			{pInfoIncapacidadDias.IdIncapacidad, pInfoIncapacidadDias.IdEmpresa, pInfoIncapacidadDias.Fecha, pInfoIncapacidadDias.Pagado, pInfoIncapacidadDias.IdPlanilla
		});
        } 

        /// <summary>
        /// Delete is keyed by incapacity, company, date and payroll; Pagado is not sent.
        /// </summary>
        public void  EliminarIncapacidadDias (long pIdIncapacidad, int pIdEmpresa, DateTime pFecha, long pIdPlanilla)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_IncapacidadDias_Eliminar", new object [] {pIdIncapacidad, pIdEmpresa, pFecha, pIdPlanilla});
        } 

        public void  ModificarIncapacidadDias (clsInfoIncapacidadDias pInfoIncapacidadDias)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_IncapacidadDias_Actualizar", new object[] {pInfoIncapacidadDias.IdIncapacidad, pInfoIncapacidadDias.IdEmpresa, pInfoIncapacidadDias.Fecha, pInfoIncapacidadDias.Pagado, pInfoIncapacidadDias.IdPlanilla});
        } 

        /// <summary>
        /// pPagado is an int and is sent last, after IdPlanilla, a different position from the one
        /// Pagado takes in insert and update.
        /// </summary>
        public DataSet CargarIncapacidadDias (long pIdIncapacidad, int pIdEmpresa, DateTime pFecha, long pIdPlanilla, int pPagado)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_IncapacidadDias_Seleccionar", new object[] {pIdIncapacidad, pIdEmpresa, pFecha, pIdPlanilla, pPagado});
        }

        /// <summary>
        /// Selects by employee rather than incapacity, between pFechaInicio and pFechaFin; whether
        /// those bounds are inclusive is decided by the procedure.
        /// </summary>
        public DataSet CargarIncapacidadDiasXFecha(long pIdEmpleado, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_IncapacidadDias_SeleccionarXFecha", new object[] { pIdEmpleado, pIdEmpresa, pFechaInicio, pFechaFin });
        }

    }
}
