/*
 * Event handlers behind the context menus, toolbar bar items and value-changed events of a partial
 * form for purchases, sales and inventory documents. Most handlers work on the grid dgDatos and
 * the DataTable bound to it, then call CalculaTotales so the totals follow the lines. Many open a
 * modal dialog with Tag set to this form and act only on what the dialog exposes after ShowDialog
 * returns, such as a selected row, an OK flag or a code. Some handlers write to the database
 * through the BLLCheques classes as well as the grid, and one asks a remote branch over a WCF
 * client for stock. Form fields such as _IndexLineaEliminada, _lstDespachos, _CodigoPromocion and
 * _DtDetallesDevolucion are set here for the rest of the class.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using BLLCheques;
using InfoCheques;
using Cheques.Reportes;
using System.Data;
using Formularios;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        #region Contextual Menús / BarItems
        /// <summary>
        /// Deletes the active line. When the BloqueoAlEliminarLineaVenta setting is on and the user
        /// lacks the "fncEliminarLineaVenta" permission, an electronic signature must pass first,
        /// or nothing is deleted.
        /// </summary>
        private void mnuEliminarLinea_Click(object sender, System.EventArgs e)
        {
            if (dgDatos.ActiveRow != null)
            {
                UltraGridRow ugrLlinea = dgDatos.ActiveRow;

                if (clsDatosGlobales.GConf.BloqueoAlEliminarLineaVenta)
                {
                    BLLCheques.clsUsuarios BLLUsuarios = new clsUsuarios();

                    // The permission check comes first, so the signature prompt appears only for
                    // users without the permission.
                    if (!BLLUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (Byte)0, "fncEliminarLineaVenta", true, null))
                    {
                        if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarLineaVenta", "Se eliminó una Linea." +
                            Environment.NewLine + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma +
                            Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), this.txtNumFactura.Text,
                            this.txtProveedor.Text, this.dtpFecha.DateTime))
                            return;
                    }
                }
                // The line's IdCompraVentaDetalle is read before Delete, while its cells can still
                // be read; an empty or non-numeric cell goes through ValorCeldaInt as it stands.
                _IndexLineaEliminada = clsUtilidades.ValorCeldaInt(ugrLlinea.Cells["IdCompraVentaDetalle"].Text);
                // The false argument makes the Infragistics grid delete the row without its own
                // confirmation prompt.
                dgDatos.ActiveRow.Delete(false);

                // With AllowAddNew set to No the grid has no template add-row to move to, so the
                // handler stops after the delete.
                if (dgDatos.DisplayLayout.Override.AllowAddNew == AllowAddNew.No) return;


                // Unless MantenerRowActivo is set, focus goes to the Codigo cell of the template
                // add-row in edit mode, so the next article code can be typed at once.
                if (!MantenerRowActivo)
                {
                    dgDatos.ActiveRow = dgDatos.Rows.TemplateAddRow;
                    dgDatos.ActiveCell = dgDatos.Rows.TemplateAddRow.Cells["Codigo"];
                    dgDatos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                }
            }
        }

        /// <summary>
        /// Opens the special discount dialog for the active line and writes the chosen discount
        /// back into it.
        /// </summary>
        private void mnuDescuentoEspecial_Click(object sender, System.EventArgs e)
        {
            // On sales to a wholesale customer, special discounts are refused before the grid is
            // checked, because such customers already get special prices.
            if (_EsClienteMayorista && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                frmMensajes msgs = new frmMensajes("Este código no permite descuentos especiales, porqué tiene precios especiales como cliente al por mayor.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            if (dgDatos.ActiveRow != null)
            {
                // A disabled Descuentos cell marks a line whose article does not take discounts,
                // so only the notice is given.
                if (dgDatos.ActiveRow.Cells["Descuentos"].Activation == Infragistics.Win.UltraWinGrid.Activation.Disabled)
                {
                    frmMensajes frmMensaje = new frmMensajes("Este código no permite descuentos especiales", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The dialog gets a "Codigo - Descripcion" label, the maximum sales discount
                    // percent from the configuration, and the line's unit amount and taxes parsed
                    // through ValorCelda.
                    frmDescuentoEspecial frmDescuento = new frmDescuentoEspecial(frmDescuentoEspecial.TiposPantalla.DescuentoLinea, dgDatos.ActiveRow.Cells["Codigo"].Text + " - " + dgDatos.ActiveRow.Cells["Descripcion"].Text, clsDatosGlobales.GConf.PorcMaxDescVentas, clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["MontoUnitario"].Text), clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Impuestos"].Text));
                    frmDescuento.Tag = this;
                    frmDescuento.ShowDialog();
                    // The discount is stored and totals recomputed only when the dialog reports
                    // OK; a cancelled dialog leaves the line as it was.
                    if (frmDescuento.OK)
                    {
                        dgDatos.ActiveRow.Cells["Descuentos"].Value = frmDescuento.Descuento;
                        CalculaTotales();
                    }
                }
            }
        }

        /// <summary>
        /// Lets the user pick an employee from a search dialog and fills the employee code,
        /// internal id and name fields.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, System.EventArgs e)
        {
            frmBusqueda frm1 = new frmBusqueda("Empleado", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            frm1.ShowDialog();
            if (frm1.FilaSeleccionada != null)
            {
                txtCodigoEmpleado.Text = frm1.FilaSeleccionada["Codigo"].ToString();
                // The internal id from the "_Codigo" column is kept in txtEmpleado.Tag as a long,
                // apart from the visible code and name.
                txtEmpleado.Tag = (long)frm1.FilaSeleccionada["_Codigo"];
                txtEmpleado.Text = frm1.FilaSeleccionada["Nombre"].ToString();
                // Focus moves on to the next input: the currency combo if enabled, else the
                // article code box when _VentasEncabezado is set, else the grid.
                if (cboMoneda.Enabled) cboMoneda.Focus();
                else
                {
                if (_VentasEncabezado) txtCodigoArticulo.Focus();
                else dgDatos.Focus();
                }
            }
        }

        /// <summary>
        /// Asks for a month and year and appends them to every line's description, e.g. "Cuota"
        /// with input "X" becomes "Cuota - X"; running it twice appends a second time.
        /// </summary>
        private void barAgregarMes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes frmEdicion = new frmMensajes("Ingrese el Mes y Año", "Mensualidad", frmMensajes.eMensajesTipo.Edicion, false);
            if (frmEdicion.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                foreach (UltraGridRow ugrFilla in dgDatos.Rows)
                {
                    ugrFilla.Cells["Descripcion"].Value = ugrFilla.Cells["Descripcion"].Value.ToString() + " - " + frmEdicion.DatoEdicion;
                }
            }
        }
        #endregion

        /// <summary>
        /// Freight is part of the totals, so any change recomputes them.
        /// </summary>
        private void txtFlete_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// Insurance is part of the totals, so any change recomputes them.
        /// </summary>
        private void txtSeguro_ValueChanged(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// Exports only the article code, description, quantities, CABYS code and warehouse columns
        /// of the lines to Excel.
        /// </summary>
        private void barExportarDetalles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // UpdateData commits any cell still being edited into the DataTable, so the export
            // sees it.
            dgDatos.UpdateData();
            // The export works on a copy, so removing columns never touches the table bound to the
            // grid.
            DataTable dtb = ((DataTable)dgDatos.DataSource).Copy();
            // The loop enumerates the columns of a second copy, because removing columns from dtb
            // while enumerating dtb.Columns would fail.
            foreach (DataColumn dc in ((DataTable)dgDatos.DataSource).Copy().Columns)
            {
                // Eliminar columnas que no son necesarias
                if (dc.ColumnName != "Codigo" && dc.ColumnName != "Descripcion" && dc.ColumnName != "Cantidad"
                                        && dc.ColumnName != "CantidadEquivalente" && dc.ColumnName != "CodigoCABYS" && dc.ColumnName != "CodBodega")
                    dtb.Columns.Remove(dc.ColumnName);

                #region Quitar Columnas que No Aplica
                // CantidadEquivalente and CodBodega survive the first filter, so they are removed
                // here at most once, when fractions or per-warehouse inventory are turned off.
                if (!clsDatosGlobales.GConf.HabilitaFracciones)
                    if (dc.ColumnName == "CantidadEquivalente")
                        dtb.Columns.Remove(dc.ColumnName);

                if (!clsDatosGlobales.GConf.InventarioXBodegas)
                    if (dc.ColumnName == "CodBodega")
                        dtb.Columns.Remove(dc.ColumnName);
                #endregion
            }
            clsUtilidades.ExportarExcel(dtb);
        }

        /// <summary>
        /// Loads a purchase order into the form through CargarOrdenCompra.
        /// </summary>
        private void barOrdenCompra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CargarOrdenCompra();
        }

        private void cboTerminos_ValueChanged(object sender, EventArgs e)
        {
            // The export total label follows the selected terms; terms shown as "FOB" give the
            // label "Total FOB:".
            lblTotalExportacion.Text = "Total " + cboTerminos.Text + ":";
        }

        /// <summary>
        /// Opens the prescription dialog in add mode; nothing is read back from it here.
        /// </summary>
        private void barAgregarPrescripcion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmPrescripcion prescripciones = new frmPrescripcion();
            prescripciones.Tag = this;
            prescripciones.EsPantallaAgregar = true;
            prescripciones.ShowDialog();
        }

        /// <summary>
        /// Adds a line for a prescription dispatch picked from a list, priced and discounted from
        /// the article, and locks that line against editing.
        /// </summary>
        private void barAgregarDespacho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmPrescripcionesLista frmLista = new frmPrescripcionesLista();
            frmLista.Tag = this;
            frmLista.ShowDialog();
            if (frmLista.InfoPrescripcionDespacho != null)
            {
                InfoCheques.clsInfoPrescripcionesDespachos infoDespacho = frmLista.InfoPrescripcionDespacho;
                // The dispatch is kept in _lstDespachos as well as shown as a grid line.
                _lstDespachos.Add(infoDespacho);

                DataTable dt = (DataTable)dgDatos.DataSource;

                DataRow drw = null;
                drw = dt.NewRow();
                // _Actualizando stays set while the row is built and added, and is cleared at the
                // end of this block.
                _Actualizando = true;

                // The article comes from the prescription's IdArticulo, so two lookups run:
                // prescription first, then article.
                clsInfoArticulos _Articulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, new clsPrescripciones().CargarPrescripciones(infoDespacho.IdPrescripcion, GIdEmpresa).IdArticulo, 0, -1);
                // The line id is the current row count plus one; with 3 lines the new one gets 4.
                drw["IdCompraVentaDetalle"] = (dgDatos.Rows.Count + 1);
                drw["IdArticulo"] = _Articulo.IdArticulo;
                drw["Codigo"] = _Articulo.Codigo;
                _ActualizandoDescripcion = true;
                // The description carries both numbers, e.g. prescription 12 and dispatch 5 give
                // "Article {Prescripción No.: 12 - Despacho No.:5}"; _ActualizandoDescripcion is
                // set only around this assignment.
                drw["Descripcion"] = _Articulo.Descripcion + " {Prescripción No.: " + infoDespacho.IdPrescripcion.ToString() + " - Despacho No.:" + infoDespacho.IdDespacho + "}";
                _ActualizandoDescripcion = false;
                BLLCheques.clsArticulos BLLArticulos = new clsArticulos();
                clsClasificaciones clsClases = new clsClasificaciones();
                clsInfoClasificaciones clsInfoClases = clsClases.CargarClasificacion(GIdEmpresa, _Articulo.IdClasificacion);
                // Both customer discounts use the customer id parsed from txtProveedor.Tag, so a
                // customer must be loaded with a numeric Tag before this runs.
                double dblSNuevo = BLLArticulos.ValorDescuentoClientesArticulo(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), _Articulo.IdArticulo);
                double dblClases = clsClases.CargarDescuentoClasificacionXCliente(GIdEmpresa, _Articulo.IdClasificacion, long.Parse(txtProveedor.Tag.ToString()));
                // No discount when the article disallows it, the customer has no
                // SinBloqueoDescuento exemption and the article is not a global promotion; any
                // offer price above zero also forces zero.
                if ((!_Articulo.PermiteDescuento && (_InfoClienteProveedor == null || !_InfoClienteProveedor.SinBloqueoDescuento) && !_Articulo.EsDescGlobalPromo) || _Articulo.PrecioOferta > 0)
                {
                    drw["Descuentos"] = 0;
                    drw["Descuentos2"] = 0;
                }
                else
                {
                    // Otherwise the highest of the article, customer-article, classification and
                    // header total discount percents wins; 5, 8, 0 and 10 give 10.
                    double dblPorcDescuento = _Articulo.PorcDescuento;
                    if (_Articulo.PorcDescuento > dblPorcDescuento) dblPorcDescuento = _Articulo.PorcDescuento;
                    if (dblSNuevo > dblPorcDescuento) dblPorcDescuento = dblSNuevo;
                    if (dblClases > dblPorcDescuento) dblPorcDescuento = dblClases;
                    if (double.Parse(txtPorDescuentoTotal.Value.ToString()) > dblPorcDescuento) dblPorcDescuento = double.Parse(txtPorDescuentoTotal.Value.ToString());
                    drw["Descuentos"] = dblPorcDescuento;
                }
                // Transfers price from the warehouse cost, all other document types from the
                // article cost.
                double dblCosto = _Tipo == clsInfoComprasVentas.Tipos.Traspaso ? _Articulo.CostoBodega : _Articulo.Costo;
                // ObtenerMontoUnitario chooses the unit amount from the cost, sale, wholesale and
                // offer prices with quantity 0.
                drw["MontoUnitario"] = ObtenerMontoUnitario(dblCosto, _Articulo.PrecioVenta, _Articulo.PrecioPorMayor, _Articulo.Impuesto, _Articulo.PrecioOferta, _Articulo.CodigoMoneda, 0, _Articulo.IdArticulo, 0, null);
                drw["MontoFraccion"] = ObtenerMontoUnitarioFraccion(dblCosto, _Articulo.PrecioVenta, _Articulo.Equivalente, _Articulo.PrecioPorMayor, _Articulo.Impuesto, _Articulo.PrecioOferta, _Articulo.CodigoMoneda, 0, _Articulo.IdArticulo, null);
                // Amounts with tax included are the plain amount times (1 + tax/100); 1000 at 13
                // gives 1130.
                drw["MontoUnitarioIVI"] = ObtenerMontoUnitario(dblCosto, _Articulo.PrecioVenta, _Articulo.PrecioPorMayor, _Articulo.Impuesto, _Articulo.PrecioOferta, _Articulo.CodigoMoneda, 0, _Articulo.IdArticulo, 0, null) * (1 + (_Articulo.Impuesto / 100));
                drw["MontoFraccionIVI"] = ObtenerMontoUnitarioFraccion(dblCosto, _Articulo.PrecioVenta, _Articulo.Equivalente, _Articulo.PrecioPorMayor, _Articulo.Impuesto, _Articulo.PrecioOferta, _Articulo.CodigoMoneda, 0, _Articulo.IdArticulo, null) * (1 + (_Articulo.Impuesto / 100));
                // The typed amount starts equal to the per-fraction amount.
                drw["MontoDigitado"] = drw["MontoFraccion"];

                double dblImpuesto = ObtenerImpuesto(_Articulo);
                drw["Impuestos"] = dblImpuesto;
                drw["EquivalenteArticulo"] = _Articulo.Equivalente;
                drw["Presentacion"] = _Articulo.Presentacion;
                drw["CostoArticulo"] = _Articulo.Costo;
                drw["PrecioMinimo"] = _Articulo.PrecioMinimo;
                // Any non-empty Notas on the article marks the line as an offer.
                drw["Oferta"] = _Articulo.Notas == "" ? "" : "Oferta";

                drw["Ubicacion1"] = _Articulo.Ubicacion1;
                drw["Existencias"] = _Articulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                drw["SM"] = _Articulo.SM;

                // With fractions enabled the dispatched quantity goes into CantidadEquivalente and
                // Cantidad is 0; otherwise it goes into Cantidad.
                if (clsDatosGlobales.GConf.HabilitaFracciones)
                {
                    drw["CantidadEquivalente"] = infoDespacho.CantidadDespacho;
                    drw["Cantidad"] = 0;
                }
                else
                {
                    drw["CantidadEquivalente"] = 0;
                    drw["Cantidad"] = infoDespacho.CantidadDespacho;
                }
                drw["TipoProducto"] = _Articulo.Tipo == clsInfoArticulos.Tipos.Servicio ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Bien;
                drw["TipoUsado"] = _Articulo.TipoUsado;
                drw["FactorIVA"] = 0;
                // The IVA factor is looked up only for articles whose used type is not Nuevo; new
                // articles keep 0.
                if (_Articulo.TipoUsado != clsInfoArticulos.TiposUsados.Nuevo) drw["FactorIVA"] = new BLLCheques.clsArticulos().CargarFactorIVAXTipoUsado(_Articulo.IdTipoUsado);
                // -1 in IdPromocion marks a line with no promotion.
                drw["IdPromocion"] = -1;

                drw["CodigoCABYS"] = _Articulo.CodigoCABYS;

                drw["Exonerado"] = false;

                drw["MinEmpaqueVenta"] = _Articulo.MinimoEmpVenta;

                // After the row is added, the grid is scrolled to the last row, and that row is
                // disabled and tagged with the article before the unit amount is checked and
                // totals recomputed.
                dt.Rows.Add(drw);

                dgDatos.UpdateData();
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LastRow);
                dgDatos.Rows[dgDatos.Rows.Count - 1].Activation = Activation.Disabled;
                dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = _Articulo;
                ValidarMontoUnitario(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                CalculaTotales();
                _Actualizando = false;
            }
        }

        /// <summary>
        /// Reads a promotion code from a dialog; an empty code means nothing was entered and the
        /// promotion state is left alone.
        /// </summary>
        private void barPromocion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmLeerPromocion frm = new frmLeerPromocion();
            frm.Tag = this;
            frm.ShowDialog();

            if (frm.Codigo != "")
            {
                // The code is stored in _CodigoPromocion before CargarPromociones loads it.
                _CodigoPromocion = frm.Codigo;
                CargarPromociones(frm.Codigo);
            }
        }

        /// <summary>
        /// Opens the basic article export dialog.
        /// </summary>
        private void barExportarArticulos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmExportarDatos frm = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ArticulosBasico);
            frm.Tag = this;
            frm.ShowDialog();
        }

        #region txtRedondeo_ValueChanged
        /// <summary>
        /// Rounding changes recompute totals only on work orders; other document types ignore them.
        /// </summary>
        private void txtRedondeo_ValueChanged(object sender, EventArgs e)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.OrdenTrabajo)
            {
                CalculaTotales();
            }
        }
        #endregion

        /// <summary>
        /// Replaces an article used in a production order with one chosen from the article search,
        /// in three stored sets and then in the grid lines.
        /// </summary>
        private void mnu_AsignarCodigo_Click(System.Object sender, System.EventArgs e)
        {


            frmBusqueda frm1 = new frmBusqueda("Busqueda de Insumos", new clsArticulos().BusquedaArticulos(GIdEmpresa));
            frm1.ShowDialog();
            if (frm1.FilaSeleccionada != null)
            {
                BLLCheques.clsOrdenTrabajoProdArticulos clsOP = new clsOrdenTrabajoProdArticulos();
                InfoCheques.clsInfoOrdenTrabajoProdArticulos infoOP = new clsInfoOrdenTrabajoProdArticulos();

                DataSet dtsArticulos = new DataSet();
                // The order id is the Detalle cell of the first selected grid row, so a row must
                // be selected.
                dtsArticulos = clsOP.CargarOrdenTrabajoProdArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), GIdEmpresa, -1, -1);

                // An order with no stored articles leaves nothing to replace, so the handler stops
                // before asking.
                if (dtsArticulos.Tables[0].Rows.Count == 0) return;
                frmMensajes frmSGuardar = new frmMensajes("¿Se procederá asignar un código de artículo de la linea seleccionada, desea continuar?", "Solicitud de Compra", frmMensajes.eMensajesTipo.Pregunta);

                if (frmSGuardar.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Each stored order article is compared with every grid line, not only the
                    // selected one; a match on IdArticulo drives all three replacements for that
                    // line.
                    foreach (DataRow drArticulo in dtsArticulos.Tables[0].Rows)
                    {
                        foreach (UltraGridRow ugrFilla in dgDatos.Rows)
                        {

                            if (ugrFilla.Cells["IdArticulo"].Value.ToString() == drArticulo["IdArticulo"].ToString())
                            {
                                InfoCheques.clsInfoArticulos m_Info = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                                BLLCheques.clsArticulos m_BLL = new BLLCheques.clsArticulos();
                                // The chosen article is loaded in full to supply its cost,
                                // presentation, equivalent and description.
                                m_Info = m_BLL.CargarArticulosConTallasYColores(GIdEmpresa, Convert.ToInt64(frm1.FilaSeleccionada["_Codigo"]));

                                // The new record keeps the old detail id, process and quantity but
                                // uses the new article and its cost; final cost is quantity times
                                // cost, e.g. 4 × 2.5 gives 10.
                                infoOP = new clsInfoOrdenTrabajoProdArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), GIdEmpresa, int.Parse(drArticulo["IdDetalleArticulo"].ToString()),
                                                                                     Convert.ToInt64(frm1.FilaSeleccionada["_Codigo"]),
                                                                                     int.Parse(drArticulo["IdDetalleProceso"].ToString()),
                                                                                     double.Parse(drArticulo["Cantidad"].ToString()),
                                                                                     m_Info.Costo,
                                                                                     double.Parse(drArticulo["Cantidad"].ToString()) * m_Info.Costo,
                                                                                     drArticulo["Detalle"].ToString());

                                // The old record is deleted by order, detail and old IdArticulo
                                // before the replacement is inserted.
                                clsOP.EliminarOrdenTrabajoProdArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), GIdEmpresa, infoOP.IdDetalleArticulo,
                                                                              long.Parse(drArticulo["IdArticulo"].ToString()));
                                clsOP.InsertarOrdenTrabajoProdArticulos(infoOP);

                                // **********************************************************************
                                // MasterFile
                                // **********************************************************************

                                BLLCheques.clsOrdenTrabajoProd cls = new clsOrdenTrabajoProd();
                                clsInfoOrdenTrabajoProd Info = new clsInfoOrdenTrabajoProd();

                                // The order header supplies IdMaster and VersionIngenieria, which
                                // key the master file entries.
                                Info = cls.CargarOrdenTrabajoInfo(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString()), "");

                                BLLCheques.clsMasterFileArticulos BLLMFA = new clsMasterFileArticulos();
                                InfoCheques.clsInfoMasterFileArticulos InfoMaster = new clsInfoMasterFileArticulos(Info.IdMaster, GIdEmpresa, infoOP.IdArticulo, infoOP.Cantidad,
                                                                                                                        infoOP.CostoBase, infoOP.Detalle, infoOP.CostoFinal, infoOP.IdDetalleProceso, Info.VersionIngenieria,
                                                                                                                        infoOP.IdDetalleArticulo);

                                DataSet dts = new DataSet();
                                dts = BLLMFA.CargarMasterFileArticulosDataSet(InfoMaster.IdMaster, GIdEmpresa, InfoMaster.Version, InfoMaster.IdDetalleProceso, InfoMaster.IdDetalleArticulo);

                                foreach (DataRow drArticuloMF in dts.Tables[0].Rows)
                                {
                                    // Each master file entry still pointing at the old article is
                                    // deleted and re-inserted with the new values.
                                    if (ugrFilla.Cells["IdArticulo"].Value.ToString() == drArticuloMF["IdArticulo"].ToString())
                                    {

                                        BLLMFA.EliminarMasterFileArticulos(InfoMaster.IdMaster, GIdEmpresa, long.Parse(ugrFilla.Cells["IdArticulo"].Value.ToString()), InfoMaster.Version, InfoMaster.IdDetalleArticulo);
                                        BLLMFA.InsertarMasterFileArticulos(InfoMaster);
                                    }
                                }


                                // **********************************************************************
                                // Egreso
                                // **********************************************************************

                                BLLCheques.clsOrdenAgricolaDetalle clsOrden = new clsOrdenAgricolaDetalle();
                                InfoCheques.clsInfoOrdenAgricolaDetalle infoOrden = new clsInfoOrdenAgricolaDetalle();

                                DataSet dts1 = new DataSet();

                                // Only pending agricultural order details of the selected document
                                // are replaced.
                                dts1 = clsOrden.CargarOrdenAgricolaDetalle(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                                                           clsInfoOrdenAgricolaDetalle.Estados.Pendiente, false);


                                foreach (DataRow drArticuloOrden in dts1.Tables[0].Rows)
                                {
                                    if (ugrFilla.Cells["IdArticulo"].Value.ToString() == drArticuloOrden["IdArticulo"].ToString())
                                    {
                                        // Quantity, DUE, ETA, OT, discount and tax come from the
                                        // old detail; article, presentation, equivalent, cost and
                                        // description come from the new article.
                                        infoOrden = new clsInfoOrdenAgricolaDetalle(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, m_Info.IdArticulo, double.Parse(drArticuloOrden["Cantidad"].ToString()),
                                                                                    m_Info.Presentacion, m_Info.Equivalente, clsInfoOrdenAgricolaDetalle.Estados.Pendiente, m_Info.Costo, DateTime.Parse(drArticuloOrden["DUE"].ToString()),
                                                                                    DateTime.Parse(drArticuloOrden["ETA"].ToString()), drArticuloOrden["OT"].ToString(), m_Info.Descripcion, double.Parse(drArticuloOrden["Descuento"].ToString()),
                                                                                    double.Parse(drArticuloOrden["Impuesto"].ToString()));

                                        clsOrden.EliminarOrdenAgricolaDetalle(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), int.Parse(drArticuloOrden["IdDetalle"].ToString()), GIdEmpresa);
                                        clsOrden.InsertarOrdenAgricolaDetalle(infoOrden);
                                    }
                                }

                                // The grid line takes the new code, id and name last; with its
                                // IdArticulo changed, later stored articles no longer match this
                                // line.
                                ugrFilla.Cells["Codigo"].Value = frm1.FilaSeleccionada["Codigo"].ToString();
                                ugrFilla.Cells["IdArticulo"].Value = frm1.FilaSeleccionada["_Codigo"].ToString();
                                ugrFilla.Cells["Descripcion"].Value = frm1.FilaSeleccionada["Nombre"].ToString();

                            }
                        }

                    }
                }

            }

        }

        /// <summary>
        /// Gives the selected line's article a new code, and optionally a new description, then
        /// changes it from a temporary article to a supply.
        /// </summary>
        private void mnu_GenerarNuevoCodigo_Click(object sender, EventArgs e)
        {
            // The code prompt and the description question are both created before either answer
            // is read, so the user answers them in that order.
            frmMensajes frmEntradaCodigo = new frmMensajes("Por favor dígite el código.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Edicion);
            frmMensajes frmModificarDescripcion = new frmMensajes("¿Desea modificar la descripción del artículo.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Pregunta);
            string DescripcionNueva = "";

            if (frmModificarDescripcion.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                frmMensajes frmEntradaDescripcion = new frmMensajes("Por favor dígite la descripción.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Edicion);
                // The description is asked for only after a yes; otherwise DescripcionNueva stays
                // empty and the grid description is used.
                DescripcionNueva = frmEntradaDescripcion.DatoEdicion;
            }

            if (frmEntradaCodigo.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                // A blank or all-space code does nothing.
                if (frmEntradaCodigo.DatoEdicion.Trim() != "")
                {
                    InfoCheques.clsInfoArticulos presCirugia = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                    BLLCheques.clsArticulos clsPresCirugia = new BLLCheques.clsArticulos();

                    // A code already used by any active article of any type is refused, so codes
                    // stay unique.
                    if (clsPresCirugia.CargarArticuloXCodigo(GIdEmpresa, frmEntradaCodigo.DatoEdicion.Trim(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo) != null)
                    {
                        frmMensajes frmModificarDescripcionCodigoExiste = new frmMensajes("El código digitado ya existe, por favor verífique.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }

                    presCirugia = clsPresCirugia.CargarArticulosConTallasYColores(GIdEmpresa, Convert.ToInt64(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value));
                    presCirugia.Codigo = frmEntradaCodigo.DatoEdicion.Trim();
                    // A non-empty new description replaces the article's; otherwise the grid
                    // description is kept.
                    presCirugia.Descripcion = (DescripcionNueva != "" ? DescripcionNueva : dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString());

                    // The article is saved with the new code before it is changed to a supply, and
                    // only then does the grid show the code.
                    clsPresCirugia.ModificarArticulos(presCirugia, "", "", -1);
                    clsPresCirugia.CambiarArticuloTemporalAInsumo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), GIdEmpresa, 0);
                    dgDatos.Selected.Rows[0].Cells["Codigo"].Value = frmEntradaCodigo.DatoEdicion.Trim();

                }


            }




        }

        /// <summary>
        /// Opens the returns dialog for the current customer and loads the returned lines it gives
        /// back.
        /// </summary>
        private void barDevoluciones_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A customer is required, since the dialog is built from _InfoClienteProveedor.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes mensaje = new frmMensajes("El Cliente es requerido.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
            }
            else
            {
                // BodegaEncabezadoRequerida returns true when the header warehouse is still
                // needed, and then no dialog opens.
                if (BodegaEncabezadoRequerida(true)) return;

                frmDevoluciones frmDevolucion = new frmDevoluciones(_InfoClienteProveedor,frmDevoluciones.TiposPantalla.Devolucion, cboMoneda.Value.ToString());
                frmDevolucion.Tag = this;
                frmDevolucion.StartPosition = FormStartPosition.CenterScreen;
                frmDevolucion.ShowDialog();
                // Returned lines are kept in _DtDetallesDevolucion and loaded only when the dialog
                // reports something added.
                if (frmDevolucion.Agrego)
                {
                    _DtDetallesDevolucion = frmDevolucion.DtDetalles;                    
                    CargarDevolucion();
                }
            }
        }

        /// <summary>
        /// Asks another branch for stock of each line's code and shows it in an InfoSuc column
        /// colored by AsignarColorExistenciasSurcusal.
        /// </summary>
        private void barVerificarExistencias_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // At least one line is required; this also keeps the later Substring from running
                // on an empty list.
                if (dgDatos.Rows.Count == 0)
                {
                    new frmMensajes("Debe ingresar al menos una línea para realizar la verificación.",
                                                            "Verificación Existencias",
                                                            frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                // This branch's code as a customer of the central branch must be set, because the
                // remote check looks it up.
                if ((clsDatosGlobales.GConf.CodClienteCentral.Trim()) == "")
                {
                    new frmMensajes("El Código de esta Sucursal no ha sido definido.",
                                                               "Código Sucursal",
                                                               frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                String Codigos = "";
                BLLCheques.clsTrasladoMercaderia clsTraslado = new clsTrasladoMercaderia();

                frmEnviarInternet frm = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.VerificacionExistencias);
                frm.Tag = this;
                frm.ShowDialog();

                // An empty DireccionWeb means no address was given, and nothing is sent.
                if (frm.DireccionWeb != "")
                {

                    dgDatos.UpdateData();
                    SrvArticulos.ArticulosClient clienteSrvArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(frm.DireccionWeb);

                    InfoCheques.clsInfoProveedores infoCentral = clienteSrvArticulos.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);

                    // The remote branch must know this branch as a customer; otherwise the check
                    // stops.
                    if (infoCentral == null)
                    {
                        new frmMensajes("El Código de esta sucursal no existe como cliente en la sucursal seleccionada.",
                                                                   "Código Central",
                                                                   frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }



                    // Codes are quoted and single quotes doubled, so A and B'C give "'A', 'B''C',
                    // " before the trailing comma and space are cut.
                    foreach (UltraGridRow ugrDetalle in dgDatos.Rows)
                        Codigos = Codigos + "'" + ugrDetalle.Cells["Codigo"].Text.Replace("'", "''") + "', ";

                    Codigos = Codigos.Substring(0, Codigos.Length - 2);

                    List<clsInfoArticulos> listArticulos = clienteSrvArticulos.CargarArticulosExistencias(Codigos);

                    // InfoSuc is added as a double column at position 29 only once; later checks
                    // reuse it.
                    if (!((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc")) ((DataTable)dgDatos.DataSource).Columns.Add("InfoSuc", Type.GetType("System.Double")).SetOrdinal(29);

                    foreach (clsInfoArticulos Info in listArticulos)
                    {
                        // Each returned code is matched with the same quote doubling, and a null
                        // code matches the empty code; every line with that code gets the remote
                        // stock.
                        DataRow[] drPosiciones = ((DataTable)dgDatos.DataSource).Select("Codigo ='" + (Info.Codigo ?? "").Replace("'", "''") + "'");
                        foreach (DataRow drArticulo in drPosiciones) drArticulo["InfoSuc"] = Info.Existencias;
                    }

                    // The bound table is kept in a local before CargarGrid() rebuilds the grid,
                    // then bound again with CargarGrid(Datatable) so the new column shows.
                    DataTable Datatable = (DataTable)dgDatos.DataSource;
                    CargarGrid();
                    CargarGrid(Datatable);
                    AsignarColorExistenciasSurcusal();
                }
            }
            catch (Exception ex) 
            { new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion); }
        }
    }
}
