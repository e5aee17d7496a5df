/*
 * A data-entry form that records, per date, the hours lost in six categories plus a leftover
 * amount, and lists the saved records in a grid. Picking a date looks up holiday entries to set
 * the possible hours. Any change to a date or hour field recomputes lost hours, effective hours
 * and effectiveness percentage into read-only labels. The base form calls the overridden hooks to
 * load, validate, add, modify, delete and show a selected record. Saving reads those labels back,
 * so CalcularDatos must have run on the current values before Agregar or Modificar.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace Cheques
{
    public partial class frmRegistroPerdidas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id is read once, when the form is built; later changes to the global value do
        /// not reach this form's loads, saves or deletes.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFaltaCania;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblTrapiche;
        private Infragistics.Win.Misc.UltraLabel lblPiedras;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblTotalPosibles;
        private txtNumerico txtFaltaCania;
        private txtNumerico txtEvaporadores;
        private txtNumerico txtTrapiche;
        private txtNumerico txtPiedras;
        private txtNumerico txtVarios;
        private Infragistics.Win.Misc.UltraLabel lblVTotalPosibles;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtNumerico txtCalderas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblVTotalEfectivas;
        private Infragistics.Win.Misc.UltraLabel lblTotalEfectivas;
        private Infragistics.Win.Misc.UltraLabel lblVTotalPerdidas;
        private Infragistics.Win.Misc.UltraLabel lblTotalPerdidas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel lblVPorcEfectividad;
        private Infragistics.Win.Misc.UltraLabel lblEfectividad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtSaldoCania;
        private Infragistics.Win.Misc.UltraLabel lblSobranteCaña;
        /// <summary>
        /// Stays null unless something assigns it; Dispose only disposes it when it is not null.
        /// </summary>
        private IContainer components = null;

        public frmRegistroPerdidas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the six hour editors and the possible-hours label, then writes lost hours,
        /// effective hours and the percentage back as N2 invariant-culture text. Agregar and
        /// Modificar later parse that same text, so the format and culture here must stay in step
        /// with theirs.
        /// </summary>
        private void CalcularDatos()
        {
            // Skips the recalculation while the base form reports esInicio, so value changes made
            // during setup do not run the calculation.
            if (esInicio)
                return;

            //Datos 
            double metFaltaCania = double.Parse(this.txtFaltaCania.Value.ToString());
            double metEvaporadores = double.Parse(this.txtEvaporadores.Value.ToString());
            double metTrapiche = double.Parse(this.txtTrapiche.Value.ToString());
            double metPiedras = double.Parse(this.txtPiedras.Value.ToString());
            double metVarios = double.Parse(this.txtVarios.Value.ToString());
            double metCalderas = double.Parse(this.txtCalderas.Value.ToString());
            double TotalPosibles = double.Parse(this.lblVTotalPosibles.Text, NumberFormatInfo.InvariantInfo);

            //Calculo de totales
            double vTotalPerdidas = clsUtilidades.SumaBaseTiempo(metFaltaCania, metEvaporadores);
            vTotalPerdidas = clsUtilidades.SumaBaseTiempo(vTotalPerdidas, metTrapiche);
            vTotalPerdidas = clsUtilidades.SumaBaseTiempo(vTotalPerdidas, metPiedras);
            vTotalPerdidas = clsUtilidades.SumaBaseTiempo(vTotalPerdidas, metVarios);
            vTotalPerdidas = clsUtilidades.SumaBaseTiempo(vTotalPerdidas, metCalderas);
            this.lblVTotalPerdidas.Text = vTotalPerdidas.ToString("N2", NumberFormatInfo.InvariantInfo);

            //Calculo de horas efectivas
            double vTotalEfectivas = clsUtilidades.RestaBaseTiempo(TotalPosibles, vTotalPerdidas);
            this.lblVTotalEfectivas.Text = vTotalEfectivas.ToString("N2", NumberFormatInfo.InvariantInfo);

            //Calculo porcentaje de efectividad
            double vPorcEfectividad = 0;

            // When possible hours are zero, such as a non-working holiday, the percentage stays 0
            // instead of dividing by zero. Example: 18.00 effective of 24.00 possible gives 18 /
            // 24 * 100 = 75.00.
            if (TotalPosibles > 0)
                vPorcEfectividad = Math.Round(vTotalEfectivas / TotalPosibles * 100, 2);
            this.lblVPorcEfectividad.Text = vPorcEfectividad.ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// The date is set before Nuevo so that its ValueChanged handler has filled the
        /// possible-hours label before the zeroed fields trigger CalcularDatos.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ActivaFechas = true;
            this.dtpFecha.Value = DateTime.Today;
            Nuevo();
        }

        /// <summary>
        /// Zeroing each of the six hour editors fires Valores_ValueChanged and so CalcularDatos;
        /// txtSaldoCania has no such handler and does not trigger a recalculation.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtFaltaCania.Value = 0;
            this.txtEvaporadores.Value = 0;
            this.txtPiedras.Value = 0;
            this.txtTrapiche.Value = 0;
            this.txtVarios.Value = 0;
            this.txtCalderas.Value = 0;
            this.txtSaldoCania.Value = 0;
            
            // The grid is reloaded on every reset, so rows saved or deleted since the last load
            // appear here.
            CargarGrid();
            this.txtFaltaCania.Focus();
 
        }

        /// <summary>
        /// Binds the first table returned for the company and user, then formats columns by name.
        /// The returned table must contain each column named below. IdPerdida is hidden but is
        /// still read by Eliminar and Modificar.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsLaboratoriosPerdidas objPerdidas = new BLLCheques.clsLaboratoriosPerdidas();

            dgDatos.DataSource = objPerdidas.CargarLaboratoriosPerdidas(GIdEmpresa, clsDatosGlobales.GUsuario).Tables[0];
            // Row deletion from the grid itself is turned off; deletes go through Eliminar and the
            // data layer instead.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPerdida"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Hora";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["HorasFaltaCania"].Header.Caption = "Falta Caña";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasFaltaCania"].CellAppearance.TextHAlign= Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasFaltaCania"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["HorasEvaporadores"].Header.Caption = "Evaporadores";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEvaporadores"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEvaporadores"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["HorasTrapiche"].Header.Caption = "Trapiche";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasTrapiche"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasTrapiche"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["HorasCalderas"].Header.Caption = "Calderas";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasCalderas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasCalderas"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["HorasPiedras"].Header.Caption = "Piedras";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasPiedras"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasPiedras"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["HorasVarios"].Header.Caption = "Varios";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasVarios"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasVarios"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["TotalPerdidas"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPerdidas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPerdidas"].Format = "###,##0.00";

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoCania"].Header.Caption = "Saldo Kilos";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoCania"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoCania"].Format = "###,###,##0.00";

            // These stored totals and the user stay hidden; the form recomputes them from the hour
            // fields rather than showing the saved values.
            dgDatos.DisplayLayout.Bands[0].Columns["TotalPosibles"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalEfectivas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcEfectividad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        /// <summary>
        /// Argument order must match the constructor: company, date, falta caña, evaporadores,
        /// trapiche, piedras, varios, user, then calderas, the four computed totals from the
        /// labels, and the saldo last. Swapping two doubles would still compile but would store
        /// values in the wrong fields.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsLaboratoriosPerdidas objPerdida = new BLLCheques.clsLaboratoriosPerdidas();
            InfoCheques.clsInfoLaboratoriosPerdidas infoPerdida = new InfoCheques.clsInfoLaboratoriosPerdidas(GIdEmpresa, dtpFecha.DateTime,double.Parse(this.txtFaltaCania.Value.ToString()), double.Parse(this.txtEvaporadores.Value.ToString()), double.Parse(this.txtTrapiche.Value.ToString()), double.Parse(this.txtPiedras.Value.ToString()), double.Parse(this.txtVarios.Value.ToString()), clsDatosGlobales.GUsuario, double.Parse(this.txtCalderas.Value.ToString()), double.Parse(this.lblVTotalPosibles.Text, NumberFormatInfo.InvariantInfo), double.Parse(this.lblVTotalPerdidas.Text, NumberFormatInfo.InvariantInfo),double.Parse(this.lblVTotalEfectivas.Text, NumberFormatInfo.InvariantInfo),double.Parse(this.lblVPorcEfectividad.Text, NumberFormatInfo.InvariantInfo), double.Parse(this.txtSaldoCania.Value.ToString()));
            objPerdida.InsertarLaboratoriosPerdidas(infoPerdida);
           
        }

        /// <summary>
        /// Deletes every selected row, one call per row, each keyed by its IdPerdida and the
        /// company id.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsLaboratoriosPerdidas objPerdida = new BLLCheques.clsLaboratoriosPerdidas();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objPerdida.EliminarLaboratoriosPerdidas(long.Parse(dgDatos.Selected.Rows[i].Cells["IdPerdida"].Value.ToString()),GIdEmpresa);
            }
        }

        /// <summary>
        /// Only the first selected row's IdPerdida is used; the remaining arguments follow the same
        /// order as in Agregar.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsLaboratoriosPerdidas objPerdida = new BLLCheques.clsLaboratoriosPerdidas();
            InfoCheques.clsInfoLaboratoriosPerdidas infoPerdida = new InfoCheques.clsInfoLaboratoriosPerdidas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdPerdida"].Value.ToString()), GIdEmpresa, dtpFecha.DateTime, double.Parse(this.txtFaltaCania.Value.ToString()), double.Parse(this.txtEvaporadores.Value.ToString()), double.Parse(this.txtTrapiche.Value.ToString()), double.Parse(this.txtPiedras.Value.ToString()), double.Parse(this.txtVarios.Value.ToString()), clsDatosGlobales.GUsuario, double.Parse(this.txtCalderas.Value.ToString()), double.Parse(this.lblVTotalPosibles.Text, NumberFormatInfo.InvariantInfo), double.Parse(this.lblVTotalPerdidas.Text, NumberFormatInfo.InvariantInfo), double.Parse(this.lblVTotalEfectivas.Text, NumberFormatInfo.InvariantInfo), double.Parse(this.lblVPorcEfectividad.Text, NumberFormatInfo.InvariantInfo), double.Parse(this.txtSaldoCania.Value.ToString()));
            objPerdida.ModificarLaboratoriosPerdidas(infoPerdida);
        
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which focuses that field and returns
        /// false. The duplicate-date check runs only while adding, so editing a record keeps its
        /// own date.
        /// </summary>
        protected override bool  VerificaControles()
        {
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Fecha", dtpFecha))
            {
              frmMensajes formulario = new frmMensajes("Ya Existe un registro para la fecha seleccionada.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
              this.dtpFecha.Focus();
              return false;

            }
            else if (Math.Round((double.Parse(this.txtFaltaCania.Value.ToString()) - Math.Truncate(double.Parse(this.txtFaltaCania.Value.ToString()))) * 100, 2) > 59)
            { frmMensajes formulario = new frmMensajes("El dato ingresado para Falta de Caña es Incorrecto.", "Falta Caña", frmMensajes.eMensajesTipo.Informacion);
              this.txtFaltaCania.Focus();
              return false;
            }
            else if (Math.Round((double.Parse(this.txtEvaporadores.Value.ToString()) - Math.Truncate(double.Parse(this.txtEvaporadores.Value.ToString()))) * 100, 2) > 59)
            {
                frmMensajes formulario = new frmMensajes("El dato ingresado para Evaporadores es Incorrecto.", "Evaporadores", frmMensajes.eMensajesTipo.Informacion);
                this.txtEvaporadores.Focus();
                return false;
            }
            else if (Math.Round((double.Parse(this.txtTrapiche.Value.ToString()) - Math.Truncate(double.Parse(this.txtTrapiche.Value.ToString()))) * 100, 2) > 59)
            {
                frmMensajes formulario = new frmMensajes("El dato ingresado para Trapiche es Incorrecto.", "Trapiche", frmMensajes.eMensajesTipo.Informacion);
                this.txtTrapiche.Focus();
                return false;
            }
            else if (Math.Round((double.Parse(this.txtCalderas.Value.ToString()) - Math.Truncate(double.Parse(this.txtCalderas.Value.ToString()))) * 100, 2) > 59)
            {
                frmMensajes formulario = new frmMensajes("El dato ingresado para Calderas es Incorrecto.", "Calderas", frmMensajes.eMensajesTipo.Informacion);
                this.txtCalderas.Focus();
                return false;
            }
            else if (Math.Round((double.Parse(this.txtPiedras.Value.ToString()) - Math.Truncate(double.Parse(this.txtPiedras.Value.ToString()))) * 100, 2) > 59)
            {
                frmMensajes formulario = new frmMensajes("El dato ingresado para Piedras es Incorrecto.", "Piedras", frmMensajes.eMensajesTipo.Informacion);
                this.txtPiedras.Focus();
                return false;
            }
            else if (Math.Round((double.Parse(this.txtVarios.Value.ToString()) - Math.Truncate(double.Parse(this.txtVarios.Value.ToString()))) * 100, 2) > 59)
            {
                frmMensajes formulario = new frmMensajes("El dato ingresado para Varios es Incorrecto.", "Varios", frmMensajes.eMensajesTipo.Informacion);
                this.txtVarios.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies the first selected row into the editors. Setting the date fires
        /// dtpFecha_ValueChanged, which recomputes the possible hours from the holiday data rather
        /// than from the stored TotalPosibles. Each hour field that changes then re-runs
        /// CalcularDatos.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            BLLCheques.clsLaboratorioAnalisis objLabAnalisis = new BLLCheques.clsLaboratorioAnalisis();

            // The cell value is turned into text and parsed back in the current culture, so the
            // date must survive that round trip.
            dtpFecha.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            txtFaltaCania.Value = dgDatos.Selected.Rows[0].Cells["HorasFaltaCania"].Value;
            txtEvaporadores.Value = dgDatos.Selected.Rows[0].Cells["HorasEvaporadores"].Value;
            txtTrapiche.Value = dgDatos.Selected.Rows[0].Cells["HorasTrapiche"].Value;
            txtPiedras.Value = dgDatos.Selected.Rows[0].Cells["HorasPiedras"].Value;
            txtVarios.Value = dgDatos.Selected.Rows[0].Cells["HorasVarios"].Value;
            txtCalderas.Value = dgDatos.Selected.Rows[0].Cells["HorasCalderas"].Value;
            txtSaldoCania.Value = dgDatos.Selected.Rows[0].Cells["SaldoCania"].Value;
   
        }
   

        /// <summary>
        /// Focuses the date editor each time the form is activated, not only the first time.
        /// </summary>
        private void frm_Activated(object sender, System.EventArgs e)
        {
            this.dtpFecha.Focus();
        }

        /// <summary>
        /// Shared ValueChanged handler for the six hour editors.
        /// </summary>
        private void Valores_ValueChanged(object sender, EventArgs e)
        {
            CalcularDatos();
        }

        /// <summary>
        /// Sets the possible hours for the chosen date from its holiday entry and the next day's.
        /// With no entry for either, Sunday gets 13, Saturday 14 and other days 24. If only the
        /// next day is a non-working holiday, Sunday still gets 13 and every other day 14. A
        /// working holiday on the next day, or on the date itself, leaves the normal schedule. A
        /// non-working holiday on the date itself leaves 0. Example: a Wednesday before a
        /// non-working Thursday holiday gets 14.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Returns early when the editor has no value, since DateTime below would have no date
            // to look up.
            if (this.dtpFecha.Value == null)
                return;

            //Horas posibles
            BLLCheques.clsFeriados objMetodos = new BLLCheques.clsFeriados();
            InfoCheques.clsInfoFeriados infoFeriado = objMetodos.CargarFeriado(this.dtpFecha.DateTime);
            InfoCheques.clsInfoFeriados infoFeriadoDespues = objMetodos.CargarFeriado(this.dtpFecha.DateTime.AddDays(1));
            double vHoras = 0;
            if (infoFeriado == null && infoFeriadoDespues == null)
            {
                if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Sunday)
                    vHoras = 13;
                else if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Saturday)
                    vHoras = 14;
                else
                    vHoras = 24;
            }
            else if (infoFeriado == null && infoFeriadoDespues != null)
            {
                if (!infoFeriadoDespues.SeLabora)
                {
                    if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Sunday)
                        vHoras = 13;
                    else
                        vHoras = 14;
                }
                else
                {
                    if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Sunday)
                        vHoras = 13;
                    else if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Saturday)
                        vHoras = 14;
                    else
                        vHoras = 24;
                }
            }
            else if (infoFeriado != null)
            {
                if (infoFeriado.SeLabora)
                {
                    if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Sunday)
                        vHoras = 13;
                    else if (this.dtpFecha.DateTime.DayOfWeek == DayOfWeek.Saturday)
                        vHoras = 14;
                    else
                        vHoras = 24;
                }
            }

            // Written with invariant N2 so that CalcularDatos, Agregar and Modificar can parse it
            // back with the invariant culture.
            this.lblVTotalPosibles.Text = vHoras.ToString("N2", NumberFormatInfo.InvariantInfo);

            CalcularDatos();
        }
    }
}
