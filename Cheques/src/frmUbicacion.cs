/*
 * Moves one water connection to a new position within its zone's ordering. The constructor stores
 * the zone, client, connection and current position. InicializarPantalla shows that position and
 * the zone's connections. Aceptar rejects positions of zero or below, asks the business layer to
 * shift the zone's positions, then sets this connection to the new one. The form then records
 * UbicacionNueva and closes, so the caller reads the result after the dialog ends.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Ubicación de una conexión de acueducto en el orden de ruta de su zona
    /// (BLLCheques.clsACConexiones): muestra las conexiones de la zona y mueve la conexión a la
    /// posición digitada, corriendo las demás. UbicacionNueva queda con la posición final.
    /// </summary>
    public class frmUbicacion : frmBasicaNew
    {
        /// <summary>
        /// Starts at the current position, so a caller that closes the dialog without pressing
        /// Aceptar reads the unchanged value.
        /// </summary>
        public int UbicacionNueva;

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private int _IdZona;
        private long _IdCliente;
        private int _IdConexion;
        private int _UbicacionActual;
        private txtNumerico txtUbicacion;
        private UltraLabel lblUbicacion;
        private UltraButton btnAceptar;
        private UltraGrid dgDatos;

        public frmUbicacion(int pIdZona, long pIdCliente, int pIdConexion, int pUbicacionActual)
        {
            _IdZona = pIdZona;
            _IdCliente = pIdCliente;
            _IdConexion = pIdConexion;
            _UbicacionActual = pUbicacionActual;
            UbicacionNueva = pUbicacionActual;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            txtUbicacion.Value = _UbicacionActual;
            // Only the zone argument comes from this form, so the grid lists every connection
            // loaded for that zone.
            dgDatos.DataSource = new BLLCheques.clsACConexiones().CargarACConexiones(GIdEmpresa, -1, -1, "", _IdZona).Tables[0];
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                int Nueva = Convert.ToInt32(txtUbicacion.Value);
                // Only zero and negative values are rejected here, and no upper bound is checked.
                if (Nueva <= 0)
                {
                    frmMensajes Mensaje = new frmMensajes("La Ubicación debe ser mayor que cero.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                BLLCheques.clsACConexiones bllConexiones = new BLLCheques.clsACConexiones();
                // The other connections are shifted first, then this one is moved. These are two
                // separate calls, so if the second throws, the shift has already been applied; the
                // form stays open and UbicacionNueva keeps its old value.
                bllConexiones.ReubicarUbicacionConexion(GIdEmpresa, Nueva, _IdZona, _UbicacionActual);
                bllConexiones.ModificarACConexionesUbicacion(_IdCliente, GIdEmpresa, _IdConexion, Nueva);
                UbicacionNueva = Nueva;
                this.Close();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void InitializeComponent()
        {
            this.txtUbicacion = new txtNumerico();
            this.lblUbicacion = new UltraLabel();
            this.btnAceptar = new UltraButton();
            this.dgDatos = new UltraGrid();
            this.SuspendLayout();
            this.lblUbicacion.Location = new Point(12, 14);
            this.lblUbicacion.Size = new Size(110, 20);
            this.lblUbicacion.Text = "Nueva Ubicación:";
            this.txtUbicacion.Location = new Point(125, 12);
            this.txtUbicacion.Size = new Size(80, 21);
            this.btnAceptar.Location = new Point(215, 10);
            this.btnAceptar.Size = new Size(90, 25);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.dgDatos.Location = new Point(12, 45);
            this.dgDatos.Size = new Size(560, 300);
            this.Controls.Add(this.lblUbicacion);
            this.Controls.Add(this.txtUbicacion);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.dgDatos);
            this.ClientSize = new Size(584, 357);
            this.Name = "frmUbicacion";
            this.Text = "Ubicación de la Conexión";
            this.ResumeLayout(false);
        }
    }
}
