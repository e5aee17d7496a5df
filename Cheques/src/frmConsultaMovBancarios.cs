/*
 * A query screen for bank movements, built on the shared maintenance form base.
 * InicializarPantalla sets up the ribbon buttons, a default 30-day date range and the bank combo.
 * The filter handlers keep the chosen supplier or employee and the date bounds in fields, and
 * Buscar passes them with the bank, account and document number to CargarMovBancariosConsulta. The
 * modify button switches on an editable "NoDocumentoNuevo" column: InitializeRow opens it only on
 * Cheque and Transferencia rows, and AfterCellUpdate runs VerificaDocumentoNuevo before saving the
 * new number. A right-click on a row opens a context menu whose "Vista Previa" item shows a report
 * chosen by the row's Tipo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.Globalization;
using BLLCheques;
using BitMiracle.LibTiff.Classic;

namespace Cheques
{
    public partial class frmConsultaMovBancarios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built; every query, search and validation below uses this
        /// company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// -1 means no person filter. Picking a supplier resets the employee id, and the reverse,
        /// so at most one of the two is set; btnLimpiar resets both.
        /// </summary>
        long _IdProveedor = -1;
        long _IdEmpleado = -1;
        /// <summary>
        /// Wide default bounds that make the date filter match everything;
        /// ckRangoFechas_CheckedChanged restores them when the range is unchecked.
        /// </summary>
        DateTime _FechaInicio = DateTime.Parse("1990/01/01");
        DateTime _FechaFin = DateTime.Parse("2200/01/01");
        /// <summary>
        /// Drives whether the NoDocumentoNuevo column is visible. InicializarPantalla sets it to
        /// false, so the column starts hidden, and Modificar toggles it.
        /// </summary>
        bool _ModificarNoDocumento = true;

        public frmConsultaMovBancarios()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Botones
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;

            // The modify button appears only when the current user has the
            // "fncModificarNumeroDocumento" permission. It is relabelled below because here it
            // switches the grid into document-number editing.
            BotonModificarVisible = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarNumeroDocumento");
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            SeleccionFilasActivo = false;
            _ModificarNoDocumento = false;

            barModificar.Caption = "Modificar N° Documento";

            // Default range is the 30 days ending today, e.g. today 15 March gives 13 February to
            // 15 March. These assignments raise dtpFechaInicio_ValueChanged, which copies them
            // into the fields unless esInicio is set.
            dtpFechaFin.Value = DateTime.Today;
            dtpFechaInicio.Value = DateTime.Today.AddDays(-30);

            clsCargarCombos.CargarBancos(cboBanco);
        }
        /// <summary>
        /// Always reports success; exceptions from loading the grid are not caught here.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }
        void CargarGrid()
        {
            BLLCheques.clsCuentasBancarias obj = new BLLCheques.clsCuentasBancarias();
            // An empty combo becomes -1, meaning any bank; otherwise its value is parsed as an int
            // id.
            int MInt_IdBanco = cboBanco.Value == null ? -1 : int.Parse(cboBanco.Value.ToString());

            // Only the first table of the returned DataSet is bound. Every column key configured
            // below must exist in it, or the indexer throws.
            dgDatos.DataSource = obj.CargarMovBancariosConsulta(GIdEmpresa,
                                                                _IdProveedor,
                                                                _IdEmpleado,
                                                                MInt_IdBanco,
                                                                txtCuentaBancaria.Text,
                                                                txtNumDocumento.Text,
                                                                _FechaInicio,
                                                                _FechaFin).Tables[0];

            // Replaces the designer's RowSelect click action so cells can be activated, which
            // NoDocumentoNuevo needs for typing a new number.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreBanco"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Header.Caption = "Cta. Bancaria";
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumento"].Header.Caption = "N° Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumento"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumentoNuevo"].Header.Caption = "N° Doc. Nuevo";
            // Format and mask limit the new number to at most 12 digits.
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumentoNuevo"].Format = "############";
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumentoNuevo"].MaskInput = "nnnnnnnnnnnn";
            // Visibility follows the current mode, so a reload keeps the column shown or hidden as
            // before.
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumentoNuevo"].Hidden = !_ModificarNoDocumento;
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumentoNuevo"].Width = 100;

            // The raw amounts stay hidden; dgDatos_InitializeRow builds the Debe and Haber display
            // text from them.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Debe"].Header.Caption = "Debe";
            dgDatos.DisplayLayout.Bands[0].Columns["Debe"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Debe"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Haber"].Header.Caption = "Haber";
            dgDatos.DisplayLayout.Bands[0].Columns["Haber"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Haber"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDoc"].Hidden = true;

            // Enabled only after a load, because Modificar reaches into band 0's columns, which
            // exist only once data is bound.
            BotonModificarActivado = true;
        }
        protected override void Modificar()
        {
            // Only visibility and the caption change here; per-row edit activation is set in
            // dgDatos_InitializeRow.
            _ModificarNoDocumento = !_ModificarNoDocumento;
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumentoNuevo"].Hidden = !_ModificarNoDocumento;

            barModificar.Caption = _ModificarNoDocumento ? "Consultar N° Documento" : "Modificar N° Documento";
        }
        protected override void PostModificar()
        {
            // Keeps barModificar enabled after Modificar, so the user can toggle back to query
            // mode.
            barModificar.Enabled = true;
        }
        /// <summary>
        /// Runs the checks in order and stops at the first failure, painting the cell salmon and
        /// returning false. On success the cell turns light green and its Tag is set to true. Only
        /// the zero and duplicate checks show a message from this method.
        /// </summary>
        bool VerificaDocumentoNuevo(UltraGridRow pFila, clsInfoCheque.Tipos pTipo)
        {
            // A new number of zero is rejected before any database lookup.
            if (clsUtilidades.ValorCeldaLong(pFila.Cells["NoDocumentoNuevo"].Text) == 0)
            {
                frmMensajes mensaje = new frmMensajes("El Número de Documento no puede ser cero", this.Text, frmMensajes.eMensajesTipo.Informacion);
                pFila.Cells["NoDocumentoNuevo"].Appearance.BackColor = Color.Salmon;
                return false;
            }

            // Verifica si ya existe el número de documento
            BLLCheques.clsCheques Obj = new BLLCheques.clsCheques();
            // A duplicate is looked up by number, company, cheque type and account, so the same
            // number on another account or type passes.
            if (Obj.ExisteCheque(clsUtilidades.ValorCeldaLong(pFila.Cells["NoDocumentoNuevo"].Text), GIdEmpresa, pTipo, pFila.Cells["CuentaBancaria"].Text))
            {
                frmMensajes mensaje = new frmMensajes("El Número " + clsUtilidades.ValorCeldaLong(pFila.Cells["NoDocumentoNuevo"].Text).ToString() + " ya existe.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                pFila.Cells["NoDocumentoNuevo"].Appearance.BackColor = Color.Salmon;
                return false;
            }
            // Verifica que no este conciliado
            if (clsUtilidades.VerificaMovChequeConciliado(clsUtilidades.ValorCeldaLong(pFila.Cells["IdMovimiento"].Text)))
            {
                pFila.Cells["NoDocumentoNuevo"].Appearance.BackColor = Color.Salmon;
                return false;
            }
            // Verifica que la fecha no sea anterior a la última conciliación
            clsInfoCuentasBancarias cuentaBanco = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, pFila.Cells["CuentaBancaria"].Text);

            // The last-reconciliation date check applies only when the account is found and has
            // its Conciliacion flag set. The row's Fecha text is parsed with the current culture.
            if (cuentaBanco != null)
                if (cuentaBanco.Conciliacion)
                    if (!clsUtilidades.VerificaFechaUltimaConciliacion(pFila.Cells["CuentaBancaria"].Text, DateTime.Parse(pFila.Cells["Fecha"].Text)))
                    {
                        pFila.Cells["NoDocumentoNuevo"].Appearance.BackColor = Color.Salmon;
                        return false;
                    }
            // Verifica que la fecha esté en un período de contabilidad abierto
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(pFila.Cells["Fecha"].Text), true))
            {
                pFila.Cells["NoDocumentoNuevo"].Appearance.BackColor = Color.Salmon;
                return false;
            }

            pFila.Cells["NoDocumentoNuevo"].Appearance.BackColor = Color.LightGreen;
            // Tag true marks the cell as validated; dgDatos_InitializeRow sets it to false on a
            // row's first initialization.
            pFila.Cells["NoDocumentoNuevo"].Tag = true;
            return true;
        }
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists suppliers of every type and state for the company.
                frmBusqueda ConsultaBusqueda = new frmBusqueda("Proveedores",
                                                                    new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));

                // Blocks until the dialog closes; FilaSeleccionada stays null when nothing is
                // chosen, leaving the filter unchanged. Any exception shows the generic error
                // message.
                ConsultaBusqueda.ShowDialog();
                if (ConsultaBusqueda.FilaSeleccionada != null)
                {
                    // Clears the employee filter so only the supplier applies.
                    _IdEmpleado = -1;

                    _IdProveedor = (long)ConsultaBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = ConsultaBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda ConsultaBusqueda = new frmBusqueda("Empleados",
                                                                    new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));

                ConsultaBusqueda.ShowDialog();
                if (ConsultaBusqueda.FilaSeleccionada != null)
                {
                    // Clears the supplier filter so only the employee applies; both share
                    // txtProveedor for the name.
                    _IdProveedor = -1;

                    _IdEmpleado = long.Parse(ConsultaBusqueda.FilaSeleccionada["_Codigo"].ToString());
                    txtProveedor.Text = ConsultaBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Clears only the person filter; bank and account filters are untouched.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            _IdProveedor = -1;
            _IdEmpleado = -1;
            txtProveedor.Text = "";
        }
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                // The account search is scoped to the selected bank's id, so a bank must be chosen
                // first.
                if (clsUtilidades.ControlVacio(cboBanco))
                {
                    frmMensajes mensaje = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    cboBanco.Focus();
                    return;
                }

                frmBusqueda ConsultaBusqueda = new frmBusqueda("Cuentas Bancarias",
                                                                    new BLLCheques.clsCuentasBancarias()
                                                                    .BusquedaCuentasBancarias(GIdEmpresa, int.Parse(cboBanco.Value.ToString()), InfoCheques.clsInfoCuentasBancarias.Estados.Todos));

                ConsultaBusqueda.ShowDialog();
                if (ConsultaBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = ConsultaBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The account's currency code is kept in the text box's Tag.
                    txtCuentaBancaria.Tag = ConsultaBusqueda.FilaSeleccionada["_CodigoMoneda"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void btnLimpiarCuentaBancaria_Click(object sender, EventArgs e)
        {
            // Only the text is cleared; the Tag set by the account search is left as is.
            txtCuentaBancaria.Text = "";
        }
        /// <summary>
        /// Both date editors are wired to this handler, so a change to either copies both values
        /// into the fields.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            _FechaInicio = DateTime.Parse(dtpFechaInicio.Value.ToString());
            _FechaFin = DateTime.Parse(dtpFechaFin.Value.ToString());
        }
        private void ckRangoFechas_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment shows or hides both pickers and the "al" label together.
            dtpFechaInicio.Visible = lblFechaFin.Visible = dtpFechaFin.Visible = ckRangoFechas.Checked;

            if (ckRangoFechas.Checked)
            {
                _FechaInicio = DateTime.Parse(dtpFechaInicio.Value.ToString());
                _FechaFin = DateTime.Parse(dtpFechaFin.Value.ToString());
            }
            else
            {
                // Unchecking widens the bounds to the fixed 1990 to 2200 range, so the date no
                // longer filters.
                _FechaInicio = DateTime.Parse("1990/01/01");
                _FechaFin = DateTime.Parse("2200/01/01");
            }
        }
        /// <summary>
        /// A right-click first clears the selection; a click outside any cell shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UIElement element = dgDatos.DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    // Selecting and activating the row under the cursor makes it the ActiveRow
                    // that mnuOpciones_Click reads.
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
        private void mnuOpciones_Click(object sender, EventArgs e)
        {
            UltraGridRow fila = dgDatos.ActiveRow;
            // Dispatch is by the item's text, so the comparison below must match the menu caption
            // exactly.
            string MStr_Opcion = ((ToolStripMenuItem)sender).Text;

            if (MStr_Opcion == "Vista Previa")
            {
                // An IdDoc of -1 marks a movement with no linked voucher.
                if (clsUtilidades.ValorCeldaLong(fila.Cells["IdDoc"].Text) == -1)
                {
                    frmMensajes mensaje = new frmMensajes("El movimiento no presenta comprobante asociado.", "Movimientos", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                // Tipo picks the report: Caja uses rptCaja, Cheque and Transferencia use
                // rptCheque, Traspaso uses rptTraspasosBancos; any other Tipo does nothing. The
                // wide date bounds make the document id the only effective filter.
                if (fila.Cells["Tipo"].Text == "Caja")
                {
                    BLLCheques.clsCajas obj = new BLLCheques.clsCajas();

                    DataSet reportedoc = obj.CargarReporteCajas(clsUtilidades.ValorCeldaLong(fila.Cells["IdDoc"].Text), "", DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa);

                    frmReporteVisor visor = new frmReporteVisor(reportedoc, new Reportes.Bancos.rptCaja(), "");
                    visor.TituloReporte = "Entrada Caja";
                    visor.Show();
                }
                else if (fila.Cells["Tipo"].Text == "Cheque" || fila.Cells["Tipo"].Text == "Transferencia")
                {
                    BLLCheques.clsCheques ObjCheque = new BLLCheques.clsCheques();
                    // The document id is passed as the cell's text.
                    DataSet reportedoc = ObjCheque.CargarReporteVariosCheques(-1, -1, "",
                                                                DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa,
                                                                fila.Cells["IdDoc"].Text);

                    frmReporteVisor visor = new frmReporteVisor(reportedoc, new Reportes.Bancos.rptCheque(), "");
                    visor.TituloReporte = "Comprobante Pago";
                    visor.Show();
                }
                else if (fila.Cells["Tipo"].Text == "Traspaso")
                {
                    Reportes.Bancos.rptTraspasosBancos crReporte = new Reportes.Bancos.rptTraspasosBancos();
                    BLLCheques.clsTraspasosBancos Obj = new BLLCheques.clsTraspasosBancos();
                    frmReporteVisor visor = new frmReporteVisor(Obj.ReporteTraspasosBancos(GIdEmpresa, long.Parse(fila.Cells["IdDoc"].Text)), crReporte, "");
                    visor.TituloReporte = "Comprobante de Traspaso";
                    visor.Show();
                }
            }
        }
        private void frmConsultaMovBancarios_Activated(object sender, EventArgs e)
        {
            // Runs each time the form is activated, returning focus to the supplier search button.
            btnBuscarProveedor.Focus();
        }
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Only positive amounts are formatted. For example, CodigoMoneda "USD" and MontoDebe
            // 1234.5 give "USD 1,234.50"; invariant culture fixes the comma and dot. A zero amount
            // leaves Debe as loaded.
            if (clsUtilidades.ValorCelda(e.Row.Cells["MontoDebe"].Text) > 0)
            {
                e.Row.Cells["Debe"].Value = e.Row.Cells["CodigoMoneda"].Text + " " + double.Parse(e.Row.Cells["MontoDebe"].Text).ToString("N2", NumberFormatInfo.InvariantInfo);
            }
            if (clsUtilidades.ValorCelda(e.Row.Cells["MontoHaber"].Text) > 0)
            {
                e.Row.Cells["Haber"].Value = e.Row.Cells["CodigoMoneda"].Text + " " + double.Parse(e.Row.Cells["MontoHaber"].Text).ToString("N2", NumberFormatInfo.InvariantInfo);
            }
            // Edit rules apply only while the column is visible, that is in modify mode when the
            // row is initialized.
            if (!e.Row.Cells["NoDocumentoNuevo"].Column.Hidden)
            {
                if (e.Row.Cells["Tipo"].Text == "Transferencia" || e.Row.Cells["Tipo"].Text == "Cheque")
                    e.Row.Cells["NoDocumentoNuevo"].Activation = Activation.AllowEdit;
                else
                    e.Row.Cells["NoDocumentoNuevo"].Activation = Activation.NoEdit;

                // Tag is reset only on the first initialization, so a reinitialized row keeps its
                // validation marker.
                if (!e.ReInitialize)
                    e.Row.Cells["NoDocumentoNuevo"].Tag = false;
            }
        }
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Reacts only to edits of NoDocumentoNuevo on Cheque or Transferencia rows.
            if (e.Cell.Column.Key == "NoDocumentoNuevo")
                if (e.Cell.Row.Cells["Tipo"].Text == "Transferencia" || e.Cell.Row.Cells["Tipo"].Text == "Cheque")
                {
                    // Maps the row's Tipo to the cheque type used by the duplicate check.
                    InfoCheques.clsInfoCheque.Tipos Infotipo = e.Cell.Row.Cells["Tipo"].Text == "Transferencia" ? InfoCheques.clsInfoCheque.Tipos.Transferencia : InfoCheques.clsInfoCheque.Tipos.Cheque;

                    // A zero or empty new number skips saving and resets the background to that of
                    // the NoDocumento cell, removing any salmon or green marker.
                    if (clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["NoDocumentoNuevo"].Text) != 0)
                    {
                        if (VerificaDocumentoNuevo(e.Cell.Row, Infotipo))
                        {
                            // Saves with the movement id, the old and new numbers and a module
                            // chosen from Tipo the same way as above.
                            new BLLCheques.clsCuentasBancarias().ModificarNoDocumento(long.Parse(e.Cell.Row.Cells["IdMovimiento"].Text),
                                                                                        GIdEmpresa,
                                                                                        clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["NoDocumento"].Text),
                                                                                        clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["NoDocumentoNuevo"].Text),
                                                                                        e.Cell.Row.Cells["Tipo"].Text == "Transferencia" ? InfoCheques.clsInfoAsientos.Modulos.Transferencias : InfoCheques.clsInfoAsientos.Modulos.Cheques);

                        }
                    }
                    else
                        e.Cell.Row.Cells["NoDocumentoNuevo"].Appearance.BackColor = e.Cell.Row.Cells["NoDocumento"].Appearance.BackColor;

                }
        }
    }
}
