/*
 * Builds and saves a sales invoice for one member's monthly fees. The constructor keeps the member
 * id, name and fee lines, and InicializarPantalla configures the form. It loads the currency
 * combo, fills the invoice number and binds the fee lines to dgDatos through a DataTable. Only the
 * discount column (and, depending on configuration, the description) can be edited; each discount
 * edit reruns CalcularTotales, which rewrites every row Total and the subtotal, discount and total
 * labels. Saving goes through VerificaControles, which may open the payment screen and fill
 * _RegistroPago/_Vuelto, and then GuardarFactura, which reads the grid and lblVTotal, inserts the
 * document and closes the form.
 */
using Cheques.Generales;

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmFacturacion : Formularios.frmMantenimientosNew
    {
        #region Constructor
        
        /// <summary>
        /// Stores the caller's data before the controls are created; the fee list is held by
        /// reference, so CargarDetalles reads the caller's own list.
        /// </summary>
        public frmFacturacion(long pIdSocio, string pNombreSocio, List<InfoCheques.clsInfoComprasVentasDetalle> plstMensualidades, DateTime pPagadoHasta)
        {
            _lstMensualidades = plstMensualidades;
            _IdSocio = pIdSocio;
            _NombreProveedor = pNombreSocio;
            _PagadoHasta = pPagadoHasta;
            InitializeComponent();
        }
        
        DateTime _PagadoHasta;

        #endregion

        #region General
        
        protected override void InicializarPantalla()
        {
            base.BotonNuevoVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonModificarVisible = false;
            base.SeleccionFilasActivo = false;
            base.BotonBuscarVisible = false;
            base.EsGridListado = false;
            _CustomMovilidadGrid = true;

            // The currency can only be changed when the configuration allows it; otherwise the
            // default currency chosen in CargarCombos stays.
            cboMoneda.Enabled = clsDatosGlobales.GConf.HabilitaMonedaFact;
            
            // Setting the default currency inside CargarCombos can raise cboMoneda_ValueChanged,
            // which reads dtpFecha before the next line sets it to today.
            CargarCombos();
            
            dtpFecha.Value = DateTime.Today;
            // The seller label, code box and name box are shown or hidden together;
            // VerificaControles applies the same setting when it decides whether a seller is
            // required.
            lblVendedor.Visible = txtCodigoEmpleado.Visible = txtEmpleado.Visible = clsDatosGlobales.GConf.HabilitaVendedoresVentas;

            // When ConsecutivoVentas is on, the number field is locked and keeps the suggested
            // consecutive; otherwise the user may overwrite it.
            txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentas;
            // The consecutive is requested per cash register when ConsecutivoXCaja is set, and
            // with register 0 otherwise.
            txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja: 0));

            txtProveedor.Text = _NombreProveedor;

            CargarGrid();
        }
        
        /// <summary>
        /// Binds the table from CargarDetalles and sets up its columns by key, so every key used
        /// here must match a column name added there.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = CargarDetalles();
            // Replaces the RowSelect click action set in the designer so that clicking a cell
            // activates it and the discount can be typed.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Description is editable if either ModificaDescArticulo or BusquedaArticulosNombre is
            // enabled, and locked only when both are off.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = (!clsDatosGlobales.GConf.ModificaDescArticulo && !clsDatosGlobales.GConf.BusquedaArticulosNombre) ? Activation.NoEdit : Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cuotas";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto Mensualidad";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "% Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;


            // Runs after binding, so the row totals and the three labels reflect the rows just
            // loaded.
            CalcularTotales();
        }
        
        /// <summary>
        /// The first three columns are added without a type, so DataTable stores them as strings;
        /// GuardarFactura parses IdCompraVentaDetalle and IdArticulo back to numbers.
        /// </summary>
        private System.Data.DataTable CargarDetalles()
        {
            DataTable lTblDetalle = new DataTable();
            double SubTotal = 0;

            lTblDetalle.Columns.Add("IdCompraVentaDetalle");
            lTblDetalle.Columns.Add("IdArticulo");
            lTblDetalle.Columns.Add("Descripcion");
            lTblDetalle.Columns.Add("Cantidad", System.Type.GetType("System.Double"));
            lTblDetalle.Columns.Add("MontoUnitario", System.Type.GetType("System.Double"));
            lTblDetalle.Columns.Add("Descuento", System.Type.GetType("System.Double"));
            lTblDetalle.Columns.Add("Total", System.Type.GetType("System.Double"));

            int contador = 1;

            foreach (InfoCheques.clsInfoComprasVentasDetalle item in _lstMensualidades)
            {
                // Each row gets a 1-based sequence number, a 0% discount and Total = Cantidad ×
                // MontoUnitario; for example 3 fees of 500 give a total of 1500.
                lTblDetalle.Rows.Add(contador, item.IdArticulo, item.Descripcion, item.Cantidad, item.MontoUnitario, 0, item.Cantidad * item.MontoUnitario);
                contador++;
                SubTotal += item.Cantidad * item.MontoUnitario;
            }

            

            // dgDatos is not yet bound to this new table here, so this pass works on the rows the
            // grid currently holds; CargarGrid calculates again after binding.
            CalcularTotales();

            return lTblDetalle;
        }

        
        /// <summary>
        /// Returns false to stop the save. When sellers are enabled, both the code and the
        /// looked-up name must be filled; the name is only filled by txtCodigoEmpleado_Leave, so a
        /// code that was typed but never looked up fails the second check.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsDatosGlobales.GConf.HabilitaVendedoresVentas)
            {
                if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
                {
                    frmMensajes _Mensaje2 = new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleado.Focus();

                    return false;
                }

                if (clsUtilidades.ControlVacio(txtEmpleado))
                {
                    frmMensajes _Mensaje2 = new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleado.Focus();
                    return false;
                }
            }

            // The payment screen is only used when adding and when PantallaPagoVentas is on; in
            // that case its acceptance decides the result.
            if (esAgregar)
            {
                if (clsDatosGlobales.GConf.PantallaPagoVentas)
                {
                    // The total is parsed with the invariant format because CalcularTotales writes
                    // lblVTotal that way, e.g. "1,350.00".
                    frmPago frm = new frmPago(double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), "Ventas", "Contado", _Tipo, double.Parse(txtTipoCambio.Value.ToString()), _IdSocio, cboMoneda.Value.ToString(), "-1");
                    frm.Tag = this;
                    frm.ShowDialog();

                    // The payment record and change text are kept for GuardarFactura, which passes
                    // the record to the insert, and for Imprimir, which shows the change when a
                    // record exists.
                    _RegistroPago = frm.RegistroPago;
                    _Vuelto = frm.Vuelto;
                    return frm.AceptoPago;
                }
            }
            
            return true;
        }
        

        protected override void Agregar()
        {
            GuardarFactura(false);
        }
        
        /// <summary>
        /// The pImprimir flag is passed in by both callers; printing itself happens in Imprimir
        /// after this method returns.
        /// </summary>
        private void GuardarFactura(bool pImprimir)
        {
            bool _ConsecutivoManual;

            // Chooses the consecutive flag for the document type; with _Tipo as initialized in
            // this class (Ventas), the first branch applies.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoVentas;

            else
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras)
                    _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoCompras;

                else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                    _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoVentasMayor;
                else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota_de_Credito ||
                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EntradaxDevolucion ||
                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EntradaxNota_DB ||
                         _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EntradaxNota_CR)
                    _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoNotas;

                else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProductoAFabricado)
                    _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoSalidaMercad;
                else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia)
                    _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoSalidaMercad;
                else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    _ConsecutivoManual = clsDatosGlobales.GConf.ConsecutivoVentas;
                else
                    _ConsecutivoManual = false;


            System.Collections.ArrayList lstDetalle = new System.Collections.ArrayList();

            // Builds one detail object per grid row. IdArticulo must parse as Int64, and the
            // numeric cells are read through ValorCelda from their displayed text, including the
            // discount the user typed.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow _Fila in dgDatos.Rows)
            {
                InfoCheques.clsInfoComprasVentasDetalle _InfoDetalle = new InfoCheques.clsInfoComprasVentasDetalle(Int32.Parse(_Fila.Cells["IdCompraVentaDetalle"].Value.ToString()), -1, 
                    GIdEmpresa, Int64.Parse(_Fila.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(_Fila.Cells["Cantidad"].Text), 
                    0, clsUtilidades.ValorCelda(_Fila.Cells["MontoUnitario"].Text), 0, 0, clsUtilidades.ValorCelda(_Fila.Cells["Descuento"].Text), 
                    _Tipo, 0, false, _Fila.Cells["Descripcion"].Text, 0, 0, 1, "", 
                    "", null, null, InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, true, 0, 0,
                    "", 0, -1, 0, 0, InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Inventariable, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                                                           

                lstDetalle.Add(_InfoDetalle);
            }

            // Both amount arguments come from lblVTotal, so CalcularTotales must have run after
            // the last discount edit. The seller id is read from txtEmpleado.Tag, and -1 is used
            // when no lookup has set it.
            InfoCheques.clsInfoComprasVentas _Info = new InfoCheques.clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text, _IdSocio, 0,
                                                                                          double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), 0, cboMoneda.Value.ToString(),
                                                                                           0, double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), Double.Parse(txtTipoCambio.Value.ToString()),
                                                                                          _Tipo, InfoCheques.clsInfoComprasVentas.Estados.Activa, GIdEmpresa,
                                                                                          "Contado", DateTime.Parse("01/01/2200"), dtpFecha.DateTime, 
                                                                                          Int64.Parse(txtEmpleado.Tag == null ? "-1" : txtEmpleado.Tag.ToString()), -1, _ConsecutivoManual, 
                                                                                          0, txtProveedor.Text, 
                                                                                          clsDatosGlobales.GUsuario, "1",
                                                                                          "", "", "", 0, 
                                                                                        -1, "", -1, -1, false, 
                                                                                          InfoCheques.clsInfoProveedores.Regiones.Honduras, true, 
                                                                                          clsDatosGlobales.GNumCaja);


            BLLCheques.clsComprasVentas _NuevaCompraVentaBLL = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle _NuevoDetalleBLL = new BLLCheques.clsComprasVentasDetalle();
            InfoCheques.clsInfoComprasVentas2 InfoReportes = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false,
                                                                                                      -1, DateTime.Parse("1990/01/01"), 0, 0,
                                                                                                      "", "", -1, false, 
                                                                                                      "", 0, "", DateTime.Parse("1990/01/01"),
                                                                                                      "", false, 0, 
                                                                                                      InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Precio,
                                                                                                      "", -1,-1);


            // The new document id is kept in _IdCompraVenta so that Imprimir can print the same
            // document.
            _IdCompraVenta = _NuevaCompraVentaBLL.InsertarComprasVentas(_Info, false, lstDetalle, clsDatosGlobales.GUsuario, "",
                                                                         false, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Generico, null, false,
                                                                         null, null, _RegistroPago, InfoReportes, false, null,
                                                                         new List<InfoCheques.clsInfoComprasVentasAdicionales>(), null);

            BLLCheques.clsProveedoresSocio pSocio = new BLLCheques.clsProveedoresSocio();
            // The member's last payment date is updated only after the insert has returned.
            pSocio.ActulizarFechaUltimoPago(_IdSocio, GIdEmpresa);

            this.Close();

            
        }
        
        /// <summary>
        /// Validation runs here before saving, then the document is saved and printed.
        /// </summary>
        protected override void Imprimir()
        {
            if (!VerificaControles())
                return;

            GuardarFactura(true);
            
            // A printing failure is caught and reported without undoing the save, because the
            // document already exists at this point.
            try
            {
                clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, false, false, clsDatosGlobales.GConf, false);
            }
            catch
            {
                frmMensajes _Mensajes = new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
            }

            if (_RegistroPago != null)
            {
                frmMensajes _Mensajes = new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
            }

            // Nuevo comes from the base form and runs after GuardarFactura has already called
            // Close.
            Nuevo();
        }
        
        #endregion

        #region Funciones
        
        /// <summary>
        /// Binds the currencies from the first table returned, using the code as value and the name
        /// as text, with the name column as wide as the combo.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsMonedas _Monedas = new BLLCheques.clsMonedas();

            cboMoneda.DataSource = _Monedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;

            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;

            // The configured default currency is only applied when at least one currency was
            // loaded.
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
        }


        /// <summary>
        /// Recomputes every row total and the subtotal, discount and total labels from the grid.
        /// For example, 2 fees × 750 with a 10% discount give a row total of 1350, a discount of
        /// 150 and a subtotal of 1500; the labels show "1,350.00", "150.00" and "1,500.00".
        /// </summary>
        void CalcularTotales()
        {
            double _SubTotal = 0;
            double _Total = 0;
            double _Descuento = 0;
            double _Cantidad=0;
            double _PrecioUnitario=0;
            double _PorcentajeDesc=0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow _Fila in dgDatos.Rows)
            {
                // Cells are read through Text, which during CellChange already holds what is being
                // typed, rather than through Value.
                _Cantidad = clsUtilidades.ValorCelda(_Fila.Cells["Cantidad"].Text);
                _PrecioUnitario = clsUtilidades.ValorCelda(_Fila.Cells["MontoUnitario"].Text);
                _PorcentajeDesc = clsUtilidades.ValorCelda(_Fila.Cells["Descuento"].Text);

                _Total = (_Cantidad * _PrecioUnitario) - (_Cantidad * _PrecioUnitario * (_PorcentajeDesc / 100));
                _Descuento += (_Cantidad * _PrecioUnitario) * (_PorcentajeDesc / 100);
                _SubTotal += _Cantidad * _PrecioUnitario;
                _Fila.Cells["Total"].Value = _Total;
            }

            // The grand total is the subtotal minus the summed discounts, which equals the sum of
            // the row totals.
            _Total = (_SubTotal - _Descuento) ;

            // Invariant "N2" formatting uses a comma for thousands and a point for decimals, so
            // the invariant double.Parse calls in VerificaControles and GuardarFactura read the
            // value back in any UI culture.
            lblVTotal.Text = _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblDescuento.Text = _Descuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblSubTotal.Text = _SubTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        
        #endregion

        #region Eventos
        
        /// <summary>
        /// Looks up the seller when the code box loses focus, and does nothing while the form is
        /// closing or when the code is blank.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (_EstaCerrando)
                return;

            if (txtCodigoEmpleado.Text.Trim().Length == 0)
                return;

            BLLCheques.clsEmpleados _EmpleadoBLL = new BLLCheques.clsEmpleados();

            InfoCheques.clsInfoEmpleados _InfoEmpleado = _EmpleadoBLL.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (_InfoEmpleado == null)
            {
                frmMensajes _Mensaje = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);

                // Clears the seller and sets Tag to "-1", the same value GuardarFactura uses when
                // no seller is set.
                txtCodigoEmpleado.Text = string.Empty;
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }

            else
            {
                // The employee id kept in Tag is what GuardarFactura saves as the seller.
                txtEmpleado.Tag = _InfoEmpleado.IdEmpleado;
                txtEmpleado.Text = _InfoEmpleado.NombreCompleto;

                if (cboMoneda.Enabled)
                    cboMoneda.Focus();
            }
        }

        /// <summary>
        /// Opens the exchange-rate dialog for the current date and, after it closes, copies its
        /// date and rate back into the form.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio _Form = new Generales.frmTipoCambio(dtpFecha.DateTime);
            _Form.Tag = this;
            _Form.ShowDialog();
            dtpFecha.Value = _Form.Fecha;
            txtTipoCambio.Value = _Form.TipoCambio;
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // The value can be null, for example before any currency is chosen, and in that case
            // nothing is updated.
            if (cboMoneda.Value == null)
                return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
            // The three amount labels show the selected currency's code next to the subtotal,
            // discount and total.
            lblMonedaSubTotal.Text = lblMon.Text = lblMonedaDescuento.Text = cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value.ToString();
        }
        
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            
            // Only discount edits change the amounts, because the other numeric columns are
            // locked.
            if (e.Cell.Column.Key == "Descuento")
            {
                CalcularTotales();
            }
        }

        /// <summary>
        /// Opens the member's information dialog, modally, for the member this invoice belongs to.
        /// </summary>
        private void lblInfoProv_Click(object sender, EventArgs e)
        {
            
                frmProveedorInfoNew _Pantalla = new frmProveedorInfoNew(_IdSocio, InfoCheques.clsInfoProveedores.TipoProveedor.Socio, null);
                _Pantalla.Tag = this;
                _Pantalla.ShowDialog();
        }
        #endregion

        /// <summary>
        /// The company id is captured from the global settings when the form is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 until GuardarFactura stores the id returned by the insert.
        /// </summary>
        long _IdCompraVenta = -1;
        /// <summary>
        /// Stays null unless the payment screen returned a payment record in VerificaControles.
        /// </summary>
        InfoCheques.clsInfoRegistroPago _RegistroPago = null;
        string _Vuelto = "";
        long _IdSocio = -1;
        string _NombreProveedor = "";
        /// <summary>
        /// Only assigned here, so all shown logic works with sales documents.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;

        /// <summary>
        /// Replaced in the constructor by the caller's list.
        /// </summary>
        List<InfoCheques.clsInfoComprasVentasDetalle> _lstMensualidades = new List<InfoCheques.clsInfoComprasVentasDetalle>();

        /// <summary>
        /// Puts focus on the seller code each time the form becomes active, including after modal
        /// dialogs such as payment or member information close.
        /// </summary>
        private void frmFacturacion_Activated(object sender, EventArgs e)
        {
            txtCodigoEmpleado.Focus();
        }
    }
}
