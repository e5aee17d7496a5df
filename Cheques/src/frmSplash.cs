using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pantalla de entrada del sistema: aloja el formulario de ingreso (frmInicio), que la recibe en su Tag,
    /// y queda con Ok en verdadero cuando el usuario ingresó. frmPrincipalNew la muestra al cargar y al cerrar sesión.
    /// </summary>
    public class frmSplash : Form
    {
        #region Variables
        bool _Ok = false;
        bool _EsCerrarSesion = false;
        #endregion

        #region Propiedades
        /// <summary>
        /// Indica si el usuario ingresó al sistema.
        /// </summary>
        public bool Ok
        {
            get { return _Ok; }
        }

        /// <summary>
        /// Indica que se muestra para cerrar sesión (no ingresa solo con el usuario de Windows).
        /// </summary>
        public bool EsCerrarSesion
        {
            get { return _EsCerrarSesion; }
            set { _EsCerrarSesion = value; }
        }
        #endregion

        #region Constructor
        public frmSplash()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(626, 313);
            this.Opacity = 0D;
            this.Name = "frmSplash";
            this.Text = "Inicio";
            this.Shown += new EventHandler(frmSplash_Shown);
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Pinta de nuevo el fondo de la pantalla con la imagen dada.
        /// </summary>
        public void UpdateFormDisplay(Image pImagen)
        {
            if (pImagen != null && !ReferenceEquals(BackgroundImage, pImagen))
                BackgroundImage = pImagen;
            Invalidate();
            Update();
        }

        /// <summary>
        /// La llama el formulario de ingreso al terminar: pOk indica si el usuario ingresó.
        /// </summary>
        public void CloseChild(bool pOk)
        {
            _Ok = pOk;
        }
        #endregion

        #region Eventos
        private void frmSplash_Shown(object sender, EventArgs e)
        {
            //Al cerrar sesión no queda empresa cargada: la primera pantalla carga (o pide) la del usuario que ingresa
            if (_EsCerrarSesion) clsDatosGlobales.GIdEmpresa = -1;
            //Muestra el ingreso; si el usuario eligió crear una empresa se muestra esa pantalla y luego el ingreso otra vez
            while (!_Ok)
            {
                frmInicio frm = new frmInicio();
                frm.Tag = this;
                frm.EsCerrarSesion = _EsCerrarSesion;
                frm.ShowDialog();

                if (frm.FrmCrearEmpresa == null) break;
                ((Form)frm.FrmCrearEmpresa).ShowDialog();
            }
            Close();
        }
        #endregion
    }
}
