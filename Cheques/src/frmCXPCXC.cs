/*
 * Shows accounts receivable (sales) or accounts payable balances per customer or supplier in one
 * grid, filtered by currency, exchange rate, supplier or customer, and zone. For one company's
 * sales it also checks and changes customer status through a remote service. InicializarPantalla
 * sets up the form from the sales/purchases choice, fills the combos, clears _Inicio and loads the
 * grid. From then on each filter handler stores its choice in a control Tag, in control text or in
 * _CedulaCliente, and calls CargarGrid, which picks the balance loader or the status-list loader
 * by the selected tab. Status changes run either on selected rows through the context menu and
 * ActualizarEstadoCliente, or in bulk through the three status buttons, the selection dialog and
 * ActualizarEstadoMasivo, after which the grid is reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Cheques.Generales;
using SELLERA;
using System.Collections.Generic;

namespace Cheques
{
    /// <summary>
    /// dgDatos, tbcInformacion, lblTotalRegistros and the toolbar flags used below are inherited
    /// from frmMantenimientosNew, which this form extends. InicializarPantalla and Exportar
    /// override hooks of that base form.
    /// </summary>
    public class frmCXPCXC : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// The company id is read once when the form is created. Later global changes are not seen
        /// by this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set once in the constructor. Ventas selects the receivables mode, where the
        /// customer-status features can apply. Any other value selects payables with suppliers.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Derived from _Tipo in InicializarPantalla. It chooses the lookup kind in
        /// btnBuscarProveedor_Click and is passed to CargarProveedorXCodigo when a code is typed.
        /// </summary>
        private clsInfoProveedores.TipoProveedor _TipoProveedor;
        /// <summary>
        /// Holds either "Cliente" or "Proveedor". It is used for the filter label and as the header
        /// of the NombreProveedor column.
        /// </summary>
        private string strTipoProveedor;
        /// <summary>
        /// Passed unchanged to the balance query and to the detail form. Nothing else reads it.
        /// </summary>
        private string _TipoFactura = "";
        /// <summary>
        /// Holds the DataRows returned by the selection dialog, and is replaced on each bulk
        /// action.
        /// </summary>
        System.Collections.ArrayList _ClientesSeleccionados = new System.Collections.ArrayList();
        /// <summary>
        /// True by default. While true, the Estado column is hidden, and both the remote status
        /// check and the status icons in dgDatos_InitializeRow are skipped.
        /// </summary>
        Boolean _MostrarEstado = true;
        /// <summary>
        /// Result flag written by ActualizarEstadoMasivo and read straight after by
        /// MostrarPantallaActualizarMasivo to choose its message.
        /// </summary>
        bool _ActualizacionCorrecta = true;
        /// <summary>
        /// True from construction until InicializarPantalla has filled the combos. While it is set,
        /// tbcInformacion_SelectedTabChanged and cboEstadoClientes_ValueChanged return early.
        /// </summary>
        bool _Inicio = true;
        /// <summary>
        /// Customer id filter for the Morosos tab, where empty means all customers. The customer
        /// search on that tab sets it and the clear button on that tab empties it.
        /// </summary>
        string _CedulaCliente = "";

        #endregion

        #region Controles

        /// <summary>
        /// The images of lblNoVencido and lblVencido serve both as the legend and as the source of
        /// the per-row Img icons in dgDatos_InitializeRow.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNoVencido;
        private Infragistics.Win.Misc.UltraLabel lblVencido;
        private Infragistics.Win.Misc.UltraLabel lblClienteProveedor;
        private txtTextEditor txtCodProveedor;
        private txtTextEditor txtProveedor;
        /// <summary>
        /// Context menu shown on right-click over a grid cell. dgDatos_MouseDown decides which
        /// items are visible just before it opens.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesRecepcion;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalle;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblColonizado;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private btnButton btnTipoCambio;
        private btnButton btnLimpiarProveedor;
        private btnButton btnBuscarProveedor;
        private btnButton btnLimpiarZona;
        private btnButton btnBuscarZona;
        private System.Windows.Forms.ToolStripMenuItem mnuActivar;
        private System.Windows.Forms.ToolStripMenuItem mnuMoroso;
        private System.Windows.Forms.ToolStripMenuItem mnuInactivar;
        private System.Windows.Forms.GroupBox gboEstado;
        private btnButton btnActivar;
        private btnButton btnInactivar;
        private btnButton btnMoroso;
        private System.Windows.Forms.GroupBox gboVerificarEstado;
        /// <summary>
        /// These four legend labels also supply the images copied into the Estado cells, so
        /// changing a label's image changes the grid icon too.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNoEncontrado;
        private Infragistics.Win.Misc.UltraLabel lblMoroso;
        private Infragistics.Win.Misc.UltraLabel lblInactivo;
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// State filter on the Morosos tab. CargarClientesInactivos parses its value as an int.
        /// </summary>
        private cboCombo cboEstadoClientes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnFiltroCliente;
        private txtTextEditor txtCodClieFiltro;
        private txtTextEditor txtNombreClieFiltro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnLimpiarFiltroClie;
        private System.Windows.Forms.ToolStripMenuItem mnuDarBaja;
        /// <summary>
        /// Holds designer components such as mnuOpcionesRecepcion, which was created with this
        /// container and is disposed through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor y Load

        /// <summary>
        /// InitializeComponent builds the controls first. The constructor only keeps the two
        /// arguments, and all mode-dependent setup waits for InicializarPantalla.
        /// </summary>
        public frmCXPCXC(clsInfoComprasVentas.Tipos pTipo, string pTipoFactura)
        {
            InitializeComponent();

            _Tipo = pTipo;
            _TipoFactura = pTipoFactura;
        }

        /// <summary>
        /// Only the export button is left visible, so the screen has no add, edit, delete or print
        /// actions, only the status actions.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;

            EsGridListado = false;

            // The status group boxes and the "Morosos" tab exist only for sales, and only when the
            // current company's Cedula equals this literal. The same test is repeated in
            // CargarDatosCXC_CXP and dgDatos_MouseDown and must stay in step.
            if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-690230" && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            { 
                gboEstado.Visible = true;
                gboVerificarEstado.Visible = true;
                // Setting _MostrarEstado to false turns on both the remote status check and the
                // visible status column.
                _MostrarEstado = false;
                tbcInformacion.Tabs["Morosos"].Visible = true;
            }

            // The caption, lookup kind and label wording all follow _Tipo, so a form opened for
            // Ventas is a receivables screen and any other type gives a payables screen.
            this.Text = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar";
            _TipoProveedor = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? clsInfoProveedores.TipoProveedor.ClienteVentas :
                                                                         clsInfoProveedores.TipoProveedor.Proveedor;
            strTipoProveedor = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cliente" : "Proveedor";

            // For example, for Ventas the label reads "Cliente:".
            lblClienteProveedor.Text = strTipoProveedor + ":";

            // Tag is the "no filter" marker that CargarDatosCXC_CXP parses. Here it is stored as
            // the string "-1", while other places store the int -1. Both parse the same way
            // through ToString.
            txtProveedor.Tag = "-1";
            // cboMoneda_ValueChanged later shows or hides this label, and sets its text, according
            // to the selected currency.
            lblColonizado.Visible = true;
            lblColonizado.Text = "Colonizado";
            // The zone Tag starts as the int -1, which int.Parse reads back in CargarDatosCXC_CXP
            // as no zone filter.
            txtZona.Tag = -1;
            // The combos are filled while _Inicio is still true. Unlike the state combo's handler,
            // cboMoneda_ValueChanged does not check _Inicio.
            CargarCombos();
            // _Inicio blocks the tab and state-combo handlers while the combos are being filled.
            // It must be cleared before the first CargarGrid, or later user changes would never
            // reload the grid.
            _Inicio = false;
            // First load. Whichever tab is selected decides which loader runs.
            CargarGrid();
        }

        /// <summary>
        /// Only one of the two loaders runs, chosen by the selected tab. Both loaders bind the same
        /// dgDatos, so the grid's columns depend on which tab is active.
        /// </summary>
        private void CargarGrid() 
        {
            // The two checks are independent, so if neither tab is selected nothing is loaded and
            // the grid keeps its current binding.
            if (tbcInformacion.Tabs["Informacion"].Selected)
                CargarDatosCXC_CXP();

            if (tbcInformacion.Tabs["Morosos"].Selected)
                CargarClientesInactivos();
        }
        #endregion

        #region Carga de Información

        /// <summary>
        /// Loads balances per customer or supplier from clsComprasVentas and, in status mode,
        /// overlays the remotely checked customer statuses. It then adds the two icon columns,
        /// binds dgDatos, and formats the columns and footer totals. On any exception the generic
        /// error is shown and the grid keeps whatever it was bound to before.
        /// </summary>
        public void CargarDatosCXC_CXP()
        {
            try
            {
                // The empty table is replaced by the query result straight away.
                DataTable ldt_base = new DataTable();
                clsComprasVentas lbll_base = new clsComprasVentas();
                // All filters are parsed from control state on every reload. txtProveedor.Tag and
                // txtZona.Tag hold -1 when no supplier/customer or zone is chosen. txtTipoCambio
                // must hold a parseable number, and it starts at 1.
                ldt_base = lbll_base.CuentasXCobrarPagar(_Tipo, GIdEmpresa, _TipoFactura, cboMoneda.Value.ToString(), long.Parse(txtProveedor.Tag.ToString()), double.Parse(txtTipoCambio.Value.ToString()), int.Parse(txtZona.Tag.ToString())).Tables[0];

                if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-690230" && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    // lDt is likewise replaced by the projection below.
                    DataTable lDt = new DataTable();
                    List<string> lista_columnas = new List<string>();
                    lista_columnas.Add("Cedula");
                    lista_columnas.Add("ImgEstado");
                    DataView view = new DataView(ldt_base);

                    // Only Cedula and ImgEstado are projected. The status check works on this
                    // narrow table, and the base table is updated through the index loop below.
                    lDt = view.ToTable(false, lista_columnas.ToArray());

                    // _MostrarEstado is false only for the company matched in InicializarPantalla.
                    // Only then are customer statuses checked remotely. Otherwise ImgEstado keeps
                    // whatever the query returned.
                    if (!_MostrarEstado)
                    {
                        try
                        {
                            // If the status service cannot be reached, the message is shown and
                            // lDt keeps the ImgEstado values copied from ldt_base. The loop below
                            // then writes back the same values, so the grid still loads.
                            lDt = clsUtilidadesCreacionEmpresa.VerificarEstado(lDt, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras).Copy();
                        }
                        catch (Exception)
                        {
                            // The exception is swallowed here, so the load carries on and the grid
                            // is still bound.
                            frmMensajes mensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                        }
                    }
                    // The copy loop matches rows by position. It relies on ToTable and
                    // VerificarEstado keeping the row count and order of ldt_base. Filtering or
                    // sorting lDt first would put each status on the wrong customer.
                    for (int i = 0; i < lDt.Rows.Count; i++)
                    {
                        ldt_base.Rows[i]["ImgEstado"] = lDt.Rows[i]["ImgEstado"];
                    }

                    // AcceptChanges marks the written statuses as unchanged, so the bound grid
                    // treats them as loaded data rather than edits.
                    ldt_base.AcceptChanges();
                }
                if (ldt_base != null)
                {
                    // Img and Estado are added after the data arrives and moved to the first two
                    // positions. They hold no values, only images assigned per row in
                    // dgDatos_InitializeRow.
                    ldt_base.Columns.Add("Img", typeof(string)).SetOrdinal(0);
                    // On this layout Estado is an empty string column used only for its image. The
                    // Morosos layout has a text Estado column from the service instead.
                    ldt_base.Columns.Add("Estado", typeof(string)).SetOrdinal(1);

                    // Summaries are cleared before rebinding because each reload adds them again
                    // by key. Adding a key that already exists would collide.
                    dgDatos.DisplayLayout.Bands[0].Summaries.Clear();

                    // Binding a new table replaces the previous layout's columns, so all the
                    // formatting below must run after it on every load.
                    dgDatos.DataSource = ldt_base;
                    dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
                    dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                    // The designer sets header clicks to SortMulti. After the first balance load,
                    // header clicks select columns instead, and the Morosos loader never sets this
                    // back.
                    dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);

                    dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
                    dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;
                    // Every column on this layout is ActivateOnly, so cells can be focused and
                    // copied but not edited.
                    dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = false;

                    dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado Cliente";
                    dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 40;
                    dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
                    // The status column is shown only when _MostrarEstado is false, which is the
                    // same condition that fills ImgEstado with checked values.
                    dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = _MostrarEstado;

                    // ImgEstado stays in the data but is hidden. The status menu, the bulk buttons
                    // and InitializeRow all read it from the row cells.
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Hidden = true;

                    // Hidden, but mnuVerDetalle_Click still reads it and parses its cell text as a
                    // long.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

                    // The Codigo and NombreProveedor cell texts are also passed to the detail
                    // form.
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 35;
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                    // For Ventas the header reads "Cliente", otherwise "Proveedor".
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = strTipoProveedor;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 180;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                    // Hidden, yet it is the key sent to the status service by both the context
                    // menu and the bulk buttons.
                    dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoNoVencido"].Header.Caption = "Saldo No Vencido";
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoNoVencido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    // The custom format always prints two decimals and groups thousands, so
                    // 1234567.8 shows as 1,234,567.80. A zero balance shows as .00, because no
                    // digit is forced before the point.
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoNoVencido"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoNoVencido"].Width = 45;
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoNoVencido"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasNoVencidas"].Header.Caption = "# Facturas No Vencidas";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasNoVencidas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    // The invoice counts use the same two-decimal format, so a count of 3 is
                    // displayed as 3.00 while the cell value itself stays unchanged.
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasNoVencidas"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasNoVencidas"].Width = 55;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasNoVencidas"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].Header.Caption = "Saldo Vencido";
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].Width = 45;
                    dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasVencidas"].Header.Caption = "# Facturas Vencidas";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasVencidas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasVencidas"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasVencidas"].Width = 45;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantFacturasVencidas"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

                    // Counts the grid's rows after binding, so it reflects how many rows the query
                    // returned.
                    this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";

                    // Footer sums are kept only for the two balance columns, not for the invoice
                    // counts.
                    dgDatos.DisplayLayout.Bands[0].Summaries.Add("SaldoNoVencido", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["SaldoNoVencido"]);
                    // N2 uses the current culture's separators. For example, 1234.5 becomes
                    // 1,234.50 under an English culture.
                    dgDatos.DisplayLayout.Bands[0].Summaries["SaldoNoVencido"].DisplayFormat = "{0:N2}";

                    dgDatos.DisplayLayout.Bands[0].Summaries.Add("SaldoVencido", Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"]);
                    dgDatos.DisplayLayout.Bands[0].Summaries["SaldoVencido"].DisplayFormat = "{0:N2}";

                    dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.DimGray;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
            }
            catch (Exception err)
            {
                // The exception is attached to the message and not rethrown, so callers such as
                // CargarGrid carry on.
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error,err);
            }
        }

        /// <summary>
        /// Lists customers from the remote status service, filtered by _CedulaCliente (empty means
        /// no customer filter) and by the chosen state. The grid is cleared first so that a failed
        /// call leaves no stale rows.
        /// </summary>
        public void CargarClientesInactivos()
        {
            dgDatos.DataSource = null;

            DataTable ldt_base = new DataTable();
            try
            {
                // cboEstadoClientes must hold an integer value. An empty selection would make the
                // parse throw outside the catch's intent and still reach the service message.
                ldt_base = clsUtilidadesCreacionEmpresa.Seleccionar_Inactivos_Morosos(_CedulaCliente, int.Parse(cboEstadoClientes.Value.ToString()), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            }
            catch (Exception)
            {
                // Returning here leaves dgDatos unbound, because its DataSource was already
                // cleared.
                frmMensajes mensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }

            // The service table must have Cedula, Nombre and Estado columns, because the
            // formatting below indexes them by name.
            dgDatos.DataSource = ldt_base;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 180;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            // Here Estado holds the service's state as text, not the image column used by the
            // balance layout.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            // Same counter text as the balance layout, recomputed after this binding.
            this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
        }

        #endregion

        #region Exportaciones

        /// <summary>
        /// Exports whatever dgDatos currently shows, so the file holds either balances or the
        /// status list, depending on the selected tab.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #endregion

        #region Combos

        /// <summary>
        /// The currency combo feeds CargarDatosCXC_CXP through its Value. The state combo feeds
        /// CargarClientesInactivos through an int parse.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda, true);
            clsCargarCombos.CargarEstadosClientesFE(cboEstadoClientes, true);
        }
        #endregion

        #region Estado Clientes

        /// <summary>
        /// Changes the status of each selected row on the Informacion tab through the remote
        /// service. The first refusal stops the loop. Rows already changed before it keep their new
        /// image and value, and only the not-registered message is shown.
        /// </summary>
        private void ActualizarEstadoCliente(clsInfoComprasVentasElectronica.EstadoEmpresa pEstado)
        {
            // Any exception, including one raised while reading grid cells, ends in the
            // service-unavailable message below.
            try
            {
                // Stays false when no row is selected, which leads to the not-registered message.
                bool lbooSeleccionado = false;

                Infragistics.Win.UltraWinGrid.UltraGrid lDg = dgDatos;

                if (tbcInformacion.Tabs["Informacion"].Selected)
                { 
                    // Rows are sent one by one, and each accepted row gets its new cells at once.
                    // For example, with three rows selected and the second refused, the first
                    // keeps its new icon, the third is never sent, and the not-registered message
                    // appears.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow lRow in lDg.Selected.Rows)
                    {
                        // The remote update is called before the grid is touched, so a row's image
                        // changes only after the service accepts the new state.
                        if (clsUtilidadesCreacionEmpresa.ActualizarEstado(lRow.Cells["Cedula"].Value.ToString(), (int)pEstado, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras))
                        {
                            lbooSeleccionado = true;
                            // Each case sets both the icon and the ImgEstado text, so the next
                            // time the context menu opens it hides the state this row now has.
                            switch (pEstado)
                            {
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Activo:
                                    lRow.Cells["Estado"].Appearance.Image = lblActivo.Appearance.Image;
                                    lRow.Cells["ImgEstado"].Value = "Activo";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Inactivo:
                                    lRow.Cells["Estado"].Appearance.Image = lblInactivo.Appearance.Image;
                                    lRow.Cells["ImgEstado"].Value = "Inactivo";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Moroso:
                                    lRow.Cells["Estado"].Appearance.Image = lblMoroso.Appearance.Image;
                                    lRow.Cells["ImgEstado"].Value = "Moroso";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.DeBaja:
                                    // DeBaja uses the same image as Inactivo. The legend label
                                    // reads "Inactivo / De baja", and ImgEstado still tells the
                                    // two apart.
                                    lRow.Cells["Estado"].Appearance.Image = lblInactivo.Appearance.Image;
                                    lRow.Cells["ImgEstado"].Value = "DeBaja";
                                    break;
                                default:
                                    lRow.Cells["Estado"].Appearance.Image = lblNoEncontrado.Appearance.Image;
                                    // Any other state clears ImgEstado.
                                    // dgDatos_ShowOptionsSelectedSeveralRows then hides every
                                    // status menu item for that row.
                                    lRow.Cells["ImgEstado"].Value = "";
                                    break;
                            }
                        }
                        else
                        {
                            // Leaving the loop here shows the not-registered message below.
                            lbooSeleccionado = false;
                            break;
                        }
                    }
                    // Ends true only if every selected row was accepted, because the first refusal
                    // sets it false and leaves the loop.
                    if (lbooSeleccionado)
                    {
                        string lstrMensaje = "";
                        // The message text depends on the selection count. With zero rows
                        // selected, lbooSeleccionado stays false and the "not registered" message
                        // is shown instead.
                        if (lDg.Selected.Rows.Count == 1)
                        {
                            switch (pEstado)
                            {
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Inactivo:
                                    lstrMensaje = "Inactivó el Cliente ";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Activo:
                                    lstrMensaje = "Activó el Cliente ";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Moroso:
                                    lstrMensaje = "Modificó el Cliente a Moroso ";
                                    break;
                                // The default branch covers DeBaja, which is the only other value
                                // the menu passes in.
                                default:
                                    lstrMensaje = "Dio de Baja al Cliente ";
                                    break;
                            }
                        }
                        else if (lDg.Selected.Rows.Count > 1)
                        {
                            switch (pEstado)
                            {
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Inactivo:
                                    lstrMensaje = "Inactivó los Clientes ";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Activo:
                                    lstrMensaje = "Activó los Clientes ";
                                    break;
                                case clsInfoComprasVentasElectronica.EstadoEmpresa.Moroso:
                                    lstrMensaje = "Modificó los Clientes a Moroso ";
                                    break;
                                default:
                                    lstrMensaje = "Dio de Baja los Clientes ";
                                    break;
                            }
                        }
                        // For example, one row set to Moroso gives "Se Modificó el Cliente a
                        // Moroso Correctamente.", and the phrase itself is used as the title.
                        frmMensajes mensaje = new frmMensajes("Se " + lstrMensaje + "Correctamente.", lstrMensaje, frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        frmMensajes mensaje = new frmMensajes("Uno de los clientes seleccionados no se encuentra registrado.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                else
                {
                    // On the Morosos tab, nothing is updated here and the grid is only reloaded.
                    CargarGrid();
                }
                // Commits the values written into the ImgEstado cells to the bound DataTable.
                dgDatos.UpdateData();
            }
            catch (Exception)
            {
                frmMensajes mensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Applies pEstado to every row chosen in the selection dialog. Any refused remote call
        /// clears _ActualizacionCorrecta, which MostrarPantallaActualizarMasivo uses for its message.
        /// </summary>
        public void ActualizarEstadoMasivo(clsInfoComprasVentasElectronica.EstadoEmpresa pEstado) 
        {
            // Reset before each run, so a refusal from an earlier run does not carry over.
            _ActualizacionCorrecta = true;
            if (_ClientesSeleccionados != null)
            {
                foreach (DataRow lRow in _ClientesSeleccionados)
                {
                    // Unlike the context-menu path, a refusal here does not stop the loop. Every
                    // chosen customer is still sent, and a single refusal is enough to report
                    // failure.
                    if (!clsUtilidadesCreacionEmpresa.ActualizarEstado(lRow["Cedula"].ToString(), (int)pEstado, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras))
                        _ActualizacionCorrecta = false;
                    
                }
            }
        }

        /// <summary>
        /// Shows the candidates built by the bulk buttons. If the user cancels, nothing changes and
        /// _ClientesSeleccionados keeps its previous contents.
        /// </summary>
        public void MostrarPantallaActualizarMasivo(string pTitulo, DataSet pDs, clsInfoComprasVentasElectronica.EstadoEmpresa pEstado) 
        {
            // The dialog lists pDs, which each bulk button builds with Cedula as its first column.
            // ActualizarEstadoMasivo later reads Cedula from the rows it returns.
            frmSelecciones lfrmAplicacion = new frmSelecciones(pTitulo, pDs, true);
            lfrmAplicacion.ShowDialog();
            if (!lfrmAplicacion.Selecciono) return;
            // ActualizarEstadoMasivo reads these as DataRows that have a Cedula column.
            _ClientesSeleccionados = lfrmAplicacion.FilasSeleccionadas;
            ActualizarEstadoMasivo(pEstado);
            if (_ActualizacionCorrecta)
                new frmMensajes("Actualización Correcta de los Clientes", "Información", frmMensajes.eMensajesTipo.Informacion);
            else
                new frmMensajes("Uno de los clientes seleccionados no se encuentra registrado.", "Información", frmMensajes.eMensajesTipo.Informacion);
            // Reloads the grid so it shows the statuses as the service now holds them, instead of
            // editing cells one by one.
            CargarGrid();
        }

        #endregion

        #region Botones y Focus

        /// <summary>
        /// Shared by the supplier button and the customer-filter button on the Morosos tab. The
        /// selected tab decides whether the choice sets the balance filter (by id) or the status
        /// filter (by _Cedula).
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Default lookup kind, replaced when _TipoProveedor matches one of the two values
                // below.
                frmBusquedaBlanco.TiposBusqueda lTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                if (_TipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                    lTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (_TipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    lTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;

                frmBusquedaBlanco lfrmUnidad = new frmBusquedaBlanco(lTipoBusqueda, null, "", false);
                // ActiveCellIndex 2 puts the search focus on the third column of the search grid.
                lfrmUnidad.ActiveCellIndex = 2;
                lfrmUnidad.ShowDialog();
                if (lfrmUnidad.FilaSeleccionada != null)
                {
                    if (tbcInformacion.Tabs["Informacion"].Selected)
                    { 
                        // On the balance tab, the choice fills the code, the name and the id Tag
                        // that CargarDatosCXC_CXP reads.
                        txtCodProveedor.Text = lfrmUnidad.FilaSeleccionada["Codigo"].ToString();
                        // The unboxing cast needs the _IdProveedor value to be a boxed long.
                        // Otherwise an InvalidCastException reaches the catch below.
                        txtProveedor.Tag = (long)lfrmUnidad.FilaSeleccionada["_IdProveedor"];
                        txtProveedor.Text = lfrmUnidad.FilaSeleccionada["Nombre"].ToString();
                        clsUtilidades.NextControlCtrl(this.btnBuscarProveedor);
                    }
                    else
                    {
                        // On the Morosos tab, only the customer id is kept for filtering, read
                        // from the _Cedula column of the search row.
                        _CedulaCliente = lfrmUnidad.FilaSeleccionada["_Cedula"].ToString();
                        txtCodClieFiltro.Text = lfrmUnidad.FilaSeleccionada["Codigo"].ToString();
                        txtNombreClieFiltro.Text = lfrmUnidad.FilaSeleccionada["Nombre"].ToString();
                        clsUtilidades.NextControlCtrl(this.btnFiltroCliente);
                    }
                    // Reloads only after a row was chosen. Cancelling the search leaves both the
                    // filters and the grid as they were.
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the invoice detail for the active row, which dgDatos_MouseDown activates on
        /// right-click. With no active row, the property access throws and the generic error is
        /// shown.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow lRow = this.dgDatos.ActiveRow;

                // The currency is passed as the combo's row index in text form, not as its value.
                // frmCuentasXCobrarPagarConsulta must read it the same way.
                frmCuentasXCobrarPagarConsulta lfrmConsultaCXCCXP = new frmCuentasXCobrarPagarConsulta(_Tipo, _TipoFactura, long.Parse(lRow.Cells["IdProveedor"].Text.ToString()), lRow.Cells["Codigo"].Text.ToString(), lRow.Cells["NombreProveedor"].Text.ToString(),cboMoneda.SelectedRow.Index.ToString(),double.Parse(txtTipoCambio.Value.ToString()));

                // The dialog receives a reference to this form through its Tag.
                lfrmConsultaCXCCXP.Tag=this;
                lfrmConsultaCXCCXP.ShowDialog();
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Starts with every status action visible, then hides each state already held by any
        /// selected row. A row with an unknown or empty state hides all of them. For example,
        /// selecting one Activo row and one Moroso row leaves Inactivar and De Baja.
        /// </summary>
        private void dgDatos_ShowOptionsSelectedSeveralRows(string pEstado)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid lDg = dgDatos;

            // With no rows selected, the status items keep whatever visibility they had before.
            if (lDg.Selected.Rows.Count >= 1)
            {
                // All four items are reset to visible first, so that the hiding below reflects
                // only the current selection.
                mnuActivar.Visible = true;
                mnuInactivar.Visible = true;
                mnuMoroso.Visible = true;
                mnuDarBaja.Visible = true;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in lDg.Selected.Rows)
                {
                    switch (Row.Cells["ImgEstado"].Text)
                    {
                        case "Inactivo":
                            mnuInactivar.Visible = false;
                            break;
                        case "Activo":
                            mnuActivar.Visible = false;
                            break;
                        case "Moroso":
                            mnuMoroso.Visible = false;
                            break;
                        case "DeBaja":
                            mnuDarBaja.Visible = false;
                            break;
                        default:
                            mnuActivar.Visible = false;
                            mnuInactivar.Visible = false;
                            mnuMoroso.Visible = false;
                            mnuDarBaja.Visible = false;
                            break;
                    }
                }
            }
            // Detail is offered only for a single row, because it opens the consultation for the
            // active row.
            mnuVerDetalle.Visible = lDg.Selected.Rows.Count == 1;
        }

        /// <summary>
        /// Right-click acts only on the Informacion tab. The clicked row is added to the selection
        /// rather than replacing it, so multi-row status changes are possible.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && tbcInformacion.Tabs["Informacion"].Selected)
            {
                // Coordinates are relative to the grid and are used both for the hit test and to
                // place the menu.
                Point lPunto = new Point(e.X, e.Y);
                Infragistics.Win.UIElement lUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(lPunto);
                // GetContext finds the cell under the pointer. Clicks on headers or on empty space
                // give null, and no menu opens.
                Infragistics.Win.UltraWinGrid.UltraGridCell lCell = lUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                if (lCell != null)
                {
                    lCell.Row.Selected = true;
                    // Activating the row makes it the ActiveRow that mnuVerDetalle_Click opens.
                    lCell.Row.Activate();
                    // Ver Detalle starts visible and is hidden again below when more than one row
                    // is selected.
                    mnuVerDetalle.Visible = true;
                    // The clicked row was just selected, so Selected.Rows has at least one entry
                    // here.
                    string lstrEstado = dgDatos.Selected.Rows[0].Cells["ImgEstado"].Text;
                    // Same company and Ventas test as in InicializarPantalla.
                    if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-690230" && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (tbcInformacion.Tabs["Informacion"].Selected)
                        {
                            dgDatos_ShowOptionsSelectedSeveralRows(lstrEstado);
                        }
                        // This branch is never reached while the outer check requires the
                        // Informacion tab. It is kept for the Morosos layout, which offers only
                        // Activar.
                        if (tbcInformacion.Tabs["Morosos"].Selected)
                        {
                            mnuVerDetalle.Visible = false;
                            mnuActivar.Visible = true;
                            mnuMoroso.Visible = false;
                            mnuInactivar.Visible = false;
                            mnuDarBaja.Visible = false;
                        }
                    }
                    else
                    { 
                        // For other companies and for purchases, the status items keep the hidden
                        // value the designer gives them, because only the branch above makes them
                        // visible. The menu then offers Ver Detalle alone, and only when one row
                        // is selected.
                        Infragistics.Win.UltraWinGrid.UltraGrid lDg = dgDatos;

                        if (lDg.Selected.Rows.Count > 1)
                            mnuVerDetalle.Visible = false;
                    }
                    // The menu opens at the click point, in grid coordinates.
                    mnuOpcionesRecepcion.Show(dgDatos, lPunto);
                }
            }
        }

        /// <summary>
        /// Row images are set only on the Informacion tab, because only that layout has Img,
        /// CantFacturasVencidas and ImgEstado. Any overdue invoice (a count above 0) gets the
        /// overdue icon.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Any failure shows the generic error for that row and leaves its icons as they were.
            try
            { 
                if (tbcInformacion.Tabs["Informacion"].Selected)
                {
                    // For example, a CantFacturasVencidas of 0 gives the No Vencido icon and 2
                    // gives the Vencido icon. The value must parse as an Int32.
                    if (Int32.Parse(e.Row.Cells["CantFacturasVencidas"].Value.ToString()) > 0)
                        e.Row.Cells["Img"].Appearance.Image = lblVencido.Appearance.Image;
                    else
                        e.Row.Cells["Img"].Appearance.Image = lblNoVencido.Appearance.Image;
                
                    // Status icons are painted only in the mode where the remote check filled
                    // ImgEstado.
                    if (!_MostrarEstado)
                    {
                        // Matches the same strings that ActualizarEstadoCliente writes, so the
                        // icons stay consistent after a status change and a repaint.
                        switch (e.Row.Cells["ImgEstado"].Value.ToString())
                        {
                            case "Activo":
                                e.Row.Cells["Estado"].Appearance.Image = lblActivo.Appearance.Image;
                                break;
                            case "Inactivo":
                                e.Row.Cells["Estado"].Appearance.Image = lblInactivo.Appearance.Image;
                                break;
                            case "Moroso":
                                e.Row.Cells["Estado"].Appearance.Image = lblMoroso.Appearance.Image;
                                break;
                            case "DeBaja":
                                e.Row.Cells["Estado"].Appearance.Image = lblInactivo.Appearance.Image;
                                break;
                            // An empty ImgEstado means the service did not find the customer, so
                            // the "N/D" image is used. Values not listed get no image.
                            case "":
                                e.Row.Cells["Estado"].Appearance.Image = lblNoEncontrado.Appearance.Image;
                                break;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, err);
            }
        }

        /// <summary>
        /// Looks up the typed code when the box loses focus. On a match it sets the filter Tag and
        /// reloads the grid.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            // The configured card suffix is removed from the typed code before the lookup. If no
            // suffix is set, spaces are stripped instead, so "A 12" becomes "A12".
            string lsufijo = (clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet);
            string codigo = txtCodProveedor.Text.ToUpper().Replace(lsufijo, "");
            // The cleaned, upper-cased code is written back, so the box shows exactly what was
            // searched.
            txtCodProveedor.Text = codigo;
            // An empty code leaves the current supplier/customer filter unchanged and does not
            // reload.
            if (codigo.Trim() == string.Empty)
                return;

            try
            {
                clsProveedores lbllProveedores = new clsProveedores();
                clsInfoProveedores lInfoProveedores = new clsInfoProveedores();

                // The search covers the current company and the supplier or customer kind of this
                // form. A null result means no match.
                lInfoProveedores = lbllProveedores.CargarProveedorXCodigo(codigo, _TipoProveedor, GIdEmpresa);

                if (lInfoProveedores != null)
                {
                    // The Tag now holds the IdProveedor value itself rather than a string.
                    txtProveedor.Tag = lInfoProveedores.IdProveedor;
                    txtProveedor.Text = lInfoProveedores.NombreProveedor;
                    clsUtilidades.NextControlCtrl(this.btnBuscarProveedor);
                    CargarGrid();
                }
                else
                {
                    // After the message, the code and the name are cleared and focus returns to
                    // the code box.
                    frmMensajes mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProveedor.Text = "";
                    // On an unknown code, the filter is reset to -1 (none) so that the next reload
                    // shows everything.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodProveedor.Focus();
                }
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        /// <summary>
        /// Runs on every activation, including when a dialog closes. Leaving the box afterwards
        /// runs txtCodProveedor_Leave again, which repeats the lookup and the reload whenever a
        /// code is present.
        /// </summary>
        private void frmCXPCXC_Activated(object sender, EventArgs e)
        {
            this.txtCodProveedor.Focus();
        }

        /// <summary>
        /// Also wired to btnLimpiarFiltroClie. The tab decides which filter is cleared.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                if(tbcInformacion.Tabs["Informacion"].Selected)
                { 
                    txtCodProveedor.Text = "";
                    // Resets the Tag to the "-1" no-filter marker.
                    txtProveedor.Tag = "-1";
                    txtProveedor.Text = "";
                    txtCodProveedor.Focus();
                }
                else 
                {
                    txtCodClieFiltro.Text = "";
                    txtNombreClieFiltro.Text = "";
                    _CedulaCliente = "";
                    txtCodClieFiltro.Focus();
                }
                // Reloads whichever tab is selected after clearing that tab's filter.
                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboMoneda.SelectedText == "Todos")
                {
                    lblColonizado.Visible = true;
                    lblColonizado.Text = "Colonizado";
                }
                else
                {
                    lblColonizado.Visible = false;
                    lblColonizado.Text = "";
                }
                // Every currency change reloads the grid, because the currency is part of the
                // balance query.
                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The dialog is opened for today's date.
            frmTipoCambio lfrmTipoCambio = new frmTipoCambio(System.DateTime.Today);
            lfrmTipoCambio.Tag = this;
            lfrmTipoCambio.ShowDialog();
            // The value is assigned even if the dialog is closed without a choice. The assignment
            // fires txtTipoCambio_ValueChanged, which reloads the grid.
            txtTipoCambio.Value = lfrmTipoCambio.TipoCambio;
        }
        /// <summary>
        /// Every rate change, whether typed or set by btnTipoCambio_Click, reloads the selected
        /// tab.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                clsZona lbllZona = new clsZona();
                // Only the current company's zones are listed.
                DataSet ldt = lbllZona.BusquedaZona(GIdEmpresa);

                frmBusqueda lfrmBusquedaZona = new frmBusqueda("Zonas", ldt);
                lfrmBusquedaZona.ShowDialog();
                if (lfrmBusquedaZona.FilaSeleccionada != null)
                {
                    // The zone code must be stored as an int, because CargarDatosCXC_CXP parses
                    // Tag with int.Parse. Setting txtZona.Text then raises ValueChanged and
                    // reloads the grid.
                    txtZona.Tag = (int)lfrmBusquedaZona.FilaSeleccionada["Codigo"];
                    txtZona.Text = lfrmBusquedaZona.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                // Unlike the other handlers, this catch passes no exception to the message.
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clearing the text raises txtZona_ValueChanged, which reloads the grid without the zone
        /// filter. The tag is set first so that the reload sees -1.
        /// </summary>
        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            this.txtZona.Tag = -1;
            this.txtZona.Text = string.Empty;
        }
        /// <summary>
        /// Also raised when btnLimpiarZona_Click or btnBuscarZona_Click sets the text, and those
        /// handlers rely on it for reloading.
        /// </summary>
        private void txtZona_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Dispatches on item Name, so renaming a menu item in the designer breaks its action.
        /// </summary>
        private void mnuOpcionesRecepcion_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // mnuVerDetalle has no case here, because its own Click handler opens the detail, so
            // clicks on it fall through this switch.
            switch (e.ClickedItem.Name)
            { 
                case "mnuActivar":
                    ActualizarEstadoCliente(clsInfoComprasVentasElectronica.EstadoEmpresa.Activo);
                    break;
                case "mnuMoroso":
                    ActualizarEstadoCliente(clsInfoComprasVentasElectronica.EstadoEmpresa.Moroso);
                    break;
                case "mnuInactivar":
                    ActualizarEstadoCliente(clsInfoComprasVentasElectronica.EstadoEmpresa.Inactivo);
                    break;
                case "mnuDarBaja":
                    ActualizarEstadoCliente(clsInfoComprasVentasElectronica.EstadoEmpresa.DeBaja);
                    break;
            }
        }

        /// <summary>
        /// Offers every row in the grid for activation, whatever its current state. This reads
        /// Cedula and NombreProveedor, so it needs the Informacion layout.
        /// </summary>
        private void btnActivar_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the dataset for the selection dialog, with one table holding Cedula and
                // Cliente.
                DataSet lDs = new DataSet();
                DataTable ldt = new DataTable("InfoActivos");
                ldt.Columns.Add("Cedula",typeof(string));
                ldt.Columns.Add("Cliente",typeof(string));
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                {
                    ldt.Rows.Add(new object [] {Row.Cells["Cedula"].Value.ToString(), Row.Cells["NombreProveedor"].Value.ToString() });    
                }
                lDs.Tables.Add(ldt);
                // The rows the user picks are then activated, and the grid is reloaded.
                MostrarPantallaActualizarMasivo("Activar Clientes", lDs, clsInfoComprasVentasElectronica.EstadoEmpresa.Activo);
            }
            catch (Exception)
            {
                // Failures while building the candidate list also land here and show the service
                // message.
                frmMensajes mensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }
        private void btnMoroso_Click(object sender, EventArgs e)
        {
            try
            {
                double ldb_Cantidad = 0;
                DataSet lDs = new DataSet();
                DataTable ldt = new DataTable("InfoMorosos");
                ldt.Columns.Add("Cedula", typeof(string));
                ldt.Columns.Add("Cliente", typeof(string));
                // The column header says overdue invoices, but the value is the sum of overdue and
                // not-overdue invoices.
                ldt.Columns.Add("Cantidad Facturas Vencidas", typeof(string));
                // Candidates for Moroso are rows not already Moroso with more than 2 invoices in
                // total, counting overdue plus not overdue. For example, 1 + 2 = 3 qualifies,
                // while 2 + 0 does not.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                {
                    // Rows already Moroso are skipped, so they are never offered again.
                    if (Row.Cells["ImgEstado"].Value.ToString() == "Moroso")
                        continue;

                    ldb_Cantidad = double.Parse(Row.Cells["CantFacturasVencidas"].Value.ToString()) + double.Parse(Row.Cells["CantFacturasNoVencidas"].Value.ToString());
                    if (ldb_Cantidad > 2)
                    {
                        // The total is stored as text, for example "3".
                        ldt.Rows.Add(new object[] { Row.Cells["Cedula"].Value.ToString(), Row.Cells["NombreProveedor"].Value.ToString(), ldb_Cantidad.ToString() });    
                    
                    }
                }
                lDs.Tables.Add(ldt);
                MostrarPantallaActualizarMasivo("Cambiar a Morosos", lDs, clsInfoComprasVentasElectronica.EstadoEmpresa.Moroso);
            }
            catch (Exception)
            {
                frmMensajes mensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        private void btnInactivar_Click(object sender, EventArgs e)
        {
            try
            {
                double ldb_Cantidad = 0;
                DataSet lDs = new DataSet();
                DataTable ldt = new DataTable("InfoInactivos");
                ldt.Columns.Add("Cedula", typeof(string));
                ldt.Columns.Add("Cliente", typeof(string));
                ldt.Columns.Add("Cantidad Facturas Vencidas", typeof(string));
                // Candidates for Inactivo are rows not already Inactivo with more than 3 invoices
                // in total. For example, 2 + 2 = 4 qualifies, while 3 + 0 does not.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                {
                    // Rows already Inactivo are skipped, but rows marked DeBaja are still offered.
                    if (Row.Cells["ImgEstado"].Value.ToString() == "Inactivo")
                        continue;
                    
                    ldb_Cantidad = double.Parse(Row.Cells["CantFacturasVencidas"].Value.ToString()) + double.Parse(Row.Cells["CantFacturasNoVencidas"].Value.ToString());
                    if (ldb_Cantidad > 3)
                    {
                        ldt.Rows.Add(new object[] { Row.Cells["Cedula"].Value.ToString(), Row.Cells["NombreProveedor"].Value.ToString(), ldb_Cantidad.ToString() });
                    }
                }
                lDs.Tables.Add(ldt);
                MostrarPantallaActualizarMasivo("Inactivar Clientes", lDs, clsInfoComprasVentasElectronica.EstadoEmpresa.Inactivo);
            }
            catch (Exception)
            {
                frmMensajes mensaje = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Reloads on every tab switch after start-up, so each tab always shows fresh data from its
        /// own loader.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            { 
                // The Informacion tab may be selected during designer setup and
                // InicializarPantalla, before the combos and tags are ready.
                if (_Inicio)
                    return;

                switch (e.Tab.Key)
                {
                    case "Informacion":
                        // Focus moves to the filter box of the newly selected tab.
                        this.txtCodProveedor.Focus();
                        CargarGrid();
                        break;
                    case "Morosos":
                        this.txtCodClieFiltro.Focus();
                        CargarGrid();
                        break;
                }
            }
            catch (Exception err)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error,err);
            }
        }

        /// <summary>
        /// Filling cboEstadoClientes in CargarCombos raises ValueChanged. _Inicio keeps that from
        /// loading the grid early.
        /// </summary>
        private void cboEstadoClientes_ValueChanged(object sender, EventArgs e)
        {
            if (_Inicio)
                return;
            // Every state change after start-up reloads through CargarGrid. On the balance tab
            // that runs the balance loader, which does not read this combo.
            CargarGrid();
        }
        #endregion

        #region Diseño

        /// <summary>
        /// Standard disposal. components is non-null once InitializeComponent has run.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the hidden Morosos tab page, the context menu whose four status items start
        /// hidden, the filter controls and the two status group boxes, and wires every event
        /// handler. btnFiltroCliente and btnLimpiarFiltroClie reuse the supplier search and clear
        /// handlers. txtTipoCambio starts at 1, within a range of 0 to 999999.99. The status group
        /// boxes sit on the balance tab's page, so the bulk buttons act only while the balance
        /// layout is bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCXPCXC));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnLimpiarFiltroClie = new btnButton();
            this.cboEstadoClientes = new cboCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFiltroCliente = new btnButton();
            this.txtCodClieFiltro = new txtTextEditor();
            this.txtNombreClieFiltro = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoVencido = new Infragistics.Win.Misc.UltraLabel();
            this.lblVencido = new Infragistics.Win.Misc.UltraLabel();
            this.lblClienteProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodProveedor = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.mnuOpcionesRecepcion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuActivar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMoroso = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInactivar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDarBaja = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblColonizado = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.txtZona = new txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarZona = new btnButton();
            this.btnBuscarZona = new btnButton();
            this.btnLimpiarProveedor = new btnButton();
            this.btnBuscarProveedor = new btnButton();
            this.btnTipoCambio = new btnButton();
            this.gboEstado = new System.Windows.Forms.GroupBox();
            this.btnInactivar = new btnButton();
            this.btnMoroso = new btnButton();
            this.btnActivar = new btnButton();
            this.gboVerificarEstado = new System.Windows.Forms.GroupBox();
            this.lblNoEncontrado = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoroso = new Infragistics.Win.Misc.UltraLabel();
            this.lblInactivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodClieFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreClieFiltro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            this.mnuOpcionesRecepcion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            this.gboEstado.SuspendLayout();
            this.gboVerificarEstado.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(1110, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 512);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1110, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 369);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1097, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 369);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1084, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 499);
            this.panelControl4.Size = new System.Drawing.Size(1084, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(1084, 141);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Morosos";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Clientes Morosos e Inactivos";
            ultraTab2.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1080, 118);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboVerificarEstado);
            this.ultraTabPageControl1.Controls.Add(this.gboEstado);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarZona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblColonizado);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtCodProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblNoVencido);
            this.ultraTabPageControl1.Controls.Add(this.lblVencido);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1080, 118);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 296);
            this.panelControl5.Size = new System.Drawing.Size(1084, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 318);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1084, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(924, 0);
            // 
            // dgDatos
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance16;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance21.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            this.dgDatos.Location = new System.Drawing.Point(13, 351);
            this.dgDatos.Size = new System.Drawing.Size(1084, 148);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarFiltroClie);
            this.ultraTabPageControl2.Controls.Add(this.cboEstadoClientes);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.btnFiltroCliente);
            this.ultraTabPageControl2.Controls.Add(this.txtCodClieFiltro);
            this.ultraTabPageControl2.Controls.Add(this.txtNombreClieFiltro);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1080, 118);
            // 
            // btnLimpiarFiltroClie
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnLimpiarFiltroClie.Appearance = appearance1;
            this.btnLimpiarFiltroClie.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarFiltroClie.Location = new System.Drawing.Point(379, 19);
            this.btnLimpiarFiltroClie.Name = "btnLimpiarFiltroClie";
            this.btnLimpiarFiltroClie.Size = new System.Drawing.Size(25, 25);
            this.btnLimpiarFiltroClie.TabIndex = 298;
            this.btnLimpiarFiltroClie.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // cboEstadoClientes
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstadoClientes.Appearance = appearance2;
            this.cboEstadoClientes.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoClientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoClientes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoClientes.Location = new System.Drawing.Point(91, 50);
            this.cboEstadoClientes.Name = "cboEstadoClientes";
            this.cboEstadoClientes.Size = new System.Drawing.Size(149, 24);
            this.cboEstadoClientes.TabIndex = 296;
            this.cboEstadoClientes.ValueChanged += new System.EventHandler(this.cboEstadoClientes_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(3, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel2.TabIndex = 297;
            this.ultraLabel2.Text = "Estados:";
            // 
            // btnFiltroCliente
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.btnFiltroCliente.Appearance = appearance4;
            this.btnFiltroCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFiltroCliente.Location = new System.Drawing.Point(354, 19);
            this.btnFiltroCliente.Name = "btnFiltroCliente";
            this.btnFiltroCliente.Size = new System.Drawing.Size(25, 25);
            this.btnFiltroCliente.TabIndex = 295;
            this.btnFiltroCliente.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtCodClieFiltro
            // 
            this.txtCodClieFiltro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodClieFiltro.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodClieFiltro.Location = new System.Drawing.Point(91, 19);
            this.txtCodClieFiltro.MaxLength = 50;
            this.txtCodClieFiltro.Name = "txtCodClieFiltro";
            this.txtCodClieFiltro.Size = new System.Drawing.Size(50, 22);
            this.txtCodClieFiltro.TabIndex = 292;
            // 
            // txtNombreClieFiltro
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreClieFiltro.Appearance = appearance5;
            this.txtNombreClieFiltro.BackColor = System.Drawing.Color.White;
            this.txtNombreClieFiltro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreClieFiltro.Enabled = false;
            this.txtNombreClieFiltro.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreClieFiltro.Location = new System.Drawing.Point(148, 19);
            this.txtNombreClieFiltro.MaxLength = 10;
            this.txtNombreClieFiltro.Name = "txtNombreClieFiltro";
            this.txtNombreClieFiltro.ReadOnly = true;
            this.txtNombreClieFiltro.Size = new System.Drawing.Size(201, 23);
            this.txtNombreClieFiltro.TabIndex = 293;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel1.TabIndex = 294;
            this.ultraLabel1.Text = "Cliente:";
            // 
            // lblNoVencido
            // 
            appearance25.Image = resources.GetObject("appearance25.Image");
            appearance25.TextVAlignAsString = "Middle";
            this.lblNoVencido.Appearance = appearance25;
            this.lblNoVencido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoVencido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoVencido.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoVencido.Location = new System.Drawing.Point(539, 31);
            this.lblNoVencido.Name = "lblNoVencido";
            this.lblNoVencido.Size = new System.Drawing.Size(103, 26);
            this.lblNoVencido.TabIndex = 158;
            this.lblNoVencido.Text = "No Vencido";
            // 
            // lblVencido
            // 
            appearance26.Image = resources.GetObject("appearance26.Image");
            appearance26.TextVAlignAsString = "Middle";
            this.lblVencido.Appearance = appearance26;
            this.lblVencido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVencido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVencido.ImageSize = new System.Drawing.Size(20, 20);
            this.lblVencido.Location = new System.Drawing.Point(539, 61);
            this.lblVencido.Name = "lblVencido";
            this.lblVencido.Size = new System.Drawing.Size(103, 26);
            this.lblVencido.TabIndex = 159;
            this.lblVencido.Text = "Vencido";
            // 
            // lblClienteProveedor
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblClienteProveedor.Appearance = appearance27;
            this.lblClienteProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClienteProveedor.Location = new System.Drawing.Point(8, 5);
            this.lblClienteProveedor.Name = "lblClienteProveedor";
            this.lblClienteProveedor.Size = new System.Drawing.Size(66, 27);
            this.lblClienteProveedor.TabIndex = 163;
            this.lblClienteProveedor.Text = "Cliente:";
            // 
            // txtCodProveedor
            // 
            this.txtCodProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodProveedor.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodProveedor.Location = new System.Drawing.Point(96, 7);
            this.txtCodProveedor.MaxLength = 50;
            this.txtCodProveedor.Name = "txtCodProveedor";
            this.txtCodProveedor.Size = new System.Drawing.Size(50, 22);
            this.txtCodProveedor.TabIndex = 0;
            this.txtCodProveedor.Leave += new System.EventHandler(this.txtCodProveedor_Leave);
            // 
            // txtProveedor
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance28;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(153, 7);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(201, 23);
            this.txtProveedor.TabIndex = 161;
            // 
            // mnuOpcionesRecepcion
            // 
            this.mnuOpcionesRecepcion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerDetalle,
            this.mnuActivar,
            this.mnuMoroso,
            this.mnuInactivar,
            this.mnuDarBaja});
            this.mnuOpcionesRecepcion.Name = "mnuOpciones";
            this.mnuOpcionesRecepcion.Size = new System.Drawing.Size(181, 136);
            this.mnuOpcionesRecepcion.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.mnuOpcionesRecepcion_ItemClicked);
            // 
            // mnuVerDetalle
            // 
            this.mnuVerDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalle.Image")));
            this.mnuVerDetalle.Name = "mnuVerDetalle";
            this.mnuVerDetalle.Size = new System.Drawing.Size(180, 22);
            this.mnuVerDetalle.Text = "Ver Detalle";
            this.mnuVerDetalle.Click += new System.EventHandler(this.mnuVerDetalle_Click);
            // 
            // mnuActivar
            // 
            this.mnuActivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuActivar.Image")));
            this.mnuActivar.Name = "mnuActivar";
            this.mnuActivar.Size = new System.Drawing.Size(180, 22);
            this.mnuActivar.Text = "Activar";
            this.mnuActivar.Visible = false;
            // 
            // mnuMoroso
            // 
            this.mnuMoroso.Image = ((System.Drawing.Image)(resources.GetObject("mnuMoroso.Image")));
            this.mnuMoroso.Name = "mnuMoroso";
            this.mnuMoroso.Size = new System.Drawing.Size(180, 22);
            this.mnuMoroso.Text = "Moroso";
            this.mnuMoroso.Visible = false;
            // 
            // mnuInactivar
            // 
            this.mnuInactivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuInactivar.Image")));
            this.mnuInactivar.Name = "mnuInactivar";
            this.mnuInactivar.Size = new System.Drawing.Size(180, 22);
            this.mnuInactivar.Text = "Inactivar";
            this.mnuInactivar.Visible = false;
            // 
            // mnuDarBaja
            // 
            this.mnuDarBaja.Image = ((System.Drawing.Image)(resources.GetObject("mnuDarBaja.Image")));
            this.mnuDarBaja.Name = "mnuDarBaja";
            this.mnuDarBaja.Size = new System.Drawing.Size(180, 22);
            this.mnuDarBaja.Text = "De Baja";
            this.mnuDarBaja.Visible = false;
            // 
            // lblMoneda
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance29;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(8, 36);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(66, 27);
            this.lblMoneda.TabIndex = 275;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance30;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(96, 36);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(149, 24);
            this.cboMoneda.TabIndex = 1;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblColonizado
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblColonizado.Appearance = appearance31;
            this.lblColonizado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblColonizado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColonizado.Location = new System.Drawing.Point(251, 36);
            this.lblColonizado.Name = "lblColonizado";
            this.lblColonizado.Size = new System.Drawing.Size(133, 27);
            this.lblColonizado.TabIndex = 277;
            this.lblColonizado.Visible = false;
            // 
            // txtTipoCambio
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance32;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(415, 34);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 2;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // lblTipoCambio
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance33;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(385, 33);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 27);
            this.lblTipoCambio.TabIndex = 282;
            this.lblTipoCambio.Text = "TC:";
            // 
            // txtZona
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance34;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Location = new System.Drawing.Point(96, 66);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(258, 23);
            this.txtZona.TabIndex = 284;
            this.txtZona.ValueChanged += new System.EventHandler(this.txtZona_ValueChanged);
            // 
            // lblZona
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance35;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZona.Location = new System.Drawing.Point(8, 65);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(45, 27);
            this.lblZona.TabIndex = 286;
            this.lblZona.Text = "Zona:";
            // 
            // btnLimpiarZona
            // 
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnLimpiarZona.Appearance = appearance14;
            this.btnLimpiarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarZona.Location = new System.Drawing.Point(385, 61);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(25, 25);
            this.btnLimpiarZona.TabIndex = 290;
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // btnBuscarZona
            // 
            appearance15.Image = resources.GetObject("appearance15.Image");
            this.btnBuscarZona.Appearance = appearance15;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(359, 61);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarZona.TabIndex = 289;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            this.btnLimpiarProveedor.Appearance = appearance12;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(385, 7);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnLimpiarProveedor.TabIndex = 292;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnBuscarProveedor.Appearance = appearance13;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(359, 7);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnBuscarProveedor.TabIndex = 291;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // btnTipoCambio
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnTipoCambio.Appearance = appearance11;
            this.btnTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTipoCambio.Location = new System.Drawing.Point(492, 33);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(25, 25);
            this.btnTipoCambio.TabIndex = 293;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // gboEstado
            // 
            this.gboEstado.BackColor = System.Drawing.Color.Transparent;
            this.gboEstado.Controls.Add(this.btnInactivar);
            this.gboEstado.Controls.Add(this.btnMoroso);
            this.gboEstado.Controls.Add(this.btnActivar);
            this.gboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEstado.Location = new System.Drawing.Point(648, 5);
            this.gboEstado.Name = "gboEstado";
            this.gboEstado.Size = new System.Drawing.Size(189, 113);
            this.gboEstado.TabIndex = 294;
            this.gboEstado.TabStop = false;
            this.gboEstado.Text = "Cambiar Estado Clientes";
            this.gboEstado.Visible = false;
            // 
            // btnInactivar
            // 
            this.btnInactivar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnInactivar.Location = new System.Drawing.Point(40, 78);
            this.btnInactivar.Name = "btnInactivar";
            this.btnInactivar.Size = new System.Drawing.Size(122, 25);
            this.btnInactivar.TabIndex = 292;
            this.btnInactivar.Text = "Inactivar";
            this.btnInactivar.Click += new System.EventHandler(this.btnInactivar_Click);
            // 
            // btnMoroso
            // 
            this.btnMoroso.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnMoroso.Location = new System.Drawing.Point(40, 48);
            this.btnMoroso.Name = "btnMoroso";
            this.btnMoroso.Size = new System.Drawing.Size(122, 25);
            this.btnMoroso.TabIndex = 291;
            this.btnMoroso.Text = "Moroso";
            this.btnMoroso.Click += new System.EventHandler(this.btnMoroso_Click);
            // 
            // btnActivar
            // 
            this.btnActivar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActivar.Location = new System.Drawing.Point(40, 18);
            this.btnActivar.Name = "btnActivar";
            this.btnActivar.Size = new System.Drawing.Size(122, 25);
            this.btnActivar.TabIndex = 290;
            this.btnActivar.Text = "Activar";
            this.btnActivar.Click += new System.EventHandler(this.btnActivar_Click);
            // 
            // gboVerificarEstado
            // 
            this.gboVerificarEstado.BackColor = System.Drawing.Color.Transparent;
            this.gboVerificarEstado.Controls.Add(this.lblNoEncontrado);
            this.gboVerificarEstado.Controls.Add(this.lblMoroso);
            this.gboVerificarEstado.Controls.Add(this.lblInactivo);
            this.gboVerificarEstado.Controls.Add(this.lblActivo);
            this.gboVerificarEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboVerificarEstado.Location = new System.Drawing.Point(843, 5);
            this.gboVerificarEstado.Name = "gboVerificarEstado";
            this.gboVerificarEstado.Size = new System.Drawing.Size(229, 113);
            this.gboVerificarEstado.TabIndex = 295;
            this.gboVerificarEstado.TabStop = false;
            this.gboVerificarEstado.Text = "Simbología Estado Clientes";
            this.gboVerificarEstado.Visible = false;
            // 
            // lblNoEncontrado
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.TextVAlignAsString = "Middle";
            this.lblNoEncontrado.Appearance = appearance7;
            this.lblNoEncontrado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoEncontrado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoEncontrado.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoEncontrado.Location = new System.Drawing.Point(88, 64);
            this.lblNoEncontrado.Name = "lblNoEncontrado";
            this.lblNoEncontrado.Size = new System.Drawing.Size(70, 26);
            this.lblNoEncontrado.TabIndex = 162;
            this.lblNoEncontrado.Text = "N/D";
            // 
            // lblMoroso
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.TextVAlignAsString = "Middle";
            this.lblMoroso.Appearance = appearance8;
            this.lblMoroso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoroso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoroso.ImageSize = new System.Drawing.Size(20, 20);
            this.lblMoroso.Location = new System.Drawing.Point(6, 64);
            this.lblMoroso.Name = "lblMoroso";
            this.lblMoroso.Size = new System.Drawing.Size(70, 26);
            this.lblMoroso.TabIndex = 161;
            this.lblMoroso.Text = "Moroso";
            // 
            // lblInactivo
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.TextVAlignAsString = "Middle";
            this.lblInactivo.Appearance = appearance9;
            this.lblInactivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInactivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInactivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblInactivo.Location = new System.Drawing.Point(88, 32);
            this.lblInactivo.Name = "lblInactivo";
            this.lblInactivo.Size = new System.Drawing.Size(135, 26);
            this.lblInactivo.TabIndex = 160;
            this.lblInactivo.Text = "Inactivo / De baja";
            // 
            // lblActivo
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance10;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblActivo.Location = new System.Drawing.Point(6, 32);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(70, 26);
            this.lblActivo.TabIndex = 159;
            this.lblActivo.Text = "Activo";
            // 
            // frmCXPCXC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1110, 543);
            this.Name = "frmCXPCXC";
            this.Text = "Consulta";
            this.Activated += new System.EventHandler(this.frmCXPCXC_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodClieFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreClieFiltro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.mnuOpcionesRecepcion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            this.gboEstado.ResumeLayout(false);
            this.gboVerificarEstado.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
