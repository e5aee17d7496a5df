/*
 * Loads, checks and saves a product's technical sheet: the article header, its production line,
 * and the process, color, size and attachment grids. CargaArticulo sets the shared fields
 * _IdArticulo, _CodigoCargado, _InfoArticulo and _InfoLineaProduccion, fills the controls, and
 * only then calls the grid loaders, which read those fields. VerificaControles checks the header
 * fields in a fixed order, then the code for duplicates, then every grid row through
 * VerificaGrids. GuardarAdjuntos and GuardarGridProcesos first call a delete for the article or
 * line and then insert one record per grid row. CalcularEstadosProcesos renumbers the process
 * rows, and ValidaColores and ValidaTallas decide whether selected color or size rows may be
 * deleted.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmFichaTecnica : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Calls EliminarAdjuntos for _IdArticulo with an empty list, then inserts one attachment
        /// per dgAdjuntos row, so the stored attachments follow the grid's current rows.
        /// _IdArticulo must already be set, as CargaArticulo does.
        /// </summary>
        void GuardarAdjuntos()
        {
            BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();
            oArticulos.EliminarAdjuntos(_IdArticulo, new List<clsInfoArchivos>(), GIdEmpresa);

            foreach (UltraGridRow Fila in dgAdjuntos.Rows)
            {
                // The Archivo cell value is cast straight to byte[]. VerificaGrids rejects rows
                // whose Archivo cell is empty.
                clsInfoArchivos oInfoArchivo = new clsInfoArchivos(clsDatosGlobales.GIdEmpresa, Fila.Cells["Nombre"].Text, Fila.Cells["Extension"].Text, (byte[])Fila.Cells["Archivo"].Value);
                oArticulos.InsertarAdjunto(_IdArticulo, -1, GIdEmpresa, Fila.Cells["Descripcion"].Text, oInfoArchivo);
            }
        }
        /// <summary>
        /// Checks the header controls in a fixed order and stops at the first empty one. It shows a
        /// message, selects the Informacion tab, focuses that control and returns false. Only when
        /// every field has a value does it go on to the duplicate-code check and then to the grid
        /// checks.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes oMensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                // The Informacion tab is selected before Focus so that the control that gets focus
                // is on the visible tab.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes oMensaje = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTemporada))
            {
                frmMensajes oMensaje = new frmMensajes("La Temporada es requerida.", "Temporada", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTemporada.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes oMensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoEmpresa))
            {
                frmMensajes oMensaje = new frmMensajes("El Tipo de Empresa es requerido.", "Tipo Empresa", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTipoEmpresa.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboGenero))
            {
                frmMensajes oMensaje = new frmMensajes("El Genero es requerido.", "Genero", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboGenero.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipo))
            {
                frmMensajes oMensaje = new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTipo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCategoria1))
            {
                frmMensajes oMensaje = new frmMensajes("El Categoria 1 es requerida.", "Categoria 1", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboCategoria1.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCategoria2))
            {
                frmMensajes oMensaje = new frmMensajes("El Categoria 2 es requerida.", "Categoria 2", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboCategoria2.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCategoria3))
            {
                frmMensajes oMensaje = new frmMensajes("El Categoria 3 es requerida.", "Categoria 3", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboCategoria3.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCategoria4))
            {
                frmMensajes oMensaje = new frmMensajes("El Categoria 4 es requerida.", "Categoria 4", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboCategoria4.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboAcabado))
            {
                frmMensajes oMensaje = new frmMensajes("El Acabado es requerido.", "Acabado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboAcabado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                // For Clasificación, focus goes to btnBuscarClasificacion rather than to
                // txtClasificacion.
                frmMensajes oMensaje = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                btnBuscarClasificacion.Focus();
                return false;
            }
            else
            {
                // A new record is always checked for a duplicate code. An edited record is checked
                // only when the code differs from the one loaded. For example, with "A100" loaded
                // and left unchanged there is no lookup, but if it is changed to "A101" there is
                // one.
                if (esAgregar)
                {
                    if (VerificaDocumentoDuplicado())
                        return false;
                }

                else
                {
                    if (_CodigoCargado != txtCodigo.Value.ToString())
                        if (VerificaDocumentoDuplicado())
                            return false;
                }

                // Grid rows are checked only after every header field and the duplicate check have
                // passed, so messages appear one at a time, header first.
                if (!VerificaGrids())
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Returns true when a finished-product article with the code in txtCodigo already exists.
        /// In that case it shows a message and focuses the code box. It returns false when no such
        /// article exists.
        /// </summary>
        bool VerificaDocumentoDuplicado()
        {
            clsUtilidades.ControlNormal(txtCodigo);

            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            if (oArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes oMensaje = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Walks four grids in a fixed order: processes, colors, sizes and attachments. At the
        /// first empty required cell it focuses that cell, shows a message and returns false. Grids
        /// with no rows pass, and if all four are empty the method returns true.
        /// </summary>
        bool VerificaGrids()
        {
            foreach (UltraGridRow Fila in dgDatosProcesos.Rows)
            {
                // Within a row, IdProceso is checked before Orden and TipoProceso. Orden and
                // TipoProceso are disabled in the grid and are filled by CalcularEstadosProcesos,
                // so an empty value there means that method has not run for the row.
                if (clsUtilidades.ControlVacio(Fila.Cells["IdProceso"]))
                {
                    clsUtilidades.SetFocus(dgDatosProcesos, Fila.Cells["IdProceso"]);
                    frmMensajes Mensaje = new frmMensajes("El Proceso es requerido para todas las lineas.", "Proceso", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(Fila.Cells["Orden"]))
                {
                    clsUtilidades.SetFocus(dgDatosProcesos, Fila.Cells["Orden"]);
                    frmMensajes Mensaje = new frmMensajes("El Orden es requerido para todas las lineas.", "Orden Proceso", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(Fila.Cells["TipoProceso"]))
                {
                    clsUtilidades.SetFocus(dgDatosProcesos, Fila.Cells["TipoProceso"]);
                    frmMensajes Mensaje = new frmMensajes("El Tipo Proceso es requerido para todas las lineas.", "Tipo Proceso", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            foreach (UltraGridRow Fila in dgDatosColores.Rows)
            {
                if (clsUtilidades.ControlVacio(Fila.Cells["NombreColor"]))
                {
                    clsUtilidades.SetFocus(dgDatosColores, Fila.Cells["NombreColor"]);
                    frmMensajes Mensaje = new frmMensajes("El Color es requerido para todas las lineas.", "Color", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            foreach (UltraGridRow Fila in dgDatosTallas.Rows)
            {
                if (clsUtilidades.ControlVacio(Fila.Cells["NombreTalla"]))
                {
                    clsUtilidades.SetFocus(dgDatosTallas, Fila.Cells["NombreTalla"]);
                    frmMensajes Mensaje = new frmMensajes("La talla es requerida para todas las lineas.", "Talla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            foreach (UltraGridRow Fila in dgAdjuntos.Rows)
            {
                if (clsUtilidades.ControlVacio(Fila.Cells["Descripcion"]))
                {
                    clsUtilidades.SetFocus(dgAdjuntos, Fila.Cells["Descripcion"]);
                    frmMensajes Mensaje = new frmMensajes("La Descripción es requerida en todas las lineas.", "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(Fila.Cells["Archivo"]))
                {
                    // When Archivo is empty, focus goes to the row's Seleccionar cell rather than
                    // to Archivo.
                    clsUtilidades.SetFocus(dgAdjuntos, Fila.Cells["Seleccionar"]);
                    frmMensajes Mensaje = new frmMensajes("El Archivo es requerido en todas las lineas.", "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }


            return true;
        }

        /// <summary>
        /// Binds the first table returned for the current production line. It uses -1 as the line
        /// id when no line is loaded, then sets up column visibility, captions, drop-downs and
        /// editability.
        /// </summary>
        private void CargarGridProcesos()
        {
            Int64 _IdLinea = -1;
            if (_InfoLineaProduccion != null)
                _IdLinea = _InfoLineaProduccion.IdLinea;

            BLLCheques.clsLineaProduccionProcesos oLineaProcesos = new BLLCheques.clsLineaProduccionProcesos();
            // Tables[0] requires the returned DataSet to contain at least one table.
            dgDatosProcesos.DataSource = oLineaProcesos.CargarLineaProduccionProcesos(GIdEmpresa, _IdLinea).Tables[0];
            dgDatosProcesos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosProcesos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosProcesos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["IdLinea"].Hidden = true;
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].Header.Caption = "Proceso";
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].Style = ColumnStyle.DropDownList;
            // The value lists "Procesos" and "Tipos" are taken from the grid layout by key, so
            // they must already exist in DisplayLayout.ValueLists when this runs.
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].ValueList = dgDatosProcesos.DisplayLayout.ValueLists["Procesos"];
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "Orden";
            // The "nnn" mask limits Orden to at most three digits.
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["Orden"].MaskInput = "nnn";
            // Users cannot edit Orden or TipoProceso. Both values come from
            // CalcularEstadosProcesos.
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Activation.Disabled;
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["TipoProceso"].Header.Caption = "Tipo";
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["TipoProceso"].Style = ColumnStyle.DropDownList;
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["TipoProceso"].ValueList = dgDatosProcesos.DisplayLayout.ValueLists["Tipos"];
            dgDatosProcesos.DisplayLayout.Bands[0].Columns["TipoProceso"].CellActivation = Activation.Disabled;
        }
        /// <summary>
        /// Deletes the stored processes of the current line and inserts one per grid row in grid
        /// order. _InfoLineaProduccion is dereferenced directly, so a line must have been loaded.
        /// </summary>
        private void GuardarGridProcesos()
        {
            BLLCheques.clsLineaProduccionProcesos oLineaProcesos = new BLLCheques.clsLineaProduccionProcesos();
            oLineaProcesos.EliminarLineaProduccionProcesos(_InfoLineaProduccion.IdLinea, GIdEmpresa);
            foreach (UltraGridRow Fila in dgDatosProcesos.Rows)
            {
                // IdProceso and TipoProceso are read from Value because they are drop-down
                // columns, whose Text is the displayed item. Orden is read from Text. An empty
                // cell makes int.Parse throw, and VerificaGrids rejects such rows.
                oLineaProcesos.InsertarLineaProduccionProcesos(new clsInfoLineaProduccionProcesos(_InfoLineaProduccion.IdLinea, GIdEmpresa, int.Parse(Fila.Cells["IdProceso"].Value.ToString()), Fila.Cells["Observaciones"].Text, int.Parse(Fila.Cells["Orden"].Text), (clsInfoLineaProduccionProcesos.TiposProcesos)int.Parse(Fila.Cells["TipoProceso"].Value.ToString())));
            }
        }
        /// <summary>
        /// Sets _IdArticulo, then loads the article, its classification, season and production line
        /// into the controls. It locks the code box and keeps the loaded code in _CodigoCargado for
        /// the duplicate check. It ends by reloading all five grids.
        /// </summary>
        void CargaArticulo(Int64 pIdArticulo)
        {
            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            _IdArticulo = pIdArticulo;
            _InfoArticulo = oArticulo.CargarArticulos(GIdEmpresa, _IdArticulo, 0, -1);
            txtCodigo.ReadOnly = true;

            txtCodigo.Text = _InfoArticulo.Codigo;
            _CodigoCargado = _InfoArticulo.Codigo;
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            cboEstado.Value = (int)_InfoArticulo.Estado;
            txtNotas.Text = _InfoArticulo.Notas;
            ckVentasXInternet.Checked = _InfoArticulo.VentasXInternet;
            // The classification id is kept in Tag, while Text shows the description and
            // subcategory joined by " - ".
            txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            BLLCheques.clsClasificaciones oClasi = new BLLCheques.clsClasificaciones();
            clsInfoClasificaciones ICla = oClasi.CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
            txtClasificacion.Text = ICla.Descripcion + " - " + ICla.SubCategoria;

            txtCodigoCABYS.Tag = _InfoArticulo.CodigoCABYS;
            txtCodigoCABYS.Text = _InfoArticulo.CodigoCABYS;

            // An empty Tag means the photo is unchanged. btnCargarFoto_Click puts a file path
            // there and btnEliminarFoto_Click puts "Eliminar".
            picFotoArticulo.Tag = "";
            // When the article has no photo, the "blank" image is shown.
            if (_InfoArticulo.Foto == null)
                picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
            else
                picFotoArticulo.Image = clsUtilidades.CargarImagen(_InfoArticulo.Foto);

            clsInfoTemporadasVentas oInfoTemporada = oArticulo.CargarArticuloTemporada(GIdEmpresa, _IdArticulo);
            // With no season found the combo is cleared, so VerificaControles will report
            // Temporada as required.
            if (oInfoTemporada != null)
                cboTemporada.Value = oInfoTemporada.IdTemporada;
            else
                cboTemporada.Value = null;

            BLLCheques.clsLineaProduccion oLineaProduccion = new BLLCheques.clsLineaProduccion();
            // The returned line is used without a null check. It has to be assigned before
            // CargarGridProcesos runs, because that method reads its IdLinea.
            _InfoLineaProduccion = oLineaProduccion.CargarLineaProduccionXArticulo(GIdEmpresa, _IdArticulo);
            cboTipoEmpresa.Value = _InfoLineaProduccion.TipoEmpresa;
            cboGenero.Value = _InfoLineaProduccion.Genero;
            cboTipo.Value = _InfoLineaProduccion.Tipo;
            cboCategoria1.Value = _InfoLineaProduccion.Categoria1;
            cboCategoria2.Value = _InfoLineaProduccion.Categoria2;
            cboCategoria3.Value = _InfoLineaProduccion.Categoria3;
            cboCategoria4.Value = _InfoLineaProduccion.Categoria4;
            cboAcabado.Value = _InfoLineaProduccion.Acabado;
            // The grid loaders run last because they depend on _IdArticulo and
            // _InfoLineaProduccion set above.
            CargarGridProcesos();
            CargarGridColores();
            CargarGridTalla();
            CargarGridImagenes();
            CargarGridAdjuntos();
        }

        /// <summary>
        /// Looks only at the selected color rows and skips rows whose IdColor is DBNull. At the
        /// first color that ExisteColorEnComprasVentas reports for this article, it shows a message
        /// and returns false. An empty selection returns true.
        /// </summary>
        bool ValidaColores()
        {
            BLLCheques.clsCompraVentaTallaColor oClaseTallaColor = new BLLCheques.clsCompraVentaTallaColor();
            foreach (UltraGridRow Fila in dgDatosColores.Selected.Rows)
            {
                if (Fila.Cells["IdColor"].Value != DBNull.Value)
                {
                    if (oClaseTallaColor.ExisteColorEnComprasVentas(GIdEmpresa, _IdArticulo, int.Parse(Fila.Cells["IdColor"].Value.ToString())))
                    {
                        frmMensajes Mensaje = new frmMensajes("El Color " + Fila.Cells["NombreColor"].Text + " no se puede eliminar porque ya se encuentra en Pedidos y/o Ventas", "Eliminar", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Works like ValidaColores, but for the selected size rows, using IdTalla and
        /// ExisteTallaEnComprasVentas.
        /// </summary>
        bool ValidaTallas()
        {
            BLLCheques.clsCompraVentaTallaColor oClaseTallaColor = new BLLCheques.clsCompraVentaTallaColor();
            foreach (UltraGridRow Fila in dgDatosTallas.Selected.Rows)
            {
                if (Fila.Cells["IdTalla"].Value != DBNull.Value)
                {
                    if (oClaseTallaColor.ExisteTallaEnComprasVentas(GIdEmpresa, _IdArticulo, int.Parse(Fila.Cells["IdTalla"].Value.ToString())))
                    {
                        frmMensajes Mensaje = new frmMensajes("La Talla " + Fila.Cells["NombreTalla"].Text + " no se puede eliminar porque ya se encuentra en Pedidos y/o Ventas", "Eliminar", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Renumbers Orden from 1 in grid order. The first row gets Apertura, the last gets Cierre
        /// and the rest get Intermedio. With three rows the result is 1 Apertura, 2 Intermedio, 3
        /// Cierre. A single row is both first and last, but the Index == 0 branch is tested first,
        /// so it becomes Apertura.
        /// </summary>
        void CalcularEstadosProcesos()
        {
            int vOrden = 1;
            foreach(UltraGridRow Fila in dgDatosProcesos.Rows)
            {
                Fila.Cells["Orden"].Value = vOrden;
                vOrden++;
                if (Fila.Index == 0)
                    Fila.Cells["TipoProceso"].Value = (int)clsInfoLineaProduccionProcesos.TiposProcesos.Apertura;
                else if (Fila.Index == dgDatosProcesos.Rows.Count - 1)
                    Fila.Cells["TipoProceso"].Value = (int)clsInfoLineaProduccionProcesos.TiposProcesos.Cierre;
                else
                    Fila.Cells["TipoProceso"].Value = (int)clsInfoLineaProduccionProcesos.TiposProcesos.Intermedio;
            }
        }

        /// <summary>
        /// Opens the finished-product search seeded with the previous search results, then asks for
        /// confirmation whether or not a row was picked. On Si with a row picked, it loads that
        /// article and enables the production-line combos. It also disables the modify, delete and
        /// copy buttons.
        /// </summary>
        void Copiar()
        {
            frmBusquedaBlanco oBus3 = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminado, _dsUltimaBusqueda, "", false);
            oBus3.ActiveCellIndex = 1;
            oBus3.ShowDialog();

            frmMensajes oMen = new frmMensajes("¿Desea realizar de una copia de esta Ficha Técnica?", "Copiar", frmMensajes.eMensajesTipo.Pregunta);
            if (oMen.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (oBus3.FilaSeleccionada != null)
                {
                    // _CargandoLinea is true only while the chosen article loads and the combos
                    // are enabled, and it is reset at the end of this block.
                    _CargandoLinea = true;
                    // Keeps the search dataset so the next search starts from these results.
                    _dsUltimaBusqueda = oBus3.DsDatos;
                    // The selected row's "_IdArticulo" column holds the article id to load.
                    CargaArticulo(Int64.Parse(oBus3.FilaSeleccionada["_IdArticulo"].ToString()));
                    cboTipoEmpresa.Enabled =
                    cboGenero.Enabled =
                    cboTipo.Enabled =
                    cboCategoria1.Enabled =
                    cboCategoria2.Enabled =
                    cboCategoria3.Enabled =
                    cboCategoria4.Enabled =
                    cboAcabado.Enabled = true;
                    BotonModificarActivado = false;
                    BotonEliminarActivado = false;
                    barCopiar.Enabled = false;
                    _CargandoLinea = false;
                }
            }
        }

        /// <summary>
        /// Shows the file dialog. When FileName is not empty, it shows that image and keeps the
        /// path in Tag for saving.
        /// </summary>
        private void btnCargarFoto_Click(object sender, EventArgs e)
        {
            opdBuscarFoto.ShowDialog();
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picFotoArticulo.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFotoArticulo.Tag = opdBuscarFoto.FileName;
            }
        }
        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
            // The "Eliminar" tag marks the photo for removal, while the image itself is only reset
            // to blank.
            picFotoArticulo.Tag = "Eliminar";
        }

        /// <summary>
        /// When ConsecutivoArticulos is set in the configuration, focus starts on the description.
        /// Otherwise it starts on the code.
        /// </summary>
        private void frmFichaTecnica_Activated(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.ConsecutivoArticulos)
                txtDescripcion.Focus();
            else
                txtCodigo.Focus();
        }
        private void picFotoArticulo_Click(object sender, EventArgs e)
        {
            frmVerImagen oImagenes = new frmVerImagen(picFotoArticulo.Image);
            oImagenes.ShowDialog();
        }

        /// <summary>
        /// Opens a color search. On a selection it writes the Codigo into the clicked cell, the
        /// name into NombreColor and the ARGB value as the ColorArgb cell's background, then moves
        /// to the next cell. Any exception shows the generic error message.
        /// </summary>
        private void dgDatosColores_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmBusqueda oBus = new frmBusqueda("Colores", new BLLCheques.clsColores().BusquedaColores());
                oBus.ShowDialog();
                if (oBus.FilaSeleccionada != null)
                {
                    e.Cell.Value = oBus.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["NombreColor"].Value = oBus.FilaSeleccionada["Nombre"].ToString();
                    // _ColorArgb is parsed as a 32-bit integer and turned into a color with
                    // Color.FromArgb.
                    e.Cell.Row.Cells["ColorArgb"].Appearance.BackColor = System.Drawing.Color.FromArgb(int.Parse(oBus.FilaSeleccionada["_ColorArgb"].ToString()));
                    // The cell's button is removed and the cell disabled, so a chosen color cannot
                    // be picked again in that row. This matches how dgDatosColores_InitializeRow
                    // locks colors already used.
                    e.Cell.Style = ColumnStyle.Edit;
                    e.Cell.Activation = Activation.Disabled;
                    clsUtilidades.NextCell(dgDatosColores);
                }
            }
            catch
            {
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Opens a size search. On a selection it locks the clicked cell and stores the Codigo
        /// there and the Talla value in NombreTalla, then moves on. Any exception shows the generic
        /// error message.
        /// </summary>
        private void dgDatosTallas_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmBusqueda oBus = new frmBusqueda("Tallas", new BLLCheques.clsTallas().BusquedaTallas(GIdEmpresa));
                oBus.ShowDialog();
                if (oBus.FilaSeleccionada != null)
                {
                    e.Cell.Style = ColumnStyle.Default;
                    e.Cell.Activation = Activation.Disabled;
                    e.Cell.Value = oBus.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["NombreTalla"].Value = oBus.FilaSeleccionada["Talla"].ToString();
                    clsUtilidades.NextCell(dgDatosTallas);
                }
            }
            catch
            {
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// For rows that have a ColorArgb value, paints that cell with the color and clears its
        /// value so only the color shows. It then locks IdColor when the color is already used in
        /// purchases or sales, and otherwise leaves it as an editable button cell. Rows with empty
        /// ColorArgb text are left unchanged.
        /// </summary>
        private void dgDatosColores_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            BLLCheques.clsCompraVentaTallaColor oClaseTallaColor = new BLLCheques.clsCompraVentaTallaColor();
            if (e.Row.Cells["ColorArgb"].Text != "")
            {
                e.Row.Cells["ColorArgb"].Appearance.BackColor = System.Drawing.Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
                // Clearing the value also means that a later InitializeRow call for the same row
                // finds empty text and skips this block.
                e.Row.Cells["ColorArgb"].Value = DBNull.Value;
                bool ColorUsado = oClaseTallaColor.ExisteColorEnComprasVentas(GIdEmpresa, _IdArticulo, int.Parse(e.Row.Cells["IdColor"].Value.ToString()));
                // A used color gets a plain disabled cell, while an unused one keeps its search
                // button and stays editable.
                e.Row.Cells["IdColor"].Style = ColorUsado ? ColumnStyle.Edit : ColumnStyle.EditButton;
                e.Row.Cells["IdColor"].Activation = ColorUsado ? Activation.Disabled : Activation.AllowEdit;
            }
        }
    }
}
