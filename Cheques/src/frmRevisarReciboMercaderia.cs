/*
 * Shows the status of documents of one clsInfoComprasVentas.Tipos for a date range by comparing
 * the local records with what the chosen sucursal reports through its web service.
 * InicializarPantalla fills the sucursal combo and calls Nuevo, which resets both dates to today
 * and reloads; Buscar reloads only after VerificaControles passes. CargarGrid takes the table
 * built by CargarEstadoReciboMercaderia, where each row's Estado and EstadoRecibo are rewritten
 * from the matching sucursal row, and then sets up the grid columns. dgDatos_InitializeRow turns
 * each row's final Estado into a coloured icon in the Img column.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using SELLERA;
using Cheques.SrvArticulos;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    public partial class frmRevisarReciboMercaderia : Formularios.frmMantenimientosNew
    {

        #region "Public"
        public frmRevisarReciboMercaderia(clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            // The type is kept for the form's lifetime and passed to both the local query and the
            // sucursal query, so both sides filter on the same document kind.
            _Tipo = pTipo;

        }
        #endregion

        #region "Private"
        /// <summary>
        /// Read once from the global data when the form is created; later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        #endregion

        #region "Metodos Abstractos"

        protected override void InicializarPantalla()
        {

            BotonBuscarVisible = true;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;

            BotonExportarVisible = false;

            clsCargarCombos.CargarSucursales(cboSucursales, false);
            // Nuevo runs without VerificaControles, so the combo must already have a selected row
            // with DireccionWeb and IdProveedor cells, or the load fails.
            Nuevo();                                 
        }

        protected override void Nuevo()
        {          
            dtpFechaDesde.DateTime = dtpFechaHasta.DateTime = DateTime.Today;
            CargarGrid();                               
        }

        protected override bool Buscar()
        {
            if (VerificaControles())
                CargarGrid();
            // The grid is reloaded here, and the result is false whether or not validation passed.
            return false;                  
        }

        public System.Data.DataTable CargarEstadoReciboMercaderia()
        {
            try
            {

                clsTrasladoMercaderia cTrasladoMercaderias = new clsTrasladoMercaderia();
                // The client is built from the selected sucursal's DireccionWeb before esInicio is
                // checked, so a selected row is needed even when the sucursal is not queried.
                ArticulosClient srv = clsWCFUtils.CrearInstanciaSrvArticulos(cboSucursales.SelectedRow.Cells["DireccionWeb"].Value.ToString());

                // With esInicio set, -2 goes as the supplier id instead of the combo's
                // IdProveedor, and the table is returned with an empty EstadoRecibo column.
                DataTable EstadoRecibo = cTrasladoMercaderias.CargarEstadoRecibos(GIdEmpresa, esInicio ? -2 : long.Parse(cboSucursales.SelectedRow.Cells["IdProveedor"].Value.ToString()), dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _Tipo, false);
                // Added with no type, so it is a string column that holds the status text shown to
                // the user.
                EstadoRecibo.Columns.Add("EstadoRecibo");
                if (esInicio == false)
                {
                    DataTable dtEstadoRecibo = srv.CargarEstadoReciboSucursal(GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _Tipo);


                    // Each local row is rewritten in place; Estado ends as Enviado, Anulada,
                    // Pendiente or Recibido, and the grid icons are chosen from that value.
                    foreach (DataRow dr in EstadoRecibo.Rows)
                    {

                        clsInfoTrasladoMercaderia.Estados estadoCxC = (clsInfoTrasladoMercaderia.Estados)int.Parse(dr["Estado"].ToString());
                        // Rows still marked Enviado locally are not looked up on the sucursal side
                        // and keep their Estado.
                        if (estadoCxC == clsInfoTrasladoMercaderia.Estados.Enviado)
                        {
                            dr["EstadoRecibo"] = "Pendiente de Enviar";
                            continue;
                        }
                        // Single quotes are doubled so a Referencia such as O'Neil becomes the
                        // filter Referencia ='O''Neil' and does not break the DataTable
                        // expression; only the first match is used below.
                        DataRow[] dri = dtEstadoRecibo.Select("Referencia ='" + dr["Referencia"].ToString().Replace("'", "''") + "'");
                        if (dri == null || dri.Length == 0)
                        {
                            // A document that the sucursal does not list at all is shown as
                            // annulled.
                            dr["EstadoRecibo"] = "Recibo Mercadería Anulada";
                            dr["Estado"] = (int)clsInfoTrasladoMercaderia.Estados.Anulada;
                            continue;
                        }
                        clsInfoTrasladoMercaderia.Estados estadoSucursal = (clsInfoTrasladoMercaderia.Estados)int.Parse(dri[0]["Estado"].ToString());
                        if (estadoSucursal == clsInfoTrasladoMercaderia.Estados.Pendiente)
                        {
                            // The age counts from the row's Fecha to today through
                            // clsUtilidades.RestaDias; for a Fecha three days ago the text reads
                            // enviado hace 3 días, assuming RestaDias returns that difference.
                            dr["EstadoRecibo"] = "Pendiente Recibir, enviado hace " + clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(dr["Fecha"].ToString())) + " días.";
                            dr["Estado"] = (int)clsInfoTrasladoMercaderia.Estados.Pendiente;
                        }
                        else
                        {
                            if (estadoSucursal == clsInfoTrasladoMercaderia.Estados.Anulada)
                            {
                                dr["EstadoRecibo"] = "Documento Anulado";
                                dr["Estado"] = (int)clsInfoTrasladoMercaderia.Estados.Anulada;
                            }
                            else
                            {
                                // Any sucursal state other than Pendiente or Anulada counts as
                                // received.
                                dr["EstadoRecibo"] = "Recibido";
                                dr["Estado"] = (int)clsInfoTrasladoMercaderia.Estados.Recibido;
                            }
                        }
                    }
                }
                return EstadoRecibo;
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                // The user sees the message and the exception is rethrown, so CargarGrid and its
                // callers stop and the grid keeps its previous data.
                throw;
            }
        }

        private void CargarGrid()
        {
            clsTrasladoMercaderia cTrasladoMercaderias = new clsTrasladoMercaderia();

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Binding first lets the grid create the band's columns; the layout settings below
            // look them up by key, so the returned table must contain each of those columns.
            dgDatos.DataSource = CargarEstadoReciboMercaderia();
        

            // Column widths are applied after this resize, so the set widths are the ones left in
            // place.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Width = 55;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Width = 55;

            // Estado stays in the data but hidden, because dgDatos_InitializeRow reads it to pick
            // each row's icon.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["EstadoRecibo"].Header.Caption = "Estado del Recibo";
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoRecibo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoRecibo"].Width = 75;

            // The count is taken from the grid's rows after binding.
            lblTotalRegistros.Text = dgDatos.Rows.Count.ToString();
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure, moving focus to the control at
        /// fault; true means both dates and a sucursal with a non-empty value are present.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFechaDesde))
            {
                new frmMensajes("La Fecha Desde es requerida.", "Fecha Desde", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaDesde.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpFechaHasta))
            {
                new frmMensajes("La Fecha Hasta es requerida.", "Fecha Hasta", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaHasta.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboSucursales))
            {
                new frmMensajes("La Sucursal es requerida.", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                cboSucursales.Focus();
                return false;
            }
            if (cboSucursales.Value.ToString().Equals(""))
            {
                new frmMensajes("Faltan datos por configurar para la sucursal", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                cboSucursales.Focus();
                return false;
            }
            return true;
        }

        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Estado is parsed as an int, so it must hold a numeric value; by this point
            // CargarEstadoReciboMercaderia has already replaced the sucursal's view into it.
            clsInfoTrasladoMercaderia.Estados est = (clsInfoTrasladoMercaderia.Estados)int.Parse(e.Row.Cells["Estado"].Value.ToString());
            // Indexes follow imgListEstados: 0 blue for Enviado, 3 orange for Pendiente, 1 green
            // for Recibido, 4 red for Anulada; any other state leaves the Img cell without an
            // image.
            if (est == clsInfoTrasladoMercaderia.Estados.Enviado)
                e.Row.Cells["Img"].Appearance.Image = imgListEstados.Images[0]; else
                if (est == clsInfoTrasladoMercaderia.Estados.Pendiente)
                    e.Row.Cells["Img"].Appearance.Image = imgListEstados.Images[3]; else
                if (est == clsInfoTrasladoMercaderia.Estados.Recibido)
                    e.Row.Cells["Img"].Appearance.Image = imgListEstados.Images[1]; else
                if (est == clsInfoTrasladoMercaderia.Estados.Anulada)
                    e.Row.Cells["Img"].Appearance.Image = imgListEstados.Images[4];              
        }
        #endregion


    }
}
