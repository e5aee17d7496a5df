/*
 * Reconciles one bank account up to a cut-off date. Choosing the account or changing the date runs
 * CargarMovimientos. That method reads the last reconciliation and the account's movements up to
 * the date, drops rows whose Estado is 1, 2 or 4, adds an editable Conciliar check column and
 * reads the system balance. CalculaTotales then sums the unticked movements and compares the
 * expected bank balance with the one typed in, and it reruns on every tick or balance change.
 * VerificaControles requires an account and a date after the last reconciliation. Agregar saves a
 * header with one line per grid row and then marks each ticked movement Conciliado. Configurar
 * only chooses the format kept in _Formato and shown in the title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Conciliación bancaria: se escoge la cuenta bancaria y la fecha de corte; el período va desde su última conciliación
    /// (CargarConciliacionUltima) y la lista trae los movimientos de la cuenta sin conciliar hasta la fecha (cheques,
    /// transferencias, depósitos, traspasos y los pendientes de la conciliación anterior). Se marcan los que trae el estado de
    /// cuenta del banco y se escribe su saldo; Agregar guarda la conciliación con sus líneas (BLLCheques.clsConciliacion) y
    /// deja conciliados los movimientos marcados. FormatosConciliacion son los formatos de estado de cuenta que
    /// frmFormatosConciliar ofrece (Configurar).
    /// </summary>
    public class frmConciliacion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// The values are numbered from 0 in declaration order, so inserting a member shifts the
        /// numbers of every member after it.
        /// </summary>
        public enum FormatosConciliacion
        {
            BNCR, BCR, BAC, COOCIQUE, CITI, POPULAR, LAFISE, MANUAL, DAVIVIENDA, PROMERICA, SCOTIABANK, COOPENAE
        }

        /// <summary>Formato del estado de cuenta escogido en frmFormatosConciliar.</summary>
        private FormatosConciliacion _Formato = FormatosConciliacion.MANUAL;
        /// <summary>
        /// This is null while no account is chosen, and VerificaControles then applies no date
        /// limit.
        /// </summary>
        private clsInfoConciliacion _Ultima = null;
        /// <summary>
        /// These are set only by CalculaTotales and written by Agregar into the header.
        /// VerificaControles recomputes them first so the saved figures match the current ticks and
        /// bank balance.
        /// </summary>
        private double _SaldoSistema, _DebePendiente, _HaberPendiente, _Diferencia;
        private txtTextEditor txtCuentaBancaria = new txtTextEditor();
        private btnButton btnBuscarCuentaBancaria = new btnButton();
        private dtpDateTimeEditor dtpFecha = new dtpDateTimeEditor();
        private txtNumerico txtSaldoBanco = new txtNumerico();
        private UltraLabel lblUltima = new UltraLabel();
        private UltraLabel lblTotales = new UltraLabel();

        public frmConciliacion()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonConfigurarVisible = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            txtCuentaBancaria.Text = string.Empty;
            txtSaldoBanco.Value = 0;
            // Nuevo clears the account before reloading, so the load yields no last reconciliation
            // and a system balance of 0.
            dtpFecha.DateTime = DateTime.Today;
            CargarMovimientos();
        }

        private void CargarMovimientos()
        {
            // Los movimientos anulados o ya conciliados quedan fuera; los pendientes de la conciliación anterior vuelven.
            _Ultima = txtCuentaBancaria.Text == string.Empty ? null : new BLLCheques.clsConciliacion().CargarConciliacionUltima(GIdEmpresa, txtCuentaBancaria.Text);
            lblUltima.Text = "Última conciliación: " + (_Ultima == null ? "ninguna" : _Ultima.Fecha.ToString("dd/MM/yyyy"));
            // All states are requested and the excluded ones are removed locally just below.
            DataTable vMovimientos = new BLLCheques.clsCuentasBancarias().CargarCuentasBancariasMovs(GIdEmpresa, clsInfoMovBancarios.Estados.Todos,
                txtCuentaBancaria.Text, dtpFecha.DateTime).Tables[0];
            // Select returns an array, so deleting inside the loop does not disturb the
            // enumeration. AcceptChanges then removes the deleted rows for good, so they appear
            // neither in the grid nor in Agregar's lines.
            foreach (DataRow dr in vMovimientos.Select("Estado IN (1, 2, 4)")) dr.Delete();
            vMovimientos.AcceptChanges();
            // DefaultValue is set only after the column is added, so existing rows hold DBNull
            // until the next loop writes false. Every reload therefore clears all ticks.
            vMovimientos.Columns.Add("Conciliar", typeof(bool)).DefaultValue = false;
            foreach (DataRow dr in vMovimientos.Rows) dr["Conciliar"] = false;
            dgDatos.DataSource = vMovimientos;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // La lista de la pantalla base selecciona filas (RowSelect); aquí un clic marca la casilla Conciliar.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Edit;
            UltraGridBand vBanda = dgDatos.DisplayLayout.Bands[0];
            // Every column is locked first, and only Conciliar is reopened further down.
            foreach (UltraGridColumn vColumna in vBanda.Columns) vColumna.CellActivation = Activation.NoEdit;
            foreach (string vColumna in new[] { "IdMovimiento", "IdEmpresa", "CuentaBancaria", "Estado" }) vBanda.Columns[vColumna].Hidden = true;
            vBanda.Columns["NoDocumento"].Header.Caption = "Documento";
            vBanda.Columns["Observaciones"].Header.Caption = "Detalle";
            vBanda.Columns["MontoDebe"].Header.Caption = "Débito";
            vBanda.Columns["MontoHaber"].Header.Caption = "Crédito";
            vBanda.Columns["Conciliar"].CellActivation = Activation.AllowEdit;
            // This is the system balance of the account at the cut-off date, or 0 with no account.
            _SaldoSistema = txtCuentaBancaria.Text == string.Empty ? 0 : new BLLCheques.clsCuentasBancarias().CargarSaldoCuentaBancariaFecha(GIdEmpresa, txtCuentaBancaria.Text, dtpFecha.DateTime);
            CalculaTotales();
        }

        /// <summary>
        /// Lo no marcado queda pendiente: el saldo del banco debe ser el del sistema menos los débitos y más los créditos pendientes.
        /// </summary>
        private void CalculaTotales()
        {
            // Only unticked rows count as pending. For example, a system balance of 10,000 with
            // 1,500 pending debits and 200 pending credits expects a bank balance of 8,700. A
            // typed bank balance of 8,700 then gives a difference of 0.
            _DebePendiente = _HaberPendiente = 0;
            foreach (UltraGridRow dr in dgDatos.Rows)
                if (!clsUtilidades.ValorCeldaBool(dr.Cells["Conciliar"].Text))
                {
                    _DebePendiente += clsUtilidades.ValorCelda(dr.Cells["MontoDebe"].Text);
                    _HaberPendiente += clsUtilidades.ValorCelda(dr.Cells["MontoHaber"].Text);
                }
            // Rounding to 2 decimals keeps floating-point leftovers such as 0.0000001 from showing
            // as a difference.
            _Diferencia = Math.Round(Convert.ToDouble(txtSaldoBanco.Value) - (_SaldoSistema - _DebePendiente + _HaberPendiente), 2);
            // The invariant culture always shows comma thousands and dot decimals whatever the
            // machine's culture, so 8700 appears as 8,700.00.
            System.Globalization.NumberFormatInfo vFormato = System.Globalization.NumberFormatInfo.InvariantInfo;
            lblTotales.Text = "Saldo Sistema: " + _SaldoSistema.ToString("N2", vFormato) + "    Débitos Pendientes: " + _DebePendiente.ToString("N2", vFormato)
                + "    Créditos Pendientes: " + _HaberPendiente.ToString("N2", vFormato) + "    Diferencia: " + _Diferencia.ToString("N2", vFormato);
        }

        protected override bool VerificaControles()
        {
            CalculaTotales();
            string vMensaje = null;
            if (clsUtilidades.ControlVacio(txtCuentaBancaria)) vMensaje = "La cuenta bancaria es requerida.";
            else if (_Ultima != null && dtpFecha.DateTime.Date <= _Ultima.Fecha.Date) vMensaje = "La fecha se encuentra dentro de un período conciliado.";
            if (vMensaje != null) new frmMensajes(vMensaje, "Conciliación", frmMensajes.eMensajesTipo.Informacion);
            return vMensaje == null;
        }

        protected override void Agregar()
        {
            clsInfoConciliacion vConciliacion = new clsInfoConciliacion(GIdEmpresa, dtpFecha.DateTime, Convert.ToDouble(txtSaldoBanco.Value), _SaldoSistema,
                _DebePendiente, _HaberPendiente, txtCuentaBancaria.Text, clsDatosGlobales.GUsuario);
            List<clsInfoConciliacionDetalle> vLineas = new List<clsInfoConciliacionDetalle>();
            List<long> vConciliados = new List<long>();
            // Every remaining row becomes a detail line, ticked or not. The state recorded on each
            // line is what separates conciliated lines from pending ones.
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                bool vConciliar = clsUtilidades.ValorCeldaBool(dr.Cells["Conciliar"].Text);
                long vIdMovimiento = clsUtilidades.ValorCeldaLong(dr.Cells["IdMovimiento"].Value.ToString());
                if (vConciliar) vConciliados.Add(vIdMovimiento);
                vLineas.Add(new clsInfoConciliacionDetalle(0, Convert.ToDateTime(dr.Cells["Fecha"].Value), dr.Cells["NoDocumento"].Value.ToString(),
                    Convert.ToDouble(dr.Cells["MontoDebe"].Value), Convert.ToDouble(dr.Cells["MontoHaber"].Value),
                    vConciliar ? clsInfoMovBancarios.Estados.Conciliado : clsInfoMovBancarios.Estados.PENDIENTECONCILIAR, dr.Cells["Tipo"].Value.ToString(),
                    vIdMovimiento, dr.Cells["Observaciones"].Value.ToString()));
            }
            // Las líneas pendientes dejan su movimiento PRENEGOCIADOBANCO (InsertarConciliacion); las marcadas, conciliado.
            new BLLCheques.clsConciliacion().InsertarConciliacion(vConciliacion, vLineas);
            // The state changes run only after the header and lines are inserted, with one call
            // per ticked movement.
            foreach (long vIdMovimiento in vConciliados)
                new BLLCheques.clsCuentasBancarias().ModificarEstadoMovimientoCuentaBancaria(vIdMovimiento, GIdEmpresa, clsInfoMovBancarios.Estados.Conciliado);
        }

        /// <summary>El formato del estado de cuenta del banco.</summary>
        protected override void Configurar()
        {
            frmFormatosConciliar vFormatos = new frmFormatosConciliar();
            // The dialog opens with the current format preselected. Only an accepted choice
            // replaces it, but the title is rewritten either way.
            vFormatos.Formato = _Formato;
            vFormatos.ShowDialog();
            if (vFormatos.Acepto) _Formato = vFormatos.Formato;
            this.Text = "Conciliación Bancaria - Formato " + _Formato.ToString();
        }

        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            frmBusqueda vBuscar = new frmBusqueda("Cuentas Bancarias", new BLLCheques.clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa, -1,
                clsInfoCuentasBancarias.Estados.Activo));
            vBuscar.ShowDialog();
            // Cancelling the search leaves the account, ticks and grid as they were.
            if (vBuscar.FilaSeleccionada == null) return;
            txtCuentaBancaria.Text = vBuscar.FilaSeleccionada["CuentaBancaria"].ToString();
            CargarMovimientos();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (!esInicio) CargarMovimientos();
        }

        /// <summary>El número de un cheque o transferencia de la lista se corrige con frmConciliacionCambiarNoDoc.</summary>
        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            string vTipo = e.Row.Cells["Tipo"].Value.ToString();
            // Only Cheque and Transferencia rows can have their number changed, and
            // double-clicking any other row does nothing.
            if (vTipo != "Cheque" && vTipo != "Transferencia") return;
            frmConciliacionCambiarNoDoc vCambio = new frmConciliacionCambiarNoDoc(e.Row.Cells["NoDocumento"].Value.ToString(), vTipo, txtCuentaBancaria.Text,
                clsUtilidades.ValorCeldaLong(e.Row.Cells["IdMovimiento"].Value.ToString()));
            vCambio.ShowDialog();
            // The reload after a change rebuilds the Conciliar column, so ticks made before the
            // double-click are lost.
            if (vCambio.AplicoCambio) CargarMovimientos();
        }

        /// <summary>Coloca una etiqueta y su control en la pestaña de información.</summary>
        private void Colocar(string pEtiqueta, Control pControl, int pX, int pY, int pAncho)
        {
            UltraLabel vEtiqueta = new UltraLabel();
            vEtiqueta.Text = pEtiqueta;
            vEtiqueta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            vEtiqueta.SetBounds(pX, pY + 3, 112, 20);
            // The label takes the first 112 pixels from pX, and the control starts right after it.
            pControl.SetBounds(pX + 112, pY, pAncho, 22);
            ultraTabPageControl1.Controls.Add(vEtiqueta);
            ultraTabPageControl1.Controls.Add(pControl);
        }

        /// <summary>
        /// The account box is disabled, so the account can only be set through the search button. A
        /// change to the bank balance, a cell change or a cell update each rerun CalculaTotales.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            txtCuentaBancaria.Enabled = false;
            Colocar("Cuenta Bancaria:", txtCuentaBancaria, 20, 15, 160);
            btnBuscarCuentaBancaria.Text = "...";
            btnBuscarCuentaBancaria.SetBounds(295, 14, 26, 24);
            btnBuscarCuentaBancaria.Click += new EventHandler(this.btnBuscarCuentaBancaria_Click);
            ultraTabPageControl1.Controls.Add(btnBuscarCuentaBancaria);
            Colocar("Fecha de corte:", dtpFecha, 340, 15, 110);
            dtpFecha.ValueChanged += new EventHandler(this.dtpFecha_ValueChanged);
            txtSaldoBanco.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtSaldoBanco.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            Colocar("Saldo Banco:", txtSaldoBanco, 20, 45, 160);
            txtSaldoBanco.ValueChanged += delegate { CalculaTotales(); };
            lblUltima.SetBounds(340, 48, 300, 20);
            lblTotales.SetBounds(20, 80, 800, 20);
            ultraTabPageControl1.Controls.Add(lblUltima);
            ultraTabPageControl1.Controls.Add(lblTotales);
            this.dgDatos.CellChange += delegate { CalculaTotales(); };
            this.dgDatos.AfterCellUpdate += delegate { CalculaTotales(); };
            this.dgDatos.DoubleClickRow += new DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.Name = "frmConciliacion";
            this.Text = "Conciliación Bancaria";
            this.ResumeLayout(false);
        }
    }
}
