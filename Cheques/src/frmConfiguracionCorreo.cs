/*
 * Edits one company's email settings for each mail type: subject, detail text, file name and file
 * format. Clicking a type button parses its Tag into a Tipos value, loads that type's stored
 * settings into the editors and highlights the button. The data tab starts hidden and is shown on
 * the first load. Applying changes builds a new settings object from the editors and the last
 * loaded type and passes it to the business layer.
 */
using Formularios;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmConfiguracionCorreo : frmBasicaNew
    {
        public frmConfiguracionCorreo()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            clsCargarCombos.CargarFormatoCorreo(cboFormatoArchivo);
        }

        #region propiedades y variables

        private InfoCheques.clsInfoConfiguracionCorreos _InfoConf;
        private InfoCheques.clsInfoConfiguracionCorreos.Tipos _Tipo;
        /// <summary>
        /// Read once when the form is created, so a later change to the global value does not reach
        /// a form that is already open.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private BLLCheques.clsConfiguracionCorreos _objConf = new BLLCheques.clsConfiguracionCorreos();

        #endregion

        #region funciones y procedimientos

        private void CargarConfiguracion(InfoCheques.clsInfoConfiguracionCorreos.Tipos pTipo)
        {
            tbcInformacion.Visible = true;
            _Tipo = pTipo;
            
            _InfoConf = _objConf.CargarConfiguracionCorreos(GIdEmpresa, (pTipo));

            if (_InfoConf != null)
            {
                txtAsunto.Text = _InfoConf.Asunto;
                txtDetalle.Text = _InfoConf.Detalle;
                txtNobreArchivo.Text = _InfoConf.NombreArchivo;
                cboFormatoArchivo.Value = _InfoConf.Formato;
            }
            else
            {
                // With no stored settings the editors are cleared and the first format row is
                // selected, which needs the combo to have been filled by InicializarPantalla.
                txtAsunto.Text = "";
                txtDetalle.Text = "";
                txtNobreArchivo.Text = "";
                cboFormatoArchivo.SelectedRow = cboFormatoArchivo.Rows[0];
            }
        }
        
        #endregion

        #region EVENTOS
       
        /// <summary>
        /// Resets every UltraButton in the group box to the plain look (Gainsboro, not bold, 9pt)
        /// and then marks only the given button (turquoise, bold, 11pt), so just one type looks
        /// selected.
        /// </summary>
        private void ResaltarBotonSeleccionado(Infragistics.Win.Misc.UltraButton pBtnSeleccionado)
        {
            foreach (Control Controles in gboTiposCorreo.Controls)
            {
                if (!(Controles is Infragistics.Win.Misc.UltraButton))
                    continue;
                ((Infragistics.Win.Misc.UltraButton)Controles).Appearance.BackColor = System.Drawing.Color.Gainsboro;
                ((Infragistics.Win.Misc.UltraButton)Controles).Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
                ((Infragistics.Win.Misc.UltraButton)Controles).Appearance.FontData.SizeInPoints = 9;
            }
            pBtnSeleccionado.Appearance.BackColor = System.Drawing.Color.Turquoise;
            pBtnSeleccionado.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            pBtnSeleccionado.Appearance.FontData.SizeInPoints = 11;
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Both type buttons use this handler, and the Tag picks the type: Facturas has "0" and
        /// Recibos has "1", so clicking Recibos loads Tipos value 1.
        /// </summary>
        private void btnFacturas_Click(object sender, EventArgs e)
        {
            _Tipo = (InfoCheques.clsInfoConfiguracionCorreos.Tipos)(int.Parse(((Infragistics.Win.Misc.UltraButton)sender).Tag.ToString()));
            CargarConfiguracion(_Tipo);
            ResaltarBotonSeleccionado((Infragistics.Win.Misc.UltraButton)sender);
        }

        private void btnAplicarCambios_Click(object sender, EventArgs e)
        {
            // Saves the current editor values under _Tipo, the type last loaded by a type button,
            // and replaces _InfoConf with them.
            _InfoConf = new InfoCheques.clsInfoConfiguracionCorreos(_Tipo, GIdEmpresa, txtAsunto.Text, txtDetalle.Text, txtNobreArchivo.Text, cboFormatoArchivo.Value.ToString());
            _objConf.ModificarConfiguracionCorreos(_InfoConf);
            new frmMensajes("Datos actualizados con éxito.", "Configuración Datos Correos", frmMensajes.eMensajesTipo.Informacion);
        }
        
        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
    }
}
