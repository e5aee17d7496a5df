/*
 * A selection dialog that shows a table of employees with their incapacity and vacation counts and
 * lets the user tick rows. The constructor binds the table to the grid and then ticks every row
 * through the "all" checkbox. Pressing Aceptar copies the ids of the ticked rows into a Hashtable
 * and closes the form. The caller reads HtIdEmpleados after the form has closed.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmDefinirIncapacidadVacaciones : Formularios.frmBasicaNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Key and value are both the employee id. The table is filled only when Aceptar is
        /// pressed, so it stays empty if the form is closed any other way.
        /// </summary>
        private Hashtable _HtIdEmpleados = new Hashtable();
        public Hashtable HtIdEmpleados
        {
            get { return _HtIdEmpleados; }
        }

        /// <summary>
        /// The table must supply the columns Ck, IdEmpleado, NombreCompleto, NombreDepartamento,
        /// Incapacidad and CantVacaciones, because CargarGrid looks each one up by name.
        /// </summary>
        public frmDefinirIncapacidadVacaciones(DataTable pdtIncapacidaddesVacaciones)
        {
            InitializeComponent();
            CargarGrid(pdtIncapacidaddesVacaciones);
            // This must run after CargarGrid so the rows exist. Checked starts false, so setting
            // it to true raises ckTodos_CheckedChanged, which ticks every row.
            ckTodos.Checked = true;
            CenterToScreen();
        }

        private void CargarGrid(DataTable pdtIncapacidaddesVacaciones)
        {
            dgDatos.DataSource = pdtIncapacidaddesVacaciones;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            // This replaces the designer's RowSelect click action, so clicks can reach the
            // editable Ck checkboxes.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
          
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = ColumnStyle.CheckBox;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Width = 20;

            // The column is hidden but still read by btnAceptar_Click.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Header.Caption = "Colaborador";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].CellAppearance.TextHAlign = HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Width = 200;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Header.Caption = "Departamento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].CellAppearance.TextHAlign = HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Width = 150;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Incapacidad"].Header.Caption = "Incapacidad";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Incapacidad"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Incapacidad"].Width = 70;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Incapacidad"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CantVacaciones"].Header.Caption = "Vacaciones";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantVacaciones"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantVacaciones"].Width = 70;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantVacaciones"].CellActivation = Activation.NoEdit;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Each ticked row adds its id with Hashtable.Add. That call throws if two ticked rows
            // share an IdEmpleado, and long.Parse throws on non-numeric text.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaBool(row.Cells["Ck"].Text))
                    _HtIdEmpleados.Add(long.Parse(row.Cells["IdEmpleado"].Text), long.Parse(row.Cells["IdEmpleado"].Text));
            }
            Close();
        }

        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
                row.Cells["Ck"].Value = ckTodos.Checked;

            ckTodos.Text = ckTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        } 
    }
}
