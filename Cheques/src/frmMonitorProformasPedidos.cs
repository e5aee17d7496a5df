/*
 * Shows a live grid of purchase/sale documents of one type for the current company, reloading it
 * every five seconds from the designer's timer and playing an alert sound when the query flags
 * something new. The constructor fixes the document type, and InicializarPantalla does the first
 * load and sets the caption. CargarGrid binds the query result and hides or relabels columns; for
 * PV it shows priority and a print-status image instead of document number and user. Each bound
 * row passes through dgDatos_InitializeRow, which builds the display amount and, for PV, the print
 * image and priority highlight. The timer tick reloads and then moves the shared timestamp
 * forward.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.Drawing;

namespace  Cheques
{
    public partial class frmMonitorProformasPedidos : Formularios.frmBasicaNew
    {
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Passed to the monitor query on every load; starts at the local time the form is created
        /// and is replaced with server time after each timer reload.
        /// </summary>
        private DateTime _FechaHoraUltima = DateTime.Now;

        /// <summary>
        /// Default only; the constructor always overwrites it with the caller's type.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.OFB;

        public frmMonitorProformasPedidos(clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();

            _Tipo = pTipo;

            // The printed/not-printed legend appears only for PV; the two labels also supply the
            // row images used in dgDatos_InitializeRow, so they stay in use even when hidden.
            lblNoImpreso.Visible = _Tipo == clsInfoComprasVentas.Tipos.PV;
            lblImpreso.Visible = lblNoImpreso.Visible;
        }

        protected override void InicializarPantalla()
        {
            CargarGrid();

            this.Text = _Tipo.ToString();
        }

        private void CargarGrid()
        {
            BLLCheques.clsComprasVentas lCompraVenta = new BLLCheques.clsComprasVentas();
            // Only the first table of the returned set is used; every column key referenced below
            // must exist in it.
            DataTable ldtbDatos = lCompraVenta.CargarComprasVentasMonitorProfomasPedidos(GIdEmpresa, _FechaHoraUltima, _Tipo).Tables[0];

            dgDatos.DataSource = ldtbDatos;

            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatos.DisplayLayout.Bands[0].Override.ColumnAutoSizeMode = ColumnAutoSizeMode.VisibleRows;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ImgTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgTipo"].Header.Caption = "";

            // For PV the document number is hidden here.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.PV; // Va en otro lado para los pedidos
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].PerformAutoResize();

            if (_Tipo == clsInfoComprasVentas.Tipos.PV)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Imprimio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CantItem"].Header.Caption = "Ítems";
                dgDatos.DisplayLayout.Bands[0].Columns["CantItem"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["ImgImp"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["ImgImp"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                // The fixed width is followed by an auto-resize, which sizes the column to its
                // image content.
                dgDatos.DisplayLayout.Bands[0].Columns["ImgImp"].Width = 6;
                dgDatos.DisplayLayout.Bands[0].Columns["ImgImp"].PerformAutoResize();
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy HH:mm:ss";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].PerformAutoResize();

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].PerformAutoResize();

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].PerformAutoResize();

            dgDatos.DisplayLayout.Bands[0].Columns["NumProformas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumPedidos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["HayNuevo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.PV;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].PerformAutoResize();

            // Only the first row's HayNuevo is checked, and an empty result skips the sound; the
            // value must parse as "True" or "False" or bool.Parse throws.
            if (ldtbDatos.Rows.Count > 0)
            {
                if (bool.Parse(ldtbDatos.Rows[0]["HayNuevo"].ToString()))
                    clsUtilidades.ReproducirSonido(System.Windows.Forms.Application.StartupPath + @"\Sonidos\Alert.wav");
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Prioridad"].Hidden = true;
            // Priority is visible only for PV, the inverse of NumeroFactura and Usuario.
            dgDatos.DisplayLayout.Bands[0].Columns["DPrioridad"].Hidden = !(_Tipo == clsInfoComprasVentas.Tipos.PV);
            dgDatos.DisplayLayout.Bands[0].Columns["DPrioridad"].Header.Caption = "Prioridad";
            dgDatos.DisplayLayout.Bands[0].Columns["DPrioridad"].PerformAutoResize();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows being re-initialized are skipped so the amount text and appearance are set once
            // per row.
            if (e.ReInitialize)
                return;

            // Combines currency code and amount with invariant formatting, e.g. CodigoMoneda "USD"
            // and Monto 1234.5 give "USD 1,234.50".
            e.Row.Cells["MontoMoneda"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            if (_Tipo == clsInfoComprasVentas.Tipos.PV)
            {
                // Imprimio must hold "True" or "False"; the chosen image is copied from the
                // matching legend label.
                if (bool.Parse(e.Row.Cells["Imprimio"].Value.ToString()))
                {
                    e.Row.Cells["ImgImp"].Appearance.Image = lblImpreso.Appearance.Image;
                }
                else
                {
                    e.Row.Cells["ImgImp"].Appearance.Image = lblNoImpreso.Appearance.Image;
                }
                // The priority table is loaded again for every row initialized; a row whose
                // DPrioridad text equals a priority Descripcion with Orden "0" is painted light
                // red and bold.
                DataTable ldtb= new BLLCheques.clsPrioridades().CargarPrioridades(clsDatosGlobales.GIdEmpresa).Tables[0];
                foreach (DataRow dr in ldtb.Rows)
                {
                    if (dr["Descripcion"].ToString() == e.Row.Cells["DPrioridad"].Value.ToString())
                    {
                        if (dr["Orden"].ToString()=="0")
                        {
                            e.Row.Appearance.BackColor = Color.FromArgb(255, 205, 194);
                            e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                        }
                    }
                }
            }
        }

        private void tmrRevision_Tick(object sender, EventArgs e)
        {
            CargarGrid();

            // Runs after the reload, so each load uses the timestamp taken after the previous one.
            _FechaHoraUltima = clsUtilidades.FechaServidor();
        }
    }
}
