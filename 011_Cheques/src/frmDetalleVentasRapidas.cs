using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Detalle de una venta rápida: las líneas de la compra/venta IdCompraVenta del tipo dado (BLLCheques.clsComprasVentasDetalle).
    /// </summary>
    public class frmDetalleVentasRapidas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private long _IdCompraVenta;
        private clsInfoComprasVentas.Tipos _Tipo;

        public frmDetalleVentasRapidas(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsComprasVentasDetalle().CargarComprasVentasDetalle(GIdEmpresa, _IdCompraVenta).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmDetalleVentasRapidas";
            this.Text = "Detalle Ventas Rápidas";
            this.ResumeLayout(false);
        }
    }
}
