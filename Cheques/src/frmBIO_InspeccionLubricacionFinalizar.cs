/*
 * Loads one lubrication inspection for the current company, shows its planned values in read-only
 * controls, and records its completion. The constructor stores the inspection and assignment ids.
 * InicializarPantalla then calls CargarInformacion, which reads the inspection, then its machine,
 * fills the controls and keeps the machine id in lblMaquina.Tag. btnFinalizar_Click checks the
 * observations and sends the stored ids, the company id, that Tag value, the chosen date and the
 * text to the finalize call. The form then closes. The load has to run before the button is
 * clicked, because the click reads the Tag it sets.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BLLCheques;
using Cheques.Reportes;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPivotGrid;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using InfoCheques;
using SELLERA;
using DevExpress.XtraGauges.Core.Base;
using EldeNo;
using BitMiracle.LibTiff.Classic;
using System.Runtime.InteropServices.ComTypes;

#endregion

namespace Cheques
{
    /// <summary>
    /// This form closes out one lubrication inspection. The planned data is shown read-only, and
    /// only the completion date and observations can be edited.
    /// </summary>
    public class frmBIO_InspeccionLubricacionFinalizar : Formularios.frmBasicaNew
    {
        /// <summary>
        /// The company id is read once, when the form is built, and the same value is used by both
        /// the load and the finalize call.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Starts at -1 and is replaced by whatever the constructor receives; the value is not
        /// checked here.
        /// </summary>
        long _IdRecorrido = -1;
        long _IdAsignacion = -1;
        private System.ComponentModel.IContainer components = null;
        private GroupBox gboLubricacion;
        private txtNumerico txtNumBombadasLLibre;
        private Infragistics.Win.Misc.UltraLabel lblNumBombadasLLibre;
        private txtNumerico txtNumBombadasLCarga;
        private Infragistics.Win.Misc.UltraLabel lblNumBombadasLCarga;
        private txtNumerico txtGrmGrasaLLibre;
        private Infragistics.Win.Misc.UltraLabel lblGrmGrasaLLibre;
        private txtNumerico txtGrmGrasaLCarga;
        private Infragistics.Win.Misc.UltraLabel lblGrmGrasaLCarga;
        private txtTextEditor txtTipoLub;
        private Infragistics.Win.Misc.UltraLabel lblTipoLub;
        private txtTextEditor txtParte;
        private Infragistics.Win.Misc.UltraLabel lblParte;
        private txtTextEditor txtSector;
        private Infragistics.Win.Misc.UltraLabel lblSector;
        private dtpDateTimeEditor dtpFechaProximaLub;
        private Infragistics.Win.Misc.UltraLabel lblProximaLub;
        private Infragistics.Win.Misc.UltraLabel lblDias;
        private txtNumerico txtPeriodo;
        private Infragistics.Win.Misc.UltraLabel lblPeriodo;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private txtTextEditor txtObservaciones;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private btnButton btnFinalizar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        #region CONSTRUCTOR
        /// <summary>
        /// pIdRecorrido selects the inspection to load and finish. pIdAsignacion is only passed
        /// through to the finalize call.
        /// </summary>
        public frmBIO_InspeccionLubricacionFinalizar(long pIdRecorrido, long pIdAsignacion)
        {
            // Runs first so that every control exists before CargarInformacion writes to it.
            InitializeComponent();
            _IdRecorrido = pIdRecorrido;
            _IdAsignacion = pIdAsignacion;
        }
        /// <summary>
        /// This override runs the initial load. Every field shown depends on the record read with
        /// _IdRecorrido and the current company id.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarInformacion();
        }
        #endregion

        #region FUNCIONES

        /// <summary>
        /// Makes two lookups in a chain: the inspection by _IdRecorrido and company, then the
        /// machine by company and the IdMaquina taken from that inspection.
        /// </summary>
        private void CargarInformacion()
        {
            // The same _IdRecorrido is sent again by btnFinalizar_Click, so the record shown here
            // is the one that gets finished.
            InfoCheques.clsInfoBIO_InspeccionLubricacion infBIO_InspeccionLubricacion = new BLLCheques.clsBIO_InspeccionLubricacion().CargarBIO_InspeccionLubricacion(_IdRecorrido, GIdEmpresa);

            // A null result leaves every field at its designer default, including the "MAQUINA"
            // text, and the form stays open.
            if (infBIO_InspeccionLubricacion != null)
            {
                //Cargar maquinas
                InfoCheques.clsInfoBIO_Maquinas infMaquinas = new BLLCheques.clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, infBIO_InspeccionLubricacion.IdMaquina);
                lblMaquina.Text = infMaquinas.Nombre;
                // The machine id is kept in the label's Tag so that btnFinalizar_Click can send it
                // when finishing the inspection, without querying the machine again.
                lblMaquina.Tag = infMaquinas.IdMaquina;

                //Cargar Parte
                txtPeriodo.Value = infBIO_InspeccionLubricacion.Periodo;
                // FechaEjecucion goes into the read-only field labelled "Ejecución". The
                // completion date the user enters is dtpFecha, which is sent separately.
                dtpFechaProximaLub.DateTime = infBIO_InspeccionLubricacion.FechaEjecucion;
                // The three text fields below are read-only editors limited to 200 characters, so
                // the loaded text is for display only.
                txtSector.Text = infBIO_InspeccionLubricacion.Sector;
                txtParte.Text = infBIO_InspeccionLubricacion.Parte;
                txtTipoLub.Text = infBIO_InspeccionLubricacion.TipoLubricante;
                // The four quantities go into read-only Double editors with the mask "nnn,nnn.nn"
                // and a range of 0 to 999999.99.
                txtGrmGrasaLCarga.Value = infBIO_InspeccionLubricacion.GrmGrasaLCarga;
                txtGrmGrasaLLibre.Value = infBIO_InspeccionLubricacion.GrmGrasaLLibre;
                txtNumBombadasLCarga.Value = infBIO_InspeccionLubricacion.NumBombadasLCarga;
                txtNumBombadasLLibre.Value = infBIO_InspeccionLubricacion.NumBombadasLLibre;

            }

        }
        #endregion

        #region EVENTOS
        /// <summary>
        /// Finishes the inspection using state set up earlier: both constructor ids, GIdEmpresa,
        /// and the machine id that CargarInformacion stored in lblMaquina.Tag.
        /// </summary>
        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            // Only an exact empty string is rejected, so observations made only of spaces or line
            // breaks pass this check and are saved.
            if (txtObservaciones.Text == "")
            {
                new frmMensajes("Las observaciones son requeridas.", "Finalizar", frmMensajes.eMensajesTipo.Informacion);
                // Returning here skips the finalize call, so nothing is saved and the user can
                // still type observations and click again.
                return;
            }

            // Parses the machine id from lblMaquina.Tag, which is set only when CargarInformacion
            // found the inspection record. If no record was loaded, Tag is null and the parse
            // throws before anything is saved.
            new BLLCheques.clsBIO_InspeccionLubricacion().FinalizarBIO_InspeccionLubricacion(_IdRecorrido, GIdEmpresa, _IdAsignacion, long.Parse(lblMaquina.Tag.ToString()), dtpFecha.DateTime, txtObservaciones.Text);
            // The success message is shown after the finalize call returns. If that call throws,
            // the form stays open and the message is not shown.
            new frmMensajes("Finalizado con éxito.", "Finalizar", frmMensajes.eMensajesTipo.Informacion);
            // Closing is reached only after the finalize call has returned and the success message
            // has been created.
            this.Close();
        }
        #endregion

        #region CODIGO GENERADO
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit Dispose, when disposing is
            // true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's own cleanup runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The only editable inputs are dtpFecha (tab 0), txtObservaciones (tab
        /// 1, multiline, at most 200 characters) and btnFinalizar (tab 3). Every editor inside
        /// gboLubricacion is ReadOnly. The button's Click event is wired to btnFinalizar_Click
        /// here.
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_InspeccionLubricacionFinalizar));
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.gboLubricacion = new System.Windows.Forms.GroupBox();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumBombadasLLibre = new txtNumerico();
            this.lblNumBombadasLLibre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumBombadasLCarga = new txtNumerico();
            this.lblNumBombadasLCarga = new Infragistics.Win.Misc.UltraLabel();
            this.txtGrmGrasaLLibre = new txtNumerico();
            this.lblGrmGrasaLLibre = new Infragistics.Win.Misc.UltraLabel();
            this.txtGrmGrasaLCarga = new txtNumerico();
            this.lblGrmGrasaLCarga = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoLub = new txtTextEditor();
            this.lblTipoLub = new Infragistics.Win.Misc.UltraLabel();
            this.txtParte = new txtTextEditor();
            this.lblParte = new Infragistics.Win.Misc.UltraLabel();
            this.txtSector = new txtTextEditor();
            this.lblSector = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaProximaLub = new dtpDateTimeEditor();
            this.lblProximaLub = new Infragistics.Win.Misc.UltraLabel();
            this.lblDias = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeriodo = new txtNumerico();
            this.lblPeriodo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.btnFinalizar = new btnButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboLubricacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLLibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLLibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoLub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProximaLub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnFinalizar);
            this.pnlFondo.Controls.Add(this.lblObservaciones);
            this.pnlFondo.Controls.Add(this.txtObservaciones);
            this.pnlFondo.Controls.Add(this.dtpFecha);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.gboLubricacion);
            this.pnlFondo.Size = new System.Drawing.Size(581, 338);
            // 
            // gboLubricacion
            // 
            this.gboLubricacion.BackColor = System.Drawing.Color.Transparent;
            this.gboLubricacion.Controls.Add(this.ultraLabel2);
            this.gboLubricacion.Controls.Add(this.lblMaquina);
            this.gboLubricacion.Controls.Add(this.txtNumBombadasLLibre);
            this.gboLubricacion.Controls.Add(this.lblNumBombadasLLibre);
            this.gboLubricacion.Controls.Add(this.txtNumBombadasLCarga);
            this.gboLubricacion.Controls.Add(this.lblNumBombadasLCarga);
            this.gboLubricacion.Controls.Add(this.txtGrmGrasaLLibre);
            this.gboLubricacion.Controls.Add(this.lblGrmGrasaLLibre);
            this.gboLubricacion.Controls.Add(this.txtGrmGrasaLCarga);
            this.gboLubricacion.Controls.Add(this.lblGrmGrasaLCarga);
            this.gboLubricacion.Controls.Add(this.txtTipoLub);
            this.gboLubricacion.Controls.Add(this.lblTipoLub);
            this.gboLubricacion.Controls.Add(this.txtParte);
            this.gboLubricacion.Controls.Add(this.lblParte);
            this.gboLubricacion.Controls.Add(this.txtSector);
            this.gboLubricacion.Controls.Add(this.lblSector);
            this.gboLubricacion.Controls.Add(this.dtpFechaProximaLub);
            this.gboLubricacion.Controls.Add(this.lblProximaLub);
            this.gboLubricacion.Controls.Add(this.lblDias);
            this.gboLubricacion.Controls.Add(this.txtPeriodo);
            this.gboLubricacion.Controls.Add(this.lblPeriodo);
            this.gboLubricacion.Location = new System.Drawing.Point(12, 130);
            this.gboLubricacion.Name = "gboLubricacion";
            this.gboLubricacion.Size = new System.Drawing.Size(557, 196);
            this.gboLubricacion.TabIndex = 4;
            this.gboLubricacion.TabStop = false;
            // 
            // lblMaquina
            // 
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance1.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance1;
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(94, 15);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(451, 26);
            this.lblMaquina.TabIndex = 158;
            this.lblMaquina.Text = "MAQUINA";
            // 
            // txtNumBombadasLLibre
            // 
            this.txtNumBombadasLLibre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtNumBombadasLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumBombadasLLibre.Location = new System.Drawing.Point(441, 146);
            this.txtNumBombadasLLibre.MaskInput = "nnn,nnn.nn";
            this.txtNumBombadasLLibre.MaxValue = 999999.99D;
            this.txtNumBombadasLLibre.MinValue = 0D;
            this.txtNumBombadasLLibre.Name = "txtNumBombadasLLibre";
            this.txtNumBombadasLLibre.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumBombadasLLibre.ReadOnly = true;
            this.txtNumBombadasLLibre.Size = new System.Drawing.Size(104, 22);
            this.txtNumBombadasLLibre.TabIndex = 48;
            this.txtNumBombadasLLibre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumBombadasLLibre
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblNumBombadasLLibre.Appearance = appearance2;
            this.lblNumBombadasLLibre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBombadasLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumBombadasLLibre.Location = new System.Drawing.Point(341, 151);
            this.lblNumBombadasLLibre.Name = "lblNumBombadasLLibre";
            this.lblNumBombadasLLibre.Size = new System.Drawing.Size(99, 26);
            this.lblNumBombadasLLibre.TabIndex = 157;
            this.lblNumBombadasLLibre.Text = "# Bomb. L  Libre:";
            // 
            // txtNumBombadasLCarga
            // 
            this.txtNumBombadasLCarga.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtNumBombadasLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumBombadasLCarga.Location = new System.Drawing.Point(441, 114);
            this.txtNumBombadasLCarga.MaskInput = "nnn,nnn.nn";
            this.txtNumBombadasLCarga.MaxValue = 999999.99D;
            this.txtNumBombadasLCarga.MinValue = 0D;
            this.txtNumBombadasLCarga.Name = "txtNumBombadasLCarga";
            this.txtNumBombadasLCarga.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumBombadasLCarga.ReadOnly = true;
            this.txtNumBombadasLCarga.Size = new System.Drawing.Size(104, 22);
            this.txtNumBombadasLCarga.TabIndex = 47;
            this.txtNumBombadasLCarga.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumBombadasLCarga
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblNumBombadasLCarga.Appearance = appearance3;
            this.lblNumBombadasLCarga.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBombadasLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumBombadasLCarga.Location = new System.Drawing.Point(341, 118);
            this.lblNumBombadasLCarga.Name = "lblNumBombadasLCarga";
            this.lblNumBombadasLCarga.Size = new System.Drawing.Size(99, 26);
            this.lblNumBombadasLCarga.TabIndex = 155;
            this.lblNumBombadasLCarga.Text = "# Bomb. L Carga:";
            // 
            // txtGrmGrasaLLibre
            // 
            this.txtGrmGrasaLLibre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtGrmGrasaLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrmGrasaLLibre.Location = new System.Drawing.Point(441, 82);
            this.txtGrmGrasaLLibre.MaskInput = "nnn,nnn.nn";
            this.txtGrmGrasaLLibre.MaxValue = 999999.99D;
            this.txtGrmGrasaLLibre.MinValue = 0D;
            this.txtGrmGrasaLLibre.Name = "txtGrmGrasaLLibre";
            this.txtGrmGrasaLLibre.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGrmGrasaLLibre.ReadOnly = true;
            this.txtGrmGrasaLLibre.Size = new System.Drawing.Size(104, 22);
            this.txtGrmGrasaLLibre.TabIndex = 46;
            this.txtGrmGrasaLLibre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGrmGrasaLLibre
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblGrmGrasaLLibre.Appearance = appearance4;
            this.lblGrmGrasaLLibre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrmGrasaLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrmGrasaLLibre.Location = new System.Drawing.Point(341, 85);
            this.lblGrmGrasaLLibre.Name = "lblGrmGrasaLLibre";
            this.lblGrmGrasaLLibre.Size = new System.Drawing.Size(99, 26);
            this.lblGrmGrasaLLibre.TabIndex = 153;
            this.lblGrmGrasaLLibre.Text = "Grm. Grasa L Libre:";
            // 
            // txtGrmGrasaLCarga
            // 
            this.txtGrmGrasaLCarga.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtGrmGrasaLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGrmGrasaLCarga.Location = new System.Drawing.Point(441, 50);
            this.txtGrmGrasaLCarga.MaskInput = "nnn,nnn.nn";
            this.txtGrmGrasaLCarga.MaxValue = 999999.99D;
            this.txtGrmGrasaLCarga.MinValue = 0D;
            this.txtGrmGrasaLCarga.Name = "txtGrmGrasaLCarga";
            this.txtGrmGrasaLCarga.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGrmGrasaLCarga.ReadOnly = true;
            this.txtGrmGrasaLCarga.Size = new System.Drawing.Size(104, 22);
            this.txtGrmGrasaLCarga.TabIndex = 45;
            this.txtGrmGrasaLCarga.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGrmGrasaLCarga
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblGrmGrasaLCarga.Appearance = appearance5;
            this.lblGrmGrasaLCarga.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrmGrasaLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrmGrasaLCarga.Location = new System.Drawing.Point(341, 52);
            this.lblGrmGrasaLCarga.Name = "lblGrmGrasaLCarga";
            this.lblGrmGrasaLCarga.Size = new System.Drawing.Size(99, 26);
            this.lblGrmGrasaLCarga.TabIndex = 151;
            this.lblGrmGrasaLCarga.Text = "Grm. Grasa L Carga:";
            // 
            // txtTipoLub
            // 
            this.txtTipoLub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtTipoLub.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoLub.Location = new System.Drawing.Point(94, 166);
            this.txtTipoLub.MaxLength = 200;
            this.txtTipoLub.Name = "txtTipoLub";
            this.txtTipoLub.ReadOnly = true;
            this.txtTipoLub.Size = new System.Drawing.Size(162, 22);
            this.txtTipoLub.TabIndex = 44;
            // 
            // lblTipoLub
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblTipoLub.Appearance = appearance6;
            this.lblTipoLub.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoLub.Location = new System.Drawing.Point(6, 165);
            this.lblTipoLub.Name = "lblTipoLub";
            this.lblTipoLub.Size = new System.Drawing.Size(96, 25);
            this.lblTipoLub.TabIndex = 150;
            this.lblTipoLub.Text = "Tipo Lub.:";
            // 
            // txtParte
            // 
            this.txtParte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtParte.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtParte.Location = new System.Drawing.Point(94, 137);
            this.txtParte.MaxLength = 200;
            this.txtParte.Name = "txtParte";
            this.txtParte.ReadOnly = true;
            this.txtParte.Size = new System.Drawing.Size(238, 22);
            this.txtParte.TabIndex = 43;
            // 
            // lblParte
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblParte.Appearance = appearance7;
            this.lblParte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParte.Location = new System.Drawing.Point(6, 135);
            this.lblParte.Name = "lblParte";
            this.lblParte.Size = new System.Drawing.Size(96, 25);
            this.lblParte.TabIndex = 148;
            this.lblParte.Text = "Parte:";
            // 
            // txtSector
            // 
            this.txtSector.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtSector.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSector.Location = new System.Drawing.Point(94, 108);
            this.txtSector.MaxLength = 200;
            this.txtSector.Name = "txtSector";
            this.txtSector.ReadOnly = true;
            this.txtSector.Size = new System.Drawing.Size(238, 22);
            this.txtSector.TabIndex = 42;
            // 
            // lblSector
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblSector.Appearance = appearance10;
            this.lblSector.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSector.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSector.Location = new System.Drawing.Point(6, 105);
            this.lblSector.Name = "lblSector";
            this.lblSector.Size = new System.Drawing.Size(96, 25);
            this.lblSector.TabIndex = 146;
            this.lblSector.Text = "Sector:";
            // 
            // dtpFechaProximaLub
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaProximaLub.Appearance = appearance13;
            this.dtpFechaProximaLub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.dtpFechaProximaLub.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaProximaLub.Location = new System.Drawing.Point(94, 79);
            this.dtpFechaProximaLub.Name = "dtpFechaProximaLub";
            this.dtpFechaProximaLub.ReadOnly = true;
            this.dtpFechaProximaLub.Size = new System.Drawing.Size(84, 22);
            this.dtpFechaProximaLub.TabIndex = 41;
            // 
            // lblProximaLub
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblProximaLub.Appearance = appearance15;
            this.lblProximaLub.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProximaLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProximaLub.Location = new System.Drawing.Point(6, 78);
            this.lblProximaLub.Name = "lblProximaLub";
            this.lblProximaLub.Size = new System.Drawing.Size(96, 22);
            this.lblProximaLub.TabIndex = 143;
            this.lblProximaLub.Text = "Ejecución:";
            // 
            // lblDias
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblDias.Appearance = appearance16;
            this.lblDias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDias.Location = new System.Drawing.Point(181, 51);
            this.lblDias.Name = "lblDias";
            this.lblDias.Size = new System.Drawing.Size(36, 26);
            this.lblDias.TabIndex = 142;
            this.lblDias.Text = "días.";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPeriodo.Location = new System.Drawing.Point(94, 50);
            this.txtPeriodo.MaskInput = "nnn";
            this.txtPeriodo.MaxValue = 999D;
            this.txtPeriodo.MinValue = 0D;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeriodo.ReadOnly = true;
            this.txtPeriodo.Size = new System.Drawing.Size(84, 22);
            this.txtPeriodo.TabIndex = 40;
            this.txtPeriodo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPeriodo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblPeriodo.Appearance = appearance17;
            this.lblPeriodo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodo.Location = new System.Drawing.Point(6, 47);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new System.Drawing.Size(96, 26);
            this.lblPeriodo.TabIndex = 140;
            this.lblPeriodo.Text = "Período:";
            // 
            // dtpFecha
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance18;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(114, 13);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(84, 22);
            this.dtpFecha.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel1.TabIndex = 189;
            this.ultraLabel1.Text = "Finalización:";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2010;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtObservaciones.Location = new System.Drawing.Point(114, 41);
            this.txtObservaciones.MaxLength = 200;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(455, 83);
            this.txtObservaciones.TabIndex = 1;
            // 
            // lblObservaciones
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance22;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(12, 41);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(96, 22);
            this.lblObservaciones.TabIndex = 191;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // btnFinalizar
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnFinalizar.Appearance = appearance25;
            this.btnFinalizar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFinalizar.Location = new System.Drawing.Point(477, 10);
            this.btnFinalizar.Name = "btnFinalizar";
            this.btnFinalizar.Size = new System.Drawing.Size(92, 25);
            this.btnFinalizar.TabIndex = 3;
            this.btnFinalizar.Text = "&Finalizar";
            this.btnFinalizar.Click += new System.EventHandler(this.btnFinalizar_Click);
            // 
            // ultraLabel2
            // 
            appearance53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance53;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(6, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(73, 26);
            this.ultraLabel2.TabIndex = 159;
            this.ultraLabel2.Text = "Máquina:";
            // 
            // frmBIO_InspeccionLubricacionFinalizar
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(581, 338);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBIO_InspeccionLubricacionFinalizar";
            this.Text = "Finalizar Inspección Lubricación";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            this.gboLubricacion.ResumeLayout(false);
            this.gboLubricacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLLibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLLibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoLub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProximaLub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
