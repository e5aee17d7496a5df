/*
 * Shows the receipts for a date range in a read-only grid and shades in salmon the rows whose
 * IDTarifaCorta, IDTarifaCarga and IDCargadora values do not fit together. InicializarPantalla
 * sets both dates to today and calls Nuevo, which loads the grid through CargarGrid. Changing
 * either date reloads the grid, and the grid raises InitializeRow for each bound row, which
 * applies the shading.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;


namespace Cheques
{
    public partial class frmRevisionRecibos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Método de inicialización de la clase
        /// </summary>
        public frmRevisionRecibos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The add, edit and delete buttons are hidden, so the form can only be used for review.
        /// Setting the dates raises ValueChanged, which reloads the grid unless esInicio is set.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.dtpFechaInicio.DateTime = DateTime.Today;
            this.dtpFechaFin.DateTime = DateTime.Today;
            this.Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsCania cCania = new BLLCheques.clsCania();

            // Only the first table of the returned DataSet is bound. The column keys below must
            // match that table's column names.
            this.dgDatos.DataSource = cCania.CargarComprobantesRevision(dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaPesoBruto"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaPesoBruto"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IDComprobante"].Header.Caption = "Comprobante";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IDCliente"].Header.Caption = "ID Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IDVehiculo"].Header.Caption = "Vehículo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IDTarifaCarga"].Header.Caption = "Carga";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IDTarifaCorta"].Header.Caption = "Corta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCorta"].Header.Caption = "Monto Corta";
            // Shows thousands separators and two decimals, for example 1234.5 as 1,234.50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCorta"].Format = "###,###,###.00";
        }

        protected override void Nuevo()
        {
            this.CargarGrid();
        }

        /// <summary>
        /// The designer attaches this handler to both dtpFechaInicio and dtpFechaFin.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio)
                return;
            this.CargarGrid();
        }

        private void frmRevisionRecibos_Activated(object sender, EventArgs e)
        {
            this.dtpFechaInicio.Focus();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UltraGridRow row = e.Row;
            // int.Parse throws if a cell's text is not an integer.
            int corta = int.Parse(row.Cells["IDTarifaCorta"].Text);
            int carga = int.Parse(row.Cells["IDTarifaCarga"].Text);
            int cargadora = int.Parse(row.Cells["IDCargadora"].Text);

            // Corta 3 or 4 expects no carga and no cargadora. For example, carga 0 with cargadora
            // 2 shades the row.
            if (corta == 3 || corta == 4)
            {
                if (carga != 0 || cargadora != 0)
                {
                    row.Appearance.BackColor = Color.Salmon;
                }
                return;
            }

            // Corta 14 or 16 needs both carga and cargadora to be nonzero.
            if (corta == 14 || corta == 16)
            {
                if (carga == 0 || cargadora == 0)
                {
                    row.Appearance.BackColor = Color.Salmon;
                }
                return;
            }

            // Corta 8 shades the row only when carga is not 1 and cargadora is not 7. Carga 1 with
            // cargadora 0 passes. Any other corta value leaves the row uncolored.
            if (corta == 8)
            {
                if (carga != 1 && cargadora != 7)
                {
                    row.Appearance.BackColor = Color.Salmon;
                }
                return;
            }
        }
    }
}
