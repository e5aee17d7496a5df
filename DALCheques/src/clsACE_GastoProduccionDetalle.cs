/*
 * Data access for detail lines of a production expense. Each method passes a fixed procedure name
 * and an ordered object array to clsConexionBD, and the array carries no parameter names. Insert
 * and update send the same five values in the same order, so the caller supplies IdDetalle on
 * insert and nothing is read back. Load and search take no arguments.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsACE_GastoProduccionDetalle
    {
        public clsACE_GastoProduccionDetalle()
		{
		}

        /// <summary>
        /// Order is detail, expense, company, article, amount; a value moved in this array reaches
        /// the wrong parameter.
        /// </summary>
        public void InsertarACE_GastoProduccionDetalle (clsInfoACE_GastoProduccionDetalle pInfoACE_GastoProduccionDetalle)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_ACE_GastoProduccionDetalle_Insertar", new object [] 
			{pInfoACE_GastoProduccionDetalle.IdDetalle, pInfoACE_GastoProduccionDetalle.IdGastoProduccion, pInfoACE_GastoProduccionDetalle.IdEmpresa, pInfoACE_GastoProduccionDetalle.IdArticulo, pInfoACE_GastoProduccionDetalle.Monto
		});
        } 

        /// <summary>
        /// Deletes by detail, expense and company only; IdArticulo and Monto are not sent.
        /// </summary>
        public void  EliminarACE_GastoProduccionDetalle (int pIdDetalle, long pIdGastoProduccion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_ACE_GastoProduccionDetalle_Eliminar", new object [] {pIdDetalle, pIdGastoProduccion, pIdEmpresa});
        } 

        public void  ModificarACE_GastoProduccionDetalle (clsInfoACE_GastoProduccionDetalle pInfoACE_GastoProduccionDetalle)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_ACE_GastoProduccionDetalle_Actualizar", new object[] {pInfoACE_GastoProduccionDetalle.IdDetalle, pInfoACE_GastoProduccionDetalle.IdGastoProduccion, pInfoACE_GastoProduccionDetalle.IdEmpresa, pInfoACE_GastoProduccionDetalle.IdArticulo, pInfoACE_GastoProduccionDetalle.Monto});
        } 

        public DataSet CargarACE_GastoProduccionDetalle ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_ACE_GastoProduccionDetalle_Seleccionar");
        }

        public DataSet BusquedaACE_GastoProduccionDetalle ()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_GastoProduccionDetalle");
        } 
    }
}
