/*
 * Shows cost and return figures per finca for a chosen period, with a drill-down into that finca's
 * lots on a second tab. InicializarPantalla sets up the toolbar, hides the lot tab and fills the
 * period combo. Each period change reloads the finca grid through CargarGridFincas. A right-click
 * on a finca row activates it and opens a menu whose item stores the row's IdProveedor in
 * _IdProveedor, shows the lot tab and loads CargarGridLotes for the same period. Both grids share
 * one InitializeRow handler that computes Balance and PorcBalance, and export follows the selected
 * tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinEditors;
using Formularios;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace Cheques
{
    public partial class frmCostosFincas : frmMantenimientosSGridNew
    {
        /// <summary>
        /// The company id is copied from clsDatosGlobales once, when the form is constructed, and
        /// both data loads use it. A later change to the global value does not reach a form that is
        /// already open.
        /// </summary>
        private Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The finca whose lots the detail grid shows. It is -1 until mnuVerDetalleLotes_Click sets
        /// it from the active finca row, and CargarGridLotes reads it, so it must be set before
        /// that load.
        /// </summary>
        private long _IdProveedor = -1;

        public frmCostosFincas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Screen setup: of these toolbar buttons only export stays visible. The lot-detail tab
        /// starts hidden until a finca is picked from the context menu, and the period list is
        /// filled before Nuevo switches to the summary tab.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = true;

            // The lot tab is also hidden whenever the "Informacion" tab is selected. Only
            // mnuVerDetalleLotes_Click makes it visible.
            tbcInformacion.Tabs["DetalleLote"].Visible = false;

            // The finca grid is loaded from cboPeriodo_ValueChanged, not here, so it fills only
            // when the combo takes a period value.
            clsCargarCombos.CargarPeriodosFincas(cboPeriodo, false);
            Nuevo();
        }

        /// <summary>
        /// Selects the "Informacion" summary tab. If the selection changes,
        /// tbcInformacion_SelectedTabChanged hides the lot tab.
        /// </summary>
        protected override void Nuevo()
        {
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
        }

        /// <summary>
        /// Exports the grid that belongs to the selected tab: the finca summary for "Informacion",
        /// and the lot grid for any other tab key.
        /// </summary>
        protected override void Exportar()
        {
            if (tbcInformacion.SelectedTab.Key == "Informacion")
                clsUtilidades.ExportarExcel(dgDatosFincas);
            else
                clsUtilidades.ExportarExcel(dgDatosLotes);
        }

        /// <summary>
        /// Rebinds the finca summary for the selected period. A null period clears the grid.
        /// Otherwise the period value's text goes through int.Parse, which throws FormatException
        /// if it is not an integer, and the first table of the returned DataSet becomes the source.
        /// Layout and column settings are applied again on every load.
        /// </summary>
        private void CargarGridFincas()
        {
            if (cboPeriodo.Value == null)
            {
                dgDatosFincas.DataSource = null;
            }
            else
            {
                clsFCLote objFincaCostos = new clsFCLote();

                dgDatosFincas.DataSource = objFincaCostos.CargarFCLoteCostosXFinca(GIdEmpresa, int.Parse(cboPeriodo.Value.ToString())).Tables[0];

                // Turns off the designer's ResizeAllColumns auto-fit so that the fixed widths set
                // below take effect, and the scrollbars let the extra columns scroll into view.
                dgDatosFincas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
                dgDatosFincas.DisplayLayout.Scrollbars = Scrollbars.Both;
                // The grid is read-only to the user: clicks select whole rows, and deletes and
                // edits are refused. Balance and PorcBalance are written only by code, in
                // dgDatosFincas_InitializeRow.
                dgDatosFincas.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                dgDatosFincas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatosFincas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
                // Needed for Header.Fixed on Codigo and Nombre to take effect, so that code and
                // name stay pinned at the left while the cost columns scroll.
                dgDatosFincas.DisplayLayout.UseFixedHeaders = true;

                #region Columnas

                // The column keys used below must match the columns of the table returned for the
                // period. IdProveedor stays in the row, hidden, because mnuVerDetalleLotes_Click
                // reads it from the active row.
                dgDatosFincas.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Codigo"].Width = 80;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Finca";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Nombre"].Header.Fixed = true;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Nombre"].Width = 200;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosAzucar"].Header.Caption = "Kgs Azúcar";
                // The mask groups thousands and keeps two decimals. For example, 1234567.5 shows
                // as 1,234,567.50 in a culture with comma grouping and a point decimal. Every
                // numeric column uses the same mask.
                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosAzucar"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosAzucar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosAzucar"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoAzucar"].Header.Caption = "Monto Azúcar";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoAzucar"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoAzucar"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosMiel"].Header.Caption = "Kgs Miel";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosMiel"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["KilosMiel"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoMiel"].Header.Caption = "Monto Miel";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoMiel"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoMiel"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["MontoMiel"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["CostoTrabajos"].Header.Caption = "Lab. Agrícolas";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["CostoTrabajos"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["CostoTrabajos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["CostoTrabajos"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["Corta"].Header.Caption = "Corta";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Corta"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Corta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Corta"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["Carga"].Header.Caption = "Carga";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Carga"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Carga"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Carga"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Header.Caption = "Acarreo Tractor";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Header.Caption = "Acarreo Tecle";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTecle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Width = 100;

                dgDatosFincas.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Header.Caption = "Transb. Tecle";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["TransbordoTecle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Width = 100;
                   
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Header.Caption = "Acarreo Tractor N.C.";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Width = 100;
                // Configured but hidden. This amount is also left out of the cost sum in
                // dgDatosFincas_InitializeRow.
                dgDatosFincas.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Hidden = true;

                // Balance and PorcBalance are overwritten on each row by
                // dgDatosFincas_InitializeRow, so these settings only format the computed values.
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Balance"].Header.Caption = "Costo Total";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Balance"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Balance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Balance"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["Balance"].Width = 100;
                    
                dgDatosFincas.DisplayLayout.Bands[0].Columns["PorcBalance"].Header.Caption = "% Total";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["PorcBalance"].Format = "###,###,##0.00";
                dgDatosFincas.DisplayLayout.Bands[0].Columns["PorcBalance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["PorcBalance"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                dgDatosFincas.DisplayLayout.Bands[0].Columns["PorcBalance"].Width = 100;

                #endregion Columnas

            }
        }

        /// <summary>
        /// Loads the lots of the finca held in _IdProveedor for the period currently in cboPeriodo,
        /// rebinding the detail grid and redoing its layout. The period is not null-checked here.
        /// The method is reached only from the menu on a finca row, and such rows exist only after
        /// CargarGridFincas has bound a non-null period.
        /// </summary>
        private void CargarGridLotes()
        {
            clsFCLote objLote = new clsFCLote();

            // Parses the period the same way as the finca grid, with int.Parse throwing if the
            // value is not an integer, and binds the first table of the DataSet.
            dgDatosLotes.DataSource = objLote.CargarFCLoteCostosXFincaXLote(GIdEmpresa, _IdProveedor, int.Parse(cboPeriodo.Value.ToString())).Tables[0];

            dgDatosLotes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
            dgDatosLotes.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatosLotes.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatosLotes.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosLotes.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosLotes.DisplayLayout.UseFixedHeaders = true;
            
            #region Columnas
            
            // These columns identify the finca whose name lblNombreFinca already shows, so they
            // are hidden and the grid opens on the lot columns.
            dgDatosLotes.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            // Header.Fixed together with UseFixedHeaders keeps the lot column pinned while the
            // other columns scroll.
            dgDatosLotes.DisplayLayout.Bands[0].Columns["IdLote"].Header.Fixed = true;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["IdLote"].Width = 80;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["DLote"].Header.Caption = "Descripción Lote";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["DLote"].CellActivation = Activation.Disabled;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosAzucar"].Header.Caption = "Kgs Azúcar";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosAzucar"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosAzucar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosAzucar"].Width = 100;
            
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoAzucar"].Header.Caption = "Monto Azúcar";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoAzucar"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoAzucar"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoAzucar"].Width = 100;
            
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosMiel"].Header.Caption = "Kgs Miel";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosMiel"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["KilosMiel"].Width = 100;
                                
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoMiel"].Header.Caption = "Monto Miel";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoMiel"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoMiel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoMiel"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["MontoMiel"].Width = 100;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["CostoTrabajos"].Header.Caption = "Lab. Agrícolas";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["CostoTrabajos"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["CostoTrabajos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["CostoTrabajos"].Width = 100;
            
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Corta"].Header.Caption = "Corta";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Corta"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Corta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Corta"].Width = 100;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["Carga"].Header.Caption = "Carga";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Carga"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Carga"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Carga"].Width = 100;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Header.Caption = "Acarreo Tractor";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractor"].Width = 100;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Header.Caption = "Acarreo Tecle";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTecle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTecle"].Width = 100;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Header.Caption = "Transb. Tecle";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["TransbordoTecle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["TransbordoTecle"].Width = 100;
                            
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Header.Caption = "Acarreo Tractor N.C.";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Width = 100;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["AcarreoTractorNC"].Hidden = true;

            dgDatosLotes.DisplayLayout.Bands[0].Columns["Balance"].Header.Caption = "Costo Total";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Balance"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Balance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Balance"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["Balance"].Width = 100;
                
            dgDatosLotes.DisplayLayout.Bands[0].Columns["PorcBalance"].Header.Caption = "% Total";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["PorcBalance"].Format = "###,###,##0.00";
            dgDatosLotes.DisplayLayout.Bands[0].Columns["PorcBalance"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["PorcBalance"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatosLotes.DisplayLayout.Bands[0].Columns["PorcBalance"].Width = 100;
            
            #endregion Columnas            
        }

        /// <summary>
        /// Right-click handler for the finca grid. It hit-tests the mouse point to find the cell
        /// under it and clears any selected rows. Only when a cell was hit does it select and
        /// activate that row and show the menu at the click point. Activation matters because
        /// mnuVerDetalleLotes_Click reads ActiveRow. A right-click on a header or empty space
        /// clears the selection and shows no menu.
        /// </summary>
        private void dgDatosFincas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                UltraGrid ultragrid = (UltraGrid)sender;

                // The point comes from MouseEventArgs in grid client coordinates, which is what
                // both ElementFromPoint and ContextMenuStrip.Show(control, point) take.
                UIElement eleClickedElement = ultragrid.DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell ultragridcell = eleClickedElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatosFincas.Selected.Rows.Clear();

                if (ultragridcell != null)
                {
                    ultragridcell.Row.Selected = true;
                    ultragridcell.Row.Activate();
                    mnuOpcionesFincas.Show(dgDatosFincas, p);
                }
            }
        }

        /// <summary>
        /// Same hit-test as dgDatosFincas_MouseDown, applied to the lot grid and showing the lot
        /// menu instead.
        /// </summary>
        private void dgDatosLotes_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                UltraGrid ultragrid = (UltraGrid)sender;

                UIElement eleClickedElement = ultragrid.DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell ultragridcell = eleClickedElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatosLotes.Selected.Rows.Clear();

                if (ultragridcell != null)
                {
                    ultragridcell.Row.Selected = true;
                    ultragridcell.Row.Activate();
                    mnuOpcionesLotes.Show(dgDatosLotes, p);
                }
            }
        }

        #region Eventos

        /// <summary>
        /// Going back to the "Informacion" tab hides the lot tab again, so it returns only through
        /// the finca context menu, which reloads it for the chosen finca. Selecting any other tab
        /// does nothing here.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "Informacion")
                tbcInformacion.Tabs["DetalleLote"].Visible = false;
        }
        
        /// <summary>
        /// Opens the lot detail for the active finca row. _IdProveedor and the label are set first
        /// because CargarGridLotes reads _IdProveedor. The tab is then shown and selected, which
        /// does not hide it again, since only the "Informacion" key does that. The id cell's text
        /// goes through long.Parse, which throws if it is not a whole number.
        /// </summary>
        private void mnuVerDetalleLotes_Click(object sender, EventArgs e)
        {
            UltraGridRow oRow = dgDatosFincas.ActiveRow;

            _IdProveedor = long.Parse(oRow.Cells["IdProveedor"].Value.ToString());
            lblNombreFinca.Text = oRow.Cells["Nombre"].Text;

            tbcInformacion.Tabs["DetalleLote"].Visible = true;
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["DetalleLote"];

            CargarGridLotes();
        }
                
        /// <summary>
        /// Shared by both grids, since the designer also wires dgDatosLotes.InitializeRow here. As
        /// each row is initialized, it computes Balance and PorcBalance from that row's cells,
        /// replacing what the data source held. Costs are the six cost columns, with
        /// AcarreoTractorNC excluded, and returns are MontoAzucar plus MontoMiel. Example:
        /// MontoAzucar 800 and MontoMiel 200 give 1000, and costs of 250 then give Balance 750 and
        /// PorcBalance 25.
        /// </summary>
        private void dgDatosFincas_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            #region Balance

            // Values are read from each cell's display Text and converted to numbers by
            // clsUtilidades.ValorCelda.
            double _dCostos = clsUtilidades.ValorCelda(e.Row.Cells["Corta"].Text) + clsUtilidades.ValorCelda(e.Row.Cells["Carga"].Text) +
                              clsUtilidades.ValorCelda(e.Row.Cells["AcarreoTecle"].Text) + clsUtilidades.ValorCelda(e.Row.Cells["AcarreoTractor"].Text) +
                              clsUtilidades.ValorCelda(e.Row.Cells["TransbordoTecle"].Text) + clsUtilidades.ValorCelda(e.Row.Cells["CostoTrabajos"].Text);

            double _dMontos = clsUtilidades.ValorCelda(e.Row.Cells["MontoAzucar"].Text) + clsUtilidades.ValorCelda(e.Row.Cells["MontoMiel"].Text);
            // With no returns, both fields are set to 0. This keeps the percentage from dividing
            // by zero, and in this case costs alone do not make the balance negative.
            if (_dMontos == 0)
            {
                e.Row.Cells["Balance"].Value = 0;
                e.Row.Cells["PorcBalance"].Value = 0;
            }
            else
            {
                e.Row.Cells["Balance"].Value = _dMontos - _dCostos;
                // Costs as a share of returns, rounded to two decimals. For example, 250 / 1000 *
                // 100 = 25.00, and the value goes above 100 once costs exceed returns.
                e.Row.Cells["PorcBalance"].Value = Math.Round((_dCostos / _dMontos) * 100, 2);
            }

            #endregion Balance
        }

        /// <summary>
        /// Every period change rebinds the finca grid, including a change to no value, which clears
        /// it. The lot grid is not reloaded here.
        /// </summary>
        private void cboPeriodo_ValueChanged(object sender, EventArgs e)
        {
            CargarGridFincas();
        }  

        #endregion Eventos        

    }
}
