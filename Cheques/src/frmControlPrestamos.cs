/*
 * Shows a grid of loan control rows for the current company and a chosen date, and lets the user
 * save, delete, update or print them. InicializarPantalla starts at today and calls Nuevo, which
 * asks clsControlPrestamos for the last saved control date; if there is one, it moves the date to
 * the end of the following month and makes the date read-only. Every date change reloads the grid
 * through dtpFecha_ValueChanged. The _CargoReporte flag is set by Buscar and cleared by Nuevo, and
 * it decides whether Imprimir saves the grid before printing. CargarGrid, Agregar, Modificar and
 * Eliminar all depend on the same column names.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace Cheques
{
    public partial class frmControlPrestamos : frmMantenimientosNew
    {

        public frmControlPrestamos()
        {
            InitializeComponent();
        }

        #region "Inicializacion Pantalla"
        /// <summary>
        /// Runs Nuevo last, so the date it picks from saved data replaces today's date.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonModificarVisible = false;
            this.EsGridListado = false;
            this.SeleccionFilasActivo = false;
            this.dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }

        /// <summary>
        /// Binds the grid to the first table returned for the company and the shown date, then
        /// hides and formats the columns. The column keys used here must match that table's column
        /// names.
        /// </summary>
        void CargarGrid()
        {
            clsControlPrestamos  clsControlPrestamos = new clsControlPrestamos();
            dgDatos.DataSource = clsControlPrestamos.CargarControlPrestamos(GIdEmpresa, this.dtpFecha.DateTime).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Hidden columns stay in each row's cells, so Agregar, Modificar and Eliminar can
            // still read the ids and InteresesAcumulados.
            dgDatos.DisplayLayout.Bands[0].Columns["IdControlPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].Header.Caption = "Anterior";
            // Amount columns share the same input mask and are right-aligned.
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Intereses"].Header.Caption = "Interés";
            dgDatos.DisplayLayout.Bands[0].Columns["Intereses"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Intereses"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["InteresesAcumulados"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].Header.Caption = "Por Cobrar";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorCobrar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Deducciones"].Header.Caption = "Deducciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Deducciones"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Deducciones"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Amortizaciones"].Header.Caption = "Amortizaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Amortizaciones"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Amortizaciones"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Final";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }
        #endregion

        #region "Opciones Menu"
        protected override void Nuevo()
        {
            clsControlPrestamos clsControlPrestamos = new clsControlPrestamos();
            // The returned date is compared with 1990/01/01. Any other value is treated as an
            // existing last control, and the date editor is then locked.
            DateTime FechaUltima = clsControlPrestamos.CargarControlPrestamosUltimaFecha(GIdEmpresa);
            this.dtpFecha.ReadOnly = (FechaUltima != DateTime.Parse("1990/01/01"));
            _CargoReporte = false;
            if (FechaUltima != DateTime.Parse("1990/01/01"))
            {
                // Gives the last day of the month after the last control. For example, a last
                // control at the end of January becomes the first of March through AddMonths(2),
                // and subtracting one day gives the end of February, leap day included.
                this.dtpFecha.DateTime = DateTime.Parse(FechaUltima.AddMonths(2).Year.ToString() + "/" + FechaUltima.AddMonths(2).Month.ToString() + "/01").AddDays(-1);
            }
            // Reloads the grid for whatever date is now shown, including when no earlier control
            // exists and the date stayed unchanged.
            CargarGrid();
            this.dtpFecha.Focus();
        }

        protected override bool Buscar()
        {
            // Lists the company's saved control dates. Choosing one loads that date and marks it
            // as already saved, so Imprimir will not insert it again.
            frmBusqueda F = new frmBusqueda("Fechas Control Préstamos", new BLLCheques.clsControlPrestamos().BusquedaControlPrestamos(GIdEmpresa));
            F.ShowDialog();
            if (F.FilaSeleccionada != null)
            {
                this.dtpFecha.DateTime = System.DateTime.Parse(F.FilaSeleccionada["Fecha"].ToString());
                _CargoReporte = true;
                this.AgregaDespuesBusqueda = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// For a date that was not chosen through Buscar, printing first checks the date, inserts
        /// every grid row, prints, and then calls Nuevo to move on to the next period. If the check
        /// fails, nothing is saved or printed.
        /// </summary>
        protected override void Imprimir()
        {
            if (!_CargoReporte)
            {
                if (VerificaControles())
                {
                    this.Agregar();
                    this.ImprimirReporte();
                    this.Nuevo();
                } 
            }
            else
            {
                this.ImprimirReporte();
            }
        }

        private void ImprimirReporte()
        {
            clsControlPrestamos clsControlPrestamos = new clsControlPrestamos();
            // Builds the report dataset for the shown date and company, then opens it in a modal
            // viewer.
            DataSet DsReporte = clsControlPrestamos.ReporteControlPrestamos(this.dtpFecha.DateTime, -1, GIdEmpresa);
            frmReporteVisor frmImpresion = new frmReporteVisor(DsReporte, new Reportes.Prestamos.rptPretamosControlPrestamo(), "");
            frmImpresion.ShowDialog();
        }

        /// <summary>
        /// Inserts one record per grid row, all stamped with the shown date. Each cell is converted
        /// with ToString and then parsed, so an empty or DBNull cell makes long.Parse or
        /// double.Parse throw a FormatException, and rows inserted before that stay saved.
        /// </summary>
        protected override void Agregar()
        {
            clsControlPrestamos clsControlPrestamos = new clsControlPrestamos();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                clsControlPrestamos.InsertarControlPrestamos(new clsInfoControlPrestamos(GIdEmpresa, long.Parse(Row.Cells["IdPrestamo"].Value.ToString()), this.dtpFecha.DateTime
                    , double.Parse(Row.Cells["SaldoAnterior"].Value.ToString()), double.Parse(Row.Cells["Intereses"].Value.ToString()), double.Parse(Row.Cells["InteresesAcumulados"].Value.ToString())
                    , double.Parse(Row.Cells["Amortizaciones"].Value.ToString()), double.Parse(Row.Cells["Deducciones"].Value.ToString()), double.Parse(Row.Cells["SaldoFinal"].Value.ToString())
                    ,double.Parse(Row.Cells["PorCobrar"].Value.ToString())));
            }
            frmMensajes F = new frmMensajes("Los Datos han sido Ingresados con éxito.", "Control Préstamos", frmMensajes.eMensajesTipo.Informacion);
        }

        protected override void Eliminar()
        {
            clsControlPrestamos clsControlPrestamos = new clsControlPrestamos();
            DateTime FechaUltima = clsControlPrestamos.CargarControlPrestamosUltimaFecha(GIdEmpresa);
            // Deletion is allowed only when the shown date equals the last saved control date,
            // compared as a full DateTime. This keeps the saved controls contiguous, with no gap
            // before the newest one.
            if (FechaUltima != this.dtpFecha.DateTime)
            {
                frmMensajes F = new frmMensajes("Solamente puede ser eliminado el último control de préstamos. La información NO fue eliminada.", "Control Préstamos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
                {
                    // Deletes by each row's IdControlPrestamo, so the grid must be showing saved
                    // rows for that date.
                    clsControlPrestamos.EliminarControlPrestamos(long.Parse(Row.Cells["IdControlPrestamo"].Value.ToString()), GIdEmpresa);
                }
                frmMensajes F = new frmMensajes("Los Datos han sido eliminados con éxito.", "Control Préstamos", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Updates each grid row in place, keyed by its IdControlPrestamo. Cells are parsed the
        /// same way as in Agregar.
        /// </summary>
        protected override void Modificar()
        {
            clsControlPrestamos clsControlPrestamos = new clsControlPrestamos();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                clsControlPrestamos.ModificarControlPrestamos((new clsInfoControlPrestamos(long.Parse(Row.Cells["IdControlPrestamo"].Value.ToString()), GIdEmpresa
                    , long.Parse(Row.Cells["IdPrestamo"].Value.ToString()), this.dtpFecha.DateTime, double.Parse(Row.Cells["SaldoAnterior"].Value.ToString())
                    , double.Parse(Row.Cells["Intereses"].Value.ToString()), double.Parse(Row.Cells["InteresesAcumulados"].Value.ToString())
                    , double.Parse(Row.Cells["Amortizaciones"].Value.ToString()), double.Parse(Row.Cells["Deducciones"].Value.ToString())
                    , double.Parse(Row.Cells["SaldoFinal"].Value.ToString()), double.Parse(Row.Cells["PorCobrar"].Value.ToString()))));
            }
        }

        /// <summary>
        /// The date is the only required field. When it is empty, a message appears, focus returns
        /// to the date, and Imprimir stops.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.dtpFecha))
            {
                frmMensajes F = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFecha.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region "Eventos"
        private void frmBancos_Activated(object sender, EventArgs e)
        {
            this.dtpFecha.Focus();
        }
        #endregion

        #region "Combol y Fecha"
        /// <summary>
        /// Wired to the date editor, so every date change, including ones set in code, rebinds the
        /// grid.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion
    }
}
