/*
 * Implements a currency maintenance screen by overriding the hooks of frmMantenimientosNew, with
 * each hook creating a new BLLCheques.clsMonedas to read or write currencies. Nuevo reloads the
 * grid and clears the symbol and name boxes. Selecting a row copies it into the boxes and locks
 * the code box, so Modificar keys its update by the selected row's code. The column names
 * CodigoMoneda and NombreMoneda tie loading, validation and editing together.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmMonedas : Formularios.frmMantenimientosNew
    {
        public frmMonedas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the print and search buttons and sets which grid column the search and the letter
        /// filter use, then calls Nuevo so the grid starts loaded and the editors empty.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            ////Configuracion de Busqueda
            this.ColumnaBusquedaGrid = "CodigoMoneda";
            this.ColumnaFiltroLetras = "NombreMoneda";
            Nuevo();
        }

        /// <summary>
        /// Binds the first table returned by CargarMonedas; the caption lookups by column name
        /// throw if that table lacks CodigoMoneda or NombreMoneda.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsMonedas InformacionDB = new BLLCheques.clsMonedas();
            dgDatos.DataSource = InformacionDB.CargarMonedas().Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Código Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Nombre Moneda";
        }

        /// <summary>
        /// Runs the search dialog modally and, if a row was picked, stores its Codigo column in
        /// ValorBusquedaGrid; any exception shows a generic error message instead of propagating.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda frmb = new frmBusqueda("Monedas", new BLLCheques.clsMonedas().BusquedaMonedas());
                frmb.ShowDialog();
                if (frmb.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmb.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #region Botones

        protected override void Nuevo()
        {
            CargarGrid();
            txtCodigoMoneda.Enabled = true;
            txtCodigoMoneda.Text = string.Empty;
            txtNombreMoneda.Text = string.Empty;
            txtCodigoMoneda.Focus();
        }

        protected override void Agregar()
        {
            txtCodigoMoneda.Focus();
            BLLCheques.clsMonedas Informacion = new BLLCheques.clsMonedas();
            Informacion.InsertarMoneda(new InfoCheques.clsInfoMonedas(txtCodigoMoneda.Text, txtNombreMoneda.Text));
        }

        /// <summary>
        /// Sends one delete per selected row, keyed by its CodigoMoneda; with no selection nothing
        /// is deleted.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsMonedas Informacion = new BLLCheques.clsMonedas();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Informacion.EliminarMoneda(dgDatos.Selected.Rows[i].Cells["CodigoMoneda"].Value.ToString());
            }
            
        }

        /// <summary>
        /// Takes the code from the first selected row, not from the disabled code box, and only the
        /// name from the editor, so a row must be selected.
        /// </summary>
        protected override void Modificar()
        {                            
            BLLCheques.clsMonedas Informacion = new BLLCheques.clsMonedas();
            Informacion.ModificarMoneda(new InfoCheques.clsInfoMonedas(dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString(), txtNombreMoneda.Text));
        }

        /// <summary>
        /// Checks in order: empty code, empty name, then a duplicate code in the grid only when
        /// esAgregar is set; the first failure shows a message, focuses that box and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoMoneda))
            {
                frmMensajes msj = new frmMensajes("El Codigo del moneda es requerido.", "Codigo Moneda", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoMoneda.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombreMoneda))
            {
                frmMensajes msj = new frmMensajes("El Nombre de la moneda es requerido.", "Nombre Moneda", frmMensajes.eMensajesTipo.Informacion);
                txtNombreMoneda.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "CodigoMoneda", txtCodigoMoneda))
            {
                frmMensajes msj = new frmMensajes("El Codigo de moneda ya Existe.", "Monedas", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoMoneda.Focus();
                return false;
            }
            return true;                       
        }

        #endregion
        #region Eventos

        /// <summary>
        /// Disabling the code box keeps the key fixed while editing; Nuevo enables it again.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtNombreMoneda.Text = dgDatos.Selected.Rows[0].Cells["NombreMoneda"].Value.ToString();
            txtCodigoMoneda.Text = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();
            txtCodigoMoneda.Enabled = false;
        }

        private void frmMonedas_Activated(object sender, EventArgs e)
        {
            txtCodigoMoneda.Focus();
        }
        #endregion
    }
}
