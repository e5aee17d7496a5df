/*
 * Shows the work-order history of one machine in a grid filtered by a date range, and lets the
 * user open or delete an order from a right-click menu. The machine id comes in through the
 * constructor. InicializarPantalla sets up the toolbar, shows the machine description and calls
 * Nuevo, which loads the grid through CargarGrid. Both date pickers share one ValueChanged handler
 * that reloads the grid. Deleting an order that has cost rows first moves those rows to another
 * order the user picks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmHistoricoOrdenes : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The id given here picks the machine whose description and orders are loaded later by
        /// InicializarPantalla and CargarGrid.
        /// </summary>
        public frmHistoricoOrdenes(long pIdMaquina)
        {
            _IdMaquina = pIdMaquina;
            InitializeComponent();
        }

        /// <summary>
        /// Read once from the global data when the form is created; every load, cost lookup and
        /// delete is scoped to this company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 until the constructor or IdMaquina sets it.
        /// </summary>
        private long _IdMaquina = -1;

        /// <summary>
        /// Setting this after the grid is loaded does not reload it; the new id takes effect on the
        /// next CargarGrid call.
        /// </summary>
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        /// <summary>
        /// The default range runs from three months ago to today; AddMonths clamps the day, so 31
        /// May gives 28 or 29 February. Setting the dates raises ValueChanged, whose handler skips
        /// reloading while esInicio is true, and Nuevo then loads the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = true;

            dtpFechaDesde.DateTime = DateTime.Today.AddMonths(-3);
            dtpFechaHasta.DateTime = DateTime.Today;

            clsMaquinas oClsMaquinas = new clsMaquinas();
            lblMaquina.Text = oClsMaquinas.CargarMaquinaXID(GIdEmpresa, _IdMaquina).Descripcion;

            Nuevo();
        }
        /// <summary>
        /// On this screen "new" only reloads the grid.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
        }
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }
        /// <summary>
        /// Passes -1 for every filter except company, machine and dates, including the state enum
        /// cast from -1 inside unchecked. The column setup below looks up columns by name, so the
        /// returned table must contain every named column or the lookup throws. With the formats
        /// used, a DiasInactivo value of 1234 shows as 1,234 and a Costo of 1234.5 shows as
        /// 1,234.50, with separators that follow the current culture.
        /// </summary>
        private void CargarGrid()
        {
            clsOrdenTrabajo oClsOrdenTrabajo = new clsOrdenTrabajo();
            dgDatos.DataSource = oClsOrdenTrabajo.CargarOrdenesTrabajo(GIdEmpresa, -1, unchecked((InfoCheques.clsInfoOrdenTrabajo.Estados)(-1)), -1, _IdMaquina, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime).Tables[0];

            // Configurar Columnas del Grid

            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption = "N° Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoMantenimiento"].Header.Caption = "Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoOrden"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Header.Caption = "Ingreso";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSalida"].Header.Caption = "Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSalida"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSalida"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasInactivo"].Header.Caption = "Días Inactivo";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasInactivo"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasInactivo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ProblemaDetectado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TrabajoRealizado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdResponsable"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreResponsable"].Header.Caption = "Responsable";
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EjecutadoEn"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ValorMarcador"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }
        /// <summary>
        /// Cost rows must be moved before the order is deleted. Each row is inserted again under
        /// the NumOrden of the order picked in the search form, keeping its IdCompraVenta, Monto
        /// and Descripcion. If no order is picked, the method returns and nothing is deleted. Any
        /// exception shows the global base error message, and the grid is not reloaded.
        /// </summary>
        private void EliminarOrdenTrabajo(long pIdOrden)
        {
            try
            {
                clsOrdenTrabajo oClsOrdenTrabajo = new clsOrdenTrabajo();
                clsOrdenTrabajoCosto oClsOrdenTrabajoCosto = new clsOrdenTrabajoCosto();
                DataSet ds = oClsOrdenTrabajoCosto.CargarOrdenTrabajoCosto(GIdEmpresa, pIdOrden);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    new frmMensajes("La Orden de Trabajo posee tiene facturas asociadas, es necesario que las aplique a otra orden.",
                        "Orden Trabajo", frmMensajes.eMensajesTipo.Informacion);
                    frmBusqueda oFrm = new frmBusqueda("Ordenes Trabajo", oClsOrdenTrabajo.BusquedaOrdenTrabajo(GIdEmpresa));
                    // A null FilaSeleccionada means the user closed the search form without
                    // choosing a row.
                    if (oFrm.FilaSeleccionada == null)
                    {
                        new frmMensajes("La Orden no fue eliminada porque no se seleccionó la nueva orden para las facturas asociadas",
                            "Eliminar Orden", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    foreach (DataRow oFila in ds.Tables[0].Rows)
                    {
                        oClsOrdenTrabajoCosto.InsertarOrdenTrabajoCosto(new InfoCheques.clsInfoOrdenTrabajoCosto(
                            long.Parse(oFrm.FilaSeleccionada["NumOrden"].ToString()), GIdEmpresa, 
                            long.Parse(oFila["IdCompraVenta"].ToString()), double.Parse(oFila["Monto"].ToString()), oFila["Descripcion"].ToString()));
                    }
                }
                // Runs whether or not there were cost rows to move; the grid is reloaded only
                // after the delete succeeds.
                oClsOrdenTrabajo.EliminarOrdenTrabajo(pIdOrden, GIdEmpresa);
                new frmMensajes("La Orden fue eliminada con éxito.", "Eliminar Orden", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
            catch
            {
                new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void mnuVerOrden_Click(object sender, EventArgs e)
        {
            // Uses the row that the right-click handler selected; the menu is shown only after a
            // cell's row has been selected.
            UltraGridRow oFila = dgDatos.Selected.Rows[0];
            frmOrdenTrabajo oFrmOrdenTrabajo = new frmOrdenTrabajo();
            oFrmOrdenTrabajo.IdOrden = long.Parse(oFila.Cells["IdOrden"].Value.ToString());
            oFrmOrdenTrabajo.EsPantallaAgregar = true;
            // The grid is reloaded after the dialog closes, so any changes made there show up.
            oFrmOrdenTrabajo.ShowDialog();
            CargarGrid();
        }
        private void dgDatos_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point position = new Point(e.X, e.Y);
                // Hit-tests the click point to find the cell under the cursor. A click on a header
                // or on empty space gives no cell, so the selection is cleared and no menu
                // appears.
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(position);
                UltraGridCell oCell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Clears the selection first so that Selected.Rows[0] in the menu handlers is
                // always the row that was just clicked.
                dgDatos.Selected.Rows.Clear();
                if (oCell != null)
                {
                    oCell.Row.Selected = true;
                    oCell.Row.Activate();

                    mnuOpciones.Show(dgDatos, position);
                }
            }
        }
        /// <summary>
        /// Handles ValueChanged for both dtpFechaDesde and dtpFechaHasta.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }  
        private void mnuEliminarOrden_Click(object sender, EventArgs e)
        {
            frmMensajes oFrm = new frmMensajes("¿Está seguro que desea eliminar la orden?", "Eliminar Orden",
                frmMensajes.eMensajesTipo.Pregunta);
            // Deletes only when the user answers Si. Any other answer leaves the order unchanged.
            if (oFrm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow oFila = dgDatos.Selected.Rows[0];
                EliminarOrdenTrabajo(long.Parse(oFila.Cells["IdOrden"].Value.ToString()));
            }
        }
    }
}
