/*
 * Business layer for inventory exit types; each method creates a new
 * DALCheques.clsTipoSalidaInventario and forwards to it. Both CargarTipoSalidaInventario overloads
 * go through the same data-layer query, which takes a company id and a type name. One overload
 * returns the DataSet as is, and the other turns its first row into an info object.
 */
using InfoCheques;
using DALCheques;
using System.Data;


namespace BLLCheques
{
    public class clsTipoSalidaInventario
    {
        public clsTipoSalidaInventario()
        {
        }

        public void InsertarTipoSalidaInventario(clsInfoTipoSalidaInventario pInfoTipoSalidaInventario)
        {
            DALCheques.clsTipoSalidaInventario oTipoSalidaInventario = new DALCheques.clsTipoSalidaInventario();
            oTipoSalidaInventario.InsertarTipoSalidaInventario(pInfoTipoSalidaInventario);
        }

        public void EliminarTipoSalidaInventario(int pIdTipoSalida, int pIdEmpresa)
        {
            DALCheques.clsTipoSalidaInventario oTipoSalidaInventario = new DALCheques.clsTipoSalidaInventario();
            oTipoSalidaInventario.EliminarTipoSalidaInventario(pIdTipoSalida, pIdEmpresa);
        }

        public void ModificarTipoSalidaInventario(clsInfoTipoSalidaInventario pInfoTipoSalidaInventario)
        {
            DALCheques.clsTipoSalidaInventario oTipoSalidaInventario = new DALCheques.clsTipoSalidaInventario();
            oTipoSalidaInventario.ModificarTipoSalidaInventario(pInfoTipoSalidaInventario);
        }

        public DataSet CargarTipoSalidaInventario(int pIdEmpresa)
        {
            DALCheques.clsTipoSalidaInventario oTipoSalidaInventario = new DALCheques.clsTipoSalidaInventario();
            // Calls the shared query with an empty name and returns its DataSet unchanged.
            DataSet oDataSet = oTipoSalidaInventario.CargarTipoSalidaInventario(pIdEmpresa,"");
            return oDataSet;
        }

        /// <summary>
        /// Returns null when the query finds no row; if several rows match, only the first is used.
        /// IdTipoSalida is parsed as int, and the company id comes from the argument, not from the
        /// row.
        /// </summary>
        public clsInfoTipoSalidaInventario CargarTipoSalidaInventario(int pIdEmpresa, string pNombreTipo)
        {
            DALCheques.clsTipoSalidaInventario oTipoSalidaInventario = new DALCheques.clsTipoSalidaInventario();
            DataSet oDataSet = oTipoSalidaInventario.CargarTipoSalidaInventario(pIdEmpresa, pNombreTipo);

            if (oDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow oDataRow = oDataSet.Tables[0].Rows[0];

            return new clsInfoTipoSalidaInventario(int.Parse(oDataRow["IdTipoSalida"].ToString()), pIdEmpresa, oDataRow["NombreTipo"].ToString(), oDataRow["CodigoCuenta"].ToString());
        }

        /// <summary>
        /// Search results come straight from the data layer without change.
        /// </summary>
        public DataSet BusquedaTipoSalidaInventario(int pIdEmpresa)
        {
            DALCheques.clsTipoSalidaInventario oTipoSalidaInventario = new DALCheques.clsTipoSalidaInventario();
            return oTipoSalidaInventario.BusquedaTipoSalidaInventario(pIdEmpresa);
        }
    }
}
