/*
 * Provides the create, edit and delete screen for condition types on top of the inherited
 * maintenance form, which declares the methods overridden here. The grid is filled from the first
 * table returned by clsTLL_TipoCondicion, and selecting a row copies its description and creation
 * time into the form. Saves combine the text box with the company and user captured at
 * construction into a clsInfoTLL_TipoCondicion. Edits and deletes take their ids from the grid's
 * selected rows, so they depend on the selection made beforehand.
 */
using System;
using System.Windows.Forms;

//Se añadieron
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlTypes;

namespace Cheques
{
    public partial class frmTLL_TipoCondicion : Formularios.frmMantenimientosNew
    {
        #region "Variables"
        /// <summary>
        /// Assigned only by Agregar; the other operations build their own record objects.
        /// </summary>
        clsInfoTLL_TipoCondicion _TipoCondicion;

        /// <summary>
        /// Read once when the form is constructed, so later changes to clsDatosGlobales are not
        /// seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Both timestamps are taken once, when the form is built. Every save in this session sends
        /// them, except that a row selection replaces the creation time, an insert is created now and an update is
        /// modified now.
        /// </summary>
        DateTime _FechaModificacion = System.DateTime.Now;
        DateTime _FechaCreacion = System.DateTime.Now;
        #endregion

        public frmTLL_TipoCondicion()
        {
            InitializeComponent();
        }

        #region "Métodos"

        protected override void InicializarPantalla()
        {
            //Reiniciar la opciones de Imprimir y Buscar
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;

            //Filtar por descripción
            ColumnaBusquedaGrid = "IdTipoCondicion";
            // Both names must match column names in the table that CargarGrid binds.
            ColumnaFiltroLetras = "DescripcionTipoCondicion";

            lblCondicion.Visible = true;
            Nuevo();
        }

        /// <summary>
        /// Clears the entry, returns focus to it and reloads the grid so the list shows the current
        /// stored rows.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtDescripcionTipoCondicion.Text = String.Empty;
            txtDescripcionTipoCondicion.Focus();

            lblCondicion.Visible = true;
            this.CargarGrid();
        }

        protected override void Agregar()
        {
            clsTLL_TipoCondicion _tipo = new clsTLL_TipoCondicion();
            // Creation time is the moment of the insert, while modification time is the
            // form-construction timestamp.
            _TipoCondicion = new clsInfoTLL_TipoCondicion(-1, GIdEmpresa, txtDescripcionTipoCondicion.Text, GUsuario, System.DateTime.Now, _FechaModificacion);
            _tipo.InsertarTLL_TipoCondicion(_TipoCondicion);
        }

        protected override void Modificar()
        {
            clsTLL_TipoCondicion _tipo = new clsTLL_TipoCondicion();
            // Uses only the first selected row. The cast unboxes, so the cell must hold an Int32
            // or an InvalidCastException is thrown. _FechaCreacion carries the creation time
            // loaded by OnLineaSeleccionada.
            _tipo.ModificarTLL_TipoCondicion(new clsInfoTLL_TipoCondicion((Int32)dgDatos.Selected.Rows[0].Cells["IdTipoCondicion"].Value, GIdEmpresa, txtDescripcionTipoCondicion.Text, GUsuario, _FechaCreacion, System.DateTime.Now));
        }

        protected override void Eliminar()
        {
            clsTLL_TipoCondicion _tipo = new clsTLL_TipoCondicion();
            // Sends one delete per selected row, each scoped to GIdEmpresa; with three rows
            // selected, three calls are made.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _tipo.EliminarTLL_TipoCondicion((Int32)dgDatos.Selected.Rows[i].Cells["IdTipoCondicion"].Value, GIdEmpresa);
            }
        }

        protected override Boolean VerificaControles()
        {

            // On an empty description, focus is moved back to the field and false is returned.
            if (clsUtilidades.ControlVacio(txtDescripcionTipoCondicion))
            {
                frmMensajes _MsgBox = new frmMensajes(
                 "El Nombre del Tipo de Condición es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcionTipoCondicion.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            txtDescripcionTipoCondicion.Text = dgDatos.Selected.Rows[0].Cells["DescripcionTipoCondicion"].Value.ToString();

            String _fecha = (dgDatos.Selected.Rows[0].Cells["FechaHoraCreacion"].Value).ToString();
            // If the cell holds a DateTime, the round trip through text in the current culture
            // drops fractions of a second; for example, 10:15:30.250 becomes 10:15:30.
            _FechaCreacion = DateTime.Parse(_fecha);
        }

        #region "Métodos Privados"

        private void CargarGrid()
        {
            clsTLL_TipoCondicion _tipo = new clsTLL_TipoCondicion();

            dgDatos.DataSource = _tipo.CargarTLL_TipoCondicion().Tables[0];
            // Stops rows being deleted directly from the grid.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoCondicion"].Header.Caption = "Código Condición";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoCondicion"].Header.Caption = "Nombre Condición";

            //Ocultar columnas
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // Hidden columns stay in the bound table, so OnLineaSeleccionada can still read
            // FechaHoraCreacion.
            this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraModificacion"].Hidden = true;
        }

        /// <summary>
        /// Opens a modal search. A chosen row's id is stored as text in ValorBusquedaGrid, matching
        /// ColumnaBusquedaGrid. If no row is chosen, the value is left unchanged, and any exception
        /// produces the generic error message.
        /// </summary>
        protected override void BusquedaGrid()
        {

            try
            {
                frmBusqueda busqueda = new frmBusqueda("Tipo de Condición",
                                                      new clsTLL_TipoCondicion().BusquedaTLL_TipoCondicion());
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = busqueda.FilaSeleccionada["IdTipoCondicion"].ToString();
                }
            }
            catch
            {
                frmMensajes _MsgBox = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #endregion

        #region "Eventos"

        /// <summary>
        /// Runs on every activation, so focus returns to the description whenever the form regains
        /// focus.
        /// </summary>
        private void frmTipoCondicion_Activated(object sender, EventArgs e)
        {
            txtDescripcionTipoCondicion.Focus();
        }
        #endregion
    }
}
