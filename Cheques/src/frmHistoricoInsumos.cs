/*
 * Shows one of four read-only inventory histories in the dgDatos grid: usage history for a machine
 * or an article, the article's lot listing, the movements of one lot, or one lot's logistic costs.
 * The constructor records the ids, the query kind and the lot. The base form then calls
 * InicializarPantalla, which sets up buttons, the date range, the totals labels and the title, and
 * calls Nuevo. Nuevo runs CargarGrid, which binds the matching query result, shapes its columns
 * and ends with CalculaTotales. Changing either date reloads the grid, and a right click on the
 * grid offers to open the source document when showing lot movements.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public partial class frmHistoricoInsumos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Whether the history is for a machine or for an article. It is never passed in; the
        /// constructor derives it from whether a machine id was given.
        /// </summary>
        public enum TipoHistorico
        {
            Maquina = 0,
            Insumo = 1
        }

        /// <summary>
        /// Selects which query CargarGrid runs and which controls InicializarPantalla shows. Only
        /// HistoricoInsumos uses the date range.
        /// </summary>
        public enum TiposConsulta
        {
            HistoricoInsumos = 0,
            HistoricoLotes = 1,
            MovimientosLotes = 2,
            LoteCostoLogistico = 3
        }

        /// <summary>
        /// Company id, read from the global value once, when the form instance is created, and
        /// passed to every query and lookup.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no machine was given. InicializarPantalla and the constructor test for exactly
        /// this value.
        /// </summary>
        private long _IdMaquina = -1;
        private long _IdArticulo = -1;
        private TipoHistorico _TipoHistorico;
        private TiposConsulta _Tipo = TiposConsulta.HistoricoInsumos;
        /// <summary>
        /// Lot code, used only by the MovimientosLotes and LoteCostoLogistico queries and by the
        /// LoteCostoLogistico title.
        /// </summary>
        private string _Lote = "";
        
        /// <summary>
        /// pLote defaults to empty and is only needed for the two lot-specific query kinds.
        /// </summary>
        public frmHistoricoInsumos(long pIdMaquina, long pIdArticulo, TiposConsulta pTipo, string pLote= "")
        {
            InitializeComponent();

            _IdMaquina = pIdMaquina;
            _IdArticulo = pIdArticulo;
            // Any machine id other than -1 makes this a machine history. For example, (-1, 25,
            // HistoricoLotes) gives Insumo, and (7, -1, HistoricoInsumos) gives Maquina.
            _TipoHistorico = _IdMaquina != -1 ? TipoHistorico.Maquina : TipoHistorico.Insumo;
            _Tipo = pTipo;
            _Lote = pLote;
        }

        /// <summary>
        /// The setter changes only the id. _TipoHistorico keeps the value the constructor derived,
        /// so a later change here does not switch the grid's column visibility.
        /// </summary>
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Hides the editing buttons of the base maintenance form, leaving Exportar as the only
        /// action. It prepares the filter and total controls for the chosen query kind, writes the
        /// title, and finally loads the grid through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            #region Botones

            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = true;

            #endregion

            #region Mostrar Fecha

            // Only the machine/article history is filtered by date. It opens on the last three
            // months up to today. AddMonths keeps the day of the month unless the earlier month is
            // shorter, in which case it clamps to that month's last day.
            if (_Tipo == TiposConsulta.HistoricoInsumos)
            {
                dtpFechaDesde.DateTime = DateTime.Today.AddMonths(-3);
                dtpFechaHasta.DateTime = DateTime.Today;
            }
            else
            {
                // The other queries take no dates, so both pickers and their labels are hidden
                // rather than left doing nothing.
                dtpFechaDesde.Visible = false;
                dtpFechaHasta.Visible = false;
                lblFechaDesde.Visible = false;
                lblFechaHasta.Visible = false;
            }

            #endregion

            #region Mostrar Totales

            // These two result sets are not summarised on screen. CalculaTotales still writes the
            // label texts, but the labels stay hidden.
            if (_Tipo == TiposConsulta.MovimientosLotes || _Tipo == TiposConsulta.LoteCostoLogistico)
            {
                lblVTotalLitros.Visible = false;
                lblVTotalMonto.Visible = false;
                lblTotalLitros.Visible = false;
                lblTotalMonto.Visible = false;
            }

            #endregion

            #region Título

            // With a machine the title is the machine's description. Otherwise it is the article's
            // code and description.
            if (_IdMaquina != -1)
            {
                var objMaquinas = new clsMaquinas();
                lblMaquina.Text = objMaquinas.CargarMaquinaXID(GIdEmpresa, _IdMaquina).Descripcion;
            }
            else
            {
                var objInventarioArticulos = new clsArticulos();
                clsInfoArticulos infoInvArt = objInventarioArticulos.CargarArticulos( GIdEmpresa, _IdArticulo, 0, -1 );
                // For a lot-cost query the lot is prefixed. With lot L-01, code A10 and
                // description Aceite, the title reads "Lote : L-01    A10 : Aceite".
                lblMaquina.Text = (_Tipo == TiposConsulta.LoteCostoLogistico ? "Lote : " + _Lote + "    " : "") + infoInvArt.Codigo + " : " + infoInvArt.Descripcion;
            }

            #endregion

            // Runs after the date pickers have their initial values, so the first HistoricoInsumos
            // query uses the three-month range.
            Nuevo();
        }

        /// <summary>
        /// Overridden so the base form's new action reloads the grid instead of starting a new
        /// record.
        /// </summary>
        protected override void Nuevo()
        {
            #region Cargar Grid

            CargarGrid();

            #endregion
        }

        /// <summary>
        /// Reached through the export button, the only toolbar button this form enables. It sends
        /// the grid as currently shown to the shared Excel export.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel( dgDatos );
        }

        #region Funciones

        /// <summary>
        /// Binds the first table of the query chosen by _Tipo to dgDatos, then captions, formats,
        /// hides and locks the columns by name. Each branch names only columns its query returns,
        /// so a renamed column makes the indexer throw. Any exception here is caught and ignored,
        /// so the grid keeps whatever was bound before the failure.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                // Replaces the designer's SortMulti header action, so clicking a header selects
                // the column instead of sorting it.
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
                dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

                if (_Tipo == TiposConsulta.HistoricoInsumos)
                {
                    var objMovimientosInvMaquina = new clsMovimientosInvMaquina();
                    // Filters by the picker dates and by both ids. Either id may be -1 for the
                    // side that was not given.
                    dgDatos.DataSource =
                        objMovimientosInvMaquina.CargarMovimientosInvMaquinaHistorico(GIdEmpresa, dtpFechaDesde.DateTime,
                                                                                      dtpFechaHasta.DateTime,
                                                                                      _IdMaquina, _IdArticulo).Tables[0];

                    #region Propiedades

                    // Column settings can only be applied after DataSource is set, because the
                    // band's columns come from the bound table.
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = @"N° Recibo";

                    dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = @"Fecha";
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation =
                        Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style =
                        Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

                    dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = @"Placa";
                    // In a machine history every row belongs to that machine, already named in the
                    // title, so plate and machine name are hidden. In an article history they
                    // distinguish the rows.
                    dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = _TipoHistorico == TipoHistorico.Maquina;
                    dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Header.Caption = @"Máquina";
                    dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Hidden = _TipoHistorico == TipoHistorico.Maquina;

                    dgDatos.DisplayLayout.Bands[0].Columns["IdResponsable"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Responsable"].Header.Caption = @"Responsable";

                    dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

                    // Mirrors the rule above: the article name is redundant when the history is
                    // for one article.
                    dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = _TipoHistorico == TipoHistorico.Insumo;

                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = @"Cantidad";
                    // The # placeholders drop a leading zero, so 1234.5 shows as 1,234.50 and 0.5
                    // shows as .50. Separators follow the current culture.
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = @"Costo";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

                    dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = @"Pres.";

                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = @"Total";
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

                    #endregion
                }
                else if (_Tipo == TiposConsulta.HistoricoLotes)
                {
                    dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                    // Turns off the designer's ResizeAllColumns fit, so the fixed widths set below
                    // are kept instead of being stretched to the grid's width.
                    dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
                    dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
                    dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

                    var objMovimientosInvMaquina = new clsInventarioLotes();
                    // Lists the lots of the article alone. The machine id and the dates are not
                    // used by this query.
                    dgDatos.DataSource =
                        objMovimientosInvMaquina.CargarInventarioLotesListado(_IdArticulo, GIdEmpresa, "-1", "-1", -1, false, false).Tables[0];

                    #region Propiedades

                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = @"N° Factura";
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 150;

                    dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                    
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = @"Fecha";
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 100;
                    
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = @"Proveedor";
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;

                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = @"Lote";
                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Width = 100;

                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = @"Cantidad";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 120;

                    // The lot listing shows invoice cost, logistic cost and final cost side by
                    // side, with Total as the final total.
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = @"Costo Fact.";
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 120;

                    dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].Header.Caption = @"Costo Logis.";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].Width = 120;

                    dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = @"Costo Final";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Width = 120;

                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = @"Total Final";
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 120;

                    #endregion
                }
                else if (_Tipo == TiposConsulta.MovimientosLotes)
                {
                    var objInvLotes = new clsInventarioLotesMovs();
                    // Movements of the single lot _Lote. IdCompraVenta and IdTipo are kept in the
                    // row, though hidden, because mnu_VisualizarCompra_Click reads both.
                    dgDatos.DataSource =
                        objInvLotes.CargarInventarioLotesMovs(_Lote, _IdArticulo, GIdEmpresa).Tables[0];

                    #region Propiedades

                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = @"N° Documento";
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

                    // Hidden but needed: the document viewer casts this value to the document
                    // type.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = @"Fecha";
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = @"Proveedor";
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = @"Lote";
                    dgDatos.DisplayLayout.Bands[0].Columns["Lote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = @"Cantidad";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = @"Saldo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = @"Usuario";
                    dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = @"Tipo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    #endregion
                }
                else if (_Tipo == TiposConsulta.LoteCostoLogistico)
                {
                    var objInvLotes = new clsInventarioLotesCostoLogistico();
                    // Logistic cost entries for the single lot _Lote of the article.
                    dgDatos.DataSource =
                        objInvLotes.CargarInventarioLotesCostoLogistico(_Lote, _IdArticulo, GIdEmpresa).Tables[0];

                    #region Propiedades

                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = @"N° Factura";
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = @"Fecha Fact.";
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = @"Proveedor";
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = @"Costo Fact.";
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = @"###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    // The column stays in the table, so CalculaTotales can still read it, but it
                    // is not shown.
                    dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;

                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = @"Tipo Costo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = @"Moneda";
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    #endregion
                }
                // Runs for every query kind after binding. Any exception it raises ends in the
                // catch below.
                CalculaTotales();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds up the Cantidad and Total cells of every row in dgDatos.Rows and writes both sums
        /// to the total labels. Cell values go through ToString and Double.Parse, which reads them
        /// with the current culture. A DBNull cell gives an empty string, Double.Parse throws, and
        /// the labels keep their previous text.
        /// </summary>
        private void CalculaTotales()
        {
            double vLitros = 0, vTotal = 0;
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                vLitros += Double.Parse(fila.Cells["Cantidad"].Value.ToString());
                vTotal += Double.Parse(fila.Cells["Total"].Value.ToString());
            }

            // Invariant N2 always uses a comma for thousands and a dot for decimals. For example,
            // 1234.5 shows as 1,234.50, whatever the culture used for the grid.
            lblVTotalLitros.Text = vLitros.ToString("N2", NumberFormatInfo.InvariantInfo);
            lblVTotalMonto.Text = vTotal.ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        #endregion

        #region Eventos Controles

        /// <summary>
        /// The designer wires both date pickers to this handler, so changing either one reloads
        /// with the current range. While the inherited esInicio flag is set, a change does nothing.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }

        #endregion

        /// <summary>
        /// Evento de muestra de menú de opciones luego de mouse-click-derecho
        /// </summary>
        /// <param name="sender">Control que llama</param>
        /// <param name="e">Evento de mouse</param>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Coordenada donde el cursor está posicionado
            var posicionDelCursor = new Point(e.X, e.Y);

            // Guardar como UIElement aquel que está en la posición del cursor
            var cursor = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(posicionDelCursor);

            // Mostrar el menú de opciones SOLO cuando el botón clickado es el derecho
            if (e.Button == MouseButtons.Right)
            {
                // Only movement rows carry the IdTipo column the viewer needs, so the option is
                // shown only for that query kind.
                mnu_VisualizarCompra.Visible = (_Tipo == TiposConsulta.MovimientosLotes);

                // The menu opens at the click point given in grid coordinates. Showing it does not
                // change the active row, so the viewer works on the row made active by the click.
                mnuOpciones.Show(dgDatos, posicionDelCursor);
            }
        }

        /// <summary>
        /// Opens the document behind the active row. The id comes from IdCompraVenta, and the type
        /// comes from IdTipo cast to clsInfoComprasVentas.Tipos. The ValorCelda helpers read each
        /// cell's display text.
        /// </summary>
        private void mnu_VisualizarCompra_Click(object sender, EventArgs e)
        {
            try
            {
                var row = dgDatos.ActiveRow;
                clsUtilidades.ImprimirDocumentoFacturacion(this, clsUtilidades.ValorCeldaLong(row.Cells["IdCompraVenta"].Text),
                                                               (clsInfoComprasVentas.Tipos)clsUtilidades.ValorCeldaInt(row.Cells["IdTipo"].Text),
                                                               true, false, clsDatosGlobales.GConf, false);

            }
            catch
            {
                // Any failure, including having no active row, ends here with an information
                // message instead of an exception.
                new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
            }
        }
    }
}
