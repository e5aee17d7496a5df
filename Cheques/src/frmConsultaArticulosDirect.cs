/*
 * Tablet screen for looking up an article by code or description and showing its prices, stock,
 * presentation, location and, when inventory is kept per warehouse, a per-warehouse stock grid.
 * The on-screen letter and number pads never take focus; they write into whichever editor was last
 * entered, tracked in _ControlActivo by Control_Enter. Pressing Enter in the code box, or OK on
 * the pad, picks one of two search families. The warehouse searches are used when
 * clsDatosGlobales.GConf.InventarioXBodegas is true, and the plain article searches otherwise. A
 * single match fills the labels directly, while other results go through the frmBusquedaTablet
 * picker dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraGrid.Views.Grid;
namespace Cheques
{
    public partial class frmConsultaArticulosDirect : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Editor that keypad buttons act on; null until Control_Enter runs for the first time,
        /// which normally happens when the Activated handler focuses txtCodArticulo.
        /// </summary>
        private Control _ControlActivo;
        /// <summary>
        /// Parsed in a field initializer, so a missing or non-numeric IdEmpresaTableta setting
        /// makes int.Parse throw while the form is being constructed.
        /// </summary>
        int GIdEmpresa = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]);
        private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];
        public frmConsultaArticulosDirect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the battery display and timer, loads an empty warehouse grid, and shows the
        /// warehouse labels and grid only when stock is tracked per warehouse.
        /// </summary>
        protected override void InicializarPantalla()
        {
            StatusBateria();
            tmrBateria.Enabled = true;
            lblTerminal.Text = _CodigoTerminal;
            // An article id of -1 binds the grid once at start-up, so the column setup in
            // CargarGridBodegas is applied before any search runs.
            CargarGridBodegas(-1);

            lblBodegas.Visible = lblDBodega.Visible= lblBodega.Visible = dgArticulos.Visible = clsDatosGlobales.GConf.InventarioXBodegas;
            if (clsDatosGlobales.GConf.InventarioXBodegas)
            {
                // The device parameter "Bodega" defaults to "-1" when unset; its text must parse
                // as an int or int.Parse throws here.
                clsInfoBodegas vInfo = new BLLCheques.clsBodegas().CargarBodega(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), GIdEmpresa);
                if (vInfo != null)
                {
                    lblBodega.Tag = vInfo.IdBodega;
                    lblDBodega.Text = vInfo.Codigo + "-" + vInfo.Descripcion;
                    // Shows the warehouse labels only when the configured warehouse was found; the
                    // line above already hid or showed them from the configuration flag alone.
                    lblBodega.Visible = lblDBodega.Visible = true; ;
                }
            }
            txtCodArticulo.Focus();
        }
        #region "Metodos Privados"
        /// <summary>
        /// Copies the battery percentage into the progress bar. Any exception is swallowed, so the
        /// bar keeps its previous value, which starts at 100 from the designer.
        /// </summary>
        private void StatusBateria()
        {
            try
            {
                PowerState BateriaStatus = PowerState.GetPowerState();
                prgBateria.Value = (int)BateriaStatus.BatteryLifePercent;


            }
            catch
            {

            }
        }
        /// <summary>
        /// Resets the search boxes and detail labels and returns focus to the code box. The
        /// description label lblDArticulo and the warehouse grid are not touched, so they keep the
        /// last article shown.
        /// </summary>
        private void LimpiarArticulo() 
        {
            txtCodArticulo.Text = "";
            txtDescripcionArticulo.Text = "";
            // lblID.Tag holds the warehouse id after a warehouse search (set as an int there);
            // here it is reset to the string "-1".
            lblID.Tag = "-1";
            lblID.Text = "";
            lblCodigo.Text = "";
            lblBarras.Text = "";
            lblExistencias.Text = "";
            lblPrecioVenta.Text = "0.00";
            lblPrecioIVI.Text = "0.00";
            lblPrecioVenta.Tag = 0;
            lblUndMedida.Text = "";
            lblVUbicacion.Text = "";
            txtCodArticulo.Focus();
        }
        /// <summary>
        /// Rebinds the grid to the warehouse stock of one article and then hides or formats columns
        /// by name. This relies on the returned table containing IdBodega, IdEmpresa, Bodega,
        /// IdArticulo and Cantidad.
        /// </summary>
        private void CargarGridBodegas(long pIdArticulo)
        {
            gvArticulos.OptionsView.ShowGroupPanel = false;
            gvArticulos.OptionsView.ColumnAutoWidth = true;
            dgArticulos.DataSource = new BLLCheques.clsInventarioBodega().CargarInventarioBodega(-1, GIdEmpresa, pIdArticulo).Tables[0];
            gvArticulos.Columns["IdBodega"].Visible = false;
            gvArticulos.Columns["IdEmpresa"].Visible = false;
            gvArticulos.Columns["Bodega"].Caption = "Bodega";
            gvArticulos.Columns["Bodega"].Width = 200;
            gvArticulos.Columns["Bodega"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["IdArticulo"].Visible = false;
            gvArticulos.Columns["Cantidad"].Caption = "Cantidad";
            // Custom format with no digit forced before the point: 1234.5 shows as "1,234.50" and
            // 0.5 as ".50".
            gvArticulos.Columns["Cantidad"].DisplayFormat.FormatString = "###,###,###.00";
            gvArticulos.Columns["Cantidad"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["Cantidad"].OptionsColumn.AllowEdit = false;
        }
        /// <summary>
        /// Warehouse search by the typed code in the configured warehouse. Exactly one row fills
        /// the labels directly; zero or several rows open the picker, preloaded with the code as
        /// search word and the second column active.
        /// </summary>
        private void BusquedaArticulosXBodegaXCodigo() 
        {
            BLLCheques.clsArticulos vArt = new BLLCheques.clsArticulos();
            string vCodigo = txtCodArticulo.Text;
            System.Data.DataRow vFila = null;
            System.Data.DataSet vDatos = vArt.BusquedaArticulosXBodega(GIdEmpresa, vCodigo, "", InfoCheques.clsInfoArticulos.Estados.Activo, int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")),false);
            if (vDatos.Tables[0].Rows.Count == 1)
            {
                vFila = vDatos.Tables[0].Rows[0];
                lblID.Text= vFila["_IdArticulo"].ToString();
                // Here lblID.Tag receives the row's warehouse id as an int, while lblID.Text gets
                // the article id.
                lblID.Tag= int.Parse(vFila["_IdBodega"].ToString());
                lblCodigo.Text = vFila["Codigo"].ToString();
                lblBarras.Text = vFila["_CodigoBarras"].ToString();
                lblDArticulo.Text = vFila["Nombre"].ToString();
                // N2 with invariant formatting always uses a comma for thousands and a point for
                // decimals: 1234.5 becomes "1,234.50".
                lblExistencias.Text = double.Parse(vFila["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblUndMedida .Text = vFila["Presentacion"].ToString();
                lblPrecioVenta.Text = double.Parse(vFila["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblPrecioIVI.Text = double.Parse(vFila["PrecioIVI"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                // In this path the tax rate is stored in lblPrecioVenta.Tag as an N2 string. The
                // non-warehouse searches store the raw numeric value instead.
                lblPrecioVenta.Tag = double.Parse(vFila["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblVUbicacion.Text = vFila["_Ubicacion1"].ToString();
                CargarGridBodegas(long.Parse( vFila["_IdArticulo"].ToString()));
                // Clearing the code box after a hit leaves it empty for the next scan, while the
                // labels keep the result.
                txtCodArticulo.Text = "";
            }
            else
            {
                // The picker also opens when nothing matched, showing an empty list. Closing it
                // without a choice leaves FilaSeleccionada null, and then every label keeps its
                // previous values.
                frmBusquedaTablet vFrm = new frmBusquedaTablet("PRODUCTOS", vDatos);
                vFrm.ActiveCellIndex = 1;
                vFrm.PalabraBusqueda = vCodigo;
                vFrm.ShowDialog();
                if (vFrm.FilaSeleccionada != null)
                {
                    vFila = vFrm.FilaSeleccionada;
                    lblID.Text = vFila["_IdArticulo"].ToString();
                    lblID.Tag = int.Parse(vFila["_IdBodega"].ToString());
                    lblCodigo.Text = vFila["Codigo"].ToString();
                    lblDArticulo.Text = vFila["Nombre"].ToString();
                    lblBarras.Text = vFila["_CodigoBarras"].ToString();
                    lblExistencias.Text = double.Parse(vFila["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = vFila["Presentacion"].ToString();
                    lblPrecioVenta.Text = double.Parse(vFila["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioIVI.Text = double.Parse(vFila["PrecioIVI"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Tag = double.Parse(vFila["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblVUbicacion.Text = vFila["_Ubicacion1"].ToString();
                    CargarGridBodegas(long.Parse(vFila["_IdArticulo"].ToString()));
                    txtCodArticulo.Text = "";
                }
            }
        }
        /// <summary>
        /// Same flow as the code search, but it filters by description and opens the picker on the
        /// third column. Only the OK button reaches it, because the Enter handler is attached to
        /// the code box alone.
        /// </summary>
        private void BusquedaArticulosXBodegaXDescripcion()
        {
            BLLCheques.clsArticulos vArt = new BLLCheques.clsArticulos();
            string vDescripcion = txtDescripcionArticulo.Text;
            System.Data.DataRow vFila = null ;
            System.Data.DataSet vDatos = vArt.BusquedaArticulosXBodega(GIdEmpresa, "", vDescripcion, InfoCheques.clsInfoArticulos.Estados.Activo, int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")),false);
            if (vDatos.Tables[0].Rows.Count == 1)
            {
                vFila = vDatos.Tables[0].Rows[0];
                lblID.Text = vFila["_IdArticulo"].ToString();
                lblID.Tag = int.Parse(vFila["_IdBodega"].ToString());
                lblCodigo.Text = vFila["Codigo"].ToString();
                lblBarras.Text = vFila["_CodigoBarras"].ToString();
                lblDArticulo.Text = vFila["Nombre"].ToString();
                lblExistencias.Text = double.Parse(vFila["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblUndMedida.Text = vFila["Presentacion"].ToString();
                lblPrecioVenta.Text = double.Parse(vFila["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblPrecioIVI.Text = double.Parse(vFila["PrecioIVI"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblPrecioVenta.Tag = double.Parse(vFila["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblVUbicacion.Text = vFila["_Ubicacion1"].ToString();
                CargarGridBodegas(long.Parse(vFila["_IdArticulo"].ToString()));
                txtDescripcionArticulo.Text = "";
            }
            else
            {
                frmBusquedaTablet vFrm = new frmBusquedaTablet("PRODUCTOS", vDatos);
                vFrm.ActiveCellIndex = 2;
                vFrm.PalabraBusqueda = vDescripcion;
                vFrm.ShowDialog();
                if (vFrm.FilaSeleccionada != null)
                {
                    vFila = vFrm.FilaSeleccionada;
                    lblID.Text = vFila["_IdArticulo"].ToString();
                    lblID.Tag = int.Parse(vFila["_IdBodega"].ToString());
                    lblCodigo.Text = vFila["Codigo"].ToString();
                    lblBarras.Text = vFila["_CodigoBarras"].ToString();
                    lblDArticulo.Text = vFila["Nombre"].ToString();
                    lblExistencias.Text = double.Parse(vFila["_EnBodega"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = vFila["Presentacion"].ToString();
                    lblPrecioVenta.Text = double.Parse(vFila["_PrecioVenta"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioIVI.Text = double.Parse(vFila["PrecioIVI"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Tag = double.Parse(vFila["_Impuesto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblVUbicacion.Text = vFila["_Ubicacion1"].ToString();
                    CargarGridBodegas(long.Parse(vFila["_IdArticulo"].ToString()));
                    txtDescripcionArticulo.Text = "";
                }
            }
        }

        /// <summary>
        /// Non-warehouse search by code. An empty box clears the screen. Otherwise the code is
        /// first matched by ID, code or barcode, as ticked in the options panel, and when that
        /// finds nothing it falls back to a broader tablet search with a picker.
        /// </summary>
        private void BuscarArticuloPorCodigo()
        {
            BLLCheques.clsArticulos vArt = new BLLCheques.clsArticulos();
            clsInfoArticulos vInfo = null;
            if (txtCodArticulo.Text == "")
            {
                LimpiarArticulo();
            }
            else
            {
                // The form itself is passed in, and the tier is -1 (as in the other calls). The
                // three checkbox flags decide which identifiers the typed text is compared
                // against.
                vInfo = clsUtilidades.BusquedaArticulosXCodigos(txtCodArticulo.Text,
                    InfoCheques.clsInfoArticulos.Estados.Activo,
                    -1,
                    this.ckArticulosXID.Checked,
                    this.ckArticulosXCodigo.Checked,
                    this.ckArticulosXBarras.Checked,
                    this,
                    clsInfoArticulos.Tipos.Todos);

                if (vInfo != null)
                {
                    lblID.Text = vInfo.IdArticulo.ToString();
                    lblCodigo.Text = vInfo.Codigo;
                    lblBarras.Text = vInfo.CodigoBarras;
                    txtDescripcionArticulo.Text = vInfo.Descripcion;
                    lblExistencias.Text = vInfo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblUndMedida.Text = vInfo.Presentacion;
                    lblPrecioVenta.Text = vInfo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    // The tax-inclusive price treats Impuesto as a percentage. For example, a
                    // PrecioVenta of 1000 with an Impuesto of 13.0 gives 1000 × 1.13, shown as
                    // "1,130.00".
                    lblPrecioIVI.Text = (vInfo.PrecioVenta * (1+(vInfo.Impuesto/100))).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    lblPrecioVenta.Tag = vInfo.Impuesto;
                    lblVUbicacion.Text = vInfo.Ubicacion1;
                    txtCodArticulo.Text = "";
                }
                else
                {
                    // This fallback uses the company id from clsDatosGlobales, not the configured
                    // GIdEmpresa used by the warehouse searches.
                    DataSet vDatos = vArt.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, txtCodArticulo.Text, "");
                    if (vDatos.Tables[0].Rows.Count == 0)
                    {
                        LimpiarArticulo();
                    }
                    else
                    {
                        frmBusquedaTablet vFrm = new frmBusquedaTablet("PRODUCTOS", vDatos.Tables[0]);
                        vFrm.ShowDialog();
                        if (vFrm.Seleccionado != null)
                        {
                            // The picker's "_Codigo" column is parsed as a long and used as the
                            // article id to load. The same text is shown in lblID.
                            vInfo = new BLLCheques.clsArticulos().CargarArticulo(clsDatosGlobales.GIdEmpresa, long.Parse(vFrm .Seleccionado["_Codigo"].ToString()),-1);
                            lblID.Text = vFrm .Seleccionado["_Codigo"].ToString();
                            lblCodigo.Text = vInfo.Codigo;
                            lblBarras.Text = vInfo.CodigoBarras;
                            // The code box is filled with the loaded code and then cleared again a
                            // few lines later, so it ends up empty.
                            txtCodArticulo.Text = vInfo.Codigo;
                            txtDescripcionArticulo.Text = vInfo.Descripcion;
                            lblExistencias.Text = vInfo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblUndMedida.Text = vInfo.Presentacion;
                            lblPrecioVenta.Text = vInfo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblPrecioIVI.Text = (vInfo.PrecioVenta * (1 + (vInfo.Impuesto / 100))).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            lblPrecioVenta.Tag = vInfo.Impuesto;
                            lblVUbicacion.Text = vInfo.Ubicacion1;
                            txtCodArticulo.Text = "";
                        }
                        else 
                        {
                            LimpiarArticulo();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Non-warehouse search by description. There is no direct-hit step: any non-empty result
        /// goes through the picker, and an empty result or a cancelled picker clears the screen.
        /// </summary>
        private void BuscarArticuloPorNombre()
        {
            if (txtDescripcionArticulo.Text == string.Empty)
            {
                LimpiarArticulo();
            }
            else
            {
                BLLCheques.clsArticulos vArt = new BLLCheques.clsArticulos();
                DataSet vDatos = vArt.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, "", txtDescripcionArticulo.Text);
                if (vDatos.Tables[0].Rows.Count == 0)
                {
                    LimpiarArticulo();
                }
                else
                {
                    frmBusquedaTablet vFrm = new frmBusquedaTablet("PRODUCTOS",vDatos.Tables[0]);
                    vFrm.ShowDialog();
                    if (vFrm.Seleccionado != null)
                    {
                        // This loads through CargarArticulos with an extra 0 argument, unlike the
                        // CargarArticulo call in the code search. The tax rate is not written to
                        // lblPrecioVenta.Tag in this path.
                        InfoCheques.clsInfoArticulos vInfo = vArt.CargarArticulos(clsDatosGlobales.GIdEmpresa, long.Parse(vFrm.Seleccionado["_Codigo"].ToString()), 0, -1);
                        lblID.Text= vFrm.Seleccionado["_Codigo"].ToString();
                        lblCodigo.Text = vInfo.Codigo;
                        lblBarras.Text = vInfo.CodigoBarras;
                        txtCodArticulo.Text = vInfo.Codigo;
                        txtDescripcionArticulo.Text = vInfo.Descripcion;
                        lblExistencias.Text = vInfo.Existencias.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        lblUndMedida.Text = vInfo.Presentacion;
                        lblPrecioVenta.Text = vInfo.PrecioVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        lblPrecioIVI.Text = (vInfo.PrecioVenta * (1 + (vInfo.Impuesto / 100))).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        lblVUbicacion.Text = vInfo.Ubicacion1;
                        txtDescripcionArticulo.Text = "";
                    }
                    else
                    {
                        LimpiarArticulo();
                    }
                }
            }
        }
        /// <summary>
        /// Records the entered editor as the keypad target and highlights it. The letter pad is
        /// enabled only when the editor's Tag is "Texto"; both editors wired here carry that tag.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            LimpiarFondosControles();
            _ControlActivo = (Control)sender;
            // The highlight is set through Control.BackColor, while LimpiarFondosControles resets
            // the editors' Appearance.BackColor.
            _ControlActivo.BackColor = Color.LightYellow;
            // A control wired to this handler without a Tag would make ToString throw here.
            string Tag = _ControlActivo.Tag.ToString();
            pnlTecladoAlfa.Enabled = (Tag == "Texto");
        }
        private void LimpiarFondosControles()
        {
            txtCodArticulo.Appearance.BackColor = Color.White;
            txtDescripcionArticulo.Appearance.BackColor = Color.White;
        }
        private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Enter starts a search, not
            // Shift+Enter or Ctrl+Enter.
            if (e.KeyData == Keys.Enter)
            {
                if (clsDatosGlobales.GConf.InventarioXBodegas == true)
                {
                    BusquedaArticulosXBodegaXCodigo();
                }
                else 
                {
                    BuscarArticuloPorCodigo();
                }
               
            }
        }
        /// <summary>
        /// Appends a keypad press to a value. When the tag is "Numero", the "-" key toggles a
        /// leading minus instead of being appended.
        /// </summary>
        private string ValidarNegativo(string pValor, string pTecla, string pTag)
        {
            bool vEditeNumero = (pTag == "Numero");
            // Any tag other than "Numero", such as the editors' "Texto", simply appends: "AB" +
            // "-" gives "AB-".
            if (!vEditeNumero)
                return pValor + pTecla;

            bool vMarcaNegativo = pValor.IndexOf("-") > -1;
            if (pTecla == "-")
            {
                // A value made only of zeros, or an empty one, ignores "-": "000" stays "000".
                // Otherwise "12" becomes "-12" and "-12" becomes "12". The toggle assumes the
                // minus is the first character.
                if (pValor.Replace("0", "") == string.Empty)
                    return pValor;
                else if (vMarcaNegativo)
                    return pValor.Substring(1, pValor.Length - 1);
                else
                    return pTecla + pValor;
            }
            else
            {
                return pValor + pTecla;
            }
        }
        #endregion
        /// <summary>
        /// Shared click handler for every letter, digit and symbol key. The button's own caption is
        /// the text that gets added.
        /// </summary>
        private void btnBoton_Click(object sender, EventArgs e)
        {
            string Valor = ((Infragistics.Win.Misc.UltraButton)sender).Text;
            // The space key has no caption, so an empty caption is turned into a single space.
            if (Valor == "") Valor = " ";

            // The target is matched by runtime type name. Editors go through ValidarNegativo with
            // their own tag, so text boxes always append.
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
                _ControlActivo.Text = ValidarNegativo(_ControlActivo.Text, Valor, _ControlActivo.Tag.ToString());

            // The grid branch runs only when the active control's type name is "UltraGrid". It
            // forces numeric handling on the focused cell of gvArticulos.
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                if (gvArticulos.FocusedRowHandle >= 0)
                {
                    DataRow vFila = gvArticulos.GetDataRow(gvArticulos.FocusedRowHandle);
                    gvArticulos.SetRowCellValue(gvArticulos.FocusedRowHandle, gvArticulos.FocusedColumn, ValidarNegativo(vFila[gvArticulos.FocusedColumn.FieldName].ToString(), Valor, "Numero"));
                }
            }
        }
        /// <summary>
        /// The entered text box is checked first. Otherwise, whenever the grid has a focused row,
        /// SUP edits that cell. A cell emptied this way becomes "0": "5" gives "0" and "12" gives "1".
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Empty by default; each branch below fills it from its own target before trimming.
            string Valor = "";
            // The grid branch is taken when the active control is not a text editor, or is null,
            // and gvArticulos has a focused row. A text editor that was entered always takes the
            // second branch instead.
            if ((_ControlActivo == null || _ControlActivo.GetType().Name != "UltraTextEditor") && gvArticulos.FocusedRowHandle >= 0)
            {
                DataRow vFila = gvArticulos.GetDataRow(gvArticulos.FocusedRowHandle);
                Valor = vFila[gvArticulos.FocusedColumn.FieldName].ToString();
                if (Valor.Length > 0) Valor = Valor.Substring(0, Valor.Length - 1);
                if (Valor == "") Valor = "0";
                gvArticulos.SetRowCellValue(gvArticulos.FocusedRowHandle, gvArticulos.FocusedColumn, Valor);
            }
            else if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {
                Valor = _ControlActivo.Text;
                // Removes the last character. An already empty editor stays empty, unlike a grid
                // cell, which becomes "0".
                if (Valor.Length > 0) Valor = Valor.Substring(0, Valor.Length - 1);
                _ControlActivo.Text = Valor;
            }
        }

        /// <summary>
        /// The LIM key empties the active text editor. When the active control is not an editor, it
        /// writes 0 into the focused grid cell, if there is a focused row.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {
                _ControlActivo.Text = "";
            }
            else if (gvArticulos.FocusedRowHandle >= 0)
            {
                gvArticulos.SetRowCellValue(gvArticulos.FocusedRowHandle, gvArticulos.FocusedColumn, 0);
            }
        }

        /// <summary>
        /// Dispatches by the active control's Name. The code box uses the same choice as the Enter
        /// key; the description box runs the description searches. Any other control does nothing.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.Name == "txtCodArticulo")
            {
                if (clsDatosGlobales.GConf.InventarioXBodegas == true)
                {
                    BusquedaArticulosXBodegaXCodigo();
                }
                else
                {
                    BuscarArticuloPorCodigo();
                }
            }
            else if (_ControlActivo.Name == "txtDescripcionArticulo")
            {
                if (clsDatosGlobales.GConf.InventarioXBodegas == true)
                {
                    BusquedaArticulosXBodegaXDescripcion();
                    }
                else
                {
                    BuscarArticuloPorNombre();
                }
             }
        }
        /// <summary>
        /// Refreshes the battery bar each time it runs; the designer sets the interval to 60
        /// seconds.
        /// </summary>
        private void tmrBateria_Tick(object sender, EventArgs e)
        {
            StatusBateria();
        }

        private void btnMinimizar_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// pnlMenu and pnlOpciones share the same position and size, so this and btnRegresar_Click
        /// swap which of the two panels is visible.
        /// </summary>
        private void btnOpciones_Click(object sender, EventArgs e)
        {
            pnlMenu.Visible = false;
            pnlOpciones.Visible = true;
        }

        private void btnRegresar_Click(object sender, EventArgs e)
        {
            pnlMenu.Visible = true;
            pnlOpciones.Visible = false;
        }

        /// <summary>
        /// Bound to the button captioned "Limpiar"; it resets the search boxes and detail labels
        /// through LimpiarArticulo.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            LimpiarArticulo();
        }

        /// <summary>
        /// Refocusing the code box on each activation also fires Control_Enter. That makes the code
        /// box the keypad target again whenever the form returns to the front.
        /// </summary>
        private void frmConsultaArticulosDirect_Activated(object sender, EventArgs e)
        {
            txtCodArticulo.Focus();
        }
    }
}
