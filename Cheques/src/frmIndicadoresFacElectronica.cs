/*
 * Shows six electronic-invoice counts for a chosen period and cost centre, and opens a filtered
 * invoice list when a count is clicked. InicializarPantalla sets the daily period, fills the
 * combos, presets the filters through Nuevo and runs the first load through CargarInformacion.
 * After that, the period buttons and the combo changes set ObtenerInfoWCF and reload, so each user
 * action triggers the external fetch before the local query. The fields _Periodicidad, _Fecha and
 * GIdEmpresa are shared state: they feed the fetch, the count query and the list form opened from
 * a count. Ingreso keeps year and month changes from loading data until the first load has
 * finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using BLLCheques;
using DevExpress.XtraEditors.Repository;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Cheques
{
    /// <summary>
    /// Derives from frmBasicaNew and overrides its InicializarPantalla and Dispose.
    /// </summary>
    public class frmIndicadoresFacElectronica : Formularios.frmBasicaNew
    {
        #region Variaveles de Clase

        /// <summary>
        /// Read once from the global at construction. The constructor may replace it with -1, and
        /// the value is then passed to the fetch, the count query and the list form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The reference date sent with the periodicity. Nuevo sets it to the current moment, and
        /// CargarInformacion replaces it for monthly and annual periods.
        /// </summary>
        DateTime _Fecha;
        int _Periodicidad = 0; // 1 = Diario, 2 = Semanal, 3 = Quincenal, 4 = Mensual, 5 = Anual
        /// <summary>
        /// True until the first CargarInformacion completes. While it is true, month and year value
        /// changes call Nuevo instead of loading data.
        /// </summary>
        bool Ingreso = true;
        /// <summary>
        /// Set by every user-driven handler before it reloads, so CargarInformacion calls the
        /// external fetch first. It is cleared at the end of each load.
        /// </summary>
        bool ObtenerInfoWCF = false;

        #region Controles
        private Infragistics.Win.Misc.UltraButton btnSemanal;
        private Infragistics.Win.Misc.UltraButton btnDiario;

        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraButton btnAnual;
        private Infragistics.Win.Misc.UltraButton btnMensual;
        private Infragistics.Win.Misc.UltraButton btnQuincenal;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gboPeriodicidad;
        /// <summary>
        /// The controls named btn… here are labels that act as buttons. Each shows one count with a
        /// Hand cursor, and all six share btnFacturasAprobadas_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel btnFacRechazadasHacienda;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel btnFacRechazadasProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel btnFacturasPendientesEnvio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel btnFacturasGeneradas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel btnFacturasAprobadas;
        private Infragistics.Win.Misc.UltraLabel lblMes;
        private cboCombo cboAnno;
        private Infragistics.Win.Misc.UltraLabel lblAnno;
        private cboCombo cboMes;
        private Infragistics.Win.Misc.UltraLabel btnFacturasProcesando;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboCentrosCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentrosCosto;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #endregion

        public frmIndicadoresFacElectronica(bool pMostar)
        {
            InitializeComponent();

            // For one specific global user, when pMostar is false, the company id becomes -1 for
            // every query on this form.
            if (clsDatosGlobales.GUsuario == "innovajc" && !pMostar)
                GIdEmpresa = -1;
        }

        /// <summary>
        /// The order matters: periodicity must be set before Nuevo, and the combos must be filled
        /// before Nuevo presets them and before the first load reads them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            _Periodicidad = 1;
            CargarCombos();
            Nuevo();
            CargarInformacion();
        }

        /// <summary>
        /// Called on the first load and on every period change. It always puts month and year back
        /// to today, so a period switch drops any earlier month or year choice.
        /// </summary>
        private void Nuevo()
        {
            // The values are strings. In March, for example, cboMes gets "3", which
            // CargarInformacion later parses back to 3.
            cboAnno.Value = DateTime.Today.Year.ToString();
            cboMes.Value = DateTime.Today.Month.ToString();

            // Year is shown for monthly and annual, month only for monthly. The other
            // periodicities work from the current date.
            lblAnno.Visible = (_Periodicidad == 4 || _Periodicidad == 5 ? true : false);
            cboAnno.Visible = (_Periodicidad == 4 || _Periodicidad == 5 ? true : false);
            lblMes.Visible = (_Periodicidad == 4 ? true : false);
            cboMes.Visible = (_Periodicidad == 4 ? true : false);

            // Includes the time of day. For daily, weekly and fortnightly periods this exact value
            // goes to the fetch and the query.
            _Fecha = DateTime.Now;
        }

        private void CargarCombos()
        {
            //CARGAMOS MESES
            cboMes.DataSource = clsUtilidades.CargarMeses(false, false);
            cboMes.DisplayMember = "Descripcion";
            cboMes.ValueMember = "Id";
            // The Id column is hidden so only the month name shows. The width matches the combo,
            // so the drop-down is a single full-width column.
            cboMes.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Mes";
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboMes.Width;
            // The first month is selected only as a start. Nuevo overrides it with the current
            // month.
            cboMes.SelectedRow = cboMes.Rows[0];


            //AÑO
            DataTable dt = new DataTable();
            // Columns.Add with only a name creates a string column, so each year is stored as text
            // and read back with int.Parse.
            dt.Columns.Add("Anio");
            // The year combo offers the current year and the two before it.
            dt.Rows.Add(DateTime.Today.Year - 2);
            dt.Rows.Add(DateTime.Today.Year - 1);
            dt.Rows.Add(DateTime.Today.Year);
            cboAnno.DataSource = dt;
            cboAnno.DisplayMember = "Anio";
            cboAnno.Value = "Anio";
            cboAnno.DisplayLayout.Bands[0].Columns["Anio"].Header.Caption = "Año";
            cboAnno.DisplayLayout.Bands[0].Columns["Anio"].Width = cboAnno.Width;
            // The first row is the current year minus two. Nuevo then moves the selection to the
            // current year.
            cboAnno.SelectedRow = cboAnno.Rows[0];



            // The cast below relies on this call leaving a DataSet as the combo's data source.
            clsCargarCombos.CargarCentrosCosto(cboCentrosCosto, false, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
            //tomando en cuenta que siempre van a ver datos: todos...
            DataSet ds = (DataSet)cboCentrosCosto.DataSource;

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                if (dr["DescripcionCentroCosto"].ToString() == "Todos")
                {
                    dr["IdCentroCosto"] = "-1";
                    dr["NumSucursal"] = "-1";
                }

                // Any other row with an empty branch is removed. An empty branch would make
                // int.Parse in CargarInformacion throw, leaving the defaults.
                if (dr["DescripcionCentroCosto"].ToString() != "Todos" && dr["NumSucursal"].ToString() == "")
                    dr.Delete();
            }

            // Delete only marks the rows, so removing them inside the loop does not break the
            // enumeration. AcceptChanges then takes them out of the table.
            ds.Tables[0].AcceptChanges();

            if (ds.Tables[0].Rows.Count > 1 )
                cboCentrosCosto.SelectedRow = cboCentrosCosto.Rows[0];
            else
                cboCentrosCosto.Visible = lblCentrosCosto.Visible = false;

        }

        /// <summary>
        /// Reads the filters, sets the date, optionally runs the external fetch, queries the counts
        /// and writes them into the six labels.
        /// </summary>
        private void CargarInformacion()
        {
            BLLCheques.clsComprasVentasElectronica _clsComprasVentasElectronica = new BLLCheques.clsComprasVentasElectronica();
            // The tab control is hidden by the designer until this first load.
            tbcInformacion.Visible = true;

            DataSet ds = null;
            int numSucursal = -1;
            string IdCentroCosto = "";

            // If no cost centre row is active, the defaults stay in place: -1 for the branch and
            // an empty id, meaning all.
            try
            {
                // Example: a row with branch "3" and id "-1" gives numSucursal 3 and IdCentroCosto
                // "". If there is no active row or the branch is empty, the code throws, the catch
                // swallows it, and the defaults stay.
                numSucursal = int.Parse(cboCentrosCosto.ActiveRow.Cells["NumSucursal"].Value.ToString());
                IdCentroCosto = (cboCentrosCosto.Value.ToString() == "-1" ? "" : cboCentrosCosto.Value.ToString());
            }
            catch { }

            // For monthly and annual the date is the first day of the chosen month and year,
            // built from the numeric values. The other periodicities keep the current date set
            // by Nuevo.
            if (_Periodicidad == 4 || _Periodicidad == 5)
                _Fecha = new DateTime(int.Parse(cboAnno.Value.ToString()), int.Parse(cboMes.Value.ToString()), 1);

            // The external fetch runs before the local query, so the counts read below include
            // what it brings in. It is skipped on the first load.
            if (ObtenerInfoWCF)
                clsUtilFacElectronica.ObtenerDocumentosIndicadores(GIdEmpresa, _Periodicidad, _Fecha, numSucursal);

            // The fetch gets the branch number, while this query gets the cost centre id. Both
            // come from the same combo row.
            ds = _clsComprasVentasElectronica.CargarIndicadoresFacElectronica(GIdEmpresa, _Periodicidad, _Fecha, IdCentroCosto);
            
            // The query must return six tables in this exact order, each holding one row with its
            // count column.
            btnFacturasGeneradas.Text = ds.Tables[0].Rows[0]["FactruasGeneradas"].ToString();
            btnFacturasAprobadas.Text = ds.Tables[1].Rows[0]["FactruasAprobadas"].ToString();
            btnFacturasPendientesEnvio.Text = ds.Tables[2].Rows[0]["FactruasPendientes"].ToString();
            btnFacRechazadasProveedor.Text = ds.Tables[3].Rows[0]["FactruasRechazadasProv"].ToString();
            btnFacturasProcesando.Text = ds.Tables[4].Rows[0]["FactruasProcesando"].ToString();
            btnFacRechazadasHacienda.Text = ds.Tables[5].Rows[0]["FactruasRechazadasHac"].ToString();
            
            // Both flags are cleared only after a load finishes. From then on, combo changes
            // reload the data, and the external fetch runs again only after a later user action
            // sets the flag.
            Ingreso = ObtenerInfoWCF = false;
        }

        /// <summary>
        /// Handles all five period buttons. The designer wires each one here, with Tag values 1 to
        /// 5.
        /// </summary>
        private void btnDiario_Click(object sender, EventArgs e)
        {
            ObtenerInfoWCF = true;
            // The button Tag carries the periodicity code, 1 to 5, matching the list next to
            // _Periodicidad.
            _Periodicidad = int.Parse(((UltraButton)sender).Tag.ToString());            
            // Nuevo resets month and year to today and sets which filters are visible for the new
            // periodicity, all before the reload.
            Nuevo();
            // Because ObtenerInfoWCF was just set, this reload runs the external fetch first.
            CargarInformacion();
        }

        /// <summary>
        /// Handles all six count labels. It stops at once when ValidarEstadoEmpresa returns false.
        /// </summary>
        private void btnFacturasAprobadas_Click(object sender, EventArgs e)
        {
            if (!clsUtilFacElectronica.ValidarEstadoEmpresa())
                return;

            // A count of "0" opens nothing, since the list would be empty.
            if (((UltraLabel)sender).Text != "0")
            {
                #region Conuslta de Facturas

                // The list form gets the same period, date and company as the counts shown, so its
                // rows are meant to match the clicked number.
                frmListaFacturaPendienteEnvio fDocumentosProcesar = new frmListaFacturaPendienteEnvio();
                fDocumentosProcesar.Periodicidad = _Periodicidad;
                fDocumentosProcesar.EsExterna = true;
                fDocumentosProcesar.Fecha = _Fecha;
                fDocumentosProcesar.GIdEmpresa = GIdEmpresa;

                // One handler serves all six count labels. The clicked label's name selects query
                // code 1 to 6 for the list form.
                if (((UltraLabel)sender).Name == btnFacturasGeneradas.Name)
                {
                    //Facturas Generadas
                    fDocumentosProcesar.BtnConsulta = 1;
                }
                else if (((UltraLabel)sender).Name == btnFacturasAprobadas.Name)
                {
                    //Faturas aprobadas
                    fDocumentosProcesar.BtnConsulta = 2;
                }
                else if (((UltraLabel)sender).Name == btnFacturasPendientesEnvio.Name)
                {
                    //Faturas Pendientes Envio
                    fDocumentosProcesar.BtnConsulta = 3;
                }
                else if (((UltraLabel)sender).Name == btnFacRechazadasProveedor.Name)
                {
                    //Facturas Rechazadas Proveedor
                    fDocumentosProcesar.BtnConsulta = 4;
                }
                else if (((UltraLabel)sender).Name == btnFacRechazadasHacienda.Name)
                {
                    //Facturas Rechazadas Hacienda
                    fDocumentosProcesar.BtnConsulta = 5;
                }
                else if (((UltraLabel)sender).Name == btnFacturasProcesando.Name)
                {
                    //Facturas Procesando a en Hacienda
                    fDocumentosProcesar.BtnConsulta = 6;
                }

                fDocumentosProcesar.Tag = this;

                // The list opens only when a branch is set in the configuration. Otherwise only
                // the message is shown.
                if (clsDatosGlobales.GConf.SucursalDalnovo == 0)
                {
                     frmMensajes f1 = new frmMensajes("Debe indicar una Surcursal en Configuraciones.", "Facturación Electrónica", frmMensajes.eMensajesTipo.Exclamacion);
                }
                else
                {
                    fDocumentosProcesar.ShowDialog();
                    // The counts are reloaded after the list closes, because invoices may have
                    // changed state in it.
                    CargarInformacion();
                }

                #endregion
            }
        }

        /// <summary>
        /// Handles value changes for both year and month. It sets ObtenerInfoWCF even during the
        /// first load, but the end of that load clears the flag.
        /// </summary>
        private void cboAnno_ValueChanged(object sender, EventArgs e)
        {
            ObtenerInfoWCF = true;

            // During the first load, value changes raised by filling and presetting the combos
            // only reset the filters. They do not trigger a data load before the form is ready.
            if (Ingreso)
            {
                Nuevo();
            }
            else
                CargarInformacion();
        }

        /// <summary>
        /// Reloads at once and does not check Ingreso, unlike the year and month handler.
        /// </summary>
        private void cboCentrosCosto_ValueChanged(object sender, EventArgs e)
        {
            ObtenerInfoWCF = true;
            CargarInformacion();
        }



        #region Codigo generado por el diseñador

        /// <summary>
        /// Disposes the designer components container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: four edge panels, the period group on the left and the tab page with
        /// the count labels. It also wires the shared handlers: six labels to one Click handler,
        /// five buttons to btnDiario_Click keyed by Tag, and month and year to
        /// cboAnno_ValueChanged.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIndicadoresFacElectronica));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnFacturasProcesando = new Infragistics.Win.Misc.UltraLabel();
            this.btnFacturasAprobadas = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFacRechazadasHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFacRechazadasProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFacturasPendientesEnvio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFacturasGeneradas = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gboPeriodicidad = new System.Windows.Forms.GroupBox();
            this.cboCentrosCosto = new cboCombo();
            this.lblCentrosCosto = new Infragistics.Win.Misc.UltraLabel();
            this.cboAnno = new cboCombo();
            this.lblAnno = new Infragistics.Win.Misc.UltraLabel();
            this.cboMes = new cboCombo();
            this.lblMes = new Infragistics.Win.Misc.UltraLabel();
            this.btnAnual = new Infragistics.Win.Misc.UltraButton();
            this.btnMensual = new Infragistics.Win.Misc.UltraButton();
            this.btnQuincenal = new Infragistics.Win.Misc.UltraButton();
            this.btnSemanal = new Infragistics.Win.Misc.UltraButton();
            this.btnDiario = new Infragistics.Win.Misc.UltraButton();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboPeriodicidad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentrosCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAnno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.gboPeriodicidad);
            this.pnlFondo.Controls.Add(this.panel4);
            this.pnlFondo.Controls.Add(this.panel3);
            this.pnlFondo.Controls.Add(this.panel2);
            this.pnlFondo.Controls.Add(this.panel1);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnFacturasProcesando);
            this.ultraTabPageControl1.Controls.Add(this.btnFacturasAprobadas);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnFacRechazadasHacienda);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.btnFacRechazadasProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.btnFacturasPendientesEnvio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btnFacturasGeneradas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(636, 491);
            // 
            // btnFacturasProcesando
            // 
            appearance2.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance2.ImageBackground")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.btnFacturasProcesando.Appearance = appearance2;
            this.btnFacturasProcesando.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFacturasProcesando.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacturasProcesando.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFacturasProcesando.Location = new System.Drawing.Point(30, 217);
            this.btnFacturasProcesando.Name = "btnFacturasProcesando";
            this.btnFacturasProcesando.Size = new System.Drawing.Size(93, 108);
            this.btnFacturasProcesando.TabIndex = 289;
            this.btnFacturasProcesando.Click += new System.EventHandler(this.btnFacturasAprobadas_Click);
            // 
            // btnFacturasAprobadas
            // 
            appearance3.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance3.ImageBackground")));
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.btnFacturasAprobadas.Appearance = appearance3;
            this.btnFacturasAprobadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFacturasAprobadas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacturasAprobadas.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFacturasAprobadas.Location = new System.Drawing.Point(247, 217);
            this.btnFacturasAprobadas.Name = "btnFacturasAprobadas";
            this.btnFacturasAprobadas.Size = new System.Drawing.Size(93, 108);
            this.btnFacturasAprobadas.TabIndex = 279;
            this.btnFacturasAprobadas.Click += new System.EventHandler(this.btnFacturasAprobadas_Click);
            // 
            // lblNombre
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance4;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(227, 185);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(135, 41);
            this.lblNombre.TabIndex = 291;
            this.lblNombre.Text = "Facturas Aceptadas Hacienda";
            // 
            // ultraLabel1
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 184);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(135, 41);
            this.ultraLabel1.TabIndex = 290;
            this.ultraLabel1.Text = "Facturas Procesando Hacienda";
            // 
            // btnFacRechazadasHacienda
            // 
            appearance6.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance6.ImageBackground")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.btnFacRechazadasHacienda.Appearance = appearance6;
            this.btnFacRechazadasHacienda.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFacRechazadasHacienda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacRechazadasHacienda.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFacRechazadasHacienda.Location = new System.Drawing.Point(460, 219);
            this.btnFacRechazadasHacienda.Name = "btnFacRechazadasHacienda";
            this.btnFacRechazadasHacienda.Size = new System.Drawing.Size(93, 108);
            this.btnFacRechazadasHacienda.TabIndex = 287;
            this.btnFacRechazadasHacienda.Click += new System.EventHandler(this.btnFacturasAprobadas_Click);
            // 
            // ultraLabel8
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(439, 186);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(135, 41);
            this.ultraLabel8.TabIndex = 286;
            this.ultraLabel8.Text = "Facturas Rechazadas Hacienda";
            // 
            // btnFacRechazadasProveedor
            // 
            appearance8.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.btnFacRechazadasProveedor.Appearance = appearance8;
            this.btnFacRechazadasProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFacRechazadasProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacRechazadasProveedor.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFacRechazadasProveedor.Location = new System.Drawing.Point(460, 44);
            this.btnFacRechazadasProveedor.Name = "btnFacRechazadasProveedor";
            this.btnFacRechazadasProveedor.Size = new System.Drawing.Size(93, 108);
            this.btnFacRechazadasProveedor.TabIndex = 285;
            this.btnFacRechazadasProveedor.Click += new System.EventHandler(this.btnFacturasAprobadas_Click);
            // 
            // ultraLabel6
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance9;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(445, 6);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(129, 51);
            this.ultraLabel6.TabIndex = 284;
            this.ultraLabel6.Text = "Facturas Rechazadas Proveedor";
            // 
            // btnFacturasPendientesEnvio
            // 
            appearance10.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance10.ImageBackground")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.btnFacturasPendientesEnvio.Appearance = appearance10;
            this.btnFacturasPendientesEnvio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFacturasPendientesEnvio.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacturasPendientesEnvio.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFacturasPendientesEnvio.Location = new System.Drawing.Point(247, 46);
            this.btnFacturasPendientesEnvio.Name = "btnFacturasPendientesEnvio";
            this.btnFacturasPendientesEnvio.Size = new System.Drawing.Size(93, 108);
            this.btnFacturasPendientesEnvio.TabIndex = 283;
            this.btnFacturasPendientesEnvio.Click += new System.EventHandler(this.btnFacturasAprobadas_Click);
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(215, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel4.TabIndex = 282;
            this.ultraLabel4.Text = "Facturas Pendientes Envío";
            // 
            // btnFacturasGeneradas
            // 
            appearance12.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance12.ImageBackground")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.btnFacturasGeneradas.Appearance = appearance12;
            this.btnFacturasGeneradas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnFacturasGeneradas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFacturasGeneradas.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFacturasGeneradas.Location = new System.Drawing.Point(30, 46);
            this.btnFacturasGeneradas.Name = "btnFacturasGeneradas";
            this.btnFacturasGeneradas.Size = new System.Drawing.Size(93, 108);
            this.btnFacturasGeneradas.TabIndex = 281;
            this.btnFacturasGeneradas.Click += new System.EventHandler(this.btnFacturasAprobadas_Click);
            // 
            // ultraLabel2
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(14, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(121, 27);
            this.ultraLabel2.TabIndex = 280;
            this.ultraLabel2.Text = "Facturas Generadas";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 19);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 19);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 536);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(865, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 536);
            this.panel3.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(24, 533);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(841, 22);
            this.panel4.TabIndex = 3;
            // 
            // gboPeriodicidad
            // 
            this.gboPeriodicidad.BackColor = System.Drawing.Color.Transparent;
            this.gboPeriodicidad.Controls.Add(this.cboCentrosCosto);
            this.gboPeriodicidad.Controls.Add(this.lblCentrosCosto);
            this.gboPeriodicidad.Controls.Add(this.cboAnno);
            this.gboPeriodicidad.Controls.Add(this.lblAnno);
            this.gboPeriodicidad.Controls.Add(this.cboMes);
            this.gboPeriodicidad.Controls.Add(this.lblMes);
            this.gboPeriodicidad.Controls.Add(this.btnAnual);
            this.gboPeriodicidad.Controls.Add(this.btnMensual);
            this.gboPeriodicidad.Controls.Add(this.btnQuincenal);
            this.gboPeriodicidad.Controls.Add(this.btnSemanal);
            this.gboPeriodicidad.Controls.Add(this.btnDiario);
            this.gboPeriodicidad.Dock = System.Windows.Forms.DockStyle.Left;
            this.gboPeriodicidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboPeriodicidad.Location = new System.Drawing.Point(24, 19);
            this.gboPeriodicidad.Name = "gboPeriodicidad";
            this.gboPeriodicidad.Size = new System.Drawing.Size(201, 514);
            this.gboPeriodicidad.TabIndex = 4;
            this.gboPeriodicidad.TabStop = false;
            this.gboPeriodicidad.Text = "Periodicidad";
            // 
            // cboCentrosCosto
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentrosCosto.Appearance = appearance28;
            this.cboCentrosCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentrosCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentrosCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboCentrosCosto.Location = new System.Drawing.Point(50, 283);
            this.cboCentrosCosto.Name = "cboCentrosCosto";
            this.cboCentrosCosto.Size = new System.Drawing.Size(138, 23);
            this.cboCentrosCosto.TabIndex = 306;
            this.cboCentrosCosto.ValueChanged += new System.EventHandler(this.cboCentrosCosto_ValueChanged);
            // 
            // lblCentrosCosto
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblCentrosCosto.Appearance = appearance29;
            this.lblCentrosCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentrosCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCentrosCosto.Location = new System.Drawing.Point(6, 281);
            this.lblCentrosCosto.Name = "lblCentrosCosto";
            this.lblCentrosCosto.Size = new System.Drawing.Size(78, 27);
            this.lblCentrosCosto.TabIndex = 305;
            this.lblCentrosCosto.Text = "C.C:";
            // 
            // cboAnno
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboAnno.Appearance = appearance30;
            this.cboAnno.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboAnno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboAnno.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboAnno.Location = new System.Drawing.Point(50, 221);
            this.cboAnno.Name = "cboAnno";
            this.cboAnno.Size = new System.Drawing.Size(138, 23);
            this.cboAnno.TabIndex = 304;
            this.cboAnno.ValueChanged += new System.EventHandler(this.cboAnno_ValueChanged);
            // 
            // lblAnno
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblAnno.Appearance = appearance31;
            this.lblAnno.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAnno.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAnno.Location = new System.Drawing.Point(6, 219);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(78, 27);
            this.lblAnno.TabIndex = 303;
            this.lblAnno.Text = "Año:";
            // 
            // cboMes
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMes.Appearance = appearance32;
            this.cboMes.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMes.Location = new System.Drawing.Point(50, 250);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(138, 23);
            this.cboMes.TabIndex = 302;
            this.cboMes.ValueChanged += new System.EventHandler(this.cboAnno_ValueChanged);
            // 
            // lblMes
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblMes.Appearance = appearance33;
            this.lblMes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMes.Location = new System.Drawing.Point(6, 248);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(78, 27);
            this.lblMes.TabIndex = 301;
            this.lblMes.Text = "Mes:";
            // 
            // btnAnual
            // 
            this.btnAnual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnual.Location = new System.Drawing.Point(6, 182);
            this.btnAnual.Name = "btnAnual";
            this.btnAnual.Size = new System.Drawing.Size(182, 31);
            this.btnAnual.TabIndex = 4;
            this.btnAnual.Tag = "5";
            this.btnAnual.Text = "Anual";
            this.btnAnual.Click += new System.EventHandler(this.btnDiario_Click);
            // 
            // btnMensual
            // 
            this.btnMensual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMensual.Location = new System.Drawing.Point(6, 144);
            this.btnMensual.Name = "btnMensual";
            this.btnMensual.Size = new System.Drawing.Size(182, 31);
            this.btnMensual.TabIndex = 3;
            this.btnMensual.Tag = "4";
            this.btnMensual.Text = "Mensual";
            this.btnMensual.Click += new System.EventHandler(this.btnDiario_Click);
            // 
            // btnQuincenal
            // 
            this.btnQuincenal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnQuincenal.Location = new System.Drawing.Point(6, 105);
            this.btnQuincenal.Name = "btnQuincenal";
            this.btnQuincenal.Size = new System.Drawing.Size(182, 31);
            this.btnQuincenal.TabIndex = 2;
            this.btnQuincenal.Tag = "3";
            this.btnQuincenal.Text = "Quincenal";
            this.btnQuincenal.Click += new System.EventHandler(this.btnDiario_Click);
            // 
            // btnSemanal
            // 
            this.btnSemanal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSemanal.Location = new System.Drawing.Point(6, 67);
            this.btnSemanal.Name = "btnSemanal";
            this.btnSemanal.Size = new System.Drawing.Size(182, 31);
            this.btnSemanal.TabIndex = 1;
            this.btnSemanal.Tag = "2";
            this.btnSemanal.Text = "Semanal";
            this.btnSemanal.Click += new System.EventHandler(this.btnDiario_Click);
            // 
            // btnDiario
            // 
            this.btnDiario.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDiario.Location = new System.Drawing.Point(6, 30);
            this.btnDiario.Name = "btnDiario";
            this.btnDiario.Size = new System.Drawing.Size(182, 31);
            this.btnDiario.TabIndex = 0;
            this.btnDiario.Tag = "1";
            this.btnDiario.Text = "Diario";
            this.btnDiario.Click += new System.EventHandler(this.btnDiario_Click);
            // 
            // tbcInformacion
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance11;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(225, 19);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance1;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(640, 514);
            this.tbcInformacion.TabIndex = 14;
            ultraTab1.Key = "Indicadores";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Detalle Indicadores";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(636, 491);
            // 
            // frmIndicadoresFacElectronica
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 555);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmIndicadoresFacElectronica";
            this.Text = "Indicadores Facturación Electrónica";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.gboPeriodicidad.ResumeLayout(false);
            this.gboPeriodicidad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentrosCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAnno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
