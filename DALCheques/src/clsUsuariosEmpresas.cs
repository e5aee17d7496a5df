/*
 * Links users to companies and unlinks them through named procedures. Two deletes wrap their call
 * and turn any exception into a false return. The share operation rethrows failures as a new
 * Exception that keeps only the message. The remaining writes let exceptions pass through
 * unchanged, and reads return the procedure's DataSet.
 */
using System;
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsUsuariosEmpresas
	{
        public clsUsuariosEmpresas()
		{
            
		}
	        public void InsertarUsuariosEmpresas(clsInfoUsuariosEmpresas pInfoUsuariosEmpresas)
            {
                // IdEmpesa is the property name as declared on the info class.
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosEmpresas_Insertar", pInfoUsuariosEmpresas.Usuario, pInfoUsuariosEmpresas.IdEmpesa);
            }
            public void EliminarUsuariosEmpresas(string pUsuario)
            {
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosEmpresas_Eliminar", pUsuario);
            }
            public bool EliminarEmpresaUsuariosPorEmpresa(int pIdEMpresa)
            {
                try
                {
                    // The result DataSet is discarded. Only whether the call returns or throws
                    // matters here.
                    clsConexionBD.ExecuteDataset("Proc_EmpresaUsuario_EliminarPorEmpresa", pIdEMpresa);
                    return true;
                }
                    catch
                {
                    // Any exception becomes false, and its type and message are not kept.
                    return false;
                }
            }
            public bool EliminarEmpresaUsuariosPorEmpresaUsuario(int pIdEMpresa, string pUsuario)
            {
                try
                {
                    clsConexionBD.ExecuteDataset("Proc_EmpresaUsuario_EliminarPorEmpresaUsuario", pIdEMpresa, pUsuario);
                    return true;
                }
                catch
                {
                    // Any exception becomes false, exactly as in
                    // EliminarEmpresaUsuariosPorEmpresa.
                    return false;
                }
            }
            public void ModificarUsuariosEmpresas(clsInfoUsuariosEmpresas pInfoUsuariosEmpresas)
            {
                clsConexionBD.ExecuteNonQuery("Proc_UsuariosEmpresas_Actualizar", pInfoUsuariosEmpresas.Usuario, pInfoUsuariosEmpresas.IdEmpesa);
            }
            public void CompartirEmpresaUsuarios(int pIdEMpresa, string pUsuarios)
            {
                try
                {
                    // pUsuarios is one string carrying the users. Its format is defined by the
                    // procedure.
                    clsConexionBD.ExecuteDataset("Proc_CompartirEmpresaUsuario", pIdEMpresa, pUsuarios);

                }
                catch (Exception objException )
                {
                    //error en compartir empresa
                    throw new Exception(objException.Message);
                }
            }

            public DataSet CargarUsuariosEmpresas(string pUsuario)
            {
                return clsConexionBD.ExecuteDataset("Proc_UsuariosEmpresas_Seleccionar", pUsuario);
            }
            public DataSet BusquedaUsuariosEmpresas(string pUsuario)
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_UsuariosEmpresas", pUsuario);
            }
            public DataSet TraerUsuariosPorEmpresa(int pIdEMpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_UsuariosEmpresas_TraerPorEmpresa", pIdEMpresa);
            }
    }
}
