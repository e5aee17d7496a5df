/*
 * Lets the user scan barcodes of pending envelopes into a grid, keeps a running total, and on
 * approval marks every scanned envelope as delivered under one new delivery id with the remittance
 * slip number, then opens a receipt report. InicializarPantalla sets up the ribbon by permission
 * and calls Nuevo. Nuevo reloads the grid, recomputes the total and refreshes the pending count
 * into _ds. Each Enter in the barcode box runs AgregarLineaGrid and then CalcularTotalArqueo.
 * Aprobar compares the grid against _ds, so MostarCantidades must have filled _ds first.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;

namespace Cheques
{
    public partial class frmEntregaRemesa : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id read once at construction; every data call on this form passes it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Sum of the grid's MontoTotal cells, rebuilt from zero by CalcularTotalArqueo each time
        /// it runs.
        /// </summary>
        double _Total = 0;
        /// <summary>
        /// Starts with no tables; MostarCantidades replaces it, and Aprobar reads Tables[0] from
        /// it, so Nuevo must have run before Aprobar.
        /// </summary>
        DataSet _ds = new DataSet();

        public frmEntregaRemesa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Renames the approve button to "Entregar" and shows three report buttons only for users
        /// who hold the matching permission. It then enables approval and calls Nuevo to load the
        /// empty grid and the pending count.
        /// </summary>
        protected override void InicializarPantalla()
        {
            barAprobar.Caption = "Entregar";
            BotonVistaPreviaVisible = false;

            // Each permission check uses a fresh clsUsuarios; Never hides the button entirely
            // rather than disabling it.
            barVerPendientes.Visibility = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0,"fncVerPendientes") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barAcumuXSucursales.Visibility = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncAcumuladosPorSucursal") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barHistoricoXSucursal.Visibility = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEntregaPorSucursal") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            BotonAprobarActivado = true;
            BotonAprobarVisible = true;

            // Placeholder only; MostarCantidades, called from Nuevo below, overwrites it with the
            // real count.
            lblSobresPendientes.Text = "0";

            Nuevo();
        }

        /// <summary>
        /// Resets the form after start-up or after a delivery. CargarGrid(-1) binds whatever
        /// CargarRemesas returns for id -1, which supplies the columns that AgregarLineaGrid later
        /// fills. The total is computed after the grid reloads so it matches the new rows.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid(-1);
            CalcularTotalArqueo();
            
            txtNoBoletaRemesero.Text = "";
            txtCodigoBarras.Focus();
            // Runs last, so the pending count comes fresh from the data and undoes the per-scan
            // decrements.
            MostarCantidades();
        }

        /// <summary>
        /// Checks three conditions in order and stops at the first that fails: envelopes still
        /// unscanned, a missing slip number, an empty grid.
        /// </summary>
        protected override void Aprobar()
        {
            base.Aprobar();

            // Example: with 5 pending and 3 scanned, the label reads "2" and 3 differs from 5, so
            // delivery is refused. Once all 5 are scanned, the label reaches "0" and the check
            // passes.
            if (lblSobresPendientes.Text != "0" && dgDatos.Rows.Count != _ds.Tables[0].Rows.Count)
            {
                new frmMensajes("Aún quedan boletas pendientes de seleccionar.", "Remesas Pendientes de Seleccionar.", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoBarras.Focus();
            }
            else if (txtNoBoletaRemesero.Text == "")
            {
                new frmMensajes("El N° de boleta remesero es requerido.", "Entrega de Remesas.", frmMensajes.eMensajesTipo.Informacion);
                txtNoBoletaRemesero.Focus();
            }
            else if(dgDatos.Rows.Count > 0)
            {
                clsRemesas _clase = new clsRemesas();
                // A new delivery id; a value of zero or less means none was issued, and then no
                // rows are updated.
                int _IdEntrega = _clase.ObtenerIdEntrega(GIdEmpresa);
                // Taken once, so every envelope in this delivery gets the same delivery time.
                DateTime _date = DateTime.Now;

                if (_IdEntrega > 0)
                {
                    // Each grid row is updated on its own, keyed by its IdSobre, with the trimmed
                    // slip number.
                    foreach (UltraGridRow _fila in dgDatos.Rows)
                    {
                        _clase.ModificarRemesasEstado(clsUtilidades.ValorCeldaLong(_fila.Cells["IdSobre"].Text),
                                                      GIdEmpresa,
                                                      clsInfoRemesas.Estados.Entregado,
                                                      _date,
                                                      _IdEntrega,
                                                      txtNoBoletaRemesero.Text.Trim());
                    }

                    // The receipt is opened only after all rows have been updated, so the report
                    // reads them as delivered.
                    CargarComprobanteEntrega(_IdEntrega);
                }
                else
                    new frmMensajes("No se pudo obtener el Id de la entrega, intente más tarde.", "Entrega de Remesas.", frmMensajes.eMensajesTipo.Exclamacion);

                // Runs whether or not an id was obtained, so the scanned rows are cleared in
                // either case.
                Nuevo();
            }
            else
                new frmMensajes("Por favor escanee al menos un código para generar la entrega.", "Entrega de Remesas", frmMensajes.eMensajesTipo.Exclamacion);

        }

        /// <summary>
        /// Loads the report data for one delivery and opens it in a non-modal viewer titled with
        /// the delivery id.
        /// </summary>
        private void CargarComprobanteEntrega(long pIdEntrega)
        {
            clsRemesas _clase = new clsRemesas();
            DataSet _dsEntrega = _clase.Reporte_ComprobanteEntregaRemesas(GIdEmpresa, pIdEntrega);

            Cheques.Reportes.ComprasVentas.rptComprobanteEntregaRemesas _rpt = new Cheques.Reportes.ComprasVentas.rptComprobanteEntregaRemesas();

            frmReporteVisor _frm = new frmReporteVisor(_dsEntrega, _rpt, "Entrega # " + pIdEntrega.ToString());
            _frm.TituloReporte = "Comprobante de entrega de Remesa";
            // Current month name, a dash, then the four-digit year.
            _frm.MesAnio = clsUtilidades.NombreMes(DateTime.Now.Month) + "-" + DateTime.Now.Year;
            _frm.Show();
            
        }

        /// <summary>
        /// Binds the grid to the envelopes for pSobre, blocks row deletion, sets captions and
        /// formats, and hides the internal columns. A null table leaves the previous binding
        /// untouched.
        /// </summary>
        private void CargarGrid(long pIdSobre)
        {
            clsRemesas _clase = new clsRemesas();

            DataTable _dt = _clase.CargarRemesas(pIdSobre,GIdEmpresa).Tables[0];

            if (_dt == null)    return;

            dgDatos.DataSource = _dt;

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);


            dgDatos.DisplayLayout.Bands[0].Columns["IdSobre"].Header.Caption = "# Sobre";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSobre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSobre"].CellActivation = Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Thousands separators and two decimals; 1234567.5 shows as 1,234,567.50, and 0.5
            // shows as .50 because # drops the leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código de Barras";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEntrega"].Hidden = true;


        }

        /// <summary>
        /// Rejects a barcode already in the grid, looks it up, and accepts it only when its state
        /// is Pendiente. It then appends a row copied from the lookup and lowers the pending
        /// counter. IdEntrega stays -1 until Aprobar assigns the real id.
        /// </summary>
        private void AgregarLineaGrid()
        {
            if (VerificarCodigoBarrasExisteGrid(txtCodigoBarras.Text))
            {
                new frmMensajes("El código "+txtCodigoBarras.Text +" ya se encuentra agregado, favor verifique.", "Lectura de código de barras.", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            clsRemesas _clase = new clsRemesas();

            DataTable _dt = _clase.CargarRemesasCodigoBarras(txtCodigoBarras.Text,GIdEmpresa).Tables[0];

            if (_dt.Rows.Count > 0)
            {
                if (int.Parse(_dt.Rows[0]["Estado"].ToString()) == (int)clsInfoRemesas.Estados.Pendiente)
                {
                    // AddNew appends at the end, so index Rows.Count - 1 below is the row just
                    // added.
                    dgDatos.DisplayLayout.Bands[0].AddNew();

                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["IdSobre"].Value = long.Parse(_dt.Rows[0]["IdSobre"].ToString());
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["MontoTotal"].Value = double.Parse(_dt.Rows[0]["MontoTotal"].ToString());
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Estado"].Value = int.Parse(_dt.Rows[0]["Estado"].ToString());
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CodigoBarras"].Value = _dt.Rows[0]["CodigoBarras"].ToString();
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["FechaHora"].Value = DateTime.Parse(_dt.Rows[0]["FechaHora"].ToString());
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["FechaHoraEntrega"].Value = DateTime.Now;
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["IdEmpresa"].Value = GIdEmpresa;
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Usuario"].Value = _dt.Rows[0]["Usuario"].ToString();
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["IdEntrega"].Value = -1;

                    // The counter never goes below zero: "3" becomes "2", and "0" stays "0".
                    int _cant = int.Parse(lblSobresPendientes.Text) > 0 ? int.Parse(lblSobresPendientes.Text) - 1 : 0;

                    lblSobresPendientes.Text = _cant.ToString();
                }
                else
                    new frmMensajes("Este código pertenece a una remesa ya entregada.", "Lectura de código de barras.", frmMensajes.eMensajesTipo.Informacion);    
            }
            else
                new frmMensajes("El código no existe, favor verifique.", "Lectura de código de barras.", frmMensajes.eMensajesTipo.Exclamacion);


        }

        /// <summary>
        /// Exact, case-sensitive comparison against each row's displayed barcode text; stops at the
        /// first match.
        /// </summary>
        private bool VerificarCodigoBarrasExisteGrid(string pCodigoBarras)
        {
            foreach (UltraGridRow _fila in dgDatos.Rows)
            {
                if (_fila.Cells["CodigoBarras"].Text.Equals(pCodigoBarras))
                    return true;
            }

            return false;
        }

        // calcula total
        public void CalcularTotalArqueo()
        {
            // Reset first, so repeated calls recompute the total rather than add to it.
            _Total = 0;

            foreach (UltraGridRow _fila in dgDatos.Rows)
            {
                _Total += clsUtilidades.ValorCelda(_fila.Cells["MontoTotal"].Text);
            }

            // Uses the invariant culture, so 1234.5 always shows as 1,234.50 whatever the
            // machine's regional settings.
            lblValorTotal.Text = _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        private void MostarCantidades()
        {
            clsRemesas _clase = new clsRemesas();

            // Fixed wide date bounds are passed, so every pending envelope dated inside them is
            // counted. The result is kept in _ds for Aprobar's comparison.
            _ds = _clase.CargarRemesasEstado(clsInfoRemesas.Estados.Pendiente, GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            
            // Round-trips through string and int.Parse, which yields the same row count.
            lblSobresPendientes.Text = int.Parse(_ds.Tables[0].Rows.Count.ToString()).ToString();
        }
        #region Eventos

        /// <summary>
        /// Only Enter triggers a lookup; the text is cleared afterwards so the next scan starts
        /// empty.
        /// </summary>
        private void txtCodigoBarras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                AgregarLineaGrid();
                CalcularTotalArqueo();

                txtCodigoBarras.Focus();
                txtCodigoBarras.Text = "";
            }
        }

        private void barAcumuXSucursales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcumRemesasXSucursal _frm = new frmAcumRemesasXSucursal(frmAcumRemesasXSucursal.TipoPantalla.AcumuladoXSucursal);
            // The dialog receives this form through Tag.
            _frm.Tag = this;
            _frm.ShowDialog();
        }

        private void barListaEntregados_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the delivered list modally and then returns focus to the barcode box for
            // scanning.
            frmRemesasPendientes _frm = new frmRemesasPendientes(frmRemesasPendientes.Tipo.Entregados,null);
            _frm.ShowDialog();
            txtCodigoBarras.Focus();
        }

        private void barHistoricoXSucursal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcumRemesasXSucursal _frm = new frmAcumRemesasXSucursal(frmAcumRemesasXSucursal.TipoPantalla.HistoricoXSucursal);
            _frm.Tag = this;
            _frm.ShowDialog();
        }

        private void barVerPendientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The pending list works the same way as the delivered list, opened with the
            // Pendientes type.
            frmRemesasPendientes _frm = new frmRemesasPendientes(frmRemesasPendientes.Tipo.Pendientes,null);
            _frm.ShowDialog();
            txtCodigoBarras.Focus();
        }
        #endregion

        /// <summary>
        /// Whenever the form becomes active again, focus returns to the barcode box so scanning can
        /// resume at once.
        /// </summary>
        private void frmEntregaRemesa_Activated(object sender, EventArgs e)
        {
            txtCodigoBarras.Focus();
        }


    }
}
