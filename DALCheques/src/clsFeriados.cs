/*
 * Maintains holiday records (day, month, year, detail, periodicity and a SeLabora flag) through
 * stored procedures. They are read back by date range, by exact day, month and year, or all at
 * once. Every method is a single clsConexionBD call, with no company id and no shared state.
 */
using System;

using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsFeriados
    {
        #region Constructores

        public clsFeriados()
        {

        }

        #endregion

        #region Insertar
        /// <summary>
        /// No id is sent or read back, so this method leaves the object's IdDiaFeriado unchanged.
        /// </summary>
        public void InsertarFeriados (clsInfoFeriados pInfoFeriados)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Feriados_Insertar",
               pInfoFeriados.Día,                 //pdia
               pInfoFeriados.Mes,                 //pmes
               pInfoFeriados.Año,                 //paño
               pInfoFeriados.Detalle,             //pdetalle
               pInfoFeriados.Periocidad,          //pperiocidad
               pInfoFeriados.SeLabora             //pselabora
               );
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Deletes by IdDiaFeriado alone.
        /// </summary>
        public void EliminarFeriados (int pIdDiaFeriado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Feriados_Eliminar",
               pIdDiaFeriado
               );
        }
        #endregion

        #region Modificar
        public void ModificarFeriados (clsInfoFeriados pInfoFeriados)
        {
            // Sends IdDiaFeriado first, then the same six fields as the insert in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_Feriados_Actualizar",
               pInfoFeriados.IdDiaFeriado,        //pid
               pInfoFeriados.Día,                 //pdia
               pInfoFeriados.Mes,                 //pmes
               pInfoFeriados.Año,                 //paño
               pInfoFeriados.Detalle,             //pdetalle
               pInfoFeriados.Periocidad,          //pperiocidad
               pInfoFeriados.SeLabora             //pselabora
               );
        }
        #endregion

        #region Cargar
        public DataSet CargarFeriados (DateTime pFechaInicio, DateTime pFechFin)
        {
            // Both bounds are sent as given, without checking that the start precedes the end.
            return clsConexionBD.ExecuteDataset("Proc_Feriados_Seleccionar",
            pFechaInicio,
            pFechFin
            );
        }

        //Carga todas las fechas de esa epoca, sin importar la misma
        public DataSet CargarFeriado(int pDia, int pMes, int pAnio)
        {
            return clsConexionBD.ExecuteDataset("Proc_Feriados_Obtener", 
                                                pDia, 
                                                pMes, 
                                                pAnio);
        }

        public DataSet BusquedaFeriados()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Feriados");
        }

        #endregion

    }
}
