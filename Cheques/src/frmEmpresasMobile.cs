/*
 * Shows the company's name and its record on the mobile service, and lets the user either create
 * or update that record through clsApiMobile while previewing the logo from its URL. The fields
 * below copy global configuration once, when the form instance is built. InicializarPantalla loads
 * the local company and the mobile record, then reveals at most one of the two save buttons. Both
 * save handlers run VerificaControles first, call the API, and close the form on success. Creating
 * also writes the new mobile id back to configuration and to clsDatosGlobales.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmEmpresasMobile : Formularios.frmBasicaNew
    {
        /// <summary>
        /// These initializers copy the global values when the form is constructed, so later changes
        /// to clsDatosGlobales are not seen by this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUrlEmpresa = clsDatosGlobales.GConf.UrlMobile;
        /// <summary>
        /// A value of 0 is the case InicializarPantalla treats as having no mobile company yet,
        /// which makes the create button available.
        /// </summary>
        int GIdEmpresaMobile = clsDatosGlobales.GConf.IdEmpresaMobile;
        clsApiMobile objApiMobile = new clsApiMobile();

        public frmEmpresasMobile()
        {
            InitializeComponent();

            // The designer places both buttons at the same point (230, 261), so both start hidden
            // and InicializarPantalla shows at most one.
            this.btnAgregarEmpresaMobile.Visible = this.btnModificarEmpresaMobile.Visible = false;
        }

        protected override void InicializarPantalla()
        {
            base.InicializarPantalla();

            try
            {
                // An exception from this or any of the following calls goes to the catch below,
                // leaving both buttons hidden and the URL fields empty.
                string verificarCnx = objApiMobile.TestConexion(GUrlEmpresa);

                clsEmpresas objEmpresa = new clsEmpresas();
                clsInfoEmpresa infoEmpresa = objEmpresa.CargarEmpresa(this.GIdEmpresa);

                BLLCheques.clsApiMobile.clsInfoEmpresaMobile infoEmpresaMobile = objApiMobile.ObtenerEmpresa(GUrlEmpresa, GIdEmpresaMobile);

                this.txtNombreEmpresa.Text = infoEmpresa.NombreEmpresa;

                // There are three outcomes: no record and id 0 shows the create button; no record
                // and a nonzero id shows neither button; a record fills the fields, loads the logo
                // and shows the modify button.
                if (infoEmpresaMobile == null)
                {
                    if (GIdEmpresaMobile == 0)
                    {
                        this.btnAgregarEmpresaMobile.Visible = true;
                    }
                }
                else
                {
                    this.txtUrlEmpresaMobile.Text = infoEmpresaMobile.UrlApi;
                    this.txtUrlImagen.Text = infoEmpresaMobile.UrlLogo;
                    // LoadAsync fetches the image in the background, so a slow logo URL does not
                    // hold up the rest of the form setup.
                    picFotoLogo.LoadAsync(infoEmpresaMobile.UrlLogo);
                    this.btnModificarEmpresaMobile.Visible = true;
                }
            }
            catch (Exception ex)
            {
                frmMensajes frmMens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Checks the name, then the image URL (empty, then format), then the company URL (empty,
        /// then format). It stops at the first failure, shows a message, focuses that control and
        /// returns false. The name box is read-only, so it fails only when the loaded name was
        /// empty.
        /// </summary>
        private bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(this.txtNombreEmpresa))
            {
                frmMensajes fm = new frmMensajes("El Nombre de la Empresa es requerido.", "Nombre Empresa", frmMensajes.eMensajesTipo.Informacion);
                txtNombreEmpresa.Focus();
                return false;
            }
            else
            {
                if (clsUtilidades.ControlVacio(this.txtUrlImagen))
                {
                    frmMensajes fm = new frmMensajes("El Url de la Imagen es requerido", "Url Imagen Mobile", frmMensajes.eMensajesTipo.Informacion);
                    txtUrlImagen.Focus();
                    return false;
                }
                else
                {
                    if (!clsUtilidades.ValidarFormatoUrl(txtUrlImagen))
                    {
                        frmMensajes fm = new frmMensajes("Formato Url de la Imagen no valido", "Url Imagen Mobile", frmMensajes.eMensajesTipo.Informacion);
                        txtUrlImagen.Focus();
                        return false;
                    }
                }

                if (clsUtilidades.ControlVacio(this.txtUrlEmpresaMobile))
                {
                    frmMensajes fm = new frmMensajes("El Url de la Empresa Mobile es requerido", "Url Empresa Mobile", frmMensajes.eMensajesTipo.Informacion);
                    txtUrlEmpresaMobile.Focus();
                    return false;
                }
                else
                {
                    if (!clsUtilidades.ValidarFormatoUrl(txtUrlEmpresaMobile))
                    {
                        frmMensajes fm = new frmMensajes("Formato Url de la Empresa Mobile no valido", "Url Empresa Mobile", frmMensajes.eMensajesTipo.Informacion);
                        txtUrlEmpresaMobile.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        private void btnAgregarEmpresaMobile_Click(object sender, EventArgs e)
        {
            clsConfiguraciones objConfg = new clsConfiguraciones();

            try
            {
                if (VerificaControles())
                {
                    string strInsert = objApiMobile.InsertarEmpresaMobile
                        (
                            this.GUrlEmpresa, 
                            this.GIdEmpresaMobile,
                            this.txtNombreEmpresa.Text.ToString(), 
                            this.txtUrlEmpresaMobile.Text.ToString(), 
                            this.txtUrlImagen.Text.ToString(),
                            GIdEmpresa
                        );

                    int idEmpresaMobileNuevo;
                    // Only a non-null string of digits that fits in an int is accepted. For
                    // example, "17" stores 17. An empty string passes All but fails TryParse. "-5"
                    // and text replies are rejected by All, and "99999999999" overflows TryParse.
                    if (strInsert != null && strInsert.All(char.IsDigit) && int.TryParse(strInsert, out idEmpresaMobileNuevo))
                    {
                        // The id is saved under the "IdEmpresaMobile" key and pushed into the
                        // global configuration so forms opened later see it. This form's own
                        // GIdEmpresaMobile copy is not updated, but the form closes next.
                        objConfg.ModificarConfiguracion("IdEmpresaMobile", strInsert, GIdEmpresa);
                        clsDatosGlobales.GConf.IdEmpresaMobile = idEmpresaMobileNuevo;

                        frmMensajes fm = new frmMensajes("Empresa agregada con exito", "Empresa Agregada", frmMensajes.eMensajesTipo.Informacion);

                        this.Close();
                    }
                    else
                    {
                        frmMensajes fm = new frmMensajes("No se pudo agregar la Empresa", "Error Agregar Empresa", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnModificarEmpresaMobile_Click(object sender, EventArgs e)
        {
            clsConfiguraciones objConfg = new clsConfiguraciones();

            try
            {
                if (VerificaControles())
                {
                    // The update targets the id captured at construction. Any non-null reply
                    // counts as success, while null leaves the form open with no message.
                    string strInsert = objApiMobile.ModificarEmpresaMobile
                        (
                            this.GUrlEmpresa,
                            this.GIdEmpresaMobile,
                            this.txtNombreEmpresa.Text.ToString(),
                            this.txtUrlEmpresaMobile.Text.ToString(),
                            this.txtUrlImagen.Text.ToString(),
                            GIdEmpresa
                        );

                    if (strInsert != null)
                    {
                        frmMensajes fm = new frmMensajes("Empresa modificada con exito", "Empresa Modificada", frmMensajes.eMensajesTipo.Informacion);

                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnRefrescarImagen_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty string is refused here. Blank or malformed text goes
                // straight to LoadAsync, without the format check that VerificaControles applies.
                if (this.txtUrlImagen.Text != "")
                {
                    picFotoLogo.LoadAsync(this.txtUrlImagen.Text);
                }
                else
                {
                    frmMensajes fm = new frmMensajes("El URL de la imagen no puede estar vacío", "Url Imagen", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch(Exception ex)
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Wired to the modify button's MouseHover in InitializeComponent. The hover colour comes
        /// from FlatAppearance.MouseOverBackColor set there, not from this handler.
        /// </summary>
        private void btnModificarEmpresaMobile_MouseHover(object sender, EventArgs e)
        {
        }

        private void btnModificarEmpresaMobile_MouseLeave(object sender, EventArgs e)
        {
        }
    }
}
