/*
 * Maintains the per-company shrinkage types: the grid lists the stored records, selecting a row
 * copies it into the edit controls, and the base form's save and delete flow calls Agregar,
 * Modificar, Eliminar and VerificaControles, which turn the controls into clsInfoACE_TiposMerma
 * objects and pass them to the business layer. Selected keys travel in control Tags:
 * txtDescripcion.Tag holds the record id, txtCuenta.Tag the account code and txtCodigoArticulo.Tag
 * the article id, with -1 meaning none. The type combo drives the layout: code "1" shows the
 * account, article and reprocess controls, while other codes hide the article and reprocess
 * controls. For code "1" without reprocess, picking an account clears the article and picking an
 * article clears the account, matching the rule VerificaControles enforces.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Shared;

namespace Cheques
{
    public partial class frmACE_TiposMerma : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the last object built by Agregar or Modificar; it is replaced on each save and
        /// exposed through InfoACE_TipoMerma.
        /// </summary>
        private clsInfoACE_TiposMerma _InfoACE_TiposMerma;
        public clsInfoACE_TiposMerma InfoACE_TipoMerma
        {
            get { return _InfoACE_TiposMerma; }
            set { _InfoACE_TiposMerma = value; }
        }

        /// <summary>
        /// Field initializers run once when the form is constructed, so this form keeps the company
        /// and user that were current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;

        public frmACE_TiposMerma()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects Rows[0] of the type combo and
        /// so needs it already filled. The article and reprocess controls start hidden and are
        /// shown later by cboTiposMerma_ValueChanged.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            BotonExportarVisible = false;

            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "Descripcion";

            lblArticulo.Visible = txtCodigoArticulo.Visible = txtNombreArticulo.Visible = btnBuscarArticulo.Visible = btnLimpiarArticulo.Visible = false;
            ckReproceso.Visible = false;

            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Rebinds the grid to a fresh DataTable from the first table of the returned DataSet.
        /// Every column key named below must exist in that table. The hidden columns still carry
        /// the values that OnLineaSeleccionada reads back.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsACE_TiposMerma objData = new BLLCheques.clsACE_TiposMerma();
            DataTable dtDatos = objData.CargarACE_TiposMerma(GIdEmpresa).Tables[0];

            dgDatos.DataSource = dtDatos;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMerma"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaReproceso"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
        }

        /// <summary>
        /// Resets the screen for a new record. txtCuenta.Tag is set to "" rather than left null, so
        /// that Agregar's Tag.ToString() yields an empty account code. Selecting combo row 0 can
        /// raise ValueChanged, which then sets which controls are visible.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            txtCuenta.Text = "";
            txtCuenta.Tag = "";
            LimpiarCamposArticulo();
            cboTiposMerma.SelectedRow = cboTiposMerma.Rows[0];
            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsACE_TiposMerma objData = new BLLCheques.clsACE_TiposMerma();
            // The id is sent as -1 for a new row. The combo code "0" maps to Porcentual and any other
            // code to Cantidad. The article id is parsed from txtCodigoArticulo.Tag, which
            // LimpiarCamposArticulo resets to -1, so -1 means "no article".
            _InfoACE_TiposMerma = new clsInfoACE_TiposMerma(-1, GIdEmpresa,
                                                                    txtDescripcion.Text,
                                                                    cboTiposMerma.Value.ToString().Equals("0") ? clsInfoACE_TiposMerma.Tipos.Porcentual : clsInfoACE_TiposMerma.Tipos.Cantidad,
                                                                    txtCuenta.Tag.ToString(),
                                                                    ckReproceso.Checked,
                                                                    long.Parse(txtCodigoArticulo.Tag.ToString()));
                                                                    
            // Sends the new record to the business layer; the id of -1 is what marks it as an
            // insert.
            objData.InsertarACE_TiposMerma(_InfoACE_TiposMerma);
        }

        protected override void Modificar()
        {
            BLLCheques.clsACE_TiposMerma objData = new BLLCheques.clsACE_TiposMerma();
            // int.Parse needs txtDescripcion.Tag to hold the numeric id string that
            // OnLineaSeleccionada wrote, so a grid row must have been selected before this runs.
            _InfoACE_TiposMerma = new clsInfoACE_TiposMerma(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa,
                                                                    txtDescripcion.Text,
                                                                    cboTiposMerma.Value.ToString().Equals("0") ? clsInfoACE_TiposMerma.Tipos.Porcentual : clsInfoACE_TiposMerma.Tipos.Cantidad,
                                                                    txtCuenta.Tag.ToString(),
                                                                    ckReproceso.Checked,
                                                                    long.Parse(txtCodigoArticulo.Tag.ToString()));
            objData.ModificarACE_TiposMerma(_InfoACE_TiposMerma);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsACE_TiposMerma objData = new BLLCheques.clsACE_TiposMerma();
            // Issues one delete call per selected grid row, using each row's hidden IdTipoMerma.
            // With no rows selected, the loop does nothing.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objData.EliminarACE_TiposMerma(int.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoMerma"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        /// Checks run in order, and the first failure shows a message and returns false. The
        /// duplicate-description check applies only when esAgregar is set, and it compares against
        /// the Descripcion values currently in the grid.
        /// </summary>
        protected override bool VerificaControles()
        {
            #region Control Descripcion
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes frmMensajes = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes frmMensajes = new frmMensajes("La Descripción ya existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            #endregion

            #region Control Tipo
            if (clsUtilidades.ControlVacio(cboTiposMerma))
            {
                frmMensajes frmMensajes = new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            // The rule below reads the "Codigo" cell of the selected combo row.
            string valor = cboTiposMerma.SelectedRow.Cells["Codigo"].Value.ToString();

            // For code "1" without reprocess, exactly one of article or account must be filled.
            // Both empty fails, and both filled fails. An account with no article passes, and so
            // does an article with no account. The article is judged by txtNombreArticulo, not by
            // its Tag. Other codes, or a checked reprocess box, skip this check.
            if (valor == "1" && !ckReproceso.Checked)
                if ((clsUtilidades.ControlVacio(txtNombreArticulo) && clsUtilidades.ControlVacio(txtCuenta)) || (txtNombreArticulo.Text != "" && txtCuenta.Text != ""))
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe seleccionar una cuenta o una artículo.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Focus();
                    return false;
                }
            #endregion

            return true;
        }

        /// <summary>
        /// Fills the type combo through the shared helper. Its rows supply the "Codigo" cells that
        /// the rest of this form compares against "0" and "1".
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposMermaEnum(cboTiposMerma);
        }

        /// <summary>
        /// Shows a modal search over the company's records. When a row is picked, its Descripcion
        /// goes into ValorBusquedaGrid; when the search is cancelled, that value is left unchanged.
        /// Any exception ends in a generic error message.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda frmBuscar = new frmBusqueda("ACE Tipos Merma", new BLLCheques.clsACE_TiposMerma().BusquedaACE_TiposMerma(GIdEmpresa));
                frmBuscar.ShowDialog();
                
                if (frmBuscar.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmBuscar.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The Tag gets the boxed int -1. Agregar and Modificar read it with ToString, which gives
        /// "-1", and long.Parse turns that into -1, meaning no article.
        /// </summary>
        private void LimpiarCamposArticulo()
        {
            txtCodigoArticulo.Tag = -1;
            txtCodigoArticulo.Text = "";
            txtNombreArticulo.Text = "";
        }

        /// <summary>
        /// Copies the first selected row into the controls, and the order matters. Setting the
        /// combo value can raise ValueChanged, which unchecks ckReproceso. Setting Checked
        /// afterwards restores the stored flag, and its CheckedChanged handler clears the account
        /// and article. The account and article are therefore assigned only after both of those
        /// steps.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            BLLCheques.clsArticulos objData = new BLLCheques.clsArticulos();
            clsInfoArticulos objCargados = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            txtDescripcion.Text = (dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString());
            txtDescripcion.Tag = (dgDatos.Selected.Rows[0].Cells["IdTipoMerma"].Value.ToString());
            cboTiposMerma.Value = (dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString());
            ckReproceso.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["AplicaReproceso"].Value.ToString());
            txtCuenta.Tag = (dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString());
            txtCuenta.Text = (dgDatos.Selected.Rows[0].Cells["NombreCuenta"].Value.ToString());

            // IdArticulo -1 means the record has no article. Otherwise the article is loaded by
            // id, and if the lookup returns null, the article controls are left as they were.
            if (long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()) != -1)
            {
                objCargados = objData.CargarArticulos(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), 0, -1);

                if (objCargados != null)
                {
                    txtCodigoArticulo.Tag = objCargados.IdArticulo;
                    txtCodigoArticulo.Text = objCargados.Codigo;
                    txtNombreArticulo.Text = objCargados.Descripcion;
                }
            }
            else
            {
                txtCodigoArticulo.Tag = -1;
                txtCodigoArticulo.Text = "";
                txtNombreArticulo.Text = "";
            }
        }

        /// <summary>
        /// Searches active accounts of type APLICACION_ANTICIPO. On a pick, the code goes into Tag
        /// and the name into Text. Cancelling leaves the current account as it is.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBuscar = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.APLICACION_ANTICIPO, clsInfoCuentas.Estados.Activa));
                frmBuscar.ShowDialog();

                if (frmBuscar.FilaSeleccionada != null)
                {
                    txtCuenta.Tag = frmBuscar.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuenta.Text = frmBuscar.FilaSeleccionada["NombreCuenta"].ToString();
                    string valor = cboTiposMerma.SelectedRow.Cells["Codigo"].Value.ToString();

                    // Under code "1", account and article are alternatives, so choosing an account
                    // clears any article.
                    if(valor == "1")
                        LimpiarCamposArticulo();

                    clsUtilidades.NextControlCtrl(btnBuscarCuenta);
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the account form in add mode. If an account was created, that new account becomes
        /// the selected one.
        /// </summary>
        private void lblNuevaCuenta_Click(object sender, EventArgs e)
        {
            frmCuentas frmCuentas = new frmCuentas();
            frmCuentas.EsPantallaAgregar = true;
            frmCuentas.ShowDialog();

            if (frmCuentas.Agrego)
            {
                txtCuenta.Tag = frmCuentas.InfoCuenta.CodigoCuenta;
                txtCuenta.Text = frmCuentas.InfoCuenta.NombreCuenta;
                clsUtilidades.NextControlCtrl(lblNuevaCuenta);
            }
        }

        /// <summary>
        /// Searches active finished-product articles and reloads the chosen one by id. For code
        /// "1", a successful pick clears the account. Cancelling the search clears any article
        /// already chosen and returns focus to the button.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulos objData = new BLLCheques.clsArticulos();
            clsInfoArticulos objCargados = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos);
            frmBuscar.ActiveCellIndex = 2;
            frmBuscar.ShowDialog();

            if (frmBuscar.FilaSeleccionada != null)
            {
                objCargados = objData.CargarArticulo(GIdEmpresa, long.Parse(frmBuscar.FilaSeleccionada["IdArticulo"].ToString()), -1);

                if (objCargados != null)
                {
                    txtCodigoArticulo.Tag = objCargados.IdArticulo;
                    txtCodigoArticulo.Text = objCargados.Codigo;
                    txtNombreArticulo.Text = objCargados.Descripcion;

                    string valor = cboTiposMerma.SelectedRow.Cells["Codigo"].Value.ToString();

                    if (valor == "1")
                    {
                        txtCuenta.Tag = "";
                        txtCuenta.Text = "";
                    }
                }
            }
            else
            {
                LimpiarCamposArticulo();
                btnBuscarArticulo.Focus();
            }
        }

        /// <summary>
        /// Does nothing while the base form's esInicio flag is set or when no combo row is
        /// selected. Both branches uncheck ckReproceso, and that can raise CheckedChanged, which
        /// clears the account and article.
        /// </summary>
        private void cboTiposMerma_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            if (this.cboTiposMerma.SelectedRow == null)
                return;

            string valor = cboTiposMerma.SelectedRow.Cells["Codigo"].Value.ToString();

            if (valor == "1")
            {
                ckReproceso.Visible = true;
                ckReproceso.Checked = false;
                lblCuentaContable.Visible = txtCuenta.Visible = btnBuscarCuenta.Visible = lblNuevaCuenta.Visible = btnLimpiarCuenta.Visible = true;
                lblArticulo.Visible = txtCodigoArticulo.Visible = txtNombreArticulo.Visible = btnBuscarArticulo.Visible = btnLimpiarArticulo.Visible = true;
            }
            else
            {
                LimpiarCamposArticulo();
                lblArticulo.Visible = txtCodigoArticulo.Visible = txtNombreArticulo.Visible = btnBuscarArticulo.Visible = btnLimpiarArticulo.Visible = false;
                lblCuentaContable.Visible = txtCuenta.Visible = btnBuscarCuenta.Visible = lblNuevaCuenta.Visible = btnLimpiarCuenta.Visible = true;
                ckReproceso.Visible = false;
                ckReproceso.Checked = false;
            }
        }

        /// <summary>
        /// Any toggle clears both the article and the account. Under code "1", checking the box
        /// hides the account and article controls, and unchecking it shows them again.
        /// </summary>
        private void ckReproceso_CheckedChanged(object sender, EventArgs e)
        {
            LimpiarCamposArticulo();
            txtCuenta.Text = "";
            txtCuenta.Tag = "";

            string valor = cboTiposMerma.SelectedRow.Cells["Codigo"].Value.ToString();

            if (valor == "1")
            {
                lblArticulo.Visible = txtCodigoArticulo.Visible = txtNombreArticulo.Visible = btnBuscarArticulo.Visible = btnLimpiarArticulo.Visible = lblCuentaContable.Visible = txtCuenta.Visible = btnBuscarCuenta.Visible = lblNuevaCuenta.Visible = btnLimpiarCuenta.Visible = !ckReproceso.Checked;
            }
        }

        /// <summary>
        /// Leaving the field empty does nothing. Otherwise the code is looked up among active
        /// articles of all types. On a match, the id goes into the Tag and the name into
        /// txtNombreArticulo, and under code "1" the account is cleared. On no match, a message is
        /// shown, the article fields are cleared, and focus returns to the code box.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text == "")
                return;

            try
            {
                BLLCheques.clsArticulos objData = new BLLCheques.clsArticulos();
                clsInfoArticulos objCargados = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                objCargados = objData.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);

                if (objCargados != null)
                {
                    txtCodigoArticulo.Tag = objCargados.IdArticulo;
                    txtNombreArticulo.Text = objCargados.Descripcion;

                    string valor = cboTiposMerma.SelectedRow.Cells["Codigo"].Value.ToString();

                    if (valor == "1")
                    {
                        txtCuenta.Tag = "";
                        txtCuenta.Text = "";
                    }
                }
                else
                {
                    frmMensajes frmMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    LimpiarCamposArticulo();
                    txtCodigoArticulo.Focus();
                    return;
                }
            }
            catch (Exception ex)
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// The Tag is reset to "" rather than null, so that Agregar and Modificar can call
        /// Tag.ToString() safely.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCuenta.Text = "";
            txtCuenta.Tag = "";
        }

        private void btnLimpiarArticulo_Click(object sender, EventArgs e)
        {
            LimpiarCamposArticulo();
        }
    }
}
