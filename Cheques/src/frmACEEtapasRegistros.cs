/*
 * Shows one stage of an order and lets the user attach shrinkage (merma) entries and indirect cost
 * entries to it while the stage is Pendiente. The constructor stores the stage record, and the
 * base form's initialization hook InicializarPantalla hides the toolbar and calls CargarInfo,
 * which fills the read-only fields and rebinds both grids. Every insert or delete goes through a
 * business-layer class, then reloads the stage record from the database and calls CargarInfo
 * again, so the totals on screen are the stored ones. Lookup dialogs put their selected ids into
 * control Tag properties, and the add methods later parse those Tags. The two ValueChanged
 * calculators share the _EsCalculando flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmACEEtapasRegistros : Formularios.frmMantenimientosSGridNew
    {

        #region Constructores


        /// <summary>
        /// Read from the global once, when the form instance is created; every load, insert and
        /// delete on this form passes this value as the company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// The stage being shown. It is replaced with a fresh database load after each add or
        /// delete, and its IdOrden and Etapa key every grid load and write.
        /// </summary>
        InfoCheques.clsInfoACE_OrdenEtapas _InfoACEEtapa = null;

        /// <summary>
        /// CargarInfo dereferences pInfoACEEtapa without a check, so it must not be null.
        /// </summary>
        public frmACEEtapasRegistros(InfoCheques.clsInfoACE_OrdenEtapas pInfoACEEtapa)
        {
            InitializeComponent();
            _InfoACEEtapa = pInfoACEEtapa;
        }

        #endregion

        #region Propiedades

        /// <summary>
        /// Re-entrancy guard for the quantity and percentage handlers. Each handler writes the
        /// other's editor. Without the flag, setting txtPorcentaje inside txtCantidad_ValueChanged
        /// would fire txtPorcentaje_ValueChanged, which would recompute the quantity back.
        /// </summary>
        bool _EsCalculando = false;
  
        #endregion

        #region Eventos

        /// <summary>
        /// Changes are made only through the buttons on the tab pages and through grid deletes, so
        /// the base toolbar buttons are hidden.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // The tab is hidden by its key. Its controls and grid are still loaded by CargarInfo.
            tbcInformacion.Tabs["Costos"].Visible = false;

            CargarInfo();
        }

        /// <summary>
        /// Rebuilds every field and both grids from _InfoACEEtapa. It runs on open and again after
        /// each insert or delete.
        /// </summary>
        private void CargarInfo()
        {
            txtNumEtapa.Text = _InfoACEEtapa.Etapa.ToString();

            // The article is looked up by the stage's IdArticulo. Only its description and code
            // are shown.
            InfoCheques.clsInfoArticulos infoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, _InfoACEEtapa.IdArticulo, -1);
            txtArticulo.Text = infoArticulo.Descripcion;
            txtCodArticulo.Text = infoArticulo.Codigo;
            txtTipoEtapa.Text = _InfoACEEtapa.TipoEtapa.ToString();
            txtEstado.Text = _InfoACEEtapa.Estado.ToString();

            InfoCheques.clsInfoACE_Procesos infoProceso =
                new BLLCheques.clsACE_Procesos().CargarACE_Proceso(_InfoACEEtapa.IdProceso, GIdEmpresa);

            txtProceso.Text = infoProceso.Descripcion;
            // The process id is kept in Tag next to the displayed description.
            txtProceso.Tag = infoProceso.IdProceso;
            
            txtCantIngreso.Value = _InfoACEEtapa.CantIngreso;
            txtCostoIngreso.Value = _InfoACEEtapa.CostoIngreso;
            
            txtCantMermaInfo.Value = _InfoACEEtapa.CantMerma;
            txtCostoMermaInfo.Value = _InfoACEEtapa.CostoMerma;

            txtCostoIndirectoInfo.Value = _InfoACEEtapa.CostoIndirecto;
            
            txtCantSalida.Value = _InfoACEEtapa.CantSalida;
            txtCostoSalida.Value = _InfoACEEtapa.CostoSalida;

            // The Mermas tab's disabled "initial" editors copy the stage's incoming cost and
            // quantity. txtCantInicialMerma is the base for the percentage and the cap on quantity
            // in the calculators.
            txtCostoMermaTotal.Value = _InfoACEEtapa.CostoIngreso;
            txtCantInicialMerma.Value = _InfoACEEtapa.CantIngreso;

            // The add buttons only appear while the stage is Pendiente. The grid loaders apply the
            // same rule to row deletion.
            btnAgregarCostoInd.Visible = btnAgregarMerma.Visible =
                (_InfoACEEtapa.Estado == InfoCheques.clsInfoACE_OrdenEtapas.Estados.Pendiente);

            // Tag holds the largest indirect cost allowed. txtCostoInd_ValueChanged compares
            // against it, so while it is "0" any positive amount is reset to 0 until a gasto is
            // picked.
            txtCostoInd.Tag = "0";
            
            // The grids load after the fields, so they show the same stage.
            CargarGridCostos();
            CargarGridMermas();
        }

        /// <summary>
        /// Binds the first table returned for this order, company and stage. Note the argument
        /// order here is stage first, then -1.
        /// </summary>
        private void CargarGridMermas()
        {
            BLLCheques.clsACE_OrdenMermas logicaACEMerma = new BLLCheques.clsACE_OrdenMermas();

            dgDatosMermas.DataSource =
                logicaACEMerma.CargarACE_OrdenMermas(_InfoACEEtapa.IdOrden, GIdEmpresa, _InfoACEEtapa.Etapa,
                                                        -1).Tables[0];

            //Formato Columnas    
            dgDatosMermas.DisplayLayout.Override.AllowDelete = _InfoACEEtapa.Estado == InfoCheques.clsInfoACE_OrdenEtapas.Estados.Pendiente ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            // The grid is read-only with no new row. The only change allowed is deletion, and only
            // while Pendiente; it is routed through dgDatosMermas_BeforeRowsDeleted.
            dgDatosMermas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosMermas.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatosMermas.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            // These key columns are hidden but stay in the data. IdTipoMerma is still read by the
            // duplicate check and by the delete handler.
            dgDatosMermas.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["IdTipoMerma"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["IdArticuloEtapa"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["DTipoMerma"].Header.Caption = "Tipo Merma";

            dgDatosMermas.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";

            dgDatosMermas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            // Displays two decimals with thousands separators, e.g. 12345.5 shows as 12,345.50.
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###,###.00";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatosMermas.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "Porcentaje";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Porcentaje"].CellActivation = Activation.NoEdit;
            // Percent shows up to two decimals without padding, e.g. 12.5 shows as 12.5.
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Porcentaje"].Format = "###.##";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Porcentaje"].MaskInput = "nnn.nn";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["Porcentaje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CantidadTotal"].Header.Caption = "Cantidad Total";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CantidadTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CantidadTotal"].Format = "###,###,###,###.00";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CantidadTotal"].MaskInput = "nnn,nnn,nnn,nnn.nn";

            dgDatosMermas.DisplayLayout.Bands[0].Columns["CostoTotal"].Header.Caption = "Costo Total";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CostoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CostoTotal"].Format = "###,###,###,###.00";
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CostoTotal"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            // Cost of the shrinkage is loaded but hidden, matching the hidden cost editors on the
            // tab.
            dgDatosMermas.DisplayLayout.Bands[0].Columns["CostoTotal"].Hidden = true;

            dgDatosMermas.DisplayLayout.Bands[0].Columns["AplicaReproceso"].Hidden = true;
            dgDatosMermas.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

        }

        /// <summary>
        /// Binds the first table returned for this order and company. Unlike the mermas load, -1
        /// comes before the stage number here.
        /// </summary>
        private void CargarGridCostos()
        {
            BLLCheques.clsACE_OrdenIndirectos logicaCostoIndirecto = new BLLCheques.clsACE_OrdenIndirectos();

            dgDatosCostos.DataSource =
                logicaCostoIndirecto.CargarACE_OrdenIndirectos(_InfoACEEtapa.IdOrden, GIdEmpresa, -1, _InfoACEEtapa.Etapa).Tables[0];

            //Formato Columnas    
            dgDatosCostos.DisplayLayout.Override.AllowDelete = _InfoACEEtapa.Estado == InfoCheques.clsInfoACE_OrdenEtapas.Estados.Pendiente? Infragistics.Win.DefaultableBoolean.True: Infragistics.Win.DefaultableBoolean.False;
            dgDatosCostos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosCostos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatosCostos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatosCostos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
            // Hidden but used by the duplicate check in AgregarCostoIndirecto and by the delete
            // handler.
            dgDatosCostos.DisplayLayout.Bands[0].Columns["IdCostoIndirecto"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["DCostoIndirecto"].Header.Caption = "Costo Indirecto";
            // Cantidad and Costo are formatted but hidden; only CostoTotal shows the amount.
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###,###.00";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatosCostos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###,###.00";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            
            dgDatosCostos.DisplayLayout.Bands[0].Columns["CostoTotal"].Header.Caption = "Costo Total";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["CostoTotal"].Format = "###,###,###,###.00";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["CostoTotal"].MaskInput = "nnn,nnn,nnn,nnn.nn";

            dgDatosCostos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosCostos.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;

            // Invoice number and payee come from the gasto linked to each cost entry.
            dgDatosCostos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";
            dgDatosCostos.DisplayLayout.Bands[0].Columns["ANombreDe"].Header.Caption = "Proveedor";
            
            dgDatosCostos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
        }

        /// <summary>
        /// Checks run in order: a type must be chosen, it must not already be in the grid, then the
        /// entry is inserted. This keeps at most one shrinkage per type for the stage, which
        /// EliminarMerma relies on.
        /// </summary>
        private void AgregarMerma()
        {
            if (clsUtilidades.ControlVacio(txtTipoMerma))
            {
                new frmMensajes("El Tipo de Merma es requerido.", this.Text,
                                frmMensajes.eMensajesTipo.Informacion);

                btnBuscarTipoMerma.Focus();
            }
            else if(clsUtilidades.ValorExiste(dgDatosMermas, "IdTipoMerma", txtTipoMerma.Tag.ToString()))
            {
                // Duplicates are detected against the grid's IdTipoMerma column, using the id
                // stored in txtTipoMerma.Tag by the lookup.
                new frmMensajes("Esta Merma ya ha sido incluida en la lista.", this.Text,
                                frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                BLLCheques.clsACE_OrdenMermas logicaMermas = new BLLCheques.clsACE_OrdenMermas();

                // The kind comes from btnBuscarTipoMerma.Tag, set by the lookup. The amounts are
                // rounded to two decimals with Math.Round's default to-even midpoint rule. The
                // quantity, percentage and total were already filled in by the ValueChanged
                // calculators.
                InfoCheques.clsInfoACE_OrdenMermas infoMermas = new InfoCheques.clsInfoACE_OrdenMermas
                    (
                    _InfoACEEtapa.IdOrden,
                    GIdEmpresa,
                    _InfoACEEtapa.Etapa,
                    int.Parse(txtTipoMerma.Tag.ToString()),
                    (InfoCheques.clsInfoACE_TiposMerma.Tipos) int.Parse(btnBuscarTipoMerma.Tag.ToString()),
                    Math.Round(clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString()),2),
                    Math.Round(clsUtilidades.ValorCelda(txtPorcentaje.Value.ToString()), 2),
                    Math.Round(clsUtilidades.ValorCelda(txtCantTotalMerma.Value.ToString()), 2),
                    Math.Round(clsUtilidades.ValorCelda(txtCostoMerma.Value.ToString()), 2)
                    );

                // The entry is written with the current global user.
                logicaMermas.InsertarACE_OrdenMermas(infoMermas, clsDatosGlobales.GUsuario);

                // These assignments fire the ValueChanged calculators, which zero the dependent
                // fields. The "-1" Tags mark that no type is selected.
                txtCantidadMerma.Value = 0;
                txtTipoMerma.Tag = "-1";
                txtTipoMerma.Text = "";
                btnBuscarTipoMerma.Tag = "-1";
                txtPorcentaje.Value = 0;
                txtCantTotalMerma.Value = 0;


                // Clears the article or reprocess note from the last lookup.
                lblCargarArticulo.Text = "";
                lblCargarArticulo.Visible = false;

                //Consulto la información en la tabla base
                _InfoACEEtapa =  new BLLCheques.clsACE_OrdenEtapas().CargarACE_OrdenEtapas(_InfoACEEtapa.IdEmpresa, _InfoACEEtapa.IdOrden, _InfoACEEtapa.Etapa);

                // The stage is reloaded before this call, so the Mermas info fields show the
                // totals stored after the insert.
                CargarInfo();
            }
        }

        /// <summary>
        /// Checks run in order: a cost type must be chosen, it must not already be listed, and a
        /// gasto invoice must be linked. Only then is the entry inserted.
        /// </summary>
        private void AgregarCostoIndirecto()
        {
            if (clsUtilidades.ControlVacio(txtCostoIndirecto))
            {
                new frmMensajes("El Costo Indirecto es requerido.", this.Text,
                                frmMensajes.eMensajesTipo.Informacion);

                txtCostoInd.Focus();
            }
            else if(clsUtilidades.ValorExiste(dgDatosCostos, "IdCostoIndirecto", txtCostoIndirecto.Tag.ToString()))
            {
                new frmMensajes("Este Costo Indirecto ya ha sido incluido en la lista.", this.Text,
                                frmMensajes.eMensajesTipo.Informacion);
            }
            else if (clsUtilidades.ControlVacio(txtNumFactura) )
            {
                // txtNumFactura.Tag is parsed as a long below, and only btnBuscarGasto_Click fills
                // it with a number.
                new frmMensajes("La Factura asociada es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);

                txtNumFactura.Focus();
            }
            else
            {
                BLLCheques.clsACE_OrdenIndirectos logicaACEIndir = new BLLCheques.clsACE_OrdenIndirectos();

                // The quantity is fixed at 1. The cost is passed twice, first as entered and then
                // rounded to two decimals. The invoice Tag holds the gasto code and the text holds
                // its account code.
                InfoCheques.clsInfoACE_OrdenIndirectos info = new InfoCheques.clsInfoACE_OrdenIndirectos
                    (
                    _InfoACEEtapa.IdOrden,
                    GIdEmpresa,
                    int.Parse(txtCostoIndirecto.Tag.ToString()),
                    _InfoACEEtapa.Etapa,
                    1,
                    clsUtilidades.ValorCelda(txtCostoInd.Value.ToString()),
                    Math.Round(clsUtilidades.ValorCelda(txtCostoInd.Value.ToString()),2),
                    txtObservaciones.Text,
                    long.Parse(txtNumFactura.Tag.ToString()),
                    txtCtaContableGasto.Text
                    );

                // Written with the current global user.
                logicaACEIndir.InsertarACE_OrdenIndirectos(info, clsDatosGlobales.GUsuario);

                // Resets the lookup Tags to their sentinels. txtCostoInd.Tag goes back to 0, so
                // the cap again blocks positive amounts until the next gasto is picked.
                txtCostoIndirecto.Tag = "-1";
                txtCostoIndirecto.Text = "";
                txtCostoInd.Value = 0;
                txtCostoInd.Tag = "0";
                txtObservaciones.Text = "";
                txtNumFactura.Tag = "";
                txtNumFactura.Text = "";
                txtProveedor.Tag = "-1";
                txtProveedor.Text = "";
                txtCostoInd.Value = 0;
                txtCostoInd.Tag = 0;
                txtCtaContableGasto.Text = "";

                //Consulto la información en la tabla base
                _InfoACEEtapa = new BLLCheques.clsACE_OrdenEtapas().CargarACE_OrdenEtapas(_InfoACEEtapa.IdEmpresa, _InfoACEEtapa.IdOrden, _InfoACEEtapa.Etapa);

                // The stage is reloaded first, so the indirect cost total reflects the insert.
                CargarInfo();
            }
        }

        /// <summary>
        /// Deletes by tipo id within this order and stage; the duplicate check in AgregarMerma
        /// allows one row per type. Then it reloads the stage and the form.
        /// </summary>
        private void EliminarMerma(int pIdMerma)
        {
            BLLCheques.clsACE_OrdenMermas logicaMermas = new BLLCheques.clsACE_OrdenMermas();

            logicaMermas.EliminarACE_OrdenMermas(_InfoACEEtapa.IdOrden, GIdEmpresa, _InfoACEEtapa.Etapa, pIdMerma, clsDatosGlobales.GUsuario);

            //Consulto la información en la tabla base
            _InfoACEEtapa = new BLLCheques.clsACE_OrdenEtapas().CargarACE_OrdenEtapas(_InfoACEEtapa.IdEmpresa, _InfoACEEtapa.IdOrden, _InfoACEEtapa.Etapa);
            
            CargarInfo();
        }

        /// <summary>
        /// Same pattern as EliminarMerma. Note the cost id comes before the stage number in this
        /// call.
        /// </summary>
        private void EliminarCostoIndirecto(int pIdCostoIndirecto)
        {
            BLLCheques.clsACE_OrdenIndirectos logicaCostoInd = new BLLCheques.clsACE_OrdenIndirectos();

            logicaCostoInd.EliminarACE_OrdenIndirectos(_InfoACEEtapa.IdOrden, GIdEmpresa, pIdCostoIndirecto, _InfoACEEtapa.Etapa, clsDatosGlobales.GUsuario);

            //Consulto la información en la tabla base
            _InfoACEEtapa = new BLLCheques.clsACE_OrdenEtapas().CargarACE_OrdenEtapas(_InfoACEEtapa.IdEmpresa, _InfoACEEtapa.IdOrden, _InfoACEEtapa.Etapa);

            CargarInfo();
        }

        /// <summary>
        /// Opens the shrinkage-type lookup. The name goes to the text box, the id to
        /// txtTipoMerma.Tag, and the kind (percentage or quantity) to btnBuscarTipoMerma.Tag for
        /// AgregarMerma.
        /// </summary>
        private void btnBuscarTipoMerma_Click(object sender, EventArgs e)
        {
            frmBusqueda formBus = new frmBusqueda("Tipos Mermas",
                                                  new BLLCheques.clsACE_TiposMerma().BusquedaACE_TiposMerma(GIdEmpresa));
            formBus.ShowDialog();

            if (formBus.FilaSeleccionada != null)
            {
                txtTipoMerma.Text = formBus.FilaSeleccionada["TipoMerma"].ToString();
                txtTipoMerma.Tag = formBus.FilaSeleccionada["_IdTipoMerma"].ToString();
                btnBuscarTipoMerma.Tag = formBus.FilaSeleccionada["_Tipo"].ToString();
                InfoCheques.clsInfoACE_TiposMerma.Tipos tipo = (InfoCheques.clsInfoACE_TiposMerma.Tipos)int.Parse(formBus.FilaSeleccionada["_Tipo"].ToString());

                // The percentage editor sits inside the quantity editor's area in the layout, so
                // exactly one of the two is shown for the chosen kind.
                txtPorcentaje.Visible = tipo == InfoCheques.clsInfoACE_TiposMerma.Tipos.Porcentual;
                txtCantidadMerma.Visible = tipo == InfoCheques.clsInfoACE_TiposMerma.Tipos.Cantidad;
                // Zeroing both fires the calculators, which clear the totals left from an earlier
                // choice.
                txtPorcentaje.Value = 0;
                txtCantidadMerma.Value = 0;
                lblCantidad.Text = tipo == InfoCheques.clsInfoACE_TiposMerma.Tipos.Porcentual? "Porc. Merma:": "Cant. Merma:";
                lblCargarArticulo.Visible = false;

                // For quantity types the label notes a target article when _IdArticulo is not -1,
                // or reprocessing when _AplicaReproceso is true. The reprocess check runs second,
                // so its text wins when both apply.
                if (tipo == InfoCheques.clsInfoACE_TiposMerma.Tipos.Cantidad)
                {
                    if (tipo == InfoCheques.clsInfoACE_TiposMerma.Tipos.Cantidad && long.Parse(formBus.FilaSeleccionada["_IdArticulo"].ToString()) != -1)
                    {
                        lblCargarArticulo.Visible = true;
                        InfoCheques.clsInfoArticulos infoCostoArt =
                            new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa,
                                                                          long.Parse(
                                                                              formBus.FilaSeleccionada["_IdArticulo"].
                                                                                  ToString()), 0, -1);
                        // The label text is only set when the article is found.
                        if (infoCostoArt != null)
                        {
                            lblCargarArticulo.Text = "Cargar al Artículo: " + infoCostoArt.Codigo + " - " +
                                                     infoCostoArt.Descripcion;
                        }
                       
                    }

                    if (tipo == InfoCheques.clsInfoACE_TiposMerma.Tipos.Cantidad && bool.Parse(formBus.FilaSeleccionada["_AplicaReproceso"].ToString()))
                    {
                        lblCargarArticulo.Visible = true;
                        lblCargarArticulo.Text = "Aplica Reproceso";
                    }
                }

            }
        }

        /// <summary>
        /// Recomputes from a quantity. Example with CantIngreso 200 and CostoIngreso 500: entering
        /// 50 gives a total of 50, a percentage of 25 and a cost of 2.5 × 50 = 125. When either
        /// stage value is 0, everything is zeroed instead, which also avoids dividing by zero.
        /// </summary>
        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            if (_EsCalculando) return;
            _EsCalculando = true;

            if (_InfoACEEtapa.CostoIngreso == 0 || _InfoACEEtapa.CantIngreso == 0)
            {
                txtCantTotalMerma.Value = 0;
                txtCostoMerma.Value = 0;
                txtPorcentaje.Value = 0;
            }
            else
            {
                // Caps the quantity at the initial quantity. Entering 250 against 200 becomes 200,
                // giving 100% and a cost of 500.
                if (clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString()) >= clsUtilidades.ValorCelda(txtCantInicialMerma.Value.ToString())) 
                    txtCantidadMerma.Value = clsUtilidades.ValorCelda(txtCantInicialMerma.Value.ToString()) ;
              
                txtCantTotalMerma.Value = clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString());
                txtCantidadMerma.Value = clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString());
                // Percentage of the initial quantity. It cannot divide by zero here because
                // txtCantInicialMerma was loaded from CantIngreso, which the check above already
                // found nonzero.
                txtPorcentaje.Value = (clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString()) / clsUtilidades.ValorCelda(txtCantInicialMerma.Value.ToString())) * 100;
                // Unit cost of the incoming goods times the shrinkage quantity.
                txtCostoMerma.Value = (_InfoACEEtapa.CostoIngreso / _InfoACEEtapa.CantIngreso) * clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString());
            }

            // The flag is cleared last so the other handler stays inert during every write above.
            _EsCalculando = false;

            
        }

        /// <summary>
        /// Derives quantity and cost from a percentage; MaxValue 100 on the editor keeps the
        /// quantity within the initial amount. Example with 200 units costing 500 at 12.5%:
        /// quantity 25, cost 62.5.
        /// </summary>
        private void txtPorcentaje_ValueChanged(object sender, EventArgs e)
        {
            if (_EsCalculando) return;
            _EsCalculando = true;

            if (_InfoACEEtapa.CostoIngreso == 0 || _InfoACEEtapa.CantIngreso == 0)
            {
                txtCantTotalMerma.Value = 0;
                txtCantidadMerma.Value = 0;
                txtCostoMerma.Value = 0;
                
            }
            else
            {
                txtCantTotalMerma.Value = clsUtilidades.ValorCelda(txtCantInicialMerma.Value.ToString())*(clsUtilidades.ValorCelda(txtPorcentaje.Value.ToString()) / 100);
                txtCantidadMerma.Value = clsUtilidades.ValorCelda(txtCantInicialMerma.Value.ToString()) * (clsUtilidades.ValorCelda(txtPorcentaje.Value.ToString()) / 100);
                
                // Uses the quantity just written, so cost follows the same unit-cost rule as the
                // quantity handler.
                txtCostoMerma.Value = (_InfoACEEtapa.CostoIngreso / _InfoACEEtapa.CantIngreso) * clsUtilidades.ValorCelda(txtCantidadMerma.Value.ToString());
            }
            _EsCalculando = false;
        }

        /// <summary>
        /// Cost-type lookup. The id goes to txtCostoIndirecto.Tag for the duplicate check and the
        /// insert.
        /// </summary>
        private void btnBuscarCosto_Click(object sender, EventArgs e)
        {
            frmBusqueda formBus = new frmBusqueda("Costo Indirecto", new BLLCheques.clsACE_CostoIndirecto().BusquedaACE_CostoIndirecto(GIdEmpresa));
            formBus.ShowDialog();

            if (formBus.FilaSeleccionada != null)
            {
                txtCostoIndirecto.Text = formBus.FilaSeleccionada["CostoIndirecto"].ToString();
                txtCostoIndirecto.Tag = formBus.FilaSeleccionada["_IdCostoIndirecto"].ToString();
            }
        }

        private void btnAgregarMerma_Click(object sender, EventArgs e)
        {
            AgregarMerma();
        }

        private void btnAgregarCostoInd_Click(object sender, EventArgs e)
        {
            AgregarCostoIndirecto();
        }

        /// <summary>
        /// Lists gasto documents of every state, newest first. Selecting one links its invoice,
        /// payee, amount and account to the new indirect cost.
        /// </summary>
        private void btnBuscarGasto_Click(object sender, EventArgs e)
        {
            frmBusqueda formBus = new frmBusqueda("Gastos", new BLLCheques.clsComprasVentas().BusquedaComprasVentas(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Gastos, InfoCheques.clsInfoComprasVentas.Estados.Todos, clsDatosGlobales.GUsuario, false, false));
            formBus.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            formBus.ShowDialog();

            if (formBus.FilaSeleccionada != null)
            {
                // The direct (long) casts require these columns to hold Int64 values.
                txtNumFactura.Tag = (long)(formBus.FilaSeleccionada["_Codigo"]);
                txtNumFactura.Text = formBus.FilaSeleccionada["No Documento"].ToString();

                txtProveedor.Tag = (long)formBus.FilaSeleccionada["_IdProveedor"];
                txtProveedor.Text = formBus.FilaSeleccionada["A Nombre De"].ToString();

                // Tag is set before Value on purpose. Assigning Value fires
                // txtCostoInd_ValueChanged, which caps against Tag. Reversed, the old cap, often
                // 0, would reset the new amount.
                txtCostoInd.Tag = formBus.FilaSeleccionada["Monto"];
                txtCostoInd.Value = formBus.FilaSeleccionada["Monto"];

                // Takes the account from the gasto's first detail row; Rows[0] throws if that
                // gasto has no detail rows.
                DataRow drDetalle = new BLLCheques.clsDetalleGastos().CargarDetalleGastos((long)formBus.FilaSeleccionada["_Codigo"], GIdEmpresa).Tables[0].Rows[0];
                txtCtaContableGasto.Text = drDetalle["CodigoCuenta"].ToString();
            }
        }

        /// <summary>
        /// Runs only when the grid would show its own delete prompt. It asks with the app's dialog,
        /// deletes in the database through EliminarMerma using the first selected row's
        /// IdTipoMerma, then removes the rows without a prompt. Cancelling the original event
        /// suppresses the grid's built-in prompt and deletion.
        /// </summary>
        private void dgDatosMermas_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes formMensajes = new frmMensajes("¿Desea eliminar la Merma la seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (formMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    EliminarMerma(int.Parse(dgDatosMermas.Selected.Rows[0].Cells["IdTipoMerma"].Text));
                    // With prompt disabled, this raises BeforeRowsDeleted again with
                    // DisplayPromptMsg false, so the handler lets it through.
                    dgDatosMermas.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Same flow as the mermas grid, keyed by the first selected row's IdCostoIndirecto.
        /// </summary>
        private void dgDatosCostos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes formMensajes = new frmMensajes("¿Desea eliminar el Costo Indirecto seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (formMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    EliminarCostoIndirecto(int.Parse(dgDatosCostos.Selected.Rows[0].Cells["IdCostoIndirecto"].Text));
                    dgDatosCostos.DeleteSelectedRows(false);
                }
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Caps the amount at the selected gasto's total held in Tag. With a gasto of 1,000, typing
        /// 1,200 resets it to 1,000 and shows the message. The reset re-fires this handler, but the
        /// values are then equal, so it stops.
        /// </summary>
        private void txtCostoInd_ValueChanged(object sender, EventArgs e)
        {
            if (clsUtilidades.ValorCelda(txtCostoInd.Value.ToString()) > clsUtilidades.ValorCelda(txtCostoInd.Tag.ToString()))
            {
                txtCostoInd.Value = clsUtilidades.ValorCelda(txtCostoInd.Tag.ToString());

                new frmMensajes("El Costo no puede ser mayor a de la factura seleccionada.", "Costo Indirecto",
                                frmMensajes.eMensajesTipo.Informacion);
                btnAgregarCostoInd.Focus();
            }
        }
        #endregion
    }
}
