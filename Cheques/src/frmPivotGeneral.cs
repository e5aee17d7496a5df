/*
 * Shows any DataTable in a pivot grid and exports it to Excel. The constructor stores the table
 * and three comma-separated lists of column names for the row, column and data areas.
 * InicializarPantalla overrides the base form's setup: it hides every toolbar button except
 * export, binds the table and puts each listed column into its area. Exportar writes the grid to a
 * user-chosen .xlsx file and then offers to open it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Documents.Excel;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraEditors;

namespace Cheques
{
    public class frmPivotGeneral : Formularios.frmMantenimientosSGridNew
    {
        private DevExpress.XtraPivotGrid.PivotGridControl pivotDatos;
        /// <summary>
        /// One dialog instance serves every export, so it keeps the last chosen file name between
        /// calls.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdExportar;

        #region # Variables
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private DataTable _dtDatos = null;
        /// <summary>
        /// Comma-separated column names for the row area; the next two fields do the same for the
        /// column and data areas.
        /// </summary>
        private string _Filas = "";
        private string _Columnas = "";
        private string _Valores = "";
        #endregion

        #region # Constructores
        /// <summary>
        /// The table is stored by reference and bound only when InicializarPantalla runs.
        /// </summary>
        public frmPivotGeneral(DataTable pdtDatos, string pTitulo, string pFilas, string pColumnas, string pValores)
        {
            InitializeComponent();
            _dtDatos = pdtDatos;
            _Filas = pFilas;
            _Columnas = pColumnas;
            _Valores = pValores;
            // Runs after InitializeComponent, so the caller's title replaces the designer's "Pivot
            // General".
            this.Text = pTitulo;
        }
        #endregion

        #region # Metodos
        protected override void InicializarPantalla()
        {
            // Export is the only toolbar action this viewer offers.
            base.BotonNuevoVisible = false;
            base.BotonAgregarVisible = false;
            base.BotonModificarVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonImprimirVisible = false;
            base.BotonExportarVisible = true;

            pivotDatos.DataSource = _dtDatos;
            // This must follow setting DataSource, because the fields are built from the bound
            // table's columns.
            pivotDatos.RetrieveFields();

            // An empty string leaves that area without fields.
            if (_Filas != "")
            {
                // Split does not trim, so "A, B" gives the name " B"; names must match the table's
                // column names exactly, and their order sets the field order in each area.
                string[] Datos = _Filas.Split(',');
                foreach (string Fila in Datos)
                    pivotDatos.Fields.Add(Fila, DevExpress.XtraPivotGrid.PivotArea.RowArea);
            }

            // The column and data lists follow the row list's rules: "Mes,Banco" adds Mes and then
            // Banco to the column area, in that order.
            if (_Columnas != "")
            {
                string[] Datos = _Columnas.Split(',');
                foreach (string Fila in Datos)
                    pivotDatos.Fields.Add(Fila, DevExpress.XtraPivotGrid.PivotArea.ColumnArea);
            }

            if (_Valores != "")
            {
                // Fields in the data area are summarized with each field's default summary type,
                // because none is set here.
                string[] Datos = _Valores.Split(',');
                foreach (string Fila in Datos)
                    pivotDatos.Fields.Add(Fila, DevExpress.XtraPivotGrid.PivotArea.DataArea);
            }

            // This runs last, so the formatting applies to the fields added above.
            clsUtilidades.FormatoCeldasPivotGrid(pivotDatos);
        }

        protected override void Exportar()
        {
            // The filter string is "description|pattern", so the dialog lists only .xlsx files.
            sfdExportar.Filter = "(*.xlsx)|*.xlsx";
            // Cancelling skips both the export and the open prompt.
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                DevExpress.XtraPivotGrid.PivotXlsxExportOptions OpcionesAExportar = new DevExpress.XtraPivotGrid.PivotXlsxExportOptions();
                // WYSIWYG writes the grid as it is laid out on screen, including the hidden grand
                // totals and headers set in the designer.
                OpcionesAExportar.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                pivotDatos.ExportToXlsx(sfdExportar.FileName, OpcionesAExportar);

                // The open prompt is shown only after the user confirms the save dialog and the
                // export call returns.
                frmMensajes frmm = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                // Process.Start opens the file with whatever program Windows associates with
                // .xlsx.
                if (frmm.Presionado == frmMensajes.eMensajesBoton.Si) System.Diagnostics.Process.Start(sfdExportar.FileName);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true, while base.Dispose runs in every
            // case so that the inherited controls are also freed.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPivotGeneral));
            this.pivotDatos = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.sfdExportar = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pivotDatos)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(930, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 495);
            this.ribbonStatusBar.Size = new System.Drawing.Size(930, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 352);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(917, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 352);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(904, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 482);
            this.panelControl4.Size = new System.Drawing.Size(904, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(904, 327);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(900, 304);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pivotDatos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(900, 304);
            // 
            // pivotDatos
            // 
            this.pivotDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pivotDatos.Location = new System.Drawing.Point(0, 0);
            this.pivotDatos.Name = "pivotDatos";
            this.pivotDatos.OptionsView.ShowColumnGrandTotalHeader = false;
            this.pivotDatos.OptionsView.ShowColumnGrandTotals = false;
            this.pivotDatos.OptionsView.ShowColumnHeaders = false;
            this.pivotDatos.OptionsView.ShowDataHeaders = false;
            this.pivotDatos.OptionsView.ShowFilterHeaders = false;
            this.pivotDatos.Size = new System.Drawing.Size(900, 304);
            this.pivotDatos.TabIndex = 4;
            // 
            // frmPivotGeneral
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 526);
            this.Name = "frmPivotGeneral";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pivot General";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pivotDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
