/*
 * Maintains the current company's projects. CargarCombos fills the state combo and CargarGrid
 * lists every project. The form overrides the base maintenance form's hooks: Nuevo clears the
 * inputs, Agregar and Modificar save the inputs through the business object, Eliminar deletes the
 * selected rows, and Imprimir opens a balance report for one project. OnLineaSeleccionada copies
 * the selected grid row into the inputs and into _IdProyecto, which Modificar later uses.
 */
using System;
using System.Data;

namespace Cheques
{
    public partial class frmTomateProyectos : Formularios.frmMantenimientosNew
    {
        private BLLCheques.clsTomateProyectos objProyecto = new BLLCheques.clsTomateProyectos();
        private InfoCheques.clsInfoTomateProyectos _InfoTomateProyecto;
        /// <summary>
        /// The company id is read once, when the form is built, and every load, save and delete
        /// uses that same value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no grid row has been selected since the last Nuevo.
        /// </summary>
        private long _IdProyecto = -1;

        public frmTomateProyectos()
        {
            InitializeComponent(); 
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            // The combo must be filled before Nuevo runs, because Nuevo selects its first row.
            CargarCombos();
            Nuevo();
        }

        protected override void Nuevo()
        {
            txtProyecto.Text = string.Empty;
            _IdProyecto = -1;
            // This needs at least one state row; an empty state list would throw here.
            cboEstado.SelectedRow = cboEstado.Rows[0];
            CargarGrid();
            txtProyecto.Focus();
        }

        private void CargarCombos()
        {
            cboEstado.DataSource = objProyecto.CargarEstadosProyecto();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";

            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        private void CargarGrid()
        {
            // The grid always shows projects in every state and ignores the combo's current value.
            dgDatos.DataSource = objProyecto.CargarTomateProyectos(GIdEmpresa, InfoCheques.clsInfoTomateProyectos.Estados.Todos).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdProyecto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProyecto"].Header.Caption = "Proyecto";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
        }

        protected override void Agregar()
        {
            // The combo value is turned into a string, parsed as an int and cast to Estados, so a
            // code that is not an integer throws FormatException.
            _InfoTomateProyecto = new InfoCheques.clsInfoTomateProyectos(GIdEmpresa, txtProyecto.Text, (InfoCheques.clsInfoTomateProyectos.Estados)int.Parse(cboEstado.Value.ToString()));
            objProyecto.InsertarTomateProyectos(_InfoTomateProyecto);
        }

        protected override void Modificar()
        {
            // _IdProyecto comes from the row last chosen in OnLineaSeleccionada; after Nuevo it is
            // still -1.
            _InfoTomateProyecto = new InfoCheques.clsInfoTomateProyectos(_IdProyecto, GIdEmpresa, txtProyecto.Text, (InfoCheques.clsInfoTomateProyectos.Estados)int.Parse(cboEstado.Value.ToString()));
            objProyecto.ModificarTomateProyectos(_InfoTomateProyecto);
        }

        protected override void Eliminar()
        {
            // Rows are deleted one call at a time, so a failure partway through leaves the earlier
            // deletions done.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objProyecto.EliminarTomateProyectos(long.Parse(dgDatos.Selected.Rows[i].Cells["IdProyecto"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // The project name is the only field checked, because Nuevo always gives the state
            // combo a value.
            if (clsUtilidades.ControlVacio(txtProyecto))
            {
                frmMensajes frmMensaje = new frmMensajes("El Nombre del Proyecto es requerido.", "Proyecto", frmMensajes.eMensajesTipo.Informacion);
                txtProyecto.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is used, even when several rows are selected.
            _IdProyecto = clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdProyecto"].Text);
            txtProyecto.Text = dgDatos.Selected.Rows[0].Cells["NombreProyecto"].Text;
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["IdEstado"].Value;
        }

        protected override void Imprimir()
        {
            if (dgDatos.Selected.Rows.Count == 0)
            {
                frmMensajes frmMensaje = new frmMensajes("Primero debe seleccionar de la lista el Proyecto que desea Imprimir.", "Proyectos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                BLLCheques.clsTomateTransaccion objTomate = new BLLCheques.clsTomateTransaccion();
                // The 1990 to 2200 date range makes the report include every transaction of the
                // first selected project.
                DataSet Datos = objTomate.ReporteTomateProyectos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdProyecto"].Text));

                CrystalDecisions.CrystalReports.Engine.ReportDocument Reporte = null;

                Reporte = new Reportes.Tomate.rptBalanceDetalleTomatesProyectos();
                frmReporteVisor frm = new frmReporteVisor(Datos, Reporte, "");
                frm.Show();
            }
        }

        private void frmTomateProyectos_Activated(object sender, EventArgs e)
        {
            txtProyecto.Focus();
        }
    }
}
