/*
 * Business-layer pass-through for user-to-machine records: each method makes a new
 * DALCheques.clsUsuariosMaquina and forwards its arguments, keyed by machine and login name.
 * ExisteUsuarioMaquina adds a row-count check on top of the load.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
namespace BLLCheques 
{
    public class clsUsuariosMaquina 
    {
		#region Constructor
		public clsUsuariosMaquina()
		{
		}
		#endregion

		public void InsertarUsuariosMaquina(clsInfoUsuariosMaquina pInfoUsuariosMaquina)
		{
			DALCheques.clsUsuariosMaquina objDALUsuariosMaquina = new DALCheques.clsUsuariosMaquina();
			objDALUsuariosMaquina.InsertarUsuariosMaquina (pInfoUsuariosMaquina);
		}
		
		/// <summary>
		/// Deletion takes the machine name first and the login name second, the reverse of the
		/// load's user-then-machine order.
		/// </summary>
		public void EliminarUsuariosMaquina(String pNombreMaquina,String pLoginName)
		{
			DALCheques.clsUsuariosMaquina objDALUsuariosMaquina = new DALCheques.clsUsuariosMaquina();
			objDALUsuariosMaquina.EliminarUsuariosMaquina(pNombreMaquina,pLoginName);
		}
		
		public void ModificarUsuariosMaquina(clsInfoUsuariosMaquina pInfoUsuariosMaquina)
		{
			DALCheques.clsUsuariosMaquina objDALUsuariosMaquina = new DALCheques.clsUsuariosMaquina();
			objDALUsuariosMaquina.ModificarUsuariosMaquina (pInfoUsuariosMaquina);
		}
		
		public System.Data.DataSet CargarUsuariosMaquina(String pNombreUsuario,String pMaquina)
		{
			DALCheques.clsUsuariosMaquina objDALUsuariosMaquina = new DALCheques.clsUsuariosMaquina();
			return objDALUsuariosMaquina.CargarUsuariosMaquina (pNombreUsuario,pMaquina);
		}

        /// <summary>
        /// True when the first table loaded for the user and machine has any row. Tables[0] is
        /// indexed directly, so the data layer must return at least one table.
        /// </summary>
        public bool ExisteUsuarioMaquina(String pNombreUsuario, String pMaquina)
        {
            DALCheques.clsUsuariosMaquina objDALUsuariosMaquina = new DALCheques.clsUsuariosMaquina();
            return (objDALUsuariosMaquina.CargarUsuariosMaquina (pNombreUsuario,pMaquina).Tables[0].Rows.Count > 0);
        }
				
		public System.Data.DataSet BusquedaUsuariosMaquina()
		{
			DALCheques.clsUsuariosMaquina objDALUsuariosMaquina = new DALCheques.clsUsuariosMaquina();
			return objDALUsuariosMaquina.BusquedaUsuariosMaquina ();
		}
    }
}
