/*
 * Lets the user raise or lower the profit margin of chosen articles by a percentage and save the
 * resulting sale prices. InicializarPantalla sets up the toolbar and price-type combo, then
 * CargarGrid queries articles for the company, price type and text filters, formats the grid and
 * calls CalcularNuevoPrecio to fill the preview columns. Editing the margin only recomputes that
 * preview, while changing the price type or searching queries again. VerificaControles requires a
 * margin and at least one ticked row, and Modificar asks twice for confirmation, writes a new
 * price for each ticked visible row and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmActualizacionUtilidad : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Company id read from the global settings when the form is built; it is used both for the
        /// query and for every price update.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Metodos
        /// <summary>
        /// Configures which toolbar buttons are shown, loads the price types and performs the first
        /// grid load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonModificarVisible = true;
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonAgregarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarActivado = true;
            SeleccionFilasActivo = false;
            barModificar.Enabled = true;

            // The combo is filled before any grid load because CargarGrid parses
            // cboTipoPrecio.Value as an int.
            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, false);
            // With one price type or none there is nothing to choose, so the label and combo are
            // hidden; the combo's value still drives the query and the save branch.
            if (cboTipoPrecio.Rows.Count <= 1) lblTipoPrecio.Visible = cboTipoPrecio.Visible = false;
            // A configured price type other than -1 fixes the combo to that type and locks it.
            // Setting Value can raise cboTipoPrecio_ValueChanged, which loads the grid before the
            // explicit call below.
            if (clsDatosGlobales.GConf.TipoPrecio != -1)
            {
                cboTipoPrecio.Value = clsDatosGlobales.GConf.TipoPrecio;
                cboTipoPrecio.Enabled = false;
            }

            CargarGrid();
        }

        /// <summary>
        /// Requeries the articles and rebuilds the column layout, then refreshes the preview
        /// prices.
        /// </summary>
        private void CargarGrid()
        {
            string NombreColumna = "";
            BLLCheques.clsArticulosPrecios objConsulta = new BLLCheques.clsArticulosPrecios();
            // Empty filter boxes are passed as empty strings; the price type selects which prices
            // and current margins come back.
            DataSet Listado = objConsulta.CargarListaArticulosUtilidad(GIdEmpresa, int.Parse(cboTipoPrecio.Value.ToString()),
                                                                        txtDescripcion.Text, txtCategoria.Text, txtSubcategoria.Text);
            // Every column name used below must exist in the first table of the result.
            dgDatos.DataSource = Listado.Tables[0];
            // Replaces the designer's Edit click action; per-column activation below leaves only
            // Sel editable.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            #region COLUMNAS GRID
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].CellActivation = Activation.AllowEdit;
            // IdArticulo, Existencias, TipoCambioUltimo, CostoDolares and PorcGastoUltimo are
            // hidden but kept, because Modificar reads them when saving.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Header.Caption = "Subcategoría";
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";

            // With a single price type the caption is generic; otherwise the selected type's
            // display text is appended, so the header names which price is shown.
            if (cboTipoPrecio.Rows.Count <= 1)
            {
                NombreColumna = "Precio de Venta";
            }
            else {
                NombreColumna = "Precio Venta " + cboTipoPrecio.Text;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = NombreColumna;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadActual"].Header.Caption = "Utilidad Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadActual"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadActual"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadActual"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadActual"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevaUtilidad"].Header.Caption = "Precio Nuevo";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevaUtilidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevaUtilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevaUtilidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevaUtilidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["NuevaUtilidad"].Header.Caption = "Utilidad Nueva";
            dgDatos.DisplayLayout.Bands[0].Columns["NuevaUtilidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NuevaUtilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NuevaUtilidad"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["NuevaUtilidad"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
            #endregion
            // Counts all grid rows, including any hidden by FiltarAsignados.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
            // Recomputes the preview with the current margin, so a reload does not show stale
            // projected prices.
            CalcularNuevoPrecio();
        }

        /// <summary>
        /// Fills the preview columns on every row from the margin typed in txtUtilidad; it changes
        /// only grid cells, not stored data.
        /// </summary>
        private void CalcularNuevoPrecio()
        {
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // The typed value is added to the row's current margin. Example: current 20 and
                // typed 5 gives 25; a typed -5 gives 15.
                double Utilidad = clsUtilidades.ValorCelda(txtUtilidad.Value.ToString()) + clsUtilidades.ValorCelda(dr.Cells["UtilidadActual"].Value.ToString());
                // New price is cost times (1 + margin/100). Example: cost 100 and margin 25 gives
                // 100 × 1.25 = 125.
                dr.Cells["PrecioNuevaUtilidad"].Value =  clsUtilidades.ValorCelda(dr.Cells["Costo"].Value.ToString()) * (1 + (Utilidad / 100));
                dr.Cells["NuevaUtilidad"].Value = Utilidad;
            }
        }

        /// <summary>
        /// Search simply reloads the grid with the current filter texts and price type.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        /// <summary>
        /// Checks that a margin was entered and that at least one row is ticked, showing a message
        /// and returning false otherwise.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtUtilidad))
            {
                frmMensajes Mensaje = new frmMensajes("La Utilidad es requerida.", "Utilidad", frmMensajes.eMensajesTipo.Informacion);
                txtUtilidad.Focus();
                return false;
            }
            else
            {
                // Commits any pending cell edit, such as a checkbox just clicked, to the bound
                // DataTable so the Select below sees it.
                dgDatos.UpdateData();
                // Selection is read from the underlying DataTable rather than from the grid rows.
                DataRow[] FilasSeleccionadas = ((DataTable)dgDatos.DataSource).Select("Sel = 1");
                if (FilasSeleccionadas.Length == 0)
                {
                    frmMensajes mensaje = new frmMensajes("Debe seleccionar al menos una Línea.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Re-enables the modify button so another batch can be saved without reopening the form.
        /// </summary>
        protected override void PostModificar()
        {
            barModificar.Enabled = true;
        }

        /// <summary>
        /// Saves new prices for the ticked rows after two confirmations; errors are shown in a
        /// message instead of being thrown.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                BLLCheques.clsArticulos objConsulta = new BLLCheques.clsArticulos();
                DataRow[] FilasSeleccionadas = ((DataTable)dgDatos.DataSource).Select("Sel = 1");

                bool Continuar = true;
                // The first question reports how many selected articles will be affected; both
                // this and the second warning must be answered yes to continue.
                frmMensajes Mensaje = new frmMensajes("Va a actualizar la utilidad de " + FilasSeleccionadas.Length.ToString() + " Artículos. ¿Desea continuar?"
                                        , "Utilidad", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    if (new frmMensajes("Ésta acción no podrá ser reversada. ¿Desea continuar?"
                        , "Utilidad", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        Continuar = true;
                    else Continuar = false;
                else Continuar = false;

                if (Continuar)
                {
                    double PrecioNuevo = 0;
                    foreach (UltraGridRow dr in dgDatos.Rows)
                    {
                        // Only ticked rows that are not hidden are saved.
                        if (dr.Cells["Sel"].Text == "1" && !dr.Hidden)
                        {
                            // Price type 0 goes through the article's own sale-price update, which
                            // also receives cost, stock, presentation, exchange rate, dollar cost
                            // and expense percentage from the hidden columns; any other type
                            // updates that type's price only.
                            if (int.Parse(cboTipoPrecio.Value.ToString()) == 0)
                            {
                                // Same result as the preview: cost + cost × (current + typed)/100.
                                // Example: cost 80, current 25, typed -5 gives 80 + 80 × 0.20 =
                                // 96.
                                PrecioNuevo = double.Parse(dr.Cells["Costo"].Value.ToString()) +
                                    (double.Parse(dr.Cells["Costo"].Value.ToString()) * ((double.Parse(dr.Cells["UtilidadActual"].Value.ToString()) +
                                        double.Parse(txtUtilidad.Value.ToString())) / 100));

                                objConsulta.ModificarPrecioVenta(long.Parse(dr.Cells["IdArticulo"].Value.ToString()),
                                                                    GIdEmpresa,
                                                                    PrecioNuevo,
                                                                    double.Parse(dr.Cells["Costo"].Value.ToString()),
                                                                    double.Parse(dr.Cells["Existencias"].Value.ToString()),
                                                                    clsDatosGlobales.GUsuario,
                                                                    dr.Cells["Presentacion"].Value.ToString(),
                                                                    double.Parse(dr.Cells["TipoCambioUltimo"].Value.ToString()),
                                                                    double.Parse(dr.Cells["CostoDolares"].Value.ToString()),
                                                                    double.Parse(dr.Cells["PorcGastoUltimo"].Value.ToString())
                                );
                            }
                            else
                            {
                                // Identical formula to the type-0 branch; only the persistence
                                // call differs.
                                PrecioNuevo = double.Parse(dr.Cells["Costo"].Value.ToString()) +
                                    (double.Parse(dr.Cells["Costo"].Value.ToString()) * ((double.Parse(dr.Cells["UtilidadActual"].Value.ToString()) + double.Parse(txtUtilidad.Value.ToString())) / 100));
                                BLLCheques.clsArticulosPrecios objConsultaExterno = new BLLCheques.clsArticulosPrecios();
                                objConsultaExterno.ModificarArticulosPreciosUtilidad(long.Parse(dr.Cells["IdArticulo"].Value.ToString()),
                                                                    int.Parse(cboTipoPrecio.Value.ToString()),
                                                                    GIdEmpresa,
                                                                    PrecioNuevo
                                );
                            }
                        }
                    }
                    // The success message is shown after the loop has finished every row, then the
                    // grid is reloaded so current margins and prices reflect the saved values.
                    Mensaje = new frmMensajes("Utilidad de artículos modificada correctamente."
                                       , "Utilidad", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a parse failure on an empty cell, ends the loop here;
                // this method makes no attempt to undo rows already written before the failure.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Hides each row whose description is not empty and clears its tick, so hidden rows cannot
        /// be saved.
        /// </summary>
        private void FiltarAsignados()
        {
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                dr.Hidden = dr.Cells["Descripcion"].Text != "";
                if (dr.Hidden) dr.Cells["Sel"].Value = "0";
            }
        }
        #endregion

        #region Eventos
        public frmActualizacionUtilidad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Applies the checkbox state to every visible row and forces hidden rows to unticked,
        /// matching the hidden-row rule in Modificar.
        /// </summary>
        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                if (dr.Hidden) dr.Cells["Sel"].Value = "0";
                else dr.Cells["Sel"].Value = ckSeleccionarTodos.Checked;
            }
            // The caption flips to describe the next click's effect.
            ckSeleccionarTodos.Text = ckSeleccionarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        /// <summary>
        /// Clearing a filter does not reload; the grid changes only on the next search.
        /// </summary>
        private void btnLimpiarDescripcion_Click(object sender, EventArgs e)
        {
            txtDescripcion.Text = "";
        }

        private void btnLimpiarCategoria_Click(object sender, EventArgs e)
        {
            txtCategoria.Text = "";
        }

        private void btnLimpiarSubCategoria_Click(object sender, EventArgs e)
        {
            txtSubcategoria.Text = "";
        }

        /// <summary>
        /// Prices and current margins depend on the price type, so a change requeries instead of
        /// just recomputing.
        /// </summary>
        private void cboTipoPrecio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// A margin change needs no query; only the preview columns are recalculated.
        /// </summary>
        private void txtUtilidad_ValueChanged(object sender, EventArgs e)
        {
            CalcularNuevoPrecio();
        }
        #endregion
    }
}
