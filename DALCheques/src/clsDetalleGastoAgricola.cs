/*
 * Calls stored procedures that add, change, remove and list detail lines of one purchase or sale
 * record, plus two procedures for charts by company and project. Each method builds an ordered
 * object array for clsConexionBD. Only the insert reads anything back: it writes the new detail
 * key into the object it was given, so callers read the key from that same object afterwards. The
 * class holds no state.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsDetalleGastoAgricola
    {
        public clsDetalleGastoAgricola()
        {
        }

        public void InsertarDetalleGastoAgricola(clsInfoDetalleGastoAgricola pInfoDetalleGastoAgricola)
        {


            // Runs through ExecuteDataset rather than ExecuteNonQuery because the new key comes
            // back as a result row.
            DataSet ldsDataSet = clsConexionBD.ExecuteDataset("Proc_DetalleGastoAgricola_Insertar", new object[]  {
			pInfoDetalleGastoAgricola.IdCompraVenta,
			pInfoDetalleGastoAgricola.IdEmpresa,
			pInfoDetalleGastoAgricola.IdArticulo,
			pInfoDetalleGastoAgricola.Cantidad,
			pInfoDetalleGastoAgricola.Precio,
			pInfoDetalleGastoAgricola.Presentacion,
			pInfoDetalleGastoAgricola.Equivalencia
             });

            // Takes the IdDetalle column of the first row of the first table. With no row, Rows[0]
            // throws; a DBNull value becomes an empty string that int.Parse rejects. The
            // procedure's result must therefore carry that row for this call to return normally.
            pInfoDetalleGastoAgricola.IdDetalle = int.Parse(ldsDataSet.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        public void EliminarDetalleGastoAgricola(long pIdCompraVenta, int pIdEmpresa, int pIdDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DetalleGastoAgricola_Eliminar", new object[]  {
			
			pIdCompraVenta,
			pIdEmpresa,
            pIdDetalle
             });
        }

        public void ModificarDetalleGastoAgricola(clsInfoDetalleGastoAgricola pInfoDetalleGastoAgricola)
        {
            // The three key values come first, in the same order as the delete call, followed by
            // the five data fields.
            clsConexionBD.ExecuteNonQuery("Proc_DetalleGastoAgricola_Actualizar", new object[]  {
			
			pInfoDetalleGastoAgricola.IdCompraVenta,
			pInfoDetalleGastoAgricola.IdEmpresa,
            pInfoDetalleGastoAgricola.IdDetalle,
			pInfoDetalleGastoAgricola.IdArticulo,
			pInfoDetalleGastoAgricola.Cantidad,
			pInfoDetalleGastoAgricola.Precio,
			pInfoDetalleGastoAgricola.Presentacion,
			pInfoDetalleGastoAgricola.Equivalencia
             });
        }

        public DataSet CargarDetalleGastoAgricola(int pIdEmpresa, long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_DetalleGastoAgricola_Seleccionar", new object[]  {
			pIdEmpresa,
			pIdCompraVenta
             });
        }

        public DataSet GraficoGastosAgricolas(int pIdEmpresa, string pIdProyecto)
        {
            // The project is passed as a string; the two chart methods differ only in the
            // procedure they name.
            return clsConexionBD.ExecuteDataset("Proc_Grafico_GastosAgricolas", new object[]  {
			pIdEmpresa,
            pIdProyecto
             });
        }

        public DataSet GraficoIngresosAgricolas(int pIdEmpresa, string pIdProyecto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Grafico_IngresosAgricolas", new object[]  {
			pIdEmpresa,
            pIdProyecto
             });
        }
    }
}
