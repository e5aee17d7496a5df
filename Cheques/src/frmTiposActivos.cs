/*
 * Maintains the per-company list of asset types, each linked to a fixed-asset account and, when
 * the type depreciates, to an expense account and an accumulated-depreciation account. The form
 * works by overriding hooks of frmMantenimientosNew. InicializarPantalla configures the screen and
 * calls Nuevo, which reloads the grid and clears the editors. VerificaControles holds the input
 * rules, and Agregar, Modificar and Eliminar pass records or row ids to clsTiposActivo. The
 * account editors are disabled in the designer, so they are filled only through the account search
 * dialog and emptied by the clear buttons, while ckDeprecia decides whether the two depreciation
 * accounts are shown and required.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using BLLCheques;
using InfoCheques;
using Formularios;

namespace Cheques
{
    public partial class frmTiposActivos : frmMantenimientosNew
    {
        #region Propiedades
        /// <summary>
        /// Replaced by every Agregar and Modificar with the record just sent, and exposed through
        /// InfoActivo.
        /// </summary>
        private clsInfoTiposActivo _InfoTipoActivo;

        public clsInfoTiposActivo InfoActivo
        {
            get { return _InfoTipoActivo; }
            set { _InfoTipoActivo = value; }
        }

        /// <summary>
        /// Read from clsDatosGlobales once, when the form is constructed. Every load, search,
        /// insert and delete is scoped to this company, so an open form keeps the value it started
        /// with.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion

        public frmTiposActivos()
        {
            InitializeComponent();
        }

        #region Metodos Generados
        /// <summary>
        /// BotonExportarVisible is set to true here, overriding the false set in the designer. The
        /// two column names are handed to the base form and must match columns returned by
        /// CargarTiposActivo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdTipoActivo";

            // Because Nuevo calls CargarGrid, the grid is first filled here.
            this.Nuevo();
        }

        private void CargarGrid()
        {
            clsTiposActivo TipoActivo = new clsTiposActivo();
            // The account-code and id columns are hidden rather than removed, so
            // OnLineaSeleccionada, Eliminar and Modificar can still read them from the selected
            // row.
            this.dgDatos.DataSource = TipoActivo.CargarTiposActivo(GIdEmpresa, -1).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoActivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción Tipo Activo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaDepreciacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaGastos"].Hidden = true;

        }

        protected override void Exportar()
        {

            frmExportarDatos frmExportar = new frmExportarDatos(frmExportarDatos.ConsultasExportar.TiposActivos);
            frmExportar.ShowDialog();

        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsTiposActivo TipoActivo = new clsTiposActivo();
                // The search result is keyed by "_IdTipoActivo", with a leading underscore, unlike
                // the grid column "IdTipoActivo". Cancelling leaves FilaSeleccionada null, and
                // ValorBusquedaGrid is not touched.
                frmBusqueda opcBuscar = new frmBusqueda("Tipos Activos", TipoActivo.BusquedaTiposActivo(GIdEmpresa));
                opcBuscar.ShowDialog();
                if (opcBuscar.FilaSeleccionada != null)
                    ValorBusquedaGrid = opcBuscar.FilaSeleccionada["_IdTipoActivo"].ToString();
            }
            catch
            {
                // Any exception from the search or the dialog is caught here and reported only
                // through this generic message.
                frmMensajes mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            // The grid is reloaded first so it shows writes made since the last load. ckDeprecia
            // is not reset, so it keeps the state it last had.
            CargarGrid();
            this.txtTipoActivo.Text = string.Empty;
            this.txtTipoActivo.Focus();

            this.txtCtaActivoFijo.Text = string.Empty;
            this.txtCtaDepreciacionAcum.Text = string.Empty;
            this.txtCtaGastos.Text = string.Empty;
        }

        protected override void Agregar()
        {
            clsTiposActivo TipoActivo = new clsTiposActivo();
            // This constructor has no id, so it is used for inserts. The argument order is
            // company, description, asset account, expense account, accumulated-depreciation
            // account, depreciable flag. When ckDeprecia is unchecked, its handler has already
            // emptied the two depreciation editors, so empty strings are sent.
            _InfoTipoActivo = new clsInfoTiposActivo(this.GIdEmpresa, this.txtTipoActivo.Text, this.txtCtaActivoFijo.Text, this.txtCtaGastos.Text, this.txtCtaDepreciacionAcum.Text, this.ckDeprecia.Checked);
            TipoActivo.InsertarTiposActivo(_InfoTipoActivo);
        }

        protected override void Eliminar()
        {
            clsTiposActivo TipoActivo = new clsTiposActivo();
            // Each selected row is deleted with its own call, using its hidden IdTipoActivo value.
            // If one call throws, the loop stops and rows handled before it stay deleted.
            for (int NumRegistros = 0; NumRegistros < this.dgDatos.Selected.Rows.Count; NumRegistros++)
            {
                TipoActivo.EliminarTiposActivo(int.Parse(this.dgDatos.Selected.Rows[NumRegistros].Cells["IdTipoActivo"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {

            clsTiposActivo TipoActivo = new clsTiposActivo();
            // Only the first selected row is updated, so at least one row must be selected. Its id
            // comes from the hidden IdTipoActivo cell.
            _InfoTipoActivo = new clsInfoTiposActivo(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdTipoActivo"].Value.ToString()), this.GIdEmpresa, this.txtTipoActivo.Text, this.txtCtaActivoFijo.Text, this.txtCtaGastos.Text, this.txtCtaDepreciacionAcum.Text, this.ckDeprecia.Checked);
            TipoActivo.ModificarTiposActivo(_InfoTipoActivo);
        }

        /// <summary>
        /// The checks run in order and stop at the first failure, focusing the control that failed.
        /// The duplicate check runs only when esAgregar is true and compares against the
        /// Descripcion values already loaded in the grid.
        /// </summary>
        protected override bool VerificaControles()
        {
            //Validando que no Existan campos Vacios

            if (clsUtilidades.ControlVacio(this.txtTipoActivo))
            {
                frmMensajes mensajes = new frmMensajes("El Tipo de Activo es requerido.", "Tipo Activo", frmMensajes.eMensajesTipo.Informacion);
                this.txtTipoActivo.Focus();
                return false;
            }

            // Si es un nuevo registro
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", this.txtTipoActivo))
            {
                frmMensajes mensajes = new frmMensajes("El Tipo de Activo ya Existe.", "Tipo Activo", frmMensajes.eMensajesTipo.Informacion);
                this.txtTipoActivo.Focus();
                return false;
            }

            // The fixed-asset account is required whether or not the type depreciates.
            if (clsUtilidades.ControlVacio(this.txtCtaActivoFijo))
            {
                frmMensajes mensajes = new frmMensajes("La Cuenta de Activo Fijo es requerida.", "Tipo Activo", frmMensajes.eMensajesTipo.Informacion);
                this.txtCtaActivoFijo.Focus();
                return false;
            }

            // The expense and accumulated-depreciation accounts are required only for depreciable
            // types. For example, with ckDeprecia unchecked and both editors empty, validation
            // reaches the final true.
            if (ckDeprecia.Checked)
            {
                if (clsUtilidades.ControlVacio(this.txtCtaGastos))
                {
                    frmMensajes mensajes = new frmMensajes("La Cuenta de Gastos es requerida.", "Tipo Activo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCtaGastos.Focus();
                    return false;
                }

                if (clsUtilidades.ControlVacio(this.txtCtaDepreciacionAcum))
                {
                    frmMensajes mensajes = new frmMensajes("La Cuenta Depreciación Acumulada es requerida.", "Tipo Activo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCtaDepreciacionAcum.Focus();
                    return false;
                }


            }
            return true;
        }
        #endregion
        #region Metodos Eventos

        protected override void OnLineaSeleccionada()
        {

            this.txtTipoActivo.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            this.txtTipoActivo.Focus();
            this.txtCtaActivoFijo.Text = this.dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            this.txtCtaDepreciacionAcum.Text = this.dgDatos.Selected.Rows[0].Cells["CodigoCuentaDepreciacion"].Value.ToString();
            this.txtCtaGastos.Text = this.dgDatos.Selected.Rows[0].Cells["CodigoCuentaGastos"].Value.ToString();
            // Setting Checked raises ckDeprecia_CheckedChanged. For a row whose Depreciable value
            // is false, that handler empties the two account codes just copied in from the row.
            ckDeprecia.Checked = bool.Parse(this.dgDatos.Selected.Rows[0].Cells["Depreciable"].Value.ToString());


        }

        /// <summary>
        /// Although it has a different name, this handler is wired to this form's Activated event
        /// in the designer and puts focus on the description editor.
        /// </summary>
        private void frmTiposPresupuesto_Activated(object sender, EventArgs e)
        {
            this.txtTipoActivo.Focus();
        }

        /// <summary>
        /// Writes the chosen CodigoCuenta into whichever editor is passed in. Closing the dialog
        /// without a selection leaves that editor unchanged.
        /// </summary>
        private void BusquedaCuentaContable(txtTextEditor pCrtTexto)
        {
            clsCuentas Cuentas = new clsCuentas();
            // All three fields search the same account set: this company's movement accounts.
            frmBusqueda opcBuscar = new frmBusqueda("Cuentas Contables", Cuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Todas));
            opcBuscar.ShowDialog();
            if (opcBuscar.FilaSeleccionada != null)
                pCrtTexto.Text = opcBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
        }

        private void btnBuscarCtaActivoFijo_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(this.txtCtaActivoFijo);
        }

        private void btnLimpiarCtaActivoFijo_Click(object sender, EventArgs e)
        {
            this.txtCtaActivoFijo.Text = string.Empty;
        }

        private void btnBuscarCtaGastos_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(this.txtCtaGastos);
        }

        private void btnLimpiarCtaGastos_Click(object sender, EventArgs e)
        {
            this.txtCtaGastos.Text = string.Empty;
        }

        private void btnBuscartCtaDepreciacionAcum_Click(object sender, EventArgs e)
        {
            BusquedaCuentaContable(this.txtCtaDepreciacionAcum);
        }

        private void btnLimpiartCtaDepreciacionAcum_Click(object sender, EventArgs e)
        {
            this.txtCtaDepreciacionAcum.Text = string.Empty;
        }

        /// <summary>
        /// Unchecking empties both depreciation accounts and hides their labels, editors, buttons
        /// and required markers. Checking only shows them again and does not restore the cleared
        /// codes.
        /// </summary>
        private void ckDeprecia_CheckedChanged(object sender, EventArgs e)
        {
            if (ckDeprecia.Checked == false)
            {
                // The codes are emptied as well as hidden, so Agregar and Modificar send empty
                // account codes for a non-depreciable type.
                this.txtCtaGastos.Text = this.txtCtaDepreciacionAcum.Text = "";
                this.lblCtaGastosDepreciacion.Visible = this.txtCtaGastos.Visible = this.btnBuscarCtaGastos.Visible = this.btnLimpiarCtaGastos.Visible = this.lblRequeridoCtaGastos.Visible = false;
                this.lblImportaciones.Visible = this.txtCtaDepreciacionAcum.Visible = this.btnBuscartCtaDepreciacionAcum.Visible = this.btnLimpiartCtaDepreciacionAcum.Visible = this.lblRequeridoCtaDepreciacion.Visible = false;
            }
            else
            {
                this.lblCtaGastosDepreciacion.Visible = this.txtCtaGastos.Visible = this.btnBuscarCtaGastos.Visible = this.btnLimpiarCtaGastos.Visible = this.lblRequeridoCtaGastos.Visible = true;
                this.lblImportaciones.Visible = this.txtCtaDepreciacionAcum.Visible = this.btnBuscartCtaDepreciacionAcum.Visible = this.btnLimpiartCtaDepreciacionAcum.Visible = this.lblRequeridoCtaDepreciacion.Visible = true;
            }
        }
        #endregion

    }
}
