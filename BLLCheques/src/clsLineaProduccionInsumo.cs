/*
 * Forwards production-line supply records to a new DALCheques.clsLineaProduccionInsumo on each
 * call, adding no checks or transactions. Two overloads fill in -1: one for the supply id when
 * deleting and one for the process when loading, so a caller can act on every supply of a line at
 * once.
 */
using DLLEncriptacion;
using System.Windows.Forms;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the supplies used by a production line.
    /// </summary>
    public class clsLineaProduccionInsumo
    {
        public clsLineaProduccionInsumo()
        {
        }
        
        #region Metodos
        public void InsertarLineaProduccionInsumo(clsInfoLineaProduccionInsumo pInfoLineaProduccionInsumo)
        {
            DALCheques.clsLineaProduccionInsumo objDatos = new DALCheques.clsLineaProduccionInsumo();
            objDatos.InsertarLineaProduccionInsumo(pInfoLineaProduccionInsumo);
        }

        /// <summary>
        /// The argument order is supply id, company, line, and the shorter overload below depends
        /// on it when it passes -1 first.
        /// </summary>
        public void EliminarLineaProduccionInsumo(int pIdProduccionInsumo, int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccionInsumo objDatos = new DALCheques.clsLineaProduccionInsumo();
            objDatos.EliminarLineaProduccionInsumo(pIdProduccionInsumo, pIdEmpresa, pIdLinea);
        }

        /// <summary>
        /// -1 for the supply id removes every supply of the line.
        /// </summary>
        public void EliminarLineaProduccionInsumo(int pIdEmpresa, long pIdLinea)
        {
            // This runs outside any transaction, so a caller that removes all supplies and then
            // inserts new ones gets no rollback from this class if an insert fails.
            this.EliminarLineaProduccionInsumo(-1, pIdEmpresa, pIdLinea);
        }
    
        public void ModificarLineaProduccionInsumo(clsInfoLineaProduccionInsumo pInfoLineaProduccionInsumo)
        {
            DALCheques.clsLineaProduccionInsumo objDatos = new DALCheques.clsLineaProduccionInsumo();
            objDatos.ModificarLineaProduccionInsumo(pInfoLineaProduccionInsumo);
        }

        /// <summary>
        /// -1 for the process returns supplies from all processes of the line.
        /// </summary>
        public DataSet CargarLineaProduccionInsumo(int pIdEmpresa, long pIdLinea)
        {
            return this.CargarLineaProduccionInsumo(pIdEmpresa, pIdLinea, -1);
        }

        /// <summary>
        /// The process id is an int while the line id is a long, and a -1 process is passed through
        /// unchanged.
        /// </summary>
        public DataSet CargarLineaProduccionInsumo(int pIdEmpresa, long pIdLinea, int pIdProceso)
        {
            DALCheques.clsLineaProduccionInsumo objDatos = new DALCheques.clsLineaProduccionInsumo();
            return objDatos.CargarLineaProduccionInsumo(pIdEmpresa, pIdLinea, pIdProceso);
        }

        /// <summary>
        /// Takes no process filter, unlike the load methods above.
        /// </summary>
        public DataSet ReporteLineaProduccionInsumo(int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccionInsumo objDatos = new DALCheques.clsLineaProduccionInsumo();
            return objDatos.ReporteLineaProduccionInsumo(pIdEmpresa, pIdLinea);
        }
        #endregion
    }
}
