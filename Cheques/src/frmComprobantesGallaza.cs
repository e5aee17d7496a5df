/*
 * Records, edits and deletes weighing slips for a tecle on a chosen date in the active zafra, and
 * shows that date's slips in the grid. The date, tecle and weight editors are built in code, and
 * Colocar places each one on the information tab. InicializarPantalla fills the tecle combo and
 * then calls Nuevo, which clears the inputs and loads the grid. Agregar and Modificar build the
 * record from the current editors through InfoComprobante. VerificaControles requires a tecle and
 * a gross weight above the tare, and changing the date reloads the grid.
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
    /// Comprobantes de gallaza: la boleta de pesaje de un tecle (gallaza) en el ingenio, con su fecha y sus pesos bruto y
    /// tara, en la zafra activa (BLLCheques.clsComprobanteTecle). La lista muestra los comprobantes de la fecha; el reporte
    /// de transporte por tecle compara su peso con el de los recibos de caña que el tecle llevó.
    /// </summary>
    public class frmComprobantesGallaza : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The editors are created as field initializers, so they already exist when the
        /// constructor's InitializeComponent places them.
        /// </summary>
        private dtpDateTimeEditor dtpFecha = new dtpDateTimeEditor();
        private cboCombo cboTecle = new cboCombo();
        private txtNumerico txtPesoBruto = new txtNumerico();
        private txtNumerico txtPesoTara = new txtNumerico();

        public frmComprobantesGallaza()
        {
            InitializeComponent();
        }

        /// <summary>La zafra activa que se cargó al ingresar; -1 sin zafra.</summary>
        private int IdZafra
        {
            // The global is read on every access rather than kept. With no active zafra, -1 is
            // passed unchanged both to the grid load and to the saved record.
            get { return clsDatosGlobales.GInfoZafraActiva == null ? -1 : clsDatosGlobales.GInfoZafraActiva.IdZafra; }
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = true;
            // The combo uses the first table from CargarGallaza. IdTecle becomes the tecle id in
            // the saved record, and Descripcion is what the user sees.
            cboTecle.DataSource = new BLLCheques.clsGallaza().CargarGallaza(GIdEmpresa).Tables[0];
            cboTecle.ValueMember = "IdTecle";
            cboTecle.DisplayMember = "Descripcion";
            dtpFecha.DateTime = DateTime.Today;
            Nuevo();
        }

        protected override void Nuevo()
        {
            cboTecle.Value = null;
            // A zero tare still leaves VerificaControles requiring a gross weight above 0.
            txtPesoBruto.Value = txtPesoTara.Value = 0;
            CargarGrid();
        }

        private void CargarGrid()
        {
            // The grid holds only slips for the editor's date and the current zafra, so every grid
            // operation works on that subset.
            this.dgDatos.DataSource = new BLLCheques.clsComprobanteTecle().CargarComprobanteTecle(GIdEmpresa, dtpFecha.DateTime, IdZafra).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Hidden columns stay readable: Modificar, OnLineaSeleccionada and Eliminar still take
            // IdComprobanteTecle and IdTecle from these cells.
            foreach (string vColumna in new[] { "IdComprobanteTecle", "IdEmpresa", "IdTecle", "IdMaquina", "IdZafra" })
                dgDatos.DisplayLayout.Bands[0].Columns[vColumna].Hidden = true;
        }

        private clsInfoComprobanteTecle InfoComprobante(long pIdComprobanteTecle)
        {
            // The id is -1 from Agregar or the selected row's id from Modificar. The machine id is
            // always -1. The date comes from the editor, so the record is stamped with the date
            // the grid is showing.
            return new clsInfoComprobanteTecle(pIdComprobanteTecle, GIdEmpresa, dtpFecha.DateTime, Convert.ToInt32(cboTecle.Value), Convert.ToDouble(txtPesoBruto.Value),
                Convert.ToDouble(txtPesoTara.Value), -1, IdZafra);
        }

        protected override bool VerificaControles()
        {
            string vMensaje = null;
            // The check uses a strict comparison. Gross 1,000.00 with tare 1,000.00 is rejected,
            // while gross 1,000.01 passes.
            if (cboTecle.Value == null) vMensaje = "El tecle es requerido.";
            else if (Convert.ToDouble(txtPesoBruto.Value) <= Convert.ToDouble(txtPesoTara.Value)) vMensaje = "El peso bruto debe ser mayor que la tara.";
            if (vMensaje != null) new frmMensajes(vMensaje, "Comprobantes Gallaza", frmMensajes.eMensajesTipo.Informacion);
            return vMensaje == null;
        }

        protected override void Agregar()
        {
            new BLLCheques.clsComprobanteTecle().InsertarComprobanteTecle(InfoComprobante(-1));
        }

        protected override void Modificar()
        {
            // Only the first selected row is updated, even when several rows are selected.
            new BLLCheques.clsComprobanteTecle().ModificarComprobanteTecle(InfoComprobante(Convert.ToInt64(dgDatos.Selected.Rows[0].Cells["IdComprobanteTecle"].Value)));
        }

        protected override void OnLineaSeleccionada()
        {
            // The date is not loaded from the row, because every row in the grid already has the
            // editor's date.
            cboTecle.Value = Convert.ToInt32(dgDatos.Selected.Rows[0].Cells["IdTecle"].Value);
            txtPesoBruto.Value = dgDatos.Selected.Rows[0].Cells["PesoBruto"].Value;
            txtPesoTara.Value = dgDatos.Selected.Rows[0].Cells["PesoTara"].Value;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsComprobanteTecle objBLL = new BLLCheques.clsComprobanteTecle();
            // Each selected row is deleted with its own call, and one BLL instance is reused for
            // all of them.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarComprobanteTecle(Convert.ToInt64(dgDatos.Selected.Rows[Fila].Cells["IdComprobanteTecle"].Value), GIdEmpresa);
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // The grid is not reloaded while esInicio is set.
            if (!esInicio) CargarGrid();
        }

        /// <summary>Coloca una etiqueta y su control en la pestaña de información.</summary>
        private void Colocar(string pEtiqueta, Control pControl, int pY, int pAncho)
        {
            UltraLabel vEtiqueta = new UltraLabel();
            vEtiqueta.Text = pEtiqueta;
            // The label sits 3 pixels below the control's top so the two line up. For example,
            // Fecha at pY 15 gives a label at y 18 and the editor at x 110, y 15.
            vEtiqueta.SetBounds(20, pY + 3, 90, 20);
            pControl.SetBounds(110, pY, pAncho, 22);
            ultraTabPageControl1.Controls.Add(vEtiqueta);
            ultraTabPageControl1.Controls.Add(pControl);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            Colocar("Fecha:", dtpFecha, 15, 110);
            dtpFecha.ValueChanged += new EventHandler(this.dtpFecha_ValueChanged);
            Colocar("Tecle:", cboTecle, 45, 220);
            txtPesoBruto.NumericType = txtPesoTara.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtPesoBruto.MaskInput = txtPesoTara.MaskInput = "nnn,nnn,nnn.nn";
            Colocar("Peso Bruto:", txtPesoBruto, 75, 130);
            Colocar("Peso Tara:", txtPesoTara, 105, 130);
            this.Name = "frmComprobantesGallaza";
            this.Text = "Comprobantes Gallaza";
            this.ResumeLayout(false);
        }
    }
}
