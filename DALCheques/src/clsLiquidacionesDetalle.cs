/*
 * Writes and reads the detail lines of a settlement, keyed by IdLiquidacion and IdEmpresa, with
 * each method making one positional stored procedure call.
 */
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsLiquidacionesDetalle
    {
        public clsLiquidacionesDetalle() { }

        public void InsertarLiquidacionesDetalle(clsInfoLiquidacionesDetalle pInfoLiquidacionesDetalle)
        {
            // Each call stores one line for one RubroLiquidacion, carrying its amount,
            // description, previous date, accumulated base and month count. IdLiquidacion is the
            // id that InsertarLiquidaciones writes back, so the header is inserted first.
            clsConexionBD.ExecuteNonQuery("Proc_LiquidacionesDetalle_Insertar",
                    pInfoLiquidacionesDetalle.IdLiquidacion,
                    pInfoLiquidacionesDetalle.IdEmpresa,
                    pInfoLiquidacionesDetalle.RubroLiquidacion, 
                    pInfoLiquidacionesDetalle.Monto,
                    pInfoLiquidacionesDetalle.Descripcion,
                    pInfoLiquidacionesDetalle.FechaAnterior, 
                    pInfoLiquidacionesDetalle.Acumulado,
                    pInfoLiquidacionesDetalle.CantidadMeses);
        }

        public void EliminarLiquidacionesDetalle(long pIdLiquidacion, int pIdEmpresa)
        {
            // There is no rubro parameter, so this call cannot target a single line and acts on
            // the settlement and company ids alone.
            clsConexionBD.ExecuteNonQuery("Proc_LiquidacionesDetalle_Eliminar", pIdLiquidacion, pIdEmpresa);
        }

        public void ModificarLiquidacionesDetalle(clsInfoLiquidacionesDetalle pInfoLiquidacionesDetalle)
        {
            // Sends no separate line id, so IdLiquidacion, IdEmpresa and RubroLiquidacion are the
            // only identifying values passed.
            clsConexionBD.ExecuteNonQuery("Proc_LiquidacionesDetalle_Actualizar",
                    pInfoLiquidacionesDetalle.IdLiquidacion, 
                    pInfoLiquidacionesDetalle.IdEmpresa, 
                    pInfoLiquidacionesDetalle.RubroLiquidacion,
                    pInfoLiquidacionesDetalle.Monto, 
                    pInfoLiquidacionesDetalle.Descripcion,
                    pInfoLiquidacionesDetalle.FechaAnterior, 
                    pInfoLiquidacionesDetalle.Acumulado,
                    pInfoLiquidacionesDetalle.CantidadMeses);
        }

        public DataSet CargarLiquidacionesDetalle(long pIdLiquidacion, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_LiquidacionesDetalle_Seleccionar", pIdLiquidacion, pIdEmpresa);
        }
    }
}
