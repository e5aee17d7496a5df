/*
 * Event handlers and toolbar actions for the article maintenance form. Leaving the code box either
 * loads a matching article, resets the form when a loaded code is erased, or does nothing. Tax,
 * discount and condition changes feed CalculaMontos or switch the VAT factor controls. Most other
 * handlers open a modal child form with this form as its Tag and copy any chosen values back into
 * text boxes. The handlers share the form's state fields _CodigoCargado, _InfoArticulo and
 * esInicio.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using InfoCheques;

using Formularios;
using BLLCheques;
using SELLERA;

using Newtonsoft;
using Infragistics.Win.UltraWinEditors;
using System.Web;

using Newtonsoft.Json;

namespace Cheques
{
    public partial class frmArticulos : frmMantenimientosSGridNew
    {
        #region Eventos

        /// <summary>
        /// Uses _CodigoCargado, the code of the article on screen, to tell an untouched new record,
        /// an unchanged loaded record, an erased code and a newly typed code apart, and looks up
        /// the database only in the last case.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Nothing was loaded and nothing was typed, so there is nothing to look up.
            if (txtCodigo.Text.Trim() == string.Empty && _CodigoCargado == "") // nuevo            
                return;
            // The box still holds the code already on screen, so reloading would only repeat work.
            if (_CodigoCargado != "" && _CodigoCargado == txtCodigo.Text) // si existe
                return;

            // A loaded code was erased, so the form goes back to a blank new record instead of
            // searching for an empty code.
            if (txtCodigo.Text.Trim() == string.Empty && _CodigoCargado != "") // se borro el Código
            {
                // Whatever text was in the box is saved before Nuevo runs and written back
                // afterwards, so the reset keeps it.
                string mAnterior = txtCodigo.Text;
                Nuevo();
                txtCodigo.Text = mAnterior;
            }
            else
            {
                try
                {
                    clsArticulos mArticulos = new clsArticulos();
                    // The lookup covers every type and state, so inactive articles are found too;
                    // if none matches, the form stays as it is for entering a new article.
                    InfoCheques.clsInfoArticulos mArticulo = mArticulos.CargarArticuloXCodigos(GIdEmpresa, txtCodigo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                    if (mArticulo != null)
                    {
                        // A match switches the toolbar to edit mode: Add is turned off, while
                        // Delete and Modify are turned on.
                        CargaArticulo(mArticulo.IdArticulo);
                        this.BotonAgregarActivado = false;
                        this.BotonEliminarActivado = this.BotonModificarActivado = true;
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported through frmMensajes and not raised out of the event.
                    frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }

        /// <summary>
        /// Checks the tax value against the rows in the combo's DataSet before any amounts are
        /// recalculated.
        /// </summary>
        private void cboImpuesto_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                DataSet mds = (DataSet)cboImpuesto.DataSource;
                // An empty value sends the user back to the Informacion tab to choose a tax.
                if (cboImpuesto.Value == null)
                {
                    frmMensajes f = new frmMensajes("Debe elegir el Impuesto", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    cboImpuesto.Focus();
                }
                else
                {
                    // The value goes straight into a DataTable filter, so 13 gives "Impuesto =13".
                    // An empty table skips the check, and a value with no matching row resets the
                    // combo to its first row.
                    if (mds.Tables[0].Rows.Count > 0 && mds.Tables[0].Select("Impuesto =" + cboImpuesto.Value.ToString()).Length == 0)
                    {
                        frmMensajes f = new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        cboImpuesto.SelectedRow = cboImpuesto.Rows[0];
                        cboImpuesto.Focus();
                    }
                    else
                    {
                        // A valid tax triggers recalculation under the "ImpuestoVentas" key.
                        CalculaMontos("ImpuestoVentas");
                    }
                }

            }
            catch (Exception ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void lblUn_Click(object sender, EventArgs e)
        {

        }

        private void txtDescuentoCompra_ValueChanged(object sender, EventArgs e)
        {
            // Any change to the purchase discount recalculates amounts under the "Descuento" key.
            CalculaMontos("Descuento");
        }
        private void cboCondicion_ValueChanged(object sender, EventArgs e)
        {
            // esInicio suppresses this handler while the form is still being set up.
            if (esInicio)
                return;
            // The combo value is read as text, parsed as an int and cast to the TiposUsados enum.
            clsInfoArticulos.TiposUsados mValor = (clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString());
            switch (mValor)
            {
                // New articles hide the VAT factor, reset it to its first row and let the user
                // pick a tax.
                case clsInfoArticulos.TiposUsados.Nuevo:
                    lblFactorIVA.Visible = cboFactorIVA.Visible = false;
                    cboFactorIVA.SelectedRow = cboFactorIVA.Rows[0];
                    cboImpuesto.Enabled = true;
                    break;
                // Used and remnant articles show the VAT factor, lock the tax combo and force its
                // value to 0.
                case clsInfoArticulos.TiposUsados.Usandose:
                case clsInfoArticulos.TiposUsados.RemanenteUso:
                    lblFactorIVA.Visible = cboFactorIVA.Visible = true;
                    cboImpuesto.Enabled = false;
                    cboImpuesto.Value = 0;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// A successful connection check is required before an article is even checked for.
        /// </summary>
        private void barExistenciasSucursales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (clsUtilidades.ValidarConexion())
            {
                // An IdArticulo of -1 counts as no article loaded, just like a null _InfoArticulo.
                if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1)
                {
                    frmMensajes f = new frmMensajes("Primero debe seleccionar un artículo", "Existencias Sucursales", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    frmExistenciaXCodigo f = new frmExistenciaXCodigo(_InfoArticulo.Codigo);
                    f.Tag = this;
                    f.WindowState = FormWindowState.Normal;
                    f.StartPosition = FormStartPosition.CenterScreen;
                    f.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same article check as the branch stock action, but without the connection check.
        /// </summary>
        private void barDetalleDescuentos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1)
            {
                frmMensajes f = new frmMensajes("Primero debe seleccionar un artículo", "Detalle Descuentos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmDetalleDescuentos f = new frmDetalleDescuentos();
                f.IdArticulo = _InfoArticulo.IdArticulo;
                f.Tag = this;
                f.WindowState = FormWindowState.Normal;
                f.StartPosition = FormStartPosition.CenterScreen;
                f.ShowDialog();
            }
        }

        #endregion

        private void btnBuscarOrigen_Click(object sender, EventArgs e)
        {
            clsArticulosOrigen mArticulosOrigen = new clsArticulosOrigen();
            // The search grid opens with its third cell (index 2) active.
            frmBusqueda f = new frmBusqueda("Orígenes", mArticulosOrigen.BusquedaArticulosOrigen(GIdEmpresa));
            f.ActiveCellIndex = 2;
            f.Tag = this;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // The selected origin's _Codigo is parsed as a long and kept in Tag, while its
                // description is shown as Text.
                txtOrigen.Tag = long.Parse(f.FilaSeleccionada["_Codigo"].ToString());
                txtOrigen.Text = f.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnLimpiarOrigen_Click(object sender, EventArgs e)
        {
            // A Tag of -1 marks the origin as cleared.
            txtOrigen.Tag = -1;
            txtOrigen.Text = string.Empty;
        }

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            clsArticulos mArticulos = new clsArticulos();
            frmBusqueda f = new frmBusqueda("Códigos CABYS", mArticulos.BusquedaCodigosCABYS());
            f.ActiveCellIndex = 2;
            f.Tag = this;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // For CABYS, the code is both the stored Tag and the visible text.
                txtCodigoCABYS.Tag = f.FilaSeleccionada["Codigo"].ToString();
                txtCodigoCABYS.Text = f.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void barArticuloCompuesto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmArticuloCompuesto f = new frmArticuloCompuesto(_InfoArticulo);
            f.Tag = this;
            f.ShowDialog();
            // After the dialog closes, the sale price box is refreshed from
            // _InfoArticulo.PrecioVenta and MostrarBotonSincronizar runs again.
            txtPrecioVentaUnd.Value = _InfoArticulo.PrecioVenta;
            MostrarBotonSincronizar();            
        }

        private void barActualizarCABYS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmActualizacionCabys f = new frmActualizacionCabys();
            f.Tag = this;
            f.ShowDialog();
        }

        private void barSincronizarArticulosCompuestos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The sync form gets the article id and its trimmed code.
            frmArticulosSincronizar f = new frmArticulosSincronizar(_InfoArticulo.IdArticulo, _InfoArticulo.Codigo.Trim());
            f.Tag = this;
            f.ShowDialog();
        }

        private void btnBusquedaAvanzadaCabys_Click(object sender, EventArgs e)
        {
            frmBusquedaCabys f = new frmBusquedaCabys();
            f.Tag = this;
            // The advanced search starts from the barcode, or from the article code when the
            // barcode box is empty.
            f.CodigoBarra = txtCodigoBarras.Text != "" ? txtCodigoBarras.Text : txtCodigo.Text;
            f.ShowDialog();
            // The dialog's CodigoCABYS is copied into both Text and Tag whether or not the user
            // picked anything.
            txtCodigoCABYS.Text = f.CodigoCABYS;
            txtCodigoCABYS.Tag = f.CodigoCABYS;
        }

        private void barEtapasProd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmACE_AsignarEtapasArticulos f = new frmACE_AsignarEtapasArticulos();
            f.Tag = this;
            f.ShowDialog();
        }

        private void barUtilidad_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The frmFirma dialog is opened with the key "fncActualizarUtilidad"; the update form
            // opens only when it reports OK.
            frmFirma f = new frmFirma("fncActualizarUtilidad", "Actualizar Utilidad");
            f.Tag = this;
            f.ShowDialog();
            if (f.OK)
            {
                frmActualizacionUtilidad fUtilidad = new frmActualizacionUtilidad();
                fUtilidad.Tag = this;
                fUtilidad.ShowDialog();
            }
        }

        private void barImprimirOfertas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                bool mEsUnArticulo = false;
                frmModosImpresion f = new frmModosImpresion();
                f.Tag = this;
                f.ShowDialog();
                // EsUnArticulo is read before the OK check, but it is only used when the dialog
                // reports OK.
                mEsUnArticulo = f.EsUnArticulo;

                if (f.OK)
                {
                    // Both choices from the mode dialog, single article and discount, are passed
                    // on to the label form.
                    frmEtiquetasProductosNormal fNormal = new frmEtiquetasProductosNormal();
                    fNormal.EsUnArticulo = mEsUnArticulo;
                    fNormal.EsDescuento = f.EsDescuento;
                    fNormal.Tag = this;
                    fNormal.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        private void dgDatosPresentaciones_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Only edits to the Presentacion column rebuild Interpretacion, so editing
                // PresEqui or Equivalencia alone leaves the text as it was.
                if (e.Cell.Column.Key == "Presentacion")
                {
                    // All three cells must be non-empty. For example, PresEqui "Caja",
                    // Equivalencia "12" and Presentacion "Unidad" give "1 Caja equivale a 12
                    // Unidad", with the middle number formatted through clsUtilidades.ValorCelda.
                    if (!e.Cell.Row.Cells["PresEqui"].Text.Equals("") && !e.Cell.Row.Cells["Equivalencia"].Text.Equals("")
                              && !e.Cell.Row.Cells["Presentacion"].Text.Equals(""))
                        e.Cell.Row.Cells["Interpretacion"].Value = "1 " + e.Cell.Row.Cells["PresEqui"].Text + " equivale a " 
                            + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Equivalencia"].Text).ToString() + " " + e.Cell.Row.Cells["Presentacion"].Text;
                }
            }
            catch (Exception ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void barIndicadorUtilidad_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmIndicadoresUtilidad f = new frmIndicadoresUtilidad();
            f.Tag = this;
            f.ShowDialog();
        }
    }
}
