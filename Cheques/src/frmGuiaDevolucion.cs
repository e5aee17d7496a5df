/*
 * Shows every detail line of one guide in an editable grid, lets the user tick lines and type a
 * return reason for each, and marks the ticked lines as Devuelto. InicializarPantalla reduces the
 * inherited toolbar to Agregar and fills the grid through CargarGrid. VerificaControles asks for
 * confirmation and then runs VerificaGrids, which requires a reason on each ticked row. Agregar
 * sends one status change per ticked row and then closes the form. The methods share the grid
 * dgDatos and the company id GIdEmpresa, and the guide id passed to the constructor is used only
 * for loading.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Lists one guide's detail lines and marks the ticked ones as Devuelto, each with its own
    /// return reason.
    /// </summary>
    public class frmGuiaDevolucion : frmMantenimientosNew
    {
        /// <summary>
        /// Copied from the global settings when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form. Both the load and each status
        /// update send this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used only to load the grid. The updates in Agregar take the guide id from each row's
        /// IdGuia cell instead.
        /// </summary>
        private long _IdGuia;

        /// <summary>
        /// The guide id is kept for CargarGrid, which loads that guide's lines.
        /// </summary>
        public frmGuiaDevolucion(long pIdGuia)
        {
            _IdGuia = pIdGuia;
            InitializeComponent();
        }

        /// <summary>
        /// Hides the inherited search, print, preview, delete, modify and new buttons, then loads
        /// the guide's lines into the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonVistaPreviaVisible = false;

            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            // Agregar is the only action left available, and it runs the return.
            BotonAgregarActivado = true;

            EsGridListado = false;

            CargarGrid();
        }

        private void CargarGrid()
        {
            // The designer sets CellClickAction to RowSelect, which would block editing the check
            // box and DetalleDev. Resetting it here lets those cells take input.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // AllowUpdate lets the Chec and DetalleDev edits reach the bound rows. A row deleted
            // here only leaves the grid, and because Agregar walks the remaining rows, that line
            // is simply not updated.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

            clsGuiaDetalle NGuiaDetalle = new clsGuiaDetalle();
            dgDatos.DataSource = NGuiaDetalle.CargarGuiaDetalle(GIdEmpresa, _IdGuia, clsInfoGuiaDetalle.Estados.Todos).Tables[0];

            // These columns are hidden but must stay in the data source, because Agregar reads
            // IdGuia and IdCompraVenta from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdGuia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // The tick box has no header text. VerificaGrids and Agregar read its cell text
            // through ValorCeldaBool to decide which rows take part.
            dgDatos.DisplayLayout.Bands[0].Columns["Chec"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Chec"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Chec"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Chec"].Width = 30;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Format controls how the value is displayed and MaskInput controls how it is edited.
            // With ###,###,###.00, 1234.5 shows as 1,234.50 and 0.5 shows as .50, because # drops
            // leading zeros. The two quantity columns below use the same pair.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // This default only fills rows added through the grid. Existing rows keep their loaded
            // amounts, and the column is read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Header.Caption = "Cant. Bultos";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Uses the same default as Monto: 1 when UnidadesDefecto is set, otherwise 0.
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].Header.Caption = "Cant. Paquetes";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 200;
            // Observaciones holds the line's stored detail and stays read-only. The reason typed
            // for the return goes in DetalleDev, which Agregar sends.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.NoEdit;

            // DetalleDev is the only text column left editable, since no NoEdit is set on it.
            dgDatos.DisplayLayout.Bands[0].Columns["DetalleDev"].Header.Caption = "Detalle Devolución";
            dgDatos.DisplayLayout.Bands[0].Columns["DetalleDev"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["EstadoDetalle"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoDetalle"].Width = 200;
            // Shows each line's state as it was loaded. It is not refreshed after Agregar, because
            // the form closes.
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoDetalle"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Returns true when no row is ticked or the grid is empty, so a run with nothing ticked
        /// passes the check.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Only ticked rows need a return reason. The check stops at the first empty one
                // and focuses that cell so the user can fill it in.
                if (clsUtilidades.ValorCeldaBool(Fila.Cells["Chec"].Text))
                {
                    if (clsUtilidades.ControlVacio(Fila.Cells["DetalleDev"]))
                    {
                        clsUtilidades.SetFocus(this.dgDatos, Fila.Cells["DetalleDev"]);
                        frmMensajes Mensaje = new frmMensajes("El Detalle de la Devolución es requerido para todas las lineas.", "Devolución",
                                                               frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false when the user declines and also when a ticked row has no reason. It
        /// returns true only after a Si answer and a passing grid check.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The confirmation comes before the grid check. Any answer other than Si cancels
            // without validating the rows.
            frmMensajes Mensaje = new frmMensajes("Se procederá a realizar la devolución, ¿Desea Continuar?", "Agregar",
                                                   frmMensajes.eMensajesTipo.Pregunta);

            if (Mensaje.Presionado != frmMensajes.eMensajesBoton.Si)
            {
                return false;
            }

            return VerificaGrids();
        }

        /// <summary>
        /// Walks all rows of the grid. Row selection plays no part; only the Chec cell decides
        /// whether a row is updated.
        /// </summary>
        protected override void Agregar()
        {
            // Commits the edit still open in the active cell. Without it, a tick or DetalleDev
            // text typed last may not be in the cell Text read below.
            dgDatos.UpdateData();

            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Unticked rows are left as they are. If nothing is ticked, no call is made and
                // the form still closes.
                if (clsUtilidades.ValorCeldaBool(Fila.Cells["Chec"].Text))
                {
                    // Each call passes the company, the row's IdGuia and IdCompraVenta read with
                    // ValorCeldaLong, the Devuelto state, clsDatosGlobales.GUsuario and the
                    // DetalleDev text exactly as typed.
                    clsGuiaDetalle NGuiaDetalle = new clsGuiaDetalle();
                    // IdGuia and IdCompraVenta come from hidden row cells, not from _IdGuia. Each
                    // ticked row gets its own call, so if one call throws, rows before it have
                    // already been sent.
                    NGuiaDetalle.ModificarEstadoGuiaDetalle(GIdEmpresa, clsUtilidades.ValorCeldaLong(Fila.Cells["IdGuia"].Text), clsUtilidades.ValorCeldaLong(Fila.Cells["IdCompraVenta"].Text),
                                                            clsInfoGuiaDetalle.Estados.Devuelto, clsDatosGlobales.GUsuario, Fila.Cells["DetalleDev"].Text);
                }
            }

            // The form closes after the updates instead of reloading the grid.
            Close();
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

        }

        /// <summary>
        /// Disposes the designer container only when called with disposing true and the container
        /// exists. It then always lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGuiaDevolucion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(901, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 563);
            this.ribbonStatusBar.Size = new System.Drawing.Size(901, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 419);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(888, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 419);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(875, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 550);
            this.panelControl4.Size = new System.Drawing.Size(875, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(875, 42);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(871, 19);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(871, 19);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 198);
            this.panelControl5.Size = new System.Drawing.Size(875, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 220);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(875, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(625, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(250, 22);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 253);
            this.dgDatos.Size = new System.Drawing.Size(875, 297);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // frmGuiaDevolucion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 594);
            this.Name = "frmGuiaDevolucion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devolución de Guia";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
