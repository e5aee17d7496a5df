/*
 * Runs a maintenance screen for color records: it lists them in the grid, edits one record's code,
 * name and color, and saves or deletes them through clsColores. It overrides hooks of the
 * frmMantenimientosNew base form, which calls them. Picking a grid row copies its IdColor,
 * NombreColor and ColorArgb into the editors and locks the code editor. Agregar and Modificar
 * build a clsInfoColores from the editors, with the color stored as one ARGB integer, and hand it
 * to clsColores. Nuevo clears the editors and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using SELLERA;

namespace Cheques
{
    public partial class frmColores : Formularios.frmMantenimientosNew
    {
        #region Declaracion de Variables
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        /// <summary>
        /// Constructor del formulario de Colores
        /// </summary>
        public frmColores()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the record most recently built by Agregar or Modificar, and the InfoColores
        /// property exposes it.
        /// </summary>
        private InfoCheques.clsInfoColores _InfoColores;
        public InfoCheques.clsInfoColores InfoColores
        {
            get { return _InfoColores; }
            set { _InfoColores = value; }
        }
        #endregion

        #region Metodos de la clase padre

        /// <summary>
        /// Metodo que inicializa la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Tells the base form which grid columns the letter filter and the search lookup work
            // on.
            ColumnaFiltroLetras = "NombreColor";
            ColumnaBusquedaGrid = "IdColor";
            // Nuevo at start-up both clears the editors and fills the grid for the first time.
            Nuevo();
        }

        /// <summary>
        /// Metodo que carga todos las colores de la base de datos
        /// </summary>
        private void CargarGrid()
        {
            clsColores _clsColores = new clsColores();
            // Only the first table of the returned DataSet is shown. It must contain IdColor,
            // NombreColor and ColorArgb, or the column lookups below throw.
            dgDatos.DataSource = _clsColores.CargarColores().Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;

            dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Header.Caption = "Código Color";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Nombre Color";
            // ColorArgb stays in the data but is hidden, because OnLineaSeleccionada reads it to
            // restore the color picker.
            dgDatos.DisplayLayout.Bands[0].Columns["ColorArgb"].Hidden = true;
        }

        /// <summary>
        /// Metodo que busca un color
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsColores _clsColores = new clsColores();
                DataSet _Datos = _clsColores.BusquedaColores();
                frmBusqueda f = new frmBusqueda("Colores", _Datos);
                f.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and then
                // ValorBusquedaGrid is left unchanged.
                if (f.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = f.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any exception shows one generic error message, and the exception details are
                // dropped.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Metodo que cancela la vita actual del usuario.
        /// </summary>
        protected override void Nuevo()
        {
            txtIdColor.Enabled = true;
            // The code is reset to 0 and the editor re-enabled, because a row selection disables
            // it.
            txtIdColor.Value = 0;
            txtNombreColor.Text = string.Empty;
            CargarGrid();
            txtIdColor.Focus();
        }

        protected override void Agregar()
        {
            clsColores _Colores = new clsColores();
            // The color is saved as a 32-bit ARGB integer. For example, opaque red (A=255, R=255,
            // G=0, B=0) is 0xFFFF0000, which ToArgb returns as -65536.
            _InfoColores = new InfoCheques.clsInfoColores(int.Parse(txtIdColor.Value.ToString()), txtNombreColor.Text, cpColor.Color.ToArgb());
            _Colores.InsertarColores(_InfoColores);
        }

        protected override void Eliminar()
        {
            clsColores _Colores = new clsColores();
            // Every selected row is deleted, one call per IdColor. The cast needs the cell to hold
            // a boxed int.
            for (int contador = 0; contador < dgDatos.Selected.Rows.Count; contador++)
            {
                _Colores.EliminarColores((int)dgDatos.Selected.Rows[contador].Cells["IdColor"].Value);
            }
        }

        protected override void Modificar()
        {
            clsColores _Colores = new clsColores();
            // The key comes from the first selected grid row, not from the code editor, which is
            // disabled while a row is selected.
            _InfoColores = new InfoCheques.clsInfoColores(int.Parse(dgDatos.Selected.Rows[0].Cells["IdColor"].Value.ToString()), txtNombreColor.Text, cpColor.Color.ToArgb());
            _Colores.ModificarColores(_InfoColores);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtIdColor))
            {
                frmMensajes f = new frmMensajes("El Código del Color es requerido.", "Código Color", frmMensajes.eMensajesTipo.Informacion);
                txtIdColor.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombreColor))
            {
                frmMensajes f = new frmMensajes("El Nombre del Color es requerido.", "Nombre Color", frmMensajes.eMensajesTipo.Informacion);
                txtNombreColor.Focus();
                return false;
            }
            // The duplicate-name check runs only when adding, and only against the names currently
            // loaded in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreColor", txtNombreColor))
            {
                frmMensajes f = new frmMensajes("El Color ya Existe.", "Color", frmMensajes.eMensajesTipo.Informacion);
                txtNombreColor.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Locks the code so that an edit keeps the record's key.
            txtIdColor.Enabled = false;
            txtIdColor.Value = dgDatos.Selected.Rows[0].Cells["IdColor"].Value;
            txtNombreColor.Text = dgDatos.Selected.Rows[0].Cells["NombreColor"].Value.ToString();
            // This reverses the ToArgb in Agregar: a stored -65536 gives back opaque red.
            cpColor.Color = System.Drawing.Color.FromArgb(int.Parse(dgDatos.Selected.Rows[0].Cells["ColorArgb"].Value.ToString()));
            txtNombreColor.Focus();
        }
        #endregion
        #region Metodos de los eventos
        private void frmColores_Activated(object sender, System.EventArgs e)
        {
            txtIdColor.Focus();
        }
        #endregion
    }
}
