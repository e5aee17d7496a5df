/*
 * Edits a company's extraordinary savings lines in an editable grid whose data source is set
 * outside this file. On load, CargarCombos fills the "TiposAhorro" value list with the company's
 * savings types, and the grid is then opened for add, edit and delete, with a dropdown on
 * IdTipoAhorro and a formatted Monto column. Editing IdTipoAhorro copies its value into the hidden
 * CTipoAhorro column. VerificaControles checks that hidden copy and Monto, not the visible
 * dropdown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    public partial class frmAhorrosExtraordinarios : frmGridDetalle
    {
        /// <summary>
        /// Read once from the global when the form is built, so later changes to the global do not
        /// reach this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmAhorrosExtraordinarios()
        {
            InitializeComponent();
        }

        protected override void Agregar()
        {
            // Commits any cell still being edited to the bound data, so the last keystrokes are
            // included.
            this.dgDatos.UpdateData();
        }

        private void frmAhorrosExtraordinarios_Load(object sender, System.EventArgs e)
        {
            // Must run before the value list is looked up by key below, or the "TiposAhorro" entry
            // would not exist yet.
            this.CargarCombos();
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAhorro"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CTipoAhorro"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAhorro"].Header.Caption = "Tipo Ahorro";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAhorro"].Style = ColumnStyle.DropDownList;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAhorro"].ValueList = this.dgDatos.DisplayLayout.ValueLists["TiposAhorro"];

            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Example: a value of 1234.5 is shown as 1,234.50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            // Accepts up to nine integer digits and two decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
        }

        private void CargarCombos()
        {
            this.dgDatos.DisplayLayout.ValueLists.Add("TiposAhorro");
            BLLCheques.clsTiposAhorro oTiposAhorro = new clsTiposAhorro();            
            DataSet ds = oTiposAhorro.CargarTiposAhorro(GIdEmpresa);
            foreach (DataRow drow in ds.Tables[0].Rows)
            {
                this.dgDatos.DisplayLayout.ValueLists["TiposAhorro"].ValueListItems.Add(drow["IdTipoAhorro"], drow["DescripcionTipoAhorro"].ToString());
            }

        }

        protected override bool VerificaControles()
        {
            foreach (UltraGridRow oRow in this.dgDatos.Rows)
            {
                // The empty template row at the bottom is not real data, so it is skipped.
                if (oRow.IsAddRow) continue;
                // Clears any earlier required-field mark before this row is checked again.
                clsUtilidades.ControlNormal(oRow.Cells["IdTipoAhorro"]);
                // Tests the hidden copy, which is filled only when the dropdown cell is edited in
                // the grid.
                if (clsUtilidades.ControlVacio(oRow.Cells["CTipoAhorro"]))
                {
                    clsUtilidades.ControlRequerido(oRow.Cells["IdTipoAhorro"]);
                    frmMensajes frm = new frmMensajes("El tipo de ahorro es requerido para todas las lineas.", "Tipo Ahorro",
                                frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(this.dgDatos, oRow.Cells["IdTipoAhorro"]);
                    // Stops at the first row that fails and leaves focus on that cell.
                    return false;
                }

                if (clsUtilidades.ControlVacio(oRow.Cells["Monto"]))
                {
                    clsUtilidades.SetFocus(this.dgDatos, oRow.Cells["Monto"]);
                    frmMensajes frm = new frmMensajes("Debe ingresar un monto para todas las lineas.", "Monto",
                                frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

            }
            return true;
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Keeps CTipoAhorro in step with the chosen type so that validation can see it.
            if (e.Cell.Column.Key == "IdTipoAhorro")
                e.Cell.Row.Cells["CTipoAhorro"].Value = e.Cell.Value;


        }
    }
}
