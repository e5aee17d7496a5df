using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Asiento de diario: muestra las líneas del asiento IdAsiento (BLLCheques.clsAsientosDetalles). Las pantallas de aprobación y consulta la abren con PantallaAprobacion o EsPantallaConsultar.
    /// </summary>
    public class frmAsientosDiario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>Asiento que se muestra; 0 muestra la lista de asientos de la empresa.</summary>
        public long IdAsiento = 0;
        /// <summary>La abren las pantallas de aprobación de asientos.</summary>
        public bool PantallaAprobacion = false;
        /// <summary>Queda en true cuando el usuario aprobó el asiento mostrado.</summary>
        public bool Aprobo = false;

        public frmAsientosDiario()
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
            this.BotonAprobarVisible = PantallaAprobacion;
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = (IdAsiento > 0 ? new BLLCheques.clsAsientosDetalles().CargarAsientosDetalles(IdAsiento, GIdEmpresa) : new BLLCheques.clsAsientos().CargarAsientos(GIdEmpresa)).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        protected override void Aprobar()
        {
            // Regenera el asiento con sus mismas líneas en modo aprobación: queda Aprobado si cuadra.
            DataRow[] Filas = new BLLCheques.clsAsientos().CargarAsientos(GIdEmpresa).Tables[0].Select("IdAsiento = " + IdAsiento);
            if (Filas.Length == 0) return;
            clsInfoAsientos InfoAsiento = new clsInfoAsientos();
            InfoAsiento.IdAsiento = IdAsiento;
            InfoAsiento.IdEmpresa = GIdEmpresa;
            InfoAsiento.Fecha = Convert.ToDateTime(Filas[0]["Fecha"]);
            InfoAsiento.Descripcion = Filas[0]["Descripcion"].ToString();
            InfoAsiento.Modulo = (clsInfoAsientos.Modulos)Convert.ToInt32(Filas[0]["Modulo"]);
            InfoAsiento.Referencia = Filas[0]["Referencia"].ToString();
            InfoAsiento.Referencia2 = Filas[0]["Referencia2"].ToString();
            InfoAsiento.Referencia3 = Filas[0]["Referencia3"].ToString();
            InfoAsiento.Usuario = clsDatosGlobales.GUsuario;
            new BLLCheques.clsAsientos().GeneraAsiento(InfoAsiento, new BLLCheques.clsAsientosDetalles().CargarAsientosDetallesLista(IdAsiento, GIdEmpresa), true);
            Aprobo = true;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmAsientosDiario";
            this.Text = "Asientos de Diario";
            this.ResumeLayout(false);
        }
    }
}
