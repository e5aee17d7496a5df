/*
 * Keeps a list of size ("talla") records for the current company by overriding the hooks of the
 * base maintenance form. InicializarPantalla sets the columns that the letter filter and grid
 * search use, then calls Nuevo, which clears the name box and reloads the grid through clsTallas.
 * Agregar, Modificar and Eliminar send the name box text or the selected grid rows to clsTallas.
 * VerificaControles rejects an empty name and, when adding, a name that is already in the grid.
 * Rows with a negative IdTalla are refused for both delete and modify.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;


using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmTallas : Formularios.frmMantenimientosNew
    {
        #region Variables

        private clsInfoTallas _InfoTallas;
        /// <summary>
        /// This is read once, when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Propiedades

        public clsInfoTallas InfoTallas
        {
            get { return _InfoTallas; }
            set { _InfoTallas = value; }
        }

        #endregion

        #region Constructor

        public frmTallas()
        {
            InitializeComponent();
        }

        #endregion

        #region Eventos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // The base form uses these column names, so they must match columns in the table that
            // CargarGrid loads.
            ColumnaFiltroLetras = "NombreTalla";
            ColumnaBusquedaGrid = "IdTalla";

            Nuevo();
        }

        private void CargarGrid()
        {
            clsTallas MiclsTallas = new clsTallas();

            // Only the first table of the returned data set is bound. The caption and hiding steps
            // below look up IdTalla, NombreTalla and IdEmpresa by name, so they depend on those
            // columns being present.
            dgDatos.DataSource = MiclsTallas.CargarTallas(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Header.Caption = "Código Talla";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Nombre Talla";

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsTallas MiclsTallas = new clsTallas();

                frmBusqueda ofrmBusqueda = new frmBusqueda("Tallas", MiclsTallas.BusquedaTallas(GIdEmpresa));
                ofrmBusqueda.ShowDialog();

                if (ofrmBusqueda.FilaSeleccionada != null)
                {
                    // Only the Codigo value of the chosen row is passed back. If the dialog closes
                    // with no row selected, ValorBusquedaGrid keeps its previous value.
                    ValorBusquedaGrid = ofrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any exception from loading or showing the search is absorbed here after this
                // message form is created.
                frmMensajes ofrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            txtNombreTalla.Text = string.Empty;

            CargarGrid();

            txtNombreTalla.Focus();
        }

        protected override void Agregar()
        {
            clsTallas MiclsTallas = new clsTallas();

            // A new record gets only the company and the name. Unlike in Modificar, no id is
            // given.
            _InfoTallas = new clsInfoTallas(GIdEmpresa,  txtNombreTalla.Text);
            MiclsTallas.InsertarTallas(_InfoTallas);
        }

        protected override void Eliminar()
        {
            clsTallas MiclsTallas = new clsTallas();
            // Rows are deleted one at a time in selection order. A negative IdTalla ends the loop
            // at that row, and rows before it stay deleted. For example, selecting ids 5, -1 and 7
            // deletes only 5.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                if ((int)dgDatos.Selected.Rows[i].Cells["IdTalla"].Value < 0)
                {
                    frmMensajes ofrmMensajes = new frmMensajes("La Talla seleccionada no puede ser eliminada porque es requerida para el sistema.", "Talla", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                MiclsTallas.EliminarTallas((int)dgDatos.Selected.Rows[i].Cells["IdTalla"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            // Only the first selected row is changed. Its id is parsed from the cell text, and a
            // negative id is refused.
            if (int.Parse(dgDatos.Selected.Rows[0].Cells["IdTalla"].Value.ToString()) < 0)
            {
                frmMensajes ofrmMensajes = new frmMensajes("La Talla seleccionada no puede ser eliminada porque es requerida para el sistema.", "Talla", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                clsTallas MiclsTallas = new clsTallas();

                _InfoTallas = new clsInfoTallas(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTalla"].Value.ToString()), GIdEmpresa, txtNombreTalla.Text);
                MiclsTallas.ModificarTallas(_InfoTallas);
            }
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombreTalla))
            {
                frmMensajes ofrmMensajes = new frmMensajes("El Nombre de la Talla es requerido.", "Nombre Talla", frmMensajes.eMensajesTipo.Informacion);
                txtNombreTalla.Focus();

                return false;
            }

            // The duplicate check runs only when adding, and only against the rows currently
            // loaded in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreTalla", txtNombreTalla))
            {
                frmMensajes ofrmMensajes = new frmMensajes("La Talla ya Existe.", "Talla", frmMensajes.eMensajesTipo.Informacion);
                txtNombreTalla.Focus();

                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Copies the name of the first selected row into the edit box, so Modificar saves the
            // edited text against that row's id.
            txtNombreTalla.Text = dgDatos.Selected.Rows[0].Cells["NombreTalla"].Value.ToString();
            txtNombreTalla.Focus();
        }

        private void frmTallas_Activated(object sender, EventArgs e)
        {
            // Returns focus to the name box each time the form becomes active.
            txtNombreTalla.Focus();
        }

        #endregion

    }
}
