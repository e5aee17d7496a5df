/*
 * Form screen for running a SQL script file. The user picks a .sql file through btnBuscarRuta, and
 * its path lands in the read-only txtRuta. VerificaControles rejects an empty path. Agregar passes
 * the path to BLLCheques.clsUtilidades.EjecutarScript while a file-copy animation plays, then
 * reports success, or a generic error if anything throws. The grid, tab control and toolbar flags
 * set here belong to the frmMantenimientosNew base; this class only adds the path controls and the
 * script action.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using Formularios;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Summary description for frmEjecutarScript.
    /// </summary>
    public class frmEjecutarScript : frmMantenimientosNew
    {
        #region Variables
        private Infragistics.Win.Misc.UltraButton btnBuscarRuta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRuta;
        private Infragistics.Win.Misc.UltraLabel lblRuta;
        private OpenFileDialog ofdRuta;
        private SaveFileDialog sfdRuta;
        private Infragistics.Win.Misc.CommonControls.AnimationControl amcRespaldar;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructores y demás
        public frmEjecutarScript()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees the designer container only on an explicit dispose, and checks it for null first.
        /// The base disposal runs in either case.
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
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The four controls added here are placed on the inherited ultraTabPageControl1. Each
        /// BeginInit or SuspendLayout at the top is paired with an EndInit or ResumeLayout at the
        /// bottom, so changes to the grid, tabs and text box settle only once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmEjecutarScript));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.btnBuscarRuta = new Infragistics.Win.Misc.UltraButton();
            this.txtRuta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRuta = new Infragistics.Win.Misc.UltraLabel();
            this.ofdRuta = new System.Windows.Forms.OpenFileDialog();
            this.sfdRuta = new System.Windows.Forms.SaveFileDialog();
            this.amcRespaldar = new Infragistics.Win.Misc.CommonControls.AnimationControl();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).BeginInit();
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(676, 225);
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
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Arial";
            appearance4.FontData.SizeInPoints = 10F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(16, 24);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(680, 108);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.Size = new System.Drawing.Size(680, 248);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.amcRespaldar);
            this.ultraTabPageControl1.Controls.Add(this.txtRuta);
            this.ultraTabPageControl1.Controls.Add(this.lblRuta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRuta);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(676, 225);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Name = "pnlFiltroLetras";
            this.pnlFiltroLetras.Size = new System.Drawing.Size(680, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(208, 0);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 16);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // btnBuscarRuta
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRuta.Appearance = appearance8;
            this.btnBuscarRuta.Location = new System.Drawing.Point(512, 40);
            this.btnBuscarRuta.Name = "btnBuscarRuta";
            this.btnBuscarRuta.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarRuta.TabIndex = 13;
            this.btnBuscarRuta.Click += new System.EventHandler(this.btnBuscarRuta_Click);
            // 
            // txtRuta
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.txtRuta.Appearance = appearance9;
            this.txtRuta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRuta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta.Location = new System.Drawing.Point(80, 40);
            this.txtRuta.MaxLength = 10;
            this.txtRuta.Name = "txtRuta";
            this.txtRuta.ReadOnly = true;
            this.txtRuta.Size = new System.Drawing.Size(432, 23);
            this.txtRuta.TabIndex = 15;
            // 
            // lblRuta
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblRuta.Appearance = appearance10;
            this.lblRuta.BackColor = System.Drawing.Color.Transparent;
            this.lblRuta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRuta.Location = new System.Drawing.Point(32, 40);
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Size = new System.Drawing.Size(48, 25);
            this.lblRuta.TabIndex = 14;
            this.lblRuta.Text = "Ruta:";
            // 
            // ofdRuta
            // 
            this.ofdRuta.Filter = "(*.sql)|*.sql";
            // 
            // sfdRuta
            // 
            this.sfdRuta.Filter = "(*.bak)|*.bak";
            // 
            // amcRespaldar
            // 
            this.amcRespaldar.AnimationSource = Infragistics.Win.Misc.CommonControls.AnimationType.FileCopy;
            this.amcRespaldar.BackColor = System.Drawing.Color.White;
            this.amcRespaldar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.amcRespaldar.Location = new System.Drawing.Point(128, 96);
            this.amcRespaldar.Name = "amcRespaldar";
            this.amcRespaldar.Size = new System.Drawing.Size(320, 64);
            this.amcRespaldar.TabIndex = 0;
            this.amcRespaldar.Visible = false;
            // 
            // frmEjecutarScript
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(712, 580);
            this.Name = "frmEjecutarScript";
            this.Text = "Ejecución de Script";
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).EndInit();
        }
        #endregion

        #region Override Methods
        protected override void InicializarPantalla()
        {
            // This screen only runs scripts, so the record-oriented toolbar buttons are hidden.
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
        }

        /// <summary>
        /// Returns false and shows an informational message when txtRuta is empty. Otherwise
        /// returns true with no further checks on the path.
        /// </summary>
        protected override Boolean VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtRuta))
            {
                frmMensajes frmMensajes = new frmMensajes("La Ruta es requerida.", "Ruta", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the browse button rather than the read-only text box, because the
                // path can only be picked there.
                this.btnBuscarRuta.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the chosen script. The busy animation is stopped and hidden only after
        /// EjecutarScript returns normally.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                this.amcRespaldar.Visible = true;
                this.amcRespaldar.Play();
                BLLCheques.clsUtilidades objUtilidades = new BLLCheques.clsUtilidades();
                // The path is passed exactly as the open dialog returned it, with no check that
                // the file still exists.
                objUtilidades.EjecutarScript(this.txtRuta.Text);
                this.amcRespaldar.Stop();
                this.amcRespaldar.Visible = false;
                frmMensajes frmMensajes = new frmMensajes("El Script fue ejecutado correctamente.", "Actualización", frmMensajes.eMensajesTipo.Informacion);
            }
            catch
            {
                // Every exception lands here with the same generic message, and no detail about
                // the failure reaches the user.
                frmMensajes frmMensajes = new frmMensajes("Ha ocurrido un error inesperado. Por favor contacte al adminstrador del sistema", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #endregion

        #region Eventos Controles
        private void btnBuscarRuta_Click(object sender, System.EventArgs e)
        {
            // The dialog result is ignored. If the user cancels, FileName keeps its earlier value,
            // so the next line leaves the text box unchanged.
            this.ofdRuta.ShowDialog();
            // txtRuta is read-only, so this handler is the only way a path reaches it, and the
            // dialog filter limits choices to .sql files.
            this.txtRuta.Text = this.ofdRuta.FileName;
        }
        #endregion
    }
}
