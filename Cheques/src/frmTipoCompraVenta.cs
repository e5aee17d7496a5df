/*
 * Maintains the current company's purchase and sale types: a grid lists the stored records, and
 * the Información tab edits a description, a type picked from a combo, and an accounting account
 * chosen through a search dialog. InicializarPantalla hides some toolbar buttons and calls Nuevo,
 * which reloads the grid and combo and clears the edit buffer. Selecting a grid row copies its
 * values into the fields through OnLineaSeleccionada. Modificar and Eliminar rely on the IdTipo
 * stored at that step. The account code travels in txtCuenta.Tag, while txtCuenta.Text only shows
 * the account name.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;

namespace Cheques
{
    public partial class frmTipoCompraVenta : frmMantenimientosNew
    {

        /// <summary>
        /// Edit buffer. Nuevo replaces it, OnLineaSeleccionada sets its IdTipo, and Modificar and
        /// Eliminar read that IdTipo to identify the record.
        /// </summary>
        private InfoCheques.clsInfoTipoCompraVenta _InfoTipoCompraVenta;
        /// <summary>
        /// Read once by the field initializer when the form is constructed, so this form keeps that
        /// company id even if the global value changes later.
        /// </summary>
        private int _GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmTipoCompraVenta()
        {
            InitializeComponent();
        }

        #region Metodos Heredados
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            ActivaFechas = true;
            BotonExportarVisible = false;
            BotonBuscarVisible = false;

            // Starting in the new-record state fills the grid and the combo before the user can
            // edit anything.
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
            _InfoTipoCompraVenta = new InfoCheques.clsInfoTipoCompraVenta();
            txtDescripcion.Text = string.Empty;
            txtCuenta.Text = string.Empty;
            // "-1" marks that no account has been chosen. Agregar and Modificar send Tag as the
            // account code, so this reset stops a previous selection's code from carrying over.
            txtCuenta.Tag = "-1";
            CargarComboTipos();
        }

        private void CargarComboTipos()
        {
            BLLCheques.clsComprasVentas _clsComprasVentas = new BLLCheques.clsComprasVentas();
            cboTipo.DataSource = _clsComprasVentas.CargarTiposCompraVenta();
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // Preselects the first type, which requires CargarTiposCompraVenta to return at least
            // one row.
            cboTipo.SelectedRow = cboTipo.Rows[0];
        }

        protected override void Agregar()
        {
            BLLCheques.clsTipoCompraVenta _clsTipoCompraVenta = new BLLCheques.clsTipoCompraVenta();
            // A new record is sent with id -1. The account is sent as the code held in Tag rather
            // than the displayed name, and cboTipo.Value is the Codigo of the chosen row.
            _InfoTipoCompraVenta = new InfoCheques.clsInfoTipoCompraVenta(-1,_GIdEmpresa,txtCuenta.Tag.ToString(), txtDescripcion.Text, cboTipo.Value);
            _clsTipoCompraVenta.InsertarTipoCompraVenta(_InfoTipoCompraVenta);
        }

        protected override void Modificar()
        {
            BLLCheques.clsTipoCompraVenta _clsTipoCompraVenta = new BLLCheques.clsTipoCompraVenta();
            // Keeps the IdTipo of the row last selected but rebuilds every other field from the
            // controls, so edits made after the selection are saved.
            _InfoTipoCompraVenta = new InfoCheques.clsInfoTipoCompraVenta(_InfoTipoCompraVenta.IdTipo, _GIdEmpresa, txtCuenta.Tag.ToString(), txtDescripcion.Text, cboTipo.Value);
            _clsTipoCompraVenta.ModificarTipoCompraVenta(_InfoTipoCompraVenta);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTipoCompraVenta _clsTipoCompraVenta = new BLLCheques.clsTipoCompraVenta();
            _clsTipoCompraVenta.EliminarTipoCompraVenta(_InfoTipoCompraVenta.IdTipo, _GIdEmpresa);
        }

        protected override bool VerificaControles()
        {
            BLLCheques.clsChofer _clsChofer = new BLLCheques.clsChofer();

            // Checks run in a fixed order: description, then type, then account. Only the first
            // empty field is reported, and the Información tab is brought forward so that field
            // can take focus.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Error = new frmMensajes("La descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipo))
            {
                frmMensajes Error = new frmMensajes("El tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboTipo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCuenta))
            {
                frmMensajes Error = new frmMensajes("La cuenta contable es requerida.", "Cuenta contable", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCuenta.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row. The IdTipo cell text must parse as an integer, or
            // Int32.Parse throws.
            _InfoTipoCompraVenta.IdTipo = Int32.Parse(dgDatos.Selected.Rows[0].Cells["IdTipo"].Value.ToString());
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            cboTipo.Value = dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString();
            txtCuenta.Text = dgDatos.Selected.Rows[0].Cells["NombreCuenta"].Value.ToString();
            // The hidden CodigoCuenta goes into Tag, so a later save sends the code while the name
            // stays on screen.
            txtCuenta.Tag = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();

            txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            BLLCheques.clsTipoCompraVenta _clsTipoCompraVenta = new BLLCheques.clsTipoCompraVenta();
            // Only the first table of the returned DataSet is bound.
            dgDatos.DataSource = _clsTipoCompraVenta.CargarTipoCompraVenta(_GIdEmpresa, -1, "-1").Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // These columns are hidden but stay in each row, so OnLineaSeleccionada can still read
            // IdTipo and CodigoCuenta.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaContable"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Cuenta Contable";
        }

        #endregion

        #region Botones

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas cuentas = new BLLCheques.clsCuentas();

                // The search lists this company's accounts filtered by TiposCuenta.Titulo and
                // Estados.Activa. ShowDialog blocks until the dialog closes.
                Cheques.frmBusqueda frmBusqueda = new Cheques.frmBusqueda("Cuentas Contables", cuentas.BusquedaCuentas(_GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Titulo, InfoCheques.clsInfoCuentas.Estados.Activa));
                frmBusqueda.ShowDialog();

                // A null FilaSeleccionada means the dialog closed without a choice, so the current
                // account is left as it was.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCuenta.Tag = frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuenta.Text = frmBusqueda.FilaSeleccionada["NombreCuenta"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuenta);
                }
            }
            catch
            {
                // Any exception during the lookup is caught here and shown as a generic error
                // message instead of propagating.
                frmMensajes MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion




    }
}
