/*
 * Builds and saves invoices for a student's monthly fees, special tickets and adjustments. A
 * student is chosen by code or by search, which loads the customer, student and route records into
 * fields. The month picker's selection is turned into rows of a DataTable bound to dgDatos.
 * CalcularTotales then derives the line totals, the tax, taxed and exempt accumulators and the
 * total labels. GuardarFactura reads the grid, the labels and those accumulators to insert the
 * invoice together with the month payments. Imprimir runs VerificaControles, GuardarFactura,
 * printing and Nuevo in that order, and Nuevo clears the pending selection and the grid.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using System.Collections.Generic;

namespace Cheques
{
    /// <summary>
    /// Maintenance form for the payment invoice. It builds on the base form's buttons and its
    /// dgDatos grid, and it overrides the setup, validation, add, print and reset steps that the
    /// base form invokes.
    /// </summary>
    public class frmPagos : frmMantenimientosNew
    {
        #region IDE
        public frmPagos()
        {
            // Este Llamado es necesario para el Diseñador de Windows Forms.
            InitializeComponent();
        }
        #endregion

        #region Atributos / Parametros

        /// <summary>
        /// Copied from the global company id once, when the form is created. Every load,
        /// consecutive number, duplicate check and save on this form uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Count of special tickets last accepted in the month picker. It is handed back to the
        /// picker so the picker reopens with it, and it is zeroed whenever the student changes,
        /// absences are accepted or Nuevo runs.
        /// </summary>
        private double _CantidadTiqueteEspecial = 0;
        /// <summary>
        /// Adjustment amount last accepted in the month picker. Like the ticket count, it is
        /// returned to the picker and zeroed on a student change, on absences or in Nuevo.
        /// </summary>
        private double _MontoAjuste = 0;
        /// <summary>
        /// Id returned by the insert in GuardarFactura and stays -1 until a save succeeds. Imprimir
        /// passes it to printing, and the electronic invoice call uses it too.
        /// </summary>
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Payment record captured from frmPago in VerificaControles, and passed into the insert.
        /// Imprimir shows the change message only when it is not null.
        /// </summary>
        private clsInfoRegistroPago _RegistroPago = null;
        /// <summary>
        /// Change text from the payment dialog, shown unchanged in the VUELTO message after
        /// printing.
        /// </summary>
        private string _Vuelto = "";
        /// <summary>
        /// Copied into txtProveedor when the screen is initialised.
        /// </summary>
        private string _NombreProveedor = "";
        /// <summary>
        /// Document type for everything on this form. It selects the consecutive number, the
        /// duplicate check, the consecutive setting used when saving, the electronic invoice gate
        /// and the print layout.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.Ventas;
        /// <summary>
        /// Month entries accepted in the picker, including the special entries 13 and 14. The list
        /// is given to the picker when it reopens and is saved by InsertarEstudiantePagos. Each
        /// reset assigns a new list instead of clearing the old one.
        /// </summary>
        private List<clsInfoEstudiantePagos> _lstEstudiantePagos = new List<clsInfoEstudiantePagos>();
        /// <summary>
        /// Used in this file only to turn a month number into its name for line descriptions.
        /// </summary>
        private clsEstudiantePagos objEstudiantePagos = new clsEstudiantePagos();
        /// <summary>
        /// Table that CargarDetalles creates and binds to the grid. CargarMensualidades reaches the
        /// same table through dgDatos.DataSource, using a local variable of the same name.
        /// </summary>
        private DataTable dtDetalles = new DataTable();
        /// <summary>
        /// Customer record of the selected student. Its name is written on the invoice header, and
        /// ModificarCliente replaces it with an empty record when validation fails.
        /// </summary>
        private clsInfoProveedores _InfoProveedor = new clsInfoProveedores();
        #endregion

        #region "Eventos y Propiedades"

        /// <summary>
        /// Student loaded when a student is chosen. GuardarFactura builds the full name on the
        /// secondary invoice record from its name and two surnames.
        /// </summary>
        clsInfoEstudiante _InfoEstudiante = new clsInfoEstudiante();
        /// <summary>
        /// Route of the selected student. GuardarFactura appends its Descripcion in parentheses to
        /// every invoice line.
        /// </summary>
        clsInfoEstudianteRutas _InfoEstudianteRutas = new clsInfoEstudianteRutas();
        /// <summary>
        /// Rounded tax total that CalcularTotales rebuilds from the grid. It is saved as the
        /// invoice tax.
        /// </summary>
        private double _Impuestos = 0;
        /// <summary>
        /// Sum of the line amounts that carry a tax rate above zero, after discount and rounded per
        /// line.
        /// </summary>
        private double _Gravado = 0;
        /// <summary>
        /// Sum of the line amounts whose tax rate is zero, such as the interest line.
        /// </summary>
        private double _Exento = 0;
        #endregion

        #region Metodos/Funciones Heredados
        /// <summary>
        /// Resets the screen for the next document after a print, including a new consecutive
        /// number and empty pending selections.
        /// </summary>
        protected override void Nuevo()
        {
            // Late interest in CargarMensualidades is measured from this date, so it is reset to
            // today for each new document.
            this.dtpFecha.Value = DateTime.Today;
            // The Tag holds the student id that the picker, the payment dialog and the save parse;
            // -1 together with an empty name means no student is selected.
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";
            this.txtCodEstudiante.Text = "";
            // With ConsecutivoXCaja on, the number is taken per cash register (GNumCaja);
            // otherwise register 0 is passed.
            this.txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, this._Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja == true ? clsDatosGlobales.GNumCaja : 0));
            // Drops the months picked for the previous document, so the next picker opens empty.
            this._lstEstudiantePagos = new List<clsInfoEstudiantePagos>();
            // One chained assignment zeroes both the ticket count and the adjustment.
            this._CantidadTiqueteEspecial = this._MontoAjuste = 0;
            //si reinicio el monto del estudiante.. limpiamos el acumulado
            this._Impuestos = 0;
            this._Gravado = 0;
            this._Exento = 0;
            // Binds a fresh empty table and recomputes the totals, so every label shows 0.00.
            CargarGrid();
        }
        #endregion
        /// <summary>
        /// Screen setup: it hides the buttons this form does not use, loads the currencies, and
        /// then fills the date, number, student name and an empty grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Lines cannot be edited or deleted from the toolbar; the grid is changed only through
            // the month picker, the absence action or a student change.
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.SeleccionFilasActivo = false;
            this.BotonBuscarVisible = false;
            //Propiedad para controlar el uso de los eventos deel TextChange, DropDown, MovimientoFilaActiva
            this.EsGridListado = false;
            this._CustomMovilidadGrid = true;

            // The currency can be changed only when HabilitaMonedaFact is on; otherwise the
            // default currency chosen in CargarCombos stays.
            this.cboMoneda.Enabled = clsDatosGlobales.GConf.HabilitaMonedaFact;
            // Currencies are loaded before anything that reads cboMoneda, because the default
            // currency is set there.
            this.CargarCombos();

            this.dtpFecha.Value = DateTime.Today;
            // When ConsecutivoVentas is on the number field is read-only, and GuardarFactura
            // passes the same setting as AutoGenerarConsecutivo.
            this.txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentas;
            this.txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, this._Tipo, (clsDatosGlobales.GConf.ConsecutivoXCaja == true ? clsDatosGlobales.GNumCaja : 0));
            this.txtProveedor.Text = this._NombreProveedor;
            // Builds the empty grid, so the column layout and zero totals exist before any student
            // is picked.
            this.CargarGrid();
        }

        /// <summary>
        /// Rebinding to a fresh table drops every existing line. Column setup has to follow the
        /// binding because the band columns come from that table.
        /// </summary>
        private void CargarGrid()
        {
            // Binds a new empty table, which CargarDetalles also stores in dtDetalles.
            this.dgDatos.DataSource = this.CargarDetalles();

            // Users cannot add or delete rows in the grid itself. Every visible column is disabled
            // below, so row values come only from CargarMensualidades and CalcularTotales.
            this.dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            // Shows the sequential line number that CargarMensualidades assigns to each row.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // Hidden but still read by GuardarFactura as the article id of each line.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 300;
            // Captioned Cuotas because the month line's quantity is the summed month percentage,
            // such as 1.5.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cuotas";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 50;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 100;
            // Hidden; CargarMensualidades always writes 0 here, so the discount term in
            // CalcularTotales adds nothing for these lines.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "%IVA";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "##.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 60;
            // Hidden; CalcularTotales overwrites it with the rounded tax of each line.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            // Unit price with tax, as written by CargarMensualidades; CalcularTotales does not
            // recompute it.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Header.Caption = "Monto con IVA";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Width = 60;
            // Line total; CalcularTotales replaces the value that CargarMensualidades wrote.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            // Totals are recomputed after every rebind, so the labels follow the now empty or new
            // table.
            this.CalcularTotales();

        }


        /// <summary>
        /// The column names here must match the names CargarGrid, CalcularTotales,
        /// CargarMensualidades and GuardarFactura use to look up cells.
        /// </summary>
        private DataTable CargarDetalles()
        {
            // A new table each time, so any earlier rows are discarded together with the old
            // table.
            this.dtDetalles = new DataTable();
            // Added without a type, these three columns hold strings; GuardarFactura parses the id
            // columns back into numbers.
            this.dtDetalles.Columns.Add("IdCompraVentaDetalle");
            this.dtDetalles.Columns.Add("IdArticulo");
            this.dtDetalles.Columns.Add("Descripcion");
            // The amount columns are typed as double, so numeric values written by
            // CargarMensualidades and CalcularTotales are stored without conversion.
            this.dtDetalles.Columns.Add("Cantidad", Type.GetType("System.Double"));
            this.dtDetalles.Columns.Add("MontoUnitario", Type.GetType("System.Double"));
            this.dtDetalles.Columns.Add("Impuesto", Type.GetType("System.Double"));
            this.dtDetalles.Columns.Add("MontoImpuesto", Type.GetType("System.Double"));
            this.dtDetalles.Columns.Add("MontoIVA", Type.GetType("System.Double"));
            this.dtDetalles.Columns.Add("Descuento", Type.GetType("System.Double"));
            this.dtDetalles.Columns.Add("Total", Type.GetType("System.Double"));

            return this.dtDetalles;
        }

        /// <summary>
        /// Checks run in order, and the first failure stops saving. The payment dialog comes last,
        /// so it opens only after every other check has passed.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The first check is the accounting period of the document date. When it fails, this
            // method returns false without showing a message of its own.
            if (!clsUtilidades.ValidaPeriodoConta(this.dtpFecha.DateTime, true))
            {
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtNumFactura))
            {
                // Each failed check builds a frmMensajes, moves focus to the field at fault and
                // stops. The zero-total check reads Presionado right after construction, so the
                // message is already answered when the constructor returns.
                frmMensajes pMsg = new frmMensajes("El Número de Documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumFactura.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                frmMensajes pMsg = new frmMensajes("El Estudiante es requerido.", "Estudiante", frmMensajes.eMensajesTipo.Informacion);
                this.txtProveedor.Focus();
                return false;
            }

            // Needs at least one line, which only exists after the picker was accepted.
            if (this.dgDatos.Rows.Count == 0)
            {
                frmMensajes pMsg = new frmMensajes("El detalle de la factura es requerido.", "Estudiante", frmMensajes.eMensajesTipo.Informacion);
                this.btnAgregarLinea.Focus();
                return false;
            }

            // A zero total is allowed only if the user confirms it.
            if (double.Parse(this.lblVTotal.Text) == 0)
            {
                frmMensajes pMsg = new frmMensajes("El Monto Total del Documento es 0. ¿Desea continuar de todos modos?", "Monto Total Documento", frmMensajes.eMensajesTipo.Pregunta);
                if (pMsg.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(this.dtpFecha))
            {
                frmMensajes pMsg = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboMoneda))
            {
                frmMensajes pMsg = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                this.cboMoneda.Focus();
                return false;
            }


            //Validando en la BD el No. de Docun
            clsUtilidades.ControlNormal(this.txtNumFactura);

            
            // The duplicate check runs only when the number is typed by hand; with
            // ConsecutivoVentas on, the number is generated when saving.
            if ((this._Tipo == clsInfoComprasVentas.Tipos.Ventas) & (clsDatosGlobales.GConf.ConsecutivoVentas == false))
            {
                if (new clsComprasVentas().ExisteFactura(this.GIdEmpresa, this.txtNumFactura.Text, this._Tipo, true))
                {
                    clsUtilidades.ControlDuplicado(this.txtNumFactura);
                    frmMensajes pMsg = new frmMensajes("El Número de Documento: " + this.txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumFactura.Focus();
                    return false;
                }
            }


            // When adding, and PantallaPagoVentas is on, the result of the payment dialog decides
            // whether saving goes on. The payment record and change are kept for GuardarFactura
            // and Imprimir.
            if (esAgregar)
            {
                //Aca se captura el tipo de pago, verificandolo de acuerdo a la configuracion
                if (clsDatosGlobales.GConf.PantallaPagoVentas == true)
                {
                    // The payment dialog receives the total, the exchange rate, the student id and
                    // the currency code, so the grid and header must be complete before it opens.
                    frmPago f = new frmPago(double.Parse(this.lblVTotal.Text), "Ventas", "Contado", this._Tipo, double.Parse(this.txtTipoCambio.Value.ToString()), long.Parse(this.txtProveedor.Tag.ToString()), this.cboMoneda.Value.ToString(), "-1");
                    // The form is passed through Tag to the dialog.
                    f.Tag = this;
                    f.ShowDialog();
                    this._RegistroPago = f.RegistroPago;
                    this._Vuelto = f.Vuelto;
                    // A payment dialog that was cancelled stops the save.
                    return f.AceptoPago;
                }
            }

            // Reached when editing, or when PantallaPagoVentas is off, so no payment record is
            // captured.
            return true;
        }

        /// <summary>
        /// Saves without printing; unlike Imprimir, this method does not call VerificaControles
        /// itself.
        /// </summary>
        protected override void Agregar()
        {
            // Passes false, so no print follows the save.
            this.GuardarFactura(false);
        }

        /// <summary>
        /// Builds the invoice from the grid and saves it with the student's month payments. Any
        /// exception only shows a message, so _IdCompraVenta keeps its previous value.
        /// </summary>
        private void GuardarFactura(bool pImprimir)
        {
            try
            {
                // Decides whether the business layer generates the document number; it is passed
                // into the invoice header.
                bool AutoGenerarConsecutivo;

                // Each document type reads its own consecutive setting; types not listed never
                // auto-generate.
                switch (this._Tipo)
                {
                    case clsInfoComprasVentas.Tipos.Ventas:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoVentas;
                        break;
                    case clsInfoComprasVentas.Tipos.Compras:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoCompras;
                        break;
                    case clsInfoComprasVentas.Tipos.VentasMayoristas:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoVentasMayor;
                        break;
                    case clsInfoComprasVentas.Tipos.NotaCreditoVentaLocal:
                    case clsInfoComprasVentas.Tipos.NotaCreditoVentaExportacion:
                    case clsInfoComprasVentas.Tipos.NotaDebitoVentaLocal:
                    case clsInfoComprasVentas.Tipos.NotaDebitoVentaExportacion:
                    case clsInfoComprasVentas.Tipos.NotaCreditoCXP:
                    case clsInfoComprasVentas.Tipos.NotaDebitoCXP:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoNotas;
                        break;
                    case clsInfoComprasVentas.Tipos.SalidaMercaderia:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoSalidaMercad;
                        break;
                    case clsInfoComprasVentas.Tipos.SalidaxMercaderiaxDevolucionVenta:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoSalidaMercad;
                        break;
                    case clsInfoComprasVentas.Tipos.TiqueteClientes:
                        AutoGenerarConsecutivo = clsDatosGlobales.GConf.ConsecutivoVentas;
                        break;
                    default:
                        AutoGenerarConsecutivo = false;
                        break;
                }

                // Collects one clsInfoComprasVentasDetalle per grid row for the insert.
                ArrayList lstDetalles = new ArrayList();
                ArrayList lstDetalles2 = new ArrayList();

                // Rows are read in grid order. The line id is parsed from its string cell, the
                // article id from the hidden column, and quantity, price, tax rate and discount go
                // through ValorCelda on the cell text.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
                {
                    // The route description is appended to each line's text in parentheses.
                    clsInfoComprasVentasDetalle objInfoDetalle = new clsInfoComprasVentasDetalle((long)int.Parse(row.Cells["IdCompraVentaDetalle"].Value.ToString()), -1, GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), 0, clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text), 0, clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text), clsUtilidades.ValorCelda(row.Cells["Descuento"].Text), this._Tipo, 0, false, row.Cells["Descripcion"].Text + "(" + this._InfoEstudianteRutas.Descripcion + ")"
                    , 0, 0, 1, "", "");
                    lstDetalles.Add(objInfoDetalle);
                } 
                // The header takes the date, number and student id, the total parsed from
                // lblVTotal, the tax, taxed and exempt accumulators from the last CalcularTotales
                // run, the currency and exchange rate, the Contado condition, the customer name,
                // the user and the register number.
                clsInfoComprasVentas objInfo = new clsInfoComprasVentas(this.dtpFecha.DateTime, this.txtNumFactura.Text, long.Parse(this.txtProveedor.Tag.ToString()), double.Parse("0"), double.Parse(this.lblVTotal.Text), this._Impuestos, this.cboMoneda.Value.ToString(), this._Gravado, this._Exento, double.Parse(this.txtTipoCambio.Value.ToString()), this._Tipo, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Contado", DateTime.Parse("01/01/2200"), this.dtpFecha.DateTime, -1, -1, AutoGenerarConsecutivo, 0, this._InfoProveedor.NombreProveedor, clsDatosGlobales.GUsuario, "1",
                    "", "", "", 0, -1, "", -1, -1, false, default(clsInfoProveedores.Regiones), true, clsDatosGlobales.GNumCaja);
              
                clsComprasVentas objBLL = new clsComprasVentas();
                clsComprasVentasDetalle objBLLDetalle = new clsComprasVentasDetalle();
               
               
                // The student's full name (name plus both surnames) goes on the secondary invoice
                // record.
                clsInfoComprasVentas2 objInfo2 = new clsInfoComprasVentas2(-1L, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0.0, 0.0, "", "", -1, false, (this._InfoEstudiante.Nombre + " " + this._InfoEstudiante.Apellido1) + " " + this._InfoEstudiante.Apellido2, 0, "", DateTime.Parse("1990/01/01"), "", false, 0.0, clsInfoComprasVentas2.CondicionesIVA.Contribuyente, "", -1, -1L);


                // One call saves the header, the lines, the picked months, the payment record and
                // the secondary record, and returns the new invoice id that printing uses.
                this._IdCompraVenta = new clsEstudiantePagos().InsertarEstudiantePagos(_lstEstudiantePagos, objInfo, false, lstDetalles, clsDatosGlobales.GUsuario, "", false,
                    clsComprasVentas.TipoGeneracionAsiento.PorDetalle, null, false, null, null, this._RegistroPago, objInfo2);
                
                // The electronic invoice is sent only for sales, and only after the insert has
                // returned the new id.
                if ((clsDatosGlobales.GConf.FacturacionElectronica) & (this._Tipo == clsInfoComprasVentas.Tipos.Ventas))
                {
                    // Sends the invoice identified by the id just returned.
                    clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false, 0, true, false, false);
                }
            }
            catch (Exception ex)
            {
                // The exception is not shown to the user; only a fixed message appears.
                frmMensajes pMsg = new frmMensajes("Existió un incidente al guardar la factura.", "Venta", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Saves before printing, because printing needs the id returned by the save. A print
        /// failure still leaves the document saved.
        /// </summary>
        protected override void Imprimir()
        {
            // Validation runs here, so the payment dialog opens before saving and printing.
            if (this.VerificaControles())
            {
                this.GuardarFactura(true);

                try
                {
                    // Prints the document for the id set by GuardarFactura.
                    clsUtilidades.ImprimirDocumentoFacturacion(this, this._IdCompraVenta, this._Tipo, false, false, clsDatosGlobales.GConf, false);
                }
                catch
                {
                    frmMensajes pMsg = new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                }


                //Mostrar vuelto por pantalla
                if (this._RegistroPago != null)
                {
                    // The change text from the payment dialog is shown after printing, whether or
                    // not printing succeeded.
                    frmMensajes pMsg = new frmMensajes(this._Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                }
                // Resets the screen with a new number, no student and an empty grid for the next
                // payment.
                this.Nuevo();
            }
        }


        /// <summary>
        /// Fills the currency combo and sets the configured default currency.
        /// </summary>
        private void CargarCombos()
        {
            clsMonedas objBLLMoneda = new clsMonedas();

            //carga informacion
            this.cboMoneda.DataSource = objBLLMoneda.CargarMonedas().Tables[0];
            // The currency code is the value that is saved and copied into the currency labels;
            // the name is what the user sees.
            this.cboMoneda.ValueMember = "CodigoMoneda";
            this.cboMoneda.DisplayMember = "NombreMoneda";

            this.cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // The single visible column is as wide as the combo, so the name fills the dropdown.
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = this.cboMoneda.Width;

            // The default currency is set only when currencies were loaded.
            if (this.cboMoneda.Rows.Count > 0) this.cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

        }
        /// <summary>
        /// Recomputes every line and the document totals from the grid cells. The tax accumulators
        /// are reset first because the method runs again after every change to the grid, and
        /// keeping old values would count lines twice.
        /// </summary>
        private void CalcularTotales()
        {

            // Running sums for the document: the total, the discount, the subtotal and the per-row
            // values.
            double total = 0;
            double dTotal = 0;
            double desc = 0;
            double subt = 0;
            double importe = 0;
            double cant = 0;
            double desc2 = 0; 
            double dj = 0;
            this._Impuestos = 0;
            this._Gravado = 0;
            this._Exento = 0;
            // Example for one month line with quantity 1.5, price 20000, discount 0 and tax rate
            // 13: tax is round(30000 × 0.13, 2) = 3900, the line total is 33900, and 30000 is
            // added to _Gravado.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.dgDatos.Rows)
            {
                // ValorCelda turns each cell's text into a number, so the formatted text shown in
                // the grid is what gets summed.
                cant = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                importe = clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text);
                desc = clsUtilidades.ValorCelda(row.Cells["Descuento"].Text);
                dj = clsUtilidades.ValorCelda(row.Cells["Impuesto"].Text);
                //desc
                desc2 += ((cant) * (importe) * (desc / 100));
                //subt
                subt += ((cant) * (importe));

                //total
                //se deben sumar cuando el dj todavia me dicta los impuestos
                double impuestos = Math.Round(((cant) * (importe) * (dj / 100)), 2);
                // _Impuestos is later saved with the invoice, so it must hold the same rounded
                // figures shown on the lines.
                _Impuestos += impuestos;
                total = (cant) * (importe) - ((cant) * (importe) * (desc / 100)) + impuestos;

                // The line total and rounded tax are written back into the row, replacing the
                // values that CargarMensualidades set.
                row.Cells["Total"].Value = total;
                row.Cells["MontoImpuesto"].Value = impuestos;
                dTotal += total;

                //aqui se calculan los demas impuestos del comprobante
                if (dj > 0)
                    this._Gravado += Math.Round((cant) * (importe) - ((cant) * (importe) * (desc / 100)),2);
                else
                    this._Exento += Math.Round((cant) * (importe) - ((cant) * (importe) * (desc / 100)),2);
            }

            // The total shown and saved is rebuilt from subtotal minus discount plus the rounded
            // tax, not taken from the running sum of line totals. Example: subtotal 30000,
            // discount 0, tax 2600 gives 32600.00.
            dTotal = subt - desc2 + this._Impuestos;
            // Written with invariant N2 format, e.g. "32,600.00". VerificaControles and
            // GuardarFactura parse this label back into a number.
            this.lblVTotal.Text = dTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Discount, tax and subtotal labels use the same invariant N2 format as the total; the
            // subtotal and discount labels are hidden in the designer.
            this.lblDescuento.Text = desc2.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblTotalImpuestos.Text = this._Impuestos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblSubTotal.Text = subt.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Opens the month picker and turns what was picked into grid lines. Mes values 1 to 12 are
        /// calendar months, 13 is the special ticket and 14 is the adjustment. All months together
        /// become one line, and late interest becomes another line.
        /// </summary>
        private void CargarMensualidades()
        {
            // Opens the picker for the selected student and the document date; the false argument
            // is the mode that barAusentarEstudiante_ItemClick calls with true.
            Cheques.frmSeleccionMeses f = new frmSeleccionMeses(this.dtpFecha.DateTime, long.Parse(this.txtProveedor.Tag.ToString()),false);
            f.MontoAjuste = this._MontoAjuste;
            f.CantidadTiqueteEspecial = this._CantidadTiqueteEspecial;
            // The picker gets the current selection so it reopens with what was already chosen.
            f.LstMensualidades = this._lstEstudiantePagos;
            f.Tag = this;
            f.ShowDialog();
            // Defaults to the document year and is overwritten by each entry in the loop below.
            int Anno = dtpFecha.DateTime.Year;
            //si se acepta, cargar en el grid los meses seleccionados
            if (f.Acepto)
            {
                // Rebuilding the grid empties it, so a second pass replaces the earlier lines
                // instead of adding to them.
                CargarGrid();
                // Commits pending grid edits after the rebind.
                this.dgDatos.UpdateData();
                this._lstEstudiantePagos = new List<clsInfoEstudiantePagos>();
                // The picker's list becomes the pending selection that GuardarFactura saves.
                this._lstEstudiantePagos = f.LstMensualidades;
                this._CantidadTiqueteEspecial = f.CantidadTiqueteEspecial;
                this._MontoAjuste = f.MontoAjuste;
                var Descripcion = "Mensualidad de ";
                var PorcenajeCobrado = 0.0;
                var MontoIntereses = 0.0;
                var MontoXPagar = 0.0;
                var intereses = "Intereses por los meses de: ";
                // These locals hide the fields of the same name, so the student and route loaded
                // here are used only inside this method; GuardarFactura still reads the fields.
                var _InfoEstudianteRutas = new clsInfoEstudianteRutas();
                var _InfoEstudiante = new clsInfoEstudiante();
                // The student and route are reloaded from the database for the current Tag id
                // before pricing.
                _InfoEstudiante = new clsEstudiante().CargarEstudiante(long.Parse(this.txtProveedor.Tag.ToString()), GIdEmpresa);
                _InfoEstudianteRutas = new clsEstudianteRutas().CargarEstudianteRuta(GIdEmpresa, _InfoEstudiante.IdRuta);
                // The route's article supplies the tax rate that every line below uses, except the
                // interest line.
                clsInfoArticulos objInfoArticulo = new clsArticulos().CargarArticulo(this.GIdEmpresa, _InfoEstudianteRutas.IdArticulo);

                if (_InfoEstudianteRutas != null && _InfoEstudiante != null)
                {
                    // Ambos and Ida both charge Precio1; any other price type charges Precio2.
                    if ((_InfoEstudiante.TipoPrecio == clsInfoEstudiante.TipoPrecios.IdyVuelta) || (_InfoEstudiante.TipoPrecio == clsInfoEstudiante.TipoPrecios.Ida))
                        MontoXPagar = _InfoEstudianteRutas.Precio1;
                    else
                        MontoXPagar = _InfoEstudianteRutas.Precio2;
                    // A zero route price only raises a warning. The lines are still built, so
                    // month and interest lines come out at zero.
                    if (MontoXPagar == 0)
                    {
                        frmMensajes pMsg = new frmMensajes("La ruta del estudiante " + _InfoEstudianteRutas.Descripcion + " no contiene un precio de ida o de vuelta. Por favor revise.", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                    }

                    // Entries are handled in list order, which sets the order of the month names
                    // and the year printed on the lines.
                    foreach (var Datos in f.LstMensualidades)
                    {
                        // Anno ends up as the year of the last entry in the list. That year is the
                        // one printed in the month and interest descriptions.
                        Anno = Datos.Anno;
                        // Entries 1 to 12 are only accumulated here; their single line is added
                        // after the loop.
                        if ((Datos.Mes <= 12))
                        {
                            // PorcenajeCobrado is still zero before the first month is added, so
                            // that check decides whether a comma separator is needed.
                            Descripcion += (PorcenajeCobrado == 0 ? "" : ", ") + objEstudiantePagos.CargarNombreMes((int)Datos.Mes);
                            // Loads the percentage configured for that month and year.
                            var objInfoMesConfig = new clsEstudianteMesConfig().CargarEstudianteMesConfigInfo(GIdEmpresa, Datos.Anno, Datos.Mes);
                            // A month is charged at the route price times that month's configured
                            // percentage. Example: price 20000 at 0.5 gives 10000.
                            Datos.Monto = MontoXPagar * objInfoMesConfig.Porcentaje;
                            // The summed percentages become the Cantidad of the single month line.
                            // Example: one full month (1) plus one half month (0.5) gives 1.5
                            // cuotas times 20000, which is 30000.
                            PorcenajeCobrado += objInfoMesConfig.Porcentaje;
                            // First day of the entry's month, used as the start point for
                            // lateness.
                            DateTime mes = new DateTime(Datos.Anno, Datos.Mes, 1);
                            // A month counts as late once the invoice date is 15 or more days past
                            // its first day. Example: for March, an invoice on 16 March is 15 days
                            // later and is charged interest.
                            if ((dtpFecha.DateTime - mes).Days >= 15)
                            {
                                // Despite its name, this counts late months; it is not an amount
                                // of money.
                                MontoIntereses++;
                                // Each late month's name is added followed by a comma and a space,
                                // so the text ends with ", " before the year is appended.
                                intereses += objEstudiantePagos.CargarNombreMes((int)Datos.Mes) + ", ";
                            }

                        }
                        else if ((Datos.Mes == 13))
                        {
                            if ((f.CantidadTiqueteEspecial > 0))
                            {
                                // New rows go into the table bound to the grid, so they appear in
                                // the grid directly.
                                DataTable dtDetalles = ((DataTable)this.dgDatos.DataSource);
                                DataRow dRow = null;

                                dRow = dtDetalles.NewRow();
                                // Line numbers run in sequence from the rows already in the grid.
                                dRow["IdCompraVentaDetalle"] = this.dgDatos.Rows.Count + 1;
                                dRow["IdArticulo"] = _InfoEstudianteRutas.IdArticulo;
                                dRow["Descripcion"] = "Tiquete Especial";
                                // The special ticket line uses the picker's ticket count as its
                                // quantity, priced at the route's special ticket price and taxed
                                // at the article's rate.
                                dRow["Cantidad"] = f.CantidadTiqueteEspecial;
                                dRow["MontoUnitario"] = _InfoEstudianteRutas.TiqueteEspecial;
                                dRow["Descuento"] = 0;
                                dRow["Impuesto"] = objInfoArticulo.Impuesto;
                                // Unit tax and unit price with tax are per ticket; Total
                                // multiplies by the count.
                                dRow["MontoImpuesto"] = _InfoEstudianteRutas.TiqueteEspecial * (objInfoArticulo.Impuesto / 100);
                                dRow["MontoIVA"] = _InfoEstudianteRutas.TiqueteEspecial + (_InfoEstudianteRutas.TiqueteEspecial * objInfoArticulo.Impuesto / 100);
                                // Example: 3 tickets at 1000 with a tax rate of 13 give 3000 + 390
                                // = 3390.
                                dRow["Total"] = (f.CantidadTiqueteEspecial * _InfoEstudianteRutas.TiqueteEspecial) + (f.CantidadTiqueteEspecial * _InfoEstudianteRutas.TiqueteEspecial * objInfoArticulo.Impuesto / 100);

                                dtDetalles.Rows.Add(dRow);
                                this.dgDatos.UpdateData();
                            }
                        }
                        else if ((Datos.Mes == 14))
                        {
                            // Entry 14 adds a line only when the adjustment amount is above zero.
                            if ((f.MontoAjuste > 0))
                            {
                                DataTable dtDetalles = ((DataTable)this.dgDatos.DataSource);
                                DataRow dRow = null;

                                dRow = dtDetalles.NewRow();
                                dRow["IdCompraVentaDetalle"] = this.dgDatos.Rows.Count + 1;
                                dRow["IdArticulo"] = _InfoEstudianteRutas.IdArticulo;
                                dRow["Descripcion"] = "Ajuste";
                                // The adjustment is always a single unit with the picked amount as
                                // its price.
                                dRow["Cantidad"] = 1;
                                dRow["MontoUnitario"] = f.MontoAjuste;
                                dRow["Descuento"] = 0;
                                dRow["Impuesto"] = objInfoArticulo.Impuesto;
                                dRow["MontoImpuesto"] = f.MontoAjuste * (objInfoArticulo.Impuesto / 100);
                                dRow["MontoIVA"] = f.MontoAjuste + (f.MontoAjuste * (objInfoArticulo.Impuesto / 100));
                                // Example: an adjustment of 5000 with a tax rate of 13 gives a
                                // total of 5650.
                                dRow["Total"] = (f.MontoAjuste) + (f.MontoAjuste * (objInfoArticulo.Impuesto / 100));

                                dtDetalles.Rows.Add(dRow);
                                this.dgDatos.UpdateData();
                            }
                        }
                    }
                    // Month lines are added only when at least one month from 1 to 12 was picked.
                    if (PorcenajeCobrado > 0)
                    {
                        // The month line is added after the loop, so its line number comes after
                        // any ticket or adjustment lines.
                        DataTable dtDetalles = ((DataTable)this.dgDatos.DataSource);
                        DataRow dRow = null;
                        dRow = dtDetalles.NewRow();
                        dRow["IdCompraVentaDetalle"] = this.dgDatos.Rows.Count + 1;
                        dRow["IdArticulo"] = _InfoEstudianteRutas.IdArticulo;
                        // The picked month names are followed by the year of the last entry.
                        dRow["Descripcion"] = Descripcion + " del año " + Anno.ToString();
                        dRow["Cantidad"] = PorcenajeCobrado;
                        dRow["MontoUnitario"] = MontoXPagar;
                        dRow["Descuento"] = 0;
                        dRow["Impuesto"] = objInfoArticulo.Impuesto;
                        dRow["MontoImpuesto"] = MontoXPagar * (objInfoArticulo.Impuesto / 100);
                        dRow["MontoIVA"] = MontoXPagar + (MontoXPagar * (objInfoArticulo.Impuesto / 100));
                        // Example: 1.5 cuotas at 20000 with a tax rate of 13 give 30000 + 3900 =
                        // 33900.
                        dRow["Total"] = (PorcenajeCobrado * MontoXPagar) + (PorcenajeCobrado * MontoXPagar * objInfoArticulo.Impuesto / 100);
                        dtDetalles.Rows.Add(dRow);
                        this.dgDatos.UpdateData();
                    }

                    // Interest per late month is the route price times PorcInteresXMora percent.
                    // Example: 20000 at 5 gives 1000, so two late months give 2000.
                    if (MontoIntereses > 0)
                    {
                        DataTable dtDetalles = ((DataTable)this.dgDatos.DataSource);
                        DataRow dRow = null;
                        dRow = dtDetalles.NewRow();
                        dRow["IdCompraVentaDetalle"] = this.dgDatos.Rows.Count + 1;
                        dRow["IdArticulo"] = _InfoEstudianteRutas.IdArticulo;
                        dRow["Descripcion"] = intereses + " del año " + Anno.ToString();
                        dRow["Cantidad"] = MontoIntereses;
                        // Unit price is the route price times PorcInteresXMora percent; the
                        // quantity is the count of late months.
                        dRow["MontoUnitario"] = MontoXPagar * clsDatosGlobales.GConf.PorcInteresXMora / 100;
                        dRow["Descuento"] = 0;
                        // Interest carries a zero tax rate, so CalcularTotales counts it as
                        // exempt.
                        dRow["Impuesto"] = 0;
                        dRow["MontoImpuesto"] = MontoXPagar;
                        dRow["MontoIVA"] = MontoXPagar;
                        // Quantity times the per-month interest, with no tax added.
                        dRow["Total"] = (MontoIntereses * (MontoXPagar * clsDatosGlobales.GConf.PorcInteresXMora / 100));
                        dtDetalles.Rows.Add(dRow);
                        this.dgDatos.UpdateData();
                    }
                }
                else
                {
                    // Shown when either the route or the student record is missing; no lines are
                    // added.
                    frmMensajes pMsg = new frmMensajes("La ruta no se encuentra asignada al estudiante. Por favor revise.", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                }
                // Commits the rows added above to the grid.
                this.dgDatos.UpdateData();
            }

            // Runs whether or not the picker was accepted, so the labels always match the grid.
            this.CalcularTotales();



        }


        /// <summary>
        /// Returns true only when the student's electronic invoice data is valid, if need be after
        /// editing it. Otherwise the student selection is cleared and it returns false.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            // Stays false, so false is returned when no customer record is given.
            bool PermiteEmisionFE = false;
            //Si el proveedor seleccionado existe (Si se piden datos de factura electronica por configuracion),
            if (pInfoProveedores != null)
            {
                // Returns the missing or invalid fields as text; an empty string means the record
                // is complete.
                string Faltantes = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores);
                //verifico si los campos del cliente estan vacios o tienen datos incorrectos.
                if (Faltantes != string.Empty)
                {
                    frmMensajes pMsg = new frmMensajes(Faltantes, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // Opens the student editor for this customer so the user can complete the
                    // missing data before it is checked again.
                    frmEstudiante f = new frmEstudiante(pInfoProveedores.IdProveedor);
                    f.Tag = this;
                    f.EsExterna = true;
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.ShowDialog();
                    //Verifico si los campos del proveedor se vuelven a validar.
                }

                // The record is reloaded so that any edits made in frmEstudiante are validated.
                _InfoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Estudiante, this.GIdEmpresa, pInfoProveedores.IdProveedor);
                // Only a clean second validation returns true and keeps the student selected.
                if (clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(_InfoProveedor) == string.Empty)
                {
                    return true;
                }
                else
                {
                    // Clears the code, the name and the Tag, and empties the customer, student and
                    // route records, so the student has to be picked again.
                    txtProveedor.Text = txtCodEstudiante.Text = string.Empty;
                    txtProveedor.Tag = string.Empty;
                    _InfoProveedor = new clsInfoProveedores();
                    _InfoEstudiante = new clsInfoEstudiante();
                    _InfoEstudianteRutas = new clsInfoEstudianteRutas();
                }                                        
            }

            return PermiteEmisionFE;
        }
        #region Eventos
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // Guards against the event firing while the combo has no value, such as during
            // binding.
            if (this.cboMoneda.Value == null)
                return;

            // Checks the exchange rate for the chosen currency on the document date, using the
            // exchange rate controls.
            clsUtilidades.ValidaTipoCambio(this.cboMoneda, this.dtpFecha, this.txtTipoCambio, this.lblTipoCambio, this.btnTipoCambio, this._Tipo);
            // The chosen currency code is shown next to the total, subtotal and discount.
            this.lblMonedaDescuento.Text = this.lblMonedaSubTotal.Text = this.lblMon.Text = this.cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value.ToString();
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // Opens the exchange rate form for the current document date.
            Cheques.Generales.frmTipoCambio pFrm = new Cheques.Generales.frmTipoCambio(this.dtpFecha.DateTime);
            pFrm.Tag = this;
            pFrm.ShowDialog();

            // The exchange rate form may change the date too, so both values are copied back.
            this.dtpFecha.Value = pFrm.Fecha;
            this.txtTipoCambio.Value = pFrm.TipoCambio;
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {

                // The search lists only active students of this company.
                frmBusqueda frmBusqueda = new frmBusqueda("Cliente", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Estudiante, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frmBusqueda.Tag = this;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The id column is cast straight to long, which is the type the rest of the
                    // form parses from the Tag.
                    this.txtProveedor.Tag = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                    this.txtCodEstudiante.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();

                    // Choosing another student drops the months, tickets and adjustment picked for
                    // the previous one.
                    this._lstEstudiantePagos = new List<clsInfoEstudiantePagos>();
                    this._CantidadTiqueteEspecial = 0;
                    this._MontoAjuste = 0;

                    // The customer is reloaded by code to get the full record that
                    // ModificarCliente validates.
                    _InfoProveedor = new clsProveedores().CargarProveedorXCodigo(txtCodEstudiante.Text, clsInfoProveedores.TipoProveedor.Estudiante, GIdEmpresa);
                    if (_InfoProveedor != null)
                    {
                        _InfoEstudiante = new clsEstudiante().CargarEstudiante(_InfoProveedor.IdProveedor, GIdEmpresa);
                        _InfoEstudianteRutas = new clsEstudianteRutas().CargarEstudianteRuta(GIdEmpresa, _InfoEstudiante.IdRuta);
                        // This path validates electronic invoice data without checking
                        // FacturacionElectronica or the document type, unlike the code field's
                        // Leave handler.
                        if (!ModificarCliente(_InfoProveedor))
                            return;
                    }

                    // Rebinding empties the grid, so lines for the previous student are removed.
                    CargarGrid();
                }
            }
            catch { }
        }

        private void btnAgregarLinea_Click(object sender, EventArgs e)
        {
            // Month lines need a student, because the picker and pricing use the Tag id.
            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                frmMensajes pMsg = new frmMensajes("El Estudiante es requerido.", "Estudiante", frmMensajes.eMensajesTipo.Informacion);
                this.txtProveedor.Focus();
            }
            else
                CargarMensualidades();
        }

        /// <summary>
        /// When absences are accepted, the pending selection is cleared and the grid emptied.
        /// </summary>
        private void barAusentarEstudiante_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (clsUtilidades.ControlVacio(this.txtProveedor))
            {
                frmMensajes pMsg = new frmMensajes("El Estudiante es requerido.", "Estudiante", frmMensajes.eMensajesTipo.Informacion);
                this.txtProveedor.Focus();
            }
            else
            {
                // The third argument true opens the picker in absence mode for this student and
                // date.
                Cheques.frmSeleccionMeses f = new frmSeleccionMeses(this.dtpFecha.DateTime, long.Parse(this.txtProveedor.Tag.ToString()), true);
                f.Tag = this;
                f.ShowDialog();
                //si se acepta, cargar en el grid los meses seleccionados
                if (f.Acepto)
                {
                    this._lstEstudiantePagos = new List<clsInfoEstudiantePagos>();
                    this._CantidadTiqueteEspecial = 0;
                    this._MontoAjuste = 0;
                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Runs each time the form becomes active, so focus returns to the student code field.
        /// </summary>
        private void frmPagos_Activated(object sender, EventArgs e)
        {
            this.txtCodEstudiante.Focus();
        }

        private void txtCodEstudiante_Leave(object sender, EventArgs e)
        {
            // Suffix to remove from a scanned or typed card code.
            string WkSufijo;
            // When no card suffix is configured, a space is used, so spaces are stripped from the
            // code.
            WkSufijo = (clsDatosGlobales.GConf.SufijoCarnet == "") ? " " : clsDatosGlobales.GConf.SufijoCarnet;

            // The code is upper-cased before the suffix is removed, so the suffix match depends on
            // its configured case.
            var WkCodigo = txtCodEstudiante.Text.ToUpper().Replace(WkSufijo, "");
            // The cleaned code is written back, so the field shows exactly what is searched.
            txtCodEstudiante.Text = WkCodigo;


            try
            {
                // Looks up the student by the cleaned code; a missing student moves focus to the
                // search button instead.
                _InfoProveedor = new clsProveedores().CargarProveedorXCodigo(txtCodEstudiante.Text, clsInfoProveedores.TipoProveedor.Estudiante, GIdEmpresa);
                if (_InfoProveedor != null)
                {
                    _InfoEstudiante = new clsEstudiante().CargarEstudiante(_InfoProveedor.IdProveedor, GIdEmpresa);
                    _InfoEstudianteRutas = new clsEstudianteRutas().CargarEstudianteRuta(GIdEmpresa, _InfoEstudiante.IdRuta);
                    // Focus moves to the grid once a student is found.
                    this.dgDatos.Focus();
                    // Sets the Tag and name that the picker, the validation and the save rely on.
                    this.txtProveedor.Tag = _InfoProveedor.IdProveedor;
                    this.txtProveedor.Text = _InfoProveedor.NombreProveedor;
                    // A new student drops the months, tickets and adjustment picked for the
                    // previous one.
                    this._lstEstudiantePagos = new List<clsInfoEstudiantePagos>();
                    this._CantidadTiqueteEspecial = 0;
                    this._MontoAjuste = 0;
                    // Electronic invoice data is checked only for sales when
                    // FacturacionElectronica is on.
                    if ((clsDatosGlobales.GConf.FacturacionElectronica) & (this._Tipo == clsInfoComprasVentas.Tipos.Ventas))
                    {
                        if (!ModificarCliente(_InfoProveedor))
                            return;
                    }
                    // Rebinds an empty grid for the new student.
                    CargarGrid();
                }
                else
                    this.btnBuscarProveedor.Focus();

            }
            catch (Exception ex)
            {
                // Any failure during lookup shows a general error message.
                frmMensajes pMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }



        }
        #endregion
        #region Codigos Auxiliares
        /// <summary>
        /// Designer-created controls; the grid, ribbon and panels are inherited from
        /// frmMantenimientosNew and only configured in InitializeComponent.
        /// </summary>
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMon;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Holds the document total in invariant N2 text; VerificaControles, frmPago and
        /// GuardarFactura parse it as a number.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblMonedaSubTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblSubTotal;
        private Infragistics.Win.Misc.UltraLabel lblMonedaDescuento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblDescuento;
        private btnButton btnAgregarLinea;
        /// <summary>
        /// Ribbon item that runs the absence flow; it is added to the ribbon and to the print
        /// group.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barAusentarEstudiante;

        private txtTextEditor txtCodEstudiante;
        private Infragistics.Win.Misc.UltraLabel lblMonedaImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblTotalImpuestos;
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container when disposing, then lets the base form release its own
        /// resources.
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
        /// Designer layout: it sizes the inherited ribbon, panels and grid, places the header
        /// controls on the first tab page, sets the label and editor appearances, and wires the
        /// click, leave, ribbon and activation handlers. The exchange rate controls, subtotal and
        /// discount labels start hidden, and the currency combo starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPagos));
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new Cheques.btnButton();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblMon = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonedaDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregarLinea = new Cheques.btnButton();
            this.barAusentarEstudiante = new DevExpress.XtraBars.BarButtonItem();
            this.txtCodEstudiante = new Cheques.txtTextEditor();
            this.lblMonedaImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalImpuestos = new Infragistics.Win.Misc.UltraLabel();
            ((ISupportInitialize)this.imgCol32).BeginInit();
            ((ISupportInitialize)this.ribbon).BeginInit();
            ((ISupportInitialize)this.panelControl1).BeginInit();
            ((ISupportInitialize)this.panelControl2).BeginInit();
            ((ISupportInitialize)this.panelControl3).BeginInit();
            ((ISupportInitialize)this.panelControl4).BeginInit();
            ((ISupportInitialize)this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((ISupportInitialize)this.panelControl5).BeginInit();
            this.panelControl5.SuspendLayout();
            ((ISupportInitialize)this.pnlFiltroLetras).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((ISupportInitialize)this.dgDatos).BeginInit();
            ((ISupportInitialize)this.txtProveedor).BeginInit();
            ((ISupportInitialize)this.dtpFecha).BeginInit();
            ((ISupportInitialize)this.txtNumFactura).BeginInit();
            ((ISupportInitialize)this.txtTipoCambio).BeginInit();
            ((ISupportInitialize)this.cboMoneda).BeginInit();
            ((ISupportInitialize)this.txtCodEstudiante).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.barAusentarEstudiante });
            this.ribbon.MaxItemId = 22;
            this.ribbon.Size = new Size(873, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new Point(0, 615);
            this.ribbonStatusBar.Size = new Size(873, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new Size(13, 472);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new Point(860, 143);
            this.panelControl2.Size = new Size(13, 472);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new Size(847, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new Point(13, 602);
            this.panelControl4.Size = new Size(847, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barAusentarEstudiante);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new Size(847, 173);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new Size(843, 150);

            // 
            // ultraTabPageControl1
            // 

            this.ultraTabPageControl1.Controls.Add(this.lblMonedaImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.txtCodEstudiante);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarLinea);
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.lblSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaDescuento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuento);
            this.ultraTabPageControl1.Controls.Add(this.lblMon);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Size = new Size(843, 150);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new Point(13, 328);
            this.panelControl5.Size = new Size(847, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new Point(13, 350);
            this.pnlFiltroLetras.Size = new Size(847, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new Point(654, 0);
            this.lblTotalRegistros.Size = new Size(193, 22);
            // 
            // dgDatos
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            appearance2.BackColor = Color.Transparent;
            appearance2.BackColor2 = Color.Transparent;
            appearance2.BackColorDisabled = Color.Transparent;
            appearance2.BackColorDisabled2 = Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = Color.FromArgb(89, 135, 214);
            appearance9.BackColor2 = Color.FromArgb(7, 59, 150);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25f;
            appearance9.ForeColor = Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = Color.FromArgb(89, 135, 214);
            appearance11.BackColor2 = Color.FromArgb(7, 59, 150);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = Color.White;
            appearance12.BackColor2 = SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatos.Location = new Point(13, 383);
            this.dgDatos.Size = new Size(847, 219);
            this.dgDatos.TabIndex = 10;
            // 
            // btnBuscarProveedor
            // 

            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Bitmap image20 = ((Bitmap)(resources.GetObject("appearance20.Image")));
            appearance20.Image = image20;
            this.btnBuscarProveedor.Appearance = appearance20;
            this.btnBuscarProveedor.BackColorInternal = Color.Transparent;
            this.btnBuscarProveedor.Location = new Point(668, 18);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += this.btnBuscarProveedor_Click;
            // 
            // txtProveedor
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = Color.White;
            appearance1.BackColorDisabled = Color.Gainsboro;
            appearance1.ForeColorDisabled = Color.Black;
            this.txtProveedor.Appearance = appearance1;
            this.txtProveedor.BackColor = Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtProveedor.Location = new Point(434, 20);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new Size(234, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance3;
            this.lblProveedor.BackColorInternal = Color.Transparent;
            this.lblProveedor.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblProveedor.Location = new Point(265, 18);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new Size(72, 27);
            this.lblProveedor.TabIndex = 73;
            this.lblProveedor.Text = "Estudiante:";
            // 
            // dtpFecha
            // 
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColorDisabled = Color.Gainsboro;
            appearance4.ForeColorDisabled = Color.Black;
            this.dtpFecha.Appearance = appearance4;
            this.dtpFecha.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dtpFecha.Location = new Point(343, 51);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new Size(88, 22);
            this.dtpFecha.TabIndex = 6;
            this.dtpFecha.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance5;
            this.lblFecha.BackColorInternal = Color.Transparent;
            this.lblFecha.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblFecha.Location = new Point(265, 53);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new Size(48, 27);
            this.lblFecha.TabIndex = 72;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumFactura
            // 
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColorDisabled = Color.Gainsboro;
            appearance7.ForeColorDisabled = Color.Black;
            appearance7.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance7;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNumFactura.Location = new Point(97, 20);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new Size(104, 22);
            this.txtNumFactura.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance8;
            this.lblNumFactura.BackColorInternal = Color.Transparent;
            this.lblNumFactura.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNumFactura.Location = new Point(17, 20);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new Size(88, 27);
            this.lblNumFactura.TabIndex = 71;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // btnTipoCambio
            // 

            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Bitmap image15 = ((Bitmap)(resources.GetObject("appearance15.Image")));
            appearance15.Image = image15;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance15;
            this.btnTipoCambio.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnTipoCambio.Location = new Point(188, 86);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new Size(24, 24);
            this.btnTipoCambio.TabIndex = 8;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += this.btnTipoCambio_Click;
            // 
            // txtTipoCambio
            // 
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.BackColorDisabled = Color.Gainsboro;
            appearance17.ForeColorDisabled = Color.Black;
            this.txtTipoCambio.Appearance = appearance17;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtTipoCambio.Location = new Point(97, 87);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new Size(88, 22);
            this.txtTipoCambio.TabIndex = 7;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1.0;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance18;
            this.lblTipoCambio.BackColorInternal = Color.Transparent;
            this.lblTipoCambio.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTipoCambio.Location = new Point(17, 85);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new Size(84, 27);
            this.lblTipoCambio.TabIndex = 212;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            this.lblTipoCambio.Visible = false;
            // 
            // cboMoneda
            // 
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.BackColorDisabled = Color.Gainsboro;
            appearance19.ForeColorDisabled = Color.Black;
            this.cboMoneda.Appearance = appearance19;
            this.cboMoneda.Cursor = Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Enabled = false;
            this.cboMoneda.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.cboMoneda.Location = new Point(97, 55);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new Size(104, 23);
            this.cboMoneda.TabIndex = 5;
            // 
            // lblMoneda
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance21;
            this.lblMoneda.BackColorInternal = Color.Transparent;
            this.lblMoneda.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMoneda.Location = new Point(17, 53);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new Size(64, 27);
            this.lblMoneda.TabIndex = 211;
            this.lblMoneda.Text = "Moneda:";
            // 
            // lblMon
            // 
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.lblMon.Appearance = appearance22;
            this.lblMon.BackColorInternal = Color.Transparent;
            this.lblMon.Font = new Font("Tahoma", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMon.Location = new Point(337, 83);
            this.lblMon.Name = "lblMon";
            this.lblMon.Size = new Size(23, 27);
            this.lblMon.TabIndex = 217;
            this.lblMon.Text = "-";
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = Color.Transparent;
            this.ultraLabel1.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel1.Location = new Point(265, 91);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(37, 15);
            this.ultraLabel1.TabIndex = 215;
            this.ultraLabel1.Text = "Total:";
            // 
            // lblVTotal
            // 
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance24;
            this.lblVTotal.BackColorInternal = Color.Transparent;
            this.lblVTotal.Font = new Font("Tahoma", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblVTotal.Location = new Point(375, 83);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new Size(143, 27);
            this.lblVTotal.TabIndex = 216;
            this.lblVTotal.Text = "9,999,999.00";
            // 
            // lblSubTotal
            // 
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.lblSubTotal.Appearance = appearance25;
            this.lblSubTotal.BackColorInternal = Color.Transparent;
            this.lblSubTotal.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSubTotal.Location = new Point(696, 49);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new Size(143, 27);
            this.lblSubTotal.TabIndex = 222;
            this.lblSubTotal.Text = "9,999,999.00";
            this.lblSubTotal.Visible = false;
            // 
            // ultraLabel6
            // 
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.BackColorInternal = Color.Transparent;
            this.ultraLabel6.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel6.Location = new Point(598, 55);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(62, 15);
            this.ultraLabel6.TabIndex = 221;
            this.ultraLabel6.Text = "Sub Total:";
            this.ultraLabel6.Visible = false;
            // 
            // lblMonedaSubTotal
            // 
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.lblMonedaSubTotal.Appearance = appearance27;
            this.lblMonedaSubTotal.BackColorInternal = Color.Transparent;
            this.lblMonedaSubTotal.Font = new Font("Tahoma", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMonedaSubTotal.Location = new Point(670, 43);
            this.lblMonedaSubTotal.Name = "lblMonedaSubTotal";
            this.lblMonedaSubTotal.Size = new Size(23, 27);
            this.lblMonedaSubTotal.TabIndex = 223;
            this.lblMonedaSubTotal.Text = "-";
            this.lblMonedaSubTotal.Visible = false;
            // 
            // lblDescuento
            // 
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.lblDescuento.Appearance = appearance28;
            this.lblDescuento.BackColorInternal = Color.Transparent;
            this.lblDescuento.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblDescuento.Location = new Point(696, 74);
            this.lblDescuento.Name = "lblDescuento";
            this.lblDescuento.Size = new Size(143, 27);
            this.lblDescuento.TabIndex = 219;
            this.lblDescuento.Text = "9,999,999.00";
            this.lblDescuento.Visible = false;
            // 
            // lblMonedaDescuento
            // 
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblMonedaDescuento.Appearance = appearance29;
            this.lblMonedaDescuento.BackColorInternal = Color.Transparent;
            this.lblMonedaDescuento.Font = new Font("Tahoma", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMonedaDescuento.Location = new Point(670, 68);
            this.lblMonedaDescuento.Name = "lblMonedaDescuento";
            this.lblMonedaDescuento.Size = new Size(23, 27);
            this.lblMonedaDescuento.TabIndex = 220;
            this.lblMonedaDescuento.Text = "-";
            this.lblMonedaDescuento.Visible = false;
            // 
            // ultraLabel3
            // 
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = Color.Transparent;
            this.ultraLabel3.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.ultraLabel3.Location = new Point(598, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(68, 15);
            this.ultraLabel3.TabIndex = 218;
            this.ultraLabel3.Text = "Descuento:";
            this.ultraLabel3.Visible = false;
            // 
            // btnAgregarLinea
            // 

            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Bitmap image5 = ((Bitmap)(resources.GetObject("appearance5.Image")));
            appearance36.Image = image5;
            this.btnAgregarLinea.Appearance = appearance36;
            this.btnAgregarLinea.BackColorInternal = Color.Transparent;
            this.btnAgregarLinea.Location = new Point(17, 118);
            this.btnAgregarLinea.Name = "btnAgregarLinea";
            this.btnAgregarLinea.Size = new Size(129, 25);
            this.btnAgregarLinea.TabIndex = 9;
            this.btnAgregarLinea.Text = "Incluir Detalles";
            this.btnAgregarLinea.Click += this.btnAgregarLinea_Click;
            // 
            // barAusentarEstudiante
            // 
            this.barAusentarEstudiante.Caption = "Ausentar";
            this.barAusentarEstudiante.Id = 21;
            this.barAusentarEstudiante.ImageOptions.LargeImageIndex = 3;
            this.barAusentarEstudiante.Name = "barAusentarEstudiante";
            this.barAusentarEstudiante.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAusentarEstudiante_ItemClick);
            // 
            // txtCodEstudiante
            // 
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            appearance37.BackColorDisabled = Color.Gainsboro;
            appearance37.ForeColorDisabled = Color.Black;
            this.txtCodEstudiante.Appearance = appearance37;
            this.txtCodEstudiante.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodEstudiante.Font = new Font("Tahoma", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtCodEstudiante.Location = new Point(343, 20);
            this.txtCodEstudiante.MaxLength = 50;
            this.txtCodEstudiante.Name = "txtCodEstudiante";
            this.txtCodEstudiante.Size = new Size(88, 22);
            this.txtCodEstudiante.TabIndex = 2;
            this.txtCodEstudiante.Leave += this.txtCodEstudiante_Leave;
            // 
            // lblMonedaImpuestos
            // 
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.lblMonedaImpuestos.Appearance = appearance41;
            this.lblMonedaImpuestos.BackColorInternal = Color.Transparent;
            this.lblMonedaImpuestos.Font = new Font("Tahoma", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMonedaImpuestos.Location = new Point(337, 114);
            this.lblMonedaImpuestos.Name = "lblMonedaImpuestos";
            this.lblMonedaImpuestos.Size = new Size(23, 27);
            this.lblMonedaImpuestos.TabIndex = 226;
            this.lblMonedaImpuestos.Text = "-";
            // 
            // lblImpuestos
            // 
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            appearance42.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance42;
            this.lblImpuestos.AutoSize = true;
            this.lblImpuestos.BackColorInternal = Color.Transparent;
            this.lblImpuestos.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblImpuestos.Location = new Point(265, 122);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new Size(69, 15);
            this.lblImpuestos.TabIndex = 224;
            this.lblImpuestos.Text = "Impuestos:";
            // 
            // lblTotalImpuestos
            // 
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.lblTotalImpuestos.Appearance = appearance43;
            this.lblTotalImpuestos.BackColorInternal = Color.Transparent;
            this.lblTotalImpuestos.Font = new Font("Tahoma", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTotalImpuestos.Location = new Point(375, 116);
            this.lblTotalImpuestos.Name = "lblTotalImpuestos";
            this.lblTotalImpuestos.Size = new Size(143, 27);
            this.lblTotalImpuestos.TabIndex = 225;
            this.lblTotalImpuestos.Text = "9,999,999.00";
            // 
            // frmPagos
            // 

            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new Size(873, 646);
            this.Name = "frmPagos";
            this.Text = "Pagos";
            this.Activated += this.frmPagos_Activated;
            ((ISupportInitialize)this.imgCol32).EndInit();
            ((ISupportInitialize)this.ribbon).EndInit();
            ((ISupportInitialize)this.panelControl1).EndInit();
            ((ISupportInitialize)this.panelControl2).EndInit();
            ((ISupportInitialize)this.panelControl3).EndInit();
            ((ISupportInitialize)this.panelControl4).EndInit();
            ((ISupportInitialize)this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((ISupportInitialize)this.panelControl5).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((ISupportInitialize)this.pnlFiltroLetras).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((ISupportInitialize)this.dgDatos).EndInit();
            ((ISupportInitialize)this.txtProveedor).EndInit();
            ((ISupportInitialize)this.dtpFecha).EndInit();
            ((ISupportInitialize)this.txtNumFactura).EndInit();
            ((ISupportInitialize)this.txtTipoCambio).EndInit();
            ((ISupportInitialize)this.cboMoneda).EndInit();
            ((ISupportInitialize)this.txtCodEstudiante).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
