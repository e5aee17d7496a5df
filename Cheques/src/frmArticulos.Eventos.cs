/*
 * Event handlers for the article maintenance form: they keep the unit and fraction stock, cost and
 * price boxes in step, recalculate the price grid and the warehouse totals, and open the lookup,
 * report, label, image, sync and export windows. Quantities flow from the warehouse grid into
 * txtExistenciasUnd, then to the fraction box and to each presentation row through
 * CalcularPrecioPresentacion. The shared _Calculando flag lets a handler write other boxes without
 * their ValueChanged handlers writing back into it. Most other handlers act on the loaded article
 * in _InfoArticulo and on the company in GIdEmpresa. Constructing frmMensajes shows the message,
 * and callers read its Presionado or data right after the constructor returns.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Cheques.Reportes.Inventario;
using Infragistics.Win.UltraWinGrid;
using Infragistics.UltraChart.Resources.Appearance;
using System.Data;

namespace Cheques
{
    public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
    {

        /// <summary>
        /// Passes the "SoloPrecioFinal" mode to CalculaMontos; this handler does not check
        /// _Calculando itself.
        /// </summary>
        private void txtNumerico2_ValueChanged(object sender, EventArgs e)
        {
                CalculaMontos("SoloPrecioFinal");
        }

        private void txtEquivalente_ValueChanged(object sender, EventArgs e)
        {
            // While this handler writes the fraction boxes their own ValueChanged handlers fire;
            // the flag makes txtExistenciasFrc_ValueChanged return at once, so it does not divide
            // back into txtExistenciasUnd.
            if (_Calculando) return;
            _Calculando = true;

            // The equivalence is never left below 1: 0.5 becomes 1. Writing Value re-raises this
            // handler, but the guard above makes that call return.
            if (double.Parse(txtEquivalente.Value.ToString()) < 1)
                txtEquivalente.Value = 1;

            // Fraction stock is unit stock times equivalence, so 3 units at equivalence 12 gives
            // 36 fractions. The minimum below follows the same rule.
            txtExistenciasFrc.Value = 0;
            if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                txtExistenciasFrc.Value = double.Parse(txtExistenciasUnd.Value.ToString()) * double.Parse(txtEquivalente.Value.ToString());
            txtMinimoFrc.Value = 0;
            if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                txtMinimoFrc.Value = double.Parse(txtMinimoUnd.Value.ToString()) * double.Parse(txtEquivalente.Value.ToString());
            txtPrecioVentaFrc.Value = 0;
            if (double.Parse(txtEquivalente.Value.ToString()) != 0)
            {
                // Cost and sale price per fraction are the unit values divided by the equivalence
                // and rounded to the configured decimal count, so a unit cost of 120 at
                // equivalence 12 gives 10.
                txtCostoFrc.Value = Math.Round(double.Parse(txtCostoUnd.Value.ToString()) / double.Parse(txtEquivalente.Value.ToString()), clsDatosGlobales.GConf.CantidadDecimales);
                txtPrecioVentaFrc.Value = Math.Round(double.Parse(txtPrecioVentaUnd.Value.ToString()) / double.Parse(txtEquivalente.Value.ToString()), clsDatosGlobales.GConf.CantidadDecimales);
            }
            _Calculando = false;
        }

        private void txtExistenciasUnd_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Same units-to-fractions product as in txtEquivalente_ValueChanged. Each presentation
            // row is then repriced, because its price depends on the current stock and equivalence
            // data.
            txtExistenciasFrc.Value = double.Parse(txtExistenciasUnd.Value.ToString()) * double.Parse(txtEquivalente.Value.ToString());
            foreach (UltraGridRow Fila in dgDatosPresentaciones.Rows)
                CalcularPrecioPresentacion(Fila);
            _Calculando = false;
        }

        private void txtMinimoUnd_ValueChanged(object sender, EventArgs e)
        {
            // Unlike the stock handlers, this one does not check _Calculando, so it also runs in
            // the middle of other cascades.
            txtMinimoFrc.Value = double.Parse(txtMinimoUnd.Value.ToString()) * double.Parse(txtEquivalente.Value.ToString());
        }

        private void txtExistenciasFrc_ValueChanged(object sender, EventArgs e)
        {
            if (_Calculando) return;
            _Calculando = true;
            // Reverse of the unit conversion: 36 fractions at equivalence 12 gives 3 units. With
            // an equivalence of 0 the unit box is left as it was.
            if (double.Parse(txtEquivalente.Value.ToString()) != 0)
                txtExistenciasUnd.Value = double.Parse(txtExistenciasFrc.Value.ToString()) / double.Parse(txtEquivalente.Value.ToString());
            _Calculando = false;
        }

        private void dgDatosProveedores_ClickCellButton(object sender, CellEventArgs e)
        {
            try {
                // Lists active suppliers of every type for the current company.
                frmBusqueda FBusqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                FBusqueda.Tag = this;
                FBusqueda.ShowDialog();
                if (FBusqueda.FilaSeleccionada != null)
                {
                    // The name goes into the clicked cell and the id goes into the hidden
                    // IdProveedor cell of the same row as text, then the cursor moves on to the
                    // next cell.
                    e.Cell.Value = FBusqueda.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdProveedor"].Value = FBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                    clsUtilidades.NextCell(dgDatosProveedores);
                }
          }catch{
                // Any exception in the search or the assignment ends here and only a generic error
                // message is shown.
                frmMensajes FMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
          
        }

        private void txtPresentacion_TextChanged(object sender, EventArgs e)
        {

            // The presentations grid may not be bound yet while the form loads, and then there is
            // nothing to update.
            if (dgDatosPresentaciones.DataSource == null) return;

            // The presentation combo's text becomes the default for rows added later and is
            // written over every existing row, so all presentations share the article's base
            // presentation.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].DefaultCellValue = cboPresentacion.Text;
            foreach (UltraGridRow Fila in dgDatosPresentaciones.Rows)
                Fila.Cells["Presentacion"].Value = cboPresentacion.Text;
        }

        private void txtCostoDolares_ValueChanged(object sender, EventArgs e)
        {
            // The handlers below each pass CalculaMontos the name of the field that changed.
            CalculaMontos("CostoDolares");
        }

        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            CalculaMontos("TipoCambio");
        }

        private void txtPorCargos_ValueChanged(object sender, EventArgs e)
        {
            CalculaMontos("Cargos");
        }

        private void btnImprimirCodigoBarras_Click(object sender, EventArgs e)
        {
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            // ActiveCellIndex 2 sets which cell of the search grid starts active.
            frmBusqueda F = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            F.ActiveCellIndex = 2;
            F.Tag = this;
            F.ShowDialog();
            if (F.FilaSeleccionada != null)
            {
                // The search row carries only the code and texts, so the full classification is
                // loaded again by Codigo to get its id and discount percentage.
                clsInfoClasificaciones InfoClasificacion = new clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(F.FilaSeleccionada["Codigo"].ToString()));
                // The id is kept in the Tag and the text box shows "Descripcion - SubCategoria";
                // the classification's discount becomes the article's discount.
                txtClasificacion.Tag = InfoClasificacion.IdClasificacion;
                txtClasificacion.Text = F.FilaSeleccionada["Descripcion"].ToString() + " - " + F.FilaSeleccionada["SubCategoria"].ToString();
                txtDescuento.Value = InfoClasificacion.PorcDescuento;
            }
        }

        private void btnImprimirPoliza_Click(object sender, EventArgs e)
        {
            clsPoliza clsP = new clsPoliza();
            // _IdUltimaPoliza must already hold a policy id. The viewer opens with Show, not
            // ShowDialog, so the form stays usable.
            DataSet DS = clsP.ReportePoliza(_IdUltimaPoliza, GIdEmpresa);
            rptPolizaPreparacion RP = new rptPolizaPreparacion();
            frmReporteVisor frmRpt = new frmReporteVisor(DS, RP, "");
            frmRpt.Tag = this;
            frmRpt.Show();

        }

        private void ckPermiteDescuento_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void mnuImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            frmMensajes FMensaje = new frmMensajes("¿Desea modificar los datos antes de mostrar la etiqueta?", "Modificar", frmMensajes.eMensajesTipo.Pregunta);
            // On Yes the article is first validated and saved as an edit. A failed validation
            // stops everything and no label is shown.
            if (FMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                esAgregar = false;
                if(!VerificaControles()) return;
                ModificarArticulo();
            }
            // Yes and No both lead to the label; any other button closes without one.
            if ((FMensaje.Presionado == frmMensajes.eMensajesBoton.Si) || (FMensaje.Presionado == frmMensajes.eMensajesBoton.No))
            {
                MostrarEtiqueta();
            }
        }

        public void MostrarEtiqueta()
        {
            bool OK = true;
            DataTable dtPresentaciones = new DataTable();
            // The grid's table is copied so the extra row added below never shows up in the grid's
            // own data.
            dtPresentaciones = ((DataTable)dgDatosPresentaciones.DataSource).Copy();
            // crear una fila con los datos actuales del producto y añadirla a la datatable de las presentaciones
            DataRow newRow = dtPresentaciones.NewRow();
            // The values are positional, so their order and count (eleven) must match the columns
            // of the presentations table. The row stands for the article's own base presentation,
            // with its equivalence, unit price and code.
            newRow.ItemArray = new object[]{ _InfoArticulo.IdArticulo,
                                    GIdEmpresa,
                                    cboPresentacion.Value.ToString(),
                                    clsUtilidades.ValorCelda(txtEquivalente.Value.ToString()),
                                    cboPresentacion.Value.ToString(),
                                    "",
                                    0,
                                    "",
                                    "",
                                    clsUtilidades.ValorCelda(txtPrecioVentaUnd.Value.ToString()),
                                    txtCodigo.Text};
            // Putting the base row at index 0 makes it the first choice in the selection list.
            dtPresentaciones.Rows.InsertAt(newRow, 0);

            clsInfoArticulosPresentaciones InfoPres = null;
            DataRow DPresentacion = null;
            // More than one row means at least one real presentation exists besides the base row,
            // so the user must pick. OK is true only when the Ok button is pressed.
            if (dtPresentaciones.Rows.Count > 1)
            {
                frmMensajes FMensaje = new frmMensajes("Seleccione la presentación:", "Seleccionar Presentación", frmMensajes.eMensajesTipo.Seleccion, dtPresentaciones, 2);
                DPresentacion = FMensaje.DatoSeleccion;
                OK = FMensaje.Presionado == frmMensajes.eMensajesBoton.Ok;
            }

            // With a selected row, the label data comes from its IdArticulo, PresEqui,
            // Equivalencia, Precio, CodigoBarras and Presentacion columns. Without one (no
            // presentations), the current form fields are used directly.
            if (DPresentacion != null)
                InfoPres = new clsInfoArticulosPresentaciones(clsUtilidades.ValorCeldaLong(DPresentacion["IdArticulo"].ToString()),
                                                                GIdEmpresa,
                                                                DPresentacion["PresEqui"].ToString(),
                                                                clsUtilidades.ValorCelda(DPresentacion["Equivalencia"].ToString()),
                                                                clsUtilidades.ValorCelda(DPresentacion["Precio"].ToString()),
                                                                DPresentacion["CodigoBarras"].ToString(),
                                                                DPresentacion["Presentacion"].ToString(),
                                                                clsInfoArticulosPresentaciones.Tipos.Cosumidor);
            else
                InfoPres = new clsInfoArticulosPresentaciones(_InfoArticulo.IdArticulo,
                                                                GIdEmpresa,
                                                                cboPresentacion.Value.ToString(),
                                                                clsUtilidades.ValorCelda(txtEquivalente.Value.ToString()),
                                                                clsUtilidades.ValorCelda(txtPrecioVentaUnd.Value.ToString()),
                                                                txtCodigo.Text,
                                                                "",
                                                                clsInfoArticulosPresentaciones.Tipos.Cosumidor);

            // A cancelled selection leaves OK false and no label window opens.
            if (OK)
            {
                frmImprimirEtiquetaProducto FrmEt = new frmImprimirEtiquetaProducto(InfoPres, frmImprimirEtiquetaProducto.TipoPantalla.EtiquetaLabel);
                FrmEt.IdArticulo = _InfoArticulo.IdArticulo;
                FrmEt.Tag = this;
                FrmEt.ShowDialog();
            }
        }

        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // The menu opens 5 pixels right of and below the picture's top-left corner.
                mnuOpciones.Show(picOpciones, new System.Drawing.Point(5, 5));
            }
        }

        private void mnuVerImagen_Click(object sender, EventArgs e)
        {
            // Only runs once an article code has been loaded. The image comes from the article's
            // stored Foto and its code, and focus goes back to the selected code text when the
            // viewer closes.
            if (_CodigoCargado != string.Empty)
            {
                System.Drawing.Image Foto = clsUtilidades.CargarImagen(_InfoArticulo.Foto, _CodigoCargado);

                frmVerImagen FrmImagen = new frmVerImagen(Foto);
                FrmImagen.Tag = this;
                FrmImagen.ShowDialog();
                txtCodigo.Focus();
                txtCodigo.SelectAll();
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try { 
            frmBusqueda F = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos,GIdEmpresa,InfoCheques.clsInfoProveedores.Estados.Activo));
            F.ActiveCellIndex = 2;
            F.Tag = this;
            F.ShowDialog();
            if (F.FilaSeleccionada != null)
            {
                // The unboxing cast needs the _IdProveedor column to hold an Int64; any other type
                // throws and falls to the catch below.
                txtUltProveedor.Tag = (long)F.FilaSeleccionada["_IdProveedor"];
                txtUltProveedor.Text = F.FilaSeleccionada["Nombre"].ToString();
            }
            }catch{
                frmMensajes FMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With RestoConPrecio on, a different sync window opens and neither the server check
            // nor the general article sync runs.
            if (clsDatosGlobales.GConf.RestoConPrecio)
            {
                frmArticulosSincUltimos FSinc = new frmArticulosSincUltimos();
                FSinc.Tag = this;
                FSinc.ShowDialog();
                return;
            }

            // The general sync needs a valid server connection first.
            if (!clsUtilidades.ConexionServidorValido()) return;

            frmSincronizacionArticulos fSincronizacion= new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
            fSincronizacion.Tag = this;
            fSincronizacion.ShowDialog();
        }

        private void barDirectorioImagenes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With an empty configured folder nothing opens; otherwise the path is handed to the
            // shell.
            if (clsDatosGlobales.GConf.DirImagenesArticulo != "")
                System.Diagnostics.Process.Start(clsDatosGlobales.GConf.DirImagenesArticulo);
        }

        private void barUltimosMovimientos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An article id of -1 is treated the same as no article.
            if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1L)
            {
                new frmMensajes("Primero debe seleccionar un artículo", "Movimientos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmMovimientosArticulos F = new frmMovimientosArticulos();
            F.IdArticulo = _InfoArticulo.IdArticulo;
            F.WindowState = FormWindowState.Maximized;
            F.Tag = this;
            F.ShowDialog();
        }

        private void barActualizacionDinamica_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The window needs a signed authorization; the signing user and justification are
            // passed on to the dynamic update of the Articulos table.
            frmFirma F = new frmFirma("fncActualizacionDinamica", "Actualizción dinámica.");
            F.Tag = this;
            F.ShowDialog();
            if (F.OK)
            {
                frmActualizacionDinamica FrmAccion = new frmActualizacionDinamica(frmActualizacionDinamica.Tablas.Articulos, F.Usuario, F.Justificacion);
                FrmAccion.Tag = this;
                FrmAccion.ShowDialog();
            }
        }

        private void barPrecioTallaColor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmPrecioTallaColor F = new frmPrecioTallaColor();
            F.StartPosition = FormStartPosition.CenterScreen;
            F.Tag = this;
            F.ShowDialog();
        }

        private void btnVerConsginados_Click(object sender, EventArgs e)
        {
            // Only a null article is refused here; an id of -1 is not checked.
            if (_InfoArticulo == null)
            {
                new frmMensajes("Primero debe seleccionar un Artículo.", "Artículos Consignados", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmArticulosConsignaciones F = new frmArticulosConsignaciones(frmArticulosConsignaciones.TipoPantalla.Consulta, InfoArticulo.IdArticulo);
            F.Tag = this;
            F.StartPosition = FormStartPosition.CenterScreen;
            F.ShowDialog();
        }

        private void btnVerReservas_Click(object sender, EventArgs e)
        {
            if (_InfoArticulo == null)
            {
                new frmMensajes("Primero debe seleccionar un Artículo.", "Artículos Reservados", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The ReservaExistenciasClientes setting picks between the reservation list filtered
            // by article and the consignments window in reserve mode, retitled "Reservas".
            if (clsDatosGlobales.GConf.ReservaExistenciasClientes)
            {
                frmReservasLista frm = new frmReservasLista(frmReservasLista.TiposAccion.ConsultaXArticulo, InfoArticulo.IdArticulo,frmReservasLista.TiposPantalla.Reservas);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Tag = this;
                frm.ShowDialog();
            }
            else
            {
                frmArticulosConsignaciones F = new frmArticulosConsignaciones(frmArticulosConsignaciones.TipoPantalla.Reserva, InfoArticulo.IdArticulo);
                F.Tag = this;
                F.Text = "Reservas";
                F.StartPosition = FormStartPosition.CenterScreen;
                F.ShowDialog();
            }
        }

        private void btnBuscaImagen_Click(object sender, EventArgs e)
        {
            opdBuscarFoto.ShowDialog();
            opdBuscarFoto.Tag = this;
            // A chosen file replaces the picture. The "Imagen" tag marks that an image is present,
            // the photo date is stamped and any earlier delete mark is cleared.
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picImagen.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picImagen.Tag = "Imagen";
                _InfoArticulo.FechaUltActFoto = DateTime.Now;
                _EliminoFoto = false;
            }
        }

        private void btnWebCam_Click(object sender, EventArgs e)
        {
            frmTomarFoto F = new frmTomarFoto();
            F.Tag = this;
            F.ShowDialog();
            // Only a photo the user chose to keep replaces the picture, with the same tag and date
            // stamp as a file image.
            if (F.Guardar)
            {
                picImagen.Image = F.Foto;
                picImagen.Tag = "Imagen";
                _InfoArticulo.FechaUltActFoto = DateTime.Now;
            }

        }

        private void btnEliminarImagen_Click(object sender, EventArgs e)
        {
            // The delete mark is set only when the article had a stored photo. Clearing a picture
            // that was never saved leaves it unset.
            if (_InfoArticulo.Foto != null)
                _EliminoFoto = true;
            picImagen.Image = clsUtilidades.CargarImagen("");
            // An empty tag, unlike "Imagen", marks the picture as holding no article image.
            picImagen.Tag = "";
            _InfoArticulo.FechaUltActFoto = DateTime.Now;
        }

        private void barExcelEtiqueta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_InfoArticulo == null)
            {
                new frmMensajes("Primero debe seleccionar un Artículo.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            if (_InfoArticulo.IdArticulo == -1L)
            {
                new frmMensajes("Primero debe seleccionar un Artículo.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            DataTable DT = null;
            // The constructor asks for a number, and its DatoNumerico is passed as the label count
            // along with a final argument of 0.
            frmMensajes Frm = new frmMensajes("Indique la Cantidad de Etiquetas", "Cant. Etiquetas", frmMensajes.eMensajesTipo.EdicionNumerico, false);
            DT = new clsArticulos().CargarEtiquetaExcel(GIdEmpresa, _InfoArticulo.IdArticulo, Frm.DatoNumerico, 0);
            // Export runs only for a non-null table with rows. The table is wrapped in a DataSet
            // because frmExportar takes a DataSet.
            if(DT != null)
                if(DT.Rows.Count > 0)
                {
                    DataSet DS = new DataSet();
                    DS.Tables.Add(DT);
                    frmExportar Fr = new frmExportar(DS);
                    Fr.Tag = this;
                    Fr.ShowDialog();
                }
        }

        private void mnuAbrirDirecctorioImagen_Click(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.DirImagenesArticulo != "")
                System.Diagnostics.Process.Start(clsDatosGlobales.GConf.DirImagenesArticulo);
        }

        private void dgBodegas_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the Bodega column's button opens the search.
            if (e.Cell.Column.Key != "Bodega") return;

            frmBusqueda F = new frmBusqueda("Bodegas", new clsBodegas().BusquedaBodegas(GIdEmpresa));
            F.Tag = this;
            F.ShowDialog();
            if (F.FilaSeleccionada != null)
            {
                // A warehouse already in the grid is refused and the row being edited is deleted
                // without asking for confirmation.
                if (clsUtilidades.ValorExiste(dgBodegas, "Bodega", F.FilaSeleccionada["Bodega"].ToString()))
                {
                    new frmMensajes("Ésta Bodega ya esta incluida en la lista.", "Bodegas Artículos", frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Row.Delete(false);
                    return;
                }
                // The name and id are written as text, an empty row is added for the next
                // warehouse, and the cursor moves to this row's Cantidad cell.
                e.Cell.Row.Cells["Bodega"].Value = F.FilaSeleccionada["Bodega"].ToString();
                e.Cell.Row.Cells["IdBodega"].Value = F.FilaSeleccionada["_IdBodega"].ToString();
                dgBodegas.DisplayLayout.Bands[0].AddNew();
                clsUtilidades.SetFocus(dgBodegas, e.Cell.Row.Cells["Cantidad"]);
            }
        }

        private void dgBodegas_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires on each keystroke while a cell is edited, so the total is refreshed
            // as the user types.
            if (e.Cell.Column.Key != "Cantidad") return;

            CalcularExistenciasBodegas();
        }

        private void CalcularExistenciasBodegas()
        {
            double Cant = 0;
            foreach (UltraGridRow Fila in dgBodegas.Rows)
            {
                // Text is read rather than Value because, during editing, Value still holds the
                // last committed value.
                Cant += clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text);
            }
            // Writing the sum into the unit stock fires txtExistenciasUnd_ValueChanged, which
            // updates the fractions and presentation prices: quantities 5 and 7 give 12 units.
            txtExistenciasUnd.Value = Cant;
        }

        private void dgArticulosPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            // Without an active cell there is nothing to commit or move from.
            if (dgArticulosPrecios.ActiveCell == null) return;

            clsUtilidades.NextCell(e.KeyCode, dgArticulosPrecios);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    // Each arrow key commits the edit, moves one cell, stops the grid's default
                    // handling of the key and opens the new cell for editing, so arrows move
                    // between cells even in edit mode.
                    dgArticulosPrecios.PerformAction(UltraGridAction.Commit);
                    dgArticulosPrecios.PerformAction(UltraGridAction.PrevCell);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Right:
                    dgArticulosPrecios.PerformAction(UltraGridAction.Commit);
                    dgArticulosPrecios.PerformAction(UltraGridAction.NextCell);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Up:
                    dgArticulosPrecios.PerformAction(UltraGridAction.Commit);
                    dgArticulosPrecios.PerformAction(UltraGridAction.AboveCell);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Down:
                    dgArticulosPrecios.PerformAction(UltraGridAction.Commit);
                    dgArticulosPrecios.PerformAction(UltraGridAction.BelowCell);
                    e.Handled = true;
                    dgArticulosPrecios.PerformAction(UltraGridAction.EnterEditMode);
                    break;
            }
        }

        private void dgArticulosPrecios_CellChange(object sender, CellEventArgs e)
        {
            // The flag makes a re-entrant call return at once, and the finally below clears it
            // even when a parse throws.
            if (_Calculando) return;
            _Calculando = true;
            try
            {

            double Precio = 0;
            double PorUtilidad = 0;
            double Impuesto = 0;
            double DatoDestino = 0;

            // Each column is one price level. Row 0 holds the profit %, row 1 the price without
            // tax, row 2 the price with tax and row 3 the fraction price with tax; editing rows 0
            // to 2 recomputes the other rows of that column only.
            if (e.Cell.Row.Index == 0)
            {
                // Se capturó el porcentaje de utilidad.
                PorUtilidad = clsUtilidades.ValorCelda(e.Cell.Text);
                // Cost 100 at 25% gives 125. With a 13% tax that is 141.25, and at equivalence 12
                // the fraction price is 11.77. Row 3 is written only when fractions are enabled.
                Precio = Math.Round(double.Parse(txtCosto2.Value.ToString()) * (1 + (PorUtilidad / 100)), 2);
                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = Precio;  // Se cargar el precio sin impuesto.
                Impuesto = Math.Round(Precio * (1 + (double.Parse(cboImpuesto.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = Impuesto;  // Se cargar el precio con impuesto.

                DatoDestino = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    DatoDestino = Math.Round(Impuesto / double.Parse(txtEquivalente.Value.ToString()), 2);
                if(clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = DatoDestino;  // Se cargar el precio frac con impuesto.
            }
            else if (e.Cell.Row.Index == 1)
            {
                // Se capturó el precio sin impuesto.
                Precio = clsUtilidades.ValorCelda(e.Cell.Text);
                // Profit is the price over cost as a percentage minus 100, so a price of 125 on a
                // cost of 100 gives 25. A cost of 0 gives 0%.
                PorUtilidad = double.Parse(txtCosto2.Value.ToString()) == 0 ? 0 : Precio / double.Parse(txtCosto2.Value.ToString()) * 100 - 100;
                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(PorUtilidad, 2);  // Se cargar el % de utilidad.

                Impuesto = Math.Round(Precio * (1 + (double.Parse(cboImpuesto.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[2].Cells[e.Cell.Column.Index].Value = Impuesto;  // Se cargar el precio con impuesto.

                DatoDestino = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    DatoDestino = Math.Round(Impuesto / double.Parse(txtEquivalente.Value.ToString()), 2);
                if(clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = DatoDestino;  // Se cargar el precio frac con impuesto.
            }
            else if (e.Cell.Row.Index == 2)
            {
                // Se capturó el precio con impuesto.
                Impuesto = clsUtilidades.ValorCelda(e.Cell.Text);
                // Tax is removed by dividing: 141.25 / 1.13 gives 125. The result goes through
                // TruncarDecimales with 2, while the other rows use Math.Round.
                Precio = clsUtilidades.TruncarDecimales(Impuesto / (1 + (double.Parse(cboImpuesto.Value.ToString()) / 100)), 2);
                dgArticulosPrecios.Rows[1].Cells[e.Cell.Column.Index].Value = Precio;  // Se cargar el precio sin impuesto.

                PorUtilidad = double.Parse(txtCosto2.Value.ToString()) == 0 ? 0 : Precio / double.Parse(txtCosto2.Value.ToString()) * 100 - 100;
                dgArticulosPrecios.Rows[0].Cells[e.Cell.Column.Index].Value = Math.Round(PorUtilidad, 2);  // Se cargar el % de utilidad.

                // The fraction price always comes from the with-tax price. An equivalence of 0 or
                // less gives 0. Editing row 3 itself has no branch and changes nothing else.
                DatoDestino = 0;
                if (double.Parse(txtEquivalente.Value.ToString()) > 0)
                    DatoDestino = Math.Round(Impuesto / double.Parse(txtEquivalente.Value.ToString()), 2);
                if(clsDatosGlobales.GConf.HabilitaFracciones)
                    dgArticulosPrecios.Rows[3].Cells[e.Cell.Column.Index].Value = DatoDestino;  // Se cargar el precio frac con impuesto.
            }
            }
            finally
            {
                _Calculando = false;
            }
        }

        private void dgDatosProveedores_AfterRowsDeleted(object sender, EventArgs e)
        {
            ((DataTable)dgDatosProveedores.DataSource).AcceptChanges();
        }

        private void barSincronizarXCat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmSincronizarXCategoria F = new frmSincronizarXCategoria();
            F.Tag = this;
            F.ShowDialog();
        }

        private void dgDatosPresentaciones_CellChange(object sender, CellEventArgs e)
        {
            // Changes made while the form is loading do not trigger repricing.
            if (esInicio) return;

            // Only the equivalence and presentation-equivalence columns change the presentation's
            // price.
            if (e.Cell.Column.Key == "Equivalencia" || e.Cell.Column.Key == "PresEqui")
            {
                CalcularPrecioPresentacion(e.Cell.Row);
            }
        }

        private void dgBodegas_AfterRowsDeleted(object sender, EventArgs e)
        {
            ((DataTable)dgBodegas.DataSource).AcceptChanges();
            // Deleted warehouse rows are removed from the table first, so the new total counts
            // only the rows that remain.
            CalcularExistenciasBodegas();
        }

        private void barExportarBodegas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmExportarDatos F = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ArticulosBodega);
            F.Tag = this;
            F.ShowDialog();
        }

        private void cboMonedaCompra_ValueChanged(object sender, EventArgs e)
        {
            ValidarMonedas();
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            ValidarMonedas();
        }

        private void ValidarMonedas()
        {
            // The two combos can change one at a time while loading; nothing runs until both hold
            // a value.
            if (cboMonedaCompra.Value == null || cboMoneda.Value == null) return;

            lblMonedaCompra.Text = cboMonedaCompra.Value.ToString();
            lblMonedaVenta.Text = cboMoneda.Value.ToString();
            // Different purchase and sale currencies show the exchange rate fields. Matching
            // currencies hide them and force the rate to 1, which can fire
            // txtTipoCambio_ValueChanged as well, so the amounts may be recalculated twice.
            if (cboMoneda.Value.ToString() != cboMonedaCompra.Value.ToString())
            {
                txtTipoCambioAnt.Visible = lblTipoCambio.Visible = txtTipoCambio.Visible = true;
                CalculaMontos("TipoCambio");
            }
            else
            {
                txtTipoCambioAnt.Visible = lblTipoCambio.Visible = txtTipoCambio.Visible = false;
                txtTipoCambio.Value = 1;
                CalculaMontos("TipoCambio");
            }
                

        }

        private void barCargarImagenes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCargarImagenesArt F = new frmCargarImagenesArt();
            F.Tag = this;
            F.ShowDialog();

        }

        private void btnSugerido_Click(object sender, EventArgs e)
        {
            clsArticulos clsA = new clsArticulos();
            // Nuevo runs first and the suggested code is written afterwards, then focus moves to
            // the barcode box.
            Nuevo();
            txtCodigo.Text = clsA.ConsecutivoSugeridoCodigoArticulo(GIdEmpresa);
            txtCodigoBarras.Focus();
        }
    }
}
