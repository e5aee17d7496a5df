/*
 * Records a person's temperature for the current company and day. A person is picked either by
 * typing a code and leaving the box or through a search dialog. Both paths store the person's id
 * in txtPersona.Tag, the name in txtPersona.Text and a photo in picFotoPersona, and warn when the
 * person already has records today. Agregar builds the record from that Tag and the temperature
 * box and inserts it. Nuevo resets the fields to the "-1" no-person state, and a timer keeps the
 * date and time label current.
 */
#region UsingDirectives

using System;
using System.Drawing;
using System.ServiceModel;
using System.Timers;
using System.Windows.Forms;
using CheckBox = System.Windows.Forms.CheckBox;

#endregion

namespace Cheques
{
    public partial class frmRegistroTemperatura : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id read from the global settings when the form is built. Every lookup and insert
        /// in this form is scoped by it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private int _MinutosReset = 0;


        public frmRegistroTemperatura()
        {
            InitializeComponent();
        }

        #region "Metodos Generados"

        /// <summary>
        /// Hides the modify, delete, print and search actions, so the form only adds records. It
        /// then starts the clock timer and clears the entry fields.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            tmpActualizarHora.Start();

            Nuevo();
        }

        /// <summary>
        /// Sets txtPersona.Tag to "-1" as the no-person value. Agregar parses this Tag with
        /// int.Parse, so it must always hold an integer or integer text.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodigoPersona.Text = string.Empty;
            txtPersona.Tag = "-1";
            txtPersona.Text = string.Empty;
            txtTemperatura.Value = 0;

            picFotoPersona.Image = clsUtilidades.CargarImagen("");
            // Tag marks the photo state. It is "Eliminar" after a reset, "" when the selected
            // person has no photo, and "Foto" when one was loaded.
            picFotoPersona.Tag = "Eliminar";

            txtCodigoPersona.Focus();
        }

        /// <summary>
        /// The record date is DateTime.Today, so it carries the date with no time of day. The
        /// temperature comes from txtTemperatura, which the designer limits to -9999.99 through
        /// 9999.99.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsRegistroTemperatura objRegTemp = new BLLCheques.clsRegistroTemperatura();
            InfoCheques.clsInfoRegistroTemperatura infRegTemp =
                new InfoCheques.clsInfoRegistroTemperatura(
                    GIdEmpresa, DateTime.Today, int.Parse(txtPersona.Tag.ToString()),
                    double.Parse(txtTemperatura.Value.ToString()));

            objRegTemp.InsertarRegistroTemperatura(infRegTemp);
        }

        /// <summary>
        /// Only the person name is required. A temperature of 0, the value Nuevo sets, passes this
        /// check.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtPersona))
            {
                frmMensajes frm = new frmMensajes("La Persona es requerida.", "Persona",
                                                  frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the search button rather than the code box when no person is
                // chosen.
                btnBuscarPersona.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the label in two parts: the weekday, day, month and year, then the time. The hour
        /// goes through HoraNoMilitar before padding. The suffix is chosen from the 24-hour Hour,
        /// so Hour 0 and 11 give "a.m." and Hour 12 gives "p.m.".
        /// </summary>
        private void ActualizarFechaHora()
        {
            DateTime dtmHora = DateTime.Now;

            lblFechaHora.Text = clsUtilidades.NombreDiaSemana(dtmHora.DayOfWeek) + " " +
                                clsArchivoBanco.ColocaCerosInicio(2, dtmHora.Day.ToString()) + " de " +
                                clsUtilidades.NombreMes(dtmHora.Month) + " de " + dtmHora.Year;
            lblFechaHora.Text += ".   " + clsArchivoBanco.ColocaCerosInicio(2,
                clsUtilidades.HoraNoMilitar(int.Parse(dtmHora.Hour.ToString())).ToString()) + ":" +
                                 clsArchivoBanco.ColocaCerosInicio(2, dtmHora.Minute.ToString()) + ":" +
                                 clsArchivoBanco.ColocaCerosInicio(2, dtmHora.Second.ToString()) + " " +
                                 (dtmHora.Hour < 12 ? "a.m." : "p.m.");
        }

        #endregion

        #region "Eventos Generados"

        /// <summary>
        /// Puts the cursor back in the code box each time the form is activated, including when the
        /// history dialog closes.
        /// </summary>
        private void frmRegistroTemperatura_Activated(object sender, EventArgs e)
        {
            txtCodigoPersona.Focus();
        }

        private void barHistorico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmHistoricoRegTemperatura formulario = new frmHistoricoRegTemperatura();
            // Passes this form through Tag before opening the history view as a maximized modal
            // dialog.
            formulario.Tag = this;
            formulario.WindowState = FormWindowState.Maximized;
            formulario.ShowDialog();
        }

        private void btnBuscarPersona_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsBIO_Persona objPer = new BLLCheques.clsBIO_Persona();

                var frm = new frmBusqueda("Persona",
                                          objPer.BusquedaBIO_Persona(GIdEmpresa,
                                              InfoCheques.clsInfoBIO_Persona.TiposPersona.RRHH));

                frm.ShowDialog();

                // FilaSeleccionada is null when the dialog closes without a choice, and the form
                // is then left unchanged.
                if (frm.FilaSeleccionada != null)
                {
                    int cantidad =
                        new BLLCheques.clsRegistroTemperatura().ExisteRegistroTemperaturaPersona(GIdEmpresa,
                                                                                                 int.Parse(
                                                                                                     frm.FilaSeleccionada[
                                                                                                         "_IdPersona"].
                                                                                                         ToString()));
                    // The count of today's records is only shown as a notice. The selection
                    // continues even when records already exist.
                    if (cantidad > 0)
                        new frmMensajes(
                            "Esta persona ya posee " + cantidad + " registro(s) de ingreso el día de hoy.",
                            "Registro de ingreso.",
                            frmMensajes.eMensajesTipo.Informacion);

                    // A DBNull photo column is detected by type name and turned into null, which
                    // then loads the placeholder image.
                    byte[] bFoto = frm.FilaSeleccionada["_Foto"].GetType().Name == "DBNull" ? null : (byte[])frm.FilaSeleccionada["_Foto"];

                    picFotoPersona.Tag = "";
                    if (bFoto == null)
                    {
                        picFotoPersona.Image = clsUtilidades.CargarImagen("");
                    }
                    else
                    {
                        picFotoPersona.Image = clsUtilidades.CargarImagen(bFoto);
                        picFotoPersona.Tag = "Foto";
                    }

                    txtCodigoPersona.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // Stores the id as an int. Nuevo stores the string "-1", and Agregar reads
                    // either form through ToString.
                    txtPersona.Tag = int.Parse(frm.FilaSeleccionada["_IdPersona"].ToString());
                    txtPersona.Text = frm.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Looks up the typed code when focus leaves the box, and does nothing if the box is blank
        /// or whitespace.
        /// </summary>
        private void txtCodigoPersona_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodigoPersona.Text.Trim().Length == 0) return;

                BLLCheques.clsBIO_Persona objPer = new BLLCheques.clsBIO_Persona();
                InfoCheques.clsInfoBIO_Persona infPer;

                infPer = objPer.CargarBIO_Personal(txtCodigoPersona.Text, GIdEmpresa);
                // A null result means the code was not found. The code, id and name are cleared
                // and focus returns to the box, so no stale person can be saved.
                if (infPer == null)
                {
                    new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.",
                                    "Información",
                                    frmMensajes.eMensajesTipo.Informacion);

                    txtCodigoPersona.Text = string.Empty;
                    txtPersona.Tag = "-1";
                    txtPersona.Text = string.Empty;

                    txtCodigoPersona.Focus();
                }
                else
                {
                    // Same duplicate notice and photo handling as the search path, driven by the
                    // loaded person object instead of a grid row.
                    int cantidad = new BLLCheques.clsRegistroTemperatura().ExisteRegistroTemperaturaPersona(GIdEmpresa, infPer.IdPersona);
                    if (cantidad > 0)
                        new frmMensajes(
                            "Esta persona ya posee " + cantidad + " registro(s) de ingreso el día de hoy.", "Registro de ingreso.",
                            frmMensajes.eMensajesTipo.Informacion);
                    txtPersona.Tag = infPer.IdPersona;
                    txtPersona.Text = infPer.Nombre;
                    picFotoPersona.Tag = "";
                    if (infPer.Foto == null)
                    {
                        picFotoPersona.Image = clsUtilidades.CargarImagen("");
                    }
                    else
                    {
                        picFotoPersona.Image = clsUtilidades.CargarImagen(infPer.Foto);
                        picFotoPersona.Tag = "Foto";
                    }
                }
            }
            catch (Exception ex)
            {
                new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        
        #endregion

        /// <summary>
        /// Redraws the date and time label on every tick of the timer started in
        /// InicializarPantalla.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            ActualizarFechaHora();
        }
    }
}
