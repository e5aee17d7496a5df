/*
 * Shows a caller-supplied DataSet of overdue documents in a grid inside the shared maintenance
 * form. The constructor only stores the DataSet. InicializarPantalla hides the toolbar buttons
 * this list doesn't use and calls CargarGrid. CargarGrid binds the first table, hides internal
 * columns, sets captions, formats and read-only cells, and then calls DeterminarVencimiento to
 * shade rows past the configured day limit. The column setup depends on the binding coming first.
 */
using System.Data;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraCharts;

namespace Cheques
{
    public partial class frmListaFacturasVencidas : frmMantenimientosNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Holds the caller's DataSet. Only Tables[0] is ever read, and CargarGrid dereferences it
        /// without a check, so a null DataSet or one with no tables fails when the grid loads.
        /// </summary>
        private DataSet _DsDatos=null; 

        #region Constructor
        /// <summary>
        /// The first table of pDsDatos must contain every column name CargarGrid indexes, or that
        /// indexer throws while the screen is loading.
        /// </summary>
        public frmListaFacturasVencidas(DataSet pDsDatos)         
        {
            InitializeComponent();
            _DsDatos = pDsDatos;
        }
        #endregion


        #region Metodos

        /// <summary>
        /// Hides the add, new, search, modify, delete and print buttons, adding to the buttons the
        /// designer already hid, so the screen only lists data.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;            
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            CargarGrid();
        }

        private void CargarGrid()
        {
            clsUsuarios lclsUsuarios = new clsUsuarios();
            clsComprasVentas lclsComprasVentas = new clsComprasVentas();

            // Bands[0].Columns is built from this table's schema, so the binding must come before
            // any column lookup below.
            dgDatos.DataSource = _DsDatos.Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Updates are allowed at the grid level, but edits are blocked column by column
            // through the NoEdit activation set on the visible columns below.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Replaces the designer's RowSelect click action so clicks act on individual cells.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Header.Caption = "Fecha Vencimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

           
            dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].Header.Caption = "Días Venc.";
            // With this pattern 1234 shows as "1,234", and a zero value shows as an empty string
            // because only # placeholders are used.
            dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].Format = "###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DiasVencimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // For example, 1234.5 shows as "1,234.50" and 0.5 shows as ".50", since no digit is
            // forced before the decimal point.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Runs after binding and formatting so dgDatos.Rows already holds the bound rows and
            // their display text.
            DeterminarVencimiento();
            

        }

        private void DeterminarVencimiento()
        {
            foreach (UltraGridRow r in dgDatos.Rows)
            {
                // Reads the formatted display Text rather than the raw value, so 1234 days reaches
                // ValorCeldaInt as "1,234". The comparison is inclusive: with a limit of 30, a row
                // at 30 days is shaded and one at 29 is not. Rows below the limit are never
                // touched and keep the grid's normal and alternate colors.
                if (clsUtilidades.ValorCeldaInt(r.Cells["DiasVencimiento"].Text) >= clsDatosGlobales.GConf.DiasVencimiento)
                    r.CellAppearance.BackColor = System.Drawing.Color.MistyRose; 
            }
        }
        #endregion
    }

}
