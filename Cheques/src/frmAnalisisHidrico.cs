/*
 * Lists per-lot water-analysis states in a grid and lets the user recalculate them. The grid is
 * filtered by a farm, whose id is kept in txtCodCliente.Tag (-1 for all farms), and by four state
 * check boxes. Every filter change, whether from the farm search, the clear button, the code field
 * or a check box, ends in CargarGrid, which rebuilds the data source and the column layout.
 * Recalculation runs either over every loaded row (Regenerar) or over the right-clicked row
 * (context menu). Both ask for a date range first and reload the grid afterwards. The check boxes'
 * back colours double as the colours of the state cells.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using Infragistics.Win;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Documents.Excel;
using BLLCheques;

namespace Cheques
{
    public partial class frmAnalisisHidrico : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Company id is read once, when the form is built, and is passed to every business call
        /// below.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Constructor

        public frmAnalisisHidrico()
        {            
            InitializeComponent();            
        }

        #endregion

        #region Eventos
        /// <summary>
        /// Tag must be set to -1 before the first CargarGrid, because CargarGrid parses it as the
        /// farm filter.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonRegenerarVisible = this.BotonRegenerarActivado = true;  

            // -1 stands for "no farm selected"; CargarGrid passes it as is to the query.
            txtCodCliente.Tag = -1;

            CargarGrid();
        }
        #endregion

        #region Funciones

        /// <summary>
        /// Builds a comma-terminated list of state codes from the four check boxes. For example,
        /// with OK and Pasado checked the result is "OK,PA,", and with none checked it is an empty
        /// string. The trailing comma is kept.
        /// </summary>
        private string ObtenerEstadosSeleccionados()
        {
            string SEstado = "";
            if (ckOK.Checked)
                SEstado += "OK,";
            if (ckCercano.Checked)
                SEstado += "CE,";
            if (ckPasado.Checked)
                SEstado += "PA,";
            if (ckIndefinido.Checked)
                SEstado += "IN,";
            return SEstado;
        }

        private void CargarGrid()
        {
            // A fresh business object is created on each load; nothing is cached between reloads.
            BLLCheques.clsFCAnalisisHidrico Metodo = new clsFCAnalisisHidrico();

            // The farm id is read back from Tag through ToString, so both the int -1 and the long
            // ids stored elsewhere parse the same way.
            this.dgDatos.DataSource = Metodo.GestionFCAnalisisHidricos(long.Parse(txtCodCliente.Tag.ToString()), this.GIdEmpresa, ObtenerEstadosSeleccionados()).Tables[0];

            // The grid is read-only; all changes go through recalculation.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

            // Each of these column names must exist in the first returned table, or the indexer
            // throws.
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 30;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellAppearance.TextHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;            

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Finca";            
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Ult. Análisis";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Ult. Valor";
            // Two decimals and at least one integer digit, so 3.456 shows as "3.46" and 0.5 as
            // "0.50".
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Right;
        }

        /// <summary>
        /// Recalculates every row currently loaded in the grid, so the farm and state filters
        /// decide which lots are processed.
        /// </summary>
        protected override void Regenerar()
        {
            frmCambioFechas frm = new frmCambioFechas(frmCambioFechas.Tipo.Basica);

            // The default range is the last month, ending today.
            frm.FechaFin = DateTime.Today;
            frm.FechaInicio = DateTime.Today.AddMonths(-1);

            frm.Tag = this;
            frm.ShowDialog();

            if (frm.OK)
            {
                // Start dates earlier than exactly one year before today are refused, and nothing
                // is recalculated in that case.
                if (frm.FechaInicio < DateTime.Today.AddYears(-1))
                {
                    frmMensajes frmM = new frmMensajes("Sólo se puede recalcular un máximo de un año hacia atrás.", "Análisis Hídrico", frmMensajes.eMensajesTipo.Exclamacion);
                }
                else
                {
                    // The form is disabled while DoEvents pumps messages, so the user can't start
                    // other actions in the middle of the loop.
                    this.Enabled = false;
                    // One progress step per grid row.
                    prgProgreso.Maximum = dgDatos.Rows.Count;
                    prgProgreso.Value = 0;
                    prgProgreso.Step = 1;
                    pnlProgreso.Visible = true;
                    pnlProgreso.Refresh();
                    Application.DoEvents();


                    BLLCheques.clsFCAnalisisHidrico Scodificacion = new clsFCAnalisisHidrico();
                    try
                    {
                        // Each lot is recalculated with the ids parsed from the cell text,
                        // followed by a progress label update and a step.
                        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in this.dgDatos.Rows)
                        {
                            Scodificacion.CalcularFCAnalisisHidrico(long.Parse(Row.Cells["IdProveedor"].Text), GIdEmpresa, int.Parse(Row.Cells["IdLote"].Text), frm.FechaInicio, frm.FechaFin);

                            lblCargando.Text = "ReCalculando Valor Lote " + Row.Cells["IdLote"].Text;
                            lblCargando.Refresh();
                            prgProgreso.PerformStep();

                            Application.DoEvents();
                        }
                    }
                    finally
                    {
                        // The form is re-enabled even if a calculation throws. In that case the
                        // exception propagates, and the panel hide and reload below are skipped.
                        this.Enabled = true;
                    }

                    pnlProgreso.Visible = false;
                    // Reloading picks up the new values and states.
                    CargarGrid();
                }
            }            
        }

        #endregion

        #region Eventos de Cliente
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a search over the company's farms and applies the chosen row as the farm
                // filter.
                frmBusqueda frmBusquedaCliente = new frmBusqueda("Fincas", new BLLCheques.clsClienteCania().BusquedaClienteCania(this.GIdEmpresa, true));
                frmBusquedaCliente.ShowDialog();
                if (frmBusquedaCliente.FilaSeleccionada != null)
                {
                    // The unbox to long succeeds only if the search column holds a long. Any
                    // exception here falls to the generic error message.
                    this.txtCodCliente.Tag = (long)frmBusquedaCliente.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = frmBusquedaCliente.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = frmBusquedaCliente.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                        "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resets the filter to all farms and reloads.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Tag = -1;
            txtCodCliente.Text = "";
            txtCliente.Text = "";
            CargarGrid();
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty code returns early, so Tag keeps its current farm id.
                if (this.txtCodCliente.Text.Trim() == string.Empty)
                    return;

                    BLLCheques.clsClienteCania metodo = new BLLCheques.clsClienteCania();

                    // int.Parse throws on non-numeric text; the catch below then shows the generic
                    // error.
                    InfoCheques.clsInfoClienteCania Info = metodo.CargarClienteCania(this.GIdEmpresa, -1, int.Parse(this.txtCodCliente.Text));

                    if (Info != null)
                    {
                        txtCodCliente.Tag = Info.IdProveedor;
                        txtCliente.Text = Info.Nombre;
                        CargarGrid();
                    }
                    else
                    {
                        // When the code isn't found, both text boxes are cleared and focus returns
                        // to the code field, but Tag keeps the farm id it held before.
                        frmMensajes frmM = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                        txtCodCliente.Text = "";
                        txtCliente.Text = "";
                        txtCodCliente.Focus();
                    }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.","Error",frmMensajes.eMensajesTipo.Error);                
            }
        }
        #endregion

        /// <summary>
        /// Colours the state cell with the back colour of the matching check box. Codes other than
        /// OK, IN, CE and PA keep the default appearance.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["DEstado"].Text == "OK")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckOK.BackColor;
            else if (e.Row.Cells["DEstado"].Text == "IN")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckIndefinido.BackColor;
            else if (e.Row.Cells["DEstado"].Text == "CE")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckCercano.BackColor;
            else if (e.Row.Cells["DEstado"].Text == "PA")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckPasado.BackColor;
        }

        /// <summary>
        /// On a right-click, hit-tests the grid so the row under the pointer becomes the only
        /// selected row. The context menu handlers rely on that row being at Selected.Rows[0].
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point CoordenadaClik = new Point(e.X, e.Y);
                UIElement elemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(CoordenadaClik);
                UltraGridCell Celda = elemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared even if the click misses a cell; the menu then isn't
                // shown.
                dgDatos.Selected.Rows.Clear();

                if (Celda != null)
                {
                    Celda.Row.Selected = true;
                    Celda.Row.Activate();

                    // The menu is placed at the click point, relative to the grid.
                    this.mnuOpciones.Show(this.dgDatos, CoordenadaClik);                    
                }
            }
        }

        /// <summary>
        /// Shared by all four state check boxes; any toggle reloads the grid with the new state
        /// list.
        /// </summary>
        private void ckPasado_CheckedChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            // The menu opens only after dgDatos_MouseDown selected the clicked row, so index 0 is
            // that row.
            Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.Selected.Rows[0];

            // Shows the history for the selected farm and lot, using ids parsed from the cell
            // text.
            frmAnalisisHidricoLote frm = new frmAnalisisHidricoLote(long.Parse(fila.Cells["IdProveedor"].Text), int.Parse(fila.Cells["IdLote"].Text));

            frm.Tag = this;

            frm.ShowDialog();
        }

        /// <summary>
        /// Recalculates a single lot with the same date rules as Regenerar. The form stays enabled
        /// here, and no finally block hides the panel if the calculation throws.
        /// </summary>
        private void mnuRecalcular_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.Selected.Rows[0];

            frmCambioFechas frm = new frmCambioFechas(frmCambioFechas.Tipo.Basica);

            frm.FechaFin = DateTime.Today;
            frm.FechaInicio = DateTime.Today.AddMonths(-1);

            frm.Tag = this;

            frm.ShowDialog();

            if (frm.OK)
            {
                if (frm.FechaInicio < DateTime.Today.AddYears(-1))
                {
                    frmMensajes frmM = new frmMensajes("Sólo se puede recalcular un máximo de un año hacia atrás.", "Análisis Hídrico", frmMensajes.eMensajesTipo.Exclamacion);
                }
                else
                {
                    // A single step fills the bar, because only one lot is processed.
                    prgProgreso.Maximum = 1;
                    prgProgreso.Value = 0;
                    prgProgreso.Step = 1;
                    pnlProgreso.Visible = true;
                    pnlProgreso.Refresh();
                    Application.DoEvents();

                    BLLCheques.clsFCAnalisisHidrico Scodificacion = new clsFCAnalisisHidrico();

                    lblCargando.Text = "ReCalculando Valor Lote " + fila.Cells["IdLote"].Text;

                    Scodificacion.CalcularFCAnalisisHidrico(long.Parse(fila.Cells["IdProveedor"].Text), GIdEmpresa, int.Parse(fila.Cells["IdLote"].Text), frm.FechaInicio, frm.FechaFin);

                    lblCargando.Refresh();
                    prgProgreso.PerformStep();

                    Application.DoEvents();

                    pnlProgreso.Visible = false;
                    CargarGrid();
                }
            }
        }
    }
}
