/*
 * Base dialog that shows a DataSet's first table in a grid and offers Agregar and Cerrar, both
 * from the status-bar buttons and from F4/F12. A derived screen overrides InicializaPantalla,
 * VerificaControles and Agregar. The caller sets dsDatos and Titulo, shows the form, and then
 * reads Agrego. Insertar is the one path that saves: it commits grid edits, validates, calls
 * Agregar, sets the flag and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SELLERA;

namespace Formularios
{
    /// <summary>
    /// Ventana de detalle en una lista (dgDatos) con título y la barra de acciones Agregar / Cerrar.
    /// Al cargar llama a InicializaPantalla; Agregar valida con VerificaControles, guarda con
    /// Agregar, deja Agrego en true y cierra.
    /// </summary>
    public class frmGridDetalle : System.Windows.Forms.Form
    {
        protected System.Windows.Forms.Panel frmBancos_Fill_Panel;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.Panel panel2;
        protected System.Windows.Forms.Panel panel3;
        protected System.Windows.Forms.Panel panel4;
        protected System.Windows.Forms.Panel panel8;
        protected System.Windows.Forms.Panel panel9;
        protected System.Windows.Forms.Panel panel10;
        protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        protected Infragistics.Win.Misc.UltraLabel lblTitulo;
        protected Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbAcciones;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private System.ComponentModel.IContainer components = null;
        private DataSet _dsDatos;
        protected bool _Agrego = false;

        public frmGridDetalle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Datos que muestra y edita la lista (su primera tabla); quien abre la ventana los lee
        /// de vuelta cuando Agrego es true.
        /// </summary>
        public DataSet dsDatos
        {
            get { return _dsDatos; }
            set
            {
                _dsDatos = value;
                // Only the first table is bound. A null DataSet, or one with no tables, clears the
                // grid's source instead of throwing.
                dgDatos.DataSource = (value != null && value.Tables.Count > 0) ? value.Tables[0] : null;
            }
        }

        /// <summary>
        /// Título de la ventana y de su encabezado.
        /// </summary>
        public string Titulo
        {
            get { return lblTitulo.Text; }
            // The setter writes both the header label and the window caption, while the getter
            // reads only the label.
            set { lblTitulo.Text = value; Text = value; }
        }

        public bool Agrego
        {
            get { return _Agrego; }
            set { _Agrego = value; }
        }

        public bool BotonAgregarVisible
        {
            get { return stbAcciones.Panels["Agregar"].Visible; }
            // The panel is looked up by its designer key "Agregar". The F4 handler checks this
            // property too, so hiding the button also turns off the shortcut.
            set { stbAcciones.Panels["Agregar"].Visible = value; }
        }

        protected virtual void InicializaPantalla()
        {
        }

        protected virtual bool VerificaControles()
        {
            return true;
        }

        protected virtual void Agregar()
        {
        }

        private void Insertar()
        {
            // Commits the cell being edited into the bound table before validation, so
            // VerificaControles and Agregar see the value the user just typed.
            dgDatos.UpdateData();
            if (VerificaControles())
            {
                Agregar();
                // The flag is set only after validation passes and Agregar returns without
                // throwing; otherwise the window stays open with Agrego false.
                _Agrego = true;
                Close();
            }
        }

        private void stbAcciones_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
        {
            try
            {
                // The bar is disabled while an action runs, so a second click that arrives in the
                // meantime is ignored.
                if (!stbAcciones.Enabled)
                    return;
                stbAcciones.Enabled = false;
                if (e.Panel.Key == "Agregar")
                    Insertar();
                else if (e.Panel.Key == "Cerrar")
                    Close();
                stbAcciones.Enabled = true;
            }
            catch (Exception ex)
            {
                // Exceptions from Insertar or Close end up here, so a failing Agregar shows a
                // message, re-enables the bar and leaves the window open.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                stbAcciones.Enabled = true;
            }
        }

        private void frmGridDetalle_Load(object sender, EventArgs e)
        {
            // Skips the derived setup when the form is opened in the designer.
            if (DesignMode)
                return;
            try
            {
                InicializaPantalla();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// F4 Agregar, F12 Cerrar.
        /// </summary>
        private void frmGridDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview lets the form see these keys before the focused control does. This path
            // calls Insertar outside any try/catch and without the bar's enabled check.
            if (e.KeyCode == Keys.F4 && BotonAgregarVisible)
                Insertar();
            else if (e.KeyCode == Keys.F12)
                Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            this.frmBancos_Fill_Panel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.stbAcciones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.frmBancos_Fill_Panel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 64);
            // 
            // picTitulo
            // 
            this.picTitulo.Location = new System.Drawing.Point(16, 4);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(56, 56);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(88, 20);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(480, 24);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(600, 40);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkGray;
            this.panel4.Controls.Add(this.stbAcciones);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(600, 40);
            // 
            // stbAcciones
            // 
            this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.stbAcciones.Name = "stbAcciones";
            ultraStatusPanel1.Key = "Separador";
            ultraStatusPanel1.Width = 30;
            ultraStatusPanel2.Key = "Agregar";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel2.Text = "Agregar";
            ultraStatusPanel2.ToolTipText = "Agregar (F4)";
            ultraStatusPanel2.Width = 75;
            ultraStatusPanel3.Key = "Cerrar";
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel3.Text = "Cerrar";
            ultraStatusPanel3.ToolTipText = "Cerrar (F12)";
            ultraStatusPanel3.Width = 75;
            this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3});
            this.stbAcciones.Size = new System.Drawing.Size(600, 32);
            this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgDatos);
            this.panel3.Controls.Add(this.panel10);
            this.panel3.Controls.Add(this.panel9);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(600, 300);
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(16, 300);
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(16, 300);
            // 
            // dgDatos
            // 
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(568, 300);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkGray;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(600, 16);
            // 
            // frmBancos_Fill_Panel
            // 
            this.frmBancos_Fill_Panel.Controls.Add(this.panel3);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel8);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel2);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel1);
            this.frmBancos_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmBancos_Fill_Panel.Name = "frmBancos_Fill_Panel";
            this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(600, 420);
            // 
            // frmGridDetalle
            // 
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.Controls.Add(this.frmBancos_Fill_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGridDetalle";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmGridDetalle_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGridDetalle_KeyDown);
            this.frmBancos_Fill_Panel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
