/*
 * Fills a read-only grid in one of two modes, chosen by the type code passed to the constructor.
 * "FH" loads a state history for a flow and id, and "HO" loads agricultural orders for the id; any
 * other code leaves the grid unbound. The constructor only stores its arguments.
 * InicializarPantalla, an override of the base form's hook, hides toolbar buttons and then calls
 * CargarGrid, which binds the first table of the returned DataSet and sets up columns by key. In
 * history mode a button column opens the row's observations, and in order mode a right-click menu
 * previews a purchase order report for the active row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    public partial class frmFlujoHistoricoEstados : frmMantenimientosNew
    {
        /// <summary>
        /// Company id is read from the global data when the form is constructed and is passed to
        /// every data call in this form.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Record id used as the filter for both loaders and for nothing else.
        /// </summary>
        private long _IdTipo = 0;
        private InfoCheques.clsInfoFlujoEstados.Flujos _IdFlujo;
        /// <summary>
        /// Mode code, matched by exact, case-sensitive comparison, so a value such as "fh" or null
        /// matches neither branch of CargarGrid.
        /// </summary>
        private string _Tipo;

        public frmFlujoHistoricoEstados(long pIdTipo, InfoCheques.clsInfoFlujoEstados.Flujos pIdFlujo, string pDescripcion, string pTipo)
        {
            // Must run before lblDescripcion is touched, because that label is created inside
            // InitializeComponent.
            InitializeComponent();
            _IdTipo = pIdTipo;
            _IdFlujo = pIdFlujo;
            lblDescripcion.Text = pDescripcion;
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = false;
            
            // Loading comes after the buttons are hidden, so the grid is bound only once the
            // toolbar is in its final state.
            this.CargarGrid();
        }

        private void CargarGrid()
        {
            // Each column key configured below must exist in the table returned by the loader,
            // because columns are looked up by name.
            if (_Tipo == "FH")
            {
                BLLCheques.clsFlujoHistorico objFlujoHistorico = new BLLCheques.clsFlujoHistorico();
                dgDatos.DataSource = objFlujoHistorico.CargarFlujoHistorico(GIdEmpresa, _IdFlujo, _IdTipo).Tables[0];
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdFlujo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
                // The format shows only the day, month and year, so the time part of FechaHora is
                // not displayed.
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Estado";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
                // Hidden but still bound: dgDatos_ClickCellButton reads this cell's text when the
                // Ver button is clicked.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Observaciones";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Width = 30;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = HAlign.Center;
                // Unlike the other visible columns, this one uses NoEdit instead of Disabled, so
                // its button cell can still be activated while its value cannot be changed.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
            }
            else if (_Tipo == "HO")
            {
                // Carga Orden Agricola.
                BLLCheques.clsOrdenAgricola objOrdenAgricola = new BLLCheques.clsOrdenAgricola();
                // The order type is fixed to Agricola; only the company and the record id vary.
                dgDatos.DataSource = objOrdenAgricola.CargarOrdenAgricola(GIdEmpresa, _IdTipo, InfoCheques.clsInfoOrdenAgricola.Tipos.Agricola).Tables[0];
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Num. Orden";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Date;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Header.Caption = "Código";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // Worked example: 1234.5 is shown as "1,234.50", and 0 is shown as ".00" because
                // the # placeholders drop leading zeros.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 0;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].DefaultCellValue = 0;
            }
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Ver button column reacts; the text shown is taken from the hidden
            // Observaciones cell of the same row.
            if (e.Cell.Column.Key == "Ver")
            {
                frmVerTexto frm = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text, true);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Text = "Observaciones";
                // Modal, so the history grid cannot be used until the viewer is closed.
                frm.ShowDialog();
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // History rows have no IdOrden column, which mnu_VistaOrden_Click reads, so the
                // order preview item is hidden in FH mode. _Tipo is set only in the constructor,
                // which means the item never needs to be shown again.
                if (_Tipo == "FH")
                    this.mnu_VistaOrden.Visible = false;

                Point p = new Point(e.X, e.Y);
                // The point comes from the mouse event, so the menu opens at the cursor position
                // relative to the grid.
                this.mnuOpciones.Show(dgDatos, p);
            }
        }

        private void mnu_VistaOrden_Click(object sender, EventArgs e)
        {
            // Needs an active row with a non-empty IdOrden; the value is then parsed with
            // long.Parse, so any text that is not numeric throws.
            if (this.dgDatos.ActiveRow != null && this.dgDatos.ActiveRow.Cells["IdOrden"].Value.ToString() != "")
            {
                BLLCheques.clsOrdenAgricola objFlujoHistorico = new BLLCheques.clsOrdenAgricola();
                DataSet dsDatosReporte = objFlujoHistorico.ReporteOrdenCompraNew(GIdEmpresa, long.Parse(this.dgDatos.ActiveRow.Cells["IdOrden"].Value.ToString()));

                Cheques.Reportes.ComprasVentas.rptOrdenCompra rptOrdenC = new Cheques.Reportes.ComprasVentas.rptOrdenCompra();

                frmReporteVisor frm = new frmReporteVisor(dsDatosReporte, rptOrdenC, "");
                // Opened without blocking, so several order previews can stay open alongside this
                // form.
                frm.Show();
            }

        }

    }
}
