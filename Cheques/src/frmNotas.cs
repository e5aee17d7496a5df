/*
 * Declares the fields of a partial form class derived from Formularios.frmMantenimientosNew:
 * Infragistics and custom editor, combo, button and label controls, menu items, a save-file
 * dialog, and a few private fields for state. That state is a type value, a provider type value
 * and its string, a data row, an untyped list and two dates. None of the fields has an
 * initializer. Each reference field is null and each value field holds its type's default until
 * other code assigns it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using System.Drawing.Drawing2D;
using InfoCheques;


namespace Cheques
{           
    public partial class frmNotas : Formularios.frmMantenimientosNew
    {
        #region Variable/Constantes
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblNumNota;
        private txtTextEditor txtNumNota;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor rtbDetalle;
        private txtTextEditor txtReferencia;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblExentas;
        private Infragistics.Win.Misc.UltraLabel lblGravadas;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private btnButton btnBuscarCXCyCXCP;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private btnButton btnTipoCambio;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;

        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        /// <summary>
        /// Holds a value of clsInfoComprasVentas.Tipos and starts at that type's default until
        /// assigned.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Holds a value of clsInfoProveedores.TipoProveedor. It is kept apart from
        /// _StrTipoProveedor, so code that sets one must set the other to keep them in step.
        /// </summary>
        private InfoCheques.clsInfoProveedores.TipoProveedor _TipoProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private string _StrTipoProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuReimprimir;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarCentroCosto;
        /// <summary>
        /// Null until assigned. A DataRow stays tied to its DataTable, so edits made through this
        /// reference change that table's row rather than a copy.
        /// </summary>
        private System.Data.DataRow _drFactura;
        #endregion

        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private cboCombo cboTipoFactura;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel lblRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private cboCombo cboCondicionIVA;
        private Infragistics.Win.Misc.UltraLabel lblCondicionIVA;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCTEfectivo;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaEfectivo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaEfectivo;
        private Infragistics.Win.Misc.UltraLabel lblCTEfectivo;
        private System.Windows.Forms.ToolStripMenuItem mnuNotasElectronicas;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLFirmado;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLRespuesta;
        private System.Windows.Forms.ToolStripMenuItem mnuPDF;
        /// <summary>
        /// The dialog only returns the path the user picks; the calling code must write the file
        /// itself.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdRuta;
        private cboCombo cboImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        /// <summary>
        /// Non-generic ArrayList: items come back as object and need a cast, and a wrong cast fails
        /// only at run time. The list is null until created.
        /// </summary>
        private System.Collections.ArrayList _PeriodosSeleccionados;
        private cboCombo cboCabys;
        private Infragistics.Win.Misc.UltraLabel lblCabys;
        /// <summary>
        /// DateTime is a value type, so this field and _FechaFin start as DateTime.MinValue, not
        /// null. Code can only spot an unset date by comparing it with that value.
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;


    }
}
