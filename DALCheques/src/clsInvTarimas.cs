/*
 * Keeps an inventory of pallets through stored procedures run by clsConexionBD; each pallet has a
 * string key, article, quantity, status and timestamp. The insert reads nothing back, so IdTarima
 * must be set on the object before the call. GenerarIdTarima returns a DataSet for a company and
 * writes nothing into any object. The search filters by ticket and status, with a bool flag as the
 * last value.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsInvTarimas
    {
        public clsInvTarimas()
        {
        }

        public void InsertarInvTarimas(clsInfoInvTarimas pInfoInvTarimas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvTarimas_Insertar", new object[]  {
			pInfoInvTarimas.IdTarima,
			pInfoInvTarimas.IdEmpresa,
			pInfoInvTarimas.IdArticulo,
			pInfoInvTarimas.Cantidad,
			pInfoInvTarimas.Estado,
			pInfoInvTarimas.FechaHora
             });
        }

        /// <summary>
        /// The pallet key is a string, unlike the numeric keys used by the other record types.
        /// </summary>
        public void EliminarInvTarimas(string pIdTarima, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvTarimas_Eliminar", new object[]  {
			
			pIdTarima,
			pIdEmpresa
             });
        }

        public void ModificarInvTarimas(clsInfoInvTarimas pInfoInvTarimas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvTarimas_Actualizar", new object[]  {
			
			pInfoInvTarimas.IdTarima,
			pInfoInvTarimas.IdEmpresa,
			pInfoInvTarimas.IdArticulo,
			pInfoInvTarimas.Cantidad,
			pInfoInvTarimas.Estado,
			pInfoInvTarimas.FechaHora
             });
        }

        public DataSet CargarInvTarimas(string pInvTarima, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_InvTarimas_Seleccionar", new object[]  {
			pInvTarima,
			pIdEmpresa
             });
        }

        public DataSet BusquedaInvTarimas(int pIdEmpresa, long pIdBoleta, clsInfoInvTarimas.Estados pEstado, bool pEsBusquedaBoleta)
        {
            // The status enum goes in boxed as its own type. pIdBoleta is sent whatever the value
            // of pEsBusquedaBoleta, which comes last.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InvTarimas"   , new object[]  {
			pIdEmpresa,
            pIdBoleta,
            pEstado,
            pEsBusquedaBoleta
             });
        }

        public DataSet GenerarIdTarima(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_InvTarimas_GenerarId"   , new object[]  {
			 pIdEmpresa
             });
        }
    }
}
