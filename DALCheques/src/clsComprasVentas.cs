/*
 * Turns purchase and sale records, their receivable and payable balances, their payments and many
 * reports into one method per stored procedure. Each method passes its arguments by position and
 * returns nothing, the resulting DataSet, or a single value read from it. Most calls go through
 * clsConexionBD. The methods ending in SERVIDOR or SERVER pass Helpers.OleDbHelper.CONN_STRING2
 * explicitly, and the last two methods use CONN_STRING_EVTAVO. The insert and synchronise methods
 * read the new IdCompraVenta from the first row of the first returned table and write it back into
 * the clsInfoComprasVentas they were given. The only shared state is the static
 * Helpers.OleDbHelper.gTimeOut: the heavy calls raise it to 1200 and set it back to 0 after the
 * call returns, and a few set it to 1000 before the call.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
	/// <summary>
	/// Declares no fields, so one instance behaves like any other and every result depends only on
	/// the arguments and the database, apart from the static gTimeOut some methods change. Because
	/// arguments are positional, the order inside each call must match the procedure's parameter
	/// order, and that order often differs from the method's own parameter list.
	/// </summary>
	public class clsComprasVentas
	{
		/// <summary>
		/// Does no setup, so any method can be called as soon as the object exists.
		/// </summary>
		public clsComprasVentas()
		{
		}
		/// <summary>
		/// Updates only the header fields listed, with IdCompraVenta and IdEmpresa in the first two
		/// slots. pCondicionIVA is a separate float rather than a field of the object, and it goes
		/// last. Amounts, taxes, Tipo and Estado are not among the arguments.
		/// </summary>
		public void ModificarDatosComprasVentas(clsInfoComprasVentas pComprasVentas,float pCondicionIVA)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasModificarDatos",pComprasVentas.IdCompraVenta,pComprasVentas.IdEmpresa,
				pComprasVentas.Fecha,pComprasVentas.NumeroFactura,pComprasVentas.FechaCancelacion,pComprasVentas.IdEmpleado,
				pComprasVentas.IdCentroCosto,pComprasVentas.CodigoCuenta,pComprasVentas.Region,pCondicionIVA);
		}
		/// <summary>
		/// Changes the cancellation flag of one payment number of a record. The argument order is
		/// the same as the method's parameters: record, company, payment number, flag.
		/// </summary>
		public void ModificarComprasVentasCancela(long pIdCompraVenta,int pIdEmpresa,int pNumAbono,bool pCancelada)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasCancela_Actualizar",pIdCompraVenta,pIdEmpresa,pNumAbono,pCancelada);
		}
		/// <summary>
		/// The parameter is named pIdPedido, but it fills the first slot, the same slot the other
		/// update methods fill with a record id. The Estados value goes as the enum, without the
		/// int cast the inserts apply.
		/// </summary>
		public void ActualizarEstadoCompraVenta(long pIdPedido, int pIdEmpresa, clsInfoComprasVentas.Estados pEstado)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActualizarEstado",pIdPedido,pIdEmpresa,pEstado);
		}
		/// <summary>
		/// Inserts a record and returns its new id. Every field goes by position, and Tipo, Estado
		/// and Region are cast to int. After the call, the first row of the first returned table
		/// must carry IdCompraVenta and NumeroFactura. Both are written back into
		/// pInfoComprasVentas, so the caller's object leaves this method holding the stored id and
		/// invoice number, and the id is also the return value.
		/// </summary>
		public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas)
		{
			// ConConsecutivo is sent as a number, and the mapping is inverted: true sends 0 and
			// false sends 1. This mapping is the same in InsertarComprasVentasSERVIDOR and
			// SincronizarCXC, so all three must change together if it ever changes.
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Insertar",pInfoComprasVentas.Fecha,pInfoComprasVentas.NumeroFactura,
					pInfoComprasVentas.IdProveedor,pInfoComprasVentas.PorcImpuestos,pInfoComprasVentas.Monto,
					pInfoComprasVentas.Impuestos,pInfoComprasVentas.CodigoMoneda,pInfoComprasVentas.Gravado,
					pInfoComprasVentas.Exento,pInfoComprasVentas.TipoCambio,(int)pInfoComprasVentas.Tipo,(int)pInfoComprasVentas.Estado,
					pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.TipoFactura,pInfoComprasVentas.FechaCancelacion,
					pInfoComprasVentas.FechaIngreso,pInfoComprasVentas.IdEmpleado,pInfoComprasVentas.IdPago,
					pInfoComprasVentas.ConConsecutivo?0:1,pInfoComprasVentas.Descuentos,pInfoComprasVentas.ANombreDe,
					pInfoComprasVentas.Usuario,pInfoComprasVentas.IdCentroCosto,
					pInfoComprasVentas.NumOrden,pInfoComprasVentas.Detalle,pInfoComprasVentas.Referencia,pInfoComprasVentas.Descuentos2,
					pInfoComprasVentas.IdPreventa,pInfoComprasVentas.CodigoCuenta,pInfoComprasVentas.IdPedido,pInfoComprasVentas.IdTipoPrecio,
					pInfoComprasVentas.CajaChica,(int)pInfoComprasVentas.Region,pInfoComprasVentas.NuevoCons,pInfoComprasVentas.FechaInicioCobro,pInfoComprasVentas.NumCaja);
			// If no table or no row comes back, the indexing throws before the object is touched.
			// A DBNull id turns into an empty string, and long.Parse then throws FormatException.
			// IdCompraVenta is assigned before NumeroFactura is read, so a missing NumeroFactura
			// column leaves the object with the new id but its old number.
			pInfoComprasVentas.IdCompraVenta=long.Parse(dts.Tables[0].Rows[0]["IdCompraVenta"].ToString());
			// Replaces whatever number the caller put on the object with the one the procedure
			// returned. The number a caller sees after saving is therefore the stored one.
			pInfoComprasVentas.NumeroFactura=dts.Tables[0].Rows[0]["NumeroFactura"].ToString();
			return pInfoComprasVentas.IdCompraVenta;
		}

		/// <summary>
		/// Runs the same insert as InsertarComprasVentas, with the same procedure name and field
		/// order, but through Helpers.OleDbHelper with CONN_STRING2 as the connection string. Here
		/// Region goes as the enum instead of being cast to int. Any change to the field list has
		/// to be repeated in both inserts and in SincronizarCXC, which sends the same fields.
		/// </summary>
		public long InsertarComprasVentasSERVIDOR(clsInfoComprasVentas pInfoComprasVentas)
		{
			DataSet dts=new DataSet();
            dts = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprasVentas_Insertar", pInfoComprasVentas.Fecha, pInfoComprasVentas.NumeroFactura,
					pInfoComprasVentas.IdProveedor,pInfoComprasVentas.PorcImpuestos,pInfoComprasVentas.Monto,
					pInfoComprasVentas.Impuestos,pInfoComprasVentas.CodigoMoneda,pInfoComprasVentas.Gravado,
					pInfoComprasVentas.Exento,pInfoComprasVentas.TipoCambio,(int)pInfoComprasVentas.Tipo,(int)pInfoComprasVentas.Estado,
					pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.TipoFactura,pInfoComprasVentas.FechaCancelacion,
					pInfoComprasVentas.FechaIngreso,pInfoComprasVentas.IdEmpleado,pInfoComprasVentas.IdPago,
					pInfoComprasVentas.ConConsecutivo?0:1,pInfoComprasVentas.Descuentos,pInfoComprasVentas.ANombreDe,
					pInfoComprasVentas.Usuario,pInfoComprasVentas.IdCentroCosto,
					pInfoComprasVentas.NumOrden,pInfoComprasVentas.Detalle,pInfoComprasVentas.Referencia,pInfoComprasVentas.Descuentos2,
					pInfoComprasVentas.IdPreventa,pInfoComprasVentas.CodigoCuenta,pInfoComprasVentas.IdPedido,pInfoComprasVentas.IdTipoPrecio,
					pInfoComprasVentas.CajaChica,pInfoComprasVentas.Region,pInfoComprasVentas.NuevoCons,pInfoComprasVentas.FechaInicioCobro,pInfoComprasVentas.NumCaja);
			// Reads back the id and the number exactly as the local insert does, with the same
			// exceptions when the row or a column is missing.
			pInfoComprasVentas.IdCompraVenta=long.Parse(dts.Tables[0].Rows[0]["IdCompraVenta"].ToString());
			pInfoComprasVentas.NumeroFactura=dts.Tables[0].Rows[0]["NumeroFactura"].ToString();
			return pInfoComprasVentas.IdCompraVenta;
		}

		/// <summary>
		/// Takes the same two arguments as AnularComprasVentas below, but calls a different
		/// procedure. Callers choose between deleting and annulling by which method they call, not
		/// by a flag.
		/// </summary>
		public void EliminarComprasVentas(long pIdComprasVentas,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_Eliminar",pIdComprasVentas,pIdEmpresa);
		}
		public void AnularComprasVentas(long pIdComprasVentas,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_Anular",pIdComprasVentas,pIdEmpresa);
		}
		/// <summary>
		/// Runs a full update with IdCompraVenta in the first slot. The list matches the insert's
		/// except that IdPago and ConConsecutivo are not sent and Region goes uncast. Changing
		/// IdPago or ConConsecutivo on the object therefore has no effect through this call.
		/// </summary>
		public void ModificarComprasVentas(clsInfoComprasVentas pInfoComprasVentas)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_Actualizar",
				pInfoComprasVentas.IdCompraVenta,pInfoComprasVentas.Fecha,pInfoComprasVentas.NumeroFactura,
				pInfoComprasVentas.IdProveedor,pInfoComprasVentas.PorcImpuestos,pInfoComprasVentas.Monto,
				pInfoComprasVentas.Impuestos,pInfoComprasVentas.CodigoMoneda,pInfoComprasVentas.Gravado,
				pInfoComprasVentas.Exento,pInfoComprasVentas.TipoCambio,(int)pInfoComprasVentas.Tipo,(int)pInfoComprasVentas.Estado,
				pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.TipoFactura,pInfoComprasVentas.FechaCancelacion,
				pInfoComprasVentas.FechaIngreso,pInfoComprasVentas.IdEmpleado,pInfoComprasVentas.Descuentos,
				pInfoComprasVentas.ANombreDe,pInfoComprasVentas.Usuario,pInfoComprasVentas.IdCentroCosto,
				pInfoComprasVentas.NumOrden,pInfoComprasVentas.Detalle,pInfoComprasVentas.Referencia,pInfoComprasVentas.Descuentos2,
				pInfoComprasVentas.IdPreventa,pInfoComprasVentas.CodigoCuenta,pInfoComprasVentas.IdPedido,pInfoComprasVentas.IdTipoPrecio,
				pInfoComprasVentas.CajaChica,pInfoComprasVentas.Region, pInfoComprasVentas.NuevoCons, pInfoComprasVentas.FechaInicioCobro, pInfoComprasVentas.NumCaja);
		}
		/// <summary>
		/// Sends exactly the same arguments, in the same order, as ModificarComprasVentas, but to
		/// Proc_ComprasVentas_ActualizarSinCXC. If either procedure's signature changes, both
		/// argument lists need the matching edit.
		/// </summary>
		public void ModificarComprasVentasSinCXC(clsInfoComprasVentas pInfoComprasVentas)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActualizarSinCXC",
				pInfoComprasVentas.IdCompraVenta,pInfoComprasVentas.Fecha,pInfoComprasVentas.NumeroFactura,
				pInfoComprasVentas.IdProveedor,pInfoComprasVentas.PorcImpuestos,pInfoComprasVentas.Monto,
				pInfoComprasVentas.Impuestos,pInfoComprasVentas.CodigoMoneda,pInfoComprasVentas.Gravado,
				pInfoComprasVentas.Exento,pInfoComprasVentas.TipoCambio,(int)pInfoComprasVentas.Tipo,(int)pInfoComprasVentas.Estado,
				pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.TipoFactura,pInfoComprasVentas.FechaCancelacion,
				pInfoComprasVentas.FechaIngreso,pInfoComprasVentas.IdEmpleado,pInfoComprasVentas.Descuentos,
				pInfoComprasVentas.ANombreDe,pInfoComprasVentas.Usuario,pInfoComprasVentas.IdCentroCosto,
				pInfoComprasVentas.NumOrden,pInfoComprasVentas.Detalle,pInfoComprasVentas.Referencia,pInfoComprasVentas.Descuentos2,
				pInfoComprasVentas.IdPreventa,pInfoComprasVentas.CodigoCuenta,pInfoComprasVentas.IdPedido,pInfoComprasVentas.IdTipoPrecio,
				pInfoComprasVentas.CajaChica,pInfoComprasVentas.Region, pInfoComprasVentas.NuevoCons, pInfoComprasVentas.FechaInicioCobro, pInfoComprasVentas.NumCaja);
		}

		/// <summary>
		/// Runs a narrow update. Only the date, number, cost centre, account code and the tax,
		/// taxable and exempt amounts go along with the id and company. Every other field on the
		/// object is ignored by this call.
		/// </summary>
		public void ModificarComprasVentasBasica(clsInfoComprasVentas pInfoComprasVentas)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActualizarBas",
				pInfoComprasVentas.IdCompraVenta,pInfoComprasVentas.Fecha,pInfoComprasVentas.NumeroFactura,
				pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.IdCentroCosto,pInfoComprasVentas.CodigoCuenta,
				pInfoComprasVentas.Impuestos,pInfoComprasVentas.Gravado,pInfoComprasVentas.Exento);
		}

		/// <summary>
		/// Writes one payment, identified by pNumAbono, against a record's balance. Amounts such as
		/// pMontoAbono, pSaldoAnterior and pAbonoIntereses are forwarded as given, and the method
		/// does no arithmetic on them. The cheque, note, cash box and invoice ids are all sent on
		/// every call, in the method's own order.
		/// </summary>
		public void ModificarCuentaCobrarPagar(long pIdComprasVentas,int pIdEmpresa,DateTime pFecha,int pNumAbono,
			double pMontoAbono,double pSaldoAnterior,long pIdCheque,long pIdEmpleado,long pIdPago,string pNumeroRecibo,
			string pTipoDocumento,long pIdNota,long pIdCaja,long pIdFactura,double pAbonoIntereses,DateTime pFechaIntereses)
		{
			clsConexionBD.ExecuteNonQuery("Proc_CuentasCobrarPagar_Actualizar",
				pIdComprasVentas,pIdEmpresa,pFecha,pNumAbono,pMontoAbono,pSaldoAnterior,
				pIdCheque,pIdEmpleado,pIdPago,pNumeroRecibo,pTipoDocumento,pIdNota,
				pIdCaja,pIdFactura,pAbonoIntereses,pFechaIntereses);
		}
		/// <summary>
		/// Passes separate date ranges for purchases and sales, plus the user name. gTimeOut is
		/// raised to 1200 just before the call and set back to 0 once ExecuteNonQuery returns.
		/// </summary>
		public void GeneraHistoricosComprasVentas(int pIdEmpresa,DateTime pFechaInicioCompra,DateTime pFechaFinCompra,DateTime pFechaInicioVenta,DateTime pFechaFinVenta,string pUsuario)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_Historicos",pIdEmpresa,pFechaInicioCompra,pFechaFinCompra,pFechaInicioVenta,pFechaFinVenta,pUsuario);
			Helpers.OleDbHelper.gTimeOut=0;
		}
		/// <summary>
		/// Takes pNumAbonoEliminar instead of a plain payment number, and has no previous-balance,
		/// employee or payment-id arguments. This makes its slot order differ from
		/// ModificarCuentaCobrarPagar after the company: amount, then date, then that payment
		/// number.
		/// </summary>
		public void ActualizaSaldoFinalCuentaCobrarPagar(long pIdComprasVentas,int pIdEmpresa,double pMontoAbono, DateTime pFecha,
			int pNumAbonoEliminar,long pIdCheque,string pNumRecibo,
			string pTipoDocumento,long pIdNota,long pIdCaja,long pIdFactura,double pAbonoIntereses,DateTime pFechaIntereses)
		{
			clsConexionBD.ExecuteNonQuery("Proc_CuentasCobrarPagar_ActualizarCuenta",
				pIdComprasVentas,pIdEmpresa,pMontoAbono,pFecha,pNumAbonoEliminar,pIdCheque,
				pNumRecibo,pTipoDocumento,pIdNota,pIdCaja,pIdFactura,pAbonoIntereses, pFechaIntereses);
		}
		/// <summary>
		/// Sends a reduced set of fields, ending at ANombreDe, to the sync procedure and stores the
		/// returned IdCompraVenta on the object. NumeroFactura is not read back. Tipo and Estado go
		/// as enums, without the casts the inserts use.
		/// </summary>
		public void SincronizarComprasVentas(clsInfoComprasVentas pInfoComprasVentas)
		{
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Sinc_Actualizar",
						pInfoComprasVentas.Fecha,pInfoComprasVentas.NumeroFactura,
						pInfoComprasVentas.IdProveedor,pInfoComprasVentas.PorcImpuestos,pInfoComprasVentas.Monto,
						pInfoComprasVentas.Impuestos,pInfoComprasVentas.CodigoMoneda,pInfoComprasVentas.Gravado,
						pInfoComprasVentas.Exento,pInfoComprasVentas.TipoCambio,pInfoComprasVentas.Tipo,pInfoComprasVentas.Estado,
						pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.TipoFactura,pInfoComprasVentas.ANombreDe);
			// Uses the same first-row read as the inserts: a missing row or a DBNull id throws,
			// and the object keeps its previous id.
			pInfoComprasVentas.IdCompraVenta=long.Parse(dts.Tables[0].Rows[0]["IdCompraVenta"].ToString());
		}
		/// <summary>
		/// Removes a pending order by record id and company. The same two keys and order appear in
		/// EliminarComprasVentas and AnularComprasVentas.
		/// </summary>
		public void DescartarPedido(long pIdCompraVenta,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_Descartar",pIdCompraVenta,pIdEmpresa);
		}
		/// <summary>
		/// The company comes before the record id here, the reverse of most update methods in this
		/// class, followed by the tramite id.
		/// </summary>
		public void ComprasVentasActualizarTramite(int pIdEmpresa,long pIdCompraVenta,long pIdTramite)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_AcualizarTramite",pIdEmpresa,pIdCompraVenta,pIdTramite);
		}
		/// <summary>
		/// pTodasSucursales is forwarded as a bool. The method itself does not branch on it.
		/// </summary>
		public void LimpiarCuentasXCobrarSucursales(int pIdEmpresa,bool pTodasSucursales)
		{
			clsConexionBD.ExecuteNonQuery("Proc_CuentasCobrarPagar_LimpiarSucursales",pIdEmpresa,pTodasSucursales);
		}
		/// <summary>
		/// The cost centre goes as a string after the record id and company. No other field of the
		/// record is sent.
		/// </summary>
		public void ActualizarCentroCosto(long pIdCompraVenta,int pIdEmpresa,string pIdCentroCosto)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActualizarCentroCosto",pIdCompraVenta,pIdEmpresa,pIdCentroCosto);
		}
		/// <summary>
		/// Sends only the keys. Which article rows are affected is decided entirely by the
		/// procedure.
		/// </summary>
		public void ActualizarArticulosCompra(long pIdCompraVenta,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActualizarArticulosCompra",pIdCompraVenta,pIdEmpresa);
		}
		/// <summary>
		/// The company goes first, then the record id, the Tipos value uncast, and the new Detalle
		/// text.
		/// </summary>
		public void ComprasActualizarTipoDevolucionCajas(int pIdEmpresa,long pIdCompraVenta,clsInfoComprasVentas.Tipos pTipo,string pDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActulizarTipo",pIdEmpresa,pIdCompraVenta,pTipo,pDetalle);
		}
		/// <summary>
		/// The company goes before the record id, matching the order SincronizarCXC and
		/// SeleccionarCXCSincSERVIDOR also put the company ahead of other arguments.
		/// </summary>
		public void EliminarCXC(int pIdEmpresa,long pIdCompraVenta)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_CXC_Sinc_Eliminar", pIdEmpresa, pIdCompraVenta);
		}
		/// <summary>
		/// Runs two steps that must happen in this order. First it inserts the header with the same
		/// fields as InsertarComprasVentas and takes the generated IdCompraVenta from the first
		/// returned row. Then it inserts one payment row that needs that id. This method opens no
		/// transaction around the two calls.
		/// </summary>
		public void SincronizarCXC(clsInfoComprasVentas pInfoComprasVentas,DateTime pFechaAbono,double pMontoAbono,double pSaldo,DateTime pFechaMovimiento)
		{
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_CuentasXCobrar_Sinc_Insertar",
						pInfoComprasVentas.Fecha,pInfoComprasVentas.NumeroFactura,
						pInfoComprasVentas.IdProveedor,pInfoComprasVentas.PorcImpuestos,pInfoComprasVentas.Monto,
						pInfoComprasVentas.Impuestos,pInfoComprasVentas.CodigoMoneda,pInfoComprasVentas.Gravado,
						pInfoComprasVentas.Exento,pInfoComprasVentas.TipoCambio,(int)pInfoComprasVentas.Tipo,(int)pInfoComprasVentas.Estado,
						pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.TipoFactura,pInfoComprasVentas.FechaCancelacion,
						pInfoComprasVentas.FechaIngreso,pInfoComprasVentas.IdEmpleado,
						pInfoComprasVentas.IdPago,pInfoComprasVentas.ConConsecutivo?0:1,pInfoComprasVentas.Descuentos,pInfoComprasVentas.ANombreDe,
						pInfoComprasVentas.Usuario, pInfoComprasVentas.IdCentroCosto, pInfoComprasVentas.NumOrden, pInfoComprasVentas.Detalle,
						pInfoComprasVentas.Referencia,pInfoComprasVentas.Descuentos2,pInfoComprasVentas.IdPreventa,
						pInfoComprasVentas.CodigoCuenta,pInfoComprasVentas.IdPedido,pInfoComprasVentas.IdTipoPrecio,
						pInfoComprasVentas.CajaChica,(int)pInfoComprasVentas.Region,pInfoComprasVentas.NuevoCons, pInfoComprasVentas.FechaInicioCobro,pInfoComprasVentas.NumCaja);
			// Must be assigned before the second call, because that call reads
			// pInfoComprasVentas.IdCompraVenta. Moving this line after it would send whatever id
			// the object had on entry.
			pInfoComprasVentas.IdCompraVenta=long.Parse(dts.Tables[0].Rows[0]["IdCompraVenta"].ToString());
			// Passes the literal 1 first, then the company, the new record id, and the caller's
			// payment date, amount, balance and movement date. The amounts are forwarded
			// unchanged.
			clsConexionBD.ExecuteNonQuery("Proc_CuentasXCobrarAbonos_Sinc_Insertar",
						1,pInfoComprasVentas.IdEmpresa,pInfoComprasVentas.IdCompraVenta,
						pFechaAbono,pMontoAbono,pSaldo,pFechaMovimiento);
		}
		/// <summary>
		/// Removes a single payment row, addressed by company, record and payment number in that
		/// order.
		/// </summary>
		public void EliminarComprasVentasAbonos(int pIdEmpresa,long pIdComprasVenta,int pNumAbono)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAbonos_Eliminar",pIdEmpresa,pIdComprasVenta,pNumAbono);
		}
		/// <summary>
		/// Rewrites one payment row. pEstado goes as a bool, and MontoAbono and pSaldo are
		/// forwarded as given. Every link slot (cheque, note, cash box, invoice) is sent on each
		/// call, after the payment and receipt details.
		/// </summary>
		public void ActualizarComprasVentasAbonos(int pIdEmpresa,long pIdComprasVenta,int pNumAbono,
												DateTime pFechaAbono,double MontoAbono,double pSaldo,bool pEstado,long pIdCheque,
												int pIdEmpleado, DateTime pFechaMovimiento,long pIdPago,string pNumRecibo,
												string pTipoDocumento,long pIdNota,long pIdCaja,long pIdFactura,double pAbonoIntereses,DateTime pFechaIntereses)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAbonos_Actualizar",pIdEmpresa,pIdComprasVenta,pNumAbono,
				pFechaAbono,MontoAbono,pSaldo,pEstado,pIdCheque,pIdEmpleado,pFechaMovimiento,
				pIdPago,pNumRecibo,pTipoDocumento,pIdNota,pIdCaja,pIdFactura,pAbonoIntereses,pFechaIntereses);
		}
		/// <summary>
		/// Changes only the Detalle text of one record. The record id comes before the company.
		/// </summary>
		public void ActualizarDetalleCompraVenta(long IdCompraVenta, int pIdEmpresa, string pDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_ActualizarDetalle", IdCompraVenta, pIdEmpresa, pDetalle);
		}

		/// <summary>
		/// The procedure receives type (cast to int), company, number, supplier, pNuevoCons, cash
		/// box and amount. That order differs from the method's own parameters. The DataSet is
		/// returned as is, and the method does not turn it into a yes or no.
		/// </summary>
		public DataSet ExisteNumeroFactura(long pIdProveedor,clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,
			string pNumFactura,bool pNuevoCons,int pNumCaja,double pMonto)
		{
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Existe",(int)pTipo,pIdEmpresa,pNumFactura,pIdProveedor,pNuevoCons, pNumCaja,pMonto);
		}

		/// <summary>
		/// The dates go first, then the supplier, the type cast to int, the company and the
		/// remaining filters, with pEstado uncast. CargarComprasVentasSERVER sends this identical
		/// list over CONN_STRING2.
		/// </summary>
		public DataSet CargarComprasVentas(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
				clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pNumFactura,string pUsuario,long pIdCompraVenta,
				int pNumCaja,clsInfoComprasVentas.Estados pEstado)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Seleccionar",pFechaInicio,
						pFechaFin,pIdProveedor,(int)pTipo,pIdEmpresa,pNumFactura,pUsuario,pIdCompraVenta,pNumCaja,pEstado);
		}
		/// <summary>
		/// Takes the company, then the type cast to int, then the date range.
		/// </summary>
		public DataSet CargarComprasVentasDocsImpuestos(int pIdEmpresa,clsInfoComprasVentas.Tipos pTipo,DateTime pFechaInicio,DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_CargarDocImpuestos",pIdEmpresa,(int)pTipo,pFechaInicio,pFechaFin);
		}
		/// <summary>
		/// Reads sync rows through the CONN_STRING2 connection. The two date-times are sent before
		/// the company, the reverse of the method's parameters.
		/// </summary>
		public DataSet CargarComprasVentasSincronizacionSERVIDOR(int pIdEmpresa,DateTime pFechaHoraInicio,DateTime pFechaHoraFin)
		{
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprasVentas_Sinc_Seleccionar", pFechaHoraInicio, pFechaHoraFin, pIdEmpresa);
		}
		/// <summary>
		/// Takes the company, then the supplier.
		/// </summary>
		public DataSet CargarComprasVentasPreparadas(int pIdEmpresa,long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Proc_CompraVenta_Preparadas",pIdEmpresa,pIdProveedor);
		}

		/// <summary>
		/// Mirrors CargarComprasVentas with the same procedure and argument order, but routes it to
		/// CONN_STRING2. Any change to one list needs the same change in the other.
		/// </summary>
		public DataSet CargarComprasVentasSERVER(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pNumFactura,string pUsuario,long pIdCompraVenta, int pNumCaja, clsInfoComprasVentas.Estados pEstado)
			{
                return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_ComprasVentas_Seleccionar", pFechaInicio,
						pFechaFin,pIdProveedor,(int)pTipo,pIdEmpresa,pNumFactura,pUsuario,pIdCompraVenta,pNumCaja,pEstado);
			}
		/// <summary>
		/// Only loads rows by company and order id. The method writes no file itself; producing the
		/// DBF is left to the caller.
		/// </summary>
		public DataSet CargarPedidoExportarDBF(int pIdEmpresa,long pIdPedido)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_ExportatDBF",pIdEmpresa,pIdPedido);
		}
		/// <summary>
		/// Like the DBF variant, only loads rows. The Excel output is left to the caller.
		/// </summary>
		public DataSet CargarFacturaExportarExcel(int pIdEmpresa,long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_ExportatExcel",pIdEmpresa,pIdCompraVenta);
		}
		/// <summary>
		/// Lists the payments of one record through the receivables procedure, with the company
		/// before the record id.
		/// </summary>
		public DataSet CargarComprasVentasDetallePagos(int pIdEmpresa,long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagar_Pagos",pIdEmpresa,pIdCompraVenta);
		}
		/// <summary>
		/// Looks up records by the order they came from. The company comes first.
		/// </summary>
		public DataSet CargarComprasVentasPorPedido(int pIdEmpresa,long pIdPedido)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_SeleccionarPorPedido",pIdEmpresa,pIdPedido);
		}
		/// <summary>
		/// pTipo and pEstado go uncast. BusquedaComprasVentasTablet takes the same first five
		/// arguments without pEsChequeoAut and calls a separate procedure.
		/// </summary>
		public DataSet BusquedaComprasVentas(int pIdEmpresa,clsInfoComprasVentas.Tipos pTipo,
			clsInfoComprasVentas.Estados pEstado,string pUsuario, bool pConCreditoActual, bool pEsChequeoAut)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentas",
				pIdEmpresa,pTipo,pEstado,pUsuario, pConCreditoActual,pEsChequeoAut);
		}

		/// <summary>
		/// The call swaps the order: the date goes before the type, unlike the method's parameters.
		/// </summary>
		public DataSet BusquedaPedidosTablet(int pIdEmpresa,clsInfoComprasVentas.Tipos pTipo, DateTime pFecha)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_PedidosTablet",pIdEmpresa,pFecha,pTipo);
		}

		/// <summary>
		/// The supplier goes first, then the type and the company. The fourth slot is a constant
		/// empty string rather than a caller value, and the currency and cost centre follow it.
		/// </summary>
		public DataSet BusquedaCXCoCXP(int pIdEmpresa,long pIdProveedor,clsInfoComprasVentas.Tipos pTipo, string pCodigoMoneda, string pIdCentroCosto)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_CuentasCobrarPagar",pIdProveedor,pTipo,pIdEmpresa,"", pCodigoMoneda,pIdCentroCosto);
		}

		/// <summary>
		/// Takes the company first, then the supplier, the uncast type and the date range.
		/// </summary>
		public DataSet BusquedaCXCCXP(int pIdEmpresa,long pIdProveedor,clsInfoComprasVentas.Tipos pTipo,DateTime pFechaInicio,DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_CXCCXP",pIdEmpresa,pIdProveedor,pTipo,pFechaInicio,pFechaFin);
		}

		/// <summary>
		/// Returns the NumeroFactura of the first row that Proc_ComprasVentas_Ultimo produces for
		/// the type, company, terminal and cash box. The type is sent first and uncast. If no row
		/// comes back, the indexing throws.
		/// </summary>
		public string ConsecutivoFactura(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, string pTerminal, int pNumCaja)
		{
			DataSet dts = clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Ultimo", pTipo, pIdEmpresa, pTerminal, pNumCaja);
			return dts.Tables[0].Rows[0]["NumeroFactura"].ToString();
		}

		/// <summary>
		/// Sets gTimeOut to 1000 before the query. The dates go first, then the supplier, the type
		/// cast to int, and the company, with pCajaChica sent as a bool.
		/// </summary>
		public DataSet CargarCuentasCobrarPagar(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
				clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pTipoFactura,long pIdSocio,long pIdCompraVenta, bool pCajaChica, string pCodigoCentroCosto, string pCodigoMoneda)
		{
			Helpers.OleDbHelper.gTimeOut=1000;
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagar_Seleccionar",pFechaInicio,
						pFechaFin,pIdProveedor,(int)pTipo,pIdEmpresa,pTipoFactura,pIdSocio,pIdCompraVenta,pCajaChica,pCodigoCentroCosto,pCodigoMoneda);
		}

		/// <summary>
		/// Takes the same arguments and timeout setting as CargarCuentasCobrarPagar, but sends them
		/// to the Transferencia procedure. The two lists must stay aligned.
		/// </summary>
		public DataSet CargarCuentasCobrarPagarTransferencia(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pTipoFactura,long pIdSocio,long pIdCompraVenta, bool pCajaChica, string pCodigoCentroCosto, string pCodigoMoneda)
		{
			Helpers.OleDbHelper.gTimeOut=1000;
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagar_SeleccionarTransferencia",pFechaInicio,
				pFechaFin,pIdProveedor,(int)pTipo,pIdEmpresa,pTipoFactura,pIdSocio,pIdCompraVenta,pCajaChica,pCodigoCentroCosto,pCodigoMoneda);
		}
		
		/// <summary>
		/// Sends the dates first, then supplier, company and invoice type. No type argument is
		/// involved.
		/// </summary>
		public DataSet CargarDetalleOrdenesCXP(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,int pIdEmpresa,string pTipoFactura)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagar_DetalleOrdenes",pFechaInicio,pFechaFin,pIdProveedor,pIdEmpresa,pTipoFactura);
		}

		/// <summary>
		/// Passes twenty-one filters in the method's own order, casting only the type to int.
		/// gTimeOut stays at 1200 for the duration of the call.
		/// CargarReporteComprasVentasDevoluciones repeats the first nineteen of these filters for a
		/// separate procedure.
		/// </summary>
		public DataSet CargarReporteComprasVentas(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pIdCentroCosto, string pNumeroFactura,
			clsInfoComprasVentas.Estados pEstado,long pIdCompraVenta,long pIdEmpleado, int pNumCaja,long pIdEmpleadoFactura,
			int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia,string pTipoFactura, string pDetalle, float pCondicionIVA,
			int pIdClaseProveedor, long pIdCierreCaja)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentas",pIdProveedor,pFechaInicio,
						pFechaFin,(int)pTipo,pIdEmpresa,pIdCentroCosto,pNumeroFactura,pEstado,pIdCompraVenta,
				pIdEmpleado,pNumCaja,pIdEmpleadoFactura,pIdZona,pIdDistrito,pIdCanton,pIdProvincia,pTipoFactura,pDetalle,pCondicionIVA,
				pIdClaseProveedor,pIdCierreCaja);

            Helpers.OleDbHelper.gTimeOut =0;

			return dts;
		}
		/// <summary>
		/// Runs the gastos report without changing gTimeOut, with the type cast to int and the
		/// account code last.
		/// </summary>
		public DataSet CargarReporteGastos(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pIdCentroCosto, string pCodigoCuenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_Gastos",pIdProveedor,pFechaInicio,
				pFechaFin,(int)pTipo,pIdEmpresa,pIdCentroCosto,pCodigoCuenta);
		}
		/// <summary>
		/// Passes twenty-two filters in the method's order, with the type and pIdClase uncast and
		/// pVencidas, pEstadoAbono, pMorosidad and pDiasVencimiento as ints. gTimeOut is raised to
		/// 1200 around the call.
		/// </summary>
		public DataSet CargarReporteCXCCXP(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
				clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pNumeroFactura,string pTipoFactura,
				int pVencidas,string pIdCentroCosto, long pIdEmpleado,int pEstadoAbono,long pIdMensajero,long pIdSocio,int pIdZona,clsInfoComprasVentas.ClasesCuenta pIdClase, long pIdEmpleadoFactura,
				int pIdDistrito, int pIdCanton, int pIdProvincia,int pMorosidad, int pDiasVencimiento, int pIdClaseProveedor)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_CXCCXP",pIdProveedor,pFechaInicio,
						pFechaFin,pTipo,pIdEmpresa,pNumeroFactura,pTipoFactura,pVencidas,pIdCentroCosto,
				pIdEmpleado,pEstadoAbono,pIdMensajero,pIdSocio,pIdZona,pIdClase,pIdEmpleadoFactura,
				pIdDistrito,pIdCanton,pIdProvincia,pMorosidad,pDiasVencimiento,pIdClaseProveedor);
			Helpers.OleDbHelper.gTimeOut=0;

			return dts;
		}

		/// <summary>
		/// Sends only the supplier, dates and company, but still wraps the call in the 1200
		/// timeout.
		/// </summary>
		public DataSet CargarReporteConsignacionProveedor(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
			int pIdEmpresa)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ConsignacionProveedor",pIdProveedor,pFechaInicio,pFechaFin,
				pIdEmpresa);
			Helpers.OleDbHelper.gTimeOut=0;

			return dts;
		}

		/// <summary>
		/// Leaves gTimeOut unchanged, unlike the as-of-date variant below. The type goes uncast,
		/// followed by the cost centre, messenger and zone.
		/// </summary>
		public DataSet CargarReporteCXCCXPHistorico(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
				clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pIdCentroCosto, long pIdMensajero, int pIdZona)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_CXCCXPHistorico",pIdProveedor,pFechaInicio,
				pFechaFin,pTipo, pIdEmpresa, pIdCentroCosto, pIdMensajero, pIdZona);
		}

		/// <summary>
		/// Takes an end date only, with no start. The invoice type comes before the type, and both
		/// the type and the class go uncast. gTimeOut is 1200 during the call.
		/// </summary>
		public DataSet CargarReporteCXCCXPHistoricoAFecha(long pIdProveedor,DateTime pFechaFin,string pTipoFactura,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pIdCentroCosto,int pIdZona, 
			clsInfoComprasVentas.ClasesCuenta pIdClase,int pDiasVencimiento)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_CXCCXP_AFecha",pIdProveedor,pFechaFin,
				pTipoFactura,pTipo, pIdEmpresa, pIdCentroCosto, pIdZona, pIdClase, pDiasVencimiento);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}

		/// <summary>
		/// Sends NumDocumento ahead of the dates. The supplier and company go last, inside the 1200
		/// timeout.
		/// </summary>
		public DataSet CargarReporteDetalleFacturaXTransferencia(string NumDocumento,DateTime pFechaInicio,
			DateTime pFechaFin,long pIdProveedor, int pIdEmpresa)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_DetalleFacturaXTransferencia",NumDocumento,pFechaInicio,
				pFechaFin,pIdProveedor,pIdEmpresa);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}

		/// <summary>
		/// Returns the integer in the PuedeModificar column of the first row. int.Parse throws if
		/// that value is DBNull or not a whole number, and a missing row throws on indexing.
		/// </summary>
		public int CargarCantidadPagosCompraVenta(int pIdEmpresa,long pIdCompraVenta)
		{
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_ComprasVentas_VerificaCXCCXP",pIdEmpresa,pIdCompraVenta);
			return int.Parse(dts.Tables[0].Rows[0]["PuedeModificar"].ToString());
		}

		/// <summary>
		/// Five CargarAbonos methods share this procedure. After the company, its slots are cheque,
		/// receipt number, note, cash box and invoice. Each method fills its own slot and sends -1
		/// or an empty string in the others. For example, CargarAbonosCaja(3, 77) sends 3, -1, the
		/// empty string, -1, 77, -1.
		/// </summary>
		public DataSet CargarAbonosCheque(int pIdEmpresa,long pIdCheque)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagarCheque_Seleccionar",
				pIdEmpresa,pIdCheque,"",-1,-1, -1);
		}
		/// <summary>
		/// Fills the receipt-number slot, the only string among the five keys.
		/// </summary>
		public DataSet CargarAbonosRecibo(int pIdEmpresa,string pNumRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagarCheque_Seleccionar",pIdEmpresa,-1,pNumRecibo,-1,-1,-1);
		}
		/// <summary>
		/// Fills the note slot, the fourth argument.
		/// </summary>
		public DataSet CargarAbonosNota(int pIdEmpresa,long pIdNota)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagarCheque_Seleccionar",pIdEmpresa,-1,"",pIdNota,-1,-1);
		}
		/// <summary>
		/// Fills the cash-box slot, the fifth argument.
		/// </summary>
		public DataSet CargarAbonosCaja(int pIdEmpresa,long pIdCaja)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagarCheque_Seleccionar",pIdEmpresa,-1,"",-1,pIdCaja,-1);
		}
		/// <summary>
		/// Takes the article id, lot text and date after the company, and calls a separate
		/// procedure from the abonos group around it.
		/// </summary>
		public DataSet CargarComprasVentasPosteriorAlLote(int pIdEmpresa,long pIdArticulo,string pLote,DateTime pFecha)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasPosteriorLote",pIdEmpresa,pIdArticulo,pLote,pFecha);
		}
		/// <summary>
		/// Fills the invoice slot, the last of the five.
		/// </summary>
		public DataSet CargarAbonosFactura(int pIdEmpresa,long pIdFactura)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagarCheque_Seleccionar",pIdEmpresa,-1,"",-1,-1,pIdFactura);
		}

		/// <summary>
		/// pArticuloConsig is the one argument ReporteComprasVentasInventarioUsado does not take.
		/// Both methods send the type uncast and keep gTimeOut at 1200 while the procedure runs.
		/// </summary>
		public DataSet ReporteComprasVentasInventario(int pIdEmpresa, DateTime pFechaInicio, 
			DateTime pFechaFin, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta,
			long pIdArticulo, string pCategoria, string pSubCategoria, long pIdEmpleado,
			string pNumFactura, int pIdTemporada, int pIdGrupo, long pUltProveedor,bool pArticuloConsig)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasInventario", pIdEmpresa, 
				pFechaInicio, pFechaFin, pIdProveedor, pTipo,pIdCompraVenta, pIdArticulo, pCategoria,
				pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo,pUltProveedor,pArticuloConsig);
			Helpers.OleDbHelper.gTimeOut=0;

			return dts;
		}
		/// <summary>
		/// Uses the same fourteen arguments, in the same order, as the first fourteen of
		/// ReporteComprasVentasInventario.
		/// </summary>
		public DataSet ReporteComprasVentasInventarioUsado(int pIdEmpresa, DateTime pFechaInicio, 
			DateTime pFechaFin, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta,
			long pIdArticulo, string pCategoria, string pSubCategoria, long pIdEmpleado,
			string pNumFactura, int pIdTemporada, int pIdGrupo, long pUltProveedor)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasInventarioUsado", pIdEmpresa, 
				pFechaInicio, pFechaFin, pIdProveedor, pTipo,pIdCompraVenta, pIdArticulo, pCategoria,
				pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo,pUltProveedor);
			Helpers.OleDbHelper.gTimeOut=0;

			return dts;
		}
		/// <summary>
		/// Selects by a closing id instead of a date range.
		/// </summary>
		public DataSet ReporteComprasVentasInventarioCierre(int pIdEmpresa, long pIdCierre)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasInventarioCierre", pIdEmpresa, pIdCierre);
		}
		
		/// <summary>
		/// Sends the employee first and the company last, the reverse of the method's parameters.
		/// </summary>
		public DataSet ReporteComisionesVendedor(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ComisionesVendedor",pIdEmpleado,pFechaInicio,pFechaFin,pIdEmpresa);
		}
		/// <summary>
		/// Passes only the company and the date range.
		/// </summary>
		public DataSet ReporteResumenComprasVentas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ResumenComprasyVentas", pIdEmpresa, pFechaInicio, pFechaFin);
		}

		/// <summary>
		/// Sends the company and dates first, then the supplier, receipt number, zone, employee and
		/// user.
		/// </summary>
		public DataSet ReporteRecibos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
			long pIdProveedor,string pNumRecibo, int pIdZona, long pIdEmpleado,string pUsuario)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_Recibos", pIdEmpresa,pFechaInicio,pFechaFin,
				pIdProveedor,pNumRecibo,pIdZona,pIdEmpleado,pUsuario);
		}

		/// <summary>
		/// Lists the invoices covered by one receipt number.
		/// </summary>
		public DataSet ReporteRecibosFacturas(int pIdEmpresa,string pNumRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_RecibosFacturas", pIdEmpresa,pNumRecibo);
		}

		/// <summary>
		/// Sends the dates first, then the company, then the remaining filters in method order.
		/// </summary>
		public DataSet ReporteRotacionVentas(int pIdEmpresa,DateTime pFechaInicio, DateTime pFechaFin,
			long pIdArticulo,string pCategoria,string pSubCategoria,long pIdProveedor,int pIdTemporada,
			int pIdClase,long pIdEmpleado,int pIdZona)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_VentasRotacion", pFechaInicio, pFechaFin,pIdEmpresa,
				pIdArticulo,pCategoria,pSubCategoria,pIdProveedor,pIdTemporada,pIdClase,pIdEmpleado,pIdZona);
		}

		/// <summary>
		/// Sends the supplier, then the uncast type, then the company.
		/// </summary>
		public DataSet CargarComprasVentasCancela(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasCancela_Seleccionar", pIdProveedor, pTipo, pIdEmpresa);
		}
		/// <summary>
		/// The type goes before the company.
		/// </summary>
		public DataSet CargarProveedoresComprasVentasCancela(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasCancela_Proveedores", pTipo, pIdEmpresa);
		}
		/// <summary>
		/// The record id goes before the company.
		/// </summary>
		public DataSet ReporteNotasCreditoDebito(long pIdCompraVenta, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_NotasCreditoDebito", pIdCompraVenta, pIdEmpresa);
		}
		/// <summary>
		/// Takes the company, then the record id.
		/// </summary>
		public DataSet CargarCuentasXCobrarAbonos(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrarAbonos_Consulta", pIdEmpresa, pIdCompraVenta);
		}
		/// <summary>
		/// Needs only the company.
		/// </summary>
		public DataSet CargarCajasComprasVentas(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Cajas", pIdEmpresa);
		}
		/// <summary>
		/// Passes the invoice number range as two longs, followed by the cash box.
		/// </summary>
		public DataSet CargarComprasVentasDevolucionCajas(int pIdEmpresa, long pNumeroFacturaInicio, 
			long pNumeroFacturaFin,int pNumCaja)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_DevolucionCajas", pIdEmpresa,pNumeroFacturaInicio,
				pNumeroFacturaFin, pNumCaja);
		}
		/// <summary>
		/// pIdTemporada is a long here, while other reports take the temporada as an int. The type
		/// goes uncast.
		/// </summary>
		public DataSet ReporteAcumladoPedidosXArticulo(int pIdEmpresa, long pIdArticulo, long pIdTemporada, 
			DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo, string pCategoria, string pSubCategoria)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_AcumladoPedidosXArticulo", pIdEmpresa, 
				pIdArticulo, pIdTemporada, pFechaInicio, pFechaFin, pTipo, pCategoria, pSubCategoria);
		}

		/// <summary>
		/// pDia is forwarded as a string, and the method does not parse it.
		/// </summary>
		public DataSet ComprasVentasCargarTramites(int pIdEmpresa, string pDia, long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Tramites" ,pIdEmpresa, pDia, pIdProveedor);
		}

		/// <summary>
		/// Sends the company, the date range and one article id.
		/// </summary>
		public DataSet GraficoVentasMensuales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Grafico_VentasMensuales" ,pIdEmpresa, pFechaInicio, pFechaFin,pIdArticulo);
		}

		/// <summary>
		/// Takes no dates, only the company and the article.
		/// </summary>
		public DataSet GraficoHistoricoVentasMensuales(int pIdEmpresa, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Grafico_HistoricoVentasMensuales" ,pIdEmpresa, pIdArticulo);
		}

		/// <summary>
		/// The supplier comes before the company, and pMonto is forwarded as a double.
		/// </summary>
		public DataSet ReporteComprasVentasMenores(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, double pMonto)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Menores", pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pMonto);
		}

		/// <summary>
		/// Sends the supplier, company and date, with the type uncast last.
		/// </summary>
		public DataSet ReporteProyeccionVencimiento(long pIdProveedor, int pIdEmpresa, DateTime pFecha,
			clsInfoComprasVentas.Tipos pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ProyeccionVencimientoFacturas", pIdProveedor, pIdEmpresa, pFecha, pTipo);
		}

		/// <summary>
		/// Reads sync rows through CONN_STRING2, with the company as the only argument.
		/// </summary>
		public DataSet SeleccionarCXCSincSERVIDOR(int pIdEmpresa)
		{
			return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2,"Proc_ComprasVentas_CXC_Sinc_Seleccionar",pIdEmpresa);
		}
		/// <summary>
		/// Takes the company, then the date range, then the supplier.
		/// </summary>
		public DataSet CargarCuentasXCobrar(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrar_Seleccionar",pIdEmpresa,pFechaInicio,pFechaFin,pIdProveedor);
		}
		/// <summary>
		/// Omits pEsChequeoAut and calls its own procedure. Otherwise it matches
		/// BusquedaComprasVentas.
		/// </summary>
		public DataSet BusquedaComprasVentasTablet(int pIdEmpresa,clsInfoComprasVentas.Tipos pTipo,
			clsInfoComprasVentas.Estados pEstado,string pUsuario, bool pConCreditoActual)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasTablet",
				pIdEmpresa,pTipo,pEstado,pUsuario, pConCreditoActual);
		}

		/// <summary>
		/// Sends the discount range as two doubles after the dates.
		/// </summary>
		public DataSet ReporteDescuentosEspeciales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, double pDescuentoDesde, double DescuentoHasta)
		{
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DescuentosEspeciales", pIdEmpresa, pFechaInicio, pFechaFin, pDescuentoDesde, DescuentoHasta);
		}

		/// <summary>
		/// Sends the uncast type last, after the supplier and article.
		/// </summary>
		public DataSet ReporteTrasladosXArticulo(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor,
			long pIdArticulo, clsInfoComprasVentas.Tipos pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_TrasladoXArticulos", pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdArticulo, pTipo);
		}

		/// <summary>
		/// Takes no supplier. pTipoCambio is forwarded as a double, without any conversion here.
		/// </summary>
		public DataSet CargarCuentasXPagar(DateTime pFechaInicio, DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pTipoFactura, string pCodigoMoneda, double pTipoCambio)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasXPagar_Seleccionar",pFechaInicio,
			pFechaFin,pTipo,pIdEmpresa,pTipoFactura, pCodigoMoneda, pTipoCambio);
		}

		/// <summary>
		/// pSoloVencidas goes as a bool before the invoice type, and the type goes uncast.
		/// </summary>
		public DataSet CXCCXPProduccion(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo, string pNumFactura, long pIdCompraVenta, bool pSoloVencidas, string pTipoFactura)
		{
			return clsConexionBD.ExecuteDataset("Proc_CXCCXP_Produccion", pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, pTipo, pNumFactura, pIdCompraVenta, pSoloVencidas, pTipoFactura);
		}

		/// <summary>
		/// Forwards pTipoCambio as a float and pMoneda as a string unchanged, so any currency
		/// conversion happens in the procedure.
		/// </summary>
		public DataSet CargarAnalisisMensual(int pAnio, int pIdEmpresa, int pZona, long pIdProveedor, float pTipoCambio, string pMoneda)
		{
			return clsConexionBD.ExecuteDataset("Proc_CargarAnalisisMensual", pAnio, pIdEmpresa, pZona, pIdProveedor, pTipoCambio, pMoneda);
		}

		public DataSet CargarEnvioCXC(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, int pZona, string pTipoFactura, string  pIdCentroCosto, long pIdEmpleado)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarResumen", pIdEmpresa, pTipo, pTipoFactura,pIdCentroCosto,pIdEmpleado);
		}

		/// <summary>
		/// Sends the company and dates first, then the remaining filters, including NumeroFactura
		/// and the group, in method order.
		/// </summary>
		public DataSet ReporteConsignaciones(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
			long pIdProveedor, long pIdCompraVenta, long pIdArticulo, string pCategoria, string pSubCategoria, string NumeroFactura, int pIdGrupo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_Consignaciones", pIdEmpresa, pFechaInicio, pFechaFin,
				pIdProveedor, pIdCompraVenta, pIdArticulo, pCategoria, pSubCategoria, NumeroFactura, pIdGrupo);
		}

		/// <summary>
		/// Uses the same filter set as ReporteConsignaciones, without the record id or invoice
		/// number.
		/// </summary>
		public DataSet ReporteArticulosVentasBodega(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
			long pIdProveedor, long pIdArticulo, string pCategoria, string pSubCategoria, int pIdGrupo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ArticulosVentasBodega", pIdEmpresa, pFechaInicio, pFechaFin,
				pIdProveedor, pIdArticulo, pCategoria, pSubCategoria, pIdGrupo);
		}

		/// <summary>
		/// Takes the company, then the record id.
		/// </summary>
		public DataSet CargarDetallesEnNegativo(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_DtaEnNegativo", pIdEmpresa, pIdCompraVenta);
		}
		/// <summary>
		/// Selects one payment row by company, record and payment number.
		/// </summary>
		public DataSet CargarComprasVentasAbonos(int pIdEmpresa, long pIdCompraVenta, int pNumAbono)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasAbonos_Seleccionar", pIdEmpresa, pIdCompraVenta, pNumAbono);
		}
		
		/// <summary>
		/// Takes the company, then the supplier.
		/// </summary>
		public DataSet CargarConsignacionActual(int pIdEmpresa, long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_ConsignacionActual",pIdEmpresa,pIdProveedor);
		}
		/// <summary>
		/// The record id goes before the company.
		/// </summary>
		public DataSet CargarTotalAbonosIntereses(long pIdCompraVenta, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasAbonos_TotalAbonosIntereses",
				pIdCompraVenta,pIdEmpresa);
		}
		/// <summary>
		/// The article id goes before the company.
		/// </summary>
		public DataSet CargarDetalleSolDevolucion(long pIdArticulo, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_SolicitudDevDetalle",pIdArticulo,pIdEmpresa);
		}

		/// <summary>
		/// Sends the company first and the uncast type last.
		/// </summary>
		public DataSet ReporteAnalisisFechaPagoCXCCXP(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_AnalisisFechaPagoCXCCXP", pIdEmpresa, pIdProveedor, pFechaInicio,
				pFechaFin,pTipo);
		}
		/// <summary>
		/// Takes a single date rather than a range.
		/// </summary>
		public DataSet ReporteComprasVentasDiarias(int pIdEmpresa, DateTime pFecha)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasDiarias", pIdEmpresa, pFecha);
		}
		/// <summary>
		/// Sends the dates first. The type and pIdClase go uncast.
		/// </summary>
		public DataSet ReporteEstadoCuentaResumen(DateTime pFechaInicio, DateTime pFechaFin,long pIdProveedor,
			clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa,string pTipoFactura,int pIdZona, string pIdCentroCosto,
			clsInfoComprasVentas.ClasesCuenta pIdClase)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_EstadoCuentaResumen",pFechaInicio,pFechaFin,pIdProveedor,pTipo,
				pIdEmpresa,pTipoFactura,pIdZona,pIdCentroCosto,pIdClase);
		}
		/// <summary>
		/// Sends the same list as ReporteEstadoCuentaResumen without the class, to a different
		/// procedure.
		/// </summary>
		public DataSet ReporteEstadoCuentaUltPagos(DateTime pFechaInicio, DateTime pFechaFin,long pIdProveedor,
			clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa,string pTipoFactura,int pIdZona, string pIdCentroCosto)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_EstadoCuentaUtlPagos",pFechaInicio,pFechaFin,pIdProveedor,pTipo,
				pIdEmpresa,pTipoFactura,pIdZona,pIdCentroCosto);
		}
		/// <summary>
		/// Takes the company, supplier and employee, then the date range.
		/// </summary>
		public DataSet ReporteCobrosXVendedor(int pIdEmpresa, long pIdProveedor, long pIdEmpleado, DateTime pFechaInicio,
			DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_CobrosXVendedor",pIdEmpresa,
				pIdProveedor,pIdEmpleado, pFechaInicio,pFechaFin);
		}
		/// <summary>
		/// Sends the company first, then the supplier, zone, uncast type, overdue flag, invoice
		/// type and the two vencimiento ints. gTimeOut is 1200 only for the duration of the call.
		/// </summary>
		public DataSet CargarReporteSobreVencimientoVentas(long pIdProveedor,clsInfoComprasVentas.Tipos pTipo,
				int pIdEmpresa,int pVencidas,int pIdZona,string pTipoFactura, int pCantVence,
			int pTipoVence)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_VentasSobreVencimiento",pIdEmpresa,
				pIdProveedor,pIdZona, pTipo, pVencidas,pTipoFactura, pCantVence, pTipoVence);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}
		/// <summary>
		/// The supplier goes before the company in the call. gTimeOut is held at 1200 around it.
		/// </summary>
		public DataSet ReportePorcentajeCobroFacturas(int pIdEmpresa, long pIdProveedor,
			DateTime pFechaInicio, DateTime pFechaFin, int pIdZona)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_PorcentajeCobros",
				pIdProveedor,pIdEmpresa,pFechaInicio,pFechaFin,pIdZona);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}
		/// <summary>
		/// Loads label rows for one record.
		/// </summary>
		public DataSet CargarCompraVentaEtiquetas(int pIdEmpresa,long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Etiquetas",pIdEmpresa,pIdCompraVenta);	
		}
		/// <summary>
		/// Uses the method's own order, with pEstado and pTipo uncast. gTimeOut is 1200 during the
		/// call.
		/// </summary>
		public DataSet CargarPedidosProcesar(int pIdEmpresa,long pIdCompraVenta,long pIdProveedor,
			clsInfoComprasVentas.Estados pEstado,DateTime pFechaInicio,DateTime pFechaFin,clsInfoComprasVentas.Tipos pTipo)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_PedidosProcesar_Seleccionar",pIdEmpresa,pIdCompraVenta,pIdProveedor,pEstado,pFechaInicio,pFechaFin,pTipo);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}
		/// <summary>
		/// Returns nothing. Any weights the procedure computes stay in the database.
		/// </summary>
		public void CalcularPesosCompraVenta(int pIdEmpresa,long pIdCompraVenta)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentas_Pesos",pIdEmpresa,pIdCompraVenta);
		}

		/// <summary>
		/// Sends the same thirteen arguments as the inventory reports without pUltProveedor and
		/// pArticuloConsig, and leaves gTimeOut unchanged.
		/// </summary>
		public DataSet ReportePedidoLargo(int pIdEmpresa, DateTime pFechaInicio, 
			DateTime pFechaFin, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta,
			long pIdArticulo, string pCategoria, string pSubCategoria, long pIdEmpleado,
			string pNumFactura, int pIdTemporada, int pIdGrupo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_PedidoLargo", pIdEmpresa, 
				pFechaInicio, pFechaFin, pIdProveedor, pTipo,pIdCompraVenta, pIdArticulo, pCategoria,
				pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo);
		}
		
		/// <summary>
		/// Casts the type to int and returns the DataSet without changes.
		/// </summary>
		public DataSet CargarReporteVentaMayoristaSEA(int pIdEmpresa,clsInfoComprasVentas.Tipos pTipo,long pIdCompraVenta)
		{
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_VentasMayorista_SEA",pIdEmpresa,(int)pTipo,pIdCompraVenta);
			return dts;
		}
		/// <summary>
		/// Passes the proforma, order and sale ids after the company, in method order.
		/// </summary>
		public DataSet SeguimientoComprasVentas(int pIdEmpresa, long pIdProforma, long pIdPedido, long pIdVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Seguimiento",pIdEmpresa,pIdProforma,pIdPedido,pIdVenta);
		}
		/// <summary>
		/// Sends pMaquina as a string and the cash box as an int. gTimeOut is raised to 1200 around
		/// the call.
		/// </summary>
		public DataSet ReporteComprasVentasXMaquina(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
			string pMaquina,int pNumCaja)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasXMaquina",pIdEmpresa,
				pFechaInicio, pFechaFin,pMaquina, pNumCaja);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}

		/// <summary>
		/// The record id goes before the company.
		/// </summary>
		public DataSet ExistePagoComprasVentas(long pIdCompraVenta, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_ExistePago",pIdCompraVenta,pIdEmpresa);
		}

		/// <summary>
		/// Sends the category filters before the employee and supplier.
		/// </summary>
		public DataSet ReporteVentasArticulosXVendedor(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
			string pCategoria, string pSubCategoria,long pIdEmpleado,long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_VentasArticulosXVendedor",
				pIdEmpresa,pFechaInicio,pFechaFin,pCategoria,pSubCategoria,pIdEmpleado,pIdProveedor);
		}
		/// <summary>
		/// Sends the company, supplier and date, then the uncast type last.
		/// </summary>
		public DataSet ReporteProyecccionVencimientoCXCXP(int pIdEmpresa, long pIdProveedor,DateTime pFecha,
			clsInfoComprasVentas.Tipos pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_CXCCXPProyeccionVencimiento",pIdEmpresa,
				pIdProveedor,	pFecha,pTipo);
		}
		/// <summary>
		/// Sends pTipo and pEstado uncast. pEsCambioPrecioSuc goes last as a bool.
		/// </summary>
		public DataSet CargarListaComprasVentas(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,
			DateTime pFechaHasta,clsInfoComprasVentas.Tipos pTipo, int pNumCaja,clsInfoComprasVentas.Estados pEstado, 
			string pNumeroFactura, long pIdCompraVenta, bool pEsCambioPrecioSuc)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Lista",pIdProveedor,pIdEmpresa,pFechaInicio,
				pFechaHasta,pTipo,pNumCaja,pEstado,pNumeroFactura,pIdCompraVenta,pEsCambioPrecioSuc);
		}
		/// <summary>
		/// Drops the type and invoice number of CargarListaComprasVentas and adds a zone. It calls
		/// its own procedure.
		/// </summary>
		public DataSet CargarListaComprasVentasSimplificada(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,
			DateTime pFechaHasta, int pNumCaja,clsInfoComprasVentas.Estados pEstado, long pIdCompraVenta, int pIdZona)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasSimplificada_Lista",pIdProveedor,pIdEmpresa,pFechaInicio,
				pFechaHasta,pNumCaja,pEstado,pIdCompraVenta,pIdZona);
		}
		/// <summary>
		/// Takes the supplier, company and date range.
		/// </summary>
		public DataSet CargarDatosVentasExportar(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,
			DateTime pFechaHasta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_ExportarVentas",pIdProveedor,pIdEmpresa,pFechaInicio,pFechaHasta);
		}

		/// <summary>
		/// Casts the type to int and puts it first. pTipoCambio is forwarded unchanged.
		/// </summary>
		public DataSet CuentasXCobrarPagar(clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pTipoFactura, 
			string pCodigoMoneda, long pIdProveedor, double pTipoCambio, int pIdZona)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrarPagar_Seleccionar",
				(int)pTipo,pIdEmpresa,pTipoFactura,pCodigoMoneda,pIdProveedor,pTipoCambio,pIdZona);
		}

		/// <summary>
		/// Sets gTimeOut to 1000 before the query.
		/// </summary>
		public DataSet ReporteListaEmpaque(int pIdEmpresa, long pIdCompraVenta)
		{
			Helpers.OleDbHelper.gTimeOut=1000;			
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ListaEmpaque", pIdEmpresa, pIdCompraVenta);
		}
		/// <summary>
		/// The five ReportePedidoFacturadoX methods send the same nine arguments in the same order
		/// and differ only in the Rpt_ procedure they call.
		/// </summary>
		public DataSet ReportePedidoFacturadoXVendedor(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Rpt_PedidoFacturacionVendedor", pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
		}

		/// <summary>
		/// Uses the same list as the vendor variant, sent to the zone procedure.
		/// </summary>
		public DataSet ReportePedidoFacturadoXZona(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Rpt_PedidoFacturacionZona", pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
		}

		/// <summary>
		/// Uses the same list, sent to the clients procedure.
		/// </summary>
		public DataSet ReportePedidoFacturadoXClientes(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Rpt_PedidoFacturacionClientes", pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
		}

		/// <summary>
		/// Uses the same list, sent to the article procedure.
		/// </summary>
		public DataSet ReportePedidoFacturadoXArticulo(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Rpt_PedidoFacturacionArticulo", pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
		}

		/// <summary>
		/// Uses the same list, sent to the classification procedure.
		/// </summary>
		public DataSet ReportePedidoFacturadoXClasificacion(int pIdEmpresa, int pIdZona, DateTime pFechaInicio, DateTime pFechaFin, string pCategoria, string pSubCategoria, long pIdEmpleado, long pIdProveedor, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Rpt_PedidoFacturacionClasificacion", 
				pIdEmpresa, pIdZona, pFechaInicio, pFechaFin, pCategoria, 
				pSubCategoria, pIdEmpleado, pIdProveedor, pIdArticulo);
		}

		/// <summary>
		/// Sends the type uncast between the supplier and the company. gTimeOut is 1200 during the
		/// call.
		/// </summary>
		public DataSet CargarComprasVentasHistoricoCXCCXP(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, 
			int pIdEmpresa, string pTipoFactura, long pIdSocio, long pIdCompraVenta)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_ComprasVentasHistorico_CXCCXP",
				pIdProveedor,pTipo, pIdEmpresa, pTipoFactura, pIdSocio, pIdCompraVenta);
			Helpers.OleDbHelper.gTimeOut=0;
			return dts;
		}

		/// <summary>
		/// pFiltro is a clsInfoCierreCXC.FiltroReporte value and is sent uncast.
		/// </summary>
		public DataSet ReporteCierreCXC(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin, 
			clsInfoCierreCXC.FiltroReporte pFiltro)
		{
			return clsConexionBD.ExecuteDataset("Rpt_CierreCXC", pIdProveedor, pIdEmpresa, pFechaInicio, pFechaFin, 
				pFiltro);
		}

		/// <summary>
		/// Passes only the company and the date range.
		/// </summary>
		public DataSet ReporteVentasArticulosUsados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Rpt_ArticulosUsados", pIdEmpresa, pFechaInicio, pFechaFin);
		}

		/// <summary>
		/// Sends the supplier last.
		/// </summary>
		public DataSet ReporteVentasTiposPrecios(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Rpt_VentasXTipoPrecio", pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);
		}

		/// <summary>
		/// Finds the accounting period for a date. The date goes before the company.
		/// </summary>
		public DataSet BusquedaPeriodoSegunFecha(DateTime pFecha, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_PeriodosConta_SegunFecha", pFecha, pIdEmpresa);
		}

		/// <summary>
		/// Sends the company, then the uncast type.
		/// </summary>
		public DataSet CargarTipoIngresoMercaderia(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_TipoMoviMercaderia_Seleccionar", pIdEmpresa,pTipo);
		}

		/// <summary>
		/// Sends the supplier first and the account code last.
		/// </summary>
		public DataSet CargarGastosXCtaContable(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaHasta, string pCuentaContable)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_SeleccionarGastosXCtaContable", pIdProveedor, pIdEmpresa, pFechaInicio,pFechaHasta,pCuentaContable );
		}

		/// <summary>
		/// Casts the type to int and puts it last.
		/// </summary>
		public DataSet ReportePorcentajesIVA(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo)
		{
			
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_SubreporteIVA", pIdEmpresa, 
				pFechaInicio, pFechaFin, (int)pTipo);		
		}

		/// <summary>
		/// Sends pEstado uncast and the invoice type last.
		/// </summary>
		public DataSet ReportesVentasSegunPorcIVA(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
			string pIdCentroCosto, clsInfoComprasVentas.Estados pEstado,string pTipoFactura)
		{
			
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_ReportesSegunIVA", pIdEmpresa,
				pIdProveedor, pFechaInicio, pFechaFin, pIdCentroCosto,pEstado,pTipoFactura);		
		}

		/// <summary>
		/// Takes the first nineteen arguments of CargarReporteComprasVentas, in the same order and
		/// with the same int cast, inside the same 1200 timeout window.
		/// </summary>
		public DataSet CargarReporteComprasVentasDevoluciones(long pIdProveedor,DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pIdCentroCosto, string pNumeroFactura,
			clsInfoComprasVentas.Estados pEstado,long pIdCompraVenta,long pIdEmpleado, int pNumCaja,long pIdEmpleadoFactura,
			int pIdZona, int pIdDistrito, int pIdCanton, int pIdProvincia,string pTipoFactura,string pDetalle, float pCondicionIVA)
		{
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentas_Devoluciones",pIdProveedor,pFechaInicio,
				pFechaFin,(int)pTipo,pIdEmpresa,pIdCentroCosto,pNumeroFactura,pEstado,pIdCompraVenta,
				pIdEmpleado,pNumCaja,pIdEmpleadoFactura,pIdZona,pIdDistrito,pIdCanton,pIdProvincia,pTipoFactura,pDetalle, pCondicionIVA);
			Helpers.OleDbHelper.gTimeOut=0;

			return dts;
		}

		/// <summary>
		/// Has no supplier argument, unlike CargarReporteGastos, and the dates come first.
		/// </summary>
		public DataSet CargarReporteGastosPresupuesto(DateTime pFechaInicio,DateTime pFechaFin,
			clsInfoComprasVentas.Tipos pTipo,int pIdEmpresa,string pIdCentroCosto, string pCodigoCuenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_GastosPresupuesto", pFechaInicio,
				pFechaFin,(int)pTipo,pIdEmpresa,pIdCentroCosto,pCodigoCuenta);
		}
		/// <summary>
		/// Forwards pFechaHoraUltima as given. The method keeps no record of the last check itself.
		/// </summary>
		public DataSet CargarComprasVentasMonitorProfomasPedidos(int pIdEmpresa,DateTime pFechaHoraUltima,
			clsInfoComprasVentas.Tipos pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_MonitorPedidosProforma", 
				pIdEmpresa, pFechaHoraUltima, pTipo);
		}

		/// <summary>
		/// Checks by company and number only, without the type, supplier, cash box or amount that
		/// ExisteNumeroFactura also sends.
		/// </summary>
		public DataSet ExisteNumeroFacturaMasiva(int pIdEmpresa,string pNumFactura)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Existe_Masivo",pIdEmpresa,pNumFactura);
		}

		/// <summary>
		/// pTipo here is a plain int, not the Tipos enum.
		/// </summary>
		public DataSet Reporte_CierreCajaFaltanteSobrante(int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin,
			long pIdCierre,int pNumCaja, int pTipo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreCajaFaltanteSobrante", pIdEmpresa, pFechaInicio, pFechaFin,pIdCierre,pNumCaja, pTipo);
			
		}

		/// <summary>
		/// Selects by the supplier's cedula string instead of an id and sends no company. gTimeOut
		/// is set to 1000 before the call.
		/// </summary>
		public DataSet CargarCuentasCobrarPagarMultipleEmpresa(string pCedulaProveedor, DateTime pFechaInicio, 
			DateTime pFechaFin, clsInfoComprasVentas.Tipos pTipo,string pTipoFactura, 
			string pCodigoCentroCosto, string pCodigoMoneda)
		{
			Helpers.OleDbHelper.gTimeOut=1000;
			return clsConexionBD.ExecuteDataset("Proc_CuentasCobrarPagar_MultipleEmpresa_Seleccionar",
				pFechaInicio, pFechaFin,pCedulaProveedor, (int)pTipo, 
				pTipoFactura,pCodigoCentroCosto,pCodigoMoneda);
		}

		/// <summary>
		/// Takes the company, then the record id.
		/// </summary>
		public DataSet EsCompraVentaUsada(int pIdEmpresa,long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_EsUsado",pIdEmpresa,pIdCompraVenta);
		}

		/// <summary>
		/// Forwards pCantidadDias as an int.
		/// </summary>
		public DataSet CargarPedidosCompras(int pIdEmpresa,int pCantidadDias)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_PedidosAnteriores",pIdEmpresa,pCantidadDias);
		}

		/// <summary>
		/// The record id goes before the company.
		/// </summary>
		public DataSet EsCompraVentaMayorista(long pIdCompraVenta,int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_EsMayorista",pIdCompraVenta,pIdEmpresa);
		}

		/// <summary>
		/// Sends the supplier, then the company, and the employee of the invoice last.
		/// </summary>
		public DataSet ReporteRecuperacionFactXVendedor(long pIdProveedor,int pIdEmpresa,DateTime pFechaInicio,
				DateTime pFechaFin, string pTipoFactura,long pIdEmpleadoFactura)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_RecuperacionXVendedor",pIdProveedor,pIdEmpresa,
				pFechaInicio, pFechaFin,pTipoFactura,pIdEmpleadoFactura);
		}

		/// <summary>
		/// Reporte de Compras y Ventas por Inventario
		/// Se agrega el filtro de Proveedor
		/// </summary>
		/// <param name="pIdEmpresa">Empresa</param>
		/// <param name="pFechaInicio">Fecha Inicio</param>
		/// <param name="pFechaFin">Fecha Fin</param>
		/// <param name="pIdProveedor">Proveedor</param>
		/// <param name="pTipo">Tipo Move (Venta / Compra</param>
		/// <param name="pIdCompraVenta">IdCompraVenta</param>
		/// <param name="pIdArticulo">Id de Artículo</param>
		/// <param name="pCategoria">Categoria</param>
		/// <param name="pSubCategoria">SubCategoria</param>
		/// <param name="pIdEmpleado">Id Empleado</param>
		/// <param name="pNumFactura">Número de Factura</param>
		/// <param name="pIdTemporada">Id de Temporada</param>
		/// <param name="pIdGrupo">Grupo</param>
		/// <param name="pUltProveedor">Último Proveedor</param>
		public DataSet ReporteComprasVentasInventarioxProveedorxArticulo(int pIdEmpresa, DateTime pFechaInicio,
			DateTime pFechaFin, long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta,
			long pIdArticulo, string pCategoria, string pSubCategoria, long pIdEmpleado,
			string pNumFactura, int pIdTemporada, int pIdGrupo, long pUltProveedor,bool pArticuloConsig)
		{
			// Uses the same argument list and the same 1200 timeout window as
			// ReporteComprasVentasInventario, sent to its own procedure.
			Helpers.OleDbHelper.gTimeOut=1200;
			DataSet dts=clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasInventarioxProveedorxArticulo", pIdEmpresa, 
				pFechaInicio, pFechaFin, pIdProveedor, pTipo,pIdCompraVenta, pIdArticulo, pCategoria,
				pSubCategoria, pIdEmpleado, pNumFactura, pIdTemporada, pIdGrupo,pUltProveedor,pArticuloConsig);
			Helpers.OleDbHelper.gTimeOut=0;

			return dts;
		}

        /// <summary>
        /// pTipoFactura is an int here, while elsewhere in this class the invoice type is a string.
        /// </summary>
        public DataSet BusquedaFacturasFenteno(int pTipoFactura)
		{
            // Runs on the connection in CONN_STRING_EVTAVO, a different database from the local
            // and server ones.
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING_EVTAVO, "Proc_AGR_Venta_Busqueda", pTipoFactura);
		}

        /// <summary>
        /// Runs through ExecuteDataset and discards the returned DataSet, so the caller gets no
        /// value back. It uses the same CONN_STRING_EVTAVO connection as the search above.
        /// </summary>
        public void AGR_Venta_ActualizarEstado(long pIdVenta, int pEstado)
        {
            Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING_EVTAVO, "Proc_AGR_Venta_ActualizarEstado", pIdVenta,pEstado);
        }
	}
}
