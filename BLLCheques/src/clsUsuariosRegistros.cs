/*
 * Records user session events through the DAL clsUsuariosRegistros and keeps the user's connected
 * flag in step with them. InsertarUsuariosRegistros writes the event and then calls
 * clsUsuarios.ModificarEstadoConexion; the other methods forward to the DAL unchanged.
 */
using System;
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsUsuariosRegistros
    {
        public clsUsuariosRegistros()
        {
        }
        #region UsuariosRegistros
        /// <summary>
        /// The event is written first, so if that insert throws, the connection state is left as it
        /// was. Afterwards Conectado becomes true only for a Tipo of Ingresar and false for every
        /// other type. The two writes are separate calls with no transaction around them.
        /// </summary>
        public void InsertarUsuariosRegistros(clsInfoUsuariosRegistros pInfoUsuariosRegistros)
        {
            DALCheques.clsUsuariosRegistros objDALUsuarioReg = new DALCheques.clsUsuariosRegistros();
            objDALUsuarioReg.InsertarUsuariosRegistros(pInfoUsuariosRegistros);

            //modificar el estado de la conexion en el modulo de usuarios
            clsUsuarios objAppUsuario = new clsUsuarios();
            objAppUsuario.ModificarEstadoConexion(pInfoUsuariosRegistros.Usuario,pInfoUsuariosRegistros.Tipo == clsInfoUsuariosRegistros.Tipos.Ingresar);
        }

        public void EliminarUsuariosRegistros(String pUsuario)
        {
            DALCheques.clsUsuariosRegistros objDALUsuario = new DALCheques.clsUsuariosRegistros();
            objDALUsuario.EliminarUsuariosRegistros(pUsuario);
        }

        public void ModificarUsuariosRegistros(clsInfoUsuariosRegistros pInfoUsuariosRegistros)
        {
            DALCheques.clsUsuariosRegistros objDALUsuario = new DALCheques.clsUsuariosRegistros();
            objDALUsuario.ModificarUsuariosRegistros(pInfoUsuariosRegistros);
        }

        /// <summary>
        /// The login and both dates go to the DAL unchanged, and the DAL decides whether the range
        /// bounds are inclusive.
        /// </summary>
        public DataSet CargarUsuariosRegistros(String pUsuario, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsUsuariosRegistros objDALUsuario = new DALCheques.clsUsuariosRegistros();
            return objDALUsuario.CargarUsuariosRegistros(pUsuario, pFechaInicio, pFechaFin);
        }


        public DataSet BusquedaUsuariosRegistros()
        {
            DALCheques.clsUsuariosRegistros objDALUsuario = new DALCheques.clsUsuariosRegistros();
            return objDALUsuario.BusquedaUsuariosRegistros();
        }
        #endregion
    }
}
