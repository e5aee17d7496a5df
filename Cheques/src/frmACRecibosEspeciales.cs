/*
 * Records special receipts for a subscriber and lists the company's existing ones.
 * InicializarPantalla loads the receipt types once into _dtTipos. That table binds cboTipo and
 * also drives the filter that CargarGrid puts on the grid. Nuevo resets the inputs and reloads the
 * grid. btnBuscarAbonado_Click stores the chosen subscriber's id in txtCodigo.Tag, which
 * VerificaControles checks and Agregar reads. The input controls are created as fields and placed
 * on the information tab by InitializeComponent through Colocar.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Recibos especiales de acueducto (BLLCheques.clsACRecibos): un recibo del abonado que no paga una factura, del tipo
    /// que ofrece CargarACTipoRecibo (conexión, reconexión, retiro o traslado de medidor, otros), con su fecha y monto. La
    /// lista muestra los recibos especiales de la empresa; Eliminar borra el seleccionado.
    /// </summary>
    public class frmACRecibosEspeciales : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private txtTextEditor txtCodigo = new txtTextEditor();
        private btnButton btnBuscarAbonado = new btnButton();
        private cboCombo cboTipo = new cboCombo();
        private dtpDateTimeEditor dtpFecha = new dtpDateTimeEditor();
        private txtNumerico txtMonto = new txtNumerico();
        /// <summary>
        /// Nuevo reads its first row and CargarGrid reads every code, so both need it loaded first
        /// by InicializarPantalla.
        /// </summary>
        private DataTable _dtTipos;

        public frmACRecibosEspeciales()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = true;
            _dtTipos = new BLLCheques.clsACRecibos().CargarACTipoRecibo();
            cboTipo.DataSource = _dtTipos;
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            Nuevo();
        }

        protected override void Nuevo()
        {
            txtCodigo.Text = string.Empty;
            txtCodigo.Tag = null;
            // The first type is the default, so an empty type table makes this line throw.
            cboTipo.Value = _dtTipos.Rows[0]["Codigo"];
            dtpFecha.DateTime = DateTime.Today;
            txtMonto.Value = 0;
            CargarGrid();
        }

        private void CargarGrid()
        {
            DataView vRecibos = new BLLCheques.clsACRecibos().BusquedaACRecibos(GIdEmpresa, -1).Tables[0].DefaultView;
            // Starting with '' keeps the IN list valid even with no types. With codes A and B the
            // filter becomes Tipo IN ('','A','B').
            string vTipos = "''";
            foreach (DataRow dr in _dtTipos.Rows) vTipos += ",'" + dr["Codigo"] + "'";
            vRecibos.RowFilter = "Tipo IN (" + vTipos + ")";
            this.dgDatos.DataSource = vRecibos;
            // Grid deletion is off, so rows are removed only through Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override bool VerificaControles()
        {
            string vMensaje = null;
            // Only btnBuscarAbonado_Click sets the Tag and Nuevo clears it, so a subscriber must
            // be picked through the search.
            if (txtCodigo.Tag == null) vMensaje = "El abonado es requerido.";
            else if (Convert.ToDouble(txtMonto.Value) <= 0) vMensaje = "El monto del recibo es requerido.";
            if (vMensaje != null) new frmMensajes(vMensaje, "Recibos Especiales", frmMensajes.eMensajesTipo.Informacion);
            // The first failed check sets the message, so only one problem is reported at a time.
            return vMensaje == null;
        }

        protected override void Agregar()
        {
            // Sin factura (-1) el recibo no lleva abono; el número lo da el procedimiento.
            new BLLCheques.clsACRecibos().InsertarACRecibos(new clsInfoACRecibos("-1", GIdEmpresa, Convert.ToInt64(txtCodigo.Tag), dtpFecha.DateTime, cboTipo.Value.ToString(), 0,
                Convert.ToDouble(txtMonto.Value), 0, false, clsDatosGlobales.GUsuario), new clsInfoACFacturaAbonos(-1, -1, GIdEmpresa, "", dtpFecha.DateTime, 0, 0, 0, true));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsACRecibos objBLL = new BLLCheques.clsACRecibos();
            // Each selected row is deleted by its NumRecibo, and the grid is not reloaded here.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarACRecibos(dgDatos.Selected.Rows[Fila].Cells["NumRecibo"].Value.ToString(), GIdEmpresa);
        }

        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            frmBusqueda vBusqueda = new frmBusqueda("Abonados", new BLLCheques.clsACAbonados().BusquedaACAbonados(GIdEmpresa, "", -1));
            vBusqueda.ShowDialog();
            // Closing the search without a choice keeps the subscriber already chosen.
            if (vBusqueda.FilaSeleccionada == null) return;
            txtCodigo.Text = vBusqueda.FilaSeleccionada["Codigo"] + " - " + vBusqueda.FilaSeleccionada["Abonado"];
            // The text shows code and name, while the Tag keeps the _IdCliente value that Agregar
            // converts back to long.
            txtCodigo.Tag = Convert.ToInt64(vBusqueda.FilaSeleccionada["_IdCliente"]);
        }

        /// <summary>Coloca una etiqueta y su control en la pestaña de información.</summary>
        private void Colocar(string pEtiqueta, Control pControl, int pY, int pAncho)
        {
            UltraLabel vEtiqueta = new UltraLabel();
            vEtiqueta.Text = pEtiqueta;
            // The label spans x 20 to 100, where the control starts, and sits 3 pixels lower to
            // line up with it.
            vEtiqueta.SetBounds(20, pY + 3, 80, 20);
            pControl.SetBounds(100, pY, pAncho, 22);
            ultraTabPageControl1.Controls.Add(vEtiqueta);
            ultraTabPageControl1.Controls.Add(pControl);
        }

        /// <summary>
        /// The controls already exist from the field initializers, so this method sets their
        /// position and properties and wires the search button.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            txtCodigo.ReadOnly = true;
            Colocar("Abonado:", txtCodigo, 15, 300);
            btnBuscarAbonado.Text = "...";
            btnBuscarAbonado.SetBounds(402, 14, 26, 24);
            btnBuscarAbonado.Click += new EventHandler(this.btnBuscarAbonado_Click);
            ultraTabPageControl1.Controls.Add(btnBuscarAbonado);
            Colocar("Tipo:", cboTipo, 45, 200);
            Colocar("Fecha:", dtpFecha, 75, 110);
            txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            Colocar("Monto:", txtMonto, 105, 150);
            this.Name = "frmACRecibosEspeciales";
            this.Text = "Recibos Especiales";
            this.ResumeLayout(false);
        }
    }
}
