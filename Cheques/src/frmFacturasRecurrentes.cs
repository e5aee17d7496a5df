/*
 * Maintains one recurring sales invoice for the current company. The header holds the client,
 * state, currency, type, periodicity, billing month, invoice type and cost center, and a grid
 * holds the article lines. The base maintenance form's hooks (InicializarPantalla, Nuevo, Buscar,
 * Agregar, Modificar, Eliminar, VerificaControles) are overridden here, and they share the loaded
 * record in _InfoFacturaRecurrente, which the grid load, save and delete all read. Article lines
 * are filled from a code typed in the grid, from the Codigo cell button or from a search dialog,
 * and most fills and grid edits end in CalculaTotales, which rewrites the line prices and totals
 * and the header sums. Two flags coordinate the events: _Actualizando makes AfterCellUpdate ignore
 * writes made by code, and _Calculando blocks re-entry into CalculaTotales. Saving rebuilds the
 * whole record and its detail list from the controls and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Form for one recurring invoice, built on the shared maintenance form that supplies dgDatos,
    /// lblTotalRegistros and the toolbar buttons toggled in InicializarPantalla.
    /// </summary>
    public class frmFacturasRecurrentes : Formularios.frmMantenimientosNew
    {
        #region Variables            

        /// <summary>
        /// Company id read once when the form is created and passed to every load, search, save and
        /// delete in this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Null while the form edits a new record. Set by the second constructor, by Buscar, and by
        /// Agregar or Modificar just before saving. Nuevo clears it.
        /// </summary>
        private clsInfoFacturasRecurrentes _InfoFacturaRecurrente = null;
        
        /// <summary>
        /// Price mask from clsUtilidades, filled in InicializarPantalla before CargarGrid applies
        /// it to the price columns. Its "n" placeholders become "#" for the display format.
        /// </summary>
        private string _FormatoPrecio = "";
        /// <summary>
        /// Quantity mask, used by CargarGrid for the Cantidad column only when fractions are
        /// disabled.
        /// </summary>
        private string _FormatoCantidad = "";

        /// <summary>
        /// While true, dgDatos_AfterCellUpdate returns at once, so cell writes made by code don't
        /// start an article lookup. Every path that raises it has to lower it again.
        /// </summary>
        private bool _Actualizando = false;
        
        /// <summary>
        /// Last client resolved through the search button or through a code lookup on leaving
        /// txtCodCliente. Its Codigo lets txtCodCliente_Leave skip a repeated lookup.
        /// </summary>
        private clsInfoProveedores _InfoClienteProveedor = null;

        /// <summary>
        /// Tax sum of all lines, rebuilt by each CalculaTotales call and saved by Agregar and
        /// Modificar.
        /// </summary>
        private double _Impuestos = 0;
        /// <summary>
        /// Net amount of lines with a tax rate above 0, rebuilt by CalculaTotales.
        /// </summary>
        private double _Gravado = 0;
        /// <summary>
        /// Net amount of lines with a tax rate of 0, rebuilt by CalculaTotales.
        /// </summary>
        private double _Exento = 0;
        /// <summary>
        /// Re-entry guard for CalculaTotales, set on entry and cleared at its end.
        /// </summary>
        bool _Calculando = false;
        #endregion
        /// <summary>
        /// Text holds the client code and Tag holds the client id as a long, or -1 when no client
        /// is resolved. Article searches and the save parse this Tag.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Read-only display of the resolved client's name.
        /// </summary>
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        /// <summary>
        /// Billing month, shown only when the periodicity is 1 (see cboPeriocidad_ValueChanged).
        /// </summary>
        private cboCombo cboMes;
        private Infragistics.Win.Misc.UltraLabel lblMes;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboPeriocidad;
        private Infragistics.Win.Misc.UltraLabel lblPeriocidad;
        private cboCombo cboTipos;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        /// <summary>
        /// Shows the grid total. Its text is parsed back as the saved amount, so it must keep the
        /// invariant "N2" form written by CalculaTotales.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        /// <summary>
        /// Invoice type. The values -1 and 9 decide whether a cost center is shown, required and
        /// saved.
        /// </summary>
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblCentroCostos;
        /// <summary>
        /// Cost center, visible only when cost centers are enabled and the invoice type is -1 or 9.
        /// </summary>
        private cboCombo cboCentroCostos;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Opens the form for a new record. InicializarPantalla then runs Nuevo.
        /// </summary>
        public frmFacturasRecurrentes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form on an existing record. InicializarPantalla loads it into the controls and
        /// switches the toolbar to modify and delete.
        /// </summary>
        public frmFacturasRecurrentes(clsInfoFacturasRecurrentes pInfoFacturaRecurrente)
        {
            InitializeComponent();
            _InfoFacturaRecurrente = pInfoFacturaRecurrente;
        }

        #region Inicializar

        /// <summary>
        /// Sets up the screen. The formats and combos are prepared first because both the record
        /// load and Nuevo bind the grid and write combo values.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;

            // Read before CargarGrid runs below, because CargarGrid applies these masks to the
            // grid columns.
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
            _FormatoCantidad =  clsUtilidades.FormatoCantidadFacturas();

            // The combos must have their rows before CargarFacturaRecurrente or Nuevo sets their
            // values or selects their first rows.
            CargarCombos();

            if (_InfoFacturaRecurrente != null)
            {
                CargarFacturaRecurrente();
                // In edit mode only modify and delete are offered, so the loaded record can't be
                // inserted again as a new one.
                BotonAgregarActivado = false;   
                BotonModificarActivado = BotonEliminarActivado  = true;
            }
            else
                Nuevo();
        }

        /// <summary>
        /// Fills every header combo from clsCargarCombos and sets the default currency and the cost
        /// center "01".
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            // The default currency is set only when the currency list has rows.
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
            clsCargarCombos.CargarMeses(cboMes, true, false);
            clsCargarCombos.CargarPeriocidadRecurrentes(cboPeriocidad, false);
            clsCargarCombos.CargarTiposFacturasRecurrentes(cboTipos, false);
            clsCargarCombos.CargarEstadosRecurrentes(cboEstado, false);
            clsCargarCombos.CargarTipoFacturasRecurrentes(cboTipoFactura, false);
            clsCargarCombos.CargarCentrosCosto(cboCentroCostos, clsInfoCentrosCosto.Tipos.Todos);
            // "01" is the same cost center that Agregar and Modificar store when the cost center
            // combo doesn't apply.
            cboCentroCostos.Value = "01";
        }

        #endregion

        #region Nuevo
        /// <summary>
        /// Clears the header and the grid for a new record. It is also the path InicializarPantalla
        /// takes when no record was given.
        /// </summary>
        protected override void Nuevo()
        {           
            txtCodCliente.Text = "";
            // -1 is the "no client" marker that later long.Parse calls on this Tag expect.
            txtCodCliente.Tag = -1;
            txtProveedor.Text = "";
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

            // Selecting a periodicity row can raise cboPeriocidad_ValueChanged, which shows or
            // hides the month combo for the chosen value.
            cboPeriocidad.SelectedRow = cboPeriocidad.Rows[0];
            if (cboTipos.Rows.Count > 0)
                cboTipos.SelectedRow = cboTipos.Rows[0];
            cboEstado.SelectedRow = cboEstado.Rows[0];
            // Cleared before CargarGrid, so the grid is bound with IdRecurrente -1 and comes back
            // with no lines.
            _InfoFacturaRecurrente = null;

            // Clearing the remembered client makes the next exit from txtCodCliente look the code
            // up again.
            _InfoClienteProveedor = null;
           
            // Also reruns CalculaTotales, so the total label and the tax sums return to 0.
            CargarGrid();
            txtCodCliente.Focus(); //Poner el foco en el primer control
            // The cost center is set again after the grid load and the combo selections, so a new
            // record starts from "01".
            cboCentroCostos.Value = "01";
        }

        #endregion


        #region Buscar
        /// <summary>
        /// Lets the user pick a saved recurring invoice and loads it into the form.
        /// </summary>
        protected override bool Buscar()
        {                        
            try
            {
                // The dialog lists the rows returned by BusquedaFacturasRecurrentes and waits
                // modally for a choice.
                frmBusqueda f = new frmBusqueda("Facturas Recurrente", new clsFacturasRecurrentes().BusquedaFacturasRecurrentes());
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    // The selected row is read through its hidden "_IdRecurrente" column, and the
                    // full record is loaded for the current company.
                    _InfoFacturaRecurrente = new clsFacturasRecurrentes().CargarFacturasRecurrentes(long.Parse(f.FilaSeleccionada["_IdRecurrente"].ToString()), GIdEmpresa);
                    CargarFacturaRecurrente();
                }

                // Always returns false after loading the selected record.
                return false;
            }
            catch (Exception ex)
            {
                // Lowers the update guard before the exception is passed on, so the grid doesn't
                // keep ignoring edits.
                _Actualizando = false;
                throw ex;
            }                                   
        }
        #endregion

        #region CargarInformaciondeTabla
        /// <summary>
        /// Copies _InfoFacturaRecurrente into the controls and the grid. It expects
        /// _InfoFacturaRecurrente to be non-null, and both callers set it first.
        /// </summary>
        private void CargarFacturaRecurrente()
        {
            // Raising _Actualizando while the controls are filled keeps dgDatos_AfterCellUpdate
            // from treating the loaded cells as user edits.
            _Actualizando = true;
            
            // The stored client id goes into the Tag, which article searches and the save read.
            txtCodCliente.Tag = _InfoFacturaRecurrente.IdProveedor;            
            // The client is loaded by id as a sales client, and only its code and name are shown.
            // _InfoClienteProveedor stays as it was.
            clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoFacturaRecurrente.IdProveedor);
            txtCodCliente.Text =    infoProveedor.Codigo;
            txtProveedor.Text = infoProveedor.NombreProveedor;
            // The enum is cast to int so that it matches the combo's integer values.
            cboEstado.Value = (int) _InfoFacturaRecurrente.Estado;
            cboMoneda.Value = _InfoFacturaRecurrente.Moneda;
            // Shows the stored amount using as many decimals as the global CantidadDecimales
            // setting.
            lblVTotal.Text = _InfoFacturaRecurrente.Monto.ToString("#0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales,""));
            // Assigning a value to a combo (this one and the ones below) can raise its
            // ValueChanged handler, so the order of these lines matters.
            cboTipos.Value = _InfoFacturaRecurrente.Tipo;
            // Setting the periodicity raises cboPeriocidad_ValueChanged, which can overwrite
            // cboMes. The stored month is assigned after this, so the loaded month is the one
            // kept.
            cboPeriocidad.Value = (int) _InfoFacturaRecurrente.Periocidad;
            // Setting the invoice type shows or hides the cost center combo through
            // cboTipoFactura_ValueChanged.
            cboTipoFactura.Value = (int) _InfoFacturaRecurrente.TipoFactura;
            cboMes.Value = _InfoFacturaRecurrente.MesCobro;

            // The grid has to be loaded after _InfoFacturaRecurrente is set, because CargarGrid
            // chooses the detail rows by its IdRecurrente.
            CargarGrid();
            // The guard is lowered only after the grid rebind, so the rebind's cell writes don't
            // start lookups.
            _Actualizando = false;
            // The cost center is set after the type combo. Setting cboTipoFactura can run
            // cboTipoFactura_ValueChanged, which selects the first cost center.
            cboCentroCostos.Value = _InfoFacturaRecurrente.IdCentroCosto;
        }
        #endregion

        #region Agregar
        /// <summary>
        /// Builds a new record and its detail lines from the screen, inserts them and closes the
        /// form.
        /// </summary>
        protected override void Agregar()
        {
            // Runs first so that lblVTotal and the tax, taxed and exempt fields hold the current
            // grid totals before they are read below.
            CalculaTotales("");

            // Business-layer object that performs the insert.
            clsFacturasRecurrentes bllFacturaRecurrente = new clsFacturasRecurrentes();

            // The chosen cost center is kept only when cost centers are enabled and the invoice
            // type is -1 or 9. In every other case "01" is stored. This matches the visibility
            // rule in cboTipoFactura_ValueChanged.
            string CentroCosto = (clsDatosGlobales.GConf.CentrosCosto && (int.Parse(cboTipoFactura.Value.ToString()) == -1 || int.Parse(cboTipoFactura.Value.ToString()) == 9)) ? cboCentroCostos.Value.ToString() : "01";            
            // The client id comes from txtCodCliente.Tag, which is -1 when no client has been
            // resolved.
            _InfoFacturaRecurrente = new clsInfoFacturasRecurrentes(GIdEmpresa, 
                                                                    long.Parse(txtCodCliente.Tag.ToString()), 
                                                                    (clsInfoFacturasRecurrentes.Estados)int.Parse(cboEstado.Value.ToString()), 
                                                                    cboMoneda.Value.ToString(), Double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), _Impuestos, _Gravado, _Exento, 
                                                                    cboTipos.Value.ToString(), 
                                                                    (clsInfoFacturasRecurrentes.Periocidades) int.Parse(cboPeriocidad.Value.ToString()), 
                                                                    int.Parse(cboMes.Value.ToString()), clsDatosGlobales.GUsuario,
                                                                    (clsInfoFacturasRecurrentes.TipoFacturas)int.Parse(cboTipoFactura.Value.ToString()), 
                                                                    CentroCosto);

            // One detail object per grid row, in grid order.
            List<clsInfoFacturasRecurrentesDetalle> listFacturaRecurrenteDetalle = new List<clsInfoFacturasRecurrentesDetalle>();
            // Every grid row is sent as a detail line with id -1, because the record has no id
            // yet.
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // IdArticulo is read from the hidden column that the article fills set. Cantidad,
                // Monto and Impuestos are converted from cell text through
                // clsUtilidades.ValorCelda.
                listFacturaRecurrenteDetalle.Add(new clsInfoFacturasRecurrentesDetalle(-1, GIdEmpresa, long.Parse(Fila.Cells["IdArticulo"].Text),
                                                                                        Fila.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text),
                                                                                        clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text),
                                                                                        clsUtilidades.ValorCelda(Fila.Cells["Impuestos"].Text)));
            }

            // Header and lines are passed together in one insert call. The form closes only if
            // this call returns without an exception.
            bllFacturaRecurrente.InsertarFacturasRecurrentes(_InfoFacturaRecurrente, listFacturaRecurrenteDetalle);
            Close();
        }
        #endregion

        #region Modificar
        /// <summary>
        /// Rebuilds the loaded record from the screen, sends it with its lines for update, and
        /// closes the form.
        /// </summary>
        protected override void Modificar()
        {
            // Refreshes the totals before they are read into the updated record.
            CalculaTotales("");

            // Business-layer object that performs the update.
            clsFacturasRecurrentes bllFacturaRecurrente = new clsFacturasRecurrentes();

            // Same cost center rule as in Agregar: "01" unless cost centers are enabled and the
            // invoice type is -1 or 9.
            string CentroCosto = (clsDatosGlobales.GConf.CentrosCosto && (int.Parse(cboTipoFactura.Value.ToString()) == -1 || int.Parse(cboTipoFactura.Value.ToString()) == 9)) ? cboCentroCostos.Value.ToString() : "01";            
            // Keeps the IdRecurrente of the loaded record, so Modificar needs
            // _InfoFacturaRecurrente to be set by a load beforehand.
            _InfoFacturaRecurrente = new clsInfoFacturasRecurrentes(_InfoFacturaRecurrente.IdRecurrente, 
                                                                    GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), (clsInfoFacturasRecurrentes.Estados)int.Parse(cboEstado.Value.ToString()), 
                                                                    cboMoneda.Value.ToString(), Double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), _Impuestos, _Gravado, _Exento, 
                                                                    cboTipos.Value.ToString(), (clsInfoFacturasRecurrentes.Periocidades) int.Parse(cboPeriocidad.Value.ToString()), 
                                                                    int.Parse(cboMes.Value.ToString()), clsDatosGlobales.GUsuario,
                                                                    (clsInfoFacturasRecurrentes.TipoFacturas)int.Parse(cboTipoFactura.Value.ToString()), CentroCosto);

            // The line list is rebuilt from the current grid rows, not from what was loaded.
            List<clsInfoFacturasRecurrentesDetalle> listFacturaRecurrenteDetalle = new List<clsInfoFacturasRecurrentesDetalle>();
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Each detail line carries the parent IdRecurrente.
                listFacturaRecurrenteDetalle.Add(new clsInfoFacturasRecurrentesDetalle(_InfoFacturaRecurrente.IdRecurrente, GIdEmpresa, long.Parse(Fila.Cells["IdArticulo"].Text),
                                                                                        Fila.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text),
                                                                                        clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text),
                                                                                        clsUtilidades.ValorCelda(Fila.Cells["Impuestos"].Text)));
            }

            // Header and lines are passed together. The form closes once the call returns.
            bllFacturaRecurrente.ModificarFacturasRecurrentes(_InfoFacturaRecurrente, listFacturaRecurrenteDetalle);
            Close();
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Deletes the loaded record by its IdRecurrente and company, then closes the form.
        /// </summary>
        protected override void Eliminar()
        {
            // Needs a record loaded through the constructor or through Buscar.
            new clsFacturasRecurrentes().EliminarFacturasRecurrentes(_InfoFacturaRecurrente.IdRecurrente, GIdEmpresa);
            Close();
        }
        #endregion
        /// <summary>
        /// Binds the grid to the detail rows of the loaded record, or to no rows for a new one, and
        /// sets each column's caption, mask, alignment and editability. It ends with
        /// CalculaTotales, so the header totals match the bound lines.
        /// </summary>
        private void CargarGrid()
        {
            // When no record is loaded, -1 is passed as IdRecurrente, so the grid is bound to an
            // empty detail table that has the same columns.
            dgDatos.DataSource = new clsFacturasRecurrentesDetalle().CargarFacturasRecurrentesDetalle(-1, _InfoFacturaRecurrente == null ? -1 : _InfoFacturaRecurrente.IdRecurrente, GIdEmpresa).Tables[0];
            // Lines can be deleted, edited and added through a template row at the bottom. The
            // template row is the one VerificaGrid skips.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            // Replaces the row-select click behavior set in InitializeComponent, so a click enters
            // the cell for editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;

            // The line number column is filled by dgDatos_AfterRowInsert with one more than the
            // highest number shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrenteDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrenteDetalle"].Width = 25;

            // Line numbers can be activated but not typed over.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrenteDetalle"].CellActivation = Activation.ActivateOnly;
            // Id columns are hidden but stay in the row. The save reads IdArticulo from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurrente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            // Codigo is a plain text column unless ModificaDescArticulo is on. In that case it
            // gets an embedded button whose click goes through dgDatos_ClickCellButton to
            // BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            
            if (clsDatosGlobales.GConf.ModificaDescArticulo)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EmbeddableButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";            
            // Descripcion is editable when either setting is on. With BusquedaArticulosNombre, a
            // typed description starts an article search in AfterCellUpdate.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo || clsDatosGlobales.GConf.BusquedaArticulosNombre ? Activation.AllowEdit : Activation.ActivateOnly;
            
          
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled, a fixed integer mask is used. Otherwise the quantity format
            // comes from the configured mask, with "n" placeholders turned into "#".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            // The input mask follows the same choice as the display format above.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // New lines start with a quantity of 1 or 0, depending on the UnidadesDefecto setting.
            // The same rule is used when an article is picked.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            
            // Monto is the net unit price, captioned "Precio". MontoIVI below is the same price
            // with tax added.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = _FormatoPrecio.Replace("n", "#");
            // Typing into Monto raises CellChange, and CalculaTotales("Monto") then rebuilds
            // MontoIVI from it.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;

          
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.A";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            // The tax rate and the line total can't be edited. They are filled from the article
            // and by CalculaTotales.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.ActivateOnly;

         
            // MontoIVI stays editable. Typing into it makes CalculaTotales("MontoIVI") derive the
            // net price from it.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVI"].Header.Caption = "Precio con IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVI"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVI"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVI"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            // The line total is filled only by CalculaTotales.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.ActivateOnly;

            // Totals are recalculated after every rebind, so the header total always matches the
            // grid.
            CalculaTotales("");
            // Shows the number of rows the grid reports after binding.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count;
        }   




        #region Varios
        /// <summary>
        /// Opens the article search for the row that holds pCelda and fills that row from the
        /// chosen article. With BusquedaArticulosNombre on, the edited code or description text
        /// filters the query. Otherwise all active articles are listed and the row's code is placed
        /// in the dialog's search box. lIndexColumna picks the dialog column that starts out
        /// active, and a cancelled dialog clears the row through ResetValoresFila.
        /// </summary>
        private void BusquedaArticuloConPalabraBusqueda(UltraGridCell pCelda, int lIndexColumna)
        {

            frmBusqueda f = null;
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                //Si tiene configurado búsquda por palabra entonces abro la busqueda con el nombre del articulo
                string lCodigoArt = "";
                if (pCelda.Column.Key == "Codigo")
                    lCodigoArt = pCelda.Text;

                string lDescripcionArt = "";
                if (pCelda.Column.Key == "Descripcion")
                    lDescripcionArt = pCelda.Text;

                // Only the text of the column that was edited is used as a filter, and the other
                // filter is left empty. The last argument is the client id from the Tag, which is
                // -1 when no client is resolved.
                f = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.Todos, lCodigoArt, lDescripcionArt, long.Parse(txtCodCliente.Tag.ToString())));
                f.PalabraBusqueda = string.Empty;
            }
            else
            {
                //Si NO tiene configurado que busque con palabra en descripcion entonces abro normalmente pero coloco la palabra de
                //búsqueda dentro del buscador
                f = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.Todos, "", "", long.Parse(txtCodCliente.Tag.ToString())));
                // The dialog opens on the full list with the row's code as its search word.
                f.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
            }

            f.ActiveCellIndex = lIndexColumna;
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                // The article is loaded by the value in the search row's "_Codigo" column, parsed
                // as a long.
                clsInfoArticulos infoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1);

                // Raised before any cell is written, so the writes below don't re-enter
                // AfterCellUpdate.
                _Actualizando = true;

                // The presentation and both prices are taken from the selected search row and
                // replace those of the loaded article.
                infoArticulo.Presentacion = f.FilaSeleccionada["Presentacion"].ToString();
                infoArticulo.PrecioVenta = double.Parse(f.FilaSeleccionada["_PrecioVenta"].ToString());
                infoArticulo.PrecioPorMayor = double.Parse(f.FilaSeleccionada["_PrecioPorMayor"].ToString());
                // The default quantity is 1 when UnidadesDefecto is on, otherwise 0. The
                // consignment dialog can replace it.
                double lCantidad = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");

                if (infoArticulo.EnConsignacion)
                {
                    // Consignment articles ask for price, description and quantity in a line
                    // dialog. Cancelling it lowers the guard and leaves the row as it was.
                    frmLineaVenta ol = new frmLineaVenta(infoArticulo.Descripcion, infoArticulo.Impuesto);
                    ol.Tag = this;
                    ol.ShowDialog();
                    if (ol.Ok)
                    {
                        // For consignment articles, the price typed in the dialog includes tax and
                        // is turned back into a net price. Example: 113 with a 13% tax gives 113 /
                        // 1.13 = 100.00, rounded to 2 decimals.
                        infoArticulo.PrecioVenta = infoArticulo.PrecioPorMayor = Math.Round(ol.Precio / (1 + (infoArticulo.Impuesto / 100)), 2);
                        infoArticulo.Descripcion = ol.DescripcionArticulo;
                        lCantidad = ol.Cantidad;
                    }
                    else
                    {
                        _Actualizando = false;
                        return;
                    }
                }

                // The row's Tag keeps the chosen article. ResetValoresFila clears it.
                pCelda.Row.Tag = infoArticulo;
                // An article without a Presentacion is refused, and the description cell is
                // cleared.
                if (infoArticulo.Presentacion == string.Empty)
                {
                    new frmMensajes("Debe indicar la Presentación para el artículo: " + infoArticulo.Codigo + "-" + infoArticulo.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                    _Actualizando = false;
                    // The guard is lowered before this write, so AfterCellUpdate runs for it, but
                    // it returns at once because the description is now empty. The row keeps the
                    // code the user typed.
                    pCelda.Row.Cells["Descripcion"].Value = string.Empty;
                }
                else
                {
                    // The code is written back in its stored form, replacing whatever was typed.
                    pCelda.Row.Cells["Codigo"].Value = infoArticulo.Codigo;
                    pCelda.Row.Cells["IdArticulo"].Value = infoArticulo.IdArticulo;
                    pCelda.Row.Cells["Descripcion"].Value = infoArticulo.Descripcion;


                    double lImpuestoPorcentaje = infoArticulo.Impuesto;
                    pCelda.Row.Cells["Cantidad"].Value = lCantidad;
                    // Monto receives the net price and MontoIVI the tax-inclusive price in this path.
                    pCelda.Row.Cells["Impuestos"].Value = lImpuestoPorcentaje;
                    pCelda.Row.Cells["MontoIVI"].Value = infoArticulo.PrecioVenta + (infoArticulo.PrecioVenta * (lImpuestoPorcentaje / 100));
                    pCelda.Row.Cells["Monto"].Value = infoArticulo.PrecioVenta;

                    // Only SM articles get a styled description. Other rows keep their current
                    // appearance.
                    if (infoArticulo.SM)
                    {
                        pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = infoArticulo.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                        pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                    }


                    // The row is marked in yellow and the user is warned when the code already
                    // exists in the grid. The line is still kept.
                    if (clsUtilidades.ValorExiste(dgDatos, "Codigo", infoArticulo.Codigo))
                    {
                        pCelda.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                        new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    }

                    // Runs with an empty key, so the Monto and MontoIVI just written are kept and
                    // only the totals and sums are refreshed.
                    CalculaTotales("");
                    // Focus goes to Cantidad when a default quantity was filled in, otherwise to
                    // CantidadEquivalente.
                    if (clsDatosGlobales.GConf.UnidadesDefecto)
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                    else
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);
                    // Lowered only on this success path. The consignment-cancel and
                    // missing-presentation paths lower it themselves.
                    _Actualizando = false;
                }
            }
            else
                ResetValoresFila(pCelda);

        }


        /// <summary>
        /// Clears the article from the row when the search is cancelled. _Actualizando is raised so
        /// these writes don't start another lookup.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            // Raised so the cell writes below are ignored by AfterCellUpdate.
            _Actualizando = true;
            pCelda.Row.Tag = null;
            pCelda.Row.Cells["Codigo"].Value = "";
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Cantidad"].Value = 0;
            pCelda.Row.Cells["Monto"].Value = 0;
            // pCelda is the edited Codigo or Descripcion cell, so the text that started the search
            // is cleared as well.
            pCelda.Value = "";
            _Actualizando = false;

            // Focus goes back to the cleared cell so the user can type again.
            clsUtilidades.SetFocus(dgDatos, pCelda);

        }

        /// <summary>
        /// Runs when the Codigo cell button is clicked. It searches articles filtered by the row's
        /// current code and description and fills the row from the choice. Exceptions are caught,
        /// the guard is lowered, and a generic error message is shown.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                //Abro el form con la busquedas
                frmBusqueda f = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.Todos, pCelda.Row.Cells["Codigo"].Text, pCelda.Row.Cells["Descripcion"].Text, long.Parse(txtCodCliente.Tag.ToString())));

                // 1 is the column index inside the search grid that starts out active.
                f.ActiveCellIndex = 1; //Indices del grid de la busqueda
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    // The article is loaded by the "_Codigo" column of the chosen search row.
                    clsInfoArticulos infoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1);
                    // Default quantity: 1 when UnidadesDefecto is on, otherwise 0.
                    double lCantidad = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");                  

                    // A cancelled consignment dialog returns before the guard is raised, so
                    // nothing needs resetting.
                    if (infoArticulo.EnConsignacion)
                    {
                        frmLineaVenta ol = new frmLineaVenta(infoArticulo.Descripcion, infoArticulo.Impuesto);
                        ol.Tag = this;
                        ol.ShowDialog();
                        if (ol.Ok)
                        {
                            infoArticulo.Descripcion = ol.DescripcionArticulo;
                            infoArticulo.PrecioVenta = infoArticulo.PrecioPorMayor = Math.Round(ol.Precio / (1 + (infoArticulo.Impuesto / 100)), 2);
                            lCantidad = ol.Cantidad;
                        }
                        else
                            return;
                    }

                    // Everything from here until the next reset of _Actualizando writes cells
                    // without starting a lookup in AfterCellUpdate. Every return has to lower the
                    // flag again.
                    _Actualizando = true;  //Es para bloquear el codigo que esta en el evento CellUpdate
                    //Guardo Info Articulo     
                    pCelda.Row.Tag = infoArticulo;
                    //Verifico si tiene presentación el articulo, sino tiene no dejo que lo agregue haciendo un
                    //return y activando _Actualizando=false
                    if (f.FilaSeleccionada["Presentacion"].ToString() == string.Empty)
                    {

                        new frmMensajes("Debe indicar la Presentación para el artículo: " + infoArticulo.Codigo + "-" + infoArticulo.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _Actualizando = false;
                        return;
                    }
                    else
                    {
                        // The hidden IdArticulo is written together with the visible code. Agregar
                        // and Modificar parse it for every row.
                        pCelda.Row.Cells["IdArticulo"].Value = infoArticulo.IdArticulo;
                        pCelda.Row.Cells["Codigo"].Value = infoArticulo.Codigo;
                        pCelda.Row.Cells["Descripcion"].Value = infoArticulo.Descripcion;
                        pCelda.Row.Cells["Cantidad"].Value = lCantidad;
                        pCelda.Row.Cells["Impuestos"].Value = infoArticulo.Impuesto;
                        // The net price is stored in Monto and the tax-inclusive price in
                        // MontoIVI. CalculaTotales("") then keeps both as they are.
                        pCelda.Row.Cells["MontoIVI"].Value = infoArticulo.PrecioVenta + (infoArticulo.PrecioVenta * (infoArticulo.Impuesto / 100));
                        pCelda.Row.Cells["Monto"].Value = infoArticulo.PrecioVenta;
                     
                        // The "_SM" column decides whether the description is styled, and "SM"
                        // decides whether it is bold.
                        if (Convert.ToBoolean(f.FilaSeleccionada["_SM"]))
                        {
                            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = Convert.ToBoolean(f.FilaSeleccionada["SM"]) ? DefaultableBoolean.True : DefaultableBoolean.False;
                            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                        }

                        //Actualizo el total de la compra
                        CalculaTotales("");
                        // Focus moves to Cantidad only when a default quantity was filled in.
                        if (clsDatosGlobales.GConf.UnidadesDefecto)
                            clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);

                        if (clsUtilidades.ValorExiste(dgDatos, "Codigo", infoArticulo.Codigo))
                        {
                            pCelda.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                            new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        }

                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                // Lowers the guard so that a failed lookup doesn't leave the grid ignoring every
                // later edit.
                _Actualizando = false;
                // Every failure in the lookup ends here with a generic error message, and the row
                // keeps what was already written.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Recomputes every line and the header totals from the grid. pKey names the column the
        /// user just edited, and that column is taken as the source. For "Monto", the tax-inclusive
        /// price is rebuilt from the net price. For "MontoIVI", the net price is rebuilt from the
        /// tax-inclusive price. Any other key keeps both prices as they are in the cells. It also
        /// refreshes _Impuestos, _Gravado, _Exento and lblVTotal, which Agregar and Modificar read
        /// when saving.
        /// </summary>
        private void CalculaTotales(string pKey)
        {
            // Writing the Value of MontoIVI, Monto and Total below can raise grid events that call
            // back in here. The flag stops that re-entry, so it must be cleared on every exit
            // path.
            if (_Calculando) return;
            // Set before any cell is written, because the writes below can raise grid events that
            // lead back to this method.
            _Calculando = true;
            double lTotalCompra = 0;
            // The sums are zeroed so each call rebuilds them from every row and never adds to an
            // earlier result.
            _Impuestos = 0;
            _Gravado = 0;
            _Exento = 0;

            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // Cell text is turned into numbers by clsUtilidades.ValorCelda, the same
                // conversion the save uses.
                double lPrecioUnitario = clsUtilidades.ValorCelda(fila.Cells["MontoIVI"].Text);
                double lCantidad = clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text);
                double lImpuesto = clsUtilidades.ValorCelda(fila.Cells["Impuestos"].Text);

                //Tomo el precio antes de IVI
                double lPrecioUnitario2 = clsUtilidades.ValorCelda(fila.Cells["Monto"].Text);
                // The tax is taken from the net price as it stood before this pass, rounded to 2
                // decimals per line. Example: Monto 100, Impuestos 13, Cantidad 2 gives 100 * 0.13
                // * 2 = 26.00.
                double lImpuestosCalculado = Math.Round(lPrecioUnitario2 * (lImpuesto / 100) * lCantidad, 2);
             
                // Example with key "Monto", Monto 100 and Impuestos 13: MontoIVI becomes 100 + 100
                // * 13 / 100 = 113. With key "MontoIVI", a MontoIVI of 113 gives a Monto of 113 /
                // 1.13 = 100.
                if (pKey == "Monto")
                    lPrecioUnitario = clsUtilidades.ValorCelda(fila.Cells["Monto"].Text) + (clsUtilidades.ValorCelda(fila.Cells["Monto"].Text) * lImpuesto / 100);
                else if (pKey == "MontoIVI")
                    lPrecioUnitario2 = clsUtilidades.ValorCelda(fila.Cells["MontoIVI"].Text) / (1 + ((double )lImpuesto / 100));
                                
                // The running tax sum is re-rounded to 2 decimals after each line is added.
                _Impuestos = Math.Round(_Impuestos += lImpuestosCalculado,2);

                // Both prices are written back each time, so a change from either side leaves the
                // pair consistent with the line's tax rate.
                fila.Cells["MontoIVI"].Value = lPrecioUnitario;
                fila.Cells["Monto"].Value = lPrecioUnitario2;
                // The line total uses the tax-inclusive price. With the example above, 113 * 2 =
                // 226, and this is what adds into lblVTotal.
                fila.Cells["Total"].Value = lPrecioUnitario * lCantidad;
                // Unrounded running total. Only the label below rounds it to 2 decimals.
                lTotalCompra += lPrecioUnitario * lCantidad;

                // A line whose tax rate is 0 counts as exempt. Otherwise its net amount counts as
                // taxed. Example: 100 * 2 = 200.00 taxed.
                if (lImpuesto > 0)
                    _Gravado += Math.Round(lPrecioUnitario2 * lCantidad,2);
                else
                    _Exento += Math.Round(lPrecioUnitario2 * lCantidad,2);

            }


            // The total is written in invariant "N2" format, for example 1,234.50. Agregar and
            // Modificar parse this label back into the saved amount with the same format.
            lblVTotal.Text = lTotalCompra.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Reached on the only exit path, so the guard is always cleared once the loop ends
            // without an exception.
            _Calculando = false;
        }

        #endregion

        #region VerificaControles
        /// <summary>
        /// Checks the header first and the grid last. It shows one message for the first problem
        /// found and returns false.
        /// </summary>
        protected override Boolean VerificaControles()
        {
            // The checks run in a fixed order and stop at the first failure, and the failing
            // control gets the focus.
            if (clsUtilidades.ControlVacio(txtCodCliente) == true)
            {
                // The client is judged only by whether the code box is empty, not by its Tag.
                new frmMensajes("El Cliente es requerido.", "Facturas Recurrentes", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            else if (int.Parse(cboPeriocidad.Value.ToString()) == 1 && int.Parse(cboMes.Value.ToString()) == 0)
            {
                // A billing month is required only for periodicity 1, and 0 in cboMes counts as
                // not chosen.
                new frmMensajes("El Mes de Cobro es requerido.", "Facturas Recurrentes", frmMensajes.eMensajesTipo.Informacion);
                cboMes.Focus();
                return false;
            }
            else if (cboTipos.Value == null || (cboTipos.Value.ToString()) == "")
            {
                // A null or empty type value fails, and the type combo allows free typing.
                new frmMensajes("El Tipo es requerido.", "Facturas Recurrentes", frmMensajes.eMensajesTipo.Informacion);
                cboTipos.Focus();
                return false;
            }
            else if ((int.Parse(cboTipoFactura.Value.ToString()) == -1 || int.Parse(cboTipoFactura.Value.ToString()) == 9) && cboCentroCostos.Text == "")
            {

                // For invoice types -1 and 9 an empty cost center text fails. This check doesn't
                // look at the CentrosCosto setting.
                new frmMensajes("El Centro de Costo es requerido.", "Facturas Recurrentes", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCostos.Focus();
                return false;
            }

            // The header passed every check, so the result is the grid check.
            return VerificaGrid();
        }

        /// <summary>
        /// Every line except the template row must have both a code and a description. Focus goes
        /// to the first empty cell found.
        /// </summary>
        private bool VerificaGrid()
        {

            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // The add-new template row at the bottom is skipped, so its empty cells don't fail
                // validation.
                if (!clsUtilidades.IsTemplateRow(fila, dgDatos.Rows.Count))
                {
                    // Checked per row in grid order, so the first row with no code is the one
                    // reported.
                    if (clsUtilidades.ControlVacio(fila.Cells["Codigo"]))
                    {
                        frmMensajes f1 = new frmMensajes("El Artículo es requerido para todas las lineas.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, fila.Cells["Codigo"]);
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(fila.Cells["Descripcion"]))
                    {
                        frmMensajes f2 = new frmMensajes("El Nombre Artículo es requerido para todas las lineas.", "Nombre Artículo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, fila.Cells["Descripcion"]);
                        return false;
                    }
                }
            }
            // An empty grid also passes.
            return true;

        }


        #endregion



        /// <summary>
        /// Opens the active-client search and, on a choice, loads the full client and fills the
        /// code, Tag and name.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Blank search dialog limited to active clients.
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos, null, "", false);
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    clsProveedores bllProveedor = new clsProveedores();
                    // The full client is kept in _InfoClienteProveedor, so leaving the code box
                    // with the same code won't repeat the lookup.
                    _InfoClienteProveedor = bllProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, (long)f.FilaSeleccionada["_IdProveedor"]);

                    this.txtCodCliente.Text = f.FilaSeleccionada["Codigo"].ToString();
                    // The id column is unboxed straight to long for the Tag.
                    this.txtCodCliente.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = f.FilaSeleccionada["_Nombre"].ToString();

                    // Focus moves on to the state combo after a client is chosen.
                    cboEstado.Focus();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// When the client code box loses focus, the code is normalized and resolved to a client.
        /// If SufijoCarnet is "*", "ab12*" becomes "AB12". If it is empty, spaces are removed
        /// instead, so "ab 12" becomes "AB12".
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            //Verifico si se necesita hacer la busqueda, si sufijo carnet es igual a vacio entonces no buscar
            string lSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string lCodigo = txtCodCliente.Text.ToUpper().Replace(lSufijo, "");
            txtCodCliente.Text = lCodigo;
            // An empty code leaves the Tag and name as they were, with no lookup.
            if (lCodigo.Trim() == string.Empty) return;

            // Skips the lookup when the code still matches the client already loaded.
            if (_InfoClienteProveedor != null)
                if (lCodigo == _InfoClienteProveedor.Codigo) return;

            try
            {
                clsProveedores bllProveedor = new clsProveedores();
                // Looks up a sales client by code. A null result means the code isn't registered.
                _InfoClienteProveedor = bllProveedor.CargarProveedorXCodigo(lCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                if (_InfoClienteProveedor != null)
                {

                    txtCodCliente.Tag = _InfoClienteProveedor.IdProveedor;
                    txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                    // The code is shown again in its stored form.
                    txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                }
                else
                {
                    frmMensajes f1 = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // An unknown code resets the Tag to -1, which marks that no client is
                    // selected.
                    txtCodCliente.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // On an exception the box keeps the typed code, and the Tag and name keep their
                // earlier values.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the client maintenance form in add mode and, if a client was added, fills the
        /// code, Tag and name from it. _InfoClienteProveedor isn't updated here.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            clsInfoProveedores.TipoProveedor tipoProveedor = clsInfoProveedores.TipoProveedor.ClienteVentas;

            frmProveedores f = new frmProveedores(tipoProveedor, false, false);
            f.EsPantallaAgregar = true;
            f.Tag = this;
            f.ShowDialog();
            if (f.Agrego)
            {
                txtCodCliente.Text = f.InfoProveedor.Codigo;
                txtCodCliente.Tag = f.InfoProveedor.IdProveedor;
                txtProveedor.Text = f.InfoProveedor.NombreProveedor;
            }
        }

        /// <summary>
        /// Reacts to user edits in the Codigo and Descripcion cells by resolving an article and
        /// filling the row. Writes made by code are skipped through _Actualizando.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            //Valido que no estoy seleccionado o quitando la seleccion del grid
            if (_Actualizando) return;
            clsArticulos bllArticulos = new clsArticulos();
            // Placeholder article. It is replaced by the lookup result in the Codigo branch and
            // isn't used in the Descripcion branch.
            clsInfoArticulos infoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            if (e.Cell.Column.Key == "Descripcion")
            {
                // An empty description starts no search. This also covers the clear done when an
                // article lacks a presentation.
                if (e.Cell.Text == string.Empty) return;
                // Without name search, description edits are simply kept.
                if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                    BusquedaArticuloConPalabraBusqueda(e.Cell, 2);

            }
            else if (e.Cell.Column.Key == "Codigo")
            {
                //Verifico si Puso codigo de articulo sin foto
                if (e.Cell.Value.ToString().IndexOf("@") == 0)
                {
                    long lIdArticulo;
                    // A code that starts with "@" is read as an article id. "@125" loads article
                    // 125 without its photo, and text that isn't a number after "@" gives null, so
                    // the row is left unchanged.
                    infoArticulo = long.TryParse(e.Cell.Value.ToString().Substring(1), out lIdArticulo) ? bllArticulos.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;
                }
                else
                {
                    // Any other text is resolved as an article code, using the global
                    // configuration, the client in the Tag and active articles only.
                    infoArticulo = bllArticulos.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsDatosGlobales.GConf, long.Parse(txtCodCliente.Tag.ToString()), clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.Todos);
                }

                // An unresolved code leaves the typed text in the cell and fills nothing else.
                if (infoArticulo != null)
                {
                    // Default quantity: 1 when UnidadesDefecto is on, otherwise 0.
                    double lCantidad = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
                    if (infoArticulo.EnConsignacion)
                    {
                        frmLineaVenta ol = new frmLineaVenta(infoArticulo.Descripcion, infoArticulo.Impuesto);
                        ol.Tag = this;
                        ol.ShowDialog();
                        if (ol.Ok)
                        {
                            infoArticulo.PrecioVenta = infoArticulo.PrecioPorMayor = Math.Round(ol.Precio / (1 + (infoArticulo.Impuesto / 100)), 2);
                            infoArticulo.Descripcion = ol.DescripcionArticulo;
                            lCantidad = ol.Cantidad;
                        }
                        else
                            return;
                    }

                    // Counts the article's presentations to decide between a direct fill and the
                    // search dialog.
                    int CantRegsPresentaciones = bllArticulos.CargarPresentaciones(GIdEmpresa, infoArticulo.IdArticulo).Tables[0].Rows.Count;
                    // An article with no presentations is filled in directly. One with
                    // presentations goes to the search dialog so that a presentation can be
                    // chosen.
                    if (CantRegsPresentaciones == 0)
                    {
                        // Raised before the row is written, so these writes don't call this
                        // handler again.
                        _Actualizando = true;  //Es para bloquear el codigo que esta en el evento CellUpdate
                        //Guardo Info Articulo     
                        e.Cell.Row.Tag = infoArticulo;
                        e.Cell.Row.Cells["Codigo"].Value = infoArticulo.Codigo;
                        e.Cell.Row.Cells["IdArticulo"].Value = infoArticulo.IdArticulo;
                        e.Cell.Row.Cells["Descripcion"].Value = infoArticulo.Descripcion;
                        e.Cell.Row.Cells["Cantidad"].Value = lCantidad;
                        e.Cell.Row.Cells["Impuestos"].Value = infoArticulo.Impuesto;
                        e.Cell.Row.Cells["MontoIVI"].Value = infoArticulo.PrecioVenta + (infoArticulo.PrecioVenta * (infoArticulo.Impuesto / 100));
                        e.Cell.Row.Cells["Monto"].Value = infoArticulo.PrecioVenta;            

                        if (infoArticulo.SM)
                        {   
                            e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = infoArticulo.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                            e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                        }

                        if (clsUtilidades.ValorExiste(dgDatos, "Codigo", infoArticulo.Codigo))
                        {
                            e.Cell.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                            new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        }

                        // Empty key: the prices just written are kept and only the totals are
                        // refreshed.
                        CalculaTotales("");
                        if (clsDatosGlobales.GConf.UnidadesDefecto)
                            clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);

                        // Lowered after the fill. A cancelled consignment dialog returns earlier,
                        // before the guard is raised.
                        _Actualizando = false;
                    }
                    else
                    {
                        // 1 is the column index that starts out active in the search dialog.
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
                    }

                }
            }
        }

        /// <summary>
        /// Only the Codigo column's button leads to the article search. Other cell buttons do
        /// nothing here.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                BusquedaCampoGrid(e.Cell);
            }
        }

        /// <summary>
        /// Keeps the month combo consistent with the periodicity. This also runs when code sets
        /// cboPeriocidad, as in Nuevo and CargarFacturaRecurrente.
        /// </summary>
        private void cboPeriocidad_ValueChanged(object sender, EventArgs e)
        {
            // A periodicity of 1 shows the month combo and defaults it to 1. A periodicity of 0
            // hides it and sets it to -1. Other values leave it as it is.
            if (int.Parse(cboPeriocidad.Value.ToString()) == 1)
            {
                cboMes.Value = 1;
                lblMes.Visible = cboMes.Visible = true;
            }
            else if (int.Parse(cboPeriocidad.Value.ToString()) == 0)
            {
                cboMes.Value = -1;
                lblMes.Visible = cboMes.Visible = false;
            }
        }

        /// <summary>
        /// Numbers each new line as it is added through the template row.
        /// </summary>
        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // New lines get a running number one higher than the highest shown. The first line
            // gets 1.
            if (dgDatos.Rows.Count == 1)
                e.Row.Cells["IdRecurrenteDetalle"].Value = 1;
            else
                e.Row.Cells["IdRecurrenteDetalle"].Value = NumLineaMayor() + 1;
        }

        /// <summary>
        /// Returns the highest IdRecurrenteDetalle in the grid, or 0 when the grid is empty.
        /// </summary>
        private long NumLineaMayor()
        {
            // Starts at 0, so an empty grid gives 0.
            long Numero = 0;
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Cell text is converted with clsUtilidades.ValorCeldaLong before the comparison.
                if (clsUtilidades.ValorCeldaLong(Fila.Cells["IdRecurrenteDetalle"].Text) > Numero)
                {
                    Numero = clsUtilidades.ValorCeldaLong(Fila.Cells["IdRecurrenteDetalle"].Text);
                }
            }
            return Numero;
        }

        /// <summary>
        /// Shows the cost center combo only when cost centers are enabled and the invoice type is
        /// -1 or 9. The same condition decides what Agregar and Modificar store.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            // Showing the cost center combo selects its first row, which replaces any earlier
            // choice.
            if (clsDatosGlobales.GConf.CentrosCosto && (int.Parse(cboTipoFactura.Value.ToString()) == -1 || int.Parse(cboTipoFactura.Value.ToString()) == 9))
            {
                lblCentroCostos.Visible = cboCentroCostos.Visible = true;
                if (cboCentroCostos.Rows.Count > 0)
                    cboCentroCostos.SelectedRow = cboCentroCostos.Rows[0];
            }
            else
                lblCentroCostos.Visible = cboCentroCostos.Visible = false;
        }

        /// <summary>
        /// Runs while a cell is being edited, so totals follow each change in the three price and
        /// quantity columns.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Only quantity and price edits start a recalculation. The edited column decides which
            // price is taken as the source.
            if (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "MontoIVI" || e.Cell.Column.Key == "Monto")
                CalculaTotales(e.Cell.Column.Key);
        }

        /// <summary>
        /// After rows are deleted, the totals are rebuilt from the rows that remain.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales("");
        }

        /// <summary>
        /// Disposes the designer's component container, then lets the base form dispose its own
        /// controls.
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
        /// Creates and places the header controls and the grid layout, and wires the events: the
        /// grid's AfterCellUpdate, AfterRowsDeleted, AfterRowInsert, CellChange and
        /// ClickCellButton, txtCodCliente's Leave, the two client clicks, and ValueChanged on the
        /// periodicity and invoice type combos. The grid's RowSelect click action and lblVTotal's
        /// sample text set here are replaced at run time by CargarGrid and CalculaTotales.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFacturasRecurrentes));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            this.txtCodCliente = new txtTextEditor();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboPeriocidad = new cboCombo();
            this.lblPeriocidad = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipos = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.cboMes = new cboCombo();
            this.lblMes = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboCentroCostos = new cboCombo();
            this.lblCentroCostos = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCostos)).BeginInit();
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
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(912, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 647);
            this.ribbonStatusBar.Size = new System.Drawing.Size(912, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(899, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(886, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 634);
            this.panelControl4.Size = new System.Drawing.Size(886, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(886, 170);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(882, 147);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblCentroCostos);
            this.ultraTabPageControl1.Controls.Add(this.cboCentroCostos);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboMes);
            this.ultraTabPageControl1.Controls.Add(this.lblMes);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.lblPeriocidad);
            this.ultraTabPageControl1.Controls.Add(this.cboTipos);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(882, 147);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 325);
            this.panelControl5.Size = new System.Drawing.Size(886, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 347);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(886, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(726, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 380);
            this.dgDatos.Size = new System.Drawing.Size(886, 254);
            this.dgDatos.TabIndex = 7;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(100, 15);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(60, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // lblNuevoProveedor
            // 
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance17;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(434, 14);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 23);
            this.lblNuevoProveedor.TabIndex = 8;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance18.Image = resources.GetObject("appearance18.Image");
            this.btnBuscarProveedor.Appearance = appearance18;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(405, 14);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 8;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance19;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(166, 15);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(238, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance20;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 14);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(59, 23);
            this.lblProveedor.TabIndex = 56;
            this.lblProveedor.Text = "Cliente:";
            // 
            // cboEstado
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance21;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(581, 14);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(172, 23);
            this.cboEstado.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance22;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(487, 14);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(73, 23);
            this.lblEstado.TabIndex = 198;
            this.lblEstado.Text = "Estado:";
            // 
            // cboPeriocidad
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPeriocidad.Appearance = appearance23;
            this.cboPeriocidad.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPeriocidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriocidad.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriocidad.Location = new System.Drawing.Point(100, 46);
            this.cboPeriocidad.Name = "cboPeriocidad";
            this.cboPeriocidad.Size = new System.Drawing.Size(172, 23);
            this.cboPeriocidad.TabIndex = 3;
            this.cboPeriocidad.ValueChanged += new System.EventHandler(this.cboPeriocidad_ValueChanged);
            // 
            // lblPeriocidad
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblPeriocidad.Appearance = appearance24;
            this.lblPeriocidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriocidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriocidad.Location = new System.Drawing.Point(19, 46);
            this.lblPeriocidad.Name = "lblPeriocidad";
            this.lblPeriocidad.Size = new System.Drawing.Size(74, 23);
            this.lblPeriocidad.TabIndex = 196;
            this.lblPeriocidad.Text = "Periocidad:";
            // 
            // cboTipos
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipos.Appearance = appearance25;
            this.cboTipos.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipos.Location = new System.Drawing.Point(100, 78);
            this.cboTipos.Name = "cboTipos";
            this.cboTipos.Size = new System.Drawing.Size(172, 23);
            this.cboTipos.TabIndex = 6;
            // 
            // lblTipo
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance26;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(19, 76);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(74, 25);
            this.lblTipo.TabIndex = 194;
            this.lblTipo.Text = "Tipo:";
            // 
            // cboMes
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMes.Appearance = appearance27;
            this.cboMes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMes.Location = new System.Drawing.Point(311, 46);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(94, 23);
            this.cboMes.TabIndex = 4;
            // 
            // lblMes
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblMes.Appearance = appearance28;
            this.lblMes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMes.Location = new System.Drawing.Point(279, 46);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(46, 23);
            this.lblMes.TabIndex = 200;
            this.lblMes.Text = "Mes:";
            // 
            // cboMoneda
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance29;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(100, 111);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(96, 23);
            this.cboMoneda.TabIndex = 7;
            // 
            // lblMoneda
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance30;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(19, 107);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 202;
            this.lblMoneda.Text = "Moneda:";
            // 
            // lblTotal
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance31;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(428, 107);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(72, 27);
            this.lblTotal.TabIndex = 9;
            this.lblTotal.Text = "Total:";
            // 
            // lblVTotal
            // 
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance32;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(505, 107);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(214, 27);
            this.lblVTotal.TabIndex = 10;
            this.lblVTotal.Text = "99,999,999.00";
            // 
            // cboTipoFactura
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance33;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFactura.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(581, 46);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(172, 23);
            this.cboTipoFactura.TabIndex = 5;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance34;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(487, 46);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(93, 23);
            this.ultraLabel1.TabIndex = 204;
            this.ultraLabel1.Text = "Tipo Factura:";
            // 
            // cboCentroCostos
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCostos.Appearance = appearance35;
            this.cboCentroCostos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCentroCostos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCostos.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboCentroCostos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCostos.Location = new System.Drawing.Point(581, 78);
            this.cboCentroCostos.Name = "cboCentroCostos";
            this.cboCentroCostos.Size = new System.Drawing.Size(172, 23);
            this.cboCentroCostos.TabIndex = 205;
            // 
            // lblCentroCostos
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblCentroCostos.Appearance = appearance36;
            this.lblCentroCostos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCostos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCostos.Location = new System.Drawing.Point(487, 76);
            this.lblCentroCostos.Name = "lblCentroCostos";
            this.lblCentroCostos.Size = new System.Drawing.Size(93, 25);
            this.lblCentroCostos.TabIndex = 206;
            this.lblCentroCostos.Text = "Centro Costos:";
            // 
            // frmFacturasRecurrentes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 678);
            this.Name = "frmFacturasRecurrentes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Facturas Recurrentes";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriocidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCostos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
