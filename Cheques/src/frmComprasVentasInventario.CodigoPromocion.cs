/*
 * Extends the inventory purchase/sale form with grid-line operations on dgDatos, whose rows carry
 * a clsInfoArticulos object in their Tag. CargarPromociones reads a promotion code's rows, checks
 * that the document date falls in the promotion's range and the promotion's state, then gives each
 * line the highest of eight discount candidates or keeps its own. AgregarLineaUltraGrid fills one
 * grid row from an article, with _Cargando raised while it works, and sets which add-row mode the
 * grid allows afterwards. The event handlers show search dialogs and write the chosen warehouse,
 * CABYS code, price type or purchase order into the form, calling DeterminarColorCeldaInfo again
 * after warehouse or CABYS changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using BLLCheques;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using InfoCheques;


namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
{
    #region Funciones

        /// <summary>
        /// Looks up the rows for pCodigo, filtered by the current provider (-1 when none is loaded)
        /// and the company. It stops with a message when there are no rows, when the date is out of
        /// range, or when Estado equals Activo. Otherwise it rewrites Descuentos and IdPromocion on
        /// every grid row and calls CalculaTotales once at the end.
        /// </summary>
        private void CargarPromociones(string pCodigo)
        {
            DataTable mDTablaPromociones = new clsPromocion().CargarPromocionesXCodigo(pCodigo, (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1), GIdEmpresa).Tables[0];

            if (mDTablaPromociones.Rows.Count == 0)
            {
                new frmMensajes("El Código de Promoción presentado no existe, o el cliente " +
                                        "no cumple con los requisitos para aplicar la oferta.",
                                        "Códigos Promocionales", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // Only the first row's dates and Estado are checked, so every row returned for the
                // code is treated as sharing them. The values are parsed from their text form
                // under the current culture.
                DateTime mFechaInicio = DateTime.Parse(mDTablaPromociones.Rows[0]["FechaInicio"].ToString());
                DateTime mFechaFin = DateTime.Parse(mDTablaPromociones.Rows[0]["FechaFin"].ToString());
                // Both bounds are inclusive and the comparison includes the time part of dtpFecha.
                bool mVigente = dtpFecha.DateTime >= mFechaInicio && dtpFecha.DateTime <= mFechaFin;

                if (!mVigente)
                {
                    new frmMensajes("El Código de Promoción ya ha caducado.", "Códigos Promocionales", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // An Estado equal to clsInfoPromocion.Estados.Activo is reported as already
                    // used, naming the person in the Nombre column, and no discount is applied.
                    if (int.Parse(mDTablaPromociones.Rows[0]["Estado"].ToString()) == (int)clsInfoPromocion.Estados.Activo)
                    {
                        new frmMensajes("El Código de Promoción ya ha sido utilizado por la persona " + mDTablaPromociones.Rows[0]["Nombre"].ToString() + ".", "Códigos Promocionales", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {

                        // Each row's Tag is cast to clsInfoArticulos and read without a null
                        // check. Single quotes in article texts are doubled so the DataTable
                        // filter expressions stay valid. A null text concatenates as empty, so it
                        // matches rows whose column is ''.
                        foreach (UltraGridRow lRow in dgDatos.Rows)
                        {
                            clsInfoArticulos lInfoArticulo = (clsInfoArticulos)lRow.Tag;
                            //1
                            double mPorcDesc1 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "Categoria = '" + lInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = ''").ToString());
                            // Candidate 1 matches promotions on the article's category that have
                            // an empty subcategory. When the MAX is above 0, Select sorted by
                            // PorcDescuento DESC puts the best row first, and its IdPromocion is
                            // kept. The Select runs only in that case, so CopyToDataTable is never
                            // given an empty set.
                            DataTable mFilaDescuento1 = null;
                            int mIdPromocion1 = -1;
                            if (mPorcDesc1 > 0)
                            {
                                mFilaDescuento1 = mDTablaPromociones.Select("Categoria = '" + lInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = ''", "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion1 = int.Parse(mFilaDescuento1.Rows[0]["IdPromocion"].ToString());
                            }
                            //2
                            double mPorcDesc2 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "Categoria = '" + lInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '" + lInfoArticulo.DescSubCategoria?.Replace("'", "''") + "'").ToString());
                            // Candidate 2 needs both category and subcategory to match the
                            // article.
                            DataTable mFilaDescuento2 = null;
                            int mIdPromocion2 = -1;
                            if (mPorcDesc2 > 0)
                            {
                                mFilaDescuento2 = mDTablaPromociones.Select("Categoria = '" + lInfoArticulo.DescCategoria?.Replace("'", "''") + "' AND Subcategoria = '" + lInfoArticulo.DescSubCategoria?.Replace("'", "''") + "'", "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion2 = int.Parse(mFilaDescuento2.Rows[0]["IdPromocion"].ToString());
                            }
                            //3
                            double mPorcDesc3 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "IdProveedor = " + lInfoArticulo.IdProveedorUltimo).ToString());
                            // Candidate 3 compares IdProveedor with the article's
                            // IdProveedorUltimo as a numeric filter, so no quoting is applied.
                            DataTable mFilaDescuento3 = null;
                            int mIdPromocion3 = -1;
                            if (mPorcDesc3 > 0)
                            {
                                mFilaDescuento3 = mDTablaPromociones.Select("IdProveedor = " + lInfoArticulo.IdProveedorUltimo, "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion3 = int.Parse(mFilaDescuento3.Rows[0]["IdPromocion"].ToString());
                            }
                            //4
                            double mPorcDesc4 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "CodigoArticulo = '" + lInfoArticulo.Codigo?.Replace("'", "''") + "'").ToString());
                            // Candidate 4 matches on the article code itself.
                            DataTable mFilaDescuento4 = null;
                            int mIdPromocion4 = -1;
                            if (mPorcDesc4 > 0)
                            {
                                mFilaDescuento4 = mDTablaPromociones.Select("CodigoArticulo = '" + lInfoArticulo.Codigo?.Replace("'", "''") + "'", "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion4 = int.Parse(mFilaDescuento4.Rows[0]["IdPromocion"].ToString());
                            }
                            //5
                            double mPorcDesc5 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "DescGrupo <> '' AND DescGrupo = '" + lInfoArticulo.DescGrupo?.Replace("'", "''") + "'").ToString());
                            // Candidate 5 matches the article's group, and the DescGrupo <> ''
                            // guard keeps promotion rows with no group from matching articles
                            // whose group is empty.
                            DataTable mFilaDescuento5 = null;
                            int mIdPromocion5 = -1;
                            if (mPorcDesc5 > 0)
                            {
                                mFilaDescuento5 = mDTablaPromociones.Select("DescGrupo <> '' AND DescGrupo = '" + lInfoArticulo.DescGrupo?.Replace("'", "''") + "'", "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion5 = int.Parse(mFilaDescuento5.Rows[0]["IdPromocion"].ToString());
                            }
                            //6
                            double mPorcDesc6 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "DescDivision <> '' AND DescDivision = '" + lInfoArticulo.DescDivision?.Replace("'", "''") + "'").ToString());
                            // Candidate 6 applies the same non-empty guard to the division.
                            DataTable mFilaDescuento6 = null;
                            int mIdPromocion6 = -1;
                            if (mPorcDesc6 > 0)
                            {
                                mFilaDescuento6 = mDTablaPromociones.Select("DescDivision <> '' AND DescDivision = '" + lInfoArticulo.DescDivision?.Replace("'", "''") + "'", "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion6 = int.Parse(mFilaDescuento6.Rows[0]["IdPromocion"].ToString());
                            }
                            //7
                            double mPorcDesc7 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "Categoria = '' AND Subcategoria = '' AND IdProveedor = -100 AND CodigoArticulo = '' AND DescGrupo = '' AND DescDivision = '' AND IdProveedorCentral = -100 ").ToString());
                            // Candidate 7 takes promotion rows with every text filter empty and
                            // both provider ids at -100, with no reference to the article. Any row
                            // meeting that condition is a candidate for every line.
                            DataTable mFilaDescuento7 = null;
                            int mIdPromocion7 = -1;
                            if (mPorcDesc7 > 0)
                            {
                                mFilaDescuento7 = mDTablaPromociones.Select("Categoria = '' AND Subcategoria = '' AND IdProveedor = -100 AND CodigoArticulo = '' AND DescGrupo = '' AND DescDivision = '' AND IdProveedorCentral = -100 ", "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion7 = int.Parse(mFilaDescuento7.Rows[0]["IdPromocion"].ToString());
                            }
                            //8
                            double mPorcDesc8 = clsUtilidades.ValorCelda(mDTablaPromociones.Compute("MAX(PorcDescuento)", "IdProveedorCentral = " + lInfoArticulo.IdProveedorCentral).ToString());
                            // Candidate 8 matches IdProveedorCentral against the article's central
                            // provider.
                            DataTable mFilaDescuento8 = null;
                            int mIdPromocion8 = -1;
                            if (mPorcDesc8 > 0)
                            {
                                mFilaDescuento8 = mDTablaPromociones.Select("IdProveedorCentral = " + lInfoArticulo.IdProveedorCentral, "PorcDescuento DESC").CopyToDataTable();
                                mIdPromocion8 = int.Parse(mFilaDescuento8.Rows[0]["IdPromocion"].ToString());
                            }
                            //mPromocionAPlicar obtengo el mayor descuento de todos,
                            //y muestro el id de promocion seleccionado, lo realizo tipo cascada
                            double mPromocionAPlicar = double.Parse(lRow.Cells["Descuentos"].Text);
                            // The cascade starts from the line's current discount, and a candidate
                            // replaces it only when strictly greater, so on a tie the earlier
                            // candidate wins. For example, with a current 5, candidate 1 at 10,
                            // candidate 4 at 10 and candidate 8 at 12, the result is 12 with
                            // candidate 8's id. If no candidate beats 5, the discount stays 5 and
                            // the id stays -1.
                            int mIdPromocionAAplicar = -1;
                            if (mPorcDesc1 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc1;
                                mIdPromocionAAplicar = mIdPromocion1;
                            }
                            if (mPorcDesc2 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc2;
                                mIdPromocionAAplicar = mIdPromocion2;
                            }
                            if (mPorcDesc3 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc3;
                                mIdPromocionAAplicar = mIdPromocion3;
                            }
                            if (mPorcDesc4 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc4;
                                mIdPromocionAAplicar = mIdPromocion4;
                            }
                            if (mPorcDesc5 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc5;
                                mIdPromocionAAplicar = mIdPromocion5;
                            }
                            if (mPorcDesc6 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc6;
                                mIdPromocionAAplicar = mIdPromocion6;
                            }
                            if (mPorcDesc7 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc7;
                                mIdPromocionAAplicar = mIdPromocion7;
                            }
                            if (mPorcDesc8 > mPromocionAPlicar)
                            {
                                mPromocionAPlicar = mPorcDesc8;
                                mIdPromocionAAplicar = mIdPromocion8;
                            }

                            // Both cells are written even when nothing changed, so a line that
                            // keeps its own discount gets IdPromocion -1.
                            lRow.Cells["Descuentos"].Value = mPromocionAPlicar;
                            lRow.Cells["IdPromocion"].Value = mIdPromocionAAplicar;
                        }
                        // Totals are recalculated once, after all rows have been updated.
                        CalculaTotales();
                    }
                }
            }
        }
#endregion

#region Eventos

        /// <summary>
        /// Searches the company's provider-type orders, passing the Anulado state and the current
        /// provider (-1 if none). Results are listed in descending order.
        /// </summary>
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Naty = new frmBusqueda("Ordenes de Compra", new clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, clsInfoOrdenAgricola.Tipos.Proveedor, clsInfoOrdenAgricola.Estados.Anulado, (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1)));
                Naty.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Naty.ShowDialog();
                if (Naty.FilaSeleccionada != null)
                {
                    // The order id is kept in the textbox Tag and its code in the Text. The
                    // cost-center combo is set from the order's project.
                    txtNumOrdenCompra.Tag = Naty.FilaSeleccionada["_IdOrden"].ToString();
                    txtNumOrdenCompra.Text = Naty.FilaSeleccionada["Codigo"].ToString();
                    cboCentroCosto.Value = Naty.FilaSeleccionada["_IdProyecto"].ToString();
                }
            }catch
            {
                // Any exception, including a missing column, ends here with a generic message, and
                // the exception is not passed on.
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

         /// <summary>
         /// Builds a readable list of the warning tokens stored in the active row's
         /// MsjDetalleInformativo cell and shows it in a text viewer.
         /// </summary>
         private void mnuVerDetalleColor_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            if (row == null) return;

            // Tokens are separated by '&', and Distinct lists each problem only once. For example,
            // "Cabys&Repetido&Cabys" produces two bullet lines. Tokens that match no case are
            // dropped silently.
            List<string> mLSTInconvenientes = row.Cells["MsjDetalleInformativo"].Value.ToString().Split('&').Distinct().ToList();
            string mMensaje = "Línea N° " + row.Cells["IdCompraVentaDetalle"].Value.ToString() + ", Código " + row.Cells["Codigo"].Value.ToString() + " tiene el/los inconveniente(s): " + Environment.NewLine;

                    foreach (string mItemLSTPromocion in mLSTInconvenientes)
                    {
                        switch (mItemLSTPromocion)
                        {
                            case "Inactivo":
                                mMensaje += "* El Estado del Artículo se encuentra Inactivo o En Estudio o No Facturar. " + Environment.NewLine;
                                break;

                            case "Repetido":
                                mMensaje += "* El Artículo se encuentra repetido en la lista. " + Environment.NewLine;
                                break;

                            case "Cabys":
                                mMensaje += "* El Artículo no tiene asignado el código Cabys. " + Environment.NewLine;
                                break;

                            case "CantMayorExistencias":
                                mMensaje += "* La Cantidad solicitada es Mayor a las Existencias. " + Environment.NewLine;
                                break;

                            case "Multiplo":
                            // The message reads the article's MinimoEmpVenta from the row Tag, so
                            // the row must carry its article.
                            mMensaje += "* Cantidad de Venta en múltiplos de " + ((clsInfoArticulos)row.Tag).MinimoEmpVenta + "." + Environment.NewLine;
                            break;

                            case "MontoEnCero":
                                // Says "Precio" for sales documents other than the two budget
                                // types and "Costo" for every other case.
                                mMensaje += "* El " + ((_EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.Presupuesto && _Tipo != clsInfoComprasVentas.Tipos.PresupuestoEnBodega) ? "Precio" : "Costo") + " está en 0." + Environment.NewLine;
                                break;

                            case "MonedaArticulo":
                                mMensaje += "* La moneda de Facturación del Artículo es diferente. " + Environment.NewLine;
                                break;

                            case "CantMayorSuc":
                                mMensaje += "* La Cantidad es mayor a las existencias en la sucursal. " + Environment.NewLine;
                                break;

                            case "CantMenorIgualSuc":
                                mMensaje += "* La Cantidad es menor o igual a las existencias en la sucursal. " + Environment.NewLine;
                                break;

                            case "SolDev":
                                mMensaje += "* El Artículo tiene cantidades en Sol.Devolución. " + Environment.NewLine;
                                break;

                            case "Reservado":
                                mMensaje += "* El Artículo tiene cantidades Reservadas . " + Environment.NewLine;
                                break;
                        }
                    }

            frmVerTexto mfrm = new frmVerTexto(mMensaje, true);
            // The viewer receives this form through its Tag before it is shown modally.
            mfrm.Tag = this;
            mfrm.ShowDialog();
        }

        /// <summary>
        /// Fills one grid row from an article with the given quantities and discount. _Cargando is
        /// true while cells are written, and it is cleared before Reenumerar runs at the end.
        /// </summary>
        private void AgregarLineaUltraGrid(clsInfoArticulos pInfoArticulo, double pCantidad, double pCantidadEquivalente, double pPorDescuento)
        {
            _Cargando = true;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;

            UltraGridRow lUGRow = null;
            // An existing first row whose Codigo is empty is reused instead of adding a new one.
            // In every other case a new row is added to the band.
            if (dgDatos.Rows.Count == 0)
                lUGRow = dgDatos.Rows.Band.AddNew();
            else if (dgDatos.Rows.Count != 0 && dgDatos.Rows[0].Cells["Codigo"].Text != "")
                lUGRow = dgDatos.Rows.Band.AddNew();
            else
                lUGRow = dgDatos.Rows[0];

            // This line number is provisional, and Reenumerar is called at the end of the method.
            lUGRow.Cells["IdCompraVentaDetalle"].Value = dgDatos.Rows.Count + 1;
            lUGRow.Cells["IdEmpresa"].Value = GIdEmpresa;
            lUGRow.Cells["IdArticulo"].Value = pInfoArticulo.IdArticulo;
            lUGRow.Cells["Codigo"].Value = pInfoArticulo.Codigo;
            lUGRow.Cells["Descripcion"].Value = pInfoArticulo.Descripcion;
            lUGRow.Cells["Presentacion"].Value = pInfoArticulo.Presentacion;
            lUGRow.Cells["Cantidad"].Value = pCantidad;
            // When fractions are disabled, the equivalent quantity is stored as 0 whatever was
            // passed in.
            if (clsDatosGlobales.GConf.HabilitaFracciones)
                lUGRow.Cells["CantidadEquivalente"].Value = pCantidadEquivalente;
            else
                lUGRow.Cells["CantidadEquivalente"].Value = 0;
            DisminuirPrecio(lUGRow, pInfoArticulo.PrecioVenta);
            // The article is placed in the row Tag before AsignarDescuento runs, and that discount
            // feeds the amounts below.
            lUGRow.Tag = pInfoArticulo;
            
            double mPorcDescuento = AsignarDescuento(pInfoArticulo, lUGRow);

            lUGRow.Cells["IdBodega"].Value = -1;
            lUGRow.Cells["CodBodega"].Value = "";

            // Budgets kept in a warehouse take the article's warehouse cost, and every other type
            // takes the normal cost.
            double mCosto = (_Tipo == clsInfoComprasVentas.Tipos.PresupuestoEnBodega) ? pInfoArticulo.CostoBodega : pInfoArticulo.Costo;

            // The quantity price is passed only when pCantidad reaches CantidadDescuento,
            // otherwise 0.
            lUGRow.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(
                mCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta,
                    pInfoArticulo.CodigoMoneda,
                    mPorcDescuento, pInfoArticulo.IdArticulo, pCantidad >= pInfoArticulo.CantidadDescuento ? pInfoArticulo.PrecioCantidad : 0, null);

            // The tax-included amount repeats the call, but compares pCantidadEquivalente with
            // CantidadDescuento instead. The result is scaled by (1 + Impuesto / 100).
            lUGRow.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(
                mCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta,
                    pInfoArticulo.CodigoMoneda,
                    mPorcDescuento, pInfoArticulo.IdArticulo, pCantidadEquivalente >= pInfoArticulo.CantidadDescuento ? pInfoArticulo.PrecioCantidad : 0, null) * (1 + (pInfoArticulo.Impuesto / 100));

            lUGRow.Cells["EquivalenteArticulo"].Value = pInfoArticulo.Equivalente;
            // The fraction amounts follow the same pattern, using the article's Equivalente and no
            // quantity price.
            lUGRow.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(
                mCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta,
                    pInfoArticulo.CodigoMoneda,
                    mPorcDescuento, pInfoArticulo.IdArticulo, null);
            lUGRow.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(
                mCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pInfoArticulo.Impuesto, pInfoArticulo.PrecioOferta,
                    pInfoArticulo.CodigoMoneda,
                    mPorcDescuento, pInfoArticulo.IdArticulo, null) * (1 + (pInfoArticulo.Impuesto / 100));
            lUGRow.Cells["MontoDigitado"].Value = 0;
            lUGRow.Cells["Impuestos"].Value = ObtenerImpuesto(pInfoArticulo);
            // The displayed discount is the caller's pPorDescuento, not the value returned by
            // AsignarDescuento, and the user cannot edit the cell.
            lUGRow.Cells["Descuentos"].Value = pPorDescuento;
            lUGRow.Cells["Descuentos"].Activation = Activation.Disabled;
            lUGRow.Cells["Descuentos2"].Value = 0;
            lUGRow.Cells["MontoDescuento"].Value = 0;
            lUGRow.Cells["SubTotal"].Value = 0;
            lUGRow.Cells["Total"].Value = 0;
            lUGRow.Cells["CostoArticulo"].Value = pInfoArticulo.Costo;
            lUGRow.Cells["Detalle"].Value = "";
                lUGRow.Cells["Estado"].Value = clsInfoComprasVentasDetalle.Estados.Pendiente;
            lUGRow.Cells["Ubicacion1"].Value = pInfoArticulo.Ubicacion1;
            lUGRow.Cells["SM"].Value = pInfoArticulo.SM;
            lUGRow.Cells["Existencias"].Value = pInfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
            lUGRow.Cells["TipoProducto"].Value = pInfoArticulo.Tipo == clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Productos;
            lUGRow.Cells["TipoUsado"].Value = pInfoArticulo.TipoUsado;
            lUGRow.Cells["FactorIVA"].Value = 0;
            // Only articles whose used type is not Nuevo get a factor loaded, and for them the 0
            // set above is replaced.
            if (pInfoArticulo.TipoUsado != clsInfoArticulos.TiposUsados.Nuevo)
                lUGRow.Cells["FactorIVA"].Value = new clsArticulos().CargarFactorIVAXTipoUsado(pInfoArticulo.IdTipoUsado);
            lUGRow.Cells["CodigoCABYS"].Value = pInfoArticulo.CodigoCABYS;
            lUGRow.Cells["Exonerado"].Value = false;
            lUGRow.Cells["MinEmpaqueVenta"].Value = pInfoArticulo.MinimoEmpVenta;
            
            CalculaTotales();
            
            // Lines added in header-sales mode scroll by one line, and all other lines jump to the
            // last row.
            if (_VentasEncabezado)
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            else
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LastRow);

            // The fixed add row on top comes back only outside header-sales mode, and only when
            // over-receiving is allowed, the type is not Nota, or no purchase order is linked. In
            // every other case adding is off.
            dgDatos.DisplayLayout.Override.AllowAddNew = (!_VentasEncabezado && (clsDatosGlobales.GConf.RecibirMasOrdenado || _Tipo != clsInfoComprasVentas.Tipos.Nota || _IdOrdenCompra == -1)) ? AllowAddNew.FixedAddRowOnTop : AllowAddNew.No;

            // This check runs after the previous assignment and overrides it.
            // Invoice-against-order configuration, Ventas, SalidaMercaderia, PedidoNotaCreditoCXP,
            // and electronic PlanillaGuia all turn adding off.
            if (clsDatosGlobales.GConf.FacturaContraPedido || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP || (_Tipo == clsInfoComprasVentas.Tipos.PlanillaGuia && clsDatosGlobales.GConf.FacturacionElectronica))
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            
            _Cargando = false;
            Reenumerar();
        }

        /// <summary>
        /// Each HtArticulos key is an object array with the article at index 1, and its value is a
        /// double array whose first element is the quantity. Every line gets equivalent quantity 0
        /// and the article's general discount percentage.
        /// </summary>
        private void barBonificaciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmBonificacionesFact mfrm = new frmBonificacionesFact();
            mfrm.ShowDialog();
            foreach (object[] mFilaRow in mfrm.HtArticulos.Keys)
                AgregarLineaUltraGrid((clsInfoArticulos)mFilaRow[1], ((double[])mfrm.HtArticulos[mFilaRow])[0], 0, ((clsInfoArticulos)mFilaRow[1]).PorcGeneralDesc);
        }

        private void mnuNuevoTipoPrecio_Click(object sender, EventArgs e)
        {
            try
            {
                // The price type can be changed only after frmFirma, opened with the key
                // "fncCambiarTipoPrecio", returns OK.
                frmFirma lFrmFirma = new frmFirma("fncCambiarTipoPrecio", " Cambiar Tipo Precio ");
                lFrmFirma.Tag = this;
                lFrmFirma.ShowDialog();
                if (lFrmFirma.OK)
                {
                    frmBusqueda Naty1 = new frmBusqueda("Tipos Precio", new clsTiposPrecios().BusquedaTiposPrecios(clsDatosGlobales.GIdEmpresa, true));
                    Naty1.ShowDialog();

                    if (Naty1.FilaSeleccionada != null)
                    {
                        // The combo is set by the selected row's Codigo.
                        cboTipoPrecio.Value = Naty1.FilaSeleccionada["Codigo"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void mnuAsignarCabys_Click(object sender, EventArgs e)
        {
            try
            {
                // The permission check runs before the dialog opens. If there is no active row,
                // the exception is caught below.
                if (!ValidarPermiso(long.Parse(dgDatos.ActiveRow.Cells["IdArticulo"].Value.ToString())))
                    return;
                clsInfoArticulos mInfoArticulo = null;
                frmBusquedaBlanco lFrm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null);
                lFrm.ActiveCellIndex = 2;
                lFrm.ShowDialog();

                if (lFrm.FilaSeleccionada != null)
                {
                    // The new code is saved through ModificarArticulosCABYS before the in-memory
                    // article is changed, so an exception there leaves the grid untouched. The
                    // back color is reset to BackColor2 so that DeterminarColorCeldaInfo colors
                    // the row again using the updated article.
                    if (dgDatos.ActiveRow.Tag != null)
                    {
                        mInfoArticulo = (clsInfoArticulos)(dgDatos.ActiveRow.Tag);
                        new clsArticuloPesos().ModificarArticulosCABYS(GIdEmpresa, long.Parse(dgDatos.ActiveRow.Cells["IdArticulo"].Value.ToString()), lFrm.FilaSeleccionada["Codigo"].ToString());
                        mInfoArticulo.CodigoCABYS = lFrm.FilaSeleccionada["Codigo"].ToString();
                        dgDatos.ActiveRow.Tag = mInfoArticulo;
                        dgDatos.ActiveRow.Appearance.BackColor = dgDatos.ActiveRow.Appearance.BackColor2;
                        DeterminarColorCeldaInfo(double.Parse(dgDatos.ActiveRow.Cells["Cantidad"].Value.ToString()), double.Parse(dgDatos.ActiveRow.Cells["CantidadEquivalente"].Value.ToString()), ((clsInfoArticulos)(dgDatos.ActiveRow.Tag)), dgDatos.ActiveRow);
                        dgDatos.ActiveRow.Cells["CodigoCABYS"].Value = lFrm.FilaSeleccionada["Codigo"].ToString();
                    }

                }
                else
                {
                    // Closing the search without a choice clears only the grid cell and leaves the
                    // stored article code as it was.
                    dgDatos.ActiveRow.Cells["CodigoCABYS"].Value = "";
                }

            }
            catch (Exception ex)
            {
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Gives every row that carries an article the warehouse selected in cboBodega. Service
        /// articles get -1 and "SRV" instead.
        /// </summary>
        private void btnAplicarTodosBodega_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow lUGRow in dgDatos.Rows)
            {
                if (lUGRow.Tag != null)
                {
                    clsInfoArticulos lArticulo = (clsInfoArticulos)lUGRow.Tag;
                    if (lArticulo.Tipo != clsInfoArticulos.Tipos.Servicio)
                    {
                        lUGRow.Cells["IdBodega"].Value = int.Parse(cboBodega.Value.ToString());
                        lUGRow.Cells["CodBodega"].Value = cboBodega.SelectedRow.Cells["Codigo"].Text;
                        // A warehouse gets a color only the first time it is seen, and never when
                        // it is -1 or the user's own default warehouse, which falls back to "-1".
                        // The color is the _LstColores entry at index _HtBodegas.Count. For
                        // example, with two warehouses already registered, the third takes
                        // _LstColores[2], so that list needs enough entries.
                        if (!_HtBodegas.ContainsKey(int.Parse(cboBodega.Value.ToString())) && int.Parse(cboBodega.Value.ToString()) != -1 && int.Parse(cboBodega.Value.ToString()) != int.Parse((clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")).ToString()))
                        {
                            _HtBodegas.Add(int.Parse(cboBodega.Value.ToString()), _LstColores[_HtBodegas.Count]);
                        }
                    }
                    else if (lArticulo.Tipo == clsInfoArticulos.Tipos.Servicio)
                    {
                        lUGRow.Cells["IdBodega"].Value = -1;
                        lUGRow.Cells["CodBodega"].Value = "SRV";
                    }
                    else
                    {
                        lUGRow.Cells["IdBodega"].Value = -1;
                        lUGRow.Cells["CodBodega"].Value = "";
                    }
                    // Each row's color is evaluated again from its quantities and article after
                    // the warehouse changes.
                    DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(lUGRow.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(lUGRow.Cells["CantidadEquivalente"].Text), (clsInfoArticulos)(lUGRow.Tag), lUGRow);
                }
            }
        }

        private void mnuAsignarBodega_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;
            if (row == null) return;
            // Only warehouses linked to the active row's article are offered. The row Tag must
            // hold the article.
            frmBusqueda Naty = new frmBusqueda("Bodegas", new clsBodegas().BusquedaBodegasxArticulo(GIdEmpresa, ((clsInfoArticulos)row.Tag).IdArticulo));
            Naty.ShowDialog();
            if (Naty.FilaSeleccionada != null)
            {
                // IdBodega is written as the text of the selected id. The color registration below
                // follows the same rules as in btnAplicarTodosBodega_Click.
                row.Cells["IdBodega"].Value = Naty.FilaSeleccionada["_IdBodega"].ToString();
                row.Cells["CodBodega"].Value = Naty.FilaSeleccionada["Codigo"].ToString();
                if ((!_HtBodegas.ContainsKey(int.Parse(Naty.FilaSeleccionada["_IdBodega"].ToString()))) && (int.Parse(Naty.FilaSeleccionada["_IdBodega"].ToString()) != -1) && (int.Parse(Naty.FilaSeleccionada["_IdBodega"].ToString()) != int.Parse((clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")).ToString())))
                {
                    _HtBodegas.Add(int.Parse(Naty.FilaSeleccionada["_IdBodega"].ToString()), _LstColores[_HtBodegas.Count]);
                }
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text), (clsInfoArticulos)row.Tag, row);
            }
        }

        private void barCargarFacturasFenteno_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Nuevo is called before the search opens, so it runs even when the user closes the
            // search without choosing a row.
            Nuevo();

            // The search is built with the form's _EsExportacion flag, and the chosen row is
            // passed whole to CargarFacturasFenteno.
            frmBusqueda Naty = new frmBusqueda("Ventas", new clsComprasVentas().BusquedaFacturasFenteno(_EsExportacion));
            Naty.ShowDialog();
            if (Naty.FilaSeleccionada != null)
                CargarFacturasFenteno(Naty.FilaSeleccionada);
        }

        #endregion
    }
}
