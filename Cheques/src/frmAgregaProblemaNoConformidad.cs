/*
 * Records the problems found for a work order's non-conformity and lets the user close either a
 * single problem or the whole non-conformity. The form overrides the hooks of its base maintenance
 * form (Agregar, Modificar, Eliminar, Buscar, Aprobar and others). These hooks share three keys:
 * _IdNoConformidad, _IdOrdenTrabajo and _IdDetalle. The constructor, row selection and the search
 * dialog set those keys, and the save, delete and finalize calls read them. CargarGrid reloads the
 * problem list from the business layer after a search, a per-problem finalize or a new entry.
 * Closing the whole non-conformity only goes ahead when no listed problem still has Estado "1".
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class frmAgregaProblemaNoConformidad : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is created, so a later change to the global company id does not
        /// affect this form.
        /// </summary>
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// A value of -1 means no key is known yet. The constructor sets this key and
        /// _IdOrdenTrabajo; a grid selection or a search replaces them.
        /// </summary>
        private long _IdNoConformidad = -1;
        private long _IdOrdenTrabajo = -1;
        /// <summary>
        /// Stays -1 until a grid row is selected. Modificar and Eliminar send whatever value it
        /// holds, and Nuevo does not reset it.
        /// </summary>
        private int _IdDetalle = -1;
        /// <summary>
        /// The mode passed by the caller; InicializarPantalla only tests it for Finalizar.
        /// </summary>
        private Estados _Estado;

        public frmAgregaProblemaNoConformidad(long pIdNoConformidad, long pIdOrdenTrabajo, string pNumBoleta, string pNumOT, Estados pEstado)
        {
            // Must run before the assignments below, because it creates txtNumBoleta and txtNumOT.
            InitializeComponent();
            _IdNoConformidad = pIdNoConformidad;
            txtNumBoleta.Text = pNumBoleta;
            txtNumOT.Text = pNumOT;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _Estado = pEstado;
        }

        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonImprimirVisible = false;
            SeleccionFilasActivo = true;

            // In closing mode, every editing and search button is hidden and the approve button is
            // relabelled, so the approve button (Aprobar) is the only action left.
            if (_Estado == Estados.Finalizar)
            {
                BotonNuevoVisible = BotonAgregarVisible = BotonModificarVisible = BotonEliminarVisible = BotonBuscarVisible = false;
                BotonAprobarVisible = true;
                barAprobar.Caption = "Finalizar";
            }
            
            CargarGrid();
        }
        
        protected override void Eliminar()
        {
            // Deletes the problem identified by the work order, company, detail and non-conformity
            // keys. The detail key comes from the last selected row.
            BLLCheques.clsOrdenTrabajoProdNoConformidadRevision bllOrdenTrabajoCC = new clsOrdenTrabajoProdNoConformidadRevision();
            bllOrdenTrabajoCC.EliminarOrdenTrabajoProdNoConformidadRevision(_IdOrdenTrabajo, GIdEmpresa, _IdDetalle, _IdNoConformidad);
        }
        
        protected override void Nuevo()
        {
            // Clears the entry fields for a new problem and reloads the list. It leaves the stored
            // keys untouched.
            txtProblema.Text = txtComentarios.Text = txtCausa.Text = txtAccion.Text = "";
            txtCantMuestra.Value = txtCantRetrabajada.Value = txtCantFinal.Value = txtCantDesechada.Value = 0;
            txtProblema.Focus();
            CargarGrid();
        }

        /// <summary>
        /// Returns true only when no grid row has Estado "1" and the user then answers Yes. For
        /// example, rows with Estado 2 and 1 show the pending-problems message and return false
        /// before any question is asked. An empty grid goes straight to the confirmation.
        /// </summary>
        private bool VerificarEstados()
        {
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                if (fila.Cells["Estado"].Value.ToString() == "1")
                {
                    frmMensajes msj = new frmMensajes("Existen problemas sin finalizar. Por favor revise.", "No conformidad", frmMensajes.eMensajesTipo.Informacion);
                    txtNumOT.Focus();
                    return false;
                }
            }

            // The answer is read from Presionado right after the message object is built.
            frmMensajes confirmacion = new frmMensajes("Se procederá a Finalizar la No Conformidad, ¿Desea Continuar? ", "No Conformidad", frmMensajes.eMensajesTipo.Pregunta);
            if (confirmacion.Presionado != frmMensajes.eMensajesBoton.Si)
            {
                txtNumBoleta.Focus();
                return false;
            }
            return true;
        }

        protected override void Aprobar()
        {
            // The order is: check the states, mark the non-conformity as Finalizado, send the
            // alert notifications, then close. If the check fails, nothing is written and the form
            // stays open.
            if (VerificarEstados())
            {
                BLLCheques.clsOrdenTrabajoProdNoConformidad bllOrdenTrabajo = new clsOrdenTrabajoProdNoConformidad();
                bllOrdenTrabajo.ModificarEstadoOrdenTrabajoProdNoConformidad(_IdOrdenTrabajo, GIdEmpresa, _IdNoConformidad, InfoCheques.clsInfoOrdenTrabajoProdNoConformidad.Estados.Finalizado);

                //Generar Notificaciones por usuarios
                new BLLCheques.clsAlertasAutomaticas().GenerarNotificacionesXAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.FinalizarNoConformidad, clsDatosGlobales.GUsuario, "Finaliza la no conformidad boleta N°: " + txtNumBoleta.Text, GIdEmpresa, false);

                this.Close();
            }
        }

        /// <summary>
        /// Binds the first table returned for this company, non-conformity and work order, then
        /// sets up each column by name. A missing column throws inside the try, so only the generic
        /// error message appears and the grid keeps whatever layout was applied before the failure.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                BLLCheques.clsOrdenTrabajoProdNoConformidadRevision bllTerminados = new clsOrdenTrabajoProdNoConformidadRevision();
                dgDatos.DataSource = bllTerminados.CargarOrdenTrabajoProdNoConformidadRevision(GIdEmpresa, _IdNoConformidad, _IdOrdenTrabajo).Tables[0];
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdNoConformidad"].Hidden = true;
                // Estado is hidden but still read by VerificarEstados and by the right-click menu.
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

                // These text columns are hidden from view but stay in the rows, because
                // OnLineaSeleccionada copies them back into the editors.
                dgDatos.DisplayLayout.Bands[0].Columns["Comentario"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Causa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["AccionTomada"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = "N° Problema";
                // Cells are disabled throughout; editing happens only in the editors above the
                // grid.
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["Problema"].Header.Caption = "Problema";
                dgDatos.DisplayLayout.Bands[0].Columns["Problema"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Problema"].Width = 150;
                
                dgDatos.DisplayLayout.Bands[0].Columns["CantMuestra"].Header.Caption = "Cant. Muestra";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMuestra"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMuestra"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMuestra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantMuestra"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["CantAceptada"].Header.Caption = "Cant. Aceptada";
                dgDatos.DisplayLayout.Bands[0].Columns["CantAceptada"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantAceptada"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantAceptada"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["CantAceptada"].DefaultCellValue = 0;

                dgDatos.DisplayLayout.Bands[0].Columns["CantRetrabajada"].Header.Caption = "Cant. Rebajada";
                dgDatos.DisplayLayout.Bands[0].Columns["CantRetrabajada"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantRetrabajada"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantRetrabajada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantRetrabajada"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["CantRechazada"].Header.Caption = "Cant. Rechazada";
                dgDatos.DisplayLayout.Bands[0].Columns["CantRechazada"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantRechazada"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantRechazada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantRechazada"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 150;
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Agregar()
        {
            // A new problem is sent with detail id -1 and always starts as EnRevision. Each
            // quantity is parsed from the text of its editor's Value. txtCantFinal fills the slot
            // that appears in the grid as CantAceptada, and txtCantDesechada fills the slot that
            // appears as CantRechazada.
            clsInfoOrdenTrabajoProdNoConformidadRevision info = new clsInfoOrdenTrabajoProdNoConformidadRevision(_IdOrdenTrabajo, GIdEmpresa, -1, _IdNoConformidad, double.Parse(txtCantMuestra.Value.ToString()),
                double.Parse(txtCantFinal.Value.ToString()), double.Parse(txtCantRetrabajada.Value.ToString()), double.Parse(txtCantDesechada.Value.ToString()), txtProblema.Text, txtComentarios.Text, txtCausa.Text, txtAccion.Text, clsInfoOrdenTrabajoProdNoConformidadRevision.Estados.EnRevision);
            BLLCheques.clsOrdenTrabajoProdNoConformidadRevision bllOrdenTrabajo = new clsOrdenTrabajoProdNoConformidadRevision();
            bllOrdenTrabajo.InsertarOrdenTrabajoProdNoConformidadRevision(info);
        }

        protected override void Modificar()
        {
            // Uses the same argument order as Agregar but targets _IdDetalle. The status sent is
            // always EnRevision, so saving an edit of a finalized problem puts it back in review.
            clsInfoOrdenTrabajoProdNoConformidadRevision info = new clsInfoOrdenTrabajoProdNoConformidadRevision(_IdOrdenTrabajo, GIdEmpresa, _IdDetalle, _IdNoConformidad, double.Parse(txtCantMuestra.Value.ToString()),
              double.Parse(txtCantFinal.Value.ToString()), double.Parse(txtCantRetrabajada.Value.ToString()), double.Parse(txtCantDesechada.Value.ToString()), txtProblema.Text, txtComentarios.Text, txtCausa.Text, txtAccion.Text, clsInfoOrdenTrabajoProdNoConformidadRevision.Estados.EnRevision);
            BLLCheques.clsOrdenTrabajoProdNoConformidadRevision bllOrdenTrabajo = new clsOrdenTrabajoProdNoConformidadRevision();
            bllOrdenTrabajo.ModificarOrdenTrabajoProdNoConformidadRevision(info);
        }

        /// <summary>
        /// Only the work order number and the problem description are required. The quantities are
        /// not checked here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumOT))
            {
                frmMensajes msj = new frmMensajes("El Num de OT es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                txtNumOT.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtProblema))
            {
                frmMensajes msj = new frmMensajes("La Descripción del problema es requerido.", "No Conformidad", frmMensajes.eMensajesTipo.Informacion);
                txtProblema.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the first selected row into the editors and the key fields, so a following
        /// Modificar or Eliminar acts on that row. This also replaces the non-conformity and work
        /// order keys with the row's values.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _IdNoConformidad = clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdNoConformidad"].Value.ToString());
            _IdOrdenTrabajo = clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdOrdenTrabajo"].Value.ToString());
            _IdDetalle = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdDetalle"].Value.ToString());
            txtProblema.Text = dgDatos.Selected.Rows[0].Cells["Problema"].Value.ToString();
            txtComentarios.Text = dgDatos.Selected.Rows[0].Cells["Comentario"].Value.ToString();
            txtAccion.Text = dgDatos.Selected.Rows[0].Cells["AccionTomada"].Value.ToString();
            txtCausa.Text = dgDatos.Selected.Rows[0].Cells["Causa"].Value.ToString();
            txtCantMuestra.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["CantMuestra"].Value.ToString());
            txtCantRetrabajada.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["CantRetrabajada"].Value.ToString());
            // The grid's rejected and accepted columns map to the discarded and final quantity
            // editors.
            txtCantDesechada.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["CantRechazada"].Value.ToString());
            txtCantFinal.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["CantAceptada"].Value.ToString());
        }

        protected override bool Buscar()
        {
            // Marks the form as not adding, before the search dialog opens.
            this.esAgregar = false;
            BLLCheques.clsOrdenTrabajoProdNoConformidad bllOrdenTrabajo = new clsOrdenTrabajoProdNoConformidad();
            // The search list is filtered by the current non-conformity and work order keys.
            frmBusqueda busqueda = new frmBusqueda("Registo de Boletas", bllOrdenTrabajo.BusquedaOrdenTrabajoProdNoConformidad(GIdEmpresa, _IdNoConformidad, _IdOrdenTrabajo));
            busqueda.ShowDialog();
            // A cancelled search leaves every key and field unchanged and returns false.
            if (busqueda.FilaSeleccionada != null)
            {
                // The search result names its key columns with a leading underscore, unlike the
                // grid's columns.
                _IdOrdenTrabajo = clsUtilidades.ValorCeldaLong(busqueda.FilaSeleccionada["_IdOrdenTrabajo"].ToString());
                txtNumOT.Text = busqueda.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                txtNumBoleta.Text = busqueda.FilaSeleccionada["NumBoleta"].ToString();
                // Keeps the non-conformity id as text in the boleta editor's Tag, alongside the
                // numeric field.
                txtNumBoleta.Tag = busqueda.FilaSeleccionada["_IdNoConformidad"].ToString();
                _IdNoConformidad = clsUtilidades.ValorCeldaLong(busqueda.FilaSeleccionada["_IdNoConformidad"].ToString());
                CargarGrid();
                return true;
            }
            return false;
        }

        /// <summary>
        /// The cell under the last right-click, or null when that click did not land on a cell.
        /// </summary>
        UltraGridCell cellMenu = null;

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The selection is cleared before the hit test, so a right-click outside any cell
                // leaves no row selected and shows no menu.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                
                if (cellMenu == null)
                    return;
                
                mnu_Finalizar.Visible = true;
                
                // A problem already at Estado "2" gets the menu without the Finalizar item.
                if (cellMenu.Row.Cells["Estado"].Value.ToString() == "2")
                    mnu_Finalizar.Visible = false;
                
                // Activating the row matters because mnu_Finalizar_Click reads ActiveRow, not
                // cellMenu.
                cellMenu.Row.Selected = true;
                cellMenu.Row.Activate();
                mnuOpciones.Show(dgDatos, point);
            }
        }
        private void mnu_Finalizar_Click(object sender, EventArgs e)
        {
            // A No answer only moves the focus; a Yes answer sets the right-clicked problem to
            // Finalizado and reloads the list, so its Estado and menu choice update.
            frmMensajes confirmacion = new frmMensajes("Se procederá a Finalizar el problema, ¿Desea Continuar? ", "No Conformidad", frmMensajes.eMensajesTipo.Pregunta);
            if (confirmacion.Presionado != frmMensajes.eMensajesBoton.Si)
            {
                txtNumBoleta.Focus();
            }
            else
            {
                UltraGridRow row = dgDatos.ActiveRow;
                BLLCheques.clsOrdenTrabajoProdNoConformidadRevision bllOrdenTrabajoCC = new clsOrdenTrabajoProdNoConformidadRevision();
                // The keys are taken from the active row's own cells, not from the stored fields,
                // so the current editor contents play no part here.
                bllOrdenTrabajoCC.ModificarEstadoOrdenTrabajoProdNoConformidadRevision(clsUtilidades.ValorCeldaLong(row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa,
                    clsUtilidades.ValorCeldaInt(row.Cells["IdDetalle"].Value.ToString()), clsUtilidades.ValorCeldaLong(row.Cells["IdNoConformidad"].Value.ToString()),
                    clsInfoOrdenTrabajoProdNoConformidadRevision.Estados.Finalizado);
                CargarGrid();
            }
            
        }

        /// <summary>
        /// The mode passed to the constructor. Revision keeps normal editing, and Finalizar
        /// switches the form to closing the whole non-conformity.
        /// </summary>
        public enum Estados
        {
            Revision = 1,
            Finalizar = 2
        }
    }
}
