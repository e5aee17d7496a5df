/*
 * Maintains item rates per month and member category: the editors hold month, year, item, price,
 * tax and price with tax, and the grid below lists every stored rate. The class fills in the
 * overridable steps of its base maintenance form. InicializarPantalla loads the combos and calls
 * Nuevo, a grid row selection feeds OnLineaSeleccionada, and saves pass through VerificaControles
 * before Agregar or Modificar. State crosses these steps in _IdTarifa, set on row selection and
 * sent by Modificar, and in txtArticulo.Tag, which carries the chosen item's id. Dates travel as
 * text: each rate is keyed to day 1 of a month, and the grid's Fecha2 column holds "month/year"
 * for Eliminar and OnLineaSeleccionada to split.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// dgDatos, the ribbon and the Boton... properties are not declared in this class, so they come
    /// from frmMantenimientosNew, whose hook methods are overridden below.
    /// </summary>
    public class frmTarifas : Formularios.frmMantenimientosNew
    {
        #region Declaracion de Variables

        /// <summary>
        /// txtMonto is the price before tax. txtMontoIVA is the price with tax, and txtImpuesto is
        /// the tax percentage; the handlers keep the three consistent.
        /// </summary>
        private txtNumerico txtMonto;
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtNumerico txtAnio;
        private Infragistics.Win.Misc.UltraLabel lblAnio;
        private cboCombo cboMes;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private btnButton btnBuscarArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtNumerico txtImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private txtNumerico txtMontoIVA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// This is read once when the form is created. Every load, save and delete passes it, so
        /// the form works on a single company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Each load, save and delete assigns a fresh clsTarifas instance before using it.
        /// </summary>
        clsTarifas objTarifa = new clsTarifas();
        clsInfoTarifas _InfoTarifa = new clsInfoTarifas();
        /// <summary>
        /// -1 means no existing rate is selected. OnLineaSeleccionada sets it and Nuevo does not
        /// reset it.
        /// </summary>
        long _IdTarifa = -1;
        /// <summary>
        /// This is the re-entrancy flag shared by the price and price-with-tax handlers.
        /// </summary>
        bool _Calculando = false;
        /// <summary>
        /// This is the designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Metodos de la Clase

        /// <summary>
        /// The constructor only builds the controls. Data is loaded later, when the base form calls
        /// InicializarPantalla.
        /// </summary>
        public frmTarifas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos are filled before Nuevo so that Nuevo's focus on cboMes lands on a populated
        /// list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            CargarCombos();
            Nuevo();
        }

        protected override void Nuevo()
        {
            // The year defaults to the current one. Nuevo reloads the grid each time, so it also
            // refreshes the list after a save.
            txtAnio.Value = DateTime.Today.Year;
            // Setting the price first raises txtMonto_ValueChanged with the old tax. The next two
            // lines then zero the price with tax and the tax, and zeroing txtMontoIVA recomputes
            // txtMonto as 0 / (1 + tax/100) = 0.
            txtMonto.Value = 0;
            txtMontoIVA.Value = 0;
            txtImpuesto.Value = 0;

            txtArticulo.Text = "";
            // A Tag of -1 marks that no item is chosen yet. It is set again from the search or
            // from a grid row.
            txtArticulo.Tag = -1;

            // Rebinding the grid raises dgDatos_InitializeRow again for every row, which rebuilds
            // Fecha2 and MontoIVA.
            CargarGrid();

            // This undoes the lock applied in OnLineaSeleccionada so a new rate can choose its
            // month, year and item.
            cboMes.Enabled = txtAnio.Enabled = btnBuscarArticulo.Enabled = true;
            cboMes.Focus();
        }

        private void CargarCombos()
        {
            // The month list comes from the holiday class, and its table has the Codigo and
            // Descripcion columns used below.
            clsFeriados objFeriados = new clsFeriados();

            cboMes.DataSource = objFeriados.CargarMeses();
            cboMes.ValueMember = "Codigo";
            cboMes.DisplayMember = "Descripcion";

            // Codigo is hidden but stays the ValueMember. cboMes.Value is the month number that
            // goes into the built dates.
            cboMes.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            // Setting the column width equal to the combo width lets the single visible column
            // fill the dropdown.
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboMes.Width;

            // Selecting the first row gives cboMes.Value a value from the start, because later
            // code calls Value.ToString() without a null check.
            cboMes.SelectedRow = cboMes.Rows[0];

            // The member categories feed cboTipo, whose Codigo is cast to TiposSocio when saving
            // and checking permission.
            clsProveedoresSocio objProvSoc = new clsProveedoresSocio();
            cboTipo.DataSource = objProvSoc.CargarTiposSocios(false);
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";

            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Socio";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;

            // For the same reason, cboTipo starts with a value; VerificarPermiso and the save
            // methods parse it with int.Parse.
            cboTipo.SelectedRow = cboTipo.Rows[0];
        }

        /// <summary>
        /// This rebinds dgDatos and sets up its columns. Only the band layout is set here; the
        /// per-row values come from dgDatos_InitializeRow.
        /// </summary>
        private void CargarGrid()
        {
            objTarifa = new clsTarifas();

            // This lists every rate since 1990-01-01 for all member categories, not just the one
            // selected in cboTipo.
            dgDatos.DataSource = objTarifa.CargarTarifas(GIdEmpresa, DateTime.Parse("1990/01/01"), clsInfoProveedoresSocio.TiposSocio.Todos).Tables[0];

            // IdTarifa, IdArticulo and IdTipoSocio are hidden but still read from the selected
            // rows by Eliminar, OnLineaSeleccionada and VerificarPermiso, so they must stay in the
            // bound table.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTarifa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The raw Fecha is hidden, and Fecha2, rebuilt per row as "month/year", is shown in
            // its place under the caption Fecha.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha2"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSocio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].Header.Caption = "Tipo Socio";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // All three money columns share this format and mask, which show two decimals with
            // thousands separators.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Header.Caption = "Monto con IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// No rate id is passed, unlike Modificar. For example, month 3 and year 2024 build
        /// "01/3/2024", which is 1 March 2024 under day-first parsing.
        /// </summary>
        protected override void Agregar()
        {
            objTarifa = new clsTarifas();
            // A rate always starts on day 1 of the chosen month. The "01/month/year" text is
            // parsed with the current culture, so it assumes day-first order, matching how Fecha
            // is split in the grid.
            objTarifa.InsertarTarifas(new clsInfoTarifas(GIdEmpresa, DateTime.Parse("01/" + cboMes.Value.ToString() + "/" + txtAnio.Value.ToString()), long.Parse(txtArticulo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()), (clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipo.Value.ToString())));
        }

        /// <summary>
        /// Only the price before tax goes into the info object, together with the date, item and
        /// category. The tax and the price with tax shown in the editors are not sent.
        /// </summary>
        protected override void Modificar()
        {
            objTarifa = new clsTarifas();
            // This carries _IdTarifa, which is set in OnLineaSeleccionada. Without a prior row
            // selection it is still -1.
            objTarifa.ModificarTarifas(new clsInfoTarifas(_IdTarifa, GIdEmpresa, DateTime.Parse("01/" + cboMes.Value.ToString() + "/" + txtAnio.Value.ToString()), long.Parse(txtArticulo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()), (clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipo.Value.ToString())));
        }

        /// <summary>
        /// Rows are identified by the hidden cells of each selected row, not by the editors, so the
        /// rows deleted are exactly the ones selected in the grid.
        /// </summary>
        protected override void Eliminar()
        {
            objTarifa = new clsTarifas();

            // Every selected row is deleted with its own call. The loop does not stop on an
            // individual row.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Fecha2 holds "month/year" as built in dgDatos_InitializeRow, so campos[0] is the
                // month and campos[1] is the year. The rate is identified by the first day of that
                // month.
                string[] campos = dgDatos.Selected.Rows[i].Cells["Fecha2"].Value.ToString().Split('/');
                // The arguments passed are the rate id, company, first day of the row's month and
                // item id. For example, Fecha2 "03/2024" gives "01/03/2024".
                objTarifa.EliminarTarifas(long.Parse(dgDatos.Selected.Rows[i].Cells["IdTarifa"].Value.ToString()), GIdEmpresa, DateTime.Parse("01/" + campos[0] + "/" + campos[1]), long.Parse(dgDatos.Selected.Rows[i].Cells["IdArticulo"].Value.ToString()));
            }
        }

        /// <summary>
        /// The checks run in screen order, and the first empty field gets focus. Permission is
        /// checked only after all required fields are filled.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtAnio))
            {
                frmMensajes objMensaje = new frmMensajes("El Año es requerido.", "Año", frmMensajes.eMensajesTipo.Informacion);
                txtAnio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtArticulo))
            {
                frmMensajes objMensaje = new frmMensajes("El Artículo es requerido.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                // txtArticulo is disabled, so focus goes to the search button, which is the only
                // way to fill it.
                btnBuscarArticulo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes objMensaje = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            // The month and category combos are not checked here, because CargarCombos selects a
            // first row in both. Only the year, item and price can be empty.
            return VerificarPermiso();
        }

        /// <summary>
        /// This returns true only when the user holds the permission for the category in cboTipo
        /// and, if a grid row is selected, also for that row's stored category. For example, Joven
        /// or UsuarioVisitante needs fncModificarTarifaVisitante.
        /// </summary>
        private bool VerificarPermiso()
        {
            bool bPermisoTipoSocio = false;
            // The user needs permission for the category being saved. Categories not listed in
            // these branches leave the flag false, so saving them is always refused.
            if (int.Parse(cboTipo.Value.ToString()) == (int)clsInfoProveedoresSocio.TiposSocio.UsuarioCorporativo)
                bPermisoTipoSocio = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarTarifaCorporativa");
            else if (int.Parse(cboTipo.Value.ToString()) == (int)clsInfoProveedoresSocio.TiposSocio.Joven || int.Parse(cboTipo.Value.ToString()) == (int)clsInfoProveedoresSocio.TiposSocio.UsuarioVisitante)
                bPermisoTipoSocio = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarTarifaVisitante");
            else if (int.Parse(cboTipo.Value.ToString()) == (int)clsInfoProveedoresSocio.TiposSocio.SocioAccionista || int.Parse(cboTipo.Value.ToString()) == (int)clsInfoProveedoresSocio.TiposSocio.AccionistaAdicional)
                bPermisoTipoSocio = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarTarifaAccionista");

            // When a row is selected, the user also needs permission for the category the rate
            // already has. This prevents moving a rate out of a category the user cannot edit.
            // With no selection, only the target category counts.
            bool bPermisoConTipoSocioActual = false;
            // Only the first selected row is considered, even when several are selected.
            if (dgDatos.Selected.Rows.Count > 0)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow objRowSelected = dgDatos.Selected.Rows[0];
                clsInfoProveedoresSocio.TiposSocio eTipoSocio = (clsInfoProveedoresSocio.TiposSocio)int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoSocio"].Value.ToString());

                if (eTipoSocio == clsInfoProveedoresSocio.TiposSocio.UsuarioCorporativo)
                    bPermisoConTipoSocioActual = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarTarifaCorporativa");
                else if (eTipoSocio == clsInfoProveedoresSocio.TiposSocio.Joven || eTipoSocio == clsInfoProveedoresSocio.TiposSocio.UsuarioVisitante)
                    bPermisoConTipoSocioActual = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarTarifaVisitante");
                else if (eTipoSocio == clsInfoProveedoresSocio.TiposSocio.SocioAccionista || eTipoSocio == clsInfoProveedoresSocio.TiposSocio.AccionistaAdicional)
                    bPermisoConTipoSocioActual = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarTarifaAccionista");
            }
            else
                bPermisoConTipoSocioActual = true;

            // One message covers either missing permission. The return value alone decides whether
            // the save goes ahead.
            if (!bPermisoTipoSocio || !bPermisoConTipoSocioActual)
                new frmMensajes("El Usuario " + clsDatosGlobales.GUsuario + " no está autorizado para realizar esta función.", "Tarifas", frmMensajes.eMensajesTipo.Informacion);

            // Both flags must be true. For example, moving a rate from SocioAccionista to
            // UsuarioCorporativo needs both fncModificarTarifaAccionista and
            // fncModificarTarifaCorporativa.
            return (bPermisoTipoSocio && bPermisoConTipoSocioActual);
        }

        /// <summary>
        /// This copies the first selected row into the editors and stores its id for Modificar. For
        /// example, Fecha2 "03/2024" gives month 3 and year "2024".
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _IdTarifa = long.Parse(dgDatos.Selected.Rows[0].Cells["IdTarifa"].Value.ToString());
            string[] campos = dgDatos.Selected.Rows[0].Cells["Fecha2"].Value.ToString().Split('/');
            // int.Parse turns a part such as "03" into 3 before it is assigned as the combo value.
            cboMes.Value = int.Parse(campos[0]);
            txtAnio.Value = campos[1];
            txtArticulo.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The Tag holds the item id as a long, the same type the search sets, because Agregar
            // and Modificar read it back with long.Parse.
            txtArticulo.Tag = long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
            // Setting txtMonto raises its ValueChanged, which recomputes txtMontoIVA with the tax
            // still shown. The next lines then overwrite the tax and the price with tax with the
            // stored row values.
            txtMonto.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["Monto"].Value.ToString());
            txtImpuesto.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["Impuesto"].Value.ToString());
            txtMontoIVA.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["MontoIVA"].Value.ToString());
            // Month, year and item identify the rate, so they are locked while editing an existing
            // row. Only the price and category stay editable.
            cboMes.Enabled = txtAnio.Enabled = txtArticulo.Enabled = btnBuscarArticulo.Enabled = false;

            // cboTipo is set last, after the other editors hold the row's values.
            cboTipo.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoSocio"].Value.ToString());
        }

        /// <summary>
        /// pCodigo is both the search filter and the word shown in the dialog. The only caller
        /// shown passes an empty string.
        /// </summary>
        private void BusquedaArticulos(string pCodigo)
        {
            // The search offers only active items of the consumption type that match pCodigo.
            DataSet ds = new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, 0, clsInfoArticulos.Tipos.Todos, pCodigo, "");

            frmBusqueda frm = new frmBusqueda("Artículos", ds);
            frm.PalabraBusqueda = pCodigo;
            // ShowDialog blocks until the search window closes, so FilaSeleccionada is read only
            // after the user has chosen or cancelled.
            frm.ShowDialog();

            // FilaSeleccionada stays null when the dialog is closed without a choice, and then the
            // current item is kept.
            if (frm.FilaSeleccionada != null)
            {
                // The "_Codigo" column of the chosen row is passed as the identifier to load the
                // full item, including its tax.
                clsInfoArticulos objArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(frm.FilaSeleccionada["_Codigo"].ToString()), 0);
                txtArticulo.Text = objArticulo.Descripcion;
                txtArticulo.Tag = objArticulo.IdArticulo;
                txtImpuesto.Value = objArticulo.Impuesto;
                // The tax has just changed with the item. Calling the handler directly recomputes
                // the price with tax from the current price. The null arguments are fine because
                // the handler does not read sender or e.
                txtMonto_ValueChanged(null, null);
                txtMonto.Focus();
            }
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // For each row, Fecha2 and MontoIVA are written here as the row is initialized.
            // Eliminar and OnLineaSeleccionada depend on this Fecha2 format.
            string[] sFecha = e.Row.Cells["Fecha"].Value.ToString().Split('/');
            // Fecha is read as text split on '/'. Parts [1] and [2] are taken as month and year,
            // and Substring(0, 4) drops any time after the year. For example, "15/03/2024
            // 00:00:00" gives "03/2024". This relies on a day/month/year text form of the date.
            e.Row.Cells["Fecha2"].Value = sFecha[1] + "/" + sFecha[2].Substring(0, 4);
            // The price with tax is not read from the data. It is recomputed for every row with
            // the same formula as the editors, so the grid and the form agree.
            e.Row.Cells["MontoIVA"].Value = double.Parse(e.Row.Cells["Monto"].Value.ToString()) + (double.Parse(e.Row.Cells["Monto"].Value.ToString()) * double.Parse(e.Row.Cells["Impuesto"].Value.ToString()) / 100);
        }
        #endregion

        #region Eventos de los Controles

        /// <summary>
        /// The search opens with an empty filter, and the chosen item replaces the current one.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            BusquedaArticulos("");
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the month combo.
        /// </summary>
        private void frmTarifas_Activated(object sender, EventArgs e)
        {
            cboMes.Focus();
        }

        private void txtMonto_ValueChanged(object sender, EventArgs e)
        {
            // Setting txtMontoIVA here raises txtMontoIVA_ValueChanged. That handler would then
            // write txtMonto back. The _Calculando flag stops this ping-pong after one step.
            if (_Calculando)
                return;

            _Calculando = true;
            // Price with tax = price + price × tax% / 100. For example, a price of 100 with a tax
            // of 16 gives 116.
            txtMontoIVA.Value = clsUtilidades.ValorCelda(txtMonto.Value.ToString()) + (clsUtilidades.ValorCelda(txtMonto.Value.ToString()) * clsUtilidades.ValorCelda(txtImpuesto.Value.ToString()) / 100);
            // The flag is cleared after the assignment, so later user edits in either editor
            // trigger a recalculation again.
            _Calculando = false;
        }

        private void txtMontoIVA_ValueChanged(object sender, EventArgs e)
        {
            // This is the same guard as in txtMonto_ValueChanged. Both handlers must share
            // _Calculando so each one ignores the change the other one makes.
            if (_Calculando)
                return;

            _Calculando = true;
            // This reverses the formula at line 280: price = price with tax / (1 + tax% / 100).
            // For example, 116 with a tax of 16 gives 116 / 1.16 = 100. The two directions
            // round-trip only up to the two decimals of the masks.
            txtMonto.Value = (clsUtilidades.ValorCelda(txtMontoIVA.Value.ToString()) / (1 + (clsUtilidades.ValorCelda(txtImpuesto.Value.ToString()) / 100)));
            // Clearing the flag here likewise reopens both handlers for the next user edit.
            _Calculando = false;
        }
        #endregion

        #region Codigo generado por el Diseñador
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base form's Dispose releases the
            // rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method lays out the controls and wires the event handlers: dgDatos.InitializeRow,
        /// both price editors' ValueChanged, the search button's Click and the form's Activated.
        /// txtMonto and txtMontoIVA accept 0 to 999999.99. txtImpuesto accepts 0 to 999.99 and is
        /// disabled, so the tax changes only through the item search or a row selection. txtAnio
        /// accepts 0 to 2200 with a four-digit mask. txtArticulo is disabled. The initial value of
        /// 1 in the numeric editors is overwritten by Nuevo.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTarifas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            this.txtMonto = new Cheques.txtNumerico();
            this.txtArticulo = new Cheques.txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAnio = new Cheques.txtNumerico();
            this.lblAnio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMes = new Cheques.cboCombo();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoIVA = new Cheques.txtNumerico();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuesto = new Cheques.txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(839, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 528);
            this.ribbonStatusBar.Size = new System.Drawing.Size(839, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 385);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(826, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 385);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(813, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 515);
            this.panelControl4.Size = new System.Drawing.Size(813, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(813, 168);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(809, 145);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoIVA);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtAnio);
            this.ultraTabPageControl1.Controls.Add(this.lblAnio);
            this.ultraTabPageControl1.Controls.Add(this.cboMes);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(809, 145);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 323);
            this.panelControl5.Size = new System.Drawing.Size(813, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 343);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(813, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(653, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance3.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance3;
            this.dgDatos.Location = new System.Drawing.Point(13, 376);
            this.dgDatos.Size = new System.Drawing.Size(813, 139);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // txtMonto
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance7;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(117, 78);
            this.txtMonto.MaskInput = "nnn,nnn.nn";
            this.txtMonto.MaxValue = ((object)(999999.99D));
            this.txtMonto.MinValue = ((object)(0));
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(94, 22);
            this.txtMonto.TabIndex = 5;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMonto.Value = ((object)(1D));
            this.txtMonto.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // txtArticulo
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance11;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(117, 49);
            this.txtArticulo.MaxLength = 50;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(415, 22);
            this.txtArticulo.TabIndex = 3;
            // 
            // lblNumFactura
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance14;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(12, 49);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(70, 23);
            this.lblNumFactura.TabIndex = 32;
            this.lblNumFactura.Text = "Artículo:";
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 77);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel1.TabIndex = 33;
            this.ultraLabel1.Text = "Precio:";
            // 
            // txtAnio
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            this.txtAnio.Appearance = appearance18;
            this.txtAnio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.txtAnio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAnio.Location = new System.Drawing.Point(350, 19);
            this.txtAnio.MaskInput = "nnnn";
            this.txtAnio.MaxValue = ((object)(2200));
            this.txtAnio.MinValue = ((object)(0));
            this.txtAnio.Name = "txtAnio";
            this.txtAnio.Size = new System.Drawing.Size(94, 23);
            this.txtAnio.TabIndex = 1;
            this.txtAnio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAnio
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblAnio.Appearance = appearance8;
            this.lblAnio.AutoSize = true;
            this.lblAnio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAnio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnio.Location = new System.Drawing.Point(311, 23);
            this.lblAnio.Name = "lblAnio";
            this.lblAnio.Size = new System.Drawing.Size(33, 16);
            this.lblAnio.TabIndex = 37;
            this.lblAnio.Text = "Año:";
            // 
            // cboMes
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMes.Appearance = appearance9;
            this.cboMes.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMes.Location = new System.Drawing.Point(117, 20);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(136, 23);
            this.cboMes.TabIndex = 0;
            // 
            // lblDescripcion
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance12;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(81, 18);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(48, 27);
            this.lblDescripcion.TabIndex = 36;
            this.lblDescripcion.Text = "Mes:";
            // 
            // btnBuscarArticulo
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance14.Image")));
            this.btnBuscarArticulo.Appearance = appearance13;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(534, 47);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 4;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // ultraLabel2
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance16;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(444, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 41;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(213, 77);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 42;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance19;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(295, 111);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 43;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(12, 106);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel5.TabIndex = 44;
            this.ultraLabel5.Text = "Tipo Socio:";
            // 
            // cboTipo
            // 
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(117, 106);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(175, 23);
            this.cboTipo.TabIndex = 6;
            // 
            // ultraLabel6
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance21;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(564, 49);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 46;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(259, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 47;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(70, 23);
            this.ultraLabel8.TabIndex = 48;
            this.ultraLabel8.Text = "Apartir de:";
            // 
            // txtMontoIVA
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoIVA.Appearance = appearance24;
            this.txtMontoIVA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.txtMontoIVA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoIVA.Location = new System.Drawing.Point(464, 79);
            this.txtMontoIVA.MaskInput = "nnn,nnn.nn";
            this.txtMontoIVA.MaxValue = ((object)(999999.99D));
            this.txtMontoIVA.MinValue = ((object)(0));
            this.txtMontoIVA.Name = "txtMontoIVA";
            this.txtMontoIVA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoIVA.Size = new System.Drawing.Size(94, 22);
            this.txtMontoIVA.TabIndex = 49;
            this.txtMontoIVA.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoIVA.Value = ((object)(1D));
            this.txtMontoIVA.ValueChanged += new System.EventHandler(this.txtMontoIVA_ValueChanged);
            // 
            // ultraLabel9
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance25;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(564, 78);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 51;
            this.ultraLabel9.Text = "(*)";
            // 
            // ultraLabel10
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance26;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(391, 78);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(71, 27);
            this.ultraLabel10.TabIndex = 50;
            this.ultraLabel10.Text = "Precio IVA:";
            // 
            // lblImpuesto
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance27;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(248, 77);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(67, 27);
            this.lblImpuesto.TabIndex = 52;
            this.lblImpuesto.Text = "Impuesto:";
            // 
            // txtImpuesto
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuesto.Appearance = appearance28;
            this.txtImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007VistaOutlook;
            this.txtImpuesto.Enabled = false;
            this.txtImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto.Location = new System.Drawing.Point(318, 79);
            this.txtImpuesto.MaskInput = "nnn.nn";
            this.txtImpuesto.MaxValue = ((object)(999.99D));
            this.txtImpuesto.MinValue = ((object)(0));
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuesto.Size = new System.Drawing.Size(58, 22);
            this.txtImpuesto.TabIndex = 53;
            this.txtImpuesto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtImpuesto.Value = ((object)(1D));
            // 
            // frmTarifas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(839, 559);
            this.Name = "frmTarifas";
            this.Text = "Tarifas";
            this.Activated += new System.EventHandler(this.frmTarifas_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
