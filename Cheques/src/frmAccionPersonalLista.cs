/*
 * Lists the current company's personnel actions in a read-only grid, filtered by the two date
 * pickers and an optional employee, and offers a preview or a void through a right-click menu.
 * CargarGrid is the one reload path: it runs at screen setup, on each date change, after an
 * employee is picked or cleared, and after a void, and each call replaces the grid's data source.
 * A right-click stores the row's action id, type and status in fields, and the preview handler
 * reads them from there. InitializeRow fills the added Img column with the status icon taken from
 * the matching legend label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmAccionPersonalLista : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Recreated before each use in this form rather than kept between calls.
        /// </summary>
        clsAccionPersonal objAccionPersonal;
        /// <summary>
        /// Read once when the form is constructed, so a later change to the global company does not
        /// affect this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Set by the last right-click on a cell and read by the preview handler.
        /// </summary>
        InfoCheques.clsInfoAccionPersonal.Tipos _Tipo;
        InfoCheques.clsInfoAccionPersonal.Estados _Estado;

        /// <summary>
        /// Cell under the last right-click, or null when that click landed outside any cell.
        /// </summary>
        UltraGridCell cellMenu = null;
        /// <summary>
        /// This is -1 when no employee filter is set.
        /// </summary>
        long _IdEmpleado = -1;
        /// <summary>
        /// Stays -1 until the first right-click on a cell.
        /// </summary>
        long _IdAccion = -1;

        public frmAccionPersonalLista()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hides the inherited add, modify, delete, print, search and new buttons, shows Export,
        /// then fills the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false ;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = true;

            CargarGrid();
        }
        private void CargarGrid()
        {
            objAccionPersonal = new clsAccionPersonal();

            // The second argument is fixed at -1 and _IdEmpleado passes its own -1 when no
            // employee is chosen. Both picker values are turned into text and parsed back into
            // DateTime.
            DataTable tbl = objAccionPersonal.CargarAccionPersonalTodas(GIdEmpresa, -1, _IdEmpleado, DateTime.Parse(dtpFechaDesde.Value.ToString()), DateTime.Parse(dtpFechaHasta.Value.ToString())).Tables[0];
            // The Img column is placed first and its values stay empty; the icon is drawn through
            // the cell appearance in dgDatos_InitializeRow.
            tbl.Columns.Add("Img", typeof(string)).SetOrdinal(0);

            dgDatos.DataSource = tbl;

            // Makes every cell read-only; the grid is only for viewing and picking rows.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;

            // Hidden columns stay in the row, so the menu handlers can still read IdAccion,
            // IdTipo, IdEstado, IdEmpresa, IdEmpleado and the date range.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Header.Caption = "No. Solicitud";
            dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Width = 30;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaSolicitud"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSolicitud"].Width = 45;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaAprobacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 45;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true ;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 130;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 45;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAprobacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuestoNuevo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuestoAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartNuevo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartAnterior"].Hidden = true;            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDesde"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHasta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 95;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Header.Caption = "Departameto";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Width = 100;
        }
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// The permission check runs on every mouse-down, whichever button is pressed.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            clsUsuarios cUsuarios = new clsUsuarios();
            bool pAnula = cUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarAccionVacaciones");

            if (e.Button == MouseButtons.Right)
            {
                // Clears the old selection so only the clicked row ends up selected.
                dgDatos.Selected.Rows.Clear();

                // Obtengo la posicion del mouse
                Point point = new Point(e.X, e.Y);
                // Obtengo el elemento del Grid en la posicion donde hice click derecho
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // Obtengo la celda donde dí click derecho de ahi puedo llegar al renglon y al grid
                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // A right-click on a header or empty area gives no cell, so no menu opens and the
                // stored fields keep their old values.
                if (cellMenu != null)
                {
                    // Activating the row matters: the void handler works on dgDatos.ActiveRow.
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();

                    _IdAccion = long.Parse(cellMenu.Row.Cells["IdAccion"].Value.ToString());
                    _Tipo = (InfoCheques.clsInfoAccionPersonal.Tipos)int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString());
                    _Estado = (InfoCheques.clsInfoAccionPersonal.Estados)int.Parse(cellMenu.Row.Cells["IdEstado"].Value.ToString());

                    // Voiding is offered only when the user has the permission, the row is a
                    // vacation action and its status is approved; otherwise the item is hidden.
                    mnuAnularAccion.Visible = (pAnula && _Tipo == InfoCheques.clsInfoAccionPersonal.Tipos.Vacaciones && _Estado == InfoCheques.clsInfoAccionPersonal.Estados.Aprobado);                    
                    // The point is in grid coordinates, so the menu opens at the click spot.
                    mnuOpciones.Show(dgDatos, point);    
                }
            }
        }
        /// <summary>
        /// Both date pickers share this handler, so each change to either date reloads the whole
        /// grid.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #region Eventos Controles
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados cEmpleados = new BLLCheques.clsEmpleados();

                // The search dialog receives the company's employee list for the user to choose
                // from.
                frmBusqueda f = new frmBusqueda("Colaboradores", cEmpleados.BusquedaEmpleados(GIdEmpresa, true));

                f.ShowDialog();

                // FilaSeleccionada is null when the dialog closes without a choice; the current
                // filter is then kept.
                if (f.FilaSeleccionada != null)
                {
                    // The search row's _Codigo value becomes the employee filter and Nombre is
                    // shown in the read-only box.
                    _IdEmpleado = long.Parse(f.FilaSeleccionada["_Codigo"].ToString());
                    txtEmpleado.Text = f.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Restores the no-employee value -1 and reloads the grid for all employees.
        /// </summary>
        private void btnLimpiarEmpleado_Click(object sender, EventArgs e)
        {
            txtEmpleado.Text = "";
            _IdEmpleado = -1 ;
            CargarGrid();
        }

        #endregion
        #region Menu Contextual
        /// <summary>
        /// Uses the action id, status and type saved by the last right-click, not the current
        /// selection.
        /// </summary>
        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            objAccionPersonal = new clsAccionPersonal();

            Cheques.Reportes.Planillas.rptAccionPersonal rptAccionPersonal = new Cheques.Reportes.Planillas.rptAccionPersonal();

            DataSet dsAccion = objAccionPersonal.AccionPersonalReporte(GIdEmpresa, _IdAccion, _Estado, _Tipo, "");

            frmReporteVisor visor = new frmReporteVisor(dsAccion, rptAccionPersonal, "");
            visor.Show();
        }

        /// <summary>
        /// Works on the active row, which the right-click made active before the menu opened.
        /// </summary>
        private void mnuAnularAccion_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow dr = dgDatos.ActiveRow;

                // The signature dialog receives the permission name and a message built from the
                // row's request number and employee name.
                frmFirma frm = new frmFirma("fncEliminarAccionVacaciones", "Se realizó la Anulación de acción de personal de vacaciones No. " + dr.Cells["NumSolicitud"].Value.ToString() + " del colaborador: " + dr.Cells["NombreEmpleado"].Value.ToString());
                frm.Tag = this;
                frm.ShowDialog();

                // Nothing is deleted unless the signature dialog reports OK.
                if (frm.OK)
                {
                    objAccionPersonal = new clsAccionPersonal();

                    // Company, employee, action and date range all come from the row's hidden
                    // columns, not from GIdEmpresa or the filter fields.
                    objAccionPersonal.EliminarAccionPersonalAprobada(
                        Int32.Parse(dr.Cells["IdEmpresa"].Value.ToString()), 
                        Int64.Parse(dr.Cells["IdEmpleado"].Value.ToString()),
                        Int64.Parse(dr.Cells["IdAccion"].Value.ToString()),
                        DateTime.Parse(dr.Cells["FechaDesde"].Value.ToString()),
                        DateTime.Parse(dr.Cells["FechaHasta"].Value.ToString()));
                    // Reloads so the voided action shows its new status.
                    CargarGrid();

                }
            }
            catch (Exception errores)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, errores);
            }

        }

        #endregion

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Icons are set only the first time a row is initialized; a reload makes new rows, so
            // they are drawn again.
            if (e.ReInitialize) return;

            InfoCheques.clsInfoAccionPersonal.Estados Estado = (InfoCheques.clsInfoAccionPersonal.Estados)int.Parse(e.Row.Cells["IdEstado"].Value.ToString());

            // Each status takes the icon of its legend label; a status outside these four gets no
            // icon.
            if (Estado == InfoCheques.clsInfoAccionPersonal.Estados.Solicitado)
                e.Row.Cells["Img"].Appearance.Image = lblSolicitado.Appearance.Image;

            else if (Estado == InfoCheques.clsInfoAccionPersonal.Estados.Aprobado)
                e.Row.Cells["Img"].Appearance.Image = lblAprobada.Appearance.Image;

            else if (Estado == InfoCheques.clsInfoAccionPersonal.Estados.Denegado)
                e.Row.Cells["Img"].Appearance.Image = lblDenegada.Appearance.Image;

            else if (Estado == InfoCheques.clsInfoAccionPersonal.Estados.Anulado)
            {
                e.Row.Cells["Img"].Appearance.Image = lblAnulada.Appearance.Image;
                // Voided rows also get a tinted background so they stand out in the list.
                e.Row.Appearance.BackColor = Color.MistyRose;
            }
        }
    }
}
