/*
 * Shows one article's order history for the current company in a grid where rows cannot be
 * deleted. InicializaPantalla takes the first table returned by
 * clsOrdenAgricolaDetalle.CargarHistoricoXProducto, using GIdEmpresa and _IdArticulo, and then
 * hides, titles and formats its columns.
 */
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Win;


namespace Cheques
{
    public partial class frmHistoricoOrdenCompra : frmGridDetalle
    {

        #region Atributos

        long _IdArticulo;
        /// <summary>
        /// Write-only. Setting it only changes the field, so a value set after InicializaPantalla
        /// has run does not reload the grid.
        /// </summary>
        public long IdArticulo { set { _IdArticulo = value; } }
        /// <summary>
        /// Read from the global when the form is constructed, so a later change of company does not
        /// reach this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion
        #region Constructores

        public frmHistoricoOrdenCompra(long pIdArticulo)
        {
            _IdArticulo = pIdArticulo;
            InitializeComponent();
        }
        #endregion

        #region Metodos
        protected override void InicializaPantalla()
        {
            BLLCheques.clsOrdenAgricolaDetalle oClsOrdenAgricolaDetalle = new clsOrdenAgricolaDetalle();

             // Every column key used below must exist in this table.
             dgDatos.DataSource = oClsOrdenAgricolaDetalle.CargarHistoricoXProducto(GIdEmpresa, _IdArticulo).Tables[0];
            
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
             
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";          
            // For example, 1234.5 shows as 1,234.50 and 0 shows as 0.00.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "U.M.";

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "A Nombre";

        }
        #endregion
    }
}
