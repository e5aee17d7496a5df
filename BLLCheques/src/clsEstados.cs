/*
 * Business-layer pass-through for workflow states. Each method creates a DALCheques.clsEstados and
 * forwards its arguments; load and search return the DAL's DataSet. No state is kept between
 * calls.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsEstados
    {

        #region Constructors

        public clsEstados()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarEstados(clsInfoEstados pInfoEstados)
        {
            DALCheques.clsEstados ObjDAL = new DALCheques.clsEstados();
            ObjDAL.InsertarEstados(pInfoEstados);
        }

        /// <summary>
        /// The delete is keyed by flow id alone, while the load also takes a type id.
        /// </summary>
        public void EliminarEstados(int pIdFlujo)
        {
            DALCheques.clsEstados ObjDAL = new DALCheques.clsEstados();
            ObjDAL.EliminarEstados(pIdFlujo);
        }

        public void ModificarEstados(clsInfoEstados pInfoEstados)
        {
            DALCheques.clsEstados ObjDAL = new DALCheques.clsEstados();
            ObjDAL.ModificarEstados(pInfoEstados);
        }

        /// <summary>
        /// Flow id and type id are forwarded in this order.
        /// </summary>
        public DataSet CargarEstados(int pIdFlujo, long pIdTipo)
        {
            DALCheques.clsEstados ObjDAL = new DALCheques.clsEstados();
            return ObjDAL.CargarEstados(pIdFlujo, pIdTipo);
        }

        /// <summary>
        /// Takes no filter.
        /// </summary>
        public DataSet BusquedaEstados()
        {
            DALCheques.clsEstados ObjDAL = new DALCheques.clsEstados();
            return ObjDAL.BusquedaEstados();
        }

        #endregion
    }
}
