/*
 * Maintains the "partes" records of the current company, editing a single description field, by
 * overriding the hooks of the base maintenance form. Buscar opens a search dialog over the
 * company's records, loads the chosen record into _InfoBioPartes and the text box, and switches
 * the toolbar from adding to modifying. VerificaControles rejects an empty description and, when
 * adding, one the business layer reports as already present. Agregar and Modificar each build a
 * new info object from the trimmed text and pass it to a fresh business object. Modificar takes
 * IdParte from _InfoBioPartes, which Buscar, Agregar or the public property must have set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public class frmBIO_Parte : Formularios.frmMantenimientosSGridNew
    {
        public InfoCheques.clsInfoBIO_Partes InfoBioPartes
        {
            get { return _InfoBioPartes; }
            set { _InfoBioPartes = value; }
        }
        /// <summary>
        /// Copied from the global data when the form is created, so later changes to the global
        /// value do not reach this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        InfoCheques.clsInfoBIO_Partes _InfoBioPartes = null;
        BLLCheques.clsBIO_Partes objBIO_Partes = new BLLCheques.clsBIO_Partes();
        private System.ComponentModel.IContainer components = null;
        private UltraLabel ultraLabel2;
        private UltraLabel lblNumFactura;
        private txtTextEditor txtDescripcion;

        public frmBIO_Parte()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarActivado = true;

            // In add-only mode search, new and modify are hidden, and Agregar closes the form
            // after inserting.
            if (EsPantallaAgregar)
            {
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
            }
            // Starts the form with an empty description.
            Nuevo();
        }

        protected override bool Buscar()
        {
            Cheques.frmBusqueda DlgSeleccion = new Cheques.frmBusqueda("Partes",objBIO_Partes.BusquedaBIO_Partes(GIdEmpresa));
            DlgSeleccion.ShowDialog();

            // With no row chosen nothing is loaded, yet the method still returns true.
            if (DlgSeleccion.FilaSeleccionada != null)
            {
                // The "_IdParte" cell is read as text and parsed with int.Parse, so a non-numeric
                // value throws.
                _InfoBioPartes = objBIO_Partes.CargarBIO_Partes(GIdEmpresa, int.Parse(DlgSeleccion.FilaSeleccionada["_IdParte"].ToString()));
                CargarBIO_Partes(_InfoBioPartes);
            }
            return true;
        }

        private void CargarBIO_Partes(InfoCheques.clsInfoBIO_Partes pInfoBioPartes)
        {
            // A loaded record disables adding and enables modifying, so its description is edited
            // rather than added again.
            BotonAgregarActivado = false;
            BotonModificarActivado = true;
            txtDescripcion.Text = pInfoBioPartes.Descripcion;
        }

        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
        }

        protected override void Agregar()
        {
            BLLCheques.clsBIO_Partes objBllBioPartes = new BLLCheques.clsBIO_Partes();
            _InfoBioPartes = new InfoCheques.clsInfoBIO_Partes(GIdEmpresa, txtDescripcion.Text.Trim());
            objBllBioPartes.InsertarBIO_Partes(_InfoBioPartes);
            if (EsPantallaAgregar)
                Close();
        }

        protected override void Modificar()
        {
            BLLCheques.clsBIO_Partes objBllBioPartes = new BLLCheques.clsBIO_Partes();
            // Keeps the id of the record held in _InfoBioPartes and replaces only the description.
            _InfoBioPartes = new InfoCheques.clsInfoBIO_Partes(_InfoBioPartes.IdParte, GIdEmpresa, txtDescripcion.Text.Trim());
            objBllBioPartes.ModificarBIO_Partes(_InfoBioPartes);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes DlgMensaje = new frmMensajes("La Descripción es requerida.", "Descripción",
                                                         frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            // The duplicate check runs only when adding, and compares the trimmed text.
            if (esAgregar)
            {
                if (txtDescripcion.Text != String.Empty)
                {
                    if (objBIO_Partes.ExisteDescripcion(GIdEmpresa, txtDescripcion.Text.Trim()))
                    {
                        frmMensajes DlgMensaje = new frmMensajes("La Descripción " + txtDescripcion.Text + " ya se encuentra asignada.", "Descripción",
                                                        frmMensajes.eMensajesTipo.Informacion);
                        txtDescripcion.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        private void frmBIO_Parte_Activated(object sender, EventArgs e)
        {
            // Puts the cursor in the description each time the form is activated.
            txtDescripcion.Focus();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_Parte));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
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
            this.SuspendLayout();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(610, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 270);
            this.ribbonStatusBar.Size = new System.Drawing.Size(610, 31);
            this.panelControl1.Size = new System.Drawing.Size(13, 127);
            this.panelControl2.Location = new System.Drawing.Point(597, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 127);
            this.panelControl3.Size = new System.Drawing.Size(584, 12);
            this.panelControl4.Location = new System.Drawing.Point(13, 257);
            this.panelControl4.Size = new System.Drawing.Size(584, 13);
            this.tbcInformacion.Size = new System.Drawing.Size(584, 102);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(580, 79);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(580, 79);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(396, 25);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(31, 27);
            this.ultraLabel2.TabIndex = 178;
            this.ultraLabel2.Text = "(*)";
            this.ultraLabel2.Appearance.FontData.SizeInPoints = 8F;
            this.ultraLabel2.Appearance.ForeColor = System.Drawing.Color.Firebrick;
            this.ultraLabel2.Appearance.BorderColor3DBase = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance.TextVAlignAsString = "Middle";
            // 
            // lblNumFactura
            // 
            this.lblNumFactura.Appearance = appearance3;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(13, 25);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(78, 26);
            this.lblNumFactura.TabIndex = 177;
            this.lblNumFactura.Text = "Descripción:";
            this.lblNumFactura.Appearance.TextVAlignAsString = "Middle";
            // 
            // txtDescripcion
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance2;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(93, 27);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(296, 22);
            this.txtDescripcion.TabIndex = 176;
            // 
            // frmBIO_Parte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(610, 301);
            this.Name = "frmBIO_Parte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Partes";
            this.Activated += new System.EventHandler(this.frmBIO_Parte_Activated);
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
