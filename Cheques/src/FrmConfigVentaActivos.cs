/*
 * Edits four company-level settings for asset sales: a gain account, a loss account, a sale
 * classification and a salvage percentage. InicializarPantalla loads this screen's configuration
 * rows into _dtConfiguraciones, blanks the fields with Nuevo, then fills them from those rows with
 * CargarDatos. Each field keeps its chosen account code or classification id in its text box Tag,
 * with a second copy in the matching label Tag. The search, add and clear handlers change both
 * Tags and the shown text. Modificar sends every Tag pair back as one batch of configuration
 * records, refreshes the global company parameters and closes the form.
 */
#region Using

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

using BLLCheques;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class frmConfigVentaActivos : Formularios.frmMantenimientosSGridNew
    {
        #region Propiedades y Variables

        /// <summary>
        /// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa does
        /// not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the rows loaded in InicializarPantalla; CargarDatos reads only this table, so it
        /// must be filled first.
        /// </summary>
        DataTable _dtConfiguraciones = new DataTable();

        #endregion

        #region Eventos
        public frmConfigVentaActivos()
            {
                InitializeComponent();
            }

        #endregion

        #region Metodos Generales

        /// <summary>
        /// Base-class setup hook. The call order matters: Nuevo sets the blank defaults first, so a
        /// setting with no configuration row keeps its blank value after CargarDatos runs.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarActivado = true;
            // Loads the parameter rows registered under "frmVentaActivos" for every module; only
            // the first table of the result is used.
            _dtConfiguraciones = new clsConfiguracionesParametros().CargarConfiguracionesParametros(GIdEmpresa, clsInfoConfiguracionesParametros.Modulos.Todos, "frmVentaActivos", false).Tables[0];
            this.Nuevo();
            this.CargarDatos();
        }

        #region Carga de datos y demás
        /// <summary>
        /// Copies each known setting from _dtConfiguraciones into its controls, picking the setting
        /// by the row's Descripcion text. Rows with any other Descripcion are ignored, and a
        /// setting with several rows ends up with the last one's value.
        /// </summary>
        private void CargarDatos()
        {
            InfoCheques.clsInfoClasificaciones info;
            // Rows whose Modulo is -1 are left out.
            DataRow[] _drDatosObtenidos = _dtConfiguraciones.Select("Modulo <> -1 ");
            clsCuentas bllCuentas = new clsCuentas();
            foreach (DataRow _drDatos in _drDatosObtenidos)
            {
                switch (_drDatos["Descripcion"].ToString())
                {
                    case ("ClasificacionVentaActivo"):
                        {
                            // int.Parse needs Valor to be an integer string; an empty or
                            // non-numeric value throws here instead of falling through to the
                            // cleared branch.
                            info = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(_drDatos["Valor"].ToString()));
                            if (info != null)
                            {
                                lblClasificacion.Tag = info.IdClasificacion;
                                txtClasificacion.Tag = info.IdClasificacion;
                                txtClasificacion.Text = info.Descripcion + " - " + info.SubCategoria;
                            }
                            else
                            {
                                // The cleared convention for classification is label Tag -1 and
                                // text box Tag "0". LimpiarCampos and Nuevo use the same values
                                // for the text box.
                                lblClasificacion.Tag = -1;
                                txtClasificacion.Tag = "0";
                                txtClasificacion.Text = "";
                            }
                            break;
                        }
                    case ("CtaGananciaActivoFijo"):
                        {
                            // An empty account code skips the lookup and leaves the fields blank,
                            // the same as a code that CargarCuenta cannot find.
                            if (_drDatos["Valor"].ToString() == "")
                            {
                                lblCuentaContableGanancia.Tag = "";
                                txtCuentaGanancia.Tag = "";
                                txtCuentaGanancia.Text = "";
                                break;
                            }
                            InfoCheques.clsInfoCuentas infoCuenta = bllCuentas.CargarCuenta(_drDatos["Valor"].ToString(), this.GIdEmpresa);
                            if (infoCuenta == null)
                            {
                                lblCuentaContableGanancia.Tag = "";
                                txtCuentaGanancia.Tag = "";
                                txtCuentaGanancia.Text = "";
                            }
                            else
                            {
                                // The account code goes into both Tags and the account name into
                                // the text. For example, a stored code resolving to a named
                                // account shows that name while Modificar still saves the code.
                                lblCuentaContableGanancia.Tag = infoCuenta.CodigoCuenta;
                                txtCuentaGanancia.Tag = infoCuenta.CodigoCuenta;
                                txtCuentaGanancia.Text = infoCuenta.NombreCuenta;
                            }
                            break;
                        }
                    case ("CtaPerdidaActivoFijo"):
                        {
                            if (_drDatos["Valor"].ToString() == "")
                            {
                                lblCuentaContablePerdida.Tag = "";
                                txtCuentaPerdida.Tag = "";
                                txtCuentaPerdida.Text = "";
                                break;
                            }
                            InfoCheques.clsInfoCuentas infoCuenta = bllCuentas.CargarCuenta(_drDatos["Valor"].ToString(), this.GIdEmpresa);
                            if (infoCuenta == null)
                            {
                                lblCuentaContablePerdida.Tag = "";
                                txtCuentaPerdida.Tag = "";
                                txtCuentaPerdida.Text = "";
                            }
                            else
                            {
                                lblCuentaContablePerdida.Tag = infoCuenta.CodigoCuenta;
                                txtCuentaPerdida.Tag = infoCuenta.CodigoCuenta;
                                txtCuentaPerdida.Text = infoCuenta.NombreCuenta;
                            }
                            break;
                        }
                    case ("PorcentajeRescateActivo"):
                        {                            
                            // The stored string is handed directly to the numeric editor. The Tag
                            // keeps the same string so Modificar can pass the loaded value
                            // alongside the edited one.
                            txtPorcentajeRescate.Value = _drDatos["Valor"].ToString();
                            txtPorcentajeRescate.Tag = _drDatos["Valor"].ToString();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Blanks the text boxes to their empty conventions. The label Tags and the percentage Tag
        /// are not touched here.
        /// </summary>
        protected override void Nuevo()
        {            
            txtCuentaGanancia.Tag = "";
            txtCuentaGanancia.Text = "";
            txtCuentaPerdida.Tag = "";
            txtCuentaPerdida.Text = "";
            txtClasificacion.Tag = "0";
            txtClasificacion.Text = "";            
            txtPorcentajeRescate.Value = 0;
        }

        /// <summary>
        /// Builds one clsInfoConfiguraciones per setting, passing the text box Tag (or the current
        /// percentage) as the third argument and the label Tag (or the loaded percentage) as the
        /// fourth. It saves all four in one ModificarConfiguracion call.
        /// </summary>
        protected override void Modificar()
        {
            List<clsInfoConfiguraciones> _lista = new List<clsInfoConfiguraciones>();
            clsConfiguraciones _bllConfiguraciones = new clsConfiguraciones();
            _lista.Add(new clsInfoConfiguraciones("CtaGananciaActivoFijo", GIdEmpresa, txtCuentaGanancia.Tag.ToString(), lblCuentaContableGanancia.Tag.ToString(), clsDatosGlobales.GUsuario));
            _lista.Add(new clsInfoConfiguraciones("CtaPerdidaActivoFijo", GIdEmpresa, txtCuentaPerdida.Tag.ToString(), lblCuentaContablePerdida.Tag.ToString(), clsDatosGlobales.GUsuario));
            _lista.Add(new clsInfoConfiguraciones("ClasificacionVentaActivo", GIdEmpresa, txtClasificacion.Tag.ToString(), lblClasificacion.Tag.ToString(), clsDatosGlobales.GUsuario));
            // Value is turned into a string as it stands, so the percentage is saved in the
            // editor's own text form.
            _lista.Add(new clsInfoConfiguraciones("PorcentajeRescateActivo", GIdEmpresa, txtPorcentajeRescate.Value.ToString(), txtPorcentajeRescate.Tag.ToString(), clsDatosGlobales.GUsuario));
            _bllConfiguraciones.ModificarConfiguracion(_lista);
            // Reloads the company-wide parameters so the new values are visible through
            // clsDatosGlobales after this form closes.
            clsDatosGlobales.CargarParametrosEmpresaGlobal();
            Close();
        }

        /// <summary>
        /// Opens the account form in add mode and, only if an account was actually added, puts its
        /// code and name into the gain fields when pEleccion is "Ganancia". Any other value targets
        /// the loss fields.
        /// </summary>
        public void AgregarCuentaNueva(string pEleccion)
            {
                try
                {
                    frmCuentas _frmCuentas = new frmCuentas();
                    _frmCuentas.EsPantallaAgregar = true;
                    _frmCuentas.ShowDialog();
                    if (_frmCuentas.Agrego)
                    {                        
                        if (pEleccion == "Ganancia")
                        {
                            txtCuentaGanancia.Tag = _frmCuentas.InfoCuenta.CodigoCuenta;
                            txtCuentaGanancia.Text = _frmCuentas.InfoCuenta.NombreCuenta;
                            clsUtilidades.NextControlCtrl(lblNuevaCuentaGanancia);
                        }
                        else
                        {
                            txtCuentaPerdida.Tag = _frmCuentas.InfoCuenta.CodigoCuenta;
                            txtCuentaPerdida.Text = _frmCuentas.InfoCuenta.NombreCuenta;
                            clsUtilidades.NextControlCtrl(lblNuevaCuentaPerdida);
                        }                        
                    }
                }
                catch (Exception Ex)
                {
                    // Any failure, including one from the account form, is reported through
                    // frmMensajes and the fields stay as they were.
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);                    
                }
            }        

        /// <summary>
        /// Shows a search over active accounts of every type. A picked row fills both Tags with
        /// CodigoCuenta and the text with NombreCuenta. Closing without a selection leaves
        /// FilaSeleccionada null and the fields unchanged.
        /// </summary>
        public void BuscarCuenta(string pEleccion)
            {
                try
                {
                    frmBusqueda _frmBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(this.GIdEmpresa, clsInfoCuentas.TiposCuenta.Todas, clsInfoCuentas.Estados.Activa));
                    _frmBusqueda.ShowDialog();
                    if (_frmBusqueda.FilaSeleccionada != null)
                    {
                        // As in AgregarCuentaNueva, only the exact string "Ganancia" selects the
                        // gain fields; everything else goes to the loss fields.
                        if (pEleccion == "Ganancia")
                        {
                            lblCuentaContableGanancia.Tag = _frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            txtCuentaGanancia.Tag = _frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            txtCuentaGanancia.Text = _frmBusqueda.FilaSeleccionada["NombreCuenta"].ToString();
                            clsUtilidades.NextControlCtrl(btnBuscarCuentaGanancia);
                        }
                        else
                        {
                            lblCuentaContablePerdida.Tag = _frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            txtCuentaPerdida.Tag = _frmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                            txtCuentaPerdida.Text = _frmBusqueda.FilaSeleccionada["NombreCuenta"].ToString();
                            clsUtilidades.NextControlCtrl(btnBuscarCuentaPerdida);
                        }
                    }
                }
                catch (Exception Ex)
                {
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
                }
            }

        /// <summary>
        /// Resets one setting to the same empty values CargarDatos uses for a missing or unknown
        /// entry. An unrecognised pCampo does nothing.
        /// </summary>
        private void LimpiarCampos(string pCampo)
        {
            switch (pCampo)
            {
                case ("Ganancia"):
                    {
                        lblCuentaContableGanancia.Tag = "";
                        txtCuentaGanancia.Tag = "";
                        txtCuentaGanancia.Text = "";
                        break;
                    }
                case ("Perdida"):
                    {
                        lblCuentaContablePerdida.Tag = "";
                        txtCuentaPerdida.Tag = "";
                        txtCuentaPerdida.Text = "";
                        break;
                    }
                case ("Clasificacion"):
                    {
                        lblClasificacion.Tag = -1;
                        txtClasificacion.Tag = "0";
                        txtClasificacion.Text = "";
                        break;
                    }
            }
        }

        /// <summary>
        /// Runs after the base class's modify step and turns the modify button back on.
        /// </summary>
        protected override void PostModificar()
        {
            this.BotonModificarActivado = true;
        }
        #endregion

        #endregion

        #region Eventos

        /// <summary>
        /// Opens the classification search. The selected row's Codigo is re-read through
        /// CargarClasificacion to get the id for both Tags, while the shown text comes from the
        /// row's Descripcion and SubCategoria columns.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
            {
                frmBusqueda _frmBusqueda = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(this.GIdEmpresa));
                // Sets which column index the search grid starts in; the form passes itself in
                // Tag.
                _frmBusqueda.ActiveCellIndex = 2;
                _frmBusqueda.Tag = this;
                _frmBusqueda.ShowDialog();
                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    // Codigo must parse as an integer for this lookup.
                    InfoCheques.clsInfoClasificaciones infoClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(this.GIdEmpresa, int.Parse(_frmBusqueda.FilaSeleccionada["Codigo"].ToString()));
                    lblClasificacion.Tag = infoClasificacion.IdClasificacion;
                    txtClasificacion.Tag = infoClasificacion.IdClasificacion;
                    txtClasificacion.Text = _frmBusqueda.FilaSeleccionada["Descripcion"].ToString() + " - " + _frmBusqueda.FilaSeleccionada["SubCategoria"].ToString();
                }
            }

        /// <summary>
        /// Routes to the shared search with the gain selector.
        /// </summary>
        private void btnBuscarCuentaGanancia_Click(object sender, EventArgs e)
            {
                BuscarCuenta("Ganancia");
            }

        /// <summary>
        /// Routes to the shared search with the loss selector.
        /// </summary>
        private void btnBuscarCuentaPerdida_Click(object sender, EventArgs e)
            {
                BuscarCuenta("Perdida");
            }

        /// <summary>
        /// Opens the add-account flow for the gain account.
        /// </summary>
        private void lblNuevaCuentaGanancia_Click(object sender, EventArgs e)
            {
                AgregarCuentaNueva("Ganancia");
            }

        /// <summary>
        /// Opens the add-account flow for the loss account.
        /// </summary>
        private void lblNuevaCuentaPerdida_Click(object sender, EventArgs e)
            {
                AgregarCuentaNueva("Perdida");
            }

        /// <summary>
        /// Creates a classification in add mode. Only when Agrego is set does it copy the new id
        /// into both Tags and show "Descripcion - SubCategoria", the same format CargarDatos uses.
        /// </summary>
        private void lblNuevaClasificacion_Click(object sender, EventArgs e)
            {                
                frmClasificacion _frmClasificacion = new frmClasificacion();
                _frmClasificacion.EsPantallaAgregar = true;
                _frmClasificacion.ShowDialog();
                if (_frmClasificacion.Agrego)
                {                    
                    lblClasificacion.Tag = _frmClasificacion.InfoClasificacion.IdClasificacion;
                    txtClasificacion.Tag = _frmClasificacion.InfoClasificacion.IdClasificacion;
                    txtClasificacion.Text = _frmClasificacion.InfoClasificacion.Descripcion + " - " + _frmClasificacion.InfoClasificacion.SubCategoria;
                }
            }

        /// <summary>
        /// Clears the gain account to empty Tags and text.
        /// </summary>
        private void btnLimpiarCtaGanancia_Click(object sender, EventArgs e)
        {
            LimpiarCampos("Ganancia");
        }

        /// <summary>
        /// Clears the loss account to empty Tags and text.
        /// </summary>
        private void btnLimpiarCtaPerdida_Click(object sender, EventArgs e)
        {
            LimpiarCampos("Perdida");
        }

        /// <summary>
        /// Clears the classification to label Tag -1 and text box Tag "0".
        /// </summary>
        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            LimpiarCampos("Clasificacion");
        }
        #endregion
    }
}
