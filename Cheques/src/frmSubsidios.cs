/*
 * Lets the user record, edit, delete and print subsidies for customers picked in a search dialog.
 * Choosing a customer puts its id in txtProveedor.Tag and loads that customer's subsidies into the
 * grid. The user then fills in the date, type, amount, concept and collection start date, or
 * builds the concept and amount from pending work orders. Imprimir validates the form, saves it
 * and prints it. _IdCompraVenta holds the state these steps share: -1 means a new document and
 * sends the save to Agregar; any other value is the grid row loaded by OnLineaSeleccionada and
 * sends the save to Modificar. Nuevo sets it back to -1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Formulario para registrar los subsidios
    /// </summary>
    public class frmSubsidios : Formularios.frmMantenimientosNew
    {
        //VARIABLES GLOBALES
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 while the form holds a document that has not been saved. Otherwise it is the id of
        /// the subsidy loaded from the grid or just inserted. Nuevo, OnLineaSeleccionada and
        /// Agregar set it.
        /// </summary>
        private long _IdCompraVenta;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        private Cheques.txtTextEditor txtProveedor;
        private Cheques.btnButton btnBuscarClienteCania;
        private Cheques.cboCombo cboTipoSubsidio;
        private Infragistics.Win.Misc.UltraLabel lblTipoSubsidio;
        private Cheques.txtTextEditor rtbConcepto;
        private Infragistics.Win.Misc.UltraLabel lblConcepto;
        private Cheques.txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private Cheques.dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private System.ComponentModel.IContainer components = null;
        private Cheques.txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Cheques.dtpDateTimeEditor dtpFechaInicioCobro;
        private Infragistics.Win.Misc.UltraLabel lblCobrarApartirDe;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuReimprimir;
        private DevExpress.XtraBars.BarButtonItem barCargarTrabajos;

        /// <summary>
        /// The work-order DataRows chosen in the Cargar Trabajos dialog, passed to InsertarSubsidio
        /// when the document is inserted. It is set to null by Nuevo, by a change of customer and
        /// by a rejected mix of customers.
        /// </summary>
        private System.Collections.ArrayList _FilasSeleccionadas = null;
        private ToolStripMenuItem mnuTrabajosAsociados;

        public frmSubsidios()
        {
            InitializeComponent();
        }

        #region METODOS SOBREESCRITOS

        protected override void InicializarPantalla()
        {
            // The base form's search button is hidden; customers are chosen with
            // btnBuscarClienteCania.
            BotonBuscarVisible = false;
            // Of these two assignments the second is the one that stays, so the document date
            // starts at yesterday. For example, on 10/03 it shows 09/03.
            dtpFecha.DateTime = DateTime.Today;
            dtpFecha.DateTime = DateTime.Today.AddDays(-1);
            // "-2" is the customer id used when none is chosen. CargarGrid and the other methods
            // parse the Tag as a long, so it must always hold a number.
            txtProveedor.Tag = "-2";
            txtProveedor.Text = "";
            CargarCombos();
            // Nuevo calls CargarGrid, which parses the Tag as a long. The Tag must therefore be
            // set above before this call, or parsing a null Tag fails.
            Nuevo();
        } //Fin InicializarPantalla();

        private void CargarCombos()
        {
            // Fills the type combo. Agregar and Modificar read its Value as an int and the
            // CodigoCuenta cell of its selected row.
            clsCargarCombos.CargarTiposSubsidios(cboTipoSubsidio);
        } //Fin CargarCombos();

        /// <summary>
        /// Loads the subsidies of the current customer and hides the id columns. The column names
        /// must match those returned by CargarSubsidio, or the indexer fails.
        /// </summary>
        private void CargarGrid()
        {
            clsSubsidio Sub = new clsSubsidio();
            // The grid only ever lists the subsidies of the company and the customer in the Tag.
            // With the initial "-2" it lists the rows stored under that id.
            dgDatos.DataSource = Sub.CargarSubsidio(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())).Tables[0];
            // Deleting goes through Eliminar(), which checks receivables first, not through the
            // grid.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSubsidio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoSubsidio"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioCobro"].Header.Caption = "Inicio Cobro";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioCobro"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioCobro"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicioCobro"].CellActivation = Activation.Disabled;
        } //Fin CargarGrid();

        /// <summary>
        /// Resets only the amount, concept, number, id and work orders. The customer, both dates
        /// and the type keep their values, so the next document starts for the same customer.
        /// </summary>
        protected override void Nuevo()
        {
            txtMonto.Value = 0;
            rtbConcepto.Text = "";
            // Each new document gets the next consecutive number for subsidies. The field is
            // disabled, so the user cannot edit it.
            txtNumFactura.Value = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Subsidio);
            _IdCompraVenta = -1;
            // Turns work-order loading back on, since OnLineaSeleccionada turns it off for loaded
            // rows.
            barCargarTrabajos.Enabled = true;
            // Clears work orders loaded for an earlier document so they are not linked to the next
            // insert.
            _FilasSeleccionadas = null;
            // Reloading after a save shows the document just stored for the current customer.
            CargarGrid();
            dtpFecha.Focus();
        } //Fin Nuevo();

        protected override void Agregar()
        {
            clsSubsidio cSub = new clsSubsidio();
            // The type id is parsed as an int from the combo. An empty combo would fail here,
            // which is why VerificaControles checks cboTipoSubsidio before Imprimir calls this
            // method.
            clsInfoSubsidio cInfoSub = new clsInfoSubsidio(GIdEmpresa, int.Parse(cboTipoSubsidio.Value.ToString()), rtbConcepto.Text);
            // The amount goes into two positions of the constructor, and the due date is the
            // document date plus 30 days, e.g. 10/03 gives 09/04.
            clsInfoComprasVentas cInfo = new clsInfoComprasVentas(dtpFecha.DateTime, txtNumFactura.Text, long.Parse(txtProveedor.Tag.ToString()), 0, double.Parse(txtMonto.Value.ToString()), 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, double.Parse(txtMonto.Value.ToString()), 1, clsInfoComprasVentas.Tipos.Subsidio, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito", dtpFecha.DateTime.AddDays(30), DateTime.Today, -1, -1, true, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, "", "", rtbConcepto.Text, "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, 0);
            // The collection start date is not one of the constructor arguments, so it is set on
            // the object after construction.
            cInfo.FechaInicioCobro = dtpFechaInicioCobro.DateTime;
            // The account code comes from the selected row of the type combo, so a type must be
            // chosen. The selected work orders go along with the subsidy; they are null when none
            // were loaded.
            cSub.InsertarSubsidio(cInfoSub, cInfo, cboTipoSubsidio.SelectedRow.Cells["CodigoCuenta"].Text, _FilasSeleccionadas);
            // Keeps the id that the insert assigned so Imprimir can print the new document.
            _IdCompraVenta = cInfo.IdCompraVenta;
        } //Fin Agregar();

        protected override void Eliminar()
        {
            // Deletes every selected grid row, one call per row, after checking that each one has
            // not been applied in receivables.
            clsComprasVentas cCompras = new clsComprasVentas();
            clsSubsidio cSub = new clsSubsidio();

            for (int r = 0; r < dgDatos.Selected.Rows.Count; r++)
            {
                // Rows are handled in selection order. When an applied subsidy is found the loop
                // stops, so the rows before it are already deleted and the rows after it are left
                // as they are.
                if (cCompras.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[r].Cells["IdCompraVenta"].Value.ToString()), clsInfoComprasVentas.Tipos.Subsidio))
                {
                    frmMensajes mensaje = new frmMensajes("El Subsidio está siendo utilizado en Cuentas por Cobrar. No podrá ser Eliminada.", "Eliminar Factura", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                // The id comes from the hidden IdCompraVenta column. The current user goes along
                // with the company.
                cSub.EliminarSubsidio(long.Parse(dgDatos.Selected.Rows[r].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario);
            }
        } //Fin Eliminar();

        protected override void Modificar()
        {
            clsSubsidio cSub = new clsSubsidio();
            // Builds the same two objects as Agregar, but with _IdCompraVenta first, so the row
            // loaded by OnLineaSeleccionada is updated. In the same argument position, this call
            // passes false where Agregar passes true, and GNumCaja as the last argument where
            // Agregar passes 0. No work orders are passed.
            clsInfoSubsidio cInfoSub = new clsInfoSubsidio(_IdCompraVenta, GIdEmpresa, int.Parse(cboTipoSubsidio.Value.ToString()), rtbConcepto.Text);
            clsInfoComprasVentas cInfo = new clsInfoComprasVentas(_IdCompraVenta, dtpFecha.DateTime, txtNumFactura.Text, long.Parse(txtProveedor.Tag.ToString()), 0, double.Parse(txtMonto.Value.ToString()), 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, double.Parse(txtMonto.Value.ToString()), 1, clsInfoComprasVentas.Tipos.Subsidio, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito", dtpFecha.DateTime.AddDays(30), DateTime.Today, -1, -1, false, 0, txtProveedor.Text, clsDatosGlobales.GUsuario, "", "", rtbConcepto.Text, "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, true, clsDatosGlobales.GNumCaja);
            cInfo.FechaInicioCobro = dtpFechaInicioCobro.DateTime;
            cSub.ModificarSubsidio(cInfoSub, cInfo, cboTipoSubsidio.SelectedRow.Cells["CodigoCuenta"].Text);

        } //Fin Modificar();

        protected override void Imprimir()
        {
            // Validation runs before saving, so an incomplete form or a subsidy already applied in
            // receivables is neither saved nor printed.
            if (VerificaControles())
            {
                // -1 means no grid row is loaded, so the document is inserted; any other value
                // updates the subsidy loaded from the grid.
                if (_IdCompraVenta == -1)
                    Agregar();
                else
                    Modificar();

                // Read the id before Nuevo(), because Nuevo() resets _IdCompraVenta to -1 and the
                // printer needs the id of the record just saved.
                long idCompraVenta = _IdCompraVenta;
                Nuevo();

                // Prints with the id saved just above and the Subsidio type, the same call that
                // mnuReimprimir_Click makes for a grid row.
                SECEPOSPrinter POSPriter = new SECEPOSPrinter();
                POSPriter.ImprimirFacturaSubsidio(idCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos.Subsidio);
            }
        } //Fin Imprimir();
        #endregion

        #region METODOS
        protected override bool VerificaControles()
        {
            // The checks run in screen order and stop at the first empty control. That control
            // gets focus and false is returned, so Imprimir neither saves nor prints.
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes mensaje = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                // The customer box is disabled and is only filled by the search button or by
                // loading work orders, so focus goes to the button instead.
                btnBuscarClienteCania.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes mensaje = new frmMensajes("El Monto debe ser mayor a cero.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoSubsidio))
            {
                frmMensajes mensaje = new frmMensajes("El Tipo de Subsidio es requerido.", "Tipo Subsidio", frmMensajes.eMensajesTipo.Informacion);
                cboTipoSubsidio.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(rtbConcepto))
            {
                frmMensajes mensaje = new frmMensajes("El Concepto es requerido.", "Concepto", frmMensajes.eMensajesTipo.Informacion);
                rtbConcepto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaInicioCobro))
            {
                frmMensajes mensaje = new frmMensajes("La Fecha de Inicio de Cobro es requerida.", "Fecha Inicio Cobro", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicioCobro.Focus();
                return false;
            }

            // Only subsidies that already exist are checked. A new one (-1) cannot be applied in
            // receivables yet.
            if (_IdCompraVenta!=-1)
            { ///Proceso para no modificar un subsidio que ya se aplicó en Cuentas por Cobrar///
                clsComprasVentas cCompras = new clsComprasVentas();

                // A subsidy already applied in receivables must not change, so the save is refused
                // here rather than inside Modificar().
                if (cCompras.VerificaAplicadaCXCCXP(GIdEmpresa, _IdCompraVenta, clsInfoComprasVentas.Tipos.Subsidio))
                {
                    frmMensajes mensaje = new frmMensajes("El Subsidio está siendo utilizado en Cuentas por Cobrar. No podrá ser modificada.", "Subsidio", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        } //Fin VerificaControles();
        #endregion

        #region EVENTOS DE CONTROLES
        /// <summary>
        /// Called for the selected grid row. Only the first selected row is read, so with several
        /// rows selected the form shows just the first.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Fills the form from the selected row. From here on, _IdCompraVenta makes Imprimir
            // update instead of insert.
            _IdCompraVenta = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString());
            // The customer fields are left as they are, because the grid only lists subsidies of
            // the customer already in txtProveedor.Tag.
            txtNumFactura.Text = dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString();
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            // The type combo gets the id as a string, and the concept comes from the hidden
            // Descripcion column.
            cboTipoSubsidio.Value = dgDatos.Selected.Rows[0].Cells["IdTipoSubsidio"].Value.ToString();
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            rtbConcepto.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            dtpFechaInicioCobro.Value = dgDatos.Selected.Rows[0].Cells["FechaInicioCobro"].Value;
            // A subsidy loaded from the grid is saved through Modificar(), which does not receive
            // work orders, so loading them is turned off until Nuevo().
            barCargarTrabajos.Enabled = false;
            dtpFecha.Focus();
        } //Fin OnLineaSeleccionada();
        #endregion

        /// <summary>
        /// Each time the form is activated, focus goes to the customer search button so that a
        /// customer can be chosen first.
        /// </summary>
        private void frmSubsidios_Activated(object sender, EventArgs e)
        {
            btnBuscarClienteCania.Focus();
        }

        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores cProveedores = new clsProveedores();
                // The dialog lists the company's active customers of type ClienteCania.
                // FilaSeleccionada stays null if the user closes it without choosing.
                frmBusqueda Buscar = new frmBusqueda("Clientes de Caña", cProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteCania,GIdEmpresa,clsInfoProveedores.Estados.Activo));
                Buscar.ShowDialog();

                if (Buscar.FilaSeleccionada != null)
                {
                    // Choosing a new customer drops the concept and work orders built for the
                    // previous one, and reloads the grid with the new customer's subsidies.
                    txtProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Buscar.FilaSeleccionada["_Nombre"].ToString();
                    rtbConcepto.Text = string.Empty;
                    _FilasSeleccionadas = null;
                    CargarGrid();
                    dtpFecha.Focus();
                }
            }
            catch
            {
                // Any exception from the search, the cast of _IdProveedor or the grid reload ends
                // here and shows only a generic message. The form keeps whatever was set before
                // the failure.
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) //Clic derecho para mostrar menú de opciones
            {
                Point p = new Point(e.X, e.Y);
                // Finds the grid element under the click point. GetContext returns null when that
                // element is not inside a cell, for example a header or empty space.
                Infragistics.Win.UIElement ui_element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell celda = ui_element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                
                // The selection is cleared first so that only the row under the cursor is
                // selected. Clicking outside a cell leaves nothing selected and shows no menu.
                this.dgDatos.Selected.Rows.Clear();
                if (celda != null)
                {
                    celda.Row.Selected = true;
                    // Activating the row makes it the ActiveRow that mnuReimprimir_Click prints.
                    celda.Row.Activate();
                    // The menu opens at the click point, in grid coordinates.
                    mnuOpciones.Show(this.dgDatos, p);
                }
            }
        }

        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            // Reprints the row activated by the right-click in dgDatos_MouseDown, without saving
            // anything.
            UltraGridRow row = dgDatos.ActiveRow;

            SECEPOSPrinter POSPriter = new SECEPOSPrinter();
            // The id is taken from the cell's displayed Text and parsed as a long.
            POSPriter.ImprimirFacturaSubsidio(long.Parse(row.Cells["IdCompraVenta"].Text), InfoCheques.clsInfoComprasVentas.Tipos.Subsidio);
        }

        /// <summary>
        /// Builds the concept and amount from pending work orders of the customer in
        /// txtProveedor.Tag. All chosen orders must belong to one customer.
        /// </summary>
        private void barCargarTrabajos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            clsFCTrabajosLote cTrabajosLote = new clsFCTrabajosLote();
            // Lists the pending work orders of the company for the customer in the Tag, which
            // holds "-2" until a customer has been chosen.
            frmSelecciones Buscar = new frmSelecciones("Trabajos Por Cobrar", cTrabajosLote.CargarFCTrabajosPorCobrar(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())), true);
            Buscar.ShowDialog();
            if (Buscar.Selecciono)
            {
                // The rows are stored before they are checked, so a rejection below must set them
                // back to null.
                _FilasSeleccionadas = Buscar.FilasSeleccionadas;
                // The concept and amount are rebuilt from scratch rather than appended, so loading
                // again replaces the earlier selection.
                rtbConcepto.Text = string.Empty;
                txtMonto.Value = 0;
                double monto = 0;
                long idProveedor = -1;
                // The concept and the sum for a row are added before its customer is checked. On a
                // mismatch both are cleared anyway.
                foreach (DataRow row in _FilasSeleccionadas)
                {
                    // Each order adds "date - work / ". For example, 05/02/2024 Corta and
                    // 07/02/2024 Tiro give "05/02/2024 - Corta / 07/02/2024 - Tiro / ".
                    rtbConcepto.Text += DateTime.Parse(row["Fecha"].ToString()).ToString("dd/MM/yyyy") + " - " + row["Trabajo"].ToString() + " / ";
                    // Amounts are summed in order, e.g. 150.00 + 275.50 = 425.50.
                    monto += double.Parse(row["Monto"].ToString());
                    // idProveedor starts at -1, so the first row never trips the check. From the
                    // second row on, a different customer clears the selection, concept and
                    // amount.
                    if (idProveedor != long.Parse(row["_IdProveedor"].ToString()) && idProveedor != -1)
                    {
                        new frmMensajes("No puede seleccionar trabajos de diferentes clientes de caña.", "Facturar", frmMensajes.eMensajesTipo.Exclamacion);
                        _FilasSeleccionadas = null;
                        rtbConcepto.Text = "";
                        txtMonto.Value = 0;
                        return;
                    }
                    idProveedor = long.Parse(row["_IdProveedor"].ToString());
                }
                // The amount is written once, after every row has passed the customer check.
                txtMonto.Value = monto;
                // The customer is taken from the first row. All rows share it once the loop ends.
                txtProveedor.Tag = long.Parse(((DataRow)_FilasSeleccionadas[0])["_IdProveedor"].ToString());
                // The name is read from the work-order row's Nombre column. The customer search
                // dialog uses _Nombre instead.
                txtProveedor.Text = ((DataRow)_FilasSeleccionadas[0])["Nombre"].ToString();
            }
        }

        /// <summary>
        /// Designer layout. It wires dgDatos.MouseDown, btnBuscarClienteCania.Click,
        /// mnuReimprimir.Click, barCargarTrabajos.ItemClick and the form's Activated event, and
        /// adds barCargarTrabajos to the ribbon and to ribAcciones. txtProveedor and txtNumFactura
        /// are disabled, so only code fills them. txtMonto accepts -999999999.99 to 999999999.99
        /// with two decimals, and the concept holds at most 400 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSubsidios));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarClienteCania = new Cheques.btnButton();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new Cheques.txtNumerico();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lblConcepto = new Infragistics.Win.Misc.UltraLabel();
            this.rtbConcepto = new Cheques.txtTextEditor();
            this.cboTipoSubsidio = new Cheques.cboCombo();
            this.lblTipoSubsidio = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCobrarApartirDe = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicioCobro = new Cheques.dtpDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuReimprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.barCargarTrabajos = new DevExpress.XtraBars.BarButtonItem();
            this.mnuTrabajosAsociados = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbConcepto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSubsidio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioCobro)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barCargarTrabajos});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(832, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 617);
            this.ribbonStatusBar.Size = new System.Drawing.Size(832, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 473);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(819, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 473);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(806, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 603);
            this.panelControl4.Size = new System.Drawing.Size(806, 14);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barCargarTrabajos);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(806, 263);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(802, 240);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicioCobro);
            this.ultraTabPageControl1.Controls.Add(this.lblCobrarApartirDe);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoSubsidio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoSubsidio);
            this.ultraTabPageControl1.Controls.Add(this.rtbConcepto);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblConcepto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClienteCania);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblCliente);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(802, 240);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 420);
            this.panelControl5.Size = new System.Drawing.Size(806, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 442);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(806, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(638, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 468);
            this.dgDatos.Size = new System.Drawing.Size(806, 135);
            this.dgDatos.TabIndex = 9;
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtProveedor
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance8;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(104, 60);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(336, 22);
            this.txtProveedor.TabIndex = 4;
            // 
            // lblCliente
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance9;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCliente.Location = new System.Drawing.Point(24, 60);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(56, 27);
            this.lblCliente.TabIndex = 99;
            this.lblCliente.Text = "Cliente:";
            // 
            // btnBuscarClienteCania
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClienteCania.Appearance = appearance10;
            this.btnBuscarClienteCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarClienteCania.Location = new System.Drawing.Point(440, 59);
            this.btnBuscarClienteCania.Name = "btnBuscarClienteCania";
            this.btnBuscarClienteCania.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClienteCania.TabIndex = 5;
            this.btnBuscarClienteCania.Click += new System.EventHandler(this.btnBuscarClienteCania_Click);
            // 
            // dtpFecha
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance11;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(536, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 3;
            // 
            // lblFecha
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance12;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(488, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 104;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtMonto
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance13;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(536, 60);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(96, 22);
            this.txtMonto.TabIndex = 6;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMonto
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance14;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(488, 60);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(56, 27);
            this.lblMonto.TabIndex = 112;
            this.lblMonto.Text = "Monto:";
            // 
            // lblConcepto
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblConcepto.Appearance = appearance15;
            this.lblConcepto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConcepto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConcepto.Location = new System.Drawing.Point(24, 140);
            this.lblConcepto.Name = "lblConcepto";
            this.lblConcepto.Size = new System.Drawing.Size(88, 27);
            this.lblConcepto.TabIndex = 111;
            this.lblConcepto.Text = "Concepto:";
            // 
            // rtbConcepto
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbConcepto.Appearance = appearance16;
            this.rtbConcepto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.rtbConcepto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbConcepto.Location = new System.Drawing.Point(104, 140);
            this.rtbConcepto.MaxLength = 400;
            this.rtbConcepto.Multiline = true;
            this.rtbConcepto.Name = "rtbConcepto";
            this.rtbConcepto.Size = new System.Drawing.Size(528, 66);
            this.rtbConcepto.TabIndex = 8;
            // 
            // cboTipoSubsidio
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoSubsidio.Appearance = appearance17;
            this.cboTipoSubsidio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoSubsidio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboTipoSubsidio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSubsidio.Location = new System.Drawing.Point(304, 17);
            this.cboTipoSubsidio.Name = "cboTipoSubsidio";
            this.cboTipoSubsidio.Size = new System.Drawing.Size(160, 23);
            this.cboTipoSubsidio.TabIndex = 2;
            // 
            // lblTipoSubsidio
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblTipoSubsidio.Appearance = appearance18;
            this.lblTipoSubsidio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSubsidio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoSubsidio.Location = new System.Drawing.Point(216, 17);
            this.lblTipoSubsidio.Name = "lblTipoSubsidio";
            this.lblTipoSubsidio.Size = new System.Drawing.Size(88, 27);
            this.lblTipoSubsidio.TabIndex = 114;
            this.lblTipoSubsidio.Text = "Tipo Subsidio:";
            // 
            // txtNumFactura
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance19;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNumFactura.Enabled = false;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(104, 17);
            this.txtNumFactura.MaxLength = 10;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(88, 22);
            this.txtNumFactura.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance20;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(24, 17);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 116;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // ultraLabel1
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(632, 149);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 117;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(632, 60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 118;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(464, 60);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 119;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(632, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 120;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(464, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 121;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance22;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(192, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 122;
            this.ultraLabel6.Text = "(*)";
            // 
            // lblCobrarApartirDe
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblCobrarApartirDe.Appearance = appearance28;
            this.lblCobrarApartirDe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCobrarApartirDe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobrarApartirDe.Location = new System.Drawing.Point(420, 101);
            this.lblCobrarApartirDe.Name = "lblCobrarApartirDe";
            this.lblCobrarApartirDe.Size = new System.Drawing.Size(125, 27);
            this.lblCobrarApartirDe.TabIndex = 123;
            this.lblCobrarApartirDe.Text = "Cobrar A Partir Del:";
            // 
            // dtpFechaInicioCobro
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicioCobro.Appearance = appearance29;
            this.dtpFechaInicioCobro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaInicioCobro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioCobro.Location = new System.Drawing.Point(536, 102);
            this.dtpFechaInicioCobro.Name = "dtpFechaInicioCobro";
            this.dtpFechaInicioCobro.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaInicioCobro.TabIndex = 7;
            // 
            // ultraLabel7
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance30;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(632, 100);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 125;
            this.ultraLabel7.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReimprimir,
            this.mnuTrabajosAsociados});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(195, 70);
            // 
            // mnuReimprimir
            // 
            this.mnuReimprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuReimprimir.Image")));
            this.mnuReimprimir.Name = "mnuReimprimir";
            this.mnuReimprimir.Size = new System.Drawing.Size(194, 22);
            this.mnuReimprimir.Text = "Re Imprimir";
            this.mnuReimprimir.Click += new System.EventHandler(this.mnuReimprimir_Click);
            // 
            // barCargarTrabajos
            // 
            this.barCargarTrabajos.Caption = "Cargar Trabajos";
            this.barCargarTrabajos.Id = 19;
            this.barCargarTrabajos.LargeImageIndex = 36;
            this.barCargarTrabajos.Name = "barCargarTrabajos";
            this.barCargarTrabajos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarTrabajos_ItemClick);
            // 
            // mnuTrabajosAsociados
            // 
            this.mnuTrabajosAsociados.Image = ((System.Drawing.Image)(resources.GetObject("mnuTrabajosAsociados.Image")));
            this.mnuTrabajosAsociados.Name = "mnuTrabajosAsociados";
            this.mnuTrabajosAsociados.Size = new System.Drawing.Size(194, 22);
            this.mnuTrabajosAsociados.Text = "Ver Trabajos Asociados";
            // 
            // frmSubsidios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(832, 648);
            this.Name = "frmSubsidios";
            this.Text = "Subsidios";
            this.Activated += new System.EventHandler(this.frmSubsidios_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbConcepto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSubsidio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioCobro)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            // components owns the context menu created with it in InitializeComponent. Disposing
            // components releases that menu before the base form disposes its own controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
