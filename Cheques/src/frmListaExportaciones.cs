/*
 * Lists export documents for the current company, filtered by one client and a date range, and
 * lets the user view or void a document from a right-click menu. A client is chosen either through
 * the search dialog or by typing a code. Either way its id is stored in txtProveedor.Tag and the
 * grid is reloaded. Changing either date also reloads the grid, and CargarGrig always parses Tag
 * as a long. The right-click handler activates the row under the cursor before it shows the menu,
 * and the menu handler acts on that active row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using Cheques.Reportes.Facturas.Ixrizo;

namespace Cheques
{
    public partial class frmListaExportaciones : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built; every load, lookup, report and void uses this company
        /// id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Used by the menu handler; CargarGrig creates its own local instance instead.
        /// </summary>
        private clsExportacion objExportacion = new clsExportacion();
        public frmListaExportaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base toolbar buttons this list does not use and sets the starting filter
        /// values.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonAgregarVisible = false;
            base.BotonImprimirVisible = false;
            base.BotonModificarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonEliminarVisible = false;
            // Must be set before the dates below: changing a date raises ValueChanged, which runs
            // CargarGrig, and that parses Tag as a long.
            txtProveedor.Tag = "-1";
            // Both editors get today's date; each editor whose value actually changes reloads the
            // grid through its ValueChanged handler.
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = System.DateTime.Today;
        }

        /// <summary>
        /// Passes the company, the client id from Tag (-1 when no client is chosen) and both dates
        /// to the query, binds the first table, then hides or renames columns by name, so these
        /// names must match the query's result columns.
        /// </summary>
        private void CargarGrig()
        {
            clsExportacion objExportacion = new clsExportacion();
            dgDatos.DataSource = objExportacion.CargarExportacion(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), DateTime.Parse(dtpFechaInicio.Value.ToString()), DateTime.Parse(dtpFechaFin.Value.ToString())).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdExportacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód. Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcentajeRebajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Flete"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Bultos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoKilos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Terminos"].Header.Caption = "Términos";
            dgDatos.DisplayLayout.Bands[0].Columns["Terminos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            // A custom format with no zero before the point: 1234567.5 shows as 1,234,567.50, and
            // 0.5 shows as .50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
        }       


        /// <summary>
        /// tipo is fixed to Ventas, so the ternary always searches ClienteVentas among active
        /// clients of this company.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            InfoCheques.clsInfoComprasVentas.Tipos tipo = (InfoCheques.clsInfoComprasVentas.Tipos)InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            InfoCheques.clsInfoProveedores.TipoProveedor TipoProveedor = tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ?
                InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas : InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            try
            {
                frmBusqueda Buscar = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(TipoProveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                Buscar.ActiveCellIndex = 2;
                Buscar.ShowDialog();
                // Only a non-null selected row fills the code, id and name fields and reloads the
                // grid.
                if (Buscar.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = Buscar.FilaSeleccionada["Codigo"].ToString();
                    // An unboxing cast, so the column must hold exactly a long; any other numeric
                    // type throws InvalidCastException, which falls to the catch below.
                    txtProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Buscar.FilaSeleccionada["Nombre"].ToString();
                    CargarGrig();                    
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            InfoCheques.clsInfoComprasVentas.Tipos tipo = (InfoCheques.clsInfoComprasVentas.Tipos)InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            InfoCheques.clsInfoProveedores.TipoProveedor TipoProveedor = tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ?
                InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas : InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            // String.Replace throws on an empty search string, so an empty suffix becomes a single
            // space and spaces are stripped instead. The input is upper-cased first, so the suffix
            // only matches if it is upper case: suffix "-X" turns "abc-x" into "ABC".
            string NoSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string NuevoCodCliente = txtCodCliente.Text.ToUpper().Replace(NoSufijo, "");
            txtCodCliente.Text = NuevoCodCliente;

            // A blank code leaves the current client id and name as they are and does not reload.
            if (NuevoCodCliente.Trim() == string.Empty) return;
            try
            {
                clsProveedores bl = new clsProveedores();
                InfoCheques.clsInfoProveedores ip = new InfoCheques.clsInfoProveedores();
                ip = bl.CargarProveedorXCodigo(NuevoCodCliente, TipoProveedor, GIdEmpresa);
                if (ip != null)
                {
                    txtProveedor.Tag = ip.IdProveedor;
                    txtProveedor.Text = ip.NombreProveedor;
                    CargarGrig();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                   "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Stored as an int here but as the string "-1" elsewhere; CargarGrig handles
                    // both because it parses Tag.ToString().
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Chooses the action by comparing the clicked item's text, so these strings must match the
        /// menu texts set on the form. The row is the one activated by dgDatos_MouseDown.
        /// </summary>
        private void mnuOpcionesExportacion_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            string Opciones = ((MenuItem)sender).Text; 
            if (Opciones == "Ver en Pantalla")
            {                
                DataSet rptDatos = objExportacion.ReporteExportacion(GIdEmpresa, long.Parse(row.Cells["IdExportacion"].Value.ToString()));
                rptExportacionIxrizo rptReporte = new rptExportacionIxrizo();
                frmReporteVisor frm = new frmReporteVisor(rptDatos, rptReporte, "");
                frm.Show();
            }
            else if (Opciones == "Anular")
            {
                objExportacion.AnularExportacion(GIdEmpresa, long.Parse(row.Cells["IdExportacion"].Value.ToString()));
                frmMensajes frm = new frmMensajes("El Documento fue anulado con éxito.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                // Reloads so the grid shows the voided document's new Estado.
                CargarGrig();
            }
            
        }

        /// <summary>
        /// On a right click, looks up the grid element under the cursor and clears the selection.
        /// Only a click on a cell selects and activates that row and opens the menu there; clicks
        /// on headers or empty space show no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell gridCell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();

                if (gridCell != null)
                {
                    gridCell.Row.Selected = true;
                    gridCell.Row.Activate();                    
                    mnuOpcionesExportacion.Show(dgDatos, point);
                }
            }
        }
        /// <summary>
        /// Any change to the start date reloads the grid at once.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrig();
        }

        /// <summary>
        /// Any change to the end date reloads the grid at once.
        /// </summary>
        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            CargarGrig();
        }
    }
}
