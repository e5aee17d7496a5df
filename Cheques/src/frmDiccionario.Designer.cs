#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public class frmDiccionario : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public frmDiccionario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDiccionario));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuenta = new Cheques.btnButton();
            this.txtCuenta = new Cheques.txtTextEditor();
            this.lblCuentaContable = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(870, 144);
            // 
            // ribbon.Toolbar
            // 
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 481);
            this.ribbonStatusBar.Size = new System.Drawing.Size(870, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 337);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(857, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 337);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(844, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 468);
            this.panelControl4.Size = new System.Drawing.Size(844, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(844, 312);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(840, 289);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaContable);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(840, 289);
            // 
            // LblRequerido
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance3;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(483, 22);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 95;
            this.LblRequerido.Text = "(*)";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(155, 22);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(328, 23);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblDescripcion
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance1;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(19, 22);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(128, 27);
            this.lblDescripcion.TabIndex = 93;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // btnBuscarCuenta
            // 
            appearance15.Image = resources.GetObject("appearance1.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance15;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(363, 65);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuenta.TabIndex = 3;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // txtCuenta
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance26;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.Location = new System.Drawing.Point(155, 65);
            this.txtCuenta.MaxLength = 100;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(208, 23);
            this.txtCuenta.TabIndex = 2;
            // 
            // lblCuentaContable
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCuentaContable.Appearance = appearance4;
            this.lblCuentaContable.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaContable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaContable.Location = new System.Drawing.Point(19, 64);
            this.lblCuentaContable.Name = "lblCuentaContable";
            this.lblCuentaContable.Size = new System.Drawing.Size(64, 27);
            this.lblCuentaContable.TabIndex = 98;
            this.lblCuentaContable.Text = "Cuenta:";
            // 
            // frmDiccionario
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(870, 512);
            this.Name = "frmDiccionario";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Diccionario";
            this.Activated += new System.EventHandler(this.frmDiccionario_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            Nuevo();
        }

        // Limpia los controles
        protected override void Nuevo()
        {
            txtDescripcion.Text = "";
            txtCuenta.Text = "";

            txtDescripcion.Focus();
        }

        // Verifica que los textBox, ComboBox e información vital esten llenos
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mn = new frmMensajes("La Descripción es requerida.",
                    "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                this.txtDescripcion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCuenta))
            {
                frmMensajes mn = new frmMensajes("La Cuenta es requerida.",
                    "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                this.txtCuenta.Focus();
                return false;
            }

            return true;
        }

        protected override void Agregar()
        {
            // Crea el objeto de donde se tomaran los datos
            _InfoDiccionario = new InfoCheques.clsInfoPreDiccionario(-1,
                GIdEmpresa,
                txtDescripcion.Text,
                txtCuenta.Tag.ToString());

            BLLCheques.clsPreDiccionario _BLLDiccionario = new BLLCheques.clsPreDiccionario();
            _BLLDiccionario.InsertarPreDiccionario(_InfoDiccionario);
        }

        protected override void Modificar()
        {
            // Crea el objeto de donde se tomaran los datos
            _InfoDiccionario = new InfoCheques.clsInfoPreDiccionario(_InfoDiccionario.IdDiccionario,
                GIdEmpresa,
                txtDescripcion.Text,
                txtCuenta.Tag.ToString()); ;

            BLLCheques.clsPreDiccionario _BLLDiccionario = new BLLCheques.clsPreDiccionario();
            _BLLDiccionario.ModificarPreDiccionario(_InfoDiccionario);
        }

        protected override void Eliminar()
        {
            // Elimina el existente
            BLLCheques.clsPreDiccionario _BLLDiccionario = new BLLCheques.clsPreDiccionario();
            _BLLDiccionario.EliminarPreDiccionario(_InfoDiccionario.IdDiccionario, GIdEmpresa);
        }

        protected override bool Buscar()
        {
            try
            {
                frmBusqueda fBuscar = new frmBusqueda("Diccionario", new BLLCheques.clsPreDiccionario().BusquedaPreDiccionario(GIdEmpresa));
                fBuscar.StartPosition = FormStartPosition.CenterScreen;
                fBuscar.ShowDialog();

                if (fBuscar.FilaSeleccionada != null)
                {
                    _InfoDiccionario = new InfoCheques.clsInfoPreDiccionario(long.Parse(fBuscar.FilaSeleccionada["_IdDiccionario"].ToString()),
                        GIdEmpresa,
                        fBuscar.FilaSeleccionada["Descripcion"].ToString(),
                        fBuscar.FilaSeleccionada["CodigoCuenta"].ToString());
                    txtDescripcion.Text = _InfoDiccionario.Descripcion;
                    InfoCheques.clsInfoCuentas CuentaTemp = new BLLCheques.clsCuentas().CargarCuenta(_InfoDiccionario.CodigoCuenta, GIdEmpresa);
                    txtCuenta.Text = CuentaTemp.NombreCuenta;
                    txtCuenta.Tag = _InfoDiccionario.CodigoCuenta;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dt = new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Activa);
                frmBusqueda fBuscar = new frmBusqueda("Cuentas Contables", dt);
                fBuscar.ShowDialog();
                if (fBuscar.FilaSeleccionada != null)
                {
                    txtCuenta.Tag = fBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuenta.Text = fBuscar.FilaSeleccionada["NombreCuenta"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuenta);
                }
            }
            catch
            {
                frmMensajes mn = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmDiccionario_Activated(object sender, EventArgs e)
        {
            this.txtDescripcion.Focus();
        }

        private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoPreDiccionario _InfoDiccionario;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private btnButton btnBuscarCuenta;
        private txtTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuentaContable;
    }
}

#pragma warning restore 1591
