using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos.
    /// </summary>   
    public class clsLaboratorioPH
    {
        /// <summary>
        /// Constructor de la clase.
        /// </summary>
        public clsLaboratorioPH()
        {
           
        }

        /// <summary>
        /// Permite insertar un PH
        /// </summary>
        /// <param name="pInfoLaboratorioPH">Objeto de la clase clsInfoLaboratorioPH</param>
        public void InsertarLaboratorioPH(clsInfoLaboratorioPH pInfoLaboratorioPH)
        {
            // Each call builds its own data-layer object; the pH info object is passed on without
            // checks.
            DALCheques.clsLaboratorioPH DALLaboratorioPH = new DALCheques.clsLaboratorioPH();
            DALLaboratorioPH.InsertarLaboratorioPH(pInfoLaboratorioPH);
        }
        /// <summary>
        /// Elimina un PH
        /// </summary>
        /// <param name="pIdPH"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarLaboratorioPH(long pIdPH, int pIdEmpresa)
        {
            DALCheques.clsLaboratorioPH DALLaboratorioPH = new DALCheques.clsLaboratorioPH();
            // The pH id is paired with the company id, so deleting needs both to match.
            DALLaboratorioPH.EliminarLaboratorioPH(pIdPH, pIdEmpresa);
        }
        /// <summary>
        /// Modifica un PH
        /// </summary>
        /// <param name="pInfoLaboratorioPH">Objeto de la clase clsInfoLaboratorioPH</param>
        public void ModificarLaboratorioPH(clsInfoLaboratorioPH pInfoLaboratorioPH)
        {
            DALCheques.clsLaboratorioPH DALLaboratorioPH = new DALCheques.clsLaboratorioPH();
            // The info object is handed over unchanged; validation belongs to the caller.
            DALLaboratorioPH.ModificarLaboratorioPH(pInfoLaboratorioPH);
        }
        /// <summary>
        /// Carga el DataSet de PH
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataSet CargarLaboratorioPH(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsLaboratorioPH DALLaboratorioPH = new DALCheques.clsLaboratorioPH();
            // Only the company and a date range filter this list; there is no analysis type here
            // as in the analysis list.
            return DALLaboratorioPH.CargarLaboratorioPH(pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
