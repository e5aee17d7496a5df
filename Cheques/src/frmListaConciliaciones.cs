/*
 * Lists bank reconciliations for the current company, filtered by a date range and an optional
 * bank account, and lets the user delete or preview one from a right-click menu. Every filter
 * change calls CargarGrid, which rebinds dgDatos to the first table returned by
 * clsConciliacion.CargarConciliacion. A right-click on a cell selects that cell's row.
 * EliminarConciliacion and ImprimirConciliacion then act on dgDatos.Selected.Rows[0]. A deletion
 * is refused if CargarConciliacionXFecha returns rows or the period check fails; otherwise it is
 * written to the movement log and the grid is reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmListaConciliaciones : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is created, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not affect this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Cell found under the last right-click; it is null when that click was not over a cell.
        /// </summary>
        private UltraGridCell cellMenu = null;

        public frmListaConciliaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's toolbar actions, since this screen works through its context menu,
        /// and sets the default range from one month before today up to today.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            dtpFechaDesde.Value = DateTime.Today.AddMonths(-1);
            dtpFechaHasta.Value = DateTime.Today;
        }


        /// <summary>
        /// Rebinds the grid and then styles columns by name, so each named column must exist in the
        /// returned table or the indexer throws. An empty account text, as left by
        /// btnLimpiarCuenta_Click, is passed on as an empty string.
        /// </summary>
        private void CargarGrid()
        {
            clsConciliacion objLogica = new clsConciliacion();

            dgDatos.DataSource = objLogica.CargarConciliacion(GIdEmpresa, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString()), txtCuentaBancaria.Text).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdConciliacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";

            dgDatos.DisplayLayout.Bands[0].Columns["NombreBanco"].Header.Caption = "Banco";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cta. Bancaria";

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoBanco"].Header.Caption = "Saldo Banco";
            // For example 1234.5 shows as "1,234.50", and 0.5 shows as ".50" because every digit
            // before the point is an optional "#".
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoBanco"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoBanco"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoSistema"].Header.Caption = "Saldo Sist.";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoSistema"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoSistema"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["DebePendiente"].Header.Caption = "Débitos Pendientes";
            dgDatos.DisplayLayout.Bands[0].Columns["DebePendiente"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DebePendiente"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["HaberPendiente"].Header.Caption = "Créditos Pendientes";
            dgDatos.DisplayLayout.Bands[0].Columns["HaberPendiente"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HaberPendiente"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
        }
        
        /// <summary>
        /// Requires a selected row, which dgDatos_MouseDown provides. If the lookup by that row's
        /// date and account returns any row, a message is shown and nothing is deleted.
        /// </summary>
        private void EliminarConciliacion()
        {
            clsConciliacion objLogica = new clsConciliacion();

            DataSet dsConciliaciones = objLogica.CargarConciliacionXFecha(GIdEmpresa, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString());
            if (dsConciliaciones.Tables[0].Rows.Count > 0)
            {
                frmMensajes objMensajes = new frmMensajes("No se puede eliminar la Conciliación.", "Conciliación", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // When the accounting period check fails, the method returns without deleting or
            // logging.
            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                return;

            objLogica.EliminarConciliacion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdConciliacion"].Value.ToString()), GIdEmpresa);

            // Reads the id and account from the still-selected row before CargarGrid rebinds the
            // grid and replaces those rows.
            new clsBitacoraMovimientos().InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                                                                                    clsInfoBitacoraMovimientos.Modulos.Conciliaciones, dgDatos.Selected.Rows[0].Cells["IdConciliacion"].Value.ToString(),
                                                                                                    dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString()));
            CargarGrid();
        }

        /// <summary>
        /// Builds the report dataset for the selected row's IdConciliacion and shows it in a
        /// non-modal viewer, so the list stays usable while the viewer is open.
        /// </summary>
        private void ImprimirConciliacion()
        {
            clsConciliacion objLogica = new clsConciliacion();
            DataSet dsReporte = objLogica.ReporteConciliacion(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdConciliacion"].Value.ToString()));

            Cheques.Reportes.Bancos.rptConciliacion rptConciliacion = new Cheques.Reportes.Bancos.rptConciliacion();

            frmReporteVisor frmReporteVistaPrevia = new frmReporteVisor(dsReporte, rptConciliacion, "");
            frmReporteVistaPrevia.Show();
        }


        /// <summary>
        /// txtCuentaBancaria is disabled, so this dialog and the clear button are the only ways to
        /// change the account filter. Closing the dialog without a row leaves the filter and grid
        /// unchanged.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            clsCuentasBancarias objLogica = new clsCuentasBancarias();

            frmBusqueda Buscar = new frmBusqueda("Cuentas Bancarias", objLogica.BusquedaCuentasBancarias(GIdEmpresa, -1, clsInfoCuentasBancarias.Estados.Activo));
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                txtCuentaBancaria.Text = Buscar.FilaSeleccionada["CuentaBancaria"].ToString();
                CargarGrid();
            }
        }

        /// <summary>
        /// Shared by both date pickers, so changing either bound reloads the grid.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCuentaBancaria.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Clearing the selection first makes the clicked row the only selected row, so
        /// Selected.Rows[0] in the menu actions refers to it. A right-click outside any cell leaves
        /// nothing selected and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement elementUnderMouse = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                cellMenu = elementUnderMouse.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Deletion runs only when the user answers Si. Any exception raised by the delete is shown
        /// as an error message instead of propagating.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                frmMensajes objMensaje = new frmMensajes("¿Esta seguro que desea eliminar la Conciliación Bancaria?", "Conciliación", frmMensajes.eMensajesTipo.Pregunta);
                if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    EliminarConciliacion();
            }
            catch (Exception exEx)
            {
                new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, exEx);
            }
        }

        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            ImprimirConciliacion();
        }
    }
}
