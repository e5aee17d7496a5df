/*
 * Edits a work order and its ordered list of stages for the current company. InicializarPantalla
 * fills the header either from a passed order or with the next consecutive number, then CargarGrid
 * binds the stage table and decides whether more stages may be added. The first Agregar Etapa
 * click inserts the order and each later click rewrites it, so _InfoACEOrdenTrabajo holds the
 * saved order that the stage dialogs and the view, delete and activate actions read IdOrden from.
 * Right-clicking a row makes it the only selected row and opens the context menu. Each menu
 * handler acts on Selected.Rows[0] and then calls CargarGrid, so the grid and the add button
 * reflect the stored stages.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

using Formularios;


namespace Cheques
{
    /// <summary>
    /// A maintenance form built on frmMantenimientosNew. It overrides InicializarPantalla and
    /// reconfigures the inherited ribbon, panels and dgDatos grid, and adds its own header fields,
    /// the Agregar Etapa button and the row context menu.
    /// </summary>
    public class frmACEOrdenTrabajo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once when the form is built. Every load, insert and delete on
        /// this form uses that value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// The order being edited. Null means the order has not been saved yet. The first Agregar
        /// Etapa click sets it, and no code here sets it back to null, so from then on it supplies
        /// IdOrden for stage lookups, deletes and state changes.
        /// </summary>
        private clsInfoACE_OrdenTrabajo _InfoACEOrdenTrabajo = null;
        public frmACEOrdenTrabajo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form for an existing order. The parameterless constructor opens it for a new
        /// one.
        /// </summary>
        public frmACEOrdenTrabajo(clsInfoACE_OrdenTrabajo pInfoACEOrdenTrabajo)
        {
            InitializeComponent();
            _InfoACEOrdenTrabajo = pInfoACEOrdenTrabajo;
        }

        protected override void InicializarPantalla()
        {
            // The inherited new, print, search and delete buttons are hidden. Stages are added
            // with Agregar Etapa and handled through the grid's context menu.
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;

            // Today's date is set before the branch, so an existing order's date overrides it.
            dtpFecha.DateTime = DateTime.Today;

            // With an existing order the fields are filled from it and only Modificar is enabled.
            // Without one, only Agregar is enabled.
            if (_InfoACEOrdenTrabajo != null)
            {
                // The number is only displayed. Saves take IdOrden from _InfoACEOrdenTrabajo and
                // never read this text back.
                txtNumOT.Text = _InfoACEOrdenTrabajo.IdOrden.ToString();
                txtObservaciones.Text = _InfoACEOrdenTrabajo.Detalle;
                dtpFecha.DateTime = _InfoACEOrdenTrabajo.Fecha;
                BotonAgregarActivado = false;
                BotonModificarActivado = true;
            }
            else 
            {
                // A new order shows the next consecutive number for this company. The field is
                // disabled, so the user cannot edit it.
                txtNumOT.Text = new clsACE_OrdenTrabajo().Consecutivo_OrdenTrabajo(this.GIdEmpresa).ToString();
                BotonAgregarActivado = true;
                BotonModificarActivado = false;
            }
            // Runs in both branches, so the add-stage rule is already evaluated when the user
            // first sees the form.
            CargarGrid();
        }

        /// <summary>
        /// Rebinds dgDatos to a freshly loaded stage table, reapplies the whole column layout, and
        /// recomputes whether Agregar Etapa is enabled. Every action that changes stages calls it
        /// afterwards, and the previous table, including anything typed into it, is replaced by the
        /// new one.
        /// </summary>
        private void CargarGrid()
        {
            // A new order has no IdOrden yet. Passing -1 loads an empty stage table, which is why
            // the first Agregar Etapa click goes straight to an entry stage.
            dgDatos.DataSource = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(_InfoACEOrdenTrabajo == null ? -1 : _InfoACEOrdenTrabajo.IdOrden, this.GIdEmpresa, -1).Tables[0];

            // These overrides replace the designer's SortMulti header action and apply again on
            // every reload.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;

            // Hidden columns stay in the bound DataTable, so handlers can still read them through
            // Cells. mnuFinalizar_Click reads IdOrden this way, and the right-click handler and
            // VerificarFinalizar read Estado.
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Etapa"].Header.Caption = "N° Etapa";
            dgDatos.DisplayLayout.Bands[0].Columns["Etapa"].CellAppearance.TextHAlign = HAlign.Center;
            // AllowEdit together with AllowUpdate lets the user type into this cell, but such
            // edits only change the bound DataTable and last until the next CargarGrid replaces
            // it.
            dgDatos.DisplayLayout.Bands[0].Columns["Etapa"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DProceso"].Header.Caption = "Proceso";
            dgDatos.DisplayLayout.Bands[0].Columns["DProceso"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Activation.AllowEdit;
            
            // The quantity and cost columns are hidden but keep their caption and two-decimal
            // format. Setting Hidden to false is enough to show them formatted, for example 1234.5
            // displays as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["CantIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantIngreso"].Header.Caption = "Cant. Ingreso";
            dgDatos.DisplayLayout.Bands[0].Columns["CantIngreso"].CellActivation = Activation.AllowEdit;
            // Format controls how the value is shown and MaskInput how it is typed. Both allow up
            // to twelve integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["CantIngreso"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantIngreso"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantIngreso"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIngreso"].Header.Caption = "Costo Ingreso";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIngreso"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIngreso"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIngreso"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIngreso"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CantSalida"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSalida"].Header.Caption = "Cant. Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSalida"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSalida"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSalida"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSalida"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoSalida"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSalida"].Header.Caption = "Costo Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSalida"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSalida"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSalida"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSalida"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoIndirecto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIndirecto"].Header.Caption = "Costo Indirecto";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIndirecto"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIndirecto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIndirecto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoIndirecto"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CantMerma"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMerma"].Header.Caption = "Cant. Merma";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMerma"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMerma"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMerma"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMerma"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoMerma"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoMerma"].Header.Caption = "Costo Merma";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoMerma"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoMerma"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoMerma"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoMerma"].CellAppearance.TextHAlign = HAlign.Right;
            
            // The numeric TipoEtapa and Estado columns are hidden in favour of the description
            // columns DTipoEtapa and DEstado, but the code filters and branches on the numeric
            // ones.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAsiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoEtapa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoEtapa"].Header.Caption = "Tipo Etapa";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoEtapa"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.AllowEdit;

            // The cast holds because DataSource was assigned a DataTable at the start of this
            // method. For example, stages of type entry and process leave the Select result empty
            // and the button enabled. Once a row has TipoEtapa equal to Salida, Length is 1 and
            // the button is disabled.
            DataTable dtOT_Etapas = (DataTable)dgDatos.DataSource;
            // The add-stage button stays enabled only while no exit stage exists, so once an exit
            // stage is added no further stages can be added. Deleting that exit stage and
            // reloading enables it again.
            btnAgregarEtapa.Enabled = dtOT_Etapas.Select("TipoEtapa =" + ((int)clsInfoACE_OrdenEtapas.TiposEtapa.Salida)).Length == 0;
        }

        /// <summary>
        /// Only the state is changed. The rest of the stage is saved as it was loaded, under the
        /// current user.
        /// </summary>
        private void FinalizarEtapa(clsInfoACE_OrdenEtapas pInfoACEEtapa)
        {
            pInfoACEEtapa.Estado = clsInfoACE_OrdenEtapas.Estados.Finalizado;
            // The grid is not reloaded here. The caller reloads it after this returns, and the new
            // state shows only then.
            new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(pInfoACEEtapa, clsDatosGlobales.GUsuario);            
        }

        /// <summary>
        /// Adds one stage per click in this order: check the detail, save the header, choose a
        /// stage type, open the start dialog, then reload. Nothing is written when the detail check
        /// fails.
        /// </summary>
        private void btnAgregarEtapa_Click(object sender, EventArgs e)
        {
            // Detail is required because it is written into the order that is saved next.
            if (txtObservaciones.Text == "")
            {
                // Only an exactly empty string stops here. A detail made of spaces passes the
                // check.
                new frmMensajes("El Detalle es requerido para continuar", this.Text, frmMensajes.eMensajesTipo.Informacion);
                return; 
            }
            
            // The order is saved before any stage dialog opens, because the stage needs its
            // IdOrden. On the first click it is inserted. On later clicks it is rewritten from the
            // current date and detail, and the state is reset to Pendiente.
            if (_InfoACEOrdenTrabajo == null)
            {
                // This object is the one kept in _InfoACEOrdenTrabajo. The start dialog and the
                // CargarGrid call below read IdOrden from it after the insert.
                _InfoACEOrdenTrabajo = new clsInfoACE_OrdenTrabajo(this.GIdEmpresa, dtpFecha.DateTime, txtObservaciones.Text, clsDatosGlobales.GUsuario, -1, 0, 0, clsInfoACE_OrdenTrabajo.Estados.EnProceso);
                new clsACE_OrdenTrabajo().InsertarACE_OrdenTrabajo(_InfoACEOrdenTrabajo);
            }
            else
            {
                _InfoACEOrdenTrabajo = new clsInfoACE_OrdenTrabajo(_InfoACEOrdenTrabajo.IdOrden, this.GIdEmpresa, dtpFecha.DateTime, txtObservaciones.Text, clsDatosGlobales.GUsuario, -1, 0, 0, clsInfoACE_OrdenTrabajo.Estados.EnProceso);
                new clsACE_OrdenTrabajo().ModificarACE_OrdenTrabajo(_InfoACEOrdenTrabajo, 0);
            }

            // The first stage of an order is always an entry stage, and the user is given no
            // choice of type.
            if (((DataTable)dgDatos.DataSource).Rows.Count == 0)
            {
                // The row count comes from the table loaded by the last CargarGrid. For a new
                // order that table is the empty one loaded with -1, so the first click takes this
                // branch.
                new frmACEEtapaIniciarFinalizar(frmACEEtapaIniciarFinalizar.TiposPantalla.Iniciar, clsInfoACE_OrdenEtapas.TiposEtapa.Entrada, _InfoACEOrdenTrabajo).ShowDialog();
            }
            else
            {
                // The offered list comes from CargarTiposEtapas. The chosen row's Codigo is parsed
                // as an int and cast to TiposEtapa, so those codes must line up with the enum
                // values, and a non-numeric Codigo makes int.Parse throw.
                frmMensajes VerificarEtapa = new frmMensajes("Seleccione el Tipo de Etapa:", "Tipo de Etapa", frmMensajes.eMensajesTipo.Seleccion, new clsACE_OrdenEtapas().CargarTiposEtapas(false, false), 1);
                // DatoSeleccion is null when the user closes the type list without choosing, and
                // then no stage is created. The order has already been saved above, so the grid
                // reload and the button switch below still run.
                if (VerificarEtapa.DatoSeleccion != null)
                    new frmACEEtapaIniciarFinalizar(frmACEEtapaIniciarFinalizar.TiposPantalla.Iniciar, (clsInfoACE_OrdenEtapas.TiposEtapa)int.Parse(VerificarEtapa.DatoSeleccion["Codigo"].ToString()), _InfoACEOrdenTrabajo).ShowDialog();
            }

            // Reloading picks up the stage the dialog created and evaluates the add-button rule
            // again. For example, Agregar Etapa is disabled right after an exit stage is started.
            CargarGrid();

            // From this point the order exists, so the form switches from add mode to modify mode.
            BotonAgregarActivado = false;
            BotonModificarActivado = true;          
        }

        /// <summary>
        /// Returns true when the selected stage may be finished and shows a message otherwise.
        /// Example: stages 1, 2 and 3 have Estado 0, 1 and 0. Finishing stage 3 builds the filter
        /// Etapa &lt;3 AND Estado = 0, which matches stage 1, so the method returns false.
        /// Finishing stage 1 matches nothing, so it returns true.
        /// </summary>
        private bool VerificarFinalizar()
        {
            // Commits pending grid edits to the bound DataTable before it is queried, so Select
            // sees the current values.
            dgDatos.UpdateData();

            DataTable dt = (DataTable)dgDatos.DataSource;
            // Blocks finishing when any stage with a lower number is still pending (Estado 0).
            // Stages are finished in ascending order, and later stages are not checked. The row
            // read is the first selected one, which the right-click handler has just selected.
            if (dt.Select("Etapa <" + int.Parse(dgDatos.Selected.Rows[0].Cells["Etapa"].Text) + " AND Estado = 0").Length > 0)
            {
                new frmMensajes("Debe Finalizar la (s) etapa (s) anterior(es) antes de Finalizar esta Etapa.", "Finalizar Etapa", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// VerificarFinalizar runs first, so a pending earlier stage stops the whole action before
        /// any stage data is loaded.
        /// </summary>
        private void mnuFinalizar_Click(object sender, EventArgs e)
        {
            if (VerificarFinalizar())
            {
                // The stage is reloaded from the data layer by company, order and stage number, so
                // the dialog or the update works on stored values rather than on the grid cells.
                clsInfoACE_OrdenEtapas pInfoACEEtapa = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(this.GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdOrden"].Text), int.Parse(dgDatos.Selected.Rows[0].Cells["Etapa"].Text));

                // An exit stage is finished through the start/finish dialog rather than by a plain
                // confirmation. Every other stage type is finished directly after a yes answer.
                if (pInfoACEEtapa.TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Salida)
                    new frmACEEtapaIniciarFinalizar(frmACEEtapaIniciarFinalizar.TiposPantalla.Finalizar, pInfoACEEtapa, _InfoACEOrdenTrabajo).ShowDialog();
                else
                if (new frmMensajes("¿Desea Finalizar la etapa seleccionada?", "Finalizar Etapas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    FinalizarEtapa(pInfoACEEtapa);

                // Reloads whether or not the stage changed, including when the user answers no or
                // closes the dialog without finishing.
                CargarGrid();
            }
        }

        /// <summary>
        /// A right-click inside dgDatos picks the stage under the pointer and opens mnuOpciones for
        /// it. Other mouse buttons are ignored here.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // MouseDown reports the position relative to the grid, so the same point goes
                // straight to ElementFromPoint and later to mnuOpciones.Show.
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                
                // Clearing the selection first makes the clicked row the only selected row. Every
                // menu handler reads Selected.Rows[0] as the target stage.
                dgDatos.Selected.Rows.Clear();

                // A right-click on a header or an empty area finds no cell. The selection has
                // already been cleared, and no menu is shown.
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // Ver Detalle is never hidden here, and Eliminar is turned back on at every
                    // right-click on a cell.
                    this.mnuEliminar.Visible = true;
                    // Estado 0 is pending and shows Finalizar. Estado 1 is finished and shows
                    // Activar. Delete is offered in either state.
                    mnuFinalizar.Visible = int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 0;
                    // An Estado other than 0 or 1 hides both Finalizar and Activar, which leaves
                    // Ver Detalle and Eliminar.
                    mnuActivar.Visible = int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 1;

                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Opens the record dialog for the selected stage. The order id comes from
        /// _InfoACEOrdenTrabajo rather than from the row's IdOrden cell. Both match, because the
        /// grid was loaded for that order.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, System.EventArgs e)
        {
            // Stage records can change the stage's quantities and costs, so the grid is reloaded
            // after the dialog closes.
            clsInfoACE_OrdenEtapas pCInfoACEEtapas = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(this.GIdEmpresa, _InfoACEOrdenTrabajo.IdOrden, int.Parse(dgDatos.Selected.Rows[0].Cells["Etapa"].Text));
            frmACEEtapasRegistros frmEtapasRegistros = new frmACEEtapasRegistros(pCInfoACEEtapas);
            frmEtapasRegistros.StartPosition = FormStartPosition.CenterScreen;
            frmEtapasRegistros.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Any stage can be deleted here, pending or finished. An answer other than Si leaves both
        /// the data and the grid untouched.
        /// </summary>
        private void mnuEliminar_Click(object sender, System.EventArgs e)
        {
            if (new frmMensajes("¿Desea eliminar esta Etapa?", "Eliminar Etapa", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // A stage is identified by order, company and stage number, and the grid is
                // reloaded so that the add-button rule is evaluated again.
                new clsACE_OrdenEtapas().EliminarACE_OrdenEtapas(_InfoACEOrdenTrabajo.IdOrden, this.GIdEmpresa, int.Parse(dgDatos.Selected.Rows[0].Cells["Etapa"].Text), clsDatosGlobales.GUsuario);
                CargarGrid();
            }
        }

        /// <summary>
        /// Double-clicking a row does the same thing as Ver Detalle, and the grid is reloaded
        /// afterwards.
        /// </summary>
        private void dgDatos_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Reads Selected.Rows[0] rather than e.Row. It relies on the click before the
            // double-click having selected that row, which the designer's
            // CellClickAction.RowSelect setting does.
            clsInfoACE_OrdenEtapas pCInfoACEEtapas = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(this.GIdEmpresa, _InfoACEOrdenTrabajo.IdOrden, int.Parse(dgDatos.Selected.Rows[0].Cells["Etapa"].Text));
            frmACEEtapasRegistros frmEtapasRegistros = new frmACEEtapasRegistros(pCInfoACEEtapas);
            frmEtapasRegistros.StartPosition = FormStartPosition.CenterScreen;
            frmEtapasRegistros.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Returns a finished stage to Pendiente. The menu item is shown only for rows whose Estado
        /// is 1.
        /// </summary>
        private void mnuActivar_Click(object sender, System.EventArgs e)
        {
            if (new frmMensajes("¿Desea Activar esta Etapa?", "Activar Etapa", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Both the current state read from the row and the target state Pendiente are
                // passed to the update.
                new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas_Estado(_InfoACEOrdenTrabajo.IdOrden, this.GIdEmpresa, int.Parse(dgDatos.Selected.Rows[0].Cells["Etapa"].Text), (clsInfoACE_OrdenEtapas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text), clsInfoACE_OrdenEtapas.Estados.Pendiente, clsDatosGlobales.GUsuario);
                CargarGrid();
            }
        }

        #region Designer

        /// <summary>
        /// Holds components that are not controls. mnuOpciones is created with this container, so
        /// Dispose releases the menu along with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private txtTextEditor txtNumOT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private txtTextEditor txtObservaciones;
        private btnButton btnAgregarEtapa;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalle;
        private System.Windows.Forms.ToolStripMenuItem mnuFinalizar;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private System.Windows.Forms.ToolStripMenuItem mnuActivar;

        /// <summary>
        /// Disposes components only when called through Dispose rather than from a finalizer, then
        /// lets the base form release its own resources.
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
        /// Builds the layout. Besides creating this form's own controls, it resizes and
        /// reconfigures controls declared by the base form, such as ribbon, the panels,
        /// tbcInformacion and dgDatos. It also wires the grid's MouseDown and DoubleClickRow
        /// handlers and the button and menu Click handlers. Some values set here are replaced at
        /// runtime, such as the grid's HeaderClickAction by CargarGrid and dtpFecha's date by
        /// InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmACEOrdenTrabajo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            this.txtNumOT = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.btnAgregarEtapa = new Cheques.btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerDetalle = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuFinalizar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuActivar = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1127, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 739);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1127, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 596);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1114, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 596);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1101, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 726);
            this.panelControl4.Size = new System.Drawing.Size(1101, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1101, 104);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1097, 81);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOT);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1097, 81);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnAgregarEtapa);
            this.panelControl5.Location = new System.Drawing.Point(13, 259);
            this.panelControl5.Size = new System.Drawing.Size(1101, 43);
            this.panelControl5.Controls.SetChildIndex(this.lblTotalRegistros, 0);
            this.panelControl5.Controls.SetChildIndex(this.btnAgregarEtapa, 0);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 302);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1101, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(941, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 43);
            this.lblTotalRegistros.Visible = false;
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 335);
            this.dgDatos.Size = new System.Drawing.Size(1101, 391);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // txtNumOT
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumOT.Appearance = appearance7;
            this.txtNumOT.BackColor = System.Drawing.Color.White;
            this.txtNumOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOT.Enabled = false;
            this.txtNumOT.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOT.Location = new System.Drawing.Point(119, 27);
            this.txtNumOT.MaxLength = 20;
            this.txtNumOT.Name = "txtNumOT";
            this.txtNumOT.Size = new System.Drawing.Size(140, 33);
            this.txtNumOT.TabIndex = 166;
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(16, 31);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(92, 27);
            this.ultraLabel2.TabIndex = 167;
            this.ultraLabel2.Text = "N° OT:";
            // 
            // dtpFecha
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance9;
            this.dtpFecha.DateTime = new System.DateTime(2015, 6, 3, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(375, 11);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(101, 22);
            this.dtpFecha.TabIndex = 168;
            this.dtpFecha.Value = new System.DateTime(2015, 6, 3, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance10;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(308, 9);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 169;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblDetalle
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance11;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(307, 42);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(62, 26);
            this.lblDetalle.TabIndex = 175;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtObservaciones
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance12;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(375, 42);
            this.txtObservaciones.MaxLength = 150;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(550, 31);
            this.txtObservaciones.TabIndex = 174;
            // 
            // btnAgregarEtapa
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.btnAgregarEtapa.Appearance = appearance13;
            this.btnAgregarEtapa.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarEtapa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarEtapa.ImageSize = new System.Drawing.Size(20, 20);
            this.btnAgregarEtapa.Location = new System.Drawing.Point(12, 6);
            this.btnAgregarEtapa.Name = "btnAgregarEtapa";
            this.btnAgregarEtapa.Size = new System.Drawing.Size(122, 31);
            this.btnAgregarEtapa.TabIndex = 53;
            this.btnAgregarEtapa.Text = "Agregar Etapa";
            this.btnAgregarEtapa.Click += new System.EventHandler(this.btnAgregarEtapa_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerDetalle,
            this.mnuFinalizar,
            this.mnuActivar,
            this.mnuEliminar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 114);
            // 
            // mnuVerDetalle
            // 
            this.mnuVerDetalle.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerDetalle.Image")));
            this.mnuVerDetalle.Name = "mnuVerDetalle";
            this.mnuVerDetalle.Size = new System.Drawing.Size(180, 22);
            this.mnuVerDetalle.Text = "Ver Detalle";
            this.mnuVerDetalle.Click += new System.EventHandler(this.mnuVerDetalle_Click);
            // 
            // mnuFinalizar
            // 
            this.mnuFinalizar.Image = ((System.Drawing.Image)(resources.GetObject("mnuFinalizar.Image")));
            this.mnuFinalizar.Name = "mnuFinalizar";
            this.mnuFinalizar.Size = new System.Drawing.Size(180, 22);
            this.mnuFinalizar.Text = "Finalizar";
            this.mnuFinalizar.Click += new System.EventHandler(this.mnuFinalizar_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(180, 22);
            this.mnuEliminar.Text = "Eliminar";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuActivar
            // 
            this.mnuActivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuActivar.Image")));
            this.mnuActivar.Name = "mnuActivar";
            this.mnuActivar.Size = new System.Drawing.Size(180, 22);
            this.mnuActivar.Text = "Activar";
            this.mnuActivar.Click += new System.EventHandler(this.mnuActivar_Click);
            // 
            // frmACEOrdenTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1127, 770);
            this.Name = "frmACEOrdenTrabajo";
            this.Text = "Orden de Trabajo";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
