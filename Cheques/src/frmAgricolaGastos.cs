/*
 * Edits agricultural expense documents, handling purchases from providers or sales to clients
 * depending on the type given to the constructor, with header fields and a grid of article lines.
 * InicializarPantalla loads the combos and calls Nuevo, which resets the form state and reloads
 * the grid for the id held in txtNumFactura.Tag. Buscar fills the header from a chosen search row
 * and reloads the grid. VerificaControles checks the header, the accounts-receivable/payable lock,
 * duplicate numbers and then the grid, before Agregar or Modificar sends a header object and an
 * ArrayList of lines to the BLL. Shared state lives in control tags (document id "-1" when new,
 * provider id) and in _DiasPlazo, which drives the due date. Typing in Cantidad or Precio
 * recomputes every line total and the header amount.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Clase que representa el comportamiento de la pantalla de Gastos Agrícolas.
    /// </summary>
    public partial class frmAgricolaGastos : Formularios.frmMantenimientosNew
    {
        #region Atributos

        /// <summary>
        /// Company id copied from the globals when the form is built; every BLL call here filters
        /// by it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Credit days of the last provider picked through search or creation; CalculaVencimiento
        /// adds them for non-cash invoices. It stays 0 until a provider is chosen and Nuevo does
        /// not reset it.
        /// </summary>
        private int _DiasPlazo = 0;

        private clsInfoComprasVentas.Tipos _Tipo;
        private clsInfoProveedores.TipoProveedor _TipoProveedor;
        /// <summary>
        /// Id of the purchase order loaded through lnkCargarOrden; -1 means none, and
        /// CargarDetallesSegunOrden reads it.
        /// </summary>
        private long _IdOrden = -1;
        /// <summary>
        /// Invoice number as it was when Buscar loaded the record; VerificaControles compares
        /// against it so an unchanged number skips the duplicate check when modifying.
        /// </summary>
        private string _NumFacturaCargado = "";
        #endregion

        #region Constructor.

        /// <summary>
        /// InitializeComponent must run first so the controls exist. Purchases search and create
        /// providers; any other type works with sales clients.
        /// </summary>
        public frmAgricolaGastos(clsInfoComprasVentas.Tipos pTipo) {
            InitializeComponent();
            _Tipo = pTipo;
            _TipoProveedor = pTipo == clsInfoComprasVentas.Tipos.Compras ? clsInfoProveedores.TipoProveedor.Proveedor : clsInfoProveedores.TipoProveedor.ClienteVentas;
        }

        #endregion

        #region Metodos

        #region Interface Grafica

        /// <summary>
        /// Realiza la inicializacion de las propiedades de la pantalla.
        /// </summary>
        protected override void InicializarPantalla() {
            // Turns off row selection and listing mode in the base form, because the grid holds
            // editable detail lines, not a result list.
            SeleccionFilasActivo = false;
            EsGridListado = false;
            dtpFecha.DateTime = DateTime.Today;
            CargarCombos();
            lblProveedor.Text = _Tipo == clsInfoComprasVentas.Tipos.Compras ? "Proveedor" : "Cliente";
            // Only purchases can import lines from an order, so the link is hidden for sales.
            lnkCargarOrden.Visible = _Tipo == clsInfoComprasVentas.Tipos.Compras;
            // Nuevo runs last because it sets cboTipoFactura and reloads the grid, and both need
            // the combos filled first.
            Nuevo();
        }

        /// <summary>
        /// Realiza la carga de los combos.
        /// </summary>
        private void CargarCombos()
        {
            //Estados de las facturas
            clsCargarCombos.CargarEstadosFacturas(cboEstado);
            //Tipos de facturas
            clsCargarCombos.CargarTiposFacturas(cboTipoFactura, false, false,"");
            //Centros de Costo
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Todos);
        }

        /// <summary>
        /// Realisa la carga del Grid de Detalle
        /// </summary>
        private void CargarGrid()
        {
            clsDetalleGastoAgricola detalle = new clsDetalleGastoAgricola();

            // Loads the lines of the document whose id is in txtNumFactura.Tag ("-1" after Nuevo).
            // There is no try here, so a Tag that does not parse as long throws to the caller. The
            // grid's DataSource becomes a DataTable, which CargarDetallesSegunOrden relies on.
            dgDatos.DataSource = detalle.CargarDetalleGastoAgricola(GIdEmpresa, long.Parse(txtNumFactura.Tag.ToString())).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // New lines are typed into a fixed add-row kept at the top of the grid.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            // Replaces the designer's RowSelect click action so cells can be clicked and edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // The id columns are hidden but still hold the values Agregar and Modificar read from
            // each row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            // Descripcion cannot be typed into; its edit button raises ClickCellButton, which runs
            // BusquedaCampoGrid to fill the article.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
             
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Quantity shows two decimals while Precio shows and accepts four.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Und. Med.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Center;
            // Total is read-only because CalculaTotales writes it from Cantidad × Precio.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
            // Equivalencia stays hidden but is filled by the article search and sent with each
            // line.
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].Hidden = true;
        }

        #endregion

        #region CRUD

        /// <summary>
        /// Realiza la preparacion de los objetos necesarios para ingresar un nuevo registro de Compra/Venta.
        /// </summary>
        protected override void Nuevo() {
            _IdOrden = -1;
            _NumFacturaCargado = string.Empty;
            // "-1" marks an unsaved document; CargarGrid parses this Tag.
            txtNumFactura.Tag = "-1";
            // With the keep-provider box checked, the provider id and name carry over to the next
            // document.
            if (!ckMantenerProveedor.Checked)
            {
                txtProveedor.Tag = "-1";
                txtProveedor.Text = string.Empty;
            }
            txtNumFactura.Text = "";
            if(_Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                // Sales default to cash; the designer wires ValueChanged, so a change here also
                // recalculates the due date.
                cboTipoFactura.Value = "Contado";
                //Seteando a la siguiente Factura si Modulo de Facturacion
                if (clsDatosGlobales.GConf.ConsecutivoVentas)
                {
                    // When sales numbering is consecutive, the BLL supplies the next number and
                    // the box is locked so it cannot be typed.
                    txtNumFactura.Enabled = false;
                    txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas);
                }
            }
            CargarGrid(); 
        }

        /// <summary>
        /// Realiza la busqueda de un registro de Compra/Venta desde una pantalla frmBusqueda.
        /// </summary>
        protected override bool Buscar() {            
            // Lists documents of the current type in every state for the current user; the two
            // false flags are passed to the BLL as given.
            frmBusqueda FormBusqueda = new frmBusqueda("Gastos Agrícolas",
             new clsComprasVentas().BusquedaComprasVentas(GIdEmpresa, _Tipo, clsInfoComprasVentas.Estados.Todos, clsDatosGlobales.GUsuario,false,false));
            FormBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            FormBusqueda.ShowDialog();            
            if (FormBusqueda.FilaSeleccionada != null) {

                // Saved before the number box is filled so VerificaControles can tell whether the
                // user later changed the number.
                _NumFacturaCargado = FormBusqueda.FilaSeleccionada["No Documento"].ToString(); ;
                // "_Codigo" is the document id; CargarGrid, Modificar and Eliminar all read it
                // back from this Tag.
                txtNumFactura.Tag = FormBusqueda.FilaSeleccionada["_Codigo"].ToString();

                cboCentroCosto.Value = FormBusqueda.FilaSeleccionada["_IdCentroCosto"].ToString() ;
                cboEstado.Value = FormBusqueda.FilaSeleccionada["_Estado"].ToString() ;
                txtProveedor.Tag = FormBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                txtProveedor.Text = FormBusqueda.FilaSeleccionada["A Nombre De"].ToString();
                // Setting the type and then the date can fire their ValueChanged handlers and
                // recompute the due date; the stored due date is assigned afterwards so it wins.
                cboTipoFactura.Value = FormBusqueda.FilaSeleccionada["_TipoFactura"].ToString() ;
                // DateTime.Parse uses the current culture and throws if the text does not parse;
                // nothing here catches it.
                dtpFecha.DateTime = DateTime.Parse(FormBusqueda.FilaSeleccionada["Fecha"].ToString());
                txtNumFactura.Text = FormBusqueda.FilaSeleccionada["No Documento"].ToString();
                dtpFechaVencimiento.DateTime = DateTime.Parse(FormBusqueda.FilaSeleccionada["_FechaVencimiento"].ToString());
                txtMontoFactura.Value = FormBusqueda.FilaSeleccionada["Monto"];
                // Reloaded only after the Tag holds the found id, so the grid shows that
                // document's lines.
                CargarGrid();
                dtpFecha.Focus();

                return true;
            }            
            else
                return false;
        }

        /// <summary>
        /// Runs the header checks in order and stops at the first failure, reporting it through
        /// frmMensajes, focusing the control and returning false. Only after every header check
        /// passes are the CXC/CXP lock, duplicates and grid checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes mensaje = new frmMensajes("El Número de Factura es requerido.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes mensaje = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                frmMensajes mensaje = new frmMensajes("El Proyecto es requerido.", "Proyecto", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes mensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            //No Permite duplicar registros, unicamente modificar.
            #region No Permite edición del documento si ya fue aplicado en CXC o CXP.
            clsComprasVentas BLLFactura = new clsComprasVentas();
            // esAgregar comes from the base form. A saved document already used in receivables or
            // payables cannot be modified.
            if (!esAgregar)
            {
                if (BLLFactura.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(txtNumFactura.Tag.ToString()), _Tipo))
                {
                    frmMensajes mensaje = new frmMensajes("La Factura está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // Example: loaded "123" and still "123" skips the lookup, which would otherwise
                // find the record itself; changing it to "124" checks that "124" is free.
                if (_NumFacturaCargado != txtNumFactura.Value.ToString())
                    if (VerificaDocumentoDuplicado())
                        return false;
            }
            else
            {
                if (VerificaDocumentoDuplicado())
                    return false;
            }
            #endregion

            // Grid lines are checked last, only when the whole header is valid.
            return VerificaGrid();
        }

        /// <summary>
        /// Returns true when the number is already taken, marking the box and reporting it; false
        /// means the number is free.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            //No Deja dos documentos con el mismo No Factura+Proveedor
            clsComprasVentas BLLFactura = new clsComprasVentas();
            // Clears any duplicate marking from an earlier check before looking again.
            clsUtilidades.ControlNormal(txtNumFactura);

            // Sales numbers must be unique within the company for any client. Purchase numbers
            // only need to be unique per provider, so the provider id from the Tag is part of the
            // lookup.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                if (BLLFactura.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, false))
                {
                    clsUtilidades.ControlDuplicado(txtNumFactura);
                    frmMensajes mensaje = new frmMensajes("El Número de Factura: " + txtNumFactura.Text + " ya existe.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    txtNumFactura.Focus();
                    return true;
                }
            }
            else {
                if (BLLFactura.ExisteFacturaGastos(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa, 
                    txtNumFactura.Text, true))
                {
                    clsUtilidades.ControlDuplicado(txtNumFactura);
                    frmMensajes mensaje = new frmMensajes("La Número de Factura: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                    txtNumFactura.Focus();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Every row needs an article, a quantity and a price; the first empty cell found gets
        /// focus and the check fails. A grid with no rows passes.
        /// </summary>
        private bool VerificaGrid() {
            //Verificaciones en el Grid
            foreach (UltraGridRow Linea in dgDatos.Rows) {
                if (clsUtilidades.ControlVacio(Linea.Cells["Descripcion"])) {
                    frmMensajes mensaje = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Linea.Cells["Descripcion"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Linea.Cells["Cantidad"])) {
                    frmMensajes mensaje = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Linea.Cells["Cantidad"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Linea.Cells["Precio"])) {
                    frmMensajes mensaje = new frmMensajes("El Precio es requerido para todas las lineas.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Linea.Cells["Precio"]);
                    return false;
                }

            }

            return true;
           
        }

        /// <summary>
        /// Realiza la preparacion de los objetos necesarios para imprimir un registro seleccionado.
        /// </summary>
        protected override void Imprimir() { }

        /// <summary>
        /// Realiza el objeto InfoCompraVenta y llama al metodo de Insertar correspondiente a BLLCheques.
        /// </summary>
        protected override void Agregar() {
            // Any exception while building or saving is caught and reported with a generic
            // message. Nothing is rethrown, so the base form receives no failure signal.
            try {
                clsComprasVentas BLLFactura = new clsComprasVentas();
                clsDetalleGastoAgricola BLLDetalleGasto = new clsDetalleGastoAgricola();

                ArrayList DetalleGasto = new ArrayList();
                
                foreach (UltraGridRow lineaGrid in dgDatos.Rows)
                {
                    // Each line is created with id -1 because the document does not exist yet.
                    // Cell Text is converted through the clsUtilidades helpers.
                    clsInfoDetalleGastoAgricola LineaIDetalleG = new clsInfoDetalleGastoAgricola(-1,
                        GIdEmpresa, clsUtilidades.ValorCeldaLong(lineaGrid.Cells["IdArticulo"].Text), 
                        clsUtilidades.ValorCelda(lineaGrid.Cells["Cantidad"].Text), 
                        clsUtilidades.ValorCelda(lineaGrid.Cells["Precio"].Text), lineaGrid.Cells["Presentacion"].Text,
                        clsUtilidades.ValorCelda(lineaGrid.Cells["Equivalencia"].Text));
                    DetalleGasto.Add(LineaIDetalleG);
                }
                // Arguments are positional, so the literals (zeros, -1s, empty strings, flags)
                // must stay aligned with the clsInfoComprasVentas constructor. The amount comes
                // from txtMontoFactura as last computed by CalculaTotales, and the status is the
                // combo value cast to the Estados enum. The final argument is 0 here, while
                // Modificar passes clsDatosGlobales.GNumCaja.
                clsInfoComprasVentas ICompraVentaCalculo = new clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text, long.Parse(txtProveedor.Tag.ToString()), 
                    0, double.Parse(txtMontoFactura.Value.ToString()), 
                    0,
                    clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, 
                    0,
                    1, _Tipo, (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString()), GIdEmpresa, cboTipoFactura.Value.ToString(),
                    dtpFechaVencimiento.DateTime,DateTime.Now, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(), "", "", "", 0, -1, "", -1,
                    0, false, clsInfoProveedores.Regiones.Nacional, true, 0);
                //Grabamos los datos
                BLLFactura.InsertarGastosAgricolas(ICompraVentaCalculo, DetalleGasto);
            } catch {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Realiza el objeto InfoCompraVenta y llama al metodo de Modificar correspondiente a BLLCheques.
        /// </summary>
        protected override void Modificar() {
            try {
                clsComprasVentas BLLFactura = new clsComprasVentas();
                clsDetalleGastoAgricola BLLDetalleGasto = new clsDetalleGastoAgricola();

                ArrayList DetalleGasto = new ArrayList();

                foreach (UltraGridRow lineaGrid in dgDatos.Rows)
                {
                    // Unlike Agregar, every line carries the existing document id from
                    // txtNumFactura.Tag.
                    clsInfoDetalleGastoAgricola LineaIDetalleG = new clsInfoDetalleGastoAgricola(long.Parse(txtNumFactura.Tag.ToString()), 
                        GIdEmpresa, clsUtilidades.ValorCeldaLong(lineaGrid.Cells["IdArticulo"].Text), 
                        clsUtilidades.ValorCelda(lineaGrid.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(lineaGrid.Cells["Precio"].Text),
                        lineaGrid.Cells["Presentacion"].Text, clsUtilidades.ValorCelda(lineaGrid.Cells["Equivalencia"].Text));
                    DetalleGasto.Add(LineaIDetalleG);                    
                }

                // This overload takes the document id as its first argument so the BLL updates
                // that record.
                clsInfoComprasVentas ICompraVentaCalculo = new clsInfoComprasVentas(long.Parse(txtNumFactura.Tag.ToString()), dtpFecha.DateTime, txtNumFactura.Text, long.Parse(txtProveedor.Tag.ToString()),
                    0, double.Parse(txtMontoFactura.Value.ToString()), 
                    0,
                    clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0,
                    0,
                    1, _Tipo, (clsInfoComprasVentas.Estados)int.Parse(cboEstado.Value.ToString()),
                    GIdEmpresa, cboTipoFactura.Value.ToString(), dtpFechaVencimiento.DateTime, DateTime.Now, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario,
                    cboCentroCosto.Value.ToString(), "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional,true, clsDatosGlobales.GNumCaja);

                BLLFactura.ModificarGastosAgricola(ICompraVentaCalculo, DetalleGasto);
            } catch {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Realiza la eliminación del registro seleccionado.
        /// </summary>
        protected override void Eliminar() {
            //llamada a la capa BLL.
            clsComprasVentas FacturaBLL = new clsComprasVentas();
            // Deletes by the id in the Tag together with company and user; there is no try here,
            // so errors reach the caller.
            FacturaBLL.EliminarGastoAgricola(long.Parse(txtNumFactura.Tag.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario);
        }
        #endregion

        #region Eventos en Grid

        /// <summary>
        /// Called from the Descripcion edit button. Purchases search active agricultural articles
        /// and sales search active income articles.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda){
            try {
                frmBusqueda formBusqueda = null;
                if(_Tipo == clsInfoComprasVentas.Tipos.Compras)
                    formBusqueda = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulosAgricola(GIdEmpresa, clsInfoArticulos.Estados.Activo));
                else
                    formBusqueda = new frmBusqueda("Articulos", new clsArticulos().BusquedaArticulosIngresos(GIdEmpresa, clsInfoArticulos.Estados.Activo));

                formBusqueda.ShowDialog();
                if(formBusqueda.FilaSeleccionada != null) {
                    // The article name goes into the clicked cell, and the hidden id, unit and
                    // equivalence of the same row are filled with it.
                    pCelda.Value = formBusqueda.FilaSeleccionada["Nombre"].ToString();
                    pCelda.Row.Cells["IdArticulo"].Value = formBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Row.Cells["Presentacion"].Value = formBusqueda.FilaSeleccionada["Presentacion"].ToString();
                    pCelda.Row.Cells["Equivalencia"].Value = formBusqueda.FilaSeleccionada["_Equivalencia"];
                    // Price per presentation is the unit price times the equivalence, for example
                    // 2.50 × 12 = 30.00. Both values are cast to double, and an
                    // InvalidCastException lands in the catch below.
                    pCelda.Row.Cells["Precio"].Value = (double)formBusqueda.FilaSeleccionada["_Precio"] * (double)formBusqueda.FilaSeleccionada["_Equivalencia"];                    
                    // Moves the cursor on so the user can continue with the next cell.
                    clsUtilidades.NextCell(dgDatos);
                }
            } catch {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Otros

        /// <summary>
        /// Cash invoices fall due on the invoice date; any other type adds _DiasPlazo, for example
        /// 1 March plus 30 days gives 31 March. This compares the combo Value, while
        /// cboTipoFactura_ValueChanged compares the Codigo cell.
        /// </summary>
        private void CalculaVencimiento() {
            if (cboTipoFactura.Value.ToString() == "Contado")
                dtpFechaVencimiento.Value = dtpFecha.Value;
            else
                dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }

        /// <summary>
        /// Calcula correctamente la sumarizacion de todas las lineas del grid.
        /// </summary>
        private void CalculaTotales()
        {
            //Calculando Totales de las facturas
            double MJ = 0;
            // Each line total is rounded to two decimals and the rounded totals are summed, so the
            // header amount always matches the shown lines. Example: 3 × 1.3333 = 3.9999, which
            // becomes 4.00. Math.Round uses its default to-even midpoint rule.
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {
                double Cantidad = clsUtilidades.ValorCelda(Linea.Cells["Cantidad"].Text);
                double Precio = clsUtilidades.ValorCelda(Linea.Cells["Precio"].Text);
                double Total = Math.Round(Cantidad * Precio, 2);
                Linea.Cells["Total"].Value = Total;
                MJ += Total;
            }
            // Writes the header amount that Agregar and Modificar send to the BLL.
            txtMontoFactura.Value = MJ; 
        }

        private void CargarDetallesSegunOrden()
        {
            // Order lines are appended to the rows already in the grid, which are kept.
            DataTable dtGasto = (DataTable)dgDatos.DataSource;
            clsOrdenAgricolaDetalle detalleOrden = new clsOrdenAgricolaDetalle();
            // Takes every detail line of the order, in all states; the false flag is passed as
            // given.
            DataSet dsOrdenDetalle = detalleOrden.CargarOrdenAgricolaDetalle(GIdEmpresa, _IdOrden, InfoCheques.clsInfoOrdenAgricolaDetalle.Estados.Todos, false);
            foreach (DataRow row in dsOrdenDetalle.Tables[0].Rows)
            {
                DataRow rowGasto = dtGasto.NewRow();
                rowGasto["IdArticulo"] = row["IdArticulo"];
                rowGasto["Cantidad"] = row["Cantidad"];
                rowGasto["Descripcion"] = row["Descripcion"];
                rowGasto["Presentacion"] = row["Presentacion"];
                rowGasto["Equivalencia"] = row["Equivalencia"];
                // Price and total start at 0 so the user enters prices. Adding zero totals leaves
                // the sum unchanged, so the header amount is not recomputed here.
                rowGasto["Precio"] = 0;
                rowGasto["Total"] = 0;
                dtGasto.Rows.Add(rowGasto);
            }
        }
        #endregion

        #endregion

        #region Eventos

        #region Eventos Grid

        /// <summary>
        /// CargarGrid gives the EditButton style to the Descripcion column.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e) {
            BusquedaCampoGrid(e.Cell);
        }
        #endregion

        #region Eventos

        private void frmAgricolaGastos_Activated(object sender, EventArgs e)
        {
            // Focus returns to the cost center each time the form is activated, including after
            // its own dialogs close.
            cboCentroCosto.Focus();
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda FormBusqueda = new frmBusqueda(_TipoProveedor.ToString(),
                        new clsProveedores().BusquedaProveedores(_TipoProveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                // Opens the search dialog with cell index 2 active.
                FormBusqueda.ActiveCellIndex = 2;
                FormBusqueda.ShowDialog();
                if (FormBusqueda.FilaSeleccionada != null)
                {
                    // The Tag holds a boxed long; later code parses it back through ToString.
                    txtProveedor.Tag = (long)FormBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = FormBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // Keeps the provider's credit days so the due date below and any later date
                    // change use them.
                    _DiasPlazo = int.Parse(FormBusqueda.FilaSeleccionada["_DiasPlazo"].ToString());
                    CalculaVencimiento();
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            // The two false flags are passed to the provider form as given; only a completed
            // addition (Agrego) changes this form.
            frmProveedores aux = new frmProveedores(_TipoProveedor, false, false);
            aux.EsPantallaAgregar = true;
            aux.ShowDialog();
            if (aux.Agrego)
            {
                txtProveedor.Tag = aux.InfoProveedor.IdProveedor;
                txtProveedor.Text = aux.InfoProveedor.NombreProveedor;
                _DiasPlazo = aux.InfoProveedor.DiasPlazo;
                CalculaVencimiento();
            }
        }

        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            // The due date and its label show only for "Crédito"; CalculaVencimiento still runs so
            // the hidden date matches the invoice date for cash.
            dtpFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            lblFechaVencimiento.Visible = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString() == "Crédito";
            CalculaVencimiento();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // esInicio comes from the base form and skips the due-date recalculation while the
            // form is starting up.
            if (esInicio)
                return;
            CalculaVencimiento();
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Only edits to these two columns change totals. CalculaTotales reads cell Text, so
            // the value being typed counts before it is committed.
            if (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "Precio")
            {
                CalculaTotales();
            }
        }

        private void lnkCargarOrden_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Lists orders of the provider currently in the Tag; with the new-document Tag
                // "-1" the BLL receives -1 as the provider id.
                frmBusqueda FormBusqueda = new frmBusqueda("Ordenes de Compra",
                        new clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.Orden, InfoCheques.clsInfoOrdenAgricola.Estados.Todas, long.Parse(txtProveedor.Tag.ToString())));
                FormBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                FormBusqueda.ShowDialog();
                if (FormBusqueda.FilaSeleccionada != null)
                {
                    // The selected order replaces the provider and cost center before its lines
                    // are appended.
                    txtProveedor.Tag = (long)FormBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = FormBusqueda.FilaSeleccionada["NombreProveedor"].ToString();
                    cboCentroCosto.Value = FormBusqueda.FilaSeleccionada["_IdProyecto"];
                    _IdOrden = (long)FormBusqueda.FilaSeleccionada["_IdOrden"];
                    CargarDetallesSegunOrden();
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
        #endregion
    }
}
