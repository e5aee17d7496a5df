/*
 * Shows the data from clsESVentas.CargarControlCXC for the current company in dgDatos, optionally
 * narrowed to one customer. The customer filter lives in txtProveedor.Tag: -2 at startup and after
 * clearing, or a customer id set by the search dialog or by a code typed into txtCodCliente. Each
 * change to the filter reloads the grid through CargarGrid. CargarGrid fetches the rows over a
 * fixed wide date range, then relabels, formats and locks the named columns. dgDatos_InitializeRow
 * restyles rows whose name cell reads "Totales" or "Porcentajes".
 */
using Formularios;
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using InfoCheques;
using BLLCheques;
using System.Security;
using System.ServiceModel.Configuration;
using Nini;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmESControlCXC : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed, so later changes to the
        /// global value do not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmESControlCXC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the starting filter before the first load. The Tag must hold something long.Parse
        /// accepts by the time CargarGrid runs.
        /// </summary>
        protected override void  InicializarPantalla()
        {
            // Stored here as the string "-2", elsewhere as an int or a long. CargarGrid goes
            // through ToString, so any of these parses.
            txtProveedor.Tag = "-2";
            CargarGrid();
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
        }

        private void CargarGrid()
        {
            // The Tag is converted with ToString and then long.Parse, so it must be non-null and
            // numeric. The date range 1990-01-01 to 2200-01-01 is fixed. The setup below indexes
            // columns by key, so the returned data must contain IdProveedor, NombreProveedor,
            // Total and the five keys 0$8, 9$15, 16$24, 25$30 and $31.
            dgDatos.DataSource = new clsESVentas().CargarControlCXC(long.Parse(txtProveedor.Tag.ToString()), this.GIdEmpresa,
                                                                DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            // Shows, for example, 1234567.5 as 1,234,567.50. Because # drops leading zeros, 0
            // shows as .00.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Appearance.BackColor = Color.LightSteelBlue;

            // Each of the five range columns repeats Total's settings, with its own caption and a
            // header colour: blue, light green, yellow, orange, then red.
            dgDatos.DisplayLayout.Bands[0].Columns["0$8"].Header.Caption = "0 a 8";
            dgDatos.DisplayLayout.Bands[0].Columns["0$8"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["0$8"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["0$8"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["0$8"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["0$8"].Header.Appearance.BackColor = Color.Blue;

            dgDatos.DisplayLayout.Bands[0].Columns["9$15"].Header.Caption = "9 a 15";
            dgDatos.DisplayLayout.Bands[0].Columns["9$15"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["9$15"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["9$15"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["9$15"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["9$15"].Header.Appearance.BackColor = Color.LightGreen;

            dgDatos.DisplayLayout.Bands[0].Columns["16$24"].Header.Caption = "16 a 24";
            dgDatos.DisplayLayout.Bands[0].Columns["16$24"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["16$24"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["16$24"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["16$24"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["16$24"].Header.Appearance.BackColor = Color.Yellow;

            dgDatos.DisplayLayout.Bands[0].Columns["25$30"].Header.Caption = "25 a 30";
            dgDatos.DisplayLayout.Bands[0].Columns["25$30"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["25$30"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["25$30"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["25$30"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["25$30"].Header.Appearance.BackColor = Color.Orange;

            dgDatos.DisplayLayout.Bands[0].Columns["$31"].Header.Caption = "Más de 31";
            dgDatos.DisplayLayout.Bands[0].Columns["$31"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["$31"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["$31"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["$31"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["$31"].Header.Appearance.BackColor = Color.Red;            
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda f = new frmBusqueda("Clientes",
                    new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa, clsInfoProveedores.Estados.Todos));
                f.ShowDialog();

                // When FilaSeleccionada is null, the code, name, filter and grid stay as they
                // were.
                if (f.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = f.FilaSeleccionada["Codigo"].ToString();
                    // The id is parsed to a long before it is stored, matching what CargarGrid
                    // parses back.
                    txtProveedor.Tag = long.Parse(f.FilaSeleccionada["_IdProveedor"].ToString());
                    txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty configured suffix is swapped for a single space, because String.Replace
            // throws on an empty search string. In that case spaces are removed from the code
            // instead, so "ab 12" becomes "AB12". The text is upper-cased first, so a suffix only
            // matches if it is upper case: with suffix "-C", "ab12-c" becomes "AB12".
            string GSufCarnet = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string GCodigo = txtCodCliente.Text.ToUpper().Replace(GSufCarnet, "");
            // The cleaned code is written back to the box even if the lookup later fails.
            txtCodCliente.Text = GCodigo;

            // A blank code leaves the current filter and grid untouched.
            if (GCodigo.Trim() == string.Empty) return;
            try
            {
                clsProveedores oClsProvee = new clsProveedores();
                clsInfoProveedores oInfoProvee = new clsInfoProveedores();

                // If this returns null, the message below is built, and the previous Tag and name
                // stay in place.
                oInfoProvee = oClsProvee.CargarProveedorXCodigo(GCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, this.GIdEmpresa);
                if (oInfoProvee != null)
                {
                    txtProveedor.Tag = oInfoProvee.IdProveedor;
                    txtProveedor.Text = oInfoProvee.NombreProveedor;
                    CargarGrid();
                }
                else
                {
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            // This restores the starting filter value. As an int it is boxed, and CargarGrid still
            // parses it through ToString.
            txtProveedor.Tag = -2;
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            CargarGrid();
        }

        private void frmESControlCXC_Activated(object sender, EventArgs e)
        {
            // On every activation of the form, typing goes straight to the code box.
            txtCodCliente.Focus();
        }

        /// <summary>
        /// The two summary rows are recognised only by the exact, case-sensitive text of their name
        /// cell. Both get bold 14-point text and differ only in background colour.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["NombreProveedor"].Text == "Totales")
            {
                e.Row.Appearance.BackColor = Color.PowderBlue;
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                e.Row.Appearance.FontData.SizeInPoints = 14;
            }
            if (e.Row.Cells["NombreProveedor"].Text == "Porcentajes")
            {
                e.Row.Appearance.BackColor = Color.CadetBlue;
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                e.Row.Appearance.FontData.SizeInPoints = 14;
            }
        }
    }
}
