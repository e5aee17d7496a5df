/*
 * Keeps supplier invoice lines in the dgDatos grid, recalculates each line's landed cost, margin
 * and sale prices, validates the header and lines, and stores the record as a temporary poliza
 * through clsPoliza. Buscar loads a stored poliza into the grid and rebuilds prices with
 * CalcularTotales(false). Agregar and Modificar turn every grid row into a clsInfoPolizaDetalle.
 * Imprimir saves and then prints, and AplicarAlInventario sends copies of the grid tables plus a
 * price-type table to clsPoliza. These methods share _IdPoliza, where -1 means not yet saved,
 * _NumTemporalCargado and esAgregar, so which record a call affects depends on what was loaded or
 * saved before it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using InfoCheques;

namespace Cheques
{
    public partial class frmCargaFacturaInventario : frmMantenimientosNew
    {
        #region Métodos

        //Calcular Totales
        private void CalcularTotales(bool vCambiaUtilidad, string pNombreColumna = "")
        {
            // Each value below is overwritten for every row. Only the three totals carry across
            // rows.
            double vSubTotal = 0;
            double vSubTotal2 = 0;
            double vUtilidad = 0;
            double vPrecioVenta = 0;
            double vMonto = 0;
            double vTotal = 0;
            double vTotalBultos = 0;
            double vTotalCantidad = 0;

            // Each row is processed in grid order. Each computed cell is written back before later
            // steps read it as Text, so the order of steps inside the loop matters.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vFilas in dgDatos.Rows)
            {
                // For example, PrecioExcel 12.5 and CantidadExcel 4 give a TotalExcel of 50.
                vFilas.Cells["TotalExcel"].Value = clsUtilidades.ValorCelda(vFilas.Cells["PrecioExcel"].Text) * clsUtilidades.ValorCelda(vFilas.Cells["CantidadExcel"].Text);

                //SubTotal
                vSubTotal = clsUtilidades.ValorCelda(vFilas.Cells["PrecioExcel"].Text) * clsUtilidades.ValorCelda(vFilas.Cells["TipoCambio"].Text);
                // The price is first converted with the row's exchange rate, e.g. 10 × 500 = 5000.
                // The discount is a percentage and applies only when _HabilitarDescuento is set,
                // so 5000 with Descuento 10 yields a Monto of 500 and a SubTotal of 4500.
                vMonto = _HabilitarDescuento ? vSubTotal * clsUtilidades.ValorCelda(vFilas.Cells["Descuento"].Text.ToString()) / 100 : 0;
                vFilas.Cells["SubTotal"].Value = (vSubTotal - vMonto);

                //SubTotal2
                vSubTotal2 = clsUtilidades.ValorCelda(vFilas.Cells["SubTotal"].Text) * (1 + clsUtilidades.ValorCelda(vFilas.Cells["Gasto"].Text) / 100);
                vFilas.Cells["SubTotal2"].Value = vSubTotal2;
                // When true, the margin is derived from the sale price the user typed. When false,
                // the sale price is derived from the stored margin.
                if (vCambiaUtilidad)
                {
                    vUtilidad = 0;
                    // A zero SubTotal2 skips the division, which leaves the margin at 0 instead of
                    // dividing by zero. With PrecioVenta 135 and SubTotal2 108 the margin is
                    // (135/108 − 1) × 100 = 25.
                    if (vSubTotal2 > 0)
                        vUtilidad = ((clsUtilidades.ValorCelda(vFilas.Cells["PrecioVenta"].Text) / vSubTotal2) - 1) * 100;
                    vFilas.Cells["Utilidad"].Value = vUtilidad;

                    //Tipos de Precios
                    int iFila = 1;
                    // Price-type rows map to grid columns named "P.V-<IdTipoPrecio>" and
                    // "Utilidad-<IdTipoPrecio>". Counting starts at 1, so the first price-type row
                    // is never touched here.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vFilasTP in dgDatosTiposPrecios.Rows)
                    {
                        vUtilidad = 0;
                        if (iFila > 1)
                        {
                            // Only the price-type column the caller names has its margin
                            // recomputed. With the default empty pNombreColumna, none of the
                            // price-type margins change.
                            if (pNombreColumna == "P.V-" + vFilasTP.Cells["IdTipoPrecio"].Text)
                            {
                                //Precio Venta
                                if (vSubTotal2 > 0)
                                    vUtilidad = ((clsUtilidades.ValorCelda(vFilas.Cells["P.V-" + vFilasTP.Cells["IdTipoPrecio"].Text].Text) / vSubTotal2) - 1) * 100;
                                vFilas.Cells["Utilidad-" + vFilasTP.Cells["IdTipoPrecio"].Text].Value = vUtilidad;
                            }
                        }
                        iFila++;
                    }
                }
                else
                {
                    // This is the inverse of the margin formula: SubTotal2 108 with Utilidad 25
                    // gives 108 × 1.25 = 135.
                    vPrecioVenta = vSubTotal2 * (1 + clsUtilidades.ValorCelda(vFilas.Cells["Utilidad"].Text) / 100);
                    // Rounding applies only when the checkbox is on and txtNumeroRedondeo is above
                    // zero. The value is passed to clsUtilidades.RedondeoArribaDouble.
                    if (ckRedondearPrecioFinal.Checked && double.Parse(txtNumeroRedondeo.Value.ToString()) > 0)
                        vPrecioVenta = clsUtilidades.RedondeoArribaDouble(vPrecioVenta, double.Parse(txtNumeroRedondeo.Value.ToString()));
                    vFilas.Cells["PrecioVenta"].Value = vPrecioVenta;

                    //Tipos de Precios
                    int iFila = 1;
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vFilasTP in dgDatosTiposPrecios.Rows)
                    {
                        // Unlike the margin branch, every price-type row after the first has its
                        // price rebuilt from its own Utilidad column.
                        vPrecioVenta = 0;
                        if (iFila > 1)
                        {
                            //Precio Venta
                            vPrecioVenta = vSubTotal2 * (1 + clsUtilidades.ValorCelda(vFilas.Cells["Utilidad-" + vFilasTP.Cells["IdTipoPrecio"].Text].Text) / 100);
                            if (ckRedondearPrecioFinal.Checked && double.Parse(txtNumeroRedondeo.Value.ToString()) > 0)
                                vPrecioVenta = clsUtilidades.RedondeoArribaDouble(vPrecioVenta, double.Parse(txtNumeroRedondeo.Value.ToString()));
                            vFilas.Cells["P.V-" + vFilasTP.Cells["IdTipoPrecio"].Text].Value = vPrecioVenta;
                        }
                        iFila++;
                    }
                }

                // The comparison uses values rounded to 2 decimals, so tiny float differences
                // count as equal. Coral marks a new price below the system price, LightYellow a
                // higher one and LightGreen an equal one.
                if (Math.Round(clsUtilidades.ValorCelda(vFilas.Cells["PrecioSistema"].Text), 2) > Math.Round(clsUtilidades.ValorCelda(vFilas.Cells["PrecioVenta"].Text), 2))
                {
                    vFilas.Cells["PrecioVenta"].Appearance.BackColor = System.Drawing.Color.Coral;
                }
                else if (Math.Round(clsUtilidades.ValorCelda(vFilas.Cells["PrecioVenta"].Text), 2) > Math.Round(clsUtilidades.ValorCelda(vFilas.Cells["PrecioSistema"].Text), 2))
                {
                    vFilas.Cells["PrecioVenta"].Appearance.BackColor = System.Drawing.Color.LightYellow;
                }
                else vFilas.Cells["PrecioVenta"].Appearance.BackColor = System.Drawing.Color.LightGreen;
                vFilas.Cells["UtilidadRecomendada"].Value = 0;
                // This is the margin that would reproduce PrecioSistema. For example, 120 over
                // SubTotal2 108 gives about 11.11. It stays 0 when SubTotal2 is not positive.
                if (clsUtilidades.ValorCelda(vFilas.Cells["SubTotal2"].Text) > 0)
                    vFilas.Cells["UtilidadRecomendada"].Value = ((clsUtilidades.ValorCelda(vFilas.Cells["PrecioSistema"].Text) / clsUtilidades.ValorCelda(vFilas.Cells["SubTotal2"].Text)) - 1) * 100;

                // These totals are summed from the cell texts after this row's recalculation.
                vTotalBultos += clsUtilidades.ValorCelda(vFilas.Cells["CantidadBultosExcel"].Text);
                vTotalCantidad += clsUtilidades.ValorCelda(vFilas.Cells["CantidadExcel"].Text);
                vTotal += clsUtilidades.ValorCelda(vFilas.Cells["TotalExcel"].Text);
            }

            // The totals use the invariant culture with N2, so 1234.5 shows as "1,234.50" whatever
            // the machine's locale is.
            lblVBultos.Text = vTotalBultos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVCantidadTotal.Text = vTotalCantidad.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtTotal.Value = vTotal;
            lblVTotal.Text = vTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// The header fields are checked in order. The first empty one shows a message, gets focus
        /// and stops the check.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumTemporal))
            {
                frmMensajes Men0 = new frmMensajes("El Número Temporal es requerido.", "Número Temporal", frmMensajes.eMensajesTipo.Informacion);
                txtNumTemporal.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes Men0 = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes Men0 = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }
            // A new record always gets the duplicate check. An edited one is checked only when its
            // number differs from the one Buscar loaded, so re-saving an unchanged number does not
            // prompt.
            if (esAgregar)
            {
                if (VerificaDocumentoDuplicado())
                    return false;
            }
            else
            {
                if (_NumTemporalCargado != txtNumTemporal.Text)
                    if (VerificaDocumentoDuplicado())
                        return false;
            }
            return true;
        }

        //Sirve para verificar si se puede Aplicar al Inventario
        private bool VerificaAplicarInventario()
        {
            if (clsUtilidades.ControlVacio(txtNumTemporal))
            {
                frmMensajes Men0 = new frmMensajes("El Número Temporal es requerido.", "Número Temporal", frmMensajes.eMensajesTipo.Informacion);
                txtNumTemporal.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumPoliza))
            {
                frmMensajes Men0 = new frmMensajes("El Número de Póliza es requerido.", "Número Póliza", frmMensajes.eMensajesTipo.Informacion);
                txtNumPoliza.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes Men0 = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }
            return VerificaGrid();
        }

        /// <summary>
        /// The check stops at the first row that lacks a required cell and focuses that cell. A
        /// lower price only sets a flag, and the question about it comes after every row has
        /// passed.
        /// </summary>
        private bool VerificaGrid()
        {
            bool CambioPrecio = false;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vFilas in dgDatos.Rows)
            {
                // Estado is compared against DBNull directly instead of through ControlVacio.
                if (vFilas.Cells["Estado"].Value == System.DBNull.Value)
                {
                    frmMensajes Men0 = new frmMensajes("El Estado es requerido para todas las lineas.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["Estado"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(vFilas.Cells["CodigoExcel"]))
                {
                    frmMensajes Men0 = new frmMensajes("El Código es requerido para todas las lineas.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["CodigoExcel"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(vFilas.Cells["CantidadExcel"]))
                {
                    frmMensajes Men0 = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["CantidadExcel"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(vFilas.Cells["PrecioVenta"]))
                {
                    frmMensajes Men0 = new frmMensajes("El Precio Venta es requerido para todas las lineas.", "Precio Venta", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["PrecioVenta"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(vFilas.Cells["IdProveedor"]))
                {
                    frmMensajes Men0 = new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["IdProveedor"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(vFilas.Cells["CodigoMonedaInv"]))
                {
                    frmMensajes Men0 = new frmMensajes("La Moneda es requerida para todas las lineas.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["CodigoMonedaInv"]);
                    return false;
                }

                // -1 is treated as "no provider selected" even when the cell is not empty.
                if (clsUtilidades.ValorCeldaLong(vFilas.Cells["IdProveedor"].Text) == -1)
                {
                    frmMensajes Men0 = new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["IdProveedor"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(vFilas.Cells["IdClasificacion"]))
                {
                    frmMensajes Men0 = new frmMensajes("La Linea es requerida para todas las lineas.", "Linea", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["IdClasificacion"]);
                    return false;
                }

                // -1 in IdClasificacion is treated like an empty line classification.
                if (clsUtilidades.ValorCeldaInt(vFilas.Cells["IdClasificacion"].Text) == -1)
                {
                    frmMensajes Men0 = new frmMensajes("La Linea es requerida para todas las lineas.", "Linea", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["IdClasificacion"]);
                    return false;
                }

                // This compares the full values, not values rounded to 2 decimals as the colouring
                // in CalcularTotales does, so the flag and the colours can disagree on near-equal
                // prices.
                if (clsUtilidades.ValorCelda(vFilas.Cells["PrecioSistema"].Text) > clsUtilidades.ValorCelda(vFilas.Cells["PrecioVenta"].Text))
                {
                    CambioPrecio = true;
                }

                if (clsUtilidades.ControlVacio(vFilas.Cells["CodigoCABYS"]))
                {
                    frmMensajes Men0 = new frmMensajes("El Código CABYS es requerido para todas las lineas.", "Linea", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["CodigoCABYS"]);
                    return false;
                }
                // A second test catches a CABYS cell whose text is empty even if ControlVacio
                // accepted it.
                if (vFilas.Cells["CodigoCABYS"].Text == "")
                {
                    frmMensajes Men0 = new frmMensajes("El Código CABYS es requerido para todas las lineas.", "Linea", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["CodigoCABYS"]);
                    return false;
                }
            }

            if (CambioPrecio)
            {
                frmMensajes Men0 = new frmMensajes("Existen Precios Nuevos Menores a los actuales. ¿Desea Continuar?", "Precios", frmMensajes.eMensajesTipo.Pregunta);
                // Any answer other than Si cancels the operation.
                if (!(Men0.Presionado == frmMensajes.eMensajesBoton.Si))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// A return of true means the save must stop. If the number exists and the user chooses to
        /// keep it, the method returns false and the duplicate number is saved.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            bool enc = false;

            // The control's appearance is reset before the check, so a mark from an earlier failed
            // attempt does not remain.
            clsUtilidades.ControlNormal(txtNumTemporal);

            clsPoliza POLIZA = new clsPoliza();
            enc = POLIZA.ExistePoliza(GIdEmpresa, txtNumTemporal.Text);
            if (enc)
            {
                frmMensajes Men = new frmMensajes("El Número " + txtNumTemporal.Value + " ya existe. ¿Desea guardar la póliza con el mismo No Factura?", "Repetido", frmMensajes.eMensajesTipo.Pregunta);
                if (Men.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    return false;
                }
                else
                {
                    // The control is marked as a duplicate and focused so the user can change the
                    // number.
                    clsUtilidades.ControlDuplicado(txtNumTemporal);
                    txtNumTemporal.Focus();
                    return true;
                }
            }
            return false;
        }
        protected override void Agregar()
        {
            GuardarPoliza();
        }

        private void GuardarPoliza()
        {
            //Guarda la Poliza
            clsPoliza POLIZA = new clsPoliza();
            ArrayList ALDetalle = new ArrayList();
            // This commits any cell still in edit mode, so the row values read below include the
            // latest user input.
            dgDatos.UpdateData();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Linea in dgDatos.Rows)
            {
                // Each row becomes a detail with id -1 and today's date. An empty IdDivision or
                // IdGrupo is sent as -1. Estado and FechaAnterior are parsed directly, so their
                // cells must hold parseable text.
                ALDetalle.Add(new clsInfoPolizaDetalle(-1, GIdEmpresa, Linea.Cells["CodigoExcel"].Text, Linea.Cells["DescripcionExcel"].Text,
                    clsUtilidades.ValorCelda(Linea.Cells["BultoExcel"].Text), Linea.Cells["PresentacionExcel"].Text, clsUtilidades.ValorCelda(Linea.Cells["CantidadBultosExcel"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["CantidadExcel"].Text), clsUtilidades.ValorCelda(Linea.Cells["PrecioExcel"].Text), clsUtilidades.ValorCelda(Linea.Cells["TotalExcel"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["TipoCambio"].Text), clsUtilidades.ValorCelda(Linea.Cells["SubTotal"].Text), clsUtilidades.ValorCelda(Linea.Cells["Gasto"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["SubTotal2"].Text), clsUtilidades.ValorCelda(Linea.Cells["Utilidad"].Text), clsUtilidades.ValorCelda(Linea.Cells["PrecioVenta"].Text),
                    (clsInfoPolizaDetalle.Estados)int.Parse(Linea.Cells["Estado"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdArticulo"].Text), Linea.Cells["DescripcionSistema"].Text,
                    Linea.Cells["PresentacionSistema"].Text, clsUtilidades.ValorCelda(Linea.Cells["CostoSistema"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["PrecioSistema"].Text), DateTime.Parse(Linea.Cells["FechaAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["EnExistencias"].Text),
                    clsUtilidades.ValorCeldaLong(Linea.Cells["IdPolizaAnterior"].Text), Linea.Cells["Ubicacion1Anterior"].Text, clsUtilidades.ValorCelda(Linea.Cells["GastoAnterior"].Text),
                    clsUtilidades.ValorCeldaLong(Linea.Cells["IdProveedorAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["ImpuestoVenta"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdProveedor"].Text),
                    clsUtilidades.ValorCeldaInt(Linea.Cells["IdClasificacion"].Text), clsUtilidades.ValorCeldaInt(Linea.Cells["IdClasificacionSistema"].Text), DateTime.Today, Linea.Cells["CodigoBarras"].Text, Linea.Cells["NumeroFactura"].Text,
                    Linea.Cells["CodigoMonedaInv"].Value.ToString(), Linea.Cells["IdDivision"].Value.ToString() != "" ? clsUtilidades.ValorCeldaInt(Linea.Cells["IdDivision"].Value.ToString()) : -1, clsUtilidades.ValorCeldaInt(Linea.Cells["IdDivisionAnterior"].Text),
                    Linea.Cells["IdGrupo"].Value.ToString() != "" ? clsUtilidades.ValorCeldaInt(Linea.Cells["IdGrupo"].Value.ToString()) : -1, clsUtilidades.ValorCeldaInt(Linea.Cells["IdGrupoAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["Descuento"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["DescuentoAnterior"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdOrigen"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdOrigenAnterior"].Text),
                    Linea.Cells["CodigoCABYS"].Text, Linea.Cells["CABYSAnterior"].Text));
            }

            // The header is always saved in the Temporal state. The provider id comes from
            // txtCodCliente.Tag, set either by the provider search or by Buscar.
            clsInfoPoliza INFO = new clsInfoPoliza(GIdEmpresa, txtNumTemporal.Text, dtpFecha.DateTime, long.Parse(txtCodCliente.Tag.ToString()),
                clsDatosGlobales.GUsuario, txtNumPoliza.Text, clsInfoPoliza.Estados.Temporal, txtCodigoBL.Text);
            POLIZA.InsertarPoliza(INFO, ALDetalle);
            // After InsertarPoliza the id is copied from INFO. ImprimirPoliza and Eliminar rely on
            // this field to target the record just inserted.
            _IdPoliza = INFO.IdPoliza;

        }

        protected override void Modificar()
        {
            ModificarPoliza();
        }

        /// <summary>
        /// This builds the same detail list as GuardarPoliza but keeps each row's stored Fecha,
        /// falling back to today when it is empty. The header also carries _IdPoliza so that the
        /// existing record is updated.
        /// </summary>
        private void ModificarPoliza()
        {
            clsPoliza POLIZA = new clsPoliza();
            ArrayList ALDetalle = new ArrayList();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Linea in dgDatos.Rows)
            {
                ALDetalle.Add(new clsInfoPolizaDetalle(-1, GIdEmpresa, Linea.Cells["CodigoExcel"].Text, Linea.Cells["DescripcionExcel"].Text,
                    clsUtilidades.ValorCelda(Linea.Cells["BultoExcel"].Text), Linea.Cells["PresentacionExcel"].Text, clsUtilidades.ValorCelda(Linea.Cells["CantidadBultosExcel"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["CantidadExcel"].Text), clsUtilidades.ValorCelda(Linea.Cells["PrecioExcel"].Text), clsUtilidades.ValorCelda(Linea.Cells["TotalExcel"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["TipoCambio"].Text), clsUtilidades.ValorCelda(Linea.Cells["SubTotal"].Text), clsUtilidades.ValorCelda(Linea.Cells["Gasto"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["SubTotal2"].Text), clsUtilidades.ValorCelda(Linea.Cells["Utilidad"].Text), clsUtilidades.ValorCelda(Linea.Cells["PrecioVenta"].Text),
                    (clsInfoPolizaDetalle.Estados)int.Parse(Linea.Cells["Estado"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdArticulo"].Text), Linea.Cells["DescripcionSistema"].Text,
                    Linea.Cells["PresentacionSistema"].Text, clsUtilidades.ValorCelda(Linea.Cells["CostoSistema"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["PrecioSistema"].Text), DateTime.Parse(Linea.Cells["FechaAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["EnExistencias"].Text),
                    clsUtilidades.ValorCeldaLong(Linea.Cells["IdPolizaAnterior"].Text), Linea.Cells["Ubicacion1Anterior"].Text, clsUtilidades.ValorCelda(Linea.Cells["GastoAnterior"].Text),
                    clsUtilidades.ValorCeldaLong(Linea.Cells["IdProveedorAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["ImpuestoVenta"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdProveedor"].Text),
                    clsUtilidades.ValorCeldaInt(Linea.Cells["IdClasificacion"].Text), clsUtilidades.ValorCeldaInt(Linea.Cells["IdClasificacionSistema"].Text), (Linea.Cells["Fecha"].Value.ToString() == "" ? DateTime.Today : DateTime.Parse(Linea.Cells["Fecha"].Value.ToString())), Linea.Cells["CodigoBarras"].Text, Linea.Cells["NumeroFactura"].Text,
                    Linea.Cells["CodigoMonedaInv"].Value.ToString(), Linea.Cells["IdDivision"].Value.ToString() != "" ? clsUtilidades.ValorCeldaInt(Linea.Cells["IdDivision"].Value.ToString()) : -1, clsUtilidades.ValorCeldaInt(Linea.Cells["IdDivisionAnterior"].Text),
                    Linea.Cells["IdGrupo"].Value.ToString() != "" ? clsUtilidades.ValorCeldaInt(Linea.Cells["IdGrupo"].Value.ToString()) : -1, clsUtilidades.ValorCeldaInt(Linea.Cells["IdGrupoAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["Descuento"].Text),
                    clsUtilidades.ValorCelda(Linea.Cells["DescuentoAnterior"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdOrigen"].Text), clsUtilidades.ValorCeldaLong(Linea.Cells["IdOrigenAnterior"].Text),
                    Linea.Cells["CodigoCABYS"].Text, Linea.Cells["CABYSAnterior"].Text));
            }

            clsInfoPoliza INFO = new clsInfoPoliza(_IdPoliza, GIdEmpresa, txtNumTemporal.Text, dtpFecha.DateTime, long.Parse(txtCodCliente.Tag.ToString()),
                clsDatosGlobales.GUsuario, txtNumPoliza.Text, clsInfoPoliza.Estados.Temporal, txtCodigoBL.Text);
            // The whole detail list is sent with the header in one call.
            POLIZA.ModificarPoliza(INFO, ALDetalle);
        }

        protected override void Imprimir()
        {
            try
            {
                // -1 means the record has not been saved yet.
                if (_IdPoliza != -1)
                {
                    // Forcing edit mode makes VerificaControles skip the duplicate prompt when the
                    // number is unchanged. The normal path then sets esAgregar back to true.
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        Modificar();
                        ImprimirPoliza();
                    }
                    esAgregar = true;

                }
                else
                {
                    if (VerificaControles())
                    {
                        // A new record is inserted first so that _IdPoliza exists for the report.
                        // The form is then cleared with Nuevo.
                        GuardarPoliza();
                        ImprimirPoliza();
                        Nuevo();
                    }
                }
            }
            catch
            {
                // Any exception from validation, saving or printing ends up in this single generic
                // message.
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void ImprimirPoliza()
        {
            clsPoliza POLIZA = new clsPoliza();
            // The report data is fetched by _IdPoliza, so this must run after a save or load has
            // set it.
            DataSet vReporte = POLIZA.ReportePoliza(_IdPoliza, GIdEmpresa);

            Reportes.Inventario.rptPolizaPreparacion rpt = new Cheques.Reportes.Inventario.rptPolizaPreparacion();

            frmReporteVisor Visor = new frmReporteVisor(vReporte, rpt, "");
            // The viewer is modal, so Imprimir continues only after it closes.
            Visor.ShowDialog();
        }

        protected override void Eliminar()
        {
            clsPoliza POLIZA = new clsPoliza();
            // The record deleted is the one last loaded or inserted, identified by _IdPoliza.
            POLIZA.EliminarPoliza(_IdPoliza, GIdEmpresa);
        }

        protected override bool Buscar()
        {
            // Only polizas in the Temporal state are offered, sorted in descending order.
            frmBusqueda Bus = new frmBusqueda("Poliza", new clsPoliza().BusquedaPoliza(GIdEmpresa, clsInfoPoliza.Estados.Temporal));
            Bus.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            Bus.ShowDialog();
            // Closing the search without picking a row changes nothing and returns false.
            if (Bus.FilaSeleccionada != null)
            {
                _IdPoliza = long.Parse(Bus.FilaSeleccionada["_IdPoliza"].ToString());
                // The loaded number is kept separately so that VerificaControles can tell whether
                // the user later changed it.
                _NumTemporalCargado = Bus.FilaSeleccionada["Numero"].ToString();
                txtNumTemporal.Text = Bus.FilaSeleccionada["Numero"].ToString();
                txtCodCliente.Tag = Bus.FilaSeleccionada["_IdProveedor"].ToString();
                txtCodCliente.Text = Bus.FilaSeleccionada["_CodigoProveedor"].ToString();
                txtProveedor.Text = Bus.FilaSeleccionada["Proveedor"].ToString();
                txtNumPoliza.Text = Bus.FilaSeleccionada["NumPoliza"].ToString();
                txtCodigoBL.Text = Bus.FilaSeleccionada["CodigoBL"].ToString();

                clsPolizaDetalle POLIZA = new clsPolizaDetalle();
                // The grid is filled from the first table of the stored detail.
                CargarGrid(POLIZA.CargarPolizaDetalle(GIdEmpresa, _IdPoliza).Tables[0]);

                // Prices are rebuilt from the stored margins, so PrecioVenta cells are
                // recalculated rather than shown as saved.
                CalcularTotales(false);
                ActualizaColumnasSegunPaso(0);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// This collects every line's price-type prices, copies the grid tables into a DataSet and
        /// passes them with the header values to clsPoliza.AplicarPolizaAInventario. The form is
        /// then cleared.
        /// </summary>
        private void AplicarAlInventario()
        {
            // Keys are "<CodigoExcel>-<IdTipoPrecio>", e.g. "A100-3". When two lines share a code,
            // only the first line's price for each type is kept.
            Hashtable HTTipoPrecio = new Hashtable();

            dgDatos.UpdateData();

            List<clsInfoArticulosPrecios> ArrayInfoTiposPreFinales = new List<clsInfoArticulosPrecios>();

            //Inserta primero los Tipos de Precio del Detalle de la Poliza
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgDatos.Rows)
            {
                // As in CalcularTotales, the first price-type row is skipped, so only the later
                // types produce entries.
                int iColTP = 1;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow FilaTP in dgDatosTiposPrecios.Rows)
                {
                    if (iColTP > 1)
                    {
                        if (!HTTipoPrecio.ContainsKey(Fila.Cells["CodigoExcel"].Text + "-" + FilaTP.Cells["IdTipoPrecio"].Text))
                        {
                            // Each entry carries the line's IdArticulo, the price type, the
                            // company and the value from the matching "P.V-" column. The last
                            // argument is 0.
                            HTTipoPrecio.Add(Fila.Cells["CodigoExcel"].Text + "-" + FilaTP.Cells["IdTipoPrecio"].Text, new clsInfoArticulosPrecios(
                                clsUtilidades.ValorCeldaLong(Fila.Cells["IdArticulo"].Text),
                                clsUtilidades.ValorCeldaInt(FilaTP.Cells["IdTipoPrecio"].Text),
                                GIdEmpresa,
                                clsUtilidades.ValorCelda(Fila.Cells["P.V-" + FilaTP.Cells["IdTipoPrecio"].Text].Text), 0));
                        }
                    }
                    iColTP++;
                }
            }

            // Copies go into the DataSet, so the grids' own tables are not added to it. The
            // price-type table is renamed "TP" before its copy is made, so the copy carries that
            // name.
            DataTable TablaPoliza = (DataTable)dgDatos.DataSource;
            DataTable TablaTP = dgDatosTiposPrecios.DataSource != null ? (DataTable)dgDatosTiposPrecios.DataSource : new DataTable();

            DataSet DataSetPoliza = new DataSet();
            DataSetPoliza.Tables.Add(TablaPoliza.Copy());
            if (TablaTP != null)
            {
                TablaTP.TableName = "TP";
                DataSetPoliza.Tables.Add(TablaTP.Copy());
            }

            clsPoliza CLS = new clsPoliza();
            // The currency, the three dates and the exchange rate come from the header controls.
            // The article state is Activo when rbnActivos is checked and Inactivo otherwise.
            CLS.AplicarPolizaAInventario(DataSetPoliza, GIdEmpresa, _IdPoliza, clsDatosGlobales.GUsuario, cboMoneda.Value.ToString(),
                dtpFecha.DateTime, dtpFechaIngreso.DateTime, dtpFechaVencimiento.DateTime, double.Parse(txtTipoCambio.Value.ToString()), rbnActivos.Checked ? clsInfoArticulos.Estados.Activo : clsInfoArticulos.Estados.Inactivo, HTTipoPrecio);
            frmMensajes Men = new frmMensajes("La Póliza fue cargada con éxito al Inventario.", "Cargar Inventario", frmMensajes.eMensajesTipo.Informacion);
            // After a successful load the form is reset for a new entry.
            Nuevo();
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Only active providers of type Proveedor for the current company are offered.
                frmBusqueda Busqueda = new frmBusqueda("Proveedores", new clsProveedores().
                    BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                Busqueda.ActiveCellIndex = 2;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtCodCliente.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    // The Tag holds the provider id as a long here, while Buscar stores it as a
                    // string. GuardarPoliza and ModificarPoliza parse Tag.ToString(), so both
                    // forms work.
                    this.txtCodCliente.Tag = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                // Any failure in the search shows the same generic error message, and the provider
                // fields are left unchanged.
                frmMensajes Men = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
    }
}
