/*
 * Maintains the article reservations of one customer in an editable grid. A customer is picked by
 * typing a code (txtCodCliente_Leave) or through a search dialog (btnBuscarProveedor_Click).
 * Either way the customer's id is stored in the Tag of both text boxes, and CargarGrid then
 * rebinds the grid to that customer's reservations. Article rows are filled from the Codigo edit
 * button through BusquedaCampoGrid. The overridden base hooks Agregar, Modificar and Eliminar
 * write the rows back through BLLCheques.clsReservasClientes. Each of them reads the customer id
 * from a Tag, so a customer must be chosen first or the "-2" sentinel from Nuevo is used.
 */
using DevExpress.XtraBars;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Microsoft.VisualBasic;
using CrystalDecisions.CrystalReports.Engine;

//este using se agregar para poder trabajar con el crystal
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Infragistics.Win.UltraWinChart;
using System.Globalization;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    /// <summary>
    /// Screen built on the shared grid maintenance form; it overrides the base hooks
    /// InicializarPantalla, Nuevo, Agregar, Modificar, Eliminar and VerificaControles.
    /// </summary>
    public class frmReservasClientes : Formularios.frmMantenimientosSGridNew
    {
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        /// <summary>
        /// Holds the typed customer code. Once a customer is found, its Tag holds the customer id
        /// read by Eliminar, the delete step of Modificar and the duplicate check in
        /// BusquedaCampoGrid.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Disabled box that shows the customer name. Its Tag starts as the string "-2" and later
        /// holds a long id, read by CargarGrid and by the insert loops.
        /// </summary>
        private txtTextEditor txtProveedor;
        private InfoCheques.clsInfoProveedores _InfoProveedor;
        /// <summary>
        /// The company id is copied once when the form is built; later changes to the global value
        /// are not seen here.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private BarButtonItem barListaReservas;
        /// <summary>
        /// The ribbon button wired to barListaReserva_ItemClick; it is the only one of the two bar
        /// items added to the ribAcciones group.
        /// </summary>
        private BarButtonItem barListaReserva;
        /// <summary>
        /// One flag for the whole customer: it is read from the first loaded row and written into
        /// every inserted row.
        /// </summary>
        private ckCheck ckEsCambio;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Only builds the controls; the grid gets its columns later, when InicializarPantalla
        /// calls Nuevo and Nuevo calls CargarGrid.
        /// </summary>
        public frmReservasClientes()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// One row per reserved article. Its columns come from the loaded DataSet, so the layout in
        /// CargarGrid can only be applied after binding.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;

        /// <summary>
        /// Runs the base-class setup for this screen: hiding the search, print and preview buttons,
        /// then resetting to an empty customer.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;

            this.BotonImprimirVisible = false;
            this.BotonVistaPreviaVisible = false;
            // Nuevo resets the controls and loads the grid for the sentinel customer.
            Nuevo();
        }
        //----------------------------------------CARGAR GRID------------------------------------------
        private void CargarGrid()
        {
            // These settings override the designer's RowSelect click action so cells can be
            // edited, with a fixed add row on top.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;


            // A fresh business object is created on every load; no instance is kept on the form.
            BLLCheques.clsReservasClientes mClase = new BLLCheques.clsReservasClientes();
            DataSet Ds;
            // The Tag renders either as "-2" or as the digits of a long id, so long.Parse receives
            // -2 or the real id.
            Ds = mClase.CargarReservasClientes(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), InfoCheques.clsInfoReservasClientes.Estados.Ninguno);

            // EsCambio is taken from the first row only, and the column must render as True or
            // False for bool.Parse. With no rows the checkbox keeps its current value.
            if (Ds.Tables[0].Rows.Count > 0)
                ckEsCambio.Checked =   bool.Parse(Ds.Tables[0].Rows[0]["EsCambio"].ToString());
           
            // Rebinding replaces the whole row set, so any unsaved grid rows are dropped on every
            // reload.
            dgDatos.DataSource = Ds.Tables[0];
            // The loaded table must contain every column key named below.
            dgDatos.DisplayLayout.Bands[0].Columns["IdReserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EsCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cant"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cod.";
            // The EditButton style gives the cell a button whose click raises ClickCellButton,
            // which opens the article search.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled the pattern has no decimals, so 1234 shows as "1,234";
            // otherwise it shows as "1,234.00".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format =
                clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            // The mask allows an optional minus sign and up to nine digits. With fractions enabled
            // no decimals can be typed; otherwise two are allowed.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput =
                clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // The two defaults are complementary: UnidadesDefecto true gives Cantidad 1 and
            // CantidadEquivalente 0; false gives 0 and 1.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
            
            // With fractions enabled this column is captioned "Frc." and is the one visible
            // alongside Cantidad.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format =
                clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput =
                clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            // Its default is always the opposite of Cantidad's default, so a new row starts with
            // exactly one of the two quantities set to 1.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            // The second quantity column is shown only when fractions are enabled.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Width = 100;
        }
        protected override void Nuevo()
        {
            EsPantallaMultiTab = true;

            // These enable the modify and delete buttons that InitializeComponent leaves disabled.
            BotonModificarActivado = true;
            BotonEliminarActivado = true;
            // The add button is hidden; the modify button is the one left active.
            BotonAgregarVisible = false;

            // Only txtProveedor.Tag is reset to the sentinel; txtCodCliente.Tag is left as it was.
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            // The "-2" sentinel means no customer is chosen. CargarGrid runs it through
            // long.Parse, so this Tag must always hold a number or a numeric string.
            txtProveedor.Tag = "-2";
            // This is cleared before CargarGrid runs, so it stays unchecked unless the sentinel
            // load returns a row.
            ckEsCambio.Checked = false;

            // This loads the grid for the sentinel id -2 and reapplies the column layout.
            CargarGrid();
            txtCodCliente.Focus();
        }
        /// <summary>
        /// Inserts every grid row for the customer in txtProveedor.Tag with today's date, state
        /// Pendiente and the single EsCambio flag.
        /// </summary>
        protected override void Agregar()
        {
            // This commits the cell being edited so the loop below reads its current text.
            dgDatos.UpdateData();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // A new business object is built for each row; each insert is a separate call with
                // no shared transaction visible here.
                BLLCheques.clsReservasClientes mClasePrecios = new BLLCheques.clsReservasClientes();
                // Every row is inserted without removing the customer's existing reservations
                // first.
                mClasePrecios.InsertarReservasClientes(new InfoCheques.clsInfoReservasClientes(GIdEmpresa, System.DateTime.Today,
                    long.Parse(txtProveedor.Tag.ToString()),
                    clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
                            clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),  clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text),InfoCheques.clsInfoReservasClientes.Estados.Pendiente, ckEsCambio.Checked));
            }
        }
        /// <summary>
        /// Saves by removing all of the customer's reservations and reinserting the grid rows. The
        /// customer name box must be non-empty by ControlVacio or nothing is written.
        /// </summary>
        protected override void Modificar()
        {
            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                // The message form is only constructed here; the method then returns without
                // touching stored data.
                frmMensajes mens = new frmMensajes("El Cliente es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                this.txtProveedor.Focus();
                return;
            }

            // This commits the cell being edited before the rows are read back.
            dgDatos.UpdateData();
            // Saving is delete-then-reinsert. Every grid row is written again with today's date
            // and state Nuevo, so earlier dates and states are not kept.
            new BLLCheques.clsReservasClientes().EliminarReservasClientes(-1, GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()));

            // Rows are inserted with state Pendiente and the current ckEsCambio value, whatever
            // each row held when loaded.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The delete above uses txtCodCliente.Tag while this insert uses txtProveedor.Tag;
                // both lookup paths set them to the same id.
                new BLLCheques.clsReservasClientes().InsertarReservasClientes(new InfoCheques.clsInfoReservasClientes(GIdEmpresa, System.DateTime.Today,
                     long.Parse(txtProveedor.Tag.ToString()),
                 clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
                         clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),  clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text),InfoCheques.clsInfoReservasClientes.Estados.Pendiente, ckEsCambio.Checked));
            }
        }
        /// <summary>
        /// Removes the customer's reservations through the business layer. The grid is not reloaded
        /// afterwards, so the deleted rows stay visible until the next load.
        /// </summary>
        protected override void Eliminar()
        {
            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                frmMensajes mens = new frmMensajes("El Cliente es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                this.txtProveedor.Focus();
                return;
            }
            // -1 is passed as the reservation id together with the company and customer ids, the
            // same call Modificar uses before reinserting.
            new BLLCheques.clsReservasClientes().EliminarReservasClientes(-1, GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()));
        }
        /// <summary>
        /// Returns false at the first failed check, after focusing the offending control. It
        /// returns true only when a customer is set and every grid row passes VerificaGrids.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                frmMensajes mens = new frmMensajes("El Cliente es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                this.txtProveedor.Focus();
                return false;
            }

            return VerificaGrids();
        }
        //-----------------------------------------CAMPOS DE GRID--------------------------------------
        #region Verifica Campos Grids
        private bool VerificaGrids()
        {
            // The loop stops at the first invalid row, so only that row's cell gets focus and a
            // message.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["Codigo"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);
                    frmMensajes mens = new frmMensajes("El Codigo es requerido para todas las lineas.", "Codigo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // Without fractions only Cantidad is visible, so it alone is required.
                if (!clsDatosGlobales.GConf.HabilitaFracciones)
                {
                    if (clsUtilidades.ControlVacio(row.Cells["Cantidad"]))
                    {
                        clsUtilidades.SetFocus(dgDatos, row.Cells["Cantidad"]);
                        frmMensajes mens = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
                else
                {
                    // With fractions enabled, a row passes when at least one of the two quantities
                    // is filled.
                    if (clsUtilidades.ControlVacio(row.Cells["Cantidad"]) && clsUtilidades.ControlVacio(row.Cells["CantidadEquivalente"]))
                    {
                        if (clsUtilidades.ControlVacio(row.Cells["Cantidad"]))
                            clsUtilidades.SetFocus(dgDatos, row.Cells["Cantidad"]);
                        else
                            clsUtilidades.SetFocus(dgDatos, row.Cells["CantidadEquivalente"]);
                        frmMensajes mens = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }
            // An empty grid passes, because the loop never runs.
            return true;
        }
        #endregion

        //--------------------------------------AYUDAS EN LOS GRID-------------------------------------
        #region Ayudas

        protected void BusquedaCampoGrid(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            // Any exception from the search, the dialog or the article load ends here with the
            // generic error message, and the row is left as it was.
            try
            {
                // The search is narrowed by whatever code and description text the row already
                // holds.
                DataSet DsBuscarCodigo = new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa,
                        InfoCheques.clsInfoArticulos.Estados.Todos,
                        InfoCheques.clsInfoArticulos.Tipos.Todos,
                        pCelda.Row.Cells["Codigo"].Text,
                        pCelda.Row.Cells["Descripcion"].Text);

                frmBusqueda BuscarCodigo = new frmBusqueda("Artículos", DsBuscarCodigo); BuscarCodigo.ActiveCellIndex = 1; BuscarCodigo.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and then the
                // row is left unchanged.
                if (BuscarCodigo.FilaSeleccionada != null)
                {
                    // The selected row's hidden "_Codigo" column is parsed as a long to load the
                    // full article record.
                    InfoCheques.clsInfoArticulos InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(
                        GIdEmpresa,
                        long.Parse(BuscarCodigo.FilaSeleccionada["_Codigo"].ToString()),
                        0, -1);

                    // An article already in the grid, or already reserved for this customer on any
                    // date between 1900 and 2200 in any state, is not filled in. Its row is only
                    // highlighted.
                    if (clsUtilidades.ValorExiste(dgDatos, "Codigo", InfoArticulo.Codigo))
                    {
                        ((AppearanceBase)pCelda.Row.Appearance).BackColor = Color.LemonChiffon;
                        // The first check scans the grid itself, so an article typed twice in the
                        // unsaved rows is caught before the stored reservations are queried.
                        frmMensajes mens = new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    }
                    else if (new BLLCheques.clsReservasClientes().ExisteReservasClientes(-1, GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), InfoArticulo.IdArticulo, System.DateTime.Parse("1900/01/01"), System.DateTime.Parse("2200/01/01"), InfoCheques.clsInfoReservasClientes.Estados.Ninguno))
                    {
                        frmMensajes mens = new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        ((AppearanceBase)pCelda.Row.Appearance).BackColor = Color.LemonChiffon;
                        // Reloading rebinds the grid to fresh data, so rows not yet saved are
                        // replaced.
                        CargarGrid();
                    }
                    else
                    {
                        // Saving reads the IdArticulo cell; Row.Tag only keeps the loaded article
                        // alongside it.
                        pCelda.Row.Tag = InfoArticulo;
                        // Codigo and Descripcion are overwritten with the stored values, replacing
                        // whatever partial text was used to narrow the search.
                        pCelda.Row.Cells["IdArticulo"].Value = InfoArticulo.IdArticulo;
                        pCelda.Row.Cells["Codigo"].Value = InfoArticulo.Codigo;
                        pCelda.Row.Cells["Descripcion"].Value = InfoArticulo.Descripcion;
                        // Focus moves on so the user can enter the quantity right after picking
                        // the article.
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                    }
                }
            }
            catch
            {
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        /// <summary>
        /// Opens the customer search dialog. Choosing a row sets the customer, loads its record
        /// into _InfoProveedor and reloads the grid.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            frmBusquedaBlanco Buscar;
            Buscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, null,"", false);
            Buscar.ActiveCellIndex = 2;
            Buscar.ShowDialog();
            // Cancelling the dialog leaves the current customer, both Tags and the grid unchanged.
            if (Buscar.FilaSeleccionada != null)
            {
                this.txtCodCliente.Text = Buscar.FilaSeleccionada["Codigo"].ToString();
                // This is an unboxing cast, so the column must hold an Int64 or it throws
                // InvalidCastException.
                this.txtCodCliente.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                // Both Tags receive the same id, which keeps the delete and insert paths pointed
                // at one customer.
                this.txtProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                this.txtProveedor.Text = Buscar.FilaSeleccionada["_Nombre"].ToString();
                // This record is loaded with TipoProveedor.Proveedor, while the code lookup in
                // txtCodCliente_Leave searches ClienteVentas.
                _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor
                        (
                        InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                        GIdEmpresa,
                        (long)Buscar.FilaSeleccionada["_IdProveedor"]
                        );
                // Reloading replaces any unsaved rows with the selected customer's stored
                // reservations.
                CargarGrid();
            }
        }

        /// <summary>
        /// Runs when focus leaves the code box and resolves the typed code to a customer.
        /// </summary>
        private void txtCodCliente_Leave(object sender, System.EventArgs e)
        {
            string mCar;
            // When no suffix is configured, spaces are stripped instead, so " ab 12 " becomes
            // "AB12".
            mCar = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;

            // The text is uppercased before the suffix is removed, and every occurrence is
            // removed, not just a trailing one. With suffix "X", "xab12x" becomes "AB12". When a
            // suffix is configured, spaces are kept.
            string pCodigo = txtCodCliente.Text.ToUpper().Replace(mCar, "");
            // The normalised code is written back, so the box shows exactly what was searched.
            txtCodCliente.Text = pCodigo;
            // An empty code leaves the previously chosen customer and grid untouched.
            if (pCodigo.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores mClase = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores mInfo = new InfoCheques.clsInfoProveedores();
                mInfo = mClase.CargarProveedorXCodigo(pCodigo, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                // A null result means no customer of type ClienteVentas has this code for the
                // company.
                if (mInfo != null)
                {
                    txtProveedor.Tag = mInfo.IdProveedor;
                    txtProveedor.Text = mInfo.NombreProveedor;
                    // Both Tags get the same id here. Deleting and the duplicate check read
                    // txtCodCliente.Tag, while loading and inserting read txtProveedor.Tag.
                    this.txtCodCliente.Tag = mInfo.IdProveedor;
                    // The grid is reloaded only after both Tags are set, since CargarGrid parses
                    // txtProveedor.Tag.
                    CargarGrid();
                }
                else
                {
                    // On an unknown code the name and sentinel are reset, but txtCodCliente.Tag
                    // keeps any earlier id.
                    frmMensajes mens = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // This resets to the same sentinel that Nuevo uses.
                    txtProveedor.Tag = "-2";
                    txtProveedor.Text = "";
                    this.txtCodCliente.Focus();
                }
            }
            catch
            {
                // Any exception during the lookup leaves the text boxes and Tags as they were
                // before it started.
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }


        /// <summary>
        /// Opens the pending reservations list in Consulta mode as a modal dialog, passing -1 as
        /// the first argument.
        /// </summary>
        private void barListaReserva_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Tag = this lets the list form reach back to this screen.
            frmReservasLista frmDetallado = new frmReservasLista(-1, InfoCheques.clsInfoReservasClientes.Estados.Pendiente, frmReservasLista.TiposAccion.Consulta, frmReservasLista.TiposPantalla.Reservas);
            // ShowDialog blocks until the list closes, after which Activated moves focus back to
            // the code box.
            frmDetallado.StartPosition = FormStartPosition.CenterScreen;
            frmDetallado.Tag = this;
            frmDetallado.ShowDialog();
        }

        /// <summary>
        /// Activated also fires when a modal dialog opened by this form closes.
        /// </summary>
        private void frmReservasClientes_Activated(object sender, EventArgs e)
        {
            // Focus returns to the customer code every time the form is activated.
            this.txtCodCliente.Focus();
        }

        /// <summary>
        /// Cell buttons in other columns do nothing here.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the Codigo column is styled with an edit button.
            if (e.Cell.Column.Key == "Codigo")
                BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the context menu created with it; the grid and editors are disposed
            // by the base form as controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form then releases its own ribbon, panels and tab control.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReservasClientes));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.barListaReservas = new DevExpress.XtraBars.BarButtonItem();
            this.barListaReserva = new DevExpress.XtraBars.BarButtonItem();
            this.ckEsCambio = new ckCheck();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckEsCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barListaReservas,
            this.barListaReserva});
            this.ribbon.MaxItemId = 22;
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 691);
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barListaReserva);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 535);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 512);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.ckEsCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 512);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(89, 16);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(84, 23);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarProveedor.Appearance = appearance8;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(458, 15);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance1;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(176, 16);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(280, 23);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance2;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 17);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 69;
            this.lblProveedor.Text = "Cliente:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEliminar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(118, 26);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(117, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Visible = false;
            // 
            // barListaReservas
            // 
            this.barListaReservas.Caption = "Lista Reservas";
            this.barListaReservas.Id = 19;
            this.barListaReservas.LargeImageIndex = 48;
            this.barListaReservas.Name = "barListaReservas";
            // 
            // barListaReserva
            // 
            this.barListaReserva.Caption = "Lista Reservas Pendientes";
            this.barListaReserva.Id = 21;
            this.barListaReserva.LargeImageIndex = 48;
            this.barListaReserva.Name = "barListaReserva";
            this.barListaReserva.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListaReserva_ItemClick);
            // 
            // ckEsCambio
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8F;
            this.ckEsCambio.Appearance = appearance3;
            this.ckEsCambio.BackColor = System.Drawing.Color.Transparent;
            this.ckEsCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEsCambio.Location = new System.Drawing.Point(517, 19);
            this.ckEsCambio.Name = "ckEsCambio";
            this.ckEsCambio.Size = new System.Drawing.Size(123, 19);
            this.ckEsCambio.TabIndex = 76;
            this.ckEsCambio.Text = "Es Cambio";
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance4;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(19, 56);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1022, 458);
            this.dgDatos.TabIndex = 77;
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // frmReservasClientes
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmReservasClientes";
            this.Text = "Reservas Clientes";
            this.Activated += new System.EventHandler(this.frmReservasClientes_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckEsCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
