/*
 * Maintenance screen for transaction types that belong to the current company. The inherited form
 * drives it by calling the overridden hooks. On start-up it loads the type list into the combo,
 * then resets the editor and fills the grid. Picking a grid row copies that record's id, text and
 * type into the fields. Adding, modifying and deleting hand the field values or selected ids to
 * the business object, always scoped by the company id. `_IdTipoTransaccion` links row selection
 * to `Modificar`.
 */
using System.Windows.Forms;
using BLLCheques;
using Cheques;
using Formularios;

namespace Cheques
{
    public partial class frmTomateTipoTransaccion : frmMantenimientosNew
    {
        private InfoCheques.clsInfoTomateTipoTransaccion _InfoTipoTransaccion;

        /// <summary>
        /// Business object used for every load, insert, update and delete on this screen.
        /// </summary>
        private readonly clsTomateTipoTransaccion objTipoTransaccion = new clsTomateTipoTransaccion();

        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// -1 means no grid row is loaded. `OnLineaSeleccionada` replaces it with the chosen
        /// record's id, and `Modificar` sends that id.
        /// </summary>
        private long _IdTipoTransaccion = -1;

        public frmTomateTipoTransaccion()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            // Must run before `Nuevo`, which selects `cboTipos.Rows[0]` and so needs the type list
            // already bound.
            CargarCombos();
            Nuevo();
        }

        protected override void Nuevo()
        {
            txtTransaccion.Text = string.Empty;
            _IdTipoTransaccion = -1;
            cboTipos.SelectedRow = cboTipos.Rows[0];
            CargarGrid();
            txtTransaccion.Focus();
        }

        private void CargarCombos()
        {
            cboTipos.DataSource = objTipoTransaccion.CargarTipos();
            cboTipos.ValueMember = "Codigo";
            cboTipos.DisplayMember = "Descripcion";
            // Only the description is shown; `Codigo` stays the combo's `Value`, which `Agregar`
            // and `Modificar` parse as the type.
            cboTipos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipos.Width;
            cboTipos.SelectedRow = cboTipos.Rows[0];
        }

        private void CargarGrid()
        {
            // Binds the first table of the company's records. The columns hidden or renamed below
            // must exist in it.
            dgDatos.DataSource = objTipoTransaccion.CargarTomateTipoTransaccion(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTransaccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Transacción";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
        }

        protected override void Agregar()
        {
            // The combo's `Codigo` value is parsed to an int and cast to the `Tipos` enum, so a
            // code of "2" becomes `(Tipos)2`.
            _InfoTipoTransaccion = new InfoCheques.clsInfoTomateTipoTransaccion(GIdEmpresa, txtTransaccion.Text, (InfoCheques.clsInfoTomateTipoTransaccion.Tipos) int.Parse(cboTipos.Value.ToString()));
            objTipoTransaccion.InsertarTomateTipoTransaccion(_InfoTipoTransaccion);
        }

        protected override void Modificar()
        {
            _InfoTipoTransaccion = new InfoCheques.clsInfoTomateTipoTransaccion(_IdTipoTransaccion, GIdEmpresa, txtTransaccion.Text,
                (InfoCheques.clsInfoTomateTipoTransaccion.Tipos) int.Parse(cboTipos.Value.ToString()));
            objTipoTransaccion.ModificarTomateTipoTransaccion(_InfoTipoTransaccion);
        }

        protected override void Eliminar()
        {
            // Deletes every selected row one call at a time by its hidden id. With no rows
            // selected, nothing is sent.
            for (int a = 0; a < dgDatos.Selected.Rows.Count; a++)
            {
                objTipoTransaccion.EliminarTomateTipoTransaccion(
                    long.Parse(dgDatos.Selected.Rows[a].Cells["IdTipoTransaccion"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtTransaccion))
            {
                var frm = new frmMensajes("La descripción de la Transaccción es requerida.",
                    "Transacción", frmMensajes.eMensajesTipo.Informacion);
                txtTransaccion.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row fills the editor. `IdTipo` is assigned to the combo so
            // it matches that row's `Codigo`.
            _IdTipoTransaccion = long.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoTransaccion"].Text);
            txtTransaccion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            cboTipos.Value = dgDatos.Selected.Rows[0].Cells["IdTipo"].Value;
        }
    }
}
