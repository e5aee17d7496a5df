/*
 * Drives part of the production work-order form: it fills the non-conformity and
 * requisitioned-supplies grids for the current order, prices the selected quotation line, and
 * attaches, views and deletes files. Most methods read shared form state: the company id, the
 * order held in _InfoOrdenTrabajoProd, and the row selected in cboLinea. The file menu handlers
 * act on whatever _IdArchivo holds at the time, and deleting resets it to -1. The add-file
 * buttons, the browse buttons, and the grid delete and mouse events all hand their work to shared
 * helpers, passing the text boxes or grid involved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data.OleDb;

namespace Cheques
{
    public partial class frmOrdenTrabajoProd : frmMantenimientosSGridNew
    {
        #region Cargar Datos

        /// <summary>
        /// Binds the first table returned for this company and order, with -1 and an empty string
        /// as the remaining arguments, and then lays out its columns by name. Binding and layout
        /// share one try, so an exception at any step is dropped silently and the columns after
        /// that step keep the grid's default layout.
        /// </summary>
        private void CargarGridNoConformidad()
        {
            try
            {
                clsOrdenTrabajoProdNoConformidad _OT = new clsOrdenTrabajoProdNoConformidad();
                dgNoConformidad.DataSource = _OT.CargarOrdenTrabajoProdNoConformidad(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo,-1, "").Tables[0];
                // Set right after binding, so it reflects the rows just loaded: an empty string
                // when at least one row exists, otherwise the no-records message.
                lblRegistroNoConformidad.Text = dgNoConformidad.Rows.Count > 0 ? "" : "No hay registros de no conformidad.";

                // The Id columns plus TipoRechazo and Estado are hidden, while the readable
                // Nombre* columns set up below stay visible in their place.
                dgNoConformidad.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["IdNoConformidad"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["TipoRechazo"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["IdInspector"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Hidden = true;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["NumBoleta"].Header.Caption = "Num Boleta";
                // Every visible column in this grid is made NoEdit, so the grid only displays the
                // loaded data.
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NumBoleta"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NumBoleta"].Width = 80;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreCompletoMecanico"].Header.Caption = "Mecánico";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreCompletoMecanico"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreCompletoMecanico"].Width = 120;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreCompletoInspector"].Header.Caption = "Inspector";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreCompletoInspector"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreCompletoInspector"].Width = 120;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreMaquina"].Header.Caption = "Máquina";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreMaquina"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreMaquina"].Width = 120;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 80;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreTipoRechazo"].Header.Caption = "Tipo Rechazo";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreTipoRechazo"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["NombreTipoRechazo"].Width = 80;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // Custom format with grouping and exactly two decimals, so 1234.5 shows as
                // "1,234.50"; because the integer part uses # rather than 0, a value of 0.5 shows
                // as ".50".
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Center;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 80;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["Muestra"].Header.Caption = "Muestra";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Muestra"].Format = "###,###,###.00";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Muestra"].MaskInput = "nnn,nnn,nnn.nn";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Muestra"].CellAppearance.TextHAlign = HAlign.Center;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Muestra"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Muestra"].Width = 80;

                dgNoConformidad.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.NoEdit;
                dgNoConformidad.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 150;
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Uses the same bind-then-layout pattern as the non-conformity grid, inside one try that
        /// drops any exception. Unlike that grid, it sets no NoEdit activation and no empty-state
        /// label. CalcularTotalesInsumos later reads the displayed text of this grid's Total
        /// column.
        /// </summary>
        private void CargarGridInsumosRequisados()
        {
            try
            {
                clsOrdenTrabajoProdRequisicion _OTR = new clsOrdenTrabajoProdRequisicion();
                dgInsumosRequisados.DataSource = _OTR.CargarOrdenTrabajoProdRequisicion(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo).Tables[0];

                // Only the key columns are hidden; Codigo, Descripcion, Cantidad, Costo and Total
                // stay visible with the captions set below.
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
                                
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Center;

                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Center;

                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
                dgInsumosRequisados.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Center;
            }
            catch (Exception ex)
            { }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Returns true when an order with the number in txtNumOT already exists. Otherwise it asks
        /// the user to save the general data first, and returns true only after the user accepts,
        /// VerificaControles passes and Agregar runs without throwing. It returns false if the user
        /// declines, if validation fails, or if any exception occurs, in which case the error
        /// message is also shown.
        /// </summary>
        private bool GuardarOrdenTrabajo()
        {
            
            try
            {
                clsOrdenTrabajoProd _OrdenTrabajoProd = new clsOrdenTrabajoProd();
                // The existence check uses the text of txtNumOT, not an id, so it needs the order
                // number to be filled in before the user adds processes.
                if (!_OrdenTrabajoProd.ExisteOrdenTrabajo(GIdEmpresa, txtNumOT.Text))
                {
                    frmMensajes m = new frmMensajes("Para agregar procesos a la Orden de Trabajo se requiere agregar los datos generales de la Orden de Trabajo ¿Desea Continuar?", "Orden de Trabajo", frmMensajes.eMensajesTipo.Pregunta);
                    if (m.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        if (VerificaControles())
                            Agregar();
                        else
                            return false;
                    }
                    else
                        return false;
                }
            }
            catch
            {
                frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return false;
            }
            // Reached both when the order already existed and after Agregar; Agregar's result is
            // not inspected beyond it not throwing.
            return true;
        }

        /// <summary>
        /// Parses the displayed text of every Total cell through ValorCelda and adds the values up.
        /// For example, rows showing "1,200.00" and "50.25" give 1,250.25. With no rows the total
        /// stays 0, and the label shows ".00" because of the # format.
        /// </summary>
        private void CalcularTotalesInsumos()
        {
            double _Total = 0;
            // The sum is taken over dgInsumosRequisados and shown as the supplies total.
            foreach (UltraGridRow _Row in dgInsumosRequisados.Rows)
            {
                _Total += clsUtilidades.ValorCelda(_Row.Cells["Total"].Text);
            }
            lblTotalInsumos.Text = _Total.ToString("###,###,###.00");
        }

        /// <summary>
        /// Prices the selected line. The gross amount is the unit price times the number of pieces,
        /// the discount is the gross times _DescuentoPorc divided by 100, and the tax is 13% of
        /// gross minus discount, applied only when _ConImpuesto is true. For example, a price of
        /// 10, 5 pieces and 10% off give 50 gross, 5 discount, 5.85 tax and 50.85 total. Any
        /// exception shows the generic error message.
        /// </summary>
        private void CalculaTotales()
        {
            try
            {
                // A null Value gives a price of 0, but the lines after this one still read
                // SelectedRow cells. So a selected line is needed before any label after the unit
                // price can update.
                double _PrecioUnitario = cboLinea.Value == null ? 0 : double.Parse(cboLinea.SelectedRow.Cells["Monto"].Text);
                lblPrecioUnitario.Text = _PrecioUnitario.ToString("###,###,###.00");

                // txtCantPiezas.Value is turned into a string and parsed by ValorCelda, so the
                // piece count follows that helper's parsing.
                double _MontoBruto = _PrecioUnitario * clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString());
                double _Desc = _MontoBruto * double.Parse(cboLinea.SelectedRow.Cells["_DescuentoPorc"].Text) / 100;
                // bool.Parse accepts only "True" or "False" in any letter case; any other cell
                // text throws and lands in the catch.
                double _Impuesto = (_MontoBruto - _Desc) * (bool.Parse(cboLinea.SelectedRow.Cells["_ConImpuesto"].Text) ? 13 : 0) / 100;
                double _MontoTotal = _MontoBruto - _Desc + _Impuesto;

                lblSubTotal.Text = _MontoBruto.ToString("###,###,###.00");
                lblDesc.Text = _Desc.ToString("###,###,###.00");
                lblImpuesto.Text = _Impuesto.ToString("###,###,###.00");
                lblMontoTotal.Text = _MontoTotal.ToString("###,###,###.00");
            }
            catch
            {
                frmMensajes m = new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Links an already stored file (pIdArchivo) to the order's master record, using the
        /// company, the description text, the document type and today's date. The ptxtRuta argument
        /// is not read here. The info object is built before the try, so a missing line selection
        /// or an unparsable _Version escapes to the caller instead of showing the error message.
        /// </summary>
        private void AgregarArchivoMasterFile(txtTextEditor ptxtDescripcion, txtTextEditor ptxtRuta, clsInfoMasterFileArchivos.TiposArchivos pTipoDoc, long pIdArchivo)
        {
            clsInfoMasterFileArchivos _InfoMasterFileArch = new clsInfoMasterFileArchivos(
                _InfoOrdenTrabajoProd.IdMaster, pIdArchivo, clsDatosGlobales.GIdEmpresa,
                int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text),
                ptxtDescripcion.Text, pTipoDoc, DateTime.Today);
            clsMasterFileArchivos _MasterFileArch = new clsMasterFileArchivos();
            try
            {
                // The file info carries only the file id and company, with empty strings and null
                // for the remaining values, because the file itself was already stored by
                // AgregarArchivo.
                clsInfoArchivos _InfoArc = new clsInfoArchivos(pIdArchivo, clsDatosGlobales.GIdEmpresa, "", "", null);
                // The version parsed from _Version only feeds the constructor; -1 is the value
                // that reaches InsertarMasterFileArchivos.
                _InfoMasterFileArch.Version = -1;
                _MasterFileArch.InsertarMasterFileArchivos(_InfoMasterFileArch, _InfoArc, false);
            }
            catch
            {
                frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Opens a search over active providers of the sales-client type. On selection, the id goes
        /// into txtCliente.Tag and the name into the text. The (long) cast unboxes, so it succeeds
        /// only if _IdProveedor holds a boxed long; any other type throws, and the empty catch
        /// drops it without changing the fields.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda _Busqueda = new frmBusqueda("Cliente", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                _Busqueda.ShowDialog();
                if (_Busqueda.FilaSeleccionada != null)
                {
                    txtCliente.Tag = (long)_Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtCliente.Text = _Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch { }
        }

        /// <summary>
        /// Searches all quotation details, with -1 for both filters. A selection stores the
        /// quotation id in the Tag and the number in the text, then reloads the line combo from the
        /// quotation, master and detail ids of that same row. This handler has no try, so any
        /// failure reaches the caller.
        /// </summary>
        private void btnBuscarCotizacion_Click(object sender, EventArgs e)
        {
            clsCotizacionProd _Cotizacion = new clsCotizacionProd();
            frmBusqueda _frm = new frmBusqueda("Registo de Cotizaciones", _Cotizacion.BusquedaCotizacionProdDetalle(GIdEmpresa, -1, -1));
            _frm.ShowDialog();
            if (_frm.FilaSeleccionada != null)
            {
                txtNumCotizacion.Tag = clsUtilidades.ValorCeldaLong(_frm.FilaSeleccionada["_IdCotizacion"].ToString());
                txtNumCotizacion.Text = _frm.FilaSeleccionada["NumCotizacion"].ToString();
                CargarComboLineasCotizacion(clsUtilidades.ValorCeldaLong(_frm.FilaSeleccionada["_IdCotizacion"].ToString()), clsUtilidades.ValorCeldaLong(_frm.FilaSeleccionada["_IdMaster"].ToString()), clsUtilidades.ValorCeldaInt(_frm.FilaSeleccionada["_IdDetalle"].ToString()));
            }
        }

        private void btnAccion_Click(object sender, EventArgs e)
        {
            frmMenuRegistroOT frm = new frmMenuRegistroOT();
            frm.ShowDialog();         
        }

        /// <summary>
        /// Runs each time the form becomes active, including when it returns from a modal search or
        /// viewer, so focus keeps going back to the quotation number.
        /// </summary>
        private void frmOrdenTrabajoProd_Activated(object sender, EventArgs e)
        {
            txtNumCotizacion.Focus();
        }

        private void btnAgregarOT_Click(object sender, EventArgs e)
        {
            // Each add button passes its own description and path boxes and its own numeric type
            // code, and -1 as the last argument; only the plan button uses the returned id.
            AgregarArchivo(txtOrdenCompra, txtRutaArchivoOC, 6, -1);
        }

        private void btnAgregarPlano_Click(object sender, EventArgs e)
        {
            long _IdArchivo = AgregarArchivo(txtDescripcionPlano, txtRutaArchivoPlano, 1, -1);
            // A return of -1 is treated as no file added, so the Master File question appears only
            // after a plan was actually stored.
            if (_IdArchivo != -1)
            {
                frmMensajes m = new frmMensajes("¿Desea agregar el archivo al Master File?", "Atención", frmMensajes.eMensajesTipo.Pregunta, false);
                if (m.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    AgregarArchivoMasterFile(txtDescripcionPlano, txtRutaArchivoPlano, clsInfoMasterFileArchivos.TiposArchivos.Plano, _IdArchivo);
                }
            }
        }

        private void btnAgregarOtros_Click(object sender, EventArgs e)
        {
            AgregarArchivo(txtDescripcionOtros, txtRutaArchivoOtros, 0, -1);
        }

        private void btnBuscarPlano_Click(object sender, EventArgs e)
        {
            // All three browse buttons share one openFileDialog. The full path goes into the path
            // box and SafeFileName, the name without its folder, goes into the description box.
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                txtRutaArchivoPlano.Text = openFileDialog.FileName;
                txtDescripcionPlano.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarOC_Click(object sender, EventArgs e)
        {
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                txtRutaArchivoOC.Text = openFileDialog.FileName;
                txtOrdenCompra.Text = openFileDialog.SafeFileName;
            }
        }

        private void btnBuscarOtros_Click(object sender, EventArgs e)
        {
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                txtRutaArchivoOtros.Text = openFileDialog.FileName;
                txtDescripcionOtros.Text = openFileDialog.SafeFileName;
            }
        }

        private void dgOtros_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // EliminarArchivos handles the removal for the grid that raised the event. Cancelling
            // stops the grid from deleting the selected rows itself, so what the grid shows
            // afterwards depends on that helper.
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgOrdenCompra_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgPlanos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgCotizacion_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            EliminarArchivos((UltraGrid)sender);
            e.Cancel = true;
        }

        private void dgOrdenCompra_MouseDown(object sender, MouseEventArgs e)
        {
            // Each file grid forwards its mouse-down to SeleccionarArchivo together with the grid
            // itself, so one helper serves all three grids.
            SeleccionarArchivo(sender, e, dgOrdenCompra);
        }

        private void dgPlanos_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgPlanos);
        }

        private void dgOtros_MouseDown(object sender, MouseEventArgs e)
        {
            SeleccionarArchivo(sender, e, dgOtros);
        }

        /// <summary>
        /// Loads the file whose id is in _IdArchivo and takes the first returned row. It writes the
        /// Archivo bytes out through AbrirArchivoBytes with "Temp" and the row's Extension, and
        /// shows the viewer only when its _Visible flag is set. If no row comes back, Rows[0]
        /// throws and the generic error message is shown.
        /// </summary>
        private void mnu_Ver_Click(object sender, EventArgs e)
        {
            try
            {
                clsArchivos _Archivos = new clsArchivos();
                clsInfoArchivos _InfoArchivos = new clsInfoArchivos();
                DataSet _ds = _Archivos.CargarArchivos(_IdArchivo);
                long _idArchivo = clsUtilidades.ValorCeldaLong(_ds.Tables[0].Rows[0]["IdArchivo"].ToString());
                // The cast requires the Archivo column to hold a byte array; any other type throws
                // into the catch.
                Byte[] _archivo = (Byte[])(_ds.Tables[0].Rows[0]["Archivo"]);
                frmVisorDocumentos VisorDocumentos = new frmVisorDocumentos(clsUtilidades.AbrirArchivoBytes(_archivo, "Temp", _ds.Tables[0].Rows[0]["Extension"].ToString(), true));
                VisorDocumentos.StartPosition = FormStartPosition.CenterScreen;
                if (VisorDocumentos._Visible)
                    VisorDocumentos.ShowDialog();
            }
            catch
            {
                frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        /// <summary>
        /// Once the user confirms, it removes the link between _IdOrdenTrabajo and _IdArchivo for
        /// this company and reloads the file lists. _IdArchivo is reset to -1 only after the
        /// reload, so the view and delete menus no longer point at the removed file. This handler
        /// has no try, so a failed delete reaches the caller.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes m = new frmMensajes("Se procederá a eliminar el archivo seleccionado, ¿desea contunuar?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (m.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsOrdenTrabajoProdArchivos _Archivos = new clsOrdenTrabajoProdArchivos();
                _Archivos.EliminarOrdenTrabajoProdArchivos(_IdOrdenTrabajo, _IdArchivo, clsDatosGlobales.GIdEmpresa);
                CargarArchivos();
                this._IdArchivo = -1;
            }
        }



        #endregion
    }
}
