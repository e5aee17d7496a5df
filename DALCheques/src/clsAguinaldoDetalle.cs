/*
 * Data access for per-employee aguinaldo lines, each row being addressed by aguinaldo, company and
 * employee. Every method passes its values positionally to one stored procedure through
 * clsConexionBD and keeps no state.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsAguinaldoDetalle
    {
        public clsAguinaldoDetalle()
        {
        }

        public void InsertarAguinaldoDetalle(clsInfoAguinaldoDetalle pInfoAguinaldoDetalle)
        {
            // Insert and update send the same five values in the same order, with the three key
            // fields first, then amount and cheque.
            clsConexionBD.ExecuteNonQuery("Proc_AguinaldoDetalle_Insertar",
                pInfoAguinaldoDetalle.IdAguinaldo,
                pInfoAguinaldoDetalle.IdEmpresa,
                pInfoAguinaldoDetalle.IdEmpleado,
                pInfoAguinaldoDetalle.Monto,
                pInfoAguinaldoDetalle.IdCheque);
        }

        public void EliminarAguinaldoDetalle(Int32 pIdAguinaldo, Int32 pIdEmpresa, Int64 pIdEmpleado)
        {
            // All three key parts are needed to address a single line.
            clsConexionBD.ExecuteNonQuery("Proc_AguinaldoDetalle_Eliminar",
                pIdAguinaldo,
                pIdEmpresa,
                pIdEmpleado);
        }

        public void ModificarAguinaldoDetalle(clsInfoAguinaldoDetalle pInfoAguinaldoDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AguinaldoDetalle_Actualizar",
                pInfoAguinaldoDetalle.IdAguinaldo,
                pInfoAguinaldoDetalle.IdEmpresa,
                pInfoAguinaldoDetalle.IdEmpleado,
                pInfoAguinaldoDetalle.Monto,
                pInfoAguinaldoDetalle.IdCheque);
        }

        public DataSet CargarAguinaldoDetalle(Int32 pIdAguinaldo, Int32 pIdEmpresa)
        {
            // Loads all lines of one aguinaldo for one company; there is no employee filter.
            return clsConexionBD.ExecuteDataset("Proc_AguinaldoDetalle_Seleccionar",
                pIdAguinaldo,
                pIdEmpresa);
        }
    }
}
