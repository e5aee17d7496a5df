/*
 * Validates the article form before it is saved. VerificaControles checks the fields in a fixed
 * order: required fields, permission to lower stock, code and barcode uniqueness, the grids
 * through VerificaGrid, then rules for consignment, photo removal and stock changes. The first
 * failure shows a frmMensajes message, selects the tab that holds the control, focuses it and
 * returns false, so later checks do not run. esAgregar decides between add-mode checks and
 * edit-mode checks, which run only on values that differ from those loaded.
 * MostrarBotonSincronizar shows the sync toolbar item only for a loaded composite article.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;

using BLLCheques;
using InfoCheques;
using Formularios;
using Nini.Config;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;



using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmArticulos : frmMantenimientosSGridNew
    {
        #region Metodos Que Precisan Cambios >>

        /// <summary>
        /// Returns true only when every check passes. The order sets which message and focus the
        /// user gets when several fields are wrong. The stock-change block is last, so the
        /// justification dialog opens only after all other checks have passed. The method also
        /// appends to _JustificacionFirma and sets _ModificaExistencias, so each extra call appends
        /// the text again.
        /// </summary>
        protected override bool VerificaControles()
        {
            //*******Orden de Control *******//
            //  - Verificar si el Campo esta Vacio o tiene datos incorrectos
            //  - Validar si Operacion es Ingreso
            //  - Validar si operacion es modificacion
            //**********************************//


            #region VerificaOriginales
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes Msj = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                // The Informacion tab is selected before Focus so that the control being focused
                // is on the visible page.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();

                return false;
            }
            // Runs after the empty test, so an empty code reports that the code is required and
            // not this message.
            if (txtCodigo.Text.Contains("'"))
            {
                frmMensajes Msj = new frmMensajes("El Código no puede contener el siguiente carácter: '", "Código", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();

                return false;
            }
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Msj = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes Msj = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                // Focus goes to btnBuscarClasificacion rather than to the empty txtClasificacion
                // box.
                btnBuscarClasificacion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboGrupo))
            {
                frmMensajes Msj = new frmMensajes("El Grupo es requerido.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboGrupo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes Msj = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtEquivalente))
            {
                frmMensajes Msj = new frmMensajes("La Cantidad Equivalente es requerida.", "Equivalente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtEquivalente.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboPresentacion))
            {
                frmMensajes Msj = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboPresentacion.Focus();
                return false;
            }
            // Presentación Equivalente is required only when the global configuration enables
            // fractions.
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                if (clsUtilidades.ControlVacio(cboPresentacionEqui))
                {
                    frmMensajes Msj = new frmMensajes("La Presentación Equivalente es requerida.", "Presentación Equivalente", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboPresentacionEqui.Focus();
                    return false;
                }
            }
            if (clsUtilidades.ControlVacio(txtTipoCambio))
            {
                frmMensajes Msj = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCostoDolares.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCantMinVenta))
            {
                frmMensajes Msj = new frmMensajes("La Cantidad Mínimo Emp Venta es requerida.", "Mínimo Venta", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCantMinVenta.Focus();
                return false;
            }

            // In edit mode, lowering stock needs the fncRebajoExistencias permission. The quantity
            // is read from the fraction field, or from the unit field when ExistenciaUndMayor is
            // set. It is then compared with the loaded _InfoArticulo.Existencias. Example: loaded
            // 10, entered 8 is rejected without the permission, while entered 12 passes.
            if (!esAgregar)
            {
                double Cantidad = double.Parse(txtExistenciasFrc.Value.ToString());
                if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                    Cantidad = double.Parse(txtExistenciasUnd.Value.ToString());

                clsUsuarios Usr = new clsUsuarios();
                if (!Usr.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncRebajoExistencias") && _InfoArticulo.Existencias > Cantidad)
                {
                    frmMensajes Msj = new frmMensajes("No tiene permisos para rebajar las existencias. El Artículo no será modificado", "Rebajo Existencias", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];

                    txtExistenciasUnd.Focus();
                    return false;
                }
            }
            #endregion

            #region VerificaAgregar
            // In add mode any match is a duplicate. The code is checked first, then the barcode
            // against articles, then against presentations with -1 as the article id, and last
            // against this article's own presentation rows in dgDatosPresentaciones.
            if (esAgregar)
            {
                if (VerificaDocumentoDuplicado())
                    return false;
                if (VerificaDocumentoDuplicadoBarras())
                    return false;

                clsArticulos Art = new clsArticulos();
                if (txtCodigoBarras.Text != "" && Art.ExisteCodigoBarrasPresentacion(GIdEmpresa, -1, (txtCodigoBarras.Text)))
                {
                    frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoBarras.Focus();
                    return false;
                }
                 if (clsUtilidades.ValorExiste(dgDatosPresentaciones, "CodigoBarras", (txtCodigoBarras.Text)))
                {
                    frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoBarras.Focus();
                    return false;
                }
            }
            #endregion



            #region VerificaModificar
            if (!esAgregar)
            {
                // In edit mode the lookups run only when the code or barcode differs from the
                // value loaded with the record, so the article's own row is not reported as a
                // duplicate.
                if (_CodigoCargado != txtCodigo.Text)
                    if (VerificaDocumentoDuplicado())
                        return false;

                if (_CodigoBarrasCargado != txtCodigoBarras.Text)
                {
                    if (VerificaDocumentoDuplicadoBarras())
                        return false;
                    clsArticulos Art = new clsArticulos();
                    // Passes the current IdArticulo instead of the -1 used in add mode.
                    if (txtCodigoBarras.Text != "" && Art.ExisteCodigoBarrasPresentacion(GIdEmpresa, _InfoArticulo.IdArticulo, txtCodigoBarras.Text))
                    {
                        frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoBarras.Focus();
                        return false;
                    }
                    if (clsUtilidades.ValorExiste(dgDatosPresentaciones, "CodigoBarras", (txtCodigoBarras.Text)))
                    {
                        frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoBarras.Focus();
                        return false;
                    }
                }
            }

            #endregion
            // The quantity-price discount fields require each other: a quantity above zero needs a
            // price, and a price above zero needs a quantity.
            if (double.Parse(txtCantidadDescuento.Value.ToString()) > 0)
            {
                if (clsUtilidades.ControlVacio(txtPrecioCantidad))
                {
                    frmMensajes Msj = new frmMensajes("El Precio es requerido.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtPrecioCantidad.Focus();
                    return false;
                }
            }

            if (double.Parse(txtPrecioCantidad.Value.ToString()) > 0)
            {
                if (clsUtilidades.ControlVacio(txtCantidadDescuento))
                {
                    frmMensajes Msj = new frmMensajes("El Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCantidadDescuento.Focus();
                    return false;
                }
                // The quantity must be at least 2. Example: 1 or 1.5 is rejected, while 2 passes.
                if (double.Parse(txtCantidadDescuento.Value.ToString()) < 2)
                {
                    frmMensajes Msj = new frmMensajes("El Cantidad debe ser mayor a una unidad.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCantidadDescuento.Focus();
                    return false;
                }
            }
            #region RevisaMoneda
            // The two currencies are compared through the string form of their combo values. When
            // they differ, an exchange rate is required.
            if (cboMonedaCompra.Value.ToString() != cboMoneda.Value.ToString())
            {
                if (clsUtilidades.ControlVacio(txtTipoCambio))
                {
                    frmMensajes Msj = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtTipoCambio.Focus();
                    return false;
                }

            }
            #endregion

            #region VerificaProveedores
            // Checks the supplier, presentation and warehouse grids. VerificaGrid has already
            // shown its own message when it returns false.
            if (!VerificaGrid())
                return false;
            #endregion

            if (clsUtilidades.ControlVacio(cboImpuesto))
            {
                frmMensajes Msj = new frmMensajes("El Impuesto es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboImpuesto.Focus();
                return false;
            }

            // Any sale condition other than 0 requires an IVA factor. The combo value is parsed as
            // an int.
            int CondVenta = int.Parse(cboCondicion.Value.ToString());
            if (CondVenta != 0)
            {
                if (clsUtilidades.ControlVacio(cboFactorIVA))
                {
                    frmMensajes Msj = new frmMensajes("El Factor IVA es requerido.", "Factor IVA ", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboFactorIVA.Focus();
                    return false;
                }
            }

            //Es obligatorio el cabys si no se encuentra en régimen simplicicado
            if (clsUtilidades.ControlVacio(txtCodigoCABYS) && !clsDatosGlobales.GInfoEmpresa.EsRegimenSimplificado)
            {
                frmMensajes Msj = new frmMensajes("El Código CABYS es requerido.", "CABYS", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                btnBuscarCodigoCABYS.Focus();
                return false;
            }
            // The consignment flag may change from its loaded value only when unit stock, purchase
            // consignment and consigned quantity are all zero. Example: stock 0 with consigned 5
            // blocks the change.
            if (_MovAriculoConsignado != ckArticuloConsignado.Checked && (double.Parse(txtExistenciasUnd.Value.ToString()) > 0 || double.Parse(txtConsignadoCompra.Value.ToString()) > 0 || double.Parse(txtConsignado.Value.ToString()) > 0))
            {
                frmMensajes Msj = new frmMensajes("Las Existencias y Consignas deben estar en cero", "Consignado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                return false;
            }
            #region Modifica Existencias
            // When the photo was removed, an electronic-signature record describing the removal is
            // built and passed to the permission check. Without the fncEliminarFoto permission,
            // ValidaFirmaElectronica asks for a signature and fills _UsuarioFirma and
            // _JustificacionFirma by ref. If that fails, the save is stopped.
            if (_EliminoFoto)
            {
                InfoCheques.clsInfoRegistrosFirmaElect info = new InfoCheques.clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, System.DateTime.Now, "fncEliminarFoto", "Eliminar Foto. Usuario autorizado para elimnar foto sin la necesidad de registrar la firma.",
                        "Se eliminó la foto del artículo " + txtCodigo.Text + " con la descripción " + txtDescripcion.Text + "." + Environment.NewLine
                        + "Usuario: " + clsDatosGlobales.GUsuario + Environment.NewLine + "Justificación: Se elimina Foto en Artículo. Usuario autorizado para eliminar la foto de los artículos sin la necesidad de registrar la firma." + _JustificacionFirma
                        + Environment.NewLine + "Fecha Emisión: " + System.DateTime.Today.ToShortDateString(), "", "", System.DateTime.Now);
                clsUsuarios Usr = new clsUsuarios();
                if (!Usr.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEliminarFoto", true, info))
                {
                    if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarFoto", "Se eliminó la foto del artículo:" + txtCodigo.Text + " - " + txtDescripcion.Text + "." + Environment.NewLine + "Fecha Eliminación: " + System.DateTime.Now.ToString(), txtDescripcion.Text, txtDescripcion.Text, DateTime.Now)) return false;
                }

            }
            // In edit mode, compares the loaded quantity _MovCantidad with the entered quantity.
            // The entered quantity is read from the same field the permission check above uses.
            if (!esAgregar)
            {
            double Cantidad = double.Parse(txtExistenciasFrc.Value.ToString());
            if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                Cantidad = double.Parse(txtExistenciasUnd.Value.ToString());

                if (_MovCantidad != Cantidad)
                _JustificacionFirma += "Se modificó lo siguiente: ";

                // A change appends a line such as "La Existencia de 10 a 7" and marks
                // _ModificaExistencias. Both happen before the optional dialog, so they are
                // already set if the user then cancels it.
                if (_MovCantidad != Cantidad)
                {

                    _JustificacionFirma += " La Existencia de " + _MovCantidad + " a " + Cantidad ;
                    _ModificaExistencias = true;

                    // When the configuration demands it, the user must enter a justification.
                    // Closing the dialog without accepting stops the save.
                    if (clsDatosGlobales.GConf.JusticacionModificacionExistencias)
                    {
                        frmVerTexto frm = new frmVerTexto("", false, false, true, "Justificación Cambio Existencias", true);
                        frm.Tag = this;
                        frm.ShowDialog();
                        if (!frm.Acepto)
                            return false;
                        // _JustificacionFirma already holds the change text here, so a comma is
                        // added before the user's text, giving "... de 10 a 7, Justificación
                        // Usuario: ...".
                        _JustificacionFirma += (_JustificacionFirma != "" ? "," : "") + " Justificación Usuario: " + frm.Texto;
                    }
                }
            }
            #endregion



            return true;
        }

        /// <summary>
        /// Returns true when the code already exists, which is the reverse sense of
        /// VerificaControles. Resets txtCodigo's look first. The lookup covers all types and
        /// states, so an article of any type or state counts as a duplicate.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            clsUtilidades.ControlNormal(txtCodigo);
            clsArticulos ART = new clsArticulos();


            if (ART.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes Msj = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return true;
            }

            return false;
        }
        /// <summary>
        /// Returns true when the barcode already belongs to an article. An empty barcode and the
        /// literal "DUPLICADO", in any letter case, skip the lookup and return false.
        /// </summary>
        private bool VerificaDocumentoDuplicadoBarras()
        {
            if (txtCodigoBarras.Text == "")
                return false;

            if (txtCodigoBarras.Text.ToUpper() == "DUPLICADO")
                return false;

            // Called for every non-empty barcode that reaches the lookup, before the result is
            // known.
            clsUtilidades.ControlDuplicado(txtCodigoBarras);
            clsArticulos ART = new clsArticulos();

            if (ART.CargarArticuloXCodigoBarra(GIdEmpresa, txtCodigoBarras.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Walks the supplier grid, then the presentation grid, then the warehouse grid, and
        /// returns false at the first invalid cell after focusing it.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow row in dgDatosProveedores.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["NombreProveedor"]))
                {
                    frmMensajes Msj = new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Proveedores"];
                    clsUtilidades.SetFocus(dgDatosProveedores, row.Cells["NombreProveedor"]);
                    return false;
                }
            }

            // Holds each PresEqui text already seen in the presentation grid, so a repeat can be
            // caught. Keys are compared as exact strings. Example: two rows with "CAJA" make the
            // second row fail.
            System.Collections.Hashtable htTemporal = new System.Collections.Hashtable();


            foreach (UltraGridRow row in dgDatosPresentaciones.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["Equivalencia"]))
                {
                    frmMensajes Msj = new frmMensajes("La Equivalencia es requerida para todas las lineas.", "Equivalencia", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["Equivalencia"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(row.Cells["Presentacion"]))
                {
                    frmMensajes Msj = new frmMensajes("La Presentación es requerida para todas las lineas.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["Presentacion"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(row.Cells["Precio"]))
                {
                    frmMensajes Msj = new frmMensajes("El Precio es requerido para todas las lineas.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["Precio"]);
                    return false;
                }
                clsArticulos ART = new clsArticulos();

                // In add mode, each non-empty row barcode is checked against articles and then
                // against presentations, using -1 as the article id.
                if (esAgregar)
                {
                    if (row.Cells["CodigoBarras"].Text != "" && ART.CargarArticuloXCodigoBarra(GIdEmpresa, row.Cells["CodigoBarras"].Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
                    {
                        frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                        clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["CodigoBarras"]);
                        return false;
                    }
                    if (row.Cells["CodigoBarras"].Text != "" && ART.ExisteCodigoBarrasPresentacion(GIdEmpresa, -1, row.Cells["CodigoBarras"].Text))
                    {
                        frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                        clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["CodigoBarras"]);
                        return false;
                    }
                }
                else
                {
                    // In edit mode, a row's barcode is checked only when its cell differs from
                    // OriginalValue.
                    if (row.Cells["CodigoBarras"].OriginalValue.ToString() != row.Cells["CodigoBarras"].Text)
                    {

                        // Single quotes are doubled so that a barcode such as A'1 becomes the
                        // filter value 'A''1'. More than one match is needed because the edited
                        // row matches itself.
                        if (((DataTable)dgDatosPresentaciones.DataSource).Select("CodigoBarras = '" + row.Cells["CodigoBarras"].Text.Replace("'", "''") + "'").Length > 1)
                        {
                            frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe para otra presentación.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                            clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["CodigoBarras"]);
                            return false;

                        }

                        clsArticulos ARTE = new clsArticulos();
                        if (ARTE.CargarArticuloXCodigoBarra(GIdEmpresa, row.Cells["CodigoBarras"].Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos) != null)
                        {
                            frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                            clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["CodigoBarras"]);
                            return false;
                        }
                        // Excludes the current article's id when searching the presentations.
                        if (row.Cells["CodigoBarras"].Text != "" && ART.ExisteCodigoBarrasPresentacion(GIdEmpresa, _InfoArticulo.IdArticulo, row.Cells["CodigoBarras"].Text))
                        {
                            frmMensajes Msj = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                            clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["CodigoBarras"]);
                            return false;
                        }
                    }
                }

                // A row's PresEqui must differ from its Presentacion. The comparison uses the
                // cells' display text.
                if (row.Cells["PresEqui"].Text == row.Cells["Presentacion"].Text)
                {
                    frmMensajes Msj = new frmMensajes("La Presentación debe ser diferente a la Presentación base.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                    clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["PresEqui"]);
                    return false;
                }

                // Rejects a PresEqui that an earlier row already used. The value is recorded only
                // after the row passes every check.
                if (htTemporal.ContainsKey(row.Cells["PresEqui"].Text))
                {
                    frmMensajes Msj = new frmMensajes("La Presentación no puede repetirse.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                    clsUtilidades.SetFocus(dgDatosPresentaciones, row.Cells["PresEqui"]);
                    return false;
                }

                htTemporal.Add(row.Cells["PresEqui"].Text, row.Cells["PresEqui"].Text);

            }

            // Every warehouse row needs a quantity.
            foreach (UltraGridRow row in dgBodegas.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["Cantidad"]))
                {
                    frmMensajes Msj = new frmMensajes("La Cantidad es requerida todas las lineas.", "Bodegas", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Bodegas"];
                    clsUtilidades.SetFocus(dgBodegas, row.Cells["Cantidad"]);
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Hides the sync item when no article is loaded. Otherwise it is shown only when the
        /// article is composite for the current company.
        /// </summary>
        private void MostrarBotonSincronizar()
        {
            clsArticulosCompuestos Compuestos = new clsArticulosCompuestos();

            if (_InfoArticulo != null)
            {
                if (Compuestos.EsArticuloCompuesto(this._InfoArticulo.IdArticulo, this.GIdEmpresa))
                    this.barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Always;
                else
                    this.barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Never;
            }
            else
            {
                this.barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Never;
            }

        }


        #endregion
    }
}
