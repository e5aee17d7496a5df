/*
 * Runs a cash count screen for the current company. The grid lists the active currency values, and
 * the user types a quantity per row. Each quantity edit recalculates the row totals and the grand
 * total shown in lblTotal. Printing first validates the description, then saves a header plus one
 * detail per grid row, prints the count by its id and resets the screen through Nuevo. Nuevo also
 * runs when the screen is initialised, so the grid and the detail list are rebuilt each time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmCorteArqueo : frmMantenimientosNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoCorteArqueo _InfoCorte = null;
        /// <summary>
        /// Accumulates the details sent by Agregar; only Nuevo replaces it, so rows from an earlier
        /// save never carry over into the next one.
        /// </summary>
        private List<InfoCheques.clsInfoCorteArqueoDetalle> _lstCorteArqueoDetalle = new List<InfoCheques.clsInfoCorteArqueoDetalle>();
        /// <summary>
        /// Multiplier for rows whose IdValorMoneda is 0; it keeps 1 until InicializarPantalla loads
        /// today's dollar buying rate.
        /// </summary>
        private double _TipoCambio = 1;

        public frmCorteArqueo()
        {
            InitializeComponent();
        }

        #region "Eventos"

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            // Read once here, so a rate change during the session is not seen until the screen is
            // initialised again.
            _TipoCambio = clsUtilidades.TipoCambioCompraDolarHoy();
            Nuevo();
        }


        protected override void Nuevo()
        {
            _InfoCorte = null;
            txtDescripcion.Text = "";
            dtpFechaHora.DateTime = clsUtilidades.FechaServidor();

            // The grid must be bound before CalcularTotal runs, because the totals are written
            // into its cells.
            CargarGrid();
            CalcularTotal();
            _lstCorteArqueoDetalle = new List<clsInfoCorteArqueoDetalle>();

             
            txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            clsValoresMonedas _bllValoresMonedas = new clsValoresMonedas();
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Only active records for the company are loaded; the -1 is passed as the second
            // filter argument as it stands.
            dgDatos.DataSource = _bllValoresMonedas.CargarValoresMonedas(GIdEmpresa, -1, clsInfoValoresMonedas.Estados.Activo).Tables[0];


            dgDatos.DisplayLayout.Bands[0].Columns["IdValorMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdValorMoneda"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;

            // Traspaso and fondo columns stay in the bound table but are hidden, leaving Cantidad
            // as the only editable input.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalTraspaso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFondo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalFondo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
            // The nnnn mask limits input to four digits, so a row quantity tops out at 9999.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "####";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;


            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            
        }


        protected override void Agregar()
        {
            BLLCheques.clsCorteArqueo _bllCorte = new clsCorteArqueo();

            // Every grid row yields a detail, including rows whose quantity is blank or zero.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                _lstCorteArqueoDetalle.Add(new clsInfoCorteArqueoDetalle(-1,
                                                                        GIdEmpresa,
                                                                        clsUtilidades.ValorCeldaInt(row.Cells["IdValorMoneda"].Text),
                                                                        clsUtilidades.ValorCeldaInt(row.Cells["Cantidad"].Text)));
            }
            _InfoCorte = new clsInfoCorteArqueo(GIdEmpresa,
                                                txtDescripcion.Text,
                                                dtpFechaHora.DateTime,
                                                double.Parse(lblTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo),
                                                clsDatosGlobales.GUsuario,
                                                clsDatosGlobales.GNumCaja);
            
            _bllCorte.InsertarCorteArqueo(_InfoCorte, _lstCorteArqueoDetalle);

        }
        
        /// <summary>
        /// Returns false and moves focus to the description when it is empty; only the description
        /// is checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes _Mensaje = new frmMensajes("La Descripción es requerida.", "Corte Arqueo", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void Imprimir()
        {
            if (VerificaControles())
            {   
                Agregar();
                SECEPOSPrinter _Printer = new SECEPOSPrinter();
                // Uses IdCorte from the header object that Agregar just sent to
                // InsertarCorteArqueo, so printing must follow the insert.
                _Printer.ImprimirCorteArqueo(_InfoCorte.IdCorte);
                Nuevo();

            }
}
        
        /// <summary>
        /// Rebuilds every row total and the grand total from the Cantidad cells; blank cells pass
        /// through clsUtilidades.ValorCelda.
        /// </summary>
        private void CalcularTotal()
        {
            double total = 0;
            foreach (UltraGridRow row in dgDatos.Rows) {


                // A row with IdValorMoneda 0 is valued at the exchange rate: for example, a rate
                // of 520 with Cantidad 3 gives 1560.
                if (clsUtilidades.ValorCelda(row.Cells["IdValorMoneda"].Text) == 0)
                {
                    row.Cells["Total"].Value = _TipoCambio * clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                }
                else
                {
                    // Otherwise the IdValorMoneda value itself is the multiplier: IdValorMoneda 5
                    // with Cantidad 4 gives 20.
                    row.Cells["Total"].Value = clsUtilidades.ValorCelda(row.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                }

                // Summed from the cell text just written, so it adds the value as the grid shows
                // it.
                total += clsUtilidades.ValorCelda(row.Cells["Total"].Text); 
                
            }

            lblTotal.Text = total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion


        #region "Eventos"

        /// <summary>
        /// Recalculates on every change in a Cantidad cell, so the total follows each keystroke,
        /// not only committed edits.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad") {
                CalcularTotal();
            }
        }
        #endregion

        private void frmCorteArqueo_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

    }
}
