/*
 * Declares the fields for one part of the partial employee form class, which derives from
 * Formularios.frmMantenimientosSGridNew. There are seven data objects from InfoCheques, a
 * screen-type value, and the Infragistics, DevExpress and WinForms controls the form uses. No
 * field has an initializer, so each holds its type's default (null for every reference) until
 * something assigns it. Nothing here runs on its own, so the order of these declarations has no
 * effect on behaviour.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using SELLERA;
using DevExpress.XtraCharts;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using DLLEncriptacion;
using DevExpress.XtraBars;

namespace Cheques
{ 
    /// <summary>
    /// Formulario de Empleados
    /// </summary>
	public partial class frmEmpleados : Formularios.frmMantenimientosSGridNew
    {
        #region "Variables Locales"
        /// <summary>
        /// These seven fields have no access modifier, so they are private, the same as the
        /// explicitly private _TipoPantalla below. _InfoEmpleado and _InfoCreditoFamiliar share the
        /// type clsInfoEmpleados, so the form can hold two separate employee records at once.
        /// </summary>
        clsInfoEmpleados _InfoEmpleado;
        clsInfoEmpleados _InfoCreditoFamiliar;
        clsInfoMovimientosEmpleado _InfoMovEmpleado;
        clsInfoSaludOcupacional _InfoSaludOcupacional;
        clsInfoPadecimientos _InfoPadecimientos;
        clsInfoACE_GastosEmpleados _InfoACE_GastosEmpleados;
        clsInfoDepartamentos _InfoDepartamentos;
        /// <summary>
        /// The type is an enum nested in clsInfoEmpleados, so it starts at
        /// default(clsInfoEmpleados.TiposPantalla) until assigned.
        /// </summary>
        private clsInfoEmpleados.TiposPantalla _TipoPantalla;
        #endregion

		#region General
		/// <summary>
		/// The regions below only group declarations for reading. They do not affect layout, tab
		/// membership or access.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		/// <summary>
		/// btnButton, txtTextEditor, dtpDateTimeEditor, txtNumerico, cboCombo and mskEditor are not
		/// qualified here, so they must resolve through one of the imported namespaces at the top
		/// of the file.
		/// </summary>
		private btnButton btnBuscarPuesto;
		private txtTextEditor txtPuesto;
		private txtTextEditor txtCedula;
		private txtTextEditor txtNombre;
		private dtpDateTimeEditor dtpFechaIngreso;
		private txtNumerico txtSalarioMensual;
		private Infragistics.Win.Misc.UltraLabel lblPuesto;
		private Infragistics.Win.Misc.UltraLabel lblSalarioMensual;
		private Infragistics.Win.Misc.UltraLabel lblFechaFinalizacion;
		private Infragistics.Win.Misc.UltraLabel lblFechaIngreso;
		private System.Windows.Forms.PictureBox picFotoEmpleado;
        /// <summary>
        /// This is one of two OpenFileDialog fields; the other, openFileDialog, is declared further
        /// down. Each is a separate instance, so options set on one do not carry over to the other.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaDeduccion;
		#endregion

		#region Datos de Planilla
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
		/// <summary>
		/// Every UltraGrid field on this form is protected, not private: dgDatosHoras,
		/// dgDatosRubros, dgDatosAcumulados, dgMovimientos, dgAccionesPersonal, dgSaludOcupacional,
		/// dgAdjuntos and dgPlantillas. Classes derived from frmEmpleados can therefore reach them,
		/// so renaming or retyping a grid can break code outside this class.
		/// </summary>
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosHoras;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private txtNumerico txtPorcComision;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckComisionTotal;
		#endregion

		#region Datos de ACE
		/// <summary>
		/// This region holds more than its name suggests, including the code editor, the
		/// payroll-type combo and two buttons. Where a control sits here says nothing about which
		/// tab it appears on.
		/// </summary>
		private txtTextEditor txtCodigo;
		private Infragistics.Win.Misc.UltraLabel lblCodigo;
		private cboCombo cboTipoPlanilla;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
		private Infragistics.Win.Misc.UltraButton btnBuscarCliente;
		private Infragistics.Win.Misc.UltraLabel lblActivo;
		private btnButton btnActivaInactiva;
		#endregion

		#region Datos de Rubros
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosRubros;
		#endregion

		#region Datos Banco
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
		private Infragistics.Win.Misc.UltraLabel lblFormaPago;
		private cboCombo cboFormaPago;
		private Infragistics.Win.Misc.UltraLabel lblBanco;
		private Infragistics.Win.Misc.UltraLabel lblCuentaBanc;
		private Infragistics.Win.Misc.UltraLabel lblTipoPoliza;
		private cboCombo cboTipoPoliza;
		private Infragistics.Win.Misc.UltraLabel lblNoPoliza;
		private Infragistics.Win.Misc.UltraLabel lblNumAsegurado;
		private txtTextEditor txtNumAsegurado;
		/// <summary>
		/// Bank account, IBAN, telephone and fax use mskEditor, while most other text fields use
		/// txtTextEditor. Changing one of these types can change how its value is entered or read.
		/// </summary>
		private mskEditor txtCtaBancaria;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaIVM;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaSEM;
        private cboCombo cboEstado;
        private cboCombo cboTipoPago;
		#endregion

		#region Datos Acumulados
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosAcumulados;
		/// <summary>
		/// cboDepartamento and cboNumPoliza sit in the accumulated-data region beside
		/// dgDatosAcumulados, even though they are not grids.
		/// </summary>
		private cboCombo cboDepartamento;
		private Infragistics.Win.Misc.UltraLabel lblDepartamento;
		private cboCombo cboNumPoliza;
		#endregion

		#region Datos de Salario
		private btnButton btnCambiarEstado;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgMovimientos;
		private dtpDateTimeEditor dtpFechaFinalizacion;
        private Infragistics.Win.Misc.UltraButton btnWebCam;

        #endregion


        /// <summary>
        /// From here on the fields are not grouped into any region. Each control is declared once,
        /// so its field name is the only handle the rest of the class has on it.
        /// </summary>
        private cboCombo cboBanco;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor txtConocidoComo;
        private txtTextEditor txtApellido2;
        private txtTextEditor txtApellido1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private cboCombo cboGenero;
		private mskEditor txtTelefono;
		private txtTextEditor txtEmail;
		private mskEditor txtFax;
		private txtTextEditor txtDireccion;
		private Infragistics.Win.Misc.UltraLabel lblApellidos;
		private Infragistics.Win.Misc.UltraLabel lblIdentificacion;
		private cboCombo cboTipoIdentificacion;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private System.Windows.Forms.GroupBox gboTipoPago;
		private Infragistics.Win.Misc.UltraLabel lblTipoSalario;
		private txtNumerico txtMontoXHora;
		private Infragistics.Win.Misc.UltraLabel lblPorHora;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel lblSalarioCCSS;
		private txtNumerico txtSalarioCCSS;
		private Infragistics.Win.Misc.UltraLabel lblMensualCCSS;
		private cboCombo cboMoneda;
		private Infragistics.Win.Misc.UltraLabel lblMoneda;
        /// <summary>
        /// These DevExpress ribbon fields are mixed in with the WinForms and Infragistics controls.
        /// barSincronizar, barHacienda, barCumpleañeros and the other BarButtonItem fields are
        /// separate instances, each with its own handlers.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barSincronizar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private System.Windows.Forms.ImageList imgBanderas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private cboCombo cboEstadoCivil;
		private Infragistics.Win.Misc.UltraLabel lblEstadoCivil;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.PictureBox picBandera;
        private DevExpress.XtraBars.BarButtonItem barHacienda;
        /// <summary>
        /// Non-ASCII letters are valid in C# identifiers, so keep the file's encoding intact when
        /// editing. Otherwise this name will not match wherever else it is used.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barCumpleañeros;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOtros;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// There are ten PictureBox fields numbered 1 to 10, declared out of numeric order. Code
        /// that reaches them by building the name from a number depends on all ten names staying
        /// exactly as they are.
        /// </summary>
        private System.Windows.Forms.PictureBox picDedo3;
        private System.Windows.Forms.PictureBox picDedo5;
        private System.Windows.Forms.PictureBox picDedo2;
        private System.Windows.Forms.PictureBox picDedo1;
        private System.Windows.Forms.PictureBox picDedo4;
        private System.Windows.Forms.GroupBox gboDerecha;
        private System.Windows.Forms.PictureBox picDedo6;
        private System.Windows.Forms.PictureBox picDedo7;
        private System.Windows.Forms.PictureBox picDedo10;
        private System.Windows.Forms.PictureBox picDedo9;
        private System.Windows.Forms.PictureBox picDedo8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// imgListHuellas and imgBanderas are separate ImageList fields. Images are chosen from
        /// each one by its own keys or indexes.
        /// </summary>
        private System.Windows.Forms.ImageList imgListHuellas;
        private DevExpress.XtraBars.BarButtonItem barDispBioMetrico;
        /// <summary>
        /// mnuOpciones and mnuRubros are two separate ContextMenuStrip fields, each attachable to
        /// its own control.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuBorrarHuella;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAdminBio;
        private Infragistics.Win.Misc.UltraButton btnConsultarHacienda;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private cboCombo cboTipoSangre;
        private Infragistics.Win.Misc.UltraLabel lblTipoSangre;
        private System.Windows.Forms.ContextMenuStrip mnuRubros;
        private System.Windows.Forms.ToolStripMenuItem mnuDefinirFechas;
        /// <summary>
        /// ckRegistroCompleto is one of several UltraCheckEditor fields, along with
        /// ckAplicaDeduccion, ckComisionTotal, ckAplicaIVM, ckAplicaSEM, ckAdminBio,
        /// ckAplicaProduccion and ckCreditoFamiliar. Each keeps its own checked state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckRegistroCompleto;
        private Infragistics.Win.Misc.UltraLabel lblTipoSalarioFinal;
        private Infragistics.Win.Misc.UltraLabel lblDSalarioFinal;
        private txtNumerico txtSalarioFinal;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private Infragistics.Win.Misc.UltraLabel lblPorcProduccion;
        private Infragistics.Win.Misc.UltraLabel lblPorcCompra;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaProduccion;
        private Infragistics.Win.Misc.UltraLabel lblPorcVenta;
        private System.Windows.Forms.GroupBox gboEtapas;
        /// <summary>
        /// Three percentage fields use txtNumerico, the same editor type as the salary and amount
        /// fields.
        /// </summary>
        private txtNumerico txtPorcVenta;
        private txtNumerico txtPorcProduccion;
        private txtNumerico txtPorcCompra;
        private mskEditor txtCuentaIban;
        private Infragistics.Win.Misc.UltraLabel lblCuentaIban;
		/// <summary>
		/// The UltraTabPageControl fields are numbered but not consecutive: 2, 5, 7, 8, 9, 11 and
		/// 12 through 17. Their numbers do not give the tab order.
		/// </summary>
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgAccionesPersonal;
		protected Infragistics.Win.UltraWinGrid.UltraGrid dgSaludOcupacional;
		private mskEditor mskTelefonoEmergencia;
		private txtTextEditor txtContactoEmergencia;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCreditoFamiliar;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private DevExpress.XtraBars.BarButtonItem barMovil;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel lblMensualPension;
		private Infragistics.Win.Misc.UltraLabel lblSalarioPension;
		private txtNumerico txtSalarioPension;
		/// <summary>
		/// cboNacionalidad is declared without a label field next to it, unlike most combos in this
		/// class.
		/// </summary>
		private cboCombo cboNacionalidad;
        private DevExpress.XtraBars.BarButtonItem barPlantillas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private Infragistics.Win.Misc.UltraButton btnBuscarAdjunto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAdjuntos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgPlantillas;
		/// <summary>
		/// The two accumulated-date editors, dtpFechaInicioAcumulado and dtpFechaFinAcumulado, are
		/// separate controls. Nothing declared here forces the start date to come before the end
		/// date.
		/// </summary>
		private btnButton btnActualizaFechas;
		private dtpDateTimeEditor dtpFechaInicioAcumulado;
		private Infragistics.Win.Misc.UltraLabel lblACompras;
		private dtpDateTimeEditor dtpFechaFinAcumulado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private dtpDateTimeEditor dtpFechaNacimiento;
		private Infragistics.Win.Misc.UltraLabel lblFechaNacimiento;
        /// <summary>
        /// txtNumHijos uses the numeric editor, not a plain text editor.
        /// </summary>
        private txtNumerico txtNumHijos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private DevExpress.XtraBars.BarButtonItem barActuaMasivaSalarios;
        private Infragistics.Win.Misc.UltraButton btnAgregarPoliza;
        /// <summary>
        /// barUltimosPagos is the last ribbon item declared, and barActuaMasivaSalarios and
        /// btnAgregarPoliza sit just above it. All of them are private, so only frmEmpleados can
        /// reach them.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barUltimosPagos;
    }
}
