/*
 * Gathers the detail lines of a cheque in an editable grid and returns them to the caller as a
 * list. The header fields are an invoice number, a date and two combos that give a default source
 * and budget program for new rows. The grid first shows the cheque's existing details, and new
 * rows come in through a fixed add row. Account, source and program cells are filled from lookup
 * dialogs, which open from cell buttons, on leaving edit mode, or from the right-click dictionary
 * menu; each lookup also writes the hidden id columns. On save, VerificaControles checks the
 * header and every row before Agregar turns the rows into clsInfoPreChequeDetalle objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Formularios;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmAgregarDiccionarioCheque : Formularios.frmMantenimientosNew
    {
        #region Constructor
        public frmAgregarDiccionarioCheque(string pNombreProveedor, long pIdCheque)
        {
            // The designer controls must exist before any field below touches them.
            InitializeComponent();
            // InicializarPantalla copies this name into the read-only txtProveedor box.
            _NombreProveedor = pNombreProveedor;
            // CargarGrid uses this id to load the cheque's existing detail rows.
            _IdCheque = pIdCheque;
        }
        #endregion Constructor

        #region Variables

        /// <summary>
        /// This is read from the global settings when the form is created. Every load, lookup and
        /// new detail object on this form uses this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private long _IdCheque;
        private string _NombreProveedor;
        /// <summary>
        /// Agregar appends one entry per grid row to this list; it starts empty for each new form.
        /// </summary>
        List<clsInfoPreChequeDetalle> _ListaDiccionarios = new List<clsInfoPreChequeDetalle>();
        #endregion Variables

        #region Propiedades
        /// <summary>
        /// Lets the caller read the rows built by Agregar once the form closes.
        /// </summary>
        public List<clsInfoPreChequeDetalle> ListaDiccionarios
        {
            get { return _ListaDiccionarios; }
            set { _ListaDiccionarios = value; }
        }
        #endregion


        #region Overrides
        /// <summary>
        /// CargarCombos runs before Nuevo. Nuevo calls it again and then builds the grid, so both
        /// combos hold a selected row before any grid row takes its defaults.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;
            CargarCombos();
            Nuevo();
            SeleccionFilasActivo = false;
            EsGridListado = false;
            txtProveedor.Text = _NombreProveedor;
        }
        private void CargarGrid()
        {
            // The third argument is passed through as given. Only the first table of the returned
            // data set is bound to the grid.
            DataTable pLista = new clsPreChequeDetalle().CargarPreChequeDetalle(GIdEmpresa, _IdCheque, -1).Tables[0];
            dgDatos.DataSource = pLista;
            // Rows can be edited and deleted, and new rows are typed into an add row pinned at the
            // top. CellClickAction is reset from the designer's RowSelect, which would stop cells
            // from being entered.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
           
            // The id columns stay in the bound table, because the lookups and Agregar read them,
            // but they are hidden. Every key named from here on must exist in the returned table.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDiccionario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            // The invoice number and date shown on screen come from the header controls, which
            // Agregar applies to every row.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Width = 80;
            // Account codes are typed through the globally configured mask. Literals are kept in
            // the stored value, so ValorCeldaMascara must strip them before the code is looked up.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            // An edit button lets the user open the account lookup in BusquedaCampoGrid; typing a
            // code works as well.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Width = 120;
            // The account name is read-only and only changes when a code is looked up.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.NoEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["NombreFuente"].Header.Caption = "Fuente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreFuente"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreFuente"].CellActivation = Activation.NoEdit;
            // The source and program cells can't be typed into. Their buttons open lookups that
            // write both the name and the hidden id.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreFuente"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoPresupuesto"].Header.Caption = "Programa";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoPresupuesto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoPresupuesto"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoPresupuesto"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            // New rows start at 0. dgDatos_AfterRowInsert and dgDatos_InitializeRow also set 0, so
            // CalcularTotales and VerificaGrid never read an empty amount from a fresh row.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // A plain button cell that can't be edited directly. Its text is changed only through
            // the frmVerTexto dialog.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = HAlign.Left;
        }
        protected override void Nuevo()
        {
            // Reloading the combos selects their first rows again, so new lines get those
            // defaults.
            CargarCombos();
            // The total starts at 0 until a Monto cell is edited and CalcularTotales runs.
            txtMonto.Value = 0;
            CargarGrid();
        }
        protected override bool VerificaControles()
        {
            // The invoice number is checked first and applies to every row. A blank value stops
            // the save and puts focus on the box.
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                frmMensajes msg = new frmMensajes("El número de factura es requerido.", "Número de Factura",
                                                  frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
                return false;
            }

            // The result depends on the rows only when the header passes.
            return VerificaGrid();
        }
        /// <summary>
        /// Rows are checked in grid order, and the first missing field stops the check and puts
        /// focus on that cell. A grid with no rows passes.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (var fila in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(fila.Cells["CodigoCuenta"]))
                {
                    frmMensajes msg = new frmMensajes("El Codigo de Cuenta es requerido.", "Código de Cuenta",
                                                      frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["CodigoCuenta"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["NombreCuenta"]))
                {
                    frmMensajes msg = new frmMensajes("El Nombre de Cuenta es requerido.", "Nombre de Cuenta",
                                                      frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["NombreCuenta"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["NombreFuente"]))
                {
                    frmMensajes msg = new frmMensajes("La Fuente es requerida.", "Fuente", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["NombreFuente"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["NombreTipoPresupuesto"]))
                {
                    frmMensajes msg = new frmMensajes("El Programa es requerido.", "Programa", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["NombreTipoPresupuesto"]);
                    return false;
                }

                // An amount that is empty or parses to 0 is rejected. A negative amount is
                // accepted.
                if (clsUtilidades.ControlVacio(fila.Cells["Monto"]) || clsUtilidades.ValorCelda(fila.Cells["Monto"].Text)==0)
                {
                    frmMensajes msg = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, fila.Cells["Monto"]);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Each combo selects its first row when it has one. With an empty list, Value stays null,
        /// so the lookups give new rows an id of "0" and an empty name.
        /// </summary>
        protected void CargarCombos()
        {
            #region Fuente
            cboFuente.DataSource = new clsPreFuenteRecurso().CargarPreFuenteRecursos(GIdEmpresa,-1,"");
            cboFuente.ValueMember = "IdFuente";
            cboFuente.DisplayMember = "Nombre";
            // Only the name column stays visible and fills the combo's width.
            cboFuente.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboFuente.Width;
            if (cboFuente.Rows.Count > 0)
                cboFuente.SelectedRow = cboFuente.Rows[0];
            #endregion

            #region TipoPresupuesto
            cboTipoPresupuesto.DataSource = new clsTiposPresupuesto().CargarTipoPresupuesto(GIdEmpresa);
            cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Descripción";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = cboTipoPresupuesto.Width;
            if(cboTipoPresupuesto.Rows.Count>0)
                cboTipoPresupuesto.SelectedRow = cboTipoPresupuesto.Rows[0];
            #endregion
        }
        /// <summary>
        /// Builds one detail object per grid row. The row supplies the dictionary, source and
        /// program ids, description, amount and account code. The invoice number and date come from
        /// the header, so all rows share them. Entries are appended to _ListaDiccionarios, and
        /// _Agrego is set for the base form afterwards.
        /// </summary>
        protected override void Agregar()
        {
            foreach(var fila in dgDatos.Rows)
            {
                clsInfoPreChequeDetalle infoCheque = new clsInfoPreChequeDetalle(-1, GIdEmpresa, -1,
                    clsUtilidades.ValorCeldaLong(fila.Cells["IdDiccionario"].Text), 
                    clsUtilidades.ValorCeldaInt(fila.Cells["IdFuente"].Text), 
                    clsUtilidades.ValorCeldaInt(fila.Cells["IdTipoPresupuesto"].Text),
                    fila.Cells["Descripcion"].Text, 
                    clsUtilidades.ValorCelda(fila.Cells["Monto"].Text),
                    txtNumFactura.Text,
                    dtpFecha.DateTime,
                    fila.Cells["CodigoCuenta"].Text);
                _ListaDiccionarios.Add(infoCheque);
            }
           
            _Agrego = true;
        }
        /// <summary>
        /// Sums every row's Monto text into txtMonto. Rows of 100.50, 25 and 0 give 125.50. It
        /// reads Text, not Value, so the cell being typed in counts with what is on screen.
        /// </summary>
        private void CalcularTotales()
        {
            double pTotal=0;
            foreach(var fila in dgDatos.Rows)
            { pTotal += clsUtilidades.ValorCelda(fila.Cells["Monto"].Text); }
            txtMonto.Value = pTotal;
        }
        #endregion Overrides

        /// <summary>
        /// Runs when a cell button is clicked and chooses the dialog from the column key. A lookup
        /// closed with no selection leaves the row unchanged. Any exception, such as a missing
        /// column in a search result, is caught and shown as a generic error.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                if (pCelda.Column.Key == "Descripcion")
                {
                    // The current description is passed in, and whatever frmVerTexto returns in
                    // Texto replaces it.
                    frmVerTexto frm = new frmVerTexto(pCelda.Row.Cells["Descripcion"].Value.ToString(), false);
                    frm.ShowDialog();
                    pCelda.Row.Cells["Descripcion"].Value = frm.Texto;
                }
                if (pCelda.Column.Key == "CodigoCuenta")
                {
                    // Only active movement accounts are offered.
                    frmBusqueda frm = new frmBusqueda("Cuentas Contables",
                       new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Movimiento, clsInfoCuentas.Estados.Activa));
                    frm.ShowDialog();
                    if (frm.FilaSeleccionada != null)
                    {
                        pCelda.Row.Cells["CodigoCuenta"].Value = frm.FilaSeleccionada["CodigoCuenta"].ToString();
                        pCelda.Row.Cells["NombreCuenta"].Value = frm.FilaSeleccionada["_NombreCuenta"].ToString();
                        // Picking an account resets the row to dictionary id -1. It also
                        // overwrites the row's source and program with the header combos' current
                        // choice, or with "0" and an empty name when a combo has no value.
                        pCelda.Row.Cells["IdDiccionario"].Value = -1;
                        pCelda.Row.Cells["IdFuente"].Value = cboFuente.Value!=null?cboFuente.Value:"0";
                        pCelda.Row.Cells["NombreFuente"].Value = cboFuente.Value != null ? cboFuente.Text : "";
                        pCelda.Row.Cells["IdTipoPresupuesto"].Value = cboTipoPresupuesto.Value!=null ? cboTipoPresupuesto.Value : "0";
                        pCelda.Row.Cells["NombreTipoPresupuesto"].Value = cboTipoPresupuesto.Value != null ? cboTipoPresupuesto.Text : "";
                        // Moves the cursor on so the user can continue across the row.
                        clsUtilidades.NextCell(dgDatos);
                    }

                }
                if (pCelda.Column.Key == "NombreFuente")
                {
                    frmBusqueda frm = new frmBusqueda("Fuente", new clsPreFuenteRecurso().BusquedaPreFuenteRecurso(
                        GIdEmpresa));
                    frm.ShowDialog();
                    if (frm.FilaSeleccionada != null)
                    {
                        pCelda.Row.Cells["NombreFuente"].Value = frm.FilaSeleccionada["Nombre"].ToString();
                        pCelda.Row.Cells["IdFuente"].Value = frm.FilaSeleccionada["_IdFuente"].ToString();
                        // After a source is picked, focus moves to the program cell and then, in
                        // the next branch, to Monto, following the order of the fields.
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["NombreTipoPresupuesto"]);
                    }
                }
                if (pCelda.Column.Key == "NombreTipoPresupuesto")
                {
                    frmBusqueda frm = new frmBusqueda("Programa", new clsTiposPresupuesto().BusquedaTipoPresupuesto(GIdEmpresa));
                    frm.ShowDialog();
                    if (frm.FilaSeleccionada != null)
                    {
                        pCelda.Row.Cells["NombreTipoPresupuesto"].Value = frm.FilaSeleccionada["Descripcion"].ToString();
                        pCelda.Row.Cells["IdTipoPresupuesto"].Value = frm.FilaSeleccionada["Codigo"].ToString();
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Monto"]);
                    }
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Puts the cursor in the required invoice field each time the form is activated.
        /// </summary>
        private void frmAgregarDiccionarioCheque_Activated(object sender, EventArgs e)
        {
            txtNumFactura.Focus();
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // A row added through the add row starts at 0 so the total and the amount check have a
            // number to read.
            e.Row.Cells["Monto"].Value = 0;
        }

        /// <summary>
        /// ReInitialize is false only the first time a row is initialised, so an empty Monto starts at 0
        /// once per row. Later refreshes of the same row keep the amount the user entered.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if(!e.ReInitialize && (e.Row.Cells["Monto"].Value == null || e.Row.Cells["Monto"].Value == DBNull.Value))
            { e.Row.Cells["Monto"].Value = 0; }
        }

        /// <summary>
        /// Only amount edits change the total. Deleting a row doesn't call CalcularTotales here.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if(e.Cell.Column.Key=="Monto")
            { CalcularTotales(); }
        }
        /// <summary>
        /// Set while a lookup dialog from dgDatos_BeforeExitEditMode or mnuDiccionario_Click is
        /// open. A nested call that arrives during that time does nothing, so the dialogs don't
        /// stack.
        /// </summary>
        bool _Actualizando = false;

        /// <summary>
        /// Checks the active cell just as it leaves edit mode and fills the dependent cells. An
        /// account code is checked in the background. When it matches no account, the search opens
        /// with the code already typed in. The source and program cells always open their lookup
        /// when edit mode ends.
        /// </summary>
        private void dgDatos_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            UltraGridCell pCelda = dgDatos.ActiveCell;
            if (pCelda == null) return;

            if (pCelda.Column.Key == "CodigoCuenta")
            {
                #region codigo cuenta
                if (!_Actualizando)
                {
                    string pCodigo = clsUtilidades.ValorCeldaMascara(pCelda.Text);
                    // An empty code returns before the flag is set, so _Actualizando isn't left
                    // true.
                    if (pCodigo == "") return;
                    _Actualizando = true;
                    // If the code matches an account, only the name is filled and no dialog opens.
                    clsInfoCuentas pInfo = clsUtilidades.BuscarCuentaContable(pCodigo);
                    if (pInfo != null)
                    {
                        pCelda.Row.Cells["NombreCuenta"].Value = pInfo.NombreCuenta;
                    }
                    else 
                    {
                        frmBusqueda frm = new frmBusqueda("Cuentas Contables",
                       new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Movimiento, clsInfoCuentas.Estados.Activa));
                        // The search opens with its second column active and the typed code as the
                        // search word. For example, a partial code the user typed is used to
                        // filter the list.
                        frm.ActiveCellIndex =1;
                        frm.PalabraBusqueda = pCodigo;
                        frm.ShowDialog();
                        if (frm.FilaSeleccionada != null)
                        {
                            pCelda.Row.Cells["CodigoCuenta"].Value = frm.FilaSeleccionada["CodigoCuenta"].ToString();
                            pCelda.Row.Cells["NombreCuenta"].Value = frm.FilaSeleccionada["_NombreCuenta"].ToString();
                        }
                    }
                        // These defaults are written after every code check, found or not. Leaving
                        // the account cell again replaces any source or program picked for the row
                        // earlier.
                        pCelda.Row.Cells["IdDiccionario"].Value = "-1";
                        pCelda.Row.Cells["IdFuente"].Value = cboFuente.Value != null ? cboFuente.Value : "0";
                        pCelda.Row.Cells["NombreFuente"].Value = cboFuente.Value != null ? cboFuente.Text : "";
                        pCelda.Row.Cells["IdTipoPresupuesto"].Value = cboTipoPresupuesto.Value != null ? cboTipoPresupuesto.Value : "0";
                        pCelda.Row.Cells["NombreTipoPresupuesto"].Value = cboTipoPresupuesto.Value != null ? cboTipoPresupuesto.Text : "";
                    _Actualizando = false;
               
                }
                #endregion
            }
            else if (pCelda.Column.Key == "NombreFuente")
            {
                #region fuente
                if (!_Actualizando)
                {
                    string pCodigo = clsUtilidades.ValorCeldaMascara(pCelda.Text);
                    _Actualizando = true;
                    frmBusqueda frm = new frmBusqueda("Fuente", new clsPreFuenteRecurso().BusquedaPreFuenteRecurso(
                        GIdEmpresa));
                    frm.ShowDialog();
                    if (frm.FilaSeleccionada != null)
                    {
                        pCelda.Row.Cells["NombreFuente"].Value = frm.FilaSeleccionada["Nombre"].ToString();
                        pCelda.Row.Cells["IdFuente"].Value = frm.FilaSeleccionada["_IdFuente"].ToString();
                    }
                    _Actualizando = false;
                }
                #endregion
            }
            else if (pCelda.Column.Key == "NombreTipoPresupuesto")
            {
                #region tipopresupuesto
                if (!_Actualizando)
                {
                    string pCodigo = clsUtilidades.ValorCeldaMascara(pCelda.Text);
                    _Actualizando = true;
                    frmBusqueda frm = new frmBusqueda("Programa", new clsTiposPresupuesto().BusquedaTipoPresupuesto(GIdEmpresa));
                    frm.ShowDialog();
                    if (frm.FilaSeleccionada != null)
                    {
                        pCelda.Row.Cells["NombreTipoPresupuesto"].Value = frm.FilaSeleccionada["Descripcion"].ToString();
                        pCelda.Row.Cells["IdTipoPresupuesto"].Value = frm.FilaSeleccionada["Codigo"].ToString();
                    }
                    _Actualizando = false;
                }
                #endregion
            }


        }

        /// <summary>
        /// Selects the whole text of the name cells when edit mode starts, so typing replaces the
        /// old value.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (dgDatos.ActiveCell == null) return;
            if (dgDatos.ActiveCell.Column.Key == "NombreCuenta" || dgDatos.ActiveCell.Column.Key == "NombreTipoPresupuesto" || dgDatos.ActiveCell.Column.Key == "NombreFuente")
            {
                dgDatos.ActiveCell.SelectAll();
            }
        }

        /// <summary>
        /// Opens the dictionary search for the row made active by the right-click in
        /// dgDatos_MouseDown. A selection copies the account code and name. Whether or not anything
        /// is picked, the row's dictionary id is reset and its source and program are taken from
        /// the header combos.
        /// </summary>
        private void mnuDiccionario_Click(object sender, EventArgs e)
        {
            UltraGridRow pFila = dgDatos.ActiveRow;
            if (!_Actualizando)
            {
                _Actualizando = true;
                frmBusqueda frm = new frmBusqueda("Diccionario", new clsPreDiccionario().BusquedaPreDiccionario(GIdEmpresa));
                frm.ActiveCellIndex = 1;
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    pFila.Cells["CodigoCuenta"].Value = frm.FilaSeleccionada["CodigoCuenta"].ToString();
                    pFila.Cells["NombreCuenta"].Value = frm.FilaSeleccionada["_NombreCuenta"].ToString();
                }
                pFila.Cells["IdDiccionario"].Value = "-1";
                pFila.Cells["IdFuente"].Value = cboFuente.Value != null ? cboFuente.Value : "0";
                pFila.Cells["NombreFuente"].Value = cboFuente.Value != null ? cboFuente.Text : "";
                pFila.Cells["IdTipoPresupuesto"].Value = cboTipoPresupuesto.Value != null ? cboTipoPresupuesto.Value : "0";
                pFila.Cells["NombreTipoPresupuesto"].Value = cboTipoPresupuesto.Value != null ? cboTipoPresupuesto.Text : "";
                _Actualizando = false;
            }
        }

        /// <summary>
        /// Any mouse press clears the selected rows. A right-click over a cell selects and
        /// activates that cell's row and shows the dictionary menu at the pointer. A right-click
        /// outside a cell shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            UltraGridCell pCelda = null;
            dgDatos.Selected.Rows.Clear();
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // Finds the cell under the pointer from the grid's UI elements, since a
                // right-click doesn't activate a row by itself.
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                pCelda = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (pCelda != null)
                {
                    pCelda.Row.Selected = true;
                    pCelda.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
    }
}
