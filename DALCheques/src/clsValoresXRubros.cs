/*
 * Data access for values assigned to a payroll item, tied to a company, job position, employee,
 * payroll type and a date range. Insert stores the generated IdValorRubro back on the object it
 * received. Update sends that id plus the same eight values as the insert. Delete and load take
 * explicit keys and filters, and no state is kept between calls.
 */
using System;
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsValoresXRubros
    {
        public clsValoresXRubros()
        {
        }

        public void InsertarValoresXRubros(clsInfoValoresXRubros pInfoValoresXRubros)
        {
            DataSet lresult;
            lresult = clsConexionBD.ExecuteDataset(@"Proc_ValoresXRubros_Insertar", (object)pInfoValoresXRubros.IdEmpresa, (object)pInfoValoresXRubros.IdPuesto, 
                                                    (object)pInfoValoresXRubros.IdEmpleado, (object)pInfoValoresXRubros.IdRubro, (object)pInfoValoresXRubros.Valor,
                                                    (object)pInfoValoresXRubros.IdTipoPlanilla, (object)pInfoValoresXRubros.FechaInicio,(object)pInfoValoresXRubros.FechaFin);
            // The key comes from the Codigo column of the first result row and is parsed as long.
            // No row or a non-numeric value throws here.
            pInfoValoresXRubros.IdValorRubro = long.Parse(lresult.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarValoresXRubros(long pIdValorRubro, int pIdEmpresa, int pIdPuesto, long pIdEmpleado)
        {
            // A value is located by its own id together with company, position and employee, so
            // all four must match the stored row.
            clsConexionBD.ExecuteNonQuery(@"Proc_ValoresXRubros_Eliminar", (object)pIdValorRubro, (object)pIdEmpresa, (object)pIdPuesto, (object)pIdEmpleado);
        }

        public void ModificarValoresXRubros(clsInfoValoresXRubros pInfoValoresXRubros)
        {
            // IdValorRubro goes first, followed by the eight insert values in insert order.
            clsConexionBD.ExecuteNonQuery(@"Proc_ValoresXRubros_Actualizar", (object)pInfoValoresXRubros.IdValorRubro, (object)pInfoValoresXRubros.IdEmpresa, (object)pInfoValoresXRubros.IdPuesto,
                                                (object)pInfoValoresXRubros.IdEmpleado, (object)pInfoValoresXRubros.IdRubro, (object)pInfoValoresXRubros.Valor,
                                                (object)pInfoValoresXRubros.IdTipoPlanilla, (object)pInfoValoresXRubros.FechaInicio,(object)pInfoValoresXRubros.FechaFin);
        }
        
        public DataSet CargarValoresXRubros(int pIdEmpresa, int pIdPuesto, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, int pIdTipoPlanilla, long pIdRubro)
        {
            // Seven filters go in the order company, position, employee, start, end, payroll type,
            // item. Changing the order would hand values to the wrong procedure parameters.
            return clsConexionBD.ExecuteDataset(@"Proc_ValoresXRubros_Seleccionar", (object)pIdEmpresa, (object)pIdPuesto, (object)pIdEmpleado, (object)pFechaInicio, (object)pFechaFin, (object)pIdTipoPlanilla, (object)pIdRubro);
        }


    }
}
