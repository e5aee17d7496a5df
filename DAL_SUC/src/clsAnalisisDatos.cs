/*
 * Stores, edits, reads and runs analysis definitions on the destination database. Every call hands
 * a stored procedure name and its values to clsConexionBDDestino, so the call joins an open
 * destination transaction when there is one. The key, description, associated view and time scale
 * travel together on insert and update. The two run overloads take the procedure name from the
 * caller and raise the helper's shared timeout first.
 */
using System;
using System.Data;

namespace DAL_SUC
{
    public class clsAnalisisDatos
    {
        #region "Constructor"

        public clsAnalisisDatos()
        {
        }

        #endregion

        #region "Métodos"

        /// <summary>
        /// No parameter names are passed, so the argument order is the only link to the procedure's
        /// parameters. Insert and update must keep the key, description, view and time scale in
        /// this order.
        /// </summary>
        public void InsertarAnalisisDatos(INFO_SUC.clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_AnalisisDatos_Insertar",
                                      pInfoAnalisisDatos.AnalisisKey,
                                      pInfoAnalisisDatos.Descripcion,
                                      pInfoAnalisisDatos.VistaAsociada,
                                      pInfoAnalisisDatos.EscalaTiempo);
        }

        public void EliminarAnalisisDatos(string pAnalisisKey)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_AnalisisDatos_Eliminar", pAnalisisKey);
        }

        public void ModificarAnalisisDatos(INFO_SUC.clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_AnalisisDatos_Actualizar",
                                      pInfoAnalisisDatos.AnalisisKey,
                                      pInfoAnalisisDatos.Descripcion,
                                      pInfoAnalisisDatos.VistaAsociada,
                                      pInfoAnalisisDatos.EscalaTiempo);
        }

        public DataSet CargarAnalisisDatos(string pAnalisisKey)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_AnalisisDatos_Seleccionar", pAnalisisKey);
        }

        public System.Data.DataSet EjecutarAnalisisDatos(string pVista, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // gTimeOut is a static field that every helper call shares. The value stays set after
            // this method returns, so later calls keep running with it until other code, such as
            // the backup methods in clsUtilidades, sets it again.
            Helpers.OleDbHelper.gTimeOut = 12000;
            // pVista goes where the other methods pass a procedure name, followed by the company
            // id and the two dates.
            return clsConexionBDDestino.ExecuteDataset(pVista, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Unlike the overload above, this one sends no company id and adds a filter string after
        /// the dates.
        /// </summary>
        public System.Data.DataSet EjecutarAnalisisDatos(string pVista, DateTime pFechaInicio, DateTime pFechaFin, string pFiltros)
        {
            Helpers.OleDbHelper.gTimeOut = 12000;
            return clsConexionBDDestino.ExecuteDataset(pVista, pFechaInicio, pFechaFin, pFiltros);
        }
        #endregion
    }
}
