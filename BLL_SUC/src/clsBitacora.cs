/*
 * Business-layer pass-through to DAL_SUC.clsBitacora for log records. One method forwards a
 * clsInfoBitacora to be inserted or updated, and the other returns one branch's log as a DataSet,
 * each through a new data-access object.
 */
using System.Data;

using INFO_SUC;
using DAL_SUC;

namespace BLL_SUC
{
    public class clsBitacora
    {
        #region "Constructor"

        public clsBitacora()
        {
        }

        #endregion

        #region "Metodos"

        public void InsertarActualizarBitacora(clsInfoBitacora pInfoBitacora)
        {
            DAL_SUC.clsBitacora objDatos = new DAL_SUC.clsBitacora();
            objDatos.InsertarActualizarBitacora(pInfoBitacora);
        }

        public DataSet CargarBitacora(int pIdSucursal)
        {
            DAL_SUC.clsBitacora objDatos = new DAL_SUC.clsBitacora();
            return objDatos.CargarBitacora(pIdSucursal);
        }

        #endregion
    }
}
