/*
 * Lists the company's branches in a grid and, when the Verificar action runs, asks each branch's
 * own service for its remittances, sums the amounts per branch and shows a grand total. The mode
 * passed to the constructor decides the caption, which date pickers and total labels are visible,
 * which service call is made and which detail view a row opens. CargarGrid builds the table,
 * Aprobar fills its Acumulado and VerDetalle columns and keeps each branch's fetched table in the
 * row's Tag, and the cell-button handler passes that table to the detail form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using BLLCheques;
using System.Globalization;

namespace Cheques
{
    public partial class frmAcumRemesasXSucursal : Formularios.frmMantenimientosNew
    {
        #region ************ Variables
        /// <summary>
        /// Copied from the global setting when the form is constructed; every service call and the
        /// branch query use this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        BLLCheques.clsRemesas objRemesa = new BLLCheques.clsRemesas();
        /// <summary>
        /// Running grand total; Aprobar resets it to zero before each pass, so repeated
        /// verifications do not add up.
        /// </summary>
        double _TotalSucursales = 0;
        string _TituloPagina = "";
        /// <summary>
        /// A new TipoPantalla is 0, which is AcumuladoXSucursal, until the constructor overwrites
        /// it.
        /// </summary>
        TipoPantalla _Tipo = new TipoPantalla();
        #endregion
        public enum TipoPantalla
        {
            AcumuladoXSucursal = 0,
            HistoricoXSucursal = 1
        }
        /// <summary>
        /// InitializeComponent must run first so the controls exist before any mode-dependent setup
        /// touches them.
        /// </summary>
        public frmAcumRemesasXSucursal(TipoPantalla pTipoPantalla)
        {
            InitializeComponent();
            _Tipo = pTipoPantalla;
        }

        /// <summary>
        /// Both modes hide the same toolbar buttons and relabel Aprobar as Verificar; they differ
        /// only in whether the date range or the accumulated total is shown. Each branch ends with
        /// Nuevo, so the grid is loaded as soon as the screen is set up.
        /// </summary>
        protected override void InicializarPantalla()
        {
            switch (_Tipo)
            {
                case TipoPantalla.AcumuladoXSucursal:
                    _TituloPagina = "Acumulador por Sucursal";
                    break;

                case TipoPantalla.HistoricoXSucursal:
                    _TituloPagina = "Histórico de Entrega por Sucursal";
                    break;
            }

            if (_Tipo == TipoPantalla.HistoricoXSucursal)
            {
                lblTotal.Visible = false;
                lblValorTotal.Visible = false;

                lblFechaInicio.Visible = true;
                lblFechaFin.Visible = true;
                dtpFechaFin.Visible = true;
                dtpFechaInicio.Visible = true;

                BotonBuscarVisible = false;
                BotonImprimirVisible = false;
                BotonAgregarVisible = false;
                BotonEliminarVisible = false;
                BotonModificarVisible = false;
                BotonNuevoVisible = false;
                BotonExportarVisible = false;
                BotonAprobarVisible = true;
                barAprobar.Caption = "Verificar";
                this.Text = _TituloPagina;
                // Sets a one-month default range: if now is 31 March, AddMonths(-1) clamps to the
                // last day of February, and the end date is now.
                dtpFechaInicio.DateTime = System.DateTime.Now;
                dtpFechaInicio.DateTime = dtpFechaInicio.DateTime.AddMonths(-1);
                dtpFechaFin.DateTime = System.DateTime.Now;

                lblTotalEntregado.Visible = true;
                lblValorEntregado.Visible = true;
                Nuevo();
            }
            else
            {
                BotonBuscarVisible = false;
                BotonImprimirVisible = false;
                BotonAgregarVisible = false;
                BotonEliminarVisible = false;
                BotonModificarVisible = false;
                BotonNuevoVisible = false;
                BotonExportarVisible = false;
                BotonAprobarVisible = true;
                barAprobar.Caption = "Verificar";

                lblFechaInicio.Visible = false;
                lblFechaFin.Visible = false;
                dtpFechaFin.Visible = false;
                dtpFechaInicio.Visible = false;
                this.Text = _TituloPagina;

                lblTotalEntregado.Visible = false;
                lblValorEntregado.Visible = false;

                Nuevo();
            }
        }

        /// <summary>
        /// Rebuilds the grid from a fresh table, which drops any Acumulado values, colours and Tag
        /// tables from an earlier verification.
        /// </summary>
        protected override void Nuevo()
        {
            this.CargarGrid();
        }

        /// <summary>
        /// Each branch is contacted through the hidden DireccionWeb address. A failure is caught
        /// per row, so one unreachable branch does not stop the loop; that row turns LightCoral and
        /// its button text is cleared so the click handler ignores it.
        /// </summary>
        protected override void Aprobar()
        {
            if (_Tipo == TipoPantalla.HistoricoXSucursal)
            {
                _TotalSucursales = 0;

                prgProgreso.Minimum = 0;
                // One step per grid row, so the bar is full exactly when the last branch has been
                // processed.
                prgProgreso.Maximum = dgDatos.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // Lets the progress panel repaint between the blocking service calls of
                    // successive rows.
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                    Double valor = 0;
                    try
                    {
                        Cheques.SrvArticulos.ArticulosClient clArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(row.Cells["DireccionWeb"].Text);
                        // Historical mode asks for pending remittances of this company within the
                        // chosen date range and sums their Monto field.
                        DataTable dtDatos = clArticulos.CargarRemesasHistorico(InfoCheques.clsInfoRemesas.Estados.Pendiente, GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
                        foreach (DataRow item in dtDatos.Rows)
                        {
                            // Example: amounts "100" and "250.5" give 350.5; Double.Parse uses the
                            // current culture, and any value it cannot read sends the row to the
                            // catch below.
                            valor = valor + Double.Parse(item["Monto"].ToString());
                        }
                        row.Cells["Acumulado"].Value = valor;
                        row.Cells["VerDetalle"].Value = "Ver";
                        row.Tag = dtDatos;
                    }
                    catch (Exception)
                    {
                        row.Cells["Acumulado"].Value = valor;
                        row.Cells["Acumulado"].Appearance.BackColor = Color.LightCoral;
                        row.Cells["VerDetalle"].Value = "";
                        row.Tag = null;
                    }
                    // The total is read back from the Acumulado cell text. This catch writes the
                    // sum reached before the failure into that cell.
                    _TotalSucursales = _TotalSucursales + clsUtilidades.ValorCelda(row.Cells["Acumulado"].Text);
                }
                // N2 with the invariant culture gives comma thousands and two decimals, e.g.
                // 1234567.5 becomes "1,234,567.50".
                lblValorEntregado.Text = _TotalSucursales.ToString("N2", CultureInfo.InvariantCulture);
                pnlProgreso.Visible = false;
            }
            else
            {
                // Covers failures outside the per-row handling, such as a missing grid column; it
                // only hides the progress panel, so lblValorTotal keeps its previous text.
                try
                {

                _TotalSucursales = 0;

                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = dgDatos.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    Application.DoEvents();
                    prgProgreso.PerformStep();
                    Double valor = 0;
                    try
                    {
                        Cheques.SrvArticulos.ArticulosClient clArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(row.Cells["DireccionWeb"].Text);
                        // The accumulated mode ignores the date pickers and sums MontoTotal
                        // instead of Monto.
                        DataTable dtDatos = clArticulos.CargarRemesasEstado().Tables[0];
                        foreach (DataRow item in dtDatos.Rows)
                        {
                            valor = valor + Double.Parse(item["MontoTotal"].ToString());
                        }
                        row.Cells["Acumulado"].Value = valor;
                        row.Cells["VerDetalle"].Value = "Ver";
                        row.Tag = dtDatos;
                    }
                    catch (Exception)
                    {
                        row.Cells["Acumulado"].Value = valor;
                        row.Cells["Acumulado"].Appearance.BackColor = Color.LightCoral;
                        row.Cells["VerDetalle"].Value = "";
                        row.Tag = null;
                    }
                    _TotalSucursales = _TotalSucursales + clsUtilidades.ValorCelda(row.Cells["Acumulado"].Text);
                }
                lblValorTotal.Text = _TotalSucursales.ToString("N2", CultureInfo.InvariantCulture);
                pnlProgreso.Visible = false;
            }
            catch (Exception)
            {
                pnlProgreso.Visible = false;
            }
            }
        }

        /// <summary>
        /// Clears the grid's source before loading the branch table, then adds the two computed
        /// columns if the query did not return them, so Aprobar can write into them. The hide and
        /// caption steps after binding expect every named column to be present in the returned
        /// table.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = null;
            BLLCheques.clsSucursales objSucursal = new BLLCheques.clsSucursales();
            DataTable dtdatos = objSucursal.CargarSucursales(GIdEmpresa, false, true).Tables[0];
            if (!dtdatos.Columns.Contains("Acumulado")) dtdatos.Columns.Add("Acumulado", Type.GetType("System.Double"));
            if (!dtdatos.Columns.Contains("VerDetalle")) dtdatos.Columns.Add("VerDetalle", Type.GetType("System.String"));
            dgDatos.DataSource = dtdatos;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Sucursal";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PreciosCedi"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].Header.Caption = "Acumulado";
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].CellAppearance.TextHAlign = HAlign.Right;
            // Example: 1234.5 is shown as "1,234.50"; until Aprobar runs, the cells hold no value
            // and show blank.
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = HAlign.Center;
        }

        /// <summary>
        /// Before any verification the VerDetalle cell holds DBNull, whose ToString is empty, so
        /// the click is ignored just as for a branch whose call failed.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "VerDetalle")
            {
                if (e.Cell.Row.Cells["VerDetalle"].Value.ToString() != "")
                {
                    // Accumulated mode shows the pending table alone, while historical mode also
                    // passes the date range used to fetch it.
                    if (_Tipo == TipoPantalla.AcumuladoXSucursal)
                    {
                        frmRemesasPendientes frmMostarDatos = new frmRemesasPendientes(frmRemesasPendientes.Tipo.Pendientes, (DataTable)e.Cell.Row.Tag);
                        frmMostarDatos.Tag = this;
                        frmMostarDatos.ShowDialog();
                    }
                    else
                    {
                        frmRemesasPendientes frmMostarDatos = new frmRemesasPendientes(dtpFechaInicio.DateTime, dtpFechaFin.DateTime, frmRemesasPendientes.Tipo.EntregaSucursal, (DataTable)e.Cell.Row.Tag);
                        frmMostarDatos.Tag = this;
                        frmMostarDatos.ShowDialog();
                    }
                }
            }
        }
    }
}
