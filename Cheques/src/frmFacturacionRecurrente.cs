/*
 * Lists recurring invoice templates filtered by type, periodicity, month and client text, and
 * turns each marked row into an approved credit sale. InicializarPantalla fills the combos and
 * then calls CargarGrid. Marking rows calls CalcularTotales, which updates the totals labels.
 * Regenerar, shown as "Facturar", validates the inputs and then handles each marked row in turn:
 * it resets the shared exemption fields, calls ExonerarFactura, builds the lines and a tax
 * breakdown keyed by rate, inserts the invoice, and then sends it to electronic invoicing or
 * emails a PDF. The underscore fields carry each row's exemption state between these steps.
 */
#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using DevExpress.XtraBars;
using System.Data;
using InfoCheques;
using BLLCheques;
using System.IO;
using System.Net.Mail;

using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

using System.Collections;
using System.Drawing.Printing;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace Cheques
{
    /// <summary>
    /// Clase que contiene la logica de los procesos del formulario.
    /// </summary>
    public class frmFacturacionRecurrente : Formularios.frmMantenimientosNew
    {
        #region Declaracion Control Usuario

        /// <summary>
        /// CargarGrid parses its value as an integer and casts it to Periocidades. Its ValueChanged
        /// handler decides whether the month filter is shown.
        /// </summary>
        private cboCombo cboPeriocidad;
        private Infragistics.Win.Misc.UltraLabel lblPeriocidad;
        private cboCombo cboTipos;
        private UltraLabel lblTipo; 
        /// <summary>
        /// It is required before billing, and its text is appended to the description of every line
        /// on every invoice made in one run.
        /// </summary>
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        /// <summary>
        /// The designer sets it to 1, and Regenerar stops on any value up to 1. So a rate must be
        /// entered even when every marked invoice is in local currency. It is also the rate used to
        /// convert "$" amounts in the general total.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        /// <summary>
        /// It opens the template list dialog and reloads the grid when that dialog closes.
        /// </summary>
        private BarButtonItem barListadoRecurrentes;
        /// <summary>
        /// It opens the template editor dialog and reloads the grid when that dialog closes.
        /// </summary>
        private BarButtonItem barAgregarRecurrente;
        /// <summary>
        /// The designer starts it hidden. Only an annual periodicity makes it visible.
        /// </summary>
        private cboCombo cboMes;
        private Infragistics.Win.Misc.UltraLabel lblMes;
        /// <summary>
        /// This overlay holds the progress bar. It is shown only while Regenerar works through the
        /// marked rows.
        /// </summary>
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;
        /// <summary>
        /// Its handler writes the same value into the Facturar cell of every grid row and then
        /// recalculates the totals.
        /// </summary>
        private ckCheck ckMarcarTodos;
        /// <summary>
        /// It opens the annual projection window as a modal dialog.
        /// </summary>
        private BarButtonItem barProyeccionesAnuales;
        /// <summary>
        /// Only CalcularTotales writes the three value labels. The labels with a D in the name are
        /// fixed captions.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblDTotalGeneral;
        private Infragistics.Win.Misc.UltraLabel lblTotalGeneral;
        private Infragistics.Win.Misc.UltraLabel lblDTotalDolares;
        private Infragistics.Win.Misc.UltraLabel lblTotalDolares;
        private Infragistics.Win.Misc.UltraLabel lblDTotalColones;
        private Infragistics.Win.Misc.UltraLabel lblTotalColones;
        /// <summary>
        /// It opens the exchange rate dialog for today and copies the returned rate into
        /// txtTipoCambio.
        /// </summary>
        private btnButton btnTipoCambio;
        /// <summary>
        /// Both labels show a red "(*)" next to the exchange rate and description fields.
        /// </summary>
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel5;
        /// <summary>
        /// Its text is the last argument of the grid query, and each change reloads the grid.
        /// </summary>
        private txtTextEditor txtCliente;
        private UltraLabel ultraLabel3;
        /// <summary>
        /// It is visible only when FechaVencimientoRecurrente is on. Regenerar reads it whenever
        /// that setting is on.
        /// </summary>
        private dtpDateTimeEditor dtpFechaVencimiento;
        private UltraLabel lblFechaVencimiento;
        #endregion
        /// <summary>
        /// The company id is read once, when the form is built, and every query and insert below
        /// uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Constructor del formulario.
        /// </summary>
        public frmFacturacionRecurrente()
        {
            // The controls and the event handler wiring exist only after this call, so nothing in
            // the constructor may touch them before it.
            InitializeComponent();
        }

        /// <summary>
        /// Inicializa el formulario.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // This screen only lists templates and bills them, so the base form's maintenance
            // buttons are hidden and only Regenerar is shown, relabelled "Facturar".
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonRegenerarVisible = true;
            
            // The due date picker is shown only when the configuration lets the user set the due
            // date for recurring invoices. Otherwise each invoice takes its due date from the
            // client's DiasPlazo.
            lblFechaVencimiento.Visible = dtpFechaVencimiento.Visible = clsDatosGlobales.GConf.FechaVencimientoRecurrente;
            // It starts at today because Regenerar treats a date equal to today as "not chosen"
            // and then uses DiasPlazo instead.
            dtpFechaVencimiento.DateTime = DateTime.Today.Date;
            barRegenerar.Caption = "Facturar";
            // The combos must be filled before CargarGrid, which parses their values as integers
            // and strings.
            CargarCombos();
            // Besides binding the grid, CargarGrid refreshes the record count label.
            CargarGrid();
        }

        /// <summary>
        /// Carga los combos que hayan en el formulario.
        /// </summary>
        private void CargarCombos()
        {
            // The Meses, Periocidad and Tipos combos are each loaded with their "all" entry, which
            // CargarGrid and cboPeriocidad_ValueChanged depend on.
            clsCargarCombos.CargarMeses(cboMes, true, false);
            // cboMes is filled before this combo, and this combo's ValueChanged handler writes
            // cboMes.Value.
            clsCargarCombos.CargarPeriocidadRecurrentes(cboPeriocidad, true);
            clsCargarCombos.CargarTiposFacturasRecurrentes(cboTipos, true);
        }
        /// <summary>
        /// These fields hold the exemption state for the row being billed. ExonerarFactura fills
        /// them, and Regenerar resets them at the start of every row.
        /// </summary>
        System.Collections.Hashtable _HsImpuestos = new System.Collections.Hashtable();
        /// <summary>
        /// It holds the exemption document data. It receives the new invoice id only after the
        /// invoice is inserted.
        /// </summary>
        clsInfoComprasVentasExonera _InfoComprasVentasExonera = new clsInfoComprasVentasExonera();
        /// <summary>
        /// When true, line rates on the current invoice are lowered by PorcCompra.
        /// </summary>
        bool _Exonerar = false;
        /// <summary>
        /// Unlike the other fields, it lasts for the whole run. It is both the text shown at the
        /// end and the list of clients to skip, found by a plain substring search over the whole
        /// text.
        /// </summary>
        string _MensajeFacturasExoneradas = string.Empty;
        /// <summary>
        /// A null or empty array means the exemption has no CABYS restriction.
        /// </summary>
        string[] _ArrayCabys = null;
        /// <summary>
        /// Realiza la busqueda de los registros.
        /// </summary>
        protected override bool Buscar()
        {
            // The grid is reloaded before the base search runs, and the base result is returned
            // unchanged.
            CargarGrid();
            return base.Buscar();
        }

        /// <summary>
        /// Carga la información de la grilla.
        /// </summary>
        private void CargarGrid()
        {
            // The first argument is -2 while esInicio is set and -1 otherwise. The combo values
            // must parse as integers or int.Parse throws. Assigning a new table drops every
            // checkbox mark that was set before the reload.
            dgDatos.DataSource = new BLLCheques.clsFacturasRecurrentes().CargarFacturasRecurrentes(esInicio ? -2 : -1, GIdEmpresa,
                                    cboTipos.Value.ToString() == "Todos" ? "" : cboTipos.Value.ToString(), (clsInfoFacturasRecurrentes.Periocidades)int.Parse(cboPeriocidad.Value.ToString()), int.Parse(cboMes.Value.ToString()),
                                    clsInfoFacturasRecurrentes.Estados.Todos, -1, clsInfoFacturasRecurrentes.TipoFacturas.Todos, txtCliente.Text).Tables[0];
                                    // The layout is applied again after each rebind because a new
                                    // DataTable brings new columns with default settings.
                                    dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                                    // "Facturar" is the only editable column. Regenerar and
                                    // CalcularTotales select rows with "Facturar = 1".
                                    dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].Style = ColumnStyle.CheckBox;
                                    // The band-level click action is RowSelect, but this
                                    // column-level activation still lets the checkbox be edited.
                                    dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].CellActivation = Activation.AllowEdit;
                                    dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].Width = 30;
                                    // Row filtering is turned on for this column. Filtered-out
                                    // rows still take part in Select, because Select runs on the
                                    // DataTable and not on the visible rows.
                                    dgDatos.DisplayLayout.Bands[0].Columns["Facturar"].AllowRowFiltering = DefaultableBoolean.True;

            // These columns stay in the table, hidden, because Regenerar reads them by name
            // (IdRecurrente, IdProveedor, DiasPlazo, TipoExencion, Estado, Periocidad, MesCobro,
            // Usuario, IdCentrosCosto, CorreoElectronico, NombreProveedor). Removing one from the
            // query breaks billing.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrente"].Hidden = true;
            // Regenerar does not read IdEmpresa from the row. It uses GIdEmpresa instead.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            // All visible columns except Facturar are set to NoEdit, so the checkbox is the only
            // thing the user can change in the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodProveedor"].Width = 35;
            // Regenerar uses this hidden name for the exemption messages, the skip check and the
            // invoice header. The visible "Proveedor" column is used only as the email display
            // name.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Width = 165;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].AllowRowFiltering = DefaultableBoolean.True;
            // The phone number is hidden and is not read anywhere in this form.
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasPlazo"].Hidden = true;
            // Any nonzero value makes Regenerar put the line amounts into MontoConCredito instead
            // of taxed Monto and MontoImpuestos.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoExencion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            // Regenerar maps "V" to Ventas and every other value to VentasMayoristas, both for the
            // template header and for the sale document.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Header.Caption = "Tipo Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Width = 45;
            // This hidden column is not read in this form.
            dgDatos.DisplayLayout.Bands[0].Columns["_TipoFactura"].Hidden = true;
            // CalcularTotales and the exchange rate choice compare this text with the company's
            // local currency and with "$".
            dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // With this format, values under 1 show without a leading zero, for example 0.5 shows
            // as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            // Although hidden, Impuestos is read as the template's stored tax. Regenerar uses it
            // to work out the exempted amount, and CalcularTotales adds it into its tax total.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "Impuestos";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            // Regenerar recomputes the IVA, exempt and taxed amounts from the detail lines, so
            // these stored values are only hidden here.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            // Regenerar passes this text to the template header object as it stands.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 90;
            // Periocidad and MesCobro are parsed as integers when the template header object is
            // built.
            dgDatos.DisplayLayout.Bands[0].Columns["Periocidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DPeriocidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MesCobro"].Hidden = true;
            // The template's user is copied into the header object. The sale itself is recorded
            // under clsDatosGlobales.GUsuario.
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            // "Exonera" is hidden but still read by dgDatos_InitializeRow to highlight exempt
            // clients.
            dgDatos.DisplayLayout.Bands[0].Columns["Exonera"].Hidden = true;
            // The cost center id is passed as text to the header object, and from there to the
            // sale document.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentrosCosto"].Hidden = true;
            // Calcula los totales de los registros.
            CalcularTotalResgistros();
        }

        /// <summary>
        /// Regenera las facturas recurrentes.
        /// </summary>
        protected override void Regenerar()
        {
            // This is meant to collect, per failed email, the client name and the error text
            // returned by EnviaCorreo.
            string msjCorreosInvalidos = "";
            // Valida que la fecha de vencimiento seleccionada sea igual o mayor a la fecha actual seleccionada en el sistema.
            if (clsDatosGlobales.GConf.FechaVencimientoRecurrente)
            {
                // Only the date part is compared, so picking today is allowed and any earlier day
                // stops the whole run before anything is inserted.
                if (dtpFechaVencimiento.DateTime.Date < DateTime.Today.Date)
                {
                    // The message is shown, the picker is marked as required and gets focus, and
                    // the run ends before any row is read.
                    new frmMensajes("La Fecha de Vencimiento debe ser mayor o igual a la fecha actual.", "Fecha Vencimiento",
                        frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                    dtpFechaVencimiento.Focus();
                    return;
                }
            }
            
            // Comprueba que la información requerida haya sido ingresada.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                // Valida que la descripción no esté vacía.
                new frmMensajes("La Descripción general es Requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                // The checks form an else chain, so only the first failing one is reported. The
                // rate is checked only when a description exists.
                clsUtilidades.ControlRequerido(txtDescripcion);
                txtDescripcion.Focus();
            }
            else if (clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) <= 1)
            {
                // Valida que el tipo de cambio no esté vacío.
                new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                // ValorCelda turns the editor's text into a number. The designer default of 1
                // fails this check too.
                clsUtilidades.ControlRequerido(txtTipoCambio);
                txtTipoCambio.Focus();
            }
            else
            {
                // Comprueba que la fecha actual esté dentro del rango de fechas de contabilidad y de bloqueo de informacion valida.
                if (clsUtilidades.ValidaPeriodoConta(DateTime.Now, true) == false)
                    return;

                // Both checks use DateTime.Now, which is also the date stamped on every invoice
                // and exemption record in the run.
                if (clsUtilidades.ValidaBloqueoIV(DateTime.Now, true) == false)
                    return;

                // It is replaced with a new object for each row inside the loop before it is read.
                clsInfoComprasVentas2 INFOCOMPRASVENTAS2 = new clsInfoComprasVentas2();

                // UpdateData commits the checkbox the user is still editing to the DataTable.
                // Without it, the last click would be missed by Select.
                dgDatos.UpdateData();
                // Select works on the whole DataTable, so marked rows hidden by a grid filter are
                // billed too.
                DataRow[] Filas = ((DataTable)dgDatos.DataSource).Select("Facturar = 1");
                // With no marked rows nothing happens: no message is shown and the progress panel
                // stays hidden.
                if (Filas.Length > 0)
                {
                    // Declaración de objetos.
                    clsFacturasRecurrentesDetalle COPnegocioFacturasRecDetalle = new clsFacturasRecurrentesDetalle();
                    clsComprasVentas COPnegocioCVentas = new clsComprasVentas();
                    clsArticulos objArticulos = new clsArticulos();
                    // The message is cleared here, before any row is processed. Both
                    // ExonerarFactura and the per-row check at the end of the loop add to it.
                    _MensajeFacturasExoneradas = String.Empty;
                    // The panel is drawn over the grid. The DoEvents calls inside the loop let it
                    // repaint while rows are processed.
                    pnlProgreso.Visible = true;
                    prgProgreso.Value = 0;
                    prgProgreso.Step = 1;
                    // The bar's maximum is one step per selected row.
                    prgProgreso.Maximum = Filas.Length;
                    
                    // Recorre todas las filas seleccionadas en la grilla.
                    foreach (DataRow filaActual in Filas)
                    {
                        // Exemption state is per client, so it is reset before every row.
                        // Otherwise one client's CABYS list or percentage would carry over to the
                        // next.
                        _ArrayCabys = null;
                        _Exonerar = false;
                        _HsImpuestos = new System.Collections.Hashtable();
                        // Until ExonerarFactura overwrites them, these defaults describe "no
                        // exemption". The document type is Otros and the emission date is the
                        // current time.
                        _InfoComprasVentasExonera = new clsInfoComprasVentasExonera()
                        {
                            NumeroDocumento = String.Empty,
                            FechaEmision = DateTime.Now,
                            TipoDocumento = clsInfoComprasVentasExonera.TipoDoc.Otros,
                            NombreInstitucion = ""
                        };
                        // This is the tax total saved on the template, taken before any exemption
                        // is applied. Line 377 records the difference between it and the
                        // recomputed tax as the exempted amount.
                        double de_montoImpuestos = Double.Parse(filaActual["Impuestos"].ToString());
                        // This sets _Exonerar, _ArrayCabys and _InfoComprasVentasExonera for this
                        // client. When the authorization is expired or cannot be looked up, it
                        // adds the client's name to _MensajeFacturasExoneradas.
                        ExonerarFactura(Int64.Parse(filaActual["IdProveedor"].ToString()), filaActual["NombreProveedor"].ToString());
                        // A client whose name already appears in the accumulated message is not
                        // billed in this run. This covers expired authorizations and failed
                        // lookups.
                        if (_MensajeFacturasExoneradas.Contains(filaActual["NombreProveedor"].ToString()))
                        {
                            // A skipped row keeps its mark. It takes no invoice number and does
                            // not step the progress bar, so a second click retries it.
                            continue;
                        }
                        // When TipoExencion is not zero, the whole invoice is treated as exempt in
                        // the tax breakdown: line amounts go to MontoConCredito instead of
                        // Monto/MontoImpuestos.
                        bool ExentoImpuesto = (int.Parse(filaActual["TipoExencion"].ToString()) == 0 ? false : true);
                        // DoEvents keeps the form and progress bar repainting during the long
                        // loop. It also lets the user click while billing is running.
                        Application.DoEvents();
                        // Carga la información del detalle de la factura recurente.
                        List<clsInfoFacturasRecurrentesDetalle> lstDatosDetalleFactura = COPnegocioFacturasRecDetalle.CargarFacturasRecurrentesDetalle(Int64.Parse(filaActual["IdRecurrente"].ToString()), GIdEmpresa);
                        // These totals start at zero for each invoice. A template with no detail
                        // lines still reaches the insert, with every total at zero.
                        double TotalFactura = 0, TotalImpuestos = 0, TotalExento = 0, TotalGravado = 0;
                        // Asigna los valores a las propiedades que se usan en los objetos de Compras y Ventas.
                        ArrayList lstDatosComprasVentasDetalle = new ArrayList();
                        // This counts how many lines had their rate reduced. A count of zero with
                        // _Exonerar set triggers the "CABYS do not match" message.
                        int exoneracioneCount = 0;
                        // The loop changes the Impuestos of the loaded detail objects in place.
                        // Later steps in the same iteration read the reduced rate.
                        foreach (clsInfoFacturasRecurrentesDetalle infoDetalleActual in lstDatosDetalleFactura)
                        {
                            // This flag is passed as the last argument of the sale line, marking
                            // that line as exempted.
                            bool exoneraItem = false;
                            if (_Exonerar)
                            {
                                // When the authorization lists CABYS codes, only lines whose
                                // article code is in that list are exempted. When there is no
                                // list, every line is.
                                if (_ArrayCabys != null && _ArrayCabys.Length != 0)
                                {
                                    // Each line loads its article again to get its CABYS code, so
                                    // this is one lookup per line.
                                    if (Array.Find(_ArrayCabys, (string codigo) => codigo == objArticulos.CargarArticuloSinFoto(GIdEmpresa, infoDetalleActual.IdArticulo).CodigoCABYS) != null)
                                    {
                                        // The tax rate is lowered by the exemption percentage, but
                                        // never below zero. For example, a rate of 13 with
                                        // PorcCompra 10 leaves 3, and with PorcCompra 15 it leaves
                                        // 0. The template detail object itself is changed.
                                        double impuestoRestante = infoDetalleActual.Impuestos - (_InfoComprasVentasExonera.PorcCompra > infoDetalleActual.Impuestos ? infoDetalleActual.Impuestos : _InfoComprasVentasExonera.PorcCompra);
                                        infoDetalleActual.Impuestos = impuestoRestante;
                                        exoneraItem = true;
                                        exoneracioneCount++;
                                    }
                                }
                                else
                                {
                                    // It uses the same capped subtraction as the CABYS branch,
                                    // applied to every line.
                                    double impuestoRestante = infoDetalleActual.Impuestos - (_InfoComprasVentasExonera.PorcCompra > infoDetalleActual.Impuestos ? infoDetalleActual.Impuestos : _InfoComprasVentasExonera.PorcCompra);
                                    infoDetalleActual.Impuestos = impuestoRestante;
                                    exoneraItem = true;
                                    exoneracioneCount++;
                                }
                            }
                            // The line description is the template's text plus " - " plus the
                            // general description typed on the screen. The tax amount passed is
                            // price × rate / 100 × quantity and is not rounded here.
                            clsInfoComprasVentasDetalle tmpInfoinfoDetalleCV = new clsInfoComprasVentasDetalle(-1, infoDetalleActual.IdEmpresa, infoDetalleActual.IdArticulo,
                                    infoDetalleActual.Cantidad, 0, infoDetalleActual.Monto, 0, infoDetalleActual.Impuestos, 0, clsInfoComprasVentas.Tipos.Ventas, 0, false, infoDetalleActual.Descripcion + " - " + txtDescripcion.Text,
                                    0, 0, 1, "", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, -1, 0, 0, "", 0, -1, 0,
                                    (infoDetalleActual.Monto * infoDetalleActual.Impuestos / 100) * infoDetalleActual.Cantidad, clsInfoComprasVentasImpuestos.TiposProductos.Estandar, clsInfoArticulos.TiposUsados.Nuevo, -1, "", exoneraItem);
                            // The ArrayList keeps the sale lines in the same order as the template
                            // detail.
                            lstDatosComprasVentasDetalle.Add(tmpInfoinfoDetalleCV);

                            // Calcula las sumas totales del detalle de la factura.
                            double montoImpuestosActual = Math.Round((infoDetalleActual.Monto * infoDetalleActual.Cantidad) * (infoDetalleActual.Impuestos / 100), 2);
                            // For example, a price of 1000 with quantity 3 and rate 13 gives a
                            // base of 3000 and a rounded tax of 390.00. TotalImpuestos grows by
                            // 390 and TotalFactura by 3390.
                            TotalImpuestos += montoImpuestosActual;
                            // Each line's total is its unrounded base plus its rounded tax.
                            TotalFactura += (infoDetalleActual.Monto * infoDetalleActual.Cantidad) + montoImpuestosActual;
                            // A line is counted as taxed when its rate is still above zero after
                            // the exemption. A fully exempted line is counted as exempt.
                            if (infoDetalleActual.Impuestos > 0)
                                TotalGravado += Math.Round((infoDetalleActual.Monto * infoDetalleActual.Cantidad), 2);
                            else
                                TotalExento += Math.Round((infoDetalleActual.Monto * infoDetalleActual.Cantidad), 2);

                            // Asigna los valores a las del objeto hash de impuestos.
                            if (!_HsImpuestos.ContainsKey(infoDetalleActual.Impuestos))
                                _HsImpuestos.Add(infoDetalleActual.Impuestos, new clsInfoComprasVentasImpuestos(GIdEmpresa, infoDetalleActual.Impuestos, false,
                                    ((ExentoImpuesto == true) ? 0 : Math.Round(infoDetalleActual.Monto * infoDetalleActual.Cantidad, 2)),
                                    ((ExentoImpuesto == true) ? 0 : montoImpuestosActual), ((ExentoImpuesto == true) ? Math.Round(infoDetalleActual.Monto * infoDetalleActual.Cantidad, 2) : 0),
                                    clsInfoComprasVentasImpuestos.TiposProductos.Estandar, 0, 0, 0, 0, 0, 0, false));
                            else
                            {
                                // Lines share an entry only when their rates, taken after
                                // exemption, are exactly equal as doubles. A line reduced to 0
                                // joins the 0 entry.
                                clsInfoComprasVentasImpuestos tmpHsImpuestos = (clsInfoComprasVentasImpuestos)_HsImpuestos[infoDetalleActual.Impuestos];
                                // For an exempt client only the base goes into MontoConCredito.
                                // For other clients the tax and base are added.
                                if (ExentoImpuesto)
                                {
                                    tmpHsImpuestos.MontoConCredito = tmpHsImpuestos.MontoConCredito + Math.Round(infoDetalleActual.Monto * infoDetalleActual.Cantidad, 2);
                                }
                                else
                                {
                                    // For a client that is not exempt, the rounded tax and the
                                    // rounded base are both added to the entry for this rate.
                                    tmpHsImpuestos.MontoImpuestos = tmpHsImpuestos.MontoImpuestos + montoImpuestosActual;
                                    tmpHsImpuestos.Monto = tmpHsImpuestos.Monto + Math.Round(infoDetalleActual.Monto * infoDetalleActual.Cantidad, 2);
                                }
                            }
                        }

                        // Actualiza los totales del encabezado de la factura recurrente.
                        clsInfoFacturasRecurrentes objInfoFacturasRecurrentes = new
                            clsInfoFacturasRecurrentes(Int64.Parse(filaActual["IdRecurrente"].ToString()),
                                GIdEmpresa, Int64.Parse(filaActual["IdProveedor"].ToString()), (clsInfoFacturasRecurrentes.Estados)int.Parse(filaActual["Estado"].ToString()),
                                filaActual["Moneda"].ToString(), TotalFactura, TotalImpuestos, TotalGravado, TotalExento, filaActual["Tipo"].ToString(),
                                    (clsInfoFacturasRecurrentes.Periocidades)int.Parse(filaActual["Periocidad"].ToString()), int.Parse(filaActual["MesCobro"].ToString()),
                                    filaActual["Usuario"].ToString(), filaActual["TipoFactura"].ToString() == "V" ? clsInfoFacturasRecurrentes.TipoFacturas.Ventas : clsInfoFacturasRecurrentes.TipoFacturas.VentasMayoristas, filaActual["IdCentrosCosto"].ToString());
                        
                        // EXONERACIONES
                        INFOCOMPRASVENTAS2 = new clsInfoComprasVentas2(-1, objInfoFacturasRecurrentes.IdEmpresa, (exoneracioneCount > 0),
                         "", "", false, -2, System.DateTime.Now, 0, 0, "", "", -1,
                         false, "", -1, "", System.DateTime.Now,
                         "", false, 0, clsInfoComprasVentas2.CondicionesIVA.ActividadDiaria, "", -1, -1);

                        // Obtiene los valores para el encabezado de Compras y Ventas.
                        DateTime FechaVenceCredito = System.DateTime.Today.AddDays(int.Parse(filaActual["DiasPlazo"].ToString()));
                        // The chosen due date overrides DiasPlazo only when it differs from today.
                        // If the picker is left on today, the client's term applies.
                        if (clsDatosGlobales.GConf.FechaVencimientoRecurrente)
                        {
                            if (dtpFechaVencimiento.DateTime.Date != DateTime.Today.Date)
                            {
                                // Only the date part of the picker is used, so the due date
                                // carries no time of day.
                                FechaVenceCredito = dtpFechaVencimiento.DateTime.Date;
                            }
                        }
                        // The invoice number is requested separately for each invoice, right
                        // before it is inserted.
                        string TMP_NUMEROFACTURA = COPnegocioCVentas.ConsecutivoFactura(objInfoFacturasRecurrentes.IdEmpresa, clsInfoComprasVentas.Tipos.Ventas, 0);
                        // Invoices in local currency take a rate of 1. Any other currency takes
                        // the rate typed on the screen. The document is always a credit sale,
                        // approved, and dated now.
                        clsInfoComprasVentas InfoComprasVentas = new clsInfoComprasVentas(-1, System.DateTime.Now, TMP_NUMEROFACTURA, objInfoFacturasRecurrentes.IdProveedor,
                                    0, TotalFactura, TotalImpuestos, objInfoFacturasRecurrentes.Moneda, TotalGravado, TotalExento, filaActual["Moneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()),
                                    filaActual["TipoFactura"].ToString() == "V" ? clsInfoComprasVentas.Tipos.Ventas : clsInfoComprasVentas.Tipos.VentasMayoristas,
                                    clsInfoComprasVentas.Estados.Aprobada, objInfoFacturasRecurrentes.IdEmpresa,
                                    "Crédito",
                                    FechaVenceCredito,
                                    filaActual["NombreProveedor"].ToString(), -1, clsDatosGlobales.GNumCaja, clsDatosGlobales.GUsuario, objInfoFacturasRecurrentes.IdCentroCosto);

                        // Obtiene la hastable de impuestos como un objeto para agregarlo al encabezado de compra/venta.
                        List<clsInfoComprasVentasImpuestos> lstDatosImpuestos = new List<clsInfoComprasVentasImpuestos>();
                        // The hash table is turned into a list for the insert. Its order follows
                        // the Hashtable's key order, not the order of the lines.
                        foreach (double impuesto in _HsImpuestos.Keys)
                        {
                            // Every value in the table was added above as a
                            // clsInfoComprasVentasImpuestos, so this cast holds.
                            lstDatosImpuestos.Add((clsInfoComprasVentasImpuestos)_HsImpuestos[impuesto]);
                        }

                        // Asigna la información del detalle de la comprobación.
                        long ResultadoProceso = COPnegocioCVentas.InsertarComprasVentas(InfoComprasVentas, false, lstDatosComprasVentasDetalle, clsDatosGlobales.GUsuario, "",
                            false, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Contable, null, false, null, null, null, INFOCOMPRASVENTAS2, lstDatosImpuestos);

                        // The exemption record is written only after the invoice exists, because
                        // it needs the new invoice id.
                        if (INFOCOMPRASVENTAS2.Exonerada)
                        {
                            BLLCheques.clsComprasVentasExonera negocioClienteExonera = new BLLCheques.clsComprasVentasExonera();
                            // ResultadoProceso is the id that InsertarComprasVentas returns for
                            // the new sale. It links the exemption record to that sale.
                            _InfoComprasVentasExonera.IdCompraVenta = ResultadoProceso;
                            _InfoComprasVentasExonera.IdEmpresa = GIdEmpresa;
                            // For example, a template tax of 1300 with a recomputed tax of 300
                            // records 1000 as exempted.
                            _InfoComprasVentasExonera.MontoImpuesto = de_montoImpuestos - TotalImpuestos;
                            // This record is written only when at least one line was exempted,
                            // because Exonerada was set from exoneracioneCount being above zero.
                            negocioClienteExonera.InsertarComprasVentasExonera(_InfoComprasVentasExonera);
                        }
                        // Chequea si debe enviar la información a la facturación electrónica o solamente a formato de impresión.

                        string formatoPrnt = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;
                        // Only sales go to electronic invoicing. The emailed PDF path is used only
                        // when electronic invoicing is off and the format is "CONDOMINIO".
                        if (clsDatosGlobales.GConf.FacturacionElectronica && InfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Ventas)
                        {
                            // It runs per invoice, right after the insert, and receives the id
                            // returned by that insert.
                            clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, ResultadoProceso, InfoComprasVentas.Tipo, false, 0, true,false,false,null);
                        }
                        else if (!clsDatosGlobales.GConf.FacturacionElectronica && formatoPrnt == "CONDOMINIO")
                        {
                            // With no email address, the rest of the iteration is skipped. The row
                            // is unmarked and the progress bar does not step for it.
                            if (filaActual["CorreoElectronico"].ToString() == "")
                            {
                                filaActual["Facturar"] = 0;
                                continue;
                            }
                            clsInfoCorreoElectronico objInfoCorreoElectronico = null;
                            string Impresora = "";
                            bool HayDatosSubReporte = false;
                            bool LlevaTotales = false;
                            Hashtable hsParametrosRpt = new Hashtable();
                            // The report layout is chosen from the invoice type. The ref arguments
                            // are filled in by ObtenerRptFacturaImpresion.
                            CrystalDecisions.CrystalReports.Engine.ReportDocument Reporte =
                                clsUtilidades.ObtenerRptFacturaImpresion(ref Impresora, ref HayDatosSubReporte, InfoComprasVentas.Tipo, false, ref LlevaTotales, false, "", false);
                            // The data set is loaded again from the new invoice id and the print
                            // format, so the PDF shows what was saved.
                            DataSet dsDataSet = clsUtilidades.ObtenerDataSetFacturaImpresion(InfoComprasVentas.Tipo, ResultadoProceso, false, false, formatoPrnt);



                            // The report copy is always marked as original when the report defines
                            // that parameter.
                            bool ParamOriginal = true;
                            // ParamOriginal is always true, so when the parameter exists the
                            // report receives "S".
                            bool ExisteOriginal = clsUtilidades.ExisteParametro("Original", Reporte);
                            if (ExisteOriginal)
                                hsParametrosRpt.Add("Original", ParamOriginal ? "S" : "N");


                            // Each optional parameter is added only if the report defines it, so
                            // one code path serves report layouts with different parameters.
                            if (clsUtilidades.ExisteParametro("OcutarCostosPrecios", Reporte))
                                hsParametrosRpt.Add("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);
                            if (clsUtilidades.ExisteParametro("ProformaSinCodArticulo", Reporte))
                                hsParametrosRpt.Add("ProformaSinCodArticulo", clsDatosGlobales.GConf.ProformaSinCodArticulo);
                            if (clsUtilidades.ExisteParametro("MostrarCabys", Reporte))
                                hsParametrosRpt.Add("MostrarCabys", clsDatosGlobales.GConf.MostrarCabysEnFactura);
                            if (HayDatosSubReporte)
                            {
                                // The detail subreport receives the first table of the same
                                // dataset.
                                ReportDocument ReporteDt = Reporte.OpenSubreport("RptDetalleFactura");
                                // The subreport is looked up by the name "RptDetalleFactura", so
                                // the report layout must contain a subreport with that name.
                                ReporteDt.SetDataSource(dsDataSet.Tables[0]);
                            }
                            // The parameters are passed as one hashtable, holding only those the
                            // report was found to define.
                            clsUtilidades.CargarInformacionReporte(Reporte, dsDataSet, "", "", "", hsParametrosRpt);

                            List<System.Net.Mail.Attachment> lstAdjuntos = new List<System.Net.Mail.Attachment>();
                            // The PDF stays in memory as a stream and is attached directly, so no
                            // file is written.
                            System.IO.Stream oStream = Reporte.ExportToStream(ExportFormatType.PortableDocFormat);
                            System.Windows.Forms.Application.DoEvents();
                            // This adds a fixed pause of 1.5 seconds per emailed invoice. For
                            // example, 20 emailed invoices add about 30 seconds to the run.
                            System.Threading.Thread.Sleep(1500);
                            // The attachment name carries the invoice number, for example
                            // "CobroNo. - 000123.pdf".
                            lstAdjuntos.Add(new Attachment(oStream, "CobroNo. - " + InfoComprasVentas.NumeroFactura + ".pdf"));

                            #region Envío Correo Electronico
                            objInfoCorreoElectronico = new clsInfoCorreoElectronico();
                            objInfoCorreoElectronico.Asunto = "Cobro Mensualidad";
                            // MailAddress throws FormatException for an address it cannot parse.
                            // The client's grid name is used as the display name.
                            objInfoCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(filaActual["CorreoElectronico"].ToString(), filaActual["Proveedor"].ToString()));
                            objInfoCorreoElectronico.CuerpoCorreo = "Se adjunta Cobro de mensualidad. \n \n Muchas Gracias.";
                            // The file name matches the attachment name without ".pdf", for
                            // example "CobroNo. - 000123".
                            objInfoCorreoElectronico.NombreArchivo = "CobroNo. - " + InfoComprasVentas.NumeroFactura;
                            objInfoCorreoElectronico.Adjuntos = lstAdjuntos;
                            objInfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                            objInfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                            clsCorreoElectronico Correo = new clsCorreoElectronico(objInfoCorreoElectronico);
                            // An empty result means success. Any other text is treated as the
                            // error for this client.
                            string resultado = Correo.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
                            // For example, a client named X with error E adds "X(E), " to the
                            // list.
                            msjCorreosInvalidos += resultado != ""? filaActual["NombreProveedor"].ToString() + "("+ resultado + "), ": "";
                            // The report is closed after sending so that its engine resources are
                            // released for each invoice.
                            Reporte.Close();
                            // The report is closed and disposed after EnviaCorreo returns.
                            Reporte.Dispose();
                            #endregion
                            // In this branch the bar is stepped here and again at the end of the
                            // iteration.
                            prgProgreso.PerformStep();
                        }
                        // An authorization was valid, but none of the lines matched its CABYS
                        // codes. The invoice was still issued, at full tax.
                        if (_Exonerar && exoneracioneCount == 0)
                        {
                            // Entries are separated by "; ", so the final text reads as one line
                            // of messages.
                            if(_MensajeFacturasExoneradas.Length > 0)
                                _MensajeFacturasExoneradas += "; ";
                            // The message names the invoice number taken for this row, so the user
                            // can find the invoice that kept its full tax.
                            _MensajeFacturasExoneradas += "La Factura N°. " + TMP_NUMEROFACTURA + ", no se Exonero, los cabys no corresponden con los de la exoneración.";
                        }
                        Application.DoEvents();
                        // This step runs for every row that reaches the end of the loop, whichever
                        // sending path it took.
                        prgProgreso.PerformStep();
                        // Unmarking the row keeps a second "Facturar" click from billing the same
                        // template again.
                        filaActual["Facturar"] = 0;
                    }
                    // The list keeps its trailing ", " when it is shown.
                    if (msjCorreosInvalidos != "")
                    {
                        new frmMensajes("No se pudo enviar el correo a: " + msjCorreosInvalidos, "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    }
                    // Exemption and CABYS messages are shown together once, after all rows have
                    // been processed.
                    if (_MensajeFacturasExoneradas != string.Empty)
                    {
                        // The window is modal, so the loop's results are shown before the panel is
                        // hidden.
                        frmVerTexto frm = new frmVerTexto(_MensajeFacturasExoneradas, true, false, false);
                        frm.Tag = this;
                        frm.ShowDialog();
                        // The text is cleared after display, so the next run starts with no
                        // skipped clients.
                        _MensajeFacturasExoneradas = string.Empty;
                    }
                    // This pushes the cleared checkboxes back to the grid.
                    dgDatos.UpdateData();
                    // The grid is not reloaded, so the billed templates stay listed with their
                    // marks cleared.
                    pnlProgreso.Visible = false;
                }
            }
        }

        /// <summary>
        /// Calcula los totales de acuerdo a la moneda seleccionda por el usuario en la grilla.
        /// </summary>
        private void CalcularTotales()
        {
            // Declaración de datos.
            double totalColones = 0, totalDolares = 0, totalGeneral = 0, totalImpuestos = 0;
            // Obtiene las filas seleccionadas
            dgDatos.UpdateData();
            // Like Regenerar, this runs over the whole DataTable, so marked rows hidden by a grid
            // filter still count.
            DataRow[] Filas = ((DataTable)dgDatos.DataSource).Select("Facturar = 1");

            // Recorre las filas seleccionadas para obtener cada campo de los totales
            foreach (DataRow filaActual in Filas)
            {
                // Only local currency and "$" are added up. Rows in any other currency are ignored
                // in every total.
                if (filaActual["Moneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // Double.Parse follows the current culture, so the stored amount must use the
                    // culture's decimal separator.
                    totalColones += Double.Parse(filaActual["Monto"].ToString());
                    totalGeneral += Double.Parse(filaActual["Monto"].ToString());
                    totalImpuestos += Double.Parse(filaActual["Impuestos"].ToString());
                }
                else if (filaActual["Moneda"].ToString() == "$")
                {
                    totalDolares += Double.Parse(filaActual["Monto"].ToString());
                    // Dollar amounts enter the general total converted at the screen's exchange
                    // rate. For example, 100 $ at 540 adds 54,000 in local currency.
                    totalGeneral += (Double.Parse(filaActual["Monto"].ToString()) * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                    // This tax total is computed but not shown on any label.
                    totalImpuestos += (Double.Parse(filaActual["Impuestos"].ToString()) * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                }
            }
            // Asigna los totles a los formularios visibles del usuario.
            lblTotalColones.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + totalColones.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // With InvariantInfo and N2, 1234.5 shows as "1,234.50" whatever the machine's culture
            // is.
            lblTotalDolares.Text = "$ " + totalDolares.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The general total shows local currency plus "$" rows converted at the screen rate.
            // For example, 50,000 local plus 100 $ at 540 shows 104,000.00.
            lblTotalGeneral.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + totalGeneral.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// This loads the client's exemption, if any. The OfSupla document type is validated
        /// against the online service by its authorization number. Other types use the data stored
        /// for the client.
        /// </summary>
        private void ExonerarFactura(Int64 pIdProveedor, string pNombreProveedor)
        {
            // This is called once per row, so each marked row makes its own exemption lookup.
            BLLCheques.clsProveedorExonera NEGOCIOPROVEEDOREXONERA = new BLLCheques.clsProveedorExonera();
            clsInfoProveedorExonera INFOPROVEEDORESEXONERA =
                NEGOCIOPROVEEDOREXONERA.CargarInfoProveedorExonera(pIdProveedor, GIdEmpresa);

            // A client with no exemption record is billed with normal tax.
            if (INFOPROVEEDORESEXONERA != null)
            {
                // The stored document type is cast straight to the exemption enum, so both must
                // use the same numbers.
                _InfoComprasVentasExonera.TipoDocumento = (clsInfoComprasVentasExonera.TipoDoc)
                    INFOPROVEEDORESEXONERA.TipoDocumento;

                // Only the OfSupla type goes to the online check. Every other type uses the stored
                // record.
                if (_InfoComprasVentasExonera.TipoDocumento == clsInfoComprasVentasExonera.TipoDoc.OfSupla)
                {
                    try
                    {
                        // When the service returns null, nothing is changed and no message is
                        // added. _Exonerar keeps the false it was given at the start of the row.
                        infoexoneracion DATOSEXONERACION =
                            clsUtilidadesSIC.ObtenerExoneracion(INFOPROVEEDORESEXONERA.NumeroDocumento);

                        if (DATOSEXONERACION != null)
                        {
                            // The expiry date is checked against the current time. An expired
                            // authorization disables the exemption and reports the client.
                            if (DateTime.Now <= DateTime.Parse(DATOSEXONERACION.fechaVencimiento))
                            {
                                _InfoComprasVentasExonera.NumeroDocumento = DATOSEXONERACION.numeroDocumento;
                                _InfoComprasVentasExonera.FechaEmision = DateTime.Parse(DATOSEXONERACION.fechaEmision);
                                _InfoComprasVentasExonera.NombreInstitucion = DATOSEXONERACION.nombreInstitucion;
                                // The service's percentage is cast to double. It becomes the
                                // number of rate points taken off each line.
                                _InfoComprasVentasExonera.PorcCompra = (double)DATOSEXONERACION.porcentajeExoneracion;
                                // The CABYS restriction applies only when the authorization says
                                // it has one. Otherwise _ArrayCabys stays null and every line is
                                // exempted.
                                if (DATOSEXONERACION.poseeCabys) _ArrayCabys = DATOSEXONERACION.cabys;
                                // This is set last, after every field needed for billing has been
                                // filled in.
                                _Exonerar = true;
                            }
                            else
                            {
                                // An expired authorization is reported only once per document
                                // number in a run.
                                if (!_MensajeFacturasExoneradas.Contains(DATOSEXONERACION.numeroDocumento))
                                {
                                    // The separator is added only when earlier messages exist, so
                                    // the text never starts with "; ".
                                    if (_MensajeFacturasExoneradas.Length > 0)
                                        _MensajeFacturasExoneradas += "; ";
                                    _MensajeFacturasExoneradas += "( Cliente: " + pNombreProveedor + " ) - La autorización N°: " + DATOSEXONERACION.numeroDocumento + ", se encuentra vencida.";
                                }
                                _Exonerar = false;
                            }
                        }
                    }
                    catch
                    {
                        // Any failure of the lookup or of the date parsing disables the exemption.
                        // The client's name goes into the message, so Regenerar skips billing that
                        // client.
                        if (_MensajeFacturasExoneradas.Length > 0)
                            _MensajeFacturasExoneradas += "; ";
                        // This message uses the stored document number, because the service gave
                        // no data.
                        _MensajeFacturasExoneradas += "( Cliente: " + pNombreProveedor + " ) - No se obtuvo resultados para la Autorización N°: " + INFOPROVEEDORESEXONERA.NumeroDocumento + " ";
                        _Exonerar = false;
                    }
                }
                else
                {
                    // Stored exemptions are applied without checking expiry.
                    _InfoComprasVentasExonera.NumeroDocumento = INFOPROVEEDORESEXONERA.NumeroDocumento;
                    // The stored record's Fecha becomes the emission date of the exemption
                    // document.
                    _InfoComprasVentasExonera.FechaEmision = INFOPROVEEDORESEXONERA.Fecha;
                    _InfoComprasVentasExonera.NombreInstitucion = INFOPROVEEDORESEXONERA.NombreInstitucion;
                    // PorcExonera is used as PorcCompra, the number of rate points taken off each
                    // line.
                    _InfoComprasVentasExonera.PorcCompra = INFOPROVEEDORESEXONERA.PorcExonera;
                    _Exonerar = true;
                }

            }
            else
                _Exonerar = false;

        }

        /// <summary>
        /// Calcula el total de registros.
        /// </summary>
        private void CalcularTotalResgistros()
        {
            // The trailing spaces and bar separate this label from the next status bar item.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count + "         |";
        }

        /// <summary>
        /// Abre la ventana con los tipos de cambios.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The dialog is opened for today's date, and the form is passed to it through Tag.
            Cheques.Generales.frmTipoCambio tipoCambio = new Generales.frmTipoCambio(DateTime.Today);
            tipoCambio.Tag = this;
            // The dialog is modal, so the rate is read only after it closes.
            tipoCambio.ShowDialog();
            // The rate returned by the dialog replaces the typed one, even if the dialog was
            // closed without choosing.
            txtTipoCambio.Value = tipoCambio.TipoCambio;
        }

        /// <summary>
        /// Abre el listado de las facturas recurrentes.
        /// </summary>
        private void barListadoRecurrentes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After this dialog closes, the grid is reloaded. That reload drops any marks made
            // before it.
            frmFacturasRecurrentesLista ventana = new frmFacturasRecurrentesLista();
            ventana.ShowDialog();
            // The grid is reloaded after the dialog because templates may have been changed there.
            CargarGrid();
        }

        /// <summary>
        /// Abre la ventana para agregar una nueva factura recurrente.
        /// </summary>
        private void barAgregarRecurrente_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After this dialog closes, the grid is reloaded so a new template appears. Any marks
            // made before are dropped.
            frmFacturasRecurrentes ventana = new frmFacturasRecurrentes();
            ventana.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Valida cuando es estado de la periocidad.
        /// </summary>
        private void cboPeriocidad_ValueChanged(object sender, EventArgs e)
        {
            // A month filter only makes sense for annual templates. For "all" and monthly it is
            // reset to all months and hidden.
            if (int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoFacturasRecurrentes.Periocidades.Todos ||
                int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoFacturasRecurrentes.Periocidades.Mensual)
            {
                cboMes.Value = (int)clsInfoFacturasRecurrentes.Meses.TODOS;
                lblMes.Visible = cboMes.Visible = false;
            }
            else if (int.Parse(cboPeriocidad.Value.ToString()) == (int)clsInfoFacturasRecurrentes.Periocidades.Anual)
            {
                cboMes.Value = (int)clsInfoFacturasRecurrentes.Meses.TODOS;
                // For annual templates the month filter becomes visible, starting at all months.
                lblMes.Visible = cboMes.Visible = true;
            }
        }

        /// <summary>
        /// Activa el evento Activated del fomulario.
        /// </summary>
        private void frmFacturacionRecurrente_Activated(object sender, EventArgs e)
        {
            // Focus goes to the type filter each time the form is activated.
            cboTipos.Focus();
        }

        /// <summary>
        /// Selecciona todos los campos de las grilla con el check
        /// </summary>
        private void ckMarcarTodos_CheckedChanged(object sender, EventArgs e)
        {
            // This walks the grid's top-level rows and sets the cell values. CalcularTotales then
            // commits them with UpdateData before reading the table.
            foreach (UltraGridRow Fila in dgDatos.Rows)
                Fila.Cells["Facturar"].Value = ckMarcarTodos.Checked;
            // The caption names the action the next click will take.
            ckMarcarTodos.Text = ckMarcarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
            CalcularTotales();
        }

        /// <summary>
        /// Abre el proyecciones anuales.
        /// </summary>
        private void barProyeccionesAnuales_ItemClick(object sender, ItemClickEventArgs e)
        {

            // The projection window opens centred on screen, modally, with this form passed
            // through Tag.
            frmFacturasRecurrentesProyeccion frm = new frmFacturasRecurrentesProyeccion();
            frm.Tag = this;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Calcula los totales de la gridla srgún el campo modificado por el usuario.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Only changes to the billing checkbox affect the totals.
            if (e.Cell.Column.Key == "Facturar")
            {
                // CellChange fires while the checkbox is still being edited. CalcularTotales
                // commits the edit with UpdateData, so the new value is counted.
                CalcularTotales();
            }
        }

        /// <summary>
        /// It runs for each row as the grid binds or reinitializes it, so every reload repaints the
        /// highlight.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Exempt clients are shown in light blue so the user can see that their tax will be
            // reduced.
            if (e.Row.Cells["Exonera"].Value.ToString().Equals("ClienteExonera"))
                e.Row.Appearance.BackColor = System.Drawing.Color.LightBlue;
        }

        /// <summary>
        /// Each keystroke rebinds the grid, which clears all row marks.
        /// </summary>
        private void txtCliente_TextChanged(object sender, EventArgs e)
        {
            // The grid reloads on every keystroke in the client filter.
            CargarGrid();
        }

        /// <summary>
        /// The container holds designer components. Dispose releases it before calling the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
			{
				components.Dispose();
			}
            base.Dispose(disposing);
        }

        #region Inicializacion Control Usuario

        /// <summary>
        /// Builds and places the controls and wires the handlers used above: grid InitializeRow and
        /// CellChange, the periodicity combo's ValueChanged, the select-all CheckedChanged, the
        /// button and ribbon clicks, client filter TextChanged and form Activated.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFacturacionRecurrente));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            cboTipos = new cboCombo();
            lblTipo = new Infragistics.Win.Misc.UltraLabel();
            cboPeriocidad = new cboCombo();
            lblPeriocidad = new Infragistics.Win.Misc.UltraLabel();
            txtDescripcion = new txtTextEditor();
            lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            txtTipoCambio = new txtNumerico();
            lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            barListadoRecurrentes = new DevExpress.XtraBars.BarButtonItem();
            barAgregarRecurrente = new DevExpress.XtraBars.BarButtonItem();
            cboMes = new cboCombo();
            lblMes = new Infragistics.Win.Misc.UltraLabel();
            pnlProgreso = new System.Windows.Forms.Panel();
            prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            lblCargando = new Infragistics.Win.Misc.UltraLabel();
            ckMarcarTodos = new ckCheck();
            barProyeccionesAnuales = new DevExpress.XtraBars.BarButtonItem();
            lblDTotalColones = new Infragistics.Win.Misc.UltraLabel();
            lblTotalColones = new Infragistics.Win.Misc.UltraLabel();
            lblDTotalDolares = new Infragistics.Win.Misc.UltraLabel();
            lblTotalDolares = new Infragistics.Win.Misc.UltraLabel();
            lblDTotalGeneral = new Infragistics.Win.Misc.UltraLabel();
            lblTotalGeneral = new Infragistics.Win.Misc.UltraLabel();
            btnTipoCambio = new btnButton();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            txtCliente = new txtTextEditor();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaVencimiento = new dtpDateTimeEditor();
            lblFechaVencimiento = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckMarcarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            this.imgCol32.Images.SetKeyName(57, "CambioNumFact.png");
            this.imgCol32.Images.SetKeyName(58, "ConsultaProyeccion.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barListadoRecurrentes,
            this.barAgregarRecurrente,
            this.barProyeccionesAnuales});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(1235, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 724);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1235, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 581);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1222, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 581);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1209, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 711);
            this.panelControl4.Size = new System.Drawing.Size(1209, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.ItemLinks.Add(this.barAgregarRecurrente);
            this.ribAnular.ItemLinks.Add(this.barListadoRecurrentes);
            this.ribAnular.ItemLinks.Add(this.barProyeccionesAnuales);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1209, 226);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1205, 203);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaVencimiento);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblDTotalGeneral);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalGeneral);
            this.ultraTabPageControl1.Controls.Add(this.lblDTotalDolares);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalDolares);
            this.ultraTabPageControl1.Controls.Add(this.lblDTotalColones);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalColones);
            this.ultraTabPageControl1.Controls.Add(this.ckMarcarTodos);
            this.ultraTabPageControl1.Controls.Add(this.cboMes);
            this.ultraTabPageControl1.Controls.Add(this.lblMes);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.lblPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.cboTipos);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1205, 203);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 381);
            this.panelControl5.Size = new System.Drawing.Size(1209, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 403);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1209, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1049, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Cut;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 436);
            this.dgDatos.Size = new System.Drawing.Size(1209, 275);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // cboTipos
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipos.Appearance = appearance7;
            this.cboTipos.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.cboTipos.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipos.Location = new System.Drawing.Point(101, 14);
            this.cboTipos.Name = "cboTipos";
            this.cboTipos.Size = new System.Drawing.Size(172, 23);
            this.cboTipos.TabIndex = 1;
            // 
            // lblTipo
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance8;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(6, 12);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(74, 25);
            this.lblTipo.TabIndex = 184;
            this.lblTipo.Text = "Tipo:";
            // 
            // cboPeriocidad
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriocidad.Appearance = appearance9;
            this.cboPeriocidad.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPeriocidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.cboPeriocidad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriocidad.Location = new System.Drawing.Point(101, 43);
            this.cboPeriocidad.Name = "cboPeriocidad";
            this.cboPeriocidad.Size = new System.Drawing.Size(172, 23);
            this.cboPeriocidad.TabIndex = 2;
            this.cboPeriocidad.ValueChanged += new System.EventHandler(this.cboPeriocidad_ValueChanged);
            // 
            // lblPeriocidad
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblPeriocidad.Appearance = appearance10;
            this.lblPeriocidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriocidad.Location = new System.Drawing.Point(6, 41);
            this.lblPeriocidad.Name = "lblPeriocidad";
            this.lblPeriocidad.Size = new System.Drawing.Size(74, 25);
            this.lblPeriocidad.TabIndex = 186;
            this.lblPeriocidad.Text = "Periocidad:";
            // 
            // txtDescripcion
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance11;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(101, 73);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(378, 22);
            this.txtDescripcion.TabIndex = 4;
            // 
            // lblDescripcion
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance12;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(6, 72);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 25);
            this.lblDescripcion.TabIndex = 188;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtTipoCambio
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance13;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(385, 14);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(65, 22);
            this.txtTipoCambio.TabIndex = 5;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = ((object)(1D));
            // 
            // lblTipoCambio
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance14;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(346, 11);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(33, 27);
            this.lblTipoCambio.TabIndex = 190;
            this.lblTipoCambio.Text = "TC:";
            // 
            // barListadoRecurrentes
            // 
            this.barListadoRecurrentes.Caption = "Listado Recurrentes";
            this.barListadoRecurrentes.Id = 21;
            this.barListadoRecurrentes.ImageOptions.LargeImageIndex = 57;
            this.barListadoRecurrentes.Name = "barListadoRecurrentes";
            this.barListadoRecurrentes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListadoRecurrentes_ItemClick);
            // 
            // barAgregarRecurrente
            // 
            this.barAgregarRecurrente.Caption = "Nuevo Recurrente";
            this.barAgregarRecurrente.Id = 22;
            this.barAgregarRecurrente.ImageOptions.LargeImageIndex = 0;
            this.barAgregarRecurrente.Name = "barAgregarRecurrente";
            this.barAgregarRecurrente.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAgregarRecurrente_ItemClick);
            // 
            // cboMes
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMes.Appearance = appearance15;
            this.cboMes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.cboMes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMes.Location = new System.Drawing.Point(385, 43);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(94, 23);
            this.cboMes.TabIndex = 3;
            this.cboMes.Visible = false;
            // 
            // lblMes
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblMes.Appearance = appearance16;
            this.lblMes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMes.Location = new System.Drawing.Point(346, 41);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(33, 25);
            this.lblMes.TabIndex = 202;
            this.lblMes.Text = "Mes:";
            this.lblMes.Visible = false;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(394, 450);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 135;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(20, 26);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance17;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(36, 4);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "GENERANDO FACTURAS... POR FAVOR ESPERE...";
            // 
            // ckMarcarTodos
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            this.ckMarcarTodos.Appearance = appearance18;
            this.ckMarcarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckMarcarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMarcarTodos.Location = new System.Drawing.Point(12, 165);
            this.ckMarcarTodos.Name = "ckMarcarTodos";
            this.ckMarcarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckMarcarTodos.TabIndex = 203;
            this.ckMarcarTodos.Text = "Marcar Todos";
            this.ckMarcarTodos.CheckedChanged += new System.EventHandler(this.ckMarcarTodos_CheckedChanged);
            // 
            // barProyeccionesAnuales
            // 
            this.barProyeccionesAnuales.Caption = "Proyecciones Anuales";
            this.barProyeccionesAnuales.Id = 23;
            this.barProyeccionesAnuales.ImageOptions.LargeImageIndex = 58;
            this.barProyeccionesAnuales.Name = "barProyeccionesAnuales";
            this.barProyeccionesAnuales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barProyeccionesAnuales_ItemClick);
            // 
            // lblDTotalColones
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.lblDTotalColones.Appearance = appearance19;
            this.lblDTotalColones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDTotalColones.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDTotalColones.Location = new System.Drawing.Point(539, 8);
            this.lblDTotalColones.Name = "lblDTotalColones";
            this.lblDTotalColones.Size = new System.Drawing.Size(159, 27);
            this.lblDTotalColones.TabIndex = 204;
            this.lblDTotalColones.Text = "Total Colones:";
            // 
            // lblTotalColones
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.lblTotalColones.Appearance = appearance20;
            this.lblTotalColones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalColones.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalColones.Location = new System.Drawing.Point(729, 8);
            this.lblTotalColones.Name = "lblTotalColones";
            this.lblTotalColones.Size = new System.Drawing.Size(214, 27);
            this.lblTotalColones.TabIndex = 205;
            this.lblTotalColones.Text = "0.00";
            // 
            // lblDTotalDolares
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblDTotalDolares.Appearance = appearance21;
            this.lblDTotalDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDTotalDolares.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDTotalDolares.Location = new System.Drawing.Point(539, 44);
            this.lblDTotalDolares.Name = "lblDTotalDolares";
            this.lblDTotalDolares.Size = new System.Drawing.Size(159, 27);
            this.lblDTotalDolares.TabIndex = 206;
            this.lblDTotalDolares.Text = "Total Dólares:";
            // 
            // lblTotalDolares
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.lblTotalDolares.Appearance = appearance22;
            this.lblTotalDolares.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalDolares.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDolares.Location = new System.Drawing.Point(729, 44);
            this.lblTotalDolares.Name = "lblTotalDolares";
            this.lblTotalDolares.Size = new System.Drawing.Size(214, 27);
            this.lblTotalDolares.TabIndex = 207;
            this.lblTotalDolares.Text = "0.00";
            // 
            // lblDTotalGeneral
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.lblDTotalGeneral.Appearance = appearance23;
            this.lblDTotalGeneral.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDTotalGeneral.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDTotalGeneral.Location = new System.Drawing.Point(539, 84);
            this.lblDTotalGeneral.Name = "lblDTotalGeneral";
            this.lblDTotalGeneral.Size = new System.Drawing.Size(159, 27);
            this.lblDTotalGeneral.TabIndex = 208;
            this.lblDTotalGeneral.Text = "Total General:";
            // 
            // lblTotalGeneral
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.lblTotalGeneral.Appearance = appearance24;
            this.lblTotalGeneral.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalGeneral.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalGeneral.Location = new System.Drawing.Point(729, 84);
            this.lblTotalGeneral.Name = "lblTotalGeneral";
            this.lblTotalGeneral.Size = new System.Drawing.Size(214, 27);
            this.lblTotalGeneral.TabIndex = 209;
            this.lblTotalGeneral.Text = "0.00";
            // 
            // btnTipoCambio
            // 
            appearance25.Image = resources.GetObject("appearance7.Image");
            this.btnTipoCambio.Appearance = appearance25;
            this.btnTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(453, 12);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 210;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // ultraLabel5
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(484, 71);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 211;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(481, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 212;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtCliente
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance28;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(101, 102);
            this.txtCliente.MaxLength = 200;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(378, 22);
            this.txtCliente.TabIndex = 213;
            this.txtCliente.TextChanged += new System.EventHandler(this.txtCliente_TextChanged);
            // 
            // ultraLabel3
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(6, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel3.TabIndex = 214;
            this.ultraLabel3.Text = "Cliente:";
            // 
            // dtpFechaVencimiento
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance30;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAdjacent;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(101, 137);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(95, 22);
            this.dtpFechaVencimiento.TabIndex = 215;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVencimiento
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.lblFechaVencimiento.Appearance = appearance31;
            this.lblFechaVencimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVencimiento.Location = new System.Drawing.Point(8, 130);
            this.lblFechaVencimiento.Name = "lblFechaVencimiento";
            this.lblFechaVencimiento.Size = new System.Drawing.Size(108, 27);
            this.lblFechaVencimiento.TabIndex = 216;
            this.lblFechaVencimiento.Text = "Fecha Vencimiento:";
            // 
            // frmFacturacionRecurrente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1235, 755);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmFacturacionRecurrente";
            this.Text = "Facturación Recurrente";
            this.Activated += new System.EventHandler(this.frmFacturacionRecurrente_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckMarcarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
