/*
 * Lets the user choose one of three stages for the current company and then edit the list of
 * products assigned to that stage in a grid. Pressing a stage button makes CargarGrid set _Etapa
 * and bind the grid. A new product can be entered in three ways: by typing a code, by using the
 * Codigo edit button, or by typing a description. Each way resolves an article, rejects a code
 * already in the grid, writes the row cells and calls Insertar, which stores the product under the
 * current _Etapa. Deleting rows removes the stored assignments first and then the grid rows. Two
 * flags guard the grid events against re-entry from the form's own cell writes and row deletes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// pnlFondo is filled in InitializeComponent but is not declared in this class, so it comes
    /// from the base form frmBasicaNew.
    /// </summary>
    public class frmACE_AsignarEtapasArticulos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// The company id is copied once when the form is created, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// A single business object is reused to load, insert and delete stage assignments for the
        /// whole life of the form.
        /// </summary>
        BLLCheques.clsACE_EtapasArticulos objEtapasArticulo = new BLLCheques.clsACE_EtapasArticulos();
        /// <summary>
        /// Raised around every cell write the form makes itself and checked first in
        /// dgDatos_AfterCellUpdate. Every path that sets it also clears it, including the duplicate
        /// and error exits.
        /// </summary>
        bool _Actualizando = false;
        /// <summary>
        /// CargarGrid sets this from the pressed button's number, and Insertar reads it when it
        /// stores each new product.
        /// </summary>
        InfoCheques.clsInfoACE_EtapasArticulos.Etapas _Etapa = InfoCheques.clsInfoACE_EtapasArticulos.Etapas.NINGUNO;
        /// <summary>
        /// True only while dgDatos_BeforeRowsDeleted is running its own DeleteSelectedRows call.
        /// </summary>
        bool _EliminandoLineas = false;
        #region Windows Form Designer generated code

        /// <summary>
        /// The four docked panels leave a margin around the content: 19 pixels at the top, 24 on
        /// the left and right, and 22 at the bottom.
        /// </summary>
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the three stage buttons and is docked to the left, next to the tab control.
        /// </summary>
        private System.Windows.Forms.GroupBox gboFormasPago;
        private Infragistics.Win.Misc.UltraButton btnVenta;
        private Infragistics.Win.Misc.UltraButton btnProceso;
        private Infragistics.Win.Misc.UltraButton btnCompra;
        /// <summary>
        /// Starts hidden and first becomes visible when a stage is chosen.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;

        /// <summary>
        /// Disposes the designer container when disposing is true, then always passes the call to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. tbcInformacion is added first with Dock Fill, so it takes the space
        /// left after the panels and the group box are docked. All three stage buttons are wired to
        /// btnCompra_Click and differ only by Tag, and three grid events are wired to the handlers
        /// below.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gboFormasPago = new System.Windows.Forms.GroupBox();
            this.btnVenta = new Infragistics.Win.Misc.UltraButton();
            this.btnProceso = new Infragistics.Win.Misc.UltraButton();
            this.btnCompra = new Infragistics.Win.Misc.UltraButton();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.gboFormasPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.gboFormasPago);
            this.pnlFondo.Controls.Add(this.panel4);
            this.pnlFondo.Controls.Add(this.panel3);
            this.pnlFondo.Controls.Add(this.panel2);
            this.pnlFondo.Controls.Add(this.panel1);
            this.pnlFondo.Size = new System.Drawing.Size(904, 533);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(651, 469);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(4, 3);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(643, 462);
            this.dgDatos.TabIndex = 4;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatos_BeforeRowsDeleted);
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(24, 511);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(856, 22);
            this.panel4.TabIndex = 7;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(880, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 514);
            this.panel3.TabIndex = 6;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 514);
            this.panel2.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(904, 19);
            this.panel1.TabIndex = 4;
            // 
            // gboFormasPago
            // 
            this.gboFormasPago.BackColor = System.Drawing.Color.Transparent;
            this.gboFormasPago.Controls.Add(this.btnVenta);
            this.gboFormasPago.Controls.Add(this.btnProceso);
            this.gboFormasPago.Controls.Add(this.btnCompra);
            this.gboFormasPago.Dock = System.Windows.Forms.DockStyle.Left;
            this.gboFormasPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboFormasPago.Location = new System.Drawing.Point(24, 19);
            this.gboFormasPago.Name = "gboFormasPago";
            this.gboFormasPago.Size = new System.Drawing.Size(201, 492);
            this.gboFormasPago.TabIndex = 8;
            this.gboFormasPago.TabStop = false;
            this.gboFormasPago.Text = "Etapas";
            // 
            // btnVenta
            // 
            this.btnVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVenta.Location = new System.Drawing.Point(6, 105);
            this.btnVenta.Name = "btnVenta";
            this.btnVenta.Size = new System.Drawing.Size(182, 31);
            this.btnVenta.TabIndex = 2;
            this.btnVenta.Tag = "3";
            this.btnVenta.Text = "Venta";
            this.btnVenta.Click += new System.EventHandler(this.btnCompra_Click);
            // 
            // btnProceso
            // 
            this.btnProceso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProceso.Location = new System.Drawing.Point(6, 67);
            this.btnProceso.Name = "btnProceso";
            this.btnProceso.Size = new System.Drawing.Size(182, 31);
            this.btnProceso.TabIndex = 1;
            this.btnProceso.Tag = "2";
            this.btnProceso.Text = "Proceso";
            this.btnProceso.Click += new System.EventHandler(this.btnCompra_Click);
            // 
            // btnCompra
            // 
            this.btnCompra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompra.Location = new System.Drawing.Point(6, 30);
            this.btnCompra.Name = "btnCompra";
            this.btnCompra.Size = new System.Drawing.Size(182, 31);
            this.btnCompra.TabIndex = 0;
            this.btnCompra.Tag = "1";
            this.btnCompra.Text = "Compra";
            this.btnCompra.Click += new System.EventHandler(this.btnCompra_Click);
            // 
            // tbcInformacion
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance7;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(225, 19);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance8;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(655, 492);
            this.tbcInformacion.TabIndex = 15;
            ultraTab1.Key = "ArticuloEtapa";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Artículos Por Etapa";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(651, 469);
            // 
            // frmACE_AsignarEtapasArticulos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 533);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmACE_AsignarEtapasArticulos";
            this.Text = "Asignar Etapa";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboFormasPago.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Builds only the controls. The grid stays empty and the tab stays hidden until a stage
        /// button is pressed.
        /// </summary>
        public frmACE_AsignarEtapasArticulos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows and binds the products of one stage. Tag 1 is compra, 2 is proceso, and any other
        /// value falls to venta. The bind must come before the column setup, because the columns
        /// only exist after binding. The fixed add row on top is where new products are entered.
        /// </summary>
        private void CargarGrid(int pEtapa)
        {
            // Nothing here hides the tab again, so after the first choice it stays visible.
            this.tbcInformacion.Visible = true;
            // For example, btnVenta's Tag "3" matches neither case and reaches the default branch,
            // giving Venta.
            switch (pEtapa)
            {
                case 1:
                    this._Etapa = InfoCheques.clsInfoACE_EtapasArticulos.Etapas.Compra;
                    break;
                case 2:
                    this._Etapa = InfoCheques.clsInfoACE_EtapasArticulos.Etapas.Proceso;
                    break;
                default:
                    this._Etapa = InfoCheques.clsInfoACE_EtapasArticulos.Etapas.Venta;
                    break;
            }
            // Each press binds a fresh query for this company and stage, so the rows of the stage
            // shown before are replaced.
            dgDatos.DataSource = objEtapasArticulo.CargarACE_EtapasArticulos(GIdEmpresa, this._Etapa).Tables[0];
            dgDatos.DataBind();
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the Edit click action set in the designer after every bind.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // The id columns are hidden but still sit in each row; delete reads IdArticulo from
            // them and the add paths write IdArticulo into them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEtapa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 150;
            // The Codigo search button exists only when the ModificaDescArticulo setting is on.
            // Otherwise the only way to add a product is by typing.
            if (Cheques.clsDatosGlobales.GConf.ModificaDescArticulo)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Descripcion is editable only when searching by name is enabled, because editing it
            // opens the name search.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Cheques.clsDatosGlobales.GConf.BusquedaArticulosNombre ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;
            // The stage is implied by which button was pressed, so its column is hidden as well.
            dgDatos.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
        }

        /// <summary>
        /// Stores the assignment under the stage shown now. _Etapa stays NINGUNO until a stage
        /// button has been pressed.
        /// </summary>
        private void Insertar(long pIdArticulo)
        {
            // Each add path calls this only after it has written the article into the row's cells
            // and only when the duplicate check has passed.
            objEtapasArticulo.InsertarACE_EtapasArticulos(new InfoCheques.clsInfoACE_EtapasArticulos(GIdEmpresa, pIdArticulo, this._Etapa));
        }

        /// <summary>
        /// Handler shared by all three stage buttons. Each button's Tag ("1", "2", "3") selects the
        /// stage, so a Tag that is not a number throws here.
        /// </summary>
        private void btnCompra_Click(object sender, EventArgs e)
        {
            // Traced: btnProceso has Tag "2", so int.Parse gives 2 and CargarGrid selects Proceso.
            // A sender that is not an UltraButton makes the cast throw.
            CargarGrid(int.Parse(((Infragistics.Win.Misc.UltraButton)sender).Tag.ToString()));
        }

        /// <summary>
        /// Runs from the Codigo edit button. The search is pre-filtered by both the code and the
        /// description already in the row. Any error is shown to the user and clears _Actualizando,
        /// so later cell edits are not ignored.
        /// </summary>
        private void BusquedaCampoGrid(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            try
            {
                Cheques.frmBusqueda f = new Cheques.frmBusqueda(
                                                        "Artículos",
                                                        new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, -1,
                                                            InfoCheques.clsInfoArticulos.Tipos.Todos,
                                                            pCelda.Row.Cells["Codigo"].Text,
                                                            pCelda.Row.Cells["Descripcion"].Text,
                                                            -1));
                // Opens the dialog with column index 1 active, the same index used when a typed
                // code finds nothing.
                f.ActiveCellIndex = 1;
                // ShowDialog blocks until the dialog closes. FilaSeleccionada is null when nothing
                // was picked, and then the row is left unchanged.
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    // The selected row's "_Codigo" column is parsed as the numeric id passed to
                    // CargarArticulo, so it must hold a whole number.
                    InfoCheques.clsInfoArticulos objInfoArticulos = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1);
                    // When the article cannot be loaded, nothing is written and nothing is stored.
                    if (objInfoArticulos != null)
                    {
                        _Actualizando = true;

                        // The grid is checked by the article's Codigo before this row is
                        // overwritten, so an article already listed is reported and the row is
                        // left untouched.
                        if (clsUtilidades.ValorExiste(dgDatos, "Codigo", objInfoArticulos.Codigo))
                        {
                            new frmMensajes("Este Artículo ya se encuentra en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                            _Actualizando = false;
                            return;
                        }
                        // Only this path writes IdEmpresa into the row. The other two paths leave
                        // it as the grid gave it.
                        pCelda.Row.Cells["IdEmpresa"].Value = this.GIdEmpresa;
                        pCelda.Row.Cells["IdArticulo"].Value = objInfoArticulos.IdArticulo;
                        pCelda.Row.Cells["Codigo"].Value = objInfoArticulos.Codigo;
                        pCelda.Row.Cells["Descripcion"].Value = objInfoArticulos.Descripcion;

                        // If Insertar throws, the cells above are already written while the
                        // handler below only clears the flag and reports the error.
                        Insertar(objInfoArticulos.IdArticulo);
                        _Actualizando = false;
                    }
                }
            }
            catch (Exception ex)
            {
                _Actualizando = false;
                frmMensajes Err = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the product search. With name search on, the list is filtered by whichever column
        /// was edited. With it off, the whole list is shown and the typed code becomes the search
        /// word.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda, int lIndexColumna)
        {
            // Assigned in both branches before use.
            Cheques.frmBusqueda f = null;
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                // Only the edited column fills its own filter and the other stays empty. For
                // example, editing Descripcion to "tornillo" gives sCodigo "" and sDescripcion
                // "tornillo".
                string sCodigo = "";
                if (pCelda.Column.Key == "Codigo")
                    sCodigo = pCelda.Text;
                string sDescripcion = "";
                if (pCelda.Column.Key == "Descripcion")
                    sDescripcion = pCelda.Text;


                f = new Cheques.frmBusqueda("Artículos",
                                            new BLLCheques.clsArticulos().BusquedaArticulos(
                                            GIdEmpresa,
                                            InfoCheques.clsInfoArticulos.Estados.Activo, -1,
                                            InfoCheques.clsInfoArticulos.Tipos.Todos,
                                            sCodigo, sDescripcion, -1));
                // The list is already filtered, so no search word is passed.
                f.PalabraBusqueda = string.Empty;
            }
            else
            {
                f = new Cheques.frmBusqueda("Artículos",
                                            new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, -1, InfoCheques.clsInfoArticulos.Tipos.Todos, "", "", -1));
                // For example, typing a code "ABC" that matches nothing lists all active articles
                // and opens the dialog with "ABC" as the search word.
                f.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
            }
            // The caller picks the index: 1 from the Codigo path and 2 from the Descripcion path.
            f.ActiveCellIndex = lIndexColumna;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // As in BusquedaCampoGrid, the chosen row's "_Codigo" value is parsed as the
                // article id.
                InfoCheques.clsInfoArticulos objInfoArticulos = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1);
                // CargarArticulo's result is not checked for null here, unlike in
                // BusquedaCampoGrid.
                _Actualizando = true;
                if (clsUtilidades.ValorExiste(dgDatos, "Codigo", objInfoArticulos.Codigo))
                {
                    new frmMensajes("Este Artículo ya se encuentra en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    _Actualizando = false;
                    return;
                }

                // These writes happen while _Actualizando is true, so they do not start another
                // lookup in dgDatos_AfterCellUpdate.
                pCelda.Row.Cells["Codigo"].Value = objInfoArticulos.Codigo;
                pCelda.Row.Cells["IdArticulo"].Value = objInfoArticulos.IdArticulo;
                pCelda.Row.Cells["Descripcion"].Value = objInfoArticulos.Descripcion;
                Insertar(objInfoArticulos.IdArticulo);
                _Actualizando = false;
            }
        }

        /// <summary>
        /// Only the Codigo column can have the EditButton style, and the key check limits the
        /// search to that column.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                BusquedaCampoGrid(e.Cell);
            }
        }

        /// <summary>
        /// Handles a typed value in the add row. _Actualizando is set whenever this form writes
        /// cells itself, so those writes return here instead of looking the product up again and
        /// inserting it twice.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Actualizando)
                return;
            BLLCheques.clsArticulos ObjArticulos = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos vInfoArt = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            // With name search off, a Descripcion edit does nothing here.
            if (e.Cell.Column.Key == "Descripcion")
            {
                // A cleared description is ignored, so no search opens.
                if (e.Cell.Text == string.Empty)
                    return;
                if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                    BusquedaArticuloConPalabraBusqueda(e.Cell, 2);
            }
            else
            if (e.Cell.Column.Key == "Codigo")
            {
                // A value starting with "@" is read as a numeric id after the sign, so "@125"
                // loads id 125. Anything else after the "@" finds no product and opens the search.
                if (e.Cell.Value.ToString().IndexOf("@") == 0)
                {
                    long lIdArticulo;
                    vInfoArt = long.TryParse(e.Cell.Value.ToString().Substring(1), out lIdArticulo) ? ObjArticulos.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;
                }
                else
                    vInfoArt = ObjArticulos.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsDatosGlobales.GConf, -1, InfoCheques.clsInfoArticulos.Estados.Activo, -1, InfoCheques.clsInfoArticulos.Tipos.Todos);
                // A null result means nothing matched, whether from a bad "@" id or an unknown
                // code, and that sends the user to the search below.
                if (vInfoArt != null)
                {
                    // Set before the duplicate check and the cell writes, and cleared on every
                    // exit path, so the writes below never re-enter this handler.
                    _Actualizando = true;
                    // The comparison uses the loaded article's Codigo, not the typed text. For
                    // example, "@125" is rejected when article 125's code is already listed.
                    if (clsUtilidades.ValorExiste(dgDatos, "Codigo", vInfoArt.Codigo))
                    {
                        new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _Actualizando = false;
                        return;
                    }
                    // The typed text is replaced by the article's real code, so "@125" becomes
                    // that article's Codigo in the row.
                    e.Cell.Row.Cells["Codigo"].Value = vInfoArt.Codigo;
                    e.Cell.Row.Cells["IdArticulo"].Value = vInfoArt.IdArticulo;
                    e.Cell.Row.Cells["Descripcion"].Value = vInfoArt.Descripcion;
                    // The cells are filled before the assignment is stored, so the duplicate check
                    // above runs against the rows as they were before this product.
                    Insertar(vInfoArt.IdArticulo);
                    _Actualizando = false;
                }
                else
                {
                    // When no product matches the typed code, the search dialog opens with column
                    // index 1 active.
                    BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
                }
            }
        }

        /// <summary>
        /// Confirms, deletes the stored assignment for every selected row, then removes the
        /// grid rows itself. The event is always cancelled at the end, so the grid never runs its
        /// own delete or prompt. _EliminandoLineas keeps DeleteSelectedRows from re-entering this
        /// handler and asking again.
        /// </summary>
        private void dgDatos_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas)
                return;
            // The answer is read from Presionado immediately after the message form is created.
            frmMensajes frm = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            
            // Any answer other than Si skips both the stored delete and the grid delete.
            if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                // Uses the grid's selected rows, not the rows carried in the event arguments. Each
                // call passes -1, the company and that row's IdArticulo.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in this.dgDatos.Selected.Rows)
                    objEtapasArticulo.EliminarACE_EtapasArticulos(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(fila.Cells["IdArticulo"].Value.ToString()));
                
                // Passing false suppresses the grid's own confirmation, since the user has already
                // answered. This call raises BeforeRowsDeleted again, which returns at once while
                // _EliminandoLineas is true.
                dgDatos.DeleteSelectedRows(false);
                // Cleared once the rows are gone, so the next delete by the user asks for
                // confirmation again.
                _EliminandoLineas = false;
            }

            // Cancelled on both paths. On "Si" the rows are already gone; otherwise the row stays.
            e.Cancel = true;
        }
    }
}
