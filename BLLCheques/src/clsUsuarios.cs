/*
 * Applies business rules for internal users: it encrypts passwords and barcodes before they reach
 * the DAL clsUsuarios, checks logins and passwords, and answers permission queries. The multi-step
 * writes place the user row and its company links, written through clsUsuariosEmpresas, between a
 * clsConexionBD begin and commit. On any failure they roll back and rethrow. Stored passwords and
 * barcodes are cipher text: CargarUsuarioXBarras and ExisteUsuario decrypt them, while
 * CargarUsuario and the sync loader pass them on without decrypting. Every query does its own
 * fresh DAL read.
 */
using System;
using System.Collections.Generic;
using System.Data;

using InfoCheques;
using DALCheques;

using DLLEncriptacion;

namespace BLLCheques
{
    public class clsUsuarios
    {
        // Permission types the forms pass to ExistePermisosUsuario; like the plain 0 most forms pass,
        // each is the general permission type.
        public enum enmSistemas { Aplicacion = 0 }
        public enum eModulos { Administrador = 0 }
        public enum eForm { MANTENIMIENTOS = 0 }
        public enum Operaciones { Eliminar = 0 }


        public clsUsuarios(){ }


        #region Metodos Usuarios
        /// <summary>
        /// pInfoUsuario is changed in place: Clave and a non-empty Barras are replaced by their
        /// cipher text, and they stay that way even after a rollback. Clave must therefore arrive
        /// as plain text, and the same object must not be passed again without resetting it. The
        /// user row is written before its company links.
        /// </summary>
        public void InsertarUsuario(clsInfoUsuarios pInfoUsuario, List<clsInfoUsuariosEmpresas> lstUsuariosEmpresas)
        {
            try
            {

                clsConexionBD.IniciaTransaccion();
                DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();

                //Encriptacion de la clave de usuario y el codigo de barras
                pInfoUsuario.Clave = new clsEncriptacion().CifrarCadena(pInfoUsuario.Clave);
                if (pInfoUsuario.Barras != string.Empty)
                        pInfoUsuario.Barras = new clsEncriptacion().CifrarCadena(pInfoUsuario.Barras);

                objDALUsuario.InsertarUsuario(pInfoUsuario);
                clsUsuariosEmpresas ObtUsuariosEmpresas = new clsUsuariosEmpresas();
                // An empty list inserts the user with no company links and still commits.
                foreach (clsInfoUsuariosEmpresas infoUsuariosEmpresas in lstUsuariosEmpresas)
                    ObtUsuariosEmpresas.InsertarUsuariosEmpresas(infoUsuariosEmpresas);
                
                clsConexionBD.CommitTransaccion();
               
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // Wrapping keeps ex.Message but changes the exception type to Exception, so a
                // caller catching a specific type only finds the original through InnerException.
                throw new Exception(ex.Message, ex);
                
            }

        }

        public void InsertarUsuarioSinc(clsInfoUsuarios pInfoUsuario)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();

            objDALUsuario.InsertarUsuarioSinc(pInfoUsuario);
        }

        /// <summary>
        /// Runs outside any transaction: the company links are removed first, and they stay removed
        /// if the user deletion then throws.
        /// </summary>
        public void EliminarUsuario(String pLogin)
        {
            clsUsuariosEmpresas ObtUsuariosEmpresas = new clsUsuariosEmpresas();
            ObtUsuariosEmpresas.EliminarUsuariosEmpresas(pLogin);

            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.EliminarUsuario(pLogin);
        }

        /// <summary>
        /// Replaces the user's company links wholesale: every link for pInfoUsuario.Login is
        /// deleted and each list entry is inserted again, inside the same transaction as the user
        /// update. Clave is encrypted on every call, so passing a value that is already encrypted
        /// stores it encrypted twice.
        /// </summary>
        public void ModificarUsuario(clsInfoUsuarios pInfoUsuario, List<clsInfoUsuariosEmpresas> lstUsuariosEmpresas)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();

                //Encriptacion de la clave de usuario y el codigo de barras
                pInfoUsuario.Clave = new clsEncriptacion().CifrarCadena(pInfoUsuario.Clave);
                if (pInfoUsuario.Barras != "")
                        pInfoUsuario.Barras = new clsEncriptacion().CifrarCadena(pInfoUsuario.Barras);
                
                objDALUsuario.ModificarUsuario(pInfoUsuario);

                clsUsuariosEmpresas ObtUsuariosEmpresas = new clsUsuariosEmpresas();
                ObtUsuariosEmpresas.EliminarUsuariosEmpresas(pInfoUsuario.Login);
                foreach (clsInfoUsuariosEmpresas infoUsuariosEmpresas in lstUsuariosEmpresas)
                    ObtUsuariosEmpresas.InsertarUsuariosEmpresas(infoUsuariosEmpresas);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);

            }
        }

        /// <summary>
        /// Applies the same encryption as the overload above but updates only the user row, leaves
        /// company links untouched and runs outside a transaction.
        /// </summary>
        public void ModificarUsuario(clsInfoUsuarios pInfoUsuario)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();

            pInfoUsuario.Clave = new clsEncriptacion().CifrarCadena(pInfoUsuario.Clave);
            if (pInfoUsuario.Barras != "")
                pInfoUsuario.Barras = new clsEncriptacion().CifrarCadena(pInfoUsuario.Barras);
            
            objDALUsuario.ModificarUsuario(pInfoUsuario);
        }

        /// <summary>
        /// Passes empty strings for both key control and user; the DAL decides the scope of the
        /// deletion.
        /// </summary>
        public void EliminarPermisos()
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.EliminarPermisos("", "");
        }

        public void EliminarPermisos(string pUsuario)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.EliminarPermisos("", pUsuario);
        }

        /// <summary>
        /// Adds one key control for one user; the XML overload below hands a whole permission set
        /// to the DAL in a single call.
        /// </summary>
        public void InsertarPermiso(string pKeyControl, string pUsuario)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.InsertarPermiso(pKeyControl, pUsuario);
        }

        public void InsertarPermiso(string pXMLPermisos)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.InsertarPermiso(pXMLPermisos);
        }

        /// <summary>
        /// pConectado is stored as given; clsUsuariosRegistros sets it to true for a login record
        /// and false for any other record type.
        /// </summary>
        public void ModificarEstadoConexion(String pUsuario, bool pConectado)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.ModificarEstadoConexion(pUsuario, pConectado);
        }

        public void ModificarPorDescMaximo(string pLoginName, double pPorcentaje)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            objDALUsuario.ModificarPorDescMaximo(pLoginName, pPorcentaje);
        }

        /**************************************** SINCRONIZACION  BLL***************************************/



        public DataSet CargarUsuarios()
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            return objDALUsuario.CargarUsuarios();
        }

        /// <summary>
        /// Forwards -1 as the company id to the int overload.
        /// </summary>
        public DataSet BusquedaUsuarios()
        {

            return BusquedaUsuarios(-1);
        }

        public DataSet BusquedaUsuarios(int pIdEmpresa)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            return objDALUsuario.BusquedaUsuarios(pIdEmpresa);
        }

        /// <summary>
        /// Forwards an empty password; Clave in the result is whatever the DAL returns, and
        /// ExisteUsuario treats it as cipher text.
        /// </summary>
        public clsInfoUsuarios CargarUsuario(string pLogin)
        {
            return CargarUsuario(pLogin, "");
        }

        public clsInfoUsuarios CargarUsuario(string pLogin, string pClave)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            return objDALUsuario.CargarUsuario(pLogin, pClave);
        }
        
        /// <summary>
        /// Builds one clsInfoUsuarios per row of the first table, with empty filters passed to the
        /// DAL. Booleans go through bool.Parse, so those columns must render as "True" or "False".
        /// FechaExpiraClave uses DateTime.Parse with the current culture. A DBNull in any parsed
        /// column becomes "" and throws, so no list is returned at all. Clave and Barras are passed
        /// on as stored, without decryption.
        /// </summary>
        public List<clsInfoUsuarios> CargarUsuariosSincronizacionSERVIDOR()
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            List<clsInfoUsuarios> lstInfoUsuarios = new List<clsInfoUsuarios>();

            DataSet dts = objDALUsuario.CargarUsuariosSincronizacionSERVIDOR("","");
            foreach (DataRow drUsuario in dts.Tables[0].Rows)
            {
                // For Firma, a DBNull value renders as "" and becomes null; any other value is
                // cast to byte[], which throws if the column holds another type.
                lstInfoUsuarios.Add(
                    new clsInfoUsuarios(
                                   drUsuario["LoginName"].ToString()
                                 , drUsuario["NombreUsuario"].ToString()
                                 , drUsuario["Clave"].ToString()
                                 , bool.Parse(drUsuario["Activo"].ToString())
                                 , bool.Parse(drUsuario["Conectado"].ToString())
                                 , bool.Parse(drUsuario["FirmaAutomatica"].ToString())
                                 , bool.Parse(drUsuario["CambiarClave"].ToString())
                                 , bool.Parse(drUsuario["ClaveNuncaExpira"].ToString())
                                 , DateTime.Parse(drUsuario["FechaExpiraClave"].ToString())
                                 , int.Parse(drUsuario["IdRol"].ToString())
                                 , drUsuario["Barras"].ToString()
                                 , drUsuario["CorreoElectronico"].ToString()
                                 , drUsuario["Cedula"].ToString()
                                 , (drUsuario["Firma"].ToString() == "") ? null : (byte[])drUsuario["Firma"]
                                 , long.Parse(drUsuario["IdEmpleado"].ToString())
                                 ));

            }
            return lstInfoUsuarios;
        }
        
        /// <summary>
        /// The barcode is encrypted first and looked up by its cipher text, so a match needs
        /// CifrarCadena to give the same output for the same input every time. On a hit, both Clave
        /// and Barras are decrypted in the returned object; no match returns null.
        /// </summary>
        public clsInfoUsuarios CargarUsuarioXBarras(String pBarras)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = objDALUsuario.CargarUsuarioXCodigoBarras(new clsEncriptacion().CifrarCadena(pBarras));
            if (infousuario != null)
            {
                infousuario.Clave = new clsEncriptacion().DescifrarCadena(infousuario.Clave);
                //si se requiere el retorno del codigo de barras se deben descifrar.
                infousuario.Barras = new clsEncriptacion().DescifrarCadena(infousuario.Barras);
                return infousuario;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Loads the user with an empty password filter, decrypts the stored Clave and compares it
        /// to pClave with ordinal, case-sensitive equality. An unknown login gives false. Example:
        /// a stored cipher of "Abc1" checked against pClave "abc1" gives false.
        /// </summary>
        public bool ExisteUsuario(string pLogin, string pClave)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = new clsInfoUsuarios();
            infousuario = objDALUsuario.CargarUsuario(pLogin, "");
            if (infousuario == null)
                return false;
            else
                return pClave == new clsEncriptacion().DescifrarCadena(infousuario.Clave);

        }

        /// <summary>
        /// Returns false for an unknown login as well as for an inactive one, so the result alone
        /// cannot tell the two apart.
        /// </summary>
        public bool UsuarioActivo(string pLogin)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = new clsInfoUsuarios();
            infousuario = objDALUsuario.CargarUsuario(pLogin, "");
            if (infousuario == null)
                return false;
            else
                return infousuario.Activo;
        }

        /// <summary>
        /// The password counts as expired when FechaExpiraClave is on or before DateTime.Today,
        /// which is midnight. Examples: an expiry of yesterday gives true, today at 00:00 gives
        /// true, and today at 09:00 gives false. ClaveNuncaExpira is not consulted here.
        /// </summary>
        public bool UsuarioExpiroClave(string pLogin)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = new clsInfoUsuarios();
            infousuario = objDALUsuario.CargarUsuario(pLogin, "");
            return (infousuario.FechaExpiraClave <= DateTime.Today);
        }

        /// <summary>
        /// An unknown login gives false, the same result as a user without automatic signature.
        /// </summary>
        public bool UsuarioFirmaAutomatica(string pLogin)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = new clsInfoUsuarios();
            infousuario = objDALUsuario.CargarUsuario(pLogin, "");
            if (infousuario == null)
                return false;
            else
                return infousuario.FirmaAutomatica;
        }

        /// <summary>
        /// An unknown login gives false here too.
        /// </summary>
        public bool UsuarioCambiarClave(string pLogin)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = new clsInfoUsuarios();
            infousuario = objDALUsuario.CargarUsuario(pLogin, "");
            if (infousuario == null)
                return false;
            else
                return infousuario.CambiarClave;
        }

        public bool UsuarioClaveNuncaExpira(string pLogin)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            clsInfoUsuarios infousuario = new clsInfoUsuarios();
            infousuario = objDALUsuario.CargarUsuario(pLogin, "");
            if (infousuario == null)
                return false;
            else
                return infousuario.ClaveNuncaExpira;
        }

        /// <summary>
        /// Loads the permissions the user holds through their role for type pTipo, then filters
        /// them on KeyControl. Single quotes are doubled so the value stays inside the filter
        /// literal; for example, A'B is searched as 'A''B'. A null permission is searched as an
        /// empty key.
        /// </summary>
        public bool ExistePermisosUsuario(string pUsuario, byte pTipo, string pPermiso)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            DataSet dts = objDALUsuario.CargarPermisosUsuarioRol(pUsuario, pTipo);
            return dts.Tables[0].Select("KeyControl = '" + (pPermiso ?? "").Replace("'", "''") + "'").Length != 0;

        }

        /// <summary>
        /// Uses the same lookup. When the permission is found and pRegistroFirmaRequerido is true,
        /// the signature register is inserted (if one is given) before returning true, so a
        /// register is written only for a granted permission. With pRegistroFirmaRequerido false,
        /// the result equals the three-argument overload.
        /// </summary>
        public bool ExistePermisosUsuario(string pUsuario, byte pTipo, string pPermiso, bool pRegistroFirmaRequerido, clsInfoRegistrosFirmaElect pInfoRegistrosFirmaElect)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            DataSet dts = objDALUsuario.CargarPermisosUsuarioRol(pUsuario, pTipo);
            string filtro = "KeyControl = '" + (pPermiso ?? "").Replace("'", "''") + "'";
            if (dts.Tables[0].Select(filtro).Length != 0 && pRegistroFirmaRequerido)
            {
                if (pInfoRegistrosFirmaElect != null)
                    new BLLCheques.clsRegistrosFirmaElect().InsertarRegistrosFirmaElect(pInfoRegistrosFirmaElect);
                return true;
            }
            else
                return dts.Tables[0].Select(filtro).Length != 0;
        }

        /// <summary>
        /// This method and CargarPermisosUsuarioRol call different DAL queries; the permission
        /// checks above use the Rol query.
        /// </summary>
        public DataSet CargarPermisosUsuario(string pUsuario, byte pTipo)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            return objDALUsuario.CargarPermisosUsuario(pUsuario, pTipo);
        }

        public DataSet CargarPermisosUsuarioRol(string pUsuario, byte pTipo)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            return objDALUsuario.CargarPermisosUsuarioRol(pUsuario,pTipo);
        }
        #endregion

        public DataSet CargarFirmaUsuario(string pUsuario)
        {
            DALCheques.clsUsuarios objDALUsuario = new DALCheques.clsUsuarios();
            return objDALUsuario.CargarFirmaUsuario(pUsuario);
        }



    }
}
