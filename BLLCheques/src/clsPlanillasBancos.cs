/*
 * Records how payroll amounts are split across banks and forwards each operation to
 * DALCheques.clsPlanillasBancos, with a new data object per call. Rows are keyed by payroll, bank
 * and company. Extra entry points insert by employee with an amount, delete by payroll alone, and
 * pass a cheque id for a payroll-bank row. The boolean existence check is built on top of the
 * DataTable overload.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsPlanillasBancos
    {
        public clsPlanillasBancos() { }
        public void InsertarPlanillasBancos(InfoCheques.clsInfoPlanillasBancos pInfoPlanillasBancos)
        {
            DALCheques.clsPlanillasBancos lObjInsertarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            lObjInsertarPlanillasBancos.InsertarPlanillasBancos(pInfoPlanillasBancos);
        }

        public void InsertarPlanillasBancosPorEmpleado(long pIdPlanilla, long pIdEmpleado,int pIdEmpresa, double pMonto)
        {
            DALCheques.clsPlanillasBancos lObjInsertarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            lObjInsertarPlanillasBancos.InsertarPlanillasBancosPorEmpleado(pIdPlanilla, pIdEmpleado, pIdEmpresa, pMonto);
        }

        public void EliminarPlanillasBancos(long pIdPlanilla, int pIdBanco, int pIdEmpresa)
        {
            DALCheques.clsPlanillasBancos lObjEliminarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            lObjEliminarPlanillasBancos.EliminarPlanillasBancos(pIdPlanilla, pIdBanco, pIdEmpresa);
        }

        /// <summary>
        /// Unlike EliminarPlanillasBancos, this sends no bank id, only the payroll and the company.
        /// </summary>
        public void EliminarPlanillasBancosPorPlanilla(long pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPlanillasBancos lObjEliminarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            lObjEliminarPlanillasBancos.EliminarPlanillasBancosPorPlanilla(pIdPlanilla, pIdEmpresa);
        }

        /// <summary>
        /// Returns the raw DataTable for a company, payroll and cost-center string; the boolean
        /// overload below reads its first cell.
        /// </summary>
        public DataTable VerificarExistelanilla(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsPlanillasBancos lObjModificarEmpleadosBancos = new DALCheques.clsPlanillasBancos();
            return lObjModificarEmpleadosBancos.VerificarExistelanilla(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        /// <summary>
        /// Calls the DataTable overload with an empty cost-center string. It returns true only when
        /// there is at least one row and the first column of the first row is not the text -1. For
        /// example, a first cell of 12 gives true, a first cell of -1 gives false, and no rows
        /// gives false.
        /// </summary>
        public bool VerificarExistelanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DataTable lDatatable = VerificarExistelanilla(pIdEmpresa, pIdPlanilla, "");

            if (lDatatable.Rows.Count > 0 && !lDatatable.Rows[0][0].ToString().Equals("-1"))
            {
                return true;
            }

            return false;
        }

        public void ModificarPlanillasBancos(InfoCheques.clsInfoPlanillasBancos pInfoPlanillasBancos)
        {
            DALCheques.clsPlanillasBancos lObjModificarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            lObjModificarPlanillasBancos.ModificarPlanillasBancos(pInfoPlanillasBancos);
        }
        
        /// <summary>
        /// Sends payroll, bank, company and a cheque id to the data layer's
        /// PlanillasBancosActualizarPago; nothing is returned or checked here.
        /// </summary>
        public void PlanillasBancosActualizarPago(long pIdPlanilla, int pIdBanco, int pIdEmpresa, long pIdcheque)
        {
            DALCheques.clsPlanillasBancos lObjEliminarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            lObjEliminarPlanillasBancos.PlanillasBancosActualizarPago(pIdPlanilla, pIdBanco, pIdEmpresa, pIdcheque);
        }

        public DataSet CargarPlanillasBancos()
        {
            DALCheques.clsPlanillasBancos lObjCargarPlanillasBancos = new DALCheques.clsPlanillasBancos();
            return lObjCargarPlanillasBancos.CargarPlanillasBancos();
        }

        public DataSet BusquedaPlanillasBancos()
        {
            DALCheques.clsPlanillasBancos lObjBusquedaPlanillasBancos = new DALCheques.clsPlanillasBancos();
            return lObjBusquedaPlanillasBancos.BusquedaPlanillasBancos();
        }
    }
}
