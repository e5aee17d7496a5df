/*
 * Lets the user reassign the lot of a comprobante listed for a chosen date. The grid is filled by
 * clsCania.CargarComprobantesLotes for the date in dtpFecha. It is reloaded when
 * InicializarPantalla calls Nuevo, on every date change, and after each save. Selecting a row
 * copies its IDLote into txtLote. Modificar then stores the edited lot for that row's
 * IDComprobante and reloads the grid.
 */
using System;
using System.Windows.Forms;

using System.Xml.Serialization;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Microsoft.Win32;
using BLLCheques;
using Infragistics.Documents.Excel;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques {
    /// <summary>
    /// Clase que gestiona el formulario para la verificación de lotes de comprobantes.
    /// </summary>
    public partial class frmVerificacionLotes : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Field initializer, so the value is read from clsDatosGlobales once, when the form is
        /// constructed.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region Constructor
        
        public frmVerificacionLotes() {
            InitializeComponent();
        }

        #endregion

        #region Specific Methods

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            // Replaces the designer's fixed date, so the first load lists today's comprobantes.
            dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }


        private void CargarGrid()
        {
            clsCania cania =  new clsCania();
            // Only the first table of the returned DataSet is bound. The column names below must
            // match the ones that query returns.
            dgDatos.DataSource = cania.CargarComprobantesLotes(dtpFecha.DateTime).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IDComprobante"].Header.Caption = "Comprobante";
            dgDatos.DisplayLayout.Bands[0].Columns["IDLote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["IDCliente"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["IDTecle"].Header.Caption = "Tecle";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Header.Caption = "Peso Bruto";
            // For example, 1234.5 displays as 1,234.50 and 0.5 as .50, because leading # digits
            // drop zeros.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoBruto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Header.Caption = "Peso Tara";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoTara"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAcarreo"].Header.Caption = "Monto Acarreo";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAcarreo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAcarreo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IDVehiculo"].Header.Caption = "Id Vehiculo";

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        protected override void Modificar()
        {
            clsCania cania = new clsCania();
            int lote;
            // Nothing is saved unless a row is selected and the lot parses as an int. The designer
            // limits txtLote to -999999 through 999999.
            if (dgDatos.Selected.Rows.Count == 0 || txtLote.Value == null || !int.TryParse(txtLote.Value.ToString(), out lote))
            {
                frmMensajes Mensaje = new frmMensajes("Seleccione un comprobante e indique el lote.", "Lote", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Only the first selected row is updated. The reload shows the stored value.
            cania.ModificarComprobanteLote(int.Parse(dgDatos.Selected.Rows[0].Cells["IDComprobante"].Value.ToString()), lote);
            CargarGrid();
        }

        protected override void OnLineaSeleccionada()
        {
            // Expects at least one selected row.
            txtLote.Value = dgDatos.Selected.Rows[0].Cells["IDLote"].Value;
        }

        #endregion

        #region Events

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion
    }
}
