/*
 * Handles a company's funding sources through stored procedures called via clsConexionBD, with no
 * state kept between calls. Inserts send no IdFuente and read nothing back, while updates and
 * deletes address a row by IdFuente and IdEmpresa.
 */
using System;
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsPreFuenteRecurso
    {
        //Constructor
        public clsPreFuenteRecurso()
        {
        }

        #region Métodos

        public void InsertarPreFuenteRecurso(clsInfoPreFuenteRecurso pInfoPreFuenteRecurso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreFuenteRecurso_Insertar",
                    pInfoPreFuenteRecurso.IdEmpresa,
                    pInfoPreFuenteRecurso.Descripcion,
                    pInfoPreFuenteRecurso.Nombre);
        }

        public void EliminarPreFuenteRecurso(Int32 pIdFuente, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreFuenteRecurso_Eliminar", pIdFuente, pIdEmpresa);
        }

        public void ModificarPreFuenteRecurso(clsInfoPreFuenteRecurso pInfoPreFuenteRecurso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreFuenteRecurso_Actualizar",
                    pInfoPreFuenteRecurso.IdFuente,
                    pInfoPreFuenteRecurso.IdEmpresa,
                    pInfoPreFuenteRecurso.Descripcion,
                    pInfoPreFuenteRecurso.Nombre);
        }

        /// <summary>
        /// Filters by company, source id and description together; the one-argument overload below
        /// calls a different procedure.
        /// </summary>
        public DataSet CargarPreFuenteRecurso(int pIdEmpresa, Int32 pIdFuente, string pDescripcion)
        {
           return clsConexionBD.ExecuteDataset("Proc_PreFuenteRecurso_Seleccionar", pIdEmpresa, pIdFuente, pDescripcion);
        }
        
        /// <summary>
        /// Same name with company only, and it calls the SeleccionarPrimer procedure rather than
        /// the general select.
        /// </summary>
        public DataSet CargarPreFuenteRecurso(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PreFuenteRecurso_SeleccionarPrimer", pIdEmpresa);
        }

        /// <summary>
        /// Company-scoped list, passed as the single argument.
        /// </summary>
        public DataSet BusquedaPreFuenteRecurso(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreFuenteRecurso", pIdEmpresa);
        }
        
        #endregion
    }
}
