/*
 * Stores the lines of a transfer identified by IdTraslado and IdEmpresa, one per IdValorMoneda,
 * each with CantidadOrigen and CantidadDestino. Insert copies the generated IdDetalle back. Delete
 * and update use the three-part key IdDetalle, IdTraslado and IdEmpresa. The load returns the
 * lines of one transfer.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsTrasladoFondoDetalle
    {
        public clsTrasladoFondoDetalle()
        {
        }

        public void InsertarTrasladoFondoDetalle(clsInfoTrasladoFondoDetalle pInfoTrasladoFondoDetalle)
        {
            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_TrasladoFondoDetalle_Insertar",
                pInfoTrasladoFondoDetalle.IdTraslado,
                pInfoTrasladoFondoDetalle.IdEmpresa,
                pInfoTrasladoFondoDetalle.IdValorMoneda,
                pInfoTrasladoFondoDetalle.CantidadOrigen,
                pInfoTrasladoFondoDetalle.CantidadDestino);

            // int.Parse throws OverflowException for a returned id above 2147483647. A missing
            // table or row throws before any parsing.
            pInfoTrasladoFondoDetalle.IdDetalle = int.Parse(dataSet.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        public void EliminarTrasladoFondoDetalle(long pIdDetalle, long pIdTraslado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoFondoDetalle_Eliminar",
                pIdDetalle,
                pIdTraslado,
                pIdEmpresa);
        }

        public void ModificarTrasladoFondoDetalle(clsInfoTrasladoFondoDetalle pInfoTrasladoFondoDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TrasladoFondoDetalle_Actualizar",
                pInfoTrasladoFondoDetalle.IdDetalle,
                pInfoTrasladoFondoDetalle.IdTraslado,
                pInfoTrasladoFondoDetalle.IdEmpresa,
                pInfoTrasladoFondoDetalle.IdValorMoneda,
                pInfoTrasladoFondoDetalle.CantidadOrigen,
                pInfoTrasladoFondoDetalle.CantidadDestino);
        }

        /// <summary>
        /// Filters by transfer and company only, so the result is not narrowed to one IdDetalle
        /// here.
        /// </summary>
        public DataSet CargarTrasladoFondoDetalle(long pIdTraslado, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TrasladoFondoDetalle_Seleccionar",
                pIdTraslado,
                pIdEmpresa);
        }

        public DataSet BusquedaTrasladoFondoDetalle(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TrasladoFondoDetalle",
                pIdEmpresa);
        }
    }
}
