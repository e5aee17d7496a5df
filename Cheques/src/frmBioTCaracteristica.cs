/*
 * Maintains one characteristic record: a name of up to 50 characters, tied to the company id that
 * is read from clsDatosGlobales when the form is created. Buscar loads an existing record's id and
 * name from a search dialog. Agregar inserts the typed name as a new record and closes the form,
 * while Modificar updates the record whose id Buscar last loaded. The id field is the shared
 * state: -1 marks that no record is loaded, and Nuevo resets it to that value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmBioTCaracteristica : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Returns the record last built by Agregar or Modificar, so a caller can still read it
        /// after Agregar closes the form; it is null until one of them runs.
        /// </summary>
        public clsInfoBIO_TCaracteristica InfoBioTCaracteristicas
        {
            get { return _InfoBioTCaracteristicas; }
            set { _InfoBioTCaracteristicas = value; }
        }
                    
        /// <summary>
        /// Copied once when the form is constructed, so later changes to the global value do not
        /// reach this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Only Buscar sets a real id here, and Modificar sends whatever value this field holds,
        /// including -1.
        /// </summary>
        int _IdCaracteristica = -1;
        clsInfoBIO_TCaracteristica _InfoBioTCaracteristicas = null;

        private System.ComponentModel.IContainer components = null;
       
        public frmBioTCaracteristica()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;

            BotonModificarVisible = true;
            BotonAgregarVisible = true;
            BotonNuevoVisible = true;

            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
        
            Nuevo();
        }

        protected override void Nuevo()
        {
            _IdCaracteristica = -1;
            txtNomCaracteristica.Text = string.Empty;
            txtNomCaracteristica.Focus();
        }

        protected override bool Buscar()
        {
            frmBusqueda Formulario = new frmBusqueda("Características", (new clsBIO_TCaracteristica().BusquedaBIO_TCaracteristica(GIdEmpresa)));
            Formulario.ActiveCellIndex = 2;
            Formulario.ShowDialog();

            // A null row means nothing was picked, so the current id and text stay unchanged and
            // the method returns false.
            if (Formulario.FilaSeleccionada != null)
            {
                _IdCaracteristica = int.Parse(Formulario.FilaSeleccionada["_IdCaracteristica"].ToString());
                txtNomCaracteristica.Text = Formulario.FilaSeleccionada["Caracteristica"].ToString();
                 
                return true;
            }
            return false;
        }

        protected override void Agregar()
        {
            clsBIO_TCaracteristica Control = new clsBIO_TCaracteristica();
            _InfoBioTCaracteristicas = new clsInfoBIO_TCaracteristica(GIdEmpresa, txtNomCaracteristica.Text);
            Control.InsertarBIO_TCaracteristica(_InfoBioTCaracteristicas);
            this.Close();

        }

        protected override void Modificar()
        {
            clsBIO_TCaracteristica Control = new clsBIO_TCaracteristica();
            _InfoBioTCaracteristicas = new clsInfoBIO_TCaracteristica(_IdCaracteristica, GIdEmpresa, txtNomCaracteristica.Text);
            Control.ModificarBIO_TCaracteristica(_InfoBioTCaracteristicas);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNomCaracteristica))
            {
                frmMensajes mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtNomCaracteristica.Focus();
                return false;
            }

            // The lookup runs only in add mode and only for non-empty text, so renaming a record
            // to an existing name is not checked here.
            if (esAgregar && txtNomCaracteristica.Text != string.Empty && (new clsBIO_TCaracteristica().ExisteCaracteristica(txtNomCaracteristica.Text,GIdEmpresa)))
            {
                frmMensajes mensaje = new frmMensajes("La Descripción ya existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtNomCaracteristica.Focus();
                return false;
            }
            return true;
        }

        private void frmBioTCaracteristica_Activated(object sender, EventArgs e)
        {
            txtNomCaracteristica.Focus();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBioTCaracteristica));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtNomCaracteristica = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomCaracteristica)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(563, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            //  ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 280);
            this.ribbonStatusBar.Size = new System.Drawing.Size(563, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 137);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(550, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 137);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(537, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 267);
            this.panelControl4.Size = new System.Drawing.Size(537, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(537, 112);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(533, 89);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtNomCaracteristica);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(533, 89);
            // 
            // ultraLabel2
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(405, 33);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 172;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblNumFactura
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance30;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(17, 33);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(80, 26);
            this.lblNumFactura.TabIndex = 171;
            this.lblNumFactura.Text = "Descripción:";
            // 
            // txtNomCaracteristica
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNomCaracteristica.Appearance = appearance3;
            this.txtNomCaracteristica.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNomCaracteristica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomCaracteristica.Location = new System.Drawing.Point(103, 35);
            this.txtNomCaracteristica.MaxLength = 50;
            this.txtNomCaracteristica.Name = "txtNomCaracteristica";
            this.txtNomCaracteristica.Size = new System.Drawing.Size(293, 22);
            this.txtNomCaracteristica.TabIndex = 1;
            // 
            // frmBioTCaracteristica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 311);
            this.Name = "frmBioTCaracteristica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Característica";
            this.Activated += new System.EventHandler(this.frmBioTCaracteristica_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNomCaracteristica)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtNomCaracteristica;
    }
}
