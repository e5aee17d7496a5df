/*
 * Business-layer pass-through for compra-venta/tipo records, keyed by a compra-venta id, an
 * empresa id and a tipo id. Each method creates a new DALCheques.clsCompraVentaTipo and forwards
 * its arguments unchanged, and the two read methods return the DAL's DataSet as is. No state is
 * kept between calls, so the methods can be called in any order.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCompraVentaTipo
    {
        public clsCompraVentaTipo()
		{
        }

        public void InsertarCompraVentaTipo(clsInfoCompraVentaTipo pInfoCompraVentaTipo)
        {
            DALCheques.clsCompraVentaTipo objConCompraVentaTipo= new DALCheques.clsCompraVentaTipo();
            objConCompraVentaTipo.InsertarCompraVentaTipo(pInfoCompraVentaTipo);

        }

        /// <summary>
        /// Deletion takes all three key parts, and they are passed to the DAL in the same order
        /// they are declared here.
        /// </summary>
        public void EliminarCompraVentaTipo(long pIdCompraVenta, int pIdEmpresa, int pIdTipo)
        {
            DALCheques.clsCompraVentaTipo objConCompraVentaTipo= new DALCheques.clsCompraVentaTipo();
            objConCompraVentaTipo.EliminarCompraVentaTipo( pIdCompraVenta,  pIdEmpresa,  pIdTipo);

        }

        public void ModificarCompraVentaTipo(clsInfoCompraVentaTipo pInfoCompraVentaTipo)
        {
            DALCheques.clsCompraVentaTipo objConCompraVentaTipo= new DALCheques.clsCompraVentaTipo();
            objConCompraVentaTipo.ModificarCompraVentaTipo(pInfoCompraVentaTipo);

        }

        public DataSet CargarCompraVentaTipo()
        {
            DALCheques.clsCompraVentaTipo objConCompraVentaTipo= new DALCheques.clsCompraVentaTipo();
            return objConCompraVentaTipo.CargarCompraVentaTipo();

        }

        public DataSet BusquedaCompraVentaTipo()
        {
            DALCheques.clsCompraVentaTipo objConCompraVentaTipo= new DALCheques.clsCompraVentaTipo();
            return objConCompraVentaTipo.BusquedaCompraVentaTipo();

        }

    }
}
