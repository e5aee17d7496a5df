/*
 * Fills an electronic purchase or expense form from an XML document and then saves it.
 * InformacionXML parses the XML into the shared _ds DataSet and copies its header, issuer and
 * totals into controls and fields. It then calls CambioTipoFactura and TipoCambio to set which
 * controls are visible. Agregar reads those controls back, inserts a new supplier or updates the
 * existing one's default account, and saves the purchase or expense with its detail lines and the
 * XML details. It then links the reception record to the new id and, when _NumDocumento is not -1,
 * calls InsertarTransferencia to record the payment. InformacionXML must therefore run before
 * Agregar.
 */
#region
using System;
using System.Collections;
using System.Data;
using BLLCheques;
using Formularios;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.VisualBasic;
using SELLERA;
#endregion
namespace Cheques
{
	public partial class frmComprasGastosElectronico : frmBasicaNew
	{
		#region Funciones y Procedimientos


		/// <summary>
		/// Parses pXML into _ds and uses only row 0 of the Informacion, Emisor and Totales tables.
		/// A missing table leaves a null reference, and an empty table makes Rows[0] throw, so the
		/// XML must contain all three with at least one row each.
		/// </summary>
		private void InformacionXML(string pXML)
		{
           
			// Held constant at Credito, so in every call the credit branch below derives the due
			// date from PlazoCredito.
			const clsInfoComprasVentasElectronica.CondicionVenta condicionventa = clsInfoComprasVentasElectronica.CondicionVenta.Credito;

			_ds = clsUtilidadesXML.LeerDataSetArchivoXML(pXML);

			DataTable tbl1 = _ds.Tables["Informacion"];
			DataTable tbl2 = _ds.Tables["Emisor"];
			DataTable tbl3 = _ds.Tables["Totales"];

			DataRow row1 = tbl1.Rows[0];
			DataRow row2 = tbl2.Rows[0];
			DataRow row3 = tbl3.Rows[0];

			_ClaveNumerica = row1["ClaveNumerica"].ToString();
			lblVNumero.Text = row1["Consecutivo"].ToString();
			// DateTime.Parse uses the current culture, so FechaDocumento must be written in a
			// format that culture accepts.
			dtpFechaDocumento.Value = DateTime.Parse(row1["FechaDocumento"].ToString());
			_FechaDocumento = DateTime.Parse(row1["FechaDocumento"].ToString());
			txtNombreEmisor.Text = row2["Nombre"].ToString();
			_Contacto = row2["Comercial"].ToString();
			// The identification type is set before the ID number because the input mask of
			// txtCedula comes from that type.
			cboTipoIdentificacion.Value = int.Parse(row2["TipoIdentificacion"].ToString());
			txtCedula.InputMask = clsInfoProveedores.MascaraCedula(((clsInfoProveedores.TiposIdentificacion) int.Parse(cboTipoIdentificacion.Value.ToString())));
            
			// The text is assigned only after the mask so that the number is entered under the
			// mask that matches its type.
			txtCedula.Text = row2["Identificacion"].ToString();
			txtCorreoEmisor.Text = row2["Correo"].ToString();
			txtTelefonoEmisor.Text = row2["Telefono"].ToString();
			txtUbicacionEmisor.Text = new clsDistrito().CargarUbicacion(int.Parse(row2["IdDistrito"].ToString()));
			// The district id is kept in Tag because Agregar parses it back from there when it
			// creates a new supplier.
			txtUbicacionEmisor.Tag = int.Parse(row2["IdDistrito"].ToString());
			txtDireccionEmisor.Text = row2["Direccion"].ToString();

            if (condicionventa == clsInfoComprasVentasElectronica.CondicionVenta.Credito)
            {
				
				// An empty PlazoCredito leaves the due date equal to the document date.
				if (row1["PlazoCredito"].ToString().Length > 0)
				{
                    string sPlazoCredito = row1["PlazoCredito"].ToString();
					// The days label stays hidden unless the credit term is actually applied
					// below.
					lblDiasxml.Visible = false;
					if (Information.IsNumeric(sPlazoCredito))
					{
						try
						{
							// For example, PlazoCredito "30" gives a due date 30 days after the
							// document date, and the label shows "Días: 30". If parsing or AddDays
							// throws, the catch falls back to the document date.
							dtpFechaVencimiento.Value = DateTime.Parse(row1["FechaDocumento"].ToString()).AddDays(double.Parse(sPlazoCredito.ToString()));
							lblDiasxml.Visible = true;
							lblDiasxml.Text = "Días: " + sPlazoCredito;
						}
						catch
						{
							dtpFechaVencimiento.Value = DateTime.Parse(row1["FechaDocumento"].ToString());
						}
						
					}
					else
						dtpFechaVencimiento.Value = DateTime.Parse(row1["FechaDocumento"].ToString());

				}
				else
					dtpFechaVencimiento.Value = DateTime.Parse(row1["FechaDocumento"].ToString());

            }
            else
            {
                dtpFechaVencimiento.Value = DateTime.Parse(row1["FechaDocumento"].ToString());
            }

			// Besides setting visibility, this resets lblDiasxml.Visible from the invoice type,
			// which overrides the value set above, and clears any transfer data.
			CambioTipoFactura();

			// Invariant "N2" formatting gives two decimals with comma grouping, so 1234.5 becomes
			// "1,234.50". Agregar later reads these label texts back through
			// clsUtilidades.ValorCelda.
			txtTipoCambio.Text = double.Parse(row1["TipoCambio"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			cboMoneda.Value = row1["CodigoMoneda"].ToString().Trim();

			lblVGravado.Text = double.Parse(row3["Gravado"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			lblVExento.Text = double.Parse(row3["Exento"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			lblVImpuestos.Text = double.Parse(row3["Impuestos"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			// The total is rounded to two decimals before formatting, in the same way as the other
			// totals.
			lblVMonto.Text = Math.Round(double.Parse(row3["MontoTotal"].ToString()), 2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

			// Runs after cboMoneda is set so that the exchange-rate controls match the currency of
			// the XML.
			TipoCambio();

		}

		/// <summary>
		/// Saves the supplier, the document, its details and an optional transfer, then closes the
		/// form. All of this is inside one try: any exception shows a message, skips Close and
		/// leaves the form open.
		/// </summary>
		private void Agregar()
		{
			string cuentaActCont = ""; 
			try
			{
				clsInfoACE_GastosProduccion _InfoACE_GastosProduccion = null;
				clsProveedores objProveedor = new clsProveedores();
				clsComprasVentas objComprasVentas = new clsComprasVentas();
				clsDetalleGastos objDetalleGastos = new clsDetalleGastos();
                clsDocumentosRecepcion objDocumentosRecepcion = new clsDocumentosRecepcion();
                ArrayList arlAux = new ArrayList();
                ArrayList arlAux2 = new ArrayList();
                ArrayList arlAux4 = new ArrayList();

                // cuentaActCont stays empty unless the default-account box is checked and the
                // expense account differs from _CuentaGasto. When it is empty, the
                // existing-supplier update below is skipped.
                if (ckCuentaPredeterminada.Checked && txtCuentaGasto.Text != _CuentaGasto)
                    cuentaActCont = txtCuentaGasto.Text;


                if (_NuevoProveedor)//Inserto un Proveedor nuevo
                {
                    // The new supplier is built from the form fields, from _Contacto set by
                    // InformacionXML and from the district id held in txtUbicacionEmisor.Tag.
                    // int.Parse throws if that Tag was never set.
                    _InfoProveedor = new clsInfoProveedores(clsUtilidades.FormatoNombre(txtNombreEmisor.Text), txtCedula.Text,

                    txtTelefonoEmisor.Text, double.Parse(cboImpuesto.Value.ToString()), _Tipo, GIdEmpresa, double.Parse(txtLimiteCredito.Value.ToString()), int.Parse(txtPlazoCredito.Value.ToString()),

                    double.Parse(txtCreditoActual.Value.ToString()), false, 0, (clsInfoProveedores.Tipos) int.Parse(cboTipo.Value.ToString()), _Contacto, "", txtCorreoEmisor.Text, txtDireccionEmisor.Text, "",
                    -1, _Codigo, 0, int.Parse(cboCategoria.Value.ToString()), -1, 0, clsInfoCheque.Tipos.Nacional, "1", "", "", clsInfoProveedores.Estados.Activo, false, 0, "", null,
                    clsInfoProveedores.Regiones.Nacional, "" , cuentaActCont , "", "", -1, DateTime.Today,false,0 ,0, false, int.Parse(txtUbicacionEmisor.Tag.ToString()), "",false, -1,
                        (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto,false, false,DateTime.Now);


                    objProveedor.InsertarProveedor(_InfoProveedor);
                }
                else//Modifico el proveedor que ya existe
                {
                    // An existing supplier is rewritten only to store a new default purchase
                    // account.
                    if (!cuentaActCont.Equals(""))
                    {
                        _InfoProveedor.CuentaCompras = cuentaActCont;
                        objProveedor.ModificarProveedor(_InfoProveedor);
                    }
                   
                }


				// When _EsInventario is true, only the supplier step above runs and the form
				// closes without saving a document.
				if (!_EsInventario)
				{
					// _IdProveedor is also read later by InsertarTransferencia and
					// VerificaDocumentoDuplicado.
					_IdProveedor = _InfoProveedor.IdProveedor;
					// A cboEstado value of "0" maps to Activa, and any other value maps to Nula.
					clsInfoComprasVentas.Estados estado = cboEstado.Value.ToString() == "0" ? clsInfoComprasVentas.Estados.Activa : clsInfoComprasVentas.Estados.Nula;

					
					// The exchange rate is forced to 1 when the currency is the company's local
					// one. The invoice type is forced to "Crédito" whenever a transfer document is
					// present (_NumDocumento != -1).
					_InfoComprasVentas = new clsInfoComprasVentas(dtpFechaDocumento.DateTime,
					lblVNumero.Text, _IdProveedor, _PorcImpuesto,
					clsUtilidades.ValorCelda(lblVMonto.Text.ToString()), clsUtilidades.ValorCelda(lblVImpuestos.Text.ToString()),
					cboMoneda.Value.ToString(), clsUtilidades.ValorCelda(lblVGravado.Text.ToString()),
					clsUtilidades.ValorCelda(lblVExento.Text.ToString()),
					cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : (double)txtTipoCambio.Value,
					_TipoCV, estado, GIdEmpresa, _NumDocumento  != -1 ? "Crédito" : cboTipoFactura.Text, dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1, false,
					0, txtNombreEmisor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), txtNumOrden.Tag.ToString(),
					"", "", 0, -1, clsUtilidades.ValorCeldaMascara(txtCuenta.Text), -1, 0,
					ckCajaChica.Checked, clsInfoProveedores.Regiones.Nacional, false, clsDatosGlobales.GNumCaja);

                    // arlAux holds the line details taken from the unrounded XML details table,
                    // and it is saved together with the expense lines.
                    arlAux = clsUtilidadesXML.CargarArregloDetallesXML(_ds.Tables["DetallesSinRedondeo"], GIdEmpresa,clsDatosGlobales.GConf.ArticuloPlanilla);
					clsInfoComprasVentas2 _InfoCV2;

                    // In single-account mode, one expense line is created for each row of the XML
                    // "Impuestos" table.
                    if (!ckCuentasMultiples.Checked)
                    {
                        // entro lets only the first line carry _InfoActivoFijo. With two tax rows,
                        // the first line gets the fixed asset and the second gets null.
                        bool entro = false;
                        foreach (DataRow itemFila in _ds.Tables["Impuestos"].Rows)
                        {
                            string codigoCuenta = txtCuentaGasto.Text;
                            if (_TipoCV == clsInfoComprasVentas.Tipos.Compras)
                            {
                                // For purchases, the account comes from the tax rate. Tarifa 0
                                // goes to the exempt purchases account, and any other rate, such
                                // as 13, goes to the taxed purchases account.
                                codigoCuenta = double.Parse(itemFila["Tarifa"].ToString()) == 0
                                       ? clsDatosGlobales.GConf.CtaComprasExentas
                                       : clsDatosGlobales.GConf.CtaComprasGravadas;
                            }
                            else if (_TipoCV == clsInfoComprasVentas.Tipos.Gastos && _EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == 1)//confirma si es produccion aceitera y tipo de gasto
                            {
                                // Any stage value other than 0 or 1 falls through to the CIF sales
                                // account.
                                if (int.Parse(cboEtapa.Value.ToString()) == 0)//Compras
                                    codigoCuenta = clsDatosGlobales.GConf.CtaCIFCompras;
                                else if (int.Parse(cboEtapa.Value.ToString()) == 1)//Produccion
                                    codigoCuenta = clsDatosGlobales.GConf.CtaCIFProduccion;
                                else //Ventas
                                    codigoCuenta = clsDatosGlobales.GConf.CtaCIFVentas;
                            }

                            clsInfoDetalleGastos _InfoDetalleGastos = new clsInfoDetalleGastos(-1, GIdEmpresa,
                                    codigoCuenta, txtCGDescripcion.Text, double.Parse(itemFila["Monto"].ToString()),
                                    double.Parse(itemFila["MontoImpuesto"].ToString()), -1, false, entro ? null : _InfoActivoFijo,
                                    double.Parse(itemFila["Tarifa"].ToString()), clsUtilidades.ValorCeldaMascara(txtCtaPresupuesto.Text));

                            arlAux2.Add(_InfoDetalleGastos);
                            entro = true;

                        }



                    }
                    else//Multiple cuenta, recorro detalle y lo cargo
                    {
                        // In multiple-account mode, each grid row becomes one expense line.
                        // Row.Tag must be a clsInfoActivosFijos or null, otherwise the cast
                        // throws.
                        foreach (UltraGridRow Row in dgDatos.Rows)
                        {
                            string codigoCuenta = Row.Cells["CodigoCuenta"].Text;
                            if (_TipoCV == clsInfoComprasVentas.Tipos.Gastos && _EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == 1)//confirma si es produccion aceitera y tipo de gasto
                            {
                                if (int.Parse(cboEtapa.Value.ToString()) == 0)//Compras
                                    codigoCuenta = clsDatosGlobales.GConf.CtaCIFCompras;
                                else if (int.Parse(cboEtapa.Value.ToString()) == 1)//Produccion
                                    codigoCuenta = clsDatosGlobales.GConf.CtaCIFProduccion;
                                else //Ventas
                                    codigoCuenta = clsDatosGlobales.GConf.CtaCIFVentas;
                            }

                            // The budget account from the row is kept only for oil-production CIF
                            // expenses. Every other expense line gets an empty string.
                            clsInfoDetalleGastos _InfoDetalleGastos = new clsInfoDetalleGastos(-1, GIdEmpresa,
                                    codigoCuenta,
                                    Row.Cells["Descripcion"].Text,
                                    clsUtilidades.ValorCelda(Row.Cells["Monto"].Text),
                                    clsUtilidades.ValorCelda(Row.Cells["Impuestos"].Text),
                                    clsUtilidades.ValorCeldaLong(Row.Cells["IdActivo"].Text), false, (clsInfoActivosFijos)Row.Tag,
                                    clsUtilidades.ValorCelda(Row.Cells["PorcImpuesto"].Text), _EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == 1 ? Row.Cells["CtaPresupuesto"].Text : "");


                            arlAux2.Add(_InfoDetalleGastos);
                        }
                    }


                    //Info de Conta Electrónica
                    _InfoCV2 = new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1,
                            DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, ckTransitorio.Checked, "", 0, "", DateTime.Parse("1990/01/01"), "",
                            false, 0,
                            (clsInfoComprasVentas2.CondicionesIVA)int.Parse(cboCondicionIVA.Value.ToString()),
                            "", -1, -1);

                    // Only for oil-production CIF expenses, the article ids in dgDatosArticulosCif
                    // are collected for the production-cost record. In every other case
                    // _InfoACE_GastosProduccion stays null.
                    if (_EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == 1)//Si es aceitera y es CIF
                    {
                        //Info de la prorrateo ACE CIF
                        foreach (UltraGridRow Row in dgDatosArticulosCif.Rows)
                            arlAux4.Add(long.Parse(Row.Cells["IdArticulo"].Text));
                        _InfoACE_GastosProduccion = new clsInfoACE_GastosProduccion(GIdEmpresa, -1,
                            (clsInfoACE_GastosProduccion.Etapas)int.Parse(cboEtapa.Value.ToString()),
                            (clsInfoACE_GastosProduccion.CIFs)int.Parse(cboTipoCIF.Value.ToString()),
                            arlAux4);

                    }





                    // The new document id returned here is what the reception update and
                    // InsertarTransferencia rely on, so both must come after this call.
                    _IdCompraVenta = objComprasVentas.InsertarGastos(_InfoComprasVentas, _InfoCV2, arlAux2, arlAux, txtNumOrdenTrabajo.Tag.ToString(), false,_InfoACE_GastosProduccion);
                    // Links the received electronic document, identified by _ClaveNumerica, to the
                    // new purchase or expense id.
                    objDocumentosRecepcion.ActualizarDocumentosRecepcionComprasGastos(GIdEmpresa,_ClaveNumerica,_IdCompraVenta);

                    // Set only after both saves have returned without throwing.
                    _Agregar = true;

                    ///Cuando es Gasto Transferencia
                    if (_NumDocumento  != -1)
                    {
                        // Runs after _IdCompraVenta is known, because the transfer loads the
                        // payable entries for that document.
                        InsertarTransferencia();
                    }

                }

				// Also reached in the _EsInventario case, where no document was saved.
				Close();


			}
			catch (Exception e)
			{
                // The failure is shown as an information message, and the form stays open.
                new frmMensajes("Error al agregar. " + e.Message, Text, frmMensajes.eMensajesTipo.Informacion);
			}
		}


        /// <summary>
        /// Records a bank transfer that pays the whole document total to the supplier, using the
        /// bank, account and date stored in the transfer fields.
        /// </summary>
        private void InsertarTransferencia()
        {
            clsComprasVentas objComprasVentas = new clsComprasVentas();
            ArrayList AuxDetalle = new ArrayList();
            clsCheques objCheques = new clsCheques();
            DataTable tblComprasVentasRetencion;



            // Loads the pending credit entries for this supplier and document (_IdCompraVenta) and
            // passes them to the transfer insert as the table of documents being paid.
            tblComprasVentasRetencion = objComprasVentas.CargarCuentasCobrarPagarTransferencia(_IdProveedor, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                                                                _TipoCV, GIdEmpresa, "Crédito", -1, _IdCompraVenta, false,
                                                                                                cboCentroCosto.Value.ToString(), "").Tables[0];


            // Creates a single detail line against the national accounts-payable account for the
            // full total shown in lblVMonto.
            clsInfoChequeDetalle InfoDet = new clsInfoChequeDetalle(-1, clsDatosGlobales.GConf.CtaCuentasporPagarNacional, "",
                                                double.Parse(lblVMonto.Text.ToString()), 0, GIdEmpresa, cboCentroCosto.Value.ToString(), null, null);
            AuxDetalle.Add(InfoDet);



            // Converts the amount to words, using the currency display text.
            string strMonto = clsUtilidades.EnLetras(double.Parse(lblVMonto.Text.ToString()), cboMoneda.Text);

            // The cheque state is cast directly from the cboEstado value, the same value that
            // Agregar maps to Activa or Nula.
            clsInfoCheque InfoCheque = new clsInfoCheque(_NumDocumento , _IdProveedor, _IdBanco, _FechaTransferencia,
                                                        double.Parse(lblVMonto.Text.ToString()), strMonto, _CuentaBanco, clsInfoCheque.Tipos.Transferencia ,
                                                        "Pago de Factura: " + lblVNumero.Text, cboMoneda.Value.ToString(), (clsInfoCheque.Estados) int.Parse(cboEstado.Value.ToString()),
                                                        GIdEmpresa, -1, -1, -1, clsDatosGlobales.GUsuario, double.Parse(txtTipoCambio.Value.ToString()),"", "",
                                                        DateTime.Today, false);





            objCheques.InsertarChequeTrans(InfoCheque, AuxDetalle, tblComprasVentasRetencion, null,null, null, null,null, null, null,false,false,null,null);

        }


		/// <summary>
		/// Shows or hides the credit and cash fields from the invoice type text. A value other than
		/// "Crédito" or "Contado" hides both groups.
		/// </summary>
		private void CambioTipoFactura()
        {

			dtpFechaVencimiento.ReadOnly = false;


			dtpFechaVencimiento.Visible = cboTipoFactura.Value.ToString() == "Crédito";
			lblFechaVence.Visible = cboTipoFactura.Value.ToString() == "Crédito";
			lblDiasxml.Visible = cboTipoFactura.Value.ToString() == "Crédito";
            // The transitory box applies only to credit purchases and expenses. It is unchecked
            // whenever it is hidden, so a hidden tick cannot reach the saved record in Agregar.
            ckTransitorio.Visible = cboTipoFactura.Value.ToString() == "Crédito" && (_TipoCV == clsInfoComprasVentas.Tipos.Compras || _TipoCV == clsInfoComprasVentas.Tipos.Gastos);
            if(!ckTransitorio.Visible)
                ckTransitorio.Checked = false;

            // The cash account field appears only for "Contado" and only when the
            // CuentaContaGastos setting is on. Switching to "Contado" also clears the field.
            txtCuenta.Visible = cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            btnBuscarCuenta.Visible = cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            lblCuenta.Visible = cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos;
            if (cboTipoFactura.Value.ToString() == "Contado")
                txtCuenta.Text = string.Empty;

            // Every type change hides the transfer label and clears the transfer data.
            lblTransferencia.Visible = false;
            LimpiarDatosTransferencia();

        }


        /// <summary>
        /// Fills the grid's "Impuesto" value list with the company's tax rates, using each rate as
        /// both its value and its display text.
        /// </summary>
        private void CargarValueListPorcImpuestos()
        {
            clsTiposImpuestos objTiposImp = new clsTiposImpuestos();
            DataSet ds = objTiposImp.CargarTiposImpuestos(GIdEmpresa);

            dgDatos.DisplayLayout.ValueLists.Add("Impuesto");

            // Clears the list before refilling it so that no item appears twice.
            dgDatos.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Clear();

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Add(row["Impuesto"], row["Impuesto"].ToString());
            }
        }

        /// <summary>
        /// All three exchange-rate controls are shown only when the selected currency differs from
        /// the company's local currency.
        /// </summary>
        private void TipoCambio()
        {
            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }

        /// <summary>
        /// Returns true, shows a message and focuses the number when this supplier already has a
        /// purchase or expense with the same number. Other document types always return false. It
        /// uses _IdProveedor, so that field must already be set.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            clsComprasVentas objCV = new clsComprasVentas();
            if (_TipoCV == clsInfoComprasVentas.Tipos.Compras)
                if (objCV.ExisteFacturaCompras(_IdProveedor, GIdEmpresa, lblVNumero.Text, clsDatosGlobales.GConf.ConsecutivoCompras))
                {
                    frmMensajes ofrmMensajes = new frmMensajes("La Número de Factura: " + lblVNumero.Text + " ya existe para el Proveedor: "
                                                        + txtNombreEmisor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    lblVNumero.Focus();
                    return true;
                }
            if (_TipoCV == clsInfoComprasVentas.Tipos.Gastos)
                if (objCV.ExisteFacturaGastos(_IdProveedor, GIdEmpresa, lblVNumero.Text, clsDatosGlobales.GConf.ConsecutivoGastos))
                {
                    frmMensajes ofrmMensajes = new frmMensajes("La Número d Factura: " + lblVNumero.Text + " ya existe para el Proveedor: "
                                                        + txtNombreEmisor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    lblVNumero.Focus();
                    return true;
                }
            return false;
        }

        /// <summary>
        /// Returns true at the first grid row whose AplicaImpuestoConta text is "True". It always
        /// returns false in single-account mode. bool.Parse throws if a row holds text other than
        /// "True" or "False", such as an empty string.
        /// </summary>
        private bool TocaImpuestoVentas()
        {
            if (ckCuentasMultiples.Checked)
            {
                foreach (UltraGridRow Row in dgDatos.Rows)
                {
                    if (bool.Parse(Row.Cells["AplicaImpuestoConta"].Text))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
		#endregion
	}
}
