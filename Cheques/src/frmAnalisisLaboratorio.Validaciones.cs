/*
 * Decides whether the laboratory analysis form may be saved by testing its input controls with
 * clsUtilidades.ControlVacio. The date control is tested first, then whether the dgAnalisis grid
 * has a selected row, and then the Clasificacion cell of the first selected row picks one group of
 * text boxes to test. In most cases a group sits on the tbcAnalisis tab whose key matches the
 * number in its control names. Every failed test constructs an frmMensajes notice, brings a tab
 * forward and returns false, and all but the grid test also put focus on a control. The method
 * sets tab selection and focus but assigns no value to any control.
 */
using System;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTabControl;

using SELLERA;

using InfoCheques;

namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        #region Metodos
        /// <summary>
        /// Runs before a save. Checks go in a fixed order and the method returns false at the first
        /// empty field, so the user is sent to one field at a time. True means every check for the
        /// chosen analysis type passed.
        /// </summary>
        protected override Boolean VerificaControles()
        {
            // The date is checked first, so a missing date is reported even when no analysis type
            // is chosen and no readings are entered.
            if (clsUtilidades.ControlVacio(dtpFechaBusqueda))
            {
                // The notice is raised by constructing frmMensajes, and the variable is not used
                // afterwards. Every check below follows the same pattern.
                frmMensajes Mensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                // Brings the Informacion tab forward so the user can see what the message refers
                // to, whatever tab was open before.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.dtpHoraClasif0.Focus();
                // Returning here means the grid selection is not looked at on this attempt. A user
                // missing both the date and the analysis type hears about the type only after the
                // date is filled and the save is tried again.
                return false;
            }
            else if (dgAnalisis.Selected.Rows.Count == 0)
            {
                // No field is focused here. Only the Informacion tab is brought forward.
                frmMensajes Mensaje = new frmMensajes("Debe seleccionar un Tipo de Análisis", "Tipo Análisis", frmMensajes.eMensajesTipo.Informacion);
                // Only tbcInformacion changes here. tbcAnalisis keeps whatever tab it was showing,
                // because no analysis type is known yet from which to choose one of its tabs.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                return false;
            }
            else
            {
                // This branch runs only when at least one row is selected, which keeps Rows[0] in
                // range. With several rows selected, only the first one decides which readings are
                // required. int.Parse throws FormatException when the Clasificacion text is empty
                // or is not an integer.
                switch ((clsInfoLaboratorioTipoAnalisis.Clasificaciones)int.Parse(dgAnalisis.Selected.Rows[0].Cells["Clasificacion"].Text))
                {
                    // Each case checks the fields with the same Clasif suffix, in the order
                    // written. When several fields are empty, that order decides which one the
                    // user is sent to.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix:
                        // Example: the first selected row holds the Brix classification, Brix is
                        // filled and temperature is empty. This test passes and the next one
                        // fails, so the temperature notice shows, tab "0" opens, txtTempClasif0
                        // gets focus and the method returns false. Pol. is not checked on that
                        // attempt.
                        if (clsUtilidades.ControlVacio(txtBrixClasif0))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Brix es requerido.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            // The tab is selected before Focus is called. A control on a tab page
                            // that is not showing is not visible, so it cannot take focus. Tabs
                            // are looked up by their string key, so renaming a tab key on the form
                            // must be matched in every case that opens it.
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["0"];
                            this.txtBrixClasif0.Focus();
                            // Returning inside the if ends the whole method. Once one empty field
                            // is found, no later field in this case or in any other case is
                            // examined.
                            return false;
                        }

                        // This type's temperature lives in txtTempClasif0, a separate control from
                        // the temperature boxes of the other types. A value typed on another tab
                        // does not satisfy this check.
                        if (clsUtilidades.ControlVacio(txtTempClasif0))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Temperatura es requerida.", "Temperatura", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["0"];
                            this.txtTempClasif0.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtPolClasif0))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Pol. es requerido.", "Pol.", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["0"];
                            this.txtPolClasif0.Focus();
                            return false;
                        }

                        // Reached only when Brix, temperature and Pol. are all filled in.
                        return true;
                    // PesoHumedad requires four readings on tab "1", checked in this order:
                    // weight, Pol., oven weight 1 and oven weight 2.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad:
                        if (clsUtilidades.ControlVacio(txtPesoClasif1))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Peso es requerido.", "Peso", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["1"];
                            this.txtPesoClasif1.Focus();
                            return false;
                        }

                        // This notice has the same text and title as the Pol. notice of the Brix
                        // case. Only the tab key and the focused control tell the two apart.
                        if (clsUtilidades.ControlVacio(txtPolClasif1))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Pol. es requerido.", "Pol.", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["1"];
                            this.txtPolClasif1.Focus();
                            return false;
                        }

                        // The two oven weights are separate controls and both are required.
                        // Filling only Horno Peso 1 still stops at the next check, which shows the
                        // Horno Peso 2 notice.
                        if (clsUtilidades.ControlVacio(txtHornoPeso1Clasif1))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Horno Peso 1 requerido.", "Horno Peso", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["1"];
                            this.txtHornoPeso1Clasif1.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtHornoPeso2Clasif1))
                        {
                            // Both oven notices share the title "Horno Peso", so the user can tell
                            // which weight is missing only from the message text and the focused
                            // box.
                            frmMensajes Mensaje = new frmMensajes("El Horno Peso 2 requerido.", "Horno Peso", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["1"];
                            this.txtHornoPeso2Clasif1.Focus();
                            return false;
                        }

                        return true;
                    // Cachaza spans two tabs: sucrose is on tab "2", while both vacuum readings
                    // are on tab "6". The tab that opens depends on which field is found empty
                    // first.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza:
                        if (clsUtilidades.ControlVacio(txtSacClasif2))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Sacarosa es requerida.", "Sacarosa", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["2"];
                            this.txtSacClasif2.Focus();
                            return false;
                        }

                        // Example: sucrose filled and Vacío Alto empty. tbcAnalisis switches from
                        // whatever tab was open to "6", and txtVacioAltoClasif2 gets focus there.
                        if (clsUtilidades.ControlVacio(txtVacioAltoClasif2))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Vacío Alto es requerido.", "Vacío Alto", frmMensajes.eMensajesTipo.Informacion);
                            // Tab "6" is also opened by the TonsCachaza case, so a change to that
                            // tab's key affects both cases.
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["6"];
                            this.txtVacioAltoClasif2.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtVacioBajoClasif2))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Vacío Bajo requerido.", "Vacío Bajo", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["6"];
                            this.txtVacioBajoClasif2.Focus();
                            return false;
                        }

                        // Reached only when sucrose and both vacuum readings are filled.
                        return true;
                    // AguaMaceracion requires only two readings, both on tab "3": temperature
                    // first, then maceration water.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion:
                        if (clsUtilidades.ControlVacio(txtTempClasif3))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Temperatura es requerida.", "Temperatura", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["3"];
                            this.txtTempClasif3.Focus();
                            return false;
                        }

                        // Water is checked after temperature. With both empty, the temperature
                        // notice comes first, and the water box is reported only on a later save
                        // attempt.
                        if (clsUtilidades.ControlVacio(txtAguaClasif3))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Agua Maceración es requerida.", "Agua Maceración", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["3"];
                            this.txtAguaClasif3.Focus();
                            return false;
                        }

                        return true;
                    // JugoClarificado requires five readings on tab "4", in this order: Brix,
                    // sucrose, purity, pH and time.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado:
                        if (clsUtilidades.ControlVacio(txtBrixClasif4))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Brix es requerido.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["4"];
                            this.txtBrixClasif4.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtSacClasif4))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Sacarosa es requerida.", "Sacarosa", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["4"];
                            this.txtSacClasif4.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtPzaClasif4))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Pureza es requerida.", "Pureza", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["4"];
                            this.txtPzaClasif4.Focus();
                            return false;
                        }

                        // Because pH comes after Brix, sucrose and purity, a JugoClarificado form
                        // with all five boxes empty takes five failed save attempts, each naming
                        // one field, before this case can pass.
                        if (clsUtilidades.ControlVacio(txtPhClasif4))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Ph es requerido.", "pH", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["4"];
                            this.txtPhClasif4.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTiempoClasif4))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Tiempo es requerido.", "Tiempo", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["4"];
                            this.txtTiempoClasif4.Focus();
                            return false;
                        }

                        // Reached only when all five JugoClarificado readings are filled.
                        return true;
                    // Calentadores requires no readings. It passes as soon as a date and an analysis type
                    // are chosen.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores:
                        return true;
                    // TonsCachaza needs one value, txtPesoClasif6, on tab "6". That is the same
                    // tab that holds the Cachaza vacuum readings, but the Cachaza case reads only
                    // its Clasif2 boxes, so a value here does not satisfy those checks.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza:
                        if (clsUtilidades.ControlVacio(txtPesoClasif6))
                        {
                            frmMensajes Mensaje = new frmMensajes("Las Toneladas de Cachaza son requeridas.", "Tonelas de Cachaza", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["6"];
                            this.txtPesoClasif6.Focus();
                            return false;
                        }

                        return true;
                    // These are the same three readings in the same order as the Brix case (Brix,
                    // temperature, Pol.), but they use the Clasif7 controls on tab "7". A change
                    // to one case does not carry over to the other.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura:
                        if (clsUtilidades.ControlVacio(txtBrixClasif7))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Brix es requerido.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["7"];
                            this.txtBrixClasif7.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTempClasif7))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Temperatura es requerida.", "Temperatura", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["7"];
                            this.txtTempClasif7.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtPolClasif7))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Pol. es requerido.", "Pol.", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["7"];
                            this.txtPolClasif7.Focus();
                            return false;
                        }

                        return true;
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA:
                        // MasaA and MasasByC check the same readings (tachada
                        // number, tachero, time, Brix, sucrose, purity). Only this case also
                        // requires the coefficient, checked between time and Brix.
                        if (clsUtilidades.ControlVacio(txtNumTachadaClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Número de Tachada es requerido.", "Número de Tachada", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtNumTachadaClasif8.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTacheroClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Tachero es requerido.", "Tachero", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtTacheroClasif8.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTiempoClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Tiempo requerido.", "Tiempo", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtTiempoClasif8.Focus();
                            return false;
                        }

                        // Because the coefficient sits between time and Brix, an empty coefficient
                        // is reported before any gap in Brix, sucrose or purity.
                        if (clsUtilidades.ControlVacio(txtCoefClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Coeficiente es requerido.", "Coeficiente", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtCoefClasif8.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtBrixClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Brix es requerido.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtBrixClasif8.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtSacClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Sacarosa es requerida.", "Sacarosa", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtSacClasif8.Focus();
                            return false;
                        }

                        // Purity is the last of the seven MasaA checks. With all seven boxes
                        // empty, seven save attempts are needed, each naming one field, before
                        // this case returns true.
                        if (clsUtilidades.ControlVacio(txtPzaClasif8))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Pureza es requerida.", "Pureza", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["8"];
                            this.txtPzaClasif8.Focus();
                            return false;
                        }

                        return true;
                    // MasasByC uses the MasaA order without the coefficient, on tab "9". Example:
                    // tachada number, tachero and time are filled and Brix is empty. The Brix
                    // notice shows and txtBrixClasif9 gets focus, with no coefficient step between
                    // time and Brix.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC:
                        if (clsUtilidades.ControlVacio(txtNumTachadaClasif9))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Número de Tachada es requerido", "Número de Tachada", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["9"];
                            this.txtNumTachadaClasif9.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTacheroClasif9))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Tachero es requerido.", "Tachero", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["9"];
                            this.txtTacheroClasif9.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTiempoClasif9))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Tiempo requerido.", "Tiempo", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["9"];
                            this.txtTiempoClasif9.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtBrixClasif9))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Brix es requerido.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["9"];
                            this.txtBrixClasif9.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtSacClasif9))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Sacarosa es requerida.", "Sacarosa", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["9"];
                            this.txtSacClasif9.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtPzaClasif9))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Pureza es requerida.", "Pureza", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["9"];
                            this.txtPzaClasif9.Focus();
                            return false;
                        }

                        // Reached only when all six MasasByC readings are filled.
                        return true;
                    // Magma requires no readings, the same as Calentadores.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma:
                        return true;
                    // Secadora checks four readings on tab "11", starting with the temperature in
                    // txtTempClasif11.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora:
                        if (clsUtilidades.ControlVacio(txtTempClasif11))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Temperatura es requerida.", "Temperatura", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["11"];
                            this.txtTempClasif11.Focus();
                            return false;
                        }

                        // Going by the messages, txtBultos1Clasif11 holds the sugar produced and
                        // txtBultos2Clasif11 the sugar still in process. Both are required, with
                        // sucrose checked between them.
                        if (clsUtilidades.ControlVacio(txtBultos1Clasif11))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Azúcar Producida es requerida.", " Azúcar Producida", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["11"];
                            this.txtBultos1Clasif11.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtSacClasif11))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Sacarosa es requerida.", "Sacarosa", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["11"];
                            this.txtSacClasif11.Focus();
                            return false;
                        }

                        // Example: produced sugar and sucrose are filled and in-process sugar is
                        // empty. The user lands on txtBultos2Clasif11, and both Bultos boxes must
                        // hold a value before this case reaches return true.
                        if (clsUtilidades.ControlVacio(txtBultos2Clasif11))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Azúcar en Proceso Final es requerida.", "Azúcar en Proceso", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["11"];
                            this.txtBultos2Clasif11.Focus();
                            return false;
                        }

                        return true;
                    // JugoMixto repeats the Brix, temperature, Pol. sequence on tab "12" and then
                    // adds a heater temperature and pH, for five readings in all.
                    case clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto:
                        if (clsUtilidades.ControlVacio(txtBrixClasif12))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Brix es requerido.", "Brix", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["12"];
                            this.txtBrixClasif12.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtTempClasif12))
                        {
                            frmMensajes Mensaje = new frmMensajes("La Temperatura es requerida.", "Temperatura", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["12"];
                            this.txtTempClasif12.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtPolClasif12))
                        {
                            frmMensajes Mensaje = new frmMensajes("El Pol. es requerido.", "Pol.", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["12"];
                            this.txtPolClasif12.Focus();
                            return false;
                        }

                        // The heater temperature is a separate reading from txtTempClasif12, and
                        // both are required.
                        if (clsUtilidades.ControlVacio(txtTemp2Clasif12))
                        {
                            // This notice shares the title "Temperatura" with the earlier
                            // temperature check in this case. Only the message text and the
                            // focused control tell the user which of the two temperatures is
                            // empty.
                            frmMensajes Mensaje = new frmMensajes("La Temperatura Calentador es requerida.", "Temperatura", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["12"];
                            this.txtTemp2Clasif12.Focus();
                            return false;
                        }

                        if (clsUtilidades.ControlVacio(txtPhClasif12))
                        {
                            frmMensajes Mensaje = new frmMensajes("El pH es requerido.", "pH", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcAnalisis.SelectedTab = this.tbcAnalisis.Tabs["12"];
                            this.txtPhClasif12.Focus();
                            return false;
                        }

                        // Reached only when all five JugoMixto readings are filled.
                        return true;
                }
            }

            // Reached when the Clasificacion number has no case in the switch. The enum cast does
            // not validate the value, so such a type passes with no readings checked.
            return true;
        }
        #endregion
    }
}
