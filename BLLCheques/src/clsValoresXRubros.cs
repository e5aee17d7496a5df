/*
 * Business layer for rubro values assigned to employees or job positions. Each method forwards to
 * DALCheques.clsValoresXRubros through one four-key delete or one seven-argument loader, filling
 * unused slots with -1. The loaders without dates pass a fixed range from 1 January 1990 to 1
 * January 2200, and the sum method totals the Valor column of the per-employee loader.
 */
using System;
using System.Data;


namespace BLLCheques
{
    public class clsValoresXRubros
    {
        public clsValoresXRubros()
        {            
        }
        public void InsertarValoresXRubros(InfoCheques.clsInfoValoresXRubros pInfoValoresXRubros)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            DAL.InsertarValoresXRubros(pInfoValoresXRubros);            
        }
        /// <summary>
        /// The DAL delete slots are value id, company, position and employee. This wrapper sets
        /// only company and employee, the next one only company and position, and the one after
        /// only company and value id.
        /// </summary>
        public void EliminarValoresXRubrosXEmpleado(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            DAL.EliminarValoresXRubros(-1, pIdEmpresa, -1, pIdEmpleado);
        }
        public void EliminarValoresXRubrosXPuesto(int pIdPuesto, int pIdEmpresa)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            DAL.EliminarValoresXRubros(-1, pIdEmpresa, pIdPuesto, -1);
        }
        public void EliminarValoresXRubros(long pIdValorRubro, int pIdEmpresa)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            DAL.EliminarValoresXRubros(pIdValorRubro, pIdEmpresa, -1, -1);
        }
        public void ModificarValoresXRubros(InfoCheques.clsInfoValoresXRubros pInfoValoresXRubros)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            DAL.ModificarValoresXRubros(pInfoValoresXRubros);            
        }        
        public DataSet CargarValoresXRubrosXPuesto(int pIdEmpresa, int pIdPuesto)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            // The loader slots are company, position, employee, start date, end date, payroll type
            // and rubro; only company and position come from the caller here.
            return DAL.CargarValoresXRubros(pIdEmpresa, pIdPuesto, -1, DateTime.Parse("1990/01/01"),
                                            DateTime.Parse("2200/01/01"), -1, -1);
        }
        /// <summary>
        /// Sums Valor over all rows returned for the employee and rubro: no rows gives 0, and rows
        /// of 100.5 and 49.5 give 150. Each value goes through ToString and double.Parse, so the
        /// current culture applies and a DBNull value throws FormatException.
        /// </summary>
        public double CargarSumaValoresRubroEmpleado(long pIdEmpleado, long pIdRubro, int pIdEmpresa)
        {
            double total = 0;
            DataSet Ds = CargarValoresXRubrosXEmpleado(pIdEmpresa, pIdEmpleado, pIdRubro);

            foreach (DataRow dr in Ds.Tables[0].Rows)
            {
                total += double.Parse(dr["Valor"].ToString());
            }

            return total;
        }
        public DataSet CargarValoresXRubrosXEmpleado(int pIdEmpresa, long pIdEmpleado)
        {
            return CargarValoresXRubrosXEmpleado(pIdEmpresa, pIdEmpleado, -1);
        }
        public DataSet CargarValoresXRubrosXEmpleado(int pIdEmpresa, long pIdEmpleado, long pIdRubro)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            return DAL.CargarValoresXRubros(pIdEmpresa, -1, pIdEmpleado, DateTime.Parse("1990/01/01"),
                                            DateTime.Parse("2200/01/01"), -1, pIdRubro);
        }
        /// <summary>
        /// The only loader that takes a caller date range and payroll type; position and rubro stay
        /// -1.
        /// </summary>
        public DataSet CargarValoresXRubrosXEmpleadoFecha(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio,
            DateTime pFechaFin,int pIdTipoPlanilla)
        {
            DALCheques.clsValoresXRubros DAL = new DALCheques.clsValoresXRubros();
            return DAL.CargarValoresXRubros(pIdEmpresa, -1, pIdEmpleado, pFechaInicio,
                                            pFechaFin, pIdTipoPlanilla, -1);
        }
    }
}
