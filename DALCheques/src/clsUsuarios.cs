/*
 * Manages user accounts, their per-user permissions, connection state and maximum discount. The
 * two single-user lookups read the first returned row into a new clsInfoUsuarios, or return null
 * when there is no row. One read uses OleDbHelper with CONN_STRING2 instead of clsConexionBD, so
 * it targets a different connection. Insert, sync and update each send the same fifteen values in
 * the same order.
 */
using System;
using InfoCheques;
using System.Data;
using System.Data.Common;
using Helpers;

namespace  DALCheques
{
	public class clsUsuarios
	{
        public clsUsuarios()
		{
            
		}
	        public void InsertarUsuario(clsInfoUsuarios pInfoUsuario)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Usuario_Insertar", pInfoUsuario.Login, pInfoUsuario.NombreUsuario, pInfoUsuario.Clave, pInfoUsuario.Activo, pInfoUsuario.Conectado, pInfoUsuario.FirmaAutomatica, pInfoUsuario.CambiarClave, pInfoUsuario.ClaveNuncaExpira, pInfoUsuario.FechaExpiraClave, pInfoUsuario.CodigoRol, pInfoUsuario.Barras, pInfoUsuario.CorreoElectronico, pInfoUsuario.Cedula, pInfoUsuario.Firma, pInfoUsuario.IdEmpleado);
            }
            public void InsertarUsuarioSinc(clsInfoUsuarios pInfoUsuario)
            {
                // Sends the same values as InsertarUsuario, but to the Sinc_Actualizar procedure.
                clsConexionBD.ExecuteNonQuery("Proc_Usuario_Sinc_Actualizar",pInfoUsuario.Login, pInfoUsuario.NombreUsuario, pInfoUsuario.Clave, pInfoUsuario.Activo, pInfoUsuario.Conectado, pInfoUsuario.FirmaAutomatica, pInfoUsuario.CambiarClave, pInfoUsuario.ClaveNuncaExpira, pInfoUsuario.FechaExpiraClave, pInfoUsuario.CodigoRol, pInfoUsuario.Barras, pInfoUsuario.CorreoElectronico, pInfoUsuario.Cedula, pInfoUsuario.Firma, pInfoUsuario.IdEmpleado);
            }
            public void EliminarUsuario(string pLogin)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Usuario_Eliminar", pLogin);
            }
            public void ModificarUsuario(clsInfoUsuarios pInfoUsuario)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Usuario_Actualizar", pInfoUsuario.Login, pInfoUsuario.NombreUsuario, pInfoUsuario.Clave, pInfoUsuario.Activo, pInfoUsuario.Conectado, pInfoUsuario.FirmaAutomatica, pInfoUsuario.CambiarClave, pInfoUsuario.ClaveNuncaExpira, pInfoUsuario.FechaExpiraClave, pInfoUsuario.CodigoRol, pInfoUsuario.Barras, pInfoUsuario.CorreoElectronico, pInfoUsuario.Cedula, pInfoUsuario.Firma, pInfoUsuario.IdEmpleado);
            }
            public void EliminarPermisos(string pKeyControl, string pUsuario)
            {
                clsConexionBD.ExecuteNonQuery("Proc_PermisosUsuario_Eliminar", pKeyControl, pUsuario);
            }
            public void InsertarPermiso(string pKeyControl, string pUsuario) 
            {
                clsConexionBD.ExecuteNonQuery("Proc_PermisosUsuario_Insertar", pKeyControl, pUsuario);
            }
            public void InsertarPermiso(string pXMLPermisos)
            {
                // This overload takes a single XML string carrying many permissions. The
                // two-string overload adds one key control for one user.
                clsConexionBD.ExecuteNonQuery("Proc_PermisosUsuario_Insertar_XML", pXMLPermisos);
            }
            public void ModificarEstadoConexion(string pUsuario, bool pConectado)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Usuario_ModificarConectado", pUsuario, pConectado);
            }

            public void ModificarPorDescMaximo(string pLoginName, double pPorcentaje)
            {
                // Only the login and percentage are sent. The insert and update calls do not
                // include DescMaximo, although both lookups read it back.
                clsConexionBD.ExecuteNonQuery("Proc_Usuario_ModificarDescMaximo", pLoginName, pPorcentaje);
            }
            public DataSet CargarUsuarios()
            {
                // Uses the same procedure as CargarUsuario, with both values set to empty strings,
                // and returns the raw DataSet instead of building an object.
                return clsConexionBD.ExecuteDataset("Proc_Usuario_Seleccionar", "", "");
            }
            public DataSet BusquedaUsuarios(int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_Usuarios", pIdEmpresa);
            }
            public clsInfoUsuarios CargarUsuario(string pLogin, string pClave)
            {
                DataSet data = clsConexionBD.ExecuteDataset("Proc_Usuario_Seleccionar", pLogin, pClave);
                
                // No matching row yields null rather than an exception, so callers must check for
                // null.
                if (data.Tables[0].Rows.Count == 0) return null;

                DataRow row = data.Tables[0].Rows[0];
                byte[] Firma;

                // The type-name test catches DBNull. Otherwise the cast requires the column to
                // hold a byte array, or it throws InvalidCastException.
                if (row["Firma"].GetType().Name == "DBNull") Firma = null;
                else Firma = (byte[])row["Firma"];

                // The (bool) and (int) casts unbox directly and throw if the column type differs.
                // The date and numbers go through ToString and Parse, so they follow the current
                // culture. For example, DescMaximo 12.5 parses back as 12.5 only where "." is the
                // decimal separator.
                return new clsInfoUsuarios(row["LoginName"].ToString(), row["NombreUsuario"].ToString(), row["Clave"].ToString(), (bool)row["Activo"], (bool)row["Conectado"], (bool)row["FirmaAutomatica"], (bool)row["CambiarClave"], (bool)row["ClaveNuncaExpira"], DateTime.Parse(row["FechaExpiraClave"].ToString()), (int)row["IdRol"], row["Barras"].ToString(), row["CorreoElectronico"].ToString(), row["Cedula"].ToString(), Firma, long.Parse(row["IdEmpleado"].ToString()),double.Parse(row["DescMaximo"].ToString()));
            }
            public DataSet CargarUsuariosSincronizacionSERVIDOR(string pLogin, string pClave)
            {
                // Same procedure and arguments as CargarUsuario, but run through OleDbHelper
                // against CONN_STRING2, and the raw DataSet is returned.
                return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_Usuario_Seleccionar", pLogin, pClave);
            }
            public DataSet CargarPermisosUsuario(string pUsuario, byte pTipo)
            {
                return clsConexionBD.ExecuteDataset("Proc_PermisosUsuario_Seleccionar", pUsuario, pTipo);
            }

            public DataSet CargarPermisosUsuarioRol(string pUsuario, byte pTipo)
            {
                // Same arguments as CargarPermisosUsuario, but a different procedure. pTipo is
                // forwarded as a raw byte.
                return clsConexionBD.ExecuteDataset("Proc_PermisosUsuarioRol_Seleccionar", pUsuario, pTipo);
            }

            public clsInfoUsuarios CargarUsuarioXCodigoBarras(string pBarras)
            {
                DataSet data = clsConexionBD.ExecuteDataset("Proc_Usuario_SeleccionarXBarras", pBarras);

                if (data.Tables[0].Rows.Count == 0) return null;

                DataRow row = data.Tables[0].Rows[0];
                byte[] Firma;

                if (row["Firma"].GetType().Name == "DBNull") Firma = null;
                else Firma = (byte[])row["Firma"];

                // Builds the object exactly as CargarUsuario does, so the same casts and
                // culture-dependent parsing apply.
                return new clsInfoUsuarios(row["LoginName"].ToString(), row["NombreUsuario"].ToString(), row["Clave"].ToString(), (bool)row["Activo"], (bool)row["Conectado"], (bool)row["FirmaAutomatica"], (bool)row["CambiarClave"], (bool)row["ClaveNuncaExpira"], DateTime.Parse(row["FechaExpiraClave"].ToString()), (int)row["IdRol"], row["Barras"].ToString(), row["CorreoElectronico"].ToString(), row["Cedula"].ToString(), Firma, long.Parse(row["IdEmpleado"].ToString()), double.Parse(row["DescMaximo"].ToString()));
            }

            public DataSet CargarFirmaUsuario(string pUsuario)
            {
                return clsConexionBD.ExecuteDataset("Proc_Reporte_UsuarioFirma", pUsuario);
            }
    }
}
