/*
 * Loads, edits and saves one receipt per company and date: seven unit prices in text boxes and one
 * grid row per member with seven quantities and a computed Total. The form setup sets the date to
 * today, fills the "Socios" value list and calls Nuevo, which goes through CargarDatosSegunFecha
 * into CargarGrid. Changing the date reloads the same way. _IdRecibo is the shared state that ties
 * these together: it decides which detail rows are read, which key Modificar sends, and whether
 * Imprimir inserts or updates. Both grid handlers read the price boxes on every call, so the
 * prices must be filled before rows are bound or edited.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmTomateRecibo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds -1 when no receipt is stored for the selected date. CargarDatosSegunFecha sets it,
        /// CargarGrid uses it to fetch detail rows, Modificar sends it as the key, and Imprimir
        /// tests it to choose between update and insert.
        /// </summary>
        private long _IdRecibo = -1;
        /// <summary>
        /// Read once when the form is built; every load, save and report call passes this company
        /// id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        public frmTomateRecibo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters. The date is set before the first load, so that load reads today's
        /// receipt. The "Socios" value list must exist before CargarGrid binds the IdSocio column
        /// to it. Setting dtpFecha.Value raises ValueChanged, and the handler returns early while
        /// esInicio is true, so that assignment does not load the data a second time.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;
            dtpFecha.Value = DateTime.Today;
            CargarValueLists();
            Nuevo();
        }

        /// <summary>
        /// After an insert, this re-reads the receipt for the current date. _IdRecibo and the
        /// Add/Modify button states then follow what is stored.
        /// </summary>
        protected override void PostAgregar()
        {
            CargarDatosSegunFecha();
        }

        /// <summary>
        /// After an update, this re-reads the same date so the grid and prices show the stored
        /// values.
        /// </summary>
        protected override void PostModificar()
        {
            CargarDatosSegunFecha();
        }

        /// <summary>
        /// Builds a value list that maps each IdSocio (as text) to the member's Nombre. The grid's
        /// IdSocio column then shows names while the cell keeps the id.
        /// </summary>
        private void CargarValueLists()
        {
            BLLCheques.clsTomateSocio tomateSocio = new BLLCheques.clsTomateSocio();
            dgDatos.DisplayLayout.ValueLists.Add("Socios");
            DataTable dtSocios = tomateSocio.CargarTomateSocio(GIdEmpresa).Tables[0];

            foreach (DataRow row in dtSocios.Rows)
                dgDatos.DisplayLayout.ValueLists["Socios"].ValueListItems.Add(row["IdSocio"].ToString(), row["Nombre"].ToString());
        }

        protected override void Nuevo()
        {
            CargarDatosSegunFecha();
        }

        /// <summary>
        /// The method first resets to the "no receipt" state: id -1, Add enabled, Modify disabled.
        /// It switches only when a receipt is found for the company and date. When none is found,
        /// the price boxes are not touched and keep the values they already had.
        /// </summary>
        private void CargarDatosSegunFecha()
        {
            _IdRecibo = -1;
            BotonAgregarActivado = true;
            BotonModificarActivado = false;

            BLLCheques.clsTomateRecibo tomateRecibo = new BLLCheques.clsTomateRecibo();
            InfoCheques.clsInfoTomateRecibo infoTomateRecibo = tomateRecibo.CargarTomateRecibo(GIdEmpresa, dtpFecha.Value);

            if (infoTomateRecibo != null)
            {
                _IdRecibo = infoTomateRecibo.IdRecibo;

                txtPrimera.Value = infoTomateRecibo.PrecioPrimera;
                txtSegunda.Value = infoTomateRecibo.PrecioSegunda;
                txtTercera.Value = infoTomateRecibo.PrecioTercera;
                txtPrimera2.Value = infoTomateRecibo.PrecioPrimera2;
                txtSegunda2.Value = infoTomateRecibo.PrecioSegunda2;
                txtTercera2.Value = infoTomateRecibo.PrecioTercera2;
                txtBolilla.Value = infoTomateRecibo.PrecioBolilla;

                BotonAgregarActivado = false;
                BotonModificarActivado = true;
            }

            // The grid is bound last. dgDatos_InitializeRow computes each row's Total from the
            // price boxes, so the prices must already hold this date's values.
            CargarGrid();
        }

        /// <summary>
        /// Binds the detail rows of _IdRecibo, then sets up the columns. Each column named below
        /// must exist in the returned table.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsTomateReciboDetalle tomateReciboDetalle = new BLLCheques.clsTomateReciboDetalle();
            dgDatos.DataSource = tomateReciboDetalle.CargarTomateReciboDetalle(GIdEmpresa, _IdRecibo).Tables[0];

            //Formatos a las columnas del grid            
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // A fixed add-row at the top of the grid lets the user type new member lines.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdReciboDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecibo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].Header.Caption = "Socio";
            // As a DropDownList bound to "Socios", the user can only pick a listed member, and the
            // cell stores that member's IdSocio.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].ValueList = dgDatos.DisplayLayout.ValueLists["Socios"];
            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].Width = 200;

            // The quantity columns use one decimal place; a value of 1234.5 shows as "1,234.5"
            // under the "###,###.0" format.
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Header.Caption = "1era";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Header.Caption = "2da";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Header.Caption = "3era";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera2"].Header.Caption = "1era 2";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera2"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera2"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPrimera2"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda2"].Header.Caption = "2da 2";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda2"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda2"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantSegunda2"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera2"].Header.Caption = "3era 2";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera2"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera2"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantTercera2"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Header.Caption = "Bolilla";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].MaskInput = "nnn,nnn.n";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Format = "###,###.0";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBolilla"].Width = 90;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "n,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "#,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Total is disabled because the CellChange and InitializeRow handlers write it; it is
            // never typed in.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 120;
        }

        /// <summary>
        /// Builds the header from the date and the seven prices, parsing each box through ToString
        /// and double.Parse. It then builds one detail per grid row and passes both to the business
        /// layer as a new receipt. IdSocio is read with int.Parse, so it relies on VerificaGrid
        /// having rejected rows without a member.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsTomateRecibo tomateRecibo = new BLLCheques.clsTomateRecibo();
            InfoCheques.clsInfoTomateRecibo infoTomateRecibo = new InfoCheques.clsInfoTomateRecibo(GIdEmpresa, dtpFecha.Value, double.Parse(txtPrimera.Value.ToString()), double.Parse(txtSegunda.Value.ToString()), double.Parse(txtTercera.Value.ToString()),
                                                                                                    double.Parse(txtPrimera2.Value.ToString()), double.Parse(txtSegunda2.Value.ToString()), double.Parse(txtTercera2.Value.ToString()), double.Parse(txtBolilla.Value.ToString()));
            // One detail entry per grid row, in the grid's row order. Each entry has the company,
            // the member and the seven quantities, converted from the cell text by
            // clsUtilidades.ValorCelda.
            var items = new ArrayList();
            foreach (UltraGridRow row in dgDatos.Rows)
                items.Add(new InfoCheques.clsInfoTomateReciboDetalle(GIdEmpresa, int.Parse(row.Cells["IdSocio"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantPrimera"].Text), clsUtilidades.ValorCelda(row.Cells["CantSegunda"].Text), clsUtilidades.ValorCelda(row.Cells["CantTercera"].Text),
                                                                                                     clsUtilidades.ValorCelda(row.Cells["CantPrimera2"].Text), clsUtilidades.ValorCelda(row.Cells["CantSegunda2"].Text), clsUtilidades.ValorCelda(row.Cells["CantTercera2"].Text), clsUtilidades.ValorCelda(row.Cells["CantBolilla"].Text)));
            tomateRecibo.InsertarTomateRecibo(infoTomateRecibo, items);
            frmMensajes mensaje = new frmMensajes("Los Datos se agregaron con éxito.", "Recibos", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Builds the same header and details as Agregar, but passes _IdRecibo first so the
        /// business layer works on the existing receipt rather than a new one.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsTomateRecibo tomateRecibo = new BLLCheques.clsTomateRecibo();
            InfoCheques.clsInfoTomateRecibo infoTomateRecibo = new InfoCheques.clsInfoTomateRecibo(_IdRecibo, GIdEmpresa, dtpFecha.Value, double.Parse(txtPrimera.Value.ToString()), double.Parse(txtSegunda.Value.ToString()), double.Parse(txtTercera.Value.ToString()),
                                                                                                    double.Parse(txtPrimera2.Value.ToString()), double.Parse(txtSegunda2.Value.ToString()), double.Parse(txtTercera2.Value.ToString()), double.Parse(txtBolilla.Value.ToString()));
            var items = new ArrayList();
            foreach (UltraGridRow row in dgDatos.Rows)
                items.Add(new InfoCheques.clsInfoTomateReciboDetalle(GIdEmpresa, int.Parse(row.Cells["IdSocio"].Value.ToString()), clsUtilidades.ValorCelda(row.Cells["CantPrimera"].Text), clsUtilidades.ValorCelda(row.Cells["CantSegunda"].Text), clsUtilidades.ValorCelda(row.Cells["CantTercera"].Text),
                                                                                                     clsUtilidades.ValorCelda(row.Cells["CantPrimera2"].Text), clsUtilidades.ValorCelda(row.Cells["CantSegunda2"].Text), clsUtilidades.ValorCelda(row.Cells["CantTercera2"].Text), clsUtilidades.ValorCelda(row.Cells["CantBolilla"].Text)));
            tomateRecibo.ModificarTomateRecibo(infoTomateRecibo, items);
            frmMensajes mensaje = new frmMensajes("Los Datos se modificaron con éxito.", "Recibos", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Only the grid rows are checked here; the price boxes are not validated.
        /// </summary>
        protected override bool VerificaControles()
        {
            return VerificaGrid();
        }

        /// <summary>
        /// Stops at the first row with no member: it shows a message, puts the focus on that row's
        /// IdSocio cell and returns false. An empty grid passes.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["IdSocio"]))
                {
                    frmMensajes mensaje = new frmMensajes("El Socio es requerido para todas las lineas.", "Socio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, row.Cells["IdSocio"]);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Printing always saves first. With a stored receipt, esAgregar is false while Modificar
        /// runs and is set back to true afterwards. Without one, Agregar inserts, then the receipts
        /// are printed, then Nuevo reloads the date so the new receipt's id is picked up. Any
        /// exception ends in a generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                if (_IdRecibo != -1)
                {
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        Modificar();
                        ImprimirRecibos();
                    }
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles())
                    {
                        Agregar();
                        ImprimirRecibos();
                        Nuevo();
                    }
                }
            }
            catch { frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error); }
        }

        /// <summary>
        /// The parameters dialog supplies its own date range and member, so the report does not
        /// depend on the date shown in the form. If the dialog is not accepted, nothing is queried
        /// or shown.
        /// </summary>
        private void ImprimirRecibos()
        {
            var frm = new frmParamsRecibos();
            frm.ShowDialog();

            if (frm.Acepto)
            {
                BLLCheques.clsTomateRecibo recibos = new BLLCheques.clsTomateRecibo();
                DataSet dsImprimir = recibos.ReporteTomateRecibo(GIdEmpresa, frm.FechaInicio, frm.FechaFin, frm.IdSocio);

                var reporte = new frmReporteVisor(dsImprimir, new Cheques.Reportes.Tomate.rptTomateReciboSocio(), "");
                reporte.ShowDialog();
            }
        }

        /// <summary>
        /// Puts the focus back on the date picker each time the form is activated.
        /// </summary>
        private void frmTomateRecibo_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        /// <summary>
        /// Reloading replaces the grid's data source, so edits that were not saved are dropped when
        /// the date changes.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            CargarDatosSegunFecha();
        }
        
        /// <summary>
        /// Recomputes Total for the edited row only: the sum of each quantity times its matching
        /// price box. Example: prices 1era 10, 2da 8, others 0, with quantities 2 and 1.5 gives
        /// 2*10 + 1.5*8 = 32. Cell Text is read, so the value being typed is already included.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            UltraGridRow row = e.Cell.Row;
            double Total = 0;
           
            Total = clsUtilidades.ValorCelda(row.Cells["CantPrimera"].Text) * double.Parse(txtPrimera.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantSegunda"].Text) * double.Parse(txtSegunda.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantTercera"].Text) * double.Parse(txtTercera.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantPrimera2"].Text) * double.Parse(txtPrimera2.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantSegunda2"].Text) * double.Parse(txtSegunda2.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantTercera2"].Text) * double.Parse(txtTercera2.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantBolilla"].Text) * double.Parse(txtBolilla.Value.ToString());

            row.Cells["Total"].Value = Total;
        }

        /// <summary>
        /// Uses the same formula as dgDatos_CellChange, applied as rows are created or bound, so
        /// loaded rows show their totals. Totals already shown are not recomputed when a price box
        /// changes later.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UltraGridRow row = e.Row;
            double Total = 0;

            Total = clsUtilidades.ValorCelda(row.Cells["CantPrimera"].Text) * double.Parse(txtPrimera.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantSegunda"].Text) * double.Parse(txtSegunda.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantTercera"].Text) * double.Parse(txtTercera.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantPrimera2"].Text) * double.Parse(txtPrimera2.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantSegunda2"].Text) * double.Parse(txtSegunda2.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantTercera2"].Text) * double.Parse(txtTercera2.Value.ToString())
                    + clsUtilidades.ValorCelda(row.Cells["CantBolilla"].Text) * double.Parse(txtBolilla.Value.ToString());

            row.Cells["Total"].Value = Total;
        }

        /// <summary>
        /// Selects the whole cell text on entering edit mode, so typing replaces the old value
        /// instead of adding to it.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, System.EventArgs e)
        {
            dgDatos.ActiveCell.SelStart = 0;
            dgDatos.ActiveCell.SelLength = dgDatos.ActiveCell.Text.Length;
        }
    }
}
