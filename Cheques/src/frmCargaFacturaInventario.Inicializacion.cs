/*
 * Sets up the inventory invoice-loading screen: the fields keep the loaded poliza id, the company
 * id, catalogs read once (CABYS codes, units of measure) and several flags. InicializarPantalla
 * loads the catalogs and the price-type grid, blanks the filter fields, fills the combos and value
 * lists, and ends with Nuevo. Nuevo resets the form state and reloads the detail grid for the "no
 * poliza" id -1, then resets the totals and the step. IncluirColumnasTipoPrecio gives a detail
 * table a utility column and a sale-price column for each price type in dgDatosTiposPrecios.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using System.Data;
using InfoCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Newtonsoft.Json;
namespace Cheques
{
    public partial class frmCargaFacturaInventario : Formularios.frmMantenimientosNew
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true), while the base
            // class is disposed in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Declaraciones
        
        /// <summary>
        /// Copied from the global settings once, when the form is built, so a later change to the
        /// global company is not seen here.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;        
        /// <summary>
        /// -1 means no poliza is loaded; Nuevo sets it back and passes it to CargarPolizaDetalle.
        /// </summary>
        long _IdPoliza = -1;
        bool _Actualizando = false;
        /// <summary>
        /// Nuevo clears this to an empty string, together with txtNumTemporal.
        /// </summary>
        string _NumTemporalCargado = "";
        /// <summary>
        /// Units-of-measure table, loaded once in InicializarPantalla with an empty filter
        /// argument.
        /// </summary>
        DataTable _DtUnidadesMedida = null;
        bool _AplicandoProveedores = false;
        bool _AplicandoCriterios = false;
        DataSet _DatosCabys = null;
        bool _CambioCodigo = false;
        /// <summary>
        /// Nuevo reads this again from the global configuration each time it runs.
        /// </summary>
        bool _HabilitarDescuento = false;
        
        #endregion
        public frmCargaFacturaInventario()
        {
            InitializeComponent();            
        }
        ////////////////////////////////////////////////////////////////////////////////////  
        //////////////////////////////INICIO PANTALLA///////////////////////////////////////
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            tbcInformacion.Tabs["Informacion"].Text = "Cargar Excel";
            PlantillaDescarga = "Cargar Póliza";
            // The catalogs are loaded before Nuevo runs, so they already exist when the grid is
            // first filled.
            _DatosCabys = new clsArticulos().BusquedaCodigosCABYS();
            CargarTiposPrecios();
            _DtUnidadesMedida = new clsUnidadesMedida().CargarUnidadesMedida("").Tables[0];

            // The Tag holds the selected id, and -1 means nothing is selected.
            txtClasificacion.Tag = "-1";
            txtClasificacion.Text = string.Empty;
            txtGrupo.Tag = -1;
            txtGrupo.Text = string.Empty;
            txtDivision.Tag = -1;
            txtDivision.Text = string.Empty;
            txtOrigen.Tag = -1;
            txtOrigen.Text = string.Empty;
            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = string.Empty;
            dtpFecha.Value = DateTime.Today;
            dtpFechaIngreso.Value = DateTime.Today;
            dtpFechaVencimiento.Value = DateTime.Today;

            // CargarCombos creates the "Monedas" value list before Nuevo fills the detail grid.
            CargarCombos();
            Nuevo();
        }

        private void CargarTiposPrecios()
        {
            clsTiposPrecios tipos = new clsTiposPrecios();
            DataSet ds = tipos.CargarTiposPrecios(GIdEmpresa, true, false);
            // This column is added locally and is not in the source data, so it starts empty in
            // every row until the user types a utility percentage.
            ds.Tables[0].Columns.Add("%Utilidad", System.Type.GetType("System.Double"));
            dgDatosTiposPrecios.DataSource = ds.Tables[0];
            dgDatosTiposPrecios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Default;
            dgDatosTiposPrecios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatosTiposPrecios.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;            
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden = true;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Precio";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;            
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].Header.Caption = "Utilidad";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].Width = 80;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].Format = "#,###.00";
            // The mask accepts negative values up to four integer digits with two decimals, for
            // example -1,234.56.
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].MaskInput = "-n,nnn.nn";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["%Utilidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTiposImpuestosNew(cboImpuesto);
            clsCargarCombos.CargarMonedas(cboMoneda);
            clsCargarCombos.CargarMonedas(cboMonedaInventario);
            cboMoneda.Value = "$";
            cboMonedaInventario.Value = "¢";
            // The grid's currency cells show NombreMoneda but store CodigoMoneda, because each
            // item is added with the code as its data value.
            dgDatos.DisplayLayout.ValueLists.Add("Monedas");            
            DataTable dtmonedas = new clsMonedas().CargarMonedas().Tables[0];            
            foreach (DataRow fila in dtmonedas.Rows) {
                dgDatos.DisplayLayout.ValueLists["Monedas"].ValueListItems.Add(fila["CodigoMoneda"].ToString(), fila["NombreMoneda"].ToString());                    
            }
        }

        private void CargarValueListDivision()
        {
            clsArticulosDivision divisiones = new clsArticulosDivision();
            DataSet ds = new DataSet();
            ds = divisiones.CargarArticulosDivision(-1,clsDatosGlobales.GIdEmpresa,false);
            // This blank row with id -1 lets a cell show an empty division. The values map to
            // table columns by position, so their order and count must match the table loaded by
            // CargarArticulosDivision.
            ds.Tables[0].Rows.Add(new object[] {-1, clsDatosGlobales.GInfoEmpresa.IdEmpresa , " " ,0 });
            // The list is cleared first so that a repeated call does not duplicate items. The
            // "Divisiones" list is not created here, so it must already exist in the layout.
            dgDatos.DisplayLayout.ValueLists["Divisiones"].ValueListItems.Clear();
            foreach (DataRow fila in ds.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Divisiones"].ValueListItems.Add(fila["IdDivision"].ToString(), fila["Descripcion"].ToString());
            }
        }

        private void CargarValueListGrupo()
        {
            clsArticulosGrupos grupos = new clsArticulosGrupos();
            DataSet ds = new DataSet();
            ds = grupos.CargarArticulosGrupos(clsDatosGlobales.GIdEmpresa);
            // This is the same blank -1 entry as for divisions, with three values to match the
            // group table's columns.
            ds.Tables[0].Rows.Add(new object[] { -1, clsDatosGlobales.GInfoEmpresa.IdEmpresa, " " });
            dgDatos.DisplayLayout.ValueLists["Grupos"].ValueListItems.Clear();
            foreach (DataRow fila in ds.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Grupos"].ValueListItems.Add(fila["IdGrupo"].ToString(), fila["NombreGrupo"].ToString());
            }
        }



        protected override void Nuevo()
        {
            clsUsuarios usuarios = new clsUsuarios();
            _HabilitarDescuento = clsDatosGlobales.GConf.HabilitarDescCargaInventario;
            _IdPoliza = -1;
            _NumTemporalCargado = "";
            txtNumPoliza.Text = "";
            txtNumTemporal.Text = "";            
            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            txtCodigoBL.Text = "";
            ckRedondearPrecioFinal.Checked = true;
            txtNumeroRedondeo.Value = 0;
            // Without the fncRedondeo permission both rounding controls are disabled, but the
            // checkbox stays checked, so rounding remains on with a rounding number of 0.
            if (!usuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncRedondeo")) ckRedondearPrecioFinal.Enabled = txtNumeroRedondeo.Enabled = false;
            clsPolizaDetalle detalle = new clsPolizaDetalle();
            // Loading the detail for id -1 gives the grid its columns and no poliza rows.
            CargarGrid(detalle.CargarPolizaDetalle(GIdEmpresa, _IdPoliza).Tables[0]);
            CalcularTotales(false, "");
            ActualizaColumnasSegunPaso(0);
        }

        

        private void IncluirColumnasTipoPrecio(DataTable dt)
        {
            // The counter skips the first row of the price-type grid, so no columns are made for
            // it. For example, rows with ids 1, 2 and 3 add Utilidad-2, P.V-2, Utilidad-3 and
            // P.V-3.
            int PrimeraColumna = 1;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatosTiposPrecios.Rows)
            {

                // The pair is added only when neither name exists, so a column that is already
                // there is never added twice. If only one of the two exists, neither column is
                // added.
                if (PrimeraColumna > 1)
                    if (!dt.Columns.Contains("Utilidad-" + fila.Cells["IdTipoPrecio"].Text) && !dt.Columns.Contains("P.V-" + fila.Cells["IdTipoPrecio"].Text))
                    {
                        dt.Columns.Add("Utilidad-" + fila.Cells["IdTipoPrecio"].Text, typeof(System.Double));
                        dt.Columns.Add("P.V-" + fila.Cells["IdTipoPrecio"].Text, typeof(System.Double));
                    }
                PrimeraColumna += 1;
            }
        }
    }

}
