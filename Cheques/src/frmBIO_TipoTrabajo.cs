/*
 * Maintains work-type records for the current company on a maintenance screen with a single
 * editing tab. Setup hides the unused buttons and calls Nuevo, which fills the code with the next
 * consecutive number from the business object and clears the other fields. Buscar lets the user
 * pick a row, loads the full record into _InfoBioTipoTrabajo and the controls, and switches the
 * toolbar to modify mode. Modificar depends on that loaded record for its id. Agregar and
 * Modificar build a new info object from the trimmed control values and pass it to the business
 * object, while VerificaControles checks required fields and duplicate codes.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinStatusBar;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmBIO_TipoTrabajo : Formularios.frmMantenimientosSGridNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtFrecuenciaMensualBase;

        /// <summary>
        /// Read once when the form is created, so every search, load, consecutive and insert here
        /// uses the company that was active at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Stays null until Buscar loads a record. Modificar reads IdTipoTrabajo from it, so it
        /// needs an earlier successful search.
        /// </summary>
        InfoCheques.clsInfoBIO_TipoTrabajo _InfoBioTipoTrabajo = null;

        public InfoCheques.clsInfoBIO_TipoTrabajo InfoBioTipoTrabajo
        {

            get { return _InfoBioTipoTrabajo; }
            set { _InfoBioTipoTrabajo = value; }

        }

        BLLCheques.clsBIO_TipoTrabajo objBIO_TipoTrabajo = new BLLCheques.clsBIO_TipoTrabajo();

        public frmBIO_TipoTrabajo()
        {
            InitializeComponent();
        }

        #region Inicializar Pantalla

        protected override void InicializarPantalla()
        {
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarActivado = true;

            // In add-only mode the screen creates exactly one record, and Agregar closes the form
            // after inserting it.
            if (EsPantallaAgregar == true)
            {
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
            }
            this.Nuevo();
        }

        #endregion

        #region Eventos

        protected override bool Buscar()
        {
           
            frmBusqueda f = new frmBusqueda("Tipo Trabajo", objBIO_TipoTrabajo.BusquedaBIO_TipoTrabajo(GIdEmpresa));
            f.ShowDialog();
            // FilaSeleccionada is null when the search closes without a pick; the form keeps its
            // current data and Buscar returns false.
            if (f.FilaSeleccionada != null)
            {
                // The id is parsed from the selected row's "_IdTipoTrabajo" column, and the full
                // record is then fetched again from the business layer rather than read from the
                // grid row.
                _InfoBioTipoTrabajo = objBIO_TipoTrabajo.CargarBIO_TipoTrabajo(GIdEmpresa, Int32.Parse(f.FilaSeleccionada["_IdTipoTrabajo"].ToString()));
                this.CargarBIO_TipoTrabajo(_InfoBioTipoTrabajo);
                return true;
            }

            return false;
        }

        #endregion

        private void CargarBIO_TipoTrabajo(InfoCheques.clsInfoBIO_TipoTrabajo pInfoBioTipoTrabajo)
        {
            // Loading an existing record turns off adding and turns on modifying, so the save goes
            // through Modificar.
            BotonAgregarActivado = false;
            BotonModificarActivado = true;

            txtCodigo.Text= pInfoBioTipoTrabajo.Codigo ;
            txtDescripcion.Text= pInfoBioTipoTrabajo.Descripcion ;
            txtFrecuenciaMensualBase.Value = pInfoBioTipoTrabajo.FrecuenciaMensualBase;
        }

        protected override void Nuevo()
        {

            // txtCodigo is disabled in the designer, so the user cannot edit this generated
            // consecutive code.
            txtCodigo.Text= objBIO_TipoTrabajo.CargarBIO_TipoTrabajo_Consecutivo(GIdEmpresa).ToString();
            txtDescripcion.Text = string.Empty;
            // Every new record starts at 0, which replaces the designer default of 1. The editor
            // allows 0 to 999.
            txtFrecuenciaMensualBase.Value = 0;

        }

        protected override void Agregar()
        {
            // The numeric editor holds a double, and it is converted to Int32 through its string.
            // For example, a value of 12 gives "12" and then 12.
            _InfoBioTipoTrabajo = new InfoCheques.clsInfoBIO_TipoTrabajo(GIdEmpresa, txtCodigo.Text.Trim(), txtDescripcion.Text.Trim() , Int32.Parse(txtFrecuenciaMensualBase.Value.ToString()));

            objBIO_TipoTrabajo.InsertarBIO_TipoTrabajo(_InfoBioTipoTrabajo);

            if(EsPantallaAgregar ==true)
                this.Close();
        }

        protected override void Modificar()
        {
            // Reuses the id of the record loaded by Buscar, so the save updates that record
            // instead of creating a new one.
            _InfoBioTipoTrabajo = new InfoCheques.clsInfoBIO_TipoTrabajo(_InfoBioTipoTrabajo.IdTipoTrabajo , GIdEmpresa, txtCodigo.Text.Trim(), txtDescripcion.Text.Trim(), Int32.Parse(txtFrecuenciaMensualBase.Value.ToString()));

            objBIO_TipoTrabajo.ModificarBIO_TipoTrabajo(_InfoBioTipoTrabajo);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes f = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes f = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if ((esAgregar) && (txtCodigo.Text != string.Empty) && (new BLLCheques.clsBIO_TipoTrabajo().ExisteCodigo(GIdEmpresa, txtCodigo.Text.Trim())))
            {
                frmMensajes f = new frmMensajes("El Código " + txtCodigo.Text + " ya se encuentra asignado.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            return true;
        }
    
        private void frmBIO_TipoTrabajo_Activated(object sender, EventArgs e)
        {
            // Focus goes to the description on every activation because the code field is
            // disabled.
            txtDescripcion.Focus();
        }
    }
}
