/*
 * Declares the fields of a form class derived from Formularios.frmMantenimientosNew. Most of the
 * fields are the editors, labels, combos, buttons and checks for one record with amount, currency,
 * exchange-rate, date, supplier, cost-centre, account and region entries. The rest hold the
 * record's info object, its type, a transfer date and a supplier type. No field has an
 * initializer, so each starts as null or its type's default until assigned.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmComprasVentas : Formularios.frmMantenimientosNew
    {
        #region Controles

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblExentas;
        private Infragistics.Win.Misc.UltraLabel lblGravadas;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private dtpDateTimeEditor dtpFecha;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtProveedor;
        private btnButton btnBuscarProveedor;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private cboCombo cboTipoFactura;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCajaChica;
        private Infragistics.Win.Misc.UltraLabel lblRegion;
        private cboCombo cboRegion;
        private btnButton btnTipoCambio;
        private btnButton btnTemporal;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtReferencia;
        private Infragistics.Win.Misc.UltraLabel lblReferncia;
        private Infragistics.Win.Misc.UltraLabel lblSufijoCC;
        /// <summary>
        /// The panel, progress bar and label declared together here make up one progress display
        /// group.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        /// <summary>
        /// A Windows Forms OpenFileDialog shows nothing until ShowDialog is called on it.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        /// <summary>
        /// DevExpress BarButtonItem objects are bar items rather than controls on the form surface,
        /// and pressing one raises ItemClick rather than Click.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barImportarExcel;
        private DevExpress.XtraBars.BarButtonItem barImportarFE;
        private Infragistics.Win.Misc.UltraButton btnBuscarOrden;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private txtNumerico txtIVADevuelto;
        private Infragistics.Win.Misc.UltraLabel lblIVADevuelto;
        private mskEditor txtCuenta;
        private Infragistics.Win.Misc.UltraButton btnVerDetalles;
        private Infragistics.Win.Misc.UltraLabel lblTransferencia;
        private ckCheck ckTransitorio;

        #endregion

        #region Variables
                        
        #region Colecciones Info

        /// <summary>
        /// Holds a value of the nested Tipos type of clsInfoComprasVentas and starts at that type's
        /// default value.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        private InfoCheques.clsInfoComprasVentas _InfoComprasVentas;
        
        #endregion

        /// <summary>
        /// With no initializer, this starts as DateTime.MinValue, so a read before assignment sees
        /// that value rather than a real date.
        /// </summary>
        private DateTime _FechaTransferencia;

        /// <summary>
        /// Paired with strTipoProveedor, a string that starts as null; they are separate fields,
        /// and nothing here keeps them in step.
        /// </summary>
        private InfoCheques.clsInfoProveedores.TipoProveedor vTipoProveedor;
        private string strTipoProveedor;
                
        #endregion
    }
}
