/*
 * Stores password-change history with the Clave ciphered by clsEncriptacion.CifrarCadena, and
 * checks a candidate password against that history. InsertarUsuarioTrans updates the user and adds
 * the history record inside one clsConexionBD transaction, rolling back and rethrowing wrapped on
 * failure. CargarUsuarioCambioClaves ciphers the candidate the same way and compares cipher texts.
 * Storing and checking both rely on CifrarCadena returning the same text for the same input.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using InfoCheques;
using DALCheques;
using DLLEncriptacion;
using BLLCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsUsuarioCambioClaves
    {
		#region Constructor
		public clsUsuarioCambioClaves()
		{
		}
		#endregion

		public void InsertarUsuarioCambioClaves(clsInfoUsuarioCambioClaves pInfoUsuarioCambioClaves)
		{
			DALCheques.clsUsuarioCambioClaves objDALUsuarioCambioClaves = new DALCheques.clsUsuarioCambioClaves();
			//Encriptar la clave
			clsEncriptacion objEncriptacion = new clsEncriptacion();
			// Clave on the passed object is overwritten with its ciphered form before the insert,
			// so the caller's object holds the cipher text afterwards.
			pInfoUsuarioCambioClaves.Clave = objEncriptacion.CifrarCadena(pInfoUsuarioCambioClaves.Clave);
			objDALUsuarioCambioClaves.InsertarUsuarioCambioClaves (pInfoUsuarioCambioClaves);
		}
        #region Metodos
        public void InsertarUsuarioTrans(clsInfoUsuarioCambioClaves pInfoUsuarioCambioClaves, clsInfoUsuarios pInfoUsuario)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                clsUsuarios objUsuarios = new clsUsuarios();
                // The user is modified before the history record is inserted; both calls are
                // inside the transaction, so the catch covers a failure in either.
                objUsuarios.ModificarUsuario(pInfoUsuario);
                this.InsertarUsuarioCambioClaves(pInfoUsuarioCambioClaves);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
		
		public void EliminarUsuarioCambioClaves()
		{
			DALCheques.clsUsuarioCambioClaves objDALUsuarioCambioClaves = new DALCheques.clsUsuarioCambioClaves();
			objDALUsuarioCambioClaves.EliminarUsuarioCambioClaves ();
		}
		
		public void ModificarUsuarioCambioClaves(clsInfoUsuarioCambioClaves pInfoUsuarioCambioClaves)
		{
			DALCheques.clsUsuarioCambioClaves objDALUsuarioCambioClaves = new DALCheques.clsUsuarioCambioClaves();
			objDALUsuarioCambioClaves.ModificarUsuarioCambioClaves (pInfoUsuarioCambioClaves);
		}
		
		/// <summary>
		/// Returns true when the user has no stored rows or none matches the ciphered pClave, and
		/// false when one matches. The match is an exact comparison on the Clave column of the
		/// loaded table.
		/// </summary>
		public bool CargarUsuarioCambioClaves(String pUsuario,string pClave)
		{
			DALCheques.clsUsuarioCambioClaves objDALUsuarioCambioClaves = new DALCheques.clsUsuarioCambioClaves();
			DataTable dt = objDALUsuarioCambioClaves.CargarUsuarioCambioClaves(pUsuario).Tables[0];
			if (dt == null) return true;
			if (dt.Rows.Count == 0) return true;
			DataRow[] dar = dt.Select("Clave = '" + new clsEncriptacion().CifrarCadena(pClave) + "'");
			if (dar.Length != 0) return false;
			else return true;
			
		}
		
		public System.Data.DataSet BusquedaUsuarioCambioClaves()
		{
			DALCheques.clsUsuarioCambioClaves objDALUsuarioCambioClaves = new DALCheques.clsUsuarioCambioClaves();
			return objDALUsuarioCambioClaves.BusquedaUsuarioCambioClaves ();
		}
    }
}
