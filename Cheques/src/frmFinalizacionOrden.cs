using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    public partial class frmFinalizacionOrden : frmBasicaNew
    {

        private bool _Acepto = false;
        private long _IdTipoMantenimiento = -1;
        private clsInfoOrdenTrabajo.TiposOrdenes _TipoOrden;

        /// <summary>
        /// The type and maintenance id must be set before Load, which uses them to decide whether
        /// the reading is asked for.
        /// </summary>
        public frmFinalizacionOrden(clsInfoOrdenTrabajo.TiposOrdenes pTipoOrden, long pIdTipoMantenimiento)
        {
            _TipoOrden = pTipoOrden;
            _IdTipoMantenimiento = pIdTipoMantenimiento;
            this.InitializeComponent();
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Closing without this button leaves Acepto false, so the caller must check it before
            // reading the values.
            _Acepto = true;
            this.Close();
        }


        /// <summary>
        /// Valora si se han aceptado los datos de la finalización.
        /// </summary>
        public bool Acepto
        {
            get
            {
                return _Acepto;
            }
        }

        /// <summary>
        /// Obtiene el valor del marcador.
        /// </summary>
        public long ValorMarcador
        {
            get
            {
                // Value is numeric Double per the designer, so ToString of a fractional reading
                // throws in long.Parse; it is also culture-dependent. Read only when the field was
                // shown.
                return long.Parse(txtKilometraje.Value.ToString());
            }
        }

        /// <summary>
        /// Obtiene la fecha de entrega del orden de trabajo.
        /// </summary>
        public DateTime FechaEntrega
        {
            get
            {
                return this.dtpFechaEntrega.DateTime;
            }
        }


        /// <summary>
        /// Obtiene o estable el id tipo mantenimiento.
        /// </summary>
        public long IdTipoMantenimiento
        {
            get
            {
                return _IdTipoMantenimiento;
            }
            set
            {
                _IdTipoMantenimiento = value;
            }
        }


        #region "Eventos"
        private void frmFinalizacionOrden_Load(object sender, EventArgs e)
        {
            dtpFechaEntrega.DateTime = System.DateTime.Today;
            // Start at zero so ValorMarcador parses even when the field stays hidden.
            txtKilometraje.Value = 0;

            lblMarcador.Visible = txtKilometraje.Visible = (_TipoOrden == clsInfoOrdenTrabajo.TiposOrdenes.Preventivo);

            clsInfoTipoMantenimiento InfoTipoMantenimiento = new clsTipoMantenimiento().CargarTipoMantenimiento(clsDatosGlobales.GIdEmpresa, _IdTipoMantenimiento);

            // The Operations unit hides the reading even on maintenance orders; this runs
            // after the order-type check so it can only hide, never show.
            if (InfoTipoMantenimiento != null && InfoTipoMantenimiento.UnidadMedida == clsInfoTipoMantenimiento.Medidas.Operaciones)
            {

                lblMarcador.Visible = txtKilometraje.Visible = false;
            
            }



        }

        #endregion

        private void frmFinalizacionOrden_Activated(object sender, EventArgs e)
        {
            dtpFechaEntrega.Focus();
        }
    }
}
