/*
 * Forwards budget-item calls to a new DALCheques.clsRubrosPresupuesto per call. The load and
 * search calls take no company argument. clsRubroPresupuestoValor uses CargarRubrosPresupuesto to
 * list the rows of its monthly matrix.
 */
using InfoCheques;
using DALCheques;
using System.Data;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsRubrosPresupuesto
    {
        public clsRubrosPresupuesto()
        {
        }
        public void InsertarRubrosPresupuesto(clsInfoRubrosPresupuesto pInfoRubrosPresupuesto)
        {
            DALCheques.clsRubrosPresupuesto InfoRubrosPresupuesto = new DALCheques.clsRubrosPresupuesto();
            InfoRubrosPresupuesto.InsertarRubrosPresupuesto(pInfoRubrosPresupuesto);
        }
        /// <summary>
        /// Delete needs both item and company ids, although the load and search methods below take
        /// none.
        /// </summary>
        public void EliminarRubrosPresupuesto(int pIdRubro, int pIdEmpresa)
        {
            DALCheques.clsRubrosPresupuesto InfoRubrosPresupuesto = new DALCheques.clsRubrosPresupuesto();
            InfoRubrosPresupuesto.EliminarRubrosPresupuesto(pIdRubro, pIdEmpresa);
        }
        public void ModificarRubrosPresupuesto(clsInfoRubrosPresupuesto pInfoRubrosPresupuesto)
        {
            DALCheques.clsRubrosPresupuesto InfoRubrosPresupuesto = new DALCheques.clsRubrosPresupuesto();
            InfoRubrosPresupuesto.ModificarRubrosPresupuesto(pInfoRubrosPresupuesto);
        }
        /// <summary>
        /// Returns every budget item the data layer gives.
        /// clsRubroPresupuestoValor.CargarRubroPresupuestoValorMensual adds one matrix row per row
        /// of its first table.
        /// </summary>
        public DataSet CargarRubrosPresupuesto()
        {
            DALCheques.clsRubrosPresupuesto InfoRubrosPresupuesto = new DALCheques.clsRubrosPresupuesto();
            return InfoRubrosPresupuesto.CargarRubrosPresupuesto();
        }
        public DataSet BusquedaRubrosPresupuesto()
        {
            DALCheques.clsRubrosPresupuesto InfoRubrosPresupuesto = new DALCheques.clsRubrosPresupuesto();
            return InfoRubrosPresupuesto.BusquedaRubrosPresupuesto();
        }
    }
}
