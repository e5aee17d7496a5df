/*
 * Records one stage of a work order, either starting a new stage (Iniciar) or closing an existing
 * one (Finalizar). The constructors store the mode, stage type and order. InicializarPantalla
 * shows or hides the article, quantity and cost fields by stage type, then calls CargarDatos.
 * CargarDatos fills the stage number, carries the previous stage's output into Confeccion and
 * Empacado stages, and in Finalizar mode shows the net quantity and cost after losses and indirect
 * costs. Agregar checks the inputs, inserts or updates the stage, and closes the form. The article
 * lookups keep the chosen article id in txtCodArticulo.Tag, using -1 for none.
 */
using BLLCheques;
using Formularios;
using InfoCheques;
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmACEEtapaIniciarFinalizar : Formularios.frmBasicaNew
    {
        #region Propiedades
        /// <summary>
        /// Selects the save path: Iniciar inserts a new stage, Finalizar modifies the stage passed
        /// to the second constructor.
        /// </summary>
        public enum TiposPantalla
        {
            Iniciar,
            Finalizar
        }

        /// <summary>
        /// Read from global data once, when the form is built, and used by every lookup and by the
        /// new stage record.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        TiposPantalla _TipoPantalla = TiposPantalla.Iniciar;
        /// <summary>
        /// Both constructors overwrite this default before the form is shown.
        /// </summary>
        clsInfoACE_OrdenEtapas.TiposEtapa _TipoEtapa = 0;

        clsInfoACE_OrdenTrabajo _InfoACEOrdenTrabajo = null;
        clsInfoACE_OrdenEtapas _InfoACEEtapa = null;
        /// <summary>
        /// Loaded only for Confeccion and Empacado stages, so that the article, quantity and cost
        /// that stage produced become this stage's input.
        /// </summary>
        clsInfoACE_OrdenEtapas _InfoACEEtapaAnterior = null;
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves _InfoACEEtapa null. Finalizar mode reads that stage in CargarDatos and Agregar,
        /// so it needs the other constructor.
        /// </summary>
        public frmACEEtapaIniciarFinalizar(TiposPantalla pTipoPantalla, clsInfoACE_OrdenEtapas.TiposEtapa pTipoEtapa, clsInfoACE_OrdenTrabajo pInfoACEOrdenTrabajo)
        {
            InitializeComponent();
            _TipoEtapa = pTipoEtapa;
            _InfoACEOrdenTrabajo = pInfoACEOrdenTrabajo;
            _TipoPantalla = pTipoPantalla;
        }

        /// <summary>
        /// The stage type is taken from the stage being finalized.
        /// </summary>
        public frmACEEtapaIniciarFinalizar(TiposPantalla pTipoPantalla, clsInfoACE_OrdenEtapas pInfoACEEtapa, clsInfoACE_OrdenTrabajo pInfoACEOrdenTrabajo)
        {
            InitializeComponent();
            _TipoEtapa = pInfoACEEtapa.TipoEtapa;
            _InfoACEEtapa = pInfoACEEtapa;
            _InfoACEOrdenTrabajo = pInfoACEOrdenTrabajo;
            _TipoPantalla = pTipoPantalla;
        }
        #endregion
        #region Metodos
        /// <summary>
        /// True only while InicializarPantalla fills fields from code, so txtCantidad_ValueChanged
        /// does not replace the loaded total cost with cost times quantity.
        /// </summary>
        bool _EsInicio = false;

        protected override void InicializarPantalla()
        {
            _EsInicio = true;
            // A Corte stage lets the user pick the article. Other stage types hide the article
            // search and the cost fields, because their article comes from the previous stage.
            if (_TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Corte)
            {
                btnBuscarArticulo.Visible = txtArticulo.Enabled = txtCodArticulo.Enabled = true;
                
            }
            else
            {
                lblCostoTotal.Visible = txtCostoTotal.Visible = txtCosto.Visible = lblCosto.Visible = btnBuscarArticulo.Visible = lblCantidad.Visible = txtCantidad.Visible = txtCodArticulo.Enabled = txtArticulo.Enabled = false;

            }
            CargarDatos();
            _EsInicio = false;
        }

        void CargarDatos()
        {
            // The order's next consecutive number, used as the stage number. Later steps parse it
            // back from this text box.
            txtNumEtapa.Text = new clsACE_OrdenEtapas().CargarConsucutivoACE_OrdenEtapas(_InfoACEOrdenTrabajo.IdOrden, _InfoACEOrdenTrabajo.IdEmpresa).ToString();
            if (_TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Confeccion || _TipoEtapa == clsInfoACE_OrdenEtapas.TiposEtapa.Empacado)
            {
                // With a consecutive of 3, Iniciar reads stage 2 as the previous stage, while
                // Finalizar reads stage 1, because the stage being finished already counts in the
                // consecutive.
                _InfoACEEtapaAnterior = new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(GIdEmpresa, _InfoACEOrdenTrabajo.IdOrden, 
                    _TipoPantalla == TiposPantalla.Iniciar ? int.Parse(txtNumEtapa.Text) - 1 : int.Parse(txtNumEtapa.Text) - 2);
                clsInfoArticulos InfoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, _InfoACEEtapaAnterior.IdArticulo, -1);
                txtArticulo.Text = InfoArticulo.Descripcion;
                txtCodArticulo.Text = InfoArticulo.Codigo;
                // The Tag holds the article id, which Agregar parses as a long.
                txtCodArticulo.Tag = InfoArticulo.IdArticulo;
                txtCantidad.Value = _InfoACEEtapaAnterior.CantSalida;
                txtCostoTotal.Value = _InfoACEEtapaAnterior.CostoSalida;

                btnBuscarProceso.Focus();
            }

            // Finalizar mode clears the article and sets the Tag to "-1", so Agregar refuses to
            // save until an output article is chosen. The stage number shown is then replaced by
            // the stored stage's own number.
            if (_TipoPantalla == TiposPantalla.Finalizar)
            {
                btnBuscarArticulo.Visible = txtArticulo.Enabled = txtCodArticulo.Enabled = true;
                txtArticulo.Text = "";
                txtCodArticulo.Text = "";
                txtCodArticulo.Tag = "-1";
                btnAgregarEtapa.Text = "Finalizar";
                txtNumEtapa.Text = _InfoACEEtapa.Etapa.ToString();                
                clsInfoACE_Procesos InfoProceso = new clsACE_Procesos().CargarACE_Proceso(_InfoACEEtapa.IdProceso, GIdEmpresa);
                txtProceso.Text = InfoProceso.Descripcion;
                txtProceso.Tag = InfoProceso.IdProceso;
                DataSet Mermas = new clsACE_OrdenMermas().TotalesXEtapa_OrdenMermas(_InfoACEEtapa.IdOrden, _InfoACEEtapa.IdEmpresa, _InfoACEEtapa.Etapa);
                if (Mermas.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = Mermas.Tables[0].Rows[0];
                    // Net output is the stage input minus the stage's loss totals. For example,
                    // CostoIngreso 1000 less losses of 150 gives 850, and CantIngreso 100 less 10
                    // gives 90.
                    txtCostoTotal.Value = _InfoACEEtapa.CostoIngreso - double.Parse(dr["CostoTotal"].ToString());
                    txtCantidad.Value = _InfoACEEtapa.CantIngreso - double.Parse(dr["Cantidad"].ToString());
                }

                DataSet Indirectos = new clsACE_OrdenIndirectos().TotalesXEtapa_OrdenIndirectos(_InfoACEEtapa.IdOrden, _InfoACEEtapa.IdEmpresa, _InfoACEEtapa.Etapa);
                if (Indirectos.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = Indirectos.Tables[0].Rows[0];
                    // Indirect costs are added to the figure already shown. For example, 850 plus
                    // indirect costs of 200 gives 1050.
                    txtCostoTotal.Value = clsUtilidades.ValorCelda(txtCostoTotal.Value.ToString()) + double.Parse(dr["CostoTotal"].ToString());
                }

                // When finishing a stage, the process is fixed and the quantity is shown
                // read-only.
                btnBuscarProceso.Visible = txtProceso.Enabled = false;
                lblCantidad.Visible = txtCantidad.Visible = lblCostoTotal.Visible = txtCostoTotal.Visible = true;
                txtCantidad.Enabled = false;

                txtCodArticulo.Focus();
            }
        }

        void Agregar()
        {
            if (_TipoPantalla == TiposPantalla.Iniciar)
            {
                // A new stage needs a process, whose id is kept in txtProceso.Tag by
                // btnBuscarProceso_Click.
                if (clsUtilidades.ControlVacio(txtProceso))
                {
                    new frmMensajes("El Proceso es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProceso.Focus();
                    return;
                }
                // Saved as Pendiente, with the input quantity, the total cost rounded to two
                // decimals, and the article id from the Tag.
                _InfoACEEtapa = new clsInfoACE_OrdenEtapas(_InfoACEOrdenTrabajo.IdOrden, GIdEmpresa, int.Parse(txtNumEtapa.Text), int.Parse(txtProceso.Tag.ToString()),
                                                          clsInfoACE_OrdenEtapas.Estados.Pendiente, clsUtilidades.ValorCelda(txtCantidad.Value.ToString()),
                                                          Math.Round(clsUtilidades.ValorCelda(txtCostoTotal.Value.ToString()),2),
                                                          0, 0, 0, 0, 0, -1, _TipoEtapa, long.Parse(txtCodArticulo.Tag.ToString()));
                new clsACE_OrdenEtapas().InsertarACE_OrdenEtapas(_InfoACEEtapa);
            }
            else
            {
                // A Tag of -1 means no output article has been chosen.
                if (long.Parse(txtCodArticulo.Tag.ToString()) == -1)
                {
                    new frmMensajes("El Artículo es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarArticulo.Focus();
                    return;
                }
                // Only the status and article change on the loaded stage before it is saved with
                // the global user.
                _InfoACEEtapa.Estado = clsInfoACE_OrdenEtapas.Estados.Finalizado;
                _InfoACEEtapa.IdArticulo = long.Parse(txtCodArticulo.Tag.ToString());
                new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(_InfoACEEtapa, clsDatosGlobales.GUsuario);
            }
            // Reached only after a save; failed checks return earlier and keep the form open.
            this.Close();
        }
        #endregion
        #region Eventos
        private void btnAgregarEtapa_Click(object sender, EventArgs e)
        {
            Agregar();
        }

        private void btnBuscarProceso_Click(object sender, EventArgs e)
        {
            frmBusqueda Buscar = new frmBusqueda("Procesos", new clsACE_Procesos().BusquedaACE_Procesos(GIdEmpresa));
            Buscar.ShowDialog();
            // FilaSeleccionada is null when the search is closed without a choice, and the current
            // process is kept.
            if (Buscar.FilaSeleccionada != null)
            {
                txtProceso.Tag = int.Parse(Buscar.FilaSeleccionada["_IdProceso"].ToString());
                txtProceso.Text = Buscar.FilaSeleccionada["Proceso"].ToString();
                
            }
        }
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // A cancelled search clears the article and sets the Tag back to -1. The Tag may hold
            // a string, long or int; Agregar reads it through ToString, so every form parses.
            frmBusquedaBlanco Buscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
            Buscar.ActiveCellIndex = 2;
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                txtCodArticulo.Tag = Buscar.FilaSeleccionada["IdArticulo"].ToString();
                txtCodArticulo.Text = Buscar.FilaSeleccionada["Codigo"].ToString();
                txtArticulo.Text = Buscar.FilaSeleccionada["Descripcion"].ToString();
                // Loads the full article to get its unit cost. Setting txtCosto fires
                // txtCantidad_ValueChanged, which refreshes the total.
                clsInfoArticulos InfoArticulo = new clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(Buscar.FilaSeleccionada["IdArticulo"].ToString()), -1);
                txtCosto.Value = InfoArticulo.Costo;
                txtCantidad.Focus();
            }
            else
            {                
                txtCodArticulo.Tag = -1;
                txtCodArticulo.Text = "";
                txtArticulo.Text = "";
                btnBuscarArticulo.Focus();
            }
        }
        private void txtCodArticulo_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty code keeps the current selection unchanged.
                if (txtCodArticulo.Text.Trim() == string.Empty)
                    return;
                clsArticulos NArticulo = new clsArticulos();
                clsInfoArticulos Articulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                // Only active articles match. When no article matches, a message is shown and the
                // Tag goes back to -1.
                Articulo = NArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);
                if (Articulo != null)
                {
                    txtCodArticulo.Tag = Articulo.IdArticulo;
                    txtArticulo.Text = Articulo.Descripcion;
                    txtCosto.Value = Articulo.Costo;
                    txtCantidad.Focus();
                }
                else
                {
                    frmMensajes frmMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodArticulo.Tag = -1;
                    txtCodArticulo.Text = txtArticulo.Text = "";
                    txtCodArticulo.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any failure during the lookup is shown as an error message and the fields are
                // left as they were.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while loading and in Finalizar mode, where the total comes from the stored
            // stage costs. Otherwise, for example, a cost of 2.5 and a quantity of 40 give a total
            // of 100. Both txtCosto and txtCantidad use this handler.
            if (_EsInicio || _TipoPantalla == TiposPantalla.Finalizar)
                return;
            txtCostoTotal.Value = clsUtilidades.ValorCelda(txtCosto.Value.ToString()) * clsUtilidades.ValorCelda(txtCantidad.Value.ToString());
        }
        #endregion
    }
}
