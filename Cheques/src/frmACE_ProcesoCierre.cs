/*
 * Runs a month-end closing as a four-step wizard over the tab control: purchases, production,
 * sales, then a final sales view where the closing is applied. Each step reloads the grid from
 * ACE_ProcesoCierre_Compras with the step's numeric stage, and shows the summed CIFD column in
 * that step's total label. Moving forward copies the current grid rows into the shared _DtProceso
 * table; moving back deletes the rows of the step being returned to, so the table only holds steps
 * already passed. Applying the closing turns every row of _DtProceso into a detail record and
 * inserts it with a header for the selected date range, then resets the wizard through Nuevo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using InfoCheques;
using CrystalDecisions.Shared;
using System.Security.Cryptography;
using Infragistics.Win;
using BLLCheques;
namespace Cheques
{
    public partial class frmACE_ProcesoCierre : Formularios.frmMantenimientosNew
    {
        #region Variables y Contantes
        /// <summary>
        /// Stages of the wizard; their implicit values Compra=0, Produccion=1, Venta=2, Final=3 and
        /// Mermas=4 are what is sent to the data layer and stored in the Etapa column, so
        /// reordering members changes stored data and row filters.
        /// </summary>
        public enum Etapa
        {
            Compra,
            Produccion,
            Venta,
            Final,
            Mermas
        }

        /// <summary>
        /// Company and user are copied from clsDatosGlobales when the form is constructed, so later
        /// changes to those globals do not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Rows gathered across the wizard steps; columns are added once by CrearTabla, rows by
        /// CrearDTProcesoCierre, removed by LimpiaDataTable and cleared by Nuevo. It is the only
        /// source for the records written when the closing is applied.
        /// </summary>
        DataTable _DtProceso = new DataTable();
        /// <summary>
        /// Shared by VerificaControl, which checks for an existing closing, and
        /// btnAplicarCierre_Click, which inserts the new one.
        /// </summary>
        clsACE_Registro _objACE_Registro = new clsACE_Registro();

        #endregion
        #region Constructor
        public frmACE_ProcesoCierre()
        {
            InitializeComponent();
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Hides the base maintenance buttons since this screen only runs the closing, relabels the
        /// first tab as the purchases step, builds the row table and starts the wizard. CrearTabla
        /// must run before Nuevo, which clears that table.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            SeleccionFilasActivo = false;

            tbcInformacion.Tabs["Informacion"].Text = "Compras";

            _DtProceso = CrearTabla();
            Nuevo();
        }

        protected override void Nuevo()
        {
            // When the form is not starting up, a restart puts the wizard back on the first tab
            // and hides the final tab, which may still be showing after a closing was applied.
            if (!esInicio)
            {
                tbcInformacion.Tabs[0].Visible = true;
                tbcInformacion.Tabs[0].Selected = true;
                tbcInformacion.Tabs[3].Visible = false;
            }

           

            // The range defaults to the current calendar month. Each assignment can raise
            // ValueChanged, which also reloads the purchases grid.
            dtpFechaDesde.DateTime = clsUtilidades.PrimerDiaDelMesActual();
            dtpFechaHasta.DateTime = clsUtilidades.DeterminarUltimoDiaMes(DateTime.Today.Month, DateTime.Today.Year);
            lblTCompras.Text = "0.00";
            lblTProduccion.Text = "0.00";
            lblTVentas.Text   = "0.00";

            // The purchases grid is reloaded and the gathered rows dropped, so a restart never
            // carries rows from an earlier pass into the next closing.
            CargarGrid(frmACE_ProcesoCierre.Etapa.Compra);
            _DtProceso.Clear();
        }

        /// <summary>
        /// Adds the fourteen columns to the existing _DtProceso and returns that same table. All
        /// columns are strings; numbers stay as the grid's cell text until btnAplicarCierre_Click
        /// parses them. Calling it a second time would fail, as DataTable rejects a duplicate
        /// column name.
        /// </summary>
        private DataTable CrearTabla()
        {

            _DtProceso.Columns.Add("Etapa", typeof(String));
            _DtProceso.Columns.Add("IdArticulo", typeof(String));
            _DtProceso.Columns.Add("Descripcion", typeof(String));
            _DtProceso.Columns.Add("CantInv", typeof(String));
            _DtProceso.Columns.Add("CostoInv", typeof(String));
            _DtProceso.Columns.Add("Cantidad", typeof(String));
            _DtProceso.Columns.Add("Costo", typeof(String));
            _DtProceso.Columns.Add("CantEtapa", typeof(String));
            _DtProceso.Columns.Add("CostoEtapa", typeof(String));
            _DtProceso.Columns.Add("CIF", typeof(String));
            _DtProceso.Columns.Add("CIFD", typeof(String));
            _DtProceso.Columns.Add("CostoFinalEtapa", typeof(String));
            _DtProceso.Columns.Add("CantFinal", typeof(String));
            _DtProceso.Columns.Add("CostoFinal", typeof(String));
            return _DtProceso;
  
        }

        /// <summary>
        /// Rebinds the grid to the data of one stage and formats it. The column keys used here must
        /// exist in the returned table, because the Columns indexer throws on an unknown key.
        /// </summary>
        private void CargarGrid(frmACE_ProcesoCierre.Etapa pEtapa)
        {
            // Clearing the source first drops the previous stage's band layout, since each stage
            // returns a different column set.
            dgDatos.DataSource = null;
            dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // One data call serves all stages; the stage is passed as its enum value, for example
            // Etapa.Venta sends 2. Only the first table of the result is shown.
            dgDatos.DataSource =  new clsACE_OrdenTrabajo().ACE_ProcesoCierre_Compras(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime,(int)pEtapa).Tables[0] ;
            // Every stage except Final shows inventory, quantity, cost, CIF and final-cost columns
            // as read-only; quantities use two decimals and costs three.
            if (pEtapa != frmACE_ProcesoCierre.Etapa.Final) 
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CantInv"].Header.Caption = "Cant. Inventario";
                dgDatos.DisplayLayout.Bands[0].Columns["CantInv"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CantInv"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantInv"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantInv"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantInv"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoInv"].Header.Caption = "Costo Inventario";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoInv"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoInv"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoInv"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoInv"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoInv"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

              

                // The stage-quantity and stage-cost columns and the RegiCompra and RegiEtapa keys
                // are only touched after the purchase step, so the purchases result is not
                // required to have them.
                if (pEtapa != Etapa.Compra)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns["CantEtapa"].Header.Caption = "Cantidad Etapa";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantEtapa"].Width = 100;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantEtapa"].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantEtapa"].MaskInput = "-nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["CantEtapa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["CantEtapa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoEtapa"].Header.Caption = "Costo Etapa";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoEtapa"].Width = 100;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoEtapa"].Format = "###,###,###.000";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoEtapa"].MaskInput = "-nnn,nnn,nnn.nnn";
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoEtapa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["CostoEtapa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                    dgDatos.DisplayLayout.Bands[0].Columns["RegiCompra"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["RegiEtapa"].Hidden = true;
                }


                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].Header.Caption = "CIF";
                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // The edit-button style puts a button in each CIF cell; pressing it raises
                // ClickCellButton, handled by dgDatos_ClickCellButton to show the expenses behind
                // that row.
                dgDatos.DisplayLayout.Bands[0].Columns["CIF"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

                dgDatos.DisplayLayout.Bands[0].Columns["CIFD"].Header.Caption = "CIFD";
                dgDatos.DisplayLayout.Bands[0].Columns["CIFD"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CIFD"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["CIFD"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["CIFD"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CIFD"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalEtapa"].Header.Caption = "Costo Final Etapa";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalEtapa"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalEtapa"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalEtapa"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalEtapa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalEtapa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Header.Caption = "Cant. Final";
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = "Costo Final";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

              
              
            }
            else
            {
                // The final stage has a smaller column set, and Cantidad and Costo are relabelled
                // as sale quantity and sale price. IdEmpresa is not hidden here.
                dgDatos.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Venta";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Precio Venta";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.000";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "-nnn,nnn,nnn.nnn";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                
            }

            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";

            // Totals are computed after binding because they read the grid rows just loaded;
            // mermas are only fetched on the production step, the only tab with a mermas label.
            CalcularCIFD(pEtapa);

            if (pEtapa == Etapa.Produccion)
                CalcularMermas();
        }

        /// <summary>
        /// Sums the CIFD cell of every grid row and writes the total to the current step's label,
        /// using the invariant "N2" format. For example, cell values read as 1250.5 and 749.5 give
        /// 2000, shown as 2,000.00. Final returns before summing, and Mermas matches no case, so
        /// neither changes any label.
        /// </summary>
        private void CalcularCIFD(Etapa pEtapa)
        {
            double TotalCIFD = 0;
            if (pEtapa == Etapa.Final)
                return;
            foreach (UltraGridRow Fila in dgDatos.Rows)
                TotalCIFD += clsUtilidades.ValorCelda(Fila.Cells["CIFD"].Text);
           

            switch (pEtapa)
            {
                case Etapa.Compra:
                    
                    lblTCompras.Text = TotalCIFD.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    break;
                case Etapa.Produccion:
                    lblTProduccion.Text = TotalCIFD.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    break;
                case Etapa.Venta:
                    lblTVentas.Text = TotalCIFD.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    break;
            }

        }

        /// <summary>
        /// Fetches mermas quantities for the selected range and shows CantTotalMermas from the
        /// first returned row. No rows or a null total leaves 0, shown as 0.00.
        /// </summary>
        private void CalcularMermas()
        {
            DataSet dsMermas = new clsACE_OrdenMermas().CantidadesOrdenMermasXTipoMerma(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, true);
            double TotalMermas = 0;
            if (dsMermas.Tables[0].Rows.Count > 0)
            {
                DataRow drMermas = dsMermas.Tables[0].Rows[0];
                if (drMermas["CantTotalMermas"] != DBNull.Value)
                    TotalMermas =Double.Parse(drMermas["CantTotalMermas"].ToString());
            }

            lblCantidadMermas.Text = TotalMermas.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// Appends one row to _DtProceso for each grid row, keeping the grid's own Etapa cell and
        /// cell text, and returns the same shared table. For the Compra stage (value 0) the stage
        /// quantity and cost are stored as "0" instead of being read from cells. An exception shows
        /// an error message, and any rows already appended stay in the table.
        /// </summary>
        private DataTable CrearDTProcesoCierre(frmACE_ProcesoCierre.Etapa pEtapa)
        {
            try
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    _DtProceso.Rows.Add(row.Cells["Etapa"].Text.Trim(), row.Cells["IdArticulo"].Text.Trim(), 
                                         row.Cells["Descripcion"].Text.Trim(), row.Cells["CantInv"].Text.Trim(),
                                         row.Cells["CostoInv"].Text,row.Cells["Cantidad"].Text.Trim(),
                                         row.Cells["Costo"].Text, (int)pEtapa == 0 ? "0" :row.Cells["CantEtapa"].Text,
                                         (int)pEtapa == 0 ?"0" :row.Cells["CostoEtapa"].Text,row.Cells["CIF"].Text,
                                         row.Cells["CIFD"].Text,row.Cells["CostoFinalEtapa"].Text,
                                         row.Cells["CantFinal"].Text, row.Cells["CostoFinal"].Text);
                }
            }
            catch (Exception e)
            {

                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error, e);
            }
            return _DtProceso;

        }

        /// <summary>
        /// Removes the rows of one stage, filtering on its numeric value; Produccion, for example,
        /// builds the filter "Etapa = 1". AcceptChanges then drops the deleted rows so they are
        /// neither counted nor read again when the closing is applied.
        /// </summary>
        private void LimpiaDataTable(frmACE_ProcesoCierre.Etapa pEtapa)
        {
            try
            {
                DataRow[] filasBorrar = _DtProceso.Select("Etapa = "+(int)pEtapa);

                foreach (DataRow fila in filasBorrar)
                    fila.Delete();
                _DtProceso.AcceptChanges();
            }
            catch (Exception e)
            {

                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error, e);
            }
        }

        /// <summary>
        /// Returns false after telling the user when a closing already exists for the company and
        /// the selected date range, and true otherwise; it is the gate checked before anything is
        /// written.
        /// </summary>
        private Boolean VerificaControl()
        {
            if (_objACE_Registro.VerificaACE_Registro_Fechas(GIdEmpresa,dtpFechaDesde.DateTime, dtpFechaHasta.DateTime))
            {
                frmMensajes fMensaje = new frmMensajes("Ya existe registros para las fechas seleccionadas", " Existen registros",
                    frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
                return true;
        }
        #endregion
        #region Eventos
        /// <summary>
        /// Next from purchases: the purchase rows are stored before the tabs switch and the grid is
        /// rebound, because CrearDTProcesoCierre reads the rows currently in the grid.
        /// </summary>
        private void btnSgteCompra_Click(object sender, EventArgs e)
        {
            CrearDTProcesoCierre(frmACE_ProcesoCierre.Etapa.Compra);
            tbcInformacion.Tabs[1].Visible = true;
            tbcInformacion.Tabs[1].Selected = true;
            tbcInformacion.Tabs[0].Visible = false;
            CargarGrid(frmACE_ProcesoCierre.Etapa.Produccion);
        }

        /// <summary>
        /// Back from production to purchases: the purchase rows stored on the way forward are
        /// removed, so pressing Next again does not duplicate them.
        /// </summary>
        private void btnAnteCompras_Click(object sender, EventArgs e)
        {
            LimpiaDataTable(frmACE_ProcesoCierre.Etapa.Compra);
            tbcInformacion.Tabs[0].Visible = true;
            tbcInformacion.Tabs[0].Selected = true;
            tbcInformacion.Tabs[1].Visible = false;
            CargarGrid(frmACE_ProcesoCierre.Etapa.Compra);
        }

        /// <summary>
        /// Bound to both date pickers; a new range restarts the view at the purchases stage. Rows
        /// already in _DtProceso are left as they are.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid(frmACE_ProcesoCierre.Etapa.Compra);
        }

        /// <summary>
        /// Next from production stores the production rows before the grid is rebound to sales.
        /// </summary>
        private void btnSiguienteProduccion_Click(object sender, EventArgs e)
        {
            CrearDTProcesoCierre(frmACE_ProcesoCierre.Etapa.Produccion);
            tbcInformacion.Tabs[2].Visible = true;
            tbcInformacion.Tabs[2].Selected = true;
            tbcInformacion.Tabs[1].Visible = false;
            CargarGrid(frmACE_ProcesoCierre.Etapa.Venta);
        }

        /// <summary>
        /// Back from sales to production removes the stored production rows.
        /// </summary>
        private void btnAntesVentas_Click(object sender, EventArgs e)
        {
            LimpiaDataTable(frmACE_ProcesoCierre.Etapa.Produccion);
            tbcInformacion.Tabs[1].Visible = true;
            tbcInformacion.Tabs[1].Selected = true;
            tbcInformacion.Tabs[2].Visible = false;
            CargarGrid(frmACE_ProcesoCierre.Etapa.Produccion);
        }

        /// <summary>
        /// Next from sales stores the sales rows; the final stage's rows are only displayed and
        /// never added to _DtProceso.
        /// </summary>
        private void btnSgteVentas_Click(object sender, EventArgs e)
        {
            CrearDTProcesoCierre(frmACE_ProcesoCierre.Etapa.Venta);
            tbcInformacion.Tabs[3].Visible = true;
            tbcInformacion.Tabs[3].Selected = true;
            tbcInformacion.Tabs[2].Visible = false;
            CargarGrid(frmACE_ProcesoCierre.Etapa.Final);
        }

        /// <summary>
        /// Back from the final tab removes the stored sales rows and shows the sales stage again.
        /// </summary>
        private void picAntesFinal_Click(object sender, EventArgs e)
        {
            LimpiaDataTable(frmACE_ProcesoCierre.Etapa.Venta);
            tbcInformacion.Tabs[2].Visible = true;
            tbcInformacion.Tabs[2].Selected = true;
            tbcInformacion.Tabs[3].Visible = false;
            CargarGrid(frmACE_ProcesoCierre.Etapa.Venta);
        }

        /// <summary>
        /// Applies the closing: stops if a closing already exists for the range, asks for
        /// confirmation, then builds one detail object per stored row and inserts header and
        /// details in a single call. Any exception, including a row value that fails to parse,
        /// shows a generic error and skips the reset.
        /// </summary>
        private void btnAplicarCierre_Click(object sender, EventArgs e)
        {
            try
            {

                if (!VerificaControl()) return;

                ArrayList arregloDetalle = new ArrayList();

                frmMensajes fMensaje = new frmMensajes("Se procederá a realizar el Cierre, ¿Desea continuar?", "Aplicar Cierre",
                    frmMensajes.eMensajesTipo.Pregunta);

                // The answer of the confirmation dialog is read right after it is created;
                // anything but Si leaves the data untouched.
                if (fMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    foreach (DataRow row in _DtProceso.Rows)
                    {
                        // Each string column is parsed back to its numeric type; -1 is passed as
                        // the first constructor argument of every detail.
                        InfoCheques.clsInfoACE_RegistroDetalle objacere = new InfoCheques.clsInfoACE_RegistroDetalle(-1, GIdEmpresa,
                            int.Parse(row["Etapa"].ToString()), long.Parse(row["IdArticulo"].ToString()),
                          Double.Parse(row["CantInv"].ToString()), double.Parse(row["CostoInv"].ToString()), double.Parse(row["Cantidad"].ToString()),
                          Double.Parse(row["Costo"].ToString()), Double.Parse(row["CantEtapa"].ToString()), Double.Parse(row["CostoEtapa"].ToString()),
                          Double.Parse(row["CIF"].ToString()), Double.Parse(row["CIFD"].ToString()),Double.Parse(row["CostoFinalEtapa"].ToString()), Double.Parse(row["CantFinal"].ToString()),
                          Double.Parse(row["CostoFinal"].ToString()));

                        arregloDetalle.Add(objacere);
                    }

                    _objACE_Registro.InsertarACE_Registro(
                    new InfoCheques.clsInfoACE_Registro(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, GUsuario),
                    arregloDetalle);

                    new frmMensajes("Cierre con éxito", "Cierre", frmMensajes.eMensajesTipo.Informacion);
                    // On success the wizard restarts, clearing the stored rows and returning to
                    // the first step.
                    Nuevo();
                }

            }
            catch (Exception x)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error, x);
            }
        }

        private void label_Click(object sender, EventArgs e)
        {
            try
            {
                Infragistics.Win.Misc.UltraLabel objlblEditor = sender as Infragistics.Win.Misc.UltraLabel;

                InfoCheques.clsInfoACE_GastosProduccion.Etapas eEtapa = InfoCheques.clsInfoACE_GastosProduccion.Etapas.Todos;
                if (objlblEditor.Name.Contains("Compras")) eEtapa = InfoCheques.clsInfoACE_GastosProduccion.Etapas.Compra;
                if (objlblEditor.Name.Contains("Produccion")) eEtapa = InfoCheques.clsInfoACE_GastosProduccion.Etapas.Proceso;
                if (objlblEditor.Name.Contains("Ventas")) eEtapa = InfoCheques.clsInfoACE_GastosProduccion.Etapas.Venta;

                if (eEtapa != InfoCheques.clsInfoACE_GastosProduccion.Etapas.Todos)
                {
                    frmACE_GastosAsociados objFrmGastos = new frmACE_GastosAsociados(frmACE_GastosAsociados.TipoGasto.Todos);
                    objFrmGastos.Tag = this;
                    objFrmGastos.FechaInicio = dtpFechaDesde.DateTime;
                    objFrmGastos.FechaFin = dtpFechaHasta.DateTime;
                    objFrmGastos.Etapa = eEtapa;
                    objFrmGastos.CIF = InfoCheques.clsInfoACE_GastosProduccion.CIFs.Distribuido;
                    objFrmGastos.ShowDialog();
                }
            }
            catch (Exception fa)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error, fa);
            }
        }

        /// <summary>
        /// Only the CIF column's button reacts. The expenses window is opened for the clicked row's
        /// stage and article, limited to Gastos with the Social CIF kind; the row's numeric Etapa
        /// value is cast straight to Etapas.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "CIF")
            {
                frmACE_GastosAsociados objFrmGastos = new frmACE_GastosAsociados(frmACE_GastosAsociados.TipoGasto.Gastos);
                objFrmGastos.Tag = this;

                objFrmGastos.FechaInicio = dtpFechaDesde.DateTime;
                objFrmGastos.FechaFin = dtpFechaHasta.DateTime;
                objFrmGastos.Etapa = (InfoCheques.clsInfoACE_GastosProduccion.Etapas)int.Parse(e.Cell.Row.Cells["Etapa"].Value.ToString() );
                objFrmGastos.CIF = InfoCheques.clsInfoACE_GastosProduccion.CIFs.Social;
                objFrmGastos.IdArticulo = long.Parse(e.Cell.Row.Cells["IdArticulo"].Value.ToString());

                objFrmGastos.ShowDialog();

                
            }
        }

        /// <summary>
        /// Uses the active row set by dgDatos_MouseDown before the menu is shown, and opens the
        /// detail window for that row's stage and article.
        /// </summary>
        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            UltraGridRow _Fila = dgDatos.ActiveRow;

            frmACE_VerDetalle objFrmGastos = new frmACE_VerDetalle();
            objFrmGastos.Tag = this;

            objFrmGastos.FechaInicio = dtpFechaDesde.DateTime;
            objFrmGastos.FechaFin = dtpFechaHasta.DateTime;
            objFrmGastos.Etapa = (InfoCheques.clsInfoACE_GastosProduccion.Etapas)int.Parse(_Fila.Cells["Etapa"].Value.ToString());
            objFrmGastos.IdArticulo = long.Parse(_Fila.Cells["IdArticulo"].Value.ToString());

            objFrmGastos.ShowDialog();

        }

        /// <summary>
        /// On right-click, finds the cell under the pointer and clears the current selection. Only
        /// when the click is on a cell is its row selected and activated, which the menu handlers
        /// need, and the menu shown; a click outside any cell shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point objPosicion = new Point(e.X, e.Y);

                Infragistics.Win.UIElement objelemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(objPosicion);
                UltraGridCell objCell = objelemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();
                if (objCell != null)
                {
                    UltraGridRow objRow = objCell.Row;

                    objCell.Row.Selected = true;
                    objCell.Row.Activate();

                    InfoCheques.clsInfoACE_GastosProduccion.Etapas eEtapa =
                        (InfoCheques.clsInfoACE_GastosProduccion.Etapas)int.Parse(objRow.Cells["Etapa"].Value.ToString());

                    // The general detail item is hidden for purchase rows and the purchases detail
                    // item for final rows; rows of other stages show both.
                    mnuVerDetalle.Visible = eEtapa != InfoCheques.clsInfoACE_GastosProduccion.Etapas.Compra;
                    mnuVerDetalleCompras.Visible = eEtapa != InfoCheques.clsInfoACE_GastosProduccion.Etapas.Final;

                    mnuOpciones.Show(dgDatos, objPosicion);
                }
            }
        }

        /// <summary>
        /// Opens the detail window for the Mermas stage over the selected range, passing -1 as the
        /// article.
        /// </summary>
        private void lblCantidadMermas_Click(object sender, EventArgs e)
        {
            frmACE_VerDetalle objFrmGastos = new frmACE_VerDetalle();
            objFrmGastos.Tag = this;

            objFrmGastos.FechaInicio = dtpFechaDesde.DateTime;
            objFrmGastos.FechaFin = dtpFechaHasta.DateTime;
            objFrmGastos.Etapa = InfoCheques.clsInfoACE_GastosProduccion.Etapas.Mermas;
            objFrmGastos.IdArticulo = -1;

            objFrmGastos.ShowDialog();

        }

        /// <summary>
        /// Always asks for the Compra stage whatever the clicked row's stage, keeping only that
        /// row's article.
        /// </summary>
        private void mnuVerDetalleCompras_Click(object sender, EventArgs e)
        {
            UltraGridRow _Fila = dgDatos.ActiveRow;

            frmACE_VerDetalle objFrmGastos = new frmACE_VerDetalle();
            objFrmGastos.Tag = this;

            objFrmGastos.FechaInicio = dtpFechaDesde.DateTime;
            objFrmGastos.FechaFin = dtpFechaHasta.DateTime;
            objFrmGastos.Etapa = InfoCheques.clsInfoACE_GastosProduccion.Etapas.Compra;
            objFrmGastos.IdArticulo =long.Parse(_Fila.Cells["IdArticulo"].Value.ToString());

            objFrmGastos.ShowDialog();
        }

        #endregion
    }
}
