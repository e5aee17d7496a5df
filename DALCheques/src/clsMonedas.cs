/*
 * Keeps the currency catalogue, keyed by CodigoMoneda, through stored procedures called via
 * clsConexionBD. Insert and update send the same two values: code and name.
 */
using System.Data;
using System.Data.OleDb; 
using InfoCheques; 

namespace DALCheques
{
    public class clsMonedas
    {
        #region Constructor
        public clsMonedas()
        { }
        #endregion

        public void InsertarMoneda(clsInfoMonedas pInfoMoneda)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Monedas_Insertar", pInfoMoneda.CodigoMoneda, pInfoMoneda.NombreMoneda);
        }

        /// <summary>
        /// Deletion is by code alone, with no company id, unlike the other catalogues here.
        /// </summary>
        public void EliminarMoneda(string pCodigoMoneda)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Monedas_Eliminar", pCodigoMoneda);
        }

        public void ModificarMoneda(clsInfoMonedas pInfoMoneda)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Monedas_Actualizar", pInfoMoneda.CodigoMoneda, pInfoMoneda.NombreMoneda);
        }

        public DataSet CargarMonedas(string pCodigoMoneda)
        {
            return clsConexionBD.ExecuteDataset("Proc_Monedas_SeleccionarTodos", pCodigoMoneda);
        }

        /// <summary>
        /// Search takes no arguments, while CargarMonedas passes a code to its procedure.
        /// </summary>
        public DataSet BusquedaMonedas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Monedas");
        }
    }
}
