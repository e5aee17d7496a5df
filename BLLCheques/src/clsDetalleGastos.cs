/*
 * Business-layer wrapper for the expense detail lines of a compra/venta. The CRUD methods forward
 * to DALCheques.clsDetalleGastos, and CargarDetalleGastosLista reuses CargarDetalleGastos to turn
 * each returned row into a clsInfoDetalleGastos inside an ArrayList.
 */
using System.Data;
using System.Collections;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsDetalleGastos.
	/// </summary>
	public class clsDetalleGastos
	{
		public clsDetalleGastos()
		{
		}

		public void InsertarDetalleGastos(clsInfoDetalleGastos pInfoDetalleGastos)
		{
			DALCheques.clsDetalleGastos clsDALDetalleGastos = new DALCheques.clsDetalleGastos();
			clsDALDetalleGastos.InsertarDetalleGastos(pInfoDetalleGastos);
		}

		public void EliminarDetalleGastos(long pIdDetalleGastos, long pIdCompraVenta,int pIdEmpresa)
		{
			DALCheques.clsDetalleGastos clsDALDetalleGastos = new DALCheques.clsDetalleGastos();
			clsDALDetalleGastos.EliminarDetalleGastos(pIdDetalleGastos, pIdCompraVenta, pIdEmpresa);			
		}

		/// <summary>
		/// Uses the same data-layer delete as the overload above, with -1 sent in place of a detail
		/// id.
		/// </summary>
		public void EliminarDetalleGastos(long pIdCompraVenta, int pIdEmpresa)
		{
			DALCheques.clsDetalleGastos clsDALDetalleGastos = new DALCheques.clsDetalleGastos();
			clsDALDetalleGastos.EliminarDetalleGastos(-1, pIdCompraVenta, pIdEmpresa);			
		}
		public void ModificarDetalleGastos(clsInfoDetalleGastos pInfoDetalleGastos)
		{
			DALCheques.clsDetalleGastos clsDALDetalleGastos = new DALCheques.clsDetalleGastos();
			clsDALDetalleGastos.ModificarDetalleGastos(pInfoDetalleGastos);
		}

		public DataSet CargarDetalleGastos(long pIdCompraVenta,int pIdEmpresa)
		{
			DALCheques.clsDetalleGastos clsDALDetalleGastos = new DALCheques.clsDetalleGastos();
			return clsDALDetalleGastos.CargarDetalleGastos(pIdCompraVenta,pIdEmpresa);
		}

		/// <summary>
		/// Permite cargar los detalles de gasto de una compra venta
		/// </summary>
		/// <param name="pIdCompraVenta"></param>
		/// <param name="pIdEmpresa"></param>
		/// <returns></returns>
		public ArrayList CargarDetalleGastosLista(long pIdCompraVenta,int pIdEmpresa)
		{
			ArrayList arrDetalles = new ArrayList();

			DataSet DsDetalles = CargarDetalleGastos(pIdCompraVenta,pIdEmpresa);
			foreach (DataRow rFila in DsDetalles.Tables[0].Rows)
			{ 
								
				// Each column is read through ToString and parsed, so a null Monto, Impuestos,
				// IdActivo or PorcImpuesto, whose text is empty, raises FormatException. The
				// compra/venta and company ids come from the arguments, not the row, and null
				// fills one constructor slot.
				arrDetalles.Add(new clsInfoDetalleGastos(
					long.Parse(rFila["IdDetalleGastos"].ToString()), pIdCompraVenta, pIdEmpresa, 
                    rFila["CodigoCuenta"].ToString(), rFila["Descripcion"].ToString(), 
                    double.Parse(rFila["Monto"].ToString()), double.Parse(rFila["Impuestos"].ToString()),
                    long.Parse(rFila["IdActivo"].ToString()), bool.Parse(rFila["AplicaImpuestoConta"].ToString()),
                    null, double.Parse(rFila["PorcImpuesto"].ToString()), rFila["CtaPresupuesto"].ToString()));
			
			}
			// With no rows the list comes back empty, never null.
			return arrDetalles;
		}

        public DataSet BusquedaDetalleGastos(int pIdEmpresa)
        {
            DALCheques.clsDetalleGastos clsDALDetalleGastos = new DALCheques.clsDetalleGastos();
            return clsDALDetalleGastos.BusquedaDetalleGastos(pIdEmpresa);
        }
	}
}
