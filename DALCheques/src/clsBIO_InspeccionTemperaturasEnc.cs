/*
 * Writes and reads InspeccionTemperaturasEnc entries through the static clsConexionBD helper,
 * keyed by IdRecorrido and IdEmpresa. Insert and update send the same nine values in the same
 * order. Only update uses ExecuteDataset and copies an IdRecorrido back onto the passed object.
 * The report call takes a date and IdEmpresa, with the date first.
 */
using System;
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_InspeccionTemperaturasEnc
    {
        public clsBIO_InspeccionTemperaturasEnc()
        {

        }
        public void InsertarBIO_InspeccionTemperaturasEnc(clsInfoBIO_InspeccionTemperaturasEnc pInfoBIO_InspeccionTemperaturasEnc)
        {
            // IdRecorrido is supplied by the caller and sent first. The insert returns nothing, so
            // the object is not changed.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturasEnc_Insertar",
                                          pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturasEnc.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturasEnc.MonitoreoJuntaTeorica_Hora,
                                          pInfoBIO_InspeccionTemperaturasEnc.MonitoreoJuntaTeorica_TempC,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant125,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant080,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant1,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_EnUso,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Reparada);
			}
        /// <summary>
        /// Both values must match the pair the entry was inserted with.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturasEnc(long pIdRecorrido, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturasEnc_Eliminar",
                                          pIdRecorrido,
                                          pIdEmpresa);
        }
        public void ModificarBIO_InspeccionTemperaturasEnc(clsInfoBIO_InspeccionTemperaturasEnc pInfoBIO_InspeccionTemperaturasEnc)
        {
            // Runs through ExecuteDataset rather than ExecuteNonQuery because the next line reads
            // the result set.
            DataSet dsDataseTemporal = clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionTemperaturasEnc_Actualizar",
                                          pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturasEnc.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturasEnc.MonitoreoJuntaTeorica_Hora,
                                          pInfoBIO_InspeccionTemperaturasEnc.MonitoreoJuntaTeorica_TempC,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant125,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant080,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Cant1,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_EnUso,
                                          pInfoBIO_InspeccionTemperaturasEnc.RevisionMallasMolino_Reparada);
            // Replaces IdRecorrido with the value from row 0 of table 0. If the call returns no
            // row, the indexing throws, and a null in the column makes long.Parse throw; in both
            // cases this happens before the field is assigned.
            pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido = long.Parse(dsDataseTemporal.Tables[0].Rows[0]["IdRecorrido"].ToString());
		}
        public DataSet CargarBIO_InspeccionTemperaturasEnc(long pIdRecorrido, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionTemperaturasEnc_Seleccionar",
                                                pIdRecorrido,
                                                pIdEmpresa);

        }

        /// <summary>
        /// Here the date comes before IdEmpresa, whereas in every other call of this class
        /// IdEmpresa follows IdRecorrido.
        /// </summary>
        public DataSet ReporteBIO_InspeccionTemperaturasEnc(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BIO_InspeccionTemperaturaEnc", pFecha, pIdEmpresa);
        }		
    }
}
