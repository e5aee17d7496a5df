/*
 * Moves customers from one seller to another. Choosing the origin seller, through the search
 * dialog or by typing a code and leaving the box, stores that employee's id in the Tag of
 * txtCodigoEmpleadoOrigen and reloads the grid with the rows CargarProveedoresXVendedor returns
 * for it. Choosing the destination only stores its id in the Tag of txtCodigoEmpleadoDestino. The
 * user ticks rows in the Seleccionar column. The Aplicar button then runs Aprobar, which
 * validates, asks for confirmation, sends one ModificarCampoEmpleado call per ticked row with the
 * destination id, and calls Nuevo to reset and reload.
 */
using System;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAsignarVendedores : frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Company id, read once from clsDatosGlobales when the form is created. It is passed to
        /// every employee and customer query on this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructores

        public frmAsignarVendedores()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Hides the base form's standard buttons and keeps only the approve button, relabelled
        /// "Aplicar". Nuevo then loads the grid once before the user picks anything.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = BotonModificarVisible = BotonEliminarVisible = BotonImprimirVisible = BotonBuscarVisible = BotonNuevoVisible = false;
            BotonAprobarVisible = true;
            barAprobar.Caption = "Aplicar";
            Nuevo();
        }

        /// <summary>
        /// Rebinds dgDatos to the first table returned for the origin seller, so any ticks made
        /// earlier are lost. Callers re-tick rows afterwards when ckMarcarTodos is on. When the
        /// origin Tag was never set it is null, and "-2" is sent instead. long.Parse is applied to
        /// whatever else the Tag holds.
        /// </summary>
        private void CargarGrid()
        {
            clsProveedores prov = new BLLCheques.clsProveedores();
            dgDatos.DataSource = prov.CargarProveedoresXVendedor(GIdEmpresa, long.Parse(txtCodigoEmpleadoOrigen.Tag == null ? "-2" : txtCodigoEmpleadoOrigen.Tag.ToString())).Tables[0];
            // Overrides the designer's RowSelect click action, so a click reaches the Seleccionar
            // checkbox cells instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Seleccionar"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Seleccionar"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Seleccionar"].Width = 25;

            // IdProveedor stays in the data but is hidden; Aprobar reads it from each ticked row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 25;

            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 100;

            // Counts the rows bound at this moment. The label is refreshed only when the grid is
            // reloaded here.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Clears only the destination and the origin name's Tag. The origin code box keeps its
        /// Tag, so the CargarGrid call at the end reloads the same origin seller. After an apply,
        /// the grid therefore lists what that seller still has. Because the name's Tag is now "",
        /// the next Leave on the origin code queries again instead of returning early.
        /// </summary>
        protected override void Nuevo()
        {
            txtEmpleadoOrigen.Tag = "";
            txtEmpleadoDestino.Text = "";
            txtEmpleadoDestino.Tag = "";
            txtCodigoEmpleadoDestino.Tag = -1;
            txtCodigoEmpleadoDestino.Text = "";
            ckMarcarTodos.Checked = false;
            CargarGrid();
        }

        /// <summary>
        /// Checks in a fixed order: origin name box, then destination name box, then at least one
        /// ticked row. It stops at the first failure and moves focus to the control the user should
        /// fix. The checks look at the name boxes, not the code Tags.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtEmpleadoOrigen))
            {
                frmMensajes mens = new frmMensajes("El Vendedor Origen es requerido.", "Vendedor Origen", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleadoOrigen.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleadoDestino))
            {
                frmMensajes mens = new frmMensajes("El Vendedor Destino es requerido.", "Vendedor Destino", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleadoDestino.Focus();
                return false;
            }
            else
            {
                int contador = 0;
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    // The cell's Text is read, not its Value, and converted by ValorCeldaBool.
                    if (clsUtilidades.ValorCeldaBool(fila.Cells["Seleccionar"].Text))
                        contador++;
                }
                if (contador == 0)
                {
                    frmMensajes mens = new frmMensajes("No ha seleccionado ningún cliente para asignar.", "Clientes", frmMensajes.eMensajesTipo.Informacion);
                    dgDatos.Focus();
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// A validation failure or a "No" answer returns without touching data. Any exception in
        /// the lookups, parsing or updates is caught and shown with the exception attached. Rows
        /// already updated before the failure are not rolled back here.
        /// </summary>
        protected override void Aprobar()
        {
            try
            {
                if (!VerificaControles())
                    return;
                frmMensajes mensaje = new frmMensajes("A continuación se realizará el traslado de vendedores, ¿Desea Continuar?", "Vendedores", frmMensajes.eMensajesTipo.Pregunta);
                // The answer is read from Presionado straight after the message form is
                // constructed.
                if (mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    foreach (UltraGridRow fila in dgDatos.Rows)
                    {
                        if (clsUtilidades.ValorCeldaBool(fila.Cells["Seleccionar"].Text))
                        {
                            clsProveedores proveedor = new BLLCheques.clsProveedores();
                            // Each ticked row is updated on its own, using a new clsProveedores
                            // per row. The destination id comes from the code box Tag, which a
                            // search or a successful Leave sets. Example: with rows 1 and 3
                            // ticked, there are two calls, each using the same destination id.
                            proveedor.ModificarCampoEmpleado(GIdEmpresa, long.Parse(txtCodigoEmpleadoDestino.Tag.ToString()), long.Parse(fila.Cells["IdProveedor"].Text));
                        }
                    }
                    // Reloads the grid after the updates, so the moved rows drop out of the origin
                    // seller's list.
                    Nuevo();
                }
                else
                    return;
            }
            catch (Exception ex)
            {
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        #endregion

        #region Eventos

        /// <summary>
        /// Opens the employee search dialog modally. A closed dialog with no row picked leaves the
        /// current origin unchanged.
        /// </summary>
        private void btnBuscarEmpleadoOrigen_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBus = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frmBus.ShowDialog();

                if (frmBus.FilaSeleccionada != null)
                {
                    // "_Codigo" goes to the code box Tag, which is the value CargarGrid parses.
                    // "Codigo" is both shown and kept in the name box Tag, which the Leave handler
                    // compares against.
                    txtCodigoEmpleadoOrigen.Tag = frmBus.FilaSeleccionada["_Codigo"].ToString();
                    txtCodigoEmpleadoOrigen.Text = frmBus.FilaSeleccionada["Codigo"].ToString();
                    txtEmpleadoOrigen.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                    txtEmpleadoOrigen.Tag = frmBus.FilaSeleccionada["Codigo"].ToString();
                    CargarGrid();

                    // Re-applies "mark all" because CargarGrid rebound the grid and the new rows
                    // start unticked.
                    if (ckMarcarTodos.Checked)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                            fila.Cells["Seleccionar"].Value = ckMarcarTodos.Checked;
                    }
                }
            }
            catch
            {
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same lookup as the origin, but it does not reload the grid: the listed rows depend only
        /// on the origin seller.
        /// </summary>
        private void btnBuscarEmpleadoDestino_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBus = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frmBus.ShowDialog();

                if (frmBus.FilaSeleccionada != null)
                {
                    txtCodigoEmpleadoDestino.Tag = frmBus.FilaSeleccionada["_Codigo"].ToString();
                    txtCodigoEmpleadoDestino.Text = frmBus.FilaSeleccionada["Codigo"].ToString();
                    txtEmpleadoDestino.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                    txtEmpleadoDestino.Tag = frmBus.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        
        #endregion

        /// <summary>
        /// Ticks or unticks every row currently in the grid and flips the caption to match. Rows
        /// loaded later are not covered by this handler.
        /// </summary>
        private void ckMarcarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                fila.Cells["Seleccionar"].Value = ckMarcarTodos.Checked;
            ckMarcarTodos.Text = ckMarcarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        /// <summary>
        /// Resets the origin to the "-2" Tag and reloads the grid for that value.
        /// </summary>
        private void btnLimpiarOrigen_Click(object sender, EventArgs e)
        {
            txtEmpleadoOrigen.Text = "";
            txtEmpleadoOrigen.Tag = "";
            txtCodigoEmpleadoOrigen.Tag = "-2";
            txtCodigoEmpleadoOrigen.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Puts the destination back to the same state Nuevo leaves it in, with an int -1 Tag
        /// rather than a string.
        /// </summary>
        private void btnLimpiarDestino_Click(object sender, EventArgs e)
        {
            txtEmpleadoDestino.Text = "";
            txtEmpleadoDestino.Tag = "";
            txtCodigoEmpleadoDestino.Tag = -1;
            txtCodigoEmpleadoDestino.Text = "";
        }

        /// <summary>
        /// Runs whenever focus leaves the origin code box. A blank box resets the origin but does
        /// not reload the grid here.
        /// </summary>
        private void txtCodigoEmpleadoOrigen_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleadoOrigen.Text.Trim().Length == 0)
            {
                txtCodigoEmpleadoOrigen.Text = string.Empty;
                // lo coloco a este valor para que cargue toda la base
                txtCodigoEmpleadoOrigen.Tag = "-2";
                txtEmpleadoOrigen.Tag = "";
                txtEmpleadoOrigen.Text = string.Empty;
            }
            else
            {
                // Skips the lookup when the typed code equals the code already loaded. Example:
                // after loading code "15", the name Tag is "15", so tabbing out again unchanged
                // makes no query and no reload.
                if (txtEmpleadoOrigen.Tag.ToString() == txtCodigoEmpleadoOrigen.Text)
                    return;

                clsEmpleados empLN = new clsEmpleados();
                clsInfoEmpleados empIF = empLN.CargarEmpleadoXCodigo(txtCodigoEmpleadoOrigen.Text, GIdEmpresa, true, false);

                if (empIF == null)
                {
                    frmMensajes mens = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleadoOrigen.Text = string.Empty;
                    // lo coloco a este valor para que cargue toda la base
                    txtCodigoEmpleadoOrigen.Tag = "-2";
                    txtEmpleadoOrigen.Text = string.Empty;
                    txtEmpleadoOrigen.Tag = "";
                    txtCodigoEmpleadoOrigen.Focus();
                }
                else
                {
                    // Stores the IdEmpleado from the lookup, the same kind of id the search dialog
                    // puts here. CargarGrid then parses it.
                    txtCodigoEmpleadoOrigen.Tag = empIF.IdEmpleado;
                    txtEmpleadoOrigen.Text = empIF.NombreEmpleado + " " + empIF.Apellido1 + " " + empIF.Apellido2;
                    txtEmpleadoOrigen.Tag = empIF.Codigo;
                    CargarGrid();

                    if (ckMarcarTodos.Checked)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
                            fila.Cells["Seleccionar"].Value = ckMarcarTodos.Checked;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the origin handler, but a blank or unknown code sets the Tag to "-2", while
        /// Nuevo and the clear button use -1. A valid code never reloads the grid.
        /// </summary>
        private void txtCodigoEmpleadoDestino_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleadoDestino.Text.Trim().Length == 0)
            {
                txtCodigoEmpleadoDestino.Text = string.Empty;
                txtCodigoEmpleadoDestino.Tag = "-2";
                txtEmpleadoDestino.Tag = "";
                txtEmpleadoDestino.Text = string.Empty;
            }
            else
            {
                if (txtEmpleadoDestino.Tag.ToString() == txtCodigoEmpleadoDestino.Text)
                    return;

                clsEmpleados empLN = new clsEmpleados();
                clsInfoEmpleados empIF = empLN.CargarEmpleadoXCodigo(txtCodigoEmpleadoDestino.Text, GIdEmpresa, true, false);

                if (empIF == null)
                {
                    frmMensajes mens = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleadoDestino.Text = string.Empty;
                    txtCodigoEmpleadoDestino.Tag = "-2";
                    txtEmpleadoDestino.Tag = "";
                    txtEmpleadoDestino.Text = string.Empty;
                    txtCodigoEmpleadoDestino.Focus();
                }
                else
                {
                    txtCodigoEmpleadoDestino.Tag = empIF.IdEmpleado;
                    txtEmpleadoDestino.Text = empIF.NombreEmpleado + " " + empIF.Apellido1 + " " + empIF.Apellido2;
                    txtEmpleadoDestino.Tag = empIF.Codigo;
                }
            }
        }

        /// <summary>
        /// Focus goes back to the origin code box every time the form is activated, not only when
        /// it is first opened.
        /// </summary>
        private void frmAsignarVendedores_Activated(object sender, EventArgs e)
        {
            txtCodigoEmpleadoOrigen.Focus();
        }
    }
}
