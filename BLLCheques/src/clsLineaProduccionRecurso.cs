/*
 * Forwards production-line resource operations to DALCheques.clsLineaProduccionRecurso, creating a
 * new data-layer object for each call and keeping no state. Two overloads fill a missing resource
 * or process id with -1 and delegate to the fuller version.
 */
#region

using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    public class clsLineaProduccionRecurso
    {
        public clsLineaProduccionRecurso()
        {
        }

        public void InsertarLineaProduccionRecurso(clsInfoLineaProduccionRecurso pInfoLineaProduccionRecurso)
        {
            DALCheques.clsLineaProduccionRecurso objcls = new DALCheques.clsLineaProduccionRecurso();
            objcls.InsertarLineaProduccionRecurso(pInfoLineaProduccionRecurso);
        }

        public void EliminarLineaProduccionRecurso(int pIdProduccionRecurso, int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccionRecurso objcls = new DALCheques.clsLineaProduccionRecurso();
            objcls.EliminarLineaProduccionRecurso(pIdProduccionRecurso, pIdEmpresa, pIdLinea);
        }

        /// <summary>
        /// Passes -1 as the resource id, so only the company and line are given as keys.
        /// </summary>
        public void EliminarLineaProduccionRecurso(int pIdEmpresa, long pIdLinea)
        {
            EliminarLineaProduccionRecurso(-1, pIdEmpresa, pIdLinea);
        }

        public void ModificarLineaProduccionRecurso(clsInfoLineaProduccionRecurso pInfoLineaProduccionRecurso)
        {
            DALCheques.clsLineaProduccionRecurso objcls = new DALCheques.clsLineaProduccionRecurso();
            objcls.ModificarLineaProduccionRecurso(pInfoLineaProduccionRecurso);
        }

        /// <summary>
        /// Passes -1 for the process so the three-argument load gets a value for every parameter.
        /// </summary>
        public DataSet CargarLineaProduccionRecurso(int pIdEmpresa, long pIdLinea)
        {
            return CargarLineaProduccionRecurso(pIdEmpresa, pIdLinea, -1);
        }
        public DataSet CargarLineaProduccionRecurso(int pIdEmpresa, long pIdLinea, int pIdProceso)
        {
            DALCheques.clsLineaProduccionRecurso objcls = new DALCheques.clsLineaProduccionRecurso();
            return objcls.CargarLineaProduccionRecurso(pIdEmpresa, pIdLinea, pIdProceso);
        }

        /// <summary>
        /// Returns the cost view of a line's resources as the data layer gives it.
        /// </summary>
        public DataSet CargarLineaProduccionRecursoCostos(int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccionRecurso objcls = new DALCheques.clsLineaProduccionRecurso();
            return objcls.CargarLineaProduccionRecursoCostos(pIdEmpresa, pIdLinea);
        }

        /// <summary>
        /// Report query forwarded unchanged for one company and line.
        /// </summary>
        public DataSet ReporteLineaProduccionRecurso(int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccionRecurso objcls = new DALCheques.clsLineaProduccionRecurso();
            return objcls.ReporteLineaProduccionRecurso(pIdEmpresa, pIdLinea);
        }
    }
}
