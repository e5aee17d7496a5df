/*
 * Loads the movement history of one article, for one `clsInfoComprasVentas.Tipos` value and the
 * global company, into the inherited grid `dgDatos` and sets up its columns in the
 * `InicializaPantalla` override; the constructor sets the article and type first.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmHistoricoCompras : Formularios.frmGridDetalle
    {
        long _IdArticulo;
        /// <summary>
        /// Write-only; a new value is used only if set before `InicializaPantalla` reads
        /// `_IdArticulo`.
        /// </summary>
        public long IdArticulo
        {
            set { _IdArticulo = value; }
        }

        InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        public InfoCheques.clsInfoComprasVentas.Tipos Tipo
        {
            set { _Tipo = value; }
        }

        /// <summary>
        /// Copied from `clsDatosGlobales` once, when the form is constructed.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmHistoricoCompras(long pIdArticulo, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            _IdArticulo = pIdArticulo;
            _Tipo = pTipo;
            InitializeComponent();
        }

        protected override void InicializaPantalla()
        {
            BLLCheques.clsComprasVentasDetalle pComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();

            // Binds the first table of the returned set, so the column names configured below must
            // exist in it.
            dgDatos.DataSource = pComprasVentasDetalle.CargarHistoricoXProducto(GIdEmpresa, _IdArticulo, _Tipo).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // With this format, 1234.5 is shown as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0.00";   
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "A Nombre";
        }
    }
}
