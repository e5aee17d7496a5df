/*
 * Business-layer pass-through for employee clock records keyed by company, payroll and employee.
 * Every method builds a fresh DALCheques.clsEmpleadoReloj and hands its arguments on unchanged,
 * returning the data layer's DataSet where there is one, so no state is shared between calls.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsEmpleadoReloj
    {
        #region Constructores

        public clsEmpleadoReloj()
        {
        
        }
        #endregion

        #region Metodos
        public void InsertarEmpleadoReloj(clsInfoEmpleadoReloj pInfoEmpleadoReloj)
        {
            DALCheques.clsEmpleadoReloj lObjetoBD = new DALCheques.clsEmpleadoReloj();
            lObjetoBD.InsertarEmpleadoReloj(pInfoEmpleadoReloj);
        }

        /// <summary>
        /// The argument order here (payroll, company, employee) goes straight to the data layer.
        /// Swapping the two long ids still compiles, so callers must match this order.
        /// </summary>
        public void EliminarEmpleadoReloj(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsEmpleadoReloj lObjetoBD = new DALCheques.clsEmpleadoReloj();
            lObjetoBD.EliminarEmpleadoReloj(pIdPlanilla, pIdEmpresa, pIdEmpleado);
        }

        public void ModificarEmpleadoReloj(clsInfoEmpleadoReloj pInfoEmpleadoReloj)
        {
            DALCheques.clsEmpleadoReloj lObjetoBD = new DALCheques.clsEmpleadoReloj();
            lObjetoBD.ModificarEmpleadoReloj(pInfoEmpleadoReloj);
        }

        /// <summary>
        /// The order here is company first, then payroll, which is the reverse of
        /// EliminarEmpleadoReloj.
        /// </summary>
        public DataSet CargarEmpleadoReloj(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsEmpleadoReloj lObjetoBD = new DALCheques.clsEmpleadoReloj();
            return lObjetoBD.CargarEmpleadoReloj(pIdEmpresa, pIdPlanilla);
        }

        public DataSet BusquedaEmpleadoReloj(int pIdEmpresa)
        {
            DALCheques.clsEmpleadoReloj lObjetoBD = new DALCheques.clsEmpleadoReloj();
            return lObjetoBD.BusquedaEmpleadoReloj(pIdEmpresa);
        }
        #endregion
    }
}
