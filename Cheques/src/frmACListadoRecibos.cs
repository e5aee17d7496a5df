/*
 * Lists receipts in a grid, filtered by period or date range, client, connection, zone and receipt
 * number, and offers reprint, digital print with email details and annulment from a right-click
 * menu. The base form calls InicializarPantalla, which hides unused toolbar buttons and calls
 * Nuevo to reset the filters; Buscar then runs CargarGrid. Chosen ids live in control Tag values
 * (client in txtCodigo, connection in txtNoConexion, zone in txtZona) and hold -1 when nothing is
 * chosen; CargarGrid parses them into the query. Lookup handlers fill those tags either from a
 * code typed and left or from a frmBusqueda pick. The context-menu handlers read the first
 * selected row, which dgDatos_MouseDown selects before it shows the menu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using DevExpress.XtraBars;
using BLLCheques;
using InfoCheques;
using System.Net.Mail;

namespace Cheques
{
    public partial class frmACListadoRecibos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Called by the base form. Hides the edit, delete and print buttons and the actions
        /// ribbon, shows search and export, then resets the filters through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            BotonExportarVisible = true;

            // Nuevo also fills the period combo, so it has to run here; without it cboPeriodo has
            // no rows and CargarGrid stops on an empty period text.
            Nuevo();
        }

        public frmACListadoRecibos()
        {
            InitializeComponent();
        }

        #region Métodos
        /// <summary>
        /// The company id is copied once, when the instance is created; the queries below use this
        /// copy, while a few lookups read clsDatosGlobales.GIdEmpresa directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Checks the required fields in a fixed order: period, client code, client name,
        /// connection. The first empty one shows a message, takes focus and makes the method return
        /// false, so later fields are not checked until it is filled.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                // Brings the Informacion tab forward before focusing the code box.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNoConexion))
            {
                new frmMensajes("La Conexión es requerida.", "Conexión", frmMensajes.eMensajesTipo.Informacion);
                txtNoConexion.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs a search first and only goes on to create an invoice when that search returns no
        /// receipts for the current filters.
        /// </summary>
        protected override void Agregar()
        {
            Buscar();

            if (dgDatos.Rows.Count == 0)
            {
                // The tags must hold numeric ids here, or the parses throw; after Nuevo they hold
                // -1. The final argument is true, while ModificarFacturacion passes false in the
                // same place.
                frmACLecturas frm = new frmACLecturas(long.Parse(cboPeriodo.Value.ToString()), long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtNoConexion.Tag.ToString()), true);
                frm.ShowDialog();
                if (frm.Resultado)
                {
                    clsACFacturas oBLLFAC_Facturas = new clsACFacturas();
                    clsACFacturaAbonos oBLLFAC_FacturaAbonos = new clsACFacturaAbonos();

                    // Builds a new invoice with id -1, today as both dates, the reading and period
                    // returned by the readings form, zero amounts and the current user, and passes
                    // it to InsertarACFacturaRecalculado.
                    clsInfoACFacturas oInfoFAC_Facturas = new clsInfoACFacturas(-1, GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtNoConexion.Tag.ToString()),
                        DateTime.Today, DateTime.Today, frm.LecturaConexiones.IdLectura, frm.LecturaConexiones.IdPeriodo, 0, 0, 0, 0, clsDatosGlobales.GUsuario, 0, 1, false);

                    oBLLFAC_Facturas.InsertarACFacturaRecalculado(oInfoFAC_Facturas);
                }
            }
        }

        /// <summary>
        /// Resets every filter. The 1900 to 2200 range spans any ordinary date while the period
        /// filter is in use. The date pickers are hidden, the period combo is reloaded and all id
        /// tags go back to -1.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFechaInicio.Value = DateTime.Parse("1900/01/01");
            dtpFechaFin.Value = DateTime.Parse("2200/01/01");
            CargarComboPeriodos();

            lblDelFC.Visible = lblAlFC.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = false;
            txtCodigo.Tag = -1;

            txtCodigo.Text = txtNombre.Text = txtNoConexion.Text = txtNoMedidor.Text = txtNumRecibo.Text = "";
            txtNoConexion.Tag = txtZona.Tag = -1;
        }

        /// <summary>
        /// Returns true in every case, including when CargarGrid stops early because no period is
        /// selected.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        /// <summary>
        /// Works on the first selected row only. When Estado is false, the user redoes the reading,
        /// then the invoice is reloaded by IdFactura and saved through ModificarACFacturas. When
        /// Estado is true, a warning is shown and nothing changes.
        /// </summary>
        private void ModificarFacturacion()
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                UltraGridRow oFila = dgDatos.Selected.Rows[0];

                if (!(bool.Parse(oFila.Cells["Estado"].Text)))
                {
                    // Passes false as the last argument, where Agregar passes true.
                    frmACLecturas frm = new frmACLecturas(long.Parse(oFila.Cells["IdPeriodo"].Text), long.Parse(oFila.Cells["IdCliente"].Text), int.Parse(oFila.Cells["IdConexion"].Text), false);
                    frm.ShowDialog();
                    if (frm.Resultado)
                    {
                        clsACFacturas oBLLFAC_Facturas = new clsACFacturas();
                        clsACFacturaAbonos oBLLFAC_FacturaAbonos = new clsACFacturaAbonos();

                        clsInfoACFacturas oInfoFAC_Facturas = oBLLFAC_Facturas.CargarACFactura(long.Parse(oFila.Cells["IdFactura"].Text), GIdEmpresa);
                        oBLLFAC_Facturas.ModificarACFacturas(oInfoFAC_Facturas, false);
                    }
                }
                else
                {
                    frmMensajes oFrmMensajes = new frmMensajes("La factura seleccionada poseé recibos aplicados, antes de anular la factura se requiere anular los recibos inicialmente.",
                        "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                }
            }
        }

        /// <summary>
        /// Fills the period combo for the company. It hides the id, company, date and state columns
        /// so only Nombre shows, stretches that column to the combo's width, and selects the first
        /// row, so at least one period must come back or Rows[0] throws.
        /// </summary>
        private void CargarComboPeriodos()
        {
            clsACPeriodos oBLLPeriodos = new clsACPeriodos();
            cboPeriodo.DataSource = oBLLPeriodos.CargarACPeriodos("", -1, GIdEmpresa, 1);
            cboPeriodo.ValueMember = "IdPeriodo";
            cboPeriodo.DisplayMember = "Nombre";
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Período";
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPeriodo.Width;
            cboPeriodo.SelectedRow = cboPeriodo.Rows[0];
        }

        /// <summary>
        /// Checks the period mode, queries receipts with every filter at once, binds the first
        /// table of the result, and then sets captions, visibility and formats by column name.
        /// </summary>
        private void CargarGrid()
        {
            clsACRecibos oBLLFAC_Recibos = new clsACRecibos();

            // In period mode an empty combo text stops the load with a message, and the grid keeps
            // the data it already had.
            if (ckPeriodo.Checked)
            {
                if (cboPeriodo.Text == "")
                {
                    new frmMensajes("Por favor seleccione un período.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                    cboPeriodo.Focus();
                    return;
                }
            }
            else
            {
                // In date-range mode the period value is forced to -1, so the long.Parse below
                // always gets a number.
                cboPeriodo.Value = -1;
            }

            // Example: in period mode with period 5 and no client, connection or zone chosen, the
            // call receives the receipt text, -1, the company, 5, 1900-01-01, 2200-01-01, -1 and
            // -1. In date mode it receives -1 for the period and the two chosen dates instead.
            dgDatos.DataSource = oBLLFAC_Recibos.CargarACRecibos(txtNumRecibo.Text, long.Parse(txtCodigo.Tag.ToString()), GIdEmpresa, long.Parse(cboPeriodo.Value.ToString()),
                dtpFechaInicio.DateTime, dtpFechaFin.DateTime, int.Parse(txtNoConexion.Tag.ToString()), int.Parse(txtZona.Tag.ToString())).Tables[0];

            // Rows cannot be deleted. Updates are allowed, but each column configured below is set
            // to NoEdit, so its cells stay read-only. Every column name used below must exist in
            // the result, or the indexer throws.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Hidden columns stay in each row. The menu handlers read IdCliente, IdConexion,
            // IdPeriodo and TipoFactura from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MultaFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdConexion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLectura"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Header.Caption = "No. Recibo";
            dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].Header.Caption = "No. Conexión";
            dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["IdFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["IdFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].Header.Caption = "Período";
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Header.Caption = "Abonado";
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Shows two decimals with group separators: 1234.5 displays as 1,234.50, and 0.5
            // displays as .50 because # prints no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].Header.Caption = "Multa";
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].CellActivation = Activation.NoEdit;
            // Estado appears as a checkbox headed Anulado. ModificarFacturacion reads the same
            // column and refuses changes when it is true.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Anulado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Style = ColumnStyle.CheckBox;
        }
        #endregion

        #region Eventos Controles
        /// <summary>
        /// Period mode and date-range mode are exclusive: this handler and
        /// ckRangoFechaCreacion_CheckedChanged each set the other box to the opposite value.
        /// Turning period mode on restores the 1900 to 2200 range; turning it off sets both ends of
        /// the range to today.
        /// </summary>
        private void ckPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            cboPeriodo.Visible = ckPeriodo.Checked;
            ckRangoFechaCreacion.Checked = !(ckPeriodo.Checked);

            if (ckPeriodo.Checked)
            {
                dtpFechaInicio.Value = DateTime.Parse("1900/01/01");
                dtpFechaFin.Value = DateTime.Parse("2200/01/01");
            }
            else
            {
                // Example: unchecking Período sets the range box, whose handler shows the pickers
                // and clears the period text. Control then returns here and sets both dates to
                // today.
                dtpFechaInicio.Value = DateTime.Today;
                dtpFechaFin.Value = DateTime.Today;
            }
        }

        /// <summary>
        /// Shows the date labels and pickers only in range mode. Entering range mode also blanks
        /// the period text, and CargarGrid then forces the period value to -1.
        /// </summary>
        private void ckRangoFechaCreacion_CheckedChanged(object sender, EventArgs e)
        {
            lblDelFC.Visible = lblAlFC.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = ckRangoFechaCreacion.Checked;

            ckPeriodo.Checked = !(ckRangoFechaCreacion.Checked);
            if (ckRangoFechaCreacion.Checked)
            {
                cboPeriodo.Tag = -1;
                cboPeriodo.Text = "";
            }
        }

        /// <summary>
        /// Tag holds IdCliente and Text holds the code. An unknown code clears the text and
        /// resets txtCodigo.Tag to -1. Exceptions are swallowed silently.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try
            {
                clsACAbonados oBLLAbonados = new clsACAbonados();
                // Looks the client up by the typed code alone, passing -1 for the id.
                clsInfoACAbonados Abonados = oBLLAbonados.CargarACAbonado(txtCodigo.Value.ToString(), -1, GIdEmpresa, -1);

                if (Abonados != null)
                {
                    txtCodigo.Tag = Abonados.IdCliente;
                    txtCodigo.Text = Abonados.Codigo;
                    // The full name is the first name and both surnames joined by spaces; an empty
                    // surname leaves an extra space.
                    txtNombre.Text = Abonados.Nombre + " " + Abonados.Apellido1 + " " + Abonados.Apellido2;
                    clsUtilidades.NextControlCtrl(btnBuscarAbonado);
                }
                else
                {
                    frmMensajes oFrmMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Text = "";
                    txtCodigo.Tag = -1;
                    txtNombre.Tag = -1;
                    txtNombre.Text = "";
                    txtCodigo.Focus();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens a search list prefiltered by the current code text. If the user chooses nothing,
        /// every field stays as it was. Any failure shows a generic error message.
        /// </summary>
        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet Datos = new clsACAbonados().BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, txtCodigo.Text, -1);

                frmBusqueda frmBuscar = new frmBusqueda("Abonados", Datos);
                frmBuscar.StartPosition = FormStartPosition.CenterScreen;//Propiedad para que salga al frente y al centro la ventana
                frmBuscar.ShowDialog();

                if (frmBuscar.FilaSeleccionada != null)
                {
                    clsACAbonados oBLLAbonados = new clsACAbonados();
                    // Reloads the client by both the code and the hidden _IdCliente column of the
                    // chosen row, then stores IdCliente in the tag that CargarGrid and the
                    // connection lookups read.
                    clsInfoACAbonados oInfoAbonados = oBLLAbonados.CargarACAbonado(frmBuscar.FilaSeleccionada["Codigo"].ToString(), long.Parse(frmBuscar.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);

                    txtCodigo.Text = oInfoAbonados.Codigo;
                    txtNombre.Text = oInfoAbonados.Nombre + " " + oInfoAbonados.Apellido1 + " " + oInfoAbonados.Apellido2;
                    txtCodigo.Tag = oInfoAbonados.IdCliente;
                    clsUtilidades.NextControlCtrl(txtNoConexion);
                }
            }
            catch
            {
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the client filter back to tag -1. The connection fields are left as they are.
        /// </summary>
        private void btnLimpiarAbonado_Click(object sender, EventArgs e)
        {
            txtCodigo.Text = txtNombre.Text = "";
            txtCodigo.Tag = -1;
        }

        private void txtNoConexion_Leave(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodigo) || txtCodigo.Tag.ToString() == "-1")
                {
                    frmMensajes oFrmMensajes = new frmMensajes("El Código del Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCodigo.Focus();
                    return;
                }

                if (txtNoConexion.Text != "")
                {
                    clsACConexiones oBLLConexiones = new clsACConexiones();
                    clsInfoACConexiones oInfoConexiones = oBLLConexiones.CargarACConexion(GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), -1, txtNoConexion.Value.ToString(), -1, clsInfoACConexiones.Estados.Todos);

                    if (oInfoConexiones != null)
                    {
                        txtNoMedidor.Text = oInfoConexiones.NumMedidor;
                        txtNoConexion.Tag = oInfoConexiones.IdConexion;
                        clsUtilidades.NextControlCtrl(btnConexion);
                    }
                    else
                    {
                        frmMensajes oFrmMensajes = new frmMensajes("El Código de Conexión no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                        txtNoMedidor.Text = "";
                        txtNoConexion.Tag = -1;
                        // When no connection is found, the tag returns to -1 but the typed number
                        // stays in the box.
                        txtNoMedidor.Focus();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Makes the same client check as txtNoConexion_Leave, then lists that client's
        /// connections. Choosing a row fills the meter, the number and the tag; closing without a
        /// choice clears all three.
        /// </summary>
        private void btnConexion_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodigo) || txtCodigo.Tag.ToString() == "-1")
                {
                    frmMensajes oFrmMensajes = new frmMensajes("El Código del Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCodigo.Focus();
                    return;
                }

                DataSet Datos = new clsACConexiones().BusquedaACConexiones(clsDatosGlobales.GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), -1);

                frmBusqueda frmBuscar = new frmBusqueda("Conexiones", Datos);
                frmBuscar.StartPosition = FormStartPosition.CenterScreen;//Propiedad para que salga al frente y al centro la ventana
                frmBuscar.ShowDialog();

                if (frmBuscar.FilaSeleccionada != null)
                {
                    txtNoMedidor.Text = frmBuscar.FilaSeleccionada["NumMedidor"].ToString();
                    // The tag is stored as a string here but as a number elsewhere. Readers go
                    // through Tag.ToString() and int.Parse, so both forms work.
                    txtNoConexion.Tag = frmBuscar.FilaSeleccionada["_IdConexion"].ToString();
                    txtNoConexion.Text = frmBuscar.FilaSeleccionada["NumConexion"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarZona);
                }
                else
                {
                    txtNoMedidor.Text = "";
                    txtNoConexion.Tag = -1;
                    txtNoConexion.Text = "";
                    txtNoConexion.Focus();
                }
            }
            catch
            {
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarConexion_Click(object sender, EventArgs e)
        {
            txtNoConexion.Tag = -1;
            txtNoConexion.Text = txtNoMedidor.Text = "";
        }

        /// <summary>
        /// Opens the zone search. The chosen Codigo is unboxed with (int), which throws
        /// InvalidCastException unless the column holds an Int32; that exception ends in the
        /// generic error message. Closing without a choice keeps the current zone.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet Datos = new clsZona().BusquedaZona(GIdEmpresa);

                frmBusqueda frmBuscar = new frmBusqueda("Zonas", Datos);
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    txtZona.Tag = (int)frmBuscar.FilaSeleccionada["Codigo"];
                    txtZona.Text = frmBuscar.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Tag -1 means no zone is chosen. txtZona is disabled in the designer, so the zone changes
        /// only through these buttons.
        /// </summary>
        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            txtZona.Tag = -1;
            txtZona.Text = string.Empty;
        }

        /// <summary>
        /// Asks for confirmation, then marks the first selected receipt as Anulado, using its
        /// receipt number, the company and the client id. If the user declines, focus moves to the
        /// period combo.
        /// </summary>
        private void mnuAnular_Click(object sender, EventArgs e)
        {
            frmMensajes FrmMensaje = new frmMensajes("Se procederá a realizar la anulación, ¿Desea continuar?", "Facturación", frmMensajes.eMensajesTipo.Pregunta, false);
            if (FrmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow oFila = dgDatos.Selected.Rows[0];
                clsACRecibos oBLLRecibos = new clsACRecibos();
                oBLLRecibos.ModificarEstadoACRecibos(oFila.Cells["NumRecibo"].Value.ToString(), GIdEmpresa, clsUtilidades.ValorCeldaLong(oFila.Cells["IdCliente"].Value.ToString()), clsInfoACRecibos.Estados.Anulado);
            }
            else
            {
                cboPeriodo.Focus();
            }
        }

        /// <summary>
        /// Only receipts with TipoFactura 1 get a digital print; other types show a warning. The
        /// report is bound to the receipt data, and its consumption subreport to
        /// CargarACLectura6Ultimas for the row's connection, period and client.
        /// </summary>
        private void mnuImprimirReciboElect_Click(object sender, EventArgs e)
        {
            UltraGridRow oFila = dgDatos.Selected.Rows[0];
            clsACRecibos oBLLRecibos = new clsACRecibos();

            int iTipoRecibo = clsUtilidades.ValorCeldaInt(oFila.Cells["TipoFactura"].Value.ToString());
            if (iTipoRecibo == 1)
            {
                DataSet oDataSet = oBLLRecibos.CargarReporteRecibosRpt(GIdEmpresa, oFila.Cells["NumRecibo"].Value.ToString(), clsUtilidades.ValorCeldaLong(oFila.Cells["IdCliente"].Value.ToString()));
                Reportes.Acueducto.rptACRecibo oReporte = new Reportes.Acueducto.rptACRecibo();
                oReporte.SetDataSource(oDataSet.Tables[0]);
                CrystalDecisions.CrystalReports.Engine.ReportDocument Consumo = oReporte.OpenSubreport("rptACHistorialConsumo.rpt");
                Consumo.SetDataSource(new clsACLecturaConexiones().CargarACLectura6Ultimas(clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCeldaInt(oFila.Cells["IdConexion"].Value.ToString()), clsUtilidades.ValorCeldaLong(oFila.Cells["IdPeriodo"].Value.ToString()), clsUtilidades.ValorCeldaLong(oFila.Cells["IdCliente"].Value.ToString())).Tables[0]);
                frmReporteVisor Rpt = new frmReporteVisor(oDataSet, oReporte, "");

                // Email details are attached only when the client is found. An empty address still
                // attaches the subject, body and file name, but with no recipient. Rpt.Show opens
                // the viewer without blocking.
                clsInfoACAbonados infoabonado = new clsACAbonados().CargarACAbonado("", clsUtilidades.ValorCeldaLong(oFila.Cells["IdCliente"].Value.ToString()), GIdEmpresa, -1);
                if (infoabonado!=null)
                {
                    clsInfoCorreoElectronico oInfoCorreo = new clsInfoCorreoElectronico();
                    oInfoCorreo.Asunto = "Recibo Digital Acueducto  N° " + oFila.Cells["NumRecibo"].Value.ToString();
                    if (infoabonado.CorreoElectronico != "")
                    {
                        oInfoCorreo.Para.Add(new System.Net.Mail.MailAddress(infoabonado.CorreoElectronico, infoabonado.Nombre));
                    }
                    oInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    oInfoCorreo.NombreArchivo = "Recibo N° " + oFila.Cells["NumRecibo"].Value.ToString();
                    oInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    oInfoCorreo.Usuario = clsDatosGlobales.GUsuario;
                    Rpt.InfoCorreoElectronico = oInfoCorreo;
                }
                    
                
                Rpt.Show();

            }
            else
            {
                frmMensajes Mensaje = new frmMensajes("Este tipo de recibo es especial, por lo tanto, no se encuentra disponible para impresión digital.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Reprints the first selected receipt on the POS printer. EsFactura is false only when
        /// TipoFactura is 1.
        /// </summary>
        private void mnuReimprimirRecibo_Click(object sender, EventArgs e)
        {
            UltraGridRow oFila = dgDatos.Selected.Rows[0];
            bool EsFactura = clsUtilidades.ValorCeldaInt(oFila.Cells["TipoFactura"].Value.ToString()) == 1 ? false : true;

            clsACRecibos oBLLRecibos = new clsACRecibos();
            DataTable dtTiposRecibos = oBLLRecibos.CargarACTipoRecibo();
            int iTipoRecibo = clsUtilidades.ValorCeldaInt(oFila.Cells["TipoFactura"].Value.ToString());
            // For types above 1 the description comes from the receipt-type table. For example,
            // TipoFactura 3 builds the filter "Codigo = 3" and takes Descripcion from the first
            // match, while type 1 gives an empty description. Indexing [0] throws if no type
            // matches.
            string sRubroEspecial = iTipoRecibo>1 ? dtTiposRecibos.Select("Codigo = " + iTipoRecibo)[0]["Descripcion"].ToString() : "";
            SECEPOSPrinter oPrinter = new SECEPOSPrinter();
            oPrinter.ImprimirReciboAcueductoCXC(oFila.Cells["NumRecibo"].Value.ToString(), clsUtilidades.ValorCeldaLong(oFila.Cells["IdCliente"].Value.ToString()),
                true, false, 0, EsFactura, sRubroEspecial, clsUtilidades.ValorCelda(oFila.Cells["Monto"].Value.ToString()), 0);
        }

        /// <summary>
        /// A right click selects the row under the pointer before showing the menu, and that
        /// selection is what the menu handlers read through Selected.Rows[0]. The old selection is
        /// cleared first, so a click over empty space or a header leaves nothing selected and opens
        /// no menu. Rows with no bound list object are skipped.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                Point p = new Point(e.X, e.Y);

                // MouseEventArgs X and Y are relative to the grid, so the same point serves both
                // for the hit test and for placing the menu.
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                Infragistics.Win.UltraWinGrid.UltraGridRow row = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                if (row != null && row.ListObject != null)
                {
                    row.Selected = true;
                    row.Activate();
                    this.mnuOpciones.Show(dgDatos, p);
                }
            }
        }
        #endregion
    }
}
