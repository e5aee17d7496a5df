/*
 * The form works in one of two modes fixed at construction: building invoices for pending cane
 * services, or listing invoices already issued. InicializarPantalla, an override of the base form,
 * hides unused ribbon buttons and loads the grid for the mode. In generate mode the filters are
 * hidden and Imprimir walks every grid row, creating and printing one invoice per row. In list
 * mode the date and client filters reload the list, and right-clicking a row opens a menu that
 * reprints that row's invoice by its id.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using SELLERA;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmFacturarServiciosCania : frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Screen mode. It picks which grid loader runs and whether right-click opens the reprint
        /// menu.
        /// </summary>
        private TiposPantalla _TipoPantalla;
        
        #endregion


        /// <summary>
        /// Company id read once from the global data when the form is created, and passed to every
        /// data call below.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Constructores
        public frmFacturarServiciosCania(TiposPantalla pTipoPantalla)
        {
            _TipoPantalla = pTipoPantalla;
            InitializeComponent();
        }
        #endregion

        #region Eventos

        #region Sobreescritura de Métodos
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            
            // -1 stands for no client chosen. CargarGridListadoFacturas parses this Tag as a long,
            // so it must always hold a number.
            txtProveedor.Tag = -1;

            
            
            if (_TipoPantalla == TiposPantalla.GenerarFactura)
            {
                // Generate mode spans 1990-01-01 to 2200-01-01 so the date range takes in every
                // pending service. The date controls are then hidden so it cannot be narrowed.
                dtpFechaDesde.DateTime = DateTime.Parse("1990/01/01");
                dtpFechaHasta.DateTime = DateTime.Parse("2200/01/01");

                btnBuscarClienteCania.Visible = lblCliente.Visible = txtProveedor.Visible = false;
               
                lblFechaDesde.Visible = lblFechaHasta.Visible = dtpFechaDesde.Visible = dtpFechaHasta.Visible = false;
                CargarGridGenerarFactura();
            }
            else
            {
                BotonImprimirVisible = false;
                // List mode starts on the current month up to today, with no client filter (Tag
                // -1).
                dtpFechaDesde.DateTime = clsUtilidades.PrimerDiaDelMesActual();
                dtpFechaHasta.DateTime = DateTime.Today;


                CargarGridListadoFacturas();
            }           
        }

        private void CargarGridGenerarFactura()
        {
            clsChequesCania Cheques = new clsChequesCania();

            // Binds the first table of the returned DataSet. The column keys used below must match
            // its columns.
            dgDatos.DataSource = Cheques.CargarServiciosAFacturar(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime).Tables[0];

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            // Id columns are hidden but still hold values. Imprimir reads IdChequeCania,
            // IdProveedor and IdCheque from each row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeCania"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente Caña";
            
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Header.Caption = "Doc. Pago";

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;


            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].Header.Caption = "Corta";
            // The pattern has no 0 before the point, so 1234.5 shows as 1,234.50 and 0.5 shows as
            // .50.
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Corta"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].Header.Caption = "Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Carga"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Header.Caption = "Transbordo";
            dgDatos.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TransbordoTecle"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Header.Caption = "Acarreo Tractor";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTractor"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Header.Caption = "Acarreo Tecle";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["AcarreoTecle"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
        }

        private void CargarGridListadoFacturas()
        {
            clsChequesCania Cheques = new clsChequesCania();

            // The client filter is the Tag set by btnBuscarClienteCania_Click, or -1 when no
            // client has been picked.
            dgDatos.DataSource = Cheques.CargarListaFacturasServicios(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, long.Parse(txtProveedor.Tag.ToString())).Tables[0];

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeCania"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente Caña";


            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Header.Caption = "Doc. Pago";

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;

            // Hidden, but mnuReimprimirFactura_Click reads it as the id of the invoice to reprint.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Style = ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
        }

        
        protected override void Imprimir()
        {
            clsChequesCania Cheques = new clsChequesCania();
            SECEPOSPrinter Imprimir = new SECEPOSPrinter();

            // Holds the invoice created for the current row. It is overwritten on each pass.
            long IdFactura = -1;

            foreach(UltraGridRow linea in dgDatos.Rows)
            {
                // Each row is invoiced and then printed before the next row is read. The invoice
                // is dated with the server date (time dropped) and the current user. Values are
                // parsed from cell text, so an empty or non-numeric cell throws and ends the loop.
                // Rows before it stay invoiced and printed.
                IdFactura = Cheques.GeneraFacturaServiciosCania(long.Parse(linea.Cells["IdChequeCania"].Value.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario, clsUtilidades.FechaServidor().Date, long.Parse(linea.Cells["IdProveedor"].Value.ToString()), Double.Parse(linea.Cells["Total"].Value.ToString()), long.Parse(linea.Cells["IdCheque"].Value.ToString()));

                Imprimir.ImprimirFacturaServiciosCania(IdFactura);
            }
        } 


        #endregion 
  

        #endregion

        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            // Returns while the base form's esInicio flag is set, so setting dates during start-up
            // does not reload. Only the start date is wired here; a changed end date is used at
            // the next reload.
            if (esInicio) return;
            CargarGridListadoFacturas();
        }

        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores p = new clsProveedores();

                // Lists active cane-client suppliers of the current company. ShowDialog blocks
                // until the user closes the search.
                frmBusqueda frmBusquedaProveedores = new frmBusqueda("Clientes de Caña", p.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frmBusquedaProveedores.ShowDialog();

                // A null row means nothing was chosen, and the current filter stays as it was.
                if (frmBusquedaProveedores.FilaSeleccionada != null)
                {
                    // The unboxing cast needs _IdProveedor to hold a long. Any other type throws
                    // and falls into the catch below.
                    txtProveedor.Tag = (long)frmBusquedaProveedores.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmBusquedaProveedores.FilaSeleccionada["_Nombre"].ToString();

                    CargarGridListadoFacturas();
                }
            }
            catch
            {
                // Any exception from the search, the selection or the reload ends here.
                frmMensajes frmMensajesError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuReimprimirFactura_Click(object sender, EventArgs e)
        {
            // This is the row that dgDatos_MouseDown activated. That handler opens this menu only
            // after a cell was hit.
            UltraGridRow row = dgDatos.ActiveRow;

            long IdFactura = long.Parse(row.Cells["IdCompraVenta"].Value.ToString());

            SECEPOSPrinter Imprimir = new SECEPOSPrinter();
            Imprimir.ImprimirFacturaServiciosCania(IdFactura);
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Generate mode has no reprint menu. Its grid has no IdCompraVenta column to reprint
            // from.
            if (_TipoPantalla == TiposPantalla.GenerarFactura) return;
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);

                // Hit-tests the click point in grid coordinates. GetContext gives the cell under
                // it, or null when the point is not over a cell.
                UIElement elemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell cellclick = elemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // Clears the selection first so only the clicked row ends up selected. A
                // right-click away from any cell just clears it and shows no menu.
                dgDatos.Selected.Rows.Clear();

                if (cellclick != null)
                {
                    cellclick.Row.Selected = true;
                    cellclick.Row.Activate();

                    // Opens the menu at the click point, relative to the grid.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }
    }
}
