/*
 * Maintains one company's exchange rates: a sell value, a buy value and an optional list price per
 * currency and date. These are shown in a grid and edited through the inherited maintenance form's
 * Nuevo, Agregar, Modificar, Eliminar and VerificaControles overrides. InicializarPantalla fills
 * the currency combo before calling Nuevo, because the grid query in CargarGrid is filtered by the
 * combo's value. Rates can also be imported for a date range from ObtenerIndicadoresTC, or
 * inserted for a span of days with fixed values; both paths write through clsTipoCambio and then
 * reload the grid. GIdEmpresa, read from clsDatosGlobales, scopes every read and write.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmTipoCambio : Formularios.frmMantenimientosNew
    {
        #region "Constructor"

        public frmTipoCambio()
        {
            InitializeComponent();
        }

        #endregion

        #region "Eventos"

        /// <summary>
        /// Shows the list-price label and editor only when the TipoCambioPrecioVenta setting is on.
        /// Loads the currencies before Nuevo so that CargarGrid finds a selected currency to filter
        /// by.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonImportarVisible = true;
            BotonExportarVisible = false;

            lblMontoPrecio.Visible = clsDatosGlobales.GConf.TipoCambioPrecioVenta;
            txtMontoPrecio.Visible = clsDatosGlobales.GConf.TipoCambioPrecioVenta;
            
            CargarCombos();
            
            dtpFecha.DateTime = DateTime.Today;
            ActivaFechas = true;
            
            Nuevo();
        }       

        /// <summary>
        /// The date range comes from a modal dialog, and nothing is imported unless its OK flag is
        /// set.
        /// </summary>
        protected override void Importar()
        {
            frmCambioFechas f = new frmCambioFechas(frmCambioFechas.Tipo.Basica);
            f.ShowDialog();

            if (f.OK)
            {
                ImportarTiposCambio(f.FechaInicio, f.FechaFin);
            }
        }
        
        /// <summary>
        /// Writes each returned record under the currently selected currency, with list price 0,
        /// always through ModificarTipoCambio. Any exception, whether from the fetch, a parse or a
        /// write, leaves the loading panel visible with a no-connection message and skips the grid
        /// reload. Records written before the failure stay stored.
        /// </summary>
        private void ImportarTiposCambio(DateTime pFechaInicio, DateTime pFechaFin)
        {
            try
            {
                pnlCargando.Visible = true;
                lblCargando.Text = "Cargando...";
                // Lets the loading panel paint before the blocking fetch starts.
                System.Windows.Forms.Application.DoEvents();

                List<clsInfoIndicadoresTC> registros = Cheques.clsUtilidades.ObtenerIndicadoresTC(pFechaInicio, pFechaFin);
                clsTipoCambio clsTC = new clsTipoCambio();
                foreach (clsInfoIndicadoresTC reg in registros)
                {
                    // fecha is turned into text and parsed again, keeping only the date part.
                    // venta and compra are strings parsed with the current culture.
                    clsTC.ModificarTipoCambio(new clsInfoTipoCambio(DateTime.Parse(reg.fecha.ToString()).Date, cboMoneda.Value.ToString(), double.Parse(reg.venta), double.Parse(reg.compra), GIdEmpresa, 0));
                }
                pnlCargando.Visible = false;
                CargarGrid();
            }
            catch
            {
                lblCargando.Text = "No hay conexión con el Banco...";
            }
        }

        /// <summary>
        /// Binds currencies by CodigoMoneda while showing NombreMoneda, and hides the code column.
        /// </summary>
        protected void CargarCombos()
        {
            clsMonedas CNMonedas = new clsMonedas();
            cboMoneda.DataSource = CNMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";

            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;

            // This preselected currency is the filter the first CargarGrid call uses.
            cboMoneda.Value = "$";
        }

        /// <summary>
        /// Resets sell, buy and list price to 1. VerificaControles rejects sell and buy values of 1
        /// or less, so real rates must be entered before saving.
        /// </summary>
        protected override void Nuevo() 
        {
            txtMonto.Value = 1;
            txtMontoCompra.Value = 1;
            CargarGrid();
            txtMonto.Focus();
            txtMontoPrecio.Value = 1;
        }

        /// <summary>
        /// Reloads the rows for the selected currency, user and company, then sets captions,
        /// alignment and formats by column name. Each named column must exist in the returned
        /// table. MontoPrecio stays hidden unless the TipoCambioPrecioVenta setting is on.
        /// </summary>
        private void CargarGrid()
        {
            clsTipoCambio CNTipoCambio = new clsTipoCambio();
            dgDatos.DataSource = CNTipoCambio.CargarTipoCambio(cboMoneda.Value.ToString(), clsDatosGlobales.GUsuario, GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Símbolo";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";

            dgDatos.DisplayLayout.Bands[0].Columns["MontoCompra"].Header.Caption = "Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoCompra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoCompra"].Format = "###,###,###.00";

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";

            dgDatos.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrecio"].Header.Caption = "Monto Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrecio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrecio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPrecio"].Hidden = !clsDatosGlobales.GConf.TipoCambioPrecioVenta;

        }

        /// <summary>
        /// Builds the record from the editors, with the list price passed through ValorCelda. The
        /// record is kept in _InfoTipoCambio, so the InfoTipoCambio property returns the last
        /// record saved.
        /// </summary>
        protected override void Agregar() 
        {
            clsTipoCambio CNTipoCambio = new clsTipoCambio();
            _InfoTipoCambio = new clsInfoTipoCambio(dtpFecha.DateTime, cboMoneda.Value.ToString(), double.Parse(txtMonto.Value.ToString()), double.Parse(txtMontoCompra.Value.ToString()), GIdEmpresa, clsUtilidades.ValorCelda(txtMontoPrecio.Value.ToString()));
            CNTipoCambio.InsertarTipoCambio(_InfoTipoCambio); 
        }

        /// <summary>
        /// Deletes each selected row by its date, currency code and company. When no rows are
        /// selected, nothing happens.
        /// </summary>
        protected override void Eliminar() 
        {    
            clsTipoCambio CNTipoCambio = new clsTipoCambio();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                CNTipoCambio.EliminarTipoCambio(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[i].Cells["CodigoMoneda"].Value.ToString(), GIdEmpresa);
            }
        }

        /// <summary>
        /// Builds the record the same way as Agregar but sends it to ModificarTipoCambio.
        /// </summary>
        protected override void Modificar() 
        {
            clsTipoCambio CNTipoCambio = new clsTipoCambio();
            _InfoTipoCambio = new clsInfoTipoCambio(dtpFecha.DateTime, cboMoneda.Value.ToString(), double.Parse(txtMonto.Value.ToString()), double.Parse(txtMontoCompra.Value.ToString()), GIdEmpresa, clsUtilidades.ValorCelda(txtMontoPrecio.Value.ToString()));
            CNTipoCambio.ModificarTipoCambio(_InfoTipoCambio); 
        }

        /// <summary>
        /// Checks in this order that date, currency, sell and buy are filled. It then rejects a
        /// sell or buy value of 1 or less, so 0.95 fails as well as 1. The first failure focuses
        /// its control and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes f = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes f = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes f = new frmMensajes("El Tipo Cambio de Venta es requerido.", "Venta", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtMontoCompra))
            {
                frmMensajes f = new frmMensajes("El Tipo Cambio de Compra es requerido.", "Compra", frmMensajes.eMensajesTipo.Informacion);
                txtMontoCompra.Focus();
                return false;
            }

            if (double.Parse(txtMonto.Value.ToString()) <= 1)
            {
                frmMensajes f = new frmMensajes("El Tipo Cambio de Venta No puede ser 1.", "Venta", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }

            if (double.Parse(txtMontoCompra.Value.ToString()) <= 1)
            {
                frmMensajes f = new frmMensajes("El Tipo Cambio de Compra No puede ser 1.", "Compra", frmMensajes.eMensajesTipo.Informacion);
                txtMontoCompra.Focus();
                return false;
            }
   
            if (esAgregar)
            {
                clsUtilidades.ControlNormal(dtpFecha);
                clsTipoCambio CNTipoCambio = new clsTipoCambio();

                // Only a result of exactly 1 lets an add proceed. Any other result is reported as
                // a rate already existing for that date and currency.
                if (CNTipoCambio.CargarTipoCambio(dtpFecha.DateTime, cboMoneda.Value.ToString(), GIdEmpresa) != 1)
                {
                    frmMensajes f = new frmMensajes("Ya existe un Tipo de Cambio para la fecha seleccionada.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.ControlDuplicado(dtpFecha);
                    dtpFecha.Focus();
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// Copies the first selected row back into the editors. The list price is read from the
        /// cell's display text through ValorCelda, not from its raw value.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {                                
            dtpFecha.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            txtMontoCompra.Value = dgDatos.Selected.Rows[0].Cells["MontoCompra"].Value;

            txtMontoPrecio.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["MontoPrecio"].Text);
        }

        #endregion

        #region "Opciones de los eventos"

        #endregion

        /// <summary>
        /// Puts focus back on the sell field every time the form is activated.
        /// </summary>
        private void frmTipoCambio_Activated(object sender, EventArgs e)
        {
            txtMonto.Focus();
        }

        /// <summary>
        /// Opens the screen-assignment form without blocking this one.
        /// </summary>
        private void barAsignarPantalla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmTipoCambioAsigPantalla f = new frmTipoCambioAsigPantalla();
            f.Show();
        }

        /// <summary>
        /// When the dialog reports AgregoTipo, visits every day from FechaInicio to FechaFin
        /// inclusive, comparing dates only; 1 to 3 March gives three days. Days where the existence
        /// check does not return 1 are skipped. The others get the dialog's sell and buy values
        /// with list price 0. On an error, a generic message is shown, days already inserted
        /// remain, and the grid is not reloaded.
        /// </summary>
        private void barCargaMasiva_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                
                clsTipoCambio CNTipoCambio = new clsTipoCambio();
                frmCargaMasivaTipoCambio f = new frmCargaMasivaTipoCambio();
                f.ShowDialog();
                if (f.AgregoTipo)
                {
                    for (DateTime tiempo = f.FechaInicio; tiempo.Date <= f.FechaFin.Date; tiempo = tiempo.AddDays(1))
                    {
                        if (new clsTipoCambio().CargarTipoCambio(tiempo, f.Moneda, GIdEmpresa) != 1)
                            continue;
                        else
                        { 
                        _InfoTipoCambio = new clsInfoTipoCambio(tiempo, f.Moneda, f.Venta, f.Compra, GIdEmpresa,0);
                        CNTipoCambio.InsertarTipoCambio(_InfoTipoCambio); 
                        }
                    }
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

    }


}
