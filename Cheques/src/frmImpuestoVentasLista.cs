/*
 * Lists the current company's D104 sales tax declarations between two dates in a grid, and lets
 * the user open one as a report or delete it from a right-click menu. CargarGrid reloads the grid
 * from the business layer at start, whenever either date editor changes and after a delete.
 * dgDatos_InitializeRow then puts a status icon, taken from the legend labels, in an added leading
 * column. The right-click handler stores the clicked row's declaration id and start date in
 * fields, and both menu handlers read those fields, so they rely on a row having been
 * right-clicked first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmImpuestoVentasLista : frmMantenimientosNew
    {
        /// <summary>
        /// Company id read from clsDatosGlobales when the form is built; it scopes every query,
        /// delete and log entry on this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the right-clicked declaration, or -1 when none is picked. It is reset to -1 after
        /// a date change or a delete.
        /// </summary>
        private long _IdDeclaracion = -1;
        /// <summary>
        /// FechaInicio text of the right-clicked row; it is used only in the confirmation text
        /// passed to frmFirma.
        /// </summary>
        private String _Mes = "";
        
        public frmImpuestoVentasLista()
            : base()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;

            // The list starts on the same calendar day one year before today.
            dtpFechaInicio.DateTime = DateTime.Today.AddYears(-1);
            CargarGrid();
        }

        /// <summary>
        /// Binds the first table returned for the date range, then hides internal columns and
        /// renames or locks the visible ones. Each column key used below must exist in the returned
        /// table.
        /// </summary>
        private void CargarGrid()
        {
            clsD104Declaracion d104D = new clsD104Declaracion();
            DataTable dtt = d104D.CargarD104DeclaracionLista(GIdEmpresa, -1,
                dtpFechaInicio.DateTime,
                dtpFechaFin.DateTime).Tables[0];
            // An empty string column, moved to position 0 before binding so the status icon is the
            // leftmost column. It never holds data; dgDatos_InitializeRow only sets its cell
            // image.
            dtt.Columns.Add("Img", typeof(String)).SetOrdinal(0);

            dgDatos.DataSource = dtt;

            // Grid-level deletes are turned off, so rows are removed only through mnuEliminar and
            // a reload.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 10;
            // The designer sets CellClickAction to EditAndSelectText, so columns that should not
            // be edited get Activation.Disabled.
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDeclaracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IVADevengado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVASoportado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVADevuelto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVADeducible"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVAXPagar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVACostoGasto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcTarifa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcProporcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAFavor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAplicado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDeclaracion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RetencionTarjetas"].Hidden = true;
        }

        /// <summary>
        /// Returns true only when Estado equals Procesado and IdCheque is not -1, and in that case
        /// builds an informational frmMensajes. For example, a processed row with IdCheque 57
        /// returns true, while the same row with IdCheque -1 returns false. Cell text that is not
        /// numeric makes Parse throw.
        /// </summary>
        public bool VerificaD104Pagado(UltraGridRow pDr)
        {
            // The enum value is turned into a string and parsed back, which gives the same number
            // as casting it to int.
            if ((int.Parse(pDr.Cells["Estado"].Text) == Int32.Parse(((int)clsInfoD104Declaracion.Estados.Procesado).ToString()))
                && !(long.Parse(pDr.Cells["IdCheque"].Text) == -1))
            {
                frmMensajes f1 = new frmMensajes("El proceso no se puede realizar debido a que la D104 se encuentra asignada a un Cheque.", "D104", frmMensajes.eMensajesTipo.Informacion);
                return true;
            }
            return false;
        }

        #region Eventos


        /// <summary>
        /// On a right click the selection is cleared first. Then, only if the pointer is over a
        /// cell, that cell's row is selected, activated and remembered, and the menu opens at the
        /// pointer. A click on a header or an empty area shows no menu and keeps the previous
        /// _IdDeclaracion.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                // Establece un punto a trvés de las coordenadas del clic
                Point point = new Point(e.X, e.Y);
                //Selecciona a que celda exactamente le he dado clic
                UIElement elemento = ((Infragistics.Win.UIElement)((UltraGrid)sender).DisplayLayout.UIElement).ElementFromPoint(point);
                UltraGridCell cell = elemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    _IdDeclaracion = long.Parse(cell.Row.Cells["IdDeclaracion"].Text);
                    _Mes = cell.Row.Cells["FechaInicio"].Text;
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Both date editors share this handler. The stored id is cleared because the rows are
        /// about to be replaced.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            _IdDeclaracion = -1;
            CargarGrid();
        }
        #endregion

        private void frmImpuestoVentasLista_Activated(object sender, EventArgs e)
        {
            dtpFechaInicio.Focus();
        }

        /// <summary>
        /// Builds rptD104 for _IdDeclaracion and feeds each of its seven subreports from its own
        /// query. The subreport names must match those in the report definition. Both the exempt
        /// and the non-subject sales subreports get the same "Ventas" table.
        /// </summary>
        private void mnuVerEnPantalla_Click(object sender, EventArgs e)
        {
            try
            {
                Reportes.Contabilidad.rptD104 rpt = new Reportes.Contabilidad.rptD104();
              
                clsD104Declaracion obj = new clsD104Declaracion();
                DataSet d = obj.ReporteD104Declaracion(_IdDeclaracion,GIdEmpresa);
                DataSet dVentasSujetas = obj.SubReporteD104(_IdDeclaracion, GIdEmpresa,"VentasSujetas");
                DataSet dVentas = obj.SubReporteD104(_IdDeclaracion, GIdEmpresa,"Ventas");
                DataSet dComprasAcre = obj.SubReporteD104ComprasAcred(GIdEmpresa,_IdDeclaracion);
                DataSet dCompras = obj.SubReporteD104(_IdDeclaracion, GIdEmpresa,"Compras");
                DataSet dCreditos = obj.SubReporteD104Creditos(GIdEmpresa,_IdDeclaracion);
                DataSet dCreditosIVA = obj.SubReporteD104CreditosIVA(GIdEmpresa, _IdDeclaracion);

                ReportDocument subRepVSujetas = rpt.OpenSubreport("subReporteVentasSujetas");
                subRepVSujetas.SetDataSource(dVentasSujetas.Tables[0]);

                ReportDocument subRepVentasExentas = rpt.OpenSubreport("subReporteVentasExentas");
                subRepVentasExentas.SetDataSource(dVentas.Tables[0]);

                ReportDocument subRepVentasNoSujetas = rpt.OpenSubreport("subReporteNoSujetas");
                subRepVentasNoSujetas.SetDataSource(dVentas.Tables[0]);

                ReportDocument subRepComprasAcre = rpt.OpenSubreport("subComprasAcre");
                subRepComprasAcre.SetDataSource(dComprasAcre.Tables[0]);

                ReportDocument subRepCompras = rpt.OpenSubreport("subReporteCompras");
                subRepCompras.SetDataSource(dCompras.Tables[0]);

                ReportDocument subRepCreditos = rpt.OpenSubreport("subReporteCreditos");
                subRepCreditos.SetDataSource(dCreditos.Tables[0]);

                ReportDocument subRepCreditosIVA = rpt.OpenSubreport("subReporteCredIVA");
                subRepCreditosIVA.SetDataSource(dCreditosIVA.Tables[0]);

                // The main dataset goes to frmReporteVisor rather than to rpt.SetDataSource here.
                frmReporteVisor f1 = new frmReporteVisor(d, rpt, "");
                f1.TituloReporte = "Declaración D104";
                f1.Show();
            }
            catch (Exception)
            {

                // Exceptions are rethrown unchanged, so a failing query or a missing subreport
                // name reaches the caller.
                throw;
            }
        }

        /// <summary>
        /// Works on the first selected row, which the right-click handler selected. The steps run
        /// in a fixed order: the cheque check, then VerificarUltimaDeclaracion on the row's
        /// FechaDeclaracion, then the frmFirma signature dialog. Only after all three pass does it
        /// delete, write the log and reload.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            clsD104Declaracion obj = new clsD104Declaracion();
            if (VerificaD104Pagado(dgDatos.Selected.Rows[0]))
                return;
            if (obj.VerificarUltimaDeclaracion(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaDeclaracion"].Text), GIdEmpresa))
            {
                frmFirma f2 = new frmFirma("fncEliminarD104Declaracion", " Se eliminó la declaración del Mes "+_Mes);
                // The dialog gets a reference to this form through Tag.
                f2.Tag = this;
                f2.ShowDialog();
                if (f2.OK)
                {
                    obj.EliminarD104Declaracion(_IdDeclaracion, GIdEmpresa);
                    clsBitacoraMovimientos objBitacora = new clsBitacoraMovimientos();
                    // The log entry records the declaration id and the row's FechaDeclaracion
                    // text, read before CargarGrid replaces the rows.
                    objBitacora.InsertarBitacoraMovimientos(new
                        clsInfoBitacoraMovimientos(GIdEmpresa,
                                            clsDatosGlobales.GUsuario,
                                            DateTime.Now,
                                            clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                            clsInfoBitacoraMovimientos.Modulos.Contabilidad,
                                            _IdDeclaracion.ToString(),
                                            dgDatos.Selected.Rows[0].Cells["FechaDeclaracion"].Text));
                    frmMensajes f1 = new frmMensajes("Declaración eliminada con éxito.", "Declaración D104", frmMensajes.eMensajesTipo.Informacion);
                    // The id is cleared before the reload so the deleted declaration's id is not
                    // used again.
                    _IdDeclaracion = -1;
                    CargarGrid();
                }
            }
            else
            {
                // Reached when VerificarUltimaDeclaracion returns false; nothing is deleted.
                frmMensajes f1 = new frmMensajes("Este registro de Impuestos no se puede eliminar. Verifique que esté eliminando la última Declaración", "Declaración D104", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Runs for each bound row. State Activo gets lblActivo's image, and any other state gets
        /// lblPagado's. A null or non-numeric Estado makes Parse throw.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            clsInfoD104Declaracion.Estados eEstado = (clsInfoD104Declaracion.Estados)Int32.Parse(e.Row.Cells["Estado"].Value.ToString());

            if (eEstado == clsInfoD104Declaracion.Estados.Activo)
                e.Row.Cells["Img"].Appearance.Image = lblActivo.Appearance.Image;
            else
                e.Row.Cells["Img"].Appearance.Image = lblPagado.Appearance.Image;
        }
    }
}
