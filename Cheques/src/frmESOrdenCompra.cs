/*
 * Edits one purchase order for the current company: a header with number, date and supplier, plus
 * a grid of product lines with quantities. The form overrides the base maintenance form's hooks.
 * InicializarPantalla fills the screen through Nuevo, or through CargarESOrdenCompra in view mode.
 * Buscar loads a saved order. VerificaControles checks the input, and Agregar, Modificar and
 * Eliminar pass the data to the business-layer classes. Most shared state lives in control Tags:
 * txtNumOrden.Tag carries the internal order id used by CargarGrid, Modificar and Eliminar, and
 * txtProveedor.Tag carries the supplier id. Products reach the grid through a search dialog opened
 * from the Descripcion cell button.
 */
using System;
using System.Data.SqlClient;
using InfoCheques;
using BLLCheques;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using SELLERA;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Purchase order screen built on the shared maintenance form. dgDatos, the ribbon, the panels
    /// and the Boton* switches are inherited from the base class, and this class sets only the
    /// order fields and grid columns.
    /// </summary>
    public class frmESOrdenCompra : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        /// <summary>
        /// The company id is copied from the global value when the form is constructed. Every load,
        /// search and save in this form uses this copy, so a later change to the global value does
        /// not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Defaults to add mode. A caller that only wants to show an order sets EsPantallaAgregar
        /// to false before the form initializes.
        /// </summary>
        private bool _EsPantallaAgregar = true;
        /// <summary>
        /// The order whose values CargarESOrdenCompra copies into the controls. Saves do not read
        /// it back: Agregar and Modificar build a new info object from the controls.
        /// </summary>
        private clsInfoESOrdenCompra _InfoESOrdenCompra = new clsInfoESOrdenCompra();

        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. No order data or consecutive number is loaded here.
        /// </summary>
        public frmESOrdenCompra()
        {
            InitializeComponent();
        }

        public bool EsPantallaAgregar
        {
            get { return _EsPantallaAgregar; }
            set { _EsPantallaAgregar = value; }
        }

        /// <summary>
        /// Buscar replaces this object with the order it loads, so after a successful search it
        /// holds the found order rather than the one a caller passed in.
        /// </summary>
        public clsInfoESOrdenCompra InfoESOrdenCompra
        {
            get { return _InfoESOrdenCompra; }
            set { _InfoESOrdenCompra = value; }
        }

        #region pestañas

        #region Metodos Base

        protected override void InicializarPantalla()
        {
            this.SeleccionFilasActivo = false;
            this.EsGridListado = false;
            // Today's date is only the default. In view mode CargarESOrdenCompra overwrites it
            // with the stored date of the order.
            dtpFecha.DateTime = DateTime.Today;

            BotonImprimirVisible = false;

            // EsPantallaAgregar and InfoESOrdenCompra must be set before the form initializes,
            // because this branch reads them once. When false, the screen loads the given order
            // and hides every action, so it can only be viewed.
            if (this._EsPantallaAgregar)
                Nuevo();
            else
            {
                CargarESOrdenCompra();
                this.BotonAgregarVisible = false;
                this.BotonModificarVisible = false;
                this.BotonEliminarVisible = false;
                this.BotonNuevoVisible = false;
                this.BotonBuscarVisible = false;
                this.EsGridListado = true;
                btnBuscarProveedor.Visible = false;
            }
        }

        protected override void Nuevo()
        {
            // The Tag of txtNumOrden holds the order id that CargarGrid parses with long.Parse. It
            // must be set before CargarGrid runs, and "-2" is the id used when no saved order is
            // loaded, so the grid starts with the detail columns and no lines.
            this.txtNumOrden.Tag = "-2";
            // The number shown is the next consecutive for the company. The user can still edit
            // it, up to 10 characters.
            txtNumOrden.Text = new clsESOrdenCompra().CargarConsecutivoESOrdenCompra(this.GIdEmpresa).ToString();
            // The supplier Tag holds the supplier id, which Agregar and Modificar read with
            // long.Parse. "-1" keeps it parseable until a supplier is picked.
            this.txtProveedor.Tag = "-1";
            // An empty supplier name makes VerificaControles reject the save until a supplier is
            // picked through the search or the new-supplier dialog.
            this.txtProveedor.Text = string.Empty;

            CargarGrid();
        }

        /// <summary>
        /// Returns true only when an order was picked and loaded into the screen. On true the form
        /// switches to change mode.
        /// </summary>
        protected override bool Buscar()
        {
            // Only active orders of the current company are offered, newest first.
            frmBusqueda frm = new frmBusqueda("Ordenes Activas", new clsESOrdenCompra().BusquedaESOrdenCompra(GIdEmpresa, InfoCheques.clsInfoESOrdenCompra.Estados.Activo));
            // Sorts the search results in descending order.
            frm.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            frm.ShowDialog();
            // If the dialog closes without a selection, nothing changes and false is returned.
            if (frm.FilaSeleccionada != null)
            {
                // The full order is fetched again by its id and company. The selected search row
                // supplies only the id.
                _InfoESOrdenCompra = new clsESOrdenCompra().CargarESOrdenCompra((long)frm.FilaSeleccionada["_IdOrden"], GIdEmpresa);
                CargarESOrdenCompra();
                dtpFecha.Focus();
                // Marks the loaded order as one to change rather than add.
                esAgregar = false;
                return true;
            }
            return false;
        }

        private void CargarESOrdenCompra()
        {
            // The Tag gets the internal order id and Text gets the visible number. Save and delete
            // use the Tag, not the Text.
            this.txtNumOrden.Tag = this._InfoESOrdenCompra.IdOrden;
            this.txtNumOrden.Text = this._InfoESOrdenCompra.NumOrden;
            this.dtpFecha.DateTime = this._InfoESOrdenCompra.Fecha;
            this.txtProveedor.Tag = _InfoESOrdenCompra.IdProveedor;
            // Only the supplier id is stored on the order, so the name is looked up again for
            // display.
            this.txtProveedor.Text = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, _InfoESOrdenCompra.IdProveedor).NombreProveedor;
            CargarGrid();
        }

        /// <summary>
        /// Binds the detail lines of the order in txtNumOrden.Tag and then applies the column
        /// layout. Rebinding replaces whatever lines the grid held, including unsaved ones. The
        /// layout settings rely on the returned table having the columns named here.
        /// </summary>
        private void CargarGrid()
        {
            clsESOrdenCompraDetalle _OrdenCompraDetalle = new clsESOrdenCompraDetalle();
            // The detail is loaded by the id in txtNumOrden.Tag. A Tag that is not a whole number
            // makes long.Parse throw here.
            this.dgDatos.DataSource = _OrdenCompraDetalle.CargarESOrdenCompraDetalle(long.Parse(this.txtNumOrden.Tag.ToString()), GIdEmpresa).Tables[0];
            // New lines can only be added in add mode. In view mode the fixed add row is not
            // shown.
            dgDatos.DisplayLayout.Override.AllowAddNew = _EsPantallaAgregar ? AllowAddNew.FixedAddRowOnTop : AllowAddNew.No;
            // Replaces the RowSelect click action set in InitializeComponent, so clicking a cell
            // enters it for editing instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The id columns stay in the table but are hidden. Agregar and Modificar read
            // IdProducto from each row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            // Descripcion cannot be typed into. It is filled only through its edit button, which
            // opens the product search in BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 380;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Format and mask allow up to nine integer digits and two decimals, for example
            // 1,250.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
            // Costo cannot be edited by the user. Its value comes only from the CostoActual of the
            // product picked in BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.Disabled;
            // Costo is filled by the product search but stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].Hidden = true;
        }

        /// <summary>
        /// Returns true only when the number, date and supplier are filled, the grid has at least
        /// one row, and every row passes VerificaGrid.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The checks run in this order and stop at the first failure, so only one message is
            // shown and focus moves to that field.
            if (clsUtilidades.ControlVacio(txtNumOrden))
            {
                frmMensajes frmMensaje = new frmMensajes("El Número de Orden es requerido.", "Número Orden", frmMensajes.eMensajesTipo.Informacion);
                txtNumOrden.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frmMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes frmMensaje = new frmMensajes("El Proveedor es requerido.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }
            else if (dgDatos.Rows.Count == 0)
            {
                frmMensajes frmMensaje = new frmMensajes("Se requiere al menos un producto en el detalle.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return VerificaGrid();
        }

        /// <summary>
        /// Returns false at the first row missing Descripcion or Cantidad. Within a row,
        /// Descripcion is checked before Cantidad.
        /// </summary>
        private bool VerificaGrid()
        {
            // Each line must have both an article and a quantity. The first incomplete line gets
            // the focus.
            foreach (UltraGridRow dtRow in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(dtRow.Cells["Descripcion"]))
                {
                    frmMensajes frmMensaje = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(this.dgDatos, dtRow.Cells["Descripcion"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dtRow.Cells["Cantidad"]))
                {
                    frmMensajes frmMensaje = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(this.dgDatos, dtRow.Cells["Cantidad"]);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Builds the new order header and its full list of lines and sends both in one insert
        /// call. Any exception, whether from parsing a Tag or from the insert, is caught, and the
        /// only sign of it is the error message.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                clsESOrdenCompra _OrdenCompra = new clsESOrdenCompra();
                clsESOrdenCompraDetalle _OrdenCompraDetalle = new clsESOrdenCompraDetalle();
                // The detail list is rebuilt from every grid row on each save.
                List<clsInfoESOrdenCompraDetalle> ListaOrdenCompraDetalle = new List<clsInfoESOrdenCompraDetalle>();

                foreach (UltraGridRow dtRow in this.dgDatos.Rows)
                {
                    // Each line is sent with detail id -1. IdProducto and Cantidad are read from
                    // the cell text, not the cell value.
                    clsInfoESOrdenCompraDetalle InfoOrdenCompraDetalle = new clsInfoESOrdenCompraDetalle(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(dtRow.Cells["IdProducto"].Text), 
                                                                                                        clsUtilidades.ValorCelda(dtRow.Cells["Cantidad"].Text));                                                                                        
                    ListaOrdenCompraDetalle.Add(InfoOrdenCompraDetalle);
                }
                // The header takes the typed number, the chosen date, the supplier id parsed from
                // the Tag, the global user and the value returned by FechaServidor. New orders are
                // always created with state Activo.
                clsInfoESOrdenCompra InfoOrdenCompra = new clsInfoESOrdenCompra(GIdEmpresa, txtNumOrden.Text, this.dtpFecha.DateTime, long.Parse(txtProveedor.Tag.ToString()),
                                                                                clsDatosGlobales.GUsuario, clsUtilidades.FechaServidor(), InfoCheques.clsInfoESOrdenCompra.Estados.Activo);
                // Header and lines go to the business layer together, so the lines are not saved
                // through a separate detail call.
                _OrdenCompra.InsertarESOrdenCompra(InfoOrdenCompra, ListaOrdenCompraDetalle);
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Works like Agregar, but the header also carries the internal order id from
        /// txtNumOrden.Tag, and the whole current line set is sent with the change. The state is
        /// set to Activo again on every change.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                clsESOrdenCompra _OrdenCompra = new clsESOrdenCompra();
                clsESOrdenCompraDetalle _OrdenCompraDetalle = new clsESOrdenCompraDetalle();
                List<clsInfoESOrdenCompraDetalle> ListaOrdenCompraDetalle = new List<clsInfoESOrdenCompraDetalle>();

                // Each line is again built with detail id -1, so line ids loaded from the database
                // are not carried into the change. Only product and quantity identify a line here.
                foreach (UltraGridRow dtRow in this.dgDatos.Rows)
                {
                    clsInfoESOrdenCompraDetalle InfoOrdenCompraDetalle = new clsInfoESOrdenCompraDetalle(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(dtRow.Cells["IdProducto"].Text),
                                                                                                        clsUtilidades.ValorCelda(dtRow.Cells["Cantidad"].Text));
                    ListaOrdenCompraDetalle.Add(InfoOrdenCompraDetalle);
                }
                // The order is changed by the internal id in the Tag, with the number taken from
                // the text box. All grid lines are sent again.
                clsInfoESOrdenCompra InfoOrdenCompra = new clsInfoESOrdenCompra(long.Parse(txtNumOrden.Tag.ToString()), GIdEmpresa, txtNumOrden.Text, this.dtpFecha.DateTime,
                                long.Parse(txtProveedor.Tag.ToString()), clsDatosGlobales.GUsuario, clsUtilidades.FechaServidor(), InfoCheques.clsInfoESOrdenCompra.Estados.Activo);
                _OrdenCompra.ModificarESOrdenCompra(InfoOrdenCompra, ListaOrdenCompraDetalle);
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Deletes the order whose internal id is in txtNumOrden.Tag for the current company.
        /// </summary>
        protected override void Eliminar()
        {
            clsESOrdenCompra _OrdenCompra = new clsESOrdenCompra();

            // This call is not wrapped in a try block, so an exception reaches the caller. The
            // delete uses the internal id in the Tag.
            _OrdenCompra.EliminarESOrdenCompra(long.Parse(txtNumOrden.Tag.ToString()), GIdEmpresa);
        }
        #endregion


        #region Metodos Especificos 

        /// <summary>
        /// Called from the Descripcion edit button. The chosen product's id, name and current cost
        /// are written into the clicked row, and focus moves on to the next cell.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                // The product search lists the products of the current company. The product id,
                // description and current cost are read from the selected row under the column
                // names used below.
                frmBusqueda frm = new frmBusqueda("Productos", new clsESProducto().BusquedaEsProducto(GIdEmpresa));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The id is stored as text. Agregar reads it back with ValorCeldaLong.
                    pCelda.Row.Cells["IdProducto"].Value = frm.FilaSeleccionada["_IdProducto"].ToString();
                    pCelda.Row.Cells["Descripcion"].Value = frm.FilaSeleccionada["Descripcion"].ToString();
                    // The cost is written as text into the hidden Costo column and is not used by
                    // Agregar or Modificar.
                    pCelda.Row.Cells["Costo"].Value = frm.FilaSeleccionada["CostoActual"].ToString();
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        private void CargarOrdenCompra()
        {
        }

        #region Manejo Eventos Generales
        #endregion

        #region Manejo Eventos Controles

        /// <summary>
        /// Fills the supplier Tag and Text from the search dialog. When the dialog closes without a
        /// selection, the current supplier is kept.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only active suppliers of the current company can be picked. txtProveedor is
                // disabled, so this search and the new-supplier link are the only ways to set it.
                frmBusqueda frm = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The Tag takes the id for saving and the Text takes the name that
                    // VerificaControles checks.
                    this.txtProveedor.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = frm.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the supplier maintenance form in add mode for the Proveedor type.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, System.EventArgs e)
        {
            frmProveedores frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,false, false);
            frm.EsPantallaAgregar = true;
            frm.ShowDialog();
            // The supplier fields are filled only if a supplier was actually created in the
            // dialog.
            if (frm.Agrego)
            {
                // The new supplier's id and name come from the dialog's InfoProveedor after it
                // closes, in the same Tag and Text pairing that btnBuscarProveedor_Click uses.
                this.txtProveedor.Tag = frm.InfoProveedor.IdProveedor;
                this.txtProveedor.Text = frm.InfoProveedor.NombreProveedor;
            }
        }

        #endregion

        #region "Validaciones Generales"
        #endregion

        #endregion

        private void frmESOrdenCompra_Activated(object sender, EventArgs e)
        {
            // The date field takes focus on every activation, not only on the first show.
            dtpFecha.Focus();
        }

        /// <summary>
        /// Descripcion is the only column that CargarGrid gives the EditButton style, so this event
        /// comes from that button and passes the clicked cell on to the product search.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Disposes the designer container when disposing is true and components has been created,
        /// then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. txtProveedor is created disabled and read-only, so its text
        /// can only be set by code. The delete and modify buttons start deactivated, and the date
        /// set here is replaced by InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESOrdenCompra));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new txtTextEditor();
            this.lblNumOrden = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(782, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 586);
            this.ribbonStatusBar.Size = new System.Drawing.Size(782, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 442);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(769, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 442);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(756, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 573);
            this.panelControl4.Size = new System.Drawing.Size(756, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(756, 123);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(752, 100);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(752, 100);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 279);
            this.panelControl5.Size = new System.Drawing.Size(756, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 299);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(756, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(588, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 332);
            this.dgDatos.Size = new System.Drawing.Size(756, 241);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // ultraLabel4
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(444, 53);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 167;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(446, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 166;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(215, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 165;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtNumOrden
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            this.txtNumOrden.Appearance = appearance13;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(92, 21);
            this.txtNumOrden.MaxLength = 10;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(120, 22);
            this.txtNumOrden.TabIndex = 1;
            // 
            // lblNumOrden
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumOrden.Appearance = appearance14;
            this.lblNumOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOrden.Location = new System.Drawing.Point(23, 21);
            this.lblNumOrden.Name = "lblNumOrden";
            this.lblNumOrden.Size = new System.Drawing.Size(88, 27);
            this.lblNumOrden.TabIndex = 164;
            this.lblNumOrden.Text = "No. Orden:";
            // 
            // dtpFecha
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance15;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(328, 21);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance16;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(284, 19);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 163;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNuevoProveedor
            // 
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance8.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance8;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(422, 53);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 161;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarProveedor.Appearance = appearance9;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(396, 54);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance17;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(92, 56);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(301, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance18;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(23, 54);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(88, 27);
            this.lblProveedor.TabIndex = 162;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // frmESOrdenCompra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(782, 617);
            this.Name = "frmESOrdenCompra";
            this.Text = "Orden Compra";
            this.Activated += new System.EventHandler(this.frmESOrdenCompra_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
