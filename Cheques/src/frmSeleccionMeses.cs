/*
 * Shows twelve month checkboxes for one of three years around a given date, colours and locks each
 * box from the month configuration and the student's payment records, and returns the ticked
 * months as clsInfoEstudiantePagos items. InicializarPantalla fills the year combo through
 * CargarAnnos. Selecting a year raises cboAnno_ValueChanged, which runs CargarMeses, and that
 * calls CargarMesActivo for each box, keyed by company, year, the box's TabIndex and the student.
 * On Aceptar the checked boxes become items with Mes 1 to 12, plus 13 for the special ticket and
 * 14 for the adjustment. In absence mode these are inserted, and unchecked absences are deleted,
 * before the dialog closes. A box's background colour is state shared between loading and
 * accepting: DarkOrange is how btnAceptar_Click recognises a month that was already absent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using System.Collections.Generic;
using Cheques;
using BLLCheques;
using Formularios;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Dialog that lets staff pick the months of one year to charge a student, or to mark as absent
    /// when built with pAusentar. The caller reads LstMensualidades, Acepto,
    /// CantidadTiqueteEspecial and MontoAjuste after it closes.
    /// </summary>
    public class frmSeleccionMeses : Formularios.frmBasicaNew
    {       
        /// <summary>
        /// Stored from pIdProveedor and used as the student key, both in the payment lookup and in
        /// every clsInfoEstudiantePagos item that btnAceptar_Click builds.
        /// </summary>
        private long _IdProveedor;
        /// <summary>
        /// Only the year of this date is used, in CargarAnnos, to build the three year rows.
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// Holds the caller's quantity so that a Mes 13 item can be restored. It is overwritten
        /// with the typed quantity when the ticket box is checked on accept.
        /// </summary>
        private double _CantidadTiqueteEspecial;
        /// <summary>
        /// Same role as _CantidadTiqueteEspecial, for the Mes 14 adjustment amount.
        /// </summary>
        private double _MontoAjuste;
        /// <summary>
        /// Fixed at construction. It picks Ausente or Pendiente as the state of new items, hides
        /// the ticket and adjustment options, lets absent months stay checked, and makes
        /// btnAceptar_Click write to the data layer after confirmation.
        /// </summary>
        private bool _AusentarEstudiante;
        #region Propiedades
        
        /// <summary>
        /// The company id is read from the global data once, when the form is constructed, and
        /// every lookup, insert and delete uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Serves as both input and output. InicializarPantalla reads it to pre-check boxes, and
        /// btnAceptar_Click replaces it. After a confirmed absence it holds the deletion list
        /// rather than the selection.
        /// </summary>
        public List<clsInfoEstudiantePagos> LstMensualidades
        {
            get { return _lstMensualidades; }
            set { _lstMensualidades = value; }
        }
        /// <summary>
        /// Only btnAceptar_Click sets it to true, and it does so after validation passes. Cancel or
        /// closing the window leaves it false.
        /// </summary>
        public bool Acepto
        {
            get { return _Acepto; }
            set { _Acepto = value; }
        }
        /// <summary>
        /// Meaningful to the caller only when LstMensualidades contains a Mes 13 item.
        /// </summary>
        public double CantidadTiqueteEspecial
        {
            get { return _CantidadTiqueteEspecial; }
            set { _CantidadTiqueteEspecial = value; }
        }
        /// <summary>
        /// Meaningful to the caller only when LstMensualidades contains a Mes 14 item.
        /// </summary>
        public double MontoAjuste
        {
            get { return _MontoAjuste; }
            set { _MontoAjuste = value; }
        }
        #endregion

        /// <summary>
        /// Starts as an empty list, so InicializarPantalla restores nothing if the caller never
        /// sets it. Assigning null through the setter would make that foreach throw.
        /// </summary>
        private List<clsInfoEstudiantePagos> _lstMensualidades =
            new List<clsInfoEstudiantePagos>();
        private bool _Acepto = false;
        /// <summary>
        /// Collects the names of unconfigured months during a single CargarMeses pass. The text is
        /// only used for the message and is never parsed.
        /// </summary>
        private string _MesesSinConfig = "";

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// The twelve month boxes are not in calendar order here. What ties each box to its month
        /// is its TabIndex (ckEnero 1 through ckDiciembre 12), not this declaration order.
        /// </summary>
        private ckCheck ckDiciembre;
        private ckCheck ckNoviembre;
        private ckCheck ckOctubre;
        private ckCheck ckSetiembre;
        private ckCheck ckAgosto;
        private ckCheck ckJulio;
        private ckCheck ckJunio;
        private ckCheck ckMayo;
        private ckCheck ckAbril;
        private ckCheck ckMarzo;
        private ckCheck ckFebrero;
        private ckCheck ckEnero;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private ckCheck ckTiqueteEspecial;
        private ckCheck ckAjuste;
        private txtNumerico txtMontoAjuste;
        private txtNumerico txtCantidadTiquete;
        private Infragistics.Win.Misc.UltraLabel lblCantTiquete;
        private System.Windows.Forms.GroupBox gboSimbologia;
        private Infragistics.Win.Misc.UltraLabel lblPedido;
        private Infragistics.Win.Misc.UltraLabel lblNula;
        private Infragistics.Win.Misc.UltraLabel lblAsignada;
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private Infragistics.Win.Misc.UltraLabel lblProforma;
        /// <summary>
        /// Its Text is parsed as the year by CargarMesActivo and btnAceptar_Click, so it must show
        /// a plain number whenever those run.
        /// </summary>
        private cboCombo cboAnno;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// The fields are stored before InitializeComponent, so anything the designer code triggers
        /// already sees the date, the student id and the mode.
        /// </summary>
        public frmSeleccionMeses(DateTime pFecha, long pIdProveedor,bool pAusentar=false)
		{
            this._Fecha = pFecha;
            this._IdProveedor = pIdProveedor;
            this._AusentarEstudiante = pAusentar;
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the colour, enabled state and checks of all twelve month boxes for the year in
        /// cboAnno. It is rerun on every year change, so checks made for another year can be
        /// cleared.
        /// </summary>
        private void CargarMeses()
        {
            // Reset first so month names from a previously shown year are not listed again.
            this._MesesSinConfig = "";
            // The calls run in calendar order, so the names in the missing-configuration message
            // are listed from January onward.
            CargarMesActivo(this.ckEnero);
            CargarMesActivo(this.ckFebrero);
            CargarMesActivo(this.ckMarzo);
            CargarMesActivo(this.ckAbril);
            CargarMesActivo(this.ckMayo);
            CargarMesActivo(this.ckJunio);
            CargarMesActivo(this.ckJulio);
            CargarMesActivo(this.ckAgosto);
            CargarMesActivo(this.ckSetiembre);
            CargarMesActivo(this.ckOctubre);
            CargarMesActivo(this.ckNoviembre);
            CargarMesActivo(this.ckDiciembre);
            // Each name is appended with ", ", so the last two characters are cut. For example
            // "Enero, Marzo, " is shown as "Enero, Marzo".
            if (_MesesSinConfig != "")
                new frmMensajes("Se requiere configurar los sientes meses " + _MesesSinConfig.Substring(0, _MesesSinConfig.Length - 2) + " del Año " + cboAnno.Text + ".", "Meses sin configuración", frmMensajes.eMensajesTipo.Informacion);
        }
        /// <summary>
        /// The box's TabIndex is used as the month number, so January to December must keep
        /// TabIndex 1 to 12. Changing the tab order would make a box load another month's data.
        /// </summary>
        private void CargarMesActivo(ckCheck pCkMes)
        {
            // int.Parse throws if cboAnno.Text is not a number, so the combo must hold a year
            // before this runs.
            clsInfoEstudianteMesConfig lEstudianteMesConfigInfo = new clsEstudianteMesConfig().CargarEstudianteMesConfigInfo(GIdEmpresa,
                                                            int.Parse(cboAnno.Text), pCkMes.TabIndex);
            // Null when no configuration row exists for this company, year and month. That case is
            // handled in the else branch.
            if (lEstudianteMesConfigInfo != null)
            {
                // A month configured with Porcentaje 0 is shown grey and cannot be picked.
                pCkMes.Enabled = lEstudianteMesConfigInfo.Porcentaje == 0 ? false : true;
                // A box that cannot be picked is unchecked so that a check left from the
                // previously shown year does not carry over. A box with a nonzero Porcentaje keeps
                // whatever check it had, so checks on enabled months survive a change of year.
                if (!pCkMes.Enabled)
                    pCkMes.Checked = false;
                // The background colour is the only visible cue here. Both BackColor and
                // BackColorDisabled are set so the colour shows whether or not the box is enabled.
                if (lEstudianteMesConfigInfo.Porcentaje == 0)
                    pCkMes.Appearance.BackColor = pCkMes.Appearance.BackColorDisabled = Color.LightGray;
                else pCkMes.Appearance.BackColor = pCkMes.Appearance.BackColorDisabled = Color.LightGreen;

            }
            else
            {
                // A month with no configuration is unchecked, disabled and coloured LightCoral,
                // and its name is collected for the message.
                this._MesesSinConfig += pCkMes.Text + ", ";
                // Chained assignment: Checked becomes false, and that value is then assigned to
                // Enabled.
                pCkMes.Enabled = pCkMes.Checked = false;
                // LightCoral corresponds to the "Falta Configuración" entry in the legend group.
                pCkMes.Appearance.BackColor = pCkMes.Appearance.BackColorDisabled = Color.LightCoral;
            }

            // The payment status is applied after the configuration step, so an existing payment
            // record overrides the colour and state set above.
            clsInfoEstudiantePagos lEstudiantePagosInfo = new clsEstudiantePagos().CargarEstudiantePagosInfo(GIdEmpresa,
                int.Parse(cboAnno.Text), pCkMes.TabIndex, _IdProveedor);
            // Null when the student has no payment record for the month. For any state other than
            // Pendiente or Ausente, only the colour is set to green, and the enabled and checked
            // state from the configuration step is kept.
            if (lEstudiantePagosInfo != null)
            {
                // A month already charged as Pendiente is blue, unchecked and locked, so it cannot
                // be charged twice.
                if (lEstudiantePagosInfo.Estado == clsInfoEstudiantePagos.Estados.Pendiente)
                {
                    pCkMes.Tag = null;
                    pCkMes.Checked = pCkMes.Enabled = false;
                    // LightSkyBlue is shown for months that already have a Pendiente charge.
                    pCkMes.Appearance.BackColor = pCkMes.Appearance.BackColorDisabled = Color.LightSkyBlue;
                }
                else if (lEstudiantePagosInfo.Estado == clsInfoEstudiantePagos.Estados.Ausente)
                {
                    pCkMes.Tag = null;
                    // An absent month is checked and editable only in absence mode, where
                    // unchecking it clears the absence. In charge mode it is locked and unchecked.
                    pCkMes.Checked = pCkMes.Enabled = this._AusentarEstudiante ? true : false;
                    // btnAceptar_Click compares against exactly this colour to tell an existing
                    // absence from a new one, so the two must be changed together.
                    pCkMes.Appearance.BackColor = pCkMes.Appearance.BackColorDisabled = Color.DarkOrange;
                }
                else
                    pCkMes.Appearance.BackColor = Color.LightGreen;
            }
        }

        /// <summary>
        /// Offers the year before, the year of the given date and the year after. For a date in
        /// year Y the rows are Y-1, Y and Y+1, and the middle row is selected by default.
        /// </summary>
        public void CargarAnnos()
        {
            // Columns added by name alone are string columns, so Codigo holds "0", "1" and "2" as
            // text.
            DataTable lDt = new DataTable();
            lDt.Columns.Add("Codigo");
            lDt.Columns.Add("Descripcion");

            // Codigo is the row position, not the year. The year is always read back from
            // cboAnno.Text, which shows Descripcion.
            lDt.Rows.Add(0, this._Fecha.AddYears(-1).Year.ToString());
            lDt.Rows.Add(1, this._Fecha.Year.ToString());
            lDt.Rows.Add(2, this._Fecha.AddYears(1).Year.ToString());

            // Binding the table and selecting a row changes the combo's value, which reloads the
            // months through cboAnno_ValueChanged.
            cboAnno.DataSource = lDt;
            // Setting ValueMember and DisplayMember after DataSource makes the combo's value the
            // row code and its text the year.
            cboAnno.ValueMember = "Codigo";
            cboAnno.DisplayMember = "Descripcion";
            //Ocultar columna
            cboAnno.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            //Cambiar Ancho de Columna
            cboAnno.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Años";
            // Makes the single visible column as wide as the combo itself.
            cboAnno.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboAnno.Width;
            //Seleccionar fila por defecto
            cboAnno.SelectedRow = cboAnno.Rows[1];
        }

        /// <summary>
        /// Restores the previous selection held in LstMensualidades. CargarAnnos must run first so
        /// the combo has years before the items set its text.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //'Si es seleccion de meses para quedar ausente, no muestra las opciones de Ajuste ni Cantidad Tiquete
            this._MesesSinConfig = "";
            // The ticket and adjustment options are hidden in absence mode.
            this.ckTiqueteEspecial.Visible = this.ckAjuste.Visible = !_AusentarEstudiante;

            this.CargarAnnos();
            // With an empty list, the months of the default middle year stay exactly as
            // CargarMeses loaded them.
            foreach (clsInfoEstudiantePagos item in this.LstMensualidades)
            {
                // Setting the year reloads the months before that item's box is checked, so the
                // reload cannot undo the check. If items span several years, the year of the last
                // item is the one left selected.
                this.cboAnno.Text = item.Anno.ToString();

                // Mes 1 to 12 are calendar months. Mes 13 stands for the special ticket and Mes 14
                // for the adjustment.
                if (item.Mes == 1)
                    this.ckEnero.Checked = true;
                // These tests are independent ifs, so an item whose Mes falls outside 1 to 14 is
                // ignored without error.
                if (item.Mes == 2)
                    this.ckFebrero.Checked = true;
                if (item.Mes == 3)
                    this.ckMarzo.Checked = true;
                if (item.Mes == 4)
                    this.ckAbril.Checked = true;
                if (item.Mes == 5)
                    this.ckMayo.Checked = true;
                if (item.Mes == 6)
                    this.ckJunio.Checked = true;
                if (item.Mes == 7)
                    this.ckJulio.Checked = true;
                if (item.Mes == 8)
                    this.ckAgosto.Checked = true;
                if (item.Mes == 9)
                    this.ckSetiembre.Checked = true;
                if (item.Mes == 10)
                    this.ckOctubre.Checked = true;
                if (item.Mes == 11)
                    this.ckNoviembre.Checked = true;
                if (item.Mes == 12)
                    this.ckDiciembre.Checked = true;
                //tiquete especial
                if (item.Mes == 13)
                {
                    // The quantity comes from the property, so the caller must set
                    // CantidadTiqueteEspecial before the screen is initialised.
                    this.txtCantidadTiquete.Value = this._CantidadTiqueteEspecial;
                    // Setting Checked raises ckTiqueteEspecial_CheckedChanged, which derives the
                    // same visibility from the checkbox. This chained assignment sets it directly
                    // as well.
                    this.ckTiqueteEspecial.Checked = this.txtCantidadTiquete.Visible = this.lblCantTiquete.Visible = true;
                }

                if (item.Mes == 14)
                {
                    // The value is assigned before Checked, so the SelectAll in
                    // ckAjuste_CheckedChanged selects the restored amount.
                    this.txtMontoAjuste.Value = this._MontoAjuste;
                    this.ckAjuste.Checked = this.txtMontoAjuste.Visible = true;
                }
            }
        }

        /// <summary>
        /// Only the options that are checked are validated. An unchecked option's empty field is
        /// accepted.
        /// </summary>
        private bool VerificaControles()
        {
            // Validation runs before anything is built, so a failure leaves LstMensualidades,
            // Acepto and both amounts unchanged and keeps the dialog open.
            if (this.ckTiqueteEspecial.Checked)
            {
                // The field counts as missing according to clsUtilidades.ControlVacio. No range or
                // sign is tested here; the designer's MinValue of 0 and MaxValue of 999999.99
                // bound the field.
                if (clsUtilidades.ControlVacio(txtCantidadTiquete))
                {
                    new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    // Focus goes to the field that failed, so the user can correct it directly.
                    this.txtCantidadTiquete.Focus();
                    return false;
                }
            }

            if (this.ckAjuste.Checked)
            {
                if (clsUtilidades.ControlVacio(txtMontoAjuste))
                {
                    new frmMensajes("El Monto del Ajuste es requerido.", "Ajuste", frmMensajes.eMensajesTipo.Informacion);
                    this.txtMontoAjuste.Focus();
                    return false;
                }
            }

            // Also reached when neither option is checked, so a selection made only of months
            // needs no validation.
            return true;
        }

        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            // Cancel does not touch Acepto or LstMensualidades, so the caller sees them as they
            // were passed in, with Acepto still false.
            this.Close();
        }

        /// <summary>
        /// Builds the selection from the boxes. In charge mode nothing is saved here. In absence
        /// mode the changes are written straight away after confirmation.
        /// </summary>
        private void btnAceptar_Click(object sender, System.EventArgs e)
        {
            // Returning here leaves the dialog open.
            if (!VerificaControles())
                return;

            // A fresh list replaces the one passed in, so unchecked months drop out of the result.
            this.LstMensualidades = new List<clsInfoEstudiantePagos>();
            // The year is parsed once, and every item carries this one year. Only months of the
            // year shown at accept are returned, even if the restored items came from other years.
            int lAnno = int.Parse(this.cboAnno.Text);

            // DarkOrange marks a month that is already absent. Such a month is left out even when
            // checked, so an existing absence is not inserted again.
            if (this.ckEnero.Checked && this.ckEnero.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 1, _IdProveedor, GIdEmpresa,-1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));

            // Same rule as January. For example, with February already absent and still checked,
            // and March newly checked in absence mode, only March gets an Ausente item.
            if (this.ckFebrero.Checked && this.ckFebrero.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 2, _IdProveedor, GIdEmpresa,-1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckMarzo.Checked && this.ckMarzo.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 3, _IdProveedor, GIdEmpresa,-1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckAbril.Checked && this.ckAbril.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 4, _IdProveedor, GIdEmpresa,-1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckMayo.Checked && this.ckMayo.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 5, _IdProveedor, GIdEmpresa,-1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckJunio.Checked && this.ckJunio.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 6, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckJulio.Checked && this.ckJulio.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 7, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckAgosto.Checked && this.ckAgosto.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 8, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckSetiembre.Checked && this.ckSetiembre.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 9, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckOctubre.Checked && this.ckOctubre.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 10, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            if (this.ckNoviembre.Checked && this.ckNoviembre.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 11, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            
            // The value -1 is passed unchanged to every item built here.
            if (this.ckDiciembre.Checked && this.ckDiciembre.Appearance.BackColor != Color.DarkOrange)
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 12, _IdProveedor, GIdEmpresa, -1,
                    _AusentarEstudiante?clsInfoEstudiantePagos.Estados.Ausente:clsInfoEstudiantePagos.Estados.Pendiente, 0));
            //tiquete especial
            if (this.ckTiqueteEspecial.Checked)
            {
                // The value is stored before the item is added, so the CantidadTiqueteEspecial
                // property matches the Mes 13 item the caller receives.
                this._CantidadTiqueteEspecial = double.Parse(this.txtCantidadTiquete.Value.ToString());
                // The ticket and adjustment items are always Pendiente, whatever the mode. Their
                // quantity and amount do not travel in the item; the caller reads them from
                // CantidadTiqueteEspecial and MontoAjuste.
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 13, _IdProveedor, GIdEmpresa, -1,
                    clsInfoEstudiantePagos.Estados.Pendiente, 0));
            }
            //Ajuste
            if (this.ckAjuste.Checked)
            {
                // An amount of zero still produces a Mes 14 item, because VerificaControles checks
                // only for an empty field.
                this._MontoAjuste = double.Parse(this.txtMontoAjuste.Value.ToString());
                this.LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 14, _IdProveedor, GIdEmpresa, -1,
                    clsInfoEstudiantePagos.Estados.Pendiente, 0));
            }
            // Acepto is set before the confirmation, and only a refusal in absence mode resets it
            // to false.
            this.Acepto = true;
            // In charge mode nothing is persisted here. The caller receives the list with Acepto
            // true and must do the saving itself.
            if (_AusentarEstudiante)
            {
                frmMensajes lFrm= new frmMensajes("Se precederá a Ausentar los Meses Seleccionados. ¿Desea Continuar?","Estudiantes", frmMensajes.eMensajesTipo.Pregunta);
                // Any answer other than Si resets Acepto to false and writes nothing.
                // LstMensualidades then still holds the selection that was built.
                if (lFrm.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Absent months that were newly checked are inserted first. Afterwards
                    // LstMensualidades is reused for the deletions, so in this mode the caller no
                    // longer gets the selection back.
                    new clsEstudiantePagos().InsertarEstudiantePagos(LstMensualidades);

                    //Opciones que hay que eliminar
                    LstMensualidades = new List<clsInfoEstudiantePagos>();
                    // An absent month (DarkOrange) that the user unchecked has its absence
                    // removed.
                    if(!this.ckEnero.Checked && this.ckEnero.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 1, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    // Same rule as January. A month cannot appear in both the insert list and this
                    // list, because one requires the box to be checked and the other requires it
                    // to be unchecked.
                    if (!this.ckFebrero.Checked && this.ckFebrero.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 2, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckMarzo.Checked && this.ckMarzo.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 3, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckAbril.Checked && this.ckAbril.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 4, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckMayo.Checked && this.ckMayo.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 5, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckJunio.Checked && this.ckJunio.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 6, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckJulio.Checked && this.ckJulio.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 7, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckAgosto.Checked && this.ckAgosto.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 8, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckSetiembre.Checked && this.ckSetiembre.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 9, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckOctubre.Checked && this.ckOctubre.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 10, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    if (!this.ckNoviembre.Checked && this.ckNoviembre.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 11, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));
                    // These items are built with state Activo and handed to
                    // EliminarEstudiantePagos below.
                    if (!this.ckDiciembre.Checked && this.ckDiciembre.Appearance.BackColor == Color.DarkOrange)
                        LstMensualidades.Add(new clsInfoEstudiantePagos(lAnno, 12, _IdProveedor, GIdEmpresa, -1,
                            clsInfoEstudiantePagos.Estados.Activo, 0));

                    // Runs even when the list is empty, that is, when no absent month was
                    // unchecked. Deletion happens after insertion.
                    new clsEstudiantePagos().EliminarEstudiantePagos(LstMensualidades);
                }
                else
                    Acepto = false;
            }
            // Reached on every path that passed validation, including a refusal in absence mode,
            // so the dialog never stays open after Aceptar succeeds.
            this.Close();
        }

        /// <summary>
        /// Wired only to ckEnero and has no body, so checking January triggers nothing extra.
        /// </summary>
        private void ckEnero_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void ckTiqueteEspecial_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking hides the quantity but keeps the typed value. That value is ignored on
            // accept, because only a checked box is read.
            this.txtCantidadTiquete.Visible = this.lblCantTiquete.Visible = this.ckTiqueteEspecial.Checked;
            // The whole content is selected so typing replaces the default quantity of 1.
            this.txtCantidadTiquete.SelectAll();
        }

        private void ckAjuste_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the ticket option, the adjustment has no label, so only the field is toggled.
            this.txtMontoAjuste.Visible = this.ckAjuste.Checked;
            // Selecting the whole content lets typing replace the current amount.
            this.txtMontoAjuste.SelectAll();
        }

        private void frmSeleccionMeses_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, not only the first, so focus returns to the year whenever
            // the dialog regains focus.
            this.cboAnno.Focus();
        }

        /// <summary>
        /// Also raised when CargarAnnos selects its default row and when InicializarPantalla sets
        /// the year for each restored item. Each reload makes 24 data calls: a configuration lookup
        /// and a payment lookup for each of the 12 months.
        /// </summary>
        private void cboAnno_ValueChanged(object sender, EventArgs e)
        {
            // Every year change reloads the month states for the new year.
            CargarMeses();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Releases the container only during an explicit Dispose, not during finalisation.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whatever the value of disposing, so the base form always releases its own
            // resources.
            base.Dispose( disposing );
        }
		
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSeleccionMeses));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ckEnero = new Cheques.ckCheck();
            this.ckFebrero = new Cheques.ckCheck();
            this.ckMarzo = new Cheques.ckCheck();
            this.ckJunio = new Cheques.ckCheck();
            this.ckMayo = new Cheques.ckCheck();
            this.ckAbril = new Cheques.ckCheck();
            this.ckSetiembre = new Cheques.ckCheck();
            this.ckAgosto = new Cheques.ckCheck();
            this.ckJulio = new Cheques.ckCheck();
            this.ckDiciembre = new Cheques.ckCheck();
            this.ckNoviembre = new Cheques.ckCheck();
            this.ckOctubre = new Cheques.ckCheck();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ckTiqueteEspecial = new Cheques.ckCheck();
            this.ckAjuste = new Cheques.ckCheck();
            this.txtCantidadTiquete = new Cheques.txtNumerico();
            this.lblCantTiquete = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoAjuste = new Cheques.txtNumerico();
            this.gboSimbologia = new System.Windows.Forms.GroupBox();
            this.lblPedido = new Infragistics.Win.Misc.UltraLabel();
            this.lblNula = new Infragistics.Win.Misc.UltraLabel();
            this.lblAsignada = new Infragistics.Win.Misc.UltraLabel();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblProforma = new Infragistics.Win.Misc.UltraLabel();
            this.cboAnno = new Cheques.cboCombo();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFebrero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMarzo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJunio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMayo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAbril)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSetiembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAgosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJulio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDiciembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoviembre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOctubre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTiqueteEspecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAjuste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadTiquete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjuste)).BeginInit();
            this.gboSimbologia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAnno)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.cboAnno);
            this.pnlFondo.Controls.Add(this.gboSimbologia);
            this.pnlFondo.Controls.Add(this.txtMontoAjuste);
            this.pnlFondo.Controls.Add(this.txtCantidadTiquete);
            this.pnlFondo.Controls.Add(this.lblCantTiquete);
            this.pnlFondo.Controls.Add(this.ckAjuste);
            this.pnlFondo.Controls.Add(this.ckTiqueteEspecial);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.ckDiciembre);
            this.pnlFondo.Controls.Add(this.ckNoviembre);
            this.pnlFondo.Controls.Add(this.ckOctubre);
            this.pnlFondo.Controls.Add(this.ckSetiembre);
            this.pnlFondo.Controls.Add(this.ckAgosto);
            this.pnlFondo.Controls.Add(this.ckJulio);
            this.pnlFondo.Controls.Add(this.ckJunio);
            this.pnlFondo.Controls.Add(this.ckMayo);
            this.pnlFondo.Controls.Add(this.ckAbril);
            this.pnlFondo.Controls.Add(this.ckMarzo);
            this.pnlFondo.Controls.Add(this.ckFebrero);
            this.pnlFondo.Controls.Add(this.ckEnero);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Size = new System.Drawing.Size(589, 359);
            // 
            // ultraLabel2
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 27);
            this.ultraLabel2.TabIndex = 17;
            this.ultraLabel2.Text = "Año:";
            // 
            // ckEnero
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Black;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 10F;
            appearance4.ForeColor = System.Drawing.Color.DarkBlue;
            appearance4.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckEnero.Appearance = appearance4;
            this.ckEnero.BackColor = System.Drawing.Color.Transparent;
            this.ckEnero.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckEnero.Location = new System.Drawing.Point(50, 49);
            this.ckEnero.Name = "ckEnero";
            this.ckEnero.Size = new System.Drawing.Size(149, 22);
            this.ckEnero.TabIndex = 1;
            this.ckEnero.Tag = "0";
            this.ckEnero.Text = "Enero";
            this.ckEnero.CheckedChanged += new System.EventHandler(this.ckEnero_CheckedChanged);
            // 
            // ckFebrero
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance68.BorderColor = System.Drawing.Color.Black;
            appearance68.FontData.BoldAsString = "True";
            appearance68.FontData.Name = "Tahoma";
            appearance68.FontData.SizeInPoints = 10F;
            appearance68.ForeColor = System.Drawing.Color.DarkBlue;
            appearance68.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckFebrero.Appearance = appearance68;
            this.ckFebrero.BackColor = System.Drawing.Color.Transparent;
            this.ckFebrero.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFebrero.Location = new System.Drawing.Point(50, 77);
            this.ckFebrero.Name = "ckFebrero";
            this.ckFebrero.Size = new System.Drawing.Size(149, 22);
            this.ckFebrero.TabIndex = 2;
            this.ckFebrero.Tag = "0";
            this.ckFebrero.Text = "Febrero";
            // 
            // ckMarzo
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BorderColor = System.Drawing.Color.Black;
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 10F;
            appearance32.ForeColor = System.Drawing.Color.DarkBlue;
            appearance32.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckMarzo.Appearance = appearance32;
            this.ckMarzo.BackColor = System.Drawing.Color.Transparent;
            this.ckMarzo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMarzo.Location = new System.Drawing.Point(50, 105);
            this.ckMarzo.Name = "ckMarzo";
            this.ckMarzo.Size = new System.Drawing.Size(149, 22);
            this.ckMarzo.TabIndex = 3;
            this.ckMarzo.Tag = "0";
            this.ckMarzo.Text = "Marzo";
            // 
            // ckJunio
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Black;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 10F;
            appearance3.ForeColor = System.Drawing.Color.DarkBlue;
            appearance3.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckJunio.Appearance = appearance3;
            this.ckJunio.BackColor = System.Drawing.Color.Transparent;
            this.ckJunio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckJunio.Location = new System.Drawing.Point(50, 189);
            this.ckJunio.Name = "ckJunio";
            this.ckJunio.Size = new System.Drawing.Size(149, 22);
            this.ckJunio.TabIndex = 6;
            this.ckJunio.Tag = "0";
            this.ckJunio.Text = "Junio";
            // 
            // ckMayo
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance66.BorderColor = System.Drawing.Color.Black;
            appearance66.FontData.BoldAsString = "True";
            appearance66.FontData.Name = "Tahoma";
            appearance66.FontData.SizeInPoints = 10F;
            appearance66.ForeColor = System.Drawing.Color.DarkBlue;
            appearance66.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckMayo.Appearance = appearance66;
            this.ckMayo.BackColor = System.Drawing.Color.Transparent;
            this.ckMayo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMayo.Location = new System.Drawing.Point(50, 161);
            this.ckMayo.Name = "ckMayo";
            this.ckMayo.Size = new System.Drawing.Size(149, 22);
            this.ckMayo.TabIndex = 5;
            this.ckMayo.Tag = "0";
            this.ckMayo.Text = "Mayo";
            // 
            // ckAbril
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance31.BorderColor = System.Drawing.Color.Black;
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 10F;
            appearance31.ForeColor = System.Drawing.Color.DarkBlue;
            appearance31.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckAbril.Appearance = appearance31;
            this.ckAbril.BackColor = System.Drawing.Color.Transparent;
            this.ckAbril.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAbril.Location = new System.Drawing.Point(50, 133);
            this.ckAbril.Name = "ckAbril";
            this.ckAbril.Size = new System.Drawing.Size(149, 22);
            this.ckAbril.TabIndex = 4;
            this.ckAbril.Tag = "0";
            this.ckAbril.Text = "Abril";
            // 
            // ckSetiembre
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 10F;
            appearance5.ForeColor = System.Drawing.Color.DarkBlue;
            appearance5.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckSetiembre.Appearance = appearance5;
            this.ckSetiembre.BackColor = System.Drawing.Color.Transparent;
            this.ckSetiembre.BackColorInternal = System.Drawing.Color.LightGreen;
            this.ckSetiembre.Location = new System.Drawing.Point(262, 105);
            this.ckSetiembre.Name = "ckSetiembre";
            this.ckSetiembre.Size = new System.Drawing.Size(149, 22);
            this.ckSetiembre.TabIndex = 9;
            this.ckSetiembre.Tag = "0";
            this.ckSetiembre.Text = "Setiembre";
            // 
            // ckAgosto
            // 
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BorderColor = System.Drawing.Color.Black;
            appearance67.FontData.BoldAsString = "True";
            appearance67.FontData.Name = "Tahoma";
            appearance67.FontData.SizeInPoints = 10F;
            appearance67.ForeColor = System.Drawing.Color.DarkBlue;
            appearance67.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckAgosto.Appearance = appearance67;
            this.ckAgosto.BackColor = System.Drawing.Color.Transparent;
            this.ckAgosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAgosto.Location = new System.Drawing.Point(262, 77);
            this.ckAgosto.Name = "ckAgosto";
            this.ckAgosto.Size = new System.Drawing.Size(149, 22);
            this.ckAgosto.TabIndex = 8;
            this.ckAgosto.Tag = "0";
            this.ckAgosto.Text = "Agosto";
            // 
            // ckJulio
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.BorderColor = System.Drawing.Color.Black;
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 10F;
            appearance33.ForeColor = System.Drawing.Color.DarkBlue;
            appearance33.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckJulio.Appearance = appearance33;
            this.ckJulio.BackColor = System.Drawing.Color.Transparent;
            this.ckJulio.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckJulio.Location = new System.Drawing.Point(262, 49);
            this.ckJulio.Name = "ckJulio";
            this.ckJulio.Size = new System.Drawing.Size(149, 22);
            this.ckJulio.TabIndex = 7;
            this.ckJulio.Tag = "0";
            this.ckJulio.Text = "Julio";
            // 
            // ckDiciembre
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BorderColor = System.Drawing.Color.Black;
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 10F;
            appearance6.ForeColor = System.Drawing.Color.DarkBlue;
            appearance6.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckDiciembre.Appearance = appearance6;
            this.ckDiciembre.BackColor = System.Drawing.Color.Transparent;
            this.ckDiciembre.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDiciembre.Location = new System.Drawing.Point(262, 189);
            this.ckDiciembre.Name = "ckDiciembre";
            this.ckDiciembre.Size = new System.Drawing.Size(149, 22);
            this.ckDiciembre.TabIndex = 12;
            this.ckDiciembre.Tag = "0";
            this.ckDiciembre.Text = "Diciembre";
            // 
            // ckNoviembre
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            appearance70.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance70.BorderColor = System.Drawing.Color.Black;
            appearance70.FontData.BoldAsString = "True";
            appearance70.FontData.Name = "Tahoma";
            appearance70.FontData.SizeInPoints = 10F;
            appearance70.ForeColor = System.Drawing.Color.DarkBlue;
            appearance70.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckNoviembre.Appearance = appearance70;
            this.ckNoviembre.BackColor = System.Drawing.Color.Transparent;
            this.ckNoviembre.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckNoviembre.Location = new System.Drawing.Point(262, 161);
            this.ckNoviembre.Name = "ckNoviembre";
            this.ckNoviembre.Size = new System.Drawing.Size(149, 22);
            this.ckNoviembre.TabIndex = 11;
            this.ckNoviembre.Tag = "0";
            this.ckNoviembre.Text = "Noviembre";
            // 
            // ckOctubre
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance34.BorderColor = System.Drawing.Color.Black;
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 10F;
            appearance34.ForeColor = System.Drawing.Color.DarkBlue;
            appearance34.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckOctubre.Appearance = appearance34;
            this.ckOctubre.BackColor = System.Drawing.Color.Transparent;
            this.ckOctubre.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckOctubre.Location = new System.Drawing.Point(262, 133);
            this.ckOctubre.Name = "ckOctubre";
            this.ckOctubre.Size = new System.Drawing.Size(149, 22);
            this.ckOctubre.TabIndex = 10;
            this.ckOctubre.Tag = "0";
            this.ckOctubre.Text = "Octubre";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancelar.Location = new System.Drawing.Point(360, 287);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(112, 52);
            this.btnCancelar.TabIndex = 19;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(116, 287);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 52);
            this.btnAceptar.TabIndex = 18;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // ckTiqueteEspecial
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.BorderColor = System.Drawing.Color.Black;
            appearance71.FontData.BoldAsString = "True";
            appearance71.FontData.Name = "Tahoma";
            appearance71.FontData.SizeInPoints = 10F;
            appearance71.ForeColor = System.Drawing.Color.DarkBlue;
            appearance71.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckTiqueteEspecial.Appearance = appearance71;
            this.ckTiqueteEspecial.BackColor = System.Drawing.Color.Transparent;
            this.ckTiqueteEspecial.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTiqueteEspecial.Location = new System.Drawing.Point(50, 242);
            this.ckTiqueteEspecial.Name = "ckTiqueteEspecial";
            this.ckTiqueteEspecial.Size = new System.Drawing.Size(79, 22);
            this.ckTiqueteEspecial.TabIndex = 13;
            this.ckTiqueteEspecial.Tag = "0";
            this.ckTiqueteEspecial.Text = "Tiquete";
            this.ckTiqueteEspecial.CheckedChanged += new System.EventHandler(this.ckTiqueteEspecial_CheckedChanged);
            // 
            // ckAjuste
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BorderColor = System.Drawing.Color.Black;
            appearance35.FontData.BoldAsString = "True";
            appearance35.FontData.Name = "Tahoma";
            appearance35.FontData.SizeInPoints = 10F;
            appearance35.ForeColor = System.Drawing.Color.DarkBlue;
            appearance35.ForeColorDisabled = System.Drawing.Color.Blue;
            this.ckAjuste.Appearance = appearance35;
            this.ckAjuste.BackColor = System.Drawing.Color.Transparent;
            this.ckAjuste.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAjuste.Location = new System.Drawing.Point(262, 242);
            this.ckAjuste.Name = "ckAjuste";
            this.ckAjuste.Size = new System.Drawing.Size(72, 22);
            this.ckAjuste.TabIndex = 15;
            this.ckAjuste.Tag = "0";
            this.ckAjuste.Text = "Ajuste";
            this.ckAjuste.CheckedChanged += new System.EventHandler(this.ckAjuste_CheckedChanged);
            // 
            // txtCantidadTiquete
            // 
            appearance72.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance72.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadTiquete.Appearance = appearance72;
            this.txtCantidadTiquete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadTiquete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadTiquete.Location = new System.Drawing.Point(168, 242);
            this.txtCantidadTiquete.MaskInput = "nnn,nnn.nn";
            this.txtCantidadTiquete.MaxValue = 999999.99;
            this.txtCantidadTiquete.MinValue = 0;
            this.txtCantidadTiquete.Name = "txtCantidadTiquete";
            this.txtCantidadTiquete.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadTiquete.Size = new System.Drawing.Size(71, 22);
            this.txtCantidadTiquete.TabIndex = 14;
            this.txtCantidadTiquete.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadTiquete.Value = ((double)(1));
            this.txtCantidadTiquete.Visible = false;
            // 
            // lblCantTiquete
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblCantTiquete.Appearance = appearance36;
            this.lblCantTiquete.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantTiquete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantTiquete.Location = new System.Drawing.Point(129, 240);
            this.lblCantTiquete.Name = "lblCantTiquete";
            this.lblCantTiquete.Size = new System.Drawing.Size(43, 27);
            this.lblCantTiquete.TabIndex = 214;
            this.lblCantTiquete.Text = "Cant.:";
            this.lblCantTiquete.Visible = false;
            // 
            // txtMontoAjuste
            // 
            appearance73.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoAjuste.Appearance = appearance73;
            this.txtMontoAjuste.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoAjuste.Location = new System.Drawing.Point(332, 242);
            this.txtMontoAjuste.MaskInput = "nnn,nnn.nn";
            this.txtMontoAjuste.MaxValue = 999999.99;
            this.txtMontoAjuste.MinValue = 0;
            this.txtMontoAjuste.Name = "txtMontoAjuste";
            this.txtMontoAjuste.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAjuste.Size = new System.Drawing.Size(79, 22);
            this.txtMontoAjuste.TabIndex = 16;
            this.txtMontoAjuste.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoAjuste.Visible = false;
            // 
            // gboSimbologia
            // 
            this.gboSimbologia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboSimbologia.BackColor = System.Drawing.Color.Transparent;
            this.gboSimbologia.Controls.Add(this.lblPedido);
            this.gboSimbologia.Controls.Add(this.lblNula);
            this.gboSimbologia.Controls.Add(this.lblAsignada);
            this.gboSimbologia.Controls.Add(this.lblActivo);
            this.gboSimbologia.Controls.Add(this.lblProforma);
            this.gboSimbologia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboSimbologia.Location = new System.Drawing.Point(419, 49);
            this.gboSimbologia.Name = "gboSimbologia";
            this.gboSimbologia.Size = new System.Drawing.Size(159, 162);
            this.gboSimbologia.TabIndex = 217;
            this.gboSimbologia.TabStop = false;
            this.gboSimbologia.Text = "Simbología";
            // 
            // lblPedido
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.TextVAlignAsString = "Middle";
            this.lblPedido.Appearance = appearance2;
            this.lblPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPedido.ImageSize = new System.Drawing.Size(20, 20);
            this.lblPedido.Location = new System.Drawing.Point(16, 7);
            this.lblPedido.Name = "lblPedido";
            this.lblPedido.Size = new System.Drawing.Size(109, 36);
            this.lblPedido.TabIndex = 10;
            this.lblPedido.Text = "Pendiente";
            // 
            // lblNula
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance12.TextVAlignAsString = "Middle";
            this.lblNula.Appearance = appearance12;
            this.lblNula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNula.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNula.Location = new System.Drawing.Point(16, 124);
            this.lblNula.Name = "lblNula";
            this.lblNula.Size = new System.Drawing.Size(137, 36);
            this.lblNula.TabIndex = 9;
            this.lblNula.Text = "Falta Configuración";
            // 
            // lblAsignada
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.lblAsignada.Appearance = appearance14;
            this.lblAsignada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAsignada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsignada.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAsignada.Location = new System.Drawing.Point(16, 95);
            this.lblAsignada.Name = "lblAsignada";
            this.lblAsignada.Size = new System.Drawing.Size(96, 36);
            this.lblAsignada.TabIndex = 8;
            this.lblAsignada.Text = "Ausente";
            // 
            // lblActivo
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance15.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance15;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.ImageSize = new System.Drawing.Size(20, 20);
            this.lblActivo.Location = new System.Drawing.Point(16, 36);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(90, 36);
            this.lblActivo.TabIndex = 7;
            this.lblActivo.Text = "Cancelado";
            // 
            // lblProforma
            // 
            Appearance1.Image = ((object)(resources.GetObject("appearance6.Image")));
            Appearance1.TextVAlignAsString = "Middle";
            this.lblProforma.Appearance = Appearance1;
            this.lblProforma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProforma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProforma.ImageSize = new System.Drawing.Size(20, 20);
            this.lblProforma.Location = new System.Drawing.Point(16, 65);
            this.lblProforma.Name = "lblProforma";
            this.lblProforma.Size = new System.Drawing.Size(103, 36);
            this.lblProforma.TabIndex = 5;
            this.lblProforma.Text = "Deshabilitado";
            // 
            // cboAnno
            // 
            appearance76.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance76.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboAnno.Appearance = appearance76;
            this.cboAnno.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboAnno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboAnno.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboAnno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAnno.Location = new System.Drawing.Point(58, 18);
            this.cboAnno.Name = "cboAnno";
            this.cboAnno.Size = new System.Drawing.Size(64, 23);
            this.cboAnno.TabIndex = 0;
            this.cboAnno.ValueChanged += new System.EventHandler(this.cboAnno_ValueChanged);
            // 
            // frmSeleccionMeses
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(589, 359);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSeleccionMeses";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Selección de Meses";
            this.Activated += new System.EventHandler(this.frmSeleccionMeses_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckEnero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFebrero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMarzo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJunio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMayo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAbril)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSetiembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAgosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckJulio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDiciembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoviembre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOctubre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTiqueteEspecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAjuste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadTiquete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAjuste)).EndInit();
            this.gboSimbologia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboAnno)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
