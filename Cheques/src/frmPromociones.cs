/*
 * A maintenance screen for the current company's promotions. It overrides the hooks of
 * frmMantenimientosNew. InicializarPantalla prepares the editors and calls Nuevo, which reloads
 * the grid from BLLCheques.clsPromociones and clears the inputs. OnLineaSeleccionada copies the
 * first selected grid row into the editors. VerificaControles checks those editors, and Agregar
 * and Modificar then build a clsInfoPromociones from them and send it to the business class.
 * Eliminar removes every selected row. All calls pass the company id that was captured when the
 * form was created.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Data.SqlClient;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;



namespace Cheques
{
    public partial class frmPromociones : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the record that Agregar or Modificar built most recently; each of those calls
        /// replaces it.
        /// </summary>
        InfoCheques.clsInfoPromociones _InfoPromociones;

        /// <summary>
        /// The field initializer copies the global company id once, when the form is created, so a
        /// later change to clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Propiedades

        /// <summary>
        /// Setting this property changes only the stored record; it does not fill the editors.
        /// </summary>
        public InfoCheques.clsInfoPromociones InfoPromociones
        {
            get { return _InfoPromociones; }

            set { _InfoPromociones = value; }
        }

        #endregion
     
        #region Funciones

        public frmPromociones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Export is made visible here even though the designer hides it. The letter filter works
        /// on Descripcion, and the grid search matches on IdPromocion.
        /// </summary>
        protected override void InicializarPantalla()
        {                      
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            // The chained assignment gives both pickers today's date with a midnight time.
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = DateTime.Today;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdPromocion";
            Nuevo();
        }

        /// <summary>
        /// The database query is run again on every call. Every column key used below must exist in
        /// the returned table.
        /// </summary>
        private void CargarGrid()
        {
          BLLCheques.clsPromociones  Promociones = new BLLCheques.clsPromociones();

          // Only the first table of the returned data set is bound to the grid.
          dgDatos.DataSource = Promociones.CargarPromociones(GIdEmpresa).Tables[0];

           //Modifica determinadas caracteristicas del grid
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            // The date cells are read-only and use day/month/year, so March 25, 2006 appears as
            // 25/03/2006.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaAOfertas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoInicial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Header.Caption = "% Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellAppearance.TextHAlign = HAlign.Right;
            // With "###.00", 12.5 is shown as 12.50 and 0.5 as .50, with no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Format = "###.00";
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// If the user closes the dialog without choosing a row, ValorBusquedaGrid keeps its
        /// previous value. Any exception is caught and reported through a message form, and it is
        /// not rethrown.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda FormularioBusqueda = new frmBusqueda("Promociones", new BLLCheques.clsPromociones().BusquedaPromociones(GIdEmpresa));
                FormularioBusqueda.ShowDialog();

                if (FormularioBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = FormularioBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes FormularioMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Only the text fields and the discount are cleared here; the dates and the offers
        /// checkbox keep their current values.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();            
            txtDescripcion.Text = string.Empty;
            txtPorcDescuento.Value = 0;
            txtCodigoInicial.Text = string.Empty;                    
            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsPromociones  Promociones = new BLLCheques.clsPromociones();
            // The discount is turned to text and parsed back with double.Parse, which uses the
            // current culture.
            _InfoPromociones = new InfoCheques.clsInfoPromociones(GIdEmpresa, txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, ckAplicaOferta.Checked, txtCodigoInicial.Text, double.Parse(txtPorcDescuento.Value.ToString()));
            Promociones.InsertarPromociones(_InfoPromociones);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsPromociones Promociones = new BLLCheques.clsPromociones();

            // Each selected row is deleted separately by its IdPromocion. The cast requires that
            // cell to hold a boxed int.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Promociones.EliminarPromociones((int)dgDatos.Selected.Rows[i].Cells["IdPromocion"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsPromociones Promociones = new BLLCheques.clsPromociones();
            // Only the first selected row supplies the id, so at least one row must be selected
            // before this runs.
            _InfoPromociones = new InfoCheques.clsInfoPromociones(int.Parse(dgDatos.Selected.Rows[0].Cells["IdPromocion"].Value.ToString()), GIdEmpresa, txtDescripcion.Text, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, ckAplicaOferta.Checked, txtCodigoInicial.Text, double.Parse(txtPorcDescuento.Value.ToString()));
            Promociones.ModificarPromociones(_InfoPromociones);
        }

        /// <summary>
        /// The checks run in order. The first one that fails shows a message, moves focus to the
        /// field at fault and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes FormularioMensajes = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtPorcDescuento))
            {
                frmMensajes FormularioMensajes = new frmMensajes("El Descuento es requerido.", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                txtPorcDescuento.Focus();
                return false;
            }

            // The code is checked for duplicates only when adding, and only against the rows
            // currently loaded in the grid.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "CodigoInicial", txtCodigoInicial))
            {
                frmMensajes FormularioMensajes = new frmMensajes("El Código Promocional ya Existe.", "Código Promocional", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoInicial.Focus();
                return false;
            }
            
            return true;
        }

        /// <summary>
        /// Reads the first selected row. The cast of AplicaAOfertas needs a non-null bool.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            dtpFechaInicio.Value = dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value;
            dtpFechaFin.Value = dgDatos.Selected.Rows[0].Cells["FechaFin"].Value;
            ckAplicaOferta.Checked =(bool)dgDatos.Selected.Rows[0].Cells["AplicaAOfertas"].Value;
            txtCodigoInicial.Text = dgDatos.Selected.Rows[0].Cells["CodigoInicial"].Value.ToString();
            txtPorcDescuento.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["PorcDescuento"].Value.ToString());

            txtDescripcion.Focus();
        }
        #endregion

        /// <summary>
        /// Focus returns to the description every time the form is activated.
        /// </summary>
        private void frmPromociones_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        /// <summary>
        /// Opens the synchronization form as a modal dialog, passing -1.
        /// </summary>
        private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmPromocionesSincronizar form = new frmPromocionesSincronizar(-1);
            form.ShowDialog();
        }



    }
}
