/*
 * Lets the user pick a budget and a rubro, loads that rubro's monthly amounts into an editable
 * grid, keeps the grid's totals current, and saves the grid back. Choosing a budget in the search
 * dialog, or changing the rubro, category or cost-center combo, calls CargarGrid, which fills
 * dgDatos and then runs CalcularTotales. GetCategoria and GetCentroCosto supply the filter for the
 * current rubro type to both loading and saving. The last grid row is treated throughout as the
 * totals row. The _Cargando and _Calculando flags keep loading and totalling from running inside
 * themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmGenerarPresupuesto : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtPresupuesto;
        private btnButton btnBuscarPresupuesto;
        private Infragistics.Win.Misc.UltraLabel lblPresupuesto;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private cboCombo cboRubro;
        private cboCombo cboCategoria;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblRepresentacion;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuDistribuirMonto;

        /// <summary>
        /// Company id, read from the global settings once when the form is built; every load,
        /// delete and insert is scoped to it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Set while CargarGrid rebuilds the grid, so a nested call made during the rebuild returns
        /// at once.
        /// </summary>
        bool _Cargando = false;
        /// <summary>
        /// Set while CalcularTotales writes total cells, so a call made while those values are
        /// being written returns without starting a second pass.
        /// </summary>
        bool _Calculando = false;


        public frmGenerarPresupuesto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the toolbar actions this screen does not use and leaves Modificar (save) and
        /// Exportar available. Tag -1 marks that no budget has been chosen yet.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;

            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;

            this.BotonExportarVisible = true;
            this.BotonModificarActivado = true;

            this.EsGridListado = false;
            this.SeleccionFilasActivo = false;

            this.txtPresupuesto.Tag = -1;

            CargarCombos();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarCategoriasMaquinas(this.cboCategoria, false);
            clsCargarCombos.CargarRubrosPresupuesto(this.cboRubro);
            clsCargarCombos.CargarCentrosCosto(this.cboCentroCosto, false, clsInfoCentrosCosto.Tipos.Todos);
        }

        /// <summary>
        /// Returns the selected category id only when the rubro's Tipo is Maquinaria, and -1
        /// otherwise. Loading and saving both pass this value, so the same filter applies to both.
        /// </summary>
        private int GetCategoria()
        {
            int Categoria = -1;
            clsInfoRubrosPresupuesto.Tipos TipoRubro = (clsInfoRubrosPresupuesto.Tipos)int.Parse(this.cboRubro.SelectedRow.Cells["Tipo"].Value.ToString());

            if (TipoRubro == clsInfoRubrosPresupuesto.Tipos.Maquinaria)
                Categoria = int.Parse(this.cboCategoria.Value.ToString());
            return Categoria;
        }

        /// <summary>
        /// Same pattern as GetCategoria: the selected cost center for a CENTRO_COSTO rubro,
        /// otherwise an empty string.
        /// </summary>
        private string GetCentroCosto()
        {
            string CentroCosto = "";
            clsInfoRubrosPresupuesto.Tipos TipoRubro = (clsInfoRubrosPresupuesto.Tipos)int.Parse(this.cboRubro.SelectedRow.Cells["Tipo"].Value.ToString());

            if (TipoRubro == clsInfoRubrosPresupuesto.Tipos.CENTRO_COSTO)
                CentroCosto = this.cboCentroCosto.Value.ToString();

            return CentroCosto;
        }

        /// <summary>
        /// Recomputes the grid's totals in two passes: column totals into the last row, then row
        /// totals into the Total column.
        /// </summary>
        private void CalcularTotales()
        {
            if (_Calculando) return;

            _Calculando = true;

            double TotalFila = 0;

            foreach (UltraGridColumn Columna in this.dgDatos.DisplayLayout.Bands[0].Columns)
            {
                // Only the month columns (keys such as "Mes$3") and Total are summed down the
                // grid.
                if (Columna.Key.StartsWith("Mes$") || Columna.Key == "Total")
                {
                    TotalFila = 0;
                    for (int i = 0; i < this.dgDatos.Rows.Count; i++)
                    {
                        UltraGridRow fila = this.dgDatos.Rows[i];
                        // Skips any row described as TOTAL, so the totals row never adds itself
                        // into its own sum.
                        if (fila.Cells["Descripcion"].Value.ToString().ToUpper() != "TOTAL")
                            TotalFila += clsUtilidades.ValorCelda(fila.Cells[Columna.Key].Text);
                    }

                    // The last row is assumed to be the totals row; its cell for this column
                    // receives the column sum.
                    this.dgDatos.Rows[this.dgDatos.Rows.Count - 1].Cells[Columna.Key].Value = TotalFila;
                }

            }

            // Second pass, covering every row including the totals row: Total is the sum of the
            // month cells. For example, rows with Jan 100 and Feb 50, and with Jan 20, get Totals
            // 150 and 20. The totals row gets Jan 120, Feb 50 and Total 170.
            foreach (UltraGridRow fila in this.dgDatos.Rows)
            {
                TotalFila = 0;
                foreach (UltraGridCell cell in fila.Cells)
                {
                    if (cell.Column.Key.StartsWith("Mes$"))
                        TotalFila += clsUtilidades.ValorCelda(cell.Text);
                }

                fila.Cells["Total"].Value = TotalFila;
            }

            _Calculando = false;
        }

        /// <summary>
        /// Rebuilds dgDatos for the current budget (held in txtPresupuesto.Tag), company and rubro,
        /// plus the category or cost-center filter. It returns without doing anything when no rubro
        /// is selected.
        /// </summary>
        private void CargarGrid()
        {
            if (_Cargando || cboRubro.Value == null) return;

            clsInfoRubrosPresupuesto.Tipos TipoRubro = (clsInfoRubrosPresupuesto.Tipos)int.Parse(this.cboRubro.SelectedRow.Cells["Tipo"].Value.ToString());

            _Cargando = true;

            clsPresupuestoLinea BLL = new clsPresupuestoLinea();
            // Clearing the source first makes the grid rebind from scratch to the new table.
            this.dgDatos.DataSource = null;
            this.dgDatos.DataSource = BLL.CargarPresupuestoLineaMensual(long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa, int.Parse(cboRubro.Value.ToString()), TipoRubro, GetCategoria(), GetCentroCosto()).Tables[0];
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            this.dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Fixed headers keep Placa and Descripcion in view while the month columns scroll
            // sideways.
            this.dgDatos.DisplayLayout.UseFixedHeaders = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Fixed = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Width = 100;
            // Placa is shown only for Maquinaria rubros. The Descripcion caption changes with the
            // same test.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = TipoRubro != clsInfoRubrosPresupuesto.Tipos.Maquinaria;
             
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = TipoRubro == clsInfoRubrosPresupuesto.Tipos.Maquinaria ? "Máquina" : "Departamento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Fixed = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 180;
            // Each month column key carries the month number after '$'. For example, "Mes$3" gives
            // 3, and the caption becomes that month's name in upper case. Month cells are the only
            // editable ones.
            foreach (UltraGridColumn Columna in this.dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (Columna.Key.StartsWith("Mes$"))
                {
                    int IdMes = int.Parse(Columna.Key.Split('$')[1]);
                    this.dgDatos.DisplayLayout.Bands[0].Columns[Columna.Key].Header.Caption = clsUtilidades.NombreMes(IdMes).ToUpper();                    
                    this.dgDatos.DisplayLayout.Bands[0].Columns[Columna.Key].MaskInput = "nnn,nnn,nnn.nn";
                    this.dgDatos.DisplayLayout.Bands[0].Columns[Columna.Key].Format = "###,###,##0.00";
                    this.dgDatos.DisplayLayout.Bands[0].Columns[Columna.Key].CellActivation = Activation.AllowEdit;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[Columna.Key].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    this.dgDatos.DisplayLayout.Bands[0].Columns[Columna.Key].Width = 100;
                }
            }

            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "TOTAL";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.BackColor = Color.Beige;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            // Styles the last row as the read-only totals row, matching CalcularTotales, which
            // writes the totals into it.
            if (this.dgDatos.Rows.Count > 0)
            {
                this.dgDatos.Rows[this.dgDatos.Rows.Count - 1].CellAppearance.BackColor = Color.Beige;
                this.dgDatos.Rows[this.dgDatos.Rows.Count - 1].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                this.dgDatos.Rows[this.dgDatos.Rows.Count - 1].Activation = Activation.NoEdit;
            }

            CalcularTotales();

            _Cargando = false;

        }

        /// <summary>
        /// Turns the save action back on after a save, so the user can save again after further
        /// edits.
        /// </summary>
        protected override void PostModificar()
        {
            this.BotonModificarActivado = true;
        }

        /// <summary>
        /// Requires a budget and a rubro. The category is required only while its combo is visible,
        /// which happens for Maquinaria rubros.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtPresupuesto))
            {
                frmMensajes Mensaje = new frmMensajes("El Presupuesto es requerido.", "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                this.txtPresupuesto.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.cboRubro))
            {
                frmMensajes Mensaje = new frmMensajes("El rubro es requerido.", "Rubro", frmMensajes.eMensajesTipo.Informacion);
                this.cboRubro.Focus();
                return false;
            }

            if (this.cboCategoria.Visible)
            {
                if (clsUtilidades.ControlVacio(this.cboCategoria))
                {
                    frmMensajes Mensaje = new frmMensajes("La Categoria es requerida.", "Categoria", frmMensajes.eMensajesTipo.Informacion);
                    this.cboCategoria.Focus();
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// Saves by replacing data. All stored lines for this budget, company, rubro and filter are
        /// deleted first, then one line is inserted per non-TOTAL row and month with a nonzero
        /// amount. Without the delete, a second save would add the same lines twice.
        /// </summary>
        protected override void Modificar()
        {
            clsPresupuestoLinea BLL = new clsPresupuestoLinea();
            BLL.EliminarPresupuestoLinea(long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa, int.Parse(cboRubro.Value.ToString()), GetCategoria(), GetCentroCosto());

            int IdMes = 0;
            foreach (UltraGridRow fila in this.dgDatos.Rows)
            {
                if (fila.Cells["Descripcion"].Value.ToString().ToUpper() != "TOTAL")
                {
                    foreach (UltraGridColumn Columna in this.dgDatos.DisplayLayout.Bands[0].Columns)
                    {
                        if (Columna.Key.StartsWith("Mes$"))
                        {
                            IdMes = int.Parse(Columna.Key.Split('$')[1]);
                            // Zero cells are not inserted, so a month cleared to 0 disappears from
                            // storage after the delete. For example, a row with Jan 0 and Feb 30
                            // produces one line, with IdMes 2 and amount 30.
                            if (clsUtilidades.ValorCelda(fila.Cells[Columna.Key].Text) != 0)
                            {
                                BLL.InsertarPresupuestoLinea(new clsInfoPresupuestoLinea(long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa, int.Parse(cboRubro.Value.ToString()), clsUtilidades.ValorCeldaInt(fila.Cells["IdCategoria"].Text), long.Parse(fila.Cells["IdMaquina"].Value.ToString()), fila.Cells["CodigoDepartamento"].Value.ToString(),
                                        clsUtilidades.ValorCelda(fila.Cells[Columna.Key].Text), IdMes, fila.Cells["IdCentroCosto"].Value.ToString()));

                            }

                        }
                    }
                }
            }

            // The confirmation appears after every row has been written. An exception in the
            // delete or an insert never reaches it.
            frmMensajes Mensaje = new frmMensajes("Los Valores se modificaron con éxito.", "Valores", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Sends the grid, as currently shown, to the shared Excel export.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Lists active budgets for the company in a search dialog. When a row is picked, its id
        /// goes into the Tag and its description into the text box, and the grid reloads. Any
        /// exception shows a generic error message.
        /// </summary>
        private void btnBuscarPresupuesto_Click(object sender, EventArgs e)
        {
            try
            {
                clsPresupuestos BLL = new clsPresupuestos();
                frmBusqueda frm = new frmBusqueda("Presupuestos", BLL.CargarPresupuestos(GIdEmpresa, clsInfoPresupuestos.Estados.Activo, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), -1));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    // CargarGrid later reads this id back from the Tag with long.Parse.
                    this.txtPresupuesto.Tag = (Int64)frm.FilaSeleccionada["_IdPresupuesto"];
                    this.txtPresupuesto.Text = frm.FilaSeleccionada["DesripcionPresupuesto"].ToString();

                    CargarGrid();
                    clsUtilidades.NextControlCtrl(this.btnBuscarPresupuesto);
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Shows only the filter combo that fits the rubro type: category for Maquinaria, cost
        /// center for CENTRO_COSTO. Both sit at the same spot on the form. The label shows the
        /// rubro's unit of measure (Metrica) before the grid reloads.
        /// </summary>
        private void cboRubro_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboRubro.Value == null) return;

            this.cboCategoria.Visible = this.lblCategoria.Visible = int.Parse(this.cboRubro.SelectedRow.Cells["Tipo"].Value.ToString()) == (int)clsInfoRubrosPresupuesto.Tipos.Maquinaria;
            this.cboCentroCosto.Visible = this.lblCentroCosto.Visible = int.Parse(this.cboRubro.SelectedRow.Cells["Tipo"].Value.ToString()) == (int)clsInfoRubrosPresupuesto.Tipos.CENTRO_COSTO;
            this.lblRepresentacion.Text = "Valores Representados en ( " + this.cboRubro.SelectedRow.Cells["Metrica"].Value.ToString() + " )";
            CargarGrid();
        }

        private void cboCategoria_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Spreads one amount across the months of the active row. The row was activated by the
        /// right-click handler. The dialog's result is read straight after it is constructed.
        /// </summary>
        private void mnuDistribuirMonto_Click(object sender, EventArgs e)
        {
            UltraGridRow fila = this.dgDatos.ActiveRow;
            frmMensajes Mensaje = new frmMensajes("Ingrese el valor a distribuir para todo el presupuesto de: (" + fila.Cells["Descripcion"].Value.ToString() + ").", "Distribución", frmMensajes.eMensajesTipo.EdicionNumerico);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                foreach (UltraGridCell cell in fila.Cells)
                {
                    if (cell.Column.Key.StartsWith("Mes$"))
                    {
                        // The amount is divided by a fixed 12 and rounded to 2 decimals. For
                        // example, 1000 gives 83.33 per month, and twelve such cells add up to
                        // 999.96. Totals are recomputed afterwards.
                        cell.Value = Math.Round(Mensaje.DatoNumerico / 12,2);
                    }
                }

                CalcularTotales();
            }
        }

        /// <summary>
        /// On a right-click, selects and activates the row under the pointer, so that
        /// mnuDistribuirMonto acts on that row. It then opens the menu at the click point, except
        /// on the TOTAL row.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement objLocation = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell objUltraGridRow = objLocation.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                this.dgDatos.Selected.Rows.Clear();

                if (objUltraGridRow != null)
                {
                    objUltraGridRow.Row.Selected = true;
                    objUltraGridRow.Row.Activate();
                    if (objUltraGridRow.Row.Cells["Descripcion"].Value.ToString().ToUpper() != "TOTAL")
                        mnuOpciones.Show(this.dgDatos, p);
                }
            }              
        }

        /// <summary>
        /// Every edit to a cell refreshes all totals at once.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            CalcularTotales();
        }
    }
}
