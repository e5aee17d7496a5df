using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Cierres de las compras en consignación (BLLCheques.clsCierreComprasConsignas).
    /// </summary>
    public class frmCierreCompraConsigna : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmCierreCompraConsigna()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsCierreComprasConsignas().CargarCierreComprasConsignas(GIdEmpresa, DateTime.Today.AddMonths(-1), DateTime.Today, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsCierreComprasConsignas _BLL = new BLLCheques.clsCierreComprasConsignas();
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                _BLL.EliminarCierreComprasConsignas(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdCierre"].Value.ToString()), GIdEmpresa);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmCierreCompraConsigna";
            this.Text = "Cierre Compras Consigna";
            this.ResumeLayout(false);
        }
    }
}
