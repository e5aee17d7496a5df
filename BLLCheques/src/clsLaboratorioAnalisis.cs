using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos
    /// </summary>
    public class clsLaboratorioAnalisis
    {
        /// <summary>
        /// Constrcutor de la clase
        /// </summary>
        public clsLaboratorioAnalisis()
        {
        }
        /// <summary>
        /// Permite insertar un análisis de laboratorio
        /// </summary>
        /// <param name="pInfoLaboratorioAnalisis"></param>
        public void InsertarLaboratorioAnalisis(clsInfoLaboratorioAnalisis pInfoLaboratorioAnalisis)
        {
            // Each call builds its own data-layer object, so this class keeps no state between
            // calls and every method here can be called on a fresh or shared instance alike.
            DALCheques.clsLaboratorioAnalisis DALLaboratorioAnalisis = new DALCheques.clsLaboratorioAnalisis();
            // The info object goes to the data layer as given; no field is checked or filled in
            // here before the insert.
            DALLaboratorioAnalisis.InsertarLaboratorioAnalisis(pInfoLaboratorioAnalisis);
        }
         /// <summary>
         /// Elimina un análisis de laboratorio
         /// </summary>
         /// <param name="pIdAnalisis"></param>
         /// <param name="pIdEmpresa"></param>
        public void EliminarLaboratorioAnalisis(long pIdAnalisis, int pIdEmpresa)
        {
            DALCheques.clsLaboratorioAnalisis DALLaboratorioAnalisis = new DALCheques.clsLaboratorioAnalisis();
            // Both the analysis id and the company id go through, so the same id under another
            // company is a different record.
            DALLaboratorioAnalisis.EliminarLaboratorioAnalisis( pIdAnalisis,  pIdEmpresa);
        }
         /// <summary>
         /// Modifica un análisis de laboratorio
         /// </summary>
         /// <param name="pInfoLaboratorioAnalisis"></param>
        public void ModificarLaboratorioAnalisis(clsInfoLaboratorioAnalisis pInfoLaboratorioAnalisis)
        {
            DALCheques.clsLaboratorioAnalisis DALLaboratorioAnalisis = new DALCheques.clsLaboratorioAnalisis();
            DALLaboratorioAnalisis.ModificarLaboratorioAnalisis(pInfoLaboratorioAnalisis);
        }
        /// <summary>
        /// Carga un DataSet de Lab. de Análisis
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pIdTipoAnalisis"></param>
        /// <returns></returns>
        public DataSet CargarLaboratorioAnalisis(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdTipoAnalisis)
        {
            DALCheques.clsLaboratorioAnalisis DALLaboratorioAnalisis = new DALCheques.clsLaboratorioAnalisis();
            // The date range and analysis type pass straight through; any meaning for an empty
            // range or a special type value is decided by the data layer.
            return DALLaboratorioAnalisis.CargarLaboratorioAnalisis( pIdEmpresa,  pFechaInicio,  pFechaFin,  pIdTipoAnalisis);
        }
        /// <summary>
        /// Carga la cantidad de análisis
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFecha"></param>
        /// <returns></returns>
        public DataSet CargarCantAnalisis(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsLaboratorioAnalisis DALTipoAnalisis = new DALCheques.clsLaboratorioAnalisis();
            // Only one date is passed here, not a range, so counting for a span of days means
            // calling once per day.
            return DALTipoAnalisis.CargarCantAnalisis(pIdEmpresa, pFecha);
        }
        /// <summary>
        /// Carga el consecutivo de lab. de análisis dependiendo del tipo
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdTipoAnalisis"></param>
        /// <returns></returns>
        public long CargarConsecutivoAnalisisXTipo(int pIdEmpresa, long pIdTipoAnalisis)
        {
            DALCheques.clsLaboratorioAnalisis DALLaboratorioAnalisis = new DALCheques.clsLaboratorioAnalisis();
            // The first row's "Consecutivo" column is read as text and parsed; no rows throws on
            // the index, and a null or non-numeric value throws on long.Parse rather than giving
            // zero.
            return long.Parse(DALLaboratorioAnalisis.CargarConsecutivoAnalisisXTipo(pIdEmpresa, pIdTipoAnalisis).Tables[0].Rows[0]["Consecutivo"].ToString());
        }
    }
}
