/*
 * Shows the discount detail for one article. RecargaDataSet fills _DsDatos with four tables from
 * clsArticulos: table 0 holds the direct discounts, 1 the global promotions, 2 the client
 * promotions and 3 the client discounts. RefrescarGrids then copies table 0 into the two read-only
 * boxes, binds tables 1 to 3 to three grids and writes the largest discount found. The three grids
 * sit on the same area of the form, and the three clickable labels work as tabs that show one grid
 * at a time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using BLLCheques;
using DevExpress.XtraBars;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;

namespace Cheques
{
    public partial class frmDetalleDescuentos : frmBasicaNew
    {
        #region Vaiables
            /// <summary>
            /// Only -1 makes InicializarPantalla skip loading; any other value, including this
            /// default of -2, runs the query.
            /// </summary>
            private long _IdArticulo  = -2;
            /// <summary>
            /// Copied once, when the form is constructed; a later change to
            /// clsDatosGlobales.GIdEmpresa does not reach this form.
            /// </summary>
            private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            /// <summary>
            /// Stays null until RecargaDataSet runs, and every loading method and
            /// ObtenerDescuentoMayor reads it, so RecargaDataSet must run first.
            /// </summary>
            private DataSet _DsDatos = null;

        private Infragistics.Win.Misc.UltraLabel lblDescuentoMaximo;
        private GroupBox gboDirectos;
        private DevExpress.XtraEditors.TextEdit txtDescClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private DevExpress.XtraEditors.TextEdit txtDescArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private DevExpress.XtraGrid.GridControl dgClientes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvClientes;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private DevExpress.XtraGrid.GridControl dgPromociones;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPromociones;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblDescPromo;
        private DevExpress.XtraEditors.LabelControl lblDescClientes;
        private DevExpress.XtraEditors.TextEdit lblDescMaximo;
        private DevExpress.XtraGrid.GridControl dgDatosPromoClientes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPromoClientes;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblPromoClientes;
        #endregion

        #region Propiedades
        /// <summary>
        /// Write-only; it has to be set before InicializarPantalla runs, because that method reads
        /// it to choose the article.
        /// </summary>
        public long IdArticulo { set { _IdArticulo = value; } }
        #endregion

        #region Eventos
            public frmDetalleDescuentos()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Reloads the data and then fills the screen, in that order, because RefrescarGrids
            /// only reads the DataSet that RecargaDataSet stores.
            /// </summary>
            protected override void InicializarPantalla()
            {
                if (_IdArticulo != -1)
                {
                    RecargaDataSet();
                    RefrescarGrids();
                }
            }

            /// <summary>
            /// ObtenerDescuentoMayor reads only _DsDatos and not the grids, so its place at the end
            /// is not needed for its result.
            /// </summary>
            private void RefrescarGrids()
            {
                CargarDescuentosDirectos();
                CargarGridPromoGlobales();
                CargarGridPromoClientes();
                CargarGridClientes();
                ObtenerDescuentoMayor();
            }

            /// <summary>
            /// Takes the highest Descuento in tables 0 and 3 and the highest PorcDescuento among
            /// the 'Activo' or 'Futuro' rows of tables 1 and 2, then keeps the largest of the four.
            /// Any value that is missing stays 0.00. Example: article discount 5, global promotions
            /// 10 (Activo) and 20 (another Estado), no client promotion matches, client discount 8
            /// → 5, then 10, then 10, then 10 → "10.00".
            /// </summary>
            private void ObtenerDescuentoMayor()
            {
                var DescuentoCliente = 0.00;
                var DescuentoArticulo = 0.00;
                var DescuentoPromoGlobal = 0.00;
                var DescuentoPromoCliente = 0.00;
                var TotalDescuetnoMayor = 0.00;

                // With no filter, MAX covers every row, including the classification row, so this
                // value is the larger of the article and classification discounts.
                if (_DsDatos.Tables[0].Rows.Count > 0)
                    DescuentoArticulo = double.Parse(_DsDatos.Tables[0].Compute("MAX(Descuento)", "").ToString());

                if (_DsDatos.Tables[1].Rows.Count > 0)
                {
                    // Compute returns DBNull when no row passes the Estado filter, even if the
                    // table has rows, so the result is checked before it is parsed.
                    object PorcDescuentoPromoGlobal = _DsDatos.Tables[1].Compute("MAX(PorcDescuento)", "Estado = 'Activo' OR Estado = 'Futuro'");
                    if (PorcDescuentoPromoGlobal != DBNull.Value)
                        DescuentoPromoGlobal = double.Parse(PorcDescuentoPromoGlobal.ToString());
                }

                if (_DsDatos.Tables[2].Rows.Count > 0)
                {
                    object PorcDescuentoPromoCliente = _DsDatos.Tables[2].Compute("MAX(PorcDescuento)", "Estado = 'Activo' OR Estado = 'Futuro'");

                    if (PorcDescuentoPromoCliente != DBNull.Value)
                        DescuentoPromoCliente = double.Parse(PorcDescuentoPromoCliente.ToString());
                }

                if (_DsDatos.Tables[3].Rows.Count > 0)
                    DescuentoCliente = double.Parse(_DsDatos.Tables[3].Compute("MAX(Descuento)", "").ToString());

                // The chain starts from the direct discount and replaces it only when a value is
                // strictly greater, so ties keep the earlier value.
                TotalDescuetnoMayor = DescuentoArticulo;

                if (DescuentoPromoGlobal > TotalDescuetnoMayor)
                    TotalDescuetnoMayor = DescuentoPromoGlobal;

                if (DescuentoPromoCliente > TotalDescuetnoMayor)
                    TotalDescuetnoMayor = DescuentoPromoCliente;

                if (DescuentoCliente > TotalDescuetnoMayor)
                    TotalDescuetnoMayor = DescuentoCliente;

                // Invariant formatting always uses "." for decimals and "," for thousands, e.g.
                // 1234.5 → "1,234.50", whatever the machine's culture is.
                lblDescMaximo.Text = TotalDescuetnoMayor.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
        #endregion

        #region metodos
        private void RecargaDataSet()
        {
            // Replaces the whole DataSet on each call. The server's date is passed along with the
            // company and the article.
            _DsDatos = new clsArticulos().CargarArticulosDetalleDescuentos(GIdEmpresa, _IdArticulo, clsUtilidades.FechaServidor());
        }

        private void CargarDescuentosDirectos()
        {
            // Expects table 0 to have at least two rows: row 0 feeds the article box and row 1 the
            // classification box. With fewer rows, the Rows indexer throws.
            txtDescArticulo.Text = _DsDatos.Tables[0].Rows[0]["Descuento"].ToString();
            txtDescClasificacion.Text = _DsDatos.Tables[0].Rows[1]["Descuento"].ToString();
        }

        private void CargarGridPromoGlobales()
        {
            // The column lookups below work only if binding gives the grid columns named after
            // this table's fields.
            dgPromociones.DataSource = _DsDatos.Tables[1];

            gvPromociones.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvPromociones.OptionsView.ShowGroupPanel = false;
            gvPromociones.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;

            // In this grid, Aplica and NombreProveedor are hidden. The client-promotion grid shows
            // NombreProveedor, with the caption "Cliente".
            gvPromociones.Columns["Aplica"].Visible = false;
            gvPromociones.Columns["NombreProveedor"].Visible = false;

            gvPromociones.Columns["Categoria"].Caption = "Categoría";
            gvPromociones.Columns["Categoria"].OptionsColumn.AllowEdit = false;
            gvPromociones.Columns["Categoria"].Width = 35;

            gvPromociones.Columns["Descripcion"].Caption = "Promoción";
            gvPromociones.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
            gvPromociones.Columns["Descripcion"].Width = 155;

            gvPromociones.Columns["Tipo"].Caption = "Tipo";
            gvPromociones.Columns["Tipo"].OptionsColumn.AllowEdit = false;
            gvPromociones.Columns["Tipo"].Width = 55;

            gvPromociones.Columns["PorcDescuento"].Caption = "Descuento";
            gvPromociones.Columns["PorcDescuento"].OptionsColumn.AllowEdit = false;
            gvPromociones.Columns["PorcDescuento"].Width = 35;
            gvPromociones.Columns["PorcDescuento"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // "##.00" always prints two decimals but drops a zero integer part, e.g. 5 → "5.00"
            // and 0.5 → ".50".
            gvPromociones.Columns["PorcDescuento"].DisplayFormat.FormatString = "##.00";

            gvPromociones.Columns["Estado"].Caption = "Estado";
            gvPromociones.Columns["Estado"].OptionsColumn.AllowEdit = false;
            gvPromociones.Columns["Estado"].Width = 35;          
        }

        /// <summary>
        /// Same layout as the global promotions grid plus the client column. The designer turns on
        /// cell merging for this view, so neighbouring cells with equal values, such as a repeated
        /// client, are drawn as one.
        /// </summary>
        private void CargarGridPromoClientes() 
        {
            dgDatosPromoClientes.DataSource = _DsDatos.Tables[2];

            gvPromoClientes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvPromoClientes.OptionsView.ShowGroupPanel = false;
            gvPromoClientes.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;

            gvPromoClientes.Columns["Aplica"].Visible = false;

            gvPromoClientes.Columns["NombreProveedor"].Caption = "Cliente";
            gvPromoClientes.Columns["NombreProveedor"].OptionsColumn.AllowEdit = false;
            gvPromoClientes.Columns["NombreProveedor"].Width = 95;

            gvPromoClientes.Columns["Categoria"].Caption = "Categoría";
            gvPromoClientes.Columns["Categoria"].OptionsColumn.AllowEdit = false;
            gvPromoClientes.Columns["Categoria"].Width = 35;

            gvPromoClientes.Columns["Descripcion"].Caption = "Promoción";
            gvPromoClientes.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
            gvPromoClientes.Columns["Descripcion"].Width = 155;

            gvPromoClientes.Columns["Tipo"].Caption = "Tipo";
            gvPromoClientes.Columns["Tipo"].OptionsColumn.AllowEdit = false;
            gvPromoClientes.Columns["Tipo"].Width = 55;

            gvPromoClientes.Columns["PorcDescuento"].Caption = "Descuento";
            gvPromoClientes.Columns["PorcDescuento"].OptionsColumn.AllowEdit = false;
            gvPromoClientes.Columns["PorcDescuento"].Width = 35;
            gvPromoClientes.Columns["PorcDescuento"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvPromoClientes.Columns["PorcDescuento"].DisplayFormat.FormatString = "##.00";

            gvPromoClientes.Columns["Estado"].Caption = "Estado";
            gvPromoClientes.Columns["Estado"].OptionsColumn.AllowEdit = false;
            gvPromoClientes.Columns["Estado"].Width = 35;
        }

        /// <summary>
        /// Binds table 3, which holds no Estado column here, so every client discount is listed and
        /// also counts in ObtenerDescuentoMayor.
        /// </summary>
        private void CargarGridClientes()
        {
            dgClientes.DataSource = _DsDatos.Tables[3];

            gvClientes.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvClientes.OptionsView.ShowGroupPanel = false;
            gvClientes.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            
            gvClientes.Columns["NombreProveedor"].Caption = "Cliente";
            gvClientes.Columns["NombreProveedor"].OptionsColumn.AllowEdit = false;
            gvClientes.Columns["NombreProveedor"].Width = 100;

            gvClientes.Columns["Tipo"].Caption = "Tipo";
            gvClientes.Columns["Tipo"].OptionsColumn.AllowEdit = false;
            gvClientes.Columns["Tipo"].Width = 55;

            gvClientes.Columns["Descuento"].Caption = "Descuento";
            gvClientes.Columns["Descuento"].OptionsColumn.AllowEdit = false;
            gvClientes.Columns["Descuento"].Width = 100;
            gvClientes.Columns["Descuento"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvClientes.Columns["Descuento"].DisplayFormat.FormatString = "##.00";

        }
        #endregion

        #region CLICKS

        /// <summary>
        /// Each tab handler hides the two other grids and shows its own. It paints its own label
        /// black and the other two in the blue used for inactive tabs, so only one grid is visible
        /// and one label is marked at any time.
        /// </summary>
        private void lblDescPromo_Click(object sender, EventArgs e)
        {
            dgDatosPromoClientes.Visible= dgClientes.Visible = false;
            dgPromociones.Visible = true;
            lblDescPromo.ForeColor = Color.Black;
            lblPromoClientes.ForeColor = lblDescClientes.ForeColor = Color.FromArgb(16, 70, 143);
        }

        #endregion

        /// <summary>
        /// Calls the handler directly with null arguments, which it never reads, so the form opens
        /// on the global promotions tab.
        /// </summary>
        private void frmDetalleDescuentos_Load(object sender, EventArgs e)
        {
            lblDescPromo_Click(null, null);
        }

        /// <summary>
        /// Shows the client discount grid and marks its label as the active tab.
        /// </summary>
        private void lblDescClientes_Click(object sender, EventArgs e)
        {
            dgPromociones.Visible = dgDatosPromoClientes.Visible =  false;
            dgClientes.Visible = true;
            lblDescClientes.ForeColor = Color.Black;
            lblPromoClientes.ForeColor = lblDescPromo.ForeColor =  Color.FromArgb(16, 70, 143);
        }

        /// <summary>
        /// Shows the client promotions grid and marks its label as the active tab.
        /// </summary>
        private void lblPromoClientes_Click(object sender, EventArgs e)
        {
            dgPromociones.Visible = dgClientes.Visible = false;
            dgDatosPromoClientes.Visible = true;
            lblPromoClientes.ForeColor = Color.Black;
            lblDescClientes.ForeColor = lblDescPromo.ForeColor = Color.FromArgb(16, 70, 143);            
        }
    }
}
