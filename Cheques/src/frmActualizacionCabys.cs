/*
 * Lets the user filter the company's articles, tick rows in a grid and write one CABYS code to
 * every ticked, visible row. InicializarPantalla fills the combos and then loads the grid and the
 * counters. Buscar checks the combos and reloads through CargarGrid, which sets up the columns,
 * refreshes the counters and reapplies the hide-assigned filter. VerificaControles and Modificar
 * work on the grid's "Sel" column. FiltarAsignados and the select-all handler keep "Sel" at "0" on
 * hidden rows, so only visible rows can be updated. txtUltProveedor.Tag holds the provider filter
 * that CargarGrid parses as a long.
 */
using System;
using System.Windows.Forms;
using Formularios;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using Infragistics.Documents.Excel;

using System.Data;

namespace Cheques
{

    public partial class frmActualizacionCabys : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id, copied from the global settings when the form is built and passed to every
        /// business-layer call below.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Constructor

        public frmActualizacionCabys()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Metodos Generales

        protected override void InicializarPantalla()
        {
            // Activa los botones
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = true;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = true;
            this.BotonAgregarVisible = false;
            this.BotonImprimirVisible = false;

            this.BotonModificarActivado = true;
            this.SeleccionFilasActivo = false;

            barModificar.Enabled = true;
            // The first grid load sends -100 as the provider filter. The Tag is set to -1 right
            // after the load, which is the same value btnLimpiarProveedor_Click uses, so later
            // searches with no provider chosen send -1.
            txtUltProveedor.Tag = -100;
            
            // CargarGrid parses the values of cboTiposImpuestos and cboEstado, so the combos must
            // be filled before it runs.
            CargarCombos();
            CargarGrid();
            MostarCantidades();

            txtUltProveedor.Tag = -1;
            this.pnlSincronizando.Visible = false;

            // The synchronisation group is shown or hidden once, from the configuration flag, each
            // time the screen is set up.
            this.gbxCodigoBarrasCabysSincronizar.Visible = clsDatosGlobales.GConf.CodigoBarrasCabysSincronizar;

        }

        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposImpuestosNew(cboTiposImpuestos, true);
            clsCargarCombos.CargarEstadosArticulos(cboEstado);
        }

        private void CargarGrid()
        {
            BLLCheques.clsArticulos lclsClsArticulos = new BLLCheques.clsArticulos();

            // The DataSet comes from CargarListaArticulosCABYS and is filtered by the three text
            // boxes, the tax combo (parsed as double), the provider Tag (parsed as long) and the
            // status combo (cast to the article Estados enum). If a combo has no value, the parse
            // throws, which is why Buscar checks both combos first.
            DataSet dsLista = lclsClsArticulos.CargarListaArticulosCABYS(this.GIdEmpresa, txtDescripcion.Text, txtCategoria.Text, txtSubcategoria.Text, double.Parse(cboTiposImpuestos.Value.ToString()), long.Parse(txtUltProveedor.Tag.ToString()), (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()));

            this.dgDatos.DataSource = dsLista.Tables[0];

            // Clicks now go to cells, so the "Sel" checkbox can be edited. This replaces the
            // RowSelect setting from the designer.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // The column layout below indexes columns by name. The returned table must contain
            // Sel, IdArticulo, Codigo, Descripcion, Categoria, SubCategoria, Impuesto, CodigoCABYS
            // and IdProveedorUltimo, or the indexer throws.
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Header.Caption = "Subcategoría";
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.Caption = "Código CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorUltimo"].Hidden = true;
            
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";

            // The counters cover all of the company's articles, not just the filtered rows shown
            // in the grid.
            MostarCantidades();

            // The new rows start visible, so the hide-assigned filter is applied again after each
            // reload.
            FiltarAsignados();

        }

        private void MostarCantidades()
        {
            BLLCheques.clsArticulos lclsArticulos = new BLLCheques.clsArticulos();

            DataSet dsCantidades = lclsArticulos.ArticulosCABYSAsignados(this.GIdEmpresa);

            double lCantAsignados = 0;
            double lCantNoAsignados = 0;

            // The first row carries the assigned count in column 0 and the pending count in column
            // 1. If the result is empty, both labels show 0.
            if (dsCantidades.Tables[0].Rows.Count > 0)
            {
                lCantAsignados = double.Parse(dsCantidades.Tables[0].Rows[0][0].ToString());
                lCantNoAsignados = double.Parse(dsCantidades.Tables[0].Rows[0][1].ToString());
            }

            // Invariant "N" format gives two decimals and comma grouping; for example, 1234 is
            // shown as "1,234.00".
            lblPendientes.Text = lCantNoAsignados.ToString("N", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblAsignadas.Text = lCantAsignados.ToString("N", System.Globalization.NumberFormatInfo.InvariantInfo);

            // Unchecking select-all runs ckSeleccionarTodos_CheckedChanged when the state changes,
            // which clears "Sel" on every row, so a reload drops earlier selections.
            ckSeleccionarTodos.Checked = false;
        }

        protected override bool Buscar()
        {
            if (clsUtilidades.ControlVacio(cboTiposImpuestos))
            {
                frmMensajes lclsMensaje = new frmMensajes("El Impuesto es requerido.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                this.cboTiposImpuestos.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes lclsMensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                this.cboEstado.Focus();
                return false;
            }
            else
            {
                CargarGrid();
                return true;
            }
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoCABYS))
            {
                frmMensajes lclsMensaje = new frmMensajes("El Código CABYS es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarCodigoCABYS.Focus();
                return false;
            }
            else
            {
                 
                dgDatos.UpdateData();
                // UpdateData is called first so that a checkbox still being edited is committed to
                // the DataTable before it is filtered here.
                DataRow[] ldrDatos = ((DataTable)dgDatos.DataSource).Select("Sel = 1");
                
                if (ldrDatos.Length == 0)
                {
                    frmMensajes lclsMensaje = new frmMensajes("Debe seleccionar al menos una Línea.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                    return true;
            }
        }

        protected override void PostModificar()
        {
            barModificar.Enabled = true;
        }

        protected override void Modificar()
        {
            try
            {
                BLLCheques.clsArticuloPesos lclsArticuloPeso = new BLLCheques.clsArticuloPesos();
                 DataRow[] ldrDatos = ((DataTable)dgDatos.DataSource).Select("Sel = 1");
                 bool lbContinuar = true;

                 // The double confirmation applies only to large batches. With 999 ticked rows the
                 // update starts at once; with 1000 or more, both questions must be answered Yes,
                 // or lbContinuar becomes false and nothing is written.
                 if (ldrDatos.Length >= 1000)
                     if (new frmMensajes("Va a actualizar el código CAByS de " + ldrDatos.Length.ToString() + " Artículos. ¿Desea continuar?", "Código CAByS", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                         if (new frmMensajes("Ésta acción no podrá ser reversada. ¿Desea continuar?", "Código CAByS", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                             lbContinuar = true;
                         else
                             lbContinuar = false;
                     else
                         lbContinuar = false;

                 if (lbContinuar)
                 {
                     // Rows are read from the grid rather than from ldrDatos, and hidden rows are
                     // skipped. Each article is updated in its own call with the code in
                     // txtCodigoCABYS.
                     foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                         if (Row.Cells["Sel"].Text == "1" && !Row.Hidden)
                             lclsArticuloPeso.ModificarArticulosCABYS(this.GIdEmpresa, long.Parse(Row.Cells["IdArticulo"].Value.ToString()), this.txtCodigoCABYS.Text);

                     new frmMensajes("Datos Modificados Correctamente.", "Código CABYS", frmMensajes.eMensajesTipo.Informacion);
                     // The grid is reloaded so the new codes, the counters and the filter all show
                     // the saved state.
                     this.CargarGrid();
                 }
                 
            }
            catch (Exception ex)
            {
                // If a call throws partway through the loop, the articles already updated stay
                // updated, and the grid is not reloaded.
                frmMensajes lclsMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void FiltarAsignados()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                // A row is hidden only when it already has a CABYS code and "Ocultar Asignados" is
                // ticked. Unticking the box makes every row visible again.
                Row.Hidden = Row.Cells["CodigoCABYS"].Text != "" && this.ckSeleccionarAsignados.Checked;

                // Hidden rows are unticked so that VerificaControles and Modificar cannot act on
                // them.
                if (Row.Hidden)
                    Row.Cells["Sel"].Value = "0";
            }

            ckSeleccionarAsignados.Text = ckSeleccionarAsignados.Checked ? "Mostrar Asignados" : "Ocultar Asignados";
        }

        #endregion Metodos Generales

        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Visible rows follow the checkbox, and hidden rows are forced to "0" so that
            // select-all never reaches rows that are hidden.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                if (Row.Hidden)
                    Row.Cells["Sel"].Value = "0";
                else
                    Row.Cells["Sel"].Value = ckSeleccionarTodos.Checked;
            }


            ckSeleccionarTodos.Text = ckSeleccionarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            // The code box is disabled in the designer, so this lookup, the advanced search and
            // the clear button are the only ways to change it.
            frmBusquedaBlanco lBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null);
            
            lBusqueda.ActiveCellIndex = 2;
            lBusqueda.ShowDialog();

            // If the dialog closes with no row chosen, the current code and description are kept.
            if (lBusqueda.FilaSeleccionada != null)
            {
                this.txtCodigoCABYS.Text = lBusqueda.FilaSeleccionada["Codigo"].ToString();
                this.txtNombreCabys.Text = lBusqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnLimpiarCodigoCabys_Click(object sender, EventArgs e)
        {
            txtCodigoCABYS.Text = "";
            this.txtNombreCabys.Text = "";
        }

        private void ckSeleccionarAsignados_CheckedChanged(object sender, EventArgs e)
        {
            FiltarAsignados();
        }

        #region Busquedas

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Only active providers of every provider type, for the current company, are
                // offered.
                frmBusqueda lBusqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, this.GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));

                lBusqueda.ActiveCellIndex = 2;
                lBusqueda.Tag = this;
                lBusqueda.ShowDialog();

                if (lBusqueda.FilaSeleccionada != null)
                {
                    // The provider id is boxed as a long in Tag. CargarGrid reads it back through
                    // ToString, and the filter takes effect on the next Buscar.
                    this.txtUltProveedor.Tag = (long)lBusqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtUltProveedor.Text = lBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                // Any failure, whether from loading providers or from the cast, ends here with a
                // generic message and no exception details.
                frmMensajes lMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // This resets the filter to -1, the same value set after the first load.
            this.txtUltProveedor.Tag = -1;
            this.txtUltProveedor.Text = string.Empty;
        }

        #endregion Busquedas

        private void btnSincronizarRepositorio_Click(object sender, EventArgs e)
        {
            try
            {
                this.pnlSincronizando.Visible = true;
                // DoEvents lets the "please wait" panel paint before the sync call blocks the UI
                // thread.
                Application.DoEvents();
                DateTime ldtActual = DateTime.Now;
                // The elapsed time measured around this call is shown in the success message, for
                // example "00:01:23.4560000".
                clsUtilFacElectronica.ActualizarCodigoBarrasTodos(this.GIdEmpresa);
                DateTime ldtNueva = DateTime.Now;
                TimeSpan ltSpan = ldtNueva - ldtActual;
                this.pnlSincronizando.Visible = false;
                // Only the counters are refreshed after the sync; the grid keeps its rows until
                // the next Buscar.
                this.MostarCantidades();
                new frmMensajes("Sincronización Exitosa, tiempo ejecución: " + ltSpan.ToString(), "Código CABYS", frmMensajes.eMensajesTipo.Informacion);
            }
            catch (Exception Excepcion)
            {
                this.pnlSincronizando.Visible = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Excepcion);
            }
        }

        private void btnBuscarCabysAvanzada_Click(object sender, EventArgs e)
        {
            frmBusquedaCabys lform = new frmBusquedaCabys();
            lform.Tag = this;
            lform.ShowDialog();
            // After the modal form closes, whatever values CodigoCABYS and DescripcionCabys hold
            // are copied back to the code and description fields.
            this.txtCodigoCABYS.Text = lform.CodigoCABYS;
            this.txtNombreCabys.Text = lform.DescripcionCabys;
        }


    }
}
