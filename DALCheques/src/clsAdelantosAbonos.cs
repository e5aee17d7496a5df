/*
 * Sends each insert, update, delete and query for adelanto abono records to clsConexionBD as one
 * call, giving a procedure name and the values in a fixed order. Values go by position, so each
 * array's order is part of the contract with its procedure. The class keeps no state, so its
 * methods can be called in any order and on any instance. Any link between saldo updates,
 * reversals and devoluciones rests with the procedures and the callers.
 */
using System;
using System.Data;


using InfoCheques;

namespace DALCheques
{
	public class clsAdelantosAbonos
	{
		public clsAdelantosAbonos()
		{
		}

		public void InsertarAdelantosAbonos(clsInfoAdelantosAbonos pInfoAdelantosAbonos)
		{
			// Unlike the full update, the insert also sends IdCompraVenta as its last value.
			clsConexionBD.ExecuteNonQuery("Proc_AdelantosAbonos_Insertar", new object[]
			{
				pInfoAdelantosAbonos.IdAdelanto,
				pInfoAdelantosAbonos.IdEmpresa,
				pInfoAdelantosAbonos.NumAbono,
				pInfoAdelantosAbonos.FechaAbono,
				pInfoAdelantosAbonos.MontoAbono,
				pInfoAdelantosAbonos.Saldo,
				pInfoAdelantosAbonos.Estado,
				pInfoAdelantosAbonos.NumRecibo,
				pInfoAdelantosAbonos.IdCompraVenta
			});
		}

		public void EliminarAdelantosAbonos(long pIdAdelanto, int pIdEmpresa, int pNumAbono)
		{
			// An abono is identified by the advance id, the company and the installment number
			// together.
			clsConexionBD.ExecuteNonQuery("Proc_AdelantosAbonos_Eliminar", new object[]
			{
				pIdAdelanto,
				pIdEmpresa,
				pNumAbono
			});
		}

		public void ModificarAdelantosAbonos(clsInfoAdelantosAbonos pInfoAdelantosAbonos)
		{
			// This array is the insert's array minus IdCompraVenta, so this call never passes a
			// compra-venta link.
			clsConexionBD.ExecuteNonQuery("Proc_AdelantosAbonos_Actualizar", new object[]
			{
				pInfoAdelantosAbonos.IdAdelanto,
				pInfoAdelantosAbonos.IdEmpresa,
				pInfoAdelantosAbonos.NumAbono,
				pInfoAdelantosAbonos.FechaAbono,
				pInfoAdelantosAbonos.MontoAbono,
				pInfoAdelantosAbonos.Saldo,
				pInfoAdelantosAbonos.Estado,
				pInfoAdelantosAbonos.NumRecibo
			});
		}

        public void ModificarAdelantosAbonosSaldo(long pIdAdelanto, int pIdEmpresa, DateTime pFecha, int pNumAbono, double pMontoAbono, double pSaldoAnterior, string pNumeroRecibo, long pIdCompraVenta, string pTipoDocumento)
		{
            // Takes loose values instead of an info object, including the previous saldo and a
            // document type, and sends them in the same order as the signature.
            clsConexionBD.ExecuteNonQuery("Proc_AdelantosAbonos_Saldos_Actualizar", new object[]
			{
				pIdAdelanto,
				pIdEmpresa,
				pFecha,
				pNumAbono,
				pMontoAbono,
				pSaldoAnterior,
				pNumeroRecibo,
                pIdCompraVenta,
                pTipoDocumento
			});
		}

		public void ReversarSaldoAdelantosAbonos(int pIdEmpresa, long pIdAdelanto, string pNumRecibo, double pMonto, DateTime pFecha, long pIdCompraVenta)
		{
			// Here the company id comes before the advance id, which is the reverse of the insert,
			// delete and update arrays; keep that order when editing.
			clsConexionBD.ExecuteNonQuery("Proc_AdelantosAbonos_ReversarSaldo", new object[]
			{				
				pIdEmpresa,
				pIdAdelanto,
				pNumRecibo,
				pMonto,
				pFecha,
				pIdCompraVenta
			});
		}

		public void AdelantosAbonosDevolucion(int pIdEmpresa, long pIdAdelanto, long pIdCaja, DateTime pFecha)
		{
			// Sends the caja id and the date after the company and advance ids.
			clsConexionBD.ExecuteNonQuery("Proc_AdelantosAbonos_Devolucion", new object[]
			{
				pIdEmpresa,
				pIdAdelanto,
				pIdCaja,
				pFecha
			});
		}

		public DataSet CargarAdelantosAbonos()
		{
			return clsConexionBD.ExecuteDataset("Proc_AdelantosAbonos_Seleccionar");
		}
		
		public DataSet BusquedaAdelantosAbonos()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_AdelantosAbonos");
		}

		public DataSet CargarAdelantosRecibo(int pIdEmpresa, string pNumRecibo)
		{
			// Query values follow the procedure name directly rather than in an explicit array:
			// company first, then the receipt number.
			return clsConexionBD.ExecuteDataset("Proc_AdelantosAbonos_Recibos", pIdEmpresa, pNumRecibo);			
		}

		public DataSet CargarAdelantosAbonosPorCaja(int pIdEmpresa, long pIdCaja)
		{
			return clsConexionBD.ExecuteDataset("Proc_AdelantosAbonosCaja_Seleccionar", pIdEmpresa, pIdCaja);
		}
		
		public DataSet CargarAdelantosAbonosCompraVenta(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_AdelantosAbonosCompraVenta_Seleccionar", pIdEmpresa, pIdCompraVenta);
		}
	}
}
