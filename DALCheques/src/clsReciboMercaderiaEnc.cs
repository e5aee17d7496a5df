/*
 * Handles goods-receipt headers through stored procedures, each call passing a procedure name and
 * its ordered arguments to clsConexionBD. Insert writes the generated IdRecibo into the info
 * object, so the id is on that same object once the call returns. The Estados enum value is passed
 * as it is to status updates and to the filtered loads. Other reads fetch the next number, the
 * purchases linked to a sale, and a checking view of one receipt.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsReciboMercaderiaEnc
	{
		public clsReciboMercaderiaEnc()
		{ }

		public void InsertarReciboMercaderiaEnc(clsInfoReciboMercaderiaEnc pInfoReciboMercaderiaEnc)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_ReciboMercaderiaEnc_Insertar", pInfoReciboMercaderiaEnc.IdEmpresa, pInfoReciboMercaderiaEnc.MontoTotal, pInfoReciboMercaderiaEnc.Estado, pInfoReciboMercaderiaEnc.Fecha, pInfoReciboMercaderiaEnc.Tipo, pInfoReciboMercaderiaEnc.FechaDocumento, pInfoReciboMercaderiaEnc.Impuestos, pInfoReciboMercaderiaEnc.Gravado, pInfoReciboMercaderiaEnc.Exento, pInfoReciboMercaderiaEnc.IdProveedor, pInfoReciboMercaderiaEnc.CodigoMoneda, pInfoReciboMercaderiaEnc.TipoCambio);
			// IdRecibo is read from the first row of the first table and parsed as Int64, so a
			// result with no rows throws at Rows[0].
			pInfoReciboMercaderiaEnc.IdRecibo = Int64.Parse(ds.Tables[0].Rows[0]["IdRecibo"].ToString());
		}

		public void EliminarReciboMercaderiaEnc(long pIdRecibo, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderiaEnc_Eliminar", pIdRecibo, pIdEmpresa);
		}

		public void ModificarReciboMercaderiaEnc(clsInfoReciboMercaderiaEnc pInfoReciboMercaderiaEnc)
		{
			// Sends the insert's fields except CodigoMoneda and TipoCambio, so those two are not
			// passed when a header is updated.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderiaEnc_Actualizar", pInfoReciboMercaderiaEnc.IdRecibo, pInfoReciboMercaderiaEnc.IdEmpresa, pInfoReciboMercaderiaEnc.MontoTotal, pInfoReciboMercaderiaEnc.Estado, pInfoReciboMercaderiaEnc.Fecha, pInfoReciboMercaderiaEnc.Tipo, pInfoReciboMercaderiaEnc.FechaDocumento, pInfoReciboMercaderiaEnc.Impuestos, pInfoReciboMercaderiaEnc.Gravado, pInfoReciboMercaderiaEnc.Exento, pInfoReciboMercaderiaEnc.IdProveedor);
		}

        public void ActualizarEstadoReciboMercaderiaEnc(long pIdRecibo, int pIdEmpresa, clsInfoReciboMercaderiaEnc.Estados pEstado)
		{
            // Only the state is sent here, keyed by receipt and company.
            clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderiaEnc_ActualizarEstado", pIdRecibo, pIdEmpresa, pEstado);
		}

		public DataSet CargarReciboMercaderiaEnc(int pIdEmpresa, long pIdRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaderiaEnc_Seleccionar", pIdEmpresa, pIdRecibo);
		}

		public DataSet CargarReciboMercaderiaEncTodos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, clsInfoReciboMercaderiaEnc.Estados pEstado)
		{
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaderiaEnc_SeleccionarTodos", pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pEstado);
		}

		public DataSet BusquedaReciboMercaderiaEnc(int pIdEmpresa, clsInfoReciboMercaderiaEnc.Estados pEstado)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ReciboMercaderiaEnc", pIdEmpresa, pEstado);
		}

		public long ConsecutivoReciboMercaderiEnc(int pIdEmpresa)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_ReciboMercaderiaEnc_Consecutivo", pIdEmpresa);
            // Returns the IdRecibo value of the procedure's first row without inserting anything,
            // and no info object is touched.
            return Int64.Parse(ds.Tables[0].Rows[0]["IdRecibo"].ToString());
		}

		public DataSet CargarComprasVentasReciboMercaderiEnc(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasRecibo_Seleccionar", pIdEmpresa, pIdCompraVenta);
		}

		public DataSet CargarReciboMercaderiaChequeo(int pIdEmpresa, long pIdRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaderia_SeleccionarChequeo", pIdEmpresa, pIdRecibo);
		}
    }
}
