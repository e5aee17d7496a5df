/*
 * Maintenance screen for monthly evaporation averages. A grid lists the stored records, and a
 * month combo plus a numeric field edit one of them. Overrides of the base maintenance form tie
 * the add, modify, delete and validation steps to a business-layer class, and each operation
 * creates its own instance of that class. Nuevo reloads the grid and resets the editor. Selecting
 * a row copies its month code and average into the editor and locks the month, so Modificar and
 * Eliminar act on the month stored in the shared info object.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors; 
using InfoCheques;
using SELLERA;



namespace Cheques
{
    public partial class frmEvaporacionProm : Formularios.frmMantenimientosNew
    {

        #region atributos

        /// <summary>
        /// Record being edited. Nuevo replaces it with an empty one and OnLineaSeleccionada sets
        /// its Mes. Modificar and Eliminar read that Mes, so a row must be selected before they
        /// run.
        /// </summary>
        InfoCheques.clsInfoFCEvaporacionProm _InfoFCEvaporacionProm;

        #endregion

        #region constructores
        public frmEvaporacionProm()
        {
            InitializeComponent();
        }
        #endregion

        #region propiedades
        public InfoCheques.clsInfoFCEvaporacionProm InfoFCEvaporacionProm
        {
            get { return _InfoFCEvaporacionProm; }
            set { _InfoFCEvaporacionProm = value; }
        }

        #endregion

        #region metodos

        /// <summary>
        /// Hides print and search, shows export, then starts in the blank state through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            

            BotonExportarVisible = true;

            

            Nuevo();
           
            
        }
        /// <summary>
        /// Re-enables the month combo, which OnLineaSeleccionada disables, and resets the average
        /// to zero.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            _InfoFCEvaporacionProm = new InfoCheques.clsInfoFCEvaporacionProm();
            CargarComboMes();
            cboMes.Enabled = true;
            txtPromedio.Value = 0d;
        }

        /// <summary>
        /// The month list must have Codigo and Descripcion columns. The code column is hidden so
        /// only names show, and preselecting Rows[0] needs at least one month.
        /// </summary>
        private void CargarComboMes()
        {
            BLLCheques.clsFCEvaporacionProm VBLLCh = new BLLCheques.clsFCEvaporacionProm();
   
            cboMes.DataSource = VBLLCh.CargarMeses();
            cboMes.ValueMember = "Codigo";
            cboMes.DisplayMember = "Descripcion";
            cboMes.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboMes.Width;
            cboMes.SelectedRow = cboMes.Rows[0];
        }

        protected override void Agregar()
        {
             // UpdateData commits the combo's pending selection so Value holds the chosen month
             // code before it is parsed.
             cboMes.UpdateData();
            BLLCheques.clsFCEvaporacionProm VBLLCh = new BLLCheques.clsFCEvaporacionProm();
            // Both values go through their string forms. For example, Value 3 and 12.5 build a
            // record for month 3 with average 12.5.
            _InfoFCEvaporacionProm = new InfoCheques.clsInfoFCEvaporacionProm(int.Parse(cboMes.Value.ToString()), double.Parse(txtPromedio.Value.ToString()));

            VBLLCh.InsertarFCEvaporacionProm(_InfoFCEvaporacionProm);
        }

        protected override void Modificar()
        {
            BLLCheques.clsFCEvaporacionProm VBLLCh = new BLLCheques.clsFCEvaporacionProm();
            // Keeps the month from the selected row, because the combo is disabled after a
            // selection; only the average changes.
            _InfoFCEvaporacionProm = new InfoCheques.clsInfoFCEvaporacionProm(_InfoFCEvaporacionProm.Mes, double.Parse(txtPromedio.Value.ToString()));

            VBLLCh.ModificarFCEvaporacionProm(_InfoFCEvaporacionProm);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsFCEvaporacionProm VBLLCh = new BLLCheques.clsFCEvaporacionProm();
            // Deletes by month alone, so the month serves as the record key.
            VBLLCh.EliminarFCEvaporacionProm(_InfoFCEvaporacionProm.Mes);
        }

        protected override bool VerificaControles()
        {
            // Checks run in order: month, then average, then duplicate. The first failure shows a
            // message, switches to the Informacion tab, focuses the control and returns false.
            if (clsUtilidades.ControlVacio(cboMes))
            {
                frmMensajes frmMen = new frmMensajes("El Mes es requerido.", "Evaporación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboMes.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtPromedio))
            {
                frmMensajes frmMen = new frmMensajes("El Promedio es requerido.", "Evaporación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtPromedio.Focus();
                return false;
            }

            cboMes.UpdateData();
            BLLCheques.clsFCEvaporacionProm VBLLCh = new BLLCheques.clsFCEvaporacionProm();
            // A duplicate only blocks when esAgregar is true, so saving changes to an existing
            // month passes.
            if (VBLLCh.ExisteFCEvaporacionProm(int.Parse(cboMes.Value.ToString())) && esAgregar == true)
            {
                frmMensajes frmMen = new frmMensajes("El Mes a ingresar ya existe.", "Evaporación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboMes.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads the hidden _Mes code column, not the displayed Mes text, from the first
            // selected row.
            _InfoFCEvaporacionProm.Mes = int.Parse(dgDatos.Selected.Rows[0].Cells["_Mes"].Value.ToString());
            cboMes.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["_Mes"].Value.ToString());
            txtPromedio.Text = dgDatos.Selected.Rows[0].Cells["Promedio"].Value.ToString();
            cboMes.Enabled = false;
            cboMes.Focus();
        }

        private void CargarGrid()
        {
            BLLCheques.clsFCEvaporacionProm VBLLCh = new BLLCheques.clsFCEvaporacionProm();
            // Binds the first table of the returned data set. The column settings below need _Mes,
            // Mes and Promedio columns in it.
            dgDatos.DataSource = VBLLCh.CargarFCEvaporacionProm(-1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["_Mes"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Mes"].Header.Caption = "Mes";
            dgDatos.DisplayLayout.Bands[0].Columns["Promedio"].Header.Caption = "Promedio";
            // Shows thousand separators and two decimals, so 1234.5 displays as 1,234.50. The
            // input mask matches txtPromedio's.
            dgDatos.DisplayLayout.Bands[0].Columns["Promedio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Promedio"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Promedio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Promedio"].DefaultCellValue = double.Parse("0");

        }
        #endregion

        /// <summary>
        /// Moves focus to the month combo each time the form is activated.
        /// </summary>
        private void frmEvaporacionProm_Activated(object sender, EventArgs e)
        {
            cboMes.Focus();
        }

    }
}
