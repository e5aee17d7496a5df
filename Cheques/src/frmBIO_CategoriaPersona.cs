/*
 * Maintains the list of person categories for the current company. It loads them into a grid,
 * edits one description in a text box, and passes inserts, updates and deletes to
 * clsBIO_CategoriaPersona. The form overrides hooks of frmMantenimientosNew. Choosing a grid row
 * copies its description into txtDescripcion and its id into txtDescripcion.Tag, and Modificar
 * later parses that Tag. The company id is copied once into GIdEmpresa and passed to every data
 * call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    // Pantalla gestionar Categorias Personas del BIO
    public class frmBIO_CategoriaPersona : Formularios.frmMantenimientosNew
    {
        #region VariablesGlobales
        /// <summary>
        /// Holds the record last built by Agregar or Modificar; each of those calls replaces it.
        /// </summary>
        clsInfoBIO_CategoriaPersona _InfoBIO_CategoriaPersona;
        private UltraTextEditor txtDescripcion;
        private UltraLabel lblDescripcion;
        /// <summary>
        /// The field initializer copies the value when the form is constructed, so later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructores
        public frmBIO_CategoriaPersona()
        {
            InitializeComponent();
        }
        #endregion

        #region Metodos
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            // This later assignment overrides the one above, so the export button ends up hidden.
            BotonExportarVisible = false;
            this.ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "Descripcion";
            // Starts the screen in the same state as a new entry: grid reloaded, editor empty.
            this.Nuevo();
        }

        private void CargarGrid()
        {
            clsBIO_CategoriaPersona Categoria = new clsBIO_CategoriaPersona();
            // Only the first table of the returned DataSet is bound to the grid.
            DataTable dtDatos = Categoria.CargarBIO_CategoriaPersona(-1, GIdEmpresa).Tables[0];
            dgDatos.DataSource = dtDatos;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoría";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            // The id columns are hidden but still read: Eliminar and OnLineaSeleccionada both take
            // IdCategoriaPersona from the row cells.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCategoriaPersona"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            clsBIO_CategoriaPersona CategoriaPersona = new clsBIO_CategoriaPersona();
            // A new record is built with id -1 and the current company.
            _InfoBIO_CategoriaPersona = new clsInfoBIO_CategoriaPersona(-1, GIdEmpresa, txtDescripcion.Text); //Agregar
            CategoriaPersona.InsertarBIO_CategoriaPersona(_InfoBIO_CategoriaPersona);
        }

        protected override void Modificar()
        {
            clsBIO_CategoriaPersona CategoriaPersona = new clsBIO_CategoriaPersona();
            // Relies on OnLineaSeleccionada having stored the id in Tag; if Tag is still null, the
            // ToString call throws.
            _InfoBIO_CategoriaPersona = new clsInfoBIO_CategoriaPersona(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text); //Modificar.
            CategoriaPersona.ModificarBIO_CategoriaPersona(_InfoBIO_CategoriaPersona);
        }

        protected override void Eliminar()
        {
            clsBIO_CategoriaPersona CategoriaPersona = new clsBIO_CategoriaPersona();
            // Each selected row is deleted by its own call, so with three rows selected, three
            // delete calls are made in selection order.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                CategoriaPersona.EliminarBIO_CategoriaPersona(int.Parse(dgDatos.Selected.Rows[i].Cells["IdCategoriaPersona"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // The checks stop at the first failure, focus the editor and return false.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes MensajeError = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes MensajeError = new frmMensajes("Ya existe una categoría con este nombre.", "Descripción", frmMensajes.eMensajesTipo.Exclamacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsBIO_CategoriaPersona Categoria = new clsBIO_CategoriaPersona();

                frmBusqueda f = new frmBusqueda("BIO Categoría Persona", Categoria.BusquedaBIO_CategoriaPersona(GIdEmpresa));
                f.ShowDialog();
                // FilaSeleccionada is null when nothing was chosen; in that case ValorBusquedaGrid
                // keeps its previous value.
                if (f.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = f.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is used, so with several rows selected the editor shows
            // the first one.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = dgDatos.Selected.Rows[0].Cells["IdCategoriaPersona"].Value.ToString();
        }
        #endregion

        #region IDispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Diseñador
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_CategoriaPersona));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtDescripcion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(802, 147);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 427);
            this.ribbonStatusBar.Size = new System.Drawing.Size(802, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Size = new System.Drawing.Size(13, 280);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(789, 147);
            this.panelControl2.Size = new System.Drawing.Size(13, 280);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 147);
            this.panelControl3.Size = new System.Drawing.Size(776, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 414);
            this.panelControl4.Size = new System.Drawing.Size(776, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 159);
            this.tbcInformacion.Size = new System.Drawing.Size(776, 79);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 56);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 56);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 238);
            this.panelControl5.Size = new System.Drawing.Size(776, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 260);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(776, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(616, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 293);
            this.dgDatos.Size = new System.Drawing.Size(776, 121);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.Location = new System.Drawing.Point(110, 16);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(420, 22);
            this.txtDescripcion.TabIndex = 29;
            // 
            // lblDescripcion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance7;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(17, 13);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(87, 27);
            this.lblDescripcion.TabIndex = 28;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // frmBIO_CategoriaPersona
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 450);
            this.Name = "frmBIO_CategoriaPersona";
            this.Text = "Categoría Persona";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
