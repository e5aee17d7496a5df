/*
 * Validates and saves an article being edited on the maintenance form. VerificaControles checks
 * the form field by field in a fixed order. On the first failure it builds a frmMensajes, selects
 * the tab that holds the control, focuses it and returns false. When editing, it also starts
 * _JustificacionFirma and may set _ModificaExistencias, and Modificar later adds to that text and
 * passes both to the save. The two duplicate helpers look up the code and barcode through
 * clsArticulos. Modificar copies the form into _InfoArticulo, builds price, presentation and
 * warehouse lists from the grids, saves them in one call, then logs the change and may raise a
 * price alert or open branch synchronization.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmArticuloBase : Formularios.frmMantenimientosSGridNew
    {
        #region Metodos

        /// <summary>
        /// Returns true only when every check passes. Apart from validating, on an edit where the
        /// stock changed it writes to _JustificacionFirma and _ModificaExistencias, and may open a
        /// justification dialog; Modificar reads both fields as they are left here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frmMensajes = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }

            // The code is rejected if it contains a single quote anywhere, even when the rest of
            // the text is valid.
            if (txtCodigo.Text.Contains("'"))
            {
                frmMensajes frmMensajes = new frmMensajes("El Código no puede contener el siguiente carácter: '", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes frmMensajes = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }

            // Emptiness is tested on the classification text box, but focus goes to its search
            // button. Modificar takes the classification id from txtClasificacion.Tag, not from
            // its text.
            if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes frmMensajes = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                btnBuscarClasificacion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frmMensajes = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboPresentacion))
            {
                frmMensajes frmMensajes = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                cboPresentacion.Focus();
                return false;
            }

            // Only the equivalent presentation depends on HabilitaFracciones; the equivalent
            // quantity checked next is required whether or not fractions are enabled.
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                if (clsUtilidades.ControlVacio(cboPresentacionEqui))
                {
                    frmMensajes frmMensajes = new frmMensajes("La Presentación Equivalente es requerida.", "Presentación Equivalente", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    cboPresentacionEqui.Focus();
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(txtEquivalente))
            {
                frmMensajes frmMensajes = new frmMensajes("La Cantidad Equivalente es requerida.", "Equivalente", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtEquivalente.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCosto))
            {
                frmMensajes frmMensajes = new frmMensajes("El Costo es requerido.", "Costo", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCosto.Focus();
                return false;
            }

            // Quantity price and discount quantity must be given together, and a quantity price
            // needs a quantity of at least 2. For example, price 500 with quantity 1 fails the
            // third check, while price 0 with quantity 0 passes all three.
            if (double.Parse(txtCantidadDescuento.Value.ToString()) > 0 && clsUtilidades.ControlVacio(txtPrecioCantidad))
            {
                frmMensajes frmMensajes = new frmMensajes("El Precio es requerido.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtPrecioCantidad.Focus();
                return false;
            }

            if (double.Parse(txtPrecioCantidad.Value.ToString()) > 0 && clsUtilidades.ControlVacio(txtCantidadDescuento))
            {
                frmMensajes frmMensajes = new frmMensajes("El Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCantidadDescuento.Focus();
                return false;
            }

            if (double.Parse(txtPrecioCantidad.Value.ToString()) > 0 && double.Parse(txtCantidadDescuento.Value.ToString()) < 2)
            {
                frmMensajes frmMensajes = new frmMensajes("El Cantidad debe ser mayor a una unidad.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCantidadDescuento.Focus();
                return false;
            }

            // Only when editing: a user without the fncRebajoExistencias permission may raise
            // stock but not lower it. With 10 units loaded in _InfoArticulo.Existencias and 8
            // typed, the save is refused; typing 12 is allowed.
            if (!esAgregar)
            {
                clsUsuarios cls = new BLLCheques.clsUsuarios();
                if (!cls.ExistePermisosUsuario(clsDatosGlobales.GUsuario, Convert.ToByte(0), "fncRebajoExistencias") && _InfoArticulo.Existencias > double.Parse(txtExistencias.Value.ToString()))
                {
                    frmMensajes frmMensajes = new frmMensajes("No tiene permisos para rebajar las existencias. El Artículo no será modificado", "Rebajo Existencias", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    txtExistencias.Focus();
                    return false;
                }


            }


            // A new article must have a code and a barcode that are unused in the database, and a
            // barcode that no row of the presentations grid already uses.
            if (esAgregar)
            {

                if (VerificaDocumentoDuplicado())
                    return false;

                if (VerificaDocumentoDuplicadoBarras())
                    return false;

                if (clsUtilidades.ValorExiste(dgDatosPresentaciones, "CodigoBarras", txtCodigoBarras.Text))
                {
                    frmMensajes frmMensajes = new frmMensajes("El Código de Barras ya Existe.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoBarras.Focus();
                    return false;
                }

            }
            else
            {
                // When editing, the lookups run only if the value differs from the one loaded
                // (_CodigoCargado, _CodigoBarrasCargado). An article whose code is unchanged would
                // otherwise find itself and be reported as a duplicate.
                if (_CodigoCargado != txtCodigo.Text)
                    if (VerificaDocumentoDuplicado())
                        return false;

                if (_CodigoBarrasCargado != txtCodigoBarras.Text)
                {

                    if (VerificaDocumentoDuplicadoBarras())
                        return false;

                    if (clsUtilidades.ValorExiste(dgDatosPresentaciones, "CodigoBarras", txtCodigoBarras.Text))
                    {
                        frmMensajes frmMensajes = new frmMensajes("El Código de Barras ya Existe.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoBarras.Focus();
                        return false;
                    }
                }
              
            }

            // A false result from VerificaGrid stops validation before the tax checks.
            if (!VerificaGrid())
                return false;

            if (clsUtilidades.ControlVacio(cboTiposImpuestos))
            {
                frmMensajes frmMensajes = new frmMensajes("El Impuesto es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                cboTiposImpuestos.Focus();
                return false;
            }

            // Any condition other than 0 requires a Factor IVA selection. Modificar keeps the
            // previous IdTipoUsado when no factor is selected.
            if (int.Parse(cboCondicion.Value.ToString()) != 0)
            { 
                if (clsUtilidades.ControlVacio(cboFactorIVA))
                {
                    frmMensajes frmMensajes = new frmMensajes("El Factor IVA es requerido.", "Factor IVA ", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    cboFactorIVA.Focus();
                    return false;
                }
            }

            // CABYS is optional only for a company under the simplified regime. Focus goes to the
            // search button because Modificar reads the code from txtCodigoCABYS.Tag.
            if (clsUtilidades.ControlVacio(txtCodigoCABYS) && !clsDatosGlobales.GInfoEmpresa.EsRegimenSimplificado)
            {
                frmMensajes frmMensajes = new frmMensajes("El Código CABYS es requerido.", "CABYS", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                btnBuscarCodigoCABYS.Focus();
                return false;
            }

            // The stock typed is compared with _MovCantidad. When they differ, the header and the
            // "from X to Y" text are appended and _ModificaExistencias is set. For example, 10 to
            // 7 adds "La Existencia de 10 a 7".
            if (!esAgregar)
            {
                double MovCantidad = double.Parse(txtExistencias.Value.ToString());

                if (_MovCantidad != MovCantidad)
                    _JustificacionFirma += "Se modificó lo siguiente: ";

                if (_MovCantidad != MovCantidad)
                {
                    _JustificacionFirma += " La Existencia de " + _MovCantidad + " a " + MovCantidad;
                    _ModificaExistencias = true;

                    // When the configuration requires a justification, a modal text dialog asks
                    // for it. Cancelling returns false so nothing is saved; accepting appends the
                    // user's text after a comma.
                    if (clsDatosGlobales.GConf.JusticacionModificacionExistencias)
                    {
                        frmVerTexto frmVerTexto = new frmVerTexto("", false,false,true, "Justificación Cambio Existencias", true);
                        frmVerTexto.Tag = this;
                        frmVerTexto.ShowDialog();
                        if (!frmVerTexto.Acepto)
                            return false;

                        _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " Justificación Usuario: " + frmVerTexto.Texto;
                    }
                        
                }

            }

            // Each warehouse row needs a quantity. On failure the Bodegas tab is selected and
            // focus goes to that row's Cantidad cell.
            foreach (UltraGridRow dr in dgBodegas.Rows)
            {
                if (clsUtilidades.ControlVacio(dr.Cells["Cantidad"]))
                {
                    frmMensajes frmMensajes = new frmMensajes("La Cantidad es requerida todas las lineas.", "Bodegas", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Bodegas"];
                    clsUtilidades.SetFocus(dgBodegas, dr.Cells["Cantidad"]);
                    return false;
                }
            }


            return true;

        }

        /// <summary>
        /// Returns true, after showing the message, when another article in the company, of any
        /// type, already uses this code, whatever its state.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            // Searches all types and all states, so a code held by an inactive article still
            // counts as taken.
            clsUtilidades.ControlNormal(txtCodigo);

            clsArticulos cls = new clsArticulos();

            if (cls.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes frmMensajes = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true, after showing the message, when another article in the company, of any
        /// type, already uses this barcode, whatever its state.
        /// </summary>
        private bool VerificaDocumentoDuplicadoBarras()
        {
            // An empty barcode, or the literal word DUPLICADO in any letter case, skips the lookup
            // and is never reported as a duplicate.
            if (txtCodigoBarras.Text == "" || txtCodigoBarras.Text.ToUpper() == "DUPLICADO")
                return false;

            clsUtilidades.ControlDuplicado(txtCodigoBarras);

            clsArticulos cls = new clsArticulos();

            if (cls.CargarArticuloXCodigoBarra(GIdEmpresa, txtCodigoBarras.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes frmMensajes = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCodigoBarras.Focus();
                return true;
            }

            return false;
        }


        /// <summary>
        /// Copies the validated form into _InfoArticulo, collects the grid data and saves
        /// everything with a single ModificarArticulosTrans call. After that it logs the change,
        /// may open branch synchronization and closes the form when EsPantallaAgregar is set.
        /// </summary>
        protected override void Modificar()
        {
            clsArticulos cls = new clsArticulos();
            clsArticulosPrecios clsPrecios = new BLLCheques.clsArticulosPrecios();

            dgDatosProveedores.Refresh();

            _InfoArticulo.Codigo  = txtCodigo.Text;
            _InfoArticulo.CodigoBarras = txtCodigoBarras.Text;
            _InfoArticulo.Descripcion = txtDescripcion.Text;
            _InfoArticulo.Estado = (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString());
            _InfoArticulo.Equivalente = double.Parse(txtEquivalente.Value.ToString());
            _InfoArticulo.CostoDolares = clsUtilidades.ValorCelda(txtCosto.Value.ToString());
            // Costo, CostoConDescuento and CostoBodega all take the discounted cost, while
            // CostoDolares takes the plain cost field.
            _InfoArticulo.Costo = clsUtilidades.ValorCelda(txtCostoConDescuento.Value.ToString());
            _InfoArticulo.IdClasificacion = int.Parse(txtClasificacion.Tag.ToString());
            _InfoArticulo.Impuesto = double.Parse(cboTiposImpuestos.Value.ToString());
            // The column index is the band's column count minus the number of rows in _dtPrecios.
            // With two leading columns and one column per price row, for example 5 columns and 3
            // rows, it picks column 2, the first price column. Row 1 holds prices and row 4 holds
            // discount percentages.
            _InfoArticulo.PrecioVenta = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text);
            _InfoArticulo.PrecioPorMayor = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text);
            _InfoArticulo.Presentacion = cboPresentacion.Value.ToString();
            _InfoArticulo.PorcDescuento = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[4].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text);
            _InfoArticulo.PresentacionEquivalente = cboPresentacionEqui.Value == null ? "" : cboPresentacionEqui.Value.ToString();
            _InfoArticulo.EnConsignacion = ckEnConsignacion.Checked;
            _InfoArticulo.Existencias = double.Parse(txtExistencias.Value.ToString());
            _InfoArticulo.Ubicacion1 = txtUbicacion1.Text;
            _InfoArticulo.PrecioOferta = double.Parse(txtPrecioOferta.Value.ToString());
            _InfoArticulo.Observaciones  = txtObservaciones.Text;
            _InfoArticulo.DescuentoSobreOferta = ckDescuentoSobreOferta.Checked;
            _InfoArticulo.CantidadMinima = double.Parse(txtMinimoUnd.Value.ToString());
            _InfoArticulo.Maximo = double.Parse(txtMaximo.Value.ToString());
            _InfoArticulo.PrecioCantidad = double.Parse(txtPrecioCantidad.Value.ToString());
            _InfoArticulo.CantidadDescuento = double.Parse(txtCantidadDescuento.Value.ToString());
            _InfoArticulo.DescuentoCompra = clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString());
            _InfoArticulo.CostoConDescuento = clsUtilidades.ValorCelda(txtCostoConDescuento.Value.ToString());
            _InfoArticulo.CostoBodega = clsUtilidades.ValorCelda(txtCostoConDescuento.Value.ToString());
            _InfoArticulo.CodigoArancelario = txtCodArancelario.Text;
            _InfoArticulo.CalculoEspecial = ckCalculoEspecial.Checked;
            _InfoArticulo.CostoDolares = clsUtilidades.ValorCelda(txtCosto.Value.ToString());
            _InfoArticulo.TipoUsado  = (clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString());
            _InfoArticulo.IdGrupo = int.Parse(cboGrupo.Value.ToString());
            _InfoArticulo.IdTipoUsado = cboFactorIVA.Value == null ? _InfoArticulo.IdTipoUsado : int.Parse(cboFactorIVA.Value.ToString());
            _InfoArticulo.IdOrigen = long.Parse(txtOrigen.Tag.ToString());
            _InfoArticulo.CodigoCABYS = txtCodigoCABYS.Tag.ToString();
            _InfoArticulo.AGranel = ckAGranel.Checked;

            List<clsInfoArticulosPrecios> precios = new List<clsInfoArticulosPrecios>();
            // Price columns start at index 2. Each column key is split on the underscore and its
            // second part parsed as the price id, so a key like X_7 gives 7.
            for (int i = 2; i < this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                int id = int.Parse(this.dgArticulosPrecios.DisplayLayout.Bands[0].Columns[i].Key.Split('_')[1]);

                // A price column is saved only if its price (row 1) or its discount (row 4) is
                // above zero. A column with 0 in both rows is left out of the list.
                if (clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text) > 0 || clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[4].Cells[i].Text) > 0)
                {
                    precios.Add(new clsInfoArticulosPrecios(_InfoArticulo.IdArticulo, id,
                        GIdEmpresa, clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text),
                        clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[4].Cells[i].Text)));
                }
            }

            List<clsInfoArticulosPresentaciones> presentaciones = new List<clsInfoArticulosPresentaciones>();
            foreach (UltraGridRow row1 in this.dgDatosPresentaciones.Rows)
            {
                // The grid price includes tax and is stored without it, by dividing by 1 plus the
                // tax rate. With a price of 113 and a 13 tax, the stored price is 113 / 1.13 =
                // 100.
                presentaciones.Add(new clsInfoArticulosPresentaciones(_InfoArticulo.IdArticulo, GIdEmpresa, row1.Cells["PresEqui"].Text, 
                    clsUtilidades.ValorCelda(row1.Cells["Equivalencia"].Text), clsUtilidades.ValorCelda(row1.Cells["Precio"].Text) / (1 + double.Parse(cboTiposImpuestos.Value.ToString()) / 100), row1.Cells["CodigoBarras"].Text, row1.Cells["Presentacion"].Text, clsInfoArticulosPresentaciones.Tipos.Presentacion));
            }

            // The header is added here only if validation did not already start the text. The cost
            // comparison uses the total cost, Costo multiplied by (1 + PorcGastoUltimo / 100). For
            // example, cost 100 with 10 gives 110, which is compared with _MovPrecioCosto.
            if (_JustificacionFirma == "" && ((_MovDescripcion.Trim() != _InfoArticulo.Descripcion.Trim()) || 
                _MovPrecioCosto != _InfoArticulo.Costo * (1 + _InfoArticulo.PorcGastoUltimo / 100) ||
                _MovPrecioVenta != _InfoArticulo.PrecioVenta))
            {
                _JustificacionFirma += " Se modificó lo siguiente: ";
            }

            if (_MovDescripcion.Trim() != _InfoArticulo.Descripcion.Trim())
            {
                _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " La Descripción de " + _MovDescripcion + " a " + _InfoArticulo.Descripcion;
            }

            if (_MovPrecioCosto != _InfoArticulo.Costo * (1 + _InfoArticulo.PorcGastoUltimo / 100))
            {
                _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " El Costo total de " + _MovPrecioCosto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + " a " + _InfoArticulo.Costo * (1 + _InfoArticulo.PorcGastoUltimo / 100);
            }

            // A sale price change is both written into the justification and sent as a
            // CambioPrecio automatic alert. The amounts are formatted N2 with invariant culture,
            // so 1234.5 appears as 1,234.50.
            if (_MovPrecioVenta != _InfoArticulo.PrecioVenta)
            {
                _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " El Precio de venta de " + _MovPrecioVenta + " a " + _InfoArticulo.PrecioVenta;

                clsAlertasAutomaticas alertas = new BLLCheques.clsAlertasAutomaticas();
                string Texto = "CAMBIO DE PRECIO. " + Environment.NewLine +
                                "Código     : " + _InfoArticulo.Codigo + Environment.NewLine +
                                "Nombre     : " + _InfoArticulo.Descripcion + Environment.NewLine +
                                "Antes      : " + double.Parse(_MovPrecioVenta.ToString()).ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo) + Environment.NewLine +
                                "Ahora      : " + double.Parse(_InfoArticulo.PrecioVenta.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + Environment.NewLine +
                                "Usuario    : " + clsDatosGlobales.GUsuario + Environment.NewLine +
                                "Fecha Hora : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");

                alertas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.CambioPrecio, clsDatosGlobales.GUsuario, Texto, GIdEmpresa,false);

            }

            // A warehouse row whose cell text is blank is still added; the values are converted by
            // ValorCeldaInt and ValorCelda.
            List<clsInfoInventarioBodega> bodegas = new List<clsInfoInventarioBodega>();
            foreach (UltraGridRow row1 in this.dgBodegas.Rows)
            {
                bodegas.Add(new clsInfoInventarioBodega(clsUtilidades.ValorCeldaInt(row1.Cells["IdBodega"].Text), GIdEmpresa, _InfoArticulo.IdArticulo, clsUtilidades.ValorCelda(row1.Cells["Cantidad"].Text)));
            }

            // The providers grid's DataSource is passed as it stands, cast to DataTable, together
            // with the prices, presentations and warehouses. _ModificaExistencias carries whether
            // stock changed during validation.
            cls.ModificarArticulosTrans(_InfoArticulo, clsDatosGlobales.GUsuario,
                _JustificacionFirma,
                (DataTable)dgDatosProveedores.DataSource, precios, presentaciones, null, bodegas, _ModificaExistencias);

            this.ac = true;

            // The movement log entry is written after the save call, keyed by the article id with
            // its description.
            BLLCheques.clsBitacoraMovimientos Bitacora = new BLLCheques.clsBitacoraMovimientos();
            Bitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Articulos, _InfoArticulo.IdArticulo.ToString(), _InfoArticulo.Descripcion));

            // Branch synchronization opens as a modal dialog only when the setting is on and
            // _TieneSucursales is set, and it receives the updated _InfoArticulo.
            if (clsDatosGlobales.GConf.SincronizarInvSucursales && _TieneSucursales)
            {
                frmSincronizarInvSucursales frm = new frmSincronizarInvSucursales(_InfoArticulo);
                frm.Tag = this;
                frm.ShowDialog();
            }

            // When the form was opened as an add screen, it closes itself after saving.
            if (EsPantallaAgregar)
                this.Close();

        }

        #endregion        

    }
}
