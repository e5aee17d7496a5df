/*
 * Declares the fields of a Windows Forms class that derives from Formularios.frmMantenimientosNew.
 * Because the class is declared partial, the compiler merges these members with any other
 * declarations of the same class into one type. There are two kinds of field. Most are controls
 * and menu items from the Infragistics, DevExpress and Windows Forms libraries. A few are
 * non-control values (_Tipo, vTipoProveedor, strTipoProveedor, _InfoRecibo, _InfoPantallaDeposito,
 * _dtDatos) that can keep state across calls on one form instance. No field is initialized and no
 * method is declared in this declaration.
 */
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic;
using DevExpress.XtraPivotGrid;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        #region Variables
        
        /// <summary>
        /// This field and the four below it have no access modifier, so they are private by C#
        /// default, the same as the explicitly private fields. Only code inside this class can read
        /// or write them. Its type is the nested Tipos of clsInfoComprasVentas.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// This field is typed clsInfoProveedores.TipoProveedor and the next one is a string. They
        /// are two independent fields, and nothing in these declarations ties their values
        /// together, so code that changes one has to update the other itself if they must agree.
        /// </summary>
        InfoCheques.clsInfoProveedores.TipoProveedor vTipoProveedor;
        string strTipoProveedor;
        /// <summary>
        /// Reference fields such as this clsInfoRecibos and the clsInfoPantallaDeposito below stay
        /// null until they are assigned. Code that reads them before an assignment must allow for
        /// null.
        /// </summary>
        InfoCheques.clsInfoRecibos _InfoRecibo;
        clsInfoPantallaDeposito _InfoPantallaDeposito;
        /// <summary>
        /// From here on the fields hold controls. Each form instance has its own set, and each
        /// stays null until a control is constructed and assigned to it.
        /// </summary>
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblClienteProveedor;
        private Infragistics.Win.Misc.UltraLabel lblTotalDebe;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblTotalAbono;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado;        
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private Infragistics.Win.Misc.UltraLabel lblValorMonto;
        private ckCheck ckSeleccionarTodos;

        #endregion

        #region Inicializar controles
        /// <summary>
        /// The #region markers only group lines for the editor. They have no effect on compilation
        /// or on the order in which fields are initialized.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNumRecibo;
        private txtTextEditor txtNumRecibo;
        private txtNumerico txtMontoAbono;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private ckCheck ckEfectivo;
        private ckCheck ckCheque;
        private ckCheck ckTransferencia;
        private System.Windows.Forms.GroupBox gboSaldos;
        private System.Windows.Forms.GroupBox gboFormaPago;
        private txtTextEditor txtNumCheque;
        #endregion

        private btnButton btnVerDetalle;
        private btnButton btnTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtBanco;

        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtNumRecibo2;
        private btnButton btnBuscarClienteCania;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private txtTextEditor txtDetalle;
        /// <summary>
        /// These DevExpress ribbon members are bar button items, a ribbon page, page groups and a
        /// page category. Here each one is only a reference with no object behind it yet.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barLimpiarSucursales;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// mnuOpciones is a Windows Forms ContextMenuStrip. The ToolStripMenuItem fields declared
        /// after it are separate references, and being declared next to it does not attach them to
        /// it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuVerFactura;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
        private txtTextEditor txtCodCliente;
        private txtNumerico txtNumTransf;
        private Infragistics.Win.Misc.UltraLabel lblValorTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblValorIntMora;
        private Infragistics.Win.Misc.UltraLabel lblMorosidad;        
        private DevExpress.XtraBars.BarButtonItem barExoneraInteres;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private System.Windows.Forms.ToolStripMenuItem mnuCancelarApartado;
        private DevExpress.XtraBars.BarButtonItem barDescuentoXProntoPago;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private DevExpress.XtraBars.BarButtonItem btnEstadoCuenta;
        private System.Windows.Forms.ToolStripMenuItem mnuDescuentoEscalonado;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalle;        
        private System.Windows.Forms.GroupBox gboActivar;
        private btnButton btnActivarCliente;
        private DevExpress.XtraBars.BarButtonItem barBuscarTramites;
        private Infragistics.Win.Misc.UltraLabel lblNoEncontrado;
        private Infragistics.Win.Misc.UltraLabel lblMoroso;
        private Infragistics.Win.Misc.UltraLabel lblInactivo;
        private Infragistics.Win.Misc.UltraLabel lblActivo;        
        private DevExpress.XtraBars.BarButtonItem barCierreCXC;
        private DevExpress.XtraBars.BarButtonItem barListaCierres;
        private Infragistics.Win.Misc.UltraLabel lblNoConexion;        
        private System.Windows.Forms.ToolStripMenuItem mnuAplicarNotaCredito;
        private Infragistics.Win.Misc.UltraLabel lblDeBaja;
        private Infragistics.Win.Misc.UltraLabel lblDescuento;
        private txtNumerico txtDescuento;
        private Infragistics.Win.Misc.UltraLabel lblTotalDescuento;
        private Infragistics.Win.Misc.UltraLabel lblTDescuento;        
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaAjuste;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private System.Windows.Forms.ToolStripMenuItem mnuAsociarAdelanto;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
        private System.Windows.Forms.ToolStripMenuItem mnuAplicarAdelanto;
        private Infragistics.Win.Misc.UltraLabel lblValorAdelantos;
        private Infragistics.Win.Misc.UltraLabel lblAdelantos;
        private ckCheck ckTarjeta;        
        private DevExpress.XtraBars.BarButtonItem barAnalisisMensual;
        private DevExpress.XtraBars.BarButtonItem barRecalcularComision;
        private DevExpress.XtraBars.BarButtonItem barEnvioCorreo;
        /// <summary>
        /// _dtDatos is an ADO.NET DataTable, the only System.Data type among these fields. It is
        /// null until assigned, so reading its Rows or Columns before then throws a
        /// NullReferenceException.
        /// </summary>
        private System.Data.DataTable _dtDatos;
        private System.Windows.Forms.ToolStripMenuItem mnuBitacoraApartado;
        private System.Windows.Forms.ToolStripMenuItem mnuAplicaAnticipo;

    }
}
