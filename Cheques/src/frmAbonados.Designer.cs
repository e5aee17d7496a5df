using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;


using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinGrid.ExcelExport;
using DevExpress.XtraEditors;

namespace Cheques
{
    public class frmAbonados :Formularios.frmMantenimientosSGridNew
    {
        #region Variables
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;        
        #endregion

        #region Constructor
        public frmAbonados()
        {
            InitializeComponent();
        }
        #endregion

        #region Campos
        private InfoCheques.clsInfoACAbonados _InfoAbonados;        
        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;

            Nuevo();
        }
        protected override void Nuevo()
        {
            this.txtCodigo.Text = "";
            this.txtCedula.Text = "";
            this.txtNombre.Text = "";
            this.txtApellido1.Text = "";
            this.txtApellido2.Text = "";
            this.txtTelefono1.Text = "";
            this.txtTelefono2.Text = "";
            this.txtDireccion.Text = "";
            this.txtZona.Text = "";
            this.txtZona.Tag = "-1";
            this.txtCodigo.Tag = "-1";

            this.txtCodigo.Focus();

            this.txtCorreo.Text = "";
        }
        protected override void Agregar()
        {
            // Crear la Clase de acuerdo a la Base de Datos
            BLLCheques.clsACAbonados oBLLAbonados = new BLLCheques.clsACAbonados();
            _InfoAbonados = new InfoCheques.clsInfoACAbonados(-1, this.GIdEmpresa, this.txtNombre.Text, this.txtCedula.Text, this.txtApellido1.Text, this.txtApellido2.Text,
                this.txtCodigo.Text, this.txtTelefono1.Text, this.txtTelefono2.Text, this.txtDireccion.Text, int.Parse(this.txtZona.Tag.ToString()), this.txtCorreo.Text);

            oBLLAbonados.InsertarACAbonados(this._InfoAbonados, null);
        }
        protected override void Eliminar()
        {
            BLLCheques.clsACAbonados oBLLAbonados = new BLLCheques.clsACAbonados();
            oBLLAbonados.EliminarACAbonados(_InfoAbonados.IdCliente, GIdEmpresa);
        }
        protected override void Modificar()
        {
            // Crear la Clase de acuerdo a la Base de Datos
            BLLCheques.clsACAbonados oBLLAbonados = new BLLCheques.clsACAbonados();
            _InfoAbonados = new InfoCheques.clsInfoACAbonados(this._InfoAbonados.IdCliente, this.GIdEmpresa, this.txtNombre.Text, this.txtCedula.Text, this.txtApellido1.Text, this.txtApellido2.Text,
                this.txtCodigo.Text, this.txtTelefono1.Text, this.txtTelefono2.Text, this.txtDireccion.Text, int.Parse(this.txtZona.Tag.ToString()),this.txtCorreo.Text);

            oBLLAbonados.ModificarACAbonados(this._InfoAbonados, null);
        }
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                frmMensajes frmMensajes = new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtCodigo.Focus();
                return false;
            }

            BLLCheques.clsACAbonados oBLLAbonados = new BLLCheques.clsACAbonados();

            if (esAgregar && oBLLAbonados.ExisteACAbonados(this.txtCodigo.Text, -1, this.GIdEmpresa))
            {
                frmMensajes frmMensajes = new frmMensajes("El Código ya existe, por favor revisar.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }


            if (clsUtilidades.ControlVacio(this.txtCedula))
            {
                frmMensajes frmMensajes = new frmMensajes("La Cédula es requerida.", "Abonado", frmMensajes.eMensajesTipo.Informacion);                
                this.txtCedula.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                frmMensajes frmMensajes = new frmMensajes("El Nombre es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombre.Focus();
                return false;
            }

            if (!clsUtilidades.ValidarFormatoCorreoElectronico(this.txtCorreo.Text))
            {
                frmMensajes frmMensajes = new frmMensajes("El correo electrónico no es válido","Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                this.txtCorreo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtZona))
            {
                frmMensajes frmMensajes = new frmMensajes("La Zona es requerida.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                this.txtZona.Focus();
                return false;
            }

            return true;
        }
        protected override bool Buscar()
        {
            try
            {
                BLLCheques.clsACAbonados oBLLAbonados = new BLLCheques.clsACAbonados();
                frmBusqueda busqueda = new frmBusqueda("Abonados", oBLLAbonados.BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, "", -1));
                busqueda.StartPosition = FormStartPosition.CenterScreen;
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    BLLCheques.clsACAbonados oBLLCatalogo = new BLLCheques.clsACAbonados();
                    _InfoAbonados = oBLLCatalogo.CargarACAbonado(busqueda.FilaSeleccionada["Codigo"].ToString(), long.Parse(busqueda.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);

                    this.txtCodigo.Tag = _InfoAbonados.IdCliente;               
                    this.txtCodigo.Text = _InfoAbonados.Codigo;
                    this.txtCedula.Text = _InfoAbonados.Cedula;
                    this.txtNombre.Text = _InfoAbonados.Nombre;
                    this.txtApellido1.Text = _InfoAbonados.Apellido1;
                    this.txtApellido2.Text = _InfoAbonados.Apellido2;
                    this.txtTelefono1.Text = _InfoAbonados.Telefono1;
                    this.txtTelefono2.Text = _InfoAbonados.Telefono2;
                    this.txtDireccion.Text = _InfoAbonados.Direccion;
                    this.txtZona.Tag = _InfoAbonados.IdZona;
                    this.txtCorreo.Text = _InfoAbonados.CorreoElectronico;

                    BLLCheques.clsZona oBLLZona = new BLLCheques.clsZona();
                    InfoCheques.clsInfoZona oInfoZona = oBLLZona.CargarZona(GIdEmpresa,_InfoAbonados.IdZona);
                    this.txtZona.Text = oInfoZona.Nombre;
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Eventos

        private void frmAbonados_Activated(object sender, EventArgs e)
        {
            this.txtCodigo.Focus();
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda busqueda = new frmBusqueda("Zonas", (new BLLCheques.clsZona()).BusquedaZona(GIdEmpresa));
                busqueda.ShowDialog();

                if (busqueda.FilaSeleccionada != null)
                {
                    this.txtZona.Tag = busqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtZona.Text = busqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarZona);

                }
            }
            catch (Exception ex)
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        #endregion


        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private txtTextEditor txtApellido2;
        private txtTextEditor txtApellido1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private txtTextEditor txtTelefono2;
        private txtTextEditor txtTelefono1;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private btnButton btnBuscarZona;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.ComponentModel.IContainer components = null;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuInactivar;
        private ToolStripMenuItem mnuModificar;
        private ToolStripMenuItem mnuEliminar;
        private txtTextEditor txtCorreo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbonados));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.txtTextEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido1 = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido2 = new Cheques.txtTextEditor();
            this.txtTelefono1 = new Cheques.txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono2 = new Cheques.txtTextEditor();
            this.txtDireccion = new Cheques.txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarZona = new Cheques.btnButton();
            this.txtZona = new Cheques.txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuInactivar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreo = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(865, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 390);
            this.ribbonStatusBar.Size = new System.Drawing.Size(865, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 244);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(852, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 244);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(839, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 377);
            this.panelControl4.Size = new System.Drawing.Size(839, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(839, 219);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(835, 196);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCorreo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.lblDireccion);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono2);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono1);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido2);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(835, 196);
            // 
            // ultraLabel14
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance12;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel14.Location = new System.Drawing.Point(190, 15);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 155;
            this.ultraLabel14.Text = "(*)";
            // 
            // txtCodigo
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance2;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(92, 17);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(92, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblCodigo
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance3;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(20, 16);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(69, 27);
            this.lblCodigo.TabIndex = 154;
            this.lblCodigo.Text = "Código:";
            // 
            // ultraLabel1
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(570, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 157;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtCedula
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance4;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCedula.Location = new System.Drawing.Point(442, 17);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(122, 22);
            this.txtCedula.TabIndex = 2;
            // 
            // lblCedula
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance8;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCedula.Location = new System.Drawing.Point(358, 12);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(104, 27);
            this.lblCedula.TabIndex = 158;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtNombre
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance5;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombre.Location = new System.Drawing.Point(92, 45);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(122, 22);
            this.txtNombre.TabIndex = 3;
            // 
            // lblNombreProveedor
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance1;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNombreProveedor.Location = new System.Drawing.Point(20, 45);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(69, 27);
            this.lblNombreProveedor.TabIndex = 160;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // txtApellido1
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtApellido1.Appearance = appearance10;
            this.txtApellido1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtApellido1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtApellido1.Location = new System.Drawing.Point(442, 45);
            this.txtApellido1.MaxLength = 100;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(122, 22);
            this.txtApellido1.TabIndex = 4;
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(358, 45);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(90, 27);
            this.ultraLabel2.TabIndex = 162;
            this.ultraLabel2.Text = "Apellidos:";
            // 
            // txtApellido2
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtApellido2.Appearance = appearance17;
            this.txtApellido2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtApellido2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtApellido2.Location = new System.Drawing.Point(567, 45);
            this.txtApellido2.MaxLength = 100;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(122, 22);
            this.txtApellido2.TabIndex = 5;
            // 
            // txtTelefono1
            // 
            this.txtTelefono1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTelefono1.Location = new System.Drawing.Point(93, 73);
            this.txtTelefono1.Name = "txtTelefono1";
            this.txtTelefono1.Size = new System.Drawing.Size(122, 22);
            this.txtTelefono1.TabIndex = 6;
            // 
            // lblTelefono
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance6;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTelefono.Location = new System.Drawing.Point(20, 71);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(69, 27);
            this.lblTelefono.TabIndex = 165;
            this.lblTelefono.Text = "Teléfonos:";
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTelefono2.Location = new System.Drawing.Point(221, 73);
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Size = new System.Drawing.Size(122, 22);
            this.txtTelefono2.TabIndex = 7;
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDireccion.Location = new System.Drawing.Point(93, 101);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(495, 37);
            this.txtDireccion.TabIndex = 9;
            // 
            // lblDireccion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance7;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDireccion.Location = new System.Drawing.Point(20, 98);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(69, 27);
            this.lblDireccion.TabIndex = 168;
            this.lblDireccion.Text = "Dirección:";
            // 
            // btnBuscarZona
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance36.Image")));
            this.btnBuscarZona.Appearance = appearance14;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(323, 146);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarZona.TabIndex = 11;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance18;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtZona.Location = new System.Drawing.Point(93, 144);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(224, 23);
            this.txtZona.TabIndex = 10;
            // 
            // lblZona
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance15;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblZona.Location = new System.Drawing.Point(20, 143);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(69, 27);
            this.lblZona.TabIndex = 171;
            this.lblZona.Text = "Zona:";
            // 
            // ultraLabel3
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(220, 46);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 172;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance20;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(353, 143);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 173;
            this.ultraLabel4.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuInactivar,
            this.mnuModificar,
            this.mnuEliminar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(126, 70);
            // 
            // mnuInactivar
            // 
            this.mnuInactivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuInactivar.Image")));
            this.mnuInactivar.Name = "mnuInactivar";
            this.mnuInactivar.Size = new System.Drawing.Size(125, 22);
            this.mnuInactivar.Text = "Inactivar";
            // 
            // mnuModificar
            // 
            this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            this.mnuModificar.Name = "mnuModificar";
            this.mnuModificar.Size = new System.Drawing.Size(125, 22);
            this.mnuModificar.Text = "Modificar";
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(125, 22);
            this.mnuEliminar.Text = "Eliminar";
            // 
            // ultraLabel5
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(358, 71);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(90, 27);
            this.ultraLabel5.TabIndex = 174;
            this.ultraLabel5.Text = "Correo:";
            // 
            // txtCorreo
            // 
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCorreo.Location = new System.Drawing.Point(442, 73);
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(247, 22);
            this.txtCorreo.TabIndex = 8;
            // 
            // frmAbonados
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
            this.ClientSize = new System.Drawing.Size(865, 413);
            this.Name = "frmAbonados";
            this.Text = "Abonados";
            this.Activated += new System.EventHandler(this.frmAbonados_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
