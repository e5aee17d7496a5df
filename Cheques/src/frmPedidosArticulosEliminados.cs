/*
 * Lets the user reactivate article lines of one order that are marked Eliminado. CargarGrid loads
 * only lines in that state into dgDatos. The user then flips each row's Estado between Eliminado
 * and Normal by pressing Space on the Img cell, by double-clicking, or through the right-click
 * menu, and every path repaints the row through DeterminarColorLinea. These toggles only change
 * grid data. Nothing is written until Agregar runs: it saves each row left in Normal, copies those
 * rows into DtDatos for the caller, and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using System.Data;

namespace Cheques
{
    public partial class frmPedidosArticulosEliminados : Formularios.frmMantenimientosNew
    {
        #region Propiedades

        /// <summary>
        /// Company id read from the global settings when the form is created; it is passed to both
        /// the load and the update calls.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Order whose lines are listed. It starts at -1 and is replaced by the constructor's
        /// argument before InicializarPantalla loads the grid.
        /// </summary>
        private long _IdPedido = -1;

        /// <summary>
        /// Filled only by Agregar: same schema as the grid table, holding just the rows that were
        /// reactivated. It stays null if the form closes another way.
        /// </summary>
        private DataTable _DtDatos;
        public DataTable DtDatos
        {
            get { return _DtDatos; }
            set { _DtDatos = value; }
        }

        #endregion

        #region Constructores

        public frmPedidosArticulosEliminados(long pIdPedido)
        {
            InitializeComponent();

            _IdPedido = pIdPedido;
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Base-form hook that sets up the screen: it hides the toolbar actions this list doesn't
        /// use, relabels the Agregar button as the confirm action and loads the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonModificarVisible =
                BotonEliminarVisible =
                BotonImprimirVisible = false;

            BotonNuevoVisible =
            BotonBuscarVisible = false;

            barAgregar.Caption = "Agregar a la Lista";

            EsGridListado = false;

            CargarGrid();
        }

        /// <summary>
        /// Binds the order's lines in Eliminado state and sets each column's caption, width,
        /// visibility and editability by key. Every key used here must exist in the returned table,
        /// or the column indexer fails.
        /// </summary>
        private void CargarGrid()
        {
            // Replaces the designer's RowSelect click action so single cells can become active,
            // which the Space toggle on the Img cell depends on.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // The Eliminado state filters the query, so the grid opens holding only removed lines,
            // all painted Coral by InitializeRow.
            dgDatos.DataSource = new BLLCheques.clsComprasVentasDetalleFlujo().CargarComprasVentasDetalleFlujo(GIdEmpresa, _IdPedido, clsInfoComprasVentasDetalleFlujo.Estados.Eliminado, -1).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Inv.";
            // Display format and input mask are picked together by the HabilitaFracciones flag. In
            // the other branch the format is the mask with each "n" turned into "#", so a mask
            // such as "nnn,nnn.nn" displays as "###,###.##".
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = false;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = clsUtilidades.FormatoPrecioFacturas(false).Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = clsUtilidades.FormatoPrecioFacturas(false);
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubicación";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = false;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Pedido";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = false;

            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Header.Caption = "Cant. Alist.";
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Width = 75;
            // Hidden, yet DeterminarColorLinea still switches each row's activation for this
            // column by state.
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Header.Caption = "Cant. Chequeo";
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The only column set editable here, but it is also hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].DefaultCellValue = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = false;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

            // Blank header: this column holds only the state icon and is the target of the
            // Space-key toggle.
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = false;

        }

        /// <summary>
        /// Repaints one row from its Estado text. Eliminado gives a Coral background, locks
        /// CanAlistada and shows image 5 ("Check.png"); Normal restores BackColor2, unlocks
        /// CanAlistada and shows image 8 ("Delete.png"). Every toggle handler calls it right after
        /// changing Estado.
        /// </summary>
        private void DeterminarColorLinea(Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {

            // The Estado cell text must parse as an integer; text that doesn't throws here, and
            // this also runs for every row during InitializeRow.
            clsInfoComprasVentasDetalleFlujo.Estados vEstado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(pDr.Cells["Estado"].Text);

            if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Eliminado)
            {
                pDr.Appearance.BackColor = Color.Coral;
                pDr.Cells["CanAlistada"].Activation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            }
            else if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Normal)
            {
                // Copies the row's own BackColor2 into BackColor, undoing the Coral set when the
                // row was Eliminado.
                pDr.Appearance.BackColor = pDr.Appearance.BackColor2;
                pDr.Cells["CanAlistada"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }

            pDr.Cells["Img"].Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            // A state that is neither Normal nor Eliminado leaves both the colour and the image as
            // they were.
            if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Normal)
                pDr.Cells["Img"].Appearance.Image = imgCol32.Images[5];
            else if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Eliminado)
                pDr.Cells["Img"].Appearance.Image = imgCol32.Images[8];

        }

        #endregion

        #region Eventos

        #region FormEvents

        /// <summary>
        /// Confirm action. It saves state Normal for every row the user reactivated, gathers those
        /// rows in DtDatos, shows a confirmation and closes the form.
        /// </summary>
        protected override void Agregar()
        {
            // Clone copies the columns but no rows, so DtDatos ends up holding only the rows
            // imported below.
            _DtDatos = ((DataTable)dgDatos.DataSource).Clone();

            // Pushes any pending cell edit into the DataTable first, so a state change still being
            // edited in the grid is seen by the loop.
            dgDatos.UpdateData();

            foreach (DataRow dr in ((DataTable)dgDatos.DataSource).Rows)
            {
                clsInfoComprasVentasDetalleFlujo.Estados vEstado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(dr["Estado"].ToString());
                if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Normal)
                {
                    // Each reactivated line is saved by its own call, keyed by its detail id,
                    // company and purchase/sale id.
                    new BLLCheques.clsComprasVentasDetalleFlujo().ModificarEstadoComprasVentasDetalleFlujoTrans(long.Parse(dr["IdDetalle"].ToString()),
                        GIdEmpresa, long.Parse(dr["IdCompraVenta"].ToString()), clsInfoComprasVentasDetalleFlujo.Estados.Normal);

                    // ImportRow copies the row's values into DtDatos, leaving the grid's table
                    // unchanged.
                    _DtDatos.ImportRow(dr);
                }
            }

            // Shown and followed by Close even when no row was reactivated; in that case DtDatos
            // is an empty table.
            new frmMensajes("Artículos reactivados con éxito.", "Artículos Eliminados", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        #endregion

        #region GridEvents

        /// <summary>
        /// Space on the Img cell flips the active row between Normal and Eliminado and repaints it.
        /// Space on any other cell, or any other key, does nothing here.
        /// </summary>
        private void dgDatos_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Space converts to the character with code 32, the one a Space key press
            // delivers.
            if (e.KeyChar == Convert.ToChar(Keys.Space))
            {
                Infragistics.Win.UltraWinGrid.UltraGrid pControl = (Infragistics.Win.UltraWinGrid.UltraGrid)sender;
                Infragistics.Win.UltraWinGrid.UltraGridCell pCelda = pControl?.ActiveCell;

                if (pCelda != null && pCelda.Column.Key == "Img")
                {
                    clsInfoComprasVentasDetalleFlujo.Estados vEstado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(pCelda.Row.Cells["Estado"].Text);
                    if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Normal)
                    {
                        pCelda.Row.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Eliminado;
                        DeterminarColorLinea(pCelda.Row);
                    }
                    else if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Eliminado)
                    {
                        pCelda.Row.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Normal;
                        DeterminarColorLinea(pCelda.Row);
                    }
                }
            }
        }

        /// <summary>
        /// Runs as each row is bound or refreshed, so colours and icons follow Estado from the
        /// first display on.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            DeterminarColorLinea(e.Row);
        }

        /// <summary>
        /// Works on the first selected row. The right-click handler clears the selection and
        /// selects only the clicked row before showing the menu, so that row is the one changed.
        /// </summary>
        private void mnuActivar_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow pDr = dgDatos.Selected.Rows[0];
            pDr.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Normal;
            DeterminarColorLinea(pDr);
        }

        /// <summary>
        /// Counterpart of mnuActivar_Click: marks the right-clicked row Eliminado and repaints it.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow pDr = dgDatos.Selected.Rows[0];
            pDr.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Eliminado;
            DeterminarColorLinea(pDr);
        }

        /// <summary>
        /// On a right click, finds the row under the pointer, makes it the single selected and
        /// active row, and shows only the menu item that applies to its state.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Mouse coordinates are relative to the grid, which is what both ElementFromPoint
                // and showing the menu on dgDatos expect.
                Point vPosicion = new Point(e.X, e.Y);

                Infragistics.Win.UIElement pElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(vPosicion);
                Infragistics.Win.UltraWinGrid.UltraGridRow pFila = pElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                // Skips clicks outside any row and rows with no bound data item, since those have
                // no Estado cell to read.
                if (pFila != null && pFila.ListObject != null)
                {
                    clsInfoComprasVentasDetalleFlujo.Estados vEstado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(pFila.Cells["Estado"].Text);

                    dgDatos.Selected.Rows.Clear();

                    pFila.Selected = true;
                    pFila.Activate();

                    // Exactly one item is visible for a Normal or Eliminado row. For any other
                    // state both are hidden and the menu opens empty.
                    mnuEliminar.Visible = vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Normal;
                    mnuActivar.Visible = vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Eliminado;

                    mnuOpciones.Show(dgDatos, vPosicion);
                }
            }
        }

        /// <summary>
        /// Double-clicking any cell applies the same Normal/Eliminado toggle to the active row that
        /// Space applies from the Img cell.
        /// </summary>
        private void dgDatos_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGrid pControl = (Infragistics.Win.UltraWinGrid.UltraGrid)sender;
            Infragistics.Win.UltraWinGrid.UltraGridRow pFila = pControl?.ActiveRow;

            if (pFila != null)
            {
                clsInfoComprasVentasDetalleFlujo.Estados vEstado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(pFila.Cells["Estado"].Text);
                if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Normal)
                {
                    pFila.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Eliminado;
                    DeterminarColorLinea(pFila);
                }
                else if (vEstado == clsInfoComprasVentasDetalleFlujo.Estados.Eliminado)
                {
                    pFila.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Normal;
                    DeterminarColorLinea(pFila);
                }
            }
        }
        #endregion

        #endregion
    }
}
