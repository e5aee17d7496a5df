/*
 * Asks the user to pick a branch and stores that branch's web address and id in public fields, so
 * the caller can read them after the form closes. The TiposEnvios value given to the constructor
 * decides how the combo is filled on Load and what the button says. For TrasladoPedidos with most
 * _Tipo values, the button first opens a modal detail dialog that checks stock and sets
 * EnviarPedido. For EnvioFacturas, callers set IdProveedor before the form loads, because Load
 * reads it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

using Infragistics.Win;
using Infragistics.Win.Misc;

using InfoCheques;
using BLLCheques;
using Formularios; 

namespace Cheques
{
    public partial class frmEnviarInternet : Formularios.frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private cboCombo cboSucursal;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15; 

        /// <summary>
        /// Chooses how the combo is loaded, the button caption, and whether the stock check can
        /// run.
        /// </summary>
        public enum TiposEnvios
        {
            TrasladoPedidos,
            EnvioFacturas,
            VerificacionExistencias
        }

        private System.ComponentModel.IContainer components = null;      
        public frmEnviarInternet.TiposEnvios _TipoEnvio;        
        /// <summary>
        /// Set by btnOk_Click; it keeps "" if the form closes without a valid selection.
        /// </summary>
        public string _DireccionWeb = "";
        /// <summary>
        /// Stays -1 unless a branch was chosen and accepted, so callers can test for -1.
        /// </summary>
        public int _IdSucursal = -1;
        public int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public string DireccionWeb
        {
            get { return _DireccionWeb; }
            set { _DireccionWeb = value; }
        }

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        long _IdCompraVenta;
        InfoCheques.clsInfoComprasVentas.Tipos _Tipo;

        /// <summary>
        /// Defaults to true and only VerificarExistencias changes it, so every other path leaves it
        /// true.
        /// </summary>
        private bool _EnviarPedido = true;

        public bool EnviarPedido
        {
            get { return _EnviarPedido; }
            set { _EnviarPedido = value; }
        }

        
        /// <summary>
        /// _IdCompraVenta stays 0 and _Tipo keeps the enum default, which still takes part in the
        /// TrasladoPedidos test in btnOk_Click.
        /// </summary>
        public frmEnviarInternet(frmEnviarInternet.TiposEnvios pTipoEnvio)
        {
            InitializeComponent();
            _TipoEnvio = pTipoEnvio;
        }

        public frmEnviarInternet(frmEnviarInternet.TiposEnvios pTipoEnvio, long pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _TipoEnvio = pTipoEnvio;
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
        }
        /// <summary>
        /// Only VerificacionExistencias changes the caption; the other types keep "Enviar".
        /// </summary>
        protected override void InicializarPantalla()
        {
            if (_TipoEnvio == TiposEnvios.VerificacionExistencias)
                this.btnOk.Text = "Verificar";
        }
        private void frmEnviarCorreo_Load(object sender, EventArgs e)
        {
            if (_TipoEnvio == TiposEnvios.TrasladoPedidos)
            {
                clsCargarCombos.CargarSucursales(this.cboSucursal);
            }
            else if (_TipoEnvio == TiposEnvios.EnvioFacturas)
            {
                // The list is loaded using _IdProveedor, and the combo is then disabled so the
                // user cannot change the branch.
                clsCargarCombos.CargarSucursales(this.cboSucursal,_IdProveedor);
                this.cboSucursal.Enabled = false;                
            }
            else if (_TipoEnvio == TiposEnvios.VerificacionExistencias)
            {
                clsCargarCombos.CargarSucursales(this.cboSucursal);                
            }
            
        }
        private void btnOk_Click(System.Object sender, System.EventArgs e)
        {

            // On an empty combo this returns without closing, so _DireccionWeb and _IdSucursal
            // keep their earlier values.
            if (clsUtilidades.ControlVacio(this.cboSucursal))
            {
                frmMensajes frm = new frmMensajes("La Sucursal es requerida.", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                this.cboSucursal.Focus();
                return;
            }

            // Reads the DireccionWeb column of the selected row; int.Parse throws if the combo
            // value is not an integer.
            this._DireccionWeb = this.cboSucursal.SelectedRow.Cells["DireccionWeb"].Value.ToString();
            this._IdSucursal = int.Parse(this.cboSucursal.Value.ToString());
          
            //Verificar si hay registros que estan en existencia cero.
            if (this._TipoEnvio == TiposEnvios.TrasladoPedidos && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas && _Tipo != clsInfoComprasVentas.Tipos.OrdenReposicionLocales)
            {
                // For example, with OrdenReposicionLocales this check is skipped and EnviarPedido
                // stays true.
                VerificarExistencias();                
            }

            // Reached on every path that passes validation, including after the stock check.
            this.Close();
        }

        private void VerificarExistencias()
        {
            pnlEnviando.Visible = true;
            // Repaints the waiting panel now, because the modal ShowDialog call below blocks this
            // form.
            pnlEnviando.Refresh();

            frmVerDetallePedidoSucursal frm = new frmVerDetallePedidoSucursal(_IdCompraVenta, this._DireccionWeb, _Tipo);
            // Passes this form to the detail dialog through Tag.
            frm.Tag = this;
            frm.ShowDialog();

            // Copies the detail dialog's decision once ShowDialog returns.
            _EnviarPedido = frm.EnviarPedido;
            pnlEnviando.Visible = false;
        }
    }
}
