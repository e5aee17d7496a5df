/*
 * A maintenance form for savings settlement records. Picking an employee, by code or through the
 * search dialog, loads that employee's records into dgDatos. Changing the date or picking a type
 * asks clsAhorrosLiquidaciones for a computed amount, which is shown in txtMonto. Agregar,
 * Modificar and Eliminar send the form's values, or the selected grid rows, to the same data
 * class. OnLineaSeleccionada locks the key fields while a row is edited, and Nuevo unlocks them
 * again.
 */
#region

using System;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Cheques
{
    /// <summary>
    /// Maintenance screen for savings settlements of one employee and savings type at a cut-off
    /// date. The selected employee and type ids live in the Tag of txtEmpleado and txtTipo as
    /// numeric strings, and every data call parses them back.
    /// </summary>
    public class frmLiquidaciones : Formularios.frmMantenimientosNew
    {
        #region Declaracion de variables

        /// <summary>
        /// Designer container for non-visual components. Dispose releases it only when disposing is
        /// true.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        private txtTextEditor txtCodigoEmpleado;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private global::Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private dtpDateTimeEditor dtpFecha;
        private global::Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtNumerico txtMonto;
        private global::Infragistics.Win.Misc.UltraLabel lblMonto;
        private txtTextEditor txtTipo;
        private global::Infragistics.Win.Misc.UltraLabel lblTipo;
        private btnButton btnBuscarTipo;

        /// <summary>
        /// Read once from clsDatosGlobales when the form instance is created. Every load,
        /// calculation and save passes this same company id.
        /// </summary>
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private global::Infragistics.Win.Misc.UltraLabel LblRequerido;
        private global::Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private global::Infragistics.Win.Misc.UltraLabel ultraLabel2;

        #endregion

        public frmLiquidaciones()
        {
            // The designer assigns dtpFecha its date before it hooks up ValueChanged. Building the
            // form therefore does not run CalculaLiquidacion while both Tags are still null.
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Print and search are hidden for this screen. The designer also hides or disables the
            // other base-form buttons it does not use.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            txtEmpleado.Tag = "-1";
            // The Tag must hold a numeric string before the date is set below. Setting the date
            // raises ValueChanged, which runs CalculaLiquidacion, and that parses both Tags; a
            // non-numeric Tag would throw there.
            txtTipo.Tag = "-2";
            dtpFecha.DateTime = DateTime.Today;

            // Nuevo loads the grid with the employee Tag still at "-1", so the first grid shows
            // whatever rows the data layer returns for that id.
            Nuevo();
        }

        /// <summary>
        /// Binds the settlements of the current employee and then recomputes the amount. The hidden
        /// columns stay in the data source because OnLineaSeleccionada reads them.
        /// </summary>
        private void CargarGrid()
        {
            // The data call returns a DataSet, and only its first table is bound.
            var oLiquidaciones = new clsAhorrosLiquidaciones();
            dgDatos.DataSource = oLiquidaciones.CargarAhorrosLiquidaciones(long.Parse(txtEmpleado.Tag.ToString()), GIdEmpresa)
                .Tables[0];
            // Rows cannot be deleted with the grid's own delete. They are removed only through
            // Eliminar, which also calls the data layer.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoAhorro"].Hidden = true;

            // The date column shows day/month/year. For example, 25 March shows as "25/03/…".
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoAhorro"].Header.Caption = "Tipo Ahorro";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // For example, 1234.5 shows as "1,234.50". Because the leading digits are optional,
            // 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";

            // Right alignment lines up the decimal points of the formatted amounts.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign =
                Infragistics.Win.HAlign.Right;

            // A fresh grid always comes with a fresh amount. The employee handlers call
            // CalculaLiquidacion again right after this, so the amount is computed twice there.
            CalculaLiquidacion();
        }

        /// <summary>
        /// Called from CargarGrid, from every date change and after a type is picked. With nothing
        /// chosen, it passes employee -1 and type -2 with the current date, and shows whatever
        /// amount the data layer returns for them.
        /// </summary>
        private void CalculaLiquidacion()
        {
            //Obtiene el monto de la liquidación
            clsAhorrosLiquidaciones myDatos = new clsAhorrosLiquidaciones();
            // The Tags are parsed here, so both must be numeric strings: "-1" and "-2" when
            // nothing is chosen. The computed amount replaces whatever the user or a selected row
            // put in txtMonto.
            double monto = myDatos.CalculoAhorrosLiquidaciones(dtpFecha.DateTime, long.Parse(txtEmpleado.Tag.ToString()), int.Parse(txtTipo.Tag.ToString()), GIdEmpresa);
            // txtMonto is disabled in the designer. Its value is set only here, in Nuevo and in
            // OnLineaSeleccionada.
            txtMonto.Value = monto;
        }

        /// <summary>
        /// Unlocks the key fields that OnLineaSeleccionada locks, and clears the type. It keeps the
        /// employee, so the grid reloads for the same employee.
        /// </summary>
        protected override void Nuevo()
        {
            // These are the four key controls that OnLineaSeleccionada locks. Releasing them lets
            // a new record take any date, employee and type.
            dtpFecha.ReadOnly = false;
            txtCodigoEmpleado.ReadOnly = false;
            btnBuscarEmpleado.Enabled = true;

            btnBuscarTipo.Enabled = true;

            // Clearing the text makes VerificaControles reject a save until a type is picked
            // again.
            txtTipo.Text = string.Empty;
            // Resets the type to its sentinel so the parse in CalculaLiquidacion still succeeds.
            txtTipo.Tag ="-2";
            // This zero is short-lived. CargarGrid runs CalculaLiquidacion, which replaces it with
            // the amount for the kept employee and type -2.
            txtMonto.Value = 0;
            
            CargarGrid();
            txtCodigoEmpleado.Focus();
        }

        /// <summary>
        /// The record is built from the two Tags, the date and the amount. For example, Tag "57"
        /// becomes employee 57, and an amount Value of 1234.5 becomes "1234.5" and then 1234.5
        /// again, all parsed with the current culture.
        /// </summary>
        protected override void Agregar()
        {
            var oLiquidaciones = new clsAhorrosLiquidaciones();

            var oInfoLiquidaciones = new clsInfoAhorrosLiquidaciones(long.Parse(txtEmpleado.Tag.ToString()), GIdEmpresa,
                dtpFecha.DateTime, int.Parse(txtTipo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()));

            oLiquidaciones.InsertarAhorrosLiquidaciones(oInfoLiquidaciones);
        }

        /// <summary>
        /// Each selected row supplies its own employee id, date and type.
        /// </summary>
        protected override void Eliminar()
        {
            var oLiquidaciones = new clsAhorrosLiquidaciones();

            // One delete call per selected row. A selection of three rows makes three calls, in
            // selection order.
            for (var i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The date is rebuilt from the cell's text with DateTime.Parse, so it goes through
                // a string in the current culture.
                oLiquidaciones.EliminarAhorrosLiquidaciones(long.Parse(dgDatos.Selected.Rows[i].Cells["IdEmpleado"].Value.ToString()), GIdEmpresa, DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()),int.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoAhorro"].Value.ToString()));
            }
        }

        /// <summary>
        /// Takes the same inputs as Agregar. After a row is selected, the date, employee and type
        /// are locked to that row's values, so they identify the record to change.
        /// </summary>
        protected override void Modificar()
        {
            var oLiquidaciones = new clsAhorrosLiquidaciones();

            var oInfoLiquidaciones = new clsInfoAhorrosLiquidaciones(long.Parse(txtEmpleado.Tag.ToString()), GIdEmpresa,
                dtpFecha.DateTime, int.Parse(txtTipo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()));

            oLiquidaciones.ModificarAhorrosLiquidaciones(oInfoLiquidaciones);
        }

        /// <summary>
        /// Checks run in screen order. The first empty control gets focus and stops the save.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The employee code is checked first. The focus then goes to the control the user must
            // fix.
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                var msg = new frmMensajes("El código del Colaborador es requerido.", "Código Colaborador",
                    frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }

            // This check looks at the displayed name, not the Tag. A Tag of "-1" with an empty
            // name fails here.
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                var msg = new frmMensajes("El Colaborador es requerido.", "Colaborador",
                    frmMensajes.eMensajesTipo.Informacion);
                btnBuscarEmpleado.Focus();
                return false;
            }

            // The date is checked third.
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                var msg = new frmMensajes("La fecha de corte es requerida.", "Fecha Corte",
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // As with the employee, the type is checked by its description text, which Nuevo
            // clears.
            if (clsUtilidades.ControlVacio(txtTipo))
            {
                var msg = new frmMensajes("El Tipo es requerido.", "Tipo",
                    frmMensajes.eMensajesTipo.Informacion);
                btnBuscarTipo.Focus();
                return false;
            }

            
            // Reached only when all four controls have a value. The amount is not checked.
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Setting the date fires ValueChanged, which recalculates with the Tags still set to
            // the previous selection. Monto is assigned last, so the stored amount is what stays
            // on screen.
            dtpFecha.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            // Stored as the cell's text, so later parses of the Tag see a numeric string from the
            // data source.
            txtEmpleado.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString();
            txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();

            // The type Tag is updated after the date change above, so that recalculation used the
            // previous type.
            txtTipo.Tag = dgDatos.Selected.Rows[0].Cells["IdTipoAhorro"].Value.ToString();
            txtTipo.Text = dgDatos.Selected.Rows[0].Cells["DescripcionTipoAhorro"].Value.ToString();
            // The amount is given to the numeric editor as the cell's text, not as a number.
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value.ToString();


            // Date, employee and type identify the record for Modificar and Eliminar, so they are
            // locked while a row is being edited.
            dtpFecha.ReadOnly = true;
            txtCodigoEmpleado.ReadOnly = true;
            btnBuscarTipo.Enabled = false;
            btnBuscarEmpleado.Enabled = false;
            // Focus goes to the code box even though it has just been made read-only.
            txtCodigoEmpleado.Focus();
        }

        /// <summary>
        /// Fires when focus leaves the code box, whether the code was typed or was already there.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // A blank code leaves the current employee and grid unchanged.
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;

            var oEmpleados = new clsEmpleados();
            // A null result is the only case treated as "not found". Any other result replaces the
            // current employee.
            clsInfoEmpleados oInfoEmpleados = oEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (oInfoEmpleados == null)
            {
                var msg = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información",
                    frmMensajes.eMensajesTipo.Informacion);
                // With the code cleared, the next Leave returns early instead of showing the
                // message again.
                txtCodigoEmpleado.Text = string.Empty;
                // Back to the numeric sentinel so later parses of the Tag do not throw.
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                // The Tag is set here from IdEmpleado, not from a string. The parses later call
                // ToString on it first.
                txtEmpleado.Tag = oInfoEmpleados.IdEmpleado;
                txtEmpleado.Text = oInfoEmpleados.NombreEmpleado;
                // The grid reloads only when a valid employee was found. On failure the old grid
                // stays while the Tag drops back to "-1".
                CargarGrid();
                CalculaLiquidacion();
            }
        }

        /// <summary>
        /// Any exception from the search, the grid load or the calculation ends with one generic
        /// error message. Fields already assigned before the failure keep their new values.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                var oEmpleados = new clsEmpleados();
                var oBusqueda = new frmBusqueda("Empleados", oEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                // Modal, so the code below runs after the dialog closes. FilaSeleccionada stays
                // null when the user closes it without choosing.
                oBusqueda.ShowDialog();

                if (oBusqueda.FilaSeleccionada != null)
                {
                    // The visible code is filled in so that the code box and the name agree.
                    txtCodigoEmpleado.Text = oBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // "_Codigo" holds the employee id used as the key. "Codigo" is the code the
                    // user sees and types.
                    txtEmpleado.Tag = oBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = oBusqueda.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                    CalculaLiquidacion();
                    clsUtilidades.NextControlCtrl(btnBuscarEmpleado);
                }
            }

            catch
            {
                var msg =
                    new frmMensajes(
                        "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                        frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The amount depends on the cut-off date, so every date change recomputes it, including
        /// the one made in InicializarPantalla.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CalculaLiquidacion();
        }

        /// <summary>
        /// Picking a type only recomputes the amount. The grid is not reloaded, because CargarGrid
        /// filters by employee alone.
        /// </summary>
        private void btnBuscarTipo_Click(object sender, EventArgs e)
        {
            try
            {
                var oTipo = new clsTiposAhorro();
                var oBusqueda = new frmBusqueda("Tipos Ahorro", oTipo.BusquedaTiposAhorro(GIdEmpresa));
                oBusqueda.ShowDialog();

                if (oBusqueda.FilaSeleccionada != null)
                {
                    // The description fills the text that VerificaControles checks.
                    txtTipo.Text = oBusqueda.FilaSeleccionada["Descripcion"].ToString();
                    // "_Codigo" is the savings type id. It must parse as an int in
                    // CalculaLiquidacion, Agregar, Modificar and Eliminar.
                    txtTipo.Tag = oBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    // The amount uses the new type together with the employee and date already on
                    // screen.
                    CalculaLiquidacion();
                    clsUtilidades.NextControlCtrl(btnBuscarTipo);
                }
            }

            catch
            {
                var msg =
                    new frmMensajes(
                        "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                        frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Focus goes back to the employee code every time the form is activated, not only when it
        /// first opens.
        /// </summary>
        private void frmLiquidaciones_Activated(object sender, EventArgs e)
        {
            // Because Activated fires again each time the form regains focus, returning from a
            // search dialog also moves the focus here.
            txtCodigoEmpleado.Focus();
        }

        #region "Codigo generado por el diseñador de Windows Forms"

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            // base.Dispose always runs afterwards.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmLiquidaciones));
            Infragistics.Win.Appearance appearance1 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new global::Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new global::Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new global::Infragistics.Win.Appearance();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.lblEmpleado = new global::Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new global::Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new txtNumerico();
            this.lblMonto = new global::Infragistics.Win.Misc.UltraLabel();
            this.txtTipo = new txtTextEditor();
            this.lblTipo = new global::Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipo = new btnButton();
            this.LblRequerido = new global::Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new global::Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new global::Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipo)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(754, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 489);
            this.ribbonStatusBar.Size = new System.Drawing.Size(754, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 345);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(741, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 345);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(728, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 475);
            this.panelControl4.Size = new System.Drawing.Size(728, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(728, 164);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(724, 141);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(724, 141);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 321);
            this.panelControl5.Size = new System.Drawing.Size(728, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 343);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(728, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(224, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 369);
            this.dgDatos.Size = new System.Drawing.Size(728, 106);
            this.dgDatos.TabIndex = 6;
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(96, 26);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(64, 23);
            this.txtCodigoEmpleado.TabIndex = 0;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance7.Image = resources.GetObject("appearance10.Image");
            this.btnBuscarEmpleado.Appearance = appearance7;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(400, 26);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 7;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance9;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(168, 26);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(232, 23);
            this.txtEmpleado.TabIndex = 1;
            // 
            // lblEmpleado
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance10;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(24, 26);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(104, 27);
            this.lblEmpleado.TabIndex = 60;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(544, 26);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(128, 23);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance12;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(472, 26);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 63;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtMonto
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance13;
            this.txtMonto.BackColor = System.Drawing.Color.White;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMonto.Enabled = false;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(544, 78);
            this.txtMonto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99;
            this.txtMonto.MinValue = -999999999.99;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(128, 23);
            this.txtMonto.TabIndex = 5;
            // 
            // lblMonto
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance15;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(472, 78);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(64, 26);
            this.lblMonto.TabIndex = 65;
            this.lblMonto.Text = "Monto:";
            // 
            // txtTipo
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipo.Appearance = appearance16;
            this.txtTipo.BackColor = System.Drawing.Color.White;
            this.txtTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipo.Enabled = false;
            this.txtTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipo.Location = new System.Drawing.Point(96, 78);
            this.txtTipo.MaxLength = 10;
            this.txtTipo.Name = "txtTipo";
            this.txtTipo.ReadOnly = true;
            this.txtTipo.Size = new System.Drawing.Size(304, 23);
            this.txtTipo.TabIndex = 3;
            // 
            // lblTipo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance17;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(24, 78);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 26);
            this.lblTipo.TabIndex = 72;
            this.lblTipo.Text = "Tipo:";
            // 
            // btnBuscarTipo
            // 
            appearance18.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarTipo.Appearance = appearance18;
            this.btnBuscarTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipo.Location = new System.Drawing.Point(400, 78);
            this.btnBuscarTipo.Name = "btnBuscarTipo";
            this.btnBuscarTipo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarTipo.TabIndex = 4;
            this.btnBuscarTipo.Click += new System.EventHandler(this.btnBuscarTipo_Click);
            // 
            // LblRequerido
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance19;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(424, 26);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 73;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance20;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(424, 78);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel1.TabIndex = 74;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(672, 26);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 75;
            this.ultraLabel2.Text = "(*)";
            // 
            // frmLiquidaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(754, 520);
            this.Name = "frmLiquidaciones";
            this.Text = "Liquidaciones";
            this.Activated += new System.EventHandler(this.frmLiquidaciones_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
