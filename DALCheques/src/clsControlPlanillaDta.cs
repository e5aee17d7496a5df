/*
 * Wraps five stored procedures for one table's rows. Each method hands a procedure name and an
 * object array of values to clsConexionBD, then returns nothing or the DataSet it gets back. The
 * class keeps no state, so its methods can be called in any order on one instance. Writes copy the
 * fields of a clsInfoControlPlanillaDta into the array, and reads take filter values and return
 * the raw DataSet for the caller to read.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsControlPlanillaDta
    {
        public clsControlPlanillaDta()
        {
        }

        public void InsertarControlPlanillaDta(clsInfoControlPlanillaDta pInfoControlPlanillaDta)
        {


            // The array carries no parameter names, so the order of its elements is what pairs
            // each value with the procedure's parameters. Here IdControl comes before IdDetalle,
            // while the delete and update calls put IdDetalle first; each order has to stay
            // matched to its own procedure.
            clsConexionBD.ExecuteNonQuery("Proc_ControlPlanillaDta_Insertar", new object[]  {
			pInfoControlPlanillaDta.IdControl,
			pInfoControlPlanillaDta.IdDetalle,
			pInfoControlPlanillaDta.IdEmpresa,
			pInfoControlPlanillaDta.IdEmpleado,
			pInfoControlPlanillaDta.Cajas1,
			pInfoControlPlanillaDta.Cajas2,
			pInfoControlPlanillaDta.Cajas3,
			pInfoControlPlanillaDta.Cajas4,
			pInfoControlPlanillaDta.Cajas5,
			pInfoControlPlanillaDta.Cajas6,
			pInfoControlPlanillaDta.Cajas7,
			pInfoControlPlanillaDta.Cajones,
			pInfoControlPlanillaDta.HorasOrdinarias,
			pInfoControlPlanillaDta.HorasEmpaque,
			pInfoControlPlanillaDta.TiempoMuerto
             });

        }

        public void EliminarControlPlanillaDta(long pIdDetalle, long pIdControl, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ControlPlanillaDta_Eliminar", new object[]  {
			
			pIdDetalle,
			pIdControl,
			pIdEmpresa
             });
        }

        public void ModificarControlPlanillaDta(clsInfoControlPlanillaDta pInfoControlPlanillaDta)
        {
            // Sends the same fifteen fields as the insert, with IdDetalle and IdControl swapped to
            // match this procedure's order.
            clsConexionBD.ExecuteNonQuery("Proc_ControlPlanillaDta_Actualizar", new object[]  {
			
			pInfoControlPlanillaDta.IdDetalle,
            pInfoControlPlanillaDta.IdControl,
			pInfoControlPlanillaDta.IdEmpresa,
			pInfoControlPlanillaDta.IdEmpleado,
			pInfoControlPlanillaDta.Cajas1,
			pInfoControlPlanillaDta.Cajas2,
			pInfoControlPlanillaDta.Cajas3,
			pInfoControlPlanillaDta.Cajas4,
			pInfoControlPlanillaDta.Cajas5,
			pInfoControlPlanillaDta.Cajas6,
			pInfoControlPlanillaDta.Cajas7,
			pInfoControlPlanillaDta.Cajones,
            pInfoControlPlanillaDta.HorasOrdinarias,
			pInfoControlPlanillaDta.HorasEmpaque,
			pInfoControlPlanillaDta.TiempoMuerto
             });
        }

        public DataSet CargarControlPlanillaDta(DateTime pFecha, long pIdControl, int pIdEmpresa,long pIdEmpleado, string pCodigoDepartamento)
        {
            // Filters by date, control, company, employee and a department code string, in that
            // order, and passes the DataSet back unchanged.
            return clsConexionBD.ExecuteDataset("Proc_ControlPlanillaDta_Seleccionar", new object[]  {
			pFecha,
			pIdControl,
			pIdEmpresa,
            pIdEmpleado,
            pCodigoDepartamento
             });
         }

        public DataSet BusquedaControlPlanillaDta(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ControlPlanillaDta", new object[]
            {
            pIdEmpresa
             });
         }

    }
}
