/*
 * Declares part of the frmDetalleGastos form, which inherits from
 * Formularios.frmMantenimientosNew. It holds only field declarations, with no methods or logic.
 * One group of fields is controls: labels, combos, text, date and numeric editors, buttons, a file
 * dialog, ribbon items, a progress bar, panels and a grid. The other group is four private fields
 * for a clsInfoComprasVentas record, its Tipos value, a currency code and a transfer date. No
 * field is initialised where it is declared.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;



using InfoCheques;
using BLLCheques;
using Newtonsoft.Json;
using System.Dynamic;


namespace Cheques
{
    public partial class frmDetalleGastos : Formularios.frmMantenimientosNew
    {
        #region Variables globales

        /// <summary>
        /// Each control field here is a reference type that stays null until assigned, so reading
        /// one before that throws a NullReferenceException.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private cboCombo cboCentroCosto;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoOrdenTrabajo;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        /// <summary>
        /// These four numeric editors for exempt, taxed, tax and invoice amounts are only declared
        /// here; nothing in this class computes or checks how they relate to each other.
        /// </summary>
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblExentas;
        private Infragistics.Win.Misc.UltraLabel lblGravadas;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private btnButton btnBuscarProveedor;
        private btnButton btnTemporal;
        private mskEditor txtCuenta;
        private System.Windows.Forms.Panel pnlProgreso;
        /// <summary>
        /// These buttons use Infragistics UltraButton, while btnBuscarProveedor and btnTemporal use
        /// the btnButton type, so the two groups do not share the same control type.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarOrden;
        private Infragistics.Win.Misc.UltraButton btnBuscarOrdenTrabajo;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblMontoOriginal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        #endregion

        #region Propiedades

        /// <summary>
        /// _Tipo and _InfoGasto both rely on clsInfoComprasVentas: one holds a value of its nested
        /// Tipos type and the other holds an instance of it.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        private InfoCheques.clsInfoComprasVentas _InfoGasto;
        /// <summary>
        /// Because this is a reference type with no initialiser, it starts as null, not as an empty
        /// string.
        /// </summary>
        private string _CodigoMoneda;
        /// <summary>
        /// DateTime is a value type, so until this field is assigned it holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        private DateTime _FechaTransferencia;

        #endregion

        private txtTextEditor txtNumOrdenTrabajo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private cboCombo cboCondicionIVA;
        private Infragistics.Win.Misc.UltraLabel lblCondicionIVA;
        private System.Windows.Forms.OpenFileDialog opdBuscarXML;
        private Infragistics.Win.Misc.UltraButton btnVerDetalles;
        private Infragistics.Win.Misc.UltraLabel lblTransferencia;
        private DevExpress.XtraBars.BarButtonItem barImportarExcel;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel lblRegion;
        /// <summary>
        /// This ribbon page and group are declared separately from the two BarButtonItem fields;
        /// whatever places those items on the ribbon is not set by these declarations.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribCarga;
        private DevExpress.XtraBars.BarButtonItem barCargaMasiva;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox gboArticulosCif;
        /// <summary>
        /// This grid is the only protected field in the class; every other field is private, so
        /// only the grid can be reached from classes deriving from this form.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArticulosCif;
        private cboCombo cboTipoCIF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private cboCombo cboEtapa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private cboCombo cboTipoGasto;
        private Infragistics.Win.Misc.UltraLabel lblTipoGasto;
        private Infragistics.Win.Misc.UltraLabel lblEnvioHacienda;
        private System.Windows.Forms.Panel pnlEnviandoHacienda;
        private txtNumerico txtIVADevuelto;
        private Infragistics.Win.Misc.UltraLabel lblIVADevuelto;
        private ckCheck ckTransitorio;
        /// <summary>
        /// ckCajaChica uses Infragistics UltraCheckEditor directly, while ckTransitorio uses the
        /// ckCheck type.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCajaChica;
        private btnButton btnTipoCambio;
    }

}
