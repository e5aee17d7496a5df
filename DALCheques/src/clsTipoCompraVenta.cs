/*
 * Maintains purchase and sale type records through stored procedures sent through clsConexionBD.
 * Insert passes the caller's IdTipo to the procedure and then replaces it with the IdTipo of the
 * returned row. Update and delete use that id together with the company.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsTipoCompraVenta
	{
		public clsTipoCompraVenta()
		{ }

		public void InsertarTipoCompraVenta(clsInfoTipoCompraVenta pInfoTipoCompraVenta)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_TipoCompraVenta_Insertar", pInfoTipoCompraVenta.IdTipo, pInfoTipoCompraVenta.IdEmpresa, pInfoTipoCompraVenta.CuentaContable, pInfoTipoCompraVenta.Descripcion, pInfoTipoCompraVenta.Tipo);
			// Overwrites the IdTipo sent above with the value the procedure returned. An empty
			// result throws at Rows[0].
			pInfoTipoCompraVenta.IdTipo = Int32.Parse(ds.Tables[0].Rows[0]["IdTipo"].ToString());
		}

		public void EliminarTipoCompraVenta(int pIdTipo, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TipoCompraVenta_Eliminar", pIdTipo, pIdEmpresa);
		}

		public void ModificarTipoCompraVenta(clsInfoTipoCompraVenta pInfoTipoCompraVenta)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TipoCompraVenta_Actualizar", pInfoTipoCompraVenta.IdTipo, pInfoTipoCompraVenta.IdEmpresa, pInfoTipoCompraVenta.CuentaContable, pInfoTipoCompraVenta.Descripcion, pInfoTipoCompraVenta.Tipo);
		}

		public DataSet CargarTipoCompraVenta(int pIdEmpresa, int pIdTipo, string pCuentaContable)
		{
			return clsConexionBD.ExecuteDataset("Proc_TipoCompraVenta_Seleccionar", pIdEmpresa, pIdTipo, pCuentaContable);
		}

		public DataSet BusquedaTipoCompraVenta()
		{
			// Takes no company or filter, unlike the other reads here.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoCompraVenta");
		}

	}
}
