/*
 * Drives a form for entering and reviewing a cane weighing receipt: header fields, a samples grid
 * and a grid of cutters. The current receipt is tracked by _IdComprobante, where -1 means a new,
 * unsaved one. Nuevo clears the screen and sets the id to -1. Buscar sets the id from a search
 * dialog and then calls CargaInfoComprobantePantalla, which fills the header and then rebuilds
 * both grids from that id. The cut-type code in txtCodTipoCorta decides how the cutters grid is
 * filled and which edits it allows, so it must be set before CargarGridCortadores runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    public partial class frmRomana : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblPesoBruto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblValorNeto;
        private Infragistics.Win.Misc.UltraLabel lblTipoCorta;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosMuestras;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCortadores;
        private Cheques.txtTextEditor txtCliente;
        private Cheques.btnButton btnBuscarCliente;
        private Cheques.btnButton btnBuscarLote;
        private Cheques.btnButton btnBuscarTecle;
        private Cheques.btnButton btnBuscarPlaca;
        private Cheques.txtTextEditor txtLote;
        private Cheques.txtTextEditor txtTecle;
        private Cheques.txtTextEditor txtMaquina;
        private Cheques.txtTextEditor txtCodCliente;
        private Cheques.txtTextEditor txtNumPlaca;
        private Cheques.txtTextEditor txtCodLote;
        private Cheques.txtTextEditor txtCodTecle;
        private Cheques.btnButton btnBuscarTipoCorta;
        private Cheques.txtTextEditor txtCodTipoCorta;
        private Cheques.txtTextEditor txtTipoCorta;
        private Cheques.txtTextEditor txtNumRecibo;
        private Cheques.txtNumerico txtPesoBruto;
        private Cheques.txtNumerico txtPesoTara;
        private Cheques.dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblCortadores;
        private Infragistics.Win.Misc.UltraLabel lblMuestras;
        private Cheques.txtTextEditor txtPlacaCargadora;
        private Cheques.txtTextEditor txtCargadora;
        private Cheques.btnButton btnBuscarCargadora;
        private Infragistics.Win.Misc.UltraLabel lblCargadora;
        private Cheques.txtTextEditor txtCodCarreta;
        private Cheques.txtTextEditor txtCarreta;
        private Cheques.btnButton btnBuscarCarreta;
        private Infragistics.Win.Misc.UltraLabel lblCarreta;
        private DevExpress.XtraBars.BarButtonItem barIngreso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCosechadora;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Cheques.txtTextEditor txtReferencias;
        private btnButton btnTraerPeso;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private System.Windows.Forms.RichTextBox rtbObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;

        /// <summary>
        /// Company id taken from the global settings once, when the form is built; every load and
        /// search on this form uses it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the receipt on screen; -1 means a new receipt. Buscar sets it, Nuevo resets it,
        /// and both grid loaders query with it.
        /// </summary>
        Int64 _IdComprobante = -1;
        /// <summary>
        /// Filled from the selected supplier's cane-client record each time a receipt is loaded.
        /// </summary>
        bool _AnalisisCliente = false;

        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRomana()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Shows the receipt search for this company, the current user and the active harvest,
        /// newest first. If a row is picked, its "_IdComprobante" value becomes the current id, the
        /// screen is reloaded, and the method returns true. If the dialog closes with no row, it
        /// returns false and leaves the id and screen unchanged.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda f = new frmBusqueda("Comprobantes", (new BLLCheques.clsComprobanteCania()).BusquedaComprobanteCania(GIdEmpresa, clsDatosGlobales.GUsuario, clsDatosGlobales.GInfoZafraActiva.IdZafra));
            f.Orden = Cheques.frmBusqueda.eOrdenBusqueda.DESC;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                _IdComprobante = (Int64)f.FilaSeleccionada["_IdComprobante"];
                CargaInfoComprobantePantalla();
                return true;
            }
            else
            {
                return false;
            }
        }

        #region "Carga Informacion Pantalla"

        /// <summary>
        /// Fills the screen from the first row of table 0 for the current id, so a row must exist
        /// for that id. Weights are set before the net label is worked out, and the cut-type code
        /// is set before the cargadora controls are toggled and the cutters grid is built, because
        /// both of those read it. Id values are kept in the Tag of the code text boxes, while Text
        /// holds the visible code.
        /// </summary>
        private void CargaInfoComprobantePantalla()
        {
            BLLCheques.clsComprobanteCania oBLLComprobanteCania = new BLLCheques.clsComprobanteCania();
            DataSet oDatos = oBLLComprobanteCania.CargarComprobanteCania(GIdEmpresa, _IdComprobante, "", -1, -1, clsDatosGlobales.GInfoZafraActiva.IdZafra);

            // The stored receipt number splits on '-': "1234-A" gives "1234" in the number box and
            // "A" in references. "1234" with no dash leaves references empty, and any parts after
            // the second are dropped.
            string[] _NumRecibo = oDatos.Tables[0].Rows[0]["NumRecibo"].ToString().Split('-');
            txtNumRecibo.Text = _NumRecibo[0].ToString();
            txtReferencias.Text = _NumRecibo.Length >= 2 ? _NumRecibo[1].ToString() : "";
            // A loaded receipt keeps its number and references read-only. Nuevo turns references
            // back on and turns the number on only when no automatic consecutive is configured.
            txtNumRecibo.Enabled = false;
            txtReferencias.Enabled = false;

            txtCodCliente.Tag = long.Parse(oDatos.Tables[0].Rows[0]["IdProveedor"].ToString());
            txtCodCliente.Text = oDatos.Tables[0].Rows[0]["CodigoProveedor"].ToString();
            txtCliente.Text = oDatos.Tables[0].Rows[0]["NombreProveedor"].ToString();
            // Loads the supplier's cane-client record with the same supplier id, to read its
            // AnalisisCliente flag.
            InfoCheques.clsInfoClienteCania oInfoClienteCania = (new BLLCheques.clsClienteCania()).CargarClienteCania(GIdEmpresa, long.Parse(oDatos.Tables[0].Rows[0]["IdProveedor"].ToString()),-1);
            _AnalisisCliente = oInfoClienteCania.AnalisisCliente;

            txtPesoBruto.Value = oDatos.Tables[0].Rows[0]["PesoBruto"];
            txtPesoTara.Value = oDatos.Tables[0].Rows[0]["PesoTara"];
            ValorPesoNetoPantalla();

            dtpFecha.Value = oDatos.Tables[0].Rows[0]["Fecha"];

            txtCodTecle.Text = oDatos.Tables[0].Rows[0]["IdTecle"].ToString();
            txtTecle.Text = oDatos.Tables[0].Rows[0]["DTecle"].ToString();
            
            txtNumPlaca.Tag = long.Parse(oDatos.Tables[0].Rows[0]["IdMaquina"].ToString());
            txtNumPlaca.Text = oDatos.Tables[0].Rows[0]["Placa"].ToString();
            txtMaquina.Text = oDatos.Tables[0].Rows[0]["DMaquina"].ToString();

            txtCodTipoCorta.Text = oDatos.Tables[0].Rows[0]["TipoCorta"].ToString();
            txtTipoCorta.Text = oDatos.Tables[0].Rows[0]["DTipoCorta"].ToString();

            // The cargadora lookup and its required marker appear only when the cut-type code is
            // 0, the same code that CargarGridCortadores treats as the cosechadora case.
            lblCargadora.Visible = txtPlacaCargadora.Visible = txtCargadora.Visible = btnBuscarCargadora.Visible = lblRequeridoCosechadora.Visible = (int.Parse(txtCodTipoCorta.Text) == 0);


            txtCodLote.Text = oDatos.Tables[0].Rows[0]["IdLote"].ToString();
            txtLote.Text = oDatos.Tables[0].Rows[0]["DLote"].ToString();

            txtPlacaCargadora.Tag = long.Parse(oDatos.Tables[0].Rows[0]["IdCargadora"].ToString());
            txtPlacaCargadora.Text = oDatos.Tables[0].Rows[0]["PlacaCargadora"].ToString();
            txtCargadora.Text = oDatos.Tables[0].Rows[0]["Cargadora"].ToString();

            txtCodCarreta.Tag = long.Parse(oDatos.Tables[0].Rows[0]["IdCarreta"].ToString());
            txtCodCarreta.Text = oDatos.Tables[0].Rows[0]["CodigoCarreta"].ToString();
            txtCarreta.Text = oDatos.Tables[0].Rows[0]["Carreta"].ToString();

            rtbObservaciones.Text = oDatos.Tables[0].Rows[0]["Observaciones"].ToString();

            CargarGridMuestras();
            CargarGridCortadores();
            txtNumRecibo.Focus();
        }

        /// <summary>
        /// Shows gross minus tare with no decimals, using invariant grouping. For example, 12345.6
        /// gross and 345 tare gives 12000.6, which is displayed as "12,001".
        /// </summary>
        private void ValorPesoNetoPantalla()
        {
            double _Diferencia = double.Parse(txtPesoBruto.Value.ToString()) - double.Parse(txtPesoTara.Value.ToString());
            lblValorNeto.Text = _Diferencia.ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Binds the samples of the current receipt and allows adding (fixed add row on top),
        /// editing and deleting. The lab result columns are hidden. A new row starts with Estado 0
        /// and the matching read-only status text, so samples entered here begin as not yet
        /// analysed.
        /// </summary>
        private void CargarGridMuestras()
        {
            BLLCheques.clsMuestra oBLLMuestra = new BLLCheques.clsMuestra();
            dgDatosMuestras.DataSource = oBLLMuestra.CargarMuestra(GIdEmpresa, _IdComprobante);

            dgDatosMuestras.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosMuestras.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatosMuestras.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;

            dgDatosMuestras.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["IdColilla"].Header.Caption = "Colilla";
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["Brix"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["Pol"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["TortaRes"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["Lodo"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["PesoMuestra"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["PesoMateriaExtrania"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["Estado"].DefaultCellValue = short.Parse("0");

            dgDatosMuestras.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["DEstado"].DefaultCellValue = "Sin Analisis Laboratorio";
            dgDatosMuestras.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Returns the stored cutter rows for the current receipt. In the cosechadora case, if none
        /// are stored, it adds one unsaved row that carries the whole gross, tare and net weight at
        /// PorcCorta 1, with -1 as placeholder ids. For example, 10000 gross and 2000 tare gives a
        /// row with Peso 10000, PesoTara 2000 and PesoNeto 8000. The row exists only in the
        /// returned DataSet.
        /// </summary>
        private DataSet SetComprobanteCorta(bool pEsCosechadora)
        {
            BLLCheques.clsComprobanteCaniaCorta oBLLComprobanteCaniaCorta = new BLLCheques.clsComprobanteCaniaCorta();
            DataSet oDatos = oBLLComprobanteCaniaCorta.CargarComprobanteCaniaCorta(GIdEmpresa, _IdComprobante, clsDatosGlobales.GInfoZafraActiva.IdZafra);

            if (pEsCosechadora && oDatos.Tables[0].Rows.Count == 0)
            {
                oDatos.Tables[0].Rows.Clear();

                DataRow dr = oDatos.Tables[0].NewRow();
                dr["IdComprobante"] = -1;
                dr["ReciboCortador"] = 1;
                dr["EsCosechadora"] = true;
                dr["IdEmpleado"] = -1;
                dr["CodigoEmpleado"] = "";
                dr["NombreEmpleado"] = "Cosechadora";
                dr["PorcCorta"] = 1;
                dr["Peso"] = double.Parse(txtPesoBruto.Value.ToString());
                dr["PesoTara"] = double.Parse(txtPesoTara.Value.ToString());
                dr["PesoNeto"] = double.Parse(txtPesoBruto.Value.ToString()) - double.Parse(txtPesoTara.Value.ToString());
                 
                oDatos.Tables[0].Rows.Add(dr);
            }
            return oDatos;
        }

        /// <summary>
        /// Grid rules follow the cut-type code. "0" is the cosechadora case: one fixed row, with no
        /// add or delete and the cutter code column hidden. "3" or "4" allows delete but not add.
        /// Any other code, including the empty code after Nuevo, allows both, with the add row on
        /// top.
        /// </summary>
        private void CargarGridCortadores()
        {
            bool _EsManual = (txtCodTipoCorta.Text == "0");
            bool _EsMecanizada = (txtCodTipoCorta.Text == "3" || txtCodTipoCorta.Text == "4");

            dgDatosCortadores.DataSource = SetComprobanteCorta(_EsManual);

            dgDatosCortadores.DisplayLayout.Override.AllowDelete = (_EsManual ? Infragistics.Win.DefaultableBoolean.False: Infragistics.Win.DefaultableBoolean.True);
            dgDatosCortadores.DisplayLayout.Override.AllowAddNew = (_EsManual ? Infragistics.Win.UltraWinGrid.AllowAddNew.No : ( _EsMecanizada ? Infragistics.Win.UltraWinGrid.AllowAddNew.No : Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop));

            dgDatosCortadores.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["ReciboCortador"].Header.Caption = "Recibo";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["ReciboCortador"].MaskInput = "nnnnnnnnn";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["ReciboCortador"].Format = "#########";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["ReciboCortador"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["EsCosechadora"].Hidden = true;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["EsCosechadora"].DefaultCellValue = false;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Caption = "Cod. Cortador";
            // Cutter code and tariff code cells show an edit button, while their descriptions are
            // read-only. So names and tariffs come from the button's lookup, not from typing.
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = _EsManual;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = (_EsManual ? "Cosechadora" : "Cortador");
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatosCortadores.DisplayLayout.Bands[0].Columns["IdTarifaCorta"].Header.Caption = "Cod. Tarifa";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["IdTarifaCorta"].Style= Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["IdTarifaCorta"].Hidden = false;
            
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["DTarifaCorta"].Header.Caption = "Tarifa";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["DTarifaCorta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["DTarifaCorta"].Hidden = false;
            
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].Header.Caption = "Valor";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].Format = "###,###,###.00";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PorcCorta"].Header.Caption = "% Corta";
            // Share of the cut for each row. The values act as relative weights, not percentages
            // that must add to 100, and a new row starts at 1.
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PorcCorta"].MaskInput = "nnn.nn";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PorcCorta"].Format = "###.00";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PorcCorta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PorcCorta"].DefaultCellValue = 1d;

            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].Header.Caption = "Valor";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].Format = "###,###,###.00";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["MontoCorta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The weight columns are read-only because their values come from the receipt's
            // totals: either the synthesised cosechadora row or the proration in
            // RecalculaTotalesCortadores.
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Bruto";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["Peso"].Format = "###,###,###.00";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["Peso"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoTara"].Header.Caption = "Tara";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoTara"].Format = "###,###,###.00";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoTara"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoTara"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Neto";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCortadores.DisplayLayout.Bands[0].Columns["PesoNeto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Splits the receipt's gross, tare and net weight across the cutter rows in proportion to
        /// each row's PorcCorta. The first pass adds up all the shares, and the second pass writes
        /// each row's portion. For example, 10000 gross and 2000 tare with shares 1 and 3 (total 4)
        /// gives 2500/500/2000 for the first row and 7500/1500/6000 for the second. When the grid
        /// has no rows, both loops do nothing.
        /// </summary>
        private void RecalculaTotalesCortadores()
        {
            double _PBruto = double.Parse(txtPesoBruto.Value.ToString());
            double _PTara = double.Parse(txtPesoTara.Value.ToString());
            double _PDiferencia = _PBruto - _PTara;
            double _PPorcentaje = 0;
            double _TotalPorcentaje = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosCortadores.Rows)
            {
                // Cell text is converted through clsUtilidades.ValorCelda, so the totals use what
                // the grid shows, including edits not yet committed to the bound value.
                _TotalPorcentaje += clsUtilidades.ValorCelda(row.Cells["PorcCorta"].Text);
            }

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosCortadores.Rows)
            {
                _PPorcentaje = clsUtilidades.ValorCelda(row.Cells["PorcCorta"].Text);

                // Each row's share is divided by the full total before it is applied, so the rows
                // together add back up to the header weights.
                row.Cells["Peso"].Value = _PBruto / _TotalPorcentaje * _PPorcentaje;
                row.Cells["PesoTara"].Value = _PTara / _TotalPorcentaje * _PPorcentaje;
                row.Cells["PesoNeto"].Value = _PDiferencia / _TotalPorcentaje * _PPorcentaje;
            }
        }
        #endregion



        /// <summary>
        /// Sets the base form's flags for this screen and passes both grids to
        /// clsUtilidades.RemoveEnterKeyMappings. It then calls Nuevo so the form opens on a blank
        /// receipt.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            ActivaFechas = true;

            clsUtilidades.RemoveEnterKeyMappings(dgDatosCortadores);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosMuestras);

            Nuevo();
        }

        /// <summary>
        /// Resets the form to a new receipt. The id is set to -1 before the grids reload, so they
        /// query for id -1. The cut-type text is cleared, so the cutters grid is built in the
        /// editable, non-cosechadora mode.
        /// </summary>
        protected override void Nuevo()
        {
            BLLCheques.clsComprobanteCania oBLLComprobanteCania = new BLLCheques.clsComprobanteCania();
            _IdComprobante = -1;

            dtpFecha.Value = DateTime.Today;

            txtNumRecibo.Text = "";
            // With automatic numbering on, the next romana consecutive is shown and the box is
            // locked. With it off, the box stays empty and editable for manual entry.
            if (clsDatosGlobales.GConf.ConsecutivoReciboRomana == true)
                txtNumRecibo.Text = (new BLLCheques.clsConsecutivos()).CargarValor(GIdEmpresa, InfoCheques.clsInfoConsecutivos.TiposConsecutivos.Romana).ToString();

            txtNumRecibo.Enabled = !(clsDatosGlobales.GConf.ConsecutivoReciboRomana);

            txtReferencias.Text = "";
            txtReferencias.Enabled = true;
            
            // Weights go back to zero and the net label is refreshed from them, so it shows "0".
            txtPesoBruto.Value = 0;
            txtPesoTara.Value = 0;
            ValorPesoNetoPantalla();

            txtCodCliente.Tag = -1;
            txtCodCliente.Text = "";
            txtCliente.Text = "";

            txtCodTecle.Text = "";
            txtTecle.Text = "";

            txtNumPlaca.Tag = -1;
            txtNumPlaca.Text = "";
            txtMaquina.Text = "";

            txtPlacaCargadora.Tag = -1;
            txtPlacaCargadora.Text = "";
            txtCargadora.Text = "";
            // The cargadora controls stay hidden on a new receipt. Only a loaded receipt with
            // cut-type code 0 shows them.
            lblCargadora.Visible = txtPlacaCargadora.Visible = txtCargadora.Visible = btnBuscarCargadora.Visible = lblRequeridoCosechadora.Visible = false;

            txtCodCarreta.Tag = -1;
            txtCodCarreta.Text = "";
            txtCarreta.Text = "";

            txtCodTipoCorta.Text = "";
            txtTipoCorta.Text = "";

            txtCodLote.Text = "";
            txtLote.Text = "";

            rtbObservaciones.Text = "";
            CargarGridMuestras();
            CargarGridCortadores();

            // Focus starts on gross weight, the first value entered for a new weighing.
            txtPesoBruto.Focus();
        }
    }
}
