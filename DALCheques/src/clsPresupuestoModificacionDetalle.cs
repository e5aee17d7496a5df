/*
 * Writes and reads the per-account lines of a budget modification through clsConexionBD. Each line
 * belongs to a modification through ConsecutvoModificacion, the number that
 * clsPresupuestoModificacion's insert writes back, so the parent modification has to be inserted
 * first. The delete shows how a line is addressed: by that number, the budget, the company and the
 * account code. Insert and update send the same seven values in the same order. The four key
 * values come first, then SaldoActualCuenta, MontoAumenta and MontoDisminuye.
 */
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestoModificacionDetalle
    {
        public clsPresupuestoModificacionDetalle()
        {
        }

       
        public void InsertarPresupuestoModificacionDetalle(clsInfoPresupuestoModificacionDetalle pInfoPresupuestoModificacionDetalle)
        {
            // This is the same argument list the update sends. Changing the order here without
            // changing it there, or in the procedure, would put amounts into the wrong parameters.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoModificacionDetalle_Insertar", 
                        pInfoPresupuestoModificacionDetalle.ConsecutvoModificacion, 
                        pInfoPresupuestoModificacionDetalle.IdPresupuesto, 
                        pInfoPresupuestoModificacionDetalle.IdEmpresa,
                        pInfoPresupuestoModificacionDetalle.CodigoCuenta,
                        pInfoPresupuestoModificacionDetalle.SaldoActualCuenta,
                        pInfoPresupuestoModificacionDetalle.MontoAumenta,
                        pInfoPresupuestoModificacionDetalle.MontoDisminuye);
        }

        public void EliminarPresupuestoModificacionDetalle(long pConsecutvoModificacion, long pIdPresupuesto, int pIdEmpresa,string pCodigoCuenta)
        {
            // The account code is the fourth key, so one modification can hold one line per
            // account code within a budget and company.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoModificacionDetalle_Eliminar", pConsecutvoModificacion, pIdPresupuesto, pIdEmpresa,pCodigoCuenta);
        }

        public void ModificarPresupuestoModificacionDetalle(clsInfoPresupuestoModificacionDetalle pInfoPresupuestoModificacionDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoModificacionDetalle_Actualizar", 
                pInfoPresupuestoModificacionDetalle.ConsecutvoModificacion, 
                pInfoPresupuestoModificacionDetalle.IdPresupuesto, 
                pInfoPresupuestoModificacionDetalle.IdEmpresa,
                pInfoPresupuestoModificacionDetalle.CodigoCuenta,
                pInfoPresupuestoModificacionDetalle.SaldoActualCuenta,
                pInfoPresupuestoModificacionDetalle.MontoAumenta,
                pInfoPresupuestoModificacionDetalle.MontoDisminuye);
        }

        public DataSet CargarPresupuestoModificacionDetalle(long pConsecutivoModificacion, long pIdPresupuesto, int pIdEmpresa)
        {
            DataSet DtsDatos;
            // The order here is consecutive, budget, company, the same as the leading keys of the
            // insert.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresupuestoModificacionDetalle_Seleccionar", pConsecutivoModificacion, pIdPresupuesto, pIdEmpresa);
            return DtsDatos;
        }

        public DataSet BusquedaPresupuestoModificacionDetalle()
        {
            DataSet DtsDatos;
            // Runs with no arguments, so there is no modification or budget filter.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_PresupuestoModificacionDetalle");
            return DtsDatos;
        }




    }
}
