/*
 * Lists the plot sections of one farm in a grid and drives the harvest workflow from a right-click
 * menu: plot information, closing a harvest fully or partly, starting a harvest and inactivating a
 * plot. A farm is picked by typing its code or through a search dialog, and both paths store its
 * IdProveedor in txtCodCliente.Tag and reload the grid through CargarGrid. Every menu handler
 * reads Selected.Rows[0], which dgDatos_MouseDown sets to the clicked row just before
 * RevisarAccionesMenu decides which items to show. After any dialog or write the grid is reloaded,
 * and dgDatos_InitializeRow colors and tags each row again from its Estado, EstadoLote and
 * EsParcial cells.
 */
namespace Cheques
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using InfoCheques;
    using BLLCheques;
    using Formularios;
    using System.ComponentModel;

    /// <summary>
    /// Maintenance form built on frmMantenimientosNew, which supplies dgDatos, the ribbon, the
    /// panels and the button visibility properties used here.
    /// </summary>
    public class frmGestionLotes : frmMantenimientosNew
    {
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Read once in the field initializer, so a later change to the global value does not reach
        /// a form that is already open; every query and update here passes this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuInformacionLote;
        private ToolStripMenuItem mnuFinalizarCosecha;
        private ToolStripMenuItem mnuFinalizarCosechaParcial;
        private ToolStripMenuItem mnuIniciarCosecha;
        /// <summary>
        /// Images 0 to 5 are picked by index in dgDatos_InitializeRow, so reordering the list
        /// changes which state each icon marks.
        /// </summary>
        private ImageList imgLstEstados;
        /// <summary>
        /// Owns the context menu and the image list, and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        private ToolStripMenuItem mnuInactivarLote;

        public frmGestionLotes()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// Hook from the base form, run on setup. It hides the generic maintenance buttons because
        /// rows are only changed through the context menu and frmInfoLote.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.barNuevo.Caption = "Nuevo Lote";

            // A Tag of "-1" is the no-farm state; CargarGrid parses this Tag as a long, so it has
            // to hold a number before the first load.
            this.txtCodCliente.Tag = "-1";
            // An empty name is what Nuevo checks, so no new plot can be added until a farm is
            // chosen.
            this.txtCliente.Text = "";
            // The first load runs with farm id -1, so the grid shows whatever the data layer
            // returns for that id.
            this.CargarGrid();            
        }

        protected override void Nuevo()
        {
            // New plots need a chosen farm, and the read-only name box is the test for that, since
            // the Tag defaults to -1.
            if (clsUtilidades.ControlVacio(txtCliente))
            {
                frmMensajes objMsj = new frmMensajes("Primero debe seleccionar una Finca.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCliente.Focus();
            }
            else
            {
                // This overload gets only the farm id. The reload afterwards shows any plot the
                // dialog created.
                frmInfoLote frm = new frmInfoLote(long.Parse(this.txtCodCliente.Tag.ToString()));
                frm.ShowDialog();
                CargarGrid();
            }
        }

        private void CargarGrid()
        {
            // A new data-layer object is created on every load and holds no state between calls.
            clsFCLoteSeccion bllFCLoteSeccion = new clsFCLoteSeccion();
            // Only the first table of the result is bound. The formatting below indexes columns by
            // name, so a missing column in that table throws.
            dgDatos.DataSource = bllFCLoteSeccion.CargarFCLoteSeccionXFinca(long.Parse(this.txtCodCliente.Tag.ToString()), GIdEmpresa).Tables[0];
            // The grid is read-only; all changes go through dialogs and menu actions, which reload
            // it afterwards.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            #region Format Columns
            // The two image columns carry no text. They are only icon holders filled per row in
            // dgDatos_InitializeRow.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellAppearance.ImageHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["ImgDiv"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ImgDiv"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgDiv"].CellAppearance.ImageHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            // "###" shows nothing for a zero value, and "####" does the same for a zero in Dias.
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DLote"].Header.Caption = "Descripción Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["DLote"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].Header.Caption = "Sección";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeccion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DSeccion"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["DSeccion"].CellActivation = Activation.NoEdit;

            // Hidden columns stay in the bound table because the handlers still read them:
            // IdInstanciaLote in mnuIniciarCosecha_Click, and Estado, EsParcial and EstadoLote in
            // the menu and row formatting.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdInstanciaLote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DPeriodo"].Header.Caption = "Periodo";
            dgDatos.DisplayLayout.Bands[0].Columns["DPeriodo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EsParcial"].Hidden = true;

            // Dias is centered like the icon columns.
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].Header.Caption = "Dias";
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].Format = "####";
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].CellAppearance.ImageHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["EstadoLote"].Hidden = true;

            #endregion
        }

        /// <summary>
        /// Sets menu item visibility from the selected row's section state and plot state. It
        /// expects dgDatos_MouseDown to have selected exactly one row.
        /// </summary>
        private void RevisarAccionesMenu()
        {
            UltraGridRow ugrFila = dgDatos.Selected.Rows[0];

            // Estado and EstadoLote are read as text and parsed, so a null or non-numeric cell
            // throws here, before the menu is shown.
            clsInfoFCLoteSeccion.Estados Estado = (clsInfoFCLoteSeccion.Estados)int.Parse(ugrFila.Cells["Estado"].Value.ToString());
            clsInfoLotesClienteCania.Estados EstadoLote = (clsInfoLotesClienteCania.Estados)int.Parse(ugrFila.Cells["EstadoLote"].Value.ToString());
            
            // An inactive plot hides every harvest action whatever the section state, so the
            // lot-level status wins over the section status. Information and Inactivar stay
            // visible in both branches.
            if(EstadoLote == clsInfoLotesClienteCania.Estados.Inactivo)
            {
                mnuFinalizarCosecha.Visible = mnuFinalizarCosechaParcial.Visible = mnuIniciarCosecha.Visible = false;
            }
            else
            {
                // A section whose Estado is -1, or which is in EnCosecha, can be closed fully
                // or partly. Only a Completo section can start a new harvest, so the start and
                // close options never show together for one row.
                mnuFinalizarCosecha.Visible = (int)Estado == -1 || Estado == clsInfoFCLoteSeccion.Estados.EnCosecha;
                mnuFinalizarCosechaParcial.Visible = (int)Estado == -1 || Estado == clsInfoFCLoteSeccion.Estados.EnCosecha;
                // Example: Estado EnCosecha shows both close options and hides start; Completo
                // shows only start; any other value hides all three.
                mnuIniciarCosecha.Visible = Estado == clsInfoFCLoteSeccion.Estados.Completo;
            }
        }
        #region Eventos
        /// <summary>
        /// Resolves a typed farm code when focus leaves the box, and reloads the grid only when the
        /// code is found.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty code leaves the previous farm and grid in place, and is not treated as
                // clearing the selection.
                if (txtCodCliente.Text.Trim() != string.Empty)
                {
                    clsClienteCania bllClienteCania = new clsClienteCania();
                    // The code text goes through int.Parse, so non-numeric input throws and ends
                    // in the generic error message below; -1 is passed as the second lookup
                    // argument.
                    clsInfoClienteCania objClienteCania = bllClienteCania.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                    if (objClienteCania != null)
                    {
                        // The Tag holds the IdProveedor, which every later query and dialog uses,
                        // while Text holds the code the user typed. The two differ, so both are
                        // kept.
                        txtCodCliente.Tag = objClienteCania.IdProveedor;
                        txtCliente.Text = objClienteCania.Nombre;
                        // The grid is reloaded only after the Tag has the new IdProveedor, because
                        // CargarGrid reads the Tag.
                        this.CargarGrid();
                    }
                    else
                    {
                        frmMensajes objMsj = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                        // Only the text boxes are cleared. The Tag keeps the previous farm id, so
                        // the grid and menu actions still refer to that farm.
                        txtCodCliente.Text = "";
                        txtCliente.Text = "";
                        txtCodCliente.Focus();
                    }


                }
            }
            catch
            {
                // This catch also covers failures inside CargarGrid, so a bad load shows the same
                // generic message.
                frmMensajes objMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Lets the user pick a farm from a search list instead of typing its code.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                clsClienteCania bllClienteCania = new clsClienteCania();

                // The search list is filled from BusquedaClienteCania for the current company
                // before the dialog opens.
                frmBusqueda objBuscarCliente = new frmBusqueda("Fincas", bllClienteCania.BusquedaClienteCania(GIdEmpresa, true));
                objBuscarCliente.ShowDialog();
                // A null selection means the dialog closed without a choice, and the current farm
                // and grid are left untouched.
                if (objBuscarCliente.FilaSeleccionada != null)
                {
                    // The search row's _IdProveedor is cast straight to long, so the column has to
                    // come back boxed as long or the cast fails and the generic error is shown.
                    txtCodCliente.Tag = (long)objBuscarCliente.FilaSeleccionada["_IdProveedor"];
                    // Text gets the visible Codigo, so leaving the box later looks the same farm
                    // up again by code.
                    txtCodCliente.Text = objBuscarCliente.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = objBuscarCliente.FilaSeleccionada["Nombre"].ToString();
                    this.CargarGrid();
                }
            }
            catch
            {
                frmMensajes objMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        
        /// <summary>
        /// Opens the plot information dialog for the selected row's plot and period.
        /// </summary>
        private void mnuInformacionLote_Click(object sender, EventArgs e)
        {
            UltraGridRow ugrFila = dgDatos.Selected.Rows[0];
            // The last argument says whether the section's Estado is -1. The dialog is modal, and
            // the grid is reloaded after it closes so any state change shows up.
            frmInfoLote frm = new frmInfoLote(int.Parse(ugrFila.Cells["IdLote"].Text), int.Parse(ugrFila.Cells["IdPeriodo"].Text), long.Parse(this.txtCodCliente.Tag.ToString()), frmInfoLote.TiposPantalla.AsignarInformacion, int.Parse(ugrFila.Cells["Estado"].Text) == -1);
            // The grid is reloaded even if nothing changed in the dialog.
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Right-click handler that selects the row under the pointer and opens the context menu
        /// for it.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UltraGrid grd = (UltraGrid)sender;
                // Hit-tests the grid layout at the mouse position; GetContext then returns the
                // cell under it, or null over headers, row selectors or empty space.
                UIElement element = grd.DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared on every right-click, even one outside a cell, so the
                // menu handlers can always take Selected.Rows[0] as the clicked row. The menu only
                // opens after a row has been selected.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // Activating the row as well as selecting it keeps the active row and the
                    // selection pointing at the same row.
                    cell.Row.Activate();

                    // Menu visibility is recalculated per row before the menu opens, because the
                    // menu items are shared by all rows.
                    RevisarAccionesMenu();

                    // The menu opens at the click point relative to the grid, after
                    // RevisarAccionesMenu has set the item visibility.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
        #endregion
    
        /// <summary>
        /// Handler for the full harvest close item; frmInfoLote does the closing.
        /// </summary>
        private void munFinalizarCosecha_Click(object sender, EventArgs e)
        {
            UltraGridRow ugrFila = dgDatos.Selected.Rows[0];
            // Full and partial closing open the same dialog and pass the same arguments; only the
            // screen type differs. EsParcial is passed so the dialog knows about an earlier
            // partial close.
            frmInfoLote frm = new frmInfoLote(int.Parse(ugrFila.Cells["IdLote"].Text), int.Parse(ugrFila.Cells["IdPeriodo"].Text), long.Parse(this.txtCodCliente.Tag.ToString()),
                                              frmInfoLote.TiposPantalla.CierreCosecha, clsUtilidades.ValorCeldaBool(ugrFila.Cells["EsParcial"].Text), int.Parse(ugrFila.Cells["Estado"].Text) == -1);
            frm.ShowDialog();
            // Reloading lets the row pick up the new Estado, color and icon after the dialog.
            CargarGrid();
        }

        /// <summary>
        /// Partial close; it differs from the full close only in the CierreCosechaParcial screen
        /// type.
        /// </summary>
        private void mnuFinalizarCosechaParcial_Click(object sender, EventArgs e)
        {
            UltraGridRow ugrFila = dgDatos.Selected.Rows[0];
            frmInfoLote frm = new frmInfoLote(int.Parse(ugrFila.Cells["IdLote"].Text), int.Parse(ugrFila.Cells["IdPeriodo"].Text), long.Parse(this.txtCodCliente.Tag.ToString()),
                                              frmInfoLote.TiposPantalla.CierreCosechaParcial, clsUtilidades.ValorCeldaBool(ugrFila.Cells["EsParcial"].Text), int.Parse(ugrFila.Cells["Estado"].Text) == -1);
            frm.ShowDialog();
            // After a partial close, EsParcial may change, and the reload redraws the ImgDiv icon.
            CargarGrid();
        }

        /// <summary>
        /// Runs for each row as the grid builds it and sets the state color and icons. Example:
        /// EstadoLote Inactivo with Estado 3 takes the first branch, giving a coral cell, the text
        /// Inactivo and image 5, and the Estado 3 branch is skipped.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The checks run in a fixed order: an inactive plot overrides every section state, and
            // only then is Estado tested. Estado values other than -1, 0, 1 and 3 get no color or
            // icon. DEstado is overwritten only for inactive plots, and ImgDiv is set for partial
            // sections in every case.
            if (int.Parse(e.Row.Cells["EstadoLote"].Text) == (int)clsInfoLotesClienteCania.Estados.Inactivo)
            {
                e.Row.Cells["DEstado"].Appearance.BackColor = Color.LightCoral;
                e.Row.Cells["DEstado"].Value = "Inactivo";
                // Image 5 marks an inactive plot; images 4, 0, 1 and 2 below mark Estado -1, 3, 0
                // and 1.
                e.Row.Cells["ImgEstado"].Appearance.Image = imgLstEstados.Images[5];
            }
            else if (int.Parse(e.Row.Cells["Estado"].Text) == -1)
            {
                e.Row.Cells["DEstado"].Appearance.BackColor = Color.WhiteSmoke;
                e.Row.Cells["ImgEstado"].Appearance.Image = imgLstEstados.Images[4];
            }
            else if (int.Parse(e.Row.Cells["Estado"].Text) == 3)
            {
                e.Row.Cells["DEstado"].Appearance.BackColor = Color.LightBlue;            
                e.Row.Cells["ImgEstado"].Appearance.Image = imgLstEstados.Images[0];
            }
            else if (int.Parse(e.Row.Cells["Estado"].Text) == 0)
            {
                e.Row.Cells["DEstado"].Appearance.BackColor = Color.Tan;
                e.Row.Cells["ImgEstado"].Appearance.Image = imgLstEstados.Images[1];
            }
            else if (int.Parse(e.Row.Cells["Estado"].Text) == 1)
            {
                e.Row.Cells["DEstado"].Appearance.BackColor = Color.PaleGreen;
                e.Row.Cells["ImgEstado"].Appearance.Image = imgLstEstados.Images[2];
            }


            // The partial marker is set outside the chain above, so an inactive plot can still
            // show it.
            if (clsUtilidades.ValorCeldaBool(e.Row.Cells["EsParcial"].Text))
                e.Row.Cells["ImgDiv"].Appearance.Image = imgLstEstados.Images[3];
        }

        /// <summary>
        /// Marks the selected row's plot inactive after a yes/no question.
        /// </summary>
        private void mnuInactivarLote_Click(object sender, EventArgs e)
        {
            // Presionado is read straight after the message object is created, with no separate
            // show call here.
            frmMensajes objMensaje = new frmMensajes("¿Está seguro que desea inactivar el lote seleccionado?", "Inactivar Lote", frmMensajes.eMensajesTipo.Pregunta);
            // Inactivation acts on the whole plot (IdLote), not only the selected section, and it
            // runs only after a Yes answer.
            if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow ugrFila = dgDatos.Selected.Rows[0];
                clsLotesClienteCania bllLotesClienteCania = new clsLotesClienteCania();
                // The write is keyed by plot, company and farm id. After the reload, InitializeRow
                // shows every section of that plot as inactive.
                bllLotesClienteCania.ModificarLotesClienteCaniaEstado(int.Parse(ugrFila.Cells["IdLote"].Text), GIdEmpresa, long.Parse(this.txtCodCliente.Tag.ToString()), InfoCheques.clsInfoLotesClienteCania.Estados.Inactivo);
                CargarGrid();
            }
        }

        /// <summary>
        /// Starts a harvest for every section of the clicked plot, after a confirmation and a date
        /// choice.
        /// </summary>
        private void mnuIniciarCosecha_Click(object sender, EventArgs e)
        {
            UltraGridRow ugrFila = dgDatos.Selected.Rows[0];
            // The question includes the plot number as shown in the grid.
            frmMensajes objMensaje = new frmMensajes("¿Está seguro que desear dar inicio de cosecha al lote " + ugrFila.Cells["IdLote"].Text + "?", "Inicio Cosecha", frmMensajes.eMensajesTipo.Pregunta);
            if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                frmFecha frm = new frmFecha(DateTime.Today);
                // The date dialog gets this form through Tag. Today is offered as the default
                // harvest start date.
                frm.Tag = this;

                frm.ShowDialog();
                // If the date dialog was not accepted, nothing is written and the grid is not
                // reloaded.
                if (frm.Acepto)
                {
                    clsFCLoteSeccion bllFCLoteSeccion = new clsFCLoteSeccion();
                    InfoCheques.clsInfoFCLoteSeccion objInfoFCLoteSeccion = null;
                    // Walks data rows only, so group-by rows, which the grid allows, are not
                    // compared.
                    foreach (UltraGridRow ugrFilaActual in dgDatos.Rows.GetRowEnumerator(GridRowType.DataRow, null, null))
                    {
                        // Every row of the grid with the same IdLote is updated, not just the
                        // clicked one, so starting a harvest moves all sections of that plot to
                        // EnCosecha with the same start date. The comparison is on cell text,
                        // so it relies on IdLote being formatted identically in every row.
                        if (ugrFila.Cells["IdLote"].Text == ugrFilaActual.Cells["IdLote"].Text)
                        {
                            // Each section is loaded fresh by IdInstanciaLote before the change,
                            // so its other stored fields are written back as they were. Example: a
                            // plot with three sections gives three loads and three updates.
                            objInfoFCLoteSeccion = bllFCLoteSeccion.CargarFCLoteSeccion(long.Parse(ugrFilaActual.Cells["IdInstanciaLote"].Text), GIdEmpresa);
                            objInfoFCLoteSeccion.Estado = clsInfoFCLoteSeccion.Estados.EnCosecha;
                            objInfoFCLoteSeccion.FechaInicioCosecha = frm.Fecha;
                            // Each section is saved on its own as the loop reaches it.
                            bllFCLoteSeccion.ModificarFCLoteSeccion(objInfoFCLoteSeccion);
                        }
                    }
                    // One reload after the loop shows all updated sections together.
                    CargarGrid();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and the menu, and wires the events: the grid's InitializeRow and
        /// MouseDown, the code box's Leave, the search button and each menu item's Click.
        /// mnuFinalizarCosecha is wired to munFinalizarCosecha_Click. Controls inherited from the
        /// base form are adjusted between BeginInit and EndInit, and the imgLstEstados key order
        /// fixes the image indexes used in dgDatos_InitializeRow.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmGestionLotes));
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
            this.btnBuscarCliente = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuInformacionLote = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFinalizarCosecha = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFinalizarCosechaParcial = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuIniciarCosecha = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuInactivarLote = new System.Windows.Forms.ToolStripMenuItem();
            this.imgLstEstados = new System.Windows.Forms.ImageList(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(783, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(783, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(770, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(757, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(757, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(757, 91);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(753, 68);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(753, 68);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 247);
            this.panelControl5.Size = new System.Drawing.Size(757, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 267);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(757, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(589, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150))))); appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150))))); appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 300);
            this.dgDatos.Size = new System.Drawing.Size(757, 391);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnBuscarCliente
            // 
            appearance8.Image = resources.GetObject("appearance1.Image");
            this.btnBuscarCliente.Appearance = appearance8;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(517, 22);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 13;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance9;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FixedSingle;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(156, 23);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(360, 23);
            this.txtCliente.TabIndex = 12;
            // 
            // txtCodCliente
            // 
            appearance10.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance10;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FixedSingle;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(81, 23);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(72, 22);
            this.txtCodCliente.TabIndex = 11;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel4
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(25, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel4.TabIndex = 14;
            this.ultraLabel4.Text = "Finca:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuInformacionLote,
            this.mnuFinalizarCosecha,
            this.mnuFinalizarCosechaParcial,
            this.mnuIniciarCosecha,
            this.mnuInactivarLote});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(204, 136);
            // 
            // mnuInformacionLote
            // 
            this.mnuInformacionLote.Image = ((System.Drawing.Image)(resources.GetObject("mnuInformacionLote.Image")));
            this.mnuInformacionLote.Name = "mnuInformacionLote";
            this.mnuInformacionLote.Size = new System.Drawing.Size(203, 22);
            this.mnuInformacionLote.Text = "Información Lote";
            this.mnuInformacionLote.Click += new System.EventHandler(this.mnuInformacionLote_Click);
            // 
            // mnuFinalizarCosecha
            // 
            this.mnuFinalizarCosecha.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizarCosecha.Image")));
            this.mnuFinalizarCosecha.Name = "mnuFinalizarCosecha";
            this.mnuFinalizarCosecha.Size = new System.Drawing.Size(203, 22);
            this.mnuFinalizarCosecha.Text = "Finalizar Cosecha";
            this.mnuFinalizarCosecha.Click += new System.EventHandler(this.munFinalizarCosecha_Click);
            // 
            // mnuFinalizarCosechaParcial
            // 
            this.mnuFinalizarCosechaParcial.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizarCosechaParcial.Image")));
            this.mnuFinalizarCosechaParcial.Name = "mnuFinalizarCosechaParcial";
            this.mnuFinalizarCosechaParcial.Size = new System.Drawing.Size(203, 22);
            this.mnuFinalizarCosechaParcial.Text = "Finalizar Cosecha Parcial";
            this.mnuFinalizarCosechaParcial.Click += new System.EventHandler(this.mnuFinalizarCosechaParcial_Click);
            // 
            // mnuIniciarCosecha
            // 
            this.mnuIniciarCosecha.Image = ((System.Drawing.Image)(resources.GetObject("mnuIniciarCosecha.Image")));
            this.mnuIniciarCosecha.Name = "mnuIniciarCosecha";
            this.mnuIniciarCosecha.Size = new System.Drawing.Size(203, 22);
            this.mnuIniciarCosecha.Text = "Iniciar Cosecha";
            this.mnuIniciarCosecha.Click += new System.EventHandler(this.mnuIniciarCosecha_Click);
            // 
            // mnuInactivarLote
            // 
            this.mnuInactivarLote.Image = ((System.Drawing.Image)(resources.GetObject("mnuInactivarLote.Image")));
            this.mnuInactivarLote.Name = "mnuInactivarLote";
            this.mnuInactivarLote.Size = new System.Drawing.Size(203, 22);
            this.mnuInactivarLote.Text = "Inactivar Lote";
            this.mnuInactivarLote.Click += new System.EventHandler(this.mnuInactivarLote_Click);
            // 
            // imgLstEstados
            // 
            this.imgLstEstados.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgLstEstados.ImageStream")));
            this.imgLstEstados.TransparentColor = System.Drawing.Color.Transparent;
            this.imgLstEstados.Images.SetKeyName(0, "cosecha.png");
            this.imgLstEstados.Images.SetKeyName(1, "tractor.png");
            this.imgLstEstados.Images.SetKeyName(2, "agricultor.png");
            this.imgLstEstados.Images.SetKeyName(3, "division.png");
            this.imgLstEstados.Images.SetKeyName(4, "relojarena.png");
            this.imgLstEstados.Images.SetKeyName(5, "bloqueoMeses.png");
            // 
            // frmGestionLotes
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
            this.ClientSize = new System.Drawing.Size(783, 735);
            this.Name = "frmGestionLotes";
            this.Text = "Gestión Lotes";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
