/*
 * Manages data-analysis definitions (key, description, associated view and time scale) through
 * fixed stored procedures. It also runs an analysis by executing a procedure whose name the caller
 * supplies. The two run overloads execute whatever name arrives in pVista and pass the company and
 * a date range. The second overload also passes a filter string.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsAnalisisDatos
    {
        public clsAnalisisDatos()
        {
        }

        public void InsertarAnalisisDatos(clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AnalisisDatos_Insertar",
                                          pInfoAnalisisDatos.AnalisisKey,
                                          pInfoAnalisisDatos.Descripcion, pInfoAnalisisDatos.VistaAsociada,
                                          pInfoAnalisisDatos.EscalaTiempo);
        }

        public void EliminarAnalisisDatos(string pAnalisisKey)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AnalisisDatos_Eliminar",
                                          pAnalisisKey);
        }

        public void ModificarAnalisisDatos(clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AnalisisDatos_Actualizar",
                                          pInfoAnalisisDatos.AnalisisKey,
                                          pInfoAnalisisDatos.Descripcion,
                                          pInfoAnalisisDatos.VistaAsociada, pInfoAnalisisDatos.EscalaTiempo);
        }

        public DataSet CargarAnalisisDatos(string pAnalisisKey)
        {
            return clsConexionBD.ExecuteDataset("Proc_AnalisisDatos_Seleccionar", pAnalisisKey);
        }

        public DataSet EjecutarAnalisisDatos(string pVista, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Sets the shared static OleDbHelper timeout to 12000 before running the query. This
            // method does not restore the earlier value, so the field stays at 12000 after the
            // call returns.
            OleDbHelper.gTimeOut = 12000;

            DataSet info = clsConexionBD.ExecuteDataset(pVista, pIdEmpresa, pFechaInicio, pFechaFin);

            return info;
        }

        /// <summary>
        /// Works like the overload above but forwards pFiltros as a fifth argument, so the named
        /// procedure must accept that extra value.
        /// </summary>
        public DataSet EjecutarAnalisisDatos(string pVista, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pFiltros)
        {
            OleDbHelper.gTimeOut = 12000;

            DataSet info = clsConexionBD.ExecuteDataset(pVista, pIdEmpresa, pFechaInicio, pFechaFin, pFiltros);

            return info;
        }
    }
}
