/*
 * Drives a screen for checking the articles of a sales order line by line, with an optional grid
 * listing every line and its checked quantities. An order is chosen by typing its number into
 * txtPedido or through a search dialog, which sets _InfoPedido and reloads the grid through
 * CargarGrid. Each code entered in txtCodigoArticulo opens a per-article dialog on a copy of that
 * article's rows; the quantities it returns are written back to the grid table, saved through
 * BLLCheques, and the status icons are recomputed. Package labels, a restart of the check and
 * invoicing of the order are separate actions, and both invoicing and Nuevo leave the screen empty
 * with _InfoPedido null.
 */
#region Librerias Referenciadas
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Threading;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;
using System.Collections.Generic;
using Formularios;
using DevExpress.XtraBars;
#endregion


namespace Cheques
{
    public partial class frmPedidoChequeoAut : Formularios.frmMantenimientosNew
    {
        #region Atributos Globales
        /// <summary>
        /// Read once when the form is created and passed to every data call as the company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Currently loaded order; null means no order, which CargarGrid turns into an id of -1 and
        /// which Facturar refuses to invoice.
        /// </summary>
        InfoCheques.clsInfoComprasVentas _InfoPedido = null;
        /// <summary>
        /// Flags read by MostrarImagen to decide which of the two result pictures to show;
        /// SeleccionProductoParaLinea clears both at the start of each lookup.
        /// </summary>
        bool _Check = false, _Error = false;
        #endregion

        public frmPedidoChequeoAut()
        {
            InitializeComponent();
        }

        #region Metodo Procedimientos
        /// <summary>
        /// The configuration flag sets the grid's first visibility and the toggle button's caption
        /// together, so the caption test in barVerDetalles_ItemClick starts in step with the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            barRegenerar.Caption = "Reiniciar";
            dgDatos.Visible = clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido;
            barVerDetalles.Visibility = clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido ? BarItemVisibility.Always : BarItemVisibility.Never;
            barVerDetalles.Caption = clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido ? "Ocultar Detalles" : "Ver Detalles";
            // Only the restart action of the base toolbar stays visible; Nuevo then leaves the
            // screen ready for an order number.
            BotonImprimirVisible = EsGridListado = false;
            BotonBuscarVisible = BotonNuevoVisible = BotonAgregarVisible = BotonModificarVisible = BotonEliminarVisible = false;
            BotonRegenerarVisible = true;
            Nuevo();
        }

        /// <summary>
        /// Resets to package 1, clears both inputs and the loaded order, and reloads the grid so it
        /// no longer shows the previous order's lines.
        /// </summary>
        protected override void Nuevo()
        {
            txtNoBulto.Value = 1;
            txtCodigoArticulo.Text = "";
            txtPedido.Text = "";
            _InfoPedido = null;
            CargarGrid();
            txtPedido.Focus();
        }

        /// <summary>
        /// After confirmation, zeroes both checked quantities on every grid row and saves each row,
        /// then recomputes the icons; nothing changes if the user does not answer Si.
        /// </summary>
        protected override void Regenerar()
        {
            if (new frmMensajes("¿Desea reiniciar el Chequeo de este Pedido?", "Chequeo Pedidos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsComprasVentasDetalleFlujo _logica = new BLLCheques.clsComprasVentasDetalleFlujo();
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    row.Cells["CantChequeo"].Value = 0;
                    row.Cells["CantChequeoVenta"].Value = 0;
                    // Rebuilt from the row's own cells with the current time and user; the zeros
                    // sit in the positions where SeleccionProductoParaLinea passes the two checked
                    // quantities and the package number.
                    InfoCheques.clsInfoComprasVentasDetalleFlujo _info = new InfoCheques.clsInfoComprasVentasDetalleFlujo(
                        long.Parse(row.Cells["IdDetalle"].Text),
                        long.Parse(row.Cells["IdCompraVenta"].Text),
                        GIdEmpresa,
                        long.Parse(row.Cells["Orden"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CanAlistada"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Mayorista"].Text),
                        0,
                        clsUtilidades.ValorCelda(row.Cells["CantFactura"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Venta"].Text),
                        0,
                        clsUtilidades.ValorCelda(row.Cells["CantFacturaVenta"].Text),
                        row.Cells["Division"].Text,
                        (InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados)(int.Parse(row.Cells["Estado"].Text)),
                        row.Cells["Observaciones"].Text,
                        0,
                        int.Parse(row.Cells["CantBultos"].Text),
                        DateTime.Now,
                        clsDatosGlobales.GUsuario,
                        0,
                        0);
                    txtNoBulto.Value = 1;
                    _logica.ModificarComprasVentasDetalleFlujo(_info);
                    row.Cells["Img"].Appearance.Image = ckSinContabilizar.Appearance.Image;
                }
                // Commits the cell edits to the bound table before the icons are recomputed from
                // the cell text.
                dgDatos.UpdateData();
                VerificarCantidadesImagen();
                txtCodigoArticulo.Text = "";
            }
        }

        /// <summary>
        /// Binds the detail lines of the loaded order and fixes the caption, width, format,
        /// editability and visibility of each column by name, so the query must return every column
        /// named here or the indexer fails.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Switches the grid away from whole-row selection; the order id is -1 when no order is
            // loaded.
            dgDatos.DataSource = new BLLCheques.clsComprasVentasDetalleFlujo().CargarComprasVentasDetalleFlujo(GIdEmpresa, _InfoPedido != null ? _InfoPedido.IdCompraVenta : -1, 0, -1).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;
            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            // The display format comes from the input mask with each n replaced by #, so a mask
            // such as nnn.nn is shown as ###.##; the same pair of choices repeats for every
            // quantity column below.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubicación";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].DefaultCellValue = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Pedido";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Header.Caption = "Cant. Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Header.Caption = "Cant. Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Width = 75;
            // The sale and wholesale columns follow the same configuration flag as the grid's
            // visibility, and the two colour pairs group each expected quantity with its checked
            // quantity.
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Hidden = !clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.BackColor = System.Drawing.Color.PaleTurquoise;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Header.Caption = "Cant. Chequeo Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].CellAppearance.BackColor = System.Drawing.Color.PaleTurquoise;

            dgDatos.DisplayLayout.Bands[0].Columns["CantFacturaVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Header.Caption = "Cant. Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Hidden = !clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.BackColor = System.Drawing.Color.SkyBlue;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Header.Caption = "Cant. Chequeo Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellAppearance.BackColor = System.Drawing.Color.SkyBlue;
            dgDatos.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            // Must run after the DataSource is set, because it reads the bound table.
            DeterminarNumeroDivisiones();
        }

        /// <summary>
        /// Handles one scanned or typed code: if the grid holds it, the article dialog edits a copy
        /// of its rows and the results are merged back and saved; otherwise an error sound, picture
        /// and message are shown and nothing is saved.
        /// </summary>
        private void SeleccionProductoParaLinea(string pCodigo)
        {
            _Error = _Check = false;
            if (clsUtilidades.ValorExiste(dgDatos, "Codigo", pCodigo))
            {
                // Single quotes are doubled for the DataTable filter, so a code such as A'1
                // becomes A''1 and does not break the expression; ValorExiste has already
                // confirmed at least one row, which CopyToDataTable needs.
                DataTable _dtDetalle = (dgDatos.DataSource as DataTable).Select("Codigo = '" + pCodigo.Replace("'", "''") + "'").CopyToDataTable();
                // Sums over all lines of this code; if either sum is above zero the dialog is told
                // the article was already checked, for example two lines with 3 and 0 give 3 and
                // therefore true.
                double _cantidad = (double)_dtDetalle.Compute("Sum(CantChequeo)", string.Empty),
                       _cantidadMayorista = (double)_dtDetalle.Compute("Sum(CantChequeoVenta)", string.Empty);
                frmPedidoChequeoArticulo _frmPedidoChequeoArticulo = new frmPedidoChequeoArticulo(_dtDetalle, _cantidad > 0 || _cantidadMayorista > 0);
                // The dialog gets this form through Tag and edits _dtDetalle in place, which is
                // what the loop below reads after ShowDialog returns.
                _frmPedidoChequeoArticulo.Tag = this;
                _frmPedidoChequeoArticulo.ShowDialog();
                BLLCheques.clsComprasVentasDetalleFlujo _logica = new BLLCheques.clsComprasVentasDetalleFlujo();
                foreach (DataRow dtRow in _dtDetalle.Rows)
                {
                    // Finds the grid-table row for each copied line by IdDetalle and IdCompraVenta
                    // and copies the two checked quantities back into it.
                    DataRow item = (dgDatos.DataSource as DataTable).Select("IdDetalle = " + dtRow["IdDetalle"] + " AND IdCompraVenta = " + dtRow["IdCompraVenta"])[0];
                    item["CantChequeo"] = clsUtilidades.ValorCelda(dtRow["CantChequeo"].ToString());
                    item["CantChequeoVenta"] = clsUtilidades.ValorCelda(dtRow["CantChequeoVenta"].ToString());
                    dgDatos.UpdateData();
                    // Every line of the article is saved with the current package number from
                    // txtNoBulto, the current time and user.
                    InfoCheques.clsInfoComprasVentasDetalleFlujo _info = new InfoCheques.clsInfoComprasVentasDetalleFlujo(
                        long.Parse(dtRow["IdDetalle"].ToString()),
                        long.Parse(dtRow["IdCompraVenta"].ToString()),
                        GIdEmpresa,
                        long.Parse(dtRow["Orden"].ToString()),
                        double.Parse(dtRow["CanAlistada"].ToString()),
                        double.Parse(dtRow["Mayorista"].ToString()),
                        double.Parse(dtRow["CantChequeo"].ToString()),
                        double.Parse(dtRow["CantFactura"].ToString()),
                        double.Parse(dtRow["Venta"].ToString()),
                        double.Parse(dtRow["CantChequeoVenta"].ToString()),
                        double.Parse(dtRow["CantFacturaVenta"].ToString()),
                        dtRow["Division"].ToString(),
                        (InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados)(int.Parse(dtRow["Estado"].ToString())),
                        dtRow["Observaciones"].ToString(),
                        clsUtilidades.ValorCeldaInt(txtNoBulto.Value.ToString()),
                        int.Parse(dtRow["CantBultos"].ToString()),
                        DateTime.Now,
                        clsDatosGlobales.GUsuario,
                        0,
                        0);
                    _logica.ModificarComprasVentasDetalleFlujo(_info);
                }
                // Icons are recomputed for all rows after every article, not only for the lines
                // just changed.
                VerificarCantidadesImagen();
            }
            else
            {
                _Error = true;
                clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Error.wav");
                MostrarImagen();
                new frmMensajes("ESTE ARTICULO NO SE ENCUENTRA DENTRO DE ESTE PEDIDO", "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Text = "";
                txtCodigoArticulo.Focus();
                return;
            }
            // Both outcomes end with the code box empty and focused, ready for the next code.
            txtCodigoArticulo.Text = "";
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// Picks each row's icon by comparing Cantidad with the sum of CantChequeo and
        /// CantChequeoVenta; the branches are tested in order, so an exact match wins first. With
        /// Cantidad 10: 6 and 4 give exact, 8 and 4 give mayor, 5 and 2 give menor. The icons are
        /// taken from the legend check boxes, so grid and legend always show the same images.
        /// </summary>
        private void VerificarCantidadesImagen()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) == clsUtilidades.ValorCelda(row.Cells["CantChequeo"].Text) + clsUtilidades.ValorCelda(row.Cells["CantChequeoVenta"].Text))
                {
                    row.Cells["Img"].Appearance.Image = ckCantExacta.Appearance.Image;
                }
                else if (clsUtilidades.ValorCelda(row.Cells["CantChequeo"].Text + clsUtilidades.ValorCelda(row.Cells["CantChequeoVenta"].Text)) == 0)
                {
                    row.Cells["Img"].Appearance.Image = ckSinContabilizar.Appearance.Image;
                }
                else if (clsUtilidades.ValorCelda(row.Cells["CantChequeo"].Text) + clsUtilidades.ValorCelda(row.Cells["CantChequeoVenta"].Text) > clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text))
                {
                    row.Cells["Img"].Appearance.Image = ckCantMayor.Appearance.Image;
                }
                else if (clsUtilidades.ValorCelda(row.Cells["CantChequeo"].Text) + clsUtilidades.ValorCelda(row.Cells["CantChequeoVenta"].Text) < clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text))
                {
                    row.Cells["Img"].Appearance.Image = ckCantMenor.Appearance.Image;
                }
            }
        }

        /// <summary>
        /// Needs a loaded order; otherwise focus goes to the search button and nothing is changed.
        /// </summary>
        private void Facturar()
        {
            if(_InfoPedido == null)
            {
                new frmMensajes("Primero debe seleccionar un Pedido", "Facturar Pedidos", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarPedido.Focus();
            }
            else
            {
                // Moves the order between the two named states before FacturarPedidos runs, then
                // shows its result in the billing-type dialog.
                new BLLCheques.clsComprasVentas().ActualizarEstadoGestionPedidos(_InfoPedido.IdCompraVenta, -1, GIdEmpresa, InfoCheques.clsInfoComprasVentas.Estados.LFActualizado, InfoCheques.clsInfoComprasVentas.Estados.CHFacturado, clsDatosGlobales.GUsuario);
                frmPedidosTipoFacturacion _frmPedidosTipoFacturacion = new frmPedidosTipoFacturacion(new BLLCheques.clsComprasVentas().FacturarPedidos(GIdEmpresa, _InfoPedido, clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, clsDatosGlobales.GUsuario));
                _frmPedidosTipoFacturacion.Tag = this;
                _frmPedidosTipoFacturacion.StartPosition = FormStartPosition.CenterScreen;
                _frmPedidosTipoFacturacion.ShowDialog();
                // Clears the screen after the billing dialog closes, so the invoiced order is no
                // longer loaded.
                Nuevo();
            }
        }
        
        /// <summary>
        /// Shows the picture matching _Check and _Error, then hides both after 2000 ms; each call
        /// makes its own timer, which stops itself on the first tick so the handler runs once.
        /// </summary>
        private void MostrarImagen()
        {
            pcCheck.Visible = _Check;
            pcError.Visible = _Error;
            System.Windows.Forms.Timer _timer1 = new System.Windows.Forms.Timer();
            _timer1.Interval = 2000;
            _timer1.Tick += (s,a) => { ((System.Windows.Forms.Timer)s).Stop(); pcCheck.Visible = pcError.Visible = false; };
            _timer1.Start();
        }

        /// <summary>
        /// Lists the distinct Division values of the bound table, skipping the single-space value,
        /// as a comma-separated text; for divisions A and B the loop builds A, B, and the last step
        /// trims it to A, B.
        /// </summary>
        private void DeterminarNumeroDivisiones()
        {
            txtDivisiones.Text = "";
            DataTable _tabla = (dgDatos.DataSource as DataTable).DefaultView.ToTable(true, new string[] { "Division" });
            // Only one row can hold the single-space value after the distinct projection, so
            // removing the first match is enough.
            if (_tabla.Select("Division = ' '").Length != 0) _tabla.Rows.Remove(_tabla.Select("Division = ' '")[0]);
            foreach (DataRow item in _tabla.Rows)
            {
                txtDivisiones.Text = txtDivisiones.Text += item["Division"].ToString() + ", ";
            }
            // Strips the trailing comma and space; with no divisions the text stays empty.
            txtDivisiones.Text = txtDivisiones.Text.Length > 2 ? txtDivisiones.Text.Substring(0, txtDivisiones.Text.Length - 2) : "";
        }
        #endregion

        #region Eventos Formulario
        /// <summary>
        /// Runs the lookup when focus leaves the code box; an empty box is ignored, which also
        /// stops a repeat after the lookup clears and refocuses it.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text == "") return;
            SeleccionProductoParaLinea(txtCodigoArticulo.Text);
        }

        /// <summary>
        /// Search lists only sales orders in the LFActualizado state; cancelling leaves
        /// FilaSeleccionada null and the current order untouched.
        /// </summary>
        private void btnBuscarPedido_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBuscar = new frmBusqueda("Pedidos", new BLLCheques.clsComprasVentas().BusquedaComprasVentas(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, InfoCheques.clsInfoComprasVentas.Estados.LFActualizado, "", false, false));
            frmBuscar.ShowDialog();
            if (frmBuscar.FilaSeleccionada != null)
            {
                // The order is reloaded by the hidden _Codigo column, and the box shows the No
                // Documento column of the chosen row.
                _InfoPedido = new BLLCheques.clsComprasVentas().CargarCompraVenta(long.Parse(frmBuscar.FilaSeleccionada["_Codigo"].ToString()), InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);
                txtPedido.Text = frmBuscar.FilaSeleccionada["No Documento"].ToString();
                CargarGrid();
            }
        }

        /// <summary>
        /// Asks for confirmation before Facturar; any answer other than Si does nothing.
        /// </summary>
        private void barFacturar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (new frmMensajes("¿Está seguro que desea generar la factura?", "Facturación", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                Facturar();
            }
        }

        /// <summary>
        /// The caption holds the toggle state: a caption containing Ver shows the grid and switches
        /// to Ocultar Detalles, any other caption hides it and switches back.
        /// </summary>
        private void barVerDetalles_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (barVerDetalles.Caption.Contains("Ver"))
            {
                barVerDetalles.Caption = "Ocultar Detalles";
                dgDatos.Visible = true;
            }
            else
            {
                barVerDetalles.Caption = "Ver Detalles";
                dgDatos.Visible = false;
            }
        }

        /// <summary>
        /// Recomputes the icons of every row each time the grid initializes any row, so the images
        /// follow changes made to the bound data.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            VerificarCantidadesImagen();
        }

        /// <summary>
        /// Prints a label for the current package number, then moves to the next number, so package
        /// 1 prints as 1 and the box shows 2 afterwards.
        /// </summary>
        private void btnNuevoBulto_Click(object sender, EventArgs e)
        {
            ZebraPrint.ImprimirEtiquetaBulto(clsUtilidades.ValorCeldaInt(txtNoBulto.Value.ToString()), "", "", "", "", 1);
            txtNoBulto.Value = clsUtilidades.ValorCeldaInt(txtNoBulto.Value.ToString()) + 1;
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// F12 anywhere on the form has the same effect as the new-package button.
        /// </summary>
        private void frmPedidoChequeoAut_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                case Keys.F12:
                    btnNuevoBulto_Click(null, null);
                    break;
            }
        }

        /// <summary>
        /// Loads the typed order; only text before the first % is used, so 123%X looks up 123. The
        /// order is accepted only in the LFActualizado state, and then the box shows its number and
        /// focus moves to the code box.
        /// </summary>
        private void txtPedido_Leave(object sender, EventArgs e)
        {
            if (txtPedido.Text == "") return;
            string[] _Nodocumento = txtPedido.Text.Split('%');
            _InfoPedido = new BLLCheques.clsComprasVentas().CargarCompraVenta(_Nodocumento[0], InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);
            if (_InfoPedido != null)
            {
                if (_InfoPedido.Estado != InfoCheques.clsInfoComprasVentas.Estados.LFActualizado)
                {
                    new frmMensajes("El Pedido seleccionado no está listo para Chequear. Favor revisar.", "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                    txtPedido.Text = "";
                }
                else
                {
                    // Replaced with the stored number, so the box shows the order's own number and
                    // not the typed text.
                    txtPedido.Text = _InfoPedido.NumeroFactura;
                    CargarGrid();
                    txtCodigoArticulo.Focus();
                }
            }
            else
            {
                // The box is cleared on a missing order so that leaving it again does not repeat
                // the lookup.
                new frmMensajes("El Número de Pedido " + _Nodocumento[0] + " no existe.", "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                txtPedido.Text = "";
            }
        }

        /// <summary>
        /// Puts focus back on the order box each time the form is activated, for example after a
        /// dialog closes.
        /// </summary>
        private void frmPedidoChequeoAut_Activated(object sender, EventArgs e)
        {
            txtPedido.Focus();
        }
        #endregion
    }
}
