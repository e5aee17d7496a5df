/*
 * Builds NotaCreditoCXC credit notes that return items from one client's earlier documents,
 * possibly several documents at once. The user picks a currency, a client (checked by
 * ModificarCliente), optionally a salesperson, and then an article; SeleccionarFacturas opens a
 * picker, appends the chosen document lines to the grid's DataTable, and CalculaTotales totals
 * them. On save, AgregarDevoluciones issues one note per origin document for Tipo 1 rows and a
 * single combined note for all Tipo 9 rows, and records a clsInfoDevoluciones link for each line.
 * It may then send the note electronically, print it and forward it to a branch. Control Tags
 * carry shared state: txtProveedor.Tag holds the client id, txtCodigoArticulo.Tag the article id
 * and txtCodigoEmpleado.Tag the salesperson id, while the hidden numeric editors and
 * txtMontoFactura.Tag carry the totals that AgregarDevoluciones reads right after calling
 * CalculaTotales.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
	/// <summary>
	/// Summary description for frmDevolucionesMultiples.
	/// </summary>
    public class frmDevolucionesMultiples : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblVImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblVSubtotal;
        private Infragistics.Win.Misc.UltraLabel lblVDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblDSubTotal;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        /// <summary>
        /// Panel shown around the blocking electronic-invoicing call in AgregarDevoluciones; the
        /// designer nests pnlEnviando inside it.
        /// </summary>
        private Panel pnlEnviandoHacienda;
        private Infragistics.Win.Misc.UltraLabel lblEnvioHacienda;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        /// <summary>
        /// Panel toggled by EnviarFacturaASucursal while notes are being sent to a branch.
        /// </summary>
        private Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private txtTextEditor txtCodigoArticulo;
        private btnButton btnBuscarArticulo;
        private txtTextEditor txtArticulo;
        private btnButton btnBuscarFact;
        private cboCombo cboMoneda;
        /// <summary>
        /// The editors from here to txtTipoCambio are set hidden in the designer; CalculaTotales
        /// writes its totals into them, and AgregarDevoluciones reads those totals back to fill
        /// each note header.
        /// </summary>
        private txtNumerico txtDescuentos2;
        /// <summary>
        /// Besides its Value, this editor's Tag holds the running total as a boxed double, which
        /// AgregarDevoluciones casts with (double), so the Tag must have been set by CalculaTotales
        /// before it is read.
        /// </summary>
        private txtNumerico txtMontoFactura;
        private txtNumerico txtImpuestos;
        private txtNumerico txtGravadas;
        private txtNumerico txtExentas;
        private txtNumerico txtDescuentos;
        /// <summary>
        /// Starts at 1 in the designer; VerificaControles treats 1 as "no rate entered" for a
        /// foreign currency.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private txtTextEditor txtDetallesFact;
        private btnButton btnTipoCambio;

        /// <summary>
        /// Client currently loaded for the returns; null means no client is chosen yet, and the
        /// article handlers check for null before they allow an article lookup.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoClienteProveedor = null;
        /// <summary>
        /// The company id is read once, when the form is built, and is passed to every data call on
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Quantity mask used when fractions are off, loaded in InicializarPantalla before the grid
        /// is configured; CargarGrid turns its 'n' placeholders into '#' for the display format.
        /// </summary>
        private string _FormatoCantidad = "";
        private System.ComponentModel.IContainer components = null;
        #region DEFINICON - CONTRUCTORES E INICIALIZACION
        /// <summary>
        /// The constructor only builds the controls; data loading waits for the InicializarPantalla
        /// override.
        /// </summary>
        public frmDevolucionesMultiples()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
			
        #endregion
		
        #region METODOS PUBLICOS
        /// <summary>
        /// Inicializar de la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Flags for the base maintenance form: a detail entry screen, not a list, offering
            // only Add and Print.
            EsGridListado = false;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonAgregarVisible = true;
            BotonImprimirVisible = true;

            // The format must be loaded before Nuevo, because Nuevo calls CargarGrid, which
            // applies _FormatoCantidad to the quantity columns.
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            // Order matters: CargarCombos binds the currency combo first, since Nuevo sets its
            // value and CargarGrid calls cboMoneda.Value.ToString().
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Cargar grid
        /// </summary>
        private void CargarGrid()
        {
            //Carga el DataGrid
            dgDatos.DataSource = new clsDevoluciones().CargarCompraVentaDevolucionMultiple(GIdEmpresa, -2, -2, cboMoneda.Value.ToString()).Tables[0];

            // The grid has just been rebound to a new table from clsDevoluciones for the chosen
            // currency, with -2 for both ids; SeleccionarFacturas writes into this table by column
            // name, so the names used here and there must match. Cell clicks switch from the
            // designer's row-select to the default action, so the return-quantity cells can take
            // input.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Key columns are hidden but stay in the table, because AgregarDevoluciones reads
            // IdCompraVenta, IdProveedor and the other ids from the rows.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // With MergeSameValue, neighbouring rows that share a document number are drawn as one
            // bold, centred cell, so the lines of one document look grouped.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].MergedCellStyle = Infragistics.Win.UltraWinGrid.MergedCellStyle.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].MergedCellEvaluationType = Infragistics.Win.UltraWinGrid.MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;

            // The detail id stays in the row only so AgregarDevoluciones can link each returned
            // line back to its origin line.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // The unit price is hidden but still feeds the per-line amounts in CalculaTotales and
            // AgregarDevoluciones.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto Unitario";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = !clsDatosGlobales.GConf.HabilitaFracciones ? "Monto" : "Monto Frac";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // A line with no discount set counts as 0%, so ValorCelda reads 0 instead of an empty
            // cell.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = Double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions on, whole numbers only; otherwise the configured mask is used, e.g. a
            // mask "nnn.nn" gives the display format "###.##".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = (clsDatosGlobales.GConf.HabilitaFracciones) ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = (clsDatosGlobales.GConf.HabilitaFracciones) ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = (clsDatosGlobales.GConf.HabilitaFracciones) ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = (clsDatosGlobales.GConf.HabilitaFracciones) ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows default to 0 fraction units when UnidadesDefecto is set, and to 1
            // otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = Double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = true;

            // Quantity to return in whole units; both total calculations multiply it by
            // MontoUnitario.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].Header.Caption = "Cant. Dev.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].Format = (clsDatosGlobales.GConf.HabilitaFracciones) ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].MaskInput = (clsDatosGlobales.GConf.HabilitaFracciones) ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Quantity to return in fraction units, multiplied by MontoFraccion; it is shown only
            // when fractions are enabled.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Format = (clsDatosGlobales.GConf.HabilitaFracciones) ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].MaskInput = (clsDatosGlobales.GConf.HabilitaFracciones) ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].DefaultCellValue = Double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // Exonerado is copied from the picker rows but kept out of view.
            dgDatos.DisplayLayout.Bands[0].Columns["Exonerado"].Hidden = true;
        }

        /// <summary>
        /// Carga los datos del cliente
        /// </summary>
        private void CargarProveedor(long pIdProveedor, string pCodigo)
        {
            // A second load is skipped when the code matches the client already loaded. From the
            // search button the code is "", so that check only matches a loaded client whose code
            // is empty.
            if (_InfoClienteProveedor != null)
                if (pCodigo == _InfoClienteProveedor.Codigo) return;

            try
            {
                // An id other than -1 (from the search dialog) loads by id; otherwise the lookup
                // is by code and is restricted to the ClienteVentas provider type.
                _InfoClienteProveedor = pIdProveedor != -1 ?
                    new clsProveedores().CargarProveedorXId(pIdProveedor, GIdEmpresa) :
                    new clsProveedores().CargarProveedorXCodigo(pCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (_InfoClienteProveedor != null)
                {
                    // ModificarCliente may open the client editor and reloads
                    // _InfoClienteProveedor, so the fields below are filled from the reloaded
                    // object; a false result leaves the fields as they were.
                    if (!ModificarCliente(_InfoClienteProveedor)) return;

                    txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                    txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                    txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;

                    // Client entry stays open until SeleccionarFacturas adds a row, and focus
                    // moves on to the article code.
                    txtCodCliente.Enabled = btnBuscarProveedor.Visible = true;
                    txtCodigoArticulo.Focus();
                }
                else
                {
                    // On no match the client fields return to the "none" state that Nuevo also
                    // uses (Tag -1), and _InfoClienteProveedor stays null because the load
                    // returned null.
                    frmMensajes f = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                        "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = ""; 
                    txtProveedor.Tag = -1; 
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Any exception from the load or the editor only shows a generic error; the fields
                // keep whatever they held before.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor " +
                    "Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Selecciona registros a insertar
        /// </summary>
        private void SeleccionarFacturas(long pIdArticulo)
        {
            // Opens the document picker for the loaded client, article and currency, with "code -
            // description" as its caption. It uses _InfoClienteProveedor.IdProveedor, and the
            // article handlers refuse an article until a client is loaded.
            frmDevolucionesMultiplesDocs f = new frmDevolucionesMultiplesDocs(_InfoClienteProveedor.IdProveedor, pIdArticulo,
                cboMoneda.Value.ToString(), txtCodigoArticulo.Text + " - " + txtArticulo.Text);
            f.Tag = this;
            f.ShowDialog();

            // This is the table bound in CargarGrid, so rows added to it show up in dgDatos.
            DataTable dt = (DataTable)dgDatos.DataSource;

            // Each row picked in the dialog is copied column by column into a new grid row; an
            // empty LstDr adds nothing and leaves the client fields enabled.
            foreach (DataRow dw in f.LstDr)
            {
                DataRow dr = null;

                dr = dt.NewRow();
                dr["IdCompraVenta"] = dw["IdCompraVenta"];
                dr["IdEmpresa"] = dw["IdEmpresa"];
                dr["IdProveedor"] = dw["IdProveedor"];
                dr["Fecha"] = dw["Fecha"];
                dr["NumeroFactura"] = dw["NumeroFactura"];
                dr["Tipo"] = dw["Tipo"];
                dr["DTipo"] = dw["DTipo"];
                dr["IdCompraVentaDetalle"] = dw["IdCompraVentaDetalle"];
                dr["IdArticulo"] = dw["IdArticulo"];
                dr["Equivalente"] = dw["Equivalente"];
                dr["Costo"] = dw["Costo"];
                dr["Codigo"] = dw["Codigo"];
                dr["Descripcion"] = dw["Descripcion"];
                dr["Presentacion"] = dw["Presentacion"];
                dr["MontoUnitario"] = dw["MontoUnitario"];
                dr["MontoFraccion"] = dw["MontoFraccion"];
                dr["Impuestos"] = dw["Impuestos"];
                dr["Descuentos"] = dw["Descuentos"];
                dr["Cantidad"] = dw["Cantidad"];
                dr["CantidadEquivalente"] = dw["CantidadEquivalente"];
                dr["CantidadDev"] = dw["CantidadDev"];
                dr["CantidadEquiDev"] = dw["CantidadEquiDev"];
                dr["CantidadEquivalente"] = dw["CantidadEquivalente"];
                dr["Cantidad"] = dw["Cantidad"];

                dr["Exonerado"] = dw["Exonerado"];

                // Sorting by Tipo and then IdCompraVenta keeps Tipo 1 and Tipo 9 rows apart in the
                // view; UpdateData pushes the change to the grid before its rows are read.
                dt.Rows.Add(dr); dt.DefaultView.Sort = "Tipo, IdCompraVenta ASC"; dgDatos.UpdateData();

                // Disabling the last row in grid order blocks edits to its cells, so the return
                // quantities stay as the picker set them.
                dgDatos.Rows[dgDatos.Rows.Count - 1].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                // With -1, totals cover every row in the grid, so the labels show the whole batch.
                CalculaTotales(-1);
                
                // The article entry is reset for the next pick, and the client controls are locked
                // so that every grid row belongs to one client. These steps repeat for each copied
                // row with the same effect.
                txtCodigoArticulo.SelectAll();
                txtCodigoArticulo.Tag = -1;
                txtCodigoArticulo.Text = txtArticulo.Text = "";
                txtCodigoArticulo.Focus();
                txtCodCliente.Enabled = btnBuscarProveedor.Enabled = false;
            }
        }
        /// <summary>
        /// Calcula los totales del documento
        /// </summary>
        private void CalculaTotales(long pIdCompraVenta)
        {
            // With pIdCompraVenta -1 every grid row counts; any other value counts only that
            // document's rows. For each row: gross = round(CantidadDev*MontoUnitario +
            // CantidadEquiDev*MontoFraccion, 2), discount = gross parts * Descuentos%, and tax =
            // (gross - discount) * Impuestos%. Example: 2 units at 1000, 10% discount, 13% tax
            // gives gross 2000, discount 200, tax 234, line total 2034, and 1800 added to
            // Gravadas. Descuento2 stays 0 here, so the second-discount terms add nothing.
            double Subtotal = 0;
            double Impuestos = 0;
            double Descuentos = 0;
            double Descuentos2 = 0;
            double Monto = 0;
            double Gravadas = 0;
            double Exentas = 0;
            double Impuesto = 0;
            double Descuento = 0;
            double Descuento2 = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatos.Rows)
            {
                // Rows of other documents are skipped when a single document is being totalled.
                if (pIdCompraVenta != -1)
                  if (long.Parse(Fila.Cells["IdCompraVenta"].Text) != pIdCompraVenta) continue;

                // Percentages and quantities come from the cell text through ValorCelda, so
                // formatted text such as "13.00" is what gets converted.
                Impuesto = clsUtilidades.ValorCelda(Fila.Cells["Impuestos"].Text);
                Descuento = clsUtilidades.ValorCelda(Fila.Cells["Descuentos"].Text);

                double Cantidad = clsUtilidades.ValorCelda(Fila.Cells["CantidadDev"].Text);
                double CantidadEquiva = clsUtilidades.ValorCelda(Fila.Cells["CantidadEquiDev"].Text);
                double MontoUnita = clsUtilidades.ValorCelda(Fila.Cells["MontoUnitario"].Text);
                double MontoFraccio = clsUtilidades.ValorCelda(Fila.Cells["MontoFraccion"].Text);
                double ValMonto = Math.Round(Cantidad * MontoUnita + CantidadEquiva * MontoFraccio, 2);
                Subtotal += ValMonto;

                double ValDescuento = Math.Round(Cantidad * MontoUnita * (Descuento / 100), 2);
                double ValDescuentoFrac = Math.Round(CantidadEquiva * MontoFraccio * (Descuento / 100), 2);
                Descuentos += ValDescuento + ValDescuentoFrac;

                double ValDescuento2 = Math.Round((Cantidad * MontoUnita - ValDescuento) * (Descuento2 / 100), 2);
                double ValDescuento2Frac = Math.Round((CantidadEquiva * MontoFraccio - ValDescuentoFrac) * (Descuento2 / 100), 2);
                Descuentos2 += ValDescuento2 + ValDescuento2Frac;

                double ValDescuentoTotal2 = ValDescuento + ValDescuentoFrac + ValDescuento2 + ValDescuento2Frac;

                double ValImpuesto = Math.Round((ValMonto - ValDescuentoTotal2) * (Impuesto / 100), 2);
                Impuestos += ValImpuesto;

                double ValMonto2 = ValMonto - ValDescuentoTotal2 + ValImpuesto;
                Monto += ValMonto2;
                
                // The Tag is updated inside the loop, so when no row matches it keeps the value
                // from the previous call instead of becoming 0.
                txtMontoFactura.Tag = Monto;
                // A line counts as taxed when its tax rate is above zero and as exempt otherwise;
                // both sums use the amount after discounts.
                if (Impuesto > 0) Gravadas += Math.Round((ValMonto - ValDescuentoTotal2), 2);
                else Exentas += Math.Round((ValMonto - ValDescuentoTotal2), 2);
            }
            
            // The editors get the unrounded running sums, and these are the values
            // AgregarDevoluciones reads back right after calling this method.
            txtMontoFactura.Value = Monto;
            txtImpuestos.Value = Impuestos;
            txtGravadas.Value = Gravadas;
            txtExentas.Value = Exentas;
            txtDescuentos.Value = Descuentos;
            txtDescuentos2.Value = Descuentos2;

            // Rounding here affects only the total label; txtMontoFactura and its Tag keep the
            // unrounded sum.
            Monto = Math.Round(Monto, 2);
            
            // Invariant formatting always uses a comma for grouping and a dot for decimals, e.g.
            // 2034 shows as "2,034.00" whatever the machine culture.
            lblVSubtotal.Text = Subtotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVImpuestos.Text = Impuestos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVDescuentos.Text = (Descuentos + Descuentos2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVTotal.Text = Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
		
        /// <summary>
        /// Carga Combos
        /// </summary>
        protected void CargarCombos()
        {
            // The combo value is the currency code and its text is the name. The default currency
            // is set only when rows exist, and Nuevo later sets it to the company's local
            // currency.
            clsMonedas Monedas = new clsMonedas();
            cboMoneda.DataSource = Monedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
        }

        /// <summary>
        /// Saves the grid as credit notes in two phases. First, each origin document with Tipo 1
        /// rows gets its own note, numbered and totalled separately. Then all Tipo 9 rows, whatever
        /// their documents, go into one combined note with summed totals. Each note's lines are
        /// linked back to their origin lines, and every note created is gathered for the optional
        /// branch send at the end.
        /// </summary>
        private void AgregarDevoluciones(bool pImprimir)
        {
            clsComprasVentas comprasVentas = new clsComprasVentas();
            List<clsInfoDevoluciones> lstDevoluciones = new List<clsInfoDevoluciones>();
            // ToTable(true, ...) yields the distinct origin document ids across all rows,
            // including those that have only Tipo 9 rows; such documents find no Tipo 1 items
            // below and are skipped.
            DataTable dtCompraVenta = ((DataTable)dgDatos.DataSource).DefaultView.ToTable(true, new string[] { "IdCompraVenta" });
            List<clsInfoComprasVentas> lstInfoComprasVentasImpuestos = new List<clsInfoComprasVentas>();

            foreach (DataRow drCompra in dtCompraVenta.Rows)
            {
                // The filter is built by concatenating the id into a DataTable.Select expression
                // and keeps only this document's Tipo 1 rows.
                DataRow[] drItems = ((DataTable)dgDatos.DataSource).Select("IdCompraVenta = " + drCompra["IdCompraVenta"].ToString() + " AND Tipo = 1");
                ArrayList items = new ArrayList();
                
                lstDevoluciones = new List<clsInfoDevoluciones>();
                // Totalling just this document refreshes the hidden editors that the header below
                // reads; it also overwrites the on-screen labels, which show the last document's
                // totals once the loop ends.
                CalculaTotales(long.Parse(drCompra["IdCompraVenta"].ToString()));

                //Articulo        
                int consecutivo = 1;
                // Line numbers restart at 1 for each note, and the same number goes into both the
                // detail line and its link, pairing them.
                foreach (DataRow Fila in drItems)
                {
                    // Presioniva1 is the line's gross amount and Presioniva its tax amount after
                    // discount, the same arithmetic as CalculaTotales; with the example there
                    // (2000 gross, 10%, 13%) Presioniva is 234.
                    double Presioniva1 = Math.Round(clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()) *
                        clsUtilidades.ValorCelda(Fila["MontoUnitario"].ToString()) +
                        clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()) * clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()), 2);
                    double ValDescuento = Math.Round(clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()) *
                        clsUtilidades.ValorCelda(Fila["MontoUnitario"].ToString()) *
                        (clsUtilidades.ValorCelda(Fila["Descuentos"].ToString()) / 100), 2);
                    double ValDescuentoFrac = Math.Round(clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()) *
                        clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()) *
                        (clsUtilidades.ValorCelda(Fila["Descuentos"].ToString()) / 100), 2);
                    double ValDescuentoTotal = ValDescuento + ValDescuentoFrac;
                    double Presioniva = Math.Round((Presioniva1 - ValDescuentoTotal) * (clsUtilidades.ValorCelda(Fila["Impuestos"].ToString()) / 100), 2);

                    // The line is built as a Devolucion detail in Pendiente state from the row's
                    // quantities, unit and fraction prices, tax and discount percentages,
                    // description, equivalence, presentation, cost and the computed tax amount;
                    // the other arguments are fixed literals.
                    clsInfoComprasVentasDetalle compraventadetalle = new clsInfoComprasVentasDetalle(
                        consecutivo, -1, GIdEmpresa, long.Parse(Fila["IdArticulo"].ToString()), 
                        clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()),
                        clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()),
                        clsUtilidades.ValorCelda(Fila["MontoUnitario"].ToString()),
                        clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()),
                        clsUtilidades.ValorCelda(Fila["Impuestos"].ToString()),
                        clsUtilidades.ValorCelda(Fila["Descuentos"].ToString()),
                        clsInfoComprasVentas.Tipos.Devolucion, 0.0, false, Fila["Descripcion"].ToString(), clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()), 0.0, 
                        clsUtilidades.ValorCelda(Fila["Equivalente"].ToString()), Fila["Presentacion"].ToString(), "",
                        null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 
                        clsUtilidades.ValorCelda(Fila["Costo"].ToString()), 0, "", 0, null, -1, 0.0, Presioniva, 
                        clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                    items.Add(compraventadetalle);
                    // Link from the note line to the origin document and origin line with the
                    // returned quantities; its IdDevolucion is assigned only after the note is
                    // inserted.
                    lstDevoluciones.Add(new clsInfoDevoluciones(GIdEmpresa, long.Parse(Fila["IdCompraVenta"].ToString()),
                        long.Parse(Fila["IdCompraVentaDetalle"].ToString()), 
                        clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()),
                        clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()), -1, consecutivo)); 
                    consecutivo += 1;
                }

                // Documents with no Tipo 1 rows create no note, take no number and are not
                // printed.
                if (items.Count > 0)
                {
                    // The origin document is loaded so the new note can reuse its cost centre and
                    // region.
                    clsInfoComprasVentas InfoCompraVenta = comprasVentas.CargarCompraVenta(GIdEmpresa, long.Parse(drCompra["IdCompraVenta"].ToString()));
                    // The number comes from the NotaCreditoCXC sequence, per cash register when
                    // ConsecutivoXCaja is on and with register 0 otherwise.
                    string Consecutivo = comprasVentas.ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
                    // Header values come from controls: client id from txtProveedor.Tag,
                    // salesperson from txtCodigoEmpleado.Tag (the string "-1" from Nuevo when none
                    // was entered), total from txtMontoFactura.Tag and the rest from the hidden
                    // editors filled by the CalculaTotales call above.
                    clsInfoComprasVentas compraventa = new clsInfoComprasVentas(dtpFecha.DateTime, Consecutivo, long.Parse(txtProveedor.Tag.ToString()),
                        0, (double)txtMontoFactura.Tag, (double)txtImpuestos.Value, 
                        cboMoneda.Value.ToString(), (double)txtGravadas.Value, (double)txtExentas.Value, (double)txtTipoCambio.Value,
                        clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito", dtpFecha.DateTime, DateTime.Today.Date, long.Parse(txtCodigoEmpleado.Tag.ToString()), -1, true,
                        (double)txtDescuentos.Value, txtProveedor.Text, clsDatosGlobales.GUsuario, InfoCompraVenta.IdCentroCosto, "", txtDetallesFact.Text, "",
                        (double)txtDescuentos2.Value, -1, "", -1, -1, false, InfoCompraVenta.Region, true, clsDatosGlobales.GNumCaja);

                    // The tax breakdown is derived from the same detail list that is inserted with
                    // the note.
                    List<clsInfoComprasVentasImpuestos> lstInfoComprasVentasImpuestos1 = comprasVentas.CargarComprasVentasImpuestos(items, false);
                    
                    // The returned id is used for the electronic send below, while the links and
                    // printing use compraventa.IdCompraVenta.
                    long IdNuevaCompraVenta = comprasVentas.InsertarComprasVentas(compraventa, true, items, clsDatosGlobales.GUsuario, "", false,
                        clsComprasVentas.TipoGeneracionAsiento.ApartirDelListado, null, false, new ArrayList(), new ArrayList(), null,
                        new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0.0, 0.0, "", "", -1, false, "", 0, "",
                            DateTime.Parse("1990/01/01"), "", false, 0.0, default(clsInfoComprasVentas2.CondicionesIVA), "", -1, -1),
                        false, null, new List<clsInfoComprasVentasAdicionales>(), lstInfoComprasVentasImpuestos1);

                    // Every link of this note gets the note's id before the links are inserted
                    // together.
                    foreach (clsInfoDevoluciones d in lstDevoluciones) d.IdDevolucion = compraventa.IdCompraVenta;
                    new clsDevoluciones().InsertarDevoluciones(lstDevoluciones);
                    lstInfoComprasVentasImpuestos.Add(compraventa);

                    // With electronic invoicing on, the panel is shown and DoEvents lets it paint
                    // before the call that sends this note, which blocks until it returns.
                    if (clsDatosGlobales.GConf.FacturacionElectronica)
                    {
                        pnlEnviandoHacienda.Visible = true;
                        System.Windows.Forms.Application.DoEvents();
                        clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, IdNuevaCompraVenta, compraventa.Tipo, true, 0, true, false, false, null);
                        pnlEnviandoHacienda.Visible = false;
                    }

                    // Printing happens per note, right after it is saved, only when called from
                    // Imprimir.
                    if (pImprimir)
                        clsUtilidades.ImprimirDocumentoFacturacion(this, compraventa.IdCompraVenta, clsInfoComprasVentas.Tipos.NotaCreditoCXC, false, false, clsDatosGlobales.GConf, false); 
                }
            }

            // A fresh list and zeroed sums for the combined note of Tipo 9 rows.
            lstDevoluciones = new List<clsInfoDevoluciones>();
            double Monto = 0;
            double Impuestos = 0;
            double Descuentos = 0;
            double Gravadas = 0;
            double Exentas = 0;

            //Financiero            
            DataRow[] drCompraFinanciero = ((DataTable)dgDatos.DataSource).Select("Tipo = 9");

            // The whole financial phase runs only when at least one Tipo 9 row exists.
            if (drCompraFinanciero.Length != 0)
            {
                // CopyToDataTable turns the selected rows into a table so ToTable(true, ...) can
                // list their distinct origin documents.
                DataTable dtCompraVentaFinanciero = (System.Data.DataTableExtensions.CopyToDataTable(drCompraFinanciero)).DefaultView.ToTable(true, new string[] { "IdCompraVenta" });

                if (drCompraFinanciero.Length != 0)
                {
                    // Totals for the combined note are the sums of each document's CalculaTotales
                    // results; e.g. documents totalling 1130 and 565 give a Monto of 1695.
                    foreach (DataRow drCompra in dtCompraVentaFinanciero.Rows)
                    {
                        CalculaTotales(long.Parse(drCompra["IdCompraVenta"].ToString()));
                        Monto += (double)txtMontoFactura.Tag;
                        Impuestos += (double)txtImpuestos.Value;
                        Exentas += (double)txtExentas.Value;
                        Gravadas += (double)txtGravadas.Value;
                        Descuentos += (double)txtDescuentos.Value;
                    } 
                }

                ArrayList items2 = new ArrayList();

                //Articulo        
                int consecutivo2 = 1;
                // All Tipo 9 rows feed one list, so line numbers run on across documents: 1, 2, 3
                // and so on.
                foreach (DataRow Fila in drCompraFinanciero)
                {
                    double Presioniva1 = Math.Round(clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()) *
                             clsUtilidades.ValorCelda(Fila["MontoUnitario"].ToString()) +
                             clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()) * clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()), 2);
                    double ValDescuento = Math.Round(clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()) *
                        clsUtilidades.ValorCelda(Fila["MontoUnitario"].ToString()) *
                        (clsUtilidades.ValorCelda(Fila["Descuentos"].ToString()) / 100), 2);
                    double ValDescuentoFrac = Math.Round(clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()) *
                        clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()) *
                        (clsUtilidades.ValorCelda(Fila["Descuentos"].ToString()) / 100), 2);
                    double ValDescuentoTotal = ValDescuento + ValDescuentoFrac;
                    double Presioniva = Math.Round((Presioniva1 - ValDescuentoTotal) * (clsUtilidades.ValorCelda(Fila["Impuestos"].ToString()) / 100), 2);

                    clsInfoComprasVentasDetalle compraventadetalle = new clsInfoComprasVentasDetalle(
                        consecutivo2, -1, GIdEmpresa, long.Parse(Fila["IdArticulo"].ToString()),
                        clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()),
                        clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()),
                        clsUtilidades.ValorCelda(Fila["MontoUnitario"].ToString()),
                        clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()),
                        clsUtilidades.ValorCelda(Fila["Impuestos"].ToString()),
                        clsUtilidades.ValorCelda(Fila["Descuentos"].ToString()),
                        clsInfoComprasVentas.Tipos.Devolucion, 0.0, false, Fila["Descripcion"].ToString(), clsUtilidades.ValorCelda(Fila["MontoFraccion"].ToString()), 0.0,
                        clsUtilidades.ValorCelda(Fila["Equivalente"].ToString()), Fila["Presentacion"].ToString(), "",
                        null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true,
                        clsUtilidades.ValorCelda(Fila["Costo"].ToString()), 0, "", 0, null, -1, 0.0, Presioniva,
                        clsInfoComprasVentasImpuestos.TiposProductos.Bien, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                    items2.Add(compraventadetalle);
                    // Each link keeps its own row's IdCompraVenta, so one combined note links back
                    // to several origin documents.
                    lstDevoluciones.Add(new clsInfoDevoluciones(GIdEmpresa, long.Parse(Fila["IdCompraVenta"].ToString()),
                        long.Parse(Fila["IdCompraVentaDetalle"].ToString()),
                        clsUtilidades.ValorCelda(Fila["CantidadDev"].ToString()),
                        clsUtilidades.ValorCelda(Fila["CantidadEquiDev"].ToString()), -1, consecutivo2));
                    consecutivo2 += 1;
                }

                if (items2.Count > 0)
                {
                    // This header takes the summed totals and a fixed cost centre "01" and region
                    // Nacional, instead of values from an origin document; its second discount
                    // still comes from txtDescuentos2.
                    string Consecutivo = comprasVentas.ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
                    clsInfoComprasVentas compraventa = new clsInfoComprasVentas(dtpFecha.DateTime, Consecutivo, long.Parse(txtProveedor.Tag.ToString()),
                        0, Monto, Impuestos, cboMoneda.Value.ToString(), Gravadas, Exentas, (double)txtTipoCambio.Value,
                        clsInfoComprasVentas.Tipos.NotaCreditoCXC, clsInfoComprasVentas.Estados.Activa, GIdEmpresa, "Crédito", dtpFecha.DateTime, DateTime.Today.Date, long.Parse(txtCodigoEmpleado.Tag.ToString()), -1, true,
                        Descuentos, txtProveedor.Text, clsDatosGlobales.GUsuario, "01", "", txtDetallesFact.Text, "",
                        (double)txtDescuentos2.Value, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, true, clsDatosGlobales.GNumCaja);

                    List<clsInfoComprasVentasImpuestos> lstInfoComprasVentasImpuestos1 = comprasVentas.CargarComprasVentasImpuestos(items2, false);

                    // The new id returned by the insert is not kept in this phase; the links read
                    // compraventa.IdCompraVenta.
                    comprasVentas.InsertarComprasVentas(compraventa, true, items2, clsDatosGlobales.GUsuario, "", false,
                        clsComprasVentas.TipoGeneracionAsiento.ApartirDelListado, null, false, new ArrayList(), new ArrayList(), null,
                        new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0.0, 0.0, "", "", -1, false, "", 0, "",
                            DateTime.Parse("1990/01/01"), "", false, 0.0, default(clsInfoComprasVentas2.CondicionesIVA), "", -1, -1),
                        false, null, new List<clsInfoComprasVentasAdicionales>(), lstInfoComprasVentasImpuestos1);

                    foreach (clsInfoDevoluciones d in lstDevoluciones) d.IdDevolucion = compraventa.IdCompraVenta;
                    new clsDevoluciones().InsertarDevoluciones(lstDevoluciones);
                    lstInfoComprasVentasImpuestos.Add(compraventa);

                    if (pImprimir)
                        clsUtilidades.ImprimirDocumentoFacturacion(this, compraventa.IdCompraVenta, clsInfoComprasVentas.Tipos.NotaCreditoCXC, false, false, clsDatosGlobales.GConf, false); 
                }
            }

            // If the client id matches a branch, the user is asked once, and a Yes sends every
            // note created in this run.
            if (new clsSucursales().CargarSucursal(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())) != null)
                if (new frmMensajes("¿Desea enviar esta Factura a la sucursal correspondiente?", "Envío de Facturas", 
                    frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    EnviarFacturaASucursal(lstInfoComprasVentasImpuestos);
            
        }
        #endregion
		
        #region METODOS SOBREESCRITOS
        /// <summary>
        /// Imprime
        /// </summary>
        protected override void Imprimir()
        {
            // Only a valid form is saved and printed; the screen is then reset for a new batch.
            if (VerificaControles())
            {
                AgregarDevoluciones(true);
                Nuevo();
            }
        }
        /// <summary>
        /// Agregar
        /// </summary>
        protected override void Agregar()
        {
            // Saves the notes without printing; unlike Imprimir, it does not call
            // VerificaControles or Nuevo here.
            AgregarDevoluciones(false); 
        }

        /// <summary>
        /// Nuevo
        /// </summary>
        protected override void Nuevo()
        {
            // Returns the screen to its empty state: no client, Tags at -1 (the salesperson Tag as
            // the string "-1", which later long.Parse calls accept), zero labels, and a reloaded
            // grid that drops all picked rows.
            dtpFecha.DateTime = DateTime.Now;
            _InfoClienteProveedor = null;
            txtCodCliente.Text = "";
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
            txtCodigoEmpleado.Text = string.Empty;
            txtCodigoEmpleado.Tag = "-1";
            txtEmpleado.Text = string.Empty;
            txtCodigoArticulo.Tag = -1;
            txtCodigoArticulo.Text = txtArticulo.Text = "";
            txtCodCliente.Enabled = btnBuscarProveedor.Visible = true;
            // The currency must be set before CargarGrid, which queries by cboMoneda.Value;
            // setting it also raises cboMoneda_ValueChanged.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            txtDetallesFact.Text = "";
            lblVSubtotal.Text = "0.00";
            lblVImpuestos.Text = "0.00";
            lblVDescuentos.Text = "0.00";
            lblVTotal.Text = "0.00";
            CargarGrid();
            cboMoneda.Focus();
            // Client entry is unlocked again after SeleccionarFacturas had disabled it.
            txtCodCliente.Enabled = btnBuscarProveedor.Enabled = true;
        }

        /// <summary>
        /// Verifica Controles
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            // Detail text is required. For a currency other than the local one, an exchange rate
            // equal to 1, the editor's default, is rejected; e.g. a rate of 540.5 passes.
            if (clsUtilidades.ControlVacio(this.txtDetallesFact))
            {
                frmMensajes f = new frmMensajes("El Detalle de la Devolución es requerido.", " Detalle", frmMensajes.eMensajesTipo.Informacion);
                txtDetallesFact.Focus();
                return false;
            }
            else
            {
                if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    if (clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) == 1)
                    {
                        frmMensajes f = new frmMensajes("El Tipo de Cambio es requerido.", " Detalle", frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Checks the client's electronic-invoicing fields and opens the client editor modally when
        /// something is missing. The client is then always reloaded by id and checked again: if it
        /// now passes the result is true; otherwise the client fields are cleared and the result is
        /// whether the editor reported a change. A null client returns false.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            bool Modifico = false;
            if (pInfoProveedores != null)
            {
                string Mensaje = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, false);

                if (Mensaje != string.Empty)
                {
                    frmMensajes FormMensaje = new frmMensajes(Mensaje, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);
                    frmProveedores FormProveedor = new frmProveedores(pInfoProveedores.Tipo, pInfoProveedores.IdProveedor, false);
                    FormProveedor.Tag = this;                    
                    FormProveedor.EsExterna = true;
                    FormProveedor.ShowDialog();
                    Modifico = FormProveedor._Modifico;
                }
                
                // The reload happens even when the editor was not shown, so _InfoClienteProveedor
                // always ends up as a fresh copy from the database.
                _InfoClienteProveedor = new clsProveedores().CargarProveedorXId(pInfoProveedores.IdProveedor, GIdEmpresa);
                Mensaje = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(_InfoClienteProveedor, false);
                if (Mensaje == string.Empty) return true;
                else
                {
                    txtCodCliente.Text = string.Empty;
                    txtProveedor.Text = string.Empty;
                    // When the check still fails, the field is set to a new empty object rather
                    // than null.
                    _InfoClienteProveedor = new clsInfoProveedores();
                }
            }
            return Modifico;
        }

        /// <summary>
        /// Enviar facturas a sucursal
        /// </summary>
        /// <param name="pLstInfoComprasVenta"></param>
        private void EnviarFacturaASucursal(List<clsInfoComprasVentas> pLstInfoComprasVenta)
        {
            // The destination dialog decides whether anything is sent; an empty DireccionWeb ends
            // the method silently. Any exception hides the sending panel and shows the error text.
            try
            {
                clsTrasladoMercaderia BLLTraslado = new clsTrasladoMercaderia();
                frmEnviarInternet f = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.EnvioFacturas);
                f.IdProveedor = long.Parse(txtProveedor.Tag.ToString());
                f.Tag = this;
                f.ShowDialog();

                if (f.DireccionWeb != "")
                {
                    Cheques.SrvArticulos.ArticulosClient oProxyArt = clsWCFUtils.CrearInstanciaSrvArticulos(f.DireccionWeb);

                    pnlEnviando.Visible = true;

                    // The branch's own code (CodClienteCentral) must be set, because the
                    // destination looks up this branch as one of its providers by that code.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                        pnlEnviando.Visible = false;
                        return;
                    }

                    clsInfoProveedores Proveedor = oProxyArt.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    if (Proveedor == null)
                    {
                        new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        pnlEnviando.Visible = false;
                        return;
                    }

                    // Each item is a note created by AgregarDevoluciones; its IdProveedor is
                    // overwritten with the destination's provider id before it is sent, changing
                    // the object in the caller's list.
                    foreach (clsInfoComprasVentas clsTrasladoMercaderia in pLstInfoComprasVenta)
                    {
                        clsTrasladoMercaderia.IdProveedor = Proveedor.IdProveedor;
                        string Mensaje = "";

                        // The merchandise lines for the note are loaded by id, number and type,
                        // and sent along with it.
                        List<clsInfoReciboMercaderia> lstReciboMercaderia = BLLTraslado.CargarTrasladoMercaderiaList(GIdEmpresa,
                            clsTrasladoMercaderia.IdCompraVenta, clsTrasladoMercaderia.NumeroFactura, clsTrasladoMercaderia.Tipo, -1);

                        Mensaje = oProxyArt.RecibirFacturaDeMercaderia(clsTrasladoMercaderia, lstReciboMercaderia);

                        // The reply is compared case-insensitively with "OK"; only accepted notes
                        // are recorded as an outgoing transfer, and the success message that
                        // follows is shown either way.
                        if (Mensaje.ToUpper() == "OK")
                        {
                            BLLTraslado.InsertarTrasladoMercaderia(new clsInfoTrasladoMercaderia(GIdEmpresa, DateTime.Today.Date, f.IdSucursal,
                                        clsInfoTrasladoMercaderia.Tipos.Salida, clsTrasladoMercaderia.IdCompraVenta,
                                        clsInfoTrasladoMercaderia.Estados.Enviado, clsDatosGlobales.GUsuario, -1, clsTrasladoMercaderia.NumeroFactura));
                        } 
                    }

                    pnlEnviando.Visible = false;
                    new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex) { pnlEnviando.Visible = false; new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion); }
        }

        #endregion

        #region EVENTOS CONTROLES
        private void txtCodCliente_Leave(object sender, System.EventArgs e)
        {
            // The configured card suffix is removed from the upper-cased code; when none is
            // configured a single space is used instead, so spaces are removed, e.g. "ab 12"
            // becomes "AB12".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigoFinal = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = codigoFinal;

            // An empty code does no lookup, so the previous client stays loaded.
            if (txtCodCliente.Text.Trim() == string.Empty) return;
            
            CargarProveedor(-1, codigoFinal);
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // Shows active clients; the selected row's "_IdProveedor" is unboxed as long and
            // passed with an empty code so CargarProveedor loads by id.
            frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos);
            f.ActiveCellIndex = 2;
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                CargarProveedor((long)f.FilaSeleccionada["_IdProveedor"], "");
            }
            return;
        }

        /// <summary>
        /// A lookup needs text and a loaded client. The code matches active articles of any type; a
        /// hit stores the id in the Tag and moves focus to the document search button.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, System.EventArgs e)
        {
            if (txtCodigoArticulo.Text.Trim() == string.Empty) return;
            if (_InfoClienteProveedor == null)
            {
                new frmMensajes("Primero debe seleccionar un Cliente.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Tag = -1;
                txtArticulo.Text = ""; return;
            }
            try
            {
                clsArticulos b = new clsArticulos();
                clsInfoArticulos InfoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                InfoArticulo = b.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);

                if (InfoArticulo != null)
                {
                    txtCodigoArticulo.Tag = InfoArticulo.IdArticulo;
                    txtArticulo.Text = InfoArticulo.Descripcion;
                    btnBuscarFact.Focus();
                }
                else
                {
                    frmMensajes f = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                        "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    // On no match the Tag returns to -1, so btnBuscarFact will refuse to open the
                    // picker.
                    txtCodigoArticulo.Tag = -1; txtCodigoArticulo.Text = txtCodigoArticulo.Text = "";
                    txtCodCliente.SelectAll();
                    txtCodigoArticulo.Focus();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor " +
                    "Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Without a loaded client the article fields are cleared. The search stores the id as a
        /// string in the Tag, which btnBuscarFact handles because it parses Tag.ToString();
        /// cancelling the search resets the Tag to -1.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, System.EventArgs e)
        {
            if (_InfoClienteProveedor == null)
            {
                new frmMensajes("Primero debe seleccionar un Cliente.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Tag = -1; txtCodigoArticulo.Text = "";
                txtArticulo.Text = ""; return;
            }

            frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos);
            f.ActiveCellIndex = 2;
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                txtCodigoArticulo.Tag = f.FilaSeleccionada["IdArticulo"].ToString();
                txtCodigoArticulo.Text = f.FilaSeleccionada["Codigo"].ToString();
                txtArticulo.Text = f.FilaSeleccionada["Descripcion"].ToString();
                btnBuscarFact.Focus();
            }
            else
            {
                txtCodigoArticulo.Tag = -1;
                txtCodigoArticulo.Text = "";
                txtArticulo.Text = "";
            }

            return;
        }
        /// <summary>
        /// The article Tag may hold a long or a string; both are parsed through ToString(), and -1
        /// means no article is chosen.
        /// </summary>
        private void btnBuscarFact_Click(object sender, System.EventArgs e)
        {
            if (long.Parse(txtCodigoArticulo.Tag.ToString()) == -1)
            {
                new frmMensajes("Primero debe seleccionar el Artículo.", "Devoluciones Múltiples", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
            }
            else
                SeleccionarFacturas(long.Parse(txtCodigoArticulo.Tag.ToString()));
        }

        /// <summary>
        /// Tipo 9 rows get a PowderBlue document cell, marking the rows that AgregarDevoluciones
        /// puts in the combined note.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (int.Parse(e.Row.Cells["Tipo"].Text) == 9)
            {
                e.Row.Cells["NumeroFactura"].Appearance.BackColor = System.Drawing.Color.PowderBlue;
            }
        } 
        /// <summary>
        /// Each time the form gets the focus back, input returns to the currency combo.
        /// </summary>
        private void frmDevolucionesMultiples_Activated(object sender, EventArgs e)
        {
            cboMoneda.Focus();
        }
        /// <summary>
        /// The rate dialog starts from the current date; the date and rate it returns are copied
        /// back whatever the user did.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio f = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            f.Tag = this;
            f.ShowDialog();

            dtpFecha.Value = f.Fecha;
            txtTipoCambio.Value = f.TipoCambio;
        }
        /// <summary>
        /// Skipped during base-form start-up (esInicio) and when no currency row is selected;
        /// otherwise the shared helper adjusts the rate controls for the chosen currency.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null || cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value == null) return;

            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio,
                clsInfoComprasVentas.Tipos.Compras);
        }
        /// <summary>
        /// Skipped while the form is closing and for an empty code. A miss resets the Tag to "-1"
        /// and keeps focus here; a hit stores IdEmpleado in the Tag, which AgregarDevoluciones
        /// parses into each note header.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, System.EventArgs e)
        {
            if (_EstaCerrando) return;
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;
            clsEmpleados BLLAgen = new clsEmpleados();
            clsInfoEmpleados infoAgen = BLLAgen.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (infoAgen == null)
            {
                frmMensajes f = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información",
                    frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty; txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty; txtCodigoEmpleado.Focus();
                return;
            }

            txtCodigoEmpleado.Tag = infoAgen.IdEmpleado;
            txtEmpleado.Text = infoAgen.NombreCompleto;
            txtCodigoArticulo.Focus();    
        }
        #endregion
		
        #region "Windows Forms Designer generated code"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Standard designer disposal: components are released only on an explicit Dispose,
            // then the base form disposes its own resources.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Designer layout. Besides placement, it wires the Leave handlers for the client, article
        /// and employee codes, the Click handlers for the search and exchange-rate buttons,
        /// currency ValueChanged, grid InitializeRow and form Activated. dtpFecha is disabled here,
        /// so its value changes only through Nuevo and the exchange-rate dialog; the total-holding
        /// editors are created hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevolucionesMultiples));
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new Cheques.txtTextEditor();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.txtArticulo = new Cheques.txtTextEditor();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarFact = new Cheques.btnButton();
            this.lblImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblVSubtotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.lblDSubTotal = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuentos2 = new Cheques.txtNumerico();
            this.txtMontoFactura = new Cheques.txtNumerico();
            this.txtImpuestos = new Cheques.txtNumerico();
            this.txtGravadas = new Cheques.txtNumerico();
            this.txtExentas = new Cheques.txtNumerico();
            this.txtDescuentos = new Cheques.txtNumerico();
            this.txtTipoCambio = new Cheques.txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetallesFact = new Cheques.txtTextEditor();
            this.btnTipoCambio = new Cheques.btnButton();
            this.pnlEnviandoHacienda = new System.Windows.Forms.Panel();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEnvioHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new Cheques.txtTextEditor();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetallesFact)).BeginInit();
            this.pnlEnviandoHacienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            this.pnlEnviando.SuspendLayout();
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
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(887, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 647);
            this.ribbonStatusBar.Size = new System.Drawing.Size(887, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(874, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(861, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 634);
            this.panelControl4.Size = new System.Drawing.Size(861, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(861, 199);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(857, 176);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtDetallesFact);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentos2);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.txtGravadas);
            this.ultraTabPageControl1.Controls.Add(this.txtExentas);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblDSubTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblDescuentos);
            this.ultraTabPageControl1.Controls.Add(this.lblVSubtotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuestos);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarFact);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(857, 176);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 354);
            this.panelControl5.Size = new System.Drawing.Size(861, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 376);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(861, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(701, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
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
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 409);
            this.dgDatos.Size = new System.Drawing.Size(861, 225);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // dtpFecha
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance7;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.FormatString = "";
            this.dtpFecha.Location = new System.Drawing.Point(362, 10);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(89, 22);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance8;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(314, 10);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(42, 27);
            this.lblFecha.TabIndex = 35;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtCodCliente
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance9;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodCliente.Location = new System.Drawing.Point(81, 41);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(112, 22);
            this.txtCodCliente.TabIndex = 2;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance29.Image")));
            this.btnBuscarProveedor.Appearance = appearance10;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(425, 40);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarProveedor.TabIndex = 4;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance11;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProveedor.Location = new System.Drawing.Point(194, 41);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(230, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance12;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProveedor.Location = new System.Drawing.Point(12, 39);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(58, 27);
            this.lblProveedor.TabIndex = 69;
            this.lblProveedor.Text = "Cliente:";
            // 
            // lblTotal
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance13;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(582, 128);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 16);
            this.lblTotal.TabIndex = 80;
            this.lblTotal.Text = "Total:";
            // 
            // lblVTotal
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance14;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblVTotal.Location = new System.Drawing.Point(660, 120);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(189, 27);
            this.lblVTotal.TabIndex = 81;
            this.lblVTotal.Text = "0.00";
            // 
            // txtCodigoArticulo
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance15;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodigoArticulo.Location = new System.Drawing.Point(81, 100);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(112, 22);
            this.txtCodigoArticulo.TabIndex = 7;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // btnBuscarArticulo
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance23.Image")));
            this.btnBuscarArticulo.Appearance = appearance16;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(456, 97);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarArticulo.TabIndex = 9;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticulo
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance17;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtArticulo.Location = new System.Drawing.Point(194, 100);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(260, 22);
            this.txtArticulo.TabIndex = 8;
            // 
            // lblArticulo
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance18;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblArticulo.Location = new System.Drawing.Point(12, 98);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(58, 27);
            this.lblArticulo.TabIndex = 84;
            this.lblArticulo.Text = "Artículo:";
            // 
            // btnBuscarFact
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance21.Image")));
            this.btnBuscarFact.Appearance = appearance19;
            this.btnBuscarFact.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarFact.Location = new System.Drawing.Point(485, 97);
            this.btnBuscarFact.Name = "btnBuscarFact";
            this.btnBuscarFact.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarFact.TabIndex = 10;
            this.btnBuscarFact.Click += new System.EventHandler(this.btnBuscarFact_Click);
            // 
            // lblImpuestos
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblImpuestos.Appearance = appearance20;
            this.lblImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImpuestos.Location = new System.Drawing.Point(582, 94);
            this.lblImpuestos.Name = "lblImpuestos";
            this.lblImpuestos.Size = new System.Drawing.Size(82, 16);
            this.lblImpuestos.TabIndex = 87;
            this.lblImpuestos.Text = "Impuestos:";
            // 
            // lblVImpuestos
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblVImpuestos.Appearance = appearance21;
            this.lblVImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpuestos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVImpuestos.Location = new System.Drawing.Point(660, 90);
            this.lblVImpuestos.Name = "lblVImpuestos";
            this.lblVImpuestos.Size = new System.Drawing.Size(189, 22);
            this.lblVImpuestos.TabIndex = 88;
            this.lblVImpuestos.Text = "0.00";
            // 
            // lblVSubtotal
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.lblVSubtotal.Appearance = appearance22;
            this.lblVSubtotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVSubtotal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVSubtotal.Location = new System.Drawing.Point(660, 30);
            this.lblVSubtotal.Name = "lblVSubtotal";
            this.lblVSubtotal.Size = new System.Drawing.Size(189, 22);
            this.lblVSubtotal.TabIndex = 89;
            this.lblVSubtotal.Text = "0.00";
            // 
            // lblVDescuentos
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.lblVDescuentos.Appearance = appearance23;
            this.lblVDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVDescuentos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVDescuentos.Location = new System.Drawing.Point(660, 60);
            this.lblVDescuentos.Name = "lblVDescuentos";
            this.lblVDescuentos.Size = new System.Drawing.Size(189, 22);
            this.lblVDescuentos.TabIndex = 91;
            this.lblVDescuentos.Text = "0.00";
            // 
            // lblDescuentos
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblDescuentos.Appearance = appearance24;
            this.lblDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDescuentos.Location = new System.Drawing.Point(582, 61);
            this.lblDescuentos.Name = "lblDescuentos";
            this.lblDescuentos.Size = new System.Drawing.Size(82, 22);
            this.lblDescuentos.TabIndex = 90;
            this.lblDescuentos.Text = "Descuento:";
            // 
            // lblDSubTotal
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblDSubTotal.Appearance = appearance25;
            this.lblDSubTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDSubTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDSubTotal.Location = new System.Drawing.Point(582, 31);
            this.lblDSubTotal.Name = "lblDSubTotal";
            this.lblDSubTotal.Size = new System.Drawing.Size(82, 22);
            this.lblDSubTotal.TabIndex = 92;
            this.lblDSubTotal.Text = "Subtotal:";
            // 
            // cboMoneda
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance26;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.cboMoneda.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboMoneda.Location = new System.Drawing.Point(81, 9);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(83, 23);
            this.cboMoneda.TabIndex = 0;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance27;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMoneda.Location = new System.Drawing.Point(12, 8);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(58, 24);
            this.lblMoneda.TabIndex = 94;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtDescuentos2
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentos2.Appearance = appearance28;
            this.txtDescuentos2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtDescuentos2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDescuentos2.Location = new System.Drawing.Point(543, 31);
            this.txtDescuentos2.MaskInput = "nnn,nnn,nnn.nn";
            this.txtDescuentos2.MaxValue = 999999999.99D;
            this.txtDescuentos2.MinValue = -999999999.99D;
            this.txtDescuentos2.Name = "txtDescuentos2";
            this.txtDescuentos2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentos2.Size = new System.Drawing.Size(32, 22);
            this.txtDescuentos2.TabIndex = 100;
            this.txtDescuentos2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuentos2.Visible = false;
            // 
            // txtMontoFactura
            // 
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoFactura.Location = new System.Drawing.Point(468, 5);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999999.99D;
            this.txtMontoFactura.MinValue = -999999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(32, 22);
            this.txtMontoFactura.TabIndex = 95;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoFactura.Visible = false;
            // 
            // txtImpuestos
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuestos.Appearance = appearance29;
            this.txtImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtImpuestos.Location = new System.Drawing.Point(505, 5);
            this.txtImpuestos.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtImpuestos.MaxValue = 999999999999.99D;
            this.txtImpuestos.MinValue = -999999999999.99D;
            this.txtImpuestos.Name = "txtImpuestos";
            this.txtImpuestos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuestos.Size = new System.Drawing.Size(32, 22);
            this.txtImpuestos.TabIndex = 96;
            this.txtImpuestos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuestos.Visible = false;
            // 
            // txtGravadas
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGravadas.Appearance = appearance30;
            this.txtGravadas.BackColor = System.Drawing.Color.White;
            this.txtGravadas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtGravadas.Enabled = false;
            this.txtGravadas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGravadas.Location = new System.Drawing.Point(468, 31);
            this.txtGravadas.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtGravadas.MaxValue = 999999999999.99D;
            this.txtGravadas.MinValue = -999999999999.99D;
            this.txtGravadas.Name = "txtGravadas";
            this.txtGravadas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGravadas.Size = new System.Drawing.Size(32, 22);
            this.txtGravadas.TabIndex = 97;
            this.txtGravadas.Visible = false;
            // 
            // txtExentas
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExentas.Appearance = appearance31;
            this.txtExentas.BackColor = System.Drawing.Color.White;
            this.txtExentas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtExentas.Enabled = false;
            this.txtExentas.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtExentas.Location = new System.Drawing.Point(505, 31);
            this.txtExentas.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtExentas.MaxValue = 999999999999.99D;
            this.txtExentas.MinValue = -999999999999.99D;
            this.txtExentas.Name = "txtExentas";
            this.txtExentas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExentas.Size = new System.Drawing.Size(32, 22);
            this.txtExentas.TabIndex = 98;
            this.txtExentas.Visible = false;
            // 
            // txtDescuentos
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuentos.Appearance = appearance32;
            this.txtDescuentos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtDescuentos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDescuentos.Location = new System.Drawing.Point(543, 5);
            this.txtDescuentos.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtDescuentos.MaxValue = 999999999999.99D;
            this.txtDescuentos.MinValue = -999999999999.99D;
            this.txtDescuentos.Name = "txtDescuentos";
            this.txtDescuentos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuentos.Size = new System.Drawing.Size(32, 22);
            this.txtDescuentos.TabIndex = 99;
            this.txtDescuentos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDescuentos.Visible = false;
            // 
            // txtTipoCambio
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance33;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoCambio.Location = new System.Drawing.Point(199, 10);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 22);
            this.txtTipoCambio.TabIndex = 101;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance34;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(170, 8);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(26, 24);
            this.lblTipoCambio.TabIndex = 102;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // lblDetalle
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance35;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDetalle.Location = new System.Drawing.Point(12, 126);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(58, 27);
            this.lblDetalle.TabIndex = 104;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtDetallesFact
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetallesFact.Appearance = appearance36;
            this.txtDetallesFact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtDetallesFact.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDetallesFact.Location = new System.Drawing.Point(81, 128);
            this.txtDetallesFact.MaxLength = 180;
            this.txtDetallesFact.Multiline = true;
            this.txtDetallesFact.Name = "txtDetallesFact";
            this.txtDetallesFact.Size = new System.Drawing.Size(373, 41);
            this.txtDetallesFact.TabIndex = 11;
            // 
            // btnTipoCambio
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance37;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTipoCambio.Location = new System.Drawing.Point(273, 8);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 105;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // pnlEnviandoHacienda
            // 
            this.pnlEnviandoHacienda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviandoHacienda.Controls.Add(this.pnlEnviando);
            this.pnlEnviandoHacienda.Controls.Add(this.lblEnvioHacienda);
            this.pnlEnviandoHacienda.Location = new System.Drawing.Point(276, 324);
            this.pnlEnviandoHacienda.Name = "pnlEnviandoHacienda";
            this.pnlEnviandoHacienda.Size = new System.Drawing.Size(334, 61);
            this.pnlEnviandoHacienda.TabIndex = 130;
            this.pnlEnviandoHacienda.Visible = false;
            // 
            // pnlEnviando
            // 
            this.pnlEnviando.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlEnviando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviando.Controls.Add(this.ultraLabel15);
            this.pnlEnviando.Location = new System.Drawing.Point(66, 1);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(190, 57);
            this.pnlEnviando.TabIndex = 131;
            this.pnlEnviando.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance41;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(166, 27);
            this.ultraLabel15.TabIndex = 54;
            this.ultraLabel15.Text = "ENVIANDO... POR FAVOR ESPERE...";
            // 
            // lblEnvioHacienda
            // 
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.lblEnvioHacienda.Appearance = appearance38;
            this.lblEnvioHacienda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnvioHacienda.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblEnvioHacienda.Location = new System.Drawing.Point(3, 9);
            this.lblEnvioHacienda.Name = "lblEnvioHacienda";
            this.lblEnvioHacienda.Size = new System.Drawing.Size(329, 42);
            this.lblEnvioHacienda.TabIndex = 54;
            this.lblEnvioHacienda.Text = "ENVIANDO DOCUMENTO ELECTRONICO POR FAVOR ESPERE...";
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(81, 70);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(54, 22);
            this.txtCodigoEmpleado.TabIndex = 5;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // txtEmpleado
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance39;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlt;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtEmpleado.Location = new System.Drawing.Point(136, 70);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(318, 22);
            this.txtEmpleado.TabIndex = 6;
            // 
            // lblVendedor
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance40;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVendedor.Location = new System.Drawing.Point(12, 69);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(68, 27);
            this.lblVendedor.TabIndex = 108;
            this.lblVendedor.Text = "Vendedor:";
            // 
            // frmDevolucionesMultiples
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 678);
            this.Controls.Add(this.pnlEnviandoHacienda);
            this.Name = "frmDevolucionesMultiples";
            this.Text = "Devoluciones Múltiples";
            this.Activated += new System.EventHandler(this.frmDevolucionesMultiples_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlEnviandoHacienda, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGravadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetallesFact)).EndInit();
            this.pnlEnviandoHacienda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            this.pnlEnviando.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        
	}
}
