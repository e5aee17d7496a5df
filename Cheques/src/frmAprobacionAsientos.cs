/*
 * Lists the current company's journal entries for one module and date range in a read-only grid,
 * and lets the user approve them either one at a time in a detail dialog or all at once through
 * the business layer. Changing either date or the module reloads the grid through CargarGrid,
 * unless esInicio is set. One-by-one approval starts at the selected row and reopens the dialog
 * after each approval.
 */
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
	public partial  class frmAprobacionAsientos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied once when the form is built. Later changes to clsDatosGlobales.GIdEmpresa do not
        /// reach an open form. Both loading and bulk approval filter by this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region " Código generado por el Diseñador de Windows Forms "

        public frmAprobacionAsientos()
		{
			InitializeComponent();
		}

        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region " Métodos y Eventos "

        /// <summary>
        /// Both dates are set to today, so the first load covers a single day. CargarCombos must
        /// run before CargarGrid, because CargarGrid parses cboModulo.Value.
        /// </summary>
        protected override void InicializarPantalla() 
		{
			BotonBuscarVisible = false;
			BotonNuevoVisible = false;
			BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            dtpFechaInicio.DateTime = dtpFechaFin.DateTime = System.DateTime.Today;

			CargarCombos();
			CargarGrid();
		}

		protected void CargarCombos()                   
		{
			clsCargarCombos.CargarModulosAsientos(cboModulo, true);
		}

        private void CargarGrid()
		{
            BLLCheques.clsAsientos cAsientos = new BLLCheques.clsAsientos();

            // The module value must parse as an int, which is then cast to the Modulos enum. Only
            // the first table of the returned DataSet is bound.
            dgDatos.DataSource = cAsientos.CargarAsientos(GIdEmpresa, (InfoCheques.clsInfoAsientos.Modulos)int.Parse(cboModulo.Value.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            // IdAsiento is hidden but still read from the row cells by AprobarAsientos. The column
            // names below must match those in the loaded table.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAsiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
          
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Header.Caption = "Auxiliar";

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Ref. #1";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "Ref #2";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia3"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // For example, 1234567.5 is shown as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
		}

        /// <summary>
        /// The same guard is used in all three filter handlers, so setting the dates in
        /// InicializarPantalla can skip the reload while esInicio is true.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, System.EventArgs e)
        {
            if (esInicio)
                return;

            CargarGrid();
        }

        private void dtpFechaFin_ValueChanged(object sender, System.EventArgs e)
        {
            if (esInicio)
                return;

            CargarGrid();
        }
        private void cboModulo_ValueChanged(object sender, System.EventArgs e)
        {
            if (esInicio)
                return;

            CargarGrid();
        }

        private void btnCargarCania_Click(object sender, System.EventArgs e)
        {
            // With no selection, approval starts at row 0. Selecting the third row gives 2.
            _PosInicial = 0;
            if (dgDatos.Selected.Rows.Count > 0)
                _PosInicial = dgDatos.Selected.Rows[0].Index;

            AprobarAsientos();
        }

        /// <summary>
        /// Aprobar los asientos uno a uno
        /// </summary>
        private void AprobarAsientos()
        {
            // After an approval the grid is reloaded and the same index is opened again, so the
            // dialog shows whatever row now sits there. The recursion ends when the dialog reports
            // no approval or the index reaches the row count. Each approval adds one call level.
            if (dgDatos.Rows.Count > _PosInicial)
            {
                frmAsientosDiario frm = new frmAsientosDiario();
                frm.PantallaAprobacion = true;

                frm.IdAsiento = long.Parse(dgDatos.Rows[_PosInicial].Cells["IdAsiento"].Text);
                frm.ShowDialog();

                if (frm.Aprobo)
                {
                    CargarGrid();
                    AprobarAsientos();
                }
            }
        }

        private void btnAprobarTodos_Click(object sender, System.EventArgs e)
        {
            frmMensajes frmMensaje = new frmMensajes("¿Desea aprobar todos los asientos de la lista?", "Aprobación de Asientos", frmMensajes.eMensajesTipo.Pregunta);

            // Only a Yes answer approves. The call uses the same company, module and date
            // arguments as CargarGrid, so it does not depend on any row filtering applied inside
            // the grid.
            if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsAsientos cAsientos = new BLLCheques.clsAsientos();
                cAsientos.AprobacionAsientos(GIdEmpresa, (InfoCheques.clsInfoAsientos.Modulos)int.Parse(cboModulo.Value.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime);

                CargarGrid();
            }
        }
        #endregion
    }
}
