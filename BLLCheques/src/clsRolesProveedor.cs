/*
 * Business-layer front for provider role records; most methods make a new
 * DALCheques.clsRolesProveedor and forward their arguments. InsertarRolesProveedorTrans builds on
 * the class's own delete and insert. It clears with -1, then inserts one record for each DataRow
 * in the list it is given.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    public class clsRolesProveedor 
    {
		#region Constructor
		public clsRolesProveedor()
		{
		}
		#endregion

		public void InsertarRolesProveedor(clsInfoRolesProveedor pInfoRolesProveedor)
		{
			DALCheques.clsRolesProveedor objDALRolesProveedor = new DALCheques.clsRolesProveedor();
			objDALRolesProveedor.InsertarRolesProveedor (pInfoRolesProveedor);
		}

        /// <summary>
        /// Calls EliminarRolesProveedor(-1), then inserts one record per DataRow. It opens no
        /// clsConexionBD transaction itself, so the delete and each insert are separate data-layer
        /// calls, and the catch rethrows the exception unchanged.
        /// </summary>
        public void InsertarRolesProveedorTrans(System.Collections.ArrayList pArrayProveedores)
        {
            try
            {
                this.EliminarRolesProveedor(-1);
                foreach (DataRow dr in pArrayProveedores)
                {
                    // Column 1 is parsed as the Int32 and column 0 as the Int64, with -1 as the
                    // record id. A DBNull becomes "" and the Parse call throws FormatException
                    // after the delete has already run. An element that is not a DataRow throws
                    // InvalidCastException.
                    clsInfoRolesProveedor objInfoRolesProveedor = new clsInfoRolesProveedor(-1, Int32.Parse(dr[1].ToString()), Int64.Parse(dr[0].ToString()));
                    this.InsertarRolesProveedor(objInfoRolesProveedor);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
		
		public void EliminarRolesProveedor(Int64 pIdRolProveedor)
		{
			DALCheques.clsRolesProveedor objDALRolesProveedor = new DALCheques.clsRolesProveedor();
            objDALRolesProveedor.EliminarRolesProveedor(pIdRolProveedor);
		}
		
		public void ModificarRolesProveedor(clsInfoRolesProveedor pInfoRolesProveedor)
		{
			DALCheques.clsRolesProveedor objDALRolesProveedor = new DALCheques.clsRolesProveedor();
			objDALRolesProveedor.ModificarRolesProveedor (pInfoRolesProveedor);
		}
		
		public System.Data.DataSet CargarRolesProveedor()
		{
			DALCheques.clsRolesProveedor objDALRolesProveedor = new DALCheques.clsRolesProveedor();
			return objDALRolesProveedor.CargarRolesProveedor ();
		}
		
		public System.Data.DataSet BusquedaRolesProveedor()
		{
			DALCheques.clsRolesProveedor objDALRolesProveedor = new DALCheques.clsRolesProveedor();
			return objDALRolesProveedor.BusquedaRolesProveedor ();
		}
    }
}
