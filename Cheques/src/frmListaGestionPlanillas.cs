/*
 * Lists the company's payroll sheets in a date range and lets the user add, view, modify, void,
 * activate or delete them. InicializarPantalla sets the default range and calls Nuevo, which
 * reloads the grid through CargarGrid; changing either date picker also reloads it. Right-clicking
 * a row in MouseDown selects that row and opens the context menu, and every menu handler then
 * reads Selected.Rows[0]. After each modal dialog or state change the grid is reloaded so it shows
 * the saved data.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using Formularios;
using System.Configuration;
using System.Collections.Generic;

#endregion

namespace Cheques
{
    public partial class frmListaGestionPlanillas : frmMantenimientosNew
    {
        #region Variables / Propiedades

        private long _IdPlanilla = -1;
        /// <summary>
        /// Field initializers read the company and user from clsDatosGlobales once, when the form
        /// is built; later changes to those globals are not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the last sheet loaded from the database, which is handed to the detail or edit
        /// dialog.
        /// </summary>
        private clsInfoPlanillas _InfoPlanilla = null;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private DataTable dtAllData = new DataTable();
        private DateTime _FechaInicio;
        private DateTime _FechaFin;

        private int _Total = 0;
        private int _PageIndex = 0;
        private int _TotalPages = 0;
        private int _RowsPerPage = 10;

        #endregion

        #region Constructor

        /// <summary>
        /// Hides the base form's modify, print and search buttons; this form acts through its
        /// context menu instead.
        /// </summary>
        public frmListaGestionPlanillas()
        {
            InitializeComponent();
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
                                     
        }

        #endregion

        #region Metodos Generales
        
        /// <summary>
        /// Builds a default range from the first day of the current month one year back to the last
        /// day of the current month. For example, in March of year Y the start is March 1 of Y-1;
        /// adding one year and one month gives April 1 of Y, and minus one day gives March 31 of Y.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;

            var rango0 = DateTime.Now.AddYears(-1);
            var rango1 = rango0.Year;
            var rango2 = DateTime.Now.Month;
            _FechaInicio = new DateTime(rango1, rango2, 1);

            _FechaFin = _FechaInicio.AddYears(1).AddMonths(1).AddDays(-1);
            
            // Setting the pickers raises ValueChanged, which reloads the grid only when esInicio
            // is false; Nuevo then loads the grid explicitly either way.
            this.dtpFechaInicio.DateTime = _FechaInicio;
            this.dtpFechaFin.DateTime = _FechaFin;

            Nuevo();
        }

        private void CargarCombos()
        {
        }

        /// <summary>
        /// Resets the toolbar so adding is enabled and deleting is disabled, then reloads the list.
        /// </summary>
        protected override void Nuevo()
        {
            BotonAgregarActivado = true;
            BotonAgregarVisible = true;
            BotonEliminarActivado = false;

            CargarGrid();
        }

        /// <summary>
        /// Loads sheets of every state whose dates fall within the pickers' range and binds the
        /// first returned table. Each column named below must exist in that table, or the indexer
        /// throws. Hidden columns stay in the rows, so handlers can still read Codigo, Estado, the
        /// cheque ids and CantCheques.
        /// </summary>
        private void CargarGrid()
        {
            clsPlanillas pPlanillas = new BLLCheques.clsPlanillas();
            var dtData = pPlanillas.CargarPlanillas(-1, GIdEmpresa, clsInfoPlanillas.Estados.Todos, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
            dgDatos.DataSource = dtData;

            // The grid's own delete is turned off, so rows are removed only through Eliminar and
            // its checks.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DTipoPlanilla"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;

            
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";

            dgDatos.DisplayLayout.Bands[0].Columns["CantCheques"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeCCSS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeRetencion"].Hidden = true;
        }

        #endregion
        #region Acciones Botones
        
        /// <summary>
        /// Opens the new-sheet dialog with no existing sheet, waits for it to close and then
        /// reloads the grid.
        /// </summary>
        protected override void Agregar()
        {
            frmNuevaPlanilla fListNuevaPlanilla = new frmNuevaPlanilla(null);
            fListNuevaPlanilla.ShowDialog();
            fListNuevaPlanilla.Close();
            Nuevo();
        }

        private void mnuModificarPlanilla_Click(object sender, EventArgs e)
        {
            // The approved check compares the displayed state text, so it depends on DEstado
            // holding exactly "Aprobada".
            if (dgDatos.Selected.Rows[0].Cells["DEstado"].Text!="Aprobada")
            {
                _InfoPlanilla = new clsPlanillas().CargarPlanillaInfo(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Text), GIdEmpresa);
                frmNuevaPlanilla fListNuevaPlanilla = new frmNuevaPlanilla(_InfoPlanilla);
                fListNuevaPlanilla.Text = "Modificar Planilla";
                fListNuevaPlanilla.ShowDialog();
                fListNuevaPlanilla.Close();
                Nuevo();
            }
            else
            {
                frmMensajes fMsg = new frmMensajes("La planilla " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text + " ya fue aprobada y no podra ser modificada", "Modificar Planilla", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Checks each selected row on its own; if one row is rejected, the loop still goes on to
        /// the rows after it.
        /// </summary>
        protected override void Eliminar()
        {
            clsPlanillas pPlanilla = new clsPlanillas();
            bool permiso = false;
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Reset for each row so a previous row's approval never carries over.
                permiso = false;
                
                // Approved sheets need an electronic signature for the named function; the audit
                // text gives the sheet code, description and period. Other sheets start out
                // allowed.
                if (dgDatos.Selected.Rows[i].Cells["DEstado"].Text == "Aprobada")
                    permiso = clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarPlanillaAprobada", "Se eliminó la Planilla Aprobada No." + dgDatos.Selected.Rows[i].Cells["Codigo"].Text + " con descripción " + dgDatos.Selected.Rows[i].Cells["Descripcion"].Text + ". Esta planilla corresponde al período que inicia desde " + DateTime.Parse(dgDatos.Selected.Rows[i].Cells["FechaInicio"].Text).ToShortDateString() + " hasta " + DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Text).ToShortDateString());
                else
                    permiso = true;
                // Both the start date and the end date must lie in a period that
                // ValidaPeriodoConta accepts; either one failing blocks deletion.
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["FechaInicio"].Value.ToString()), true))
                    permiso = false;
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()), true))
                    permiso = false;

                // Any linked cheque id other than -1, or a cheque count above zero, marks the
                // sheet as already paid and blocks deletion even after a signature.
                if (int.Parse(dgDatos.Selected.Rows[i].Cells["IdCheque"].Value.ToString())!=-1 || int.Parse(dgDatos.Selected.Rows[i].Cells["IdChequeCCSS"].Value.ToString())!=-1 || int.Parse(dgDatos.Selected.Rows[i].Cells["IdChequeRetencion"].Value.ToString()) != -1 || int.Parse(dgDatos.Selected.Rows[i].Cells["CantCheques"].Value.ToString())>0)
                {
                    pnlProgreso.Visible = false;
                    new frmMensajes("La planilla " + dgDatos.Selected.Rows[i].Cells["Descripcion"].Text + " ya tiene pagos asociados por lo cual no puede ser eliminada.", "Planillas", frmMensajes.eMensajesTipo.Informacion);
                    permiso = false;
                }
                
                if (permiso)
                {
                    // The cast requires Codigo to hold a boxed long. Each deletion is followed by
                    // a log entry with the sheet's code and description.
                    pPlanilla.EliminarPlanilla((long)dgDatos.Selected.Rows[i].Cells["Codigo"].Value, GIdEmpresa);
                    BLLCheques.clsBitacoraMovimientos pBit = new BLLCheques.clsBitacoraMovimientos();
                    pBit.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.Planillas, dgDatos.Selected.Rows[i].Cells["Codigo"].Value.ToString(), dgDatos.Selected.Rows[i].Cells["Descripcion"].Value.ToString()));
                }
                
            }
        }
        #endregion

        /// <summary>
        /// Loads the sheet, sets its new state and saves it with no detail list. The last argument
        /// is true only when the TipoMaquina app setting equals "AGRICOLA". Only Anulada makes the
        /// message say voided; every other state says activated.
        /// </summary>
        public void Activar_Aprobar(long pIdPlanilla, int pIdEmpresa, clsInfoPlanillas.Estados pEstado)
        {
            try
            {
                clsPlanillas pPlanilla = new clsPlanillas();
                string lAccion = pEstado == clsInfoPlanillas.Estados.Anulada ? "Anulada " : "Activada ";
                clsInfoPlanillas pInfoPlanilla = pPlanilla.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);
                pInfoPlanilla.Estado = pEstado;
                pPlanilla.ModificarPlanilla(pInfoPlanilla, (List<clsInfoPlanillasDetalle>)null, clsDatosGlobales.GConf, ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA");
                frmMensajes fMsg = new frmMensajes("La Planilla fue " + lAccion + "con éxito.", "Estado Planilla", frmMensajes.eMensajesTipo.Informacion); 
            }
            catch (Exception ex)
            {
                frmMensajes fMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
                     , "Error", frmMensajes.eMensajesTipo.Error, ex);                
            }            
        }
        
        #region Eventos

        /// <summary>
        /// Both date pickers share this handler; any date change reloads the grid unless esInicio
        /// is set.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (!esInicio)
            {                
                CargarGrid();
            }          
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {            
            BotonAgregarActivado = true;

            // Only a right-click hit-tests the point to find the cell under the mouse.
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement oUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell oCell = oUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                // The selection is cleared first, so a right-click outside any cell leaves nothing
                // selected and shows no menu.
                dgDatos.Selected.Rows.Clear();
                if (oCell != null)
                {

                    // Selecting and activating the row makes Selected.Rows[0] the row the menu
                    // handlers act on.
                    oCell.Row.Selected = true;
                    oCell.Row.Activate();
                    // Void is offered for active or approved sheets, and Activate for voided or
                    // approved ones. Sheets in any other state get neither option in the menu.
                    mnuAnular.Visible = int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)clsInfoPlanillas.Estados.Activa || int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)clsInfoPlanillas.Estados.Aprobada;
                    mnuActivar.Visible = int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)clsInfoPlanillas.Estados.Anulada || int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)clsInfoPlanillas.Estados.Aprobada;
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Copies the cheque count from the grid row into the loaded sheet before opening the
        /// detail dialog, then reloads the grid once the dialog closes.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            _InfoPlanilla = new clsPlanillas().CargarPlanillaInfo(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Text), GIdEmpresa);
            _InfoPlanilla.CantidadCheques = int.Parse(dgDatos.Selected.Rows[0].Cells["CantCheques"].Text.ToString());
            frmGestionPlanillas fGestionPlanillas = new frmGestionPlanillas(_InfoPlanilla);
            fGestionPlanillas.ShowDialog();
            Nuevo();
        }

        /// <summary>
        /// Rows whose Estado value is 3 get a tinted background when the grid initializes them.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (int.Parse(e.Row.Cells["Estado"].Value.ToString()) == 3)
            {
                e.Row.CellAppearance.BackColor = System.Drawing.Color.FromArgb(250, 223,156);
            }
        }

        /// <summary>
        /// Voiding needs no signature; it saves the new state and then reloads the grid.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            Activar_Aprobar(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString()), GIdEmpresa, clsInfoPlanillas.Estados.Anulada);
            CargarGrid();
        }

        /// <summary>
        /// Activating runs only after the signature dialog reports OK; this form is passed to that
        /// dialog as its Tag.
        /// </summary>
        private void mnuActivar_Click(object sender, EventArgs e)
        {
            frmFirma fFirma = new frmFirma("fncActivarPlanilla", " Se Activó la Planilla " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text.ToString());
            fFirma.Tag = this;
            fFirma.ShowDialog();

            if (fFirma.OK)
            {
                Activar_Aprobar(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString()), GIdEmpresa, clsInfoPlanillas.Estados.Activa);
                CargarGrid();
            }
        }
        #endregion
    }
}
