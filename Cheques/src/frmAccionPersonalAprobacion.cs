/*
 * Lists personnel action requests for the current company in a read-only grid and lets the user
 * approve, deny or preview one through a right-click menu. A right-click on a cell selects its
 * row, opens the menu and stores that row's action id, employee id, type and state in fields. The
 * menu handlers then read those fields and the clicked cell's row. Approving or denying reloads
 * the action record, writes a Detalle text built from the row, stamps state, date and user, saves
 * the record and reloads the grid. Approval also changes the employee record or inserts vacation
 * days, depending on the type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using InfoCheques;
using BLLCheques;
using Cheques;
using Formularios;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace Cheques
{
    /// <summary>
    /// Approval screen built on the shared maintenance form. It uses the base form's grid dgDatos
    /// and hides the base form's standard buttons.
    /// </summary>
    public class frmAccionPersonalAprobacion : Formularios.frmMantenimientosNew
    {

        /// <summary>
        /// Recreated at each load, save or report call, so it carries no state from one action to
        /// the next.
        /// </summary>
        private BLLCheques.clsAccionPersonal objAccionPersonal;
        /// <summary>
        /// Action record that AprobarAccion or DenegarAccion reloads, changes and writes back.
        /// </summary>
        private clsInfoAccionPersonal _InfoAccionPersonal;
        /// <summary>
        /// Type and state of the last right-clicked row, set in dgDatos_MouseDown and passed to the
        /// load and report calls.
        /// </summary>
        private clsInfoAccionPersonal.Tipos _Tipo;
        private InfoCheques.clsInfoAccionPersonal.Estados _Estado;
        
        /// <summary>
        /// Read once when the form is constructed, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuAprobar;
        private System.Windows.Forms.ToolStripMenuItem mnuDenegar;
        private System.Windows.Forms.ToolStripMenuItem mnuVistaPrevia;
        /// <summary>
        /// Cell under the last right-click, or null when that click hit no cell. The approve and
        /// deny paths read the row's columns through it.
        /// </summary>
        private UltraGridCell cellMenu = null;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both stay -1 until a cell is right-clicked, then keep the values of the last clicked
        /// row.
        /// </summary>
        private long _IdEmpleado = -1;
        private long _IdAccion = -1;
              

        public frmAccionPersonalAprobacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the base form's toolbar buttons so that actions run only through the grid's
        /// context menu, then fills the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;


            
            CargarGrid();
        }

        /// <summary>
        /// Replaces the grid's data source with a fresh query result, so calling it after a save
        /// drops the old rows and any selection.
        /// </summary>
        private void CargarGrid()
        {
            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            // Pending is the state frmAccionPersonal saves a new request in, Anulado.
            dgDatos.DataSource = objAccionPersonal.CargarAccionPersonal(GIdEmpresa, -1, clsInfoAccionPersonal.Estados.Anulado, clsInfoAccionPersonal.Tipos.Todos).Tables[0];

            // Cells cannot be edited, so changes go only through the approve and deny actions.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;

            // Column keys must match the names in the returned table. The hidden identifiers,
            // dates, amounts, positions, departments and Detalle stay in each row, where the menu
            // handlers read them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdAccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Header.Caption = "No. Solicitud";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSolicitud"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAprobacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAprobacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuestoNuevo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPuestoAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartNuevo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDesde"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHasta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;

        }


        /// <summary>
        /// Marks the right-clicked action as Denegado without touching the employee record. It
        /// loads the employee for the current values and the stored action by _IdAccion and _Tipo.
        /// It then picks a Detalle text by comparing the row's IdTipo with each Tipos value in
        /// turn, and types with no branch keep the Detalle loaded from storage.
        /// </summary>
        private void DenegarAccion()
        {
            BLLCheques.clsEmpleados objEmpD = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados objDatosEmp = objEmpD.CargarEmpleado(_IdEmpleado, GIdEmpresa, false);

            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            _InfoAccionPersonal = objAccionPersonal.CargarAccionPersonal(GIdEmpresa, _IdAccion, -1, _Tipo);

            // Example: a current SalarioMensual of 500 and a MontoAumento of 650 give "Se niega
            // <Tipo> de 500 a 650." The department and position branches look up the names for the
            // employee's current code or id and for the row's new one.
            if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.CambioSueldo)
                _InfoAccionPersonal.Detalle = "Se niega " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " de " + objDatosEmp.SalarioMensual + " a " + cellMenu.Row.Cells["MontoAumento"].Value.ToString() + ".";
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Traslado)
                _InfoAccionPersonal.Detalle = "Se niega Cambio de Departamento de " + new clsDepartamentos().CargarDepartamentoXCodigo(GIdEmpresa, objDatosEmp.CodigoDepartamento).Tables[0].Rows[0]["NombreDepartamento"].ToString() + " a " + new clsDepartamentos().CargarDepartamentoXCodigo(GIdEmpresa, cellMenu.Row.Cells["CodigoDepartNuevo"].Value.ToString()).Tables[0].Rows[0]["NombreDepartamento"].ToString();
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Ascenso || int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Traslado)
                _InfoAccionPersonal.Detalle = "Se niega cambio de Puesto de " + new clsPuestos().CargarPuesto(GIdEmpresa, objDatosEmp.IdPuesto).NombrePuesto + " a " + new clsPuestos().CargarPuesto(GIdEmpresa, int.Parse(cellMenu.Row.Cells["IdPuestoNuevo"].Value.ToString())).NombrePuesto;
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Vacaciones)
                _InfoAccionPersonal.Detalle = "Se niegan Vacaciones desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()) + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString());
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.PermisoConGoceSalario)
                _InfoAccionPersonal.Detalle = "Se niega Permiso con goce de Salario desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()) + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString());
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.PermisoSinGoceSalario)
                _InfoAccionPersonal.Detalle = "Se niega Permiso sin goce de Salario desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()).ToShortDateString() + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()).ToShortDateString();
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.ExtensionContrato)
                _InfoAccionPersonal.Detalle = "Se niega la extensión de contrato desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()).ToShortDateString() + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()).ToShortDateString();

            // State, date and user are set only after Detalle is chosen. The record is then saved
            // and the grid reloaded from storage.
            _InfoAccionPersonal.Estado = InfoCheques.clsInfoAccionPersonal.Estados.Denegado;
            _InfoAccionPersonal.FechaAprobacion = DateTime.Today;
            _InfoAccionPersonal.UsuarioAprobacion = clsDatosGlobales.GUsuario;
            objAccionPersonal.ModificarAccionPersonal(_InfoAccionPersonal);

            CargarGrid();
        }


        /// <summary>
        /// Applies the right-clicked action and marks it Aprobado. The employee is loaded first so
        /// the Detalle can quote values from before the change. Salary, department and position
        /// types then overwrite fields on that employee object and save it with ModificarEmpleado,
        /// while vacation approval inserts one record per day. The permit, incapacity, termination
        /// and extension branches only write Detalle.
        /// </summary>
        private void AprobarAccion()
        {
            BLLCheques.clsEmpleados objEmpD = new BLLCheques.clsEmpleados();
            BLLCheques.clsPuestos objPuestoD = new BLLCheques.clsPuestos();

            InfoCheques.clsInfoEmpleados objDatosEmp = objEmpD.CargarEmpleado(_IdEmpleado, GIdEmpresa, false);

            objAccionPersonal = new BLLCheques.clsAccionPersonal();
            _InfoAccionPersonal = objAccionPersonal.CargarAccionPersonal(GIdEmpresa, _IdAccion, -1, _Tipo);

            // Both salary-change types take the new amount from the row's MontoAumento cell. The
            // Detalle is built before SalarioMensual is overwritten, so it quotes the old value.
            if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.CambioSueldo ||
                int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.ModificarGasolina)
            {
                _InfoAccionPersonal.Detalle = "Se aprueba  " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " de " + objDatosEmp.SalarioMensual + " a " + cellMenu.Row.Cells["MontoAumento"].Value.ToString() + ".";
                // double.Parse uses the current culture, so the cell's text must use that
                // culture's decimal separator.
                objDatosEmp.SalarioMensual = double.Parse(cellMenu.Row.Cells["MontoAumento"].Value.ToString());
                objEmpD.ModificarEmpleado(objDatosEmp);
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Traslado)
            {
                // The target department is loaded once and used for both its name and its policy
                // fields.
                clsInfoDepartamentos objDepartamento = new clsDepartamentos().CargarDepartamento(GIdEmpresa, cellMenu.Row.Cells["CodigoDepartNuevo"].Value.ToString());

                _InfoAccionPersonal.Detalle = "Se aprueba  " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " de " + new clsDepartamentos().CargarDepartamentoXCodigo(GIdEmpresa, objDatosEmp.CodigoDepartamento).Tables[0].Rows[0]["NombreDepartamento"].ToString() + " a " + objDepartamento.NombreDepartamento + ".";
                objDatosEmp.CodigoDepartamento = cellMenu.Row.Cells["CodigoDepartNuevo"].Value.ToString();

                // Policy number and type are copied only when the department has them. A
                // department with an empty NumPoliza or an IdTipoPoliza of 0 leaves the employee's
                // current values.
                if (!string.IsNullOrEmpty(objDepartamento.NumPoliza))
                {
                    objDatosEmp.NumPoliza = objDepartamento.NumPoliza;
                }
                if (objDepartamento.IdTipoPoliza != 0)
                {
                    objDatosEmp.TipoPoliza = (byte)objDepartamento.IdTipoPoliza;
                }                

                objEmpD.ModificarEmpleado(objDatosEmp);
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Ascenso ||
                int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Traslado)
            {
                // Here the new salary comes from the stored action's MontoAumento, not from the
                // grid cell. The old position name is looked up before IdPuesto is replaced, so
                // the Detalle shows both positions.
                objDatosEmp.SalarioMensual = _InfoAccionPersonal.MontoAumento;

                _InfoAccionPersonal.Detalle = "Se aprueba " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " de " + new clsPuestos().CargarPuesto(GIdEmpresa, objDatosEmp.IdPuesto).NombrePuesto + " a " + new clsPuestos().CargarPuesto(GIdEmpresa, int.Parse(cellMenu.Row.Cells["IdPuestoNuevo"].Value.ToString())).NombrePuesto + ".";
                objDatosEmp.IdPuesto = int.Parse(cellMenu.Row.Cells["IdPuestoNuevo"].Value.ToString());

                objEmpD.ModificarEmpleado(objDatosEmp);
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Vacaciones)
            {
                _InfoAccionPersonal.Detalle = "Se aprueban " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()) + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()) + ".";

                // Inserts one vacation record per calendar day, with both ends included: from the
                // 3rd to the 5th gives three inserts. If FechaDesde is after FechaHasta, no record
                // is inserted. FechaHasta is parsed again on every pass.
                for (DateTime Fecha = DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()); Fecha <= DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()); Fecha = Fecha.AddDays(1))
                {
                    BLLCheques.clsVacaciones objVacacionD = new BLLCheques.clsVacaciones();
                    // Each record carries the action's Observaciones, and the other arguments are
                    // fixed.
                    objVacacionD.InsertarVacaciones(new clsInfoVacaciones(objDatosEmp.IdEmpleado, GIdEmpresa, Fecha, _InfoAccionPersonal.Observaciones, 0, true, -1));
                }
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.PermisoConGoceSalario)
            {
                _InfoAccionPersonal.Detalle = "Se aprueba " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()) + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()) + ".";
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.PermisoSinGoceSalario)
            {
                _InfoAccionPersonal.Detalle = "Se aprueba " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()).ToShortDateString() + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()).ToShortDateString() + ".";
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Incapacidad)
            {
                _InfoAccionPersonal.Detalle = "Se aprueba " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()).ToShortDateString() + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()).ToShortDateString() + ".";
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.Despido ||
                int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.TermServ ||
                int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.RenunciaVoluntaria ||
                int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.VencimientoContrato)
            {
                // These four types quote only FechaDesde.
                _InfoAccionPersonal.Detalle = "Se aprueba " + cellMenu.Row.Cells["Tipo"].Value.ToString() + " en la fecha " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()).ToShortDateString() + ".";
            }
            else if (int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString()) == (int)clsInfoAccionPersonal.Tipos.ExtensionContrato)
            {
                _InfoAccionPersonal.Detalle = "Se aprueba la extensión de contrato " + cellMenu.Row.Cells["Tipo"].Value.ToString () + " desde " + DateTime.Parse(cellMenu.Row.Cells["FechaDesde"].Value.ToString()) + " hasta " + DateTime.Parse(cellMenu.Row.Cells["FechaHasta"].Value.ToString()) + ".";
            }
            

            // Same closing steps as in DenegarAccion: stamp Aprobado, today's date and the global
            // user, save, then reload the grid.
            _InfoAccionPersonal.Estado = InfoCheques.clsInfoAccionPersonal.Estados.Aprobado;
            _InfoAccionPersonal.FechaAprobacion = DateTime.Today;
            _InfoAccionPersonal.UsuarioAprobacion = clsDatosGlobales.GUsuario;
            objAccionPersonal.ModificarAccionPersonal(_InfoAccionPersonal);
            CargarGrid();
        }

        /// <summary>
        /// Only right clicks act. The selection is cleared and the grid's UI element under the
        /// pointer is asked for its cell. A click on a header or a blank area yields null, so no
        /// menu opens and the stored ids keep their earlier values.
        /// </summary>
        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();

                    // ContextMenuStrip.Show returns without waiting for a choice, so the fields
                    // below are set before any menu item can be clicked.
                    mnuOpciones.Show(dgDatos, point);

                    _IdEmpleado = long.Parse(cellMenu.Row.Cells["IdEmpleado"].Value.ToString());
                    _IdAccion = long.Parse(cellMenu.Row.Cells["IdAccion"].Value.ToString());
                    // IdTipo and Estado are parsed as integers and cast to the enums. A number
                    // with no matching enum member is kept as is, without error.
                    _Tipo = (InfoCheques.clsInfoAccionPersonal.Tipos)int.Parse(cellMenu.Row.Cells["IdTipo"].Value.ToString());
                    _Estado = (InfoCheques.clsInfoAccionPersonal.Estados)int.Parse(cellMenu.Row.Cells["Estado"].Value.ToString());
                }
            }
        }

        private void mnuAprobar_Click(object sender, EventArgs e)
        {
            // Runs at once, with no confirmation prompt.
            AprobarAccion();
        }

        private void mnuDenegar_Click(object sender, EventArgs e)
        {            
            DenegarAccion();
        }

        /// <summary>
        /// Procedemos a invocar la vista previa del reporte deseado
        /// </summary>
        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            // The report gets the action id, state and type of the last right-clicked row, plus an
            // empty string for its last argument. The viewer is modal, so this handler returns
            // only after the viewer closes.
            objAccionPersonal = new BLLCheques.clsAccionPersonal();

            Cheques.Reportes.Planillas.rptAccionPersonal crReporte = new Cheques.Reportes.Planillas.rptAccionPersonal();
            System.Data.DataSet ds = objAccionPersonal.AccionPersonalReporte(GIdEmpresa, _IdAccion, _Estado, _Tipo, "");
            frmReporteVisor VisorReporte = new frmReporteVisor(ds, crReporte, "");
            VisorReporte.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer's container, which owns mnuOpciones, before the base form releases
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It resizes inherited controls, hides the anular and export/import ribbon
        /// groups and several base buttons, styles the grid, and builds the three-item context
        /// menu. It also wires MouseDown and the menu Click handlers. Each BeginInit or
        /// SuspendLayout call is paired with an EndInit or ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccionPersonalAprobacion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAprobar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDenegar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuVistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1075, 143);
            // 
            // ribbon.Toolbar
            // 
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 143);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 40);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 17);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 17);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 195);
            this.panelControl5.Size = new System.Drawing.Size(1049, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 215);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(889, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance2.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance2;
            this.dgDatos.Location = new System.Drawing.Point(13, 248);
            this.dgDatos.Size = new System.Drawing.Size(1049, 443);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAprobar,
            this.mnuDenegar,
            this.mnuVistaPrevia});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(135, 70);
            // 
            // mnuAprobar
            // 
            this.mnuAprobar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAprobar.Image")));
            this.mnuAprobar.Name = "mnuAprobar";
            this.mnuAprobar.Size = new System.Drawing.Size(134, 22);
            this.mnuAprobar.Text = "Aprobar";
            this.mnuAprobar.Click += new System.EventHandler(this.mnuAprobar_Click);
            // 
            // mnuDenegar
            // 
            this.mnuDenegar.Image = ((System.Drawing.Image)(resources.GetObject("mnuDenegar.Image")));
            this.mnuDenegar.Name = "mnuDenegar";
            this.mnuDenegar.Size = new System.Drawing.Size(134, 22);
            this.mnuDenegar.Text = "Denegar";
            this.mnuDenegar.Click += new System.EventHandler(this.mnuDenegar_Click);
            // 
            // mnuVistaPrevia
            // 
            this.mnuVistaPrevia.Image = ((System.Drawing.Image)(resources.GetObject("mnuVistaPrevia.Image")));
            this.mnuVistaPrevia.Name = "mnuVistaPrevia";
            this.mnuVistaPrevia.Size = new System.Drawing.Size(134, 22);
            this.mnuVistaPrevia.Text = "Vista Previa";
            this.mnuVistaPrevia.Click += new System.EventHandler(this.mnuVistaPrevia_Click);
            // 
            // frmAccionPersonalAprobacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmAccionPersonalAprobacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acción Personal Aprobación";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
