using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Asiento de diario hecho a mano: fecha, descripción y líneas (cuenta de la búsqueda de cuentas, centro de costo, debe y
    /// haber) que se guardan con clsAsientos.GeneraAsiento en el módulo AsientosDiario; uno que no cuadra queda en el estado
    /// que GeneraAsiento le da. Buscar carga un asiento de diario guardado. Las pantallas de aprobación y consulta la abren
    /// con IdAsiento y PantallaAprobacion o EsPantallaConsultar.
    /// </summary>
    public class frmAsientosDiario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>Asiento que se abre; 0 abre un asiento nuevo.</summary>
        public long IdAsiento = 0;
        /// <summary>La abren las pantallas de aprobación de asientos.</summary>
        public bool PantallaAprobacion = false;
        /// <summary>Queda en true cuando el usuario aprobó el asiento mostrado.</summary>
        public bool Aprobo = false;

        /// <summary>El asiento cargado (IdAsiento o Buscar); null mientras se escribe uno nuevo.</summary>
        private clsInfoAsientos _InfoAsiento = null;
        private txtTextEditor txtNumero = new txtTextEditor();
        private dtpDateTimeEditor dtpFecha = new dtpDateTimeEditor();
        private txtTextEditor txtDescripcion = new txtTextEditor();
        private UltraLabel lblValorDiferencia = new UltraLabel();

        public frmAsientosDiario()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            AgregaDespuesBusqueda = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonAprobarVisible = PantallaAprobacion;
            dgDatos.DisplayLayout.ValueLists.Add("CentrosCosto").ValueListItems.Add("", " ");
            foreach (DataRow dr in new BLLCheques.clsCentrosCosto().CargarCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Todos, clsInfoCentrosCosto.Tipos.Todos).Tables[0].Rows)
                dgDatos.DisplayLayout.ValueLists["CentrosCosto"].ValueListItems.Add(dr["IdCentroCosto"].ToString(), dr["DescripcionCentroCosto"].ToString());
            Nuevo();
            if (IdAsiento > 0)
            {
                // Abierta para un asiento (aprobación, alertas del cierre, movimientos de cuentas): solo ese asiento.
                CargarAsiento(IdAsiento);
                BotonNuevoVisible = BotonAgregarVisible = BotonBuscarVisible = false;
                BotonModificarVisible = !EsPantallaConsultar;
                BotonModificarActivado = true;
            }
        }

        protected override void Nuevo()
        {
            _InfoAsiento = null;
            txtNumero.Text = new BLLCheques.clsAsientos().ConsecutivoAsientos(GIdEmpresa).ToString();
            dtpFecha.DateTime = DateTime.Today;
            txtDescripcion.Text = string.Empty;
            CargarGrid(-1);
        }

        private void CargarAsiento(long pIdAsiento)
        {
            _InfoAsiento = new BLLCheques.clsAsientos().CargarAsiento(pIdAsiento, GIdEmpresa);
            if (_InfoAsiento == null) return;
            txtNumero.Text = _InfoAsiento.Referencia;
            dtpFecha.DateTime = _InfoAsiento.Fecha;
            txtDescripcion.Text = _InfoAsiento.Descripcion;
            CargarGrid(pIdAsiento);
        }

        private void CargarGrid(long pIdAsiento)
        {
            dgDatos.DataSource = new BLLCheques.clsAsientosDetalles().CargarAsientosDetalles(pIdAsiento, GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowAddNew = EsPantallaConsultar ? AllowAddNew.No : AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.AllowDelete = EsPantallaConsultar ? DefaultableBoolean.False : DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = EsPantallaConsultar ? DefaultableBoolean.False : DefaultableBoolean.True;
            // La lista de la pantalla base selecciona filas (RowSelect); las líneas de un asiento nuevo se digitan en sus celdas.
            dgDatos.DisplayLayout.Override.CellClickAction = EsPantallaConsultar ? CellClickAction.RowSelect : CellClickAction.Edit;
            UltraGridBand vBanda = dgDatos.DisplayLayout.Bands[0];
            foreach (string vColumna in new[] { "IdDetalle", "IdAsiento", "IdEmpresa", "CuentaEspera" })
                vBanda.Columns[vColumna].Hidden = true;
            vBanda.Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            vBanda.Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            vBanda.Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            vBanda.Columns["NombreCuenta"].CellActivation = Activation.Disabled;
            vBanda.Columns["IdCentroCosto"].Header.Caption = "Centro Costo";
            vBanda.Columns["IdCentroCosto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            vBanda.Columns["IdCentroCosto"].ValueList = dgDatos.DisplayLayout.ValueLists["CentrosCosto"];
            vBanda.Columns["IdCentroCosto"].Hidden = !clsDatosGlobales.GConf.CentroCostoEnDetalles;
            foreach (string vColumna in new[] { "Debe", "Haber" })
            {
                vBanda.Columns[vColumna].Format = "###,###,###,###.00";
                vBanda.Columns[vColumna].CellAppearance.TextHAlign = HAlign.Right;
            }
            CalculaTotales();
        }

        /// <summary>
        /// Debe menos haber de las líneas; un asiento que no da 0.00 se guarda igual, en el estado que le da GeneraAsiento.
        /// </summary>
        private void CalculaTotales()
        {
            double vDiferencia = 0;
            foreach (UltraGridRow dr in dgDatos.Rows)
                vDiferencia += clsUtilidades.ValorCelda(dr.Cells["Debe"].Text) - clsUtilidades.ValorCelda(dr.Cells["Haber"].Text);
            lblValorDiferencia.Text = "Diferencia: " + vDiferencia.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        protected override bool Buscar()
        {
            frmBusqueda vBusqueda = new frmBusqueda("Asientos de Diario", new BLLCheques.clsAsientos().BusquedaAsientos(GIdEmpresa, string.Empty));
            vBusqueda.ShowDialog();
            if (vBusqueda.FilaSeleccionada == null) return false;
            CargarAsiento(long.Parse(vBusqueda.FilaSeleccionada["_IdAsiento"].ToString()));
            return true;
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                new frmMensajes("La descripción del asiento es requerida.", "Asientos de Diario", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            foreach (UltraGridRow dr in dgDatos.Rows)
                if (dr.Cells["CodigoCuenta"].Text.Trim() == string.Empty)
                {
                    new frmMensajes("Cada línea del asiento requiere su cuenta contable.", "Asientos de Diario", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }

        protected override void Agregar()
        {
            Guardar(false);
        }

        protected override void Modificar()
        {
            Guardar(false);
        }

        protected override void Aprobar()
        {
            // Guarda las líneas mostradas (corregidas o no) en modo aprobación: queda Aprobado si cuadra.
            if (_InfoAsiento == null) return;
            Guardar(true);
            Aprobo = true;
            this.Close();
        }

        private void Guardar(bool pAprobacion)
        {
            // Uno nuevo lleva su número en Referencia y Referencia3: GeneraAsiento (IdAsiento 0) lo busca por módulo y Referencia3.
            clsInfoAsientos vInfo = _InfoAsiento ?? new clsInfoAsientos(0, GIdEmpresa, dtpFecha.DateTime, txtDescripcion.Text, clsInfoAsientos.Modulos.AsientosDiario,
                txtNumero.Text, string.Empty, txtNumero.Text, clsInfoAsientos.Estados.Activo, clsDatosGlobales.GUsuario);
            vInfo.Fecha = dtpFecha.DateTime;
            vInfo.Descripcion = txtDescripcion.Text;
            vInfo.Usuario = clsDatosGlobales.GUsuario;
            ArrayList vLineas = new ArrayList();
            foreach (UltraGridRow dr in dgDatos.Rows)
                vLineas.Add(new clsInfoAsientosDetalles(vInfo.IdAsiento, GIdEmpresa, dr.Cells["CodigoCuenta"].Text, clsUtilidades.ValorCelda(dr.Cells["Debe"].Text),
                    clsUtilidades.ValorCelda(dr.Cells["Haber"].Text), dr.Cells["IdCentroCosto"].Value == null ? "" : dr.Cells["IdCentroCosto"].Value.ToString()));
            new BLLCheques.clsAsientos().GeneraAsiento(vInfo, vLineas, pAprobacion);
        }

        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            frmBusqueda vBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle,
                clsInfoCuentas.Estados.Activa));
            vBusqueda.ShowDialog();
            if (vBusqueda.FilaSeleccionada == null) return;
            pCelda.Value = vBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            pCelda.Row.Cells["NombreCuenta"].Value = vBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
            clsUtilidades.NextCell(dgDatos);
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Debe" || e.Cell.Column.Key == "Haber") CalculaTotales();
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>Coloca una etiqueta y su control en la pestaña de información.</summary>
        private void Colocar(string pEtiqueta, Control pControl, int pX, int pY, int pAncho)
        {
            UltraLabel vEtiqueta = new UltraLabel();
            vEtiqueta.Text = pEtiqueta;
            vEtiqueta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            vEtiqueta.SetBounds(pX, pY + 3, 90, 20);
            pControl.SetBounds(pX + 90, pY, pAncho, 22);
            ultraTabPageControl1.Controls.Add(vEtiqueta);
            ultraTabPageControl1.Controls.Add(pControl);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            txtNumero.ReadOnly = true;
            Colocar("Número:", txtNumero, 20, 15, 100);
            Colocar("Fecha:", dtpFecha, 230, 15, 110);
            Colocar("Descripción:", txtDescripcion, 20, 45, 560);
            lblValorDiferencia.SetBounds(440, 18, 250, 20);
            ultraTabPageControl1.Controls.Add(lblValorDiferencia);
            this.dgDatos.ClickCellButton += new CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.CellChange += new CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.AfterRowsDeleted += new EventHandler(this.dgDatos_AfterRowsDeleted);
            this.Name = "frmAsientosDiario";
            this.Text = "Asientos de Diario";
            this.ResumeLayout(false);
        }
    }
}
