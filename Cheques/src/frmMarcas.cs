/*
 * A time-clock screen built on the shared maintenance form, where the add button is the only
 * action button made visible. The user types an employee code; Agregar looks the code up for the
 * current company and, if an employee is found, records a mark stamped with the current time and
 * user. The grid lists the marks of the current day in every state. Opening the screen loads that
 * list through Nuevo.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Marcas del reloj de los empleados (BLLCheques.clsMarcas): el empleado digita su código y se registra la marca; la lista muestra las marcas del día. Pantalla de inicio de la máquina MARCAS.
    /// </summary>
    public class frmMarcas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private txtTextEditor txtIdEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblIdEmpleado;

        /// <summary>
        /// The code editor and its label are created after InitializeComponent and placed on the
        /// first tab page of the base form.
        /// </summary>
        public frmMarcas()
        {
            InitializeComponent();
            this.txtIdEmpleado = new txtTextEditor();
            this.lblIdEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.lblIdEmpleado.Location = new System.Drawing.Point(20, 20);
            this.lblIdEmpleado.Size = new System.Drawing.Size(110, 20);
            this.lblIdEmpleado.Text = "Código Empleado:";
            this.txtIdEmpleado.Location = new System.Drawing.Point(135, 18);
            this.txtIdEmpleado.Size = new System.Drawing.Size(120, 21);
            this.ultraTabPageControl1.Controls.Add(this.lblIdEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtIdEmpleado);
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            // Nuevo only reloads the grid, so this call fills the list when the screen opens.
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            // The range runs from today at 00:00 to tomorrow at 00:00, so it covers exactly the
            // current day. Only the first table of the result is bound.
            this.dgDatos.DataSource = new BLLCheques.clsMarcas().CargarMarcas(GIdEmpresa, DateTime.Today, DateTime.Today.AddDays(1), clsInfoMarcas.Estados.Todas).Tables[0];
            // Marks cannot be deleted from the grid.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override bool VerificaControles()
        {
            // An empty code shows a message, puts the focus back on the editor and returns false.
            if (clsUtilidades.ControlVacio(this.txtIdEmpleado))
            {
                frmMensajes _FrmMensajes = new frmMensajes("El Código del Empleado es requerido.", "Marcas", frmMensajes.eMensajesTipo.Informacion);
                this.txtIdEmpleado.Focus();
                return false;
            }
            return true;
        }

        protected override void Agregar()
        {
            clsInfoEmpleados vEmpleado = new BLLCheques.clsEmpleados().CargarEmpleadoXCodigo(this.txtIdEmpleado.Text, GIdEmpresa, true, false);
            // The box is cleared before the lookup result is checked, so it is empty for the next
            // employee whether or not the code matched.
            this.txtIdEmpleado.Text = string.Empty;
            // A null result shows the not-found-or-inactive message, and no mark is recorded.
            if (vEmpleado == null)
                new frmMensajes("El código digitado no existe o se encuentra Inactivo.", "Marcas", frmMensajes.eMensajesTipo.Informacion);
            else
                new BLLCheques.clsMarcas().Marcar(GIdEmpresa, vEmpleado.IdEmpleado, DateTime.Now, clsDatosGlobales.GUsuario);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmMarcas";
            this.Text = "Marcas";
            this.ResumeLayout(false);
        }
    }
}
