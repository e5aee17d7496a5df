/*
 * Records physical count lines for articles through stored procedures run by clsConexionBD. Each
 * line carries the article, Habia, Equivalente, Cantidad, CantidadEquivalente, cost, user,
 * timestamp, IdCompraVenta, Tipo and IdBodega. Insert stores the generated IdTomaFisica on the
 * info object. Reads return the lines tied to one IdCompraVenta, a second view of that same link,
 * or a company-wide search.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsTomaFisicaArticulos
	{
		public clsTomaFisicaArticulos()
		{ }

		public void InsertarTomaFisicaArticulos(clsInfoTomaFisicaArticulos pInfoTomaFisicaArticulos)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_TomaFisicaArticulos_Insertar", pInfoTomaFisicaArticulos.IdEmpresa, pInfoTomaFisicaArticulos.IdArticulo, pInfoTomaFisicaArticulos.Habia, pInfoTomaFisicaArticulos.Equivalente, pInfoTomaFisicaArticulos.Cantidad, pInfoTomaFisicaArticulos.CantidadEquivalente, pInfoTomaFisicaArticulos.Costo, pInfoTomaFisicaArticulos.Usuario, pInfoTomaFisicaArticulos.FechaHora, pInfoTomaFisicaArticulos.IdCompraVenta, pInfoTomaFisicaArticulos.Tipo, pInfoTomaFisicaArticulos.IdBodega);
			// IdTomaFisica is parsed as Int64 from the first row of the first table; a result
			// without rows throws at Rows[0].
			pInfoTomaFisicaArticulos.IdTomaFisica = Int64.Parse(ds.Tables[0].Rows[0]["IdTomaFisica"].ToString());
		}

		public void EliminarTomaFisicaArticulos(long pIdTomaFisica, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TomaFisicaArticulos_Eliminar", pIdTomaFisica, pIdEmpresa);
		}

		public void ModificarTomaFisicaArticulos(clsInfoTomaFisicaArticulos pInfoTomaFisicaArticulos)
		{
			// Resends every insert field after IdTomaFisica, in the same order, so both parameter
			// lists must change together.
			clsConexionBD.ExecuteNonQuery("Proc_TomaFisicaArticulos_Actualizar", pInfoTomaFisicaArticulos.IdTomaFisica, pInfoTomaFisicaArticulos.IdEmpresa, pInfoTomaFisicaArticulos.IdArticulo, pInfoTomaFisicaArticulos.Habia, pInfoTomaFisicaArticulos.Equivalente, pInfoTomaFisicaArticulos.Cantidad, pInfoTomaFisicaArticulos.CantidadEquivalente, pInfoTomaFisicaArticulos.Costo, pInfoTomaFisicaArticulos.Usuario, pInfoTomaFisicaArticulos.FechaHora, pInfoTomaFisicaArticulos.IdCompraVenta, pInfoTomaFisicaArticulos.Tipo, pInfoTomaFisicaArticulos.IdBodega);
		}

		public DataSet CargarTomaFisicaArticulos(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_TomaFisicaArticulos_Seleccionar", pIdEmpresa, pIdCompraVenta);
		}

        public DataSet CargarTomaFisicaCompraVenta(int pIdEmpresa, long pIdCompraVenta)
        {
            // Same arguments as the load above, but a different procedure.
            return clsConexionBD.ExecuteDataset("Proc_TomaFisicaArticulos_CompraVenta", pIdEmpresa, pIdCompraVenta);
        }

        public DataSet BusquedaTomaFisicaArticulos(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TomaFisicaArticulos", pIdEmpresa);
		}

    }
}
