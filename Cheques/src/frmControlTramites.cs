/*
 * Lists collection invoices for tramite control and works in one of two modes fixed at
 * construction. In Tramitar mode the user picks a collaborator and optionally a zone, ticks rows,
 * and Aprobar stores each ticked invoice under the next consecutive number, prints that list and
 * resets the screen. In Verificacion mode the user narrows the list by control number,
 * collaborator or zone, then Aprobar marks ticked rows as Tramitada, deletes rows ticked only as
 * returned, and reloads. The zone and collaborator filters live as strings in txtZona.Tag and
 * txtEmpleado.Tag and are parsed again on every grid load. InicializarPantalla sets those defaults
 * and ends in Nuevo, which fills the grid through CargarGrid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmControlTramites : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Chooses the behaviour of captions, enabled fields, grid columns, filters and the Aprobar
        /// action throughout the form.
        /// </summary>
        public enum TiposPantalla
        {
            Tramitar,
            Verificacion
        }

        /// <summary>
        /// Starts as Tramitar, the enum's first member, until the constructor stores the requested
        /// mode.
        /// </summary>
        private TiposPantalla _TipoPantalla = new TiposPantalla();
        /// <summary>
        /// Read once when the form is created, so a later change to the global value does not reach
        /// an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private btnButton btnBuscarZona;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtNumControl;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private btnButton btnLimpiarEmpleado;
        private btnButton btnLimpiarZona;
        private ckCheck ckTodos;

        #region "constructor"
        /// <summary>
        /// The mode is stored after InitializeComponent and is only read by the overrides and
        /// handlers, which run later.
        /// </summary>
        public frmControlTramites(TiposPantalla pTipoPantalla)
        {
            InitializeComponent();
            this._TipoPantalla = pTipoPantalla;
        }
        #endregion

        #region "metodos heredados"
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAprobarVisible = true;
            // The same Aprobar button sends invoices in one mode and confirms them in the other.
            barAprobar.Caption = (_TipoPantalla == TiposPantalla.Tramitar) ? "Enviar a Tramitar" : "Confirmar Tramitación";

            // In Tramitar the control number only shows the next consecutive and cannot be edited;
            // the date editor is also hidden in the designer.
            dtpFecha.Enabled = txtNumControl.Enabled = _TipoPantalla == TiposPantalla.Verificacion;

            // Verificacion starts at 0, which CargarGrid turns into -1 for the control-number
            // filter.
            txtNumControl.Value = (_TipoPantalla == TiposPantalla.Verificacion) ? 0 : new clsControlTramites().CargarConsecutivoTramites(GIdEmpresa);
            // Zone defaults differ by mode: "-1" in Verificacion, "-2" in Tramitar; CargarGrid
            // passes the tag as an int.
            txtZona.Tag = (_TipoPantalla == TiposPantalla.Verificacion) ? "-1" : "-2";
            txtEmpleado.Tag = "-1";

            // Loads the grid with the defaults just set.
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Nuevo also resets the screen after a send, so the consecutive is read again and
            // shows the number the next batch will get.
            txtNumControl.Value = (_TipoPantalla == TiposPantalla.Verificacion) ? 0 : new clsControlTramites().CargarConsecutivoTramites(GIdEmpresa);
            //----------------------
            CargarGrid();
        }

        private void CargarGrid()
        {
            // A control number of 0 becomes -1 and any other value is kept; for example, 0 gives
            // -1 and 25 gives 25.
            long IdTramite = long.Parse(txtNumControl.Value.ToString()) == 0 ? -1 : long.Parse(txtNumControl.Value.ToString());
            // In Tramitar the control number is ignored and -1 is passed. The state filter
            // switches between SinTramitar and EnviadaTramite by mode. The fixed 1990 to 2200 range
            // leaves the date out of the filter.
            dgDatos.DataSource = new clsControlTramites().CargarControlTramites((_TipoPantalla == TiposPantalla.Tramitar) ? -1 : IdTramite, GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, long.Parse(txtEmpleado.Tag.ToString()), clsInfoComprasVentas.Tipos.CobrosFactura, "", ((_TipoPantalla == TiposPantalla.Tramitar) ? clsInfoControlTramites.Estados.SinTramitar : clsInfoControlTramites.Estados.EnviadaTramite), int.Parse(txtZona.Tag.ToString())).Tables[0];

            // Configuración de las columnas
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Updates are allowed so the checkbox columns can be toggled; every data column below
            // is set to NoEdit so only the checkboxes change.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            //----------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            // The layout below addresses columns by name, so the table from CargarControlTramites
            // must contain each of them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["IdTramite"].Hidden = _TipoPantalla != TiposPantalla.Verificacion;
            // IdTramite is shown only in Verificacion, where rows already carry a control number.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTramite"].Header.Caption = "No. Control";
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Cód. Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            //-------------------------------------          
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden =  true;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = _TipoPantalla != TiposPantalla.Verificacion;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Zona";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["CkTramitada"].Header.Caption = (_TipoPantalla == TiposPantalla.Tramitar) ? "¿Trámitar?" : "¿Tramitada?";
            // CkTramitada is the tick that Aprobar reads in both modes and that ckTodos sets for
            // every row.
            dgDatos.DisplayLayout.Bands[0].Columns["CkTramitada"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CkTramitada"].Style = ColumnStyle.CheckBox;
            //-------------------------------------
            dgDatos.DisplayLayout.Bands[0].Columns["CkDevuelta"].Header.Caption = "¿Devuelta?";
            dgDatos.DisplayLayout.Bands[0].Columns["CkDevuelta"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CkDevuelta"].Style = ColumnStyle.CheckBox;
            // CkDevuelta is hidden in Tramitar and is only read by VerificarTramitacion.
            dgDatos.DisplayLayout.Bands[0].Columns["CkDevuelta"].Hidden = _TipoPantalla == TiposPantalla.Tramitar;
        }

        protected override void Aprobar()
        {
            // VerificaControles checks nothing in Verificacion, so that mode always goes ahead.
            if (!VerificaControles()) return;
            //------------------------------
            if (_TipoPantalla == TiposPantalla.Tramitar) EnviarTramitarFacturas();
            else if (_TipoPantalla == TiposPantalla.Verificacion) VerificarTramitacion();
        }

        /// <summary>
        /// Inserts one EnviadaTramite record per ticked row. Each record carries the consecutive read
        /// at the send, the number the list prints, and the selected collaborator. The list is then
        /// printed and the screen reset.
        /// </summary>
        private void EnviarTramitarFacturas()
        {
            // One instance serves both the consecutive lookup and every insert.
            clsControlTramites cTra = new clsControlTramites();
            //---------------------------
            long IdTramite = cTra.CargarConsecutivoTramites(GIdEmpresa);
            //-------------------------
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // Unticked rows are skipped. Each insert uses the consecutive read above, today's
                // date and the collaborator id parsed from txtEmpleado.Tag.
                if (clsUtilidades.ValorCeldaBool(fila.Cells["CkTramitada"].Text))
                    cTra.InsertarControlTramites(new clsInfoControlTramites(
                                                     IdTramite,
                                                     long.Parse(fila.Cells["IdCompraVenta"].Text), GIdEmpresa,
                                                     DateTime.Today, long.Parse(txtEmpleado.Tag.ToString()),
                                                     clsInfoControlTramites.Estados.EnviadaTramite));
            }
            //------------------------
            ImprimirListaFacturas(IdTramite);
            //--------------------------------
            Nuevo();
        }

        /// <summary>
        /// Must run after the inserts, because the report is built from the records stored under
        /// pIdTramite.
        /// </summary>
        private void ImprimirListaFacturas(long pIdTramite)
        {
            clsControlTramites cTra = new clsControlTramites();
            //-----------------------------------
            Reportes.ComprasVentas.rptControlTramites rp = new Reportes.ComprasVentas.rptControlTramites();
            //-------------------
            frmReporteVisor p = new frmReporteVisor(cTra.ReporteControlTramites(pIdTramite, GIdEmpresa), rp, "");
            p.TituloReporte = "Facturas de Cobro";
            // Modal, so Nuevo in EnviarTramitarFacturas runs only after the viewer is closed.
            p.ShowDialog();
        }

        private void VerificarTramitacion()
        {
            clsControlTramites cTra = new clsControlTramites();
            //-------------------------
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // A row with both boxes ticked is updated to Tramitada and not deleted; a row with
                // neither box ticked is left as it is. The update reuses the row's IdTramite,
                // Fecha and IdEmpleado.
                if (clsUtilidades.ValorCeldaBool(fila.Cells["CkTramitada"].Text))
                    cTra.ModificarControlTramites(new clsInfoControlTramites(
                                                      long.Parse(fila.Cells["IdTramite"].Text),
                                                      long.Parse(fila.Cells["IdCompraVenta"].Text), GIdEmpresa,
                                                      DateTime.Parse(fila.Cells["Fecha"].Text),
                                                      long.Parse(fila.Cells["IdEmpleado"].Text),
                                                      clsInfoControlTramites.Estados.Tramitada));
                else if (clsUtilidades.ValorCeldaBool(fila.Cells["CkDevuelta"].Text))
                    cTra.EliminarControlTramites(long.Parse(fila.Cells["IdCompraVenta"].Text), GIdEmpresa);
            }
            // The Verificacion load filters on EnviadaTramite, so updated and deleted rows drop
            // out of the list.
            CargarGrid();
        }

        protected override bool VerificaControles()
        {
            if (_TipoPantalla == TiposPantalla.Tramitar)
            {
                // A collaborator is required only for sending, since every inserted record carries
                // it.
                if (clsUtilidades.ControlVacio(txtEmpleado))
                {
                    new frmMensajes("El Colaborador es requerido.", "Control Tramites", frmMensajes.eMensajesTipo.Informacion);
                    txtEmpleado.Focus();
                    //----------------------------
                    return false;
                }
                //-------------------------
                dgDatos.UpdateData();
                // UpdateData runs first and pushes pending grid edits into the bound DataTable, so
                // a checkbox ticked just before pressing Aprobar is counted here.
                DataRow[] drRegistros = ((DataTable)dgDatos.DataSource).Select("CkTramitada = 1");
                if (drRegistros.Length == 0)
                {
                    // Returning false stops Aprobar before anything is stored.
                    new frmMensajes("Debe seleccionar al menos un factura.", "Control Tramites", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }                
            }
            return true;
        }
        #endregion

        #region "Eventos"

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                // FilaSeleccionada stays null when the dialog is closed without a choice, and the
                // current filter is then kept.
                frmBusqueda f = new frmBusqueda("Zonas", new clsZona().BusquedaZona(GIdEmpresa));
                f.ShowDialog();
                //----------- Se recuperan los valores -----------
                if (f.FilaSeleccionada != null)
                {
                    // The Codigo value goes into the tag, which CargarGrid parses as an int for
                    // the zone filter.
                    txtZona.Tag = f.FilaSeleccionada["Codigo"].ToString();
                    txtZona.Text = f.FilaSeleccionada["Nombre"].ToString();
                    // After moving focus on, the grid is reloaded in both modes.
                    clsUtilidades.NextControlCtrl(btnBuscarZona);
                    //----------------------
                    CargarGrid();
                }
            }
            catch
            {
                // Any exception during the lookup or the reload ends in this generic error
                // message.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
                                               , "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda f = new frmBusqueda("Colaboradores", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                f.ShowDialog();
                //----------- Se recuperan los valores -----------
                if (f.FilaSeleccionada != null)
                {
                    // The tag is parsed as a long both by CargarGrid and by the insert in
                    // EnviarTramitarFacturas.
                    txtEmpleado.Tag = f.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = f.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarEmpleado);
                    // In Tramitar the choice is only kept for the insert, and the grid is not
                    // reloaded here; a later reload still passes it as a filter.
                    if (_TipoPantalla == TiposPantalla.Verificacion) CargarGrid();
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        private void txtNumControl_Leave(object sender, EventArgs e)
        {
            // Only Verificacion filters by control number, so only that mode reloads when the
            // field loses focus.
            if (_TipoPantalla == TiposPantalla.Verificacion) CargarGrid();
        }

        private void frmControlTramites_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so focus returns to the control number each time the form
            // comes back to the front.
            txtNumControl.Focus();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // CargarGrid uses a fixed date range and not this value, so the reload only refreshes
            // the list.
            if (_TipoPantalla == TiposPantalla.Verificacion) CargarGrid();
        }
        #endregion

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            // Restores the same mode-dependent defaults as InicializarPantalla, then reloads the
            // grid in both modes.
            txtZona.Tag = (_TipoPantalla == TiposPantalla.Verificacion) ? "-1" : "-2";
            txtZona.Text = "";
            //----------------------
            CargarGrid();
        }

        private void btnLimpiarEmpleado_Click(object sender, EventArgs e)
        {
            // Back to the "-1" default; as with the lookup, only Verificacion reloads.
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = "";
            //------------------
            if (_TipoPantalla == TiposPantalla.Verificacion) CargarGrid();
        }

        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every row's CkTramitada to the checkbox state, so clearing it also unticks
            // every row; CkDevuelta is not touched.
            foreach (UltraGridRow fila in dgDatos.Rows) fila.Cells["CkTramitada"].Value = ckTodos.Checked;
        }
    }
}
