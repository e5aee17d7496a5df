/*
 * Handles supplier login accounts scoped by company, through the DAL clsUsuariosProveedores.
 * Passwords are encrypted with clsEncriptacion on the way in. Each read that builds a
 * clsInfoUsuariosProveedores decrypts Clave, so callers see plain text. CargarUsuario is the
 * shared lookup behind the name, existence and active-state checks, and each of those calls it
 * with pUsuarioEncriptado true.
 */
using System;
using System.Data;

using InfoCheques;
using DALCheques;

using DLLEncriptacion;

namespace BLLCheques
{
    public class clsUsuariosProveedores
    {
        public clsUsuariosProveedores()
        {
        }
        #region UsuariosProveedores
        /// <summary>
        /// Clave is replaced in place by its cipher text before the insert, so it must arrive as
        /// plain text and the object must not be reused unchanged; ModificarUsuariosProveedores
        /// does the same.
        /// </summary>
        public void InsertarUsuariosProveedores(clsInfoUsuariosProveedores pInfoUsuariosProveedores)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            pInfoUsuariosProveedores.Clave = new clsEncriptacion().CifrarCadena(pInfoUsuariosProveedores.Clave);
            objDALUsuario.InsertarUsuariosProveedores(pInfoUsuariosProveedores);
        }

        public void EliminarUsuariosProveedores(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            objDALUsuario.EliminarUsuariosProveedores(pIdProveedor, pIdEmpresa);
        }

        public void ModificarUsuariosProveedores(clsInfoUsuariosProveedores pInfoUsuariosProveedores)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            pInfoUsuariosProveedores.Clave = new clsEncriptacion().CifrarCadena(pInfoUsuariosProveedores.Clave);
            objDALUsuario.ModificarUsuariosProveedores(pInfoUsuariosProveedores);
        }


        /// <summary>
        /// Passes empty login and password filters to the DAL, then searches the Usuario column of
        /// the result in memory. Single quotes are doubled, so pLogin A'B becomes Usuario = 'A''B',
        /// and a null login is searched as ''.
        /// </summary>
        public bool ExisteUsuariosProveedores(string pLogin, int pIdEmpresa)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            DataSet dts = objDALUsuario.CargarUsuariosProveedores("", "",pIdEmpresa);
            return dts.Tables[0].Select("Usuario = '" + (pLogin ?? "").Replace("'", "''") + "'").Length != 0;

        }

        public DataSet CargarUsuariosProveedores(int pIdEmpresa)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            return objDALUsuario.CargarUsuariosProveedores("","", pIdEmpresa);
        }

        public DataSet BusquedaUsuariosProveedores()
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            return objDALUsuario.BusquedaUsuariosProveedores();
        }

       /// <summary>
       /// The new object is discarded. The result is CargarUsuario with the password test bypassed,
       /// or null when the login has no row.
       /// </summary>
       public clsInfoUsuariosProveedores CargarUsuarioXNombreUsuario(string pLogin,int pIdEmpresa)
        {
            clsInfoUsuariosProveedores infousuario= new clsInfoUsuariosProveedores();
            return infousuario = CargarUsuario(pLogin, "", pIdEmpresa, true);
        }

        /// <summary>
        /// CargarUsuario returns Clave already decrypted, so pClave is compared as plain text with
        /// ordinal, case-sensitive equality; an unknown login gives false.
        /// </summary>
        public bool ExisteUsuarioProveedor(string pLogin, string pClave, int pIdEmpresa)
        {
            clsInfoUsuariosProveedores infousuario = CargarUsuario(pLogin, "", pIdEmpresa, true);
            if (infousuario == null)
                return false;
            else
                return pClave == infousuario.Clave;
           
        }

        /// <summary>
        /// An unknown login gives false, the same as an inactive account.
        /// </summary>
        public bool UsuarioActivoProveedor(string pLogin, int pIdEmpresa)
        {
            clsInfoUsuariosProveedores infousuario = CargarUsuario(pLogin, "", pIdEmpresa, true);
            if (infousuario == null)
                return false;
            else
                return infousuario.Activo;
        }



        /// <summary>
        /// Queries by login and company and uses only the first row; no row gives null. With
        /// pUsuarioEncriptado true, the row is returned whatever pClave is, though the stored
        /// password is still decrypted for the test because | evaluates both sides. With false,
        /// pClave must equal the decrypted password; for example, a stored cipher of "x1" matches
        /// only pClave "x1".
        /// </summary>
        public clsInfoUsuariosProveedores CargarUsuario(string pLogin, string pClave,int pIdEmpresa, bool pUsuarioEncriptado)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            DataSet dts = objDALUsuario.CargarUsuariosProveedores(pLogin, "",pIdEmpresa);
            if (dts.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow drUsuario = dts.Tables[0].Rows[0];
                if (pClave == new clsEncriptacion().DescifrarCadena(drUsuario["Clave"].ToString()) | pUsuarioEncriptado )
                { 
                    // Activo is cast directly, so a DBNull there throws InvalidCastException;
                    // IdProveedor is parsed from text, and Clave is decrypted a second time for
                    // the result.
                    return new clsInfoUsuariosProveedores(
                                      drUsuario["NombreUsuario"].ToString(),
                                      new clsEncriptacion().DescifrarCadena(drUsuario["Clave"].ToString()),
                                      (bool)drUsuario["Activo"],
                                      Int64.Parse(drUsuario["IdProveedor"].ToString()),
                                      pIdEmpresa);
                }
                else
                {
                    return null;
                }
            }

        }

        /// <summary>
        /// Looks up the account by supplier and company ids and decrypts Clave. Both ids in the
        /// returned object come from the arguments, not from the row. No row gives null.
        /// </summary>
        public clsInfoUsuariosProveedores CargarUsuarioXIdProveedor(Int64 pIdProveedor,int pIdEmpresa)
        {
            DALCheques.clsUsuariosProveedores objDALUsuario = new DALCheques.clsUsuariosProveedores();
            DataSet dts = objDALUsuario.CargarUsuarioXIdProveedor(pIdProveedor, pIdEmpresa);
            if (dts.Tables[0].Rows.Count == 0)
                return null;
            else 
                return new clsInfoUsuariosProveedores(
                                      dts.Tables[0].Rows[0]["NombreUsuario"].ToString(),
                                      new clsEncriptacion().DescifrarCadena(dts.Tables[0].Rows[0]["Clave"].ToString()),
                                      (bool) dts.Tables[0].Rows[0]["Activo"],
                                      pIdProveedor,
                                      pIdEmpresa);

        }
        #endregion
    }
}
