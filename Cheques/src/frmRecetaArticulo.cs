/*
 * Shows an article's code, description and latest recipe, loaded in the constructor, and collects
 * a new recipe text and quantity. VerificaControles rejects an empty recipe or quantity, and
 * Agregar copies the entered values into the public Receta and Cantidad fields for the caller to
 * read.
 */
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmRecetaArticulo : frmMantenimientosNew
    {
        /// <summary>
        /// Article id from the constructor, used for both the article and recipe lookups.
        /// </summary>
        private long _pIdArticulo;

        public string Receta;
        public int Cantidad;

        public frmRecetaArticulo(long pIdArticulo)
        {
            InitializeComponent();
            BotonEliminarVisible = BotonModificarVisible = BotonBuscarVisible = BotonAprobarVisible = false;
            this._pIdArticulo = pIdArticulo;

            InfoCheques.clsInfoArticulos infoArticulo = new BLLCheques.clsArticulos().CargarArticulo(clsDatosGlobales.GIdEmpresa, _pIdArticulo,-1);

            txtCodigoArticulo.Value = infoArticulo.Codigo;
            txtDescrArticulo.Text = infoArticulo.Descripcion;


            InfoCheques.clsInfoRecetasDetalles infoReceta = new BLLCheques.clsRecetasDetalles().BusquedaUltimaRecetaArticulo(this._pIdArticulo, clsDatosGlobales.GIdEmpresa);

            // With no earlier recipe for the article, the lookup yields null and the box starts
            // empty.
            rtbReceta.Text = infoReceta != null ? infoReceta.Descripcion : "";
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(rtbReceta))
            {
                frmMensajes msgError = new frmMensajes("La Receta es requerida.", "Receta", frmMensajes.eMensajesTipo.Informacion);
                rtbReceta.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCantidad))
            {
                frmMensajes msgError = new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            return true;
        }

        protected override void Agregar()
        {
            this.Receta = this.rtbReceta.Text.ToString();
            // The quantity mask allows only digits, so a value shown as "12" parses to 12.
            this.Cantidad = int.Parse(this.txtCantidad.Value.ToString());
        }
    }
}
