/*
 * Lists procedures for the current company in a grid, filtered by the date range in the two date
 * editors and, optionally, by one client picked through a search dialog. Every filter change calls
 * CargarGrid, which rebuilds the grid from a new query. Right-clicking a grid cell selects its
 * row, records its IdTramite and opens a menu. The menu's preview and delete actions then act on
 * that recorded id, so they depend on a right-click happening first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms; 
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Printing;
using Cheques.Reportes.ComprasVentas;
using BLLCheques;

namespace Cheques
{
    public partial class frmTramitesLista : Formularios.frmMantenimientosNew
    {
        // Instanciacion de Variables de Clases
        clsTramites objTramite;
        // Variables 
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa; 
        /// <summary>
        /// -1 means no client filter. Otherwise it holds the id of the chosen client.
        /// </summary>
        private long _IdProveedor   = -1;
        /// <summary>
        /// Stays -1 until a row is right-clicked. After that it keeps the last right-clicked
        /// procedure, even after the grid reloads.
        /// </summary>
        private long _IdTramite     = -1;
        UltraGridCell cellMenu = null;

        
        /// <summary>
        /// The designer wires both date editors' ValueChanged events to the same handler, which
        /// reloads the grid.
        /// </summary>
        public frmTramitesLista()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;

            this.BotonBuscarVisible = false;

            dtpFechaFin.Value       = DateTime.Today;
            dtpFechaIncio.Value     = DateTime.Today;

            CargarGrid();
        }

        #region Mantenimiento Tramite
        /// <summary>
        /// Replaces the data source on each call. The column settings below index columns by name,
        /// so each of these names must exist in the returned table, or the indexer throws.
        /// </summary>
        private void CargarGrid()
        {
            objTramite = new clsTramites();
            // Each editor's value is turned into text and parsed back into a DateTime before it is
            // passed on.
            dgDatos.DataSource = objTramite.CargarTramites(GIdEmpresa, -1,_IdProveedor, DateTime.Parse(dtpFechaIncio.Value.ToString()), DateTime.Parse(dtpFechaFin.Value.ToString()));

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTramite"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // With this format, 1234.5 shows as "1,234.50". A value below one, such as 0.5, shows
            // as ".50", because '#' adds no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        private void EliminarTramite()
        {
            // Deletes the procedure held in _IdTramite, which is the row that was last
            // right-clicked.
            frmMensajes _Mensaje = new frmMensajes("¿Desea eliminar el Trámite?", "Trámite", frmMensajes.eMensajesTipo.Pregunta);

            if (_Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                objTramite = new clsTramites();
                objTramite.EliminarTramites(_IdTramite, GIdEmpresa);
                // Drops the client filter, so the reload lists every client.
                _IdProveedor = -1;
                CargarGrid();
               
            }
        }
        #endregion

        #region Buscar Cliente
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores ObjPrv = new clsProveedores();
                // Only active clients of the current company are offered in the search.
                DataSet ds = ObjPrv.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo);
                frmBusqueda objfrmBusquedaProveedor = new frmBusqueda("Clientes", ds);
                objfrmBusquedaProveedor.ShowDialog();

                // A null row means the search dialog closed with nothing chosen, so the filter
                // stays as it was.
                if (objfrmBusquedaProveedor.FilaSeleccionada != null)
                {
                    // This unboxing cast works only if the column holds a long. Any other type
                    // throws, and the catch below shows the generic error message.
                    _IdProveedor = (long)objfrmBusquedaProveedor.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = objfrmBusquedaProveedor.FilaSeleccionada["_Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtProveedor.Text = "";
            _IdProveedor = -1;
            CargarGrid();
        }

        #endregion

        #region Controladores de Eventos
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            EliminarTramite();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                // These are coordinates inside the grid, so both the hit test and the menu
                // position are relative to the grid.
                Point point = new Point(e.X, e.Y);

                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)(sender)).
                      DisplayLayout.UIElement.ElementFromPoint(point);

                // This is null when the click lands on a header or on empty space. In that case no
                // menu opens, and the recorded ids stay unchanged.
                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                    _IdTramite = long.Parse(cellMenu.Row.Cells["IdTramite"].Value.ToString());
                    // This field is also the client filter for CargarGrid, so it is only set here
                    // when a client is already chosen.
                    if (_IdProveedor != -1)
                        _IdProveedor = long.Parse(cellMenu.Row.Cells["IdProveedor"].Value.ToString());
                }
            }
        }

        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            //Declaracion de Variables
            objTramite = new clsTramites();
            rptTramites rptCompVentas = new rptTramites();
            DataSet ds = objTramite.ReporteTramites(GIdEmpresa, _IdTramite);

            // The viewer opens without blocking the list, so several previews can be open at once.
            frmReporteVisor frm = new frmReporteVisor(ds, rptCompVentas, "");
            frm.Show();
        }



        #endregion

    }
}
