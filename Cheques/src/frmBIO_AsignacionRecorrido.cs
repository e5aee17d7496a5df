/*
 * Form for creating, finding, editing and deleting inspection route assignments for the current
 * company, built on a base maintenance form whose overridden hooks (InicializarPantalla, Nuevo,
 * Agregar, Buscar, Modificar, Eliminar, VerificaControles) carry each action. The inspection type
 * combo decides the layout. Types 0 and 1 show the shift and two-technician group and save through
 * the normal Add/Modify path. Type 2 shows a lubrication grid for the chosen date, disables Add,
 * and assigns technicians per machine row through a right-click menu. The field
 * _InfoBIO_AsignacionRecorridos carries the loaded record between search, modify and delete.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmBIO_AsignacionRecorrido : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Read once when the form instance is created; every load, insert, existence check and
        /// delete below passes this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Set by CargarInspeccionRecorrido after a search and replaced by Agregar, Modificar and
        /// mnuAsignar_Click. Modificar and Eliminar read its IdAsignacion, so they need a record
        /// loaded first; while the field is still null, that access throws.
        /// </summary>
        clsInfoBIO_AsignacionRecorridos _InfoBIO_AsignacionRecorridos = null;
        clsBIO_AsignacionRecorridos objBIO_AsignacionRecorridos = new clsBIO_AsignacionRecorridos();

        public frmBIO_AsignacionRecorrido()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: combos must be filled before Nuevo selects their first rows by index.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// The shift list depends on the inspection type, so types load first and the type's
        /// current Value is parsed into the enum that filters the shifts.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarBIOAsignacionRecorrido_TiposInspeccion(cboTipoInspeccion, false);
            clsCargarCombos.CargarBIOAsignacionRecorrido_Turnos(cboTurno, false, (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)Int32.Parse(cboTipoInspeccion.Value.ToString()));
        }

        /// <summary>
        /// Selecting the first type row can raise cboTipoInspeccion_ValueChanged, which reloads the
        /// shift list and toggles the groups before the first shift row is picked. Tags are reset
        /// to an empty string rather than null because Agregar and Modificar call Tag.ToString().
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.DateTime = DateTime.Today;
            cboTipoInspeccion.SelectedRow = cboTipoInspeccion.Rows[0];
            cboTurno.SelectedRow = cboTurno.SelectedRow = cboTurno.Rows[0];
            txtTecnico2.Text = "";
            txtTecnico2.Tag = "";
            txtTecnico1.Text = "";
            txtTecnico1.Tag = "";
        }

        protected override void Agregar()
        {
            // Technician Tags hold the user logins stored by the search buttons, not the displayed
            // text; every new assignment starts in the Pendiente state.
            _InfoBIO_AsignacionRecorridos = new clsInfoBIO_AsignacionRecorridos(GIdEmpresa, dtpFecha.DateTime,
                                                    (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)Int32.Parse(cboTipoInspeccion.Value.ToString()),
                                                    (clsInfoBIO_AsignacionRecorridos.Turnos)Int32.Parse(cboTurno.Value.ToString()),
                                                    txtTecnico1.Tag.ToString(), txtTecnico2.Tag.ToString(), clsInfoBIO_AsignacionRecorridos.Estados.Pendiente, -1);

                objBIO_AsignacionRecorridos.InsertarBIO_AsignacionRecorridos(_InfoBIO_AsignacionRecorridos);

        }

        /// <summary>
        /// Loads the assignment by id and company and copies it into the controls. The type is set
        /// before the shift because changing the type reloads the shift list, which would otherwise
        /// discard a shift set earlier.
        /// </summary>
        private void CargarInspeccionRecorrido(long pIdAsignacion)
        {
            _InfoBIO_AsignacionRecorridos = objBIO_AsignacionRecorridos.CargarBIO_AsignacionRecorridos(pIdAsignacion, GIdEmpresa);

            dtpFecha.DateTime = _InfoBIO_AsignacionRecorridos.Fecha;
            cboTipoInspeccion.Value = (int) _InfoBIO_AsignacionRecorridos.TipoInspeccion;
            cboTurno.Value = (int) _InfoBIO_AsignacionRecorridos.Turno;

            // Each technician login is looked up to get a display name; here the box shows only
            // NombreUsuario, while the search buttons show "Nombre - Usuario".
            clsInfoUsuarios Tecnico1 = new clsUsuarios().CargarUsuario(_InfoBIO_AsignacionRecorridos.Tecnico1);
            txtTecnico1.Text = Tecnico1.NombreUsuario;
            txtTecnico1.Tag = _InfoBIO_AsignacionRecorridos.Tecnico1;

            clsInfoUsuarios Tecnico2 = new clsUsuarios().CargarUsuario(_InfoBIO_AsignacionRecorridos.Tecnico2);
            txtTecnico2.Text = Tecnico2.NombreUsuario;
            txtTecnico2.Tag = _InfoBIO_AsignacionRecorridos.Tecnico2;
        }

        protected override bool Buscar()
        {
            // The search list contains only assignments in the Pendiente state; the chosen row's
            // _IdAsignacion column is parsed as a long.
            frmBusqueda f = new frmBusqueda("Asignación de Recorridos", objBIO_AsignacionRecorridos.BusquedaBIO_AsignacionRecorridos(GIdEmpresa,clsInfoBIO_AsignacionRecorridos.Estados.Pendiente));
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // If the dialog is closed without a selection, the form keeps its current data,
                // and Buscar returns false.
                CargarInspeccionRecorrido(long.Parse(f.FilaSeleccionada["_IdAsignacion"].ToString()));
                return true;
            }

            return false;
        }

        protected override void Modificar()
        {
            // Keeps the IdAsignacion of the loaded record but takes every other field from the
            // controls, and writes the state as Pendiente again.
            _InfoBIO_AsignacionRecorridos = new clsInfoBIO_AsignacionRecorridos(_InfoBIO_AsignacionRecorridos.IdAsignacion, GIdEmpresa, dtpFecha.DateTime,
                                                    (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)Int32.Parse(cboTipoInspeccion.Value.ToString()),
                                                    (clsInfoBIO_AsignacionRecorridos.Turnos)Int32.Parse(cboTurno.Value.ToString()),
                                                    txtTecnico1.Tag.ToString(), txtTecnico2.Tag.ToString(), clsInfoBIO_AsignacionRecorridos.Estados.Pendiente, -1);
            objBIO_AsignacionRecorridos.ModificarBIO_AsignacionRecorridos(_InfoBIO_AsignacionRecorridos);
        }

        protected override void Eliminar()
        {
            // Deletes using the id held in _InfoBIO_AsignacionRecorridos, i.e. the record last
            // loaded or saved.
            objBIO_AsignacionRecorridos.EliminarBIO_AsignacionRecorridos(_InfoBIO_AsignacionRecorridos.IdAsignacion, GIdEmpresa);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure. Emptiness is tested on the technician
        /// text boxes, not on their Tags.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtTecnico1))
            {
                frmMensajes m = new frmMensajes("El Técnico 1 es requerido.", "Técnico 1", frmMensajes.eMensajesTipo.Informacion);
                txtTecnico1.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtTecnico2))
            {
                frmMensajes m = new frmMensajes("El Técnico 2 es requerido.", "Técnico 2", frmMensajes.eMensajesTipo.Informacion);
                txtTecnico2.Focus();
                return false;
            }

            // The duplicate check runs only when adding: an existing assignment with the same
            // company, date, type and shift blocks the insert. Edits skip this check.
            if (esAgregar && objBIO_AsignacionRecorridos.VerificarExisteBIO_AsignacionRecorridos(GIdEmpresa,dtpFecha.DateTime,
                                                    (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)Int32.Parse(cboTipoInspeccion.Value.ToString()),
                                                    (clsInfoBIO_AsignacionRecorridos.Turnos)Int32.Parse(cboTurno.Value.ToString())))
            {
                frmMensajes m = new frmMensajes("Ya existe una Inspección de este Tipo y Turno para la fecha seleccionada.", "Técnico 2", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        #region Códificación Extra del Formulario

        /// <summary>
        /// Fills the grid with the lubrication rows for the company and the selected date, using
        /// the first table of the returned set. The column names used below must match that table.
        /// </summary>
        private void CargarInspeccionLubricacion()
        {
            clsBIO_Maquinas_Lubricacion objMaqLubricacion = new clsBIO_Maquinas_Lubricacion();

            dgDatos.DataSource = objMaqLubricacion.CargarBIO_Maquinas_Lubricacion(-1, -1, GIdEmpresa, dtpFecha.DateTime).Tables[0];

            // These id columns stay hidden but remain in the row, and mnuAsignar_Click reads
            // IdMaquina from it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdLubricacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód. Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].Header.Caption = "Período (Días)";
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Format and mask allow up to three whole digits, e.g. a 30-day period shows as 30.
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].MaskInput = "nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaProximaLub"].Header.Caption = "Próxima Lub.";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaProximaLub"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Sector"].Header.Caption = "Sector";
            dgDatos.DisplayLayout.Bands[0].Columns["Sector"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Parte"].Header.Caption = "Parte";
            dgDatos.DisplayLayout.Bands[0].Columns["Parte"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoLubricante"].Header.Caption = "Tipo Lubricante";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoLubricante"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The four quantity columns are hidden from view, yet their cell text is still read
            // when an inspection is built from the row. Format "###.##" shows a value of 12.5 as
            // 12.5 and 12 as 12.
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Header.Caption = "Grm. Grasa L Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Header.Caption = "Grm. Grasa L Libre";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Header.Caption = "N° Bombadas L Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Header.Caption = "N° Bombadas L Libre";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Wired to btnBuscarTecnico1. A chosen row with Nombre "N" and Usuario "u" shows "N - u"
        /// and stores "u" in the Tag.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            frmBusqueda f = new frmBusqueda("Técnico 1", new clsUsuarios().BusquedaUsuarios());
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                txtTecnico1.Text = f.FilaSeleccionada["Nombre"].ToString() + " - " + f.FilaSeleccionada["Usuario"].ToString();
                txtTecnico1.Tag = f.FilaSeleccionada["Usuario"].ToString();
            }
        }

        /// <summary>
        /// Same flow as the first technician search, writing into the second technician box and
        /// Tag.
        /// </summary>
        private void btnBuscarTecnico2_Click(object sender, EventArgs e)
        {
            frmBusqueda f = new frmBusqueda("Técnico 2", new clsUsuarios().BusquedaUsuarios());
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                txtTecnico2.Text = f.FilaSeleccionada["Nombre"].ToString() + " - " + f.FilaSeleccionada["Usuario"].ToString();
                txtTecnico2.Tag = f.FilaSeleccionada["Usuario"].ToString();
            }
        }

        /// <summary>
        /// Reloads the shifts for the new type, then picks the layout: 2 shows the lubrication
        /// grid, 0 or 1 shows the technician group, and any other value hides both. Both groups sit
        /// at the same position, so at most one is visible. The type Value must parse as an
        /// integer.
        /// </summary>
        private void cboTipoInspeccion_ValueChanged(object sender, EventArgs e)
        {
            clsCargarCombos.CargarBIOAsignacionRecorrido_Turnos(cboTurno, false, (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)Int32.Parse(cboTipoInspeccion.Value.ToString()));
            gboLubricacion.Visible = Int32.Parse(cboTipoInspeccion.Value.ToString()) == 2;
            gboInfo.Visible = Int32.Parse(cboTipoInspeccion.Value.ToString()) == 1 || Int32.Parse(cboTipoInspeccion.Value.ToString()) == 0;

        }

        /// <summary>
        /// Each time the lubrication group becomes visible the grid is reloaded. Add is off while
        /// it shows, because in that mode assignments are made per row through the context menu.
        /// </summary>
        private void gboLubricacion_VisibleChanged(object sender, EventArgs e)
        {
            if (gboLubricacion.Visible)
            {
                CargarInspeccionLubricacion();
                BotonAgregarActivado = false;
            }
            else
                BotonAgregarActivado = true;
        }

        /// <summary>
        /// Only right clicks act. The click point is hit-tested to find the cell under it, and the
        /// selection is cleared first so at most one row is selected. The menu opens only over a
        /// cell, so mnuAsignar_Click can take Selected.Rows[0]; a right click elsewhere leaves no
        /// row selected and no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UltraGrid grid = (UltraGrid)sender;
                Point clickPoint = new Point(e.X, e.Y);
                Infragistics.Win.UIElement elementoUI = grid.DisplayLayout.UIElement.ElementFromPoint(clickPoint);
                Infragistics.Win.UltraWinGrid.UltraGridCell Celda =
                    elementoUI.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as
                    Infragistics.Win.UltraWinGrid.UltraGridCell;

                dgDatos.Selected.Rows.Clear();

                if (Celda != null)
                {
                    Celda.Row.Selected = true;
                    Celda.Row.Activate();
                    mnuOpciones.Show(dgDatos, clickPoint);
                }
            }
        }

        private void mnuAsignar_Click(object sender, EventArgs e)
        {
            // If the dialog closes without a first technician, nothing is saved; the second
            // technician is optional and becomes an empty login.
            frmBIO_AsignarTecnico m = new frmBIO_AsignarTecnico();
            m.ShowDialog();

            if (m.Tecnico1 != null)
            {
                // This is the single row selected by dgDatos_MouseDown before the menu opened.
                UltraGridRow Fila = dgDatos.Selected.Rows[0];

                // Builds the inspection from the row's cell text; FechaProximaLub is parsed with
                // DateTime.Parse in the current culture, and numbers go through the clsUtilidades
                // cell helpers.
                clsInfoBIO_InspeccionLubricacion objInfoInspeccion = new clsInfoBIO_InspeccionLubricacion(GIdEmpresa, clsUtilidades.ValorCeldaLong(Fila.Cells["IdMaquina"].Text),
                    clsUtilidades.ValorCeldaInt(Fila.Cells["Periodo"].Text), DateTime.Parse(Fila.Cells["FechaProximaLub"].Text), Fila.Cells["Sector"].Text,
                    Fila.Cells["Parte"].Text, Fila.Cells["TipoLubricante"].Text, clsUtilidades.ValorCelda(Fila.Cells["GrmGrasaLCarga"].Text),
                    clsUtilidades.ValorCelda(Fila.Cells["GrmGrasaLLibre"].Text), clsUtilidades.ValorCelda(Fila.Cells["NumBombadasLCarga"].Text),
                    clsUtilidades.ValorCelda(Fila.Cells["NumBombadasLLibre"].Text));

                new clsBIO_InspeccionLubricacion().InsertarBIO_InspeccionLubricacion(objInfoInspeccion);
                // The assignment takes its date and IdRecorrido from the inspection object after
                // the insert above, so the inspection is saved first; type and shift still come
                // from the combos.
                _InfoBIO_AsignacionRecorridos = new clsInfoBIO_AsignacionRecorridos(GIdEmpresa, objInfoInspeccion.FechaEjecucion,
                    (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)Int32.Parse(cboTipoInspeccion.Value.ToString()),
                    (clsInfoBIO_AsignacionRecorridos.Turnos)Int32.Parse(cboTurno.Value.ToString()),
                    m.Tecnico1.Login, m.Tecnico2 != null? m.Tecnico2.Login : "", clsInfoBIO_AsignacionRecorridos.Estados.Pendiente,objInfoInspeccion.IdRecorrido);


                objBIO_AsignacionRecorridos.InsertarBIO_AsignacionRecorridos(_InfoBIO_AsignacionRecorridos);
                // Reloads the grid so it reflects the new assignment for the same date.
                CargarInspeccionLubricacion();
            }
            
        }

        /// <summary>
        /// Grid rows depend on the date, so a date change reloads them, but only in lubrication
        /// mode; in other modes the date is read only when saving or checking for duplicates.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (gboLubricacion.Visible)
                CargarInspeccionLubricacion();
        }

        #endregion

    }
}
