/*
 * Shows a supplier's balance movements between two dates in a read-only grid, together with that
 * supplier's current balance. A supplier is picked either through a search dialog or by typing its
 * code, and both paths store its id in _IdProveedor. Buscar refuses to reload until that id is
 * set, while InicializarPantalla hides the editing buttons and loads once with no supplier chosen.
 * CargarGrid sends the company id, supplier id and both picker dates to clsESProveedorSaldos,
 * binds the first returned table, then captions, formats or hides each column by name.
 */
using System;
using System.Xml.XPath;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmESProveedorSaldos : Formularios.frmMantenimientosNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 marks that no supplier has been chosen yet; Buscar tests for it, and the first load
        /// passes it through unchanged.
        /// </summary>
        private long _IdProveedor = -1;

        public frmESProveedorSaldos()
        {
            InitializeComponent();
        }

        #region Eventos

        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            EsGridListado = true;

            // Runs before any supplier is selected, so this first query gets -1 as the supplier id
            // and whatever dates the pickers hold.
            CargarGrid();
        }

        private void CargarGrid()
        {
            // Only Tables[0] of the returned set is used, and the column setup below looks up
            // columns by name, so the query must return every one of these column names.
            dgDatos.DataSource = new clsESProveedorSaldos().CargarESProveedorSaldos(-1, GIdEmpresa, _IdProveedor, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            // Day and month are padded to two digits and the year has four, so the third of
            // January of any year reads 03/01/yyyy.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdSaldo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo Movimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Header.Caption = "Tipo Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumento"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NoDocumento"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].Header.Caption = "Saldo Anterior";
            // With this pattern 1234.5 shows as 1,234.50, and 0.5 shows as .50 because the #
            // places drop the leading zero; separators follow the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

            // Formatted with the invariant culture, so 1234.5 always reads 1,234.50 whatever the
            // machine's regional settings, unlike the grid columns above.
            lblPresupuesto.Text = new clsESProveedorSaldos().CargarSaldoActual(GIdEmpresa, _IdProveedor).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

        }

        protected override bool Buscar()
        {
            // A search without a chosen supplier returns false and only builds an information
            // message; the grid keeps its previous rows.
            if (_IdProveedor != -1)
            {
                CargarGrid();
                return true ;
            }
            else
            {
                frmMensajes f = new frmMensajes("Debe seleccionar un proveedor.", "Saldo Proveedor", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
        }

        protected override void Exportar()
        {
            // Exports the grid as it is currently bound and laid out.
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #endregion

        #region Eventos Generales

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // The search lists every supplier type and state for the current company; the
                // dialog is modal, and its selection is applied only when FilaSeleccionada is not
                // null.
                frmBusqueda BusquedaAvanzada = new frmBusqueda("Proveedor", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                BusquedaAvanzada.ShowDialog();
                if (BusquedaAvanzada.FilaSeleccionada != null)
                {
                    // The id comes from the row's "_IdProveedor" column; if it does not parse, the
                    // catch below runs and _IdProveedor keeps its earlier value. The Tag on
                    // txtProveedor mirrors the same id.
                    _IdProveedor = long.Parse(BusquedaAvanzada.FilaSeleccionada["_IdProveedor"].ToString());
                    txtCodCliente.Text = BusquedaAvanzada.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = BusquedaAvanzada.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                // Any failure, including one raised by the supplier query itself, ends here with a
                // generic error message.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // An empty suffix would make String.Replace throw, so a single space is stripped
            // instead; with no suffix configured, "ab 12" becomes "AB12".
            string strSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // The code is upper-cased before the suffix is removed, so the suffix only matches
            // where its upper-case form appears; with suffix "-X", both "12-x" and "12-X" become
            // "12".
            string strCodigo = txtCodCliente.Text.ToUpper().Replace(strSufijo, "");
            txtCodCliente.Text = strCodigo;

            // Leaving the field blank returns early without clearing the supplier chosen earlier.
            if (strCodigo.Trim() == string.Empty) return;

            try
            {
                clsProveedores proveedor = new clsProveedores();
                clsInfoProveedores myProveedor = new clsInfoProveedores();

                myProveedor = proveedor.CargarProveedorXCodigo(strCodigo, clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa);

                // An unknown code leaves _IdProveedor and the name box unchanged, so any
                // previously chosen supplier stays selected for the next search.
                if (myProveedor != null)
                {
                    _IdProveedor = myProveedor.IdProveedor;
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = myProveedor.NombreProveedor;
                }
                else
                {
                    frmMensajes f = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }

            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

            
        }

        private void frmESProveedorSaldos_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so returning to this form always puts the cursor on the
            // start date.
            dtpFechaDesde.Focus();
        }

        #endregion
    }
}
