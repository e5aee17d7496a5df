/*
 * Shows remittances in a read-only grid in one of three modes fixed at construction by Tipo:
 * pending envelopes, handovers within the date pickers' range, or EntregaSucursal handovers over a
 * range supplied by the caller. The constructor stores the mode, an optional preset table and the
 * dates. InicializarPantalla then sets which labels, pickers and menu items are visible and calls
 * Nuevo, which runs CargarGrid. CargarGrid binds either the preset table or a clsRemesas query,
 * formats the columns for the mode and, for Pendientes and EntregaSucursal, writes the amount
 * total to lblValorTotal. A right click selects a row and opens a context menu whose actions all
 * read dgDatos.ActiveRow: reprint a sticker, preview a handover receipt, or change a barcode after
 * a permission check.
 */
using BLLCheques;
using Cheques.Reportes.ComprasVentas;
using InfoCheques;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Formularios;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    /// <summary>
    /// Every setting of this form depends on _Tipo, so nearly every method branches on it.
    /// </summary>
    public class frmRemesasPendientes : frmMantenimientosNew
    {
	    #region Declaracion de variables
        /// <summary>
        /// Chooses the mode. It selects the title, the query (estado and date span), the expected
        /// column set, which totals are shown and which context menu items appear.
        /// </summary>
        public enum Tipo
        {
            Pendientes = 0,
            Entregados = 1,
            EntregaSucursal = 2
        }
        #endregion
		#region Declaración de Variables
        /// <summary>
        /// Both values are read once, when the form is created; later changes to clsDatosGlobales
        /// do not reach this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        private Tipo _Tipo;
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        /// <summary>
        /// Running total shared by CalcularTotalArqueo and the EntregaSucursal branch of
        /// CargarGrid. Each of them resets it to 0 before summing, so a reload never adds to an old
        /// total.
        /// </summary>
        double _Total = 0;
        /// <summary>
        /// When this is non-null, CargarGrid binds it in place of any database query.
        /// </summary>
        private DataTable _dtDatos = null;
		#endregion
        private UltraLabel lblValorTotal;
        private UltraLabel lblTotal;
        /// <summary>
        /// This menu is not attached to the grid. dgDatos_MouseDown opens it by hand, after setting
        /// which items are visible.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuReimprimirSticker;
        private UltraLabel lblFechaFin;
        /// <summary>
        /// Both pickers raise ValueChanged into dtpFechaInicio_ValueChanged, so editing either one
        /// reloads the grid.
        /// </summary>
        private dtpDateTimeEditor dtpFechaInicio;
        private UltraLabel lblFechaInicio;
        private GalleryDropDown galleryDropDown1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarTipoPrecio;
        private System.Windows.Forms.ToolStripMenuItem mnuNuevoTipoPrecio;
        private System.Windows.Forms.ToolStripMenuItem mnuVistaPrevia;
        private System.Windows.Forms.ToolStripMenuItem mnuModificarCodigoBarras;
        private dtpDateTimeEditor dtpFechaFin;
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first because it creates every control that the later steps
        /// and InicializarPantalla use. The two dates are used only when pTipo is EntregaSucursal;
        /// the other modes overwrite the pickers with today's date.
        /// </summary>
        public frmRemesasPendientes(DateTime pFechaInicio, DateTime pFechaFin, Tipo pTipo, DataTable pDt = null)
        {
            InitializeComponent();
            this.CenterToScreen();
            _Tipo = pTipo;
            _dtDatos = pDt;
            this.Text = _Tipo == Tipo.Entregados ? "Histórico de entregas" : "Pendientes de entrega";
            // This second assignment runs after the first, so EntregaSucursal replaces the
            // "Pendientes de entrega" title the line above gives it.
            this.Text = _Tipo == Tipo.EntregaSucursal ? "Histórico de entregas por Sucursal" : this.Text;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
        }
        /// <summary>
        /// This overload leaves _FechaInicio and _FechaFin at DateTime.MinValue; it is meant for
        /// Pendientes or Entregados, since EntregaSucursal copies those fields into the pickers.
        /// </summary>
        public frmRemesasPendientes(Tipo pTipo, DataTable pDt = null)
        {
            InitializeComponent();
            this.CenterToScreen();
            _Tipo = pTipo;
            _dtDatos = pDt;
            this.Text = _Tipo == Tipo.Entregados ? "Histórico de entregas" : "Pendientes de entrega";
        }
        #endregion

        #region Funciones
        /// <summary>
        /// Configures the screen for _Tipo and then loads it. Both branches end in Nuevo, so the
        /// first grid load always happens here.
        /// </summary>
        protected override void InicializarPantalla()
        {
	        if (_Tipo == Tipo.EntregaSucursal)
	        {
				// These two assignments are overridden a few lines below: in this branch the total
				// labels end up visible and the date pickers are shown read-only with the caller's
				// range.
				lblTotal.Visible = lblValorTotal.Visible = _Tipo == Tipo.Pendientes;
		        // In this branch _Tipo is EntregaSucursal, which is not Pendientes, so the labels
		        // and pickers become visible.
		        lblFechaInicio.Visible = lblFechaFin.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = (_Tipo != Tipo.Pendientes);
		        dtpFechaInicio.Value = _FechaInicio;
		        dtpFechaFin.Value = _FechaFin;

		        // The pickers are read-only so the user cannot move away from the range the caller
		        // chose.
		        dtpFechaInicio.ReadOnly = true;
		        dtpFechaFin.ReadOnly = true;
                lblValorTotal.Visible = true;
                lblTotal.Visible = true;
                // Barcode edits are hidden for handovers. Only Pendientes rows carry the
                // CodigoBarras and IdSobre cells that mnuModificarCodigoBarras_Click reads.
                mnuModificarCodigoBarras.Visible = false;
		        // The dates are set before Nuevo so the grid loads with the caller's range; each
		        // Value assignment can also raise ValueChanged, which reloads unless esInicio is
		        // set.
		        Nuevo();
			}
	        else
	        {
				lblTotal.Visible = lblValorTotal.Visible = _Tipo == Tipo.Pendientes;
		        // The pickers matter only to the Entregados query; Pendientes ignores them and
		        // uses its fixed span.
		        lblFechaInicio.Visible = lblFechaFin.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = (_Tipo == Tipo.Entregados);
		        // Both pickers start at today, so Entregados first shows only the current day's
		        // handovers.
		        dtpFechaInicio.Value = DateTime.Today;
		        dtpFechaFin.Value = DateTime.Today;
                // Editing and barcode changes are offered only for envelopes not yet handed over.
                barModificar.Enabled = _Tipo == Tipo.Pendientes;
                mnuModificarCodigoBarras.Visible = _Tipo == Tipo.Pendientes;
                Nuevo();
            }
        }

        /// <summary>
        /// Refreshing is just a full reload, so it repeats the query or rebinds the preset table,
        /// and it reformats the columns.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
        }

        /// <summary>
        /// Binds the data and then applies mode-specific formatting. The order matters: the column
        /// indexers and the total loops need the bound rows and columns to exist first.
        /// </summary>
        private void CargarGrid()
        {
            clsRemesas clsRemesas = new clsRemesas();
            // A preset table (_dtDatos) always wins over a database load, so a form opened with
            // pDt shows the same rows on every refresh and date edits never reload it. Pendientes
            // asks for estado 0 over a fixed span from 1990/01/01 to 2200/01/01, in effect every
            // date; any other Tipo asks for estado 1 between the two date pickers.
            DataTable dtRemesas = _dtDatos ?? clsRemesas.CargarRemesasEstado(_Tipo == Tipo.Pendientes ? (clsInfoRemesas.Estados)(0) : (clsInfoRemesas.Estados)(1), GIdEmpresa,
                _Tipo == Tipo.Pendientes ? DateTime.Parse("1990/01/01") : dtpFechaInicio.DateTime, _Tipo == Tipo.Pendientes ? DateTime.Parse("2200/01/01") : dtpFechaFin.DateTime).Tables[0];
            // Only a null first table stops the load; an empty table still binds and leaves a
            // total of 0.00.
            if (dtRemesas == null) return;
            // Binding replaces any earlier rows, so the formatting below is applied again on every
            // reload.
            dgDatos.DataSource = dtRemesas;

            // Deleting and editing are turned off, so the grid stays read-only; the only change
            // this form makes goes through the barcode menu.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            // Each Tipo binds a different column set, so these column names must match what
            // CargarRemesasEstado or the preset table returns for that Tipo, or the indexer
            // throws.
            if (_Tipo == Tipo.Pendientes)
            {
                // Each column becomes NoEdit, and its caption and alignment are set for display.
                // Amounts and dates get formats that also change the cell Text the handlers read
                // later.
                dgDatos.DisplayLayout.Bands[0].Columns["IdSobre"].Header.Caption = "# Sobre";
                dgDatos.DisplayLayout.Bands[0].Columns["IdSobre"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["IdSobre"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Codigo Barras";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellAppearance.TextHAlign = HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha Hora";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;

                // These columns stay in the bound table but are hidden. Hidden cells can still be
                // read by name.
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].Hidden = true;
                // This must run after binding because it sums the rows that are now in dgDatos.
                CalcularTotalArqueo();
            }
            else
            {
                // EntregaSucursal and Entregados format the same three columns. Only
                // EntregaSucursal computes a total, because lblValorTotal is hidden for
                // Entregados.
                if (_Tipo == Tipo.EntregaSucursal)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].Header.Caption = "# Entrega";
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].CellAppearance.TextHAlign = HAlign.Left;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].CellActivation = Activation.NoEdit;
                    
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].Header.Caption = "Fecha Hora";
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].Format = "dd/MM/yyyy hh:mm tt";
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].CellActivation = Activation.NoEdit;
                    
                    // The total is rebuilt from the cell text of the grid rows, so rows hidden by
                    // a filter are not counted. Example: rows of 1,500.00 and 250.50 give 1,750.50
                    // in the label.
                    _Total = 0;
                    foreach (UltraGridRow Fila in dgDatos.Rows)
                        _Total += clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text);
                    lblValorTotal.Text = _Total.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
                }
                else
                {
                    // No total is computed here; the label keeps whatever text it had.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].Header.Caption = "# Entrega";
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].CellAppearance.TextHAlign = HAlign.Left;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].CellActivation = Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].Header.Caption = "Fecha Hora";
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].Format = "dd/MM/yyyy hh:mm tt";
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].CellActivation = Activation.NoEdit;
                }
            }
        }
        
        #region Totales
        /// <summary>
        /// Sums the MontoTotal text of every grid row through clsUtilidades.ValorCelda and shows it
        /// with two decimals in invariant format, for example 1234.5 becomes "1,234.50".
        /// </summary>
        public void CalcularTotalArqueo()
        {
            _Total = 0;
            // The sum walks the grid rows, not the DataTable, and reads Text, which carries the
            // Format set in CargarGrid. ValorCelda therefore receives a value such as "1,234.50",
            // not the raw number.
            foreach (UltraGridRow Fila in dgDatos.Rows)
                _Total += clsUtilidades.ValorCelda(Fila.Cells["MontoTotal"].Text);
            lblValorTotal.Text = _Total.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
        }
        #endregion

        #endregion

        #region Eventos
        /// <summary>
        /// Only the right button does anything. The click point is hit-tested against the grid's UI
        /// elements to find the cell under the cursor.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);

                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // Selection is cleared on every right click, so a click outside any cell leaves no
                // row selected and no menu shown.
                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    // Selecting and activating the clicked row is what ties the menu actions to
                    // it, because each handler reads dgDatos.ActiveRow.
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    // Sticker reprint applies only to pending envelopes and the receipt preview
                    // only to handovers, which are the only rows holding CodigoBarras or IdEntrega
                    // respectively.
                    mnuReimprimirSticker.Visible = _Tipo == Tipo.Pendientes;
                    mnuVistaPrevia.Visible = _Tipo != Tipo.Pendientes;
                    // The point is in grid coordinates, so the menu opens at the cursor inside
                    // dgDatos.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Reprints the sticker for the active row. With no active row it shows a warning and opens
        /// no dialog.
        /// </summary>
        private void mnuReimprimirSticker_Click(object sender, EventArgs e)
        {
            string pCodigoBarras = "";

            UltraGridRow lngRegistro = dgDatos.ActiveRow;
            if (lngRegistro != null)
            {
                pCodigoBarras = lngRegistro.Cells["CodigoBarras"].Text;

                // The barcode is passed as shown in the cell text, so any display format on that
                // column would travel with it.
                frmImprimirStickerRemesas frmImprimirSticker = new frmImprimirStickerRemesas(frmImprimirStickerRemesas.TipoPantalla.ImprimirEtiquedaRandom, pCodigoBarras);
                // The dialog is modal, so Imprimio is read only after it closes and reflects what
                // the user did in it.
                frmImprimirSticker.ShowDialog();
                if (frmImprimirSticker.Imprimio)
                    new frmMensajes("Re impresión de remesa realizada, por verifique.", "Remesas.",
                        frmMensajes.eMensajesTipo.Informacion);
                else
                    new frmMensajes("Re impresión cancelada por el usuario.", "Remesas.",
                        frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                new frmMensajes("No se ha seleccionado una remesa para re imprimir.", "Remesas Pendientes.",
                    frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Shared by both date pickers. While esInicio is set, loads are skipped so initial value
        /// assignments don't each query the database.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }
        #endregion

        /// <summary>
        /// Builds the handover receipt for the active row's IdEntrega and opens it in a viewer.
        /// With no active row it does nothing and shows no message.
        /// </summary>
        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            UltraGridRow lngRegistro = dgDatos.ActiveRow;
            if (lngRegistro != null)
            {
                clsRemesas clsRemesas = new clsRemesas();
                // IdEntrega is parsed from the cell text; an empty or formatted value makes
                // long.Parse throw.
                DataSet Ds = clsRemesas.Reporte_ComprobanteEntregaRemesas(GIdEmpresa, long.Parse(lngRegistro.Cells["IdEntrega"].Text));

                rptComprobanteEntregaRemesas rpt = new rptComprobanteEntregaRemesas();
                // The viewer title reuses the raw cell text, for example "Entrega # 42".
                frmReporteVisor frm = new frmReporteVisor(Ds, rpt, string.Concat("Entrega # ", lngRegistro.Cells["IdEntrega"].Text));
                frm.TituloReporte = "Comprobante de entrega de Remesa";
                // Show is non-modal, so this form stays usable and several viewers can be open at
                // once.
                frm.Show();
            }
        }

        /// <summary>
        /// The flow is: prompt for the new code, then confirm, then build the audit record, then
        /// check permission, then update. Cancelling either prompt ends the flow with no change.
        /// </summary>
        private void mnuModificarCodigoBarras_Click(object sender, EventArgs e)
        {
            UltraGridRow Registro = dgDatos.ActiveRow;
            frmMensajes frmM = new frmMensajes("Favor, ingresar el nuevo código para la remesa", "Nuevo Codigo Remesa", frmMensajes.eMensajesTipo.Edicion);
            // DatoEdicion is read only after Ok. It holds the text typed into the edit prompt.
            if (frmM.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                frmMensajes frmPreguntarModif = new frmMensajes("¿Está seguro de cambiar el Código de Barras?", "Confirmación", frmMensajes.eMensajesTipo.Pregunta);
                if (frmPreguntarModif.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The audit record is built before the permission check and handed to it, so
                    // it carries the old and new code along with the sobre number.
                    clsInfoRegistrosFirmaElect infoRegFirmaElect = new clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, "fncModificarCodBarrasRemesas",
                        "Modificación Código Barras. Usuario autorizado para modificar el código de barras sin la necesidad de registrar la firma.",
                        "Se modificó el Código de Barras de " + Registro.Cells["CodigoBarras"].Text + " a "
                            + frmM.DatoEdicion + " para el sobre No. " + Registro.Cells["IdSobre"].Text + "." + Environment.NewLine
                            + "Usuario Emisión: " + clsDatosGlobales.GUsuario + Environment.NewLine
                            + "Justificación: Modificación Código Barras. Usuario autorizado para modificar el código de barras sin la necesidad de registrar la firma. " + _JustificacionFirma + Environment.NewLine
                            + "Fecha Emisión: " + DateTime.Today.ToShortDateString(),
                        "Sobre No." + Registro.Cells["IdSobre"].Text, GUsuario, DateTime.Now);
                    // ExistePermisosUsuario receives the audit record and the
                    // fncModificarCodBarrasRemesas key. Its boolean result alone decides whether
                    // the update runs.
                    clsUsuarios clsU = new clsUsuarios();
                    // The write happens only if this check passes for
                    // fncModificarCodBarrasRemesas; otherwise the user sees an access-denied
                    // message and nothing changes.
                    bool AutorizadoParaTrabajar = clsU.ExistePermisosUsuario(GUsuario, (byte)clsPermisos.TipoPermiso.TransaccionesUsuario, "fncModificarCodBarrasRemesas", true, infoRegFirmaElect);
                    if (AutorizadoParaTrabajar)
                    {
                        // Only the update and its success message are inside the try, so a failure
                        // in the permission check above is not caught here.
                        try
                        {
                            //**********************Modificar Código de Barras ****************************
                            clsRemesas clsR = new clsRemesas();
                            // IdSobre comes from the cell text and the new code is passed exactly
                            // as typed, including an empty entry.
                            clsR.ModificarRemesaCodigoBarras(GIdEmpresa, long.Parse(Registro.Cells["IdSobre"].Text), frmM.DatoEdicion);
                            // The grid is not reloaded after the update, so the row keeps showing
                            // the old code until the next CargarGrid.
                            frmMensajes frmMensajesInformacion = new frmMensajes("Se modificó el Código de Barras correctamente.",
                                "Modificación Exitosa", frmMensajes.eMensajesTipo.Informacion);
                        }
                        catch (Exception exceptionGuardar)
                        {
                            // Any failure in the update is caught here and shown to the user with
                            // the exception, so it does not propagate past this handler.
                            frmMensajes frmMensajesError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                    "Error", frmMensajes.eMensajesTipo.Error, exceptionGuardar);
                        }
                    }
                    else
                    {
                        // On denial, no update runs and nothing else on the form changes.
                        frmMensajes frmAceso = new frmMensajes("El Usuario no está autorizado para realizar esta función.",
                        "Acceso Denegado", frmMensajes.eMensajesTipo.Informacion);

                    }
                }
            }

        }

        #region VisualDesigner
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns mnuOpciones, galleryDropDown1 and contextMenuStrip1, which
            // InitializeComponent creates with it, so disposing it releases them. base.Dispose
            // then handles the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRemesasPendientes));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.lblValorTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuReimprimirSticker = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificarCodigoBarras = new System.Windows.Forms.ToolStripMenuItem();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.galleryDropDown1 = new DevExpress.XtraBars.Ribbon.GalleryDropDown(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuCambiarTipoPrecio = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNuevoTipoPrecio = new System.Windows.Forms.ToolStripMenuItem();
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
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(646, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 529);
            this.ribbonStatusBar.Size = new System.Drawing.Size(646, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 386);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(633, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 386);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(620, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 516);
            this.panelControl4.Size = new System.Drawing.Size(620, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(620, 101);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(616, 78);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblValorTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(616, 78);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 256);
            this.panelControl5.Size = new System.Drawing.Size(620, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 278);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(620, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(460, 0);
            // 
            // dgDatos
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance27;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance28;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8.25F;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance31.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance44;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance32.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance32;
            this.dgDatos.Location = new System.Drawing.Point(13, 311);
            this.dgDatos.Size = new System.Drawing.Size(620, 205);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblValorTotal
            // 
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.lblValorTotal.Appearance = appearance33;
            this.lblValorTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotal.Location = new System.Drawing.Point(135, 39);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(199, 27);
            this.lblValorTotal.TabIndex = 60;
            // 
            // lblTotal
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance38;
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(27, 44);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(102, 15);
            this.lblTotal.TabIndex = 59;
            this.lblTotal.Text = "TOTAL ENTREGA:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReimprimirSticker,
            this.mnuVistaPrevia,
            this.mnuModificarCodigoBarras});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(219, 70);
            // 
            // mnuReimprimirSticker
            // 
            this.mnuReimprimirSticker.Image = ((System.Drawing.Image)(resources.GetObject("mnuReimprimirSticker.Image")));
            this.mnuReimprimirSticker.Name = "mnuReimprimirSticker";
            this.mnuReimprimirSticker.Size = new System.Drawing.Size(218, 22);
            this.mnuReimprimirSticker.Text = "Re imprimir Sticker";
            this.mnuReimprimirSticker.Click += new System.EventHandler(this.mnuReimprimirSticker_Click);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(218, 22);
            this.mnuVistaPrevia.Text = "Vista Previa";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // mnuModificarCodigoBarras
            // 
            this.mnuModificarCodigoBarras.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarCodigoBarras.Image")));
            this.mnuModificarCodigoBarras.Name = "mnuModificarCodigoBarras";
            this.mnuModificarCodigoBarras.Size = new System.Drawing.Size(218, 22);
            this.mnuModificarCodigoBarras.Text = "Modificar Codigo de Barras";
            this.mnuModificarCodigoBarras.Click += new System.EventHandler(this.mnuModificarCodigoBarras_Click);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(231, 9);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(103, 22);
            this.dtpFechaFin.TabIndex = 62;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance39;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(186, 8);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(42, 25);
            this.lblFechaFin.TabIndex = 64;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(73, 9);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(104, 22);
            this.dtpFechaInicio.TabIndex = 61;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance40;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(27, 8);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(56, 25);
            this.lblFechaInicio.TabIndex = 63;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // galleryDropDown1
            // 
            this.galleryDropDown1.Name = "galleryDropDown1";
            this.galleryDropDown1.Ribbon = this.ribbon;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCambiarTipoPrecio,
            this.mnuNuevoTipoPrecio});
            this.contextMenuStrip1.Name = "mnuOpciones";
            this.contextMenuStrip1.Size = new System.Drawing.Size(198, 48);
            // 
            // mnuCambiarTipoPrecio
            // 
            this.mnuCambiarTipoPrecio.Image = ((System.Drawing.Image)(resources.GetObject("mnuCambiarTipoPrecio.Image")));
            this.mnuCambiarTipoPrecio.Name = "mnuCambiarTipoPrecio";
            this.mnuCambiarTipoPrecio.Size = new System.Drawing.Size(197, 22);
            this.mnuCambiarTipoPrecio.Text = "Modificar Precio Líneas";
            // 
            // mnuNuevoTipoPrecio
            // 
            this.mnuNuevoTipoPrecio.Image = ((System.Drawing.Image)(resources.GetObject("mnuNuevoTipoPrecio.Image")));
            this.mnuNuevoTipoPrecio.Name = "mnuNuevoTipoPrecio";
            this.mnuNuevoTipoPrecio.Size = new System.Drawing.Size(197, 22);
            this.mnuNuevoTipoPrecio.Text = "Nuevo Tipo Precio";
            // 
            // frmRemesasPendientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAgregarActivado = false;
            this.BotonAgregarVisible = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVideotecaVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(646, 560);
            this.Name = "frmRemesasPendientes";
            this.Text = "Remesas Pendientes";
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
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galleryDropDown1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
