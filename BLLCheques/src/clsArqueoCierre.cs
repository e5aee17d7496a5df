/*
 * Business-layer pass-through for cash-closure count records. Each method creates its own
 * DALCheques.clsArqueoCierre, forwards its arguments unchanged and, for the load and search calls,
 * returns the DAL's DataSet. No state is kept between calls, so the methods can be used in any
 * order.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsArqueoCierre
    {

        #region Constructors

        public clsArqueoCierre()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarArqueoCierre(clsInfoArqueoCierre pInfoArqueoCierre)
        {
            DALCheques.clsArqueoCierre ObjDAL = new DALCheques.clsArqueoCierre();
            ObjDAL.InsertarArqueoCierre(pInfoArqueoCierre);
        }

        /// <summary>
        /// A record is addressed by closure, currency value and company together, and they are
        /// passed to the DAL in this order.
        /// </summary>
        public void EliminarArqueoCierre(long pIdCierreCaja, int pIdValorMoneda, int pIdEmpresa)
        {
            DALCheques.clsArqueoCierre ObjDAL = new DALCheques.clsArqueoCierre();
            ObjDAL.EliminarArqueoCierre(pIdCierreCaja, pIdValorMoneda, pIdEmpresa);
        }

        public void ModificarArqueoCierre(clsInfoArqueoCierre pInfoArqueoCierre)
        {
            DALCheques.clsArqueoCierre ObjDAL = new DALCheques.clsArqueoCierre();
            ObjDAL.ModificarArqueoCierre(pInfoArqueoCierre);
        }

        /// <summary>
        /// Company comes first here and closure second, which is the reverse of the delete
        /// signature.
        /// </summary>
        public DataSet CargarArqueoCierre(int pIdEmpresa, long pIdCierreCaja)
        {
            DALCheques.clsArqueoCierre ObjDAL = new DALCheques.clsArqueoCierre();
            return ObjDAL.CargarArqueoCierre(pIdEmpresa, pIdCierreCaja);
        }

        /// <summary>
        /// The search is scoped only by company.
        /// </summary>
        public DataSet BusquedaArqueoCierre(int pIdEmpresa)
        {
            DALCheques.clsArqueoCierre ObjDAL = new DALCheques.clsArqueoCierre();
            return ObjDAL.BusquedaArqueoCierre(pIdEmpresa);
        }

        #endregion
    }
}
