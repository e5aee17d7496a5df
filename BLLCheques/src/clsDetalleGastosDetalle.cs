/*
 * Business layer for expense-detail lines that link a purchase or sale to one of its detail rows.
 * Most methods delegate straight to DALCheques.clsDetalleGastosDetalle.
 * CargarListDetalleGastosDetalle reuses the same DAL load and turns the first table of the result
 * into a list of clsInfoDetalleGastosDetalle objects, one per row.
 */
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsDetalleGastosDetalle
    {
        public clsDetalleGastosDetalle()
        { }
        public void InsertarDetalleGastosDetalle(clsInfoDetalleGastosDetalle pInfoDetalleGastosDetalle)
        {
            DALCheques.clsDetalleGastosDetalle mDALDetalleGastosDetalle = new DALCheques.clsDetalleGastosDetalle();
            mDALDetalleGastosDetalle.InsertarDetalleGastosDetalle(pInfoDetalleGastosDetalle);
        }
        /// <summary>
        /// The four ids together identify the line to delete, and all of them are forwarded
        /// unchanged.
        /// </summary>
        public void EliminarDetalleGastosDetalle(long pIdDetalleGasto, long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdEmpresa)
        {
            DALCheques.clsDetalleGastosDetalle mDALDetalleGastosDetalle = new DALCheques.clsDetalleGastosDetalle();
            mDALDetalleGastosDetalle.EliminarDetalleGastosDetalle(pIdDetalleGasto, pIdCompraVenta, pIdCompraVentaDetalle, pIdEmpresa);
        }
        public void ModificarDetalleGastosDetalle(clsInfoDetalleGastosDetalle pInfoDetalleGastosDetalle)
        {
            DALCheques.clsDetalleGastosDetalle mDALDetalleGastosDetalle = new DALCheques.clsDetalleGastosDetalle();
            mDALDetalleGastosDetalle.ModificarDetalleGastosDetalle(pInfoDetalleGastosDetalle);
        }
        public DataSet CargarDetalleGastosDetalle(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsDetalleGastosDetalle mDALDetalleGastosDetalle = new DALCheques.clsDetalleGastosDetalle();
            return mDALDetalleGastosDetalle.CargarDetalleGastosDetalle(pIdEmpresa, pIdCompraVenta);
        }
        public DataSet BusquedaDetalleGastosDetalle()
        {
            DALCheques.clsDetalleGastosDetalle mDALDetalleGastosDetalle = new DALCheques.clsDetalleGastosDetalle();
            return mDALDetalleGastosDetalle.BusquedaDetalleGastosDetalle();
        }

        /// <summary>
        /// Builds typed objects from the DataSet loaded for the given company and purchase or sale.
        /// It reads only the three id columns from each row and takes the company id from the
        /// argument rather than from the row.
        /// </summary>
        public List<clsInfoDetalleGastosDetalle> CargarListDetalleGastosDetalle(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsDetalleGastosDetalle mDALDetalleGastosDetalle = new DALCheques.clsDetalleGastosDetalle();
            List<clsInfoDetalleGastosDetalle> mLista = new List<clsInfoDetalleGastosDetalle>(); ;
            // Only Tables[0] is read below; any further tables in the DataSet are ignored.
            DataSet mDSDatosGasto = mDALDetalleGastosDetalle.CargarDetalleGastosDetalle(pIdEmpresa, pIdCompraVenta);
            // Each id is read with long.Parse on the cell's ToString, so a DBNull or non-numeric
            // value in IdDetalleGasto, IdCompraVenta or IdCompraVentaDetalle throws a
            // FormatException and stops the whole load.
            foreach (DataRow mRowGasto in mDSDatosGasto.Tables[0].Rows)
            {
                // The fourth argument is the company id that the rows were loaded for.
                clsInfoDetalleGastosDetalle mInfoGasto = new clsInfoDetalleGastosDetalle(
                    long.Parse(mRowGasto["IdDetalleGasto"].ToString()),
                    long.Parse(mRowGasto["IdCompraVenta"].ToString()), long.Parse(mRowGasto["IdCompraVentaDetalle"].ToString())
                    , pIdEmpresa);
                mLista.Add(mInfoGasto);
            }

            // The list keeps the row order of the table and is empty when the table has no rows.
            return mLista;
        }
    }
}
