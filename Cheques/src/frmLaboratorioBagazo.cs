/*
 * Keeps the bagasse laboratory readings of one day: a combo of analysis types in the
 * weight-and-moisture classification, a date, an hour and six numeric editors, with a grid of that
 * day's analyses below them. InicializarPantalla fills the combo, sets the date to today and calls
 * Nuevo, which loads the grid through CargarGrid and AnalisisClasificacion. Agregar and Modificar
 * send the record built by LeerAnalisis, and Eliminar removes each selected row. Picking a grid
 * row copies it back into the editors, and changing the date reloads the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Análisis de laboratorio del bagazo (BLLCheques.clsLaboratorioAnalisis): peso, pesos del horno y humedad, como los
    /// lleva la pestaña de su clasificación en frmAnalisisLaboratorio.
    /// </summary>
    public class frmLaboratorioBagazo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private UltraCombo cboTipoAnalisis;
        private dtpDateTimeEditor dtpFecha;
        /// <summary>
        /// Only its time of day is used, because the day always comes from dtpFecha when the record
        /// is built.
        /// </summary>
        private DateTimePicker dtpHora;
        private txtNumerico txtPeso, txtHornoPeso1, txtHornoPeso2, txtHumedad, txtPol, txtSac;

        public frmLaboratorioBagazo()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // The date is set before Nuevo runs, so the first grid load is for today. The
            // ValueChanged handler that this raises returns early while esInicio is true.
            this.dtpFecha.DateTime = DateTime.Today;
            this.cboTipoAnalisis.DataSource = new BLLCheques.clsLaboratorioTipoAnalisis().CargarLaboratorioTipoAnalisis(GIdEmpresa, clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad).Tables[0];
            this.cboTipoAnalisis.ValueMember = "IdTipoAnalisis";
            this.cboTipoAnalisis.DisplayMember = "Descripcion";
            foreach (UltraGridColumn vColumna in this.cboTipoAnalisis.DisplayLayout.Bands[0].Columns)
                vColumna.Hidden = vColumna.Key != "Descripcion";
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
            // Only the numbers are cleared. The analysis type, the date and the hour keep their
            // values for the next entry.
            txtPeso.Value = txtHornoPeso1.Value = txtHornoPeso2.Value = txtHumedad.Value = txtPol.Value = txtSac.Value = 0;
            dtpFecha.Focus();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = AnalisisClasificacion(clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad);
            // Deleting through the grid itself is turned off, so removals go through Eliminar
            // instead of the grid's own delete.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            foreach (UltraGridColumn vColumna in dgDatos.DisplayLayout.Bands[0].Columns)
                vColumna.Hidden = Array.IndexOf(new[] { "FechaHora", "Descripcion", "Peso", "Peso1", "Peso2", "Humedad", "Pol", "Sac" }, vColumna.Key) < 0;
            // The hh tt format shows the 12-hour hour with AM or PM but no minutes, which matches
            // the hour picker.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh tt";
        }

        protected override void Agregar()
        {
            new BLLCheques.clsLaboratorioAnalisis().InsertarLaboratorioAnalisis(LeerAnalisis());
        }

        protected override void Modificar()
        {
            clsInfoLaboratorioAnalisis vAnalisis = LeerAnalisis();
            // The id comes from the first selected row, so a row must be selected. Every other
            // value comes from the editors.
            vAnalisis.IdAnalisis = clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdAnalisis"].Value.ToString());
            new BLLCheques.clsLaboratorioAnalisis().ModificarLaboratorioAnalisis(vAnalisis);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsLaboratorioAnalisis objBLL = new BLLCheques.clsLaboratorioAnalisis();
            // This makes one delete call per selected row. With three rows selected, three calls
            // are made, each with this company's id.
            for (int Fila = 0; Fila < dgDatos.Selected.Rows.Count; Fila++)
                objBLL.EliminarLaboratorioAnalisis(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[Fila].Cells["IdAnalisis"].Value.ToString()), GIdEmpresa);
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboTipoAnalisis))
            {
                frmMensajes f = new frmMensajes("El Tipo de Análisis es requerido.", "Tipo Análisis", frmMensajes.eMensajesTipo.Informacion);
                cboTipoAnalisis.Focus();
                return false;
            }
            // Only the type and the weight are required. The oven weights, moisture, Pol and Sac
            // may stay at 0.
            if (clsUtilidades.ControlVacio(txtPeso))
            {
                frmMensajes f = new frmMensajes("El Peso es requerido.", "Peso", frmMensajes.eMensajesTipo.Informacion);
                txtPeso.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            UltraGridRow vFila = dgDatos.Selected.Rows[0];
            cboTipoAnalisis.Value = vFila.Cells["IdTipoAnalisis"].Value;
            // Only the hour is copied. The date picker is left as it is, and on save its date is
            // combined with this hour.
            dtpHora.Value = DateTime.Parse(vFila.Cells["FechaHora"].Value.ToString());
            txtPeso.Value = vFila.Cells["Peso"].Value;
            txtHornoPeso1.Value = vFila.Cells["Peso1"].Value;
            txtHornoPeso2.Value = vFila.Cells["Peso2"].Value;
            txtHumedad.Value = vFila.Cells["Humedad"].Value;
            txtPol.Value = vFila.Cells["Pol"].Value;
            txtSac.Value = vFila.Cells["Sac"].Value;
        }

        /// <summary>
        /// La lectura digitada, a la hora escogida del día de la pantalla.
        /// </summary>
        private clsInfoLaboratorioAnalisis LeerAnalisis()
        {
            clsInfoLaboratorioAnalisis vAnalisis = new clsInfoLaboratorioAnalisis();
            vAnalisis.IdEmpresa = GIdEmpresa;
            vAnalisis.IdTipoAnalisis = int.Parse(cboTipoAnalisis.Value.ToString());
            // For example, the screen's day and an hour of 02 PM give that day at 14:00. Any
            // minutes or seconds held by the picker are carried along, even though its format
            // hides them.
            vAnalisis.FechaHora = dtpFecha.DateTime.Date + dtpHora.Value.TimeOfDay;
            vAnalisis.Usuario = clsDatosGlobales.GUsuario;
            // Without an active zafra, IdZafra is -1.
            vAnalisis.IdZafra = clsDatosGlobales.GInfoZafraActiva == null ? -1 : clsDatosGlobales.GInfoZafraActiva.IdZafra;
            vAnalisis.Peso = Convert.ToDouble(txtPeso.Value);
            vAnalisis.Peso1 = Convert.ToDouble(txtHornoPeso1.Value);
            vAnalisis.Peso2 = Convert.ToDouble(txtHornoPeso2.Value);
            vAnalisis.Humedad = Convert.ToDouble(txtHumedad.Value);
            vAnalisis.Pol = Convert.ToDouble(txtPol.Value);
            vAnalisis.Sac = Convert.ToDouble(txtSac.Value);
            return vAnalisis;
        }

        /// <summary>
        /// Análisis del día de la pantalla cuyos tipos de análisis son de la clasificación dada.
        /// </summary>
        private DataView AnalisisClasificacion(clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion)
        {
            // The leading -1 keeps the IN list valid when the classification has no types. With
            // types 3 and 7, the filter becomes IdTipoAnalisis IN (-1,3,7).
            string Tipos = "-1";
            foreach (DataRow Fila in new BLLCheques.clsLaboratorioTipoAnalisis().CargarLaboratorioTipoAnalisis(GIdEmpresa, pClasificacion).Tables[0].Rows)
                Tipos += "," + Fila["IdTipoAnalisis"].ToString();
            // The screen date goes in as both date arguments, and the row filter below then
            // narrows the rows by type.
            DataView Vista = new BLLCheques.clsLaboratorioAnalisis().CargarLaboratorioAnalisis(GIdEmpresa, dtpFecha.DateTime, dtpFecha.DateTime, -1).Tables[0].DefaultView;
            Vista.RowFilter = "IdTipoAnalisis IN (" + Tipos + ")";
            return Vista;
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Una etiqueta y su casilla numérica en la pestaña de la información.
        /// </summary>
        private txtNumerico Numerico(string pTitulo, int pX, int pY)
        {
            // The editor sits 100 pixels to the right of its label and accepts values from
            // -9999.99 to 9999.99 with two decimals.
            txtNumerico vValor = new txtNumerico { Location = new Point(pX + 100, pY), Size = new Size(72, 23), MaskInput = "n,nnn.nn",
                NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double, MinValue = -9999.99D, MaxValue = 9999.99D };
            this.ultraTabPageControl1.Controls.Add(new Infragistics.Win.Misc.UltraLabel { Text = pTitulo, Location = new Point(pX, pY), Size = new Size(96, 23) });
            this.ultraTabPageControl1.Controls.Add(vValor);
            return vValor;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.cboTipoAnalisis = new UltraCombo { Location = new Point(116, 12), Size = new Size(244, 23) };
            this.dtpFecha = new dtpDateTimeEditor { Location = new Point(452, 12), Size = new Size(96, 23) };
            this.dtpFecha.ValueChanged += new EventHandler(this.dtpFecha_ValueChanged);
            this.dtpHora = new DateTimePicker { Location = new Point(620, 12), Size = new Size(80, 23), Format = DateTimePickerFormat.Custom, CustomFormat = "hh tt" };
            this.ultraTabPageControl1.Controls.Add(new Infragistics.Win.Misc.UltraLabel { Text = "Tipo Análisis:", Location = new Point(16, 12), Size = new Size(96, 23) });
            this.ultraTabPageControl1.Controls.Add(new Infragistics.Win.Misc.UltraLabel { Text = "Fecha:", Location = new Point(400, 12), Size = new Size(48, 23) });
            this.ultraTabPageControl1.Controls.Add(new Infragistics.Win.Misc.UltraLabel { Text = "Hora:", Location = new Point(572, 12), Size = new Size(44, 23) });
            this.ultraTabPageControl1.Controls.AddRange(new Control[] { this.cboTipoAnalisis, this.dtpFecha, this.dtpHora });
            this.txtPeso = Numerico("Peso:", 16, 44);
            this.txtHornoPeso1 = Numerico("Horno Peso 1:", 200, 44);
            this.txtHornoPeso2 = Numerico("Horno Peso 2:", 384, 44);
            this.txtHumedad = Numerico("Humedad:", 16, 76);
            this.txtPol = Numerico("Pol.:", 200, 76);
            this.txtSac = Numerico("Sac.:", 384, 76);
            this.tbcInformacion.Size = new Size(738, 136);
            this.Name = "frmLaboratorioBagazo";
            this.Text = "Laboratorio Bagazo";
            this.ResumeLayout(false);
        }
    }
}
