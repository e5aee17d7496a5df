/*
 * Registers a purchase into tanks: the grid shows either the lines of a stored purchase or the
 * lines of a purchase order, and the user assigns a tank to each line before saving.
 * InicializarPantalla builds the "Tanques" value list and then loads the grid. Buscar loads a
 * saved purchase through _IdCompra. btnCargarOrden_ItemClick clears the form with Nuevo and loads
 * an order through _IdOrden. CargarGrid picks its source by flag, configures the columns and
 * recomputes the total shown in lblVMonto. VerificaControles gates Agregar, which sends the header
 * and the line list to clsESCompra in one call; txtCodProve.Tag carries the provider id between
 * these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmESCompraTanque : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Order whose lines CargarGrid(false) loads; Nuevo sets it to -1, and Agregar copies it
        /// into the purchase header.
        /// </summary>
        long _IdOrden;
        /// <summary>
        /// Stored purchase that CargarGrid(true) reads; it is 0 until Buscar or Nuevo assigns it,
        /// so the first load in InicializarPantalla queries with 0.
        /// </summary>
        long _IdCompra;
        /// <summary>
        /// Company id, read once when the form is built and passed to every business-layer call
        /// here.
        /// </summary>
        readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmESCompraTanque()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CargarValueLists must run before CargarGrid, because CargarGrid binds the Tanque column
        /// to ValueLists["Tanques"], which only exists after the list has been added.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;

            CargarValueLists();
            CargarGrid(true);

            dtpFecha.Focus();
        }

        private void CargarValueLists()
        {
            clsESTanques tanques = new clsESTanques();
            dgDatos.DisplayLayout.ValueLists.Add("Tanques");

            // Each tank row becomes an item whose data value is the IdTanque text and whose
            // display text is Nombre, so Tanque cells show the name but hold the id that Agregar
            // parses.
            DataTable dt = tanques.CargarESTanques(-1, GIdEmpresa, -1).Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Tanques"].ValueListItems.Add(row["IdTanque"].ToString(), row["Nombre"].ToString());
            }
        }

        /// <summary>
        /// Searches purchases in every state; only a picked row fills the header and returns true.
        /// esAgregar is set true here as well, and it is what enables the duplicate-invoice check
        /// in VerificaControles.
        /// </summary>
        protected override bool Buscar()
        {
            esAgregar = true;
            var bll = new clsESCompra();
            var b = new frmBusqueda("Registo de Compra", bll.BusquedaESCompra(-1, GIdEmpresa, clsInfoESCompra.Estados.Todos));
            b.ShowDialog();

            if (b.FilaSeleccionada != null)
            {
                // Cargando Cabecera y Detalle
                _IdOrden = clsUtilidades.ValorCeldaLong(b.FilaSeleccionada["_IdOrden"].ToString());
                _IdCompra = clsUtilidades.ValorCeldaLong(b.FilaSeleccionada["_IdCompra"].ToString());

                txtProveedor.Text = b.FilaSeleccionada["NombreProveedor"].ToString();
                // The provider id is kept as a string in Tag; Agregar later turns it back into a
                // number with long.Parse.
                txtCodProve.Tag = b.FilaSeleccionada["_IdProveedor"].ToString();

                var bllPro = new clsProveedores();
                // Looks up the provider by id only to show its code in txtCodProve.
                clsInfoProveedores info = bllPro.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(txtCodProve.Tag.ToString()));
                txtCodProve.Text = info.Codigo;

                // The date is taken from the row's text and converted with the current culture.
                dtpFecha.DateTime = System.Convert.ToDateTime(b.FilaSeleccionada["Fecha"].ToString());
                txtNumOrden.Text = b.FilaSeleccionada["NumOrden"].ToString();
                txtNumFactura.Text = b.FilaSeleccionada["NumFactura"].ToString();

                CargarGrid(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Resets the header to today, clears the fields, shows a total of "0.00" and sets both ids
        /// to -1, then rebinds the grid to the order-detail query for order -1.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.Value = DateTime.Today;
            txtCodProve.Text = "";
            txtProveedor.Text = "";
            txtNumFactura.Value = "";
            txtNumOrden.Value = 0;
            lblVMonto.Text = "0.00";

            _IdCompra = -1;
            _IdOrden = -1;

            CargarGrid(false);
        }

        /// <summary>
        /// Runs the checks in this order and stops at the first failure, focusing the control that
        /// failed; the grid check runs last.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumOrden))
            {
                var b = new frmMensajes("El Num. de Orden es requerida.", "Registro de Compra", frmMensajes.eMensajesTipo.Informacion);
                txtNumOrden.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                var b = new frmMensajes("El Num de Factura es requerida.", "Registro de Compra", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }

            var bll = new clsESCompra();
            // A repeated invoice number for the same company is rejected only while esAgregar is
            // true.
            if (esAgregar && bll.ExisteESCompra(txtNumFactura.Text, GIdEmpresa))
            {
                var b = new frmMensajes("Ya existe el Num de Factura, por favor verifique.", "Registro de Compra", frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }

            return VerificarDatosGrid();
        }

        /// <summary>
        /// Each grid row needs a tank, and the first row without one gets focus. If an exception is
        /// thrown inside the loop, it is reported and the method still returns true.
        /// </summary>
        private bool VerificarDatosGrid()
        {
            try
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    if (clsUtilidades.ControlVacio(row.Cells["Tanque"]))
                    {
                        var b = new frmMensajes("El Tanque es requerido para todas las lineas.",
                                                       "Registro de Compra", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Tanque"]);
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                var m = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
            return true;
        }

        /// <summary>
        /// Builds one detail record per grid row and then the header, and inserts both through a
        /// single InsertarESCompra call; any exception only produces an error message.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                var bll = new clsESCompra();
                var bllDet = new clsESCompraDetalle();

                var detalles = new System.Collections.Generic.List<clsInfoESCompraDetalle>();

                #region Obteniendo los Datos de las Lineas
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // The Tanque cell's Value is the IdTanque text from the value list, and
                    // int.Parse turns it into the tank id. An empty cell would throw here, which
                    // is why VerificarDatosGrid runs first.
                    var info = new clsInfoESCompraDetalle(-1, clsUtilidades.ValorCeldaInt(row.Cells["IdDetalle"].Text), GIdEmpresa,
                                                        clsUtilidades.ValorCeldaLong(row.Cells["IdProducto"].Text), clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                                                        clsUtilidades.ValorCelda(row.Cells["Costo"].Text), int.Parse(row.Cells["Tanque"].Value.ToString()));
                    detalles.Add(info);
                }
                #endregion

                #region Guardando los Datos
                // Informacion de la Cabecera
                var info2 = new clsInfoESCompra(-1, GIdEmpresa, long.Parse(txtCodProve.Tag.ToString()), txtNumFactura.Text,
                                        dtpFecha.DateTime, _IdOrden, clsInfoESCompra.Estados.Activo, clsDatosGlobales.GUsuario,
                                        clsUtilidades.ValorCelda(lblVMonto.Text.ToString()));

                bll.InsertarESCompra(info2, detalles);
                #endregion
            }
            catch (Exception)
            {
                var m = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Sums Cantidad × Costo over all rows. For example, rows 100 × 2.5 and 40 × 1.25 give 250
        /// + 50 = 300, shown as "300.00"; invariant N2 would render 1234.5 as "1,234.50".
        /// </summary>
        private void CalcularMonto()
        {
            try
            {
                double total = 0;
                foreach (UltraGridRow row in dgDatos.Rows)
                    total += (clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text.ToString()) * clsUtilidades.ValorCelda(row.Cells["Costo"].Text.ToString()));

                lblVMonto.Text = total.ToString("N2",
                                        System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            catch (Exception)
            {
                var m = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// pEsCompra false loads order lines by _IdOrden, and true loads purchase lines by
        /// _IdCompra. Either table must have every column named below, since each column is looked
        /// up by name.
        /// </summary>
        private void CargarGrid(bool pEsCompra)
        {
            if (!pEsCompra)
            {

                var bllOrDet = new clsESOrdenCompraDetalle();
                dgDatos.DataSource = bllOrDet.CargarESOrdenCompraDetalle(_IdOrden, GIdEmpresa).Tables[0];
            }
            else
            {
                var bllDet = new clsESCompraDetalle();
                dgDatos.DataSource = bllDet.CargarESCompraDetalle(_IdCompra, GIdEmpresa).Tables[0];
            }

            // Replaces the designer's RowSelect with CellSelect so that single cells, such as a
            // Tanque cell, can be selected for editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.CellSelect;

            #region Columnas Base
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = @"Item";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = @"Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            #endregion

            #region Cantidad
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = @"Cantidad";
            // When HabilitaFracciones is true, the format and the mask have no decimals; when it
            // is false, they have two.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // New rows default to 1 when UnidadesDefecto is set, otherwise to 0.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            // Cantidad and Costo are read-only, so the total changes only when the grid is
            // reloaded, which is the only place CalcularMonto is called.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
            #endregion

            #region Costo
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = @"Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.Disabled;
            // Cost is shown and entered with four decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;

            #endregion

            #region Tanque
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].Header.Caption = @"Tanque";
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].ValueList = dgDatos.DisplayLayout.ValueLists["Tanques"];
            // DropDownList limits each Tanque cell to the tanks loaded in CargarValueLists.
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].Width = 150;
            #endregion
            dgDatos.DisplayLayout.Bands[0].Columns["Tanque"].CellActivation = Activation.AllowEdit;

            CalcularMonto();
        }

        /// <summary>
        /// Normalizes the code on leaving the field: it upper-cases the text and removes
        /// SufijoCarnet, or spaces when that setting is empty. For example, with suffix "-",
        /// "ab-12" becomes "AB12". An empty result returns early and leaves the previous Tag in
        /// place.
        /// </summary>
        private void txtCodProve_Leave(object sender, EventArgs e)
        {
            string guion = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodProve.Text.ToUpper().Replace(guion, "");
            txtCodProve.Text = codigo;
            if (codigo.Trim() == String.Empty) return;

            try
            {
                var bll = new clsProveedores();
                clsInfoProveedores info = new clsInfoProveedores();

                info = bll.CargarProveedorXCodigo(codigo, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);

                if (info != null)
                {
                    // A match stores the provider id in Tag and shows the provider's name.
                    txtCodProve.Tag = info.IdProveedor.ToString();
                    txtProveedor.Text = info.NombreProveedor;
                }
                else
                {
                    var b = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProve.Text = "";
                    // Tag is stored as the int -1 here; later code reads it through ToString and
                    // long.Parse, which gives -1.
                    txtCodProve.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodProve.Focus();
                }
            }
            catch (Exception)
            {
                var m = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Picks a provider from a search dialog that opens with its active cell at index 2. It
        /// sets Tag and the name but leaves txtCodProve.Text as it was.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores bll = new clsProveedores();
                DataSet d = bll.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Todos);
                frmBusqueda b = new frmBusqueda("Proveedores", d);
                b.ActiveCellIndex = 2;
                b.ShowDialog();

                if (b.FilaSeleccionada != null)
                {
                    txtCodProve.Tag = b.FilaSeleccionada["_IdProveedor"].ToString();
                    txtProveedor.Text = b.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception)
            {
                var m = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Nuevo clears the form first so no earlier purchase data remains. The selected order then
        /// fills every header field except the invoice number, and its lines fill the grid through
        /// CargarGrid(false).
        /// </summary>
        private void btnCargarOrden_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                Nuevo();

                // Marks the form as adding, so the duplicate-invoice check applies when saving.
                esAgregar = true;
                var bll = new clsESOrdenCompra();
                var b = new frmBusqueda("Registo de Ordenes de Compra", bll.BusquedaESOrdenCompra(-1, GIdEmpresa, clsInfoESOrdenCompra.Estados.Todos));
                b.ShowDialog();

                if (b.FilaSeleccionada != null)
                {
                    // Cargando Cabecera y Detalle
                    _IdOrden = clsUtilidades.ValorCeldaLong(b.FilaSeleccionada["_IdOrden"].ToString());

                    txtProveedor.Text = b.FilaSeleccionada["NombreProveedor"].ToString();
                    txtCodProve.Tag = b.FilaSeleccionada["_IdProveedor"].ToString();

                    var bllPro = new clsProveedores();
                    clsInfoProveedores info = bllPro.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, long.Parse(txtCodProve.Tag.ToString()));
                    txtCodProve.Text = info.Codigo;

                    dtpFecha.DateTime = System.Convert.ToDateTime(b.FilaSeleccionada["Fecha"].ToString());
                    txtNumOrden.Text = b.FilaSeleccionada["NumOrden"].ToString();
                    CargarGrid(false);
                }
            }
            catch (Exception)
            {
                var m = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
