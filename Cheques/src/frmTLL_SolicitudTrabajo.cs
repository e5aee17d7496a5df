/*
 * Runs a work-request form in one of three modes: add, modify or view. The constructor picks the
 * mode and the overridden InicializarPantalla applies it. The header fields (client, requester
 * contact, responsible employee, type combos and payment checkboxes) are filled either by Nuevo
 * with a fresh consecutive number or by CargarTLL_Solicitud from a stored request, and
 * CargarGridMaquinas binds the machines grid. A chosen record is kept in a control's Tag, with the
 * string "-1" meaning none is chosen, and the save paths parse those tags into the request object.
 * Agregar, Modificar and Imprimir all lead into AgregarSolicitud or ModificarSolicitud, which
 * gather the grid rows as equipment entries, send them to the business layer, optionally print,
 * and close the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Cheques.Reportes.Taller;

namespace Cheques
{
    public partial class frmTLL_SolicitudTrabajo: Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Add-mode constructor. Only the request kind is stored, so _TipoPantalla keeps its
        /// default Agregar and _InfoSolicitud stays null until a save builds it.
        /// </summary>
        public frmTLL_SolicitudTrabajo(InfoCheques.clsInfoTLL_Solicitud.TiposSolitud pTipoSolicitud)
        { 
            InitializeComponent(); 
            _TipoSolicitud= pTipoSolicitud;
        }
        /// <summary>
        /// Opens a stored request for Modificar or Visualizar. The request kind is taken from the
        /// request itself, so gboPagos visibility follows the stored value.
        /// </summary>
        public frmTLL_SolicitudTrabajo(InfoCheques.clsInfoTLL_Solicitud pInfoSolicitud, TiposPantalla pTipoPantalla )
        {
            InitializeComponent();
            _InfoSolicitud = pInfoSolicitud;
            _TipoPantalla = pTipoPantalla;
            _TipoSolicitud = pInfoSolicitud.TipoSolicitud;
        }

        #region "Variables Privadas y Propiedades"
        private InfoCheques.clsInfoTLL_Solicitud.TiposSolitud _TipoSolicitud;
        /// <summary>
        /// Company and user are read from clsDatosGlobales once, when the form is built; later
        /// changes to the globals are not seen by this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Null in add mode until AgregarSolicitud assigns it. CargarGridMaquinas reads it and
        /// falls back to id -2 while it is null; ImprimirSolicitud reads its NumeroSolicitud.
        /// </summary>
        private InfoCheques.clsInfoTLL_Solicitud _InfoSolicitud = null;
        private BLLCheques.clsTLL_Solicitud _objSolicitudTrabajo = new BLLCheques.clsTLL_Solicitud();
        private string GUsuario = clsDatosGlobales.GUsuario;
        private BLLCheques.clsProveedores _ObjProveedores = new BLLCheques.clsProveedores();
        private BLLCheques.clsEmpleados _ObjEmpleados = new BLLCheques.clsEmpleados();
        
        /// <summary>
        /// Screen mode. The shown code only tests equality against the named members and never uses
        /// the numeric values.
        /// </summary>
        public enum TiposPantalla
        {
            Agregar = -1,
            Modificar = 0,
            Visualizar = 1
        }
        /// <summary>
        /// The request-kind constructor relies on this default of Agregar.
        /// </summary>
        private TiposPantalla _TipoPantalla = TiposPantalla.Agregar;
        private DataTable dt = new DataTable();
        private BLLCheques.clsTLL_SolicitudEquipos _objSolicitudEquipos = new BLLCheques.clsTLL_SolicitudEquipos();
        #endregion 

        #region "Metodos"

        protected override void InicializarPantalla()
        {
            // Combos are bound first because Nuevo and the Modificar branch assign SelectedRow or
            // Value on them, which needs their rows to exist.
            CargarCombos();

            // Add mode hides the modify, search and new buttons and disables the requester
            // controls until HabilitaCamposCliente enables them after a client is chosen.
            // _EsAgregar switches on the client-code lookup in txtBusquedaCliente_Leave, which the
            // other modes skip.
            if (_TipoPantalla == TiposPantalla.Agregar)
            {
                dtpFechaSolicitud.DateTime = DateTime.Now;
                BotonVideotecaVisible = false;
                BotonDescargarPLantillaVisible = false;
                BotonEliminarVisible = false;
                BotonImprimirVisible = true;
                dtpFechaSolicitud.Focus();
                BotonModificarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                lblNuevoCliente.Enabled = false;
                txtSolicitante.Enabled = false;
                btnBuscarSolicitadopor.Enabled = false;
                btnLimpiarSolicitadopor.Enabled = false;
                Nuevo();
                CargarGridMaquinas();
                _EsAgregar = true;

            }
            // Modify mode loads the request the same way view mode does, but leaves the inputs
            // editable and turns on the modify button.
            if (_TipoPantalla == TiposPantalla.Modificar)
            {
                BotonVideotecaVisible = false;
                BotonAgregarVisible = false;
                BotonDescargarPLantillaVisible = false;
                BotonEliminarVisible = false;
                BotonImprimirVisible = true;
                dtpFechaSolicitud.Focus();
                BotonModificarVisible = true;
                BotonModificarActivado = true;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                cboTipoSolicitud.Value = _InfoSolicitud.IdTipoSolicitud;
                cboTipoCondicion.Value = _InfoSolicitud.IdTipoCondicion;
                CargarTLL_Solicitud(_InfoSolicitud);
                CargarGridMaquinas();
            }
            // View mode sets the header inputs read-only and disables the search, clear, new and
            // machine buttons, so printing is what remains active.
            if (_TipoPantalla == TiposPantalla.Visualizar)
            {
                txtNumSolicitud.Focus();
                BotonModificarVisible = BotonEliminarVisible = BotonBuscarVisible = BotonAgregarVisible = BotonNuevoVisible = false;
                txtIdCliente.ReadOnly = txtIdCliente.ReadOnly = txtIdResponsable.ReadOnly = txtNombreCliente.ReadOnly = txtNombreResponsable.ReadOnly = txtSolicitante.ReadOnly = cboTipoCondicion.ReadOnly = cboTipoServicio.ReadOnly = cboTipoSolicitud.ReadOnly = dtpFechaSolicitud.ReadOnly = rtbSolicitudDetalle.ReadOnly = rtbSolicitudObservaciones.ReadOnly = true;
                gboPagos.Enabled = btnBuscarCliente.Enabled = btnBuscarSolicitadopor.Enabled = btnResponsable.Enabled = btnLimpiarSolicitadopor.Enabled = btnLimpiarCliente.Enabled = btnLimpiaSolicitante.Enabled = lblNuevoProveedor.Enabled = lblNuevoCliente.Enabled = btnEliminarMaquina.Enabled = btnAgregarMaquina.Enabled = false;
                BotonImprimirActivado = true;
                CargarTLL_Solicitud(_InfoSolicitud);
                CargarGridMaquinas();
            }
            // The payments group is shown only for the Trabajo kind and hidden for every other
            // value.
            gboPagos.Visible = (_TipoSolicitud == InfoCheques.clsInfoTLL_Solicitud.TiposSolitud.Trabajo);
             
        }

        protected override void Nuevo()
        {
          
            // The number is a prefix ("ST" for Trabajo, "SM" for any other kind), then the current
            // year, a hyphen and the consecutive from the business layer passed through
            // ColocaCerosInicio with 3. For example, if that helper returns "042", a Trabajo
            // request gets "ST" + year + "-042".
            string consecutivo = clsArchivoBanco.ColocaCerosInicio(3, (new BLLCheques.clsTLL_Solicitud()).Consecutivo_SolicitudTrabajo(GIdEmpresa,_TipoSolicitud).ToString());
            txtNumSolicitud.Text = (_TipoSolicitud == InfoCheques.clsInfoTLL_Solicitud.TiposSolitud.Trabajo ? "ST":"SM" )+ DateTime.Now.Year.ToString() + "-" + consecutivo;
            // The "-1" tags mark client and responsible as not chosen.
            // btnBuscarSolicitadopor_Click and btnAgregarMaquina_Click test for this string, and
            // the save methods parse it to -1.
            txtNombreCliente.Tag = "-1";
            dtpFechaSolicitud.DateTime = DateTime.Now;
            txtNombreCliente.Text = "";
            txtIdCliente.Tag = "-1";
            txtIdCliente.Text = "";
            txtNombreResponsable.Text = "";
            txtIdResponsable.Tag = "-1";
            txtIdResponsable.Text = "";
            txtSolicitante.Text = "";
            lblEstadoSolicitud.Text = "";
            // Precondition: each of the three combos must hold at least one row, since Rows[0] is
            // read here without a count check.
            cboTipoCondicion.SelectedRow = cboTipoCondicion.Rows[0];
            cboTipoSolicitud.SelectedRow = cboTipoSolicitud.Rows[0];
            cboTipoServicio.SelectedRow = cboTipoServicio.Rows[0];
            rtbSolicitudDetalle.Text = "";
            rtbSolicitudObservaciones.Text = "";
            // ckOrdenCompra is unchecked before txtOrdenCompra is emptied; its CheckedChanged
            // handler also hides and clears the order box.
            ckFActuraAdelanto.Checked = false;
            ckOrdenCompra.Checked = false;
            txtOrdenCompra.Text = "";
            ckPagoAdelanto.Checked = false;
            ckPagoFinal.Checked = false;
            // Rebinds the machines grid, which uses id -2 while _InfoSolicitud is null, and clears
            // _EsImprimir, which Imprimir sets before saving.
            CargarGridMaquinas();
            _EsImprimir = false;
        }

        /// <summary>
        /// Plain save in add mode; passing false means nothing is printed after the insert.
        /// </summary>
        protected override void Agregar()
        {
            AgregarSolicitud(false);
        }

        protected override void Modificar()
        {
            // Plain save in modify mode; passing false means the form closes without printing.
            ModificarSolicitud(false);
        }

        private void ModificarSolicitud(bool EsImprimir)
        {
            // Validation comes first. On failure nothing is saved and the form stays open.
            if (!VerificaControles())
                return;
            // Rebuilds the request object, carrying over id, status, creation time and request
            // kind from the loaded request and reading everything else from the controls. Each Tag
            // used here must hold a number as text (a chosen id or "-1"), or int.Parse throws.
            _InfoSolicitud = new InfoCheques.clsInfoTLL_Solicitud(_InfoSolicitud.IdSolicitud, GIdEmpresa, txtNumSolicitud.Text, _InfoSolicitud.Estado, int.Parse(cboTipoCondicion.Value.ToString()), int.Parse(cboTipoSolicitud.Value.ToString()), int.Parse(cboTipoServicio.Value.ToString()), int.Parse(txtIdCliente.Tag.ToString()), rtbSolicitudDetalle.Text, rtbSolicitudObservaciones.Text, _InfoSolicitud.FechaHoraCreacion, dtpFechaSolicitud.DateTime, int.Parse(txtIdResponsable.Tag.ToString()), int.Parse(txtSolicitante.Tag.ToString()), txtOrdenCompra.Text, ckFActuraAdelanto.Checked, ckPagoAdelanto.Checked, ckPagoFinal.Checked, _InfoSolicitud.TipoSolicitud);
                
            List<InfoCheques.clsInfoTLL_SolicitudEquipos> listaEquipos = new List<InfoCheques.clsInfoTLL_SolicitudEquipos>();
            // Each grid row becomes one equipment entry tied to the existing request id. The
            // hidden IdEquipo, IdEmpresa and Observaciones cells supply the values, so those
            // columns must stay in the bound table.
            foreach (UltraGridRow Fila in dgDatosMaquina.Rows)
                listaEquipos.Add(new InfoCheques.clsInfoTLL_SolicitudEquipos(long.Parse(Fila.Cells["IdEquipo"].Text.ToString()), int.Parse(Fila.Cells["IdEmpresa"].Text.ToString()), _InfoSolicitud.IdSolicitud, Fila.Cells["Observaciones"].Text.ToString()));
            
            // The request and the equipment list built from every grid row go to the business
            // layer in a single call.
            _objSolicitudTrabajo.ModificarTLL_Solicitud(_InfoSolicitud, listaEquipos);
            // The confirmation is raised just by constructing frmMensajes; the reference is not
            // used afterwards.
            frmMensajes msj = new frmMensajes("Datos actualizados correctamente.", "Aviso", frmMensajes.eMensajesTipo.Informacion);
            // Printing runs after the save and fetches its data by _InfoSolicitud.NumeroSolicitud.
            if (EsImprimir)
                 ImprimirSolicitud();
            // The form closes after every completed save, printed or not.
            this.Close();
        }

        private void AgregarSolicitud(bool EsImprimir)
        {
            BLLCheques.clsTLL_Solicitud objSolictitud = new BLLCheques.clsTLL_Solicitud();
            // A new request gets status Solicitada, the current time as creation time and the kind
            // passed to the constructor. Its ids come from the control tags, so the same
            // numeric-tag rule as in ModificarSolicitud applies.
            _InfoSolicitud = new InfoCheques.clsInfoTLL_Solicitud(GIdEmpresa, txtNumSolicitud.Text, InfoCheques.clsInfoTLL_Solicitud.Estados.Solicitada, int.Parse(cboTipoCondicion.Value.ToString()), int.Parse(cboTipoSolicitud.Value.ToString()), int.Parse(cboTipoServicio.Value.ToString()), int.Parse(txtIdCliente.Tag.ToString()), rtbSolicitudDetalle.Text, rtbSolicitudObservaciones.Text, DateTime.Now, dtpFechaSolicitud.DateTime, int.Parse(txtIdResponsable.Tag.ToString()), int.Parse(txtSolicitante.Tag.ToString()), txtOrdenCompra.Text, ckFActuraAdelanto.Checked, ckPagoAdelanto.Checked, ckPagoFinal.Checked, _TipoSolicitud);

            List<InfoCheques.clsInfoTLL_SolicitudEquipos> listaEquipos = new List<InfoCheques.clsInfoTLL_SolicitudEquipos>();
            // New equipment entries carry -1 as their request id; the insert call receives the
            // request and this list together.
            foreach (UltraGridRow Fila in dgDatosMaquina.Rows)
                listaEquipos.Add(new InfoCheques.clsInfoTLL_SolicitudEquipos(long.Parse(Fila.Cells["IdEquipo"].Text.ToString()), int.Parse(Fila.Cells["IdEmpresa"].Text.ToString()), -1, Fila.Cells["Observaciones"].Text.ToString()));
           
            // The user passed here is read straight from clsDatosGlobales.GUsuario, not from the
            // GUsuario field copied at construction.
            objSolictitud.InsertarTLL_Solicitud(_InfoSolicitud, listaEquipos, clsDatosGlobales.GUsuario);

            frmMensajes msj = new frmMensajes("Datos agregados correctamente.", "Aviso", frmMensajes.eMensajesTipo.Informacion);
            
            // With EsImprimir true, the report is produced for the number that was shown in
            // txtNumSolicitud.
            if (EsImprimir)
                 ImprimirSolicitud();
            this.Close();
        }

        private void ImprimirSolicitud()
        {
            // Loads the report data set by company and request number. _InfoSolicitud must be set,
            // which holds in modify and view modes and after AgregarSolicitud.
            DataSet dsSolicitud = _objSolicitudTrabajo.ReporteSolicitudTrabajo(GIdEmpresa, _InfoSolicitud.NumeroSolicitud);

            rptTLL_SolicitudTrabajo rpt = new rptTLL_SolicitudTrabajo();
             
            frmReporteVisor frm = new frmReporteVisor(dsSolicitud, rpt, "");

            frm.TituloReporte = "Solicitud de Trabajo";
            // ShowDialog blocks, so a caller's Close runs only after the viewer is shut.
            frm.ShowDialog();
        }

        private void CargarTLL_Solicitud(InfoCheques.clsInfoTLL_Solicitud pInfoSolicitud)
        {
            // Client, contact and employee are each fetched by id. Each group of controls below is
            // filled only when its lookup returns an object; otherwise the earlier text and tags
            // stay.
            InfoCheques.clsInfoProveedores infoCliente = (new BLLCheques.clsProveedores()).CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pInfoSolicitud.IdProveedor);
            InfoCheques.clsInfoContactos infoContactoCliente = (new BLLCheques.clsContactos()).CargarContacto(GIdEmpresa, pInfoSolicitud.IdContacto);
            InfoCheques.clsInfoEmpleados infoEmpleado = (new BLLCheques.clsEmpleados()).CargarEmpleado(pInfoSolicitud.IdEmpleado, GIdEmpresa, false);
            this.dtpFechaSolicitud.DateTime = pInfoSolicitud.FechaHoraSolicitud;
            this.txtNumSolicitud.Text = pInfoSolicitud.NumeroSolicitud.ToString();
            if (infoCliente != null)
            {
                this.txtNombreCliente.Text = infoCliente.NombreProveedor;
                // Both client tags get the provider id, while txtIdCliente shows the client's
                // code, so the visible code and the stored id are different values.
                this.txtNombreCliente.Tag = infoCliente.IdProveedor;
                this.txtIdCliente.Tag = infoCliente.IdProveedor;
                this.txtIdCliente.Text = infoCliente.Codigo.ToString();
            }
            if (infoEmpleado != null)
            {
                this.txtNombreResponsable.Text = infoEmpleado.NombreEmpleado;
                // For the employee, the tag and the displayed text are the same id.
                this.txtIdResponsable.Tag = infoEmpleado.IdEmpleado;
                this.txtIdResponsable.Text = infoEmpleado.IdEmpleado.ToString();
            }

            if (infoContactoCliente != null)
            {
                this.txtSolicitante.Text = infoContactoCliente.Nombre;
                // The contact id goes to txtSolicitante.Tag, which ModificarSolicitud parses as
                // the requester.
                this.txtSolicitante.Tag = infoContactoCliente.IdContacto;
            }

            // The status label is shown only for loaded requests. In add mode Nuevo empties it and
            // it stays hidden, as set in the designer.
            lblEstadoSolicitud.Visible = true;
            lblEstadoSolicitud.Text = pInfoSolicitud.Estado.ToString();
            this.cboTipoCondicion.Value = pInfoSolicitud.IdTipoCondicion;
            this.cboTipoSolicitud.Value = pInfoSolicitud.IdTipoSolicitud;
            this.cboTipoServicio.Value = pInfoSolicitud.IdTipoServicio;
            this.rtbSolicitudDetalle.Text = pInfoSolicitud.DetalleSolicitud.ToString();
            this.rtbSolicitudObservaciones.Text = pInfoSolicitud.Observaciones.ToString();
            this.ckFActuraAdelanto.Checked = pInfoSolicitud.FacturaAdelanto;
            // Checked is set before Text because the CheckedChanged handler clears txtOrdenCompra;
            // with the two lines swapped, the loaded order number would be wiped. An empty order
            // string leaves the box unchecked.
            this.ckOrdenCompra.Checked = pInfoSolicitud.OrdenCompra != "";
            this.txtOrdenCompra.Text = pInfoSolicitud.OrdenCompra;
            this.ckPagoAdelanto.Checked = pInfoSolicitud.PagoAdelanto;
            this.ckPagoFinal.Checked = pInfoSolicitud.PagoFinal;
        }

        protected override bool VerificaControles()
        {
            // Required-field checks run only in add mode, in this order: date, client, requester,
            // responsible, request type, condition. The first empty control gets a message and
            // focus, and false is returned.
            if (_TipoPantalla == TiposPantalla.Agregar)
            {
                if (clsUtilidades.ControlVacio(dtpFechaSolicitud))
                {
                    frmMensajes msj = new frmMensajes("La Fecha de Solicitud es requerida.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaSolicitud.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtNombreCliente))
                {
                    frmMensajes msj = new frmMensajes("El Cliente es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    txtNombreCliente.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtSolicitante))
                {
                    frmMensajes msj = new frmMensajes("El Solicitante es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    txtSolicitante.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtNombreResponsable))
                {
                    frmMensajes msj = new frmMensajes("El Responsable es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    txtNombreResponsable.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(cboTipoSolicitud))
                {
                    frmMensajes msj = new frmMensajes("El tipo de Solicitud es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoSolicitud.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(cboTipoCondicion))
                {
                    frmMensajes msj = new frmMensajes("El tipo de Condición es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoCondicion.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(dtpFechaSolicitud))
                {
                    frmMensajes msj = new frmMensajes("La Fecha de Solicitud es requerida.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaSolicitud.Focus();
                    return false;
                }
                
                if (clsUtilidades.ControlVacio(cboTipoSolicitud))
                {
                    frmMensajes msj = new frmMensajes("El tipo de Solicitud es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoSolicitud.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(cboTipoCondicion))
                {
                    frmMensajes msj = new frmMensajes("El tipo de Condición es requerido.", "Tipo de Condición", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoCondicion.Focus();
                    return false;
                }

            }
            // Add and modify modes both require an order number when the order box is ticked:
            // ticked with empty text fails, while unticked passes whatever the text. View mode
            // reaches the final return true.
            if (_TipoPantalla == TiposPantalla.Agregar || _TipoPantalla == TiposPantalla.Modificar)
            {
                if (ckOrdenCompra.Checked && txtOrdenCompra.Text == "")
                {
                    frmMensajes msj = new frmMensajes("La Orden de compra es requerida.", "Orden Compra", frmMensajes.eMensajesTipo.Informacion);
                    txtOrdenCompra.Focus();
                    return false;
                }
            }
            return true;
        }

        private void CargarGridMaquinas()
        {
            // Binds the machines of the loaded request, or whatever comes back for id -2 when none
            // is loaded. Every column named below must exist in the returned table, or the column
            // indexer throws.
            dgDatosMaquina.DataSource = _objSolicitudEquipos.CargarTLL_SolicitudEquipos(GIdEmpresa, _InfoSolicitud != null ?  _InfoSolicitud.IdSolicitud: -2).Tables[0];
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["IdEquipo"].Hidden = true;

            dgDatosMaquina.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            // Code and description are shown but cannot be edited in the grid.
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["FechaDesde"].Hidden = true;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["FechaHasta"].Hidden = true;
            // The observation text lives in the hidden Observaciones column. VerObservaciones
            // becomes a button column that opens it through dgDatosMaquina_ClickCellButton.
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["VerObservaciones"].Header.Caption = "Observaciones";
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["VerObservaciones"].Width = 50;
            dgDatosMaquina.DisplayLayout.Bands[0].Columns["VerObservaciones"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
        }

        private void CargarCombos()
        {
            // Each of the three combos is bound the same way: data source, value and display
            // members, hidden bookkeeping columns, description width matched to the combo, and the
            // first row preselected when any exists. The ValueMember columns supply the ids that
            // the save methods read through Value.
            BLLCheques.clsTLL_TipoSolicitud objTSolitud = new BLLCheques.clsTLL_TipoSolicitud();
            cboTipoSolicitud.DataSource = objTSolitud.CargarTLL_TipoSolicitud(GIdEmpresa);
            cboTipoSolicitud.ValueMember = "IdTipoSolicitud";
            cboTipoSolicitud.DisplayMember = "DescripcionTipoSolicitud";
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["IdTipoSolicitud"].Hidden = true;
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["DescripcionTipoSolicitud"].Header.Caption = "Tipo Solicitud";
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["FechaHoraModificacion"].Hidden = true;
            cboTipoSolicitud.DisplayLayout.Bands[0].Columns["DescripcionTipoSolicitud"].Width = cboTipoSolicitud.Width;
            if (cboTipoSolicitud.Rows.Count > 0) cboTipoSolicitud.SelectedRow = cboTipoSolicitud.Rows[0];

            BLLCheques.clsTLL_TipoCondicion objTCondicion = new BLLCheques.clsTLL_TipoCondicion();
            cboTipoCondicion.DataSource = objTCondicion.CargarTLL_TipoCondicion();
            cboTipoCondicion.ValueMember = "IdTipoCondicion";
            cboTipoCondicion.DisplayMember = "DescripcionTipoCondicion";
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["IdTipoCondicion"].Hidden = true;
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["DescripcionTipoCondicion"].Header.Caption = "Tipo Condicion";
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["FechaHoraModificacion"].Hidden = true;
            cboTipoCondicion.DisplayLayout.Bands[0].Columns["DescripcionTipoCondicion"].Width = cboTipoCondicion.Width;
            if (cboTipoCondicion.Rows.Count > 0) cboTipoCondicion.SelectedRow = cboTipoCondicion.Rows[0];

            BLLCheques.clsTLL_TiposServicios objTServicio = new BLLCheques.clsTLL_TiposServicios();
            cboTipoServicio.DataSource = objTServicio.CargarTLL_TiposServicios(-1, GIdEmpresa);
            cboTipoServicio.ValueMember = "IdTipoServicio";
            cboTipoServicio.DisplayMember = "Descripcion";
            cboTipoServicio.DisplayLayout.Bands[0].Columns["IdTipoServicio"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["Nivel"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = true;
            cboTipoServicio.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Servicio";
            cboTipoServicio.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoServicio.Width;
            if (cboTipoServicio.Rows.Count > 0) cboTipoServicio.SelectedRow = cboTipoServicio.Rows[0];
        }

        private void HabilitaCamposCliente(Boolean pValores)
        {
            // Enables or disables together the requester box, its search and clear buttons and the
            // new-contact label, since btnBuscarSolicitadopor_Click needs a chosen client to
            // search contacts.
            txtSolicitante.Enabled = btnBuscarSolicitadopor.Enabled = btnLimpiarSolicitadopor.Enabled = lblNuevoCliente.Enabled = pValores;
        }

        protected override void Imprimir()
        {
            // In add or modify mode, printing saves first through the same methods as the save
            // buttons. In modify mode a failed VerificaControles returns before saving, so nothing
            // is printed; in view mode the stored request is printed directly.
            _EsImprimir = true;
            if (_TipoPantalla == TiposPantalla.Agregar)
            {
                AgregarSolicitud(_EsImprimir);
            }
            if (_TipoPantalla == TiposPantalla.Modificar)
            {
                ModificarSolicitud(_EsImprimir);
            }
            if (_TipoPantalla == TiposPantalla.Visualizar)
            {
                ImprimirSolicitud();
            }
        }
        #endregion 

        #region "Eventos"
        /// <summary>
        /// Turns on the client-code lookup when focus leaves txtIdCliente; only the add branch of
        /// InicializarPantalla sets it.
        /// </summary>
        bool _EsAgregar = false;
        /// <summary>
        /// Set by Imprimir and cleared by Nuevo; the save methods receive the print choice as their
        /// argument.
        /// </summary>
        bool _EsImprimir = false;
        private void btnCliente_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores objProveedor = new BLLCheques.clsProveedores();
                // Searches the active sales clients of the company. Closing the search without a
                // pick leaves the fields as they were, and any exception is shown through the
                // error message form.
                frmBusqueda frmbusqueda = new frmBusqueda("Cliente", objProveedor.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                frmbusqueda.ShowDialog();
                if (frmbusqueda.FilaSeleccionada != null)
                {
                    // The direct (long) unbox requires the search column to hold a long; any other
                    // boxed type throws and lands in the catch.
                    txtIdCliente.Tag = ((long)frmbusqueda.FilaSeleccionada["_IdProveedor"]);
                    txtIdCliente.Text = frmbusqueda.FilaSeleccionada["Codigo"].ToString();

                    txtNombreCliente.Tag = long.Parse(frmbusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                    txtNombreCliente.Text = frmbusqueda.FilaSeleccionada["_Nombre"].ToString();
                    txtSolicitante.Focus();
                    // A chosen client enables the requester controls, which add mode starts with
                    // disabled.
                    HabilitaCamposCliente(true);
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        private void btnBuscarSolicitadopor_Click(object sender, EventArgs e)
        {
            try
            {
                // Contacts can only be searched for a chosen client; while the tag still reads
                // "-1", the user is asked to pick a client first.
                if (txtIdCliente.Tag.ToString() == "-1")
                {
                    new frmMensajes("Primero debe seleccionar un cliente.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    return;

                }
                frmBusqueda frmbusqueda = new frmBusqueda("Cliente", (new BLLCheques.clsContactos()).BusquedaContactos(GIdEmpresa,long.Parse(txtIdCliente.Tag.ToString())));
                frmbusqueda.ShowDialog();
                if (frmbusqueda.FilaSeleccionada != null)
                {

                    // The contact id is kept as a long in the tag and is later parsed by the save
                    // methods.
                    txtSolicitante.Tag = ((long)frmbusqueda.FilaSeleccionada["_IdContacto"]);
                    txtSolicitante.Text = frmbusqueda.FilaSeleccionada["Nombre"].ToString();
                    
                    txtIdResponsable.Focus();
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        private void btnResponsable_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados objEmpleado = new BLLCheques.clsEmpleados();
                // The "_Codigo" column supplies both the tag and the displayed number, so
                // txtBusquedaSolicitado_Leave can reload the same employee from the typed number.
                frmBusqueda frmbusqueda = new frmBusqueda("Empleados", objEmpleado.BusquedaEmpleados(GIdEmpresa, true));
                frmbusqueda.ShowDialog();
                if (frmbusqueda.FilaSeleccionada != null)
                {
                    txtIdResponsable.Tag = ((long)frmbusqueda.FilaSeleccionada["_Codigo"]);
                    txtIdResponsable.Text = frmbusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtNombreResponsable.Text = frmbusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtNombreCliente.Text = "";
            txtIdCliente.Text = "";
            // Tags go back to "-1" so the contact search and machine add refuse to run, and the
            // requester controls are disabled.
            txtIdCliente.Tag = "-1";
            txtNombreCliente.Tag = "-1";
            HabilitaCamposCliente(false);
        }

        private void btnLimpiarSolicitadopor_Click(object sender, EventArgs e)
        {
            txtSolicitante.Text = "";
            // The requester tag "-1" is parsed to -1 when saving.
            txtSolicitante.Tag = "-1";
        }

        private void btnLimpiaResponsable_Click(object sender, EventArgs e)
        {
            // Wired to the clear button on the responsible row; it empties the employee number,
            // name and tag.
            txtNombreResponsable.Text = "";
            txtIdResponsable.Text = "";
            txtIdResponsable.Tag = "-1";
        }

        private void txtBusquedaCliente_Leave(object sender, EventArgs e)
        {
            string Texto = txtIdCliente.Text.ToUpper();

            // Only add mode looks up a typed code, and empty text is ignored. The text is
            // upper-cased first, although KeyPress already limits input to digits, '.' and control
            // keys.
            if (_EsAgregar)
            {
                if (Texto.Trim() == string.Empty)
                    return;

                BLLCheques.clsProveedores objProveedores = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores objprove = objProveedores.CargarProveedorXCodigo(Texto, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                // An unknown code clears the client and the requester text and disables the
                // requester controls. Focus returns to the code box so the user can retype.
                if (objprove == null)
                {
                    txtIdCliente.Focus();
                    frmMensajes msj = new frmMensajes("El número de proveedor digitado no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtNombreCliente.Text = "";
                    txtIdCliente.Text = string.Empty;
                    txtIdCliente.Tag = "-1";
                    txtNombreCliente.Tag = "-1";
                    txtSolicitante.Text = "";
                    HabilitaCamposCliente(false);
                }
                else
                {
                    // A match fills the name, enables the requester controls and moves on to the
                    // requester box.
                    HabilitaCamposCliente(true);
                    // On a match both client tags are updated, as the button search does.
                    txtIdCliente.Tag = objprove.IdProveedor;
                    txtNombreCliente.Tag = objprove.IdProveedor;
                    txtNombreCliente.Text = objprove.NombreProveedor;
                    txtSolicitante.Focus();
                }
            }
        }

        /// <summary>
        /// Looks up the typed employee number when the box loses focus. Because the KeyPress filter
        /// allows a '.', text that is not a whole number is treated as an unknown number.
        /// </summary>
        private void txtBusquedaSolicitado_Leave(object sender, EventArgs e)
        {
            if (txtIdResponsable.Text.Trim().Length == 0)
                return;

            BLLCheques.clsEmpleados objEmpleados = new BLLCheques.clsEmpleados();
            int idEmpleado;
            InfoCheques.clsInfoEmpleados empleado = int.TryParse(txtIdResponsable.Text, out idEmpleado) ? objEmpleados.CargarEmpleado(idEmpleado, GIdEmpresa, false) : null;

            // On a failed lookup the number and tag are reset and focus moves to the name box.
            if (empleado == null)
            {
                frmMensajes msj = new frmMensajes("El número de Empleado digitado no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtIdResponsable.Text = string.Empty;
                txtIdResponsable.Tag = "-1";
                txtIdResponsable.Text = string.Empty;
                txtNombreResponsable.Focus();
            }
            else
            {
                // The tag holds the looked-up id, which the save methods parse as the responsible
                // employee.
                txtIdResponsable.Tag = empleado.IdEmpleado;
                txtNombreResponsable.Text = empleado.NombreEmpleado;
            }
        }

        private void txtBusquedaCliente_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and control keys such as Backspace get through; any other key is
            // marked handled and never reaches the box. For example, typing "12a" leaves "12".
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void txtBusquedaSolicitado_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the employee number box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void frmTLL_SolicitudTrabajo_Activated(object sender, EventArgs e)
        {
            // Runs on every activation of the form, so focus goes back to the client code box each
            // time.
            txtIdCliente.Focus();
        }

        private void cboTipoSolicitud_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed keys are swallowed, so the request type can only be chosen from the dropdown
            // list.
            e.Handled = true;
        }

        private void cboCondicionTrabajo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same for the condition combo: its value can only be picked from the list.
            e.Handled = true;
        }

        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            // Opens the client form modally with this form in its Tag; the fields here are not
            // reloaded when it closes.
            frmProveedores frm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, false,false);
            frm.EsPantallaAgregar = true;
            frm.Tag = this;
            frm.ShowDialog();
        }

        private void lblNuevoCliente_Click(object sender, EventArgs e)
        {
            // Opens the contact form for the client id parsed from txtIdCliente.Tag; in add mode
            // the label is enabled only after a client is chosen.
            frmContactos frm = new frmContactos(int.Parse(txtIdCliente.Tag.ToString()));
            frm.EsCliente = false;
            frm.ShowDialog();
        }

        private void ckOrdenCompra_CheckedChanged(object sender, EventArgs e)
        {
            // Both ticking and unticking empty the order text, so turning the box off and on again
            // discards a typed number.
            txtOrdenCompra.Visible = ckOrdenCompra.Checked;
            txtOrdenCompra.Text = "";
        }

        private void btnAgregarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                // A machine can only be added after a client is chosen; the search then lists that
                // client's machines.
                if (txtNombreCliente.Tag.ToString() == "-1")
                {
                    new frmMensajes("Primero debe seleccionar un cliente.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    return;

                }
                frmBusqueda frmbusqueda = new frmBusqueda("Máquinas", (new BLLCheques.clsTLL_EquiposClientesPropietarios()).BusquedaTLL_EquiposClientesPropietarios(long.Parse(txtNombreCliente.Tag.ToString()), GIdEmpresa));
                frmbusqueda.ShowDialog();
                if (frmbusqueda.FilaSeleccionada != null)
                {
                   
                    foreach (UltraGridRow Fila in dgDatosMaquina.Rows)
                    {
                        // The duplicate test compares IdEquipo as numbers, so "007" and "7" count
                        // as the same machine; a match stops with a message and adds nothing.
                        if (long.Parse(Fila.Cells["IdEquipo"].Text.ToString()) == long.Parse(frmbusqueda.FilaSeleccionada["_IdEquipo"].ToString()))
                        {
                            frmMensajes msj = new frmMensajes("La Máquina ya se encuentra agregada.", "Información", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                    }
                    // AddNew appends the row at the end of the collection, and Rows.Count - 1
                    // addresses it for each cell assignment below.
                    dgDatosMaquina.DisplayLayout.Bands[0].AddNew();
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["IdEquipo"].Value = frmbusqueda.FilaSeleccionada["_IdEquipo"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["Codigo"].Value = frmbusqueda.FilaSeleccionada["_IdEmpresa"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["Descripcion"].Value = frmbusqueda.FilaSeleccionada["Descripcion"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["IdEmpresa"].Value = frmbusqueda.FilaSeleccionada["_IdEmpresa"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["IdProveedor"].Value = frmbusqueda.FilaSeleccionada["_IdProveedor"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["NombreProveedor"].Value = frmbusqueda.FilaSeleccionada["Nombre Proveedor"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["FechaDesde"].Value = frmbusqueda.FilaSeleccionada["Fecha Desde"];
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["FechaHasta"].Value = frmbusqueda.FilaSeleccionada["Fecha Hasta"];

                    // Observations start empty, and "Ver" becomes the button caption in the
                    // VerObservaciones column.
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["Observaciones"].Value = "";
                    dgDatosMaquina.Rows[dgDatosMaquina.Rows.Count - 1].Cells["VerObservaciones"].Value = "Ver";

                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        private void btnEliminarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
               
                // Nothing happens without a selected row.
                if (dgDatosMaquina.Selected.Rows.Count == 0)
                    return;
                frmMensajes msj1 = new frmMensajes("¿Desea Eliminar los datos seleccionados?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                msj1.Dispose();
                if (msj1.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // After a Si answer the selected rows are removed with DisplayPromptMsg false,
                    // so BeforeRowsDeleted does not ask a second time.
                    dgDatosMaquina.DeleteSelectedRows(false);

                }
            }
            catch (Exception Ex)
            {
                new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        private void dgDatosMaquina_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Only deletes requested with DisplayPromptMsg true are intercepted. The handler asks
            // its own question, re-deletes with false on Si (so this branch is skipped on that
            // inner call), and always cancels the outer request so the grid's own prompt never
            // appears.
            if (e.DisplayPromptMsg)
            {
                frmMensajes msj = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (msj.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgDatosMaquina.DeleteSelectedRows(false);
                }
                e.Cancel = true;

            }
        }

        private void dgDatosMaquina_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the VerObservaciones button is handled; it shows the row's hidden Observaciones
            // text in frmVerTexto as a modal window.
            if (e.Cell.Column.Key=="VerObservaciones")
            {
                frmVerTexto frmorden = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text, false, false, true, "Observaciones",false);
                frmorden.ShowDialog();
            }
            
        }

        private void lblAgregarMaquina_Click(object sender, EventArgs e)
        {
            // txtIdCliente.Text is parsed as a whole number for the machines form, so the box must
            // hold digits only when this label is clicked.
            frmTLL_Maquinas frm = new frmTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas.TipoPantalla.Modificar ,long.Parse(txtIdCliente.Text));
            frm.ShowDialog();
        }
        #endregion

    }
}
