/*
 * Runs a warehouse screen that checks goods against a receipt and then posts the receipt. A
 * document number, typed or picked from a search, sets _IdRecibo. RecargaDataSet then loads two
 * tables, pending lines and checked lines, which CargarGrid and CargarGridChequeado bind to the
 * two grids. Each scanned code goes through SeleccionProductoParaLinea, which moves quantity from
 * pending rows to checked rows via AgregarNuevaLinea and saves each touched line at once through
 * ModificarReciboMercaderiaChequeo. Regenerar zeroes the saved checking for every line, and the
 * ribbon button posts the receipt by document type and then calls Nuevo to clear all state.
 */
#region Using Directives

using System;
using System.Data;
using InfoCheques;
using BLLCheques;
using System.Windows.Forms;
using Cheques.Reportes.Inventario;
using CrystalDecisions.Shared;
using System.Drawing;

#endregion

namespace Cheques
{
    public partial class frmChequeoReciboMercaderia : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company and user are read from global data once, when the form is built.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Holds the transfer loaded by the typed-number path; it is only read inside
        /// txtDocumRecibo_KeyUp.
        /// </summary>
        InfoCheques.clsInfoTrasladoMercaderia _InfoTraslado = null;
        BLLCheques.clsReciboMercaderiaEnc _ObjReciboMercaderiaEnc = new clsReciboMercaderiaEnc();
        BLLCheques.clsTrasladoMercaderia _ObjTraslado = new clsTrasladoMercaderia();
        BLLCheques.clsReciboMercaderiaChequeo _ObjReciboMercaChequeo = new clsReciboMercaderiaChequeo();
        BLLCheques.clsReciboMercaderia _ObjReciboMerca = new clsReciboMercaderia();

        /// <summary>
        /// Only _IdRecibo gets -1 here; _IdTraslado starts at 0 until Nuevo sets both to -1. A
        /// value of -1 in _IdRecibo means no receipt is loaded, which the receive button checks.
        /// </summary>
        private long _IdTraslado, _IdRecibo = -1;
        private double _MontoTotal = 0;

        /// <summary>
        /// Set by the search path and read when receiving, to pick the posting routine.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _TipoDocumento;
        bool _PreciosXSucursal = false;
        bool _Error = false;

        /// <summary>
        /// Snapshots of the two tables taken at load time. Unlike the bound tables, they keep rows
        /// deleted from the pending grid, so Regenerar can reset every line.
        /// </summary>
        DataTable _DsRecibos = null;
        DataTable _DsReciboChequeo = null;
        /// <summary>
        /// Live dataset whose Tables[0] and Tables[1] are the grids' data sources; they change as
        /// items are checked.
        /// </summary>
        DataSet _DsArticRecibo = null;

        /// <summary>
        /// Last code scanned. A repeat of it skips reloading the article picture, and MostrarImagen
        /// clears it after an error.
        /// </summary>
        string _CodigoAnterior = "";
        /// <summary>
        /// Set by txtCodigoArticulo_KeyUp on each scan: true only when the code differs from
        /// _CodigoAnterior.
        /// </summary>
        bool _CargarImagen = false;
          
        public frmChequeoReciboMercaderia()
        {
            InitializeComponent();
        }

        #region Override's
        /// <summary>
        /// Set-up hook that shows only the regenerate button, relabelled, then starts an empty
        /// session through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            barRegenerar.Caption = "Reiniciar";

            BotonBuscarVisible = BotonNuevoVisible = BotonAgregarVisible = BotonModificarVisible = BotonEliminarVisible = BotonImprimirVisible = false;
            BotonRegenerarVisible = true;

            // Reads the server setting for the company id held in the IdEmpresaServidor app
            // setting; only "S" yields true. int.Parse throws if that app setting is missing or
            // not numeric.
            _PreciosXSucursal = new BLLCheques.clsConfiguraciones().CargarConfiguracionSERVIDOR("PreciosXSucursal", int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]), "") == "S" ? true : false;

            Nuevo();
        }
        /// <summary>
        /// Resets to an empty session: no receipt (-1), type Entradas, quantity 1, blank picture,
        /// and both grids reloaded for _IdRecibo -1. It is also called after a receipt is posted.
        /// </summary>
        protected override void Nuevo()
        {
            _IdTraslado=_IdRecibo= -1;
            _MontoTotal = 0;
            _PreciosXSucursal = false;
            _TipoDocumento = InfoCheques.clsInfoComprasVentas.Tipos.Entradas;

            txtCodigoArticulo.Text = "";
            txtDocumRecibo.Text = "";

            txtCantidad.Value = 1;
            lblCantidad.Text = "1";

            _CargarImagen = false;
            _CodigoAnterior = "";

            picImagen.Image = clsUtilidades.CargarImagen("blank");
            picImagen.Tag = "";

            RecargaDataSet();
            CargarGrid();
            CargarGridChequeado(); 

            txtDocumRecibo.Focus();
        }
        /// <summary>
        /// Must run before CargarGrid and CargarGridChequeado, which bind to _DsArticRecibo. Table
        /// 0 holds pending lines and table 1 checked lines; the copies feed Regenerar.
        /// </summary>
        private void RecargaDataSet()
        {
            _DsArticRecibo = _ObjReciboMercaderiaEnc.CargarReciboMercaderiaChequeo(GIdEmpresa, _IdRecibo);
            _DsRecibos = _DsArticRecibo.Tables[0].Copy();
            _DsReciboChequeo = _DsArticRecibo.Tables[1].Copy();
        }
        /// <summary>
        /// Binds the checked grid to the live table 1, so rows added by AgregarNuevaLinea show at
        /// once. The visible columns are order number, description and checked quantity.
        /// </summary>
        private void CargarGridChequeado()
        {
            dgDatosArtChequeados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatosArtChequeados.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosArtChequeados.DataSource = _DsArticRecibo.Tables[1];

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdRecibo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Orden"].Width = 20;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Descripción";
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 200;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Header.Caption = "Cant. Chequeado";
            // With fractions enabled, format and mask are whole-number patterns. Otherwise the
            // shared invoice quantity mask is used, with n turned into # for display.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Width = 50;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantidadRecibida"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantPorChequear"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantidadOrgiRecibo"].Hidden = true;
        }
        /// <summary>
        /// Binds the pending grid to the live table 0. Its Cantidad column shows what is still left
        /// to check on each line and is lowered as items are scanned.
        /// </summary>
        private void CargarGrid()
        {
            dgDatosArticulosPedido.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatosArticulosPedido.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosArticulosPedido.DataSource = _DsArticRecibo.Tables[0];

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdRecibo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Orden"].Width = 20;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Descripción";
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 200;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Recibo";
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 50;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantidadRecibida"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantPorChequear"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantidadOrgiRecibo"].Hidden = true;
        }
        #endregion


        #region Metodos
        /// <summary>
        /// Handles one scanned code using the quantity in txtCantidad, which is 1 unless set with
        /// F9. The same code can match several pending lines, so the check and the update run over
        /// all matches.
        /// </summary>
        private void SeleccionProductoParaLinea(string pCodigo)
        {
            _Error = false;
            // Single quotes are doubled so the code is a valid DataTable.Select string literal,
            // e.g. O'B becomes O''B.
            string CodigoFiltro = pCodigo.Replace("'", "''");

            // Unknown code: play the error sound, flash the error picture for two seconds and
            // reset the input without touching any row.
            if (((DataTable)dgDatosArticulosPedido.DataSource).Select(@"Codigo = '" + CodigoFiltro + "' OR CodigoBarras= '" + CodigoFiltro + "'").Length == 0)
            {
                _Error = true;
                clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Error.wav");
                MostrarImagen();

                txtCodigoArticulo.Text = "";
                txtCodigoArticulo.Focus();
                txtCantidad.Value = 1;
                lblCantidad.Text = "1";
                return;
            }

            _CodigoAnterior = pCodigo;
            double CantFactura;
            // Same filter again, copied to a detached table so its rows can be summed and iterated
            // while the live rows change.
            DataTable dtResultado = ((DataTable)dgDatosArticulosPedido.DataSource).Select(@"Codigo = '" + CodigoFiltro + "' OR CodigoBarras= '" + CodigoFiltro + "'").CopyToDataTable();
            // Total pending over all matching lines; e.g. lines with 3 and 2 give 5, and a
            // quantity of 6 is then rejected below.
            double SumaCantFactura = (double)dtResultado.Compute("Sum(Cantidad)", "");

            CantFactura = 0;
            CantFactura = double.Parse(txtCantidad.Value.ToString());

            if (CantFactura > SumaCantFactura)
            {
                clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Error.wav");
                new frmMensajes("La Cantidad de Artículos Chequeados es Mayor a la Cantidad del Recibo.", this.Text, frmMensajes.eMensajesTipo.Informacion);

                txtCodigoArticulo.Text = "";
                txtCodigoArticulo.Focus();
                txtCantidad.Value = 1;
                lblCantidad.Text = "1";
                return;
            }

            // The picture is loaded only when the code differs from the previous scan; a DBNull
            // Foto is passed on as null.
            if (_CargarImagen)
                clsUtilidades.CargarImagen(dtResultado.Rows[0]["Foto"].GetType().Name == "DBNull" ? null : (byte[])dtResultado.Rows[0]["Foto"], pCodigo, picImagen);

            foreach (DataRow drR in dtResultado.Rows)
            {
                // dtResultado holds copies, so the live row is fetched again by IdDetalle and
                // IdRecibo. Changes must land on that row to reach the grid and the saved record.
                DataRow drLinea = ((DataTable)dgDatosArticulosPedido.DataSource).Select(@"IdDetalle = " + drR["IdDetalle"].ToString() + " AND IdRecibo = " + drR["IdRecibo"].ToString())[0];

                bool SinArtPorChequear = AgregarNuevaLinea(drLinea, CantFactura);


                dgDatosArticulosPedido.UpdateData();
                // Saves the line after AgregarNuevaLinea has set its CantChequeadoFinal and
                // CantPorChequear, and before any Delete, since the fields of a deleted DataRow
                // can no longer be read.
                InfoCheques.clsInfoReciboMercaderiaChequeo _ObjInfoReciboMercaChequeo = new InfoCheques.clsInfoReciboMercaderiaChequeo(long.Parse(drLinea["IdDetalle"].ToString()), long.Parse(drLinea["IdRecibo"].ToString()), GIdEmpresa, long.Parse(drLinea["Orden"].ToString()), double.Parse(drLinea["CantidadOrgiRecibo"].ToString()), double.Parse(drLinea["CantidadRecibida"].ToString()), DateTime.Now, clsDatosGlobales.GUsuario, double.Parse(drLinea["CantChequeadoFinal"].ToString()), double.Parse(drLinea["CantPorChequear"].ToString()));
                _ObjReciboMercaChequeo.ModificarReciboMercaderiaChequeo(_ObjInfoReciboMercaChequeo);

                // A line with nothing left to check leaves the pending grid; the snapshot in
                // _DsRecibos still has it.
                if (SinArtPorChequear)
                    drLinea.Delete();

                dgDatosArticulosPedido.UpdateData();
            }

            // Input is reset after every scan, so the next one starts at quantity 1.
            txtCodigoArticulo.Text = "";
            txtCodigoArticulo.Focus();
            txtCantidad.Value = 1;
            lblCantidad.Text = "1";
        }
        /// <summary>
        /// Shows the error picture when _Error is set and hides the article picture, then restores
        /// the blank article picture two seconds later.
        /// </summary>
        private void MostrarImagen()
        {
            pcError.Visible = _Error;
            picImagen.Visible = false;

            // A new WinForms timer is made on each call. Its Tick runs on the UI thread, so it may
            // touch the controls, and it stops itself after the first tick.
            Timer t = new Timer();
            t.Interval = 2000;
            t.Tick += (s, a) =>
            {
                ((Timer)s).Stop();
                pcError.Visible = false;
                picImagen.Visible = true;
                picImagen.Image = clsUtilidades.CargarImagen("blank");
                picImagen.Tag = "";

                // Cleared so the next scan, even of the same code, reloads the picture.
                _CodigoAnterior = "";
            };

            t.Start();
        }
        /// <summary>
        /// Moves pCantidad from pending line pDr into the checked table and returns true when pDr
        /// has nothing left to check. Checked rows are inserted at index 0, so row 0 is always the
        /// most recent one.
        /// </summary>
        private bool AgregarNuevaLinea(DataRow pDr, double pCantidad)
        {
            // Sorting is cleared so the grid order matches the table, with the newest row on top.
            dgDatosArtChequeados.DisplayLayout.Bands[0].SortedColumns.Clear();
            DataTable Dt = (DataTable)dgDatosArtChequeados.DataSource;

            DataRow drNuevo = null;
            bool BanderaNuevaLinea = true;

            bool SinArtPorChequear = false;

            // A new checked row is made unless row 0 is for the same article and detail line.
            // Scanning one item repeatedly adds to one row, while interleaved scans give several
            // rows for the same line.
            if (Dt.Rows.Count == 0)
                BanderaNuevaLinea = true;
            else
                if (long.Parse(Dt.Rows[0]["IdArticulo"].ToString()) == long.Parse(pDr["IdArticulo"].ToString()) && long.Parse(Dt.Rows[0]["IdDetalle"].ToString()) == long.Parse(pDr["IdDetalle"].ToString()))
                BanderaNuevaLinea = false;
            else
                    BanderaNuevaLinea = true;

            if (BanderaNuevaLinea)
            {
                // A zero quantity on a new line adds nothing.
                if (pCantidad != 0)
                {
                    drNuevo = Dt.NewRow();
                    // The quantity covers everything pending, e.g. pending 3 and scanning 5. The
                    // row gets all 3, txtCantidad gets the remaining 2, and the line is reported
                    // done; pDr's Cantidad is not changed in this branch.
                    if (pCantidad >= clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()))
                    {
                        drNuevo["IdRecibo"] = long.Parse(pDr["IdRecibo"].ToString());
                        drNuevo["IdDetalle"] = long.Parse(pDr["IdDetalle"].ToString());
                        drNuevo["IdEmpresa"] = int.Parse(pDr["IdEmpresa"].ToString());
                        // Orden numbers rows by the grid count at insert time, so the newest row
                        // has the highest number.
                        drNuevo["Orden"] = dgDatosArtChequeados.Rows.Count + 1;
                        drNuevo["IdArticulo"] = long.Parse(pDr["IdArticulo"].ToString());
                        drNuevo["Codigo"] = pDr["Codigo"].ToString();
                        drNuevo["Descripcion"] = pDr["Descripcion"].ToString();
                        drNuevo["DArticulo"] = pDr["DArticulo"].ToString();
                        drNuevo["CantChequeadoFinal"] = clsUtilidades.ValorCelda(pDr["Cantidad"].ToString());
                        txtCantidad.Value = pCantidad - clsUtilidades.ValorCelda(pDr["Cantidad"].ToString());
                        Dt.Rows.InsertAt(drNuevo, 0);
                        dgDatosArtChequeados.UpdateData();
                        dgDatosArtChequeados.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.Top);
                        SinArtPorChequear = true;
                        dgDatosArticulosPedido.UpdateData();
                    }
                    else
                    {
                        // Partial quantity: e.g. with 5 pending, scanning 2 gives a checked row of
                        // 2 and leaves 3 pending.
                        drNuevo["IdRecibo"] = long.Parse(pDr["IdRecibo"].ToString());
                        drNuevo["IdDetalle"] = long.Parse(pDr["IdDetalle"].ToString());
                        drNuevo["IdEmpresa"] = int.Parse(pDr["IdEmpresa"].ToString());
                        drNuevo["Orden"] = dgDatosArtChequeados.Rows.Count + 1;
                        drNuevo["IdArticulo"] = long.Parse(pDr["IdArticulo"].ToString());
                        drNuevo["Codigo"] = pDr["Codigo"].ToString();
                        drNuevo["Descripcion"] = pDr["Descripcion"].ToString();
                        drNuevo["DArticulo"] = pDr["DArticulo"].ToString();
                        drNuevo["CantChequeadoFinal"] = pCantidad;
                        pDr["Cantidad"] = clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()) - pCantidad;
                        Dt.Rows.InsertAt(drNuevo, 0);
                        dgDatosArtChequeados.UpdateData();
                        dgDatosArtChequeados.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.Top);
                        dgDatosArticulosPedido.UpdateData();
                    }
                }
            }
            else
            {
                // Same line as the last scan, so the quantity is added to row 0, and pending is
                // lowered only when it covers pCantidad. E.g. row 2, pending 3: scanning 2 gives
                // row 4 and pending 1, and one more brings pending to 0, so the line is done.
                drNuevo = Dt.Rows[0];
                drNuevo["CantChequeadoFinal"] = double.Parse(drNuevo["CantChequeadoFinal"].ToString()) + pCantidad;
                if (pCantidad <= clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()))
                {
                    pDr["Cantidad"] = clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()) - pCantidad;
                    dgDatosArticulosPedido.UpdateData();

                    if (clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()) == 0)
                        SinArtPorChequear = true;
                }
            }
            dgDatosArtChequeados.UpdateData();
            dgDatosArticulosPedido.UpdateData();

            // Total checked for this line over all checked rows, since interleaved scans can split
            // it; e.g. rows of 2 and 1 give 3.
            DataTable dtTemp = ((DataTable)dgDatosArtChequeados.DataSource).Select(@"IdArticulo =" + long.Parse(pDr["IdArticulo"].ToString()) + " AND IdDetalle= " + long.Parse(pDr["IdDetalle"].ToString())).CopyToDataTable();
            double SumaCantidad = (double)dtTemp.Compute("Sum(CantChequeadoFinal)", "");

            // With an original quantity of 5 and a total of 3, CantPorChequear becomes 2;
            // SeleccionProductoParaLinea then saves both values.
            pDr["CantChequeadoFinal"] = SumaCantidad;
            pDr["CantPorChequear"] = clsUtilidades.ValorCelda(pDr["CantidadOrgiRecibo"].ToString()) - SumaCantidad;

            return SinArtPorChequear;
        }
        /// <summary>
        /// After confirmation, zeroes the saved checked and still-to-check values for every line in
        /// both load-time snapshots, then reloads from storage so the grids show the reset state.
        /// </summary>
        protected override void Regenerar()
        {
            if ((new frmMensajes("¿Desea reiniciar el Chequeo de este Recibo?", this.Text, frmMensajes.eMensajesTipo.Pregunta)).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The snapshots are walked, not the live tables, so lines already removed from the
                // pending grid are reset too.
                foreach (DataRow drRec in _DsRecibos.Rows)
                {
                    InfoCheques.clsInfoReciboMercaderiaChequeo _ObjInfoReciboMercaChequeo = new InfoCheques.clsInfoReciboMercaderiaChequeo(long.Parse(drRec["IdDetalle"].ToString()), long.Parse(drRec["IdRecibo"].ToString()), GIdEmpresa, long.Parse(drRec["Orden"].ToString()), double.Parse(drRec["CantidadOrgiRecibo"].ToString()), double.Parse(drRec["CantidadRecibida"].ToString()), DateTime.Now, clsDatosGlobales.GUsuario, 0, 0);
                    _ObjReciboMercaChequeo.ModificarReciboMercaderiaChequeo(_ObjInfoReciboMercaChequeo);
                }

                foreach (DataRow drRecCheq in _DsReciboChequeo.Rows)
                {
                    InfoCheques.clsInfoReciboMercaderiaChequeo _ObjInfoReciboMercaChequeo = new InfoCheques.clsInfoReciboMercaderiaChequeo(long.Parse(drRecCheq["IdDetalle"].ToString()), long.Parse(drRecCheq["IdRecibo"].ToString()), GIdEmpresa, long.Parse(drRecCheq["Orden"].ToString()), double.Parse(drRecCheq["CantidadOrgiRecibo"].ToString()), double.Parse(drRecCheq["CantidadRecibida"].ToString()), DateTime.Now, clsDatosGlobales.GUsuario, 0, 0);
                    _ObjReciboMercaChequeo.ModificarReciboMercaderiaChequeo(_ObjInfoReciboMercaChequeo);
                }

                RecargaDataSet();
                CargarGrid();
                CargarGridChequeado();

                txtCodigoArticulo.Text = "";

                _CargarImagen = false;
                _CodigoAnterior = "";

                picImagen.Image = clsUtilidades.CargarImagen("blank");
                picImagen.Tag = "";
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Picking a row loads receipt id, transfer id, document type and amount from its columns,
        /// then reloads both grids for that receipt.
        /// </summary>
        private void btnBuscarDocRecibos_Click(object sender, EventArgs e)
        {
            // The search lists only transfers in state Chequeo ("L", ready to check), the state the typed-number path also
            // requires.
            frmBusqueda frm = new frmBusqueda("Recibos Mercadería", _ObjTraslado.BusquedaTrasladosMercaderia(GIdEmpresa, clsInfoTrasladoMercaderia.Estados.Chequeo));
            frm.ShowDialog();

            if (frm.FilaSeleccionada != null)
            {
                txtDocumRecibo.Text = frm.FilaSeleccionada["_IdRecibo"].ToString();

                _IdRecibo = long.Parse(frm.FilaSeleccionada["_IdRecibo"].ToString());
                _IdTraslado = long.Parse(frm.FilaSeleccionada["_IdTraslado"].ToString());
                // The stored number is cast straight to the Tipos enum.
                _TipoDocumento = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(frm.FilaSeleccionada["_TipoDocumento"].ToString());
                _MontoTotal = double.Parse(frm.FilaSeleccionada["Monto"].ToString());

                RecargaDataSet();
                CargarGrid();
                CargarGridChequeado();
                txtCodigoArticulo.Focus();

            }

        }
        /// <summary>
        /// Enter starts a scan. The reader text is cleaned first, and _CargarImagen is set by
        /// comparing it with the previous code.
        /// </summary>
        private void txtCodigoArticulo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                if (txtCodigoArticulo.Text == "")
                    return;

                txtCodigoArticulo.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtCodigoArticulo.Text);

                if (_CodigoAnterior == txtCodigoArticulo.Text)
                    _CargarImagen = false;
                else
                {
                    _CargarImagen = true;
                    _CodigoAnterior = txtCodigoArticulo.Text;
                }

                SeleccionProductoParaLinea(txtCodigoArticulo.Text);
            }
        }
        /// <summary>
        /// The document number box gets focus first, so a scan goes there.
        /// </summary>
        private void frmChequeoReciboMercaderia_Load(object sender, EventArgs e)
        {
            txtDocumRecibo.Focus();
        }
        /// <summary>
        /// The typed number is a transfer id, and long.Parse throws for non-numeric text. On
        /// success the box is replaced by the receipt id of that transfer.
        /// </summary>
        private void txtDocumRecibo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                if (txtDocumRecibo.Text == "")
                    return;

                txtDocumRecibo.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtDocumRecibo.Text);

                // null means no transfer with that number exists.
                _InfoTraslado = _ObjTraslado.CargarInfoTrasladoMercaderia(long.Parse(txtDocumRecibo.Text), GIdEmpresa);

                if (_InfoTraslado != null)
                {
                    // State Recibido means the document was already received. Any other state except Chequeo is
                    // rejected, and the box is cleared in both cases.
                    if (_InfoTraslado.Estado == clsInfoTrasladoMercaderia.Estados.Recibido)
                    {
                        new frmMensajes("La factura ya se encuentra recibida.", "Recibida", frmMensajes.eMensajesTipo.Informacion);
                        txtDocumRecibo.Text = "";
                        return;
                    }
                    if (_InfoTraslado.Estado != clsInfoTrasladoMercaderia.Estados.Chequeo)
                    {
                        new frmMensajes("El Recibo digitado no está listo para Chequear. Favor revisar.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        txtDocumRecibo.Text = "";
                        return;
                    }
                    // This path sets only the ids; _TipoDocumento and _MontoTotal keep the values
                    // from Nuevo or an earlier search.
                    _IdTraslado = long.Parse(txtDocumRecibo.Text);
                    txtDocumRecibo.Text = _InfoTraslado.IdCompraVentaRecibo.ToString();
                    _IdRecibo = _InfoTraslado.IdCompraVentaRecibo;
                    RecargaDataSet();
                    CargarGrid();
                    CargarGridChequeado();
                    txtCodigoArticulo.Focus();
                }
                else
                {
                    new frmMensajes("El Número de Recibo " + txtDocumRecibo.Text + " no existe.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtDocumRecibo.Text = "";
                }
            }
        }
        /// <summary>
        /// F9 asks for the quantity of the next scan; e.g. 2.5 shows as 2.50, formatted with the
        /// invariant culture.
        /// </summary>
        private void frmChequeoReciboMercaderia_KeyDown(object sender, KeyEventArgs e)
        {
            Keys key = e.KeyData;
            switch (key)
            {
                case Keys.F9:
                    frmMensajes DatoCantidad = new frmMensajes("Cantidad", "Cantidad", frmMensajes.eMensajesTipo.EdicionNumerico, true);
                    txtCantidad.Value = DatoCantidad.DatoNumerico;
                    lblCantidad.Text = DatoCantidad.DatoNumerico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Posts the loaded receipt: after the guards, it picks a routine by document type and then
        /// resets the screen.
        /// </summary>
        private void barRecibirMercaderia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_IdRecibo == -1)
            {
                new frmMensajes("Primero debe seleccionar un Recibo", this.Text, frmMensajes.eMensajesTipo.Informacion); ;
                btnBuscarDocRecibos.Focus();
                return;
            }

            if (dgDatosArtChequeados.Rows.Count == 0)
            {
                new frmMensajes("Debe Chequear al menos un artículos", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return;
            }

            // Pending rows remain; the user may still go on.
            if (dgDatosArtChequeados.Rows.Count > 0 && dgDatosArticulosPedido.Rows.Count > 0)
            {
                if ((new frmMensajes("Faltan artículos por chequear. ¿Desea continuar de todos modos?", this.Text, frmMensajes.eMensajesTipo.Pregunta)).Presionado == frmMensajes.eMensajesBoton.No)
                {
                    return;
                }
            }
            clsComprasVentas objComV = new clsComprasVentas();
            // Receipt data is reloaded from storage rather than taken from the grids.
            DataTable dtRecibos = _ObjReciboMerca.CargarReciboMercaderia(GIdEmpresa, _IdRecibo).Tables[0];

            // Credit notes on either side count as returns and TRASLADOBQ as a transfer; any other
            // type, Traslado included, is handled as a purchase.
            frmReciboMercaderia.TiposRecibo TipoRecibo = frmReciboMercaderia.TiposRecibo.Compra;

            if (_TipoDocumento == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
               _TipoDocumento == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                TipoRecibo = frmReciboMercaderia.TiposRecibo.Devolucion;

            if (_TipoDocumento == InfoCheques.clsInfoComprasVentas.Tipos.TRASLADOBQ)
                TipoRecibo = frmReciboMercaderia.TiposRecibo.Traslado;

            // Descarga is true for NotaCreditoCXP and Traslado; _TrasladoDevolucCero also needs a
            // zero amount.
            bool Descarga = _TipoDocumento == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP || _TipoDocumento == InfoCheques.clsInfoComprasVentas.Tipos.Traslado;
            bool _TrasladoDevolucCero = _TipoDocumento == InfoCheques.clsInfoComprasVentas.Tipos.Traslado && _MontoTotal == 0;

            // With no receipt rows nothing is posted and the screen is not reset.
            if (dtRecibos.Rows.Count > 0)
            {

                if (TipoRecibo == frmReciboMercaderia.TiposRecibo.Devolucion)
                {
                    objComV.RecibirDevolucion(dtRecibos, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado, Descarga);
                }
                else
                    if (TipoRecibo == frmReciboMercaderia.TiposRecibo.Traslado)
                    {
                        // Configuration picks whether transfers update prices.
                        if (clsDatosGlobales.GConf.ActualizaPreciosTraslados)
                            objComV.RecibirTraslado(dtRecibos, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado);
                        else
                            objComV.RecibirTrasladoSinActualizarPrecios(dtRecibos, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado);
                    }
                    else
                    {
                        objComV.RecibirMercaderia(dtRecibos, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado, Descarga, _PreciosXSucursal, _TrasladoDevolucCero);

                        // Only the purchase path shows the receipt report.
                        DataSet ds = _ObjReciboMerca.ReporteReciboMercaderia(GIdEmpresa, _IdRecibo);

                        frmReporteVisor Visor = new frmReporteVisor(ds, new rptReciboMercaderia(), "");
                        Visor.ShowDialog();
                    }

                // Clears all state, so the next receipt starts fresh.
                Nuevo();
            }
        }
        #endregion
    }
}
