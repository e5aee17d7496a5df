/*
 * Records a transfer of cash between two cash boxes, each with its own shift, counted per coin or
 * note in a grid. The form loads a list of denominations for the current company. Each edit to an
 * origin or destination quantity rebuilds both totals as label texts, and those texts are the only
 * place the totals are kept. VerificaControles parses them to require two different boxes and
 * equal, non-zero totals. GuardarTraslado then inserts a header carrying the origin total, plus
 * one detail per grid row. Nuevo prepares the screen before any save: it enables the box fields,
 * fills the shift combos and binds the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Serialization;

using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Cheques
{
    /// <summary>
    /// Fills in the hooks of frmMantenimientosNew (InicializarPantalla, Nuevo, Agregar, Imprimir,
    /// VerificaControles) that the base form overrides here.
    /// </summary>
    public class frmTrasladoFondo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once, when the form is created, so a later change to the global company id does not
        /// reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Starts at -2 and is set to -1 by Nuevo; CargarGrid passes it to the detail loader.
        /// </summary>
        long _IdTraslado = -2;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// groupBox2 is the "Destino" box, holding lblTotalDestino, txtNumCajaDestino and
        /// cboTurnoDestino.
        /// </summary>
        private GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel lblTotalDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtNumCajaDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private cboCombo cboTurnoDestino;
        /// <summary>
        /// groupBox1 is the "Origen" box, holding lblTotalOrigen, txtNumCajaOrigen and
        /// cboTurnoOrigen; lblNumCheque is its "N° Caja:" caption.
        /// </summary>
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel lblTotalOrigen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private txtNumerico txtNumCajaOrigen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private cboCombo cboTurnoOrigen;


        #region "Inicializacion de Pantalla y de Controles del Formulario"

        public frmTrasladoFondo()
        {
            // Creates every control and wires the two grid handlers, so all other methods here
            // depend on this call having run.
            InitializeComponent();
        }

        /// <summary>
        /// Only the save and print actions stay available on this screen. The form starts ready for
        /// a new transfer.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = true;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.SeleccionFilasActivo = false;
            this.EsGridListado = false;
            // Nuevo runs last, so the screen opens with an empty transfer already loaded.
            Nuevo();
        }

        #endregion

        #region "Control de Botones"

        /// <summary>
        /// Resets the form for a new transfer. _IdTraslado is set to -1 before CargarGrid, because
        /// the grid rows are loaded for that id.
        /// </summary>
        protected override void Nuevo()
        {
            // The designer creates both box fields disabled, so they only accept input once Nuevo
            // has run.
            txtNumCajaOrigen.Enabled = true;
            txtNumCajaDestino.Enabled = true;
            txtNumCajaOrigen.Value = 0;
            txtNumCajaDestino.Value = 0;
            _IdTraslado = -1;
            // Totals start at "0.00" in the same format CalcularTotales writes, so the checks can
            // parse them before any cell is edited.
            this.lblTotalDestino.Text = this.lblTotalOrigen.Text = "0.00";
            // The shift combos are refilled on each reset, and GuardarTraslado later parses their
            // selected values.
            CargarCombos();
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTurnosCaja(cboTurnoOrigen);
            clsCargarCombos.CargarTurnosCaja(cboTurnoDestino);
        }

        /// <summary>
        /// Binds the detail table and leaves only the description and the two quantity columns
        /// visible. Rows cannot be added or deleted, so the list of coins and notes is fixed by the
        /// load.
        /// </summary>
        private void CargarGrid()
        {
            var ClsTrasladoFondoDetalle = new clsTrasladoFondoDetalle();
            // Takes the first table of the returned set; every column key used below must exist in
            // it, or the indexer throws.
            dgDatos.DataSource = ClsTrasladoFondoDetalle.CargarTrasladoFondoDetalle(_IdTraslado, GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            // This replaces the designer's RowSelect click action, so a click can enter a cell for
            // editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Hidden columns stay in each row, so GuardarTraslado and CalcularTotales can still
            // read IdValorMoneda.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTraslado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdValorMoneda"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Moneda/Billete";
            // The description is read-only so a row always matches its hidden IdValorMoneda.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOrigen"].Header.Caption = "Cant. Origen";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOrigen"].Format = "###,###,###.00";
            // The mask accepts an optional leading minus, up to nine integer digits and two
            // decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOrigen"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOrigen"].CellAppearance.TextHAlign = HAlign.Right;
            // New cells default to 1 when UnidadesDefecto is set, otherwise to 0.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOrigen"].DefaultCellValue = double.Parse((clsDatosGlobales.GConf.UnidadesDefecto) ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOrigen"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDestino"].Header.Caption = "Cant. Destino";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDestino"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDestino"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDestino"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDestino"].DefaultCellValue = double.Parse((clsDatosGlobales.GConf.UnidadesDefecto) ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDestino"].CellActivation = Activation.AllowEdit;
        }

        /// <summary>
        /// Builds the header from the form fields and one detail entry per grid row, including rows
        /// with zero quantities. It then inserts them together.
        /// </summary>
        private void GuardarTraslado(bool pImprimir)
        {
            var TrasladoFondo = new clsTrasladoFondo();
            // Both shift combos must hold a value whose text parses as an integer, since it is
            // cast to Turnos. The header takes the time of the save and only the origin total,
            // which VerificaControles has already required to equal the destination total.
            var ClsInfoTraslado = new clsInfoTrasladoFondo(GIdEmpresa, DateTime.Now, int.Parse(txtNumCajaOrigen.Value.ToString()), (clsInfoFondoCaja.Turnos)int.Parse(cboTurnoOrigen.Value.ToString()), int.Parse(txtNumCajaDestino.Value.ToString()),
                (clsInfoFondoCaja.Turnos)int.Parse(cboTurnoDestino.Value.ToString()), clsUtilidades.ValorCelda(lblTotalOrigen.Text), clsDatosGlobales.GUsuario);

            List<clsInfoTrasladoFondoDetalle> ListClsInfoTrasladoFondoDetalle = new List<clsInfoTrasladoFondoDetalle>();

            // Rows with zero quantities are sent as well, so the stored detail has as many entries
            // as the grid has rows.
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // Detail entries go in with -1 as their id. Only the coin or note id and the two
                // quantities come from the row.
                ListClsInfoTrasladoFondoDetalle.Add(new clsInfoTrasladoFondoDetalle(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(dr.Cells["IdValorMoneda"].Text), clsUtilidades.ValorCelda(dr.Cells["CantidadOrigen"].Text),
                    clsUtilidades.ValorCelda(dr.Cells["CantidadDestino"].Text)));
            }

            TrasladoFondo.InsertarTrasladoFondo(ClsInfoTraslado, ListClsInfoTrasladoFondoDetalle);

            // Printing happens only after the insert and reads IdTraslado from the header object,
            // so the print step must stay after InsertarTrasladoFondo.
            if (pImprimir)
            {
                // A new printer object is created for each print.
                SECEPOSPrinter cEstus = new SECEPOSPrinter();
                cEstus.ImprimirTrasladoFondo(ClsInfoTraslado.IdTraslado);
            }
        }

        protected override void Agregar()
        {
            // Saving without printing.
            GuardarTraslado(false);
        }

        protected override void Imprimir()
        {
            // The print action also saves, so each print records a new transfer before printing
            // it.
            GuardarTraslado(true);
        }

        #endregion

        #region "Funciones y Procedimientos"

        /// <summary>
        /// Checks run in order and the first one that fails shows its message and stops the save.
        /// Both totals at zero pass the equality check and are caught by the zero check that
        /// follows.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Box numbers are checked first, so total problems are reported only once both boxes
            // are filled.
            if (clsUtilidades.ControlVacio(txtNumCajaOrigen))
            {
                frmMensajes frmMensajes1 = new frmMensajes("El Número de Caja de Origen es requerido.", "Traslado de Fondo", frmMensajes.eMensajesTipo.Informacion);
                txtNumCajaOrigen.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumCajaDestino))
            {
                frmMensajes frmMensajes1 = new frmMensajes("El Número de Caja de Destino es requerido.", "Traslado de Fondo", frmMensajes.eMensajesTipo.Informacion);
                txtNumCajaDestino.Focus();
                return false;
            }
            else if (clsUtilidades.ValorCeldaInt(txtNumCajaDestino.Value.ToString()) == clsUtilidades.ValorCeldaInt(txtNumCajaOrigen.Value.ToString()))
            {
                frmMensajes frmMensajes1 = new frmMensajes("La Caja de Origen y la Caja de Destino no pueden ser las mismas.", "Traslado de Fondo", frmMensajes.eMensajesTipo.Informacion);
                txtNumCajaOrigen.Focus();
                return false;
            }
            else if (!(double.Parse(lblTotalOrigen.Text, NumberFormatInfo.InvariantInfo) == double.Parse(lblTotalDestino.Text, NumberFormatInfo.InvariantInfo)))
            {
                frmMensajes frmMensajes1 = new frmMensajes("El Monto que se Traslada de la Caja de Origen debe ser igual al Monto que recibe la Caja de Destino.", "Traslado Fondo", frmMensajes.eMensajesTipo.Informacion);
                // This branch moves focus to no control.
                return false;
            }
            else if (clsUtilidades.ValorCelda(lblTotalDestino.Text) == 0 || clsUtilidades.ValorCelda(lblTotalOrigen.Text) == 0)
            {
                frmMensajes frmMensajes1 = new frmMensajes("El monto a Trasladar debe ser mayor a cero (0).", "Traslado de Fondo", frmMensajes.eMensajesTipo.Informacion);
                txtNumCajaOrigen.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Rebuilds both totals from every grid row each time, so the labels never depend on the
        /// order in which cells were edited.
        /// </summary>
        private void CalcularTotales()
        {
            // Both sums start at zero, so an empty grid gives "0.00" for each.
            double totalOrigen = 0;
            double totalDestino = 0;

            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // Each row adds its IdValorMoneda cell value times the counted quantity, so a row
                // with 5 and a quantity of 3 adds 15. Empty rows still go through ValorCelda.
                totalOrigen += clsUtilidades.ValorCelda(dr.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(dr.Cells["CantidadOrigen"].Text);
                totalDestino += clsUtilidades.ValorCelda(dr.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(dr.Cells["CantidadDestino"].Text);
            }

            // Totals are written with the invariant culture and N2, so 1234.5 shows as "1,234.50".
            // VerificaControles and GuardarTraslado parse these label texts back into numbers.
            this.lblTotalOrigen.Text = totalOrigen.ToString("N2", NumberFormatInfo.InvariantInfo);
            this.lblTotalDestino.Text = totalDestino.ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        #endregion

        #region "Eventos del Grid"

        /// <summary>
        /// Runs after a value is committed to the cell, so totals stay right even when an edit is
        /// made without typing.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // The key strings must match the column names set in CargarGrid, or edits no longer
            // update the totals.
            if (e.Cell.Column.Key == "CantidadOrigen" || e.Cell.Column.Key == "CantidadDestino")
                CalcularTotales();
        }

        /// <summary>
        /// Runs while the user is still typing, so the totals update with each keystroke.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // This handler uses the same two-column filter as AfterCellUpdate, so a single edit
            // may recompute the totals more than once, with the same result each time.
            if (e.Cell.Column.Key == "CantidadOrigen" || e.Cell.Column.Key == "CantidadDestino")
                CalcularTotales();
        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base form handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Designer layout. It builds the origin and destination boxes and wires dgDatos
        /// AfterCellUpdate and CellChange to the handlers above. It starts both box fields disabled
        /// and both totals at "0.00", and sets the grid to RowSelect, which CargarGrid later
        /// changes.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrasladoFondo));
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCajaOrigen = new Cheques.txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTotalOrigen = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTurnoOrigen = new Cheques.cboCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblTotalDestino = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCajaDestino = new Cheques.txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTurnoDestino = new Cheques.cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCajaOrigen)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurnoOrigen)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCajaDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurnoDestino)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 245);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 222);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 222);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 401);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 421);
            // 
            // lblTotalRegistros
            // 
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 454);
            this.dgDatos.Size = new System.Drawing.Size(1047, 237);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(203, 38);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(51, 27);
            this.ultraLabel7.TabIndex = 7;
            this.ultraLabel7.Text = "Turno:";
            // 
            // ultraLabel3
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(170, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 113;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtNumCajaOrigen
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCajaOrigen.Appearance = appearance9;
            this.txtNumCajaOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCajaOrigen.Enabled = false;
            this.txtNumCajaOrigen.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCajaOrigen.Location = new System.Drawing.Point(83, 37);
            this.txtNumCajaOrigen.MaskInput = "nnnnnnnnn";
            this.txtNumCajaOrigen.MaxValue = 999999999;
            this.txtNumCajaOrigen.MinValue = 0;
            this.txtNumCajaOrigen.Name = "txtNumCajaOrigen";
            this.txtNumCajaOrigen.Size = new System.Drawing.Size(84, 23);
            this.txtNumCajaOrigen.TabIndex = 0;
            this.txtNumCajaOrigen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance10;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(15, 34);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(62, 27);
            this.lblNumCheque.TabIndex = 6;
            this.lblNumCheque.Text = "N° Caja:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblTotalOrigen);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.lblNumCheque);
            this.groupBox1.Controls.Add(this.txtNumCajaOrigen);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.cboTurnoOrigen);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(19, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(702, 81);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Origen";
            // 
            // lblTotalOrigen
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblTotalOrigen.Appearance = appearance11;
            this.lblTotalOrigen.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalOrigen.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalOrigen.Location = new System.Drawing.Point(521, 34);
            this.lblTotalOrigen.Name = "lblTotalOrigen";
            this.lblTotalOrigen.Size = new System.Drawing.Size(142, 27);
            this.lblTotalOrigen.TabIndex = 9;
            this.lblTotalOrigen.Text = "0.00";
            // 
            // ultraLabel5
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(467, 34);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(51, 27);
            this.ultraLabel5.TabIndex = 8;
            this.ultraLabel5.Text = "Total:";
            // 
            // cboTurnoOrigen
            // 
            this.cboTurnoOrigen.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTurnoOrigen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurnoOrigen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTurnoOrigen.Location = new System.Drawing.Point(260, 38);
            this.cboTurnoOrigen.Name = "cboTurnoOrigen";
            this.cboTurnoOrigen.Size = new System.Drawing.Size(152, 23);
            this.cboTurnoOrigen.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.lblTotalDestino);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.txtNumCajaDestino);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.cboTurnoDestino);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(19, 113);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(702, 81);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Destino";
            // 
            // lblTotalDestino
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblTotalDestino.Appearance = appearance13;
            this.lblTotalDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalDestino.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalDestino.Location = new System.Drawing.Point(522, 35);
            this.lblTotalDestino.Name = "lblTotalDestino";
            this.lblTotalDestino.Size = new System.Drawing.Size(142, 27);
            this.lblTotalDestino.TabIndex = 13;
            this.lblTotalDestino.Text = "0.00";
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(468, 35);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(51, 27);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "Total:";
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(16, 35);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(62, 27);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "N° Caja:";
            // 
            // txtNumCajaDestino
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCajaDestino.Appearance = appearance16;
            this.txtNumCajaDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCajaDestino.Enabled = false;
            this.txtNumCajaDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCajaDestino.Location = new System.Drawing.Point(84, 38);
            this.txtNumCajaDestino.MaskInput = "nnnnnnnnn";
            this.txtNumCajaDestino.MaxValue = 999999999;
            this.txtNumCajaDestino.MinValue = 0;
            this.txtNumCajaDestino.Name = "txtNumCajaDestino";
            this.txtNumCajaDestino.Size = new System.Drawing.Size(84, 23);
            this.txtNumCajaDestino.TabIndex = 2;
            this.txtNumCajaDestino.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel8
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(171, 36);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 113;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(204, 39);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(51, 27);
            this.ultraLabel9.TabIndex = 11;
            this.ultraLabel9.Text = "Turno:";
            // 
            // cboTurnoDestino
            // 
            this.cboTurnoDestino.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTurnoDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurnoDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTurnoDestino.Location = new System.Drawing.Point(261, 39);
            this.cboTurnoDestino.Name = "cboTurnoDestino";
            this.cboTurnoDestino.Size = new System.Drawing.Size(152, 23);
            this.cboTurnoDestino.TabIndex = 3;
            // 
            // frmTrasladoFondo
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
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmTrasladoFondo";
            this.Text = "Traslado de Fondo";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCajaOrigen)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurnoOrigen)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCajaDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurnoDestino)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
