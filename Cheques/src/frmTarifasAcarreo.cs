/*
 * Keeps the haulage tariffs of the current company: a code, a name, manual, mechanical and truck
 * amounts, and a distance in kilometres. InicializarPantalla starts the screen through Nuevo,
 * which clears the editors and reloads dgDatos. Choosing a grid row copies it into the editors
 * through OnLineaSeleccionada. Agregar and Modificar build a clsInfoTarifaAcarreo from the editors
 * and hand it to clsTarifaAcarreo, while Eliminar removes the selected rows. VerificaControles
 * reports the first failed check. Every data call passes the company id held in GIdEmpresa.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Nini.Config; 

namespace Cheques
{
    public partial class frmTarifasAcarreo : Formularios.frmMantenimientosNew
    {
        #region Variables Globales
        /// <summary>
        /// Replaced by each Agregar or Modificar call with the record just sent to
        /// clsTarifaAcarreo, and exposed through InfoTarifaAcarreo.
        /// </summary>
        private InfoCheques.clsInfoTarifaAcarreo _InfoTarifaAcarreo;
        public InfoCheques.clsInfoTarifaAcarreo InfoTarifaAcarreo
        {
            get { return _InfoTarifaAcarreo; }
            set { _InfoTarifaAcarreo = value; }
        }
        /// <summary>
        /// A field initializer, so the global company id is read once when the form is constructed;
        /// a later change to clsDatosGlobales.GIdEmpresa does not reach a form that is already
        /// open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        public frmTarifasAcarreo()
        {
            InitializeComponent();
        }

        #region Eventos
        #endregion

        #region Metodos
        /// <summary>
        /// Names the columns used by the letter filter (Descripcion) and by the grid search
        /// (IdTarifaAcarreo), then calls Nuevo so the screen opens with empty editors and a loaded
        /// grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdTarifaAcarreo";
            Nuevo();
        }

        /// <summary>
        /// Binds the grid to the first table returned for the company and then sets up its columns
        /// by name, so these names must match the columns that CargarTarifaAcarreo returns.
        /// </summary>
        private void CargarGrid()
        {
            clsTarifaAcarreo Valor = new clsTarifaAcarreo();
            //Carga Grid
            this.dgDatos.DataSource = Valor.CargarTarifaAcarreo(GIdEmpresa).Tables[0];
            //Encabezado
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTarifaAcarreo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoManual"].Header.Caption = "Monto Manual";            
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoManual"].CellAppearance.TextHAlign = HAlign.Right;
            // The custom format keeps two decimals and groups thousands: 1234.5 shows as 1,234.50,
            // and 0.5 shows as .50 because the leading # placeholders drop the zero.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoManual"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoMecanico"].Header.Caption = "Monto Mecánico";            
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoMecanico"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoMecanico"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCamion"].Header.Caption = "Monto Camión";            
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCamion"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCamion"].Format = "###,###,###.00";
            // IdEmpresa stays in the bound table and is only hidden from view.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DistanciaKms"].Header.Caption = "Distancia Kms";            
            this.dgDatos.DisplayLayout.Bands[0].Columns["DistanciaKms"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DistanciaKms"].Format = "###,###,###.00";

            
        }
        /// <summary>
        /// Opens the search dialog over the company's tariffs; if a row is picked, its Codigo value
        /// goes to ValorBusquedaGrid, and closing without a choice leaves ValorBusquedaGrid as it
        /// was.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsTarifaAcarreo infoBusqueda = new clsTarifaAcarreo();
                Cheques.frmBusqueda formBusqueda = new Cheques.frmBusqueda("Tarifas Acarreo", infoBusqueda.BusquedaTarifaAcarreo(GIdEmpresa));
                formBusqueda.ShowDialog();
                if (formBusqueda.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = formBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any exception from the search or the dialog ends here with a generic error
                // message.
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", 
                    Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Resets every editor to zero or empty and reloads the grid so earlier inserts and deletes
        /// show. It also re-enables the code editor that OnLineaSeleccionada disables.
        /// </summary>
        protected override void Nuevo()
        {
            #region Inicializa Controles
            txtCodigoTarifa.Value = 0;            
            txtNombreTarifa.Text = string.Empty;          
            txtMontoManual.Value = 0;    
            txtMontoMecanico.Value = 0;  
            txtMontoCamion.Value = 0; 
            txtDistanciaKms.Value = 0;

            #endregion
            CargarGrid();
            txtCodigoTarifa.Enabled = true;                      
            txtCodigoTarifa.Focus();            
        }

        protected override void Agregar()
        {
            clsTarifaAcarreo infoTarifaAcarreo = new clsTarifaAcarreo();
            // The code typed by the user becomes the record id. Each editor value is turned to
            // text and parsed back, for example 12.5 becomes "12.5" and then 12.5, so parsing
            // follows the current culture.
            this._InfoTarifaAcarreo = new InfoCheques.clsInfoTarifaAcarreo(Convert.ToInt32(txtCodigoTarifa.Value.ToString()),
                                                GIdEmpresa, this.txtNombreTarifa.Text, Convert.ToDouble(txtMontoManual.Value.ToString()),
                                                Convert.ToDouble(txtMontoMecanico.Value.ToString()), Convert.ToDouble(txtMontoCamion.Value.ToString()), Convert.ToDouble(txtDistanciaKms.Value.ToString())); 
            infoTarifaAcarreo.InsertarTarifaAcarreo(this._InfoTarifaAcarreo);
        }
        /// <summary>
        /// One delete call per selected row, keyed by its IdTarifaAcarreo and the company; with no
        /// rows selected the loop does nothing.
        /// </summary>
        protected override void Eliminar()
        {
            clsTarifaAcarreo infoTarifaAcarreo = new clsTarifaAcarreo();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                (infoTarifaAcarreo).EliminarTarifaAcarreo(Convert.ToInt32(
                    this.dgDatos.Selected.Rows[i].Cells["IdTarifaAcarreo"].Value), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            clsTarifaAcarreo infoTarifaAcarreo = new clsTarifaAcarreo();
            // The id comes from the first selected grid row, not from txtCodigoTarifa, so a row
            // must be selected or Rows[0] throws. The other values come from the editors.
            _InfoTarifaAcarreo = new InfoCheques.clsInfoTarifaAcarreo(Convert.ToInt32(dgDatos.Selected.Rows[0].Cells["IdTarifaAcarreo"].Value.ToString()),
                                                         GIdEmpresa, this.txtNombreTarifa.Text, Convert.ToDouble(txtMontoManual.Value.ToString()),
                                                         Convert.ToDouble(txtMontoMecanico.Value.ToString()), Convert.ToDouble(txtMontoCamion.Value.ToString()), Convert.ToDouble(txtDistanciaKms.Value.ToString())); 
            infoTarifaAcarreo.ModificarTarifaAcarreo(_InfoTarifaAcarreo);
        }
        /// <summary>
        /// The checks run in order, and the first failure shows its message, moves focus to the
        /// offending editor and returns false. Only the code, name, manual amount and mechanical
        /// amount are checked for emptiness.
        /// </summary>
        protected override Boolean VerificaControles()
        {
            #region Validaciones

            if (clsUtilidades.ControlVacio(txtCodigoTarifa))
            {
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("El Código de la Tarifa es requerido.", "Código Tarifa",
                Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTarifa.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombreTarifa))
            {
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("El Nombre de la Tarifa es requerido.", "Nombre Tarifa",
                Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtNombreTarifa.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtMontoManual))
            {
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("El Monto Manual de la Tarifa es requerido.", "Monto Manual",
                Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtMontoManual.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMontoMecanico))
            {
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("El Monto Mecánico de la Tarifa es requerido.", "Monto Mecánico",
                Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtMontoMecanico.Focus();
                return false;
            }

            // Validar duplicidad de codigo            
            if (this.esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "IdTarifaAcarreo", txtCodigoTarifa))
            {
                // Reached only when esAgregar is set. The lookup searches the rows CargarGrid last
                // loaded into dgDatos, so a modification keeps its own code and name without a
                // conflict.
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("El Código de la Tarifa ya Existe.", "Código Tarifa",
                Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTarifa.Focus();
                return false;
            }

            // Validar duplicidad de nombre            
            if (this.esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", txtNombreTarifa))
            {
                Cheques.frmMensajes Formulario = new Cheques.frmMensajes("El Nombre ya Existe.", "Nombre Tarifa",
                Cheques.frmMensajes.eMensajesTipo.Informacion);
                txtNombreTarifa.Focus();
                return false;
            }
        
            #endregion         
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Copies the first selected row into the editors by column name; this needs at least
            // one selected row.
            txtCodigoTarifa.Value = dgDatos.Selected.Rows[0].Cells["IdTarifaAcarreo"].Value;
            txtNombreTarifa.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtMontoManual.Value = dgDatos.Selected.Rows[0].Cells["MontoManual"].Value;
            txtMontoMecanico.Value = dgDatos.Selected.Rows[0].Cells["MontoMecanico"].Value;
            txtMontoCamion.Value = dgDatos.Selected.Rows[0].Cells["MontoCamion"].Value;
            txtDistanciaKms.Value = dgDatos.Selected.Rows[0].Cells["DistanciaKms"].Value;
            // Locks the code so the key shown matches the grid row that Modificar reads its id
            // from.
            txtCodigoTarifa.Enabled = false;
            txtNombreTarifa.Focus();       
        }

        #endregion

        private void frmTarifasAcarreo_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so focus returns to the code editor each time the form
            // comes back to the front.
            txtCodigoTarifa.Focus();
        }
    }
}
