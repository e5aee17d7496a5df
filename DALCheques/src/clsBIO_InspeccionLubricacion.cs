/*
 * Stores, updates, finalizes, loads and reports InspeccionLubricacion entries through the static
 * clsConexionBD helper, keyed by IdRecorrido and IdEmpresa. Insert is the only method here that
 * obtains an IdRecorrido: it reads one back and writes it onto the passed object, and update,
 * delete, finalize and load all take that value as a key afterwards. Insert and update send
 * different field sets, since Fecha and Observaciones go out only through update. Finalizar sends
 * its own date and observations as separate arguments, together with an IdAsignacion.
 */
using System;
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_InspeccionLubricacion
    {
        public clsBIO_InspeccionLubricacion()
        {

        }
        /// <summary>
        /// Sends eleven values starting at IdEmpresa. IdRecorrido, Fecha and Observaciones are not
        /// among them, so those object fields have no effect on the insert.
        /// </summary>
        public void InsertarBIO_InspeccionLubricacion(clsInfoBIO_InspeccionLubricacion pInfoBIO_InspeccionLubricacion)
        {
            DataSet dsDataseTemporal = clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionLubricacion_Insertar",
                                          pInfoBIO_InspeccionLubricacion.IdEmpresa,
                                          pInfoBIO_InspeccionLubricacion.IdMaquina,
                                          pInfoBIO_InspeccionLubricacion.Periodo,
                                          pInfoBIO_InspeccionLubricacion.FechaEjecucion,
                                          pInfoBIO_InspeccionLubricacion.Sector,
                                          pInfoBIO_InspeccionLubricacion.Parte,
                                          pInfoBIO_InspeccionLubricacion.TipoLubricante,
                                          pInfoBIO_InspeccionLubricacion.GrmGrasaLCarga,
                                          pInfoBIO_InspeccionLubricacion.GrmGrasaLLibre,
                                          pInfoBIO_InspeccionLubricacion.NumBombadasLCarga,
                                          pInfoBIO_InspeccionLubricacion.NumBombadasLLibre);
            // Overwrites IdRecorrido with the value from row 0 of table 0. An empty result makes
            // the indexing throw, and a null value makes long.Parse throw; either way the field
            // stays unchanged.
            pInfoBIO_InspeccionLubricacion.IdRecorrido = long.Parse(dsDataseTemporal.Tables[0].Rows[0]["IdRecorrido"].ToString());
			}
        public void EliminarBIO_InspeccionLubricacion(long pIdRecorrido, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionLubricacion_Eliminar",
                                          pIdRecorrido,
                                          pIdEmpresa);
        }
        public void ModificarBIO_InspeccionLubricacion(clsInfoBIO_InspeccionLubricacion pInfoBIO_InspeccionLubricacion)
        {
            // Sends fourteen values: IdRecorrido, then the insert's eleven values in the same
            // order, then Fecha and Observaciones. Nothing is read back.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionLubricacion_Actualizar",
                                          pInfoBIO_InspeccionLubricacion.IdRecorrido,
                                          pInfoBIO_InspeccionLubricacion.IdEmpresa,
                                          pInfoBIO_InspeccionLubricacion.IdMaquina,
                                          pInfoBIO_InspeccionLubricacion.Periodo,
                                          pInfoBIO_InspeccionLubricacion.FechaEjecucion,
                                          pInfoBIO_InspeccionLubricacion.Sector,
                                          pInfoBIO_InspeccionLubricacion.Parte,
                                          pInfoBIO_InspeccionLubricacion.TipoLubricante,
                                          pInfoBIO_InspeccionLubricacion.GrmGrasaLCarga,
                                          pInfoBIO_InspeccionLubricacion.GrmGrasaLLibre,
                                          pInfoBIO_InspeccionLubricacion.NumBombadasLCarga,
                                          pInfoBIO_InspeccionLubricacion.NumBombadasLLibre,
                                          pInfoBIO_InspeccionLubricacion.Fecha,
                                          pInfoBIO_InspeccionLubricacion.Observaciones);
		}
        /// <summary>
        /// Takes plain arguments instead of the info object, and adds pIdAsignacion, which no other
        /// write in this class sends.
        /// </summary>
        public void FinalizarBIO_InspeccionLubricacion(long pIdRecorrido, int pIdEmpresa, long pIdAsignacion, long pIdMaquina,
                                                         DateTime pFecha, string pObservaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionLubricacion_Finalizar",
                                          pIdRecorrido,
                                          pIdEmpresa,
                                          pIdAsignacion,
                                          pIdMaquina,
                                          pFecha,
                                          pObservaciones);
        }
        /// <summary>
        /// Loads by IdRecorrido and IdEmpresa only, so IdMaquina is not part of the lookup.
        /// </summary>
        public DataSet CargarBIO_InspeccionLubricacion(long pIdRecorrido, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionLubricacion_Seleccionar",
                                                pIdRecorrido,
                                                pIdEmpresa);

        }		
		
        /// <summary>
        /// Filters by pIdAsignacion, IdEmpresa and a from/to date pair, passed in that order.
        /// </summary>
        public DataSet ReporteBIO_InspeccionLubricacion(long pIdAsignacion, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BIO_InspeccionLubricacion",
                                                pIdAsignacion
                                                ,pIdEmpresa
                                                , pFechaDesde
                                                , pFechaHasta);

        }
    }
}
