/*
 * Keeps monthly budget amounts per account for the current company by overriding the hooks of the
 * shared maintenance form. Nuevo clears the inputs and reloads the grid. The grid's DataView is
 * also the data that VerificaControles searches for duplicates, so a new entry is checked against
 * the list as last loaded. Selecting a row locks the key inputs until Nuevo unlocks them, and
 * InfoPresupuesto builds the record that both insert and update send.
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
    /// Presupuesto mensual por cuenta del taller (BLLCheques.clsTLL_Presupuesto): el mes, la cuenta contable de la búsqueda
    /// de cuentas y el monto. Mes guarda el primer día del mes y Año el primer día de su año; una fila de la lista se
    /// modifica (solo el monto) o se elimina.
    /// </summary>
    public class frmTLL_Presupuesto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private dtpDateTimeEditor dtpMes = new dtpDateTimeEditor();
        private txtTextEditor txtCuenta = new txtTextEditor();
        private btnButton btnBuscarCuenta = new btnButton();
        private txtNumerico txtMonto = new txtNumerico();

        public frmTLL_Presupuesto()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            dtpMes.DateTime = DateTime.Today;
            txtCuenta.Text = string.Empty;
            txtMonto.Value = 0;
            // Undoes the lock from OnLineaSeleccionada, so a new month and account can be chosen.
            dtpMes.Enabled = btnBuscarCuenta.Enabled = true;
            CargarGrid();
        }

        private void CargarGrid()
        {
            // El procedimiento trae los presupuestos de todas las empresas: la lista muestra los de la empresa actual.
            DataView vPresupuestos = new BLLCheques.clsTLL_Presupuesto().CargarTLL_Presupuesto().Tables[0].DefaultView;
            // Only the view is filtered, and the table behind it keeps every company's rows, so
            // VerificaControles repeats the IdEmpresa condition.
            vPresupuestos.RowFilter = "IdEmpresa = " + GIdEmpresa;
            this.dgDatos.DataSource = vPresupuestos;
            // Deleting rows from the grid itself is off, so rows are removed only through Eliminar
            // and the business layer.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Mes"].Format = "MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Año"].Format = "yyyy";
        }

        private clsInfoTLL_Presupuesto InfoPresupuesto()
        {
            // Both dates come from the same picker value, so any day in a month gives the same
            // key: a day in March gives Mes as 1 March and Año as 1 January of that year.
            return new clsInfoTLL_Presupuesto(new DateTime(dtpMes.DateTime.Year, dtpMes.DateTime.Month, 1), new DateTime(dtpMes.DateTime.Year, 1, 1), GIdEmpresa,
                txtCuenta.Text, Convert.ToDouble(txtMonto.Value));
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCuenta))
            {
                new frmMensajes("La cuenta contable es requerida.", "Presupuesto Taller", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            // Runs only when adding, because an update keeps the key fixed. Single quotes in the
            // account are doubled, and the month is written as a #MM/dd/yyyy# DataTable literal
            // for its first day, which matches how Mes is stored.
            if (esAgregar && ((DataView)dgDatos.DataSource).Table.Select("IdEmpresa = " + GIdEmpresa + " AND CodigoCuenta = '" + txtCuenta.Text.Replace("'", "''")
                + "' AND Mes = #" + new DateTime(dtpMes.DateTime.Year, dtpMes.DateTime.Month, 1).ToString("MM/dd/yyyy") + "#").Length > 0)
            {
                new frmMensajes("La cuenta ya tiene presupuesto en el mes.", "Presupuesto Taller", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        protected override void Agregar()
        {
            new BLLCheques.clsTLL_Presupuesto().InsertarTLL_Presupuesto(InfoPresupuesto());
        }

        protected override void Modificar()
        {
            new BLLCheques.clsTLL_Presupuesto().ModificarTLL_Presupuesto(InfoPresupuesto());
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is loaded into the inputs, even when several rows are
            // selected.
            dtpMes.DateTime = Convert.ToDateTime(dgDatos.Selected.Rows[0].Cells["Mes"].Value);
            txtCuenta.Text = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["MontoPresupuesto"].Value;
            // El mes y la cuenta son la llave: al modificar solo cambia el monto.
            dtpMes.Enabled = btnBuscarCuenta.Enabled = false;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTLL_Presupuesto objBLL = new BLLCheques.clsTLL_Presupuesto();
            // Each selected row is deleted with its own business call, keyed by that row's Mes,
            // Año and account together with the current company.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarTLL_Presupuesto(Convert.ToDateTime(dgDatos.Selected.Rows[Fila].Cells["Mes"].Value), Convert.ToDateTime(dgDatos.Selected.Rows[Fila].Cells["Año"].Value), GIdEmpresa, dgDatos.Selected.Rows[Fila].Cells["CodigoCuenta"].Value.ToString());
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            // Only active, detail-type accounts of the current company are offered; closing the
            // search without a pick leaves the account unchanged.
            frmBusqueda vBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle,
                clsInfoCuentas.Estados.Activa));
            vBusqueda.ShowDialog();
            if (vBusqueda.FilaSeleccionada != null) txtCuenta.Text = vBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
        }

        /// <summary>Coloca una etiqueta y su control en la pestaña de información.</summary>
        private void Colocar(string pEtiqueta, Control pControl, int pY, int pAncho)
        {
            UltraLabel vEtiqueta = new UltraLabel();
            vEtiqueta.Text = pEtiqueta;
            vEtiqueta.SetBounds(20, pY + 3, 110, 20);
            pControl.SetBounds(135, pY, pAncho, 22);
            ultraTabPageControl1.Controls.Add(vEtiqueta);
            ultraTabPageControl1.Controls.Add(pControl);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            dtpMes.FormatString = "MM/yyyy";
            Colocar("Mes:", dtpMes, 18, 110);
            txtCuenta.ReadOnly = true;
            Colocar("Cuenta Contable:", txtCuenta, 46, 160);
            btnBuscarCuenta.Text = "...";
            btnBuscarCuenta.SetBounds(298, 45, 26, 24);
            btnBuscarCuenta.Click += new EventHandler(this.btnBuscarCuenta_Click);
            ultraTabPageControl1.Controls.Add(btnBuscarCuenta);
            txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtMonto.MaskInput = "nnn,nnn,nnn,nnn.nn";
            Colocar("Monto:", txtMonto, 74, 160);
            this.Name = "frmTLL_Presupuesto";
            this.Text = "Presupuesto Taller";
            this.ResumeLayout(false);
        }
    }
}
