/*
 * Maintains the inventory exit types of the current company: a grid lists the stored records, and
 * two editors hold the name and the account code of the record being added or edited. The
 * overridden hooks of the base maintenance form share that state. Nuevo clears the editors and
 * reloads the grid. OnLineaSeleccionada copies a chosen row into the editors. Agregar, Modificar
 * and Eliminar build records from the editors or the grid selection and pass them to
 * clsTipoSalidaInventario. VerificaControles gates input by checking the name.
 */
#region 
using System;

using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using Formularios;

using InfoCheques;
using BLLCheques;
#endregion
namespace Cheques
{
    public partial class frmTipoSalidaInventario : Formularios.frmMantenimientosNew
    {
        #region Declaracion variables
        /// <summary>
        /// Holds the last record built by Agregar or Modificar, and is exposed through the property
        /// below.
        /// </summary>
        private clsInfoTipoSalidaInventario _InfoTipoSalidaInventario;
        #endregion

        #region Propiedades
        public clsInfoTipoSalidaInventario InfoTipoSalidaInventario
        {
            get { return _InfoTipoSalidaInventario; }
            set { _InfoTipoSalidaInventario = value; }
        }
        #endregion

        #region Variables
        /// <summary>
        /// Copied once when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa is not seen by this instance.
        /// </summary>
        private Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        public frmTipoSalidaInventario()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;

            BotonExportarVisible = false;

            // Starting with Nuevo opens the screen with empty editors and a freshly loaded list.
            Nuevo();
        }

        private void CargarGrid()
        {
            clsTipoSalidaInventario busqueda = new clsTipoSalidaInventario();
            // Binds the first table of the returned data set, so the column names used below must
            // exist in that table.
            dgDatos.DataSource = busqueda.CargarTipoSalidaInventario(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            
            // The ids stay in the grid though hidden, because Modificar and Eliminar read
            // IdTipoSalida from the selected rows.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSalida"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipo"].Header.Caption = "Descripción Tipo Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código de Cuenta";
            //Ocultar NombreCuenta
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden =true;
           
        }

        protected override void Nuevo()
        {
            txtTipoSalida.Text =string.Empty;
            txtCodigoCuenta.Text = string.Empty;
            // Reloading here refreshes the list from the data store each time Nuevo runs.
            CargarGrid();
            txtTipoSalida.Focus();
        }

        protected override void Agregar()
        {
            clsTipoSalidaInventario odata = new clsTipoSalidaInventario();

            // A new record has no id yet, only the company, the name and the account code; the
            // account code may be empty, since VerificaControles checks only the name.
            _InfoTipoSalidaInventario = new clsInfoTipoSalidaInventario(GIdEmpresa, txtTipoSalida.Text, txtCodigoCuenta.Text);

            odata.InsertarTipoSalidaInventario(_InfoTipoSalidaInventario);

        }

        protected override void Modificar()
        {
            clsTipoSalidaInventario odata = new clsTipoSalidaInventario();
            // Needs at least one selected row and uses only the first one; its IdTipoSalida cell
            // text is parsed as an integer.
            _InfoTipoSalidaInventario = new clsInfoTipoSalidaInventario(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdTipoSalida"].Value.ToString()), GIdEmpresa, txtTipoSalida.Text, txtCodigoCuenta.Text);
             
            odata.ModificarTipoSalidaInventario(_InfoTipoSalidaInventario);
        }

        protected override void Eliminar()
        {

             clsTipoSalidaInventario odata = new  clsTipoSalidaInventario();
             // Issues one delete call per selected row, each paired with the current company.
             for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
             {
                 odata.EliminarTipoSalidaInventario(int.Parse(this.dgDatos.Selected.Rows[i].Cells["IdTipoSalida"].Value.ToString()),GIdEmpresa);
             }
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtTipoSalida))
            {
                frmMensajes msg = new frmMensajes("El valor Tipo de Salida es requerido", "Tipo de Salida", frmMensajes.eMensajesTipo.Informacion);
                txtTipoSalida.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreTipo", txtTipoSalida))
            {
                frmMensajes msg = new frmMensajes("El Tipo de Salida ya existe.", "Tipo de Salida", frmMensajes.eMensajesTipo.Informacion);
                txtTipoSalida.Focus();               
                return false;
            }
            else
                return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda busqueda = new frmBusqueda("Tipos Salida Inventario", new  clsTipoSubsidio().BusquedaTipoSubsidio(GIdEmpresa));
                busqueda.ShowDialog();
                // A null row means the dialog closed without a choice, which leaves
                // ValorBusquedaGrid unchanged.
                if (busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = busqueda.FilaSeleccionada["_IdTipoSalida"].ToString();
                }

            }
            catch (Exception ex)
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void OnLineaSeleccionada()
        {
          // Loads the selected row into the editors, so that Modificar sends the edited values
          // together with that row's id.
          txtTipoSalida.Text =dgDatos.Selected.Rows[0].Cells["NombreTipo"].Value.ToString();
          txtCodigoCuenta.Text =dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
        }

        private void btnBuscarCtaActivoFijo_Click(object sender, EventArgs e)
        {

            // Lists the company's accounts of type Activo in any state; the account box is
            // disabled in the designer, so the user fills it through this search.
            frmBusqueda busqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Activo, clsInfoCuentas.Estados.Todas));
            busqueda.ShowDialog();
            if (busqueda.FilaSeleccionada != null)
            {
                txtCodigoCuenta.Text = busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            }


        }
    }
}
