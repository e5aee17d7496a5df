/*
 * Lets the user pick an article for one row of the purchases/sales grid and then fills that row
 * from the choice. It searches active articles using the row's Codigo and Descripcion text and
 * shows the results in a modal search dialog. It then reloads the chosen article and writes its
 * identity, prices, tax, stock and display cells. Finally it recalculates totals and moves focus
 * to a quantity cell. The _Actualizando flag is raised while the row is being written, and a
 * parameterless CargarGrid passes null to its overload.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System.Security.Cryptography.X509Certificates;
using BitMiracle.LibTiff.Classic;
using DevExpress.XtraEditors.Mask;
using DevExpress.Skins;
using DevExpress.XtraCharts;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : System.Windows.Forms.Form
    {
        #region Procedimientos y Funciones

        /// <summary>
        /// Runs for the given cell's row, and the text already typed in that row's Codigo and
        /// Descripcion cells becomes the search terms. Any exception anywhere in the method,
        /// including parse failures, is caught below and reported with a generic error message.
        /// </summary>
        private void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                // On the purchase side a supplier must be chosen first. Without one the user is
                // told, focus goes to the supplier search button, and the method returns before
                // any search.
                if (_EsTipoVentas == false)
                {
                    if (clsUtilidades.ControlVacio(txtProveedor))
                    {
                        new frmMensajes("Debe seleccionar el proveedor.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarProveedor.Focus();
                        return;
                    }
                }

                // Passes the company, the active state and the price type parsed from
                // cboTipoPrecio. It also passes the search mode, both row texts, -1, the lots
                // setting, and 1 only when the document type is TiqueteVenta (otherwise 0).
                DataSet vDatos = new clsArticulos().BusquedaArticulos(GIdEmpresa,
                                                                                InfoCheques.clsInfoArticulos.Estados.Activo, 
                                                                                int.Parse(cboTipoPrecio.Value.ToString()), 
                                                                                _TipoBusquedaArticulos, 
                                                                                pCelda.Row.Cells["Codigo"].Text, 
                                                                                pCelda.Row.Cells["Descripcion"].Text,
                                                                                -1, 
                                                                                GInventarioLotes, 
                                                                                _Tipo == clsInfoComprasVentas.Tipos.TiqueteVenta ? 1 : 0,"");
                frmBusqueda vFormularioBusqueda = new frmBusqueda("Artículos", vDatos);

                // ActiveCellIndex is set before ShowDialog, which blocks until the user closes the
                // search form.
                vFormularioBusqueda.ActiveCellIndex = 1;
                vFormularioBusqueda.ShowDialog();

                // A null selection means the dialog closed without a choice, and the row is left
                // untouched.
                if (vFormularioBusqueda.FilaSeleccionada != null)
                {

                    // Reloads the full article using the hidden _Codigo column of the chosen row,
                    // parsed as long, with the same price type as the search.
                    clsInfoArticulos vArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, 
                                                                                   long.Parse(vFormularioBusqueda.FilaSeleccionada["_Codigo"].ToString()), 
                                                                                   int.Parse(cboTipoPrecio.Value.ToString()));

                    // RevisionFaltantes is called with the loaded article before any cell is
                    // written.
                    RevisionFaltantes(vArticulo);
                    // _Actualizando stays true until the end of the success path. The catch block
                    // also lowers it, so an exception does not leave it raised.
                    _Actualizando = true;

                    // The row's Tag keeps the whole article object alongside the cell values.
                    pCelda.Row.Tag = vArticulo;
                    pCelda.Row.Cells["IdArticulo"].Value = vArticulo.IdArticulo;
                    pCelda.Row.Cells["Codigo"].Value = vArticulo.Codigo;

                    // When ValorExiste finds this code in the grid's Codigo column, the row is
                    // tinted LemonChiffon and the user is told. The method then carries on and
                    // still fills the row.
                    if (clsUtilidades.ValorExiste(dgDatos, "Codigo", vArticulo.Codigo))
                    {
                        pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                        new frmMensajes("Este Artículo ya ha sigo agrego a la lista.", Text, frmMensajes.eMensajesTipo.Informacion);
                    }

                    // _ActualizandoDescripcion is true only around the Descripcion write.
                    _ActualizandoDescripcion = true;
                    pCelda.Row.Cells["Descripcion"].Value = vArticulo.Descripcion;
                    _ActualizandoDescripcion = false;

                    // The tax rate is taken once as a percentage and reused for all four amounts
                    // and for the Impuestos cell.
                    double vImpuesto = ObtenerImpuesto(vArticulo);
                    // AsignarDescuento must run before the amount calculations, because each of
                    // them reads the Descuentos cell of this row.
                    AsignarDescuento(vArticulo, pCelda.Row);

                    // The unit price comes from the chosen row's cost, sale, wholesale and offer
                    // prices, plus the tax, the article's currency, the row discount and the
                    // article id.
                    pCelda.Row.Cells["MontoUnitario"].Value =
                                                             ObtenerMontoUnitario(double.Parse(vFormularioBusqueda.FilaSeleccionada["_Costo"].ToString()),
                                                                                  double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioVenta"].ToString()),
                                                                                  double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioPorMayor"].ToString()),
                                                                                  vImpuesto,
                                                                                  double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioOferta"].ToString()),
                                                                                  vArticulo.CodigoMoneda, double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()),
                                                                                  vArticulo.IdArticulo);

                    // Same inputs as the unit price plus the article's Equivalente, giving the
                    // per-fraction amount.
                    pCelda.Row.Cells["MontoFraccion"].Value =
                                                             ObtenerMontoUnitarioFraccion(double.Parse(vFormularioBusqueda.FilaSeleccionada["_Costo"].ToString()),
                                                                                          double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioVenta"].ToString()),
                                                                                          vArticulo.Equivalente,
                                                                                          double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioPorMayor"].ToString()),
                                                                                          vImpuesto,
                                                                                          double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioOferta"].ToString()),
                                                                                          vArticulo.CodigoMoneda, double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()),
                                                                                          vArticulo.IdArticulo);

                    // The tax-included unit amount repeats the unit calculation and multiplies it
                    // by (1 + tax/100). For example, 1000 with a tax of 13 gives 1000 × 1.13 =
                    // 1130.
                    pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(double.Parse(vFormularioBusqueda.FilaSeleccionada["_Costo"].ToString()),
                                                                                       double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioVenta"].ToString()),
                                                                                       double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioPorMayor"].ToString()),
                                                                                       vImpuesto,
                                                                                       double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioOferta"].ToString()),
                                                                                       vArticulo.CodigoMoneda, double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()),
                                                                                       vArticulo.IdArticulo) * (1+vImpuesto/100);


                    // The tax-included fraction amount uses the same factor on the fraction price.
                    // For example, 250 with a tax of 13 gives 282.5.
                    pCelda.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(double.Parse(vFormularioBusqueda.FilaSeleccionada["_Costo"].ToString()),
                                                                                        double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioVenta"].ToString()),
                                                                                        vArticulo.Equivalente,
                                                                                        double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioPorMayor"].ToString()),
                                                                                        vImpuesto,
                                                                                        double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioOferta"].ToString()),
                                                                                        vArticulo.CodigoMoneda, double.Parse(pCelda.Row.Cells["Descuentos"].Value.ToString()),
                                                                                        vArticulo.IdArticulo) * (1+vImpuesto/100);

                    // MontoDigitado starts as the pre-tax fraction amount just written, not the
                    // tax-included one.
                    pCelda.Row.Cells["MontoDigitado"].Value = pCelda.Row.Cells["MontoFraccion"].Value;
                    pCelda.Row.Cells["Impuestos"].Value = vImpuesto;
                    pCelda.Row.Cells["EquivalenteArticulo"].Value = double.Parse(vFormularioBusqueda.FilaSeleccionada["_Equivalente"].ToString());
                    pCelda.Row.Cells["Presentacion"].Value = vFormularioBusqueda.FilaSeleccionada["Presentacion"].ToString();

                    // CostoArticulo keeps the raw cost from the search row, separate from the
                    // computed prices.
                    pCelda.Row.Cells["CostoArticulo"].Value = double.Parse(vFormularioBusqueda.FilaSeleccionada["_Costo"].ToString());
                    // ObtenerPrecioMinimo chooses from the regular minimum price and the wholesale
                    // minimum price.
                    pCelda.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioMinimo"].ToString()),
                        double.Parse(vFormularioBusqueda.FilaSeleccionada["_PrecioMinimoPorMayor"].ToString()));

                    // The Oferta label depends only on whether the article's Notas is non-empty,
                    // not on the offer price column.
                    pCelda.Row.Cells["Oferta"].Value = vArticulo.Notas == "" ? "" : "Oferta";
                    pCelda.Row.Cells["Ubicacion1"].Value = vFormularioBusqueda.FilaSeleccionada["_Ubicacion1"].ToString();
                    pCelda.Row.Cells["Existencias"].Value = vFormularioBusqueda.FilaSeleccionada["Existencias"];
                    // The SM cell receives the hidden _SM value. A different column, SM, is read
                    // further down for the bold setting.
                    pCelda.Row.Cells["SM"].Value = vFormularioBusqueda.FilaSeleccionada["_SM"];

                    // Export documents also load the article's gross and net weights into Peso and
                    // PesoNeto.
                    if (_EsExportacion)
                    {
                        clsInfoArticuloPesos vArticuloPesos = new clsArticuloPesos().CargarArticuloPesos(GIdEmpresa, vArticulo.IdArticulo);

                        pCelda.Row.Cells["Peso"].Value = vArticuloPesos.PesoBruto;
                        pCelda.Row.Cells["PesoNeto"].Value = vArticuloPesos.PesoNeto;
                    }

                    // The casts to bool throw if the column holds a non-boolean, which sends
                    // control to the catch. When _SM is true, the description is bold only if SM
                    // is also true, and its text is black.
                    if ((bool)vFormularioBusqueda.FilaSeleccionada["_SM"])
                    {
                        pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold =
                        (bool)vFormularioBusqueda.FilaSeleccionada["SM"] == true ? DefaultableBoolean.True : DefaultableBoolean.False;
                        pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                    }

                    // The Lote column is read only when lot inventory is on; otherwise the cell is
                    // set to an empty string.
                    pCelda.Row.Cells["Lote"].Value = GInventarioLotes ? vFormularioBusqueda.FilaSeleccionada["Lote"].ToString() : "";

                    // Totals are recalculated once, after every cell of the row has its final
                    // value.
                    CalculaTotales();

                    // The global UnidadesDefecto setting decides whether the user continues in
                    // Cantidad or in CantidadEquivalente.
                    if (clsDatosGlobales.GConf.UnidadesDefecto)
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Cantidad"]);
                    else
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);

                    _Actualizando = false;
                }
            }
            catch
            {
                // Lowers _Actualizando whatever step failed, before showing the generic error
                // message.
                _Actualizando = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Overload that loads the grid with no source table.
        /// </summary>
        private void CargarGrid()
        {
            // The null argument means the overload runs without a source table.
            CargarGrid(null);
        }
        #endregion
    }
}
