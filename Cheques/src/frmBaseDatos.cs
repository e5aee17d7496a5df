/*
 * Backs up or restores a database to or from a .bak file path, with the mode fixed when the form
 * is built. The user can only fill the read-only path box through the browse button, which opens a
 * save dialog for a backup or an open dialog for a restore. The form overrides hooks of its base
 * form: one hides toolbar buttons, one rejects an empty path, and one runs the chosen operation
 * through clsUtilidades.
 */
using System;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    public partial class frmBaseDatos : Formularios.frmMantenimientosNew
    {
        #region ---Enumeradores---

        public enum TipoManejoBD
        {
            Respaldar,
            Restaurar
        }

        #endregion ---Enumeradores---


        /// <summary>
        /// Chosen once in the constructor, this mode decides both which dialog the browse button
        /// opens and which operation Agregar runs.
        /// </summary>
        private TipoManejoBD _Tipo;

        public frmBaseDatos(frmBaseDatos.TipoManejoBD pTipo)
        {
            _Tipo = pTipo;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            #region ---Controles Grid---
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
            #endregion ---Controles Grid---
        }
        protected override bool VerificaControles()
        {
            // Focus goes to the browse button rather than the text box because txtRuta is
            // read-only and only that button can fill it.
            if (clsUtilidades.ControlVacio(this.txtRuta))
            {
                frmMensajes f = new frmMensajes("La Ruta es requerida.", "Ruta", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarRuta.Focus();
                return false;
            }
            return true;
        }
        protected override void Agregar()
        {
            // An exception from either operation becomes an error message carrying the exception's
            // text.
            try
            {

                if (_Tipo == TipoManejoBD.Respaldar)
                {
                    amcRespaldar.Visible = true;
                    amcRespaldar.Play();
                    BLLCheques.clsUtilidades oUti = new BLLCheques.clsUtilidades();
                    oUti.RespaldarBaseDatos(this.txtRuta.Text);
                    amcRespaldar.Stop();
                    amcRespaldar.Visible = false;

                    frmMensajes fMsg = new frmMensajes("Los Datos han sido respaldados correctamente.", "Respaldo", frmMensajes.eMensajesTipo.Informacion);

                }
                else
                {
                    BLLCheques.clsUtilidades oUti = new BLLCheques.clsUtilidades();
                    oUti.RestaurarBaseDatos(this.txtRuta.Text);

                    frmMensajes fMsg = new frmMensajes("Los Datos han sido restaurados correctamente.", "Restauración", frmMensajes.eMensajesTipo.Informacion);


                }

            }
            catch (Exception ex)
            { frmMensajes f = new frmMensajes(ex.Message, "Error", frmMensajes.eMensajesTipo.Error); }


        }

        #region ---Eventos---
        private void btnBuscarRuta_Click(object sender, EventArgs e)
        {
            // The save dialog allows naming a new backup file, while restore uses the open dialog
            // to pick an existing one; both filter to *.bak.
            if (_Tipo == TipoManejoBD.Respaldar)
            {
                sfdRuta.ShowDialog();
                this.txtRuta.Text = sfdRuta.FileName;

            }
            else
            {

                ofdRuta.ShowDialog();
                this.txtRuta.Text = ofdRuta.FileName;
            }
        }
        #endregion ---Eventos---
    }
}
