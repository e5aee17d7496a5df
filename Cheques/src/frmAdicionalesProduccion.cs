/*
 * Maintains the production add-on records of one company: a grid lists the saved records, and
 * three fields hold the record being edited (description, cost type and currency). Nuevo reloads
 * the grid and resets the fields. Choosing a grid row copies that row into the fields and puts its
 * IdAdicional into the shared _InfoAdicionalProd. Agregar, Modificar and Eliminar each build a new
 * clsAdicionalesProduccion to write the record. Modificar and Eliminar reuse the IdAdicional held
 * in _InfoAdicionalProd, so a row must be selected before either is run.
 */
using System;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    public partial class frmAdicionalesProduccion : Formularios.frmMantenimientosNew
    {
        private clsInfoAdicionalesProduccion _InfoAdicionalProd;
        /// <summary>
        /// Read once when the form is built; every load, insert, update and delete uses this
        /// company id.
        /// </summary>
        private int _GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmAdicionalesProduccion()
        {
            InitializeComponent();
        }

        public clsInfoAdicionalesProduccion InfoAdicionalProd
        {
            get { return _InfoAdicionalProd; }
            set { _InfoAdicionalProd = value; }
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            ActivaFechas = true;
            BotonExportarVisible = false;
            BotonBuscarVisible = false;
            // The currency list must be filled before Nuevo, because Nuevo sets the currency
            // combo's value to the company's local currency.
            clsCargarCombos.CargarMonedas(cboMoneda);
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
            // Starts a fresh object, so an IdAdicional from an earlier row selection is dropped.
            _InfoAdicionalProd = new clsInfoAdicionalesProduccion();
            txtDescripcion.Text = string.Empty;
            CargarComboTiposCosto();
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }

        protected override void Agregar()
        {
            clsAdicionalesProduccion _SAdicionalProd = new clsAdicionalesProduccion();
            // The combo value is text, so it goes through int.Parse before the enum cast. For
            // example, choosing "Al Total" gives "1", which becomes (TiposCosto)1.
            _InfoAdicionalProd = new clsInfoAdicionalesProduccion(-1, _GIdEmpresa, (clsInfoAdicionalesProduccion.TiposCosto)int.Parse(cboTipoCosto.Value.ToString()), txtDescripcion.Text, cboMoneda.Value.ToString());
            _SAdicionalProd.InsertarAdicionalesProduccion(_InfoAdicionalProd);
        }

        protected override void Modificar()
        {
            clsAdicionalesProduccion _SAdicionalProd = new clsAdicionalesProduccion();
            // Builds the update object around the IdAdicional that OnLineaSeleccionada stored; the
            // other values come from the fields as they are now.
            _InfoAdicionalProd = new clsInfoAdicionalesProduccion(_InfoAdicionalProd.IdAdicional, _GIdEmpresa, (clsInfoAdicionalesProduccion.TiposCosto)int.Parse(cboTipoCosto.Value.ToString()), txtDescripcion.Text, cboMoneda.Value.ToString());
            _SAdicionalProd.ModificarAdicionalesProduccion(_InfoAdicionalProd);
        }

        protected override void Eliminar()
        {
            clsAdicionalesProduccion _SAdicionalProd = new clsAdicionalesProduccion();
            _SAdicionalProd.EliminarAdicionalesProduccion(_InfoAdicionalProd.IdAdicional, _GIdEmpresa);
        }

        protected override bool VerificaControles()
        {
            // Fields are checked in order and the method stops at the first empty one. It switches
            // to the "Informacion" tab so the focused control can be seen. The cost type is not
            // checked here; CargarComboTiposCosto preselects its first row.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes _OFrmMensajes = new frmMensajes("La descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes _OFrmMensajes2 = new frmMensajes("La moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboMoneda.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads IdAdicional and TipoCosto from columns that CargarGrid hides. Hiding keeps the
            // cells readable, but renaming or removing those columns breaks this method.
            _InfoAdicionalProd.IdAdicional = int.Parse(dgDatos.Selected.Rows[0].Cells["IdAdicional"].Value.ToString());
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The cell text is used as the value, so it must match the "0"/"1" codes in the
            // cost-type table.
            cboTipoCosto.Value = dgDatos.Selected.Rows[0].Cells["TipoCosto"].Value.ToString();
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();
            txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            clsAdicionalesProduccion _SAdicionalProd = new clsAdicionalesProduccion();
            // The company id and -1 are passed to the load, and only its first table is bound.
            dgDatos.DataSource = _SAdicionalProd.CargarAdicionalesProduccion(_GIdEmpresa, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdicional"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo de Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
        }
                
        public void CargarComboTiposCosto()
        {
            System.Data.DataTable TablaTipos = new System.Data.DataTable();
            // The columns are added without a type, so they are string columns and the codes 0 and
            // 1 are stored as "0" and "1".
            TablaTipos.Columns.Add("Codigo");
            TablaTipos.Columns.Add("Descripcion");

            TablaTipos.Rows.Add(new Object[] { 0, "Individual" });
            TablaTipos.Rows.Add(new Object[] { 1, "Al Total" });

            cboTipoCosto.DataSource = TablaTipos;
            cboTipoCosto.ValueMember = "Codigo";
            cboTipoCosto.DisplayMember = "Descripcion";

            cboTipoCosto.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoCosto.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipoCosto.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoCosto.Width;

            // Selects "Individual" so the combo has a value even before the user chooses one.
            cboTipoCosto.SelectedRow = cboTipoCosto.Rows[0];
        }

        private void frmAdicionalesProduccion_Activated(object sender, EventArgs e)
        {
            // Puts the cursor back in the description field each time the form becomes active.
            txtDescripcion.Focus();
        }
        
     }
}
