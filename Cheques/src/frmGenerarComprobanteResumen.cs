/*
 * The form turns a chosen date and the active harvest into per-supplier summary receipts, then
 * lists and prints them. The Generar button first runs VerificaControles, which can stop the run
 * or delete an existing summary. It then calls GenerarComprobanteResumenCania and reloads the grid
 * through CargarGrid. Imprimir prints the rows marked in the CK column, and a right-click on a row
 * opens a menu that reprints that single receipt. All these paths share GIdEmpresa, the date
 * editor and the global active harvest, and they pass them again on every call.
 */
using System;
using BLLCheques;
using DevExpress.XtraEditors;
using Formularios;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Screen that generates, lists and prints per-supplier summary receipts for the selected date
    /// and the active harvest. Every query and print call also passes the company id, so results
    /// stay scoped to one company.
    /// </summary>
    public class frmGenerarComprobanteResumen : global::Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Every query, generation, deletion and print call reads this editor's value at the moment
        /// it runs. Nothing records which date the grid was loaded for.
        /// </summary>
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Wired to btnGenerar_Click in InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnGenerar;
        /// <summary>
        /// Wired to btnCargar_Click. It only reloads and never generates.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnCargar;
        /// <summary>
        /// Toggling it writes its state into the CK cell of every loaded row and flips its own
        /// caption.
        /// </summary>
        private ckCheck ckMarcarTodos;
        /// <summary>
        /// Shown only by dgDatos_MouseDown, and only over a row that has bound data.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        /// <summary>
        /// Its only action reprints the receipt of the grid's active row.
        /// </summary>
        private ToolStripMenuItem mnuReimprimir;

        /// <summary>
        /// The company is read once, when the form is built, so a later change to the global value
        /// does not affect an open screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Variable para agregar el nombre de la impresora que sale del app.config
        /// </summary>
        private string _NombreImpresora = System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"];
        /// <summary>
        /// The context menu is created with this container, so disposing the container in Dispose
        /// also releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls and wires their events. The date defaults and
        /// the grid reset live in InicializarPantalla and Nuevo.
        /// </summary>
        public frmGenerarComprobanteResumen()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hides the unused base buttons and then resets the screen through Nuevo, which leaves the
        /// date on today and no data bound.
        /// </summary>
        protected override void InicializarPantalla()
        {            
            // Only generation, loading and printing are used here, so the base form's search,
            // edit, delete and add buttons are hidden.
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonAgregarVisible = false;

            dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }
        /// <summary>
        /// Resets the screen to its starting state: mark-all checked, today's date and an empty
        /// grid.
        /// </summary>
        protected override void Nuevo()
        {
            // Setting the check raises CheckedChanged when the state changes. Because the grid is
            // cleared right after, that pass touches no rows. After a load, the CK values come
            // from the query result, not from this box.
            ckMarcarTodos.Checked = true;
            // Replaces the fixed date the designer assigns to the editor.
            dtpFecha.DateTime = DateTime.Today;
            // Unbinding drops the rows together with their CK marks, so Imprimir has nothing to
            // print until CargarGrid runs again.
            dgDatos.DataSource = null;
        }

		/// <summary>
		/// Queries receipts by company, selected date and active harvest, binds the first table,
		/// then sets captions, widths, formats and visibility column by column by name. It is
		/// reached from the Cargar button and after each generation, and every call rebinds and
		/// reapplies the whole layout.
		/// </summary>
		private void CargarGrid()
        {
            // A new business object is made on each call, and the form keeps no reference to it.
            clsComprobanteResumenCania _clsComprobanteResumenCania = new clsComprobanteResumenCania();
            // Only the first table of the result is bound. Every column configured below must
            // exist in it, or the name indexer throws.
            dgDatos.DataSource = _clsComprobanteResumenCania.CargarComprobanteResumenCania(GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GInfoZafraActiva.IdZafra).Tables[0];
            // The designer sets RowSelect for cell clicks. Switching to Default here lets the CK
            // checkbox cell be edited by clicking.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // CK is the mark column that Imprimir reads and that ckMarcarTodos and Imprimir write.
            // Its values first come from the query, not from the mark-all box.
            dgDatos.DisplayLayout.Bands[0].Columns["CK"].Header.Caption = "¿Imprimir?";
            dgDatos.DisplayLayout.Bands[0].Columns["CK"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["CK"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CK"].Width = 50;

            // This is the id both print paths parse as an integer and hand to the printer.
            dgDatos.DisplayLayout.Bands[0].Columns["IDComprobanteResumen"].Header.Caption = "No. Compr.";
            dgDatos.DisplayLayout.Bands[0].Columns["IDComprobanteResumen"].Width = 60;

            // Company and supplier ids stay in each row but are not shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 55;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 175;

            // The document date is hidden, and the date shown to the user is the one in the
            // selector.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Hidden = true;          

            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Header.Caption = "Kilos Azúcar";
            // This pattern gives grouped thousands with two fixed decimals, so 1234567.5 shows as
            // "1,234,567.50". Because of the leading '#', 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Format = "###,###,###.00";
            // Numeric columns are right-aligned so their decimals line up.
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosAzucarCuota"].Width = 95;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Header.Caption = "Kilos Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["KilosMiel"].Width = 95;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Header.Caption = "Peso Bruto";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Width = 95;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Header.Caption = "Peso Tara";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Width = 95;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Width = 95;
            // Hidden columns are still captioned and formatted, so they display correctly if a
            // user unhides them.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAzucarCuota"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAzucarCuota"].Header.Caption = "Precio Azúcar";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAzucarCuota"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAzucarCuota"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAzucarCuota"].Width = 95;
            // Unlike the sugar price, no width is set here, so this column keeps the grid's width.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMiel"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMiel"].Header.Caption = "Precio Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Shown as a check box but disabled, so even when unhidden it cannot be toggled.
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCuota"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCuota"].Header.Caption = "Aplica Cuota";
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCuota"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCuota"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // These columns use the same two-decimal pattern, so a factor of 0.1234 would display
            // as ".12".
            dgDatos.DisplayLayout.Bands[0].Columns["FactorAzucar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorAzucar"].Header.Caption = "Factor Azúcar";
            dgDatos.DisplayLayout.Bands[0].Columns["FactorAzucar"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["FactorAzucar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorMiel"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorMiel"].Header.Caption = "Factor Miel";
            dgDatos.DisplayLayout.Bands[0].Columns["FactorMiel"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["FactorMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RCA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RCA"].Header.Caption = "RCA";
            dgDatos.DisplayLayout.Bands[0].Columns["RCA"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RCA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["RCM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RCM"].Header.Caption = "RCM";
            dgDatos.DisplayLayout.Bands[0].Columns["RCM"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RCM"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The analysis columns below are only hidden, with no caption or format, so unhiding
            // one shows its raw column name and unformatted value.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAnalisis"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Brix"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Pol"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Torta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fibra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Pureza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PolCania"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMuestra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Hidden = true;
        }
        /// <summary>
        /// Prints every row whose CK cell is marked, in grid order. Each row is printed by its
        /// receipt id for the current company, date and harvest.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                // A single printer object serves the whole loop.
                SECEPOSPrinter EposPrinter = new SECEPOSPrinter();
                // Rows are visited in the grid's current order, which follows any sort the user
                // applied by clicking headers.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dRow in dgDatos.Rows)
                {
                    // The cell's display text is read rather than its value, so whatever the grid
                    // shows as checked decides the print.
                    if (clsUtilidades.ValorCeldaBool(dRow.Cells["CK"].Text))
                    {
                        // Any exception here, whether from parsing the id text or from the
                        // printer, ends the loop at this row and goes to the catch.
                        EposPrinter.ComprobanteRomana(GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GInfoZafraActiva.IdZafra, Int32.Parse(dRow.Cells["IDComprobanteResumen"].Text));
                        // Each printed row is unmarked right away. If printing stops partway
                        // through, only the rows not yet printed stay marked, and a retry
                        // continues from there instead of repeating them.
                        dRow.Cells["CK"].Value = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is handed to the message form and not rethrown, so Imprimir
                // returns normally to its caller.
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }       

        #region Validaciones

        /// <summary>
        /// Runs before generation. A false result means nothing is generated.
        /// </summary>
        protected override bool VerificaControles()
        {
            clsComprobanteResumenCania _clsComprobanteResumenCania = new clsComprobanteResumenCania();
            // Used only for the laboratory-analysis check below.
            clsMuestra _clsMuestra = new clsMuestra();
            //Verifico los Clientes que NO tienen Análisis
            if (_clsMuestra.ExistenClientesSinMuestras(GIdEmpresa, dtpFecha.DateTime))
            {
                // Returning false here stops generation before the existing-summary check runs.
                frmMensajes _frmMensajes = new frmMensajes("Existen Clientes sin Análisis de Laboratorio. Por favor completar los Análisis para poder generar los rendimientos", "Análisis de Rendimiento", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            // When a summary already exists, generation continues only if the user agrees. The old
            // data is then deleted before returning true.
            if (_clsComprobanteResumenCania.ExisteComprobanteResumenCania(GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GInfoZafraActiva.IdZafra))
            {
                // Any answer other than Si returns false without deleting anything.
                frmMensajes _frmMensajes = new frmMensajes("Ya existe un Análisis de Rendimiento para la fecha seleccionada. ¿Desea Regenerarlo?.", "Análisis de Rendimiento", frmMensajes.eMensajesTipo.Pregunta);
                if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The deletion is keyed by company and date only. The existence check above
                    // also includes the harvest.
                    _clsComprobanteResumenCania.EliminarComprobanteResumenCania(GIdEmpresa, dtpFecha.DateTime);
                    return true;
                }
                return false;
            }
            // No existing summary and no missing analyses, so generation may proceed with nothing
            // deleted.
            return true;
        }

        #endregion
        #region Eventos

        /// <summary>
        /// Generation uses the global configuration and the active harvest, then reloads the grid
        /// so the new receipts appear.
        /// </summary>
        private void btnGenerar_Click(object sender, EventArgs e)
        {
            // Refusing to regenerate, or having suppliers without analysis, leaves the grid as it
            // was.
            if (!VerificaControles())
                return;
            // A new instance is made per click. Generation is the only call that also receives the
            // global configuration GConf.
            clsComprobanteResumenCania _clsComprobanteResumenCania = new clsComprobanteResumenCania();
            _clsComprobanteResumenCania.GenerarComprobanteResumenCania(GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GConf, clsDatosGlobales.GInfoZafraActiva.IdZafra);
            // Reloading replaces the rows and their marks with what the query returns for the new
            // receipts.
            CargarGrid();
        }
        private void btnCargar_Click(object sender, EventArgs e)
        {
            // Shows what already exists for the date and harvest without checking or generating
            // anything.
            CargarGrid();
        }
        /// <summary>
        /// Raised both by user clicks and by Nuevo setting the box.
        /// </summary>
        private void ckMarcarTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Marks or unmarks every loaded row. When no data is bound, there are no rows and
            // nothing changes.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow ugrdFilaDetallePagoIndirecto in dgDatos.Rows)
                ugrdFilaDetallePagoIndirecto.Cells["CK"].Value = ckMarcarTodos.Checked;

            // The caption names the action the next click will perform.
            ckMarcarTodos.Text = ckMarcarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        /// <summary>
        /// Only right-clicks are handled, and left-click behaviour is left to the grid.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {

                // The previous selection is cleared, so only the row under the cursor ends up
                // selected for the menu.
                dgDatos.Selected.Rows.Clear();

                // The same client-coordinate point is used to find the element under the cursor
                // and to place the menu.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);

                // Hit-tests the grid's UI element tree at the click position.
                Infragistics.Win.UIElement elemento = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // The context resolves to null over headers or empty grid space. In that case no
                // menu is shown.
                Infragistics.Win.UltraWinGrid.UltraGridRow rowInd = elemento.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                // Rows with no underlying data item are skipped, so the menu never opens for them.
                if (rowInd != null && rowInd.ListObject != null)
                {
                    // Activating the row is what lets the reprint handler find it through
                    // ActiveRow.
                    rowInd.Activate();
                    // Marks the row as selected so the user sees which receipt the menu acts on.
                    rowInd.Selected = true;
                    // The menu is positioned relative to the grid at the click point.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
        /// <summary>
        /// Reprints one receipt whatever its CK mark, and leaves that mark unchanged.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            try
            {
                // This relies on the right-click having activated the row, which the mouse handler
                // does before opening the menu.
                Infragistics.Win.UltraWinGrid.UltraGridRow _ugrdFilaDetalle = dgDatos.ActiveRow;

                // A new printer object is made for each reprint.
                SECEPOSPrinter EposPrinter = new SECEPOSPrinter();

                // Reprinting reads the cell's value, not its display text, so grid formatting
                // cannot change the receipt id passed.
                EposPrinter.ComprobanteRomana(GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GInfoZafraActiva.IdZafra, Int32.Parse(_ugrdFilaDetalle.Cells["IDComprobanteResumen"].Value.ToString()));
            }
            catch (Exception ex)
            {
                // As in Imprimir, the error is shown and not rethrown.
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion

        /// <summary>
        /// Designer layout. It sets RowSelect as the cell click action, which CargarGrid later
        /// replaces. It also wires the grid's MouseDown and the button, checkbox and menu handlers,
        /// and it hides or disables several base-form buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGenerarComprobanteResumen));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            dtpFecha = new Cheques.dtpDateTimeEditor();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            btnGenerar = new Infragistics.Win.Misc.UltraButton();
            btnCargar = new Infragistics.Win.Misc.UltraButton();
            ckMarcarTodos = new Cheques.ckCheck();
            mnuOpciones = new ContextMenuStrip(components);
            mnuReimprimir = new ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)imgCol32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgDatos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dtpFecha).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ckMarcarTodos).BeginInit();
            mnuOpciones.SuspendLayout();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(818, 143);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 485);
            ribbonStatusBar.Size = new System.Drawing.Size(818, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 342);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(805, 143);
            panelControl2.Size = new System.Drawing.Size(13, 342);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(792, 13);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 471);
            panelControl4.Size = new System.Drawing.Size(792, 14);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Location = new System.Drawing.Point(13, 156);
            tbcInformacion.Size = new System.Drawing.Size(792, 109);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(788, 86);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ckMarcarTodos);
            ultraTabPageControl1.Controls.Add(btnCargar);
            ultraTabPageControl1.Controls.Add(btnGenerar);
            ultraTabPageControl1.Controls.Add(dtpFecha);
            ultraTabPageControl1.Controls.Add(ultraLabel10);
            ultraTabPageControl1.Size = new System.Drawing.Size(788, 86);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 265);
            panelControl5.Size = new System.Drawing.Size(792, 22);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 287);
            pnlFiltroLetras.Size = new System.Drawing.Size(792, 26);
            // 
            // lnkTodos
            // 
            lnkTodos.Location = new System.Drawing.Point(563, 11);
            lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            lnkBuscar.Location = new System.Drawing.Point(18, 11);
            lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            lnkZ.Location = new System.Drawing.Point(518, 11);
            lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            lnkY.Location = new System.Drawing.Point(502, 11);
            lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            lnkX.Location = new System.Drawing.Point(486, 11);
            lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            lnkW.Location = new System.Drawing.Point(470, 11);
            lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            lnkV.Location = new System.Drawing.Point(454, 11);
            lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            lnkU.Location = new System.Drawing.Point(438, 11);
            lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            lnkT.Location = new System.Drawing.Point(422, 11);
            lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            lnkS.Location = new System.Drawing.Point(406, 11);
            lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            lnkR.Location = new System.Drawing.Point(390, 11);
            lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            lnkQ.Location = new System.Drawing.Point(374, 11);
            lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            lnkP.Location = new System.Drawing.Point(358, 11);
            lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            lnkO.Location = new System.Drawing.Point(342, 11);
            lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            lnkÑ.Location = new System.Drawing.Point(326, 11);
            lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            lnkN.Location = new System.Drawing.Point(310, 11);
            lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            lnkM.Location = new System.Drawing.Point(294, 11);
            lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            lnkL.Location = new System.Drawing.Point(278, 11);
            lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            lnkK.Location = new System.Drawing.Point(262, 11);
            lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            lnkJ.Location = new System.Drawing.Point(246, 11);
            lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            lnkI.Location = new System.Drawing.Point(230, 11);
            lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            lnkH.Location = new System.Drawing.Point(214, 11);
            lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            lnkG.Location = new System.Drawing.Point(198, 11);
            lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            lnkF.Location = new System.Drawing.Point(182, 11);
            lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            lnkE.Location = new System.Drawing.Point(166, 11);
            lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            lnkD.Location = new System.Drawing.Point(150, 11);
            lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            lnkC.Location = new System.Drawing.Point(134, 11);
            lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            lnkB.Location = new System.Drawing.Point(118, 11);
            lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            lnkA.Location = new System.Drawing.Point(102, 11);
            lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(624, 0);
            lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance1;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance8.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance8;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.SystemColors.ControlLight;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance4.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance6.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            dgDatos.Location = new System.Drawing.Point(13, 313);
            dgDatos.Size = new System.Drawing.Size(792, 158);
            dgDatos.MouseDown += dgDatos_MouseDown;
            // 
            // dtpFecha
            // 
            dtpFecha.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFecha.Location = new System.Drawing.Point(96, 20);
            dtpFecha.Name = "dtpFecha";
            dtpFecha.Size = new System.Drawing.Size(88, 22);
            dtpFecha.TabIndex = 69;
            dtpFecha.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // ultraLabel10
            // 
            appearance5.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance5;
            ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel10.Location = new System.Drawing.Point(24, 20);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(48, 27);
            ultraLabel10.TabIndex = 71;
            ultraLabel10.Text = "Fecha:";
            // 
            // btnGenerar
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            btnGenerar.Appearance = appearance7;
            btnGenerar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnGenerar.Location = new System.Drawing.Point(359, 13);
            btnGenerar.Name = "btnGenerar";
            btnGenerar.Size = new System.Drawing.Size(119, 29);
            btnGenerar.TabIndex = 303;
            btnGenerar.Text = "Generar";
            btnGenerar.Click += new System.EventHandler(btnGenerar_Click);
            // 
            // btnCargar
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            btnCargar.Appearance = appearance9;
            btnCargar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnCargar.Location = new System.Drawing.Point(215, 13);
            btnCargar.Name = "btnCargar";
            btnCargar.Size = new System.Drawing.Size(119, 29);
            btnCargar.TabIndex = 304;
            btnCargar.Text = "Cargar";
            btnCargar.Click += new System.EventHandler(btnCargar_Click);
            // 
            // ckMarcarTodos
            // 
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            ckMarcarTodos.Appearance = appearance10;
            ckMarcarTodos.BackColor = System.Drawing.Color.Transparent;
            ckMarcarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            ckMarcarTodos.Location = new System.Drawing.Point(24, 60);
            ckMarcarTodos.Name = "ckMarcarTodos";
            ckMarcarTodos.Size = new System.Drawing.Size(136, 22);
            ckMarcarTodos.TabIndex = 305;
            ckMarcarTodos.Text = "Marcar Todos";
            ckMarcarTodos.CheckedChanged += new System.EventHandler(ckMarcarTodos_CheckedChanged);
            // 
            // mnuOpciones
            // 
            mnuOpciones.Items.AddRange(new ToolStripItem[] { mnuReimprimir });
            mnuOpciones.Name = "mnuOpciones";
            mnuOpciones.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuReimprimir
            // 
            mnuReimprimir.Image = ((System.Drawing.Image)resources.GetObject("mnuReimprimir.Image"));
            mnuReimprimir.Name = "mnuReimprimir";
            mnuReimprimir.Size = new System.Drawing.Size(180, 22);
            mnuReimprimir.Text = "Reimprimir";
            mnuReimprimir.Click += new System.EventHandler(mnuReimprimir_Click);
            // 
            // frmGenerarComprobanteResumen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            ClientSize = new System.Drawing.Size(818, 516);
            Name = "frmGenerarComprobanteResumen";
            Text = "Generar Comprobante Resumen";
            Controls.SetChildIndex(ribbon, 0);
            Controls.SetChildIndex(ribbonStatusBar, 0);
            Controls.SetChildIndex(panelControl1, 0);
            Controls.SetChildIndex(panelControl2, 0);
            Controls.SetChildIndex(panelControl3, 0);
            Controls.SetChildIndex(panelControl4, 0);
            Controls.SetChildIndex(tbcInformacion, 0);
            Controls.SetChildIndex(panelControl5, 0);
            Controls.SetChildIndex(pnlFiltroLetras, 0);
            Controls.SetChildIndex(dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)imgCol32).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgDatos).EndInit();
            ((System.ComponentModel.ISupportInitialize)dtpFecha).EndInit();
            ((System.ComponentModel.ISupportInitialize)ckMarcarTodos).EndInit();
            mnuOpciones.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }
        /// <summary>
        /// Releases the designer container only when called with disposing true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base form is always disposed, even when there are no components to release.
            base.Dispose(disposing);
        }
    }
}
