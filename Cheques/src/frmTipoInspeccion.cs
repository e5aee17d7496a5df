/*
 * Maintenance screen for inspection types, built on frmMantenimientosNew, whose overridden hooks
 * load, add, change and delete records through clsTipoInspeccion, always scoped to the company id
 * held in GIdEmpresa. InicializarPantalla fills the type combo and then calls Nuevo, which reloads
 * the grid and resets the inputs. OnLineaSeleccionada copies the selected grid row into the text
 * box and combo. Modificar then reads that row's hidden id to build the update. VerificaControles
 * returns false, showing a message, when the description is empty or, while adding, already
 * present in the grid.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;

using InfoCheques;
using BLLCheques;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Formularios;

namespace Cheques
{
    public partial class frmTipoInspeccion : frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa is
        /// not seen by this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoTipoInspeccion _InfoTipoInspeccion;
        #region Inicializacion de componentes


        public frmTipoInspeccion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects cboTipo.Rows[0] and needs the
        /// combo's rows to exist.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Se ocultan botones
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = false;

            //Define las columnas del Grid de busqueda item/columna por la que se puede realizar busqueda letra a letra.
            ColumnaFiltroLetras = "Descripcion";

            //Define columna para enfocar al cerrar la busqueda de item
            ColumnaBusquedaGrid = "IdTipoInspeccion";

            //cargar combos
            CargarCombos();

            //Procesos Generales
            Nuevo();
        }

        #endregion Inicializacion de componentes

        #region Procesos Generales

        protected override void Nuevo()
        {
            // The grid is reloaded on every reset, so records saved since the last load appear.
            CargarGrid();
            txtTipoInspeccion.Text = "";
            txtTipoInspeccion.Focus();
            cboTipo.SelectedRow = cboTipo.Rows[0];
        }

        private void CargarCombos()
        {
            // The returned data must contain Codigo and Descripcion columns, or the column lookups
            // below throw.
            cboTipo.DataSource = new clsTipoInspeccion().CargarTipos(false);
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            cboTipo.SelectedRow = cboTipo.Rows[0];
        }

        private void CargarGrid()
        {
            // Only the first table is bound; the hidden Tipo column holds the code
            // OnLineaSeleccionada puts back into the combo, while DTipo is shown in its place.
            dgDatos.DataSource = new clsTipoInspeccion().CargarTipoInspeccion(GIdEmpresa, -1, clsInfoTipoInspeccion.Tipos.Todos).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoInspeccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de Inspección";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
        }

        protected override void Agregar()
        {
            clsTipoInspeccion oTipoInspeccion = new clsTipoInspeccion();

            // The combo's Value, its hidden Codigo, is parsed to int and cast to Tipos; a null or
            // non-numeric value throws here.
            _InfoTipoInspeccion = new clsInfoTipoInspeccion(GIdEmpresa, txtTipoInspeccion.Text,
                (clsInfoTipoInspeccion.Tipos)int.Parse(cboTipo.Value.ToString()));
            
                oTipoInspeccion.InsertarTipoInspeccion(_InfoTipoInspeccion);
        }

        protected override void Modificar()
        {
            clsTipoInspeccion oTipoInspeccion = new clsTipoInspeccion();

            // The id comes only from the first selected row, so with several rows selected just
            // that one is updated.
            _InfoTipoInspeccion = new clsInfoTipoInspeccion(long.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoInspeccion"].Text), GIdEmpresa, txtTipoInspeccion.Text,
                (clsInfoTipoInspeccion.Tipos)int.Parse(cboTipo.Value.ToString()));

                oTipoInspeccion.ModificarTipoInspeccion(_InfoTipoInspeccion);
            
        }

        protected override void Eliminar()
        {
            clsTipoInspeccion _BllTipoInspeccion = new BLLCheques.clsTipoInspeccion();
            // Each selected row is deleted with its own call, so an exception partway leaves the
            // earlier deletions done.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _BllTipoInspeccion.EliminarTipoInspeccion(long.Parse( dgDatos.Selected.Rows[i].Cells["IdTipoInspeccion"].Text),GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {

            //Verificar control txtTipoInspeccion
            if (clsUtilidades.ControlVacio(txtTipoInspeccion))
            {
                frmMensajes frmMensajes = new frmMensajes("La descripción del Tipo de Inspección es requerida.", "Tipos de Inspección", frmMensajes.eMensajesTipo.Informacion);
                txtTipoInspeccion.Focus();
                return false;
            }
            else if ((esAgregar) && (clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtTipoInspeccion)))
            {
                frmMensajes frmMensajes = new frmMensajes("Este Tipo de Inspección ya existe.", "Tipos de Inspección", frmMensajes.eMensajesTipo.Informacion);
                txtTipoInspeccion.Focus();
                return false;
            }
            else

                return true;
        }

        #endregion Procesos Generales

        #region Eventos

        protected override void OnLineaSeleccionada()
        {
            txtTipoInspeccion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            txtTipoInspeccion.Focus();
            // The text cell is parsed to int so the value can select the combo row with that
            // Codigo.
            cboTipo.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Text);
        }

        #endregion Eventos

        #region Busquedas Predeterminadas

        protected override void BusquedaGrid()
        {
            try
            {
                // ShowDialog blocks until the search closes; ValorBusquedaGrid is set only when a
                // row was chosen, and any exception becomes a generic error message.
                frmBusqueda frmBusqueda = new frmBusqueda("Tipos de Inspección", new clsTipoInspeccion().BusquedaTipoInspeccion(GIdEmpresa));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion Busquedas Predeterminadas

        private void frmTipoInspeccion_Activated(object sender, EventArgs e)
        {
            // Each activation returns focus to the description box.
            txtTipoInspeccion.Focus();
        }
    }
}
