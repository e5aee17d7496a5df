/*
 * Fills and checks the lines of a purchase, sale or inventory document from the edits a user makes
 * in the dgDatos grid. dgDatos_AfterCellUpdate handles four columns, chosen by column key. A typed
 * price below the minimum is raised to that minimum. A description starts a name search. A lot
 * looks up lot stock and loads its article. A code loads the article, or, when no article matches,
 * offers to create one or to link the code to an existing one. Two flags, _Actualizando and
 * _ActualizandoDescripcion, stop the handler from reacting again to the cells it writes itself.
 * dgDatos_AfterRowInsert numbers each new line, and dgDatos_Enter places the active cell and focus
 * when the grid gets focus.
 */
namespace Cheques
{
    using BLLCheques;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using InfoCheques;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmComprasVentasInventarioNueva : Form
    {
        /// <summary>
        /// Runs after a grid cell's value is committed and branches on the column key. Any
        /// exception inside the try ends in the generic error message, and the finally clears
        /// _Actualizando on every exit, including the early returns.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // When this handler writes to other cells, the same event fires again. While
            // _Actualizando is raised, those nested calls return here, so a cell written during
            // loading does not start another lookup.
            if (this._Actualizando)
                return;

            // autonums is the article data object used by the lot and code branches. info is
            // replaced by the result of CargarArticuloXCodigos, and the branches test that result
            // for null.
            clsArticulos autonums = new clsArticulos();
            clsInfoArticulos info = new clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            try
            {
                // Only a typed price that is lower than the row's minimum is corrected. Higher
                // prices are left as they are.
                if (((KeyedSubObjectBase)e.Cell.Column).Key == "MontoDigitado")
                {
                    // Both sides are converted from cell text by ValorCelda. The test is strictly
                    // less-than, so a price equal to the minimum is accepted.
                    if (clsUtilidades.ValorCelda(e.Cell.Text) < clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioMinimo"].Text))
                    {
                        new frmMensajes("El precio ingresado es menor al mínimo. Este será cambiado por el mínimo", "Precio Mímino", frmMensajes.eMensajesTipo.Informacion);
                        // Writing the value fires this handler again for MontoDigitado. That
                        // nested call finds the value equal to the minimum, not below it, so it
                        // ends without another message.
                        e.Cell.Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioMinimo"].Text);
                        // The discount is the gap between the fraction price and the price now in
                        // MontoDigitado, times the equivalent quantity. For example, MontoFraccion
                        // 120, minimum 100 and CantidadEquivalente 3 give (120 - 100) * 3 = 60.
                        e.Cell.Row.Cells["MontoDescuento"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoFraccion"].Text) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoDigitado"].Text)) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text);
                        // Totals are recomputed after the discount cell changes.
                        this.CalculaTotales();
                    }
                }
                //EVENTO DE BUSQUEDA POR NOMBRE -----------------------------------
                else if (((KeyedSubObjectBase)e.Cell.Column).Key == "Descripcion")
                {
                    // Every description written by code below is wrapped in this flag, so loading
                    // an article's name does not start a name search.
                    if (this._ActualizandoDescripcion)
                        return;
                    // An emptied description does nothing.
                    if (e.Cell.Text == string.Empty)
                        return;
                    // The name search runs only when the BusquedaArticulosNombre setting is on. It
                    // passes mode 2 and an empty search word.
                    if (clsDatosGlobales.GConf.BusquedaArticulosNombre) 
                        this.BusquedaArticuloConPalabraBusqueda(e.Cell, 2, string.Empty);
                }
                else if (((KeyedSubObjectBase)e.Cell.Column).Key == "Lote")
                {
                    // This empty DataSet is replaced by the result of the call on the next
                    // statement.
                    DataSet ds = new DataSet();
                    clsInventarioLotes lotes = new clsInventarioLotes();

                    // Lot stock is filtered by the row's IdArticulo and the typed lot. The boolean
                    // filter is true only when FacturarSinNegativos is on and the document type is
                    // not Hotel.
                    ds = lotes.CargarInventarioLotes(clsUtilidades.ValorCeldaLong(e.Cell.Row.Cells["IdArticulo"].Text), GIdEmpresa, "-1", e.Cell.Row.Cells["Lote"].Text, -1, clsDatosGlobales.GConf.FacturarSinNegativos && _Tipo != clsInfoComprasVentas.Tipos.Hotel, false);

                    // Only the first matching lot row is used: its Codigo, Costo and Cantidad feed
                    // the row. With no match, the search at the else branch runs with the row's
                    // current code.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The article is loaded by the code from the lot row. The price type comes
                        // from cboTipoPrecio, and int.Parse throws if that value is not numeric,
                        // which ends in the catch.
                        info = autonums.CargarArticuloXCodigos(GIdEmpresa, ds.Tables[0].Rows[0]["Codigo"].ToString(), clsDatosGlobales.GConf, -2, clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);

                        if (info != null)
                        {

                            // Each article loaded here or in the code branch goes through
                            // RevisionFaltantes before the row is filled.
                            RevisionFaltantes(info);

                            // Only articles with no presentations are loaded directly. In this lot
                            // branch, an article that has one or more presentations leaves the row
                            // unchanged.
                            int FilasPresentaciones = autonums.CargarPresentaciones(GIdEmpresa, info.IdArticulo).Tables[0].Rows.Count;

                            if (FilasPresentaciones == 0)
                            {
                                // The row keeps the loaded article object in its Tag, replacing
                                // any earlier one.
                                e.Cell.Row.Tag = info;
                                e.Cell.Row.Cells["IdArticulo"].Value = info.IdArticulo;
                                // Raised before the code cell is written, so setting Codigo does
                                // not re-run the code branch. It is cleared at the end of this
                                // block, and again whenever the handler exits.
                                _Actualizando = true;
                                e.Cell.Row.Cells["Codigo"].Value = ds.Tables[0].Rows[0]["Codigo"].ToString();
                                // Descripcion is written with _ActualizandoDescripcion raised and
                                // cleared straight after, so the Descripcion branch skips this
                                // write.
                                this._ActualizandoDescripcion = true;
                                e.Cell.Row.Cells["Descripcion"].Value = info.Descripcion;
                                this._ActualizandoDescripcion = false;
                                // Impuesto is computed once and reused for the price cells and the
                                // Impuestos cell. AsignarDescuento must run before the price calls
                                // because they read the Descuentos cell it fills.
                                double Impuesto = this.ObtenerImpuesto(info);
                                this.AsignarDescuento(info, e.Cell.Row);
                                // Unlike the code branch, prices here start from the lot row's
                                // Costo, parsed from its string form with double.Parse rather than
                                // from info.Costo.
                                e.Cell.Row.Cells["MontoUnitario"].Value = this.ObtenerMontoUnitario(double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()), info.PrecioVenta, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo);
                                e.Cell.Row.Cells["MontoFraccion"].Value = this.ObtenerMontoUnitarioFraccion(double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()), info.PrecioVenta, info.Equivalente, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo);
                                // The IVI cells add tax as a percentage. For example, a unit price
                                // of 1000 with Impuesto 13 gives 1000 * (1 + 13 / 100) = 1130.
                                e.Cell.Row.Cells["MontoUnitarioIVI"].Value = this.ObtenerMontoUnitario(double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()), info.PrecioVenta, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo) * (1 + Impuesto / 100);
                                e.Cell.Row.Cells["MontoFraccionIVI"].Value = this.ObtenerMontoUnitarioFraccion(double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString()), info.PrecioVenta, info.Equivalente, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo) * (1 + Impuesto / 100);
                                // The typed price starts at the fraction price, so the minimum
                                // check on MontoDigitado compares against this computed value
                                // until the user changes it.
                                e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                e.Cell.Row.Cells["Impuestos"].Value = Impuesto;
                                e.Cell.Row.Cells["EquivalenteArticulo"].Value = info.Equivalente;
                                e.Cell.Row.Cells["Presentacion"].Value = info.Presentacion;
                                // Here CostoArticulo receives the lot cost as a string, while the
                                // code branch stores the numeric info.Costo.
                                e.Cell.Row.Cells["CostoArticulo"].Value = ds.Tables[0].Rows[0]["Costo"].ToString();
                                // ObtenerPrecioMinimo receives both the regular and the wholesale
                                // minimum and returns the one stored in the row.
                                e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(info.PrecioMinimo, info.PrecioMinimoPorMayor);
                                // Any Notas other than the empty string marks the row as an offer.
                                // A null Notas is not equal to "", so it also gives "Oferta".
                                e.Cell.Row.Cells["Oferta"].Value = info.Notas == "" ? "" : "Oferta";
                                e.Cell.Row.Cells["Ubicacion1"].Value = info.Ubicacion1;
                                // Stock shown is the lot row's Cantidad, not the article's total
                                // Existencias.
                                e.Cell.Row.Cells["Existencias"].Value = double.Parse(ds.Tables[0].Rows[0]["Cantidad"].ToString());
                                e.Cell.Row.Cells["SM"].Value = info.SM;

                                // Only SM articles get a bold black description. The ternary
                                // inside is therefore always True here.
                                if (info.SM)
                                {
                                    e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = info.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                                    e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                                }

                                CalculaTotales();

                                // The UnidadesDefecto setting chooses which quantity cell receives
                                // focus after loading.
                                if (clsDatosGlobales.GConf.UnidadesDefecto)
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                                else
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);

                                _Actualizando = false;
                            }

                        }
                    }
                    else
                    {
                        // No lot matched, so a search runs in mode 1 with the row's Codigo text.
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 1, e.Cell.Row.Cells["Codigo"].Text);
                    }

                }
                else if (((KeyedSubObjectBase)e.Cell.Column).Key == "Codigo")
                {
                    // Code writes to Codigo, as in the lot branch, come with _Actualizando raised.
                    // The check at the top of the handler already returns in that case, so this
                    // test repeats it.
                    if (_Actualizando == false)
                    {
                        // For documents that are not sales, a supplier must be chosen first. The
                        // link path further down parses txtProveedor.Tag as the supplier id.
                        if (this._EsTipoVentas == false)
                        {
                            if (clsUtilidades.ControlVacio(this.txtProveedor))
                            {
                                new frmMensajes("Debe seleccionar el proveedor.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                                this.btnBuscarProveedor.Focus();
                                // The row is reset through ResetValoresFila and the handler
                                // returns, with the finally still clearing the flag.
                                this.ResetValoresFila(e.Cell);
                                return;
                            }
                        }

                        // When lot inventory is on, a typed code never loads directly: it always
                        // goes through the mode 1 search and returns.
                        if (GInventarioLotes == false)
                        {
                            // A null cell value throws on ToString and ends in the generic error
                            // message.
                            info = autonums.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Value.ToString(), clsDatosGlobales.GConf, -2, clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos);
                        }
                        else
                        {
                            this.BusquedaArticuloConPalabraBusqueda(e.Cell, 1, string.Empty);
                            return;
                        }

                        // A null result means the code did not match any article, which leads to
                        // the not-found path further down.
                        if (info != null)
                        {
                            RevisionFaltantes(info);

                            // As in the lot branch, only articles with no presentations load
                            // directly. Otherwise the mode 1 search at the else lets the user
                            // pick.
                            int FilasPresentaciones = autonums.CargarPresentaciones(GIdEmpresa, info.IdArticulo).Tables[0].Rows.Count;

                            if (FilasPresentaciones == 0)
                            {
                                e.Cell.Row.Tag = info;

                                // A code already present in the grid only colours the row
                                // LemonChiffon and shows a message. Loading continues, so the same
                                // article can occupy two rows.
                                if (clsUtilidades.ValorExiste(dgDatos, "Codigo", info.Codigo))
                                {
                                    e.Cell.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                                    new frmMensajes("Este Artículo ya ha sigo agrego a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                                }

                                e.Cell.Row.Cells["IdArticulo"].Value = info.IdArticulo;
                                this._ActualizandoDescripcion = true;
                                e.Cell.Row.Cells["Descripcion"].Value = info.Descripcion;
                                this._ActualizandoDescripcion = false;
                                double Impuesto = this.ObtenerImpuesto(info);
                                this.AsignarDescuento(info, e.Cell.Row);
                                // The four price cells use the article's own Costo. Each Fraccion
                                // call also receives info.Equivalente, and the IVI pair repeats
                                // the same calls multiplied by (1 + Impuesto / 100).
                                e.Cell.Row.Cells["MontoUnitario"].Value = this.ObtenerMontoUnitario(info.Costo, info.PrecioVenta, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo);
                                e.Cell.Row.Cells["MontoFraccion"].Value = this.ObtenerMontoUnitarioFraccion(info.Costo, info.PrecioVenta, info.Equivalente, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo);
                                e.Cell.Row.Cells["MontoUnitarioIVI"].Value = this.ObtenerMontoUnitario(info.Costo, info.PrecioVenta, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo) * (1 + Impuesto / 100);
                                e.Cell.Row.Cells["MontoFraccionIVI"].Value = this.ObtenerMontoUnitarioFraccion(info.Costo, info.PrecioVenta, info.Equivalente, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo) * (1 + Impuesto / 100);
                                e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                e.Cell.Row.Cells["Impuestos"].Value = Impuesto;
                                e.Cell.Row.Cells["EquivalenteArticulo"].Value = info.Equivalente;
                                e.Cell.Row.Cells["Presentacion"].Value = info.Presentacion;
                                e.Cell.Row.Cells["CostoArticulo"].Value = info.Costo;
                                e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(info.PrecioMinimo, info.PrecioMinimoPorMayor);
                                e.Cell.Row.Cells["Oferta"].Value = info.Notas == "" ? "" : "Oferta";
                                e.Cell.Row.Cells["Ubicacion1"].Value = info.Ubicacion1;
                                // Stock comes from the article's Existencias, since no lot is
                                // involved here.
                                e.Cell.Row.Cells["Existencias"].Value = info.Existencias;
                                e.Cell.Row.Cells["SM"].Value = info.SM;

                                if (info.SM)
                                {
                                    e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = info.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                                    e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                                }

                                // Price validation and the colour check run before totals.
                                // DeterminarColorCeldaInfo receives the row's current Cantidad and
                                // CantidadEquivalente as numbers.
                                ValidarModificacionPrecio(e.Cell.Row, info);
                                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), info, e.Cell.Row);
                                this.CalculaTotales();

                                if (clsDatosGlobales.GConf.UnidadesDefecto)
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                                else
                                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);

                            } //HASta aqui if (FilasPresentaciones == 0)
                            else
                            {
                                // An article that has presentations is resolved through the mode 1
                                // search instead of being loaded.
                                this.BusquedaArticuloConPalabraBusqueda(e.Cell, 1, string.Empty);
                            }

                        }
                        else
                        {
                            // Only IngresoMercaderia and PreAjusteInventario documents offer to
                            // create or link an unknown code. Every other type falls through to
                            // the mode 2 search.
                            if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia || _Tipo == clsInfoComprasVentas.Tipos.PreAjusteInventario)
                            {
                                // The answer read from m.Presionado has three outcomes: Si creates
                                // an article, No links the code to an existing one, and anything
                                // else resets the row.
                                frmMensajes m = new frmMensajes("El código no se encontró. Presione SI para agregar nuevo Artículo o NO para agregar el Código a uno de la lista", "Artículos", frmMensajes.eMensajesTipo.Pregunta);

                                if (m.Presionado == frmMensajes.eMensajesBoton.Si) // SI presiono SI porque el codigo no existe..... ----------------------------------------|
                                {
                                    clsInfoArticulos a = null;
                                    bool Agrego = false;

                                    // The ArticulosSimple setting chooses between two article
                                    // entry forms. Both get the typed code, open in add mode with
                                    // this form as Tag, and are shown modally before Agrego and
                                    // InfoArticulo are read.
                                    if (clsDatosGlobales.GConf.ArticulosSimple)
                                    {
                                        frmArticuloBase art = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.CompraInventario);
                                        art.Codigo = e.Cell.Value.ToString();
                                        art.EsPantallaAgregar = true;
                                        art.Tag = this;
                                        art.ShowDialog();
                                        Agrego = art.Agrego;
                                        a = art.InfoArticulo;
                                    }
                                    else
                                    {
                                        frmArticulos f = new frmArticulos();
                                        f.Codigo = e.Cell.Value.ToString();
                                        f.EsPantallaAgregar = true;
                                        f.Tag = this;
                                        f.ShowDialog();
                                        Agrego = f.Agrego;
                                        a = f.InfoArticulo;
                                    }

                                    // The created article is loaded into the row, including the
                                    // Impuestos cell, as in the other branches. A
                                    // cancelled dialog resets the row.
                                    if (Agrego)
                                    {
                                        // The new article fills the same cells as a found code,
                                        // using its own Costo and Existencias.
                                        e.Cell.Row.Tag = a;
                                        e.Cell.Row.Cells["IdArticulo"].Value = a.IdArticulo;
                                        this._ActualizandoDescripcion = true;
                                        e.Cell.Row.Cells["Descripcion"].Value = a.Descripcion;
                                        this._ActualizandoDescripcion = false;
                                        double Impuesto = this.ObtenerImpuesto(a);
                                        this.AsignarDescuento(a, e.Cell.Row);
                                        e.Cell.Row.Cells["MontoUnitario"].Value = this.ObtenerMontoUnitario(a.Costo, a.PrecioVenta, a.PrecioPorMayor, Impuesto, a.PrecioOferta, a.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), a.IdArticulo);
                                        e.Cell.Row.Cells["MontoFraccion"].Value = this.ObtenerMontoUnitarioFraccion(a.Costo, a.PrecioVenta, a.Equivalente, a.PrecioPorMayor, Impuesto, a.PrecioOferta, a.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), a.IdArticulo);
                                        e.Cell.Row.Cells["MontoUnitarioIVI"].Value = this.ObtenerMontoUnitario(a.Costo, a.PrecioVenta, a.PrecioPorMayor, Impuesto, a.PrecioOferta, a.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), a.IdArticulo) * (1 + Impuesto / 100);
                                        e.Cell.Row.Cells["MontoFraccionIVI"].Value = this.ObtenerMontoUnitarioFraccion(a.Costo, a.PrecioVenta, a.Equivalente, a.PrecioPorMayor, Impuesto, a.PrecioOferta, a.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), a.IdArticulo) * (1 + Impuesto / 100);
                                        e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                        e.Cell.Row.Cells["Impuestos"].Value = Impuesto;
                                        e.Cell.Row.Cells["EquivalenteArticulo"].Value = a.Equivalente;
                                        e.Cell.Row.Cells["Presentacion"].Value = a.Presentacion;
                                        e.Cell.Row.Cells["CostoArticulo"].Value = a.Costo;
                                        e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(a.PrecioMinimo, a.PrecioMinimoPorMayor);
                                        e.Cell.Row.Cells["Oferta"].Value = a.Notas == "" ? "" : "Oferta";
                                        e.Cell.Row.Cells["Ubicacion1"].Value = a.Ubicacion1;
                                        e.Cell.Row.Cells["Existencias"].Value = a.Existencias;
                                        e.Cell.Row.Cells["SM"].Value = a.SM;

                                        if (a.SM)
                                        {
                                            e.Cell.Row.Cells["Descripcion"].Appearance.FontData.Bold = a.SM ? DefaultableBoolean.True : DefaultableBoolean.False;
                                            e.Cell.Row.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                                        }

                                        // In this path totals run before validation and colouring.
                                        // Focus always goes to CantidadEquivalente, whatever
                                        // UnidadesDefecto says.
                                        CalculaTotales();
                                        ValidarModificacionPrecio(e.Cell.Row, a);
                                        DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), a, e.Cell.Row);
                                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);
                                    }
                                    else
                                        this.ResetValoresFila(e.Cell);
                                }
                                else if (m.Presionado == frmMensajes.eMensajesBoton.No) //// --------- si presiono NO, porq aun no estoy seguro que el cod no exista --------|
                                {
                                    // The search list is filtered by the typed code and receives
                                    // GInventarioLotes plus a Hotel flag of 1 or 0. The dialog
                                    // opens with ActiveCellIndex 2.
                                    frmBusqueda f = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos, e.Cell.Row.Cells["Codigo"].Text, string.Empty, -1, GInventarioLotes
                                       , _Tipo == clsInfoComprasVentas.Tipos.Hotel ? 1 : 0, ""));
                                    f.ActiveCellIndex = 2;
                                    f.ShowDialog();

                                    // Closing the search without choosing leaves FilaSeleccionada
                                    // null, and the row stays as it is.
                                    if (f.FilaSeleccionada != null)
                                    {

                                        // The typed code is linked to the chosen article's _Codigo
                                        // for the supplier held in txtProveedor.Tag. A missing or
                                        // non-numeric Tag makes long.Parse throw, which ends in
                                        // the catch.
                                        autonums.InsertarProveedores(long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), long.Parse(txtProveedor.Tag.ToString()), e.Cell.Text, GIdEmpresa);

                                        // con este articulo encontrado manda a cargar los datos

                                        info = autonums.CargarArticuloXCodigos(GIdEmpresa, e.Cell.Text, -2, clsInfoArticulos.Estados.Todos, int.Parse(cboTipoPrecio.Value.ToString()),_TipoBusquedaArticulos);
                                        if (info != null)
                                        {
                                            e.Cell.Row.Tag = info;
                                            e.Cell.Row.Cells["IdArticulo"].Value = info.IdArticulo;
                                            this._ActualizandoDescripcion = true;
                                            e.Cell.Row.Cells["Descripcion"].Value = info.Descripcion;
                                            this._ActualizandoDescripcion = false;
                                            double Impuesto = this.ObtenerImpuesto(info);
                                            this.AsignarDescuento(info, e.Cell.Row);
                                            e.Cell.Row.Cells["MontoUnitario"].Value = this.ObtenerMontoUnitario(info.Costo, info.PrecioVenta, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo);
                                            e.Cell.Row.Cells["MontoFraccion"].Value = this.ObtenerMontoUnitarioFraccion(info.Costo, info.PrecioVenta, info.Equivalente, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo);
                                            e.Cell.Row.Cells["MontoUnitarioIVI"].Value = this.ObtenerMontoUnitario(info.Costo, info.PrecioVenta, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo) * (1 + Impuesto / 100);
                                            e.Cell.Row.Cells["MontoFraccionIVI"].Value = this.ObtenerMontoUnitarioFraccion(info.Costo, info.PrecioVenta, info.Equivalente, info.PrecioPorMayor, Impuesto, info.PrecioOferta, info.CodigoMoneda, double.Parse(e.Cell.Row.Cells["Descuentos"].Value.ToString()), info.IdArticulo) * (1 + Impuesto / 100);
                                            e.Cell.Row.Cells["MontoDigitado"].Value = e.Cell.Row.Cells["MontoFraccion"].Value;
                                            e.Cell.Row.Cells["Impuestos"].Value = Impuesto;
                                            e.Cell.Row.Cells["EquivalenteArticulo"].Value = info.Equivalente;
                                            e.Cell.Row.Cells["Presentacion"].Value = info.Presentacion;
                                            e.Cell.Row.Cells["CostoArticulo"].Value = info.Costo;
                                            e.Cell.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(info.PrecioMinimo, info.PrecioMinimoPorMayor);
                                            e.Cell.Row.Cells["Oferta"].Value = info.Notas == "" ? "" : "Oferta";
                                            e.Cell.Row.Cells["Ubicacion1"].Value = info.Ubicacion1;
                                            e.Cell.Row.Cells["Existencias"].Value = info.Existencias;
                                            // Unlike the other loading paths, this one does not
                                            // write the SM cell or the description styling.
                                            CalculaTotales();
                                            ValidarModificacionPrecio(e.Cell.Row, info);
                                            DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), info, e.Cell.Row);
                                            clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadEquivalente"]);
                                        }
                                    }
                                }
                                else
                                {
                                    // Any answer other than Si or No resets the row's values.
                                    this.ResetValoresFila(e.Cell);
                                }
                                // Every outcome of the question returns here, and the finally
                                // clears _Actualizando.
                                return;
                            }
                            else
                            {
                                // Document types without the create-or-link question search in
                                // mode 2 with an empty word.
                                this.BusquedaArticuloConPalabraBusqueda(e.Cell, 2, string.Empty);
                            }

                        }
                    }
                }
            }
            catch
            {
                // Exception details are not shown. Every failure in the handler produces this same
                // message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            finally
            {
                // Clearing the flag here means a failed or early-ended load does not leave later
                // edits ignored by the check at the top.
                _Actualizando = false;
            }
        }

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The record count display is refreshed before the line number is assigned.
            this.ColocaTotalRegistros();
            if (dgDatos.Rows.Count == 1)
                e.Row.Cells["IdCompraVentaDetalle"].Value = 1;
            else
                e.Row.Cells["IdCompraVentaDetalle"].Value = this.NumLineaMayor() + 1;
        }

        /// <summary>
        /// When the grid gets focus, chooses an active cell, may enter edit mode, then sends focus
        /// to a Codigo cell.
        /// </summary>
        private void dgDatos_Enter(object sender, EventArgs e)
        {
            // Listing grids skip the cell choice and go straight to the add-row test.
            if (_EsGridListado == false)
            {
                // Visible rows with no data rows leave only the fixed template add row as a
                // target. Other add-row styles get no active cell in that case.
                if (dgDatos.Rows.VisibleRowCount > 0)
                {
                    if (dgDatos.Rows.Count == 0)
                    {
                        if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.FixedAddRowOnTop)
                        {
                            // PrimeraVisibleEditable may return null, which the next test handles.
                            dgDatos.ActiveCell = this.PrimeraVisibleEditable(dgDatos.Rows.TemplateAddRow);
                        }
                    }
                    else
                    {
                        dgDatos.ActiveCell = this.PrimeraVisibleEditable(dgDatos.Rows[0]);
                    }

                    if (dgDatos.ActiveCell != null)
                    {
                        if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.FixedAddRowOnTop && dgDatos.ActiveCell.Activation == Activation.AllowEdit)
                        {
                            // Edit mode starts only for a fixed add row on top and an editable
                            // cell. A CodigoCuenta cell also has its text selected, so typing
                            // replaces it.
                            dgDatos.PerformAction(UltraGridAction.EnterEditMode);
                            if (dgDatos.ActiveCell.Column.Key == "CodigoCuenta")
                            {
                                dgDatos.ActiveCell.SelectAll();
                            }
                        }
                    }
                }
            }

            // Grids that do not allow new rows keep the active cell chosen above and receive no
            // further focus move.
            if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No)
                return;

            // Focus then goes to the Codigo cell of the template add row when there are no rows,
            // or of the first row otherwise. This call runs after the active cell chosen above.
            if (dgDatos.Rows.Count == 0)
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            else
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["Codigo"]);
        }
    }
}
