/*
 * Lists the articles that match a typed code, lets the user tick rows, and writes one entered
 * price back to every ticked article. InicializarPantalla hides most ribbon buttons, leaves only
 * the approve action visible under a new caption, and loads the grid. The search button reloads
 * the grid the same way. CargarGrid binds the table, configures its columns, then calls
 * CalcularTotales to fill the tax-included column. On approval, grid edits are committed, the
 * price is validated and confirmed, and each ticked row's article is reloaded, repriced and saved
 * before the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
 

namespace Cheques
{
    public partial class frmPrecioTallaColor : frmMantenimientosNew
    {
        /// <summary>
        /// Company id read once when the form is built and passed to every article load and save
        /// below.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        public frmPrecioTallaColor()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {            
            BotonAgregarVisible     = false;
            BotonNuevoVisible       = false;
            BotonBuscarVisible      = false;
            BotonModificarVisible   = false;
            BotonEliminarVisible    = false;
            BotonImprimirVisible    = false;
            BotonAprobarVisible     = true;

            BotonBuscarActivado = true;
            barAprobar.Caption = "Aplicar Precio Venta";            

            CargarGrid();
           
        }

        void CargarGrid()
        {
            // The code text gets a "/" appended before the lookup. When esInicio is false and
            // nothing matches, a message is shown, but the empty table is still bound.
            DataTable dtArticulos = new clsArticulos().CargarArticulosXCodigo(GIdEmpresa, txtCodigo.Text + "/", InfoCheques.clsInfoArticulos.Tipos.Todos).Tables[0];
            if (esInicio == false)
                if (dtArticulos.Rows.Count == 0)
                    new frmMensajes("El Artículo no ha sido encontrado. Verifique el código digitado.", "Articulos", frmMensajes.eMensajesTipo.Informacion);

            // Replaces the designer's RowSelect click action so the Ck checkbox cell can be
            // clicked and edited instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DataSource = dtArticulos;

            // Each column name below must exist in the returned table or the indexer throws. Ck is
            // the only column left editable.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DClasificacion"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            // When HabilitaFracciones is true the stock column shows whole numbers; otherwise it
            // shows two decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DClasificacion"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio Venta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Impuesto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].Header.Caption = "Precio Venta IVI";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaIVI"].CellActivation = Activation.NoEdit;

            // Runs after binding so PrecioVentaIVI reflects the prices just loaded rather than
            // whatever the table held.
            CalcularTotales();
        }

        protected override void Aprobar()
        {
            // Commits a checkbox still in edit mode to its row, so the Ck values read below
            // include the last click.
            dgDatos.UpdateData();

            if (clsUtilidades.ControlVacio(txtPrecioVenta))
                new frmMensajes("El Precio de Venta es requerido.", "Cambio Precio Talla Color", frmMensajes.eMensajesTipo.Informacion);
            else
            {
                frmMensajes Msg = new frmMensajes("¿Desea aplicar el Precio de Venta digitado para los artículos seleccionados?", "Cambio Precio", frmMensajes.eMensajesTipo.Pregunta);
                if (Msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    foreach (UltraGridRow oRow in dgDatos.Rows)
                    {
                        if (clsUtilidades.ValorCeldaBool(oRow.Cells["Ck"].Text))
                        {
                            // The article is reloaded from storage by IdArticulo, so every field
                            // other than PrecioVenta is saved as stored, not as shown in the grid.
                            InfoCheques.clsInfoArticulos Art = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(oRow.Cells["IdArticulo"].Text), 0, -1L);
                            // The entered amount is treated as tax-included: it is divided by one
                            // plus the tax rate, the inverse of CalcularTotales. With zero tax it
                            // is stored unchanged.
                            Art.PrecioVenta = (Art.Impuesto != 0 ? ((double.Parse(txtPrecioVenta.Value.ToString()) / (1.00 + (Art.Impuesto / 100)))) : double.Parse(txtPrecioVenta.Value.ToString()));
                            // An empty _UsuarioFirma falls back to the global user name for the
                            // save.
                            new clsArticulos().ModificarArticulos(Art, _UsuarioFirma == "" ? clsDatosGlobales.GUsuario : _UsuarioFirma, _JustificacionFirma, false);
                        }
                    }

                    // Reached after the loop however many rows were ticked, including none. Each
                    // article was saved by its own call.
                    new frmMensajes("Precios actualizados con éxito.", "Cambio Precios Talla Color", frmMensajes.eMensajesTipo.Informacion);
                    Close();
                }
            }
        }

        /// <summary>
        /// Fills PrecioVentaIVI for each row from that row's PrecioVenta and Impuesto. For example,
        /// PrecioVenta 100 with Impuesto 13 gives 100 × 1.13 = 113, while Impuesto 0 copies the
        /// price as is.
        /// </summary>
        void CalcularTotales()
        {
            foreach (UltraGridRow oRow in dgDatos.Rows)
            {
                double decImpuesto = double.Parse(oRow.Cells["Impuesto"].Value.ToString());
                oRow.Cells["PrecioVentaIVI"].Value = decImpuesto != 0 ? (clsUtilidades.ValorCelda(oRow.Cells["PrecioVenta"].Value.ToString()) * (1.00 + (decImpuesto / 100))) : clsUtilidades.ValorCelda(oRow.Cells["PrecioVenta"].Value.ToString());
            }
        }

        /// <summary>
        /// Sets Ck on the rows currently bound. Rows loaded by a later search keep the Ck values
        /// from their data.
        /// </summary>
        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow oRow in dgDatos.Rows)
            {
                oRow.Cells["Ck"].Value = ckTodos.Checked;
            }
        }

        private void frmPrecioTallaColor_Activated(object sender, EventArgs e)
        {
            // Puts the cursor back in the code box whenever the form is activated.
            txtCodigo.Focus();
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // Rebinds the grid to a fresh table, so ticks made before the search are discarded.
            CargarGrid();
        }
    }
}
