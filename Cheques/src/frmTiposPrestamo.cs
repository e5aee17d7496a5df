/*
 * Maintains the loan types of the company held in GIdEmpresa by overriding the hooks of the
 * frmMantenimientosNew base form. The grid is filled from clsTiposPrestamo, and picking a row
 * copies its description into txtTipoPrestamo. Add and modify build a clsInfoTiposPrestamo from
 * that text box, and modify and delete take their ids from the grid's selected rows. The grid
 * selection and the text box are the state shared by every hook.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{

    public partial class frmTiposPrestamo : Formularios.frmMantenimientosNew
    {
        #region "Constructor"

        /// <summary>
        /// Read once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach a form that is already open.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;


        public frmTiposPrestamo()
        {
            InitializeComponent();
        }
        #endregion

        #region "Variables"

        private clsInfoTiposPrestamo _InfoTipoPrestamo;

        public clsInfoTiposPrestamo InfoTipoPrestamo
        {
            get { return _InfoTipoPrestamo; }
            set { _InfoTipoPrestamo = value; }
        }

        #endregion

        #region "Metodos"
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Both names must match column keys of the table bound in CargarGrid.
            ColumnaFiltroLetras = "DescripcionTipoPrestamo";
            ColumnaBusquedaGrid = "IdTipoPrestamo";
            // Starts the screen by loading the grid and clearing the entry box.
            Nuevo();
        }

        void CargarGrid()
        {
            clsTiposPrestamo Meta = new clsTiposPrestamo();
            // Only the first table of the returned DataSet is bound, and the captions and hidden
            // column below are looked up by these exact keys.
            dgDatos.DataSource = Meta.CargarTiposPrestamo(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPrestamo"].Header.Caption = "Código Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoPrestamo"].Header.Caption = "Descripción Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                DataSet Datos = new clsTiposPrestamo().BusquedaTiposPrestamo(GIdEmpresa);
                frmBusqueda FBusqueda = new frmBusqueda("Tipos Prestamo", Datos);
                FBusqueda.ShowDialog();
                // If the dialog closes without a selection, ValorBusquedaGrid keeps its previous
                // value.
                if (FBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = FBusqueda.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch (Exception)
            {
                // Any failure while querying or showing the dialog ends here, and
                // ValorBusquedaGrid is left unchanged.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtTipoPrestamo.Text = string.Empty;
            txtTipoPrestamo.Focus();
        }

        protected override void Agregar()
        {
            clsTiposPrestamo Meta = new clsTiposPrestamo();
            // Uses the constructor without an id, with only the company and the typed description.
            _InfoTipoPrestamo = new clsInfoTiposPrestamo(GIdEmpresa, txtTipoPrestamo.Text);
            Meta.InsertarTiposPrestamo(_InfoTipoPrestamo);
        }

        protected override void Eliminar()
        {
            clsTiposPrestamo Meta = new clsTiposPrestamo();
            // Deletes each selected row one at a time by its id. A cell value that is not an
            // integer makes int.Parse throw a FormatException partway through the loop.
            for (int I = 0; I < dgDatos.Selected.Rows.Count; I++)
            {
                Meta.EliminarTiposPrestamo((int.Parse((dgDatos.Selected.Rows[I].Cells["IdTipoPrestamo"].Value).ToString())), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            clsTiposPrestamo Meta = new clsTiposPrestamo();
            // Only the first selected row is used, so at least one row must be selected.
            _InfoTipoPrestamo = new clsInfoTiposPrestamo(int.Parse((dgDatos.Selected.Rows[0].Cells["IdTipoPrestamo"].Value).ToString()), GIdEmpresa, txtTipoPrestamo.Text);
            Meta.ModificarTiposPrestamo(_InfoTipoPrestamo);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtTipoPrestamo))
            {
                frmMensajes Mensaje = new frmMensajes("El Tipo de Prestamo es requerido.", "Tipo Prestamo", frmMensajes.eMensajesTipo.Informacion);
                txtTipoPrestamo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "DescripcionTipoPrestamo", txtTipoPrestamo))
            {
                frmMensajes Mensaje = new frmMensajes("El Tipo de Prestamo ya Existe.", "Tipo Prestamo", frmMensajes.eMensajesTipo.Informacion);
                txtTipoPrestamo.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Copies the description of the first selected row into the text box for editing.
            txtTipoPrestamo.Text = (dgDatos.Selected.Rows[0].Cells["DescripcionTipoPrestamo"].Value).ToString();
            txtTipoPrestamo.Focus();
        }

        #endregion

        private void frmTiposPresupuesto_Activated(object sender, EventArgs e)
        {
            // Puts focus back in the entry box every time the form is activated.
            txtTipoPrestamo.Focus();
        }
    }

}
