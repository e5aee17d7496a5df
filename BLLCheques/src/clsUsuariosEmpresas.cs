/*
 * Manages which users may work in which company, through the DAL clsUsuariosEmpresas. Single-link
 * calls forward straight to the DAL. AgregarUsuariosEmpresas replaces a company's full user list
 * inside a clsConexionBD transaction: it clears the company's links, then shares the company again
 * with each listed user. clsUsuarios calls InsertarUsuariosEmpresas and EliminarUsuariosEmpresas
 * while it writes or deletes a user.
 */
using System;
using System.Data;
using System.Collections.Generic;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsUsuariosEmpresas
    {
        public clsUsuariosEmpresas() { }

        #region UsuariosEmpresas
        public void InsertarUsuariosEmpresas(clsInfoUsuariosEmpresas pInfoUsuariosEmpresas)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            objDALUsuario.InsertarUsuariosEmpresas(pInfoUsuariosEmpresas);
        }

        public void EliminarUsuariosEmpresas(String pUsuario)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            objDALUsuario.EliminarUsuariosEmpresas(pUsuario);
        }


        /// <summary>
        /// Private and used only by AgregarUsuariosEmpresas, whose transaction is already open when
        /// it runs; a false result there aborts the replacement.
        /// </summary>
        private bool EliminarEmpresaUsuariosPorEmpresa(int pIdEMpresa)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            return objDALUsuario.EliminarEmpresaUsuariosPorEmpresa(pIdEMpresa);
        }

        public bool EliminarEmpresaUsuariosPorEmpresaUsuario(int pIdEMpresa, string pUsuario)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            return objDALUsuario.EliminarEmpresaUsuariosPorEmpresaUsuario(pIdEMpresa, pUsuario);
        }

        /// <summary>
        /// Reports failure by returning false instead of throwing. A false delete result rolls back
        /// and returns, and any exception is caught, rolled back and swallowed. An empty list still
        /// clears the company's links and commits, leaving the company with no users and returning
        /// true.
        /// </summary>
        public bool AgregarUsuariosEmpresas(List<string> pLstUsuarios, int pIdEMpresa)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            try
            {
                clsConexionBD.IniciaTransaccion();
                
                if (!EliminarEmpresaUsuariosPorEmpresa(pIdEMpresa)) 
                {
                    clsConexionBD.RollBackTransaccion();
                    return false;  
                }
                 
                foreach (string dLst in pLstUsuarios)
                {
                    CompartirEmpresaUsuarios(dLst, pIdEMpresa);
                }
                
                clsConexionBD.CommitTransaccion();
                return true;
            }
            catch
            {
                clsConexionBD.RollBackTransaccion();
                return false;
            }
        }

        /// <summary>
        /// This method takes the user first and the company second, while the DAL call takes them
        /// the other way round; keep the swap when editing either side.
        /// </summary>
        public void CompartirEmpresaUsuarios(string pUsuario, int pIdEMpresa)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            objDALUsuario.CompartirEmpresaUsuarios(pIdEMpresa, pUsuario);
        }

        public void ModificarUsuariosEmpresas(clsInfoUsuariosEmpresas pInfoUsuariosEmpresas)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            objDALUsuario.ModificarUsuariosEmpresas(pInfoUsuariosEmpresas);
        }

        public DataSet CargarUsuariosEmpresas(string pUsuario)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            return objDALUsuario.CargarUsuariosEmpresas(pUsuario);
        }

        public DataSet BusquedaUsuariosEmpresas(string pUsuario)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            return objDALUsuario.BusquedaUsuariosEmpresas(pUsuario);
        }

        public DataSet TraerUsuariosPorEmpresa(int pIdEMpresa)
        {
            DALCheques.clsUsuariosEmpresas objDALUsuario = new DALCheques.clsUsuariosEmpresas();
            return objDALUsuario.TraerUsuariosPorEmpresa(pIdEMpresa);
        }
        #endregion
    }
}
