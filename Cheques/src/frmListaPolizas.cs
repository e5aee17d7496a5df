/*
 * Lists the company's pólizas filtered by a date range and an optional provider, and offers a
 * right-click menu to view, report, edit, re-assign or approve the póliza under the cursor. Every
 * filter change (screen setup, the search dialog, the provider picker, typing a provider code,
 * clearing the provider, either date picker) ends in CargarGrid, which reloads the grid through
 * clsPoliza. The provider filter lives in txtCodigoProveedor.Tag as an id, with -1 when none is
 * chosen. dgDatos_MouseDown selects and activates the clicked row before showing the menu, and
 * each menu action reads the póliza id from that row. Each action that changes data calls
 * CargarGrid afterwards so the grid matches the stored state.
 */
#region Librerias
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
#endregion

namespace Cheques
{
    public partial class frmListaPolizas : Formularios.frmMantenimientosNew
    {
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtCodigoProveedor;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesListaPolizas;
        private System.Windows.Forms.ToolStripMenuItem mnuVerEnPantalla;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirReporte;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;


        #region Declaracion de Variables
        /// <summary>
        /// Field initializers run once per form instance, so this int keeps the company id the
        /// global held when the form was built; later changes to the global are not seen here.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set by Buscar to the chosen póliza's id; -1 until a search picks a row.
        /// </summary>
        long _IdPoliza = -1;
        #endregion

        #region Constructor
        public frmListaPolizas()
        {
            InitializeComponent();
        }
        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            BotonBuscarVisible = true;

            // With today as the 10th, the range is the 10th to the 11th. Setting these values can
            // raise ValueChanged; dtpFechaInicio_ValueChanged skips the reload while esInicio is
            // set.
            dtpFechaInicio.Value = System.DateTime.Today;
            dtpFechaFin.Value = System.DateTime.Today.AddDays(1);

            // Must be set before CargarGrid, which parses Tag.ToString() as Int64; a null Tag
            // would throw there.
            txtCodigoProveedor.Tag = -1;
            CargarGrid();
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        protected override bool Buscar()
        {
            // Lists pólizas in every state. The dialog orders rows descending, and its result is
            // read from FilaSeleccionada, which stays null when nothing is picked.
            DataSet dtDatos = new clsPoliza().BusquedaPoliza(GIdEmpresa, clsInfoPoliza.Estados.Todos);
            frmBusqueda Buscar = new frmBusqueda("Poliza", dtDatos);
            Buscar.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                DataRow Fila = Buscar.FilaSeleccionada;
                _IdPoliza = Int64.Parse(Buscar.FilaSeleccionada["_IdPoliza"].ToString());
                // Both pickers get the same date, so the range becomes that single day. Each
                // assignment may fire ValueChanged and reload with the old provider Tag; the
                // explicit CargarGrid below runs once all filters hold the new values.
                dtpFechaInicio.DateTime = DateTime.Parse(Fila["Fecha"].ToString());
                dtpFechaFin.DateTime = DateTime.Parse(Fila["Fecha"].ToString());
                txtCodigoProveedor.Value = Fila["_CodigoProveedor"].ToString();
                // Stored as a string; CargarGrid parses it via ToString, so string and numeric
                // Tags both work.
                txtCodigoProveedor.Tag = Fila["_IdProveedor"].ToString();
                txtProveedor.Text = Buscar.FilaSeleccionada["Proveedor"].ToString();
                CargarGrid();
                return true;
            }
            else
                return false;
        }

        private void CargarGrid()
        {
            clsPoliza oPoliza = new clsPoliza();
            // The query is built from the two picker dates and the provider id in the Tag, with an
            // empty string as the fourth argument; only the first table of the returned DataSet is
            // bound.
            dgDatos.DataSource = oPoliza.CargarPoliza(GIdEmpresa, clsInfoPoliza.Estados.Todos, "", dtpFechaInicio.DateTime, dtpFechaFin.DateTime, Int64.Parse(txtCodigoProveedor.Tag.ToString())).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Column keys here must match the columns CargarPoliza returns. Estado stays in the
            // data though hidden, because dgDatos_MouseDown reads it to decide whether Aprobar is
            // offered, and IdPoliza is read by every menu action.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPoliza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroTemporal"].Header.Caption = "N° Factura.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].Header.Caption = "N° Póliza";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBL"].Header.Caption = "Código BL";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            
            // Counts the grid's top-level rows after binding, so the label follows every reload.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString();
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dtDatos = new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos);
                frmBusqueda Buscar = new frmBusqueda("Proveedores", dtDatos);
                // Puts the dialog's active cell on column index 2 of the provider listing.
                Buscar.ActiveCellIndex = 2;
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    txtCodigoProveedor.Value = Buscar.FilaSeleccionada["Codigo"];
                    // The raw cell object is stored; CargarGrid converts it with ToString before
                    // parsing.
                    txtCodigoProveedor.Tag = Buscar.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Buscar.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                // Any failure in the lookup or reload ends here with a generic message; the filter
                // keeps whatever fields were already set.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void MostrarReportePoliza(long pIdPoliza)
        {
            clsPoliza oPoliza = new clsPoliza();
            DataSet dsDatos = oPoliza.ReportePoliza(pIdPoliza, GIdEmpresa);
            Cheques.Reportes.Inventario.rptPolizaPreparacion rReporte = new Cheques.Reportes.Inventario.rptPolizaPreparacion();

            // Shown non-modally, so several report windows can stay open while the list is used.
            frmReporteVisor frmReporte = new frmReporteVisor(dsDatos, rReporte, "");
            frmReporte.Show();
        }

        private void mnuImprimirReporte_Click(object sender, EventArgs e)
        {
            UltraGridRow oFila = dgDatos.ActiveRow;
            // Relies on the row activated by dgDatos_MouseDown; ActiveRow is null if no row was
            // ever activated.
            MostrarReportePoliza(Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()));
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button opens the menu; left clicks keep the grid's normal row-select
            // behaviour.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point pt = new Point(e.X, e.Y);
                // Maps the click point to the grid element under it, then climbs to the cell that
                // contains it; the result is null over headers, row selectors or empty space.
                var el = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pt);
                var obj = el.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Cleared before the hit test result is checked, so a right click off any cell
                // leaves no selected row and shows no menu.
                dgDatos.Selected.Rows.Clear();
                if (obj != null)
                {
                    // The hidden Estado column holds the numeric state; only a póliza in the
                    // Cargado state gets the Aprobar item.
                    clsInfoPoliza.Estados Estado = (clsInfoPoliza.Estados)int.Parse(obj.Row.Cells["Estado"].Text);
                    if (Estado == clsInfoPoliza.Estados.Cargado)
                        mnuAprobarPoliza.Visible = true;
                    else
                        mnuAprobarPoliza.Visible = false;

                    // Both selecting and activating are needed: some actions read Selected.Rows[0]
                    // and others ActiveRow.
                    obj.Row.Selected = true;
                    obj.Row.Activate();
                    mnuOpcionesListaPolizas.Show(dgDatos, pt);
                }
            }

        }

        private void VerEnPantalla(long pIdPoliza)
        {
            frmConsultaPoliza oFrmConsulta = new frmConsultaPoliza(pIdPoliza);
            // Modal, and the grid is not reloaded afterwards, so this view is treated as
            // read-only.
            oFrmConsulta.ShowDialog();
        }

        private void mnuVerEnPantalla_Click(object sender, EventArgs e)
        {
            UltraGridRow oFila = dgDatos.ActiveRow;
            VerEnPantalla(Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()));
        }

        #endregion

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            // -1 is the value CargarGrid receives when no provider is chosen, the same one
            // InicializarPantalla sets.
            txtCodigoProveedor.Tag = -1;
            txtCodigoProveedor.Text = "";
            txtProveedor.Text = "";
            CargarGrid();
        }

        private void txtCodigoProveedor_Leave(object sender, EventArgs e)
        {
            // An empty code leaves the current filter as it is and does not query.
            if (txtCodigoProveedor.Text.Trim() == string.Empty) return;
            try
            {
                clsProveedores oProveedor = new clsProveedores();
                clsInfoProveedores oInfo = new clsInfoProveedores();
                // Looks the code up across all provider types for this company; a null result
                // means no match.
                oInfo = oProveedor.CargarProveedorXCodigo(txtCodigoProveedor.Text, clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa);
                if (oInfo != null)
                {
                    // The found id goes into txtCodigoProveedor.Tag, which is the one
                    // CargarGrid reads.
                    txtCodigoProveedor.Tag = oInfo.IdProveedor;
                    txtProveedor.Text = oInfo.NombreProveedor;
                    CargarGrid();
                }
                else
                {
                    frmMensajes Mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                       "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // Only the text is cleared; the Tag keeps the previous provider id, so the
                    // grid still uses the last valid filter.
                    txtCodigoProveedor.Text = string.Empty;
                    txtCodigoProveedor.Focus();
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Both date pickers are wired to this handler, so changing either end of the range reloads
        /// the grid.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }

        private void mnuCambiarNumPoliza_Click(object sender, EventArgs e)
        {
            // No ShowDialog call follows; the button pressed and the typed value are read from
            // Presionado and DatoEdicion straight after construction.
            frmMensajes Mensaje = new frmMensajes("Ingrese Nuevo N° Póliza.", "Póliza", frmMensajes.eMensajesTipo.Edicion,true);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                UltraGridRow oFila = dgDatos.ActiveRow;
                clsPoliza oPoliza = new clsPoliza();
                // Loads the full póliza, changes one field and writes the whole object back
                // through ModificarPoliza.
                clsInfoPoliza oInfoPoliza = oPoliza.CargarPoliza(GIdEmpresa, Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()));
                oInfoPoliza.NumPoliza = Mensaje.DatoEdicion;
                oPoliza.ModificarPoliza(oInfoPoliza);
                frmMensajes Mensaje2 = new frmMensajes("El N° de Póliza se modificó con éxito.", 
                    "Póliza", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
        }


        private void mnuCambiarProveedor_Click(object sender, EventArgs e)
        {
            clsPoliza oPoliza = new clsPoliza();
            // Reads Selected.Rows[0], which dgDatos_MouseDown fills; with no selected row the
            // indexer fails.
            clsInfoPoliza oInfoPoliza = oPoliza.CargarPoliza(GIdEmpresa, Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdPoliza"].Value.ToString()));

            frmPolizaProveedor frmPoliza = new frmPolizaProveedor(oInfoPoliza);
            frmPoliza.StartPosition= FormStartPosition.CenterScreen;
            frmPoliza.ShowDialog();
            // Reloads whatever the dialog's outcome, since the provider may have been changed
            // inside it.
            CargarGrid();
        }

        private void mnuAprobarPoliza_Click(object sender, EventArgs e)
        {
            clsPoliza oPoliza = new clsPoliza();
            // Uses the cell's displayed Text rather than Value; the menu item is only visible for
            // Cargado pólizas, so this moves a Cargado póliza to Aprobado.
            long IdPoliza = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdPoliza"].Text);
            oPoliza.ModificarEstadoPoliza(IdPoliza, GIdEmpresa, clsInfoPoliza.Estados.Aprobado);
            frmMensajes Mensaje = new frmMensajes("Póliza Aprobada con éxito.","Póliza",frmMensajes.eMensajesTipo.Informacion);
            CargarGrid();
        }

        private void mnuListadoParaChequeo_Click(object sender, EventArgs e)
        {
            UltraGridRow oFila = dgDatos.ActiveRow;

            clsPoliza oPoliza = new clsPoliza();
            // Same data source as MostrarReportePoliza, but bound to the checking-list report
            // layout instead.
            DataSet dsDatos = oPoliza.ReportePoliza(Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()), GIdEmpresa);
            Cheques.Reportes.Inventario.rptPolizaParaChequear rReporte = new Cheques.Reportes.Inventario.rptPolizaParaChequear();

            frmReporteVisor frmReporte = new frmReporteVisor(dsDatos, rReporte, "");
            frmReporte.Show();

        }

        private void mnuCambiarNumFactura_Click(object sender, EventArgs e)
        {
            try
            {
                frmMensajes Mensaje = new frmMensajes("Ingrese Nuevo N° Factura.", "Póliza", frmMensajes.eMensajesTipo.Edicion, true);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
                {
                    UltraGridRow oFila = dgDatos.ActiveRow;
                    clsPoliza oPoliza = new clsPoliza();
                    // A result of 0 from VerificarNumFacturas updates at once; any other result
                    // first asks whether to overwrite the number on every line. Both paths make
                    // the same ModificarPolizaNumTemporal call.
                    if (oPoliza.VerificarNumFacturas(GIdEmpresa, Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString())) == 0)
                    {
                        oPoliza.ModificarPolizaNumTemporal(Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()), GIdEmpresa, Mensaje.DatoEdicion);
        
                        frmMensajes Mensaje2 = new frmMensajes("El N° de Factura se modificó con éxito.",
                            "Póliza", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                    else
                    {
                        frmMensajes Mensaje1 = new frmMensajes("La póliza tiene diferentes números de facturas. ¿Desea cambiar el número de factura para todas las líneas?","Póliza",frmMensajes.eMensajesTipo.Pregunta);
                        if (Mensaje1.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            oPoliza.ModificarPolizaNumTemporal(Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()), GIdEmpresa, Mensaje.DatoEdicion);
                            frmMensajes Mensaje2 = new frmMensajes("El N° de Factura se modificó con éxito.",
                                "Póliza", frmMensajes.eMensajesTipo.Informacion);
                            CargarGrid();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is passed to the message form, unlike the other handlers here,
                // which show only the generic text.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
           
        }

        private void mnuCambiarCodigoBL_Click(object sender, EventArgs e)
        {
            frmMensajes Mensaje = new frmMensajes("Ingrese Nuevo Código BL.", "Póliza", frmMensajes.eMensajesTipo.Edicion, true);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                UltraGridRow oFila = dgDatos.ActiveRow;
                clsPoliza oPoliza = new clsPoliza();
                // Same load-modify-save pattern as the póliza number change, here for CodigoBL.
                clsInfoPoliza oInfoPoliza = oPoliza.CargarPoliza(GIdEmpresa, Int64.Parse(oFila.Cells["IdPoliza"].Value.ToString()));
                oInfoPoliza.CodigoBL = Mensaje.DatoEdicion;
                oPoliza.ModificarPoliza(oInfoPoliza);

                frmMensajes Mensaje2 = new frmMensajes("El Código BL se modificó con éxito.",
                    "Póliza", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
           
        }

    }

}
