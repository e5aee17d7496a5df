using System.Collections.Generic;
using System.Data;
using InfoCheques;
using DALCheques;
namespace BLLCheques
{
    #region Clase TLL_EquiposCliente
    /// <summary>
    /// Customer equipment with its owners; owners are keyed by the equipment id set on insert.
    /// </summary>
    public class clsTLL_EquiposCliente
    {
        public clsTLL_EquiposCliente()
        {
        }
        #region Metodo InsertarTLL_EquiposCliente
        /// <summary>
        /// Metodo para insertar la informacion de (TLL_EquiposCliente) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_EquiposCliente">TLL_EquiposCliente a Buscar</param>
        /// <param name="pLstInfoTLL_EquipoClientesPropietarios">TLL_EquiposClientesPropietarios a insertar</param>
        public void InsertarTLL_EquiposCliente(clsInfoTLL_EquiposCliente pInfoTLL_EquiposCliente,
            List<clsInfoTLL_EquiposClientesPropietarios> pLstInfoTLL_EquipoClientesPropietarios)
        {
            DALCheques.clsTLL_EquiposCliente lObjTLL_EquiposCliente = new DALCheques.clsTLL_EquiposCliente();
            // Equipment is inserted first so that IdEquipo exists before the owner rows copy it.
            lObjTLL_EquiposCliente.InsertarTLL_EquiposCliente(pInfoTLL_EquiposCliente);
            clsTLL_EquiposClientesPropietarios lObjTLL_EquiposClientesPropietarios = new clsTLL_EquiposClientesPropietarios();
            // The owner list must not be null; each owner object passed in gets the new equipment
            // id written into it.
            foreach (clsInfoTLL_EquiposClientesPropietarios infoTLL_EquiposClientesPropietarios in pLstInfoTLL_EquipoClientesPropietarios)
            {
                infoTLL_EquiposClientesPropietarios.IdEquipo = pInfoTLL_EquiposCliente.IdEquipo;
                lObjTLL_EquiposClientesPropietarios.InsertarTLL_EquiposClientesPropietarios(infoTLL_EquiposClientesPropietarios);
             }
        }
        #endregion

        #region Metodo EliminarTLL_EquiposCliente
        /// <summary>
        /// Metodo para elminar la informacion de (TLL_EquiposCliente) en el sistema
        /// </summary>
        /// <param name="pIdEquipo">Equipo de TLL_EquiposCliente a Eliminar</param>
        /// <param name="pIdEmpresa">Empresa de TLL_EquiposCliente a Eliminar</param>
        public void EliminarTLL_EquiposCliente(long pIdEquipo, int pIdEmpresa)
        {
            DALCheques.clsTLL_EquiposCliente lObjTLL_EquiposCliente = new DALCheques.clsTLL_EquiposCliente();
            lObjTLL_EquiposCliente.EliminarTLL_EquiposCliente(pIdEquipo, pIdEmpresa);
        }
        #endregion

        #region Metodo ModificarTLL_EquiposCliente
        /// <summary>
        /// Metodo para modificar la informacion del (TLL_EquiposCliente) en el sistema
        /// </summary>
        /// <param name="pInfoTLL_EquiposCliente">TLL_EquiposCliente a Modificar</param>
        /// <param name="pLstInfoTLL_EquipoClientesPropietarios">TLL_EquiposClientesPropietarios a Modificar</param>
        public void ModificarTLL_EquiposCliente(clsInfoTLL_EquiposCliente pInfoTLL_EquiposCliente, 
            List<clsInfoTLL_EquiposClientesPropietarios> pLstInfoTLL_EquipoClientesPropietarios)
        {
            DALCheques.clsTLL_EquiposCliente lObjTLL_EquiposCliente = new DALCheques.clsTLL_EquiposCliente();
            // This update path updates the equipment and inserts owners
            // without deleting the existing ones first.
            lObjTLL_EquiposCliente.ModificarTLL_EquiposCliente(pInfoTLL_EquiposCliente);
            clsTLL_EquiposClientesPropietarios lObjTLL_EquiposClientesPropietarios = new clsTLL_EquiposClientesPropietarios();
            foreach (clsInfoTLL_EquiposClientesPropietarios infoTLL_EquiposClientesPropietarios in pLstInfoTLL_EquipoClientesPropietarios)
            {
                infoTLL_EquiposClientesPropietarios.IdEquipo = pInfoTLL_EquiposCliente.IdEquipo;
                lObjTLL_EquiposClientesPropietarios.InsertarTLL_EquiposClientesPropietarios(infoTLL_EquiposClientesPropietarios);
            }
        }
        #endregion

        #region Metodo CargarTLL_EquiposCliente
        /// <summary>
        /// Metodo para cargar la informacion de (TLL_EquiposCliente) en el sistema
        /// </summary>
        /// <param name="pIdEmpresa">Empresa a Buscar</param>
        /// <returns></returns>
        public DataSet CargarTLL_EquiposCliente(int pIdEmpresa)
        {
            DALCheques.clsTLL_EquiposCliente lObjTLL_EquiposCliente = new DALCheques.clsTLL_EquiposCliente();
            return lObjTLL_EquiposCliente.CargarTLL_EquiposCliente(pIdEmpresa);
        }
        #endregion

        #region Metodo BusquedaTLL_EquiposCliente
        /// <summary>
        /// Metodo para busqueda de equipos de Cliente en el sistema
        /// </summary>
        /// <param name="pIdEquipo">Equipo a Buscar</param>
        /// <param name="pIdEmpresa">Id de la Empresa a buscar</param>
        public DataSet BusquedaTLL_EquiposCliente(long pIdEquipo, int pIdEmpresa)
        {
            DALCheques.clsTLL_EquiposCliente lObjTLL_EquiposCliente = new DALCheques.clsTLL_EquiposCliente();
            return lObjTLL_EquiposCliente.BusquedaTLL_EquiposCliente(pIdEquipo, pIdEmpresa);
        }
        #endregion
    }
    #endregion
}
