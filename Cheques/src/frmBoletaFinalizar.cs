/*
 * A dialog for finalizing one slip. btnBoleta_Click opens a search, loads the picked slip through
 * clsBoletaEntrega, and writes its number into the btnBoleta text and its id into the btnBoleta
 * Tag. btnLimpiarBoleta_Click resets that Tag, and btnFinalizar_Click reads it to call
 * ModificarEstado with Estados.Finalizada. The Tag of btnBoleta is the shared state that links the
 * handlers. A failure in either click handler is caught and replaced by a generic error message.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
#region NameSpaces Propios
#endregion

namespace Cheques
{
    /// <summary>
    /// pnlFondo, which InitializeComponent fills, comes from the base form frmBasicaNew.
    /// </summary>
    public class frmBoletaFinalizar : Formularios.frmBasicaNew
    {
        private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.Misc.UltraButton btnFinalizar;
        private Infragistics.Win.Misc.UltraLabel lblBoleta;
        private Infragistics.Win.Misc.UltraButton btnLimpiarBoleta;
		/// <summary>
		/// This button does two jobs: its Text shows the chosen slip number and its Tag holds the
		/// id that finalizing uses.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnBoleta;
        /// <summary>
        /// Read once when the form is built, so the search, load and state change all use the same
        /// company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Starts as a new, empty instance, so reading InfoBoletaEntrega before any pick gives that
        /// instance rather than null.
        /// </summary>
        private InfoCheques.clsInfoBoletaEntrega _InfoBoletaEntrega = new clsInfoBoletaEntrega();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmBoletaFinalizar()
        {
            
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// btnFinalizar_Click reads btnBoleta.Tag, not this object, so assigning a value here does
        /// not change which slip is finalized.
        /// </summary>
        public InfoCheques.clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        private void btnBoleta_Click(object sender, EventArgs e)
        {
            try
            {
                clsBoletaEntrega nBol = new clsBoletaEntrega();               
                // The list offers only closed slips of this company.
                frmBusquedaTablet Busq = new frmBusquedaTablet("Boletas", nBol.BusquedaBoletaEntrega(GIdEmpresa, clsInfoBoletaEntrega.Estados.Finalizada, true));
                Busq.ShowDialog();

                // FilaSeleccionada is null when the search closes without a pick, so the earlier
                // choice is kept.
                if (Busq.FilaSeleccionada != null)
                {   
                    // The id column is parsed from text. For example, a row holding 1234 calls
                    // CargarBoletaSeleccion(1234, "", GIdEmpresa). If parsing or loading throws,
                    // the lines below are skipped and the button keeps its earlier text and Tag.
                    _InfoBoletaEntrega = nBol.CargarBoletaSeleccion(long.Parse(Busq.FilaSeleccionada["_IdBoleta"].ToString()), "", GIdEmpresa);
                    btnBoleta.Text = _InfoBoletaEntrega.NumBoleta;
                    btnBoleta.Tag = _InfoBoletaEntrega.IdBoleta;
                }
            }
            catch (Exception ex)
            {
                // This catches failures in the search, the parse or the load. The form stays open,
                // and the exception detail is not shown to the user.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarBoleta_Click(object sender, EventArgs e)
        {
            btnBoleta.Text = "";
            // Only the button is reset. InfoBoletaEntrega still returns the last loaded slip.
            btnBoleta.Tag = "-1";
        }

        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag is null until a slip is picked and "-1" after clearing. Both mean there is
                // no slip to finalize. Tag is compared as a string because the clear handler
                // stores the text "-1".
                if (btnBoleta.Tag == null || btnBoleta.Tag.ToString() == "-1") 
                {
                    new frmMensajes("Primero debe selecionar una Boleta.", "Finalizar Boleta", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                clsBoletaEntrega nBol = new clsBoletaEntrega();
                
                // Tag holds the IdBoleta set when the slip was picked. If this call throws, the
                // catch below shows the error and the dialog stays open.
                nBol.ModificarEstado(long.Parse(btnBoleta.Tag.ToString()), GIdEmpresa, clsInfoBoletaEntrega.Estados.Finalizada);
                
                // This line is reached only after ModificarEstado returns, so the form closes only
                // when the state change succeeded.
                frmMensajes Mensaje = new frmMensajes("Boleta finalizada con éxito.", "Boleta", frmMensajes.eMensajesTipo.Informacion);
                this.Close();

            }
            catch (Exception ex)
            {
                // On failure nothing on the form is reset, so the same slip stays selected for
                // another attempt.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call, and only then are the designer
            // components released. The base form is disposed in both cases.
            if (disposing)
            {
                if (components != null)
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBoletaFinalizar));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appedBtn = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnFinalizar = new Infragistics.Win.Misc.UltraButton();
            this.lblBoleta = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarBoleta = new Infragistics.Win.Misc.UltraButton();
            this.btnBoleta = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Size = new System.Drawing.Size(680, 177);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnFinalizar);
            this.groupBox1.Controls.Add(this.lblBoleta);
            this.groupBox1.Controls.Add(this.btnLimpiarBoleta);
            this.groupBox1.Controls.Add(this.btnBoleta);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(655, 142);
            this.groupBox1.TabIndex = 27;
            this.groupBox1.TabStop = false;
            // 
            // btnFinalizar
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Bottom";
            this.btnFinalizar.Appearance = appearance1;
            this.btnFinalizar.ImageSize = new System.Drawing.Size(30, 30);
            this.btnFinalizar.Location = new System.Drawing.Point(563, 43);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(77, 60);
            this.btnFinalizar.TabIndex = 1;
            this.btnFinalizar.Text = "Finalizar";
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // lblBoleta
            // 
            appearance3.FontData.SizeInPoints = 13F;
            appearance3.TextVAlignAsString = "Middle";
            this.lblBoleta.Appearance = appearance3;
            this.lblBoleta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBoleta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBoleta.Location = new System.Drawing.Point(30, 60);
            this.lblBoleta.Name = "lblBoleta";
            this.lblBoleta.Size = new System.Drawing.Size(79, 27);
            this.lblBoleta.TabIndex = 129;
            this.lblBoleta.Text = "Boleta:";
            // 
            // btnLimpiarBoleta
            // 
            appearance2.FontData.SizeInPoints = 12F;
            appearance2.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextHAlignAsString = "Center";
            this.btnLimpiarBoleta.Appearance = appearance2;
            this.btnLimpiarBoleta.Location = new System.Drawing.Point(460, 54);
            this.btnLimpiarBoleta.Name = "btnLimpiarBoleta";
            this.btnLimpiarBoleta.Size = new System.Drawing.Size(40, 40);
            this.btnLimpiarBoleta.TabIndex = 2;
            this.btnLimpiarBoleta.Click += new System.EventHandler(this.btnLimpiarBoleta_Click);
            // 
            // btnBoleta
            // 
            appedBtn.BackColorDisabled = System.Drawing.Color.Transparent;
            appedBtn.FontData.SizeInPoints = 12F;
            appedBtn.ForeColorDisabled = System.Drawing.Color.Black;
            appedBtn.TextHAlignAsString = "Center";
            this.btnBoleta.Appearance = appedBtn;
            this.btnBoleta.Location = new System.Drawing.Point(115, 54);
            this.btnBoleta.Name = "btnBoleta";
            this.btnBoleta.Size = new System.Drawing.Size(339, 40);
            this.btnBoleta.TabIndex = 0;
            this.btnBoleta.Click += new System.EventHandler(this.btnBoleta_Click);
            // 
            // frmBoletaFinalizar
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 177);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmBoletaFinalizar";
            this.Text = "Finalizar Boleta";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion   
        }
    }
