namespace Cheques
{
    partial class frmSelecciones
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        protected System.ComponentModel.Container components = null;

        private bool _Selecciono = false;
        private bool _RequeridaSeleccion = false;
        private System.Windows.Forms.PictureBox fondoBusqueda;
        protected System.Windows.Forms.Panel panel1;
        protected Infragistics.Win.Misc.UltraLabel lblTitulo;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgBusqueda;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox1;
        private ckCheck ckTodos;        
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private ckCheck ckDetalle;
        private string _Titulo;
        private System.Data.DataSet _dsDatos;
        private System.Collections.ArrayList _FilasSeleccionadas;
        private string _ColumnaSeleccion = "";
        private bool _SeleccionarTodos = false;
        private string _Sumatorias = "";
        private bool _OrdenadorColumnas = false;
        private bool _OtraColumnaCheck = false;
        private double _TipoCambio = 1;
 

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSelecciones));
            this.fondoBusqueda = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.dgBusqueda = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ckTodos = new Cheques.ckCheck();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.ckDetalle = new Cheques.ckCheck();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDetalle)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ckDetalle);
            this.pnlFondo.Controls.Add(this.dgBusqueda);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            this.pnlFondo.Controls.Add(this.ckTodos);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Location = new System.Drawing.Point(0, 51);
            this.pnlFondo.Size = new System.Drawing.Size(799, 488);
            // 
            // fondoBusqueda
            // 
            this.fondoBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fondoBusqueda.Location = new System.Drawing.Point(0, 0);
            this.fondoBusqueda.Name = "fondoBusqueda";
            this.fondoBusqueda.Size = new System.Drawing.Size(799, 539);
            this.fondoBusqueda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.fondoBusqueda.TabIndex = 0;
            this.fondoBusqueda.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.ultraPictureBox1);
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(799, 51);
            this.panel1.TabIndex = 4;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Location = new System.Drawing.Point(747, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(40, 43);
            this.ultraPictureBox1.TabIndex = 3;
            // 
            // lblTitulo
            // 
            appearance1.TextHAlignAsString = "Center";
            this.lblTitulo.Appearance = appearance1;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(16, 14);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(771, 25);
            this.lblTitulo.TabIndex = 2;
            this.lblTitulo.Text = "Selección de";
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Location = new System.Drawing.Point(16, 3);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(40, 43);
            this.picTitulo.TabIndex = 1;
            // 
            // dgBusqueda
            // 
            this.dgBusqueda.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Appearance = appearance2;
            this.dgBusqueda.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgBusqueda.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgBusqueda.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 8.25F;
            appearance6.ForeColor = System.Drawing.Color.White;
            appearance6.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgBusqueda.DisplayLayout.Override.HeaderAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgBusqueda.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgBusqueda.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgBusqueda.Location = new System.Drawing.Point(7, 41);
            this.dgBusqueda.Name = "dgBusqueda";
            this.dgBusqueda.Size = new System.Drawing.Size(780, 435);
            this.dgBusqueda.TabIndex = 5;
            this.dgBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyDown);
            this.dgBusqueda.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyUp);
            // 
            // ckTodos
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            this.ckTodos.Appearance = appearance4;
            this.ckTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodos.Location = new System.Drawing.Point(16, 10);
            this.ckTodos.Name = "ckTodos";
            this.ckTodos.Size = new System.Drawing.Size(136, 22);
            this.ckTodos.TabIndex = 8;
            this.ckTodos.Text = "Seleccionar Todos";
            this.ckTodos.CheckedChanged += new System.EventHandler(this.ckTodos_CheckedChanged);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(320, 10);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(75, 25);
            this.btnAceptar.TabIndex = 9;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(400, 10);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(75, 25);
            this.btnCancelar.TabIndex = 10;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ckDetalle
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8F;
            this.ckDetalle.Appearance = appearance5;
            this.ckDetalle.BackColor = System.Drawing.Color.Transparent;
            this.ckDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDetalle.Location = new System.Drawing.Point(615, 13);
            this.ckDetalle.Name = "ckDetalle";
            this.ckDetalle.Size = new System.Drawing.Size(172, 22);
            this.ckDetalle.TabIndex = 11;
            this.ckDetalle.Text = "Seleccionar Detalles";
            this.ckDetalle.Visible = false;
            this.ckDetalle.CheckedChanged += new System.EventHandler(this.ckCheckDetalle_CheckedChanged);
            // 
            // frmSelecciones
            // 
            this.AcceptButton = this.btnAceptar;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(799, 539);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fondoBusqueda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelecciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selección";
            this.Load += new System.EventHandler(this.frmBusqueda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBusqueda_KeyDown);
            this.Controls.SetChildIndex(this.fondoBusqueda, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDetalle)).EndInit();
            this.ResumeLayout(false);

        }


        /// <summary>
        /// Clean up any resources being used.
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
        #region Propiedades devueltas

        public bool Selecciono
        {
            get
            {
                return _Selecciono;
            }
        }

        public System.Collections.ArrayList FilasSeleccionadas
        {
            get
            {
                return _FilasSeleccionadas;
            }
        }

        public string Sumatorias
        {
           get
           {
             return _Sumatorias;
           }
        }

        public bool OtraColumna
        {
            get
            {
                return _OtraColumnaCheck;
            }
            set
            {
                _OtraColumnaCheck = value;
            }
        }
        #endregion
    }
}
