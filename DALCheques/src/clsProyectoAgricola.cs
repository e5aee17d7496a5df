/*
 * Maintains agricultural project records and reads them back: insert, update and delete, lookups
 * by project, parent or bank account, searches, summaries, pattern queries and two reports. Each
 * method is one stored-procedure call through clsConexionBD, with values passed positionally.
 * Project ids are strings that the caller supplies, and a project can point to a parent through
 * IdProyectoPadre.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsProyectoAgricola
    {
        public clsProyectoAgricola()
		{
        }
        
        /// <summary>
        /// The caller supplies IdProyecto, and no generated id comes back. Insert and
        /// ModificarProyectoAgricola send the same ten values in the same order, so a new field
        /// needs adding to both in matching positions.
        /// </summary>
        public void InsertarProyectoAgricola(clsInfoProyectoAgricola pInfoProyectoAgricola)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProyectoAgricola_Insertar",
                                          pInfoProyectoAgricola.IdProyecto,
                                          pInfoProyectoAgricola.IdEmpresa,
                                          pInfoProyectoAgricola.FechaInicio,
                                          pInfoProyectoAgricola.FechaFin,
                                          pInfoProyectoAgricola.IdEncargado,
                                          pInfoProyectoAgricola.CantProduccion,
                                          pInfoProyectoAgricola.RegistroCompleto,
                                          pInfoProyectoAgricola.CuentaBancaria,
                                          pInfoProyectoAgricola.IdProyectoPadre,
                                          pInfoProyectoAgricola.ProdEsperada);
        }

        /// <summary>
        /// Delete is keyed by project id and company; any handling of child projects that point to
        /// this one as their parent is left to the procedure.
        /// </summary>
        public void EliminarProyectoAgricola(string pIdProyecto, int pIdEmpresa) 
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProyectoAgricola_Eliminar",
                                          pIdProyecto,
                                          pIdEmpresa);
        }

        /// <summary>
        /// Uses the project id and company in the info object to locate the row to update.
        /// </summary>
        public void ModificarProyectoAgricola(clsInfoProyectoAgricola pInfoProyectoAgricola) 
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProyectoAgricola_Actualizar",
                                          pInfoProyectoAgricola.IdProyecto,
                                          pInfoProyectoAgricola.IdEmpresa,
                                          pInfoProyectoAgricola.FechaInicio,
                                          pInfoProyectoAgricola.FechaFin,
                                          pInfoProyectoAgricola.IdEncargado,
                                          pInfoProyectoAgricola.CantProduccion,
                                          pInfoProyectoAgricola.RegistroCompleto,
                                          pInfoProyectoAgricola.CuentaBancaria,
                                          pInfoProyectoAgricola.IdProyectoPadre,
                                          pInfoProyectoAgricola.ProdEsperada);
        }

        /// <summary>
        /// Five filters go to the procedure in signature order. pSoloPadres is a plain bool, and
        /// how it restricts results to parent projects is decided by the procedure.
        /// </summary>
        public DataSet CargarProyectoAgricola(int pIdEmpresa, string pIdProyecto, string pIdProyectoPadre, bool pSoloPadres, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProyectoAgricola_Seleccionar",
                                                  pIdEmpresa,
                                                  pIdProyecto,
                                                  pIdProyectoPadre,
                                                  pSoloPadres,
                                                  pCuentaBancaria);
        }

        /// <summary>
        /// The estado filter is typed with clsInfoCentrosCosto.Estados, the enum from the
        /// cost-centre info class.
        /// </summary>
        public DataSet BusquedaProyectoAgricola(int pIdEmpresa, clsInfoCentrosCosto.Estados pEstado, bool pSoloPadres)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProyectoAgricola",
                                                      pIdEmpresa,
                                                      pEstado,
                                                      pSoloPadres);
        }

        /// <summary>
        /// Company then project id.
        /// </summary>
        public DataSet CargarResumenProyectoAgricola(int pIdEmpresa, string pIdProyecto)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProyectoAgricola_Resumen",
                                                      pIdEmpresa,
                                                      pIdProyecto);
        }

        /// <summary>
        /// Same two values and order as CargarResumenProyectoAgricola.
        /// </summary>
        public DataSet CargarProyectosPatrones(int pIdEmpresa, string pIdProyecto) 
        {
            return clsConexionBD.ExecuteDataset("Proc_ProyectoAgricola_Patrones",
                                                     pIdEmpresa,
                                                     pIdProyecto);
        }

        /// <summary>
        /// Unlike the other queries here, the dates go first: start date, end date, then company,
        /// project and the type enum from clsInfoComprasVentas.
        /// </summary>
        public DataSet ReporteIngresosGastosAgricolas(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pIdProyecto, clsInfoComprasVentas.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_AgricolaIngresosGastos",
                                                 pFechaInicio,
                                                 pFechaFin,
                                                 pIdEmpresa,
                                                 pIdProyecto,
                                                 pTipo);
        }

        /// <summary>
        /// Company then project id, the same values CargarResumenProyectoAgricola uses, sent to a
        /// report procedure.
        /// </summary>
        public DataSet ReporteProyectoAgricola(int pIdEmpresa, string pIdProyecto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ProyectoAgricola",
                                                 pIdEmpresa,
                                                 pIdProyecto);
        }
	}
}
