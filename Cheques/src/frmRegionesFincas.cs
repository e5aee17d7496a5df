/*
 * Maintains regions for the company whose id is read from clsDatosGlobales when the form is built.
 * The base form frmMantenimientosNew drives it through overrides: InicializarPantalla sets buttons
 * and the filter and search columns, then calls Nuevo, which reloads the grid and clears the
 * description box. Agregar, Modificar and Eliminar pass the description text, or the IdRegion of
 * the selected rows, to BLLCheques.clsFCRegiones. Selecting a grid row copies its description into
 * the text box for editing.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmRegionesFincas : Formularios.frmMantenimientosNew
    {
        #region Variables
        InfoCheques.clsInfoFCRegiones _InfoRegion;

        /// <summary>
        /// Copied once when the form is created, so an open form keeps the company it started with.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        #region Propiedades


        public InfoCheques.clsInfoFCRegiones InfoRegion
        {
            get { return _InfoRegion; }
            set { _InfoRegion = value; }
        }

        #endregion

        #region Constructor
        public frmRegionesFincas()
        {
            InitializeComponent();
        }
        #endregion

        #region Funciones
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdRegion";
            // Loads the grid, so the form shows data as soon as it opens.
            Nuevo();
        }
        private void CargarGrid()
        {
            BLLCheques.clsFCRegiones Consulta = new BLLCheques.clsFCRegiones();
            // The captions and hidden column below need the first returned table to have IdRegion,
            // Descripcion and IdEmpresa columns.
            dgDatos.DataSource = Consulta.CargarFCRegiones(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegion"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


        }



        #endregion

        #region Metodos
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Regiones", new BLLCheques.clsFCRegiones().BusquedaFCRegiones(GIdEmpresa));
                Busqueda.ShowDialog();
                // Set only when a row was picked. This search result uses the key column
                // "_IdRegion", while the grid uses "IdRegion".
                if (Busqueda.FilaSeleccionada != null)
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["_IdRegion"].ToString();
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;

            txtDescripcion.Focus();
        }
        protected override void Agregar()
        {
            BLLCheques.clsFCRegiones Consulta = new BLLCheques.clsFCRegiones();
            // No region id is passed, unlike Modificar, so the new row's id comes from the insert
            // call.
            _InfoRegion = new InfoCheques.clsInfoFCRegiones(GIdEmpresa, txtDescripcion.Text);
            Consulta.InsertarFCRegiones(_InfoRegion);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsFCRegiones Consulta = new BLLCheques.clsFCRegiones();
            // Deletes one call per selected row, in selection order. Rows deleted before a failing
            // call stay deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Consulta.EliminarFCRegiones((int)dgDatos.Selected.Rows[i].Cells["IdRegion"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsFCRegiones Consulta = new BLLCheques.clsFCRegiones();
            // Only the first selected row is updated, and at least one row must be selected.
            _InfoRegion = new InfoCheques.clsInfoFCRegiones(int.Parse(dgDatos.Selected.Rows[0].Cells["IdRegion"].Value.ToString()), GIdEmpresa, txtDescripcion.Text);
            Consulta.ModificarFCRegiones(_InfoRegion);
        }

        protected override bool VerificaControles()
        {
            // The empty check runs first. The duplicate check applies only when adding, so an edit
            // that keeps a row's own description still passes.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (this.esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La Región ya Existe.", "Región", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Assumes a row is selected and that its Descripcion cell is not null.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Focus();
        }
        #endregion

        private void frmRegionesFincas_Activated(object sender, EventArgs e)
        {
            // Puts the cursor back in the description box each time the form regains focus.
            txtDescripcion.Focus();
        }


    }
}
