/*
 * Business layer for maintenance types. Every method creates its own
 * DALCheques.clsBIO_TipoMantenimiento and forwards its arguments unchanged, so nothing is checked,
 * logged or wrapped in a transaction here.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_TipoMantenimiento
    {
        public clsBIO_TipoMantenimiento()
        {

        }

        public void InsertarBIO_TipoMantenimiento(clsInfoBIO_TipoMantenimiento pInfoBIO_TipoMantenimiento)
        {
            DALCheques.clsBIO_TipoMantenimiento objDAL = new DALCheques.clsBIO_TipoMantenimiento();
            objDAL.InsertarBIO_TipoMantenimiento(pInfoBIO_TipoMantenimiento);
        }
        public void EliminarBIO_TipoMantenimiento(int pIdTipoMantenimiento, int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoMantenimiento objDAL = new DALCheques.clsBIO_TipoMantenimiento();
            objDAL.EliminarBIO_TipoMantenimiento(pIdTipoMantenimiento, pIdEmpresa);
        }
        public void ModificarBIO_TipoMantenimiento(clsInfoBIO_TipoMantenimiento pInfoBIO_TipoMantenimiento)
        {
            DALCheques.clsBIO_TipoMantenimiento objDAL = new DALCheques.clsBIO_TipoMantenimiento();
            objDAL.ModificarBIO_TipoMantenimiento(pInfoBIO_TipoMantenimiento);
        }
        /// <summary>
        /// Cargar and Busqueda take the same company argument but call separate DAL methods, so
        /// their results can differ.
        /// </summary>
        public DataSet CargarBIO_TipoMantenimiento(int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoMantenimiento objDAL = new DALCheques.clsBIO_TipoMantenimiento();
            return objDAL.CargarBIO_TipoMantenimiento(pIdEmpresa);
        }
        public DataSet BusquedaBIO_TipoMantenimiento(int pIdEmpresa)
        {
            DALCheques.clsBIO_TipoMantenimiento objDAL = new DALCheques.clsBIO_TipoMantenimiento();
            return objDAL.BusquedaBIO_TipoMantenimiento(pIdEmpresa);
        }
    }
}
