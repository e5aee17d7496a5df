/*
 * A cashier screen that lists pending payment-queue entries in a grid, lets the user select one or
 * more of them, and records a single payment that covers them all. Each selection change rebuilds
 * five parallel lists (reference, module, invoice type, queue id, amount) and the local-currency
 * total in OnLineaSeleccionada. Aceptar then runs VerficaMontos and VerificarPagos, and
 * RegistraPago inserts one payment record and marks every selected queue entry as paid under that
 * payment's id. The day's exchange rate held in _TipoCambioDia is shared state: a dollar first
 * form of payment is multiplied by it when checking amounts, computing change and storing the
 * payment. Nuevo resets the lists, reloads the grid and restores the default forms of payment; the
 * radio buttons and the warehouse label act as filters that CargarGrid reads on each load.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;


namespace Cheques {
	/// <summary>
	/// Este formulario realiza el manejo de la caja.
	/// </summary>
	public partial class frmCajaCobros : Formularios.frmBasicaNew {

		#region Variables
		
		# region  Variables Privadas
        /// <summary>
        /// Parallel lists: position i in every list describes the same selected grid row.
        /// OnLineaSeleccionada adds to all five together, and VerificarPagos and RegistraPago read
        /// them by index, using _ArrIdReferencia.Count as the bound.
        /// </summary>
        private System.Collections.ArrayList _ArrIdReferencia;
		private System.Collections.ArrayList _ArrModulo;
		private System.Collections.ArrayList _ArrTipoFactura;
		private System.Collections.ArrayList _ArrIdCola;
        private System.Collections.ArrayList _ArrMontos;
		
		/// <summary>
		/// Copied from the global once, when the form is constructed; a later change to
		/// clsDatosGlobales.GIdEmpresa is not seen by this form.
		/// </summary>
		private int			GIdEmpresa		= clsDatosGlobales.GIdEmpresa;
		 
		/// <summary>
		/// Sum in local currency of the selected rows, where returns and credit notes count as
		/// negative amounts; it is the amount that the tendered money is checked against.
		/// </summary>
		private double		_MontoTotal		= 0;
		/// <summary>
		/// Set only by EstablecerTipoCambio as _MontoTotal divided by the rate, rounded to 2
		/// decimals, and used only for the dollar label.
		/// </summary>
		private double		_MontoTotalDolares = 0;
        /// <summary>
        /// Local currency units per dollar, written only by EstablecerTipoCambio; the dollar
        /// conversions in the checks, change and payment all read it.
        /// </summary>
        private double		_TipoCambioDia  = 0;

        //Campos para la Firma Electrónica
        protected string    _UsuarioFirma           = string.Empty; //Usuario que realizó la firma correspondiente
        /// <summary>
        /// Both signature fields are filled through ref by clsUtilidades.ValidaFirmaElectronica in
        /// btnMoverAFuturo_Click, and _UsuarioFirma is then stored as the user who moved the entry
        /// to the future.
        /// </summary>
        protected string    _JustificacionFirma     = string.Empty; //Justificación ó fundamento de la firma electrónica    
		#endregion

		# endregion

		#region Propiedades

		/// <summary>
		/// Monto total a cobrar.
		/// </summary>
		public double MontoTotal
		{
			// Setting this only changes the field: txtMontoTotal and the labels are not refreshed,
			// and the next selection change overwrites it.
			get { return _MontoTotal; }
			set { _MontoTotal = value; }
		}

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor del Formulario.
		/// </summary>
		public frmCajaCobros()
		{
			// Only the controls are built here; data loading waits for the Load event, which runs
			// InicializaPantalla.
			InitializeComponent();		
		}

		#endregion

		#region Funciones Privadas

		/// <summary>
		/// Inicializa la pantalla.
		/// </summary>
		private void InicializaPantalla()
		{
            // CargarGrid parses this Tag as an int, so it must hold a number before any grid load;
            // "-1" stays in place when inventory by warehouse is off.
            lblBodega.Tag = "-1";
            lblBodega.Text = "";

            if (clsDatosGlobales.GConf.InventarioXBodegas)
            {
                BLLCheques.clsBodegas objBod = new BLLCheques.clsBodegas();
                // The warehouse comes from the workstation setting "Bodega" (default "-1"), and
                // its id replaces the Tag so that the grid shows only that warehouse's entries.
                InfoCheques.clsInfoBodegas Bodega1 = objBod.CargarBodega(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1"))
                                                                         , GIdEmpresa);
                lblBodega.Tag = Bodega1.IdBodega;
                lblBodega.Text = Bodega1.Codigo + "-" + Bodega1.Descripcion;
                lblBodega.Visible = true;
            }
            // The combos are filled before Nuevo, so they already have their rows when Nuevo
            // selects Efectivo and Tarjeta.
            CargarCombos();
            Nuevo();
		}

		/// <summary>
		/// Limpia los arreglos.
		/// </summary>
		private void LimpiarArreglos(){
			// New lists are created rather than cleared, so no earlier selection survives.
			_ArrModulo			    = new System.Collections.ArrayList();
			_ArrTipoFactura		    = new System.Collections.ArrayList();
			_ArrIdReferencia	    = new System.Collections.ArrayList();
			_ArrIdCola		        = new System.Collections.ArrayList();
            _ArrMontos              = new System.Collections.ArrayList();

            // Resets the rate to today's buying rate, which also discards a rate chosen by hand
            // through btnTipoCambio.
            EstablecerTipoCambio(clsUtilidades.TipoCambioCompraDolarHoy());
		}

		/// <summary>
		/// Limpia la pantalla.
		/// </summary>
		private void Nuevo()
		{
			LimpiarArreglos();
			
			// Reloading the grid drops the previous selection; the totals and tendered amounts are
			// then zeroed below.
			CargarGrid();
			 
			_MontoTotal = 0;
			
			txtMontoTotal.Value = 0;
			txtPagaCon.Value = 0;
            txtPagaCon2.Value = 0;
			// Default pair: Efectivo as the first form and Tarjeta as the second, so the two
			// combos start with different values as VerficaMontos requires.
			cboFormaPago.Value = (int) InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo;
            cboFormaPago2.Value = (int)InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta;
			lblVVuelto.Text="0.00";
		}

		/// <summary>
		/// Carga los comobos.
		/// </summary>
		private void CargarCombos()
		{
			// fORMAS DE PAGO:
			BLLCheques.clsRegistroPago objRegPago = new BLLCheques.clsRegistroPago();
			// Both combos are set up the same way: id column hidden, the description as caption
			// and width, and the first row selected. Rows[0] assumes each list returns at least
			// one form of payment.
			cboFormaPago.DataSource = objRegPago.CargarFormasPago(GIdEmpresa, false);
			cboFormaPago.ValueMember = "IdFormaPago";
			cboFormaPago.DisplayMember = "DescFormaPago";
			cboFormaPago.DisplayLayout.Bands[0].Columns["IdFormaPago"].Hidden = true;
			cboFormaPago.DisplayLayout.Bands[0].Columns["DescFormaPago"].Header.Caption = "Forma Pago";
			cboFormaPago.DisplayLayout.Bands[0].Columns["DescFormaPago"].Width = cboFormaPago.Width;
			cboFormaPago.SelectedRow = cboFormaPago.Rows[0];


            // fORMAS DE PAGO 2:
            cboFormaPago2.DataSource = objRegPago.CargarFormasPago2(GIdEmpresa);
            cboFormaPago2.ValueMember = "IdFormaPago";
            cboFormaPago2.DisplayMember = "DescFormaPago";
            cboFormaPago2.DisplayLayout.Bands[0].Columns["IdFormaPago"].Hidden = true;
            cboFormaPago2.DisplayLayout.Bands[0].Columns["DescFormaPago"].Header.Caption = "Forma Pago";
            cboFormaPago2.DisplayLayout.Bands[0].Columns["DescFormaPago"].Width = cboFormaPago2.Width;
            cboFormaPago2.SelectedRow = cboFormaPago2.Rows[0];
		}

		/// <summary>
		/// Carga el grid.
		/// </summary>
		private void CargarGrid()
        {
            // The load and all column settings share one try block; if an exception occurs, the
            // column settings after it are skipped and no message reaches the user.
            try
            {
                // With Actuales checked, both flags are false. The warehouse Tag and the cash
                // register number GNumCaja narrow the query further, and only Pendiente entries
                // are asked for.
                bool bTodos = rbTodas.Checked;
                bool bfuturo = rbFuturo.Checked;
                // Cola de pagos
                BLLCheques.clsRegistroPagoCola objPagoCola = new BLLCheques.clsRegistroPagoCola();
                dgDatos.DataSource = objPagoCola.CargarRegistroPagoCola(GIdEmpresa,
                                                              InfoCheques.clsInfoRegistroPagoCola.Estados.Pendiente, 
                                                              bfuturo, 
                                                              bTodos,
                                                              int.Parse(lblBodega.Tag.ToString()),
                                                              clsDatosGlobales.GNumCaja).Tables[0];
                
                // The grid is read-only, and a click selects the whole row, so the selection is
                // what drives OnLineaSeleccionada.
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

                // Estilos de columnas
                dgDatos.DisplayLayout.Bands[0].Columns["IdCola"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Número";
                dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "A Nombre De";
                dgDatos.DisplayLayout.Bands[0].Columns["ANombreDe"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Afuturo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
                dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdReferencia"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                // Amounts display with thousands separators and two decimals, for example 7500 as
                // 7,500.00.
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,##0.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;
                // The user and category of the move to the future are shown only under the Futuro
                // filter.
                dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAFuturo"].Hidden = !rbFuturo.Checked;
                dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAFuturo"].Header.Caption = "Usuario A Futuro";
                dgDatos.DisplayLayout.Bands[0].Columns["CVTipo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CategoriaFuturo"].Hidden = !rbFuturo.Checked; 
                dgDatos.DisplayLayout.Bands[0].Columns["CategoriaFuturo"].Header.Caption = "Categoría Futuro";
                dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            }
            catch (Exception Ex)
            {
                string Msg = Ex.Message;
            }
		}

		/// <summary>
		/// Verifica los montos.
		/// </summary>
		/// <returns></returns>
		private bool VerficaMontos()
		{
            double dMonto;
            InfoCheques.clsInfoRegistroPago.eFormasPago eFormaPago;

            // The checks run in order and stop at the first failure: selection present, first form
            // chosen, second form chosen and different when visible, then enough money tendered.
            if (_ArrIdReferencia.Count == 0)
            {
                frmMensajes frmMsg = new frmMensajes("No se pudieron cargar los datos del Pago.", "Pago", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
			
			if(clsUtilidades.ControlVacio(cboFormaPago)){
                frmMensajes frmMsg = new frmMensajes("La forma de pago es requerida.", "Forma Pago", frmMensajes.eMensajesTipo.Informacion);
				cboFormaPago.Focus();
				return false;
            }

            // The second combo is checked only while the second form of payment is shown.
            if (cboFormaPago2.Visible & clsUtilidades.ControlVacio(cboFormaPago2))
            {
                frmMensajes frmMsg = new frmMensajes("La forma de pago 2 es requerida.", "Forma Pago2", frmMensajes.eMensajesTipo.Informacion);
                cboFormaPago.Focus();
                return false;
            }
			else
			{
				clsUtilidades.ControlNormal(cboFormaPago2);

                // object.Equals compares the two boxed combo values, so choosing the same form
                // twice is rejected.
                if (cboFormaPago2.Visible && object.Equals(cboFormaPago.Value, cboFormaPago2.Value))
                {
                    clsUtilidades.ControlDuplicado(cboFormaPago2);
                    frmMensajes frmMsg = new frmMensajes("Las formas de pago no pueden ser las mismas.", "Forma Pago", frmMensajes.eMensajesTipo.Informacion);
                    cboFormaPago2.Focus();
                    return false;
                }
			}
			
			
			clsUtilidades.ControlNormal(txtPagaCon);
            // A dollar amount is converted to local currency before the comparison. For example,
            // $100 at 564.00 gives 56,400; with a second amount of 3,600 and a total of 60,000 the
            // check passes, because equal amounts are accepted.
            dMonto = double.Parse(txtPagaCon.Value.ToString());
            eFormaPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)(int.Parse(cboFormaPago.Value.ToString()));
            if (eFormaPago == clsInfoRegistroPago.eFormasPago.Dolares)
                dMonto = dMonto * _TipoCambioDia;

            // Both sides are rounded to 2 decimals, so differences below a cent do not cause a
            // rejection.
            if (Math.Round(double.Parse(txtMontoTotal.Value.ToString()),2) > 
                Math.Round(dMonto + double.Parse(txtPagaCon2.Value.ToString()), 2))
            {
				clsUtilidades.ControlRequerido(txtPagaCon);
                frmMensajes frmMsg = new frmMensajes("El monto de pago debe ser mayor al monto total.", "Monto Pago", frmMensajes.eMensajesTipo.Informacion);
				txtPagaCon.Focus();
				return false;
			}
			return true;
		}

		/// <summary>
		/// Verifica los pagos.
		/// </summary>
		/// <returns></returns>
		private bool VerificarPagos()
		{
			// Se verifica que ninguna factura haya sido cancelada.
			BLLCheques.clsComprasVentas objComprasVentas = new BLLCheques.clsComprasVentas();
			
			// Each selected reference is checked again against the business layer right before
			// paying, so an entry that was paid elsewhere since the grid loaded stops the whole
			// payment.
			for(int i=0; i<_ArrIdReferencia.Count; i++){
				// Sales and returns are checked as purchase/sale documents by numeric id; CXC
				// entries are checked as receipts by their string reference.
				if (_ArrModulo[i].ToString()=="Ventas" || _ArrModulo[i].ToString() == "Devolucion"){ // venta o devolucion	
					// para recuperar factura
					if (objComprasVentas.ExistePagoComprasVentas(Int64.Parse(_ArrIdReferencia[i].ToString()),GIdEmpresa)){
						// The message wording depends on whether one entry or several are being
						// paid.
						if (_ArrIdReferencia.Count==1) 
							new frmMensajes("La Factura seleccionada ya ha sido cancelada. Favor refrescar la lista.","Caja Cobros",frmMensajes.eMensajesTipo.Informacion);
						else
							new frmMensajes("Alguna de las Facturas seleccionadas ya ha sido cancelada. Favor refrescar la lista.","Caja Cobros", frmMensajes.eMensajesTipo.Informacion);

						return false;
					}
				}else if (_ArrModulo[i].ToString()=="CXC"){ // cuentas por cobrar
					BLLCheques.clsRecibos objRecibos = new BLLCheques.clsRecibos();
					
					if (objRecibos.ExistePagoRecibos(_ArrIdReferencia[i].ToString(),GIdEmpresa)){
						
						if (_ArrIdReferencia.Count==1) 
							new frmMensajes("La Recibo seleccionado ya ha sido cancelado. Favor refrescar la lista.","Caja Cobros",frmMensajes.eMensajesTipo.Informacion);
						else
							new frmMensajes("Alguna de las Facturas seleccionadas ya ha sido cancelada. Favor refrescar la lista.","Caja Cobros", frmMensajes.eMensajesTipo.Informacion);

						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Registra el pago.
		/// </summary>
		private void RegistraPago()
		{
			// One payment record is written for the whole selection, and each queue entry is then
			// linked to it.
			string Modulo		= "";
            string sTipoFactura = "";
			
			double dMonto		= 0;

            long lIdCola        = 0;
            
            
            int iCont           = 0;
            long lIdPago        = 0;
			
			for(int i=0; i<_ArrIdReferencia.Count; i++){
                // The module and invoice type from the first row are the ones stored in the single
                // payment record.
                sTipoFactura = _ArrTipoFactura[i].ToString();
                Modulo = _ArrModulo[i].ToString();

                // These unboxing casts need the lists to hold exactly a long and a double; any
                // other boxed numeric type would throw InvalidCastException.
                lIdCola = (long)_ArrIdCola[i];
				dMonto  = (double)_ArrMontos[i];
				
                // iCont makes the insert happen only on the first pass, so lIdPago is known before
                // any queue entry is updated.
                if (iCont == 0)
                {
                    BLLCheques.clsRegistroPago objRegPago = new BLLCheques.clsRegistroPago();
                    double PagaCon1 = double.Parse(txtPagaCon.Value.ToString());
                    double PagaCon2 = double.Parse(txtPagaCon2.Value.ToString());

                    InfoCheques.clsInfoRegistroPago.eFormasPago FormaPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)(int.Parse(cboFormaPago.Value.ToString()));
                    InfoCheques.clsInfoRegistroPago.eFormasPago FormaPago2 = (InfoCheques.clsInfoRegistroPago.eFormasPago)(int.Parse(cboFormaPago2.Value.ToString()));
                    // The payment stores the full _MontoTotal together with each tendered amount
                    // in local currency. A dollar first form is multiplied by _TipoCambioDia; the
                    // second amount is already held in local currency.
                    InfoCheques.clsInfoRegistroPago IPago = new InfoCheques.clsInfoRegistroPago(GIdEmpresa, 
                                                     (InfoCheques.clsInfoRegistroPago.eFormasPago)(int.Parse(cboFormaPago.Value.ToString())), _MontoTotal,
                                                     FormaPago == clsInfoRegistroPago.eFormasPago.Dolares ? PagaCon1 * _TipoCambioDia : PagaCon1,
                                                     clsDatosGlobales.GNumCaja,
                                                     FormaPago2, 
                                                     PagaCon2,
                                                     Modulo, sTipoFactura, InfoCheques.clsInfoRegistroPago.eEstado.Activa, 
                                                     InfoCheques.clsInfoComprasVentas.Tipos.Ventas, 
                                                     txtReferencia1.Text, txtReferencia2.Text);
                    objRegPago.InsertarRegistroPago(IPago);
                    // The new payment id is read back from IPago after the insert and is reused
                    // for every queue entry in this loop.
                    lIdPago = IPago.IdPago;

                    iCont++;
                }

                BLLCheques.clsRegistroPagoCola objPCola = new BLLCheques.clsRegistroPagoCola();

                bool bTodos = rbTodas.Checked;
                bool bfuturo = rbFuturo.Checked;
                // Each queue entry is reloaded with the current filter flags, set to Pagado and
                // saved with the payment id.
                InfoCheques.clsInfoRegistroPagoCola infoPagoCola = objPCola.CargaRegistroPagoCola(GIdEmpresa, lIdCola, bfuturo, bTodos);
                infoPagoCola.Estado = InfoCheques.clsInfoRegistroPagoCola.Estados.Pagado;
                objPCola.ModificarRegistroPagoCola(infoPagoCola, lIdPago);
			}
		}

		/// <summary>
		/// Trae los datos de la fila que esta seleccionada.
		/// </summary>
		private void OnLineaSeleccionada()
		{
            // The lists are rebuilt only when there is a selection. Clearing the selection empties
            // the lists and the total.
            if (dgDatos.Selected.Rows.Count == 0)
            {
                // Clearing the selection leaves empty lists and a zero total, which VerficaMontos
                // then rejects.
                _MontoTotal = 0;
                txtMontoTotal.Value = 0;
                LimpiarArreglos();
                return;
            }

            LimpiarArreglos();
			double dMontoTotal	= 0;
			string pModulo	= "";
			if (dgDatos.Selected.Rows.Count!=0)
			{
				string Referencia	= "";
				
				foreach (UltraGridRow FilaSel in dgDatos.Selected.Rows)
				{
					Referencia = FilaSel.Cells["IdReferencia"].Value.ToString();
					_ArrIdReferencia.Add(Referencia);
					// Tipo "0" and "2" map to the Ventas module and anything else maps to CXC; "2"
					// is then loaded as a Devolucion document.
					pModulo					= (FilaSel.Cells["Tipo"].Value.ToString()=="0" ? "Ventas" :  (FilaSel.Cells["Tipo"].Value.ToString() == "2" ?  "Ventas" : "CXC"));
					_ArrModulo.Add( 		pModulo);
					_ArrIdCola.Add(			long.Parse(FilaSel.Cells["IdCola"].Value.ToString()));
					
					if(pModulo=="Ventas")
                    {
                        InfoCheques.clsInfoComprasVentas ICV =
							new BLLCheques.clsComprasVentas().CargarCompraVenta(long.Parse(Referencia), 
                                ((FilaSel.Cells["Tipo"].Value.ToString() == "2") ? InfoCheques.clsInfoComprasVentas.Tipos.Devolucion : InfoCheques.clsInfoComprasVentas.Tipos.Ventas), 
                                GIdEmpresa);
                        // If the typed lookup finds nothing, the document is loaded again by id
                        // alone.
                        if (ICV == null)
                            ICV = new BLLCheques.clsComprasVentas().CargarCompraVenta(GIdEmpresa, long.Parse(Referencia));
                        
						_ArrTipoFactura.Add(ICV.TipoFactura);
                        // Returns and CXC credit notes subtract. For example, a 10,000 sale
                        // selected with a 2,500 return gives a total of 7,500.
                        _ArrMontos.Add((ICV.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devolucion || ICV.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                                            ? -1 * ICV.Monto : ICV.Monto);
						dMontoTotal += (ICV.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devolucion || ICV.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                                            ? -1 * ICV.Monto : ICV.Monto;
                    }
					else{
						// Receivables receipts are always stored with the type "Crédito" and add
						// their amount as it is.
						InfoCheques.clsInfoRecibos IRecibo = new BLLCheques.clsRecibos().CargarRecibo(GIdEmpresa, Referencia);
						_ArrTipoFactura.Add("Crédito");
						_ArrMontos.Add(IRecibo.Monto);
						dMontoTotal += IRecibo.Monto;
					}
				
				}
				_MontoTotal = dMontoTotal;
				txtMontoTotal.Value =		   dMontoTotal;
				// Invariant N2 formatting gives, for example, "7,500.00" whatever the machine's
				// regional settings.
				lblVMontoTotal.Text =		   dMontoTotal.ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo);
				// When the first form is Dolares, the tendered field is prefilled in dollars at
				// the rate currently held: 56,400 / 564 = 100.00.
				txtPagaCon.Value    =		   (cboFormaPago.Value != null && (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString()) == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
				                               ? Math.Round(dMontoTotal / _TipoCambioDia, 2) : dMontoTotal;
                
				// Runs after _MontoTotal is set so that the dollar label reflects the new total;
				// the prefill above used the rate held before this call.
				this.EstablecerTipoCambio(clsUtilidades.TipoCambioCompraDolarHoy());

				// Focus goes to the tendered amount, which txtPagaCon_Enter selects in full for
				// typing over.
				txtPagaCon.Focus();
			}
		}

        /// <summary>
        /// Registra el Tipo de Cambio de Hoy
        /// para hacer los pagos respectivos en dólares.
        /// </summary>
        /// <param name="pTipoCambio"></param>
        private void EstablecerTipoCambio(double pTipoCambio)
        {
            _TipoCambioDia = pTipoCambio;
            // For example, a total of 56,400 at 564 gives 100.00, shown as "$ 100.00".
            _MontoTotalDolares = Math.Round(_MontoTotal / _TipoCambioDia, 2);
            
            lblDolaresFP1.Text = "$ " + _MontoTotalDolares.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            
            txtMontoTotal.Visible = true;
            lblTipoCambio.Text = pTipoCambio.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo); ;
            // The button to set the rate appears when the rate equals 1; cboFormaPago_ValueChanged
            // also shows it whenever Dolares is chosen.
            btnTipoCambio.Visible = (_TipoCambioDia == 1);
        }
		
		#region Funciones de Grilla:
		/// <summary>
		/// Se hace la llamada al reporte.
		/// </summary>
		public void VerDocumento()
		{
            // Uses the active row, not the selection; with no active row nothing happens.
            UltraGridRow FilaSeleccionada = dgDatos.ActiveRow;
            if (FilaSeleccionada == null)
                return;

            string sTipo = FilaSeleccionada.Cells["CVTipo"].Value.ToString();
            string sNumRecibo = FilaSeleccionada.Cells["IdReferencia"].Value.ToString();
            // An empty IdProveedor cell is passed on as -1.
            long lIdProv      = FilaSeleccionada.Cells["IdProveedor"].Value.ToString().Equals("") ? -1 : 
                                    long.Parse(FilaSeleccionada.Cells["IdProveedor"].Value.ToString());
            // CVTipo -1 marks a receipt; any other value is cast to a clsInfoComprasVentas.Tipos
            // value and shown as an invoice.
            if (int.Parse(FilaSeleccionada.Cells["CVTipo"].Value.ToString()) == -1)
            {
                VerRecibo(sNumRecibo, lIdProv);
            }
            else
            {
                VerFactura(long.Parse(sNumRecibo), 
                    (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(FilaSeleccionada.Cells["CVTipo"].Value.ToString()));
            }
		}

        private void VerFactura(long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            // The document is loaded by id; if it is not found, nothing is shown. The last
            // argument is true when an export record exists for it.
            InfoCheques.clsInfoComprasVentas infoCabezaTransacc = 
                new BLLCheques.clsComprasVentas().CargarCompraVenta(GIdEmpresa, pIdCompraVenta);

            if (infoCabezaTransacc != null) {
                clsUtilidades.ImprimirDocumentoFacturacion(this, infoCabezaTransacc.IdCompraVenta, pTipo,
                                                       true, true, clsDatosGlobales.GConf, 
                                               new BLLCheques.clsComprasVentasExportacion().CargarComprasVentasExportacion(
                                                   infoCabezaTransacc.IdCompraVenta, GIdEmpresa) != null);
            }
        }


		/// <summary>
		/// Carga los datos para cargar el reporte de recibos.
		/// </summary>
		private void VerRecibo(string pNumRecibo, long pIdProveedor)
		{
			BLLCheques.clsComprasVentas  objComprasVentas;
			
			DataSet DReporte;
			string CadenaCrystal			= "";
            
			CrystalDecisions.CrystalReports.Engine.ReportDocument rptReporte;
			objComprasVentas = new BLLCheques.clsComprasVentas();
			rptReporte = Cheques.clsUtilidades.ObtenerRptReciboCXC(ref CadenaCrystal, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, true);
			// The wide date range leaves the receipt number as the filter that selects the
			// receipt.
			DReporte = objComprasVentas.ReporteRecibos(GIdEmpresa,
				DateTime.Parse("1990/01/01"),
				DateTime.Parse("2200/01/01"),
				-1,pNumRecibo,-1,-1,"");
            
			DataSet DReporteFacturas = objComprasVentas.ReporteRecibosFacturas(GIdEmpresa,pNumRecibo);
			// The report must contain a subreport named "RptFacturasRecibo", which receives the
			// invoices paid by this receipt.
			CrystalDecisions.CrystalReports.Engine.ReportDocument subreportes = rptReporte.OpenSubreport("RptFacturasRecibo");
			subreportes.SetDataSource(DReporteFacturas.Tables[0]);
			
			frmReporteVisor Frmrptreporte= new frmReporteVisor(DReporte, rptReporte, "");

            InfoCheques.clsInfoCorreoElectronico infoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();
            // The email details are prepared so the viewer can send the receipt to the provider,
            // with the receipt number in the subject and file name.
            clsUtilidades.ObtenerInfoCorreoElectronico(infoCorreoElectronico, pIdProveedor, InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                                    "RC");
            infoCorreoElectronico.Asunto = "Recibo No." + pNumRecibo;
            infoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
            infoCorreoElectronico.NombreArchivo = "Recibo No." + pNumRecibo;
            infoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
            infoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
            
            Frmrptreporte.InfoCorreoElectronico = infoCorreoElectronico;
            Frmrptreporte.TiposDatosCorreo = InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos;

			// The viewer is shown modally, so the cashier screen waits until it closes.
			Frmrptreporte.ShowDialog();
		}
		#endregion
		
		#endregion

		#region Eventos
		/// <summary>
		/// Carga los datos del formulario.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmCajaCobros_Load(object sender, System.EventArgs e)
		{
			InicializaPantalla();
		}

		#region Eventos de Botones
		/// <summary>
		/// Realiza el pago.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAceptar_Click(object sender, System.EventArgs e)
		{   
			// Order matters: amounts are validated, the entries are confirmed as still unpaid, and
			// only then is the payment written.
			if(!VerficaMontos())
				return;

            if (!VerificarPagos())
                return;
				
				RegistraPago();

                //Realiza Apertura del Cajon
                SECEPOSPrinter printer = new SECEPOSPrinter();
                // The drawer call receives the id of the first form of payment.
                printer.AbrirCajon(int.Parse(cboFormaPago.Value.ToString()));

            // RegistraPago does not change the grid, so these are the same rows that were just
            // paid; receipts are skipped, and invoices print only when ImpresionContadoCajaCobros
            // is on.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatos.Selected.Rows){
				    // Receipts (CVTipo -1) are not printed as invoices.
				    if (int.Parse(Fila.Cells["CVTipo"].Value.ToString()) == -1)
				        continue;
				    long lIdFac = long.Parse(Fila.Cells["IdReferencia"].Value.ToString());

                    if (clsDatosGlobales.GConf.ImpresionContadoCajaCobros)
                    {
                        InfoCheques.clsInfoComprasVentas.Tipos tTipo = (clsInfoComprasVentas.Tipos)int.Parse(Fila.Cells["CVTipo"].Value.ToString());
					    clsUtilidades.ImprimirDocumentoFacturacion(this, lIdFac, tTipo, false, false, clsDatosGlobales.GConf, false);
                    }
				}
				
				// The change is read from lblVVuelto before Nuevo resets it to "0.00".
				frmMensajes frmMsg = new frmMensajes(lblVVuelto.Text,"VUELTO",frmMensajes.eMensajesTipo.Informacion, true);
				Nuevo();
		}

		/// <summary>
		/// Limpia la pantalla.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancelar_Click(object sender, System.EventArgs e)
		{
            Nuevo();
		}
		#endregion 
		
		/// <summary>
		/// Calcula el vuelto respectivo por la forma de pago.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cboFormaPago_ValueChanged(object sender, System.EventArgs e)
		{
			if(cboFormaPago.Value==null)
				return;
			
			// Cash and dollars start at 0 for the amount to be typed in; card, cheque and vouchers
			// are prefilled with the full total; any other form starts at 0. Setting
			// txtPagaCon.Value leads to txtPagaCon_ValueChanged and a new change figure.
			InfoCheques.clsInfoRegistroPago.eFormasPago iFormaPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
            // The rate button is shown for Dolares; this overrides the rule set in
            // EstablecerTipoCambio.
            btnTipoCambio.Visible = (iFormaPago == clsInfoRegistroPago.eFormasPago.Dolares);
			if(iFormaPago==InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo || iFormaPago==InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
			{
					txtPagaCon.Value=0;
			}
			else
			{
				if(iFormaPago==InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta 
					|| iFormaPago==InfoCheques.clsInfoRegistroPago.eFormasPago.Cheque 
					|| iFormaPago==InfoCheques.clsInfoRegistroPago.eFormasPago.ValesTicketsCanjes)
				{
					txtPagaCon.Value=double.Parse(txtMontoTotal.Value.ToString());
				}
				else
				{
					txtPagaCon.Value=0;
				}
			}
		}

		/// <summary>
		/// Realiza los calculos respectivos.
		/// </summary>
		private void RealizaCalculos()
		{
			double dVuelto=0;
			if(cboFormaPago.Value==null)
				return;
			
			InfoCheques.clsInfoRegistroPago.eFormasPago iFormaPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
			// Change = first amount (converted if in dollars) + second amount − total, never below
			// 0. For example, $20 at 564 gives 11,280 − 7,500 = 3,780.00.
			double dPagaCon		= double.Parse(txtPagaCon.Value.ToString());

            if (iFormaPago == clsInfoRegistroPago.eFormasPago.Dolares) 
                dPagaCon = Math.Round(dPagaCon * _TipoCambioDia, 2);


            dVuelto = dPagaCon + double.Parse(txtPagaCon2.Value.ToString()) - _MontoTotal;
            if (dVuelto < 0)
                dVuelto = 0;

            lblVVuelto.Text = dVuelto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo); 
		}
		
        /// <summary>
        /// Calcula el monto de la "Forma de Pago 2" cuando ésta se ha agregado, y el vuelto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void txtPagaCon_ValueChanged(object sender, System.EventArgs e)
		{
            // While the second form is shown, its amount is set to what the first amount leaves
            // unpaid. For example, a total of 60,000 with $100 at 564 (56,400) sets the second
            // amount to 3,600; overpaying sets it to 0.
            if (txtPagaCon2.Visible)
            {
                InfoCheques.clsInfoRegistroPago.eFormasPago iFormaPago = 
                    (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
                double dPagaCon = double.Parse(txtPagaCon.Value.ToString());
                
                if (iFormaPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
                    dPagaCon = Math.Round(dPagaCon * _TipoCambioDia, 2);


                double Resta = _MontoTotal - dPagaCon;
                if (Resta < 0)
                    Resta = 0;

                // Setting this value also fires txtPagaCon2_ValueChanged, so the change is
                // computed there and again just below.
                txtPagaCon2.Value = Resta;
            }
			RealizaCalculos();
		}

        private void btnNuevaForma_Click(object sender, EventArgs e)
        {
            // Shows the second form, amount and reference, and hides the add button so only one
            // extra form of payment can be added.
            btnNoFormaPago.Visible = true;
            cboFormaPago2.Visible = true;
            txtPagaCon2.Visible = true;
            txtPagaCon2.Value = 0;
            lblReferencia2.Visible = true;
            txtReferencia2.Visible = true;
            btnNuevaForma.Visible = false;
            cboFormaPago2.Focus();
        }

        private void btnNoFormaPago_Click(object sender, EventArgs e)
        {
            // Only the amount is zeroed; RegistraPago still passes cboFormaPago2's value and
            // txtReferencia2.Text while they are hidden.
            btnNoFormaPago.Visible = false;
            cboFormaPago2.Visible = false;
            txtPagaCon2.Visible = false;
            txtPagaCon2.Value = 0;
            lblReferencia2.Visible = false;
            txtReferencia2.Visible = false;
            btnNuevaForma.Visible = true;
        }

        private void txtPagaCon2_Leave(object sender, EventArgs e)
        {
            // After the second amount is entered, focus moves straight to Aceptar.
            btnAceptar.Focus();
        }

        private void txtPagaCon2_ValueChanged(object sender, EventArgs e)
        {
            
            RealizaCalculos();
        }


		#endregion

        #region Funciones de la Grilla

        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            // Every selection change rebuilds the lists and totals from scratch.
            OnLineaSeleccionada();
        }
        #endregion 

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Reloading the grid keeps the current filters and warehouse.
            CargarGrid();
        }

        /// <summary>
        /// F5 refresca la información.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCajaCobros_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so F5 reaches the form even while a child control has focus.
            if (e.KeyData == Keys.F5)
            {
                CargarGrid();
            }
        }

        /// <summary>
        /// Abre la pantalla de Cotización del Dólar.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio frmTipoCambio = new Cheques.Generales.frmTipoCambio(DateTime.Today);
            frmTipoCambio.Tag = this;
            frmTipoCambio.ShowDialog();
            // A returned rate of 0 means none was chosen, so the current rate is kept.
            if (frmTipoCambio.TipoCambio != 0) {
                this.EstablecerTipoCambio(frmTipoCambio.TipoCambio);
            }
        }

        private void btnVerUltimos_Click(object sender, EventArgs e)
        {
            // The list of recent payments opens modally, with this form passed through Tag.
            Cheques.frmListaPagos frmListaPagos = new frmListaPagos();
            frmListaPagos.Tag = this;
            frmListaPagos.ShowDialog();
        }

        private void txtPagaCon_Enter(object sender, EventArgs e)
        {
            txtPagaCon.SelectAll();
        }

        private void rbActuales_CheckedChanged(object sender, EventArgs e)
        {
            // WinForms raises CheckedChanged on both the button being cleared and the one being
            // checked, so switching filters reloads the grid twice.
            CargarGrid();
        }

        private void rbFuturo_CheckedChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void rbTodas_CheckedChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void btnMoverAFuturo_Click(object sender, EventArgs e)
        {
            bool bSeguir = false;
            DataRow drCategoriaSel = null;
            
            var filaActiva = dgDatos.ActiveRow;
            if (filaActiva == null)
                return;

            // The active row must also be selected, so a row that is only focused is not moved.
            if (!filaActiva.Selected)
                return;

            // The AFuturo cell text is parsed as a bool; an entry already sent to the future is
            // only reported.
            if (bool.Parse(filaActiva.Cells["AFuturo"].Value.ToString()))
            {
                frmMensajes frmMsg = new frmMensajes("La Factura ya fue enviada a Futuro.", "Factura", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea Mover a Futuro? La acción no podrá ser reversada.",
                                            "Mover a Futuro", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The signature text uses the first selected row's number and amount, while
                    // the update below uses the active row's queue id.
                    if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEnviarFacturaAFuturo", "Se envió a futuro la Factura No." + dgDatos.Selected.Rows[0].Cells["Referencia"].Text + ", por un monto de "+ dgDatos.Selected.Rows[0].Cells["Monto"].Text + "."))
                    {
                        //Categorías de Futuro
                        var frmCategoria = new frmMensajes("Seleccione la Categoría:", "Seleccionar Categoría", frmMensajes.eMensajesTipo.Seleccion,
                                                       new BLLCheques.clsRegistroPagoCola().CargarCategoriaFuturo(GIdEmpresa).Tables[0], 1);
                        
                        // The chosen category row must have a "Descripcion" column, which is
                        // stored with the move.
                        drCategoriaSel = frmCategoria.DatoSeleccion;
                        bSeguir = (frmCategoria.Presionado == frmMensajes.eMensajesBoton.Ok);
                       
                        if (bSeguir)
                        {

                            // Envía la factura a Futuro
                            new BLLCheques.clsRegistroPagoCola().ModificaraFuturoRegistroPagoCola(long.Parse(filaActiva.Cells["IdCola"].Value.ToString()), GIdEmpresa, true, _UsuarioFirma, drCategoriaSel["Descripcion"].ToString()); 
                            // The grid is reloaded only when the category dialog ends with Ok.
                            CargarGrid();
                        }
                        else
                            return;
                    }
                }
            }
        }

        private void lblBodega_Click(object sender, EventArgs e)
        {
            BLLCheques.clsBodegas objBodegas = new BLLCheques.clsBodegas();
            frmBusqueda busqueda = new frmBusqueda("Bodegas", objBodegas.BusquedaBodegas(clsDatosGlobales.GInfoEmpresa.IdEmpresa));
            busqueda.ShowDialog();
            if (busqueda.FilaSeleccionada != null)
            {
                // The Tag becomes an int; CargarGrid reads it through ToString, so both this and
                // the initial "-1" string parse.
                lblBodega.Tag = int.Parse(busqueda.FilaSeleccionada["_IdBodega"].ToString());
                lblBodega.Text = busqueda.FilaSeleccionada["Codigo"].ToString() + "-" + busqueda.FilaSeleccionada["Bodega"].ToString();
                // Choosing a warehouse reloads the grid at once; cancelling the search keeps the
                // current one.
                CargarGrid();
            }
        }

        private void mnuVerFactura_Click(object sender, EventArgs e)
        {
            // Shows the document of the active row, as a double click does.
            VerDocumento();
        }

        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            VerDocumento();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing the selection empties the lists through AfterSelectChange; the row
                // under the pointer is then selected and activated, so the totals and VerDocumento
                // both use that single row.
                this.dgDatos.Selected.Rows.Clear();

                Point clickP = new Point(e.X, e.Y);
                Infragistics.Win.UIElement eElement = (sender as Infragistics.Win.UltraWinGrid.UltraGrid).DisplayLayout.UIElement.ElementFromPoint(clickP);
                Infragistics.Win.UltraWinGrid.UltraGridCell clickedCell = eElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                // A right click outside any cell leaves the selection cleared and shows no menu.
                if (clickedCell != null)
                {
                    clickedCell.Row.Selected = true;
                    clickedCell.Row.Activate();
                
                    mnuOpciones.Visible = true;
                    mnuVerFactura.Visible = true;
                    
                    mnuOpciones.Show(dgDatos, clickP);
                }
            }
        }

	}
}
