/*
 * Business wrapper for returns over DALCheques.clsDevoluciones. Each method creates a new DAL
 * object and forwards to it, so nothing is shared between calls. Only insertion adds a step: it
 * loops over a list, writing a batch of returns row by row through the single-row DAL insert.
 */
using System.Data;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsDevoluciones
    {

        public clsDevoluciones()
        { }

        #region Métodos Públicos

        /// <summary>
        /// Items are inserted in list order, each with its own DAL call. Unlike the consignment
        /// insert, no follow-up update runs. An empty list does nothing, and a null list throws at
        /// the foreach.
        /// </summary>
        public void InsertarDevoluciones(List<InfoCheques.clsInfoDevoluciones> pLstInfoDevoluciones)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            foreach (InfoCheques.clsInfoDevoluciones objInfoDevoluciones in pLstInfoDevoluciones)
                objDevoluciones.InsertarDevoluciones(objInfoDevoluciones);
        }

        public void EliminarDevoluciones(long pIdDevolucion, int pIdEmpresa)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            objDevoluciones.EliminarDevoluciones(pIdDevolucion, pIdEmpresa);
        }

        public void ModificarDevoluciones(InfoCheques.clsInfoDevoluciones pInfoDevoluciones)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            objDevoluciones.ModificarDevoluciones(pInfoDevoluciones);
        }

        /// <summary>
        /// The argument order differs from CargarDevolucion and CargarCompraVentaDevolucion: the
        /// movement id comes first and the company second, matching the DAL signature.
        /// </summary>
        public DataSet CargarDevoluciones(long pIdMovimiento, int pIdEmpresa, long pIdCompraVenta, long pIdDevolucion)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            return objDevoluciones.CargarDevoluciones(pIdMovimiento, pIdEmpresa, pIdCompraVenta, pIdDevolucion);
        }

        public DataSet BusquedaDevoluciones(int pIdEmpresa)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            return objDevoluciones.BusquedaDevoluciones(pIdEmpresa);
        }

        public DataSet CargarDevolucion(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            return objDevoluciones.CargarDevolucion(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet CargarCompraVentaDevolucion(int pIdEmpresa, long pIdCompraVenta, long pIdMovimiento)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            return objDevoluciones.CargarCompraVentaDevolucion(pIdEmpresa, pIdCompraVenta, pIdMovimiento);
        }

        /// <summary>
        /// Filters by supplier, article and currency code within one company, rather than by a
        /// single purchase/sale id.
        /// </summary>
        public DataSet CargarCompraVentaDevolucionMultiple(int pIdEmpresa, long pIdProveedor, long pIdArticulo, string pCodigoMoneda)
        {
            DALCheques.clsDevoluciones objDevoluciones = new DALCheques.clsDevoluciones();
            return objDevoluciones.CargarCompraVentaDevolucionMultiple(pIdEmpresa, pIdProveedor, pIdArticulo, pCodigoMoneda);
        }
        #endregion
    }
}
