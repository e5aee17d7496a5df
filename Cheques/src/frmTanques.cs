/*
 * Maintains the current company's tank records through the hooks of the shared maintenance form.
 * The grid is filled from the tank service for the company id captured when the form is built. Its
 * selected rows drive editing: selecting a row copies its values into the editors, Modificar and
 * Eliminar read IdTanque from the selection, and Agregar builds a new record from the editors.
 * VerificaControles checks the editors before a save, and Nuevo reloads the grid and clears the
 * editors.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmTanques : Formularios.frmMantenimientosNew
    {
        #region Propiedades
        /// <summary>
        /// The global company id is read once, when the form is constructed; every load, insert,
        /// update, delete and search below uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        #region Constructor
        public frmTanques()
        {
            InitializeComponent();
        }
        #endregion

        #region InfoTanques
        /// <summary>
        /// Holds the last record built by Agregar or Modificar, and is null until one of them runs.
        /// </summary>
        private InfoCheques.clsInfoTanques _InfoTanques;
        public InfoCheques.clsInfoTanques InfoTanques
        {
            get { return _InfoTanques; }
            set { _InfoTanques = value; }
        }
        #endregion

        #region Funciones Basicas

        /// <summary>
        /// Ends by calling Nuevo, so the grid is loaded and the editors are cleared as soon as the
        /// screen is set up.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            ColumnaFiltroLetras = "NombreTanque";
            ColumnaBusquedaGrid = "IdTanque";
            Nuevo();
        }

        /// <summary>
        /// The column keys below must match the names in the table returned by CargarTanques.
        /// Columns are hidden rather than removed because OnLineaSeleccionada still reads
        /// InformeLitros, Ubicacion and ValorLitro from them.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsTanques oTanques = new BLLCheques.clsTanques();
            dgDatos.DataSource = oTanques.CargarTanques(GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTanque"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["CapacidadLitros"].Header.Caption = "Capacidad";
            // With this format, 1234.5 shows as "1,234.50" and 0 shows as ".00".
            dgDatos.DisplayLayout.Bands[0].Columns["CapacidadLitros"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CapacidadLitros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right; 
            dgDatos.DisplayLayout.Bands[0].Columns["ActualLitros"].Header.Caption = "Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["ActualLitros"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ActualLitros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right; 
            dgDatos.DisplayLayout.Bands[0].Columns["InformeLitros"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ValorLitro"].Hidden = true;
        }

        #endregion

        #region Exportar a excel
        protected override void Exportar()
        {
            // The export dialog runs its own query for tanks, so its output does not depend on the
            // grid's current rows or filters.
            frmExportarDatos frmExportar = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Tanques);
            frmExportar.ShowDialog();
        }
        #endregion

        #region Busqueda de Registros en el Grid
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda MyConsulta = new frmBusqueda("Tanques", new BLLCheques.clsTanques().BusquedaTanques(GIdEmpresa));
                MyConsulta.ShowDialog();

                // If the dialog closes without a chosen row, ValorBusquedaGrid keeps its previous
                // value.
                if (MyConsulta.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = MyConsulta.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure while searching, including in the service call, ends here with a
                // generic error message instead of propagating.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Nuevo
        protected override void Nuevo()
        {
            // The grid is reloaded before the editors are reset, so it reflects whatever the
            // service now returns.
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            txtUbicacion.Text = string.Empty;            
            txtCapacidad.Value = 0d;
            txtActual.Value = 0d;
            txtInformar.Value = 0d;
            txtValorLitro.Value = 0d;
        }
        #endregion

        #region Agregar
        protected override void Agregar()
        {
            BLLCheques.clsTanques oTanques = new BLLCheques.clsTanques();
            // Each numeric editor value is turned into text and parsed back to a double; Nuevo
            // sets them to 0d, so an untouched field saves as 0.
            this._InfoTanques = new InfoCheques.clsInfoTanques(GIdEmpresa, txtDescripcion.Text, double.Parse(txtCapacidad.Value.ToString()),
                double.Parse(txtActual.Value.ToString()),txtUbicacion.Text,double.Parse(txtInformar.Value.ToString()),double.Parse(txtValorLitro.Value.ToString()));
            oTanques.InsertarTanques(_InfoTanques);
        }
        #endregion

        #region Eliminar
        protected override void Eliminar()
        {
            BLLCheques.clsTanques oTanques = new BLLCheques.clsTanques();
            // Deletes every selected row one by one, using its IdTanque and this company's id;
            // with no selection nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                oTanques.EliminarTanques(int.Parse(dgDatos.Selected.Rows[i].Cells["IdTanque"].Value.ToString()), GIdEmpresa);
            }
        }
        #endregion

        #region Modificar
        protected override void Modificar()
        {
            BLLCheques.clsTanques oTanques = new BLLCheques.clsTanques();
            // Needs at least one selected row, and only the first one's IdTanque is used, so the
            // update targets the row last loaded by OnLineaSeleccionada.
            this._InfoTanques = new InfoCheques.clsInfoTanques(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTanque"].Value.ToString()), GIdEmpresa, txtDescripcion.Text, double.Parse(txtCapacidad.Value.ToString()),
                double.Parse(txtActual.Value.ToString()),txtUbicacion.Text,double.Parse(txtInformar.Value.ToString()),double.Parse(txtValorLitro.Value.ToString()));
            oTanques.ModificarTanques(_InfoTanques);
        }
        #endregion

        #region Validacion de controles

        protected override bool VerificaControles()
        {
            // The checks run in order, and the first one that fails shows its message, focuses its
            // control and returns false, so only one problem is reported at a time.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                new frmMensajes("La descripción del Tanque es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            
            if (clsUtilidades.ControlVacio(txtCapacidad))
            {
                new frmMensajes("La capacidad del tanque es requerida.", "Capacidad", frmMensajes.eMensajesTipo.Informacion);
                txtCapacidad.Focus();
                return false;
            }
            
            // The duplicate-name check runs only when adding, and it compares against the
            // NombreTanque values in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreTanque", txtDescripcion))
            {            
                new frmMensajes("La descripción ya Existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region FilaSeleccionada
        protected override void OnLineaSeleccionada()
        {
            // Fills every editor from the first selected row, including the fields whose grid
            // columns are hidden.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["NombreTanque"].Value.ToString();
            this.txtCapacidad.Value = dgDatos.Selected.Rows[0].Cells["CapacidadLitros"].Value;
            this.txtActual.Value = dgDatos.Selected.Rows[0].Cells["ActualLitros"].Value;
            this.txtInformar.Value = dgDatos.Selected.Rows[0].Cells["InformeLitros"].Value;
            this.txtUbicacion.Value = dgDatos.Selected.Rows[0].Cells["Ubicacion"].Value;
            this.txtValorLitro.Value = dgDatos.Selected.Rows[0].Cells["ValorLitro"].Value;
            this.txtDescripcion.Focus();
        }
        #endregion
                
        #region Form Activated
        private void frmTanques_Activated(object sender, EventArgs e)
        {
            this.txtDescripcion.Focus();
        }
        #endregion
    }
}
