/*
 * Maintains the banks of the current company on a maintenance form by overriding hooks of the base
 * form and calling BLLCheques.clsBancos for every read and write. Nuevo reloads the grid through
 * CargarGrid and clears the name box. Picking a grid row copies its name into txtNombreBanco, and
 * Modificar and Eliminar then act on the selected rows. Every query and record is scoped by
 * GIdEmpresa.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmBancos : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Copied once when the form is constructed, so a later change to the global value is not
        /// seen by an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion 

        public frmBancos()
        {
            InitializeComponent();
        }

        #region Atributos
        private InfoCheques.clsInfoBancos _InfoBanco;
        public InfoCheques.clsInfoBancos InfoBanco
        {
            get { return _InfoBanco; }
            set { _InfoBanco = value; }
        }
        #endregion

        #region Métodos Heredados
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            // These column names must exist in the table that CargarGrid loads.
            ColumnaFiltroLetras = "NombreBanco";
            ColumnaBusquedaGrid = "IdBanco";
            Nuevo();
        }

        void CargarGrid()
        {
            BLLCheques.clsBancos ObjBanco = new BLLCheques.clsBancos();
            // Only the first table of the returned DataSet is bound, and the captions and Hidden
            // settings below index its columns by name.
            dgDatos.DataSource = ObjBanco.CargarBancos(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBanco"].Header.Caption = "Código Banco";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreBanco"].Header.Caption = "Nombre Banco";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Exportar()
        {
            (new frmExportarDatos(frmExportarDatos.ConsultasExportar.Bancos)).ShowDialog();
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Bancos", new BLLCheques.clsBancos().BusquedaBancos(GIdEmpresa));
                Busqueda.ShowDialog();
                // When the dialog closes with no row chosen, FilaSeleccionada is null and
                // ValorBusquedaGrid keeps its previous value.
                if (Busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any exception from building, loading or showing the search is caught here and
                // only reported with a generic message.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        protected override void Nuevo()
        {
            CargarGrid();
            txtNombreBanco.Text = string.Empty;
            txtNombreBanco.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsBancos ObjBanco = new BLLCheques.clsBancos();
            _InfoBanco = new InfoCheques.clsInfoBancos(txtNombreBanco.Text, GIdEmpresa);

            ObjBanco.InsertarBanco(_InfoBanco);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsBancos ObjBanco = new BLLCheques.clsBancos();

            // Issues one delete call per selected row. The cast requires each IdBanco cell to hold
            // a boxed Int32.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                ObjBanco.EliminarBanco((Int32)dgDatos.Selected.Rows[i].Cells["IdBanco"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsBancos ObjBanco = new BLLCheques.clsBancos();

            // Only the first selected row is used. Its id is converted through ToString and
            // int.Parse, which throws when no row is selected.
            _InfoBanco = new InfoCheques.clsInfoBancos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdBanco"].Value.ToString()), txtNombreBanco.Text, GIdEmpresa);
            ObjBanco.ModificarBanco(_InfoBanco);
        }

        protected override bool VerificaControles()
        {
            // Emptiness is checked first. The duplicate-name check runs only when esAgregar is
            // set, so saving an edit may keep the same name. For example, adding "X" while the
            // grid already holds "X" returns false.
            if (clsUtilidades.ControlVacio(txtNombreBanco))
            {
                frmMensajes FrmMensaje = new frmMensajes("El Nombre del Banco es requerido.", "Nombre Banco", frmMensajes.eMensajesTipo.Informacion); ;
                txtNombreBanco.Focus();
                return false;
            }
            else if (
                    esAgregar
                    && clsUtilidades.ValorExiste(dgDatos, "NombreBanco", txtNombreBanco)
                  )
            {
                frmMensajes FrmMensaje = new frmMensajes("El Banco ya Existe.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                txtNombreBanco.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Assumes at least one selected row.
            txtNombreBanco.Text = dgDatos.Selected.Rows[0].Cells["NombreBanco"].Value.ToString();
            txtNombreBanco.Focus();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Refocuses the name box each time the form becomes active.
        /// </summary>
        private void frmBancos_Activated(object sender, EventArgs e)
        {
            txtNombreBanco.Focus();
        }
        #endregion
    }
}
