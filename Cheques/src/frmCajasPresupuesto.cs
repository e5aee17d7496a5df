/*
 * Maintains budget cash-box entries, each made of a header (number, date, currency, state, budget
 * type, remarks) and a grid of account lines with debit and credit amounts that must balance.
 * Buscar loads a stored box through a search dialog, and Nuevo prepares a blank one with the next
 * consecutive number. Both reload the grid and recompute the debit-minus-credit difference shown
 * in lblValorDiferencia. VerificaControles gates saving and printing, and its balance check reads
 * that label's text, so CalculaTotales must run after any amount change. New boxes are written by
 * GuardarCaja and existing ones by Modificar, which rewrites every detail line; _IdCaja of -1
 * marks a box not loaded from storage and decides which path Imprimir takes.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Cheques.Reportes.Presupuestos;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmCajasPresupuesto : Formularios.frmMantenimientosNew
    {      
        /// <summary>
        /// Replaced with a fresh empty list each time the grid is reloaded by Buscar, Nuevo or
        /// Modificar.
        /// </summary>
        private ArrayList _FilasEliminadas;
        /// <summary>
        /// Set while dgDatos_AfterCellUpdate clears an unknown account code, so that the update
        /// event this raises skips a second lookup and message.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Number of the box loaded by Buscar, or -1 when the screen holds a new box; Nuevo resets
        /// it to -1.
        /// </summary>
        private long _IdCaja = -1;
        /// <summary>
        /// State read from storage in Buscar and passed to every EliminarCajaDetalle call; Nuevo
        /// does not reset it, so it keeps the last loaded box's value.
        /// </summary>
        private clsInfoCajas.Estados _EstadoModificar;
        /// <summary>
        /// Captured once when the form is created; every data call on this screen filters by this
        /// company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmCajasPresupuesto()
        {
            InitializeComponent();
        }

        #region OVERRIDES

        /// <summary>
        /// Opens the box search dialog and, on a selection, fills the header from the first row of
        /// the first returned table. This requires the load to return at least one row. It then
        /// reloads the grid, resets the list and recomputes the difference. Returns false when the
        /// dialog closes without a selection.
        /// </summary>
        protected override bool Buscar()
        {            
            clsCajasPresupuesto vBll = new clsCajasPresupuesto();
            frmBusqueda f = new frmBusqueda("Cajas", vBll.BusquedaCajasPresupuesto(GIdEmpresa));
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // The selected number becomes both the key for later updates and the value shown
                // in the number field.
                _IdCaja = (long)f.FilaSeleccionada["Numero_Caja"];
                txtNumCaja.Value = (long)f.FilaSeleccionada["Numero_Caja"];
                DataSet lDs = vBll.CargarCajaPresupuesto(_IdCaja, GIdEmpresa);
                dtpFecha.Value = (DateTime)lDs.Tables[0].Rows[0]["Fecha"];
                cboMoneda.Value = lDs.Tables[0].Rows[0]["CodigoMoneda"].ToString();
                // The state is read twice: as a byte for the combo and as an int parsed into the
                // enum kept for detail deletion.
                cboEstado.Value = (byte)lDs.Tables[0].Rows[0]["Estado"];
                _EstadoModificar = (clsInfoCajas.Estados)int.Parse(lDs.Tables[0].Rows[0]["Estado"].ToString());
                cboTipoPresupuesto.Value = lDs.Tables[0].Rows[0]["IdTipoPresupuesto"];
                rtbObservaciones.Text = lDs.Tables[0].Rows[0]["Observaciones"].ToString();                
                CargarGrid();
                _FilasEliminadas = new ArrayList();
                CalculaTotales();
                txtNumCaja.Focus();
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Sums every grid row's debit and credit text and shows debit minus credit with two
        /// decimals and invariant formatting. Because VerificaControles compares that text with
        /// "0.00", a float residue that rounds away at two decimals still counts as balanced.
        /// </summary>
        private void CalculaTotales()
        {
            double valor_debe = 0;
            double valor_haber = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Mask prompt underscores and thousands commas are stripped before parsing. For
                // example, a debit of "1,250.50" and a credit of "1,000.00" become 1250.5 and
                // 1000, and the label shows "250.50".
                string lDebe = row.Cells["MontoDebe"].Text.Replace("_", "");
                string lHaber = row.Cells["MontoHaber"].Text.Replace("_", "");
                lDebe = lDebe.Replace(",", "");
                lHaber = lHaber.Replace(",", "");                
                // Blank cells and mask-only remnants such as "." or ".00" are skipped rather than
                // parsed, so a row with only one amount adds nothing for the other.
                if (lDebe.Trim() != string.Empty && lDebe.Trim() != ".00" && lDebe.Trim() != ".")
                {
                    valor_debe += double.Parse(lDebe);
                }
                if (lHaber.Trim() != string.Empty && lHaber.Trim() != ".00" && lHaber.Trim() != ".")
                {
                    valor_haber += double.Parse(lHaber);
                }
            }
            double diferencia = valor_debe - valor_haber;
            lblValorDiferencia.Text = diferencia.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// Screen start-up: the date defaults to today, and the combos are bound before Nuevo
        /// clears the rest and draws a new number.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            dtpFecha.DateTime = DateTime.Today;
            CargarCombos();
            Nuevo();
        }
        /// <summary>
        /// Binds the detail table for _IdCaja and company, then sets editing rules and column
        /// layout. The editable grid with an add row at the bottom overrides the designer's
        /// row-select click action.
        /// </summary>
        private void CargarGrid()
        {
            clsCajaDetalle vBll = new clsCajaDetalle();
            dgDatos.DataSource = vBll.CargarCajasDetalle(_IdCaja, GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // The edit button on the account column raises ClickCellButton, which opens the
            // account search.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = ColumnStyle.EditButton;            
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            // The account name is filled only by lookup or selection, never typed.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.NoEdit;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Style = ColumnStyle.Date;            
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].Header.Caption = "Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Debe";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###.00";
            // The input mask's prompt characters and commas are what CalculaTotales strips before
            // parsing.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = HAlign.Right;            
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Haber";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellAppearance.TextHAlign = HAlign.Right;
            // Hidden, but still written when an account is chosen or created.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
        }
        /// <summary>
        /// Binds the currency, state and budget-type combos and hides their key columns, showing
        /// only one description column sized to the combo.
        /// </summary>
        protected void CargarCombos()
        {
            clsMonedas vBll = new clsMonedas();
            cboMoneda.DataSource = vBll.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // New boxes default to the company's local currency.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            DataTable lDt = new DataTable();
            // Columns added without a type hold strings, so the state codes are stored as "0" and
            // "1"; readers parse cboEstado.Value.ToString() back to an int.
            lDt.Columns.Add("Codigo");
            lDt.Columns.Add("Descripcion");
            lDt.Rows.Add(new object[] { 0, "Activo" });
            lDt.Rows.Add(new object[] { 1, "Nulo" });
            cboEstado.DataSource = lDt;
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // The first state row, "Activo", is selected by default.
            cboEstado.SelectedRow = cboEstado.Rows[0];
            clsTiposPresupuesto vBLLTiposPresupuesto = new clsTiposPresupuesto();
            cboTipoPresupuesto.DataSource = vBLLTiposPresupuesto.CargarTipoPresupuesto(GIdEmpresa);
            cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Tipo";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = cboTipoPresupuesto.Width;
        }
        /// <summary>
        /// Clears the screen for a new box. It sets _IdCaja to -1, fetches the next consecutive
        /// number for the company and reloads the grid for -1. Date, currency, state and budget
        /// type keep their current values.
        /// </summary>
        protected override void Nuevo()
        {
            clsCajasPresupuesto vBll = new clsCajasPresupuesto();
            _IdCaja = -1;
            txtNumCaja.Value = vBll.CargarConsecutivoCajaPresupuesto(GIdEmpresa);
            lblValorDiferencia.Text = "0.00";
            rtbObservaciones.Text = string.Empty;            
            CargarGrid();
            _FilasEliminadas = new ArrayList();
            CalculaTotales();
        }        
        /// <summary>
        /// Checks run in a fixed order: header fields, then balance, then row count, then duplicate
        /// number, then each row. The first failure shows a message, usually focuses the control
        /// and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumCaja))
            {
                frmMensajes f = new frmMensajes("El Número de Caja es requerido.", "Número Caja", frmMensajes.eMensajesTipo.Informacion);
                txtNumCaja.Focus();
                return false;
            }                     
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes f = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes f = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes f = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoPresupuesto))
            {
                frmMensajes f = new frmMensajes("El Presupuesto es requerido.", "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                cboTipoPresupuesto.Focus();
                return false;
            }
            // Relies on CalculaTotales having refreshed the label; any text other than exactly
            // "0.00" blocks saving.
            if (lblValorDiferencia.Text != "0.00")
            {
                frmMensajes f = new frmMensajes("Los Montos del Debe y Haber deben cerrar.", "Diferencia", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes m = new frmMensajes("La Caja debe tener al menos una cuenta.", "Cuentas", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            // The duplicate-number check runs only in add mode; Imprimir turns esAgregar off for a
            // loaded box so its own number does not count as a duplicate.
            if (esAgregar)
            {
                clsUtilidades.ControlNormal(txtNumCaja);
                clsCajas vBll = new clsCajas();
                if (vBll.ExisteCaja((long)txtNumCaja.Value, GIdEmpresa))
                {
                    frmMensajes f = new frmMensajes("El Número " + txtNumCaja.Value.ToString() + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.ControlDuplicado(txtNumCaja);
                    txtNumCaja.Focus();
                    return false;
                }
            }
            return VerificaGrid();
        }
        /// <summary>
        /// Each row needs an account code and at least one of the two amounts. Rows that pass have
        /// their amount cells set back to normal appearance. An empty grid returns true here, but
        /// VerificaControles already rejects it.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["CodigoCuenta"]))
                {
                    frmMensajes f = new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["CodigoCuenta"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(row.Cells["MontoDebe"]) && clsUtilidades.ControlVacio(row.Cells["MontoHaber"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["MontoDebe"]);
                    frmMensajes f = new frmMensajes("Debe ingresar un monto para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }                
                clsUtilidades.ControlNormal(row.Cells["MontoDebe"]);
                clsUtilidades.ControlNormal(row.Cells["MontoHaber"]);
            }
            return true;
        }
        /// <summary>
        /// Saves and then prints. A loaded box is validated without the duplicate check, modified,
        /// printed, and add mode is restored. A new box is validated, inserted, printed, and then
        /// replaced by a fresh one. Exceptions raised here show a generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                if (_IdCaja != -1)
                {
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        Modificar();
                        ImprimirCaja();
                    }
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles())
                    {
                        GuardarCaja();
                        // Printing must come before Nuevo, because ImprimirCaja reads the box
                        // number that Nuevo overwrites.
                        ImprimirCaja();
                        Nuevo();
                    }
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Requests the report data for the number in txtNumCaja, with an empty text filter and a
        /// 1990-2200 date range, filtered by the selected budget type. The report is shown modally.
        /// </summary>
        private void ImprimirCaja()
        {
            clsCajasPresupuesto vBll = new clsCajasPresupuesto();
            DataSet lDs = vBll.CargarReporteCajasPresupuesto((long)txtNumCaja.Value,string.Empty,DateTime.Parse("1990/01/01"),DateTime.Parse("2200/01/01"),GIdEmpresa,int.Parse(cboTipoPresupuesto.Value.ToString()));
            frmReporteVisor f = new frmReporteVisor(lDs, new Cheques.Reportes.Presupuestos.rptCajaPresupuesto(), "");
            f.TituloReporte = "Entrada Caja";
            f.ShowDialog();
        }
        /// <summary>
        /// Inserts the screen as a new box through GuardarCaja; failures show a generic error
        /// message instead of propagating.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                GuardarCaja();
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Updates the header under _IdCaja, deletes every stored detail line and inserts the
        /// current grid rows again. The grid is then reloaded, the list reset and the difference
        /// recomputed. Exceptions show a generic error message and are not rethrown, so callers
        /// such as Imprimir continue.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                clsCajasPresupuesto vBll = new clsCajasPresupuesto();
                clsCajaDetalle vBllCajaDetalle = new clsCajaDetalle();              
                vBll.ModificarCajaPresupuesto(new clsInfoCajasPresupuesto(_IdCaja, (DateTime)dtpFecha.Value, cboMoneda.Value.ToString(), GIdEmpresa, rtbObservaciones.Text, (clsInfoCajasPresupuesto.Estados)int.Parse(cboEstado.Value.ToString()), int.Parse(cboTipoPresupuesto.Value.ToString())));
                foreach (DataRow row in ((DataTable)dgDatos.DataSource).Rows)
                {
                    // Deleted, modified and unchanged rows are the ones that came from storage and
                    // carry an IdDetalle; rows added in the grid are skipped because they have
                    // nothing stored to delete.
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Unchanged)
                    {
                        // A deleted DataRow throws on access to its current values, so its id is
                        // read from the original version.
                        object lIdDetalle = row.RowState == DataRowState.Deleted ? row["IdDetalle", DataRowVersion.Original] : row["IdDetalle"];
                        vBllCajaDetalle.EliminarCajaDetalle(long.Parse(lIdDetalle.ToString()), _IdCaja, GIdEmpresa,_EstadoModificar);
                    }
                }
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    double lDebe = clsUtilidades.ValorCelda(row.Cells["MontoDebe"].Text);
                    double lHaber = clsUtilidades.ValorCelda(row.Cells["MontoHaber"].Text);
                    // An empty document date is stored as 1990/01/01.
                    DateTime lFecha = row.Cells["FechaDocumento"].Value.GetType().Name == "DBNull" ?
                        DateTime.Parse("1990/01/01") : DateTime.Parse(row.Cells["FechaDocumento"].Value.ToString());
                    vBllCajaDetalle.InsertarCajaDetalle(new clsInfoCajaDetalle(_IdCaja,
                        row.Cells["CodigoCuenta"].Text, lFecha, row.Cells["NumeroDocumento"].Text,
                        lDebe, lHaber, GIdEmpresa, (clsInfoCajas.Estados)int.Parse(cboEstado.Value.ToString()),""));
                }
                // The grid is reloaded so that its rows match the stored detail lines.
                CargarGrid();
                _FilasEliminadas = new ArrayList();
                CalculaTotales();
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }        
        /// <summary>
        /// Deletes each stored detail line of _IdCaja, then the header. It has no error handling,
        /// so exceptions reach the caller.
        /// </summary>
        protected override void Eliminar()
        {
            clsCajasPresupuesto vCajaBLL = new clsCajasPresupuesto();
            clsCajaDetalle vCajaDetalleBLL = new clsCajaDetalle();
            foreach (DataRow row in ((DataTable)dgDatos.DataSource).Rows)
            {
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Unchanged)
                {
                    object lIdDetalle = row.RowState == DataRowState.Deleted ? row["IdDetalle", DataRowVersion.Original] : row["IdDetalle"];
                    vCajaDetalleBLL.EliminarCajaDetalle(long.Parse(lIdDetalle.ToString()), _IdCaja, GIdEmpresa,_EstadoModificar);
                }
            }
            vCajaBLL.EliminarCajaPresupuesto(_IdCaja, GIdEmpresa);           
        }

        #region BD
        /// <summary>
        /// Inserts the header using the number in txtNumCaja, then one detail line per grid row,
        /// converting amounts with clsUtilidades.ValorCelda and using the 1990/01/01 date for empty
        /// dates. It does not change _IdCaja.
        /// </summary>
        private void GuardarCaja()
        {
            clsCajasPresupuesto vBll = new clsCajasPresupuesto();
            clsCajaDetalle vBllCajaDetalle = new clsCajaDetalle();            
            vBll.InsertarCajaPresupuesto(new clsInfoCajasPresupuesto((long)txtNumCaja.Value, (DateTime)dtpFecha.Value, cboMoneda.Value.ToString(), GIdEmpresa, rtbObservaciones.Text, (clsInfoCajasPresupuesto.Estados)int.Parse(cboEstado.Value.ToString()), int.Parse(cboTipoPresupuesto.Value.ToString())));
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                double lDebe = clsUtilidades.ValorCelda(row.Cells["MontoDebe"].Text);
                double lHaber = clsUtilidades.ValorCelda(row.Cells["MontoHaber"].Text);
                DateTime lFecha = row.Cells["FechaDocumento"].Value.GetType().Name == "DBNull" ?
                    DateTime.Parse("1990/01/01") : DateTime.Parse(row.Cells["FechaDocumento"].Value.ToString());
                vBllCajaDetalle.InsertarCajaDetalle(new clsInfoCajaDetalle((long)txtNumCaja.Value,
                    row.Cells["CodigoCuenta"].Text, lFecha, row.Cells["NumeroDocumento"].Text,
                    lDebe, lHaber, GIdEmpresa, (clsInfoCajas.Estados)int.Parse(cboEstado.Value.ToString()),""));
            }
        }
        #endregion

        /// <summary>
        /// Opens a search over active budget accounts of the company. On a selection it fills the
        /// code, name and hidden type cells and moves to the next cell. Setting the code also
        /// raises AfterCellUpdate, which looks the code up again.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                clsCuentas vBLL = new clsCuentas();
frmBusqueda f = new frmBusqueda("Cuentas Contables", vBLL.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Presupuesto, clsInfoCuentas.Estados.Activa));
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    pCelda.Value = f.FilaSeleccionada["CodigoCuenta"].ToString();
                    pCelda.Row.Cells["NombreCuenta"].Value = f.FilaSeleccionada["NombreCuenta"].ToString();
                    pCelda.Row.Cells["TipoCuenta"].Value = f.FilaSeleccionada["_TipoCuenta"].ToString();
                    clsUtilidades.NextCell(dgDatos);
                }                
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Opens the account form in add mode. If an account was created, it copies its code, name
        /// and type into the current row and moves focus on.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            try
            {
                frmCuentas f = new frmCuentas();
                f.EsPantallaAgregar = true;
                f.ShowDialog();
                if (f.Agrego)
                {                                        
                    pCelda.Value = f.InfoCuenta.CodigoCuenta;
                    pCelda.Row.Cells["NombreCuenta"].Value = f.InfoCuenta.NombreCuenta;
                    pCelda.Row.Cells["TipoCuenta"].Value = f.InfoCuenta.TipoCuenta.ToString();
                    clsUtilidades.NextControlCtrl(dgDatos);
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }    
        }        
        #endregion

        #region EVENTOS
        /// <summary>
        /// Recomputes the difference on each edit of an amount cell, so the label tracks typing
        /// before the cell is committed, since CalculaTotales reads each cell's Text.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MontoDebe" ||
                e.Cell.Column.Key == "MontoHaber")
            {
                CalculaTotales();
            }
        }
        /// <summary>
        /// Deleted rows leave the grid's row collection, so the difference is recomputed without
        /// them.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
        }
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }
        /// <summary>
        /// Validates a typed account code. A known code fills the account name. An unknown one
        /// shows a message and clears both cells, with _Actualizando set so the update raised by
        /// clearing the code does not repeat the lookup.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "CodigoCuenta")
                {
                    if(!_Actualizando)
                    {
                        clsInfoCuentas lInfo = clsUtilidades.BuscarCuentaContable(e.Cell.Value.ToString());
                        if (lInfo != null)
                        {
                            e.Cell.Row.Cells["NombreCuenta"].Value = lInfo.NombreCuenta;                            
                        }
                        else
                        {                            
                            frmMensajes m = new frmMensajes("La Cuenta Contable digitada no existe.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                            this._Actualizando = true;
                            e.Cell.Row.Cells["NombreCuenta"].Value = "";
                            e.Cell.Value = "";
                            this._Actualizando = false;
                        }
                    }                    
                }               
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }        
        #endregion

        /// <summary>
        /// Each time the form is activated, focus returns to the box number field.
        /// </summary>
        private void frmCajasPresupuesto_Activated(object sender, EventArgs e)
        {
            this.txtNumCaja.Focus();
        }
    }
}
