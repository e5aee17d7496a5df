/*
 * Windows form that records an inspection of a delivery ticket (boleta). It captures the
 * inspector, the date, the packing start and end times, per-sample quantities and per-box
 * rejection counts, and the market and juice rejection figures. Buscar picks a delivery ticket and
 * loads its existing inspection or starts a blank one, and CargarGrids rebuilds both grids for the
 * current IdInspeccion. GuardarInspeccion turns non-zero grid cells into detail lists, inserts or
 * updates the inspection, writes the rejection totals back to the delivery ticket, and can print a
 * report. The fields _InfoInspeccionBoleta, _InfoBoletaEntrega and _TotalMuestra carry state
 * between these steps, so Nuevo or Buscar must run before a save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmBoletaInspeccion : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Delivery ticket that the inspection belongs to. It is set by Buscar or
        /// CargarBoletaInspeccion, read by btnVerBoleta_Click, and its rejection fields are
        /// overwritten and saved in GuardarInspeccion.
        /// </summary>
        private clsInfoBoletaEntrega _InfoBoletaEntrega;
        /// <summary>
        /// Inspection being edited. An IdInspeccion of -1 marks an unsaved one: Imprimir then
        /// inserts instead of modifying, and CargarGrids loads empty grids for it.
        /// </summary>
        private clsInfoInspeccionBoleta _InfoInspeccionBoleta;
        /// <summary>
        /// Company id, copied from the global data once, when the form is constructed. It is passed
        /// to every business-layer call.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Re-entrancy guard for dg_BeforeRowsDeleted, true only while that handler is deleting
        /// rows itself.
        /// </summary>
        private bool _EliminandoLineas = false;

        /// <summary>
        /// Sum of every fruit cell in dgRechazos, kept by CalcularTotalFrutaMuestra and saved as
        /// the ticket's RechazoMuestra.
        /// </summary>
        private double _TotalMuestra = 0;

        public frmBoletaInspeccion()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // The screen always opens on a blank inspection.
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Tags hold the selected ids. "-1" means none, and GuardarInspeccion parses them with
            // long.Parse, so a tag must always be a number, string or long.
            txtInspector.Text = "";
            txtInspector.Tag = "-1";
            txtBoleta.Text = "";
            txtBoleta.Tag = "-1";
            btnVerBoleta.Visible = false;
            
            dtpFechaInicio.Value = dtpHoraInicioEmpaque.Value = dtpHoraFinEmpaque.Value = DateTime.Today;
            // Setting these values raises ValueChanged, which runs CalcularTotales, so both total
            // boxes also drop to 0.
            txtRechazoJugoCajas.Value = txtRechazoJugoCU.Value = txtRechazoMercadoCajas.Value = txtRechazoMercadoCU.Value = 0;
            _TotalMuestra = 0;
            // The new empty inspection must exist before CargarGrids, because the grids are loaded
            // by its IdInspeccion of -1.
            _InfoInspeccionBoleta = new clsInfoInspeccionBoleta();
            _InfoInspeccionBoleta.IdInspeccion = -1;
            CargarGrids();

            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
            dtpFechaInicio.Focus();
        }

        protected override void Agregar()
        {
            GuardarInspeccion(false, false);
        }

        protected override void Modificar()
        {
            GuardarInspeccion(false, true);
        }

        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                // Treated as an update when an inspection is already loaded (IdInspeccion not -1).
                // After saving and showing the report, the form is cleared for the next entry.
                GuardarInspeccion(true,!(_InfoInspeccionBoleta.IdInspeccion == -1));
                Nuevo();
            }
        }

        /// <summary>
        /// Builds the detail lists from the grids, then saves the header with them through
        /// clsInspeccionBoleta. It then updates the delivery ticket's rejection totals and, if
        /// pImprimir is set, shows the report. It reads _InfoBoletaEntrega, so a ticket must have
        /// been chosen through Buscar first.
        /// </summary>
        private void GuardarInspeccion(bool pImprimir, bool pEsModificacion)
        {
            // Commits any cell still in edit mode to the data source, so the cell text read below
            // includes the user's last entry.
            dgMuestras.UpdateData();
            dgRechazos.UpdateData();

            clsInspeccionBoleta miInspeccionBoleta = new clsInspeccionBoleta();
            List<clsInfoInspeccionMuestras> ListaMuestras = new List<clsInfoInspeccionMuestras>();
            foreach (UltraGridRow oRow in dgMuestras.Rows)
            {
                foreach (UltraGridCell oCell in oRow.Cells)
                {
                    // Skips the label column and any zero or empty cell, so only non-zero
                    // quantities are stored.
                    if (oCell.Column.Key == "Muestra" || clsUtilidades.ValorCelda(oCell.Text) == 0)
                        continue;

                    // Fruit columns are keyed "name$id": the part after '$' is the fruit id. The
                    // row label "Muestra 3" splits on the space to give sample number 3. Both
                    // parts must exist or the index [1] throws.
                    ListaMuestras.Add(new clsInfoInspeccionMuestras(clsUtilidades.ValorCeldaLong(oCell.Column.Key.Split('$')[1]),
                                                                    _InfoInspeccionBoleta.IdInspeccion,
                                                                    GIdEmpresa,
                                                                    clsUtilidades.ValorCeldaInt(oRow.Cells["Muestra"].Text.Split(' ')[1]),
                                                                    clsUtilidades.ValorCelda(oCell.Text)));
                }
            }

            List<clsInfoInspeccionRechazos> ListaRechazos = new List<clsInfoInspeccionRechazos>();
            foreach (UltraGridRow oRow in dgRechazos.Rows)
            {
                foreach (UltraGridCell oCell in oRow.Cells)
                {
                    // Same filter as the samples: the "Caja(CU)" label column and zero cells are
                    // left out.
                    if (oCell.Column.Key == "Caja(CU)" || clsUtilidades.ValorCelda(oCell.Text) == 0)
                        continue;

                    // The row label "(CU)Caja 2" has a single space, so Split(' ')[1] gives box
                    // number 2. The fruit id again comes from the "name$id" column key.
                    ListaRechazos.Add(new clsInfoInspeccionRechazos(clsUtilidades.ValorCeldaLong(oCell.Column.Key.Split('$')[1]),
                                                                    _InfoInspeccionBoleta.IdInspeccion,
                                                                    GIdEmpresa,
                                                                    clsUtilidades.ValorCeldaInt(oRow.Cells["Caja(CU)"].Text.Split(' ')[1]),
                                                                    clsUtilidades.ValorCelda(oCell.Text)));
                }
            }
            // Rebuilds the header object with the current IdInspeccion and the current screen
            // values. The ids come from the Tag of the inspector and ticket boxes.
            _InfoInspeccionBoleta = new clsInfoInspeccionBoleta(_InfoInspeccionBoleta.IdInspeccion, GIdEmpresa,
                                                                long.Parse(txtBoleta.Tag.ToString()), long.Parse(txtInspector.Tag.ToString()),
                                                                dtpFechaInicio.DateTime, dtpHoraInicioEmpaque.DateTime, dtpHoraFinEmpaque.DateTime,
                                                                clsDatosGlobales.GUsuario,
                                                                double.Parse(txtRechazoMercadoCajas.Value.ToString()),
                                                                double.Parse(txtRechazoMercadoCU.Value.ToString()),
                                                                double.Parse(txtRechazoJugoCajas.Value.ToString()),
                                                                double.Parse(txtRechazoJugoCU.Value.ToString()));

            if (pEsModificacion)
                miInspeccionBoleta.ModificarInspeccionBoleta(_InfoInspeccionBoleta, ListaMuestras, ListaRechazos);
            else
                miInspeccionBoleta.InsertarInspeccionBoleta(_InfoInspeccionBoleta, ListaMuestras, ListaRechazos);
            
            //Cargo datos de las boleta de entrega y los actualizo
            clsBoletaEntrega miBoleta = new clsBoletaEntrega();
            // The ticket's total rejection is market total plus juice total. For example, 66 + 30
            // gives 96.
            _InfoBoletaEntrega.Rechazo = double.Parse(txtTotalRechazoMercado.Value.ToString()) + double.Parse(txtTotalRechazoJugo.Value.ToString());
            _InfoBoletaEntrega.RechazoMuestra = _TotalMuestra;
            miBoleta.ModificarBoletaEntrega(_InfoBoletaEntrega);

            if (pImprimir)
            {
                // The report reads the header for the saved inspection. Samples and rejections go
                // into two named subreports, each fed from the first table of its DataSet.
                Reportes.Agricola.rptInspeccionBoleta oReport = new Reportes.Agricola.rptInspeccionBoleta();
                DataSet ds = miInspeccionBoleta.ReporteInspeccionBoleta(_InfoInspeccionBoleta.IdInspeccion, GIdEmpresa);

                DataSet dsSubReportMuestra = new BLLCheques.clsInspeccionMuestras().ReporteInspeccionMuestras(GIdEmpresa, _InfoInspeccionBoleta.IdInspeccion);
                oReport.OpenSubreport("rptInspeccionMuestras.rpt").SetDataSource(dsSubReportMuestra.Tables[0]);
                DataSet dsSubReportRechazo = new BLLCheques.clsInspeccionRechazos().ReporteInspeccionRechazos(GIdEmpresa, _InfoInspeccionBoleta.IdInspeccion);
                oReport.OpenSubreport("rptInspeccionRechazos.rpt").SetDataSource(dsSubReportRechazo.Tables[0]);

                frmReporteVisor visor = new frmReporteVisor(ds, oReport, "");

                visor.ShowDialog();
            }

        }

        protected override void Eliminar()
        {
            clsInspeccionBoleta miInspeccionBoleta = new clsInspeccionBoleta();
            // Deletes by the loaded IdInspeccion. With a blank inspection this id is -1.
            miInspeccionBoleta.EliminarInspeccionBoleta(_InfoInspeccionBoleta.IdInspeccion, GIdEmpresa);
        }

        protected override bool Buscar()
        {
            clsBoletaEntrega miBoleta = new clsBoletaEntrega();
            // Lists delivery tickets for the company. The search form returns the chosen row in
            // FilaSeleccionada, or null if nothing was picked.
            frmBusqueda frmBusqueda = new frmBusqueda("Boleta de Inspección",
                                                      miBoleta.BusquedaBoletaEntrega(GIdEmpresa, (clsInfoBoletaEntrega.Estados)(-1),false));

            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                // The ticket is loaded before CargarBoletaInspeccion, because that method's
                // no-inspection branch fills the ticket box from _InfoBoletaEntrega.
                _InfoBoletaEntrega = miBoleta.CargarBoletaSeleccion(long.Parse(frmBusqueda.FilaSeleccionada["_IdBoleta"].ToString()), "", GIdEmpresa);

                CargarBoletaInspeccion(long.Parse(frmBusqueda.FilaSeleccionada["_IdBoleta"].ToString()));

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Reloads both grids for the current IdInspeccion, makes them editable with a new-row
        /// template at the bottom, and formats the fruit columns. It ends by recomputing
        /// _TotalMuestra.
        /// </summary>
        private void CargarGrids()
        {
            //Grid de Muestras
            clsInspeccionMuestras miInspeccionMuestra = new clsInspeccionMuestras();
            dgMuestras.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgMuestras.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgMuestras.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgMuestras.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // The data source returns a label column at index 0 plus one column per fruit type,
            // keyed "name$id".
            dgMuestras.DataSource = miInspeccionMuestra.CargarInspeccionMuestras(-1, _InfoInspeccionBoleta.IdInspeccion, GIdEmpresa,
                                                                                 (clsInfoTipoInspeccion.Tipos)(-1));

            dgMuestras.DisplayLayout.Bands[0].Columns["Muestra"].Header.Caption = "Muestra";
            // The label column can be focused but not edited. Its text is set by the row-insert
            // handler and ReasignarNumero.
            dgMuestras.DisplayLayout.Bands[0].Columns["Muestra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            //Agrega los tipos de fruta
            for (int i = 1; i < dgMuestras.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // Starts at 1 to skip the label column. Each fruit header shows only the name
                // before '$', and sample values take up to 999.99.
                string sKey = dgMuestras.DisplayLayout.Bands[0].Columns[i].Key;

                dgMuestras.DisplayLayout.Bands[0].Columns[sKey].Header.Caption = sKey.Split('$')[0];
                dgMuestras.DisplayLayout.Bands[0].Columns[sKey].Format = "###.00";
                dgMuestras.DisplayLayout.Bands[0].Columns[sKey].MaskInput = "nnn.nn";
                dgMuestras.DisplayLayout.Bands[0].Columns[sKey].DefaultCellValue = 0;
                dgMuestras.DisplayLayout.Bands[0].Columns[sKey].CellAppearance.TextHAlign = HAlign.Center;
            }

            //Grid de Rechazos
            dgRechazos.DataSource = null;
            clsInspeccionRechazos miInspeccionRechazos = new clsInspeccionRechazos();
            dgRechazos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgRechazos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgRechazos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgRechazos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Rejection columns use the same layout as the samples but hold whole numbers up to
            // 999.
            dgRechazos.DataSource = miInspeccionRechazos.CargarInspeccionRechazos(-1, _InfoInspeccionBoleta.IdInspeccion, GIdEmpresa);

            dgRechazos.DisplayLayout.Bands[0].Columns["Caja(CU)"].Header.Caption = "Caja(CU)";
            dgRechazos.DisplayLayout.Bands[0].Columns["Caja(CU)"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            //Agrega los tipos de fruta
            for (int i = 1; i < dgRechazos.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                string sKey = dgRechazos.DisplayLayout.Bands[0].Columns[i].Key;

                dgRechazos.DisplayLayout.Bands[0].Columns[sKey].Header.Caption = sKey.Split('$')[0];
                dgRechazos.DisplayLayout.Bands[0].Columns[sKey].Format = "###";
                dgRechazos.DisplayLayout.Bands[0].Columns[sKey].MaskInput = "nnn";
                dgRechazos.DisplayLayout.Bands[0].Columns[sKey].DefaultCellValue = 0;
                dgRechazos.DisplayLayout.Bands[0].Columns[sKey].CellAppearance.TextHAlign = HAlign.Center;

                // Adds one Sum footer per fruit column, keyed by the column key, and shows it with
                // two decimals.
                dgRechazos.DisplayLayout.Bands[0].Summaries.Add(sKey, SummaryType.Sum, dgRechazos.DisplayLayout.Bands[0].Columns[sKey]);
                dgRechazos.DisplayLayout.Bands[0].Summaries[sKey].DisplayFormat = "{0:N2}";
            }

            dgRechazos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = Color.White;
            dgRechazos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = Color.Black;
            dgRechazos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            dgRechazos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Center;
            dgRechazos.DisplayLayout.Override.SummaryValueAppearance.BackColor = Color.White;
            dgRechazos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = Color.Black;
            dgRechazos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;

            CalcularTotalFrutaMuestra();
        }

        /// <summary>
        /// Looks up the inspection for a delivery ticket. If none exists, the form is cleared and
        /// only the ticket is filled in, so a later save inserts. Otherwise the header, inspector
        /// name, times, rejection boxes and grids are loaded from it.
        /// </summary>
        private void CargarBoletaInspeccion(long pIdBoleta)
        {
            clsInspeccionBoleta miInspeccionBoleta = new clsInspeccionBoleta();
            _InfoInspeccionBoleta = miInspeccionBoleta.CargarInspeccionBoleta(-1, pIdBoleta, GIdEmpresa);
            if (_InfoInspeccionBoleta == null)
            {
                // Nuevo clears txtBoleta and resets _InfoInspeccionBoleta to IdInspeccion -1. The
                // ticket fields are therefore filled after it.
                Nuevo();
                //Cargo datos de la Boleta seleccionada
                txtBoleta.Text = _InfoBoletaEntrega.NumBoleta;
                txtBoleta.Tag = _InfoBoletaEntrega.IdBoleta;
                btnVerBoleta.Visible = true;
            }
            else
            {
                //Cargo datos de la inspeccion de la boleta
                dtpFechaInicio.Value = _InfoInspeccionBoleta.FechaInspeccion;
                clsEmpleados miEmpleado = new clsEmpleados();
                // Only the employee id is stored on the inspection, so the inspector's full name
                // is looked up again for display.
                txtInspector.Text = miEmpleado.CargarEmpleado(_InfoInspeccionBoleta.IdEmpleado, GIdEmpresa, false).NombreCompleto;
                txtInspector.Tag = _InfoInspeccionBoleta.IdEmpleado;
                dtpHoraInicioEmpaque.Value = _InfoInspeccionBoleta.HoraInicioInspeccion;
                dtpHoraFinEmpaque.Value = _InfoInspeccionBoleta.HoraFinInspeccion;

                //Cargo datos de las boleta de entrega
                clsBoletaEntrega miBoleta = new clsBoletaEntrega();
                // The ticket is reloaded from the inspection's own IdBoleta, which replaces the
                // one Buscar loaded.
                _InfoBoletaEntrega = miBoleta.CargarBoletaSeleccion(_InfoInspeccionBoleta.IdBoleta, "", GIdEmpresa);
                //Cargo datos de la Boleta seleccionada
                txtBoleta.Text = _InfoBoletaEntrega.NumBoleta;
                txtBoleta.Tag = _InfoBoletaEntrega.IdBoleta;
                btnVerBoleta.Visible = true;
                // Each assignment raises ValueChanged, so the market and juice totals are
                // recomputed as these load.
                txtRechazoMercadoCajas.Value = _InfoInspeccionBoleta.RechazoMercadoCajas;
                txtRechazoMercadoCU.Value = _InfoInspeccionBoleta.RechazoMercadoCU;
                txtRechazoJugoCajas.Value = _InfoInspeccionBoleta.RechazoJugoCajas;
                txtRechazoJugoCU.Value = _InfoInspeccionBoleta.RechazoJugoCU;

                // Runs last, once _InfoInspeccionBoleta holds the loaded id, so the grids show
                // that inspection's details.
                CargarGrids();
            }
        }

        /// <summary>
        /// Checks the required fields in a fixed order: inspector, ticket, start time, end time. On
        /// the first empty one it shows a message, switches to the "Informacion" tab, focuses the
        /// field and returns false. The date is not checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtInspector))
            {
                frmMensajes frmMensaje = new frmMensajes("El Inspector es requerido.", "Boleta de Inspección", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtInspector.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtBoleta))
            {
                frmMensajes frmMensaje = new frmMensajes("La Boleta es requerida.", "Boleta de Inspección", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtBoleta.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpHoraInicioEmpaque))
            {
                frmMensajes frmMensaje = new frmMensajes("La Hora de Inicio de Empaque es requerida.", "Boleta de Inspección", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpHoraInicioEmpaque.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpHoraFinEmpaque))
            {
                frmMensajes frmMensaje = new frmMensajes("La Hora de Final de Empaque es requerida.", "Boleta de Inspección", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpHoraFinEmpaque.Focus();
                return false;
            }

            return true;
        }

        private bool VerificarGrids()
        {
            return true;
        }

        /// <summary>
        /// Renumbers the label column from 1 in the current row order. After a deletion, for
        /// example, the rows become "Muestra 1", "Muestra 2", and so on, so the numbers parsed in
        /// GuardarInspeccion stay consecutive. The grid is identified by its Name.
        /// </summary>
        private void ReasignarNumero(UltraGrid pdgGrid)
        {
            int iContador = 1;
            if (pdgGrid.Name == "dgMuestras")
            {
                foreach (UltraGridRow oRow in pdgGrid.Rows)
                {
                    oRow.Cells["Muestra"].Value = ("Muestra " + iContador);
                    iContador++;
                }
            }
            else if (pdgGrid.Name == "dgRechazos")
            {
                foreach (UltraGridRow oRow in pdgGrid.Rows)
                {
                    oRow.Cells["Caja(CU)"].Value = ("(CU)Caja " + iContador);
                    iContador++;
                }
            }
        }

        /// <summary>
        /// Each total is boxes times units per box. For example, 12 boxes with 5.5 CU gives 66.
        /// ValorCelda turns each editor value into a number.
        /// </summary>
        private void CalcularTotales()
        {
            double pTotalMercado = 0;
            double pTotalJugo = 0;

            pTotalMercado = (clsUtilidades.ValorCelda(txtRechazoMercadoCajas.Value.ToString())*
                             clsUtilidades.ValorCelda(txtRechazoMercadoCU.Value.ToString()));

            pTotalJugo = (clsUtilidades.ValorCelda(txtRechazoJugoCajas.Value.ToString()) *
                          clsUtilidades.ValorCelda(txtRechazoJugoCU.Value.ToString()));

            txtTotalRechazoMercado.Value = pTotalMercado;
            txtTotalRechazoJugo.Value = pTotalJugo;
        }

        private void CalcularTotalFrutaMuestra()
        {
            // Restarts from zero on each call and then adds every fruit cell of the rejection
            // grid. For example, two rows with 3 and 4 across their columns give 7.
            _TotalMuestra = 0;
            foreach (UltraGridRow oRow in dgRechazos.Rows)
            {
                foreach (UltraGridCell oCell in oRow.Cells)
                {
                    if (oCell.Column.Key == "Caja(CU)")
                        continue;

                    _TotalMuestra += clsUtilidades.ValorCelda(oCell.Text);
                }
            }
        }

        private bool VerificarBoleta(long pIdBoleta)
        {
            clsInspeccionBoleta miInspeccionBoleta = new clsInspeccionBoleta();
            return miInspeccionBoleta.VerificarBoleta(GIdEmpresa, pIdBoleta);
        }

        private void btnBuscarBoleta_Click(object sender, EventArgs e)
        {
        }

        private void btnVerBoleta_Click(object sender, EventArgs e)
        {
            // Opens the current delivery ticket read-only in its own form, as a modal dialog.
            frmBoletaEntrega frmBoleta = new frmBoletaEntrega();
            frmBoleta.PantallaConsulta = true;
            frmBoleta.InfoBoletaEntrega = _InfoBoletaEntrega;
            frmBoleta.StartPosition = FormStartPosition.CenterScreen;
            frmBoleta.MaximizeBox = false;
            frmBoleta.ShowDialog();
            frmBoleta.Tag = this;
        }

        private void btnLimpiarBoleta_Click(object sender, EventArgs e)
        {
            txtBoleta.Text = "";
            txtBoleta.Tag = "-1";
            btnVerBoleta.Visible = false;
        }

        private void btnBuscarInspector_Click(object sender, EventArgs e)
        {
            clsEmpleados miEmpleado = new clsEmpleados();
            // The search lists the company's employees. If nothing is picked, the current
            // inspector stays.
            frmBusqueda frmBusqueda = new frmBusqueda("Empleados",
                                                      miEmpleado.BusquedaEmpleados(GIdEmpresa, true));

            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                txtInspector.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                // Stores the employee code as a string. GuardarInspeccion later parses it with
                // long.Parse.
                txtInspector.Tag = frmBusqueda.FilaSeleccionada["_Codigo"].ToString();
            }
            frmBusqueda.Tag = this;
        }

        private void btnLimpiarInspector_Click(object sender, EventArgs e)
        {
            txtInspector.Text = "";
            txtInspector.Tag = "-1";
        }

        /// <summary>
        /// Arrow keys leave the current cell's editor, move to the neighbouring cell, and reopen
        /// the editor there. Marking the key handled stops the grid from also applying the arrow's
        /// default behaviour.
        /// </summary>
        private void dg_KeyDown(object sender, KeyEventArgs e)
        {
            UltraGrid grdgrid = (UltraGrid)sender;

            switch (e.KeyCode)
            {
                case Keys.Left:
                    grdgrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grdgrid.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true;
                    grdgrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    grdgrid.PerformAction(UltraGridAction.ExitEditMode, false, false); ;
                    grdgrid.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true;
                    grdgrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    grdgrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grdgrid.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    grdgrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    grdgrid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grdgrid.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    grdgrid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// Replaces the grid's own delete prompt with the application's message box. When the user
        /// confirms, this handler deletes the rows itself, then renumbers the rows and recomputes
        /// _TotalMuestra. The grid's original deletion is always cancelled, whether the user
        /// confirms or not.
        /// </summary>
        private void dg_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            UltraGrid grdgrid = (UltraGrid)sender;

            // DeleteSelectedRows below raises this event again. The flag makes that nested call
            // return at once, so those rows are actually removed.
            if (_EliminandoLineas)
                return;

            if (e.DisplayPromptMsg)
            {
                frmMensajes frm = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    _EliminandoLineas = true;
                    grdgrid.DeleteSelectedRows(false);
                    ReasignarNumero(grdgrid);
                    CalcularTotalFrutaMuestra();
                    _EliminandoLineas = false;
                }
                e.Cancel = true;
            }
        }

        private void dgMuestras_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The new row is already counted, so on an empty grid the first row becomes "Muestra
            // 1".
            e.Row.Cells["Muestra"].Value = ("Muestra " + dgMuestras.Rows.Count);
        }

        private void dgRechazos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Gives the new row the label "(CU)Caja n", where n is the current row count.
            // GuardarInspeccion relies on its single space when it splits the label.
            e.Row.Cells["Caja(CU)"].Value = ("(CU)Caja " + dgRechazos.Rows.Count);
        }

        private void frmBoletaInspeccion_Activated(object sender, EventArgs e)
        {
            // Puts focus on the date every time the form is activated, not only when it first
            // opens.
            dtpFechaInicio.Focus();
        }

        private void txtRechazoMercadoCajas_ValueChanged(object sender, EventArgs e)
        {
            // All four box and CU editors share this handler, so any change in them recomputes
            // both totals.
            CalcularTotales();
        }

        private void dgRechazos_CellChange(object sender, CellEventArgs e)
        {
            // Runs on each cell edit in the rejection grid, so _TotalMuestra stays current before
            // a save.
            CalcularTotalFrutaMuestra();
        }
    }
}
