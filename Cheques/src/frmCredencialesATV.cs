/*
 * Loads, checks and saves the ATV credentials of the current company: an identifier, a key, a PIN
 * and a .p12 certificate file. InicializarPantalla looks the company up by its cédula, keeps its
 * IdEmpresa in _IdEmpresaFE and fills the text fields through CargarCredencial.
 * btnCertificado_Click stores the chosen file path in _ValorCertificado, which VerificaControles
 * and CrearTablaCertificado both read. VerificaControles checks that every field is filled, then
 * validates the identifier and key and the certificate with its PIN remotely. Modificar sends the
 * single-row table from CrearTablaCertificado.
 */
using Formularios;
using Cheques.Properties;
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.Common;

namespace Cheques
{
    public partial class frmCredencialesATV : frmMantenimientosSGridNew
    {
        #region Atributos
        /// <summary>
        /// Read from clsDatosGlobales when the form is built; its Tipo and Cedula select the
        /// company record.
        /// </summary>
        public InfoCheques.clsInfoEmpresa GInfoEmpresa = clsDatosGlobales.GInfoEmpresa;
        /// <summary>
        /// Stays -1 when the lookup returns no rows or throws, and is then sent as IdEmpresa by
        /// CrearTablaCertificado.
        /// </summary>
        Int32 _IdEmpresaFE = -1;
        /// <summary>
        /// Empty means no file was chosen since the last reset; Nuevo and CargarCredencial both set
        /// it back to empty.
        /// </summary>
        string _ValorCertificado = "";
        System.Data.DataSet _ds = null;
        #endregion

        #region Metodos
        public frmCredencialesATV()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inicializa la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;

            try
            {
                // Dashes are removed from the cédula before ObtenerCedulaFormatoCorrecto formats
                // it for the given Tipo.
                _ds = clsUtilidadesCreacionEmpresa.DatosEmpresas(clsUtilidadesSIC.ObtenerCedulaFormatoCorrecto(GInfoEmpresa.Tipo, GInfoEmpresa.Cedula.Replace("-", "")),
                                                                 -1, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);

                
                // On a null result nothing is loaded, and Modificar stays disabled as
                // InitializeComponent set it.
                if (_ds != null)
                {
                    if (_ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first matching row is used.
                        _IdEmpresaFE = Int32.Parse(_ds.Tables[0].Rows[0]["IdEmpresa"].ToString());
                        this.CargarCredencial();
                        this.BotonModificarActivado = true;
                    }
                    else
                    {
                        this.BotonModificarActivado = false;
                        this.Nuevo();
                    }
                }
            }
            catch (Exception)
            {
                
                // Failures from both the lookup and CargarCredencial land here; the fields are
                // cleared and Modificar is disabled.
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                this.BotonModificarActivado = false;
                this.Nuevo();
                
            }


        }

        /// <summary>
        /// Crea el datatable con las credenciales y el certificado
        /// </summary>
        public DataTable CrearTablaCertificado()
        {
            // With no file chosen, a fixed three-byte array fills the CertificadoATV column in
            // place of the file's bytes.
            byte[] archivo = (_ValorCertificado == "" ? new Byte[3] { 1, 1, 1 } : clsUtilidades.ImagenABytes(_ValorCertificado));
            DataTable dt = new DataTable("InfoCredenciales");

            //Adiciona las columnas
            dt.Columns.Add("IdEmpresa", typeof(Int32));
            dt.Columns.Add("CertificadoATV", typeof(Byte[]));
            dt.Columns.Add("PIN", typeof(string));
            // The identifier field is sent as Correo; CargarCredencial reads it back from the
            // CorreoATV column.
            dt.Columns.Add("Correo", typeof(string));
            dt.Columns.Add("ClaveATV", typeof(string));

            // Values must follow the column order above: id, certificate, PIN, identifier, key.
            dt.Rows.Add(_IdEmpresaFE, archivo, txtPIN.Text.Trim(), txtIdentificador.Text.Trim(), txtClaveAtv.Text.Trim());

            return dt;


        }

        /// <summary>
        /// Limpia los controles
        /// </summary>
        protected override void Nuevo()
        {
            this.txtIdentificador.Text = "";
            this.txtClaveAtv.Text = "";
            this.txtPIN.Text = "";
            // Clearing the path means a certificate must be picked again before VerificaControles
            // passes.
            _ValorCertificado = "";
        }

        /// <summary>
        /// Metodo para modificar
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                // Errors from building the table or from the remote call are reported with one
                // generic message, and the form stays as it is.
                clsUtilidadesCreacionEmpresa.ModificarCredenciales(this.CrearTablaCertificado(), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            }
            catch (Exception)
            {

                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                
            }
        }


        /// <summary>
        /// Metodo que verifica los campos antes de guardar
        /// </summary>
        protected override bool VerificaControles()
        {
            // Checks run in order and stop at the first failure, so the remote checks below run
            // only once all four inputs are present.
            if (clsUtilidades.ControlVacio(this.txtIdentificador))
            {
                new frmMensajes("El Identificador ATV es requerido", "Identificador", frmMensajes.eMensajesTipo.Informacion);
                this.txtIdentificador.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtClaveAtv))
            {
                new frmMensajes("La Clave ATV es requerida.", "Clave ATV", frmMensajes.eMensajesTipo.Informacion);
                this.txtClaveAtv.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.txtPIN))
            {
                new frmMensajes("El PIN es requerida.", "PIN", frmMensajes.eMensajesTipo.Informacion);
                this.txtPIN.Focus();
                return false;
            }

            if (_ValorCertificado == "")
            {
                new frmMensajes("El Certificado es requerido.", "Certificado", frmMensajes.eMensajesTipo.Informacion);
                this.btnCertificado.Focus();
                return false;
            }

           

            // The identifier and key are validated remotely before the certificate is examined.
            if (!clsUtilidadesCreacionEmpresa.ValidarCertificado(this.txtIdentificador.Text.Trim(), this.txtClaveAtv.Text.Trim(), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras))
            {
                new frmMensajes("El Identificador y la Clave ATV no son correctos.", "Validación", frmMensajes.eMensajesTipo.Informacion);
                this.txtIdentificador.Focus();
                return false;
            }

            // The check above guarantees a path here, so the file's bytes are always the ones
            // used.
            byte[] archivo = (_ValorCertificado == "" ? new Byte[3] { 1, 1, 1 } : clsUtilidades.ImagenABytes(_ValorCertificado));

            // An empty result means the certificate and PIN were accepted; otherwise the text is
            // shown and also picks the focus: "pruebas" or "Vencimiento" goes to the certificate
            // button, "pin" goes to the identifier field, and any other text leaves focus where it
            // was. The Contains checks are case-sensitive.
            string icExistente = clsUtilidadesCreacionEmpresa.ValidarCertificado(archivo, this.txtPIN.Text.Trim(), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);


            if (icExistente != "")
            {
                if (icExistente.Contains("pruebas") || icExistente.Contains("Vencimiento"))
                {
                    this.btnCertificado.Focus();
                }
                else if (icExistente.Contains("pin"))
                {
                    this.txtIdentificador.Focus();
                }


                new frmMensajes(icExistente, "Validación", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

           


            return true;
        }


        /// <summary>
        /// Carga la credencial en los controles
        /// </summary>
        private void CargarCredencial()
        {
            // Assumes the returned DataSet holds at least one table; an exception here is caught
            // by InicializarPantalla.
            System.Data.DataTable dt = clsUtilidadesCreacionEmpresa.CargarCredencial(_IdEmpresaFE, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras).Tables[0];

            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];

                this.txtIdentificador.Value = dr["CorreoATV"].ToString();
                this.txtClaveAtv.Value = dr["ClaveATV"].ToString();
                this.txtPIN.Value = dr["PINCertificadoATV"].ToString();
                // The stored certificate is not loaded back, so a saved credential still needs its
                // file chosen again before it can be saved.
                _ValorCertificado = "";
            }
           


        }

        private void btnCertificado_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling the dialog leaves the previous path unchanged.
                System.Windows.Forms.DialogResult dr = this.openFileDialog.ShowDialog();

                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    _ValorCertificado = openFileDialog.FileName;
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion

        #region Metodos Generados

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion
}
