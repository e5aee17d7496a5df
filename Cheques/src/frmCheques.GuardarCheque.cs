/*
 * Saves, edits, deletes, voids and prints cheque-type payments, and fills the detail grid with
 * generated accounting rows. Agregar and Modificar turn the header controls and each dgDatos row
 * into info objects and pass them to the BLLCheques layer. Agregar logs with the _IdCheque that
 * GuardarCheque has just set, so GuardarCheque must run first. Eliminar and Anular stop early on a
 * reconciled movement or a failed accounting-period check, then call the business layer. The
 * CargaDatos methods add one locked row totalling the linked documents and append their references
 * to the concept text, while fields such as _IdCheque, _TipoCheque and _EsPresupuesto carry state
 * between these methods.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using SELLERA;
using Cheques.Reportes.Bancos;
using Cheques.Reportes.Presupuestos;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
	public partial class frmCheques : Formularios.frmMantenimientosNew
	{
		//--------------METODOS-----------------
		/// <summary>
		/// Imprime el cheque seleccionado
		/// </summary>		
		private void ImprimirCheque()
		{
			// Ids are gathered with a leading comma, which is removed after the branch below.
			string IdsCheques = "";
			// With more than one pending cheque the user picks which to print; with one or none,
			// only the current _IdCheque is used.
			if (_dsChequesImprimir.Tables[0].Rows.Count > 1)
			{
				frmSelecciones frmSeleccionesMov = new frmSelecciones("Cheques", _dsChequesImprimir, true);
				frmSeleccionesMov.ShowDialog();
				// Closing the selection dialog without choosing ends printing; the pending rows
				// are not cleared on this path.
				if (!frmSeleccionesMov.Selecciono)
					return;

				foreach (DataRow pRow in frmSeleccionesMov.FilasSeleccionadas)
					IdsCheques = IdsCheques + "," + pRow["_IdCheque"].ToString();
			}
			else
			{
				IdsCheques = IdsCheques + "," + _IdCheque.ToString();
			}
			// Drops the leading comma, for example ",12,15" becomes "12,15".
			IdsCheques = IdsCheques.Substring(1, IdsCheques.Length - 1);
			BLLCheques.clsCheques UsCheques = new BLLCheques.clsCheques();
			// The report data is loaded for the id list, with fixed dates from 1990 to 2200 and -1
			// or empty values in the other arguments.
			DataSet dsReporte = UsCheques.CargarReporteVariosCheques(-1, -1, "", System.DateTime.Parse("1990/01/01"), System.DateTime.Parse("2200/01/01"), GIdEmpresa, IdsCheques);
			
			frmReporteVisor FormaReporte = null;
			// Cheques pick their layout by the account's _IdFormato. Format 2 is printed by
			// clsUtilidades, and format 5 goes through ImprimirChequeFormato. Neither of these
			// sets FormaReporte, so the viewer, the email flag update and the final header save
			// are all skipped for them.
			if (_TipoCheque == clsInfoCheque.Tipos.Cheque && _IdFormato == 2)
			{
				clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.Cheques, IdsCheques);
			}
			else if(_TipoCheque==clsInfoCheque.Tipos.Cheque && _IdFormato == 5)
			{
				// Format 5 loads a separate header dataset into _dsDatosChequesImprimir, which
				// ImprimirChequeFormato then reads.
				_dsDatosChequesImprimir = UsCheques.CargarReporteVariosChequesEncabezado(-1, -1, "", System.DateTime.Parse("1990/01/01"), System.DateTime.Parse("2200/01/01"), GIdEmpresa, IdsCheques);
				ImprimirChequeFormato();
			}
			else if(_TipoCheque==clsInfoCheque.Tipos.Cheque && _IdFormato == 3)
			{
				rptChequeBCRIndividual ReporteCheque = new rptChequeBCRIndividual();
				FormaReporte=new frmReporteVisor(dsReporte,ReporteCheque,"");
			}
			else if(_TipoCheque==clsInfoCheque.Tipos.Cheque && _IdFormato == 4)
			{
				rptChequeBNCRIndividual ReporteCheque = new rptChequeBNCRIndividual();
				FormaReporte=new frmReporteVisor(dsReporte,ReporteCheque,"");
			}
			else
			{
				// This branch covers every non-cheque type and any cheque format other than 2 to
				// 5, and it chooses the budget layout when _EsPresupuesto is set.
				if(_EsPresupuesto)
                {
					rptChequePresupuesto ReporteCheque = new rptChequePresupuesto();
					FormaReporte = new frmReporteVisor(dsReporte, ReporteCheque, "");
				}
                else
                {
					rptCheque ReporteCheque = new rptCheque();
					FormaReporte = new frmReporteVisor(dsReporte, ReporteCheque, "");
				}
				
			}
			if (FormaReporte != null)
			{
				// The viewer gets the email details so it can report back through EnvioCorreo,
				// which is read further down.
				FormaReporte.InfoCorreoElectronico = _InfoCorreoElectronico;
				FormaReporte.ShowDialog();
			}

			// The withholding voucher opens modeless with Show, so it can stay open beside the
			// cheque. It uses its own form, so the EnvioCorreo read below still comes from the
			// cheque viewer.
			if (_EsAplicacionRetencion && _EsPresupuesto)
			{
				// The voucher is loaded for the current _IdCheque only, even when several cheques
				// were selected above.
				dsReporte = new BLLCheques.clsPreChequeRetencion().CargarReportePreChequeRetencion(GIdEmpresa, _IdCheque);
				rptComprobanteRetencion ReporteComprobanteRetencion = new rptComprobanteRetencion();
				ReporteComprobanteRetencion.SetDataSource(dsReporte.Tables[0]);
				frmReporteVisor FormaComprobante = new frmReporteVisor(dsReporte, ReporteComprobanteRetencion, "");

				FormaComprobante.Text = "Comprobante de Pago de Retención";
				FormaComprobante.TituloReporte = "Comprobante de Pago de Retención";
				FormaComprobante.Show();
			}

			// Empties the pending-print table so the next print starts from a fresh selection.
			_dsChequesImprimir.Tables[0].Rows.Clear();
			
			if (FormaReporte != null)
			{
				// The header is reloaded from storage and saved again with only EnviarCheque
				// changed, and only for the current _IdCheque.
				clsInfoCheque infoCheque = new BLLCheques.clsCheques().CargarChequeInfo(_IdCheque, GIdEmpresa);
				infoCheque.EnviarCheque = FormaReporte.EnvioCorreo;
				new BLLCheques.clsCheques().ModificarChequeEncabezado(infoCheque);
			}
		}

		/// <summary>
		/// Agrega un nuevo cheque
		/// </summary>
		protected override void Agregar()
		{
			// GuardarCheque sets _IdCheque to the new id, so the log entry written next records
			// the saved cheque rather than the old value.
			GuardarCheque();
			BLLCheques.clsBitacoraMovimientos BL = new BLLCheques.clsBitacoraMovimientos();
			BL.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar,_Modulos, _IdCheque.ToString(), this.txtNumCheque.Value.ToString()));																																						
		}

		/// <summary>
		/// Modifica la información de un cheque
		/// </summary>
		protected override void Modificar()
		{
			BLLCheques.clsCheques BL = new BLLCheques.clsCheques();
			BLLCheques.clsChequesDetalle BLD = new BLLCheques.clsChequesDetalle();

			// Only cheques and transfers keep a bank and account. Every other
			// type is saved with bank -1 and an empty account.
			int IdBanco = (_TipoCheque == clsInfoCheque.Tipos.Cheque || _TipoCheque == clsInfoCheque.Tipos.Transferencia) ? _IdBanco : -1;
			string CuentaBancaria = (_TipoCheque == clsInfoCheque.Tipos.Cheque || _TipoCheque == clsInfoCheque.Tipos.Transferencia) ? txtCuentaBancaria.Text : "";
			ArrayList LisInfoChequeDetalle = new ArrayList();

			// The grid total is computed once and compared with the retention threshold for each
			// row.
			double MontoTotal = CalcularMontoTotalGrid();
			foreach (UltraGridRow Fila in this.dgDatos.Rows)
			{
				clsInfoPreChequeDetalle infoPreChequeDetalle = null;
				clsInfoPreChequeRetencion infoPreChequeRetencion = null;
				// Only budget rows that carry a clsInfoPreChequeDetalle in their Tag get retention
				// data; other rows pass a null budget detail.
				if (_EsPresupuesto && Fila.Tag != null)
				{
					infoPreChequeDetalle = (clsInfoPreChequeDetalle)Fila.Tag;
					if (ckCalculaRetencion.Checked && !_EsAplicacionRetencion)
					{
						//no hay valor en _MontoRetencion si no está seleccionada la casilla de generar retencion
						if (MontoTotal >= _MontoRetencion)
						{
							infoPreChequeRetencion = new BLLCheques.clsPreChequeRetencion()
								.CargarPreChequeRetencionInfo(GIdEmpresa, _IdCheque, clsUtilidades.ValorCeldaLong(Fila.Cells["IdDetalle"].Text), -1);
						}
					}
					// This assignment also runs when no retention applies, so the Tag object's
					// earlier retention is replaced with null.
					infoPreChequeDetalle.InfoPreChequeRetencion = infoPreChequeRetencion;
				}

				// On update the detail keeps the existing _IdCheque, and the last argument, used
				// for retention application on insert, is null.
				clsInfoChequeDetalle infoChequeDetalle = new clsInfoChequeDetalle(_IdCheque, Fila.Cells["CodigoCuenta"].Text,
					Fila.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(Fila.Cells["MontoDebe"].Text),
					clsUtilidades.ValorCelda(Fila.Cells["MontoHaber"].Text), GIdEmpresa, Fila.Cells["IdCentroCosto"].Value.ToString(),
					infoPreChequeDetalle, null);
				LisInfoChequeDetalle.Add(infoChequeDetalle);
			}

			// The header is rebuilt from the controls. double.Parse and Int64.Parse throw if the
			// amount, cheque number or exchange rate text is not numeric.
			clsInfoCheque pInfoCheque = new clsInfoCheque(_IdCheque, Int64.Parse(this.txtNumCheque.Value.ToString()),
				_IdProveedor, IdBanco, dtpFecha.DateTime, double.Parse(this.txtMonto.Text),
				lblValorMontoLetras.Text, CuentaBancaria, _TipoCheque, this.rtbConcepto.Text,
				this.cboMoneda.Value.ToString(), (clsInfoCheque.Estados)int.Parse(this.cboEstado.Value.ToString()), GIdEmpresa,
				this.txtProveedor.Text, _IdEmpleado, -1, -1, clsDatosGlobales.GUsuario, double.Parse(this.txtTipoCambio.Value.ToString()),
				this.txtReferencia.Text, this.txtActa.Text, dtpFechaAprobacion.DateTime, _EnviarCheque);

			BL.ModificarCheque(pInfoCheque, LisInfoChequeDetalle, _EsPresupuesto, _EsAplicacionRetencion);

			// When the form was opened for an external cheque it closes after saving; execution
			// still continues and writes the log entry.
			if (_IdChequeExterno != -1)
                this.Close();

            BLLCheques.clsBitacoraMovimientos BLMovimientos = new BLLCheques.clsBitacoraMovimientos();
			BLMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, _Modulos, _IdCheque.ToString(), this.txtNumCheque.Value.ToString()));
		}

		protected override void Eliminar()
		{
			// A reconciled movement or a date failing the period check blocks deletion before
			// anything is changed.
			if (clsUtilidades.VerificaMovChequeConciliado(_IdMovimiento)) return;
			// dtpFecha.Tag holds the date as loaded, so the check uses the stored date even if the
			// picker was edited.
			if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(this.dtpFecha.Tag.ToString()), true)) return;
			
			BLLCheques.clsD104Declaracion BD = new BLLCheques.clsD104Declaracion();
			BLLCheques.clsCheques BCheques = new BLLCheques.clsCheques();
			// The cheque is deleted first; the IVA declarations linked to it are looked up
			// afterwards.
			BCheques.EliminarChequeTrans(_IdCheque, GIdEmpresa, DateTime.Parse(this.dtpFecha.Tag.ToString()),_TipoCheque);

			DataSet dsDeclaracionIVA = BD.VerificarExisteCheque(_IdCheque, GIdEmpresa);
			if (dsDeclaracionIVA.Tables[0].Rows.Count > 0)
			{
				// Each linked D104 declaration goes back to Activo with cheque id -1, detaching it
				// from the deleted cheque.
				foreach (System.Data.DataRow Fila in dsDeclaracionIVA.Tables[0].Rows)
					BD.ModificarD104DeclaracionEstado(long.Parse(Fila["IdDeclaracion"].ToString()), int.Parse(Fila["IdEmpresa"].ToString()), -1, clsInfoD104Declaracion.Estados.Activo);
			}

			BLLCheques.clsBitacoraMovimientos BLMovimientos = new BLLCheques.clsBitacoraMovimientos();
			BLMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, _Modulos, _IdCheque.ToString(), this.txtNumCheque.Value.ToString()));																																						
		}

		protected override void Anular()
		{
			// The void date dialog starts at the stored cheque date; cancelling it ends the method
			// before any checks.
			frmFecha frmFecha = new frmFecha(DateTime.Parse(this.dtpFecha.Tag.ToString()));
			frmFecha.Titulo = "Fecha Anulación";
			frmFecha.ShowDialog();

			if (!frmFecha.Acepto) return;
			// The reconciliation and period checks run only after a date is chosen, and the period
			// check uses the void date rather than the cheque date.
			if (clsUtilidades.VerificaMovChequeConciliado(_IdMovimiento)) return;
			if (!clsUtilidades.ValidaPeriodoConta(frmFecha.Fecha, true)) return;

			bool IngresoInfo = false;
			BLLCheques.clsCheques BL = new BLLCheques.clsCheques();
			// A value above zero marks the cheque as part of a payroll; it is passed to
			// AnularCheque and only changes the wording of the question here.
			long Vale = BL.EsChequeEnPlanillas(_IdCheque, GIdEmpresa);

			frmMensajes InfoMensaje;
			if (Vale > 0)
			{
				InfoMensaje = new frmMensajes("¿El Cheque pertenece a una planilla desea reemplazar el cheque anulado por uno nuevo?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
			}
			else
			{
				InfoMensaje = new frmMensajes("¿Desea reemplazar el cheque anulado por uno nuevo?.", "Pregunta", frmMensajes.eMensajesTipo.Pregunta);
			}

			frmSustituirDialog Frm = new frmSustituirDialog();
			// Only on a Yes answer is the substitution dialog shown, prefilled with the current
			// bank and account; otherwise IngresoInfo stays false.
			if (InfoMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
			{
				Frm.IdBanco = _IdBanco;
				Frm.CuentaBancaria = this.txtCuentaBancaria.Text;
				Frm.ShowDialog();

				IngresoInfo = Frm.IngresoInfo;
			}

			int IdBanco = (_TipoCheque == clsInfoCheque.Tipos.Cheque || _TipoCheque == clsInfoCheque.Tipos.Transferencia) ? _IdBanco : -1;
			string CuentaBancaria = (_TipoCheque == clsInfoCheque.Tipos.Cheque || _TipoCheque == clsInfoCheque.Tipos.Transferencia) ? txtCuentaBancaria.Text : "";
			// The header is sent with state Nulo whatever cboEstado shows; the bank and account
			// follow the same cheque-or-transfer rule as in Modificar.
			clsInfoCheque InfoCheque = new clsInfoCheque(_IdCheque, Int64.Parse(this.txtNumCheque.Value.ToString()), _IdProveedor, IdBanco,
				dtpFecha.DateTime, double.Parse(this.txtMonto.Text), lblValorMontoLetras.Text, CuentaBancaria, _TipoCheque,
				this.rtbConcepto.Text, this.cboMoneda.Value.ToString(), clsInfoCheque.Estados.Nulo, GIdEmpresa, this.txtProveedor.Text,
				_IdEmpleado, -1, -1, clsDatosGlobales.GUsuario, double.Parse(this.txtTipoCambio.Value.ToString()), this.txtReferencia.Text,
				this.txtActa.Text, dtpFechaAprobacion.DateTime, _EnviarCheque);

			// Without replacement data the replacement bank, account and number are sent as -1,
			// empty and -1. The returned id becomes _IdCheque, and the screen is reloaded from it.
			_IdCheque = BL.AnularCheque(InfoCheque, frmFecha.Fecha, IngresoInfo, Vale, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf.CCSSPatrono, clsDatosGlobales.GConf.CCSSOperadora,
				DateTime.Parse(this.dtpFecha.Tag.ToString()), IngresoInfo, IngresoInfo ? Frm.IdBanco : -1, IngresoInfo ? Frm.CuentaBancaria : "", IngresoInfo ? Frm.NumeroCheque : -1,
				clsDatosGlobales.GConf.ReservaAguinaldo, clsDatosGlobales.GConf.ReservaVacaciones,clsDatosGlobales.GConf.ReservaCesantia);		

			CargaInfoChequePantalla(_IdCheque);		
		}


		/// <summary>
		/// Guarda un cheque
		/// </summary>
		private void GuardarCheque()
		{
			BLLCheques.clsCheques BL = new BLLCheques.clsCheques();
			BLLCheques.clsChequesDetalle BLD = new BLLCheques.clsChequesDetalle();

			// A new cheque follows the same bank rule: types other than cheque and transfer get
			// bank -1 and an empty account.
			int IdBanco = (_TipoCheque == clsInfoCheque.Tipos.Cheque || _TipoCheque == clsInfoCheque.Tipos.Transferencia) ? _IdBanco : -1;
			string CuentaBancaria = (_TipoCheque == clsInfoCheque.Tipos.Cheque || _TipoCheque == clsInfoCheque.Tipos.Transferencia) ? txtCuentaBancaria.Text : "";
			ArrayList LisInfoChequeDetalle = new ArrayList();

			double MontoTotal = CalcularMontoTotalGrid();
			foreach(UltraGridRow Fila in this.dgDatos.Rows)
			{
				clsInfoPreChequeDetalle infoPreChequeDetalle = null;
				clsInfoPreChequeRetencion infoPreChequeRetencion = null;
				clsInfoPreChequeRetencion infoPreChequeAplRetencion = null;

				if (_EsPresupuesto && Fila.Tag != null)
				{
					infoPreChequeDetalle = (clsInfoPreChequeDetalle)Fila.Tag;
					// Retention is only built when the checkbox is on and the cheque is not itself
					// applying a retention.
					if (ckCalculaRetencion.Checked && !_EsAplicacionRetencion)
					{
						//no hay valor en _MontoRetencion si no está seleccionada la casilla de generar retencion
						if (MontoTotal >= _MontoRetencion)
						{
							// A new retention record is built with -1 ids, since the cheque does
							// not exist yet, and takes this row's MontoHaber as its amount.
							infoPreChequeRetencion = new clsInfoPreChequeRetencion(-1, GIdEmpresa, -1, 0,
								-1, clsUtilidades.ValorCelda(Fila.Cells["MontoHaber"].Text), -1);
						}
					}
					infoPreChequeDetalle.InfoPreChequeRetencion = infoPreChequeRetencion;
				}

				// When applying a retention, every row looks up the stored retention by the
				// IdCheque and IdDetalle in its own cells.
				if (_EsPresupuesto && _EsAplicacionRetencion)
				{
					infoPreChequeAplRetencion = new BLLCheques.clsPreChequeRetencion()
						.CargarPreChequeRetencionInfo(GIdEmpresa, clsUtilidades.ValorCeldaLong(Fila.Cells["IdCheque"].Text),
							clsUtilidades.ValorCeldaLong(Fila.Cells["IdDetalle"].Text), 0);
				}

				// The detail id -1 marks a new detail; the business layer receives the cheque id
				// through InsertarChequeTrans.
				clsInfoChequeDetalle infoChequeDetalle = new clsInfoChequeDetalle(-1, Fila.Cells["CodigoCuenta"].Text,
					Fila.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(Fila.Cells["MontoDebe"].Text),
					clsUtilidades.ValorCelda(Fila.Cells["MontoHaber"].Text), GIdEmpresa, Fila.Cells["IdCentroCosto"].Value.ToString(),
					infoPreChequeDetalle, infoPreChequeAplRetencion);
				LisInfoChequeDetalle.Add(infoChequeDetalle);
			}
			// This constructor takes no cheque id, and EnviarCheque starts as false.
			clsInfoCheque pInfoCheque = new clsInfoCheque(Int64.Parse(this.txtNumCheque.Value.ToString()),
				_IdProveedor,IdBanco,dtpFecha.DateTime,double.Parse(this.txtMonto.Text), lblValorMontoLetras.Text, CuentaBancaria,
				_TipoCheque, this.rtbConcepto.Text,this.cboMoneda.Value.ToString(), (clsInfoCheque.Estados)int.Parse(this.cboEstado.Value.ToString()), 
				GIdEmpresa,_IdEmpleado,-1,-1, clsDatosGlobales.GUsuario, double.Parse(this.txtTipoCambio.Value.ToString()), this.txtReferencia.Text,
				this.txtActa.Text, dtpFechaAprobacion.DateTime, false);

			// The loan is given the screen's date and exchange rate before the insert, so it is
			// stored with the same values as the cheque.
			if (_InfoPrestamo != null)
            {
				_InfoPrestamo.Fecha = dtpFecha.DateTime;
				_InfoPrestamo.TipoCambio = double.Parse(this.txtTipoCambio.Value.ToString());
			}
            
			// Every linked record set (invoices, loan, expense, benefits, salaries, CCSS,
			// deductions, retention payment) is passed in one call, which returns the new id.
			_IdCheque = BL.InsertarChequeTrans(pInfoCheque, LisInfoChequeDetalle, this._dtFacturas, _InfoPrestamo, _InfoGasto, _PrestacionesXPagar, _SalariosXPagar,
				_PlanillasCCSSXPagar, _dtRebajos, _dtRebajosCXC, _EsPresupuesto, _EsAplicacionRetencion, null, _PagoRetencion);

			// D104 declarations are marked only after the insert, because they need the new cheque
			// id.
			if (_PagoIVA != null) ModificaEstadoD104(_IdCheque);
			AgregarPorImprimir();

			// The income-tax advance is saved last, once _IdCheque holds the new cheque.
			if(_InfoAdelantosRenta != null)
			{
				_InfoAdelantosRenta.IdCheque = _IdCheque;
				_InfoAdelantosRenta.Fecha = dtpFecha.DateTime;
				new clsAdelantosRenta().InsertarAdelantosRenta(_InfoAdelantosRenta);
			}
		}

		private void ModificaEstadoD104(long pIdCheque)
		{
			try
			{
				BLLCheques.clsD104Declaracion BD = new BLLCheques.clsD104Declaracion();
				// Each selected declaration is set to Procesado and linked to pIdCheque.
				foreach (System.Data.DataRow Fila in _PagoIVA)
					BD.ModificarD104DeclaracionEstado(long.Parse(Fila["_IdDeclaracion"].ToString()), int.Parse(Fila["_IdEmpresa"].ToString()), pIdCheque, clsInfoD104Declaracion.Estados.Procesado);
			}
			catch
			{
				frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
					"Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		protected override void BusquedaCampoGrid(UltraGridCell pCelda)
		{
			try
			{
				// The search lists only active detail-type accounts for the current company.
				frmBusqueda Frm = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, clsInfoCuentas.Estados.Activa));
				Frm.ShowDialog();

				if (Frm.FilaSeleccionada != null)
				{
					//**NO BORRAR** indica que estamos asignando valores a la fila, con esto evito la ejecución de validaciones innecesarias
					_Actualizando = true;

					pCelda.Value = Frm.FilaSeleccionada["CodigoCuenta"].ToString();
					pCelda.Row.Cells["NombreCuenta"].Value = Frm.FilaSeleccionada["_NombreCuenta"].ToString();
					pCelda.Row.Cells["TipoCuenta"].Value = int.Parse(Frm.FilaSeleccionada["_TipoCuenta"].ToString());
					// After the account changes, the row's cost-centre setup is checked against
					// the new account.
					VerificaCentroCostoFila(pCelda.Row);
					clsUtilidades.SetFocus(this.dgDatos, pCelda.Row.Cells["Descripcion"]);
					_Actualizando = false;
				}
			}
			catch
			{
				frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
					"Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
		{
			frmCuentas Frm = new frmCuentas();
			// The account form opens in add mode; the cell is filled only when an account was
			// actually created.
			Frm.EsPantallaAgregar = true;
			Frm.ShowDialog();

			if (Frm.Agrego)
			{
				pCelda.Value = Frm.InfoCuenta.CodigoCuenta;
				pCelda.Row.Cells["NombreCuenta"].Value = Frm.InfoCuenta.NombreCuenta;
				pCelda.Row.Cells["TipoCuenta"].Value = (int)Frm.InfoCuenta.TipoCuenta;
				VerificaCentroCostoFila(pCelda.Row);
				clsUtilidades.NextCell(this.dgDatos);
			}
		}

		/// <summary>
		/// Cargar datos en el grid de detalle cuando el cheque es por pago de facturas
		/// </summary>
		private void CargaDatosFacturas()
		{
			BLLCheques.clsProveedores BL = new BLLCheques.clsProveedores();
			string Prefijo = "";
			double Monto = 0;
			string CentroCosto = "";
			// Marks the grid as generated from a linked module.
			_AsociadaModulo = true;
			clsInfoProveedores infoProveedor = BL.CargarProveedorXId(_IdProveedor, GIdEmpresa);

			//Nota de Crédito
			if (_dtFacturas.Select("Tipo = 7").Length != 0)
			{
				//La nota de crédito va a sumar ya que estoy regresando el dinero pagado de más
				Prefijo += " Notas de Crédito: ";
				// Credit notes (Tipo 7) are listed first, then debit notes (Tipo 6), then all
				// other types; all three groups add their abono to the same total.
				foreach (DataRow Fila in _dtFacturas.Select("Tipo = 7"))
				{
					// Zero abonos are skipped, but a group header is still appended when every row
					// in that group is zero.
					if (double.Parse(Fila["AbonoConvertido"].ToString()) == 0) continue;
					Monto += double.Parse(Fila["AbonoConvertido"].ToString());
					Prefijo = Prefijo + Fila["NumeroFactura"].ToString() + ",";
					// The cost centre kept is the one from the last row with a non-zero abono, and
					// it selects the payable account further down.
					CentroCosto = Fila["IdCentroCosto"].ToString();
				}
			}

			//Nota de Debito
			if (_dtFacturas.Select("Tipo = 6").Length != 0)
			{
				//La nota de débito va a sumar ya que estoy regresando el dinero pagado de más
				Prefijo += " Notas de Débito: ";
				foreach (DataRow Fila in _dtFacturas.Select("Tipo = 6"))
				{
					if (double.Parse(Fila["AbonoConvertido"].ToString()) == 0) continue;
					Monto += double.Parse(Fila["AbonoConvertido"].ToString());
					Prefijo = Prefijo + Fila["NumeroFactura"].ToString() + ",";
					CentroCosto = Fila["IdCentroCosto"].ToString();
				}
			}

			//Facturas u otros documentos
			if (_dtFacturas.Select("Tipo <> 6 AND Tipo <> 7").Length != 0)
			{
				Prefijo += " Pago de Facturas: ";
				foreach (DataRow Fila in _dtFacturas.Select("Tipo <> 6 AND Tipo <> 7"))
				{
					if (double.Parse(Fila["AbonoConvertido"].ToString()) == 0) continue;
					Monto += double.Parse(Fila["AbonoConvertido"].ToString());
					Prefijo = Prefijo + Fila["NumeroFactura"].ToString() + ",";
					CentroCosto = Fila["IdCentroCosto"].ToString();
				}
			}
           
			// Cuts the last trailing comma. Example: note 101 with 50 and invoice F1 with 200 give
			// " Notas de Crédito: 101, Pago de Facturas: F1" and a total of 250.
			if (Prefijo.Length > 0)
				Prefijo = Prefijo.Substring(0, Prefijo.Length - 1);

			this.rtbConcepto.Text = this.rtbConcepto.Text + (this.rtbConcepto.Text == "" ? "" : ". ") + Prefijo;
			this.rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

			DataRow Fila1 = ((DataTable)this.dgDatos.DataSource).NewRow();
			bool EsNacional = true;
			// A missing supplier counts as national, so the national payable account is used.
			if (infoProveedor != null)
            {
				EsNacional = infoProveedor.Region == clsInfoProveedores.Regiones.Nacional;
			}
			string CodigoCuenta = EsNacional ? new BLLCheques.clsAsientos().CuentaCXPNacional(GIdEmpresa, CentroCosto) : new BLLCheques.clsAsientos().CuentaCXPExtranjero(GIdEmpresa, CentroCosto);
			// If no account code is configured or the account is not found, the row keeps only its
			// amount and has no account.
			if (CodigoCuenta != string.Empty)
			{
				clsInfoCuentas Cuenta = new BLLCheques.clsCuentas().CargarCuenta(CodigoCuenta, GIdEmpresa);
				if (Cuenta != null)
				{
					Fila1["CodigoCuenta"] = Cuenta.CodigoCuenta;
					Fila1["NombreCuenta"] = Cuenta.NombreCuenta;
					Fila1["TipoCuenta"] = (int)Cuenta.TipoCuenta;
					Fila1["IdCentroCosto"] = CentroCosto;
				}
			}

			Fila1["MontoDebe"] = Monto;
			((DataTable)this.dgDatos.DataSource).Rows.Add(Fila1);
			// The new row is the last grid row; it gets the cost-centre check and is then locked
			// so the user cannot edit the generated amount or account.
			VerificaCentroCostoFila(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);
			BloqueaFilaAuxiliar(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);

			CalculaTotales();
			// The payable menus are hidden so a second set of documents cannot be loaded into the
			// same cheque.
			mnuCXP.Visible = false;
			mnuCXPEmpleado.Visible = false;
		}

		/// <summary>
		/// Cargar datos en el grid de detalle cuando el cheque es por pago de prestaciones
		/// </summary>
		private void CargaDatosPrestaciones()
		{
			_AsociadaModulo = true;
			string Prefijo = "Pago de Prestaciones Laborales" + Environment.NewLine;
			double Monto = 0;
			foreach (DataRow Fila in _PrestacionesXPagar)
			{
				// Zero amounts are skipped; each remaining row adds "Name (amount), " to the text
				// and its amount to the total.
				if (double.Parse(Fila["Monto"].ToString()) == 0) continue;
				Monto += double.Parse(Fila["Monto"].ToString());
				Prefijo = Prefijo + Fila["Nombre"] + " (" + Fila["Monto"].ToString() + "), ";
			}

			DataRow Fila1 = ((DataTable)this.dgDatos.DataSource).NewRow();
			// The employee payable account comes from global settings; with no account configured,
			// the row holds only the amount.
			if (clsDatosGlobales.GConf.CtaCXPEmpleados != string.Empty)
			{
				clsInfoCuentas Cuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCXPEmpleados, GIdEmpresa);
				Fila1["CodigoCuenta"] = Cuenta.CodigoCuenta;
				Fila1["NombreCuenta"] = Cuenta.NombreCuenta;
				Fila1["TipoCuenta"] = (int)Cuenta.TipoCuenta;
			}
			Fila1["MontoDebe"] = Monto;
			((DataTable)this.dgDatos.DataSource).Rows.Add(Fila1);
			VerificaCentroCostoFila(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);
			BloqueaFilaAuxiliar(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);

			// Cuts the final ", ". Example: rows of 1000 and 500 give a total of 1500 and a text
			// ending "(500)". If every row is zero, the two characters cut are the header's line
			// break.
			if (Prefijo.Length > 0)
				Prefijo = Prefijo.Substring(0, Prefijo.Length - 2);

			this.rtbConcepto.Text = this.rtbConcepto.Text + (this.rtbConcepto.Text == "" ? "" : ". ") + Prefijo;
			this.rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
			CalculaTotales();
			mnuPrestacionesXPagar.Visible = false;
		}

		private void BloqueaFilaAuxiliar(UltraGridRow pRow)
		{
			// Account code and amounts are disabled on the generated row; the cell style is set to
			// plain edit.
			pRow.Cells["CodigoCuenta"].Style = ColumnStyle.Edit;
			pRow.Cells["CodigoCuenta"].Activation = Activation.Disabled;
			pRow.Cells["MontoDebe"].Activation = Activation.Disabled;
			pRow.Cells["MontoHaber"].Activation = Activation.Disabled;
		} 

		/// <summary>
		/// Cargar datos en el grid de detalle cuando el cheque es por concepto de un gasto
		/// </summary>
		private void CargaDatosGasto()
		{
			_AsociadaModulo = true;
			// The concept text gets the expense invoice number, and the single row's debit is the
			// full expense amount.
			string Prefijo = "Pago de Facturas: " + _InfoGasto.NumeroFactura;

			this.rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
			this.rtbConcepto.Text = this.rtbConcepto.Text + (this.rtbConcepto.Text == "" ? "" : ". ") + Prefijo;
			DataRow Fila = ((DataTable)this.dgDatos.DataSource).NewRow();
			// Expenses always post to the national payable account from settings, without the
			// supplier-region check used for invoices.
			if (clsDatosGlobales.GConf.CtaCuentasporPagarNacional != string.Empty)
			{
				clsInfoCuentas Cuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCuentasporPagarNacional, GIdEmpresa);
				Fila["CodigoCuenta"] = Cuenta.CodigoCuenta;
				Fila["NombreCuenta"] = Cuenta.NombreCuenta;
				Fila["TipoCuenta"] = (int)Cuenta.TipoCuenta;
			}

			Fila["MontoDebe"] = _InfoGasto.Monto;
			((DataTable)this.dgDatos.DataSource).Rows.Add(Fila);
			VerificaCentroCostoFila(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);
			BloqueaFilaAuxiliar(this.dgDatos.Rows[this.dgDatos.Rows.Count - 1]);

			CalculaTotales();
		}
	}
}
