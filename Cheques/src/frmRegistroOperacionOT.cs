/*
 * Records the start of a production operation. The user types operator, machine and order codes
 * and an initial quantity, then picks a process row in the grid. Iniciar inserts a duration record
 * in state Iniciar, with its start and end times both set to now. Leaving the order box loads the
 * order by its typed number and fills the grid with that order's processes. For a shift change or
 * the next process, the caller sets InfoOTProcDuracion before calling one of the CargarDatos
 * methods, which load the order by id and carry the previous final quantity forward. After the
 * insert, Cerrar restores the host panel's layout or closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Inicio de una operación de una orden de trabajo de producción en la tableta de planta:
    /// operario, máquina, orden y proceso (BLLCheques.clsOrdenTrabajoProdProcesosDuracion, estado
    /// Iniciar). frmMenuRegistroOT la muestra dentro de su panel; frmFinalizarOperacionOT la abre
    /// para el cambio de turno o el siguiente proceso con la operación en InfoOTProcDuracion.
    /// </summary>
    public class frmRegistroOperacionOT : Formularios.frmBasica
    {
        public Panel PanelPrincipal;
        public clsInfoOrdenTrabajoProdProcesosDuracion InfoOTProcDuracion = null;

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoOrdenTrabajoProdProcesosDuracion.Estados _Accion;
        private GroupBox _GrupoPrincipal;
        /// <summary>
        /// -1 means no order is loaded. CargarOrden sets it back to -1 when the lookup returns
        /// null, and Iniciar refuses to start while it is -1.
        /// </summary>
        private long _IdOrdenTrabajo = -1;

        private txtTextEditor txtEmpleado;
        private txtTextEditor txtMaquina;
        private txtTextEditor txtOrdenTrabajo;
        private txtNumerico txtCantInicial;
        private UltraGrid dgProcesos;
        private UltraButton btnIniciar;
        private UltraLabel lblEmpleado, lblMaquina, lblOrdenTrabajo, lblCantInicial;

        public frmRegistroOperacionOT(clsInfoOrdenTrabajoProdProcesosDuracion.Estados pAccion, Panel pPanelPrincipal, GroupBox pGrupoPrincipal)
        {
            _Accion = pAccion;
            PanelPrincipal = pPanelPrincipal;
            _GrupoPrincipal = pGrupoPrincipal;
            InitializeComponent();
        }

        /// <summary>Cambio de turno: la misma orden y proceso, con otro operario.</summary>
        public void CargarDatosCambioTurno()
        {
            CargarOrden(InfoOTProcDuracion.IdOrdenTrabajo);
            SeleccionarProceso(InfoOTProcDuracion.IdDetalleProceso);
            // The previous operation's final quantity becomes this one's starting quantity. An
            // operation that ended at 480 units starts the new shift at 480.
            txtCantInicial.Value = InfoOTProcDuracion.CantFinal;
        }

        /// <summary>Siguiente proceso: la misma orden; el operario escoge el proceso.</summary>
        public void CargarDatosSiguienteProceso()
        {
            CargarOrden(InfoOTProcDuracion.IdOrdenTrabajo);
            txtCantInicial.Value = InfoOTProcDuracion.CantFinal;
        }

        private void CargarOrden(long pIdOrdenTrabajo)
        {
            // With -1 the order is looked up by the number typed in txtOrdenTrabajo. With a real
            // id the number is passed as empty text, so the id alone drives the lookup.
            clsInfoOrdenTrabajoProd InfoOT = new clsOrdenTrabajoProd().CargarOrdenTrabajoInfo(GIdEmpresa, pIdOrdenTrabajo, pIdOrdenTrabajo == -1 ? txtOrdenTrabajo.Text : "", -1);
            _IdOrdenTrabajo = InfoOT == null ? -1 : InfoOT.IdOrdenTrabajo;
            if (InfoOT != null)
                txtOrdenTrabajo.Text = InfoOT.NumOrdenTrabajo;
            // The grid is reloaded even when no order was found; the query then runs with order id
            // -1.
            dgProcesos.DataSource = new clsOrdenTrabajoProdProcesos().CargarOrdenTrabajoProdProcesosTablet(-1, _IdOrdenTrabajo, GIdEmpresa, -1).Tables[0];
        }

        private void SeleccionarProceso(int pIdDetalleProceso)
        {
            // The ids are compared as text, so the cell's numeric type does not matter. With
            // several matches the selection ends on the last one, and with no match the current
            // selection is left as it was.
            foreach (UltraGridRow Fila in dgProcesos.Rows)
                if (Fila.Cells["IdDetalleProceso"].Value.ToString() == pIdDetalleProceso.ToString())
                {
                    dgProcesos.Selected.Rows.Clear();
                    dgProcesos.Selected.Rows.Add(Fila);
                }
        }

        private void txtOrdenTrabajo_Leave(object sender, EventArgs e)
        {
            // An empty box skips the lookup, so clearing the field keeps the previously loaded
            // order and its _IdOrdenTrabajo.
            if (txtOrdenTrabajo.Text != "")
                CargarOrden(-1);
        }

        private void btnIniciar_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty operator code is sent as "-1". A null result is caught by the check
                // below and reported as a missing operator.
                clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleadoXCodigo(txtEmpleado.Text == "" ? "-1" : txtEmpleado.Text, GIdEmpresa, true, false);
                // The machine is optional. An empty code gives null, which is stored as -1 in the
                // new record.
                clsInfoMaquinas InfoMaquina = txtMaquina.Text == "" ? null : new clsMaquinas().CargarMaquina(GIdEmpresa, -1, txtMaquina.Text, "");
                if (InfoEmpleado == null)
                {
                    frmMensajes Mensaje = new frmMensajes("El Código de Operario no existe.", "Operación", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                if (_IdOrdenTrabajo == -1 || dgProcesos.Selected.Rows.Count == 0)
                {
                    frmMensajes Mensaje = new frmMensajes("Seleccione la Orden de Trabajo y el Proceso.", "Operación", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                clsInfoOrdenTrabajoProdProcesosDuracion Info = new clsInfoOrdenTrabajoProdProcesosDuracion(-1, GIdEmpresa, _IdOrdenTrabajo,
                    clsUtilidades.ValorCeldaInt(dgProcesos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString()), -1,
                    (int)InfoEmpleado.IdEmpleado, InfoMaquina == null ? -1 : (int)InfoMaquina.IdMaquina, DateTime.Now, DateTime.Now,
                    Convert.ToDouble(txtCantInicial.Value), 0, 0, "", clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar, -1, -1);
                new clsOrdenTrabajoProdProcesosDuracion().InsertarOrdenTrabajoProdProcesosDuracion(Info);
                Cerrar();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Dentro del panel del menú vuelve a mostrar el encabezado; abierta como diálogo, se cierra.
        /// </summary>
        private void Cerrar()
        {
            if (!this.TopLevel && PanelPrincipal != null)
            {
                PanelPrincipal.Visible = false;
                if (_GrupoPrincipal != null)
                    _GrupoPrincipal.Visible = true;
            }
            this.Close();
        }

        /// <summary>
        /// Places the label in the left column, 4 pixels below the Y of the editor it sits beside.
        /// It is added to Controls right away, so callers only keep the returned reference.
        /// </summary>
        private UltraLabel Etiqueta(string pTexto, int pY)
        {
            UltraLabel lbl = new UltraLabel();
            lbl.Location = new Point(15, pY + 4);
            lbl.Size = new Size(130, 22);
            lbl.Text = pTexto;
            this.Controls.Add(lbl);
            return lbl;
        }

        private void InitializeComponent()
        {
            this.txtEmpleado = new txtTextEditor();
            this.txtMaquina = new txtTextEditor();
            this.txtOrdenTrabajo = new txtTextEditor();
            this.txtCantInicial = new txtNumerico();
            this.dgProcesos = new UltraGrid();
            this.btnIniciar = new UltraButton();
            this.SuspendLayout();
            this.lblEmpleado = Etiqueta("Código Operario:", 15);
            this.txtEmpleado.Location = new Point(150, 15);
            this.txtEmpleado.Size = new Size(160, 28);
            this.lblMaquina = Etiqueta("Código Máquina:", 50);
            this.txtMaquina.Location = new Point(150, 50);
            this.txtMaquina.Size = new Size(160, 28);
            this.lblOrdenTrabajo = Etiqueta("N° Orden Trabajo:", 85);
            this.txtOrdenTrabajo.Location = new Point(150, 85);
            this.txtOrdenTrabajo.Size = new Size(160, 28);
            this.txtOrdenTrabajo.Leave += new EventHandler(this.txtOrdenTrabajo_Leave);
            this.lblCantInicial = Etiqueta("Cantidad Inicial:", 120);
            this.txtCantInicial.Location = new Point(150, 120);
            this.txtCantInicial.Size = new Size(120, 28);
            this.dgProcesos.Location = new Point(15, 160);
            this.dgProcesos.Size = new Size(560, 220);
            this.dgProcesos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.btnIniciar.Location = new Point(435, 390);
            this.btnIniciar.Size = new Size(140, 40);
            this.btnIniciar.Text = "Iniciar";
            this.btnIniciar.Click += new EventHandler(this.btnIniciar_Click);
            this.Controls.Add(this.txtEmpleado);
            this.Controls.Add(this.txtMaquina);
            this.Controls.Add(this.txtOrdenTrabajo);
            this.Controls.Add(this.txtCantInicial);
            this.Controls.Add(this.dgProcesos);
            this.Controls.Add(this.btnIniciar);
            this.ClientSize = new Size(590, 442);
            this.Name = "frmRegistroOperacionOT";
            this.Text = "Registro de Operación";
            this.ResumeLayout(false);
        }
    }
}
