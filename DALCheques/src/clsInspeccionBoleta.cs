/*
 * Reads and writes inspection records for a ticket through stored procedures run by clsConexionBD.
 * Each record holds an inspector, a date, start and end times, a user and four rejection figures.
 * The insert reads the generated IdInspeccion back into the object it was given, and the update
 * sends that key first, followed by the same eleven values the insert sent. Besides load and
 * search there is a report query and a check that returns whatever the procedure yields for a
 * company and ticket.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsInspeccionBoleta
    {
        public clsInspeccionBoleta()
        {
        }

        public void InsertarInspeccionBoleta(clsInfoInspeccionBoleta pInfoInspeccionBoleta)
        {


            // IdInspeccion is not in this array; it arrives in the procedure's result.
            DataSet ldsDataSet = clsConexionBD.ExecuteDataset("Proc_InspeccionBoleta_Insertar", new object[]  {
			pInfoInspeccionBoleta.IdEmpresa,
			pInfoInspeccionBoleta.IdBoleta,
			pInfoInspeccionBoleta.IdEmpleado,
			pInfoInspeccionBoleta.FechaInspeccion,
			pInfoInspeccionBoleta.HoraInicioInspeccion,
			pInfoInspeccionBoleta.HoraFinInspeccion,
			pInfoInspeccionBoleta.Usuario,
			pInfoInspeccionBoleta.RechazoMercadoCajas,
			pInfoInspeccionBoleta.RechazoMercadoCU,
			pInfoInspeccionBoleta.RechazoJugoCajas,
			pInfoInspeccionBoleta.RechazoJugoCU
             });

            // Parses the first row's IdInspeccion as long; an empty table or a DBNull value throws
            // here.
            pInfoInspeccionBoleta.IdInspeccion = long.Parse(ldsDataSet.Tables[0].Rows[0]["IdInspeccion"].ToString());
        }

        public void EliminarInspeccionBoleta(long pIdInspeccion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InspeccionBoleta_Eliminar", new object[]  {
			
			pIdInspeccion,
			pIdEmpresa
             });
        }

        public void ModificarInspeccionBoleta(clsInfoInspeccionBoleta pInfoInspeccionBoleta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InspeccionBoleta_Actualizar", new object[]  {
			
			pInfoInspeccionBoleta.IdInspeccion,
			pInfoInspeccionBoleta.IdEmpresa,
			pInfoInspeccionBoleta.IdBoleta,
			pInfoInspeccionBoleta.IdEmpleado,
			pInfoInspeccionBoleta.FechaInspeccion,
			pInfoInspeccionBoleta.HoraInicioInspeccion,
			pInfoInspeccionBoleta.HoraFinInspeccion,
			pInfoInspeccionBoleta.Usuario,
			pInfoInspeccionBoleta.RechazoMercadoCajas,
			pInfoInspeccionBoleta.RechazoMercadoCU,
			pInfoInspeccionBoleta.RechazoJugoCajas,
			pInfoInspeccionBoleta.RechazoJugoCU
             });
        }

        public DataSet CargarInspeccionBoleta(long pIdInspeccion, long pIdBoleta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Both dates are sent as given, so the caller decides whether the range ends at the
            // start or the end of the last day.
            return clsConexionBD.ExecuteDataset("Proc_InspeccionBoleta_Seleccionar", new object[]  {
			pIdInspeccion,
			pIdBoleta,
			pIdEmpresa,
            pFechaInicio,
            pFechaFin
             });
        }

        public DataSet BusquedaInspeccionBoleta( int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InspeccionBoleta", new object[]
            {
            pIdEmpresa
            });
         }
	
        public DataSet ReporteInspeccionBoleta(long pIdInspeccionBoleta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_InspeccionBoleta", new object[]
            { 
                pIdInspeccionBoleta,
                pIdEmpresa
            });
        }

        public DataSet VerificarBoleta(int pIdEmpresa, long pIdBoleta)
        {
            // Nothing is checked in this method: it returns the DataSet unchanged and leaves
            // interpreting it to the caller.
            return clsConexionBD.ExecuteDataset("Proc_InspeccionBoleta_VerificaBoletaEntrega", new object[]  {
			pIdEmpresa,
            pIdBoleta            });
        }
    }
}
