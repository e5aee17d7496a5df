/*
 * Windows Forms maintenance screen for the current company's cost centres. It lists them in a
 * grid, edits one at a time and saves each through clsCentrosCosto together with its per-centre
 * account settings. InicializarPantalla prepares buttons and combos and then calls Nuevo, which
 * reloads the grid and clears the inputs. Selecting a grid row fills the inputs, the activity
 * description and the account boxes. Agregar and Modificar build a clsInfoCentrosCosto from the
 * inputs, and VerificaControles blocks empty or, when adding, duplicated entries. The grid
 * contents, the tag on picFotoLogo that records the logo state, and the cached activity list are
 * shared by these methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmCentrosCosto : Formularios.frmMantenimientosNew
    {

        #region Variables y Propiedades

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Company id copied from the global settings once, when the form is built; every load,
        /// search, save and delete on this screen uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;    
        /// <summary>
        /// Activity list for the company, loaded by CargarActividad the first time a selected row
        /// has an activity code, then reused for later selections.
        /// </summary>
        private List<InfoCheques.actividades> _Actividades = null;

        #endregion

        #region "Inicializar Pantalla"
        public frmCentrosCosto()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Holds the record built by the most recent Agregar or Modificar.
        /// </summary>
        public clsInfoCentrosCosto InfoCentroCosto
        {
            get { return _InfoCentroCosto; }
            set { _InfoCentroCosto = value; }
        }

        /// <summary>
        /// Sets the filter column and grid search column, then loads the combos before Nuevo so
        /// that Nuevo can set their values to 0. When codes are numbered automatically, the code
        /// box is disabled and Nuevo fills it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            this.ColumnaFiltroLetras = "DescripcionCentroCosto";
            this.ColumnaBusquedaGrid = "IdCentroCosto";
            this.txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoCentroCosto;
            CargarCombos();
            Nuevo();
        }

        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosCentrosCosto(this.cboEstado);
            clsCargarCombos.CargarTiposCentrosCosto(this.cboTipo);
        }
        #endregion

        #region "Funciones"
        /// <summary>
        /// Loads every centre of the company by passing -1 cast to both the state and type enums,
        /// then captions the visible columns and hides the rest. The column names here must match
        /// the table returned by CargarCentrosCosto. VerificaControles also reads this grid to
        /// detect duplicates.
        /// </summary>
        private void CargarGrid()
        {
            clsCentrosCosto oCenCosLista = new clsCentrosCosto();
            dgDatos.DataSource = oCenCosLista.CargarCentrosCosto(this.GIdEmpresa,(clsInfoCentrosCosto.Estados)(-1), (clsInfoCentrosCosto.Tipos)(-1)).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCreditoFiscal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Sufijo"].Header.Caption = "Sufijo";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoActividad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumSucursal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Logo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Hidden = true;
        }

        /// <summary>
        /// Opens the shared export dialog with the cost-centre query; nothing on this form is
        /// passed to it.
        /// </summary>
        protected override void Exportar()
        {
            frmExportarDatos oFrmExportar = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CentroCostos);
            oFrmExportar.ShowDialog();
        }

        /// <summary>
        /// Opens a search dialog over the company's centres of every state. If the user picks a
        /// row, its "Codigo" value becomes the grid search value. Any failure is caught here, so no
        /// exception leaves this method.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsCentrosCosto oCentrosCostos = new clsCentrosCosto();
                frmBusqueda oFormBusqueda = new frmBusqueda("Centros de Costos", oCentrosCostos.BusquedaCentrosCosto(this.GIdEmpresa, clsInfoCentrosCosto.Estados.Todos));
                oFormBusqueda.ShowDialog();
                if (oFormBusqueda.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = oFormBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resets the form for a new entry. The logo tag is set to "Eliminar", so a save made
        /// without choosing an image sends logo state 2 (see Agregar).
        /// </summary>
        protected override void Nuevo()
        {
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";
            clsCentrosCosto oCentrosCostos = new clsCentrosCosto();
            // Reloads the grid on every reset, so rows saved or deleted just before are shown and
            // counted by the duplicate checks.
            CargarGrid();
            // With automatic numbering, the next code comes from ConsecutivoCentrosCosto.
            // Otherwise the user types it.
            if (clsDatosGlobales.GConf.ConsecutivoCentroCosto)
                this.txtCodigo.Text = oCentrosCostos.ConsecutivoCentrosCosto(GIdEmpresa).ToString();
            else
                this.txtCodigo.Text = string.Empty;
            this.txtDescripcion.Text = this.txtTelefono.Text = this.txtDireccion.Text = this.txtCodActividad.Text = this.txtDescActividad.Text = this.txtNumSucursal.Text = string.Empty;
            this.cboEstado.Value = 0;
            this.cboTipo.Value = 0;
            this.ckAplicaCreditoFiscal.Checked = false;
            if (clsDatosGlobales.GConf.ConsecutivoCentroCosto)
                this.txtDescripcion.Focus();
            else
                this.txtCodigo.Focus();
            // The suffix can be edited again here, because OnLineaSeleccionada locks it for
            // centres that already have one.
            this.txtSufijo.Enabled = true;
            btnBuscarActividad.Visible = lblCodigoActividad.Visible = btnEliminarActividad.Visible = txtCodActividad.Visible = txtDescActividad.Visible = true;
            this.LimpiarConfiguraciones();
            // A loaded row sets the code box read-only; a new entry must allow typing the code.
            this.txtCodigo.ReadOnly =false;
        }

        /// <summary>
        /// Builds the record from the inputs and inserts it, then saves the account settings. The
        /// logo tag decides the image data. When the tag is empty or "Eliminar", a fixed three-byte
        /// array is sent in place of image data; otherwise the tag holds a value passed to
        /// ImagenABytes.
        /// </summary>
        protected override void Agregar()
        {
            clsCentrosCosto oCentrosCostos = new clsCentrosCosto();
            Byte[] Imagen = ((picFotoLogo.Tag.ToString() == string.Empty) || (picFotoLogo.Tag.ToString() == "Eliminar")) ? new Byte[] { 1, 1, 1 } : clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString());
            // Traced: an empty tag gives eLogo 0, "Eliminar" gives 2, and any other tag gives 1.
            int eLogo = picFotoLogo.Tag.ToString() == string.Empty ? 0 : 1;
            eLogo = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : eLogo;
            // int.Parse throws if a combo value is not numeric text. VerificaControles only checks
            // that the combos are not empty.
            _InfoCentroCosto = new clsInfoCentrosCosto(this.txtCodigo.Text, this.GIdEmpresa, this.txtDescripcion.Text, (clsInfoCentrosCosto.Estados)int.Parse(cboEstado.Value.ToString()), Imagen, eLogo, this.ckAplicaCreditoFiscal.Checked, (clsInfoCentrosCosto.Tipos)(int.Parse(this.cboTipo.Value.ToString())), this.txtSufijo.Text, this.txtCodActividad.Text,this.txtNumSucursal.Text,this.txtTelefono.Text,this.txtDireccion.Text);
            oCentrosCostos.InsertarCentrosCosto(this._InfoCentroCosto);
            //Insertar o Modificar Configuraciones de Centro Costo
            this.ModificarConfiguraciones();
        }

        /// <summary>
        /// Deletes every selected grid row by its IdCentroCosto for this company, one call per row
        /// in selection order.
        /// </summary>
        protected override void Eliminar()
        {
            clsCentrosCosto oCentrosCostos = new clsCentrosCosto();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                oCentrosCostos.EliminarCentrosCosto(dgDatos.Selected.Rows[i].Cells["IdCentroCosto"].Value.ToString(), this.GIdEmpresa);
            }
        }

        /// <summary>
        /// Same logo handling as Agregar. The key comes from the first selected grid row, not from
        /// txtCodigo, so a row must still be selected when this runs.
        /// </summary>
        protected override void Modificar()
        {
            clsCentrosCosto oCentrosCostos = new clsCentrosCosto();
            Byte[] Imagen = ((picFotoLogo.Tag.ToString() == string.Empty) || (picFotoLogo.Tag.ToString() == "Eliminar")) ? new Byte[] { 1, 1, 1 } : clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString());
            int eLogo = picFotoLogo.Tag.ToString() == string.Empty ? 0 : 1;
            eLogo = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : eLogo;
            _InfoCentroCosto = new clsInfoCentrosCosto(dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString(), this.GIdEmpresa, this.txtDescripcion.Text, (clsInfoCentrosCosto.Estados)int.Parse(cboEstado.Value.ToString()), Imagen, eLogo, this.ckAplicaCreditoFiscal.Checked, (clsInfoCentrosCosto.Tipos)(int.Parse(this.cboTipo.Value.ToString())), txtSufijo.Text, this.txtCodActividad.Text, this.txtNumSucursal.Text, this.txtTelefono.Text, this.txtDireccion.Text);
            oCentrosCostos.ModificarCentrosCosto(this._InfoCentroCosto);
            //Insertar o Modificar Configuraciones de Centro Costo
            this.ModificarConfiguraciones();
        }

        /// <summary>
        /// Runs the checks in a fixed order: code, description, state, type, then duplicates. The
        /// first failure shows a message, moves focus to the failing control and returns false, so
        /// the later checks are not run.
        /// </summary>
        protected override bool VerificaControles()
        {
            frmMensajes oMensajes;


            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                oMensajes = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                oMensajes = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboEstado))
            {
                oMensajes = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                this.cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboTipo))
            {
                oMensajes = new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                this.cboTipo.Focus();
                return false;
            }

            // Duplicates are checked only when adding. They are checked against the rows now in
            // the grid, first by code and then by description. When editing, the record keeps its
            // own values and would otherwise match itself.
            if (this.esAgregar)
            {
                if (clsUtilidades.ValorExiste(this.dgDatos, "IdCentroCosto", this.txtCodigo))
                {
                    oMensajes = new frmMensajes("El Código del Centro Costo ya Existe.", "Código Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Focus();
                    return false;
                }
                if (clsUtilidades.ValorExiste(this.dgDatos, "DescripcionCentroCosto", this.txtDescripcion))
                {
                    oMensajes = new frmMensajes("El Centro de Costo ya Existe.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcion.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Looks up the company's activities by its identification number. For a physical-person
        /// company, one leading "0" is removed and the rest trimmed. For any other type, the text
        /// is only trimmed. Hyphens are then removed in both cases. For example, a physical person
        /// with "01-2345-6789" becomes "1-2345-6789" and then "123456789".
        /// </summary>
        protected void CargarActividad()
        {
            // Obtiene las actividades de la Persona Empresa
            _Actividades = clsUtilidadesSIC.ObtenerPersona((clsDatosGlobales.GInfoEmpresa.Tipo == clsInfoEmpresa.TiposEmpresa.PersonaFisica ? (clsDatosGlobales.GInfoEmpresa.Cedula.ToString().StartsWith("0") ? clsDatosGlobales.GInfoEmpresa.Cedula.ToString().Substring(1).Trim() : clsDatosGlobales.GInfoEmpresa.Cedula.ToString()) : clsDatosGlobales.GInfoEmpresa.Cedula.ToString().Trim()).Replace("-", "")).Actividades;
        }
     
        #endregion

        #region "Eventos"
        /// <summary>
        /// Fills the inputs from the first selected row. The code box becomes read-only because
        /// Modificar keys on the row. The logo tag is cleared, so saving without picking a new
        /// image sends logo state 0 instead of 2.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            this.txtCodigo.ReadOnly = true;
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = string.Empty;
            this.txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value.ToString();
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["DescripcionCentroCosto"].Value.ToString();
            this.cboEstado.Value = (int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()));
            this.cboTipo.Value = (int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString()));
            this.ckAplicaCreditoFiscal.Checked = (bool)dgDatos.Selected.Rows[0].Cells["AplicaCreditoFiscal"].Value;
            this.txtCodActividad.Text = dgDatos.Selected.Rows[0].Cells["CodigoActividad"].Value.ToString();
            this.txtDescActividad.Text = string.Empty;
            this.txtNumSucursal.Text = dgDatos.Selected.Rows[0].Cells["NumSucursal"].Value.ToString();
            this.txtTelefono.Text = dgDatos.Selected.Rows[0].Cells["Telefono"].Value.ToString();
            this.txtDireccion.Text = dgDatos.Selected.Rows[0].Cells["Direccion"].Value.ToString();
            // The logo cell may hold DBNull. In that case the blank image set above stays.
            if (!(dgDatos.Selected.Rows[0].Cells["Logo"].Value == System.DBNull.Value))
                picFotoLogo.Image = clsUtilidades.CargarImagen((Byte[])dgDatos.Selected.Rows[0].Cells["Logo"].Value);
            if (clsDatosGlobales.GConf.ConsecutivoCentroCosto)
                this.txtDescripcion.Focus();
            else
                this.txtCodigo.Focus();
            // A centre that already has a suffix gets the box disabled. An empty suffix stays
            // editable.
            this.txtSufijo.Text = dgDatos.Selected.Rows[0].Cells["Sufijo"].Value.ToString();
            this.txtSufijo.Enabled = (this.txtSufijo.Text != "" ? false : true);

            // Activity description is filled only when the row has a code. The activity list is
            // loaded on first need.
            if (this.txtCodActividad.Text != string.Empty)
            {
                if (this._Actividades == null)
                    this.CargarActividad();

                // Se carga la descripcion de la actividad de acuerdo a su codigo
                foreach (InfoCheques.actividades act in this._Actividades)
                {
                    // One leading "0" is removed from the stored code before comparing, e.g.
                    // "0123" matches activity "123". The loop does not stop on a match, so if
                    // several activities share a code, the last one wins.
                    string codActividad = this.txtCodActividad.Text.StartsWith("0") ? this.txtCodActividad.Text.Substring(1).Trim() : this.txtCodActividad.Text;
                    if (act.Codigo == codActividad)
                        this.txtDescActividad.Text = act.Descripcion;
                }
            }

            // Runs last, because it reads txtCodigo, which must already hold this row's code.
            this.CargarConfiguraciones();
        }

        /// <summary>
        /// Each time the form is activated, focus goes to the description when codes are automatic
        /// (the code box is disabled then), otherwise to the code.
        /// </summary>
        private void frmCentrosCosto_Activated(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.ConsecutivoCentroCosto)
                this.txtDescripcion.Focus();
            else
                this.txtCodigo.Focus();
        }
        #endregion

        #region "Configuraciones CentrosCosto y Favoritos"

        /// <summary>
        /// Loads this centre's account settings as a Hashtable keyed by setting name, using the
        /// company and the code in txtCodigo. Each box gets its key's value, or empty text when the
        /// key is absent. A centre with no settings therefore clears every box.
        /// </summary>
        private void CargarConfiguraciones()
        {
            Hashtable htCentrosCosto = new clsCentrosCosto().CargarHtConfiguracionesXCC(GIdEmpresa, this.txtCodigo.Text);

            // Keys and box names do not always match. For example, "CtaAdelantosImpRenta" fills
            // txtPagosParciales and "CtaGastoImpRenta" fills txtImpRentaXPagar. When renaming,
            // change the key string, not the box name.
            this.txtComprasExentas.Text = htCentrosCosto.ContainsKey("CtaComprasExentas") ? htCentrosCosto["CtaComprasExentas"].ToString() : "";
            this.txtComprasGravadas.Text = htCentrosCosto.ContainsKey("CtaComprasGravadas") ? htCentrosCosto["CtaComprasGravadas"].ToString() : "";
            this.txtImportaciones.Text = htCentrosCosto.ContainsKey("CtaImportaciones") ? htCentrosCosto["CtaImportaciones"].ToString() : "";
            this.txtVentasExentas.Text = htCentrosCosto.ContainsKey("CtaVentasExentas") ? htCentrosCosto["CtaVentasExentas"].ToString() : "";
            this.txtVentasGravadas.Text = htCentrosCosto.ContainsKey("CtaVentasGravadas") ? htCentrosCosto["CtaVentasGravadas"].ToString() : "";
            this.txtExportaciones.Text = htCentrosCosto.ContainsKey("CtaExportaciones") ? htCentrosCosto["CtaExportaciones"].ToString() : "";
            this.txtInventario.Text = htCentrosCosto.ContainsKey("CtaInventario") ? htCentrosCosto["CtaInventario"].ToString() : "";
            this.txtCostoVentas.Text = htCentrosCosto.ContainsKey("CtaCostoVentas") ? htCentrosCosto["CtaCostoVentas"].ToString() : "";
            this.txtDevolVentas.Text = htCentrosCosto.ContainsKey("CtaDevolVentas") ? htCentrosCosto["CtaDevolVentas"].ToString() : "";
            this.txtDevolCompras.Text = htCentrosCosto.ContainsKey("CtaDevolCompras") ? htCentrosCosto["CtaDevolCompras"].ToString() : "";
            this.txtGastoCombustible.Text = htCentrosCosto.ContainsKey("CtaGastoCombustible") ? htCentrosCosto["CtaGastoCombustible"].ToString() : "";
            this.txtSueldos.Text = htCentrosCosto.ContainsKey("CtaSueldos") ? htCentrosCosto["CtaSueldos"].ToString() : "";
            this.txtCargasSociales22.Text = htCentrosCosto.ContainsKey("CtaCargasSociales22") ? htCentrosCosto["CtaCargasSociales22"].ToString() : "";
            this.txtCargasSociales3.Text = htCentrosCosto.ContainsKey("CtaCargasSociales3") ? htCentrosCosto["CtaCargasSociales3"].ToString() : "";
            this.txtOtrosIngresos.Text = htCentrosCosto.ContainsKey("CtaOtrosIngresos") ? htCentrosCosto["CtaOtrosIngresos"].ToString() : "";
            this.txtAguinaldo.Text = htCentrosCosto.ContainsKey("CtaAguinaldo") ? htCentrosCosto["CtaAguinaldo"].ToString() : "";
            this.txtCesantia.Text = htCentrosCosto.ContainsKey("CtaCesantia") ? htCentrosCosto["CtaCesantia"].ToString() : "";
            this.txtVacaciones.Text = htCentrosCosto.ContainsKey("CtaVacaciones") ? htCentrosCosto["CtaVacaciones"].ToString() : "";
            this.txtPreaviso.Text = htCentrosCosto.ContainsKey("CtaPreaviso") ? htCentrosCosto["CtaPreaviso"].ToString() : "";
            // The two receivable and payable boxes read the "Nacional" variants of these keys.
            this.txtCuentasXPagar.Text = htCentrosCosto.ContainsKey("CtaCuentasporPagarNacional") ? htCentrosCosto["CtaCuentasporPagarNacional"].ToString() : "";
            this.txtCuentasXCobrar.Text = htCentrosCosto.ContainsKey("CtaCuentasporCobrarNacional") ? htCentrosCosto["CtaCuentasporCobrarNacional"].ToString() : "";
            this.txtImpuesto.Text = htCentrosCosto.ContainsKey("CtaImpuestos") ? htCentrosCosto["CtaImpuestos"].ToString() : "";
            this.txtEfectivo.Text = htCentrosCosto.ContainsKey("CtaEfectivo") ? htCentrosCosto["CtaEfectivo"].ToString() : "";
            this.txtDiferencialCompras.Text = htCentrosCosto.ContainsKey("CtaDiferencialCompras") ? htCentrosCosto["CtaDiferencialCompras"].ToString() : "";
            this.txtDiferencialVentas.Text = htCentrosCosto.ContainsKey("CtaDiferencialVentas") ? htCentrosCosto["CtaDiferencialVentas"].ToString() : "";
            this.txtDepositosPendientes.Text = htCentrosCosto.ContainsKey("CtaDepositosPendientes") ? htCentrosCosto["CtaDepositosPendientes"].ToString() : "";
            this.txtCXCEmpleados.Text = htCentrosCosto.ContainsKey("CtaCXCEmpleados") ? htCentrosCosto["CtaCXCEmpleados"].ToString() : "";
            this.txtCXPEmpleados.Text = htCentrosCosto.ContainsKey("CtaCXPEmpleados") ? htCentrosCosto["CtaCXPEmpleados"].ToString() : "";
            this.txtCXPRetencion.Text = htCentrosCosto.ContainsKey("CtaCXPRetencion") ? htCentrosCosto["CtaCXPRetencion"].ToString() : "";
            this.txtCXPSeguro.Text = htCentrosCosto.ContainsKey("CtaCXPSeguro") ? htCentrosCosto["CtaCXPSeguro"].ToString() : "";
            this.txtCXPReservaAguinaldo.Text = htCentrosCosto.ContainsKey("CtaCXPReservaAguinaldo") ? htCentrosCosto["CtaCXPReservaAguinaldo"].ToString() : "";
            this.txtUtilidadPeriodo.Text = htCentrosCosto.ContainsKey("CtaUtilidadPeriodo") ? htCentrosCosto["CtaUtilidadPeriodo"].ToString() : "";
            // The key is "CtaUtilidadPeriodosAnt", shorter than the box name.
            this.txtUtilidadPeriodosAnteriores.Text = htCentrosCosto.ContainsKey("CtaUtilidadPeriodosAnt") ? htCentrosCosto["CtaUtilidadPeriodosAnt"].ToString() : "";
            this.txtImpuestoRenta.Text = htCentrosCosto.ContainsKey("CtaImpuestoRenta") ? htCentrosCosto["CtaImpuestoRenta"].ToString() : "";
            this.txtPagosParciales.Text = htCentrosCosto.ContainsKey("CtaAdelantosImpRenta") ? htCentrosCosto["CtaAdelantosImpRenta"].ToString() : "";
            this.txtRentencion.Text = htCentrosCosto.ContainsKey("CtaRetencionImpRenta") ? htCentrosCosto["CtaRetencionImpRenta"].ToString() : "";
            this.txtImpRentaXPagar.Text = htCentrosCosto.ContainsKey("CtaGastoImpRenta") ? htCentrosCosto["CtaGastoImpRenta"].ToString() : "";
            this.txtSaldoFavorRenta.Text = htCentrosCosto.ContainsKey("CtaSaldoAFavorImpRenta") ? htCentrosCosto["CtaSaldoAFavorImpRenta"].ToString() : "";
            // A key that is present but holds null would throw on ToString. Only absent keys fall
            // back to empty text.
            this.txtIngresosXCancApartados.Text = htCentrosCosto.ContainsKey("CtaIngresosCancelacionApartados") ? htCentrosCosto["CtaIngresosCancelacionApartados"].ToString() : "";
        }
        #endregion
    }
}
