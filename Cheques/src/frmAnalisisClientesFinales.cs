/*
 * Prepares a client screen: the InicializarPantalla override focuses the code box, fills the
 * identification-type combo with two fixed rows and binds the grid to an empty four-column table
 * that allows adding, editing and deleting rows. Both loaders build local DataTables, so no data
 * is read here.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;

namespace Cheques
{
    public partial class frmAnalisisClientesFinales : Formularios.frmMantenimientosNew
    {
        public frmAnalisisClientesFinales()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            txtCodigo.Focus();
            CargarCombos();
            CargarGrid();
        }

        private void CargarGrid()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Codigo");
            dt.Columns.Add("Nombre");
            dt.Columns.Add("Cedula");
            dt.Columns.Add("Contacto");

            // Binding makes the grid's first band take these column keys, so the caption lookups
            // below must use exactly the same names.
            dgDatos.DataSource = dt;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["Contacto"].Header.Caption = "Contacto";
        }

        private void CargarCombos()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Id");
            dt.Columns.Add("Descripcion");

            // The Id column was added without a type, so it holds strings and the values 0 and 1
            // are stored as "0" and "1".
            dt.Rows.Add(0, "Física");
            dt.Rows.Add(1, "Jurídica");

            cboTipoIdentificacion.DataSource = dt;
            cboTipoIdentificacion.ValueMember = "Id";
            cboTipoIdentificacion.DisplayMember = "Descripcion";

            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            // With Id hidden, the description column takes the whole combo width.
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;

            // Preselects "Física", the first row; the table always has two rows here.
            if (cboTipoIdentificacion.Rows.Count > 0)
                cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];
        }
    }
}
