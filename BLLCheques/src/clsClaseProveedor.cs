/*
 * Business layer for provider classes. Writes forward to DALCheques.clsClaseProveedor. Loads go
 * through one data method: with an id of -1 it returns the raw DataSet, and with a real id its
 * first row becomes a clsInfoClaseProveedor or the result is null.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
	using System.Data;

    #endregion;

    public class clsClaseProveedor
	{
        public clsClaseProveedor()
        {
        }

        public void InsertarClaseProveedor(clsInfoClaseProveedor pInfoClaseProveedor)
        {
			DALCheques.clsClaseProveedor objDALClaseProveedor = new DALCheques.clsClaseProveedor();
			objDALClaseProveedor.InsertarClaseProveedor(pInfoClaseProveedor);
        }

		public void EliminarClaseProveedor(int pIdClaseProveedor, int pIdEmpresa)
		{
			DALCheques.clsClaseProveedor objDALClaseProveedor = new DALCheques.clsClaseProveedor();
			objDALClaseProveedor.EliminarClaseProveedor(pIdClaseProveedor, pIdEmpresa);
		}

		public void ModificarClaseProveedor(clsInfoClaseProveedor pInfoClaseProveedor)
		{
			DALCheques.clsClaseProveedor objDALClaseProveedor = new DALCheques.clsClaseProveedor();
			objDALClaseProveedor.ModificarClaseProveedor(pInfoClaseProveedor);
		}

		/// <summary>
		/// Calls the keyed data method with -1 as the id and returns the whole DataSet to the
		/// caller.
		/// </summary>
		public DataSet CargarClaseProveedor(int pIdEmpresa)
		{
			DALCheques.clsClaseProveedor objDALClaseProveedor = new DALCheques.clsClaseProveedor();
			return objDALClaseProveedor.CargarClaseProveedor(pIdEmpresa, -1);
		}

		/// <summary>
		/// Extra rows after the first are ignored, and an empty table gives null.
		/// </summary>
		public clsInfoClaseProveedor CargarClaseProveedor(int pIdEmpresa, int pIdClaseProveedor)
		{
			DALCheques.clsClaseProveedor objDALClaseProveedor = new DALCheques.clsClaseProveedor();
			DataTable objDataTable = objDALClaseProveedor.CargarClaseProveedor(pIdEmpresa, pIdClaseProveedor).Tables[0];

			if (objDataTable.Rows.Count > 0)
			{
				DataRow row = objDataTable.Rows[0];

				// IdClaseProveedor, IdEmpresa and TipoProveedor must hold integer text, or
				// int.Parse throws. TipoProveedor is then cast to the enum without a range check.
				clsInfoClaseProveedor objInfoCargada = new clsInfoClaseProveedor(int.Parse(row["IdClaseProveedor"].ToString()),
																				int.Parse(row["IdEmpresa"].ToString()),
																				row["Nombre"].ToString(),
																				(clsInfoClaseProveedor.TipoProveedor)int.Parse(row["TipoProveedor"].ToString()));

				return objInfoCargada;     
			}
			else
				return null;
		}

        public DataSet BusquedaClaseProveedor(int pIdEmpresa)
        {
            DALCheques.clsClaseProveedor objDALClaseProveedor = new DALCheques.clsClaseProveedor();
            return objDALClaseProveedor.BusquedaClaseProveedor(pIdEmpresa);
        }
    }
}
