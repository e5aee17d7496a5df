/*
 * Shows the ledger movements for the current company in a grid, filtered by a date range and
 * optionally by one account and one cost center. Each filter box keeps two values: the visible
 * name in Text and the code in Tag, and CargarGrid sends the Tag values to the query. The lookup
 * buttons fill both values from a search dialog, and the clear buttons reset both. The base form's
 * overrides prepare the screen, reload the grid and export it. A right-click on a data row selects
 * only that row and opens a menu whose item shows that row's journal entry in a read-only dialog.
 */
using InfoCheques;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmMovimientosCuentas : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private txtTextEditor txtCuenta;
        private btnButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCentroCosto;
        private txtTextEditor txtCentroCosto;
        private btnButton btnBuscarCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerAsiento;
        /// <summary>
        /// Read once, when the form is created, and used by the grid query and both lookups.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmMovimientosCuentas()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Hides the add, delete, modify, print and new buttons and shows export, so this screen
        /// only queries and exports.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            // CargarGrid calls Tag.ToString() on both filter boxes, so they need a non-null Tag
            // before the first search; an empty string is the no-selection value that the clear
            // buttons also restore.
            txtCuenta.Tag = "";
            txtCentroCosto.Tag = "";

            // Sets the start date from a year/month/1 string, which is the first day of the
            // current month; in month 3 the string is "<year>/3/1".
            dtpFechaInicio.Value = DateTime.Today.Year + "/" + DateTime.Today.Month + "/" + 1;
            // The end date is tomorrow, not today.
            dtpFechaFin.Value = DateTime.Today.AddDays(1);
        }

        protected override bool Buscar()
        {
            // Every search rebuilds the data source and then applies the column layout again.
            CargarGrid();
            return false;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        #region " Metodos "

        private void CargarGrid()
        {
            BLLCheques.clsAsientos Asientos = new BLLCheques.clsAsientos();
            // Both dates pass through ToString and DateTime.Parse, so they round-trip through the
            // current culture's date format. Only the first table of the returned DataSet is
            // bound.
            dgDatos.DataSource = Asientos.CargarMovimientosCuentas(GIdEmpresa, DateTime.Parse(dtpFechaInicio.Value.ToString()), DateTime.Parse(dtpFechaFin.Value.ToString()), txtCuenta.Tag.ToString(), txtCentroCosto.Tag.ToString()).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Hidden columns stay in the bound table; only IdAsiento must stay readable, because
            // mnuVerAsiento_Click reads it from the selected row.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia3"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;


            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAsiento"].Header.Caption = "Código Asiento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";

            this.dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Header.Caption = "Centro Costo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "A Nombre De";


            this.dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true ;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DModulo"].Header.Caption = "Modulo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";

            this.dgDatos.DisplayLayout.Bands[0].Columns["Debe"].Header.Caption = "Debe";
            // For example, 1234567.5 shows as 1,234,567.50, and the mask lets a value have at most
            // twelve integer digits and two decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Debe"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Debe"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Debe"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Haber"].Header.Caption = "Haber";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Haber"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Haber"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Haber"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

        }
        #endregion

        private void btnBuscarCentroCosto_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists only active cost centers. If the dialog closes with no row chosen,
                // FilaSeleccionada is null and the current filter stays as it was.
                frmBusqueda Busqueda = new frmBusqueda("Centro Costos", new BLLCheques.clsCentrosCosto().BusquedaCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Activo));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // The code goes into Tag for the query, and the description goes into Text for
                    // display.
                    this.txtCentroCosto.Tag = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtCentroCosto.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                    // After a selection, focus moves on to the next control.
                    clsUtilidades.NextControlCtrl(btnBuscarCentroCosto);

                }
            }
            catch
            {
                // Any failure while loading or reading the lookup shows only a generic error
                // message, and the filter keeps its earlier values.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                // Offers only active accounts of the movement type; the same Tag and Text split
                // applies, using CodigoCuenta and NombreCuenta.
                frmBusqueda Busqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Movimiento, clsInfoCuentas.Estados.Activa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtCuenta.Tag = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    this.txtCuenta.Text = Busqueda.FilaSeleccionada["NombreCuenta"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarCuenta);


                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears Tag as well as Text, so the next search no longer filters by cost center.
        /// </summary>
        private void btnLimpiarCentroCosto_Click(object sender, EventArgs e)
        {
            this.txtCentroCosto.Text = "";
            this.txtCentroCosto.Tag  = "";
        }

        /// <summary>
        /// Clears Tag as well as Text, so the next search no longer filters by account.
        /// </summary>
        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            this.txtCuenta.Text = "";
            this.txtCuenta.Tag = "";
        }

        private void frmMantenimientoCuentas_Activated(object sender, System.EventArgs e)
        {
            txtCentroCosto.Focus();
        }

  
        private void mnuVerAsiento_Click(object sender, EventArgs e)
        {
            frmAsientosDiario Asientos = new frmAsientosDiario();
            Asientos.EsPantallaConsultar = true;
            // Reads the first selected row. The menu is opened only by dgDatos_MouseDown, which
            // first selects exactly the clicked row.
            Asientos.IdAsiento= clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdAsiento"].Text); 
            Asientos.StartPosition = FormStartPosition.CenterScreen;
            Asientos.ShowDialog();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Left clicks keep the grid's normal selection behaviour; only the right button is
            // handled here.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Clearing the selection first leaves at most the clicked row selected. A
                // right-click that misses every data row leaves nothing selected and opens no
                // menu.
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                // The mouse point is in grid client coordinates, and the same point is used to
                // place the menu.
                Infragistics.Win.UIElement elemento = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);

                Infragistics.Win.UltraWinGrid.UltraGridRow fila = elemento.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                // Group-by rows and other rows with no bound data item are skipped, so the menu
                // never opens without an IdAsiento to read.
                if (fila != null && fila.ListObject != null)
                {

                    fila.Selected = true;
                    fila.Activate();
                    mnuOpciones.Show(this.dgDatos, p);
                    
                }


            }
        }

    } //Fin de la clase.
} //Fin del namespace.
