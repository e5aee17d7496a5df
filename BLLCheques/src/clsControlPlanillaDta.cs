/*
 * Business-layer wrapper for the employee lines of the daily payroll control. Each method creates
 * a new DALCheques.clsControlPlanillaDta and forwards its arguments unchanged, keeping no state
 * between calls.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the employee lines of the daily payroll control.
    /// </summary>
    public class clsControlPlanillaDta
    {
        public clsControlPlanillaDta() { }

        public void InsertarControlPlanillaDta(clsInfoControlPlanillaDta pInfoControlPlanillaDta)
        {
            new DALCheques.clsControlPlanillaDta().InsertarControlPlanillaDta(pInfoControlPlanillaDta);
        }

        /// <summary>
        /// A line is identified by its detail, control and company ids taken together.
        /// </summary>
        public void EliminarControlPlanillaDta(long pIdDetalle, long pIdControl, int pIdEmpresa)
        {
            new DALCheques.clsControlPlanillaDta().EliminarControlPlanillaDta(pIdDetalle, pIdControl, pIdEmpresa);
        }

        public void ModificarControlPlanillaDta(clsInfoControlPlanillaDta pInfoControlPlanillaDta)
        {
            new DALCheques.clsControlPlanillaDta().ModificarControlPlanillaDta(pInfoControlPlanillaDta);
        }

        /// <summary>
        /// Arguments pass straight through; clsControlPlanilla sends -1 as the employee id here to
        /// get the lines for a whole department.
        /// </summary>
        public DataSet CargarControlPlanillaDta(DateTime pFecha, long pIdControl, int pIdEmpresa, long pIdEmpleado, string pCodigoDepartamento)
        {
            return new DALCheques.clsControlPlanillaDta().CargarControlPlanillaDta(pFecha, pIdControl, pIdEmpresa, pIdEmpleado, pCodigoDepartamento);
        }
    }
}
