/*
 * Works out quantity-based promotion discounts for the article lines in the dgDatos grid, and
 * handles reservations, tax rates, a price floor, exchange-rate controls and draft ("temporal")
 * invoices for the same form. VerificarPromocionesCantidad reads the active promotions in
 * _dtPromocionesActivas and the mixed promotions in _dtPromocionesVariadas. It picks the best
 * discount for one article, writes it back into the grid's DataTable and returns it. The draft
 * methods copy the header controls and the tagged grid rows into clsComprasVentasTmp calls and
 * then reset the form with Nuevo. GuardarFacturaTemporal must set _IdCompraVentaTemp before
 * ModificarFacturaTemporal runs, because the update is keyed by that field.
 */
using System;
using System.ServiceModel;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

using InfoCheques;
using BLLCheques;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraBars;
using System.Linq;
using SELLERA;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Returns the highest percentage discount that applies to pInfoArticulo and stores the
        /// matching promotion id in pInfoArticulo.IdPromocion, with -1 when none applies. It checks
        /// eight scopes in Tables[0] and then in Tables[1]: category, subcategory, last supplier,
        /// article, group, division, global and central supplier. When promotions are enabled it
        /// also runs the mixed-promotion pass over every grid line, and it may rewrite Descuentos
        /// and IdPromocion on several lines. drNumLinea picks the line whose mixed promotion may
        /// feed the returned value.
        /// </summary>
        private double VerificarPromocionesCantidad(InfoCheques.clsInfoArticulos pInfoArticulo, double pCantidadX,long drNumLinea)
        {
            // Maps each mixed-promotion key to a comma-wrapped list of the article codes in the
            // grid that take part in it, for example ",A1,B7,".
            Hashtable htPromoVariades = new Hashtable();
            // Despite its name, this holds the summed quantity for each mixed-promotion key, not a
            // percentage; it is compared later with the promotion's threshold.
            Hashtable htPorcentajesPromo = new Hashtable();

            // With AplicaPromoPrecioBase on, only price type 0 goes on. Any other type returns 0
            // at once and leaves the grid and pInfoArticulo.IdPromocion unchanged.
            if (clsDatosGlobales.GConf.AplicaPromoPrecioBase && int.Parse(cboTipoPrecio.Value.ToString()) != 0)
                return 0;
            //verifica la promocion por departamento
            double gridCantidad = pCantidadX;
            // Commits any pending cell edit to the bound DataTable, so the SUM below and the later
            // reads see the value just typed.
            dgDatos.UpdateData();
            if (clsDatosGlobales.GConf.HabilitarPromociones)
            {
                // With promotions enabled, the quantity tested against the tiers is the total of
                // every line with this code, and pCantidadX is ignored. Two lines of the same code
                // with 3 and 4 reach a tier of 5 (total 7), although neither line reaches it
                // alone. The code's quotes are doubled to fit the filter syntax.
                gridCantidad = clsUtilidades.ValorCelda(((DataTable)dgDatos.DataSource).Compute("SUM(Cantidad)", "Codigo = '" + pInfoArticulo.Codigo?.Replace("'", "''") + "'").ToString());

            }
            
            // Category-wide promotions are the rows with this category and a blank subcategory.
            // Only tiers whose minimum Cantidad has been reached count. With tiers 5→3% and 10→8%
            // and gridCantidad 7, the maximum is 3. When no row matches, Compute yields DBNull,
            // and only a positive result leads on to the Select.
            double promoDepCat = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '' AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoDepPorcentaje = null;
            int actualizarPromoPorDepPorcentaje = -1;
            if (promoDepCat > 0)
            {
                // The Select uses the same filter as the Compute, so a positive maximum means at
                // least one row exists; CopyToDataTable would throw on an empty array. Sorting by
                // PorcDescuento descending puts a row with the highest percentage first, and that
                // row supplies the promotion id.
                dtPromoDepPorcentaje = _dtPromocionesActivas.Tables[0].Select("Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '' AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorDepPorcentaje = int.Parse(dtPromoDepPorcentaje.Rows[0]["IdPromocion"].ToString());
            }

            // Subcategory promotions must match both category and subcategory, so a subcategory
            // name reused under another category does not apply.
            double promoSubCat = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '" + pInfoArticulo.DescSubCategoria?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoSubCatPorcentaje = null;
            int actualizarPromoPorSubCatPorcentaje = -1;
            //verifica la promocion por Subcategoria
            if (promoSubCat > 0)
            {
                dtPromoSubCatPorcentaje = _dtPromocionesActivas.Tables[0].Select("Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '" + pInfoArticulo.DescSubCategoria?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorSubCatPorcentaje = int.Parse(dtPromoSubCatPorcentaje.Rows[0]["IdPromocion"].ToString());
            }

            //verifica la promocion por Proveedor
            double promoProveedorPorcentaje = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "IdProveedor = " + pInfoArticulo.IdProveedorUltimo + " AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoProvPorcentaje = null;
            int actualizarPromoPorProvPorcentaje = -1;

            if (promoProveedorPorcentaje > 0)
            {
                dtPromoProvPorcentaje = _dtPromocionesActivas.Tables[0].Select("IdProveedor = " + pInfoArticulo.IdProveedorUltimo + " AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorProvPorcentaje = int.Parse(dtPromoProvPorcentaje.Rows[0]["IdPromocion"].ToString());
            }


            // Promotions set up for this exact article code.
            double promoArticuloPorcentaje = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "CodigoArticulo = '" + pInfoArticulo.Codigo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoArticuloPorcentaje = null;
            int actualizarPromoPorArticuloPorcentaje = -1;

            if (promoArticuloPorcentaje > 0)
            {
                dtPromoArticuloPorcentaje = _dtPromocionesActivas.Tables[0].Select("CodigoArticulo = '" + pInfoArticulo.Codigo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorArticuloPorcentaje = int.Parse(dtPromoArticuloPorcentaje.Rows[0]["IdPromocion"].ToString());
            }



            // Requiring a non-blank DescGrupo stops an article with an empty group from matching
            // every promotion row whose group column is blank, such as the global ones.
            double promoGrupoPorcentaje = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "DescGrupo <> '' AND DescGrupo = '" + pInfoArticulo.DescGrupo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoGrupoPorcentaje = null;
            int actualizarPromoPorGrupoPorcentaje = -1;

            if (promoGrupoPorcentaje > 0)
            {
                dtPromoGrupoPorcentaje = _dtPromocionesActivas.Tables[0].Select("DescGrupo <> '' AND DescGrupo = '" + pInfoArticulo.DescGrupo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorGrupoPorcentaje = int.Parse(dtPromoGrupoPorcentaje.Rows[0]["IdPromocion"].ToString());
            }



            // Same guard as for groups: a blank division never matches.
            double promoDivisionPorcentaje = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "DescDivision <> '' AND DescDivision = '" + pInfoArticulo.DescDivision?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoDivisionPorcentaje = null;
            int actualizarPromoPorDivisionPorcentaje = -1;

            if (promoDivisionPorcentaje > 0)
            {
                dtPromoDivisionPorcentaje = _dtPromocionesActivas.Tables[0].Select("DescDivision <> '' AND DescDivision = '" + pInfoArticulo.DescDivision?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorDivisionPorcentaje = int.Parse(dtPromoDivisionPorcentaje.Rows[0]["IdPromocion"].ToString());
            }

            // Global promotions are the rows where every scope column is blank or -100, so they
            // apply to any article once the quantity tier is reached.
            double promoGlobalPorcentaje = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "Categoria = '' AND Subcategoria = '' AND IdProveedor = -100 AND CodigoArticulo = '' AND DescGrupo = '' AND DescDivision = '' AND IdProveedorCentral = -100 AND Cantidad  <=" + gridCantidad).ToString());

            DataTable dtPromoGlobalPorcentaje = null;
            int actualizarPromoPorGlobalPorcentaje = -1;

            if (promoGlobalPorcentaje > 0)
            {
                dtPromoGlobalPorcentaje = _dtPromocionesActivas.Tables[0].Select("Categoria = '' AND Subcategoria = '' AND IdProveedor = -100 AND CodigoArticulo = '' AND DescGrupo = '' AND DescDivision = '' AND IdProveedorCentral = -100  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorGlobalPorcentaje = int.Parse(dtPromoGlobalPorcentaje.Rows[0]["IdPromocion"].ToString());
            }

            // Central-supplier promotions key on IdProveedorCentral, numeric and unquoted.
            double promoProveedorCentralPorcentaje = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[0].Compute("MAX(PorcDescuento)", "IdProveedorCentral = " + pInfoArticulo.IdProveedorCentral + " AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoProvCentPorcentaje = null;
            int actualizarPromoPorProvCentPorcentaje = -1;

            if (promoProveedorCentralPorcentaje > 0)
            {
                dtPromoProvCentPorcentaje = _dtPromocionesActivas.Tables[0].Select("IdProveedorCentral = " + pInfoArticulo.IdProveedorCentral + " AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorProvCentPorcentaje = int.Parse(dtPromoProvCentPorcentaje.Rows[0]["IdPromocion"].ToString());
            }


            // Chooses the winner among the Tables[0] scopes. Each test is strict, so on a tie the
            // scope tested earlier keeps its promotion id. With category 5, article 5 and supplier
            // 7, the supplier wins with 7. With supplier also at 5, the category id stays. If
            // every scope is 0, the result stays at 0 with id -1.
            double maxPorcentaje = promoDepCat;
            int actualizarPromoDepPorcentaje = actualizarPromoPorDepPorcentaje;
            //CATEGORIA Y SUBCATEGORIA
            if (promoSubCat > maxPorcentaje)
            {
                maxPorcentaje = promoSubCat;
                actualizarPromoDepPorcentaje = actualizarPromoPorSubCatPorcentaje;
            }
            //PROVEEDOR
            if (promoProveedorPorcentaje > maxPorcentaje)
            {
                maxPorcentaje = promoProveedorPorcentaje;
                actualizarPromoDepPorcentaje = actualizarPromoPorProvPorcentaje;
            }
            //ARTICULO
            if (promoArticuloPorcentaje > maxPorcentaje)
            {
                maxPorcentaje = promoArticuloPorcentaje;
                actualizarPromoDepPorcentaje = actualizarPromoPorArticuloPorcentaje;
            }
            //GRUPO
            if (promoGrupoPorcentaje > maxPorcentaje)
            {
                maxPorcentaje = promoGrupoPorcentaje;
                actualizarPromoDepPorcentaje = actualizarPromoPorGrupoPorcentaje;
            }
            //DIVISION
            if (promoDivisionPorcentaje > maxPorcentaje)
            {
                maxPorcentaje = promoDivisionPorcentaje;
                actualizarPromoDepPorcentaje = actualizarPromoPorDivisionPorcentaje;
            }
            //GLOBAL
            if (promoGlobalPorcentaje > maxPorcentaje)
            {
                maxPorcentaje = promoGlobalPorcentaje;
                actualizarPromoDepPorcentaje = actualizarPromoPorGlobalPorcentaje;
            }
            //PROVEEDOR CENTRAL
            if (promoProveedorCentralPorcentaje > maxPorcentaje)
            {
                maxPorcentaje = promoProveedorCentralPorcentaje;
                actualizarPromoDepPorcentaje = actualizarPromoPorProvCentPorcentaje;
            }
            //VARIADAS

            //---DEP
            double promoDepCat_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '' AND Cantidad <=" + gridCantidad).ToString());

            // The same eight scope lookups are now repeated on Tables[1]. Their maxima are set
            // aside until after the mixed-promotion pass and only then compared with the Tables[0]
            // winner.
            DataTable dtPromoDepPorcentaje_V = null;
            int actualizarPromoPorDepPorcentaje_V = -1;
            if (promoDepCat_V > 0)
            {
                dtPromoDepPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '' AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorDepPorcentaje_V = int.Parse(dtPromoDepPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }

            // Subcategory scope in Tables[1], again needing both category and subcategory to
            // match.
            double promoSubCat_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '" + pInfoArticulo.DescSubCategoria?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoSubCatPorcentaje_V = null;
            int actualizarPromoPorSubCatPorcentaje_V = -1;
            //verifica la promocion por Subcategoria
            if (promoSubCat_V > 0)
            {
                dtPromoSubCatPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("Categoria = '" + pInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '" + pInfoArticulo.DescSubCategoria?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorSubCatPorcentaje_V = int.Parse(dtPromoSubCatPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }

            //verifica la promocion por Proveedor
            double promoProveedorPorcentaje_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "IdProveedor = " + pInfoArticulo.IdProveedorUltimo + " AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoProvPorcentaje_V = null;
            int actualizarPromoPorProvPorcentaje_V = -1;

            if (promoProveedorPorcentaje_V > 0)
            {
                dtPromoProvPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("IdProveedor = " + pInfoArticulo.IdProveedorUltimo + " AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorProvPorcentaje_V = int.Parse(dtPromoProvPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }


            // Article scope in Tables[1].
            double promoArticuloPorcentaje_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "CodigoArticulo = '" + pInfoArticulo.Codigo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoArticuloPorcentaje_V = null;
            int actualizarPromoPorArticuloPorcentaje_V = -1;

            if (promoArticuloPorcentaje_V > 0)
            {
                dtPromoArticuloPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("CodigoArticulo = '" + pInfoArticulo.Codigo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorArticuloPorcentaje_V = int.Parse(dtPromoArticuloPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }



            // Group scope in Tables[1]; blank groups are excluded as in Tables[0].
            double promoGrupoPorcentaje_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "DescGrupo <> '' AND DescGrupo = '" + pInfoArticulo.DescGrupo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoGrupoPorcentaje_V = null;
            int actualizarPromoPorGrupoPorcentaje_V = -1;

            if (promoGrupoPorcentaje_V > 0)
            {
                dtPromoGrupoPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("DescGrupo <> '' AND DescGrupo = '" + pInfoArticulo.DescGrupo?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorGrupoPorcentaje_V = int.Parse(dtPromoGrupoPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }



            // Division scope in Tables[1]; blank divisions are excluded.
            double promoDivisionPorcentaje_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "DescDivision <> '' AND DescDivision = '" + pInfoArticulo.DescDivision?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoDivisionPorcentaje_V = null;
            int actualizarPromoPorDivisionPorcentaje_V = -1;

            if (promoDivisionPorcentaje_V>0)
            {
                dtPromoDivisionPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("DescDivision <> '' AND DescDivision = '" + pInfoArticulo.DescDivision?.Replace("'", "''") + "'  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorDivisionPorcentaje_V = int.Parse(dtPromoDivisionPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }
            
             // Global scope in Tables[1], recognised by every scope column being blank or -100.
             double promoGlobalPorcentaje_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "Categoria = '' AND Subcategoria = '' AND IdProveedor = -100 AND CodigoArticulo = '' AND DescGrupo = '' AND DescDivision = '' AND IdProveedorCentral = -100 AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoGlobalPorcentaje_V = null;
            int actualizarPromoPorGlobalPorcentaje_V = -1;

            if (promoGlobalPorcentaje_V > 0)
            {
                dtPromoGlobalPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("Categoria = '' AND Subcategoria = '' AND IdProveedor = -100 AND CodigoArticulo = '' AND DescGrupo = '' AND DescDivision = '' AND IdProveedorCentral = -100  AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorGlobalPorcentaje_V = int.Parse(dtPromoGlobalPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }


            // Central-supplier scope in Tables[1].
            double promoProveedorCentralPorcentaje_V = clsUtilidades.ValorCelda(_dtPromocionesActivas.Tables[1].Compute("MAX(PorcDescuento)", "IdProveedorCentral = " + pInfoArticulo.IdProveedorCentral + " AND Cantidad <=" + gridCantidad).ToString());

            DataTable dtPromoProvCentPorcentaje_V = null;
            int actualizarPromoPorProvCentPorcentaje_V = -1;

            if (promoProveedorCentralPorcentaje_V > 0)
            {
                dtPromoProvCentPorcentaje_V = _dtPromocionesActivas.Tables[1].Select("IdProveedorCentral = " + pInfoArticulo.IdProveedorCentral + " AND Cantidad <=" + gridCantidad, "PorcDescuento DESC").CopyToDataTable();
                actualizarPromoPorProvCentPorcentaje_V = int.Parse(dtPromoProvCentPorcentaje_V.Rows[0]["IdPromocion"].ToString());
            }


            // Best mixed-promotion percentage found for the line drNumLinea only; other lines may
            // receive mixed discounts without changing the return value.
            double maxPorcentajeVariadas = 0;
            int idActualizarPromoVariada = -1;

            // The mixed-promotion pass runs only with promotions enabled. It walks every grid
            // line, not just the lines of pInfoArticulo's code.
            if (clsDatosGlobales.GConf.HabilitarPromociones)
            {
                //PROMOCIONES VARIADAS
                foreach (UltraGridRow rowAux in dgDatos.Rows)
                {
                    // Finds every mixed-promotion row listing this line's article code; a code may
                    // belong to several promotions.
                    DataRow[] drPromoVariadas = _dtPromocionesVariadas.Tables[0].Select("CodigoArticulo ='" + rowAux.Cells["Codigo"].Text.Replace("'", "''") + "'");
                    // Quantity is expressed in base units: Cantidad times EquivalenteArticulo plus
                    // CantidadEquivalente. For example, 2 packs of 12 plus 3 loose units give 27.
                    double cantidadFinal = clsUtilidades.ValorCelda(rowAux.Cells["Cantidad"].Text)*clsUtilidades.ValorCelda(rowAux.Cells["EquivalenteArticulo"].Text)+ clsUtilidades.ValorCelda(rowAux.Cells["CantidadEquivalente"].Text);
                    foreach (DataRow dr in drPromoVariadas)
                    {
                        //En caso de que haya mas de una promocion, se guarda las cantidades totales por promocion
                        string clave = dr["IdPromocion"].ToString() + "&" + dr["ApartirDe"].ToString() + "&" + dr["PorcDescuento"].ToString();
                        // The key joins id, threshold (ApartirDe) and percentage with '&', so two
                        // rows of the same promotion with different thresholds or percentages are
                        // tracked separately.
                        if (!htPromoVariades.ContainsKey(clave))
                        {
                            // Leading and trailing commas let the membership test below match
                            // whole codes only.
                            htPromoVariades.Add(clave, "," + dr["CodigoArticulo"].ToString() + ",");
                            htPorcentajesPromo.Add(clave, cantidadFinal);
                        }
                        else
                        {
                            // A code on two grid lines is appended twice and both quantities are
                            // added to the same key.
                            htPromoVariades[clave] = htPromoVariades[clave].ToString() + dr["CodigoArticulo"].ToString() + ",";
                            htPorcentajesPromo[clave] = double.Parse(htPorcentajesPromo[clave].ToString()) + cantidadFinal;
                        }
                    }
                }

                // Second step: with every line's quantity collected per key, apply each promotion
                // whose combined quantity reaches its threshold.
                foreach (string clave in htPromoVariades.Keys)
                {
                    // The three parts come back in the order the key was built: id, threshold,
                    // percentage.
                    string[] datosAuxiliares = clave.Split('&');
                    int idPromoAux = int.Parse(datosAuxiliares[0].ToString());
                    double cantidadAproxima = double.Parse(datosAuxiliares[1].ToString());
                    double porcAux = double.Parse(datosAuxiliares[2].ToString());

                    // Combined quantity against the threshold. With a threshold of 30, lines
                    // totalling 27 and 4 (31) both qualify, while 27 alone would not.
                    if (double.Parse(htPorcentajesPromo[clave].ToString())>=cantidadAproxima)
                    {
                        foreach (UltraGridRow rowAux in dgDatos.Rows)
                        {
                            // Searching for ",code," stops code "12" from matching a list that
                            // holds only "123".
                            if (htPromoVariades[clave].ToString().Contains("," + rowAux.Cells["Codigo"].Text + ","))
                            {

                                // A line's discount is only raised or kept, never lowered. An
                                // equal percentage still replaces IdPromocion with this promotion.
                                if (porcAux >= clsUtilidades.ValorCelda(rowAux.Cells["Descuentos"].Text))
                                {
                                    rowAux.Cells["Descuentos"].Value = porcAux;
                                    rowAux.Cells["IdPromocion"].Value = idPromoAux;
                                }
                                // Only the line being evaluated feeds the returned value. Its best
                                // qualifying mixed percentage is kept, and a later key with an
                                // equal percentage does not replace it.
                                if (drNumLinea == clsUtilidades.ValorCeldaLong(rowAux.Cells["IdCompraVentaDetalle"].Text) && porcAux > maxPorcentajeVariadas) { 
                                    idActualizarPromoVariada = idPromoAux;
                                    maxPorcentajeVariadas = porcAux;
                            }
                            }
                        }
                    }
                }
            }

            //CATEGORIA V
            if (promoDepCat_V > maxPorcentaje)
            {
                // The Tables[1] maxima now compete with the Tables[0] winner. The tests are still
                // strict, so Tables[0] keeps ties.
                maxPorcentaje = promoDepCat_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorDepPorcentaje_V;
            }
            //CATEGORIA Y SUBCATEGORIA V
            if (promoSubCat_V > maxPorcentaje)
            {
                maxPorcentaje = promoSubCat_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorSubCatPorcentaje_V;
            }
            //PROVEEDOR V
            if (promoProveedorPorcentaje_V > maxPorcentaje)
            {
                maxPorcentaje = promoProveedorPorcentaje_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorProvPorcentaje_V;
            }
            //ARTICULO V
            if (promoArticuloPorcentaje_V > maxPorcentaje)
            {
                maxPorcentaje = promoArticuloPorcentaje_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorArticuloPorcentaje_V;
            }
            //GRUPO V
            if (promoGrupoPorcentaje_V > maxPorcentaje)
            {
                maxPorcentaje = promoGrupoPorcentaje_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorGrupoPorcentaje_V;
            }
            //DIVISION V
            if (promoDivisionPorcentaje_V > maxPorcentaje)
            {
                maxPorcentaje = promoDivisionPorcentaje_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorDivisionPorcentaje_V;
            }
            //GLOBAL V
            if (promoGlobalPorcentaje_V > maxPorcentaje)
            {
                maxPorcentaje = promoGlobalPorcentaje_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorGlobalPorcentaje_V;
            }
            //PROVEEDOR CENTRAL V
            if (promoProveedorCentralPorcentaje_V > maxPorcentaje)
            {
                maxPorcentaje = promoProveedorCentralPorcentaje_V;
                actualizarPromoDepPorcentaje = actualizarPromoPorProvCentPorcentaje_V;
            }

            // The mixed-promotion result only takes over when strictly larger than the best scope
            // discount. The write-back to the grid also happens only with promotions enabled.
            if (clsDatosGlobales.GConf.HabilitarPromociones) { 
                //MAS V
                if (maxPorcentajeVariadas > maxPorcentaje)
                {
                    maxPorcentaje = maxPorcentajeVariadas;
                    actualizarPromoDepPorcentaje = idActualizarPromoVariada;
                }

                // Writes the winner to every DataTable row with this article's code, not only the
                // line being edited. A row is overwritten when the winner is at least its current
                // discount. With a winner of 0 and a current discount of 0, the row is still set
                // to 0 with IdPromocion -1.
                foreach (DataRow drAux in (((DataTable)dgDatos.DataSource).Select("Codigo = '" + pInfoArticulo.Codigo?.Replace("'", "''") + "'")))
                {

                    if (maxPorcentaje >= clsUtilidades.ValorCelda(drAux["Descuentos"].ToString()))
                    {
                        drAux["Descuentos"] = maxPorcentaje;
                        drAux["IdPromocion"] = actualizarPromoDepPorcentaje;
                    }
                }
            }
            // Set whether or not promotions are enabled, so a caller can read the chosen id (-1
            // when none) from the article object.
            pInfoArticulo.IdPromocion = actualizarPromoDepPorcentaje;
            // The percentage returned is the same value written to Descuentos when promotions are
            // enabled.
            return maxPorcentaje;
        }

        /// <summary>
        /// Refreshes the Reservado amount on the article object tagged to each grid line by loading
        /// all codes in the grid in one call.
        /// </summary>
        private void CargarReservas()
        {
            // Collects the codes as quoted, comma-separated items, doubling quotes inside codes;
            // lines without a code are skipped.
            string lCodArticulos = "";
            foreach (UltraGridRow lRow in dgDatos.Rows)
                if (lRow.Cells["Codigo"].Text != string.Empty)
                    lCodArticulos += "'" + lRow.Cells["Codigo"].Text.Replace("'", "''") + "', ";
            // An empty grid, or one with only blank codes, makes no service call.
            if (lCodArticulos.Length == 0)
                return;
            // Drops the trailing ", ", so "'A', 'B', " becomes "'A', 'B'".
            lCodArticulos = lCodArticulos.Substring(0, lCodArticulos.Length - 2);
            clsArticulos lBllArticulo = new clsArticulos();
            // Results come back keyed by article code; -1 and the current price type are passed
            // along with the company and the code list.
            Hashtable htArticulos = lBllArticulo.CargarArticulosListaReserva(GIdEmpresa, lCodArticulos, -1, int.Parse(cboTipoPrecio.Value.ToString()));
            // Only lines that carry an article object in Tag and a code are updated. Each line
            // reads its entry by its own code, so duplicate codes share one entry.
            foreach (UltraGridRow lRow in dgDatos.Rows)
                if (lRow.Tag != null && lRow.Cells["Codigo"].Text != string.Empty) 
                    ((clsInfoArticulos)lRow.Tag).Reservado = ((clsInfoArticulos)htArticulos[lRow.Cells["Codigo"].Text]).Reservado;            
        }

        /// <summary>
        /// Fills the grid's "Impuesto" value list with the tax rates set up for the company. Each
        /// rate is both the stored value and the shown text.
        /// </summary>
        private void CargarValueListPorcImpuestos()
        {
            clsTiposImpuestos blltiposimpuesto = new clsTiposImpuestos();
            DataSet ddtsPorcentajesImpuestos = blltiposimpuesto.CargarTiposImpuestos(GIdEmpresa);
            dgDatos.DisplayLayout.ValueLists.Add("Impuesto");
            // Clearing before the loop leaves the list holding only the rates just loaded.
            dgDatos.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Clear();
            foreach (DataRow drPorcImpuesto in ddtsPorcentajesImpuestos.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Add(drPorcImpuesto["Impuesto"], drPorcImpuesto["Impuesto"].ToString());
            }
        }

        /// <summary>
        /// Puts a floor of pMinValue on the line's unit price by giving the MontoUnitario cell a
        /// masked editor with that minimum. This is done only for users who lack the price-lowering
        /// permission for the document type.
        /// </summary>
        private void DisminuirPrecio(UltraGridRow pRow, double pMinValue)
        {
            // The first clause is true for sales without fncDisminuirPrecioVenta. For pre-orders
            // it is false, so only fncDisminuirPrecioVentaPrepedido decides. For any other type
            // neither clause holds and no permission is queried, because of short-circuiting.
            if (!(_Tipo != clsInfoComprasVentas.Tipos.Ventas || new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDisminuirPrecioVenta")) ||
                (_Tipo == clsInfoComprasVentas.Tipos.Prepedido && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDisminuirPrecioVentaPrepedido")))
            {
                UltraMaskedEdit lUltMask = new UltraMaskedEdit();
                lUltMask.MinValue = pMinValue;
                lUltMask.DisplayMode = MaskMode.IncludeLiteralsWithPadding;
                // The editor is set on this one cell, so other lines keep their own editor.
                pRow.Cells["MontoUnitario"].EditorComponent = lUltMask;
            }
        }

        /// <summary>
        /// Shows the exchange-rate label, button and text box for purchases and supplier credit
        /// notes in local currency with historical purchase rates enabled, except for simplified
        /// purchases. It only ever makes them visible; nothing here hides them again.
        /// </summary>
        private void RevaluarControlTCHistorico()
        {
            if ((_Tipo == clsInfoComprasVentas.Tipos.Compras|| _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                && (cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal && clsDatosGlobales.GConf.TipoCambioHistoricoCompra) && !_EsCompraSimplificada)
                lblTipoCambio.Visible = btnTipoCambio.Visible = txtTipoCambio.Visible = true;
        }
        #region temporal
        /// <summary>
        /// Saves the current document as a draft. It chooses the provider, validates, then either
        /// replaces a draft with the same number, provider and type (after asking) or inserts a new
        /// one, and finally resets the form.
        /// </summary>
        private void GuardarFacturaTemporal()
        {
            clsComprasVentasTmp bll = new clsComprasVentasTmp();

            long lIdProveedor = -1;
            // A Tag of -1 means no provider was chosen. Purchases fall back to the default
            // supplier, and sales to the default client.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
                if (!_EsTipoVentas)
                    lIdProveedor = clsDatosGlobales.GConf.CodProveedorDefecto;
                else
                    lIdProveedor = clsDatosGlobales.GConf.CodClienteDefecto;
            else
                lIdProveedor = long.Parse(txtProveedor.Tag.ToString());

            // Nothing is saved unless the draft checks pass; the historical rate is set only after
            // that.
            if (VerificaControlesTemporal())
            {
                AsignaTipoCambioHistorico();
                //verifica si ya existe la factura, si es asi pregunta si se desea reemplazar
                if (bll.ExisteFacturaTemp(GIdEmpresa, txtNumFactura.Text,
                    lIdProveedor, _Tipo))
                {
                    // The reply is read from Presionado of this message right after it is built;
                    // any answer other than Si leaves the existing draft untouched.
                    frmMensajes msj = new frmMensajes("La Factura Temporal " + txtNumFactura.Text
                        + " ya existe para el Proveedor " + txtProveedor.Text + ". ¿Desea reemplazarla?",
                         "Facturas Temporales", frmMensajes.eMensajesTipo.Pregunta);
                    if (msj.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Replacing targets the draft found with the same number and provider, not
                        // the one loaded last.
                        _IdCompraVentaTemp = long.Parse(new DALCheques.clsComprasVentasTmp().ExisteFacturaTemp(GIdEmpresa, txtNumFactura.Text, lIdProveedor, _Tipo).Tables[0].Rows[0]["IdCompraVentaTmp"].ToString());
                        // ModificarFacturaTemporal works out the provider again and rereads the
                        // controls, then resets the form itself.
                        ModificarFacturaTemporal();
                    }
                }
                else
                {
                    #region InfoCabeceraDetalle
                    clsInfoComprasVentasTmp lInfoCompraVentaTemp = new clsInfoComprasVentasTmp();
                    // The header takes the warehouse from the user's "Bodega" setting, -1 when
                    // unset. txtTipoCambio.Value is unboxed to double, so it must hold a double.
                    lInfoCompraVentaTemp = new clsInfoComprasVentasTmp(GIdEmpresa, txtNumFactura.Text,
                        lIdProveedor, cboMoneda.Value.ToString(),
                        _Tipo,  DateTime.Parse(dtpFecha.Value.ToString()),
                        clsDatosGlobales.GUsuario, int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")),
                        (double)txtTipoCambio.Value);
                    // Detail lines collected for the insert.
                    List<clsInfoComprasVentasDetalleTmp> lInfoCompraVentaDetaleTemp = new List<clsInfoComprasVentasDetalleTmp>();
                    foreach (UltraGridRow lRow in dgDatos.Rows)
                    {
                        // Skips the grid's template row and any line with no article object in
                        // Tag, which has no loaded article.
                        if (!clsUtilidades.IsTemplateRow(lRow, dgDatos.Rows.Count) && lRow.Tag != null)
                        {
                            // Detail rows start with parent id -1, since the insert call receives
                            // header and details together.
                            clsInfoComprasVentasDetalleTmp lInfoCompraVentaDetalleTemp = new clsInfoComprasVentasDetalleTmp(-1, GIdEmpresa,
                                long.Parse(lRow.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(lRow.Cells["Cantidad"].Text),
                            clsUtilidades.ValorCelda(lRow.Cells["CantidadEquivalente"].Text), lRow.Cells["Presentacion"].Text,
                                clsUtilidades.ValorCelda(lRow.Cells["MontoUnitario"].Text),
                                clsUtilidades.ValorCelda(lRow.Cells["Descuentos"].Text),
                                clsUtilidades.ValorCelda(lRow.Cells["Impuestos"].Text), clsUtilidades.ValorCeldaInt(lRow.Cells["IdBodega"].Text));

                            lInfoCompraVentaDetaleTemp.Add(lInfoCompraVentaDetalleTemp);

                        }
                    }
                    #endregion
                    // Header and details go to the insert in one call; the confirmation only
                    // follows if it returns normally.
                    bll.InsertarComprasVentasTmp(lInfoCompraVentaTemp, lInfoCompraVentaDetaleTemp);
                    frmMensajes msj = new frmMensajes("La Factura Temporal fue ingresada con éxito.", "Facturas Temporales", frmMensajes.eMensajesTipo.Informacion);

                    // Clears the form so the saved draft is not edited by accident.
                    Nuevo();
                }
            }
        }

        /// <summary>
        /// Lets the user pick a draft of the current document type and loads it into the form.
        /// </summary>
        private void BuscarTemporal()
        {
            // The list title and the query both use _Tipo, so only drafts of this document type
            // are offered.
            frmBusqueda lfrmBusqueda = new frmBusqueda("Lista Temporales"
                + _Tipo, new clsComprasVentasTmp().BusquedaComprasVentasTmp(GIdEmpresa, _Tipo));
            lfrmBusqueda.ShowDialog();
            // A null selection means the dialog was closed without choosing a row, and nothing is
            // loaded.
            if (lfrmBusqueda.FilaSeleccionada != null)
            {
                // The cast unboxes, so the _IdCompraVentaTmp column must hold a long.
                CargarTemporal((long)lfrmBusqueda.FilaSeleccionada["_IdCompraVentaTmp"]);
            }
        }

        /// <summary>
        /// Deletes the draft the user picks from the same list BuscarTemporal shows, then resets
        /// the form.
        /// </summary>
        private void EliminarTemporal()
        {
            frmBusqueda lfrmBusqueda = new frmBusqueda("Lista Temporales"
                + _Tipo, new clsComprasVentasTmp().BusquedaComprasVentasTmp(GIdEmpresa, _Tipo));
            lfrmBusqueda.ShowDialog();
            // Choosing a row is the only step before deletion; closing the dialog without a choice
            // deletes nothing.
            if (lfrmBusqueda.FilaSeleccionada != null)
            {
                clsComprasVentasTmp bll = new clsComprasVentasTmp();
                // Deletion is keyed by draft id and company.
                bll.EliminarComprasVentasTmp((long)lfrmBusqueda.FilaSeleccionada["_IdCompraVentaTmp"], GIdEmpresa);
                frmMensajes msj = new frmMensajes("La Factura Temporal fue eliminada con éxito.",
                "Facturas Temporales", frmMensajes.eMensajesTipo.Informacion);
                // The form is reset after deleting, even when the deleted draft was not the one on
                // screen.
                Nuevo();
            }
        }

        /// <summary>
        /// Overwrites the draft identified by _IdCompraVentaTemp with the current header and lines,
        /// then resets the form. The caller must set _IdCompraVentaTemp first, as
        /// GuardarFacturaTemporal does.
        /// </summary>
        private void ModificarFacturaTemporal()
        {
            long lIdProveedor = -1;
            // Same provider fallback as in GuardarFacturaTemporal, so a replaced draft keeps the
            // default supplier or client when none is chosen.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                if (!_EsTipoVentas)
                    lIdProveedor = clsDatosGlobales.GConf.CodProveedorDefecto;
                else
                    lIdProveedor = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                lIdProveedor = long.Parse(txtProveedor.Tag.ToString());
            clsComprasVentasTmp bll = new clsComprasVentasTmp();
            #region InfoCabeceraDetalle
            clsInfoComprasVentasTmp lInfoCompraVentaTemp = new clsInfoComprasVentasTmp();
            // Unlike the insert, the header carries _IdCompraVentaTemp, which tells the update
            // which draft to overwrite.
            lInfoCompraVentaTemp = new clsInfoComprasVentasTmp(_IdCompraVentaTemp, GIdEmpresa, txtNumFactura.Text,
                lIdProveedor, cboMoneda.Value.ToString(),
                _Tipo,  DateTime.Parse(dtpFecha.Value.ToString()),
                clsDatosGlobales.GUsuario, int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")),
                (double)txtTipoCambio.Value);
            List<clsInfoComprasVentasDetalleTmp> lInfoCompraVentaDetaleTemp = new List<clsInfoComprasVentasDetalleTmp>();
            foreach (UltraGridRow lRow in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(lRow, dgDatos.Rows.Count) && lRow.Tag != null)
                {
                    // Each detail row carries the draft id and is built from the same cells as in
                    // GuardarFacturaTemporal; template and untagged rows are skipped the same way.
                    clsInfoComprasVentasDetalleTmp lInfoCompraVentaDetalleTemp = new clsInfoComprasVentasDetalleTmp(_IdCompraVentaTemp, GIdEmpresa,
                        long.Parse(lRow.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(lRow.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(lRow.Cells["CantidadEquivalente"].Text), lRow.Cells["Presentacion"].Text,
                        clsUtilidades.ValorCelda(lRow.Cells["MontoUnitario"].Text),
                        clsUtilidades.ValorCelda(lRow.Cells["Descuentos"].Text),
                        clsUtilidades.ValorCelda(lRow.Cells["Impuestos"].Text), clsUtilidades.ValorCeldaInt(lRow.Cells["IdBodega"].Text));

                    lInfoCompraVentaDetaleTemp.Add(lInfoCompraVentaDetalleTemp);

                }
            }
            #endregion
            // Header and the full set of lines are sent together in one update call.
            bll.ModificarComprasVentasTmp(lInfoCompraVentaTemp, lInfoCompraVentaDetaleTemp);
            frmMensajes msj = new frmMensajes("La Factura Temporal fue reemplazada con éxito.", "Facturas Temporales", frmMensajes.eMensajesTipo.Informacion);

            // Resets the form after replacing, as after an insert.
            Nuevo();
        }
        #endregion
    }
}
