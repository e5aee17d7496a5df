/*
 * Passes production stock history records between callers and the data layer. Each method creates
 * a new DALCheques.clsInventarioProduccionHistorico and forwards its arguments unchanged, with no
 * checks or transaction of its own. The stock adjustment code in clsInventarioProduccion writes
 * its history entries either through this class or straight to the same data class.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Windows.Forms;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the production stock history log.
    /// </summary>
    public class clsInventarioProduccionHistorico
    {
        public clsInventarioProduccionHistorico()
        { }

        #region Metodos

        public void InsertarInventarioProduccionHistorico(clsInfoInventarioProduccionHistorico pInfoInventarioProduccionHistorico)
        {
            DALCheques.clsInventarioProduccionHistorico objDatos = new DALCheques.clsInventarioProduccionHistorico();
            objDatos.InsertarInventarioProduccionHistorico(pInfoInventarioProduccionHistorico);
        }

        public void EliminarInventarioProduccionHistorico(long pIdHistorico, int pIdEmpresa)
        {
            DALCheques.clsInventarioProduccionHistorico objDatos = new DALCheques.clsInventarioProduccionHistorico();
            objDatos.EliminarInventarioProduccionHistorico(pIdHistorico, pIdEmpresa);
        }

        public void ModificarInventarioProduccionHistorico(clsInfoInventarioProduccionHistorico pInfoInventarioProduccionHistorico)
        {
            DALCheques.clsInventarioProduccionHistorico objDatos = new DALCheques.clsInventarioProduccionHistorico();
            objDatos.ModificarInventarioProduccionHistorico(pInfoInventarioProduccionHistorico);
        }

        /// <summary>
        /// Arguments are forwarded in the same order, and here the size comes before the colour,
        /// unlike the stock queries in clsInventarioProduccion, which take the colour first;
        /// swapping them would filter on the wrong ids.
        /// </summary>
        public DataSet CargarInventarioProduccionHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo, int pIdTalla, int pIdColor)
        {
            DALCheques.clsInventarioProduccionHistorico objDatos = new DALCheques.clsInventarioProduccionHistorico();
            return objDatos.CargarInventarioProduccionHistorico(pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo, pIdTalla, pIdColor);
        }

        /// <summary>
        /// Takes no company or filter arguments, unlike the other queries in this class.
        /// </summary>
        public DataSet BusquedaInventarioProduccionHistorico()
        {
            DALCheques.clsInventarioProduccionHistorico objDatos = new DALCheques.clsInventarioProduccionHistorico();
            return objDatos.BusquedaInventarioProduccionHistorico();
        }
        #endregion
    }
}
