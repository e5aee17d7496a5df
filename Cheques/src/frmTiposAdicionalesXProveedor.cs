/*
 * Loads the additional types for one supplier and the global company into dgDatos, hides the
 * bookkeeping columns and leaves only Valor editable. Rows whose CantValores is above 1 get a
 * dropdown of allowed values, held in a grid value list keyed by the type id as text. Agregar
 * commits the grid edits, appends one clsInfoComprasVentasAdicionales per filled Valor to the list
 * exposed by LstComprasVentasAdicionales, and closes the form.
 */
#region Librerias
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Documents.Excel;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
#endregion
namespace Cheques
{
    public partial class frmTiposAdicionalesXProveedor : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Read once when the form is built; used for both data loads and for every record Agregar
        /// creates.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        private long _IdProveedor = -1;
        public long IdProveedor
        { get { return _IdProveedor; } set { _IdProveedor = value; } }

        /// <summary>
        /// Agregar appends to this list without clearing it first.
        /// </summary>
        private List<clsInfoComprasVentasAdicionales> _LstComprasVentasAdicionales = new List<clsInfoComprasVentasAdicionales>();
        public List<clsInfoComprasVentasAdicionales> LstComprasVentasAdicionales
        { get { return _LstComprasVentasAdicionales; } set { _LstComprasVentasAdicionales = value; } }

        #endregion
        public frmTiposAdicionalesXProveedor(long pIdProveedor)
        {
            InitializeComponent();
            // Set after InitializeComponent and before InicializarPantalla runs, since CargarGrid
            // filters by this supplier.
            _IdProveedor = pIdProveedor;
        }
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = true;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonModificarActivado = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonConfigurarVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;

            // The grid is loaded before esInicio is cleared.
            CargarGrid();

            esInicio = false;
        }
        private void CargarGrid()
        {
            clsTiposAdicionales lTiposAdicionales = new clsTiposAdicionales();
            // The code below indexes columns by name, so each named column must be present in this
            // table or that lookup fails.
            dgDatos.DataSource = lTiposAdicionales.CargarTiposAdicionales(-1, GIdEmpresa, _IdProveedor).Tables[0];
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Replaces the designer's RowSelect click action so a click can enter a cell for
            // editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Adicional";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Tamano"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CaracterRelleno"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Requerido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantValores"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            // The value list is built before AsignarControl runs, because AsignarControl looks it
            // up by the same IdTipo key.
            foreach (UltraGridRow lDr in dgDatos.Rows)
            {
                // int.Parse throws if CantValores is empty or not numeric.
                if (int.Parse(lDr.Cells["CantValores"].Text) > 1)
                    CargarValueList(int.Parse(lDr.Cells["IdTipo"].Text));
                AsignarControl(lDr);
            }

        }
        private void AsignarControl(UltraGridRow pDr)
        {
            // Rows with one value or fewer keep a free-text cell.
            if (int.Parse(pDr.Cells["CantValores"].Text) > 1)
            {
                pDr.Cells["Valor"].Style = ColumnStyle.DropDownList;
                pDr.Cells["Valor"].ValueList = dgDatos.DisplayLayout.ValueLists[pDr.Cells["IdTipo"].Text];
            }
        }
        private void CargarValueList(int pIdTipo)
        {
            clsTiposAdicionalesValores lTiposAdicionalesValores = new clsTiposAdicionalesValores();
            DataTable ldtValores = lTiposAdicionalesValores.CargarTiposAdicionalesValores(pIdTipo, GIdEmpresa).Tables[0];
            // The key is IdTipo as text, so IdTipo 7 gives key "7", the same string AsignarControl
            // reads from the row's IdTipo cell.
            dgDatos.DisplayLayout.ValueLists.Add(pIdTipo.ToString());
            
            foreach (DataRow lDr in ldtValores.Rows)
            {
                 // Each item stores Valor as its data value and shows Descripcion as its display
                 // text.
                 dgDatos.DisplayLayout.ValueLists[pIdTipo.ToString()].ValueListItems.Add(lDr["Valor"].ToString(), lDr["Descripcion"].ToString());
            }
        }

        protected override void Agregar()
        {
            // Commits the cell still being edited, so its text is seen by the loop below.
            dgDatos.UpdateData();
            foreach (UltraGridRow lDr in dgDatos.Rows)
            {
                // Blank values are skipped, so a grid of three rows with one filled Valor adds one
                // record.
                if (lDr.Cells["Valor"].Text != "")
                {
                    _LstComprasVentasAdicionales.Add(new clsInfoComprasVentasAdicionales(-1, GIdEmpresa, int.Parse(lDr.Cells["IdTipo"].Text), lDr.Cells["Valor"].Value.ToString()));
                }
            }

            // The collected records stay reachable through LstComprasVentasAdicionales after the
            // form closes.
            this.Close();

        }
    }
}
