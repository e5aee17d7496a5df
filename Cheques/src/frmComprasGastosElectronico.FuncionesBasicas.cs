/*
 * Backs a purchase and expense entry form: lookups fill account cells in the dgDatos lines grid,
 * VerificaGrid validates those lines, and LeerArchivoXML turns an electronic invoice or ticket
 * held in _XML into a DataTable bound to the same grid. ActualizaTotales treats each line amount
 * as tax-inclusive, rewrites the line tax and fills the totals boxes; the grid events call it
 * after cell edits and deletions. ObtenerDatosCuentaBancos fills the shared bank fields
 * (_NombreBanco, _CuentaBanco, _MonedaCuenta, _IdBanco, _EsCuentaBanco) that
 * MostrarPantTransferencia later reads, so it must run first, and LimpiarDatosTransferencia resets
 * them. The _Actualizando flag is raised while row cells are reset, and _EliminandoLineas marks a
 * deletion already in progress.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Nini.Config;
using SELLERA;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;
using Cheques.Generales;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ServiceModel;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;



namespace Cheques
{
    public partial class frmComprasGastosElectronico : Formularios.frmBasicaNew
    {
        #region Funciones Basicas
        

        /// <summary>
        /// Only the CodigoCuenta and CtaPresupuesto columns open a lookup; any other key does
        /// nothing. The chosen values are written to dgDatos.ActiveRow, not to pCelda.Row.
        /// </summary>
        private void BusquedaCampoGrid(UltraGridCell pCelda)
        {

            if (pCelda.Column.Key == "CodigoCuenta")
            {
                // With HabilitarProyectos on, the list holds every active detail account of the
                // company; otherwise it is filtered by the selected cost center, so
                // cboCentroCosto.Value must be set or ToString throws.
                frmBusqueda Buscar = clsDatosGlobales.GConf.HabilitarProyectos ? new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa)) : new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));

                Buscar.ShowDialog();
                // Closing the dialog without a choice leaves the row untouched and focus where it
                // was.
                if (Buscar.FilaSeleccionada != null)
                {
                    dgDatos.ActiveRow.Cells["CodigoCuenta"].Value = Buscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    dgDatos.ActiveRow.Cells["NombreCuenta"].Value = Buscar.FilaSeleccionada["_NombreCuenta"].ToString();
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            else if (pCelda.Column.Key == "CtaPresupuesto")
            {
                frmBusqueda Buscar = clsDatosGlobales.GConf.HabilitarProyectos ? new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa)) : new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));
                // For Liquidacion the dialog gets TipoCuenta Resultado, otherwise Detalle; the
                // list itself is still queried with the Detalle type.
                clsInfoCuentas.TiposCuenta Tipo = _TipoCV == clsInfoComprasVentas.Tipos.Liquidacion ? clsInfoCuentas.TiposCuenta.Resultado : clsInfoCuentas.TiposCuenta.Detalle;
                Buscar.TipoCuenta = Tipo;
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    dgDatos.ActiveRow.Cells["CtaPresupuesto"].Value = Buscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    dgDatos.ActiveRow.Cells["NombrePresupuesto"].Value = Buscar.FilaSeleccionada["_NombreCuenta"].ToString();
                    clsUtilidades.NextCell(dgDatos);
                }
            }

        }

        /// <summary>
        /// Clears the account, description, amount and tax of the row that owns pCelda, then
        /// returns focus to that cell.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            // The flag is true only while these cell writes run and is lowered before focus moves.
            _Actualizando = true;
            pCelda.Row.Cells["CodigoCuenta"].Value = System.DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Monto"].Value = 0;
            pCelda.Row.Cells["Impuestos"].Value = 0;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        /// <summary>
        /// Hook called from dgDatos_BeforeRowsDeleted after the user confirms; returning false
        /// keeps the selected rows. The base version always allows the deletion.
        /// </summary>
        protected virtual bool AntesDeEliminarLinea(BeforeRowsDeletedEventArgs e)
        {
            return true;
        }

        /// <summary>
        /// Walks the rows in order and stops at the first rule that fails, showing one message and
        /// returning false; an empty grid passes.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // The account may be blank only when cboTipoGasto holds 1; that value is parsed
                // for each row and must be an integer string.
                if (clsUtilidades.ControlVacio(Fila.Cells["CodigoCuenta"]) && int.Parse(cboTipoGasto.Value.ToString()) != 1)
                {
                    new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Fila.Cells["CodigoCuenta"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(Fila.Cells["Monto"]))
                {
                    clsUtilidades.SetFocus(dgDatos, Fila.Cells["Monto"]);
                    new frmMensajes("Debe ingresar un monto para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // For asset purchases split across accounts, a row with a null Tag has no asset
                // attached; it is painted coral, and nothing here resets that colour on a later
                // pass.
                if (_TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos && ckCuentasMultiples.Checked && Fila.Tag == null)
                {
                    Fila.Appearance.BackColor = Color.Coral;
                    new frmMensajes("Agregue un Activo Fijo para cada línea.", "Activo Fijo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                // For Liquidacion with expense type 1 the budget account becomes mandatory, which
                // is the same case where the first rule waives the regular account.
                if (_TipoCV == clsInfoComprasVentas.Tipos.Liquidacion && int.Parse(cboTipoGasto.Value.ToString()) == 1)
                {
                    if (clsUtilidades.ControlVacio(Fila.Cells["CtaPresupuesto"]))
                    {
                        new frmMensajes("La Cuenta Presupuesto es requerida para todas las lineas.", "Cuenta Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, Fila.Cells["CtaPresupuesto"]);
                        return false;
                    }
                }

            }
            return true;
        }

        /// <summary>
        /// Parses _XML, uses the first FacturaElectronica or TiqueteElectronico element for the
        /// total, and builds one row per LineaDetalle. It binds the table to dgDatos and returns
        /// it, or returns null after a message when neither element is found.
        /// </summary>
        private DataTable LeerArchivoXML()
        {
            bool EsNC;
            XmlDocument XMLDoc = new XmlDocument();
            try
            {
                // Loading fails on text that begins with a UTF-8 byte order mark.
                XMLDoc.InnerXml = _XML;
            }
            catch (Exception ex)
            {
                // Recovery happens only when the runtime reports this exact Spanish root-level
                // message and the text starts with the mark (one character, U+FEFF); the text is
                // then reloaded without it. Any other failure is swallowed, the document stays
                // empty, and the method ends in the "Nota" branch below.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string bom = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());

                    if (_XML.StartsWith(bom))
                    {

                        int len = bom.Length;
                        XMLDoc.InnerXml = _XML.Remove(0, len);
                    }
                }
            }
            // Any CodigoActividad element anywhere in the document sets EsNC, which later lets
            // ImpuestoNeto replace the line tax.
            EsNC = XMLDoc.GetElementsByTagName("CodigoActividad").Count > 0;
            XmlNodeList facturaNode = null;
            if (XMLDoc.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                facturaNode = XMLDoc.GetElementsByTagName("FacturaElectronica");
            }
            else if (XMLDoc.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                facturaNode = XMLDoc.GetElementsByTagName("TiqueteElectronico");
            }
            else
            {
                frmMensajes msg2 = new frmMensajes("El Documento corresponde a una Nota.", "Compra Inventario", frmMensajes.eMensajesTipo.Informacion);
                return null;
            }
           
            // Only the first matching element supplies the summary total, but LineaDetalle is
            // gathered from the whole document.
            var facturaItem = facturaNode.Item(0);

            // The number of decimals in the total decides how line values are formatted. A total
            // written as 1500.50000, with a dot as decimal separator, keeps its scale when parsed,
            // so the split gives "50000" and DecimalesCantidad becomes 5.
            decimal ResumenFactura = decimal.Parse(facturaItem["ResumenFactura"]["TotalComprobante"].InnerText);
            string[] ResumenFacturaD = ResumenFactura.ToString().Split('.');
            int DecimalesCantidad = 0;
            // A total with no fractional part leaves 0, so lines use the N0 format.
            if (ResumenFacturaD.Count() > 1)
                DecimalesCantidad = ResumenFacturaD[1].ToString().Length;

            DataTable dtb = new DataTable();

            dtb.Columns.Add("Cantidad", typeof(decimal));
            dtb.Columns.Add("Descripcion", typeof(string));
            dtb.Columns.Add("PrecioUnitario", typeof(decimal));
            dtb.Columns.Add("UnidadMedida", typeof(string));
            dtb.Columns.Add("TipoProducto", typeof(int));
            dtb.Columns.Add("PorcImpuesto", typeof(decimal));
            dtb.Columns.Add("Impuestos", typeof(decimal));
            dtb.Columns.Add("Descuentos", typeof(decimal));
            dtb.Columns.Add("Monto", typeof(decimal));
            
            XmlNodeList JSON = XMLDoc.GetElementsByTagName("DetalleServicio");
            XmlNodeList xnList = XMLDoc.GetElementsByTagName("LineaDetalle");
            DataRow drNew;

            // Detalle, Cantidad, PrecioUnitario, MontoTotalLinea and UnidadMedida are read without
            // null checks, so a line missing any of them throws.
            for (int i = 0; i < xnList.Count; i++)
            {
                string Descripcion = xnList[i]["Detalle"].InnerText;
                decimal Cantidad = decimal.Parse(xnList[i]["Cantidad"].InnerText);
                decimal PrecioUnitario = decimal.Parse(xnList[i]["PrecioUnitario"].InnerText);
                decimal Monto = decimal.Parse(xnList[i]["MontoTotalLinea"].InnerText);

                drNew = dtb.NewRow();

                drNew["Descripcion"] = Descripcion;
                // Quantity, unit price and line amount are formatted with DecimalesCantidad places
                // in invariant culture before being stored, so they follow the scale of the
                // invoice total.
                drNew["Cantidad"] = Cantidad.ToString("N" + DecimalesCantidad.ToString(), NumberFormatInfo.InvariantInfo);
                drNew["PrecioUnitario"] = PrecioUnitario.ToString("N" + DecimalesCantidad.ToString(), NumberFormatInfo.InvariantInfo);
                drNew["UnidadMedida"] = xnList[i]["UnidadMedida"].InnerText;
                // Every imported line gets product type 1.
                drNew["TipoProducto"] = 1;
                drNew["Monto"] = Monto.ToString("N" + DecimalesCantidad.ToString(), NumberFormatInfo.InvariantInfo);
                drNew["Impuestos"] = 0;
                drNew["PorcImpuesto"] = 0;
                // Only the first Impuesto child is read, for its Monto and Tarifa; lines without
                // one keep 0 tax and 0 rate.
                if (xnList[i]["Impuesto"] != null)
                {
                    drNew["Impuestos"] = decimal.Parse(xnList[i]["Impuesto"]["Monto"].InnerText);
                    drNew["PorcImpuesto"] = decimal.Parse(xnList[i]["Impuesto"]["Tarifa"].InnerText);
                }
                // When EsNC is set and ImpuestoNeto is present, that net value overwrites the tax
                // taken from Impuesto.
                if (EsNC)
                    if (xnList[i]["ImpuestoNeto"] != null)
                        drNew["Impuestos"] = decimal.Parse(xnList[i]["ImpuestoNeto"].InnerText);
                drNew["Descuentos"] = 0;
                // Only the first Descuento child is read; lines without one keep 0.
                if (xnList[i]["Descuento"] != null)
                    drNew["Descuentos"] = decimal.Parse(xnList[i]["Descuento"]["MontoDescuento"].InnerText);
                dtb.Rows.Add(drNew);
            }
            // Binding replaces whatever the grid showed; the caller receives the same table
            // instance.
            dgDatos.DataSource = dtb;
            return dtb;
        }

        /// <summary>
        /// Each Monto is taken as tax-inclusive and the tax is backed out of it. For Monto 113 at
        /// 13%: 113 / 1.13 = 100, tax 13, base 100 added to the taxed total. A 0% line gives tax 0
        /// and its whole amount counts as exempt.
        /// </summary>
        private void ActualizaTotales()
        {
            double iGravadas = 0, iExentas = 0, iTotal = 0, iImpuestos = 0;
            double iPocentaje = 0, Monto, MontoImpuestos;

            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // Cell Text is read instead of Value, so a value still being typed is included.
                iPocentaje = clsUtilidades.ValorCelda(fila.Cells["PorcImpuesto"].Text);
                Monto = clsUtilidades.ValorCelda(fila.Cells["Monto"].Text);

                // Tax is rounded to 2 decimals per line, so the totals are sums of the rounded
                // line figures.
                MontoImpuestos = Math.Round(Monto - (Monto / (1 + (iPocentaje / 100))), 2);
                double Base = Monto - MontoImpuestos;
                // This overwrites the Impuestos cell, including any tax imported from the XML.
                fila.Cells["Impuestos"].Value = MontoImpuestos;

                if (iPocentaje == 0)
                    iExentas += Base;
                else
                    iGravadas += Base;

                iTotal += Monto;
                iImpuestos += MontoImpuestos;

            }

            // The document total is the sum of the tax-inclusive amounts; taxed plus exempt equals
            // that total minus the taxes.
            txtMontoFactura.Value = iTotal;
            txtImpuestos.Value = iImpuestos;
            txtGravadas.Value = iGravadas;
            txtExentas.Value = iExentas;
        }

        /// <summary>
        /// Acts only for Gastos, Liquidacion and ComprasActivos; for other types the bank fields
        /// keep their previous values. The first row returned for the account is used, and
        /// Conciliacion decides whether the account counts as a bank account.
        /// </summary>
        private void ObtenerDatosCuentaBancos(string pCuenta)
        {
            if (_TipoCV == clsInfoComprasVentas.Tipos.Gastos || _TipoCV == clsInfoComprasVentas.Tipos.Liquidacion || _TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos)
            {
                DataSet ds = new clsCuentasBancarias().CargarCuentasBancarias(GIdEmpresa, pCuenta);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    _NombreBanco = row["NombreBanco"].ToString();
                    _CuentaBanco = row["CuentaBancaria"].ToString();
                    _MonedaCuenta = row["CodigoMoneda"].ToString();
                    // IdBanco and Conciliacion are parsed from text, so a null in either column
                    // throws.
                    _IdBanco = int.Parse(row["IdBanco"].ToString());
                    _EsCuentaBanco = bool.Parse(row["Conciliacion"].ToString());

                }
                else
                {
                    LimpiarDatosTransferencia();
                }
            }
        }

        /// <summary>
        /// -1 marks no bank and no transfer number, and the transfer date falls back to today.
        /// </summary>
        private void LimpiarDatosTransferencia()
        {
            _EsCuentaBanco = false;
            _NombreBanco = "";
            _CuentaBanco = "";
            _MonedaCuenta = "";
            _IdBanco = -1;
            _NumDocumento = -1;
            _FechaTransferencia = DateTime.Today;
        }

        private void MostrarPantTransferencia()
        {
            // The label is shown before the currency check, so it stays visible even when the
            // transfer dialog is not opened.
            lblTransferencia.Visible = true;
            // An empty account currency skips the check; otherwise the document currency must
            // match before the transfer dialog opens.
            if (_MonedaCuenta != "" && _MonedaCuenta != cboMoneda.Value.ToString())
            {
                new frmMensajes("La Moneda es diferente a la moneda de la cuenta contable seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
            }
            else
            {
                frmCompraGastoTransferencia frm = new frmCompraGastoTransferencia();
                frm.Tag = this;
                frm.Fecha = dtpFechaDocumento.DateTime;
                frm.Banco = _NombreBanco;
                frm.CuentaBancaria = _CuentaBanco;
                frm.ShowDialog();
                // Only an accepted dialog updates the transfer number and date; cancelling keeps
                // the earlier values.
                if (frm.EsAceptar)
                {
                    _NumDocumento = frm.NumDocumento;
                    _FechaTransferencia = frm.FechaTransferencia;
                }
            }
        }

        /// <summary>
        /// Binds the first table returned for the current _IdCompraVenta and company, allows add,
        /// edit and delete with a template row at the bottom, and hides the id columns. Every
        /// column named here must exist in that table or the indexer throws.
        /// </summary>
        private void CargarGridArticulos()
        {
            clsACE_GastosProduccion _InfoACE = new clsACE_GastosProduccion();

            dgDatosArticulosCif.DataSource = _InfoACE.CargarACE_GastosProduccion(_IdCompraVenta, GIdEmpresa).Tables[0]; 

            dgDatosArticulosCif.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosArticulosCif.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosArticulosCif.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatosArticulosCif.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatosArticulosCif.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdGastoProduccion"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["CIF"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            // Codigo gets an edit button for searching, while Descripcion is disabled and only
            // shown.
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Codigo"].Width = 75;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 125;
        }

        /// <summary>
        /// Clears the article row of pCelda under the _Actualizando flag; IdArticulo -1 marks a row
        /// with no article.
        /// </summary>
        private void ResetValoresFilaArticulos(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Cells["Codigo"].Value = System.DBNull.Value;
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["IdArticulo"].Value = -1;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatosArticulosCif, pCelda);
        }

        #endregion

        /// <summary>
        /// The order number goes into both Tag and Text; any exception raised while searching shows
        /// a generic error instead.
        /// </summary>
        private void btnBuscarOrdenTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Buscar = new frmBusqueda("Ordenes de Trabajo",
                    new clsOrdenTrabajo().BusquedaOrdenTrabajo(GIdEmpresa));
                Buscar.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    txtNumOrdenTrabajo.Tag = Buscar.FilaSeleccionada["NumOrden"].ToString();
                    txtNumOrdenTrabajo.Text = Buscar.FilaSeleccionada["NumOrden"].ToString();
                }
            }
            catch
            {
                frmMensajes msg2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            try
            {
                // The list is limited to active purchase orders of the current supplier,
                // _IdProveedor, shown newest first.
                frmBusqueda Buscar = new frmBusqueda("Ordenes de Compra",
                    new clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra, InfoCheques.clsInfoOrdenAgricola.Estados.Activo, _IdProveedor));
                Buscar.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    // Tag keeps the internal order id while Text shows its code.
                    txtNumOrden.Tag = Buscar.FilaSeleccionada["_IdOrden"].ToString();
                    txtNumOrden.Text = Buscar.FilaSeleccionada["Codigo"].ToString();

                    // The work order Tag is always replaced, but its Text is filled only when the
                    // id is not -1, so an order without a work order leaves the box blank.
                    txtNumOrdenTrabajo.Text = "";
                    txtNumOrdenTrabajo.Tag = Buscar.FilaSeleccionada["_IdOrdenTrabajo"].ToString();
                    if (long.Parse(Buscar.FilaSeleccionada["_IdOrdenTrabajo"].ToString()) != -1)
                        txtNumOrdenTrabajo.Text = Buscar.FilaSeleccionada["_IdOrdenTrabajo"].ToString();
                    // The order's project becomes the selected cost center.
                    cboCentroCosto.Value = Buscar.FilaSeleccionada["_IdProyecto"].ToString();
                }
            }
            catch
            {
                frmMensajes msg2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            CambioTipoFactura();
        }

        /// <summary>
        /// Picking an account loads its bank data first, because the transfer decision below reads
        /// _EsCuentaBanco.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Buscar = new frmBusqueda("Cuentas", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa));
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    txtCuenta.Text = Buscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    ObtenerDatosCuentaBancos(txtCuenta.Text);
                    // The transfer dialog opens only for cash ("Contado") documents whose account
                    // is a bank account with reconciliation and whose type is Gastos, Liquidacion
                    // or ComprasActivos; every other case hides the label and clears the transfer
                    // data.
                    if (cboTipoFactura.Value.ToString() == "Contado" && _EsCuentaBanco &&
                        (_TipoCV == clsInfoComprasVentas.Tipos.Gastos || _TipoCV == clsInfoComprasVentas.Tipos.Liquidacion || _TipoCV == clsInfoComprasVentas.Tipos.ComprasActivos))
                    {
                        MostrarPantTransferencia();
                    }
                    else
                    {
                        lblTransferencia.Visible = false;
                        LimpiarDatosTransferencia();
                    }
                }
            }
            catch
            {
                frmMensajes msg2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The grid field is filled only when the dialog leaves a non-null InfoOrdenTrabajo; the
        /// new id goes into both Tag and Text.
        /// </summary>
        private void lblNuevoOrdenTrabajo_Click(object sender, EventArgs e)
        {
            frmOrdenTrabajo pOrdenTrabajo = new frmOrdenTrabajo();
            pOrdenTrabajo.Tag = this;
            pOrdenTrabajo.EsPantallaAgregar = true;
            pOrdenTrabajo.ShowDialog();
            if (pOrdenTrabajo.InfoOrdenTrabajo != null)
            {
                txtNumOrdenTrabajo.Tag = pOrdenTrabajo.InfoOrdenTrabajo.IdOrden.ToString();
                txtNumOrdenTrabajo.Text = pOrdenTrabajo.InfoOrdenTrabajo.IdOrden.ToString();
            }
        }

        private void btnCuentaGasto_Click(object sender, EventArgs e)
        {
            // A cost center is required for every type except ComprasActivos, since the lookup
            // without projects filters by it.
            if(_TipoCV != clsInfoComprasVentas.Tipos.ComprasActivos)
            {
                if (clsUtilidades.ControlVacio(cboCentroCosto))
                {
                    new frmMensajes("Primer debe seleccionar el centro de Costo.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    cboCentroCosto.Focus();
                    return;
                }
            }
            

            frmBusqueda Buscar;
            if (clsDatosGlobales.GConf.HabilitarProyectos)
                Buscar = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa));
            else
            {
                Buscar = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, cboCentroCosto.Value.ToString(), InfoCheques.clsInfoCuentas.Estados.Activa));
                // Unlike BusquedaCampoGrid, the Resultado account type for Liquidacion is set only
                // in the branch without projects.
                if (_TipoCV == clsInfoComprasVentas.Tipos.Liquidacion)
                    Buscar.TipoCuenta = clsInfoCuentas.TiposCuenta.Resultado;
            }
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                txtCuentaGasto.Text = Buscar.FilaSeleccionada["CodigoCuenta"].ToString();
                txtNombreCG.Text = Buscar.FilaSeleccionada["_NombreCuenta"].ToString();
                txtCGDescripcion.Focus();
            }
        }
        private void btnAgregar_Click(object sender, EventArgs e)
        {
            // Agregar runs only after VerificaControles returns true.
            if (VerificaControles())
                Agregar();
        }

        private void cboTipo_TextChanged(object sender, EventArgs e)
        {
            // A cboTipo value of 0 disables all three credit fields and any other value enables
            // them; the value must parse as an integer.
            txtLimiteCredito.Enabled = int.Parse(cboTipo.Value.ToString()) != 0;
            txtPlazoCredito.Enabled = int.Parse(cboTipo.Value.ToString()) != 0;
            txtCreditoActual.Enabled = int.Parse(cboTipo.Value.ToString()) != 0;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio frm = new Generales.frmTipoCambio(_FechaDocumento);
            frm.Tag = this;
            frm.ShowDialog();
            // The rate is copied back however the dialog was closed.
            txtTipoCambio.Value = frm.TipoCambio;
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // The ActivoFijo button attaches an asset to the row; every other button goes to the
            // account lookup.
            if (e.Cell.Column.Key == "ActivoFijo")
                AgregarActivoGrid(e.Cell.Row);
            else
                BusquedaCampoGrid(e.Cell);
        }

        private void dgDatos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // DeleteSelectedRows below raises this event again; the flag makes that nested call
            // return at once, before prompting or recalculating.
            if (_EliminandoLineas)
                return;
            // The grid's own deletion is always cancelled here, and rows are removed only through
            // the nested call after a Yes and an approving AntesDeEliminarLinea.
            if (e.DisplayPromptMsg)
            {
                frmMensajes msg = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    _EliminandoLineas = true;
                    if (AntesDeEliminarLinea(e))
                    {
                        this.dgDatos.DeleteSelectedRows(false);
                    }
                    _EliminandoLineas = false;
                }
                e.Cancel = true;
            }
            // After a confirmed deletion the rows are already gone, so the totals reflect the
            // remaining lines.
            ActualizaTotales();
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Only edits that change a line amount or tax rate trigger a recalculation.
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "PorcImpuesto")
            {
                ActualizaTotales();
            }
        }

        private void ckCuentasMultiples_CheckedChanged(object sender, EventArgs e)
        {
            // The screen layout is refreshed first, then OcultarCuenta runs.
            CamibiosPantalla(_NuevoProveedor);
            OcultarCuenta();
        }
    }
}
