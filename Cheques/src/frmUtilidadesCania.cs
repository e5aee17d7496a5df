/*
 * Provides a utility screen with two actions: recalculating receipts over a date range, and
 * setting the value of the CCORTACANIA consecutive. The form inherits from
 * Formularios.frmMantenimientosSGridNew and hides that base form's standard buttons. Each click
 * handler either asks for confirmation or validates its input, then calls
 * BLLCheques.clsComprobanteCania. It reports success or a generic error through frmMensajes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Cheques
{
    public class frmUtilidadesCania : Formularios.frmMantenimientosSGridNew
    {
        private System.Windows.Forms.GroupBox gboMarcas;
        /// <summary>
        /// Wired in InitializeComponent to btnInventarioCero_Click, so it runs the receipt
        /// recalculation for the dtpFechaInicio to dtpFechaFin range.
        /// </summary>
        private btnButton btnInventarioCero;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnAsignarConsecutivo;
        private txtNumerico txtConsecutivo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Variables globales del Programador
        /// </summary>

        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Variables globales del Diseñador
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmUtilidadesCania()
        {
            // Inicializar Componentes
            InitializeComponent();
        }

        /// <summary>
        /// Overrides the base form's setup hook to hide the buttons this screen has no use for. It
        /// also sets both date pickers to today, so the default range covers a single day.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            dtpFechaInicio.DateTime = System.DateTime.Today;
            dtpFechaFin.DateTime = System.DateTime.Today;
        }

        private void btnInventarioCero_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The user's answer is read from Presionado right after construction, and nothing
                // is recalculated unless it equals Si.
                frmMensajes frm1 = new frmMensajes("¿Está seguro que se desea recalcular todos los recibos para las fechas seleccinadas?", "Recalculo de Recibos", frmMensajes.eMensajesTipo.Pregunta);
                if (frm1.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    BLLCheques.clsComprobanteCania clsMovimiento = new BLLCheques.clsComprobanteCania();

                    // The company id here is read from clsDatosGlobales at click time. The
                    // consecutive handler instead uses the GIdEmpresa field, which was copied once
                    // when the form was built.
                    clsMovimiento.RecalcularComprobantesCania(dtpFechaInicio.DateTime, dtpFechaFin.DateTime, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GConf.TarifaCargaCaña, clsDatosGlobales.GInfoZafraActiva.IdZafra);
                    frmMensajes frm2 = new frmMensajes("Todos los recibos fueron recalculados con éxito.", "Proceso Completado", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnAsignarConsecutivo_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsComprobanteCania clsMovimiento;

                // An empty value stops the action before any business call. Focus goes back to the
                // field so the user can fill it in.
                if (clsUtilidades.ControlVacio(txtConsecutivo))
                {
                    frmMensajes frm1 = new frmMensajes("El Consecutivo es requerida.", "Consecutivo", frmMensajes.eMensajesTipo.Informacion);
                    txtConsecutivo.Focus();
                    return;
                }

                clsMovimiento = new BLLCheques.clsComprobanteCania();
                // txtConsecutivo is limited to whole numbers from 0 to 999999999 in
                // InitializeComponent, so the parsed value always fits in a long. For example,
                // typing 1,500 stores 1500.
                clsMovimiento.ActualizarValor(GIdEmpresa, InfoCheques.clsInfoConsecutivos.TiposConsecutivos.CCORTACANIA, long.Parse(txtConsecutivo.Value.ToString()));
                
                frmMensajes frm2 = new frmMensajes("Valor asignado correctamente.", "Proceso Completado", frmMensajes.eMensajesTipo.Informacion);

            }
            catch (Exception ex)
            {

                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #region "Inicializar - Destruir"

        /// <summary>
        /// Builds the controls and places the date range group and the consecutive group on
        /// ultraTabPageControl1. Property changes sit between BeginInit/SuspendLayout and
        /// EndInit/ResumeLayout, so layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUtilidadesCania));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            gboMarcas = new System.Windows.Forms.GroupBox();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaInicio = new dtpDateTimeEditor();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaFin = new dtpDateTimeEditor();
            btnInventarioCero = new btnButton();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            groupBox1 = new System.Windows.Forms.GroupBox();
            btnAsignarConsecutivo = new btnButton();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            txtConsecutivo = new txtNumerico();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            gboMarcas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtConsecutivo)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(818, 143);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 453);
            ribbonStatusBar.Size = new System.Drawing.Size(818, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 310);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(805, 143);
            panelControl2.Size = new System.Drawing.Size(13, 310);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(792, 13);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 439);
            panelControl4.Size = new System.Drawing.Size(792, 14);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Location = new System.Drawing.Point(13, 156);
            tbcInformacion.Size = new System.Drawing.Size(792, 283);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(788, 260);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.AutoScroll = true;
            ultraTabPageControl1.Controls.Add(groupBox1);
            ultraTabPageControl1.Controls.Add(gboMarcas);
            ultraTabPageControl1.Size = new System.Drawing.Size(788, 260);
            // 
            // gboMarcas
            // 
            gboMarcas.BackColor = System.Drawing.Color.Transparent;
            gboMarcas.Controls.Add(ultraLabel1);
            gboMarcas.Controls.Add(dtpFechaInicio);
            gboMarcas.Controls.Add(lblFecha);
            gboMarcas.Controls.Add(dtpFechaFin);
            gboMarcas.Controls.Add(btnInventarioCero);
            gboMarcas.Controls.Add(ultraLabel2);
            gboMarcas.Controls.Add(ultraLabel9);
            gboMarcas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gboMarcas.Location = new System.Drawing.Point(32, 17);
            gboMarcas.Name = "gboMarcas";
            gboMarcas.Size = new System.Drawing.Size(288, 104);
            gboMarcas.TabIndex = 84;
            gboMarcas.TabStop = false;
            gboMarcas.Text = "Recalcular Corta, Carga, Servicios";
            // 
            // ultraLabel1
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance3;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new System.Drawing.Point(152, 26);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(24, 27);
            ultraLabel1.TabIndex = 83;
            ultraLabel1.Text = "A";
            // 
            // dtpFechaInicio
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaInicio.Appearance = appearance4;
            dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaInicio.Location = new System.Drawing.Point(40, 26);
            dtpFechaInicio.Name = "dtpFechaInicio";
            dtpFechaInicio.Size = new System.Drawing.Size(88, 22);
            dtpFechaInicio.TabIndex = 80;
            // 
            // lblFecha
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance1;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new System.Drawing.Point(8, 26);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(24, 27);
            lblFecha.TabIndex = 82;
            lblFecha.Text = "De:";
            // 
            // dtpFechaFin
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaFin.Appearance = appearance2;
            dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaFin.Location = new System.Drawing.Point(176, 26);
            dtpFechaFin.Name = "dtpFechaFin";
            dtpFechaFin.Size = new System.Drawing.Size(88, 22);
            dtpFechaFin.TabIndex = 81;
            // 
            // btnInventarioCero
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            btnInventarioCero.Appearance = appearance6;
            btnInventarioCero.BackColorInternal = System.Drawing.Color.Transparent;
            btnInventarioCero.Location = new System.Drawing.Point(64, 69);
            btnInventarioCero.Name = "btnInventarioCero";
            btnInventarioCero.Size = new System.Drawing.Size(136, 25);
            btnInventarioCero.TabIndex = 79;
            btnInventarioCero.Text = "Procesar";
            btnInventarioCero.Click += new System.EventHandler(btnInventarioCero_Click);
            // 
            // ultraLabel2
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance7;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel2.Location = new System.Drawing.Point(128, 26);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(24, 27);
            ultraLabel2.TabIndex = 69;
            ultraLabel2.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance5;
            ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel9.Location = new System.Drawing.Point(264, 26);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(24, 27);
            ultraLabel9.TabIndex = 68;
            ultraLabel9.Text = "(*)";
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Transparent;
            groupBox1.Controls.Add(ultraLabel4);
            groupBox1.Controls.Add(txtConsecutivo);
            groupBox1.Controls.Add(ultraLabel3);
            groupBox1.Controls.Add(btnAsignarConsecutivo);
            groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox1.Location = new System.Drawing.Point(370, 17);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(288, 104);
            groupBox1.TabIndex = 85;
            groupBox1.TabStop = false;
            groupBox1.Text = "Consecutivos";
            // 
            // btnAsignarConsecutivo
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            btnAsignarConsecutivo.Appearance = appearance8;
            btnAsignarConsecutivo.BackColorInternal = System.Drawing.Color.Transparent;
            btnAsignarConsecutivo.Location = new System.Drawing.Point(77, 69);
            btnAsignarConsecutivo.Name = "btnAsignarConsecutivo";
            btnAsignarConsecutivo.Size = new System.Drawing.Size(136, 25);
            btnAsignarConsecutivo.TabIndex = 79;
            btnAsignarConsecutivo.Text = "Asignar Consecutivo";
            btnAsignarConsecutivo.Click += new System.EventHandler(btnAsignarConsecutivo_Click);
            // 
            // ultraLabel3
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance9;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel3.Location = new System.Drawing.Point(6, 26);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(78, 27);
            ultraLabel3.TabIndex = 83;
            ultraLabel3.Text = "Consecutivo:";
            // 
            // txtConsecutivo
            // 
            txtConsecutivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtConsecutivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtConsecutivo.Location = new System.Drawing.Point(90, 28);
            txtConsecutivo.MaskInput = "nnn,nnn,nnn";
            txtConsecutivo.MaxValue = 999999999;
            txtConsecutivo.MinValue = 0;
            txtConsecutivo.Name = "txtConsecutivo";
            txtConsecutivo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            txtConsecutivo.Size = new System.Drawing.Size(94, 22);
            txtConsecutivo.TabIndex = 97;
            txtConsecutivo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance10;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new System.Drawing.Point(189, 28);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(24, 27);
            ultraLabel4.TabIndex = 98;
            ultraLabel4.Text = "(*)";
            // 
            // frmUtilidadesCania
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(818, 484);
            Name = "frmUtilidadesCania";
            Text = "Utilidades";
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            gboMarcas.ResumeLayout(false);
            gboMarcas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtConsecutivo)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        protected override void Dispose(bool disposing)
        {
            // Only a disposing call frees the designer components. Both paths still reach the base
            // Dispose.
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
    }
}
