/*
 * Shows a dialog for choosing one reconciliation format from the
 * frmConciliacion.FormatosConciliacion values. Each choice is a radio button paired with a logo
 * picture, and all of them sit in one group box. The caller may set Formato before showing the
 * form, and on load that value picks the radio button to check. Clicking Aceptar sets Acepto,
 * writes the checked choice back into Formato and closes the form, so both properties should be
 * read after the dialog returns.
 */
using System;
using System.Windows.Forms;


namespace Cheques
{
	public class frmFormatosConciliar : Formularios.frmBasicaNew
	{
        /// <summary>
        /// Holds the choice in both directions: Load reads it to preselect a radio button, and
        /// btnAceptar_Click overwrites it with the user's choice.
        /// </summary>
        private frmConciliacion.FormatosConciliacion _Formato;
        private System.Windows.Forms.GroupBox gboFormatos;
        private System.Windows.Forms.PictureBox picBAC;
        private System.Windows.Forms.PictureBox picBCR;
        private System.Windows.Forms.PictureBox picBNCR;
        private System.Windows.Forms.RadioButton rbtBAC;
        private System.Windows.Forms.RadioButton rbtBCR;
        private System.Windows.Forms.RadioButton rbtBNCR;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private System.Windows.Forms.PictureBox picCoocique;
        private System.Windows.Forms.RadioButton rbtCoocique;
        private System.Windows.Forms.PictureBox picLAFISE;
        private System.Windows.Forms.RadioButton rbtLAFISE;
        private System.Windows.Forms.PictureBox picConcManual;
        private System.Windows.Forms.PictureBox picPopular;
        private System.Windows.Forms.PictureBox picCiti;
        private System.Windows.Forms.RadioButton rbtnManual;
        private System.Windows.Forms.RadioButton rbtPopular;
        private System.Windows.Forms.RadioButton rbtCiti;
        private System.Windows.Forms.PictureBox picDavivienda;
        private System.Windows.Forms.RadioButton rbtDavivienda;
        private System.Windows.Forms.PictureBox picPromerica;
        private System.Windows.Forms.RadioButton rbtPromerica;
        private System.Windows.Forms.PictureBox picScotiabank;
        private System.Windows.Forms.RadioButton rbtScotiabank;
        private System.Windows.Forms.PictureBox picCoopenae;
        private System.Windows.Forms.RadioButton rbtCoopenae;

		public frmConciliacion.FormatosConciliacion Formato
		{
			get{return _Formato;}
			set {_Formato = value;}
		}


		/// <summary>
		/// Stays false unless Aceptar is clicked. Closing the form any other way leaves it false
		/// and leaves Formato at the value the caller set.
		/// </summary>
		public bool Acepto
		{
			get{return _Acepto;}
			set {_Acepto = value;}
		}
        private bool _Acepto = false;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmFormatosConciliar()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the flag, then maps the checked radio button to its enum value. The radio buttons
		/// share gboFormatos, so at most one is checked and the order of the tests does not change
		/// the result. If none were checked, _Formato would keep its earlier value.
		/// </summary>
		private void btnAceptar_Click(object sender, System.EventArgs e)
		{
            _Acepto = true;
            if (rbtBNCR.Checked) _Formato = frmConciliacion.FormatosConciliacion.BNCR;
            else if (rbtBCR.Checked) _Formato = frmConciliacion.FormatosConciliacion.BCR;
            else if (rbtBAC.Checked) _Formato = frmConciliacion.FormatosConciliacion.BAC;
            else if (rbtCoocique.Checked) _Formato = frmConciliacion.FormatosConciliacion.COOCIQUE;
            else if (rbtCiti.Checked) _Formato = frmConciliacion.FormatosConciliacion.CITI;
            else if (rbtPopular.Checked) _Formato = frmConciliacion.FormatosConciliacion.POPULAR;
            else if (rbtLAFISE.Checked) _Formato = frmConciliacion.FormatosConciliacion.LAFISE;
            else if (rbtnManual.Checked) _Formato = frmConciliacion.FormatosConciliacion.MANUAL;
            else if (rbtDavivienda.Checked) _Formato = frmConciliacion.FormatosConciliacion.DAVIVIENDA;
            else if (rbtPromerica.Checked) _Formato = frmConciliacion.FormatosConciliacion.PROMERICA;
            else if (rbtScotiabank.Checked) _Formato = frmConciliacion.FormatosConciliacion.SCOTIABANK;
            else if (rbtCoopenae.Checked) _Formato = frmConciliacion.FormatosConciliacion.COOPENAE;
            this.Close();
		}

		/// <summary>
		/// Each picture handler checks its paired radio button, which lets the logo act as a larger
		/// click target. Because the buttons share a container, checking one unchecks the previous
		/// one.
		/// </summary>
		private void picBAC_Click(object sender, System.EventArgs e)
		{
            rbtBAC.Checked = true;
		}


		private void picBCR_Click(object sender, System.EventArgs e)
		{
            rbtBCR.Checked = true;
		}

		private void picBNCR_Click(object sender, System.EventArgs e)
		{
            rbtBNCR.Checked = true;
		}

        private void picCoocique_Click(object sender, System.EventArgs e)
        {
            rbtCoocique.Checked = true;
        }


        private void picCiti_Click(object sender, System.EventArgs e)
        {
            rbtCiti.Checked = true;
        }

        private void picPopular_Click(object sender, System.EventArgs e)
        {
            rbtPopular.Checked = true;
        }

        /// <summary>
        /// This logo maps to rbtnManual, and btnAceptar_Click turns that button into
        /// FormatosConciliacion.MANUAL.
        /// </summary>
        private void picConcManual_Click(object sender, System.EventArgs e)
        {
            rbtnManual.Checked = true;
        }

        private void picLAFISE_Click(object sender, System.EventArgs e)
        {
            rbtLAFISE.Checked = true;
        }

        private void picDavivienda_Click(object sender, System.EventArgs e)
        {
            rbtDavivienda.Checked = true;
        }

        private void picPromerica_Click(object sender, System.EventArgs e)
        {
            rbtPromerica.Checked = true;
        }

        private void picScotiabank_Click(object sender, System.EventArgs e)
        {
            rbtScotiabank.Checked = true;
        }

        private void picCoopenae_Click(object sender, System.EventArgs e)
        {
            rbtCoopenae.Checked = true;
        }

        /// <summary>
        /// Replaces the designer's default check on rbtBNCR with the caller's preset. Any value not
        /// tested here, MANUAL included, falls through to the manual button. For example, Formato =
        /// CITI checks rbtCiti, and MANUAL reaches the final else.
        /// </summary>
        private void frmFormatosConciliar_Load(object sender, System.EventArgs e)
        {
            if (Formato == frmConciliacion.FormatosConciliacion.BNCR) rbtBNCR.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.BCR) rbtBCR.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.COOCIQUE) rbtCoocique.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.CITI) rbtCiti.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.POPULAR) rbtPopular.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.BAC) rbtBAC.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.LAFISE) rbtLAFISE.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.DAVIVIENDA) rbtDavivienda.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.PROMERICA) rbtPromerica.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.SCOTIABANK) rbtScotiabank.Checked = true;
            else if (Formato == frmConciliacion.FormatosConciliacion.COOPENAE) rbtCoopenae.Checked = true;
            else rbtnManual.Checked = true;
        }










        #region Código generado por el Diseñador de Windows Forms

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the container's components are released here, and only on an explicit dispose.
			// The base call then releases the form's controls.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds two columns of logos at x 41 and x 280, stepped 70 pixels apart in y starting at
		/// 17, with each radio button placed just to the left of its picture. The BeginInit and
		/// EndInit calls and the paired Suspend and Resume layout calls bracket the setup. This
		/// method also wires the Load and Click handlers and makes btnAceptar the AcceptButton, so
		/// pressing Enter runs btnAceptar_Click.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFormatosConciliar));
            this.gboFormatos = new System.Windows.Forms.GroupBox();
            this.picScotiabank = new System.Windows.Forms.PictureBox();
            this.rbtScotiabank = new System.Windows.Forms.RadioButton();
            this.picPromerica = new System.Windows.Forms.PictureBox();
            this.rbtPromerica = new System.Windows.Forms.RadioButton();
            this.picDavivienda = new System.Windows.Forms.PictureBox();
            this.rbtDavivienda = new System.Windows.Forms.RadioButton();
            this.picLAFISE = new System.Windows.Forms.PictureBox();
            this.rbtLAFISE = new System.Windows.Forms.RadioButton();
            this.picConcManual = new System.Windows.Forms.PictureBox();
            this.picPopular = new System.Windows.Forms.PictureBox();
            this.picCiti = new System.Windows.Forms.PictureBox();
            this.rbtnManual = new System.Windows.Forms.RadioButton();
            this.rbtPopular = new System.Windows.Forms.RadioButton();
            this.rbtCiti = new System.Windows.Forms.RadioButton();
            this.picCoocique = new System.Windows.Forms.PictureBox();
            this.rbtCoocique = new System.Windows.Forms.RadioButton();
            this.picBAC = new System.Windows.Forms.PictureBox();
            this.picBCR = new System.Windows.Forms.PictureBox();
            this.picBNCR = new System.Windows.Forms.PictureBox();
            this.rbtBAC = new System.Windows.Forms.RadioButton();
            this.rbtBCR = new System.Windows.Forms.RadioButton();
            this.rbtBNCR = new System.Windows.Forms.RadioButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.picCoopenae = new System.Windows.Forms.PictureBox();
            this.rbtCoopenae = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboFormatos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picScotiabank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPromerica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDavivienda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLAFISE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picConcManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPopular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCiti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoocique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBAC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBNCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoopenae)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboFormatos);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Size = new System.Drawing.Size(551, 522);
            // 
            // gboFormatos
            // 
            this.gboFormatos.BackColor = System.Drawing.Color.Transparent;
            this.gboFormatos.Controls.Add(this.picCoopenae);
            this.gboFormatos.Controls.Add(this.rbtCoopenae);
            this.gboFormatos.Controls.Add(this.picScotiabank);
            this.gboFormatos.Controls.Add(this.rbtScotiabank);
            this.gboFormatos.Controls.Add(this.picPromerica);
            this.gboFormatos.Controls.Add(this.rbtPromerica);
            this.gboFormatos.Controls.Add(this.picDavivienda);
            this.gboFormatos.Controls.Add(this.rbtDavivienda);
            this.gboFormatos.Controls.Add(this.picLAFISE);
            this.gboFormatos.Controls.Add(this.rbtLAFISE);
            this.gboFormatos.Controls.Add(this.picConcManual);
            this.gboFormatos.Controls.Add(this.picPopular);
            this.gboFormatos.Controls.Add(this.picCiti);
            this.gboFormatos.Controls.Add(this.rbtnManual);
            this.gboFormatos.Controls.Add(this.rbtPopular);
            this.gboFormatos.Controls.Add(this.rbtCiti);
            this.gboFormatos.Controls.Add(this.picCoocique);
            this.gboFormatos.Controls.Add(this.rbtCoocique);
            this.gboFormatos.Controls.Add(this.picBAC);
            this.gboFormatos.Controls.Add(this.picBCR);
            this.gboFormatos.Controls.Add(this.picBNCR);
            this.gboFormatos.Controls.Add(this.rbtBAC);
            this.gboFormatos.Controls.Add(this.rbtBCR);
            this.gboFormatos.Controls.Add(this.rbtBNCR);
            this.gboFormatos.Location = new System.Drawing.Point(12, 12);
            this.gboFormatos.Name = "gboFormatos";
            this.gboFormatos.Size = new System.Drawing.Size(518, 440);
            this.gboFormatos.TabIndex = 0;
            this.gboFormatos.TabStop = false;
            // 
            // picScotiabank
            // 
            this.picScotiabank.Image = ((System.Drawing.Image)(resources.GetObject("picScotiabank.Image")));
            this.picScotiabank.Location = new System.Drawing.Point(41, 367);
            this.picScotiabank.Name = "picScotiabank";
            this.picScotiabank.Size = new System.Drawing.Size(202, 64);
            this.picScotiabank.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picScotiabank.TabIndex = 21;
            this.picScotiabank.TabStop = false;
            this.picScotiabank.Click += new System.EventHandler(this.picScotiabank_Click);
            // 
            // rbtScotiabank
            // 
            this.rbtScotiabank.AutoSize = true;
            this.rbtScotiabank.Location = new System.Drawing.Point(21, 391);
            this.rbtScotiabank.Name = "rbtScotiabank";
            this.rbtScotiabank.Size = new System.Drawing.Size(14, 13);
            this.rbtScotiabank.TabIndex = 20;
            this.rbtScotiabank.UseVisualStyleBackColor = true;
            // 
            // picPromerica
            // 
            this.picPromerica.Image = ((System.Drawing.Image)(resources.GetObject("picPromerica.Image")));
            this.picPromerica.Location = new System.Drawing.Point(41, 297);
            this.picPromerica.Name = "picPromerica";
            this.picPromerica.Size = new System.Drawing.Size(202, 64);
            this.picPromerica.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPromerica.TabIndex = 19;
            this.picPromerica.TabStop = false;
            this.picPromerica.Click += new System.EventHandler(this.picPromerica_Click);
            // 
            // rbtPromerica
            // 
            this.rbtPromerica.AutoSize = true;
            this.rbtPromerica.Location = new System.Drawing.Point(21, 321);
            this.rbtPromerica.Name = "rbtPromerica";
            this.rbtPromerica.Size = new System.Drawing.Size(14, 13);
            this.rbtPromerica.TabIndex = 18;
            this.rbtPromerica.UseVisualStyleBackColor = true;
            // 
            // picDavivienda
            // 
            this.picDavivienda.Image = ((System.Drawing.Image)(resources.GetObject("picDavivienda.Image")));
            this.picDavivienda.Location = new System.Drawing.Point(280, 227);
            this.picDavivienda.Name = "picDavivienda";
            this.picDavivienda.Size = new System.Drawing.Size(202, 64);
            this.picDavivienda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDavivienda.TabIndex = 17;
            this.picDavivienda.TabStop = false;
            this.picDavivienda.Click += new System.EventHandler(this.picDavivienda_Click);
            // 
            // rbtDavivienda
            // 
            this.rbtDavivienda.AutoSize = true;
            this.rbtDavivienda.Location = new System.Drawing.Point(260, 251);
            this.rbtDavivienda.Name = "rbtDavivienda";
            this.rbtDavivienda.Size = new System.Drawing.Size(14, 13);
            this.rbtDavivienda.TabIndex = 7;
            this.rbtDavivienda.UseVisualStyleBackColor = true;
            // 
            // picLAFISE
            // 
            this.picLAFISE.Image = ((System.Drawing.Image)(resources.GetObject("picLAFISE.Image")));
            this.picLAFISE.Location = new System.Drawing.Point(280, 158);
            this.picLAFISE.Name = "picLAFISE";
            this.picLAFISE.Size = new System.Drawing.Size(202, 64);
            this.picLAFISE.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLAFISE.TabIndex = 15;
            this.picLAFISE.TabStop = false;
            this.picLAFISE.Click += new System.EventHandler(this.picLAFISE_Click);
            // 
            // rbtLAFISE
            // 
            this.rbtLAFISE.AutoSize = true;
            this.rbtLAFISE.Location = new System.Drawing.Point(260, 184);
            this.rbtLAFISE.Name = "rbtLAFISE";
            this.rbtLAFISE.Size = new System.Drawing.Size(14, 13);
            this.rbtLAFISE.TabIndex = 6;
            this.rbtLAFISE.UseVisualStyleBackColor = true;
            // 
            // picConcManual
            // 
            this.picConcManual.Image = ((System.Drawing.Image)(resources.GetObject("picConcManual.Image")));
            this.picConcManual.Location = new System.Drawing.Point(280, 297);
            this.picConcManual.Name = "picConcManual";
            this.picConcManual.Size = new System.Drawing.Size(202, 64);
            this.picConcManual.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picConcManual.TabIndex = 13;
            this.picConcManual.TabStop = false;
            this.picConcManual.Click += new System.EventHandler(this.picConcManual_Click);
            // 
            // picPopular
            // 
            this.picPopular.Image = ((System.Drawing.Image)(resources.GetObject("picPopular.Image")));
            this.picPopular.Location = new System.Drawing.Point(280, 87);
            this.picPopular.Name = "picPopular";
            this.picPopular.Size = new System.Drawing.Size(202, 64);
            this.picPopular.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPopular.TabIndex = 12;
            this.picPopular.TabStop = false;
            this.picPopular.Click += new System.EventHandler(this.picPopular_Click);
            // 
            // picCiti
            // 
            this.picCiti.Image = ((System.Drawing.Image)(resources.GetObject("picCiti.Image")));
            this.picCiti.Location = new System.Drawing.Point(280, 17);
            this.picCiti.Name = "picCiti";
            this.picCiti.Size = new System.Drawing.Size(202, 64);
            this.picCiti.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCiti.TabIndex = 11;
            this.picCiti.TabStop = false;
            this.picCiti.Click += new System.EventHandler(this.picCiti_Click);
            // 
            // rbtnManual
            // 
            this.rbtnManual.AutoSize = true;
            this.rbtnManual.Location = new System.Drawing.Point(260, 321);
            this.rbtnManual.Name = "rbtnManual";
            this.rbtnManual.Size = new System.Drawing.Size(14, 13);
            this.rbtnManual.TabIndex = 8;
            this.rbtnManual.UseVisualStyleBackColor = true;
            // 
            // rbtPopular
            // 
            this.rbtPopular.AutoSize = true;
            this.rbtPopular.Location = new System.Drawing.Point(260, 115);
            this.rbtPopular.Name = "rbtPopular";
            this.rbtPopular.Size = new System.Drawing.Size(14, 13);
            this.rbtPopular.TabIndex = 5;
            this.rbtPopular.UseVisualStyleBackColor = true;
            // 
            // rbtCiti
            // 
            this.rbtCiti.AutoSize = true;
            this.rbtCiti.Location = new System.Drawing.Point(260, 43);
            this.rbtCiti.Name = "rbtCiti";
            this.rbtCiti.Size = new System.Drawing.Size(14, 13);
            this.rbtCiti.TabIndex = 4;
            this.rbtCiti.UseVisualStyleBackColor = true;
            // 
            // picCoocique
            // 
            this.picCoocique.Image = ((System.Drawing.Image)(resources.GetObject("picCoocique.Image")));
            this.picCoocique.Location = new System.Drawing.Point(41, 227);
            this.picCoocique.Name = "picCoocique";
            this.picCoocique.Size = new System.Drawing.Size(202, 64);
            this.picCoocique.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCoocique.TabIndex = 7;
            this.picCoocique.TabStop = false;
            this.picCoocique.Click += new System.EventHandler(this.picCoocique_Click);
            // 
            // rbtCoocique
            // 
            this.rbtCoocique.AutoSize = true;
            this.rbtCoocique.Location = new System.Drawing.Point(21, 250);
            this.rbtCoocique.Name = "rbtCoocique";
            this.rbtCoocique.Size = new System.Drawing.Size(14, 13);
            this.rbtCoocique.TabIndex = 3;
            this.rbtCoocique.UseVisualStyleBackColor = true;
            // 
            // picBAC
            // 
            this.picBAC.Image = ((System.Drawing.Image)(resources.GetObject("picBAC.Image")));
            this.picBAC.Location = new System.Drawing.Point(41, 157);
            this.picBAC.Name = "picBAC";
            this.picBAC.Size = new System.Drawing.Size(202, 64);
            this.picBAC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBAC.TabIndex = 5;
            this.picBAC.TabStop = false;
            this.picBAC.Click += new System.EventHandler(this.picBAC_Click);
            // 
            // picBCR
            // 
            this.picBCR.Image = ((System.Drawing.Image)(resources.GetObject("picBCR.Image")));
            this.picBCR.Location = new System.Drawing.Point(41, 87);
            this.picBCR.Name = "picBCR";
            this.picBCR.Size = new System.Drawing.Size(202, 64);
            this.picBCR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBCR.TabIndex = 4;
            this.picBCR.TabStop = false;
            this.picBCR.Click += new System.EventHandler(this.picBCR_Click);
            // 
            // picBNCR
            // 
            this.picBNCR.Image = ((System.Drawing.Image)(resources.GetObject("picBNCR.Image")));
            this.picBNCR.Location = new System.Drawing.Point(41, 17);
            this.picBNCR.Name = "picBNCR";
            this.picBNCR.Size = new System.Drawing.Size(202, 64);
            this.picBNCR.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBNCR.TabIndex = 3;
            this.picBNCR.TabStop = false;
            this.picBNCR.Click += new System.EventHandler(this.picBNCR_Click);
            // 
            // rbtBAC
            // 
            this.rbtBAC.AutoSize = true;
            this.rbtBAC.Location = new System.Drawing.Point(21, 182);
            this.rbtBAC.Name = "rbtBAC";
            this.rbtBAC.Size = new System.Drawing.Size(14, 13);
            this.rbtBAC.TabIndex = 2;
            this.rbtBAC.UseVisualStyleBackColor = true;
            // 
            // rbtBCR
            // 
            this.rbtBCR.AutoSize = true;
            this.rbtBCR.Location = new System.Drawing.Point(21, 115);
            this.rbtBCR.Name = "rbtBCR";
            this.rbtBCR.Size = new System.Drawing.Size(14, 13);
            this.rbtBCR.TabIndex = 1;
            this.rbtBCR.UseVisualStyleBackColor = true;
            // 
            // rbtBNCR
            // 
            this.rbtBNCR.AutoSize = true;
            this.rbtBNCR.Checked = true;
            this.rbtBNCR.Location = new System.Drawing.Point(21, 43);
            this.rbtBNCR.Name = "rbtBNCR";
            this.rbtBNCR.Size = new System.Drawing.Size(14, 13);
            this.rbtBNCR.TabIndex = 0;
            this.rbtBNCR.TabStop = true;
            this.rbtBNCR.UseVisualStyleBackColor = true;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(408, 470);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(122, 26);
            this.btnAceptar.TabIndex = 6;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // picCoopenae
            // 
            this.picCoopenae.Image = ((System.Drawing.Image)(resources.GetObject("picCoopenae.Image")));
            this.picCoopenae.Location = new System.Drawing.Point(280, 367);
            this.picCoopenae.Name = "picCoopenae";
            this.picCoopenae.Size = new System.Drawing.Size(202, 64);
            this.picCoopenae.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCoopenae.TabIndex = 23;
            this.picCoopenae.TabStop = false;
            this.picCoopenae.Click += new System.EventHandler(this.picCoopenae_Click);
            // 
            // rbtCoopenae
            // 
            this.rbtCoopenae.AutoSize = true;
            this.rbtCoopenae.Location = new System.Drawing.Point(260, 391);
            this.rbtCoopenae.Name = "rbtCoopenae";
            this.rbtCoopenae.Size = new System.Drawing.Size(14, 13);
            this.rbtCoopenae.TabIndex = 22;
            this.rbtCoopenae.UseVisualStyleBackColor = true;
            // 
            // frmFormatosConciliar
            // 
            this.AcceptButton = this.btnAceptar;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(551, 522);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmFormatosConciliar";
            this.Text = "Formatos para Conciliar";
            this.Load += new System.EventHandler(this.frmFormatosConciliar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboFormatos.ResumeLayout(false);
            this.gboFormatos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picScotiabank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPromerica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDavivienda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLAFISE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picConcManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPopular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCiti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoocique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBAC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBNCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoopenae)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
