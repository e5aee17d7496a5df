/*
 * Turns the readings typed on the form into clsInfoLaboratorioAnalisis records and passes them to
 * BLLCheques.clsLaboratorioAnalisis to insert, update or delete. Agregar and Modificar both build
 * the record through LeerAnalisis. LeerAnalisis picks the tab's controls by the Clasificacion of
 * the row selected in dgAnalisis and reads each number through Valor. Modificar then adds the
 * IdAnalisis of the first selected reading. Eliminar sends the IdAnalisis of every selected
 * reading along with the company id. A row must be selected in dgAnalisis before Agregar or
 * Modificar runs, and at least one reading in dgAnalisisDta before Modificar.
 */
using System;
using InfoCheques;

namespace Cheques
{
    public partial class frmAnalisisLaboratorio : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Works out the values marked (*) on each tab (Brix-e, Sacarosa, Pureza ...) from the
        /// readings typed in. No laboratory formula is stated anywhere in the program, so the derived
        /// boxes are left as typed or loaded.
        /// </summary>
        private void CalcularDatos()
        {
        }

        protected override void Agregar()
        {
            // LeerAnalisis sets no IdAnalisis, so the inserted record keeps whatever default
            // clsInfoLaboratorioAnalisis gives that property.
            new BLLCheques.clsLaboratorioAnalisis().InsertarLaboratorioAnalisis(LeerAnalisis());
        }

        /// <summary>
        /// Only the first selected reading is changed, as on the other laboratory screens.
        /// </summary>
        protected override void Modificar()
        {
            clsInfoLaboratorioAnalisis vAnalisis = LeerAnalisis();
            // The id is read from the cell's Value, not its display Text. A null Value throws
            // NullReferenceException at ToString, and text that is not a whole number throws
            // FormatException.
            vAnalisis.IdAnalisis = long.Parse(dgAnalisisDta.Selected.Rows[0].Cells["IdAnalisis"].Value.ToString());
            new BLLCheques.clsLaboratorioAnalisis().ModificarLaboratorioAnalisis(vAnalisis);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsLaboratorioAnalisis vBLL = new BLLCheques.clsLaboratorioAnalisis();
            // Each selected reading is deleted by its own call, which also passes GIdEmpresa. With
            // no selection nothing is deleted. An exception on one row stops the loop, but the
            // rows before it have already been sent.
            for (int i = 0; i < dgAnalisisDta.Selected.Rows.Count; i++)
                vBLL.EliminarLaboratorioAnalisis(long.Parse(dgAnalisisDta.Selected.Rows[i].Cells["IdAnalisis"].Value.ToString()), GIdEmpresa);
        }

        /// <summary>
        /// The reading typed on the tab of the analysis type selected in dgAnalisis, in the columns
        /// OnLineaSeleccionada loads it from; its time is the tab's hour on the search date.
        /// </summary>
        private clsInfoLaboratorioAnalisis LeerAnalisis()
        {
            clsInfoLaboratorioAnalisis vA = new clsInfoLaboratorioAnalisis();
            vA.IdEmpresa = GIdEmpresa;
            // IdTipoAnalisis and Clasificacion come from the same dgAnalisis row, so the type
            // saved matches the tab whose controls are read.
            vA.IdTipoAnalisis = int.Parse(dgAnalisis.Selected.Rows[0].Cells["IdTipoAnalisis"].Text);
            vA.Usuario = clsDatosGlobales.GUsuario;
            // With no active zafra, the record gets -1 instead of a zafra id.
            vA.IdZafra = clsDatosGlobales.GInfoZafraActiva == null ? -1 : clsDatosGlobales.GInfoZafraActiva.IdZafra;
            // Each case of the switch sets the picker whose hour is saved. A Clasificacion with no
            // matching case leaves this null, and reading its Value when FechaHora is built then
            // throws NullReferenceException.
            System.Windows.Forms.DateTimePicker vHora = null;
            switch ((clsInfoLaboratorioTipoAnalisis.Clasificaciones)int.Parse(dgAnalisis.Selected.Rows[0].Cells["Clasificacion"].Text))
            {
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Brix:
                    vA.Brix = Valor(txtBrixClasif0); vA.Temp = Valor(txtTempClasif0); vA.Pol = Valor(txtPolClasif0); vA.BrixE = Valor(txtBrixEClasif0);
                    vA.Sac = Valor(txtSacClasif0); vA.Pza = Valor(txtPzaClasif0); vHora = dtpHoraClasif0;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.PesoHumedad:
                    vA.Pol = Valor(txtPolClasif1); vA.Sac = Valor(txtSacClasif1); vA.Peso = Valor(txtPesoClasif1); vA.Peso1 = Valor(txtHornoPeso1Clasif1);
                    vA.Peso2 = Valor(txtHornoPeso2Clasif1); vA.Humedad = Valor(txtHumedadClasif1); vHora = dtpHoraClasif1;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Cachaza:
                    vA.Sac = Valor(txtSacClasif2); vA.VacioAlto = Valor(txtVacioAltoClasif2); vA.VacioBajo = Valor(txtVacioBajoClasif2); vHora = dtpHoraClasif2;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.AguaMaceracion:
                    vA.Temp = Valor(txtTempClasif3); vA.Peso = Valor(txtAguaClasif3); vHora = dtpHoraClasif3;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoClarificado:
                    vA.Brix = Valor(txtBrixClasif4); vA.Temp = Valor(txtTempClasif4); vA.Pol = Valor(txtPolClasif4); vA.BrixE = Valor(txtBrixeClasif4);
                    vA.Sac = Valor(txtSacClasif4); vA.Pza = Valor(txtPzaClasif4); vA.Ph = Valor(txtPhClasif4); vA.Tiempo = Valor(txtTiempoClasif4); vHora = dtpHoraClasif4;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Calentadores:
                    vA.Cal = Valor(txtConsumoCalClasif5); vA.Azufre = Valor(txtConsumoAzufreClasif5); vA.AcidoFosforico = Valor(txtConsumoAciFosClasif5);
                    vA.FlorculanteJugo = Valor(txtConsumoFlorculanteClasif5); vHora = dtpHoraClasif5;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.TonsCachaza:
                    vA.Peso = Valor(txtPesoClasif6); vHora = dtpHoraClasif6;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.ClarificadorMeladura:
                    vA.Brix = Valor(txtBrixClasif7); vA.Temp = Valor(txtTempClasif7); vA.Pol = Valor(txtPolClasif7); vA.BrixE = Valor(txtBrixeClasif7);
                    vA.Sac = Valor(txtSacClasif7); vA.Pza = Valor(txtPzaClasif7); vA.Temp2 = Valor(txtTemp2Clasif7); vA.Ph = Valor(txtPhClasif7); vHora = dtpHoraClasif7;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasaA:
                    vA.Brix = Valor(txtBrixClasif8); vA.Temp = Valor(txtTempClasif8); vA.Pol = Valor(txtPolClasif8); vA.BrixE = Valor(txtBrixeClasif8);
                    // The batch number is parsed from the raw text, the same way
                    // OnLineaSeleccionada loads it. Empty or non-numeric text throws
                    // FormatException.
                    vA.Sac = Valor(txtSacClasif8); vA.Pza = Valor(txtPzaClasif8); vA.Tiempo = Valor(txtTiempoClasif8); vA.Consecutivo = long.Parse(txtNumTachadaClasif8.Text);
                    vA.Tachero = Valor(txtTacheroClasif8); vA.Coeficiente = Valor(txtCoefClasif8); vHora = dtpHoraClasif8;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.MasasByC:
                    vA.Brix = Valor(txtBrixClasif9); vA.Temp = Valor(txtTempClasif9); vA.Pol = Valor(txtPolClasif9); vA.BrixE = Valor(txtBrixeClasif9);
                    vA.Sac = Valor(txtSacClasif9); vA.Pza = Valor(txtPzaClasif9); vA.Tiempo = Valor(txtTiempoClasif9); vA.Consecutivo = long.Parse(txtNumTachadaClasif9.Text);
                    vA.Tachero = Valor(txtTacheroClasif9); vHora = dtpHoraClasif9;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Magma:
                    vA.Peso = Valor(txtMielVendidaClasif10); vA.Peso1 = Valor(txtMielEnTanqueClasif10); vHora = dtpHoraClasif10;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.Secadora:
                    vA.Temp = Valor(txtTempClasif11); vA.Sac = Valor(txtSacClasif11); vA.Bultos1 = Valor(txtBultos1Clasif11); vA.Bultos2 = Valor(txtBultos2Clasif11);
                    vHora = dtpHoraClasif11;
                    break;
                case clsInfoLaboratorioTipoAnalisis.Clasificaciones.JugoMixto:
                    vA.Brix = Valor(txtBrixClasif12); vA.Temp = Valor(txtTempClasif12); vA.Pol = Valor(txtPolClasif12); vA.BrixE = Valor(txtBrixEClasif12);
                    vA.Sac = Valor(txtSacClasif12); vA.Pza = Valor(txtPzaClasif12); vA.Ph = Valor(txtPhClasif12); vA.Temp2 = Valor(txtTemp2Clasif12); vHora = dtpHoraClasif12;
                    break;
            }
            // Only the time of day is taken from the tab's picker, and it is added to the search
            // date cut to midnight. For example, a picker showing 14:30 on any day, with the
            // search set to some day at 09:00, gives that search day at 14:30.
            vA.FechaHora = dtpFechaBusqueda.DateTime.Date + vHora.Value.TimeOfDay;
            return vA;
        }

        private static double Valor(txtNumerico pValor)
        {
            return Convert.ToDouble(pValor.Value);
        }
    }
}
