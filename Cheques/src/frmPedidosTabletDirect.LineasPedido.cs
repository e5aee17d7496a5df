/*
 * Manages the order lines of a tablet order form. An article lookup fills the form's article
 * controls (lblID, lblPrecioVenta, lblExistencias and their Tag values). AgregarLinea then turns
 * those values into a row of the grid's DataTable, or adds the quantity to a matching row, and
 * saves it at once. GuardarLineaPedido inserts new lines, and on the first line it also creates
 * the order header and stores its id in _IdPedido. ModificarLinea updates merged lines.
 * CalcularTotales rebuilds each row's Cantidad and the subtotal labels, and GuardarLineaPedido's
 * credit check reads the _MontoFactura it leaves behind.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using System.Drawing.Drawing2D;

namespace Cheques
{
    public partial class frmPedidosTabletDirect : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Takes the article now loaded in the article controls and adds it to the grid's
        /// DataTable, then saves that line. There are three outcomes. A new row is created, or the
        /// quantity is added to the last row when it holds the same article, or, for a stock count
        /// (TomaInventario), it is added to every earlier row of that article if the user agrees.
        /// Afterwards the article controls are cleared and focus returns to the code box.
        /// </summary>
        private void AgregarLinea()
        {
            // Nothing happens unless a customer and an article have been chosen. An empty quantity
            // box counts as 0, but text that is not a number makes double.Parse throw.
            if (VerificaControlesLinea())
            {
                double mCantidad = 0;
                double CantidadE = 0;
                bool mLineaNueva = true;
                int mFilaExistente = -1;
                if (txtCantidad.Text != "")
                    mCantidad = double.Parse(txtCantidad.Text);
                if (txtCantidadEqui.Text != "")
                    CantidadE = double.Parse(txtCantidadEqui.Text);
                // For an inventory list the typed quantity is ignored and the shown stock is used
                // instead. For example, with lblExistencias "12.00" the line gets 12.
                if (_TipoPedido == TiposPedidos.ListaInventario)
                {
                    mCantidad = double.Parse(lblExistencias.Text);
                }

                //Para no permitir que se agrege la misma línea seguido en la lista de artículos

                DataRow drLinea = null;
                // Only the last row is compared, so the same article entered twice in a row is
                // merged. The same article entered again after a different one becomes a new row,
                // unless this is a stock count.
                DataTable lDt = (DataTable)dgArticulos.DataSource;
                DataRow lDr = null;
                if (lDt.Rows.Count > 0)
                {
                    lDr = lDt.Rows[lDt.Rows.Count - 1];
                    // lblID.Text holds the article id set by the lookup, and it must parse as a
                    // long.
                    if (long.Parse(lblID.Text) == long.Parse(lDr["IdArticulo"].ToString()))
                        mLineaNueva = false;
                }

                bool mAceptar = false;
                // For a stock count the whole table is searched for the article. Answering no to
                // the dialog drops the entry without saving anything.
                if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                {
                    if (lDt.Select("IdArticulo = '" + long.Parse(lblID.Text) + "'").Length > 0)
                    {
                        frmMensajes mm = new frmMensajes("El Código ya se encuentra en lista. ¿Desea sumarlo?", "Código Existe", frmMensajes.eMensajesTipo.Pregunta);
                        // The dialog has already been answered when Presionado is read right after
                        // it is constructed.
                        mAceptar = mm.Presionado == frmMensajes.eMensajesBoton.Si;
                        if (!mAceptar)
                        {
                            LimpiarArticulo();
                            txtCodArticulo.Focus();
                            return;
                        }
                    }
                }


                if (mAceptar && _Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                {
                    // Every grid row with this article gets the quantities added. mFilaExistente
                    // ends up as the last matching row, and that is the one ModificarLinea saves.
                    // Example: a row with CantidadA 4 and CantidadB 1, given mCantidad 2 and
                    // CantidadE 3, becomes 6 and 4.
                    for (int i = 0; i < gvArticulos.DataRowCount; i++)
                    {
                        if (gvArticulos.GetRowCellValue(i, "IdArticulo").ToString() == lblID.Text)
                        {
                            DataRow drV = gvArticulos.GetDataRow(i);

                            drV["CantidadA"] = clsUtilidades.ValorCelda(drV["CantidadA"].ToString())+mCantidad;
                            drV["CantidadB"] = clsUtilidades.ValorCelda(drV["CantidadB"].ToString()) + CantidadE;
                            drLinea = drV;
                            mFilaExistente = i;

                        }
                        
                    }
                    
                }
                else {
                    //Agrega la nueva linea
                    if (mLineaNueva)
                    {
                        drLinea = lDt.NewRow();
                        // Detail ids are numbered locally from _IdCompraVentaDta. If it is 4, this
                        // row gets 5 and the counter is raised to 5 after the row is added, so the
                        // next new row gets 6.
                        drLinea["IdCompraVentaDetalle"] = _IdCompraVentaDta + 1;
                        drLinea["IdCompraVenta"] = _IdPedido;
                        drLinea["IdArticulo"] = long.Parse(lblID.Text);
                        drLinea["Codigo"] = txtCodArticulo.Text;
                        drLinea["Descripcion"] = txtDescripcionArticulo.Text;
                        drLinea["CantidadA"] = mCantidad;
                        // The equivalent quantity goes into CantidadB only for a stock count. The
                        // other quantity columns start at 0, and CalcularTotales later sums the
                        // five of them into Cantidad.
                        drLinea["CantidadB"] = _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? CantidadE : 0;
                        drLinea["CantidadC"] = 0;
                        drLinea["CantidadD"] = 0;
                        drLinea["CantidadE"] = 0;
                        drLinea["Cantidad"] = mCantidad;
                        drLinea["MontoUnitario"] = double.Parse(lblPrecioVenta.Text);
                        drLinea["Detalle"] = "";
                        drLinea["Ver"] = "";
                        drLinea["Presentacion"] = lblUndMedida.Text;
                        drLinea["Ubicacion1"] = lblVUbicacion.Text;
                        drLinea["Existencias"] = double.Parse(lblExistencias.Text);
                        // Impuestos holds a tax percentage taken from the tag the lookup stored on
                        // lblPrecioVenta. It is 0 when taxes are not to be included.
                        drLinea["Impuestos"] = ckIncluirImpuestos.Checked ? double.Parse(lblPrecioVenta.Tag.ToString()) : 0;
                        // When stock is kept per warehouse, a stock count uses the warehouse
                        // configured for the device user ("Bodega", -1 if unset), and other types
                        // use the warehouse of the looked-up article held in lblID.Tag. Otherwise
                        // the warehouse is -1.
                        drLinea["IdBodega"] = clsDatosGlobales.GConf.InventarioXBodegas ?
                            ((_Tipo == clsInfoComprasVentas.Tipos.TomaInventario) ?
                            int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")) : int.Parse(lblID.Tag.ToString())) : -1;
                        lDt.Rows.Add(drLinea);
                        // The new row is last in the table, so focusing index Count - 1 highlights
                        // it in the grid.
                        gvArticulos.FocusedRowHandle = lDt.Rows.Count - 1;

                        _IdCompraVentaDta++;
                    }
                    else
                    {
                        // Adding to the last row changes CantidadA, and also CantidadB for a stock
                        // count.
                        lDr["CantidadA"] = (clsUtilidades.ValorCelda(lDr["CantidadA"].ToString()) + mCantidad);
                        // The merged row is saved through ModificarLinea rather than inserted
                        // again.
                        mFilaExistente = lDt.Rows.Count - 1;
                        if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                            lDr["CantidadB"] = (double.Parse(lDr["CantidadB"].ToString()) + CantidadE);
                    }
                }
                // The grid is refreshed before saving so that the new or changed row is visible,
                // including when the credit check removes it again.
                dgArticulos.RefreshDataSource();
                // A created row is inserted and a row merged into is updated, so each line is persisted
                // as soon as it is entered.
                if (mFilaExistente == -1)
                    GuardarLineaPedido(drLinea);
                else
                    ModificarLinea(mFilaExistente);
                LimpiarArticulo();
                txtCodArticulo.Focus();
            }

        }
        /// <summary>
        /// Saves the quantities of an existing grid row to the stored detail line. It first calls
        /// CalcularTotales so that the row's Cantidad is the new sum of CantidadA to CantidadE
        /// before it is read. pRowIndex is a grid row handle, read with gvArticulos.GetDataRow.
        /// </summary>
        private void ModificarLinea(int pRowIndex)
        {

            CalcularTotales();
            clsComprasVentasDetalle ClsDetalle = new clsComprasVentasDetalle();
            DataTable lDt = (DataTable)dgArticulos.DataSource;
            DataRow lDr = gvArticulos.GetDataRow(pRowIndex);
            // The five quantities go into a distribution object attached to the detail line. Empty
            // cells are read with clsUtilidades.ValorCelda.
            clsInfoComprasVentasDetalleDist mDta = new clsInfoComprasVentasDetalleDist(int.Parse(lDr["IdCompraVentaDetalle"].ToString()), _IdPedido, GIdEmpresa, clsUtilidades.ValorCelda(lDr["CantidadA"].ToString())
                , clsUtilidades.ValorCelda(lDr["CantidadB"].ToString()), clsUtilidades.ValorCelda(lDr["CantidadC"].ToString()),
                clsUtilidades.ValorCelda(lDr["CantidadD"].ToString()), clsUtilidades.ValorCelda(lDr["CantidadE"].ToString()));
            // The tax amount passed near the end is Cantidad × MontoUnitario × Impuestos / 100.
            // For example, 2 × 10 × 13 / 100 = 2.6.
            clsInfoComprasVentasDetalle DetTemp = new clsInfoComprasVentasDetalle(long.Parse(lDr["IdCompraVentaDetalle"].ToString()), _IdPedido, GIdEmpresa,
                                                                                    long.Parse(lDr["IdArticulo"].ToString()), double.Parse(lDr["Cantidad"].ToString()), 0,
                                                                                    double.Parse(lDr["MontoUnitario"].ToString()), 0,
                                                                                    clsUtilidades.ValorCelda(lDr["Impuestos"].ToString()),
                                                                                    0, _Tipo, 0, false, lDr["Descripcion"].ToString(), double.Parse(lDr["MontoUnitario"].ToString()), 0, 1, lDr["Presentacion"].ToString()
                , lDr["Detalle"].ToString(), mDta, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 0, 0, "",  0, int.Parse(lDr["IdBodega"].ToString()), 0,
                double.Parse(lDr["Cantidad"].ToString()) * double.Parse(lDr["MontoUnitario"].ToString()) * clsUtilidades.ValorCelda(lDr["Impuestos"].ToString()) / 100
                , clsInfoComprasVentasImpuestos.TiposProductos.Ninguno, clsInfoArticulos.TiposUsados.Nuevo,-1,"",false);

            ClsDetalle.ModificarComprasVentasDetalle(DetTemp);
        }


        /// <summary>
        /// Deletes a line after the user confirms. It removes the stored detail line and the grid
        /// row, then refreshes the grid and recalculates the totals. If the user declines, nothing
        /// changes.
        /// </summary>
        private void BorrarLinea(int pRowIndex)
        {
            frmMensajes mm = new frmMensajes("¿Desea eliminar la linea seleccionada?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta);
            if (mm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                DataTable lDt = (DataTable)dgArticulos.DataSource;
                DataRow lDr = gvArticulos.GetDataRow(pRowIndex);
                // The stored line is deleted before the grid row is removed, because the detail id is
                // read from that row.
                new clsComprasVentasDetalle().EliminarComprasVentasDetalle(long.Parse(lDr["IdCompraVentaDetalle"].ToString()), _IdPedido, GIdEmpresa, _Tipo);
                // RemoveAt uses the same index as the grid row handle, so it removes the right row
                // only while grid order matches table order.
                lDt.Rows.RemoveAt(pRowIndex);
                dgArticulos.RefreshDataSource();
                Reenumeracion();
                CalcularTotales();
            }
        }

        private void Reenumeracion()
        {
        }

        /// <summary>
        /// Checks what a single line needs before it is added: a customer (txtCodCliente.Tag other
        /// than -1) and an article (lblID.Text other than -1). Each failure shows a message,
        /// focuses the missing field and returns false. Both values must parse as longs.
        /// </summary>
        private bool VerificaControlesLinea()
        {
            if (long.Parse(txtCodCliente.Tag.ToString()) == -1)
            {
                frmMensajes mm = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            if (long.Parse(lblID.Text) == -1)
            {
                frmMensajes mm = new frmMensajes("El código del Artículo es requerido.", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticulo.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Checks a whole order: a customer must be chosen and the grid must have at least one row.
        /// Except in a stock count, no line may have a total Cantidad of 0. It stops at the first
        /// failure.
        /// </summary>
        private bool VerificaControles()
        {
            if (long.Parse(txtCodCliente.Tag.ToString()) == -1)
            {
                frmMensajes mm = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            if (dgArticulos.Views[0].RowCount == 0)
            {
                frmMensajes mm = new frmMensajes("El Pedido debe tener al menos una linea.", "Pedido", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticulo.Focus();
                return false;
            }
            if (_Tipo != clsInfoComprasVentas.Tipos.TomaInventario)
                for (int i = 0; i < gvArticulos.DataRowCount; i++)
                {
                    DataRow drV = gvArticulos.GetDataRow(i);

                    if (clsUtilidades.ValorCelda(drV["Cantidad"].ToString()) == 0)
                    {
                        // The line number shown to the user is the row's local detail id, not its
                        // position in the grid.
                        frmMensajes mm = new frmMensajes("La Linea No. " + drV["IdCompraVentaDetalle"].ToString() + " está en cero. Verifique por favor", "Linea en Cero", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            return true;
        }

        /// <summary>
        /// Goes through every grid row and writes Cantidad back into the row as the sum of
        /// CantidadA to CantidadE. Per column it adds quantity × unit price × (1 + tax% / 100), and
        /// it builds the order total with tax and _MontoFactura. The results go to the subtotal and
        /// total labels and to _MontoTotalA and _MontoTotal. With no rows everything is shown as
        /// 0.00.
        /// </summary>
        private void CalcularTotales()
        {
            double mCantidadA = 0;
            double mCantidadB = 0;
            double mCantidadC = 0;
            double mCantidadD = 0;
            double mCantidadE = 0;
            double mImpuestoA = 0;
            double mImpuestoB = 0;
            double mImpuestoC = 0;
            double mImpuestoD = 0;
            double mImpuestoE = 0;
            double mMontoTotal = 0;
            double mMontoUnitario = 0;
            _MontoFactura = 0;

            // se recorre las filas de la grilla de productos
            for (int i = 0; i < gvArticulos.DataRowCount; i++)
            {
                // se obtiene la fila actual en un datarow
                DataRow drV = gvArticulos.GetDataRow(i);

                // se obtiene el impuesto de la fila del producto
                double mImpuesto = clsUtilidades.ValorCelda(drV["Impuestos"].ToString());

                // se obtiene el monto unitario del producto
                mMontoUnitario = clsUtilidades.ValorCelda(drV["MontoUnitario"].ToString());

                // se obtiene la cantidad A
                mCantidadA = clsUtilidades.ValorCelda(drV["CantidadA"].ToString());
                mCantidadB = clsUtilidades.ValorCelda(drV["CantidadB"].ToString());
                mCantidadC = clsUtilidades.ValorCelda(drV["CantidadC"].ToString());
                mCantidadD = clsUtilidades.ValorCelda(drV["CantidadD"].ToString());
                mCantidadE = clsUtilidades.ValorCelda(drV["CantidadE"].ToString());
                // Cantidad is rewritten here, so AgregarLinea's initial Cantidad is replaced by
                // the column sum once totals are calculated.
                drV["Cantidad"] = (mCantidadA + mCantidadB + mCantidadC + mCantidadD + mCantidadE);
                // Example: CantidadA 2, price 10 and tax 13 give 20 + 2.6 = 22.6 added to subtotal
                // A.
                mImpuestoA += (mCantidadA * mMontoUnitario + (mMontoUnitario * mCantidadA * (mImpuesto / 100)));
                mImpuestoB += (mCantidadB * mMontoUnitario + (mMontoUnitario * mCantidadB * (mImpuesto / 100)));
                mImpuestoC += (mCantidadC * mMontoUnitario + (mMontoUnitario * mCantidadC * (mImpuesto / 100)));
                mImpuestoD += (mCantidadD * mMontoUnitario + (mMontoUnitario * mCantidadD * (mImpuesto / 100)));
                mImpuestoE += (mCantidadE * mMontoUnitario + (mMontoUnitario * mCantidadE * (mImpuesto / 100)));
                // The line total is Cantidad × price plus that amount's tax. For example, Cantidad
                // 3, price 10 and tax 13 give 30 + 3.9 = 33.9, and _MontoFactura gets the same
                // 33.9.
                mMontoTotal += (clsUtilidades.ValorCelda(drV["Cantidad"].ToString()) * mMontoUnitario);
                double mUnitario = mMontoUnitario * double.Parse(drV["Cantidad"].ToString());
                double mImpuestoLinea = mMontoUnitario * double.Parse(drV["Cantidad"].ToString()) * (mImpuesto / 100);
                mUnitario += mImpuestoLinea;
                mMontoTotal += mImpuestoLinea;

                double mBase = (mImpuestoLinea / (clsDatosGlobales.GConf.PorcentajeImpuestos / 100));
                double mImpuSuma = mUnitario - mImpuestoLinea - mBase;

                // _MontoFactura is reset at the start of this method and added to here. The credit check
                // reads it.
                _MontoFactura += mUnitario;
            }

            // se asignan los montos totales, este proceso se puede hacer dentro del ciclo
            _MontoTotalA = mImpuestoA;
            _MontoTotal = mMontoTotal;
            // The amounts are shown with the local currency symbol and two decimals in invariant
            // format, for example 1234.5 becomes "1,234.50".
            lblSubTotalA.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mImpuestoA.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblSubTotalB.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mImpuestoB.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblSubTotalC.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mImpuestoC.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblSubTotalD.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mImpuestoD.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblSubTotalE.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mImpuestoE.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + mMontoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// Shows the detail-note panel with the given text and puts the cursor in it.
        /// </summary>
        private void MostrarDetalle(string pDetalle)
        {
            txtDetalle.Text = pDetalle;
            pnlDetalle.Visible = true;
            txtDetalle.Focus();
        }


        /// <summary>
        /// Saves a newly created grid row as a stored detail line. First it checks that an article
        /// and a customer are chosen. Then it recalculates the totals and, except for stock counts,
        /// rejects the line if the order would pass the customer's available credit. When no order
        /// exists yet (_IdPedido -1), it creates the order header first and then the line.
        /// </summary>
        private void GuardarLineaPedido(DataRow pDr)
        {
            if (lblID.Text == "")
            {
                frmMensajes mm = new frmMensajes("Debe Seleccionar un Artículo.", "Proformas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            if (txtCodCliente.Tag.ToString() == "-1")
            {
                frmMensajes mm = new frmMensajes("Debe Seleccionar un Cliente.", "Proformas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            double mTotal = double.Parse(pDr["MontoUnitario"].ToString()) * double.Parse(pDr["Cantidad"].ToString());
            double mImpVenta = double.Parse(pDr["MontoUnitario"].ToString()) * double.Parse(pDr["Cantidad"].ToString()) * (clsUtilidades.ValorCelda(pDr["Impuestos"].ToString()) / 100);
            double mImpVentasExonerado = 0;
            double mImpVentasExentos = 0;
            if (mImpVenta > 0)
                mImpVentasExonerado = mTotal;
            else
                mImpVentasExentos = mImpVentasExentos = mTotal; ;

            mTotal += mImpVenta;

            // Totals are recalculated here so that _MontoFactura already includes the row just
            // added before the credit check.
            CalcularTotales();

            clsInfoProveedores InfoClieTemp = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()));
            if (_Tipo != clsInfoComprasVentas.Tipos.TomaInventario)
            {
                // Available credit is LimiteCredito minus CreditoActual. For example, a limit of
                // 1000 with 800 in use leaves 200, so an order totalling 250 is refused.
                if (_MontoFactura > InfoClieTemp.LimiteCredito - InfoClieTemp.CreditoActual)
                {
                    new frmMensajes("El Monto de la factura excede el límite de crédito del cliente, debe contactar al departamento de cobros para poder continuar", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    DataTable ltTemp = (DataTable)dgArticulos.DataSource;
                    // The rejected row is the last one in the table, because AgregarLinea has just
                    // added it there. It is removed and nothing is saved.
                    ltTemp.Rows.RemoveAt(pDr.Table.Rows.Count - 1);
                    dgArticulos.RefreshDataSource();
                    return;
                }
            }
            // The salesperson on the order is the employee linked to the logged-in user, or -1
            // when there is no user or no match.
            long mIdEmpleado = -1;
            if (clsDatosGlobales.GUsuario != "")
            {
                clsInfoUsuarios InfoUsTemp = new clsUsuarios().CargarUsuario(clsDatosGlobales.GUsuario);
                if (InfoUsTemp != null)
                    mIdEmpleado = InfoUsTemp.IdEmpleado;
            }
            // Only the first saved line creates the order. After this branch _IdPedido holds the
            // new order id, so later lines take the else branch and are just inserted.
            if (_IdPedido == -1)
            {
                string mPrefijoCaja = "";

                // The order number comes from the company's sequence for this order type. When
                // numbering is kept per register, the current register number is passed, otherwise
                // 0.
                string mNumPedido = new clsComprasVentas().ConsecutivoFactura(clsDatosGlobales.GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);

                clsComprasVentas ClsCompraVenta = new clsComprasVentas();
                // The starting state depends on the type: Proforma for a pre-order,
                // Inventario_Sin_Tomar for a stock count, Activa for anything else. The
                // description text is "Prepedido" for a pre-order and "Toma Inventario" for any
                // other type.
                clsInfoComprasVentas InfoCompraVenta = new clsInfoComprasVentas(DateTime.Today, mNumPedido,
                long.Parse(txtCodCliente.Tag.ToString()), 
                0, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, 0, 1, _Tipo,
                _Tipo == clsInfoComprasVentas.Tipos.Prepedido ? clsInfoComprasVentas.Estados.Proforma :
                _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? clsInfoComprasVentas.Estados.Inventario_Sin_Tomar :
                clsInfoComprasVentas.Estados.Activa,
                clsDatosGlobales.GIdEmpresa,
                _Tipo == clsInfoComprasVentas.Tipos.Prepedido ? "Prepedido" : "Toma Inventario", DateTime.Today, DateTime.Today, mIdEmpleado, -1,
                false, 0, txtNombreCliente.Text, clsDatosGlobales.GUsuario, "01", "", mPrefijoCaja, "", 0, _IdPedido,"",-1,0,false,clsInfoProveedores.Regiones.Nacional,true,clsDatosGlobales.GNumCaja);
                // The header's secondary data uses the device user's configured warehouse when
                // stock is kept per warehouse, otherwise -1.
                ClsCompraVenta.InsertarComprasVentas(InfoCompraVenta, false, null, "", "", false, null, false, null, null, null,new clsInfoComprasVentas2(-1,GIdEmpresa,false,"","",false,-1,DateTime.Parse("1990/01/01"),0,0,"",""
                        , clsDatosGlobales.GConf.InventarioXBodegas ? int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")) : -1,false,"",0,"",DateTime.Parse("1990/01/01"),"",false,0,clsInfoComprasVentas2.CondicionesIVA.Gravado1,"",-1,-1));


                clsInfoComprasVentasDetalleDist mDta = new clsInfoComprasVentasDetalleDist(int.Parse(pDr["IdCompraVentaDetalle"].ToString()), _IdPedido, clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCelda(pDr["CantidadA"].ToString())
                    , clsUtilidades.ValorCelda(pDr["CantidadB"].ToString()), clsUtilidades.ValorCelda(pDr["CantidadC"].ToString()),
                    clsUtilidades.ValorCelda(pDr["CantidadD"].ToString()), clsUtilidades.ValorCelda(pDr["CantidadE"].ToString()));

                clsComprasVentasDetalle ClsDetVta = new clsComprasVentasDetalle();
                // The detail line is tied to InfoCompraVenta.IdCompraVenta, the id read from the
                // header object after it is inserted.
                clsInfoComprasVentasDetalle InfoDetVta = new clsInfoComprasVentasDetalle(int.Parse(pDr["IdCompraVentaDetalle"].ToString()),
                        InfoCompraVenta.IdCompraVenta, clsDatosGlobales.GIdEmpresa, long.Parse(pDr["IdArticulo"].ToString()), double.Parse(pDr["Cantidad"].ToString()), 0, double.Parse(pDr["MontoUnitario"].ToString()), 0,
                                                                                        clsUtilidades.ValorCelda(pDr["Impuestos"].ToString()), 0, _Tipo, 0,
                                                                                        false, pDr["Descripcion"].ToString(), double.Parse(pDr["MontoUnitario"].ToString()), 0, 1, pDr["Presentacion"].ToString()
                    , pDr["Detalle"].ToString(), mDta, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 0, 0, "", 0, int.Parse(pDr["IdBodega"].ToString()), 0,
                    double.Parse(pDr["Cantidad"].ToString()) * double.Parse(pDr["MontoUnitario"].ToString()) * clsUtilidades.ValorCelda(pDr["Impuestos"].ToString()) / 100
                    , clsInfoComprasVentasImpuestos.TiposProductos.Ninguno, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                ClsDetVta.InsertarComprasVentasDetalle(InfoDetVta, clsDatosGlobales.GUsuario);

                // Storing the id and showing the order number make the order current for the rest
                // of the session.
                _IdPedido = InfoCompraVenta.IdCompraVenta;
                lblNumPedido.Text = InfoCompraVenta.NumeroFactura;
            }
            else
            {
                // With the order already created, the line is inserted under _IdPedido. The values
                // are built the same way as in the first branch.
                clsComprasVentasDetalle ClsDetVta = new clsComprasVentasDetalle();

                clsInfoComprasVentasDetalleDist mDta = new clsInfoComprasVentasDetalleDist(int.Parse(pDr["IdCompraVentaDetalle"].ToString()), _IdPedido, clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCelda(pDr["CantidadA"].ToString())
                    , clsUtilidades.ValorCelda(pDr["CantidadB"].ToString()), clsUtilidades.ValorCelda(pDr["CantidadC"].ToString()),
                    clsUtilidades.ValorCelda(pDr["CantidadD"].ToString()), clsUtilidades.ValorCelda(pDr["CantidadE"].ToString()));
                  ClsDetVta.InsertarComprasVentasDetalle(new clsInfoComprasVentasDetalle(int.Parse(pDr["IdCompraVentaDetalle"].ToString()),
                        _IdPedido, clsDatosGlobales.GIdEmpresa, long.Parse(pDr["IdArticulo"].ToString()), double.Parse(pDr["Cantidad"].ToString()), 0, double.Parse(pDr["MontoUnitario"].ToString()), 0,
                                                                                        clsUtilidades.ValorCelda(pDr["Impuestos"].ToString()), 0, _Tipo, 0,
                                                                                        false, pDr["Descripcion"].ToString(), double.Parse(pDr["MontoUnitario"].ToString()), 0, 1, pDr["Presentacion"].ToString()
                    , pDr["Detalle"].ToString(), mDta, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 0, 0, "", 0, int.Parse(pDr["IdBodega"].ToString()), 0,
                    double.Parse(pDr["Cantidad"].ToString()) * double.Parse(pDr["MontoUnitario"].ToString()) * clsUtilidades.ValorCelda(pDr["Impuestos"].ToString()) / 100
                    , clsInfoComprasVentasImpuestos.TiposProductos.Ninguno, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false), clsDatosGlobales.GUsuario);
            }
        }

        /// <summary>
        /// Resets the background of the article code, description and quantity boxes to white.
        /// </summary>
        private void LimpiarFondosControles()
        {
            txtCodArticulo.Appearance.BackColor = Color.White;
            txtDescripcionArticulo.Appearance.BackColor = Color.White;
            txtCantidad.Appearance.BackColor = Color.White;
        }

        #region Documentos

        /// <summary>
        /// Looks up a salesperson by the typed code. A blank code does nothing. An unknown code
        /// clears the code and name, sets the Tag to "-1" and refocuses the box. A match stores the
        /// employee id in the Tag and shows the full name.
        /// </summary>
        private void BuscarVendedor()
        {
            if (txtCodVendedor.Text.Trim() == "") return;
            clsEmpleados ClsEmpleado = new clsEmpleados();
            clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleadoXCodigo(txtCodVendedor.Text, GIdEmpresa, true, false);
            if (InfoEmpleado == null)
            {
                txtCodVendedor.Tag = "-1";
                txtCodVendedor.Text = "";
                txtNombreVendedor.Text = "";
                txtCodVendedor.Focus();
            }
            else
            {
                txtCodVendedor.Tag = InfoEmpleado.IdEmpleado;
                txtNombreVendedor.Text = InfoEmpleado.NombreCompleto;
            }
        }
        #endregion

        /// <summary>
        /// Searches articles by the typed text in the device user's configured warehouse. Exactly
        /// one result is loaded straight into the article controls. Zero or several results open
        /// the tablet search dialog with those results and the typed text. Either way, the selected
        /// article's ids, price, tax and stock are left in the labels and tags that AgregarLinea
        /// reads.
        /// </summary>
        private void BusquedaArticulosXBodegaXCodigo()
        {
            clsArticulos ClsArti = new clsArticulos();
            string mBusqueda = txtCodArticulo.Text;
            DataRow rwArti=null;
            DataSet lDs = ClsArti.BusquedaArticulosXBodega(GIdEmpresa, mBusqueda, "", clsInfoArticulos.Estados.Todos, int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")),false);
            if (lDs.Tables[0].Rows.Count == 1)
            {
                rwArti = lDs.Tables[0].Rows[0];

                // For sales, money receipts and sales orders, an article with no warehouse
                // (_IdBodega -1) is refused unless it is a service. The controls are then left
                // unchanged.
                if (rwArti["_IdBodega"].ToString() == "-1" && int.Parse(rwArti["_TipoArticulo"].ToString()) != (int)clsInfoArticulos.Tipos.Servicio &&
                    ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ReciboDinero) || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas))
                {
                    new frmMensajes("El Código " + rwArti["Codigo"].ToString() + " - " + rwArti["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }


                lblID.Text = rwArti["_IdArticulo"].ToString();
                // lblID.Tag keeps the article's warehouse, and AgregarLinea uses it as the line's
                // IdBodega when stock is kept per warehouse.
                lblID.Tag = int.Parse(rwArti["_IdBodega"].ToString());
                txtCodArticulo.Text = rwArti["Codigo"].ToString();
                lblCodigo.Text = rwArti["Codigo"].ToString();
                lblBarras.Text = rwArti["_CodigoBarras"].ToString();
                txtDescripcionArticulo.Text = rwArti["Nombre"].ToString();
                lblExistencias.Text = double.Parse(rwArti["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblUndMedida.Text = rwArti["Presentacion"].ToString();
                lblPrecioVenta.Text = double.Parse(rwArti["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // On this path the tax percentage is stored only when taxes are included,
                // otherwise "0". AgregarLinea also reads the tag only when the box is checked.
                lblPrecioVenta.Tag = ckIncluirImpuestos.Checked ? double.Parse(rwArti["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) : "0";
                lblVUbicacion.Text = rwArti["_Ubicacion1"].ToString();
                // The quantity box is emptied for every order type, so the user types a fresh
                // quantity.
                txtCantidad.Text = _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? "" : "";

                txtCantidad.Focus();
            }
            else
            {
                frmBusquedaTablet mBusca = new frmBusquedaTablet("PRODUCTOS",lDs);
                mBusca.ActiveCellIndex = 1;
                mBusca.PalabraBusqueda = mBusqueda;
                mBusca.ShowDialog();
                // If the dialog closes without a selection, the article controls keep their
                // previous values.
                if (mBusca.FilaSeleccionada != null)
                {
                    if (mBusca.FilaSeleccionada["_IdBodega"].ToString() == "-1" && int.Parse(mBusca.FilaSeleccionada["_TipoArticulo"].ToString()) != (int)clsInfoArticulos.Tipos.Servicio &&
                    ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ReciboDinero) || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas))
                    {
                        new frmMensajes("El Código " + mBusca.FilaSeleccionada["Codigo"].ToString() + " - " + mBusca.FilaSeleccionada["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }

                    rwArti = mBusca.FilaSeleccionada;
                    lblID.Text = rwArti["_IdArticulo"].ToString();
                    lblID.Tag = int.Parse(rwArti["_IdBodega"].ToString());
                    txtCodArticulo.Text = rwArti["Codigo"].ToString();
                    lblCodigo.Text = rwArti["Codigo"].ToString();
                    lblBarras.Text = rwArti["_CodigoBarras"].ToString();
                    txtDescripcionArticulo.Text = rwArti["Nombre"].ToString();
                    lblExistencias.Text = double.Parse(rwArti["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = rwArti["Presentacion"].ToString();
                    lblPrecioVenta.Text = double.Parse(rwArti["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    // Here the tax percentage is stored whatever the checkbox says. AgregarLinea
                    // still applies it only when ckIncluirImpuestos is checked.
                    lblPrecioVenta.Tag = double.Parse(rwArti["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblVUbicacion.Text = rwArti["_Ubicacion1"].ToString();
                    txtCantidad.Text = _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ? "" : "";

                    txtCantidad.Focus();
                }
            }
        }
    }
}
