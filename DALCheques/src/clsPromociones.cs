/*
 * Maps promotion records to stored procedures. Each method hands a procedure name and its argument
 * values to clsConexionBD, and the class keeps no state between calls. Because no parameter names
 * are given, the values must follow the procedure's parameter order. Insert reads the generated
 * IdPromocion back into the info object it was given. The other write methods return nothing, and
 * the reads hand back the DataSet as they receive it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
	public class clsPromociones
	{
		public clsPromociones()
		{ }

		public void InsertarPromociones(clsInfoPromociones pInfoPromociones)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_Promociones_Insertar", pInfoPromociones.IdEmpresa, pInfoPromociones.Descripcion, pInfoPromociones.FechaInicio, pInfoPromociones.FechaFin, pInfoPromociones.AplicaAOfertas, pInfoPromociones.CodigoInicial, pInfoPromociones.PorcDescuento);
			// The new id is taken from the IdPromocion column of the first row of the first table.
			// A result with no rows throws at Rows[0], and a DBNull value becomes an empty string
			// that Int32.Parse rejects.
			pInfoPromociones.IdPromocion = Int32.Parse(ds.Tables[0].Rows[0]["IdPromocion"].ToString());
		}

		public void InsertarPromocionesFacturas(int pIdEmpresa, long pIdCompraVenta, int pIdPromocion)
		{
			// The procedure receives the sale id first and the company id last, not in this
			// method's parameter order.
			clsConexionBD.ExecuteNonQuery("Proc_PromocionesFacturas_Insertar", pIdCompraVenta, pIdPromocion, pIdEmpresa);
		}

		public void EliminarPromociones(int pIdPromocion, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Promociones_Eliminar", pIdPromocion, pIdEmpresa);
		}

		public void ModificarPromociones(clsInfoPromociones pInfoPromociones)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Promociones_Actualizar", pInfoPromociones.IdPromocion, pInfoPromociones.IdEmpresa, pInfoPromociones.Descripcion, pInfoPromociones.FechaInicio, pInfoPromociones.FechaFin, pInfoPromociones.AplicaAOfertas, pInfoPromociones.CodigoInicial, pInfoPromociones.PorcDescuento);
		}

		public void SincronizarPromocion(clsInfoPromociones pInfoPromociones)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Promociones_Sincronizar", pInfoPromociones.IdPromocion, pInfoPromociones.IdEmpresa, pInfoPromociones.Descripcion, pInfoPromociones.FechaInicio, pInfoPromociones.FechaFin, pInfoPromociones.AplicaAOfertas, pInfoPromociones.CodigoInicial, pInfoPromociones.PorcDescuento);
		}

		public DataSet CargarPromociones(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Promociones_Seleccionar", pIdEmpresa);
		}

		public DataSet BusquedaPromociones(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_Promociones", pIdEmpresa);
		}

		public DataSet ValidarCodigoPromocion(int pIdEmpresa, string pCodigo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Promociones_Validar", pIdEmpresa, pCodigo);
		}
    }
}
