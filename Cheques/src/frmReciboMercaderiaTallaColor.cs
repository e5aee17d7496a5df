/*
 * Shows the first table of a caller-supplied DataSet in a grid so that a new price can be typed
 * for each row. Code, name and current price stay read-only. The overrides of the base form hide
 * its buttons and bind the grid, refuse to accept while any row's new price is zero, and on accept
 * return the edited DataSet through Datos and close.
 */
using DevExpress.XtraBars;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmReciboMercaderiaTallaColor : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the caller's DataSet. The grid edits its first table directly, so Datos hands back
        /// the same rows with PrecioNuevo filled in.
        /// </summary>
        private DataSet _Datos;
        public DataSet Datos { get { return _Datos; } }
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmReciboMercaderiaTallaColor(DataSet pDatos)
        {
            InitializeComponent();
            _Datos = pDatos;
        }

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;
            
            CargarGrid();
        }

        private void CargarGrid()
        {
            // Table 0 must contain the columns Codigo, Nombre, PrecioActual and PrecioNuevo,
            // because the column lookups below fetch each of them by name.
            this.dgDatos.DataSource = _Datos.Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False ;
            // Replaces the designer's RowSelect click action so that a click can enter a cell and
            // edit it.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default ;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti ;
           
            //Codigo
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation .Disabled ;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation .Disabled ;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].Header.Caption  = "Precio Actual";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].Format = "###,###,##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].CellActivation = Activation .Disabled ;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioActual"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Header.Caption = "Precio Nuevo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Format = "###,###,##0.00";
            // The mask accepts up to nine integer digits and two decimals, for example
            // 123,456,789.99.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // PrecioNuevo is the only column left editable.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellActivation = Activation .AllowEdit;
        }

        protected override bool VerificaControles()
        {
            foreach (UltraGridRow item in dgDatos.Rows)
            {
                // Validation stops at the first row whose displayed new price converts to zero,
                // and nothing is accepted until every row has a price.
                if (clsUtilidades.ValorCelda(item.Cells["PrecioNuevo"].Text) == 0)
                {
                    new frmMensajes("Debe Incluir el precio en todas las lineas.", "Precios", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        protected override void Agregar()
        {
            // Takes the DataSet from the bound table so that Datos reflects the grid edits after
            // the form closes.
            _Datos = ((System.Data.DataTable)(this.dgDatos.DataSource)).DataSet;
            this.Close();
        }
    }
}
