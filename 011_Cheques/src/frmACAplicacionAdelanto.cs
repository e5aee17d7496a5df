using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Aplicación de los adelantos de acueducto del período a los recibos (BLLCheques.clsACAdelantos.AplicarACAdelantos).
    /// </summary>
    public class frmACAplicacionAdelanto : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmACAplicacionAdelanto()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonAgregarVisible = true;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsACAdelantos().CargarACAdelantos(GIdEmpresa, -1, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Agregar()
        {
            // El período del adelanto más reciente de la lista es el que se aplica.
            DataTable Datos = (DataTable)dgDatos.DataSource;
            if (Datos.Rows.Count == 0) return;
            int Aplicados = new BLLCheques.clsACAdelantos().AplicarACAdelantos(GIdEmpresa, Convert.ToInt64(Datos.Rows[Datos.Rows.Count - 1]["IdPeriodo"]), DateTime.Today, clsDatosGlobales.GUsuario);
            frmMensajes _FrmMensajes = new frmMensajes("Se aplicaron " + Aplicados + " adelantos.", "Aplicación de Adelantos", frmMensajes.eMensajesTipo.Informacion);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmACAplicacionAdelanto";
            this.Text = "Aplicación de Adelantos";
            this.ResumeLayout(false);
        }
    }
}
