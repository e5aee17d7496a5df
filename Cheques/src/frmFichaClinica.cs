/*
 * Maintains a clinical sheet tied to a sales client: personal data, sheet fields and four grids of
 * habit rows loaded from one DataSet. InicializarPantalla reads the critical-data permission and
 * calls Nuevo, which clears the form, gets the next client code and loads empty grids. Buscar or
 * leaving txtCedula fills _InfoProvedores; CargarProveedor then copies it to the controls and
 * CargarFichaClinica loads the sheet and reloads the grids. Agregar, Modificar and Eliminar build
 * info objects from the controls plus the list from LlenarArrayHabitoDeVida and pass them to one
 * BLL transactional call each. A non-null _InfoProvedores makes Agregar reuse that client instead
 * of building a new one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Realiza el proceso de mantenimiento de la ficha clínica de los clientes.
    /// </summary>
    public partial class frmFichaClinica : Formularios.frmMantenimientosSGridNew
    {
        #region "Definición de variables globales"
        /// <summary>
        /// Company id copied from the global settings when the form is built; every BLL call and
        /// every habit row uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Sheet id of the loaded record, 0 after Nuevo; Modificar and Eliminar send it, and
        /// CargarFichaClinica sets it only when a sheet is found.
        /// </summary>
        private long _IdFichaCliente = 0;
        /// <summary>
        /// Client code computed once per Nuevo and passed into the new client object built by
        /// Agregar.
        /// </summary>
        private string _CodigoProveedor = "";
        /// <summary>
        /// Client id of the loaded record, sent by Modificar as the sheet's client; Nuevo resets it
        /// to 0.
        /// </summary>
        private long _IdProveedore = 0;
        /// <summary>
        /// Null means Agregar builds a new client from the personal-data controls; non-null, set by
        /// Buscar or the cédula lookup, means that client object is sent as it stands.
        /// </summary>
        InfoCheques.clsInfoProveedores _InfoProvedores = null;
        InfoCheques.clsInfoFichaClinica _InfoFichaClinica = null;
        /// <summary>
        /// Rebuilt from all four grids by LlenarArrayHabitoDeVida right before every insert, update
        /// or delete; the field, not the return value, is what gets passed on.
        /// </summary>
        List<InfoCheques.clsInfoHabitosVida> _lstHabitosVida;
        /// <summary>
        /// Holds the tables read by CargarGrid; tables 0 to 3 feed the lifestyle, food,
        /// gynecological and clinical-history grids in that order, so the query must return at
        /// least four tables.
        /// </summary>
        DataSet _dsTipoHabitos = new DataSet();

        /// <summary>
        /// Running suffix for value-list keys "ValoresCombo" + n; AsignarValores raises it once per
        /// combo row and CargarGrid sets it back to 0 after each full load.
        /// </summary>
        private int _ContadorValueList = 0;
        /// <summary>
        /// Becomes true after a successful name lookup through btnConsultaHacienda; it is passed
        /// into the new client object and keeps the identification type editable in
        /// PermisoInfoCritica.
        /// </summary>
        private bool _ValorSIC = false;
        /// <summary>
        /// Read once in InicializarPantalla; PermisoInfoCritica uses it to decide whether loaded
        /// personal data may be edited.
        /// </summary>
        private bool _TienePermisoInfoCritica;

        #endregion

        #region "Definición de constructor"

        public frmFichaClinica()
        {
            InitializeComponent();
        }

        #endregion

        #region "Eventos de Controles"

        /// <summary>
        /// The permission is read before Nuevo and before any record is loaded, because
        /// PermisoInfoCritica(false) reads it on every load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The "Verificando..." label stays hidden until btnConsultaHacienda starts a lookup.
            lblCargando.Visible = false;
            _TienePermisoInfoCritica = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarInfoCritica");

            Nuevo();
        }

        /// <summary>
        /// Resets the form to an unsaved record; clearing _InfoProvedores here matters because
        /// Agregar would otherwise save against the previously loaded client.
        /// </summary>
        protected override void Nuevo()
        {
            // A search hides the add button; showing it again lets the cleared form be saved as a
            // new record.
            this.BotonAgregarVisible = true;
            this._IdFichaCliente = 0;
            this._IdProveedore = 0;
            this._InfoFichaClinica = null;
            this._InfoProvedores = null;
            // PermisoInfoCritica never turns the identification type back on, so it is re-enabled
            // here directly.
            this.cboTipoIdentificacion.Enabled = true;
            this.txtNombreProveedor.Enabled = true;
            this.txtCedula.Enabled = true;
            this._ValorSIC = false;

            this.txtNombreProveedor.Text = string.Empty;
            this.txtCedula.Text = string.Empty;
            this.txtTelefono.Text = string.Empty;
            this.txtEmail.Text = string.Empty;
            this.txtDireccion.Text = string.Empty;
            this.txtNotas.Text = string.Empty;
            this.txtNombreProveedor.Focus();
            // "-1" in the tags is the empty marker; txtUbicacion.Tag is parsed with int.Parse in
            // Agregar, so it must always hold an integer string.
            this.txtNombreProveedor.Tag = "-1";
            this.dtpFechaNac.DateTime = DateTime.Now;
            txtUbicacion.Tag = "-1";
            txtUbicacion.Text = "Provincia / Canton / Distrito";
            this.ValidacionDireccion(int.Parse(this.txtUbicacion.Tag.ToString()));
            this.txtMetodosProbados.Text = string.Empty;
            this.txtMotivoConsulta.Text = string.Empty;
            this.txtMedioEnteroServicios.Text = string.Empty;
            this.txtNotas.Text = string.Empty;
            this.ckTratadoAnteriormente.Checked = false;
            this.txtProfesion.Text = string.Empty;
            this.txtPeso.Value = 0;
            this.txtEstatura.Value = 0;
            this.txtObservaciones.Text = string.Empty;
            // With true, the name, cédula and lookup button are enabled regardless of permission.
            PermisoInfoCritica(true);
            
            
            // Passes the configured digit count and the next ClienteVentas consecutive for the
            // company, as text, to clsArchivoBanco.ColocaCerosInicio; the result becomes the
            // client code of any new client saved from this form.
            _CodigoProveedor = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, new BLLCheques.clsProveedores().CargarConsecutivo(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa).ToString());
            this.dtpFechaFichaClinica.DateTime = DateTime.Now;

            // Combos are reloaded on every Nuevo, which also reselects the first identification
            // type.
            CargarCombos();
            // -1 and -1 ask the BLL for the habit rows with no sheet or client attached, giving
            // empty grids for a new sheet.
            CargarGrid(-1, -1);
         
        }

        /// <summary>
        /// Fills the gender and identification-type combos; the identification type binds Codigo as
        /// value and shows only Descripcion.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarGeneroProveedore(this.cboGenero);

            BLLCheques.clsProveedores logicaProveedor = new BLLCheques.clsProveedores();
            this.cboTipoIdentificacion.DataSource = logicaProveedor.CargarTiposIdentificacion();
            this.cboTipoIdentificacion.ValueMember = "Codigo";
            this.cboTipoIdentificacion.DisplayMember = "Descripcion";
            // Column names must match the table returned by CargarTiposIdentificacion, otherwise
            // the Columns indexer throws.
            this.cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            this.cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoIdentificacion.Width;
            // Selecting the first row gives the combo a Value; Agregar, VerificarFormatoCedula and
            // btnConsultaHacienda_Click all parse it with int.Parse, and Rows[0] throws if the
            // type table is empty.
            this.cboTipoIdentificacion.SelectedRow = this.cboTipoIdentificacion.Rows[0];
        }

        /// <summary>
        /// Replaces the grid's value lists with one new list keyed "ValoresCombo" +
        /// _ContadorValueList and fills it from the row's option text; callers raise the counter
        /// before calling so the key is new.
        /// </summary>
        private void CargarDatosCombo(Infragistics.Win.UltraWinGrid.UltraGrid dg, string pDatosCombo)
        {
            int Cont = 0;
            // Every earlier value list is removed from the grid's collection before the new one is
            // added, so the collection holds only the list for the current combo row.
            if (dg.DisplayLayout.ValueLists.Count > 0)dg.DisplayLayout.ValueLists.Clear();
            dg.DisplayLayout.ValueLists.Add("ValoresCombo" + _ContadorValueList.ToString());

            // Line breaks and '|' both separate options: "Sí\r\nNo|Tal vez" becomes "Sí", "No",
            // "Tal vez"; an empty string yields one empty option.
            string[] vVector = pDatosCombo.ToString().Replace("\r\n", "|").Split('|').ToArray();

            ArrayList Lista = new ArrayList(vVector);

            foreach (var item in Lista)
            {
                Cont = Cont + 1;
                // Each option's stored value is the untrimmed text and its display text is
                // trimmed, so " No" is stored with its space but shown as "No".
                dg.DisplayLayout.ValueLists["ValoresCombo" + _ContadorValueList.ToString()].ValueListItems.Add(item, item.ToString().Trim());
            }
        }


        /// <summary>
        /// One BLL call returns every category's rows at once; the four loaders then bind tables 0
        /// to 3 and set per-cell editors.
        /// </summary>
        private void CargarGrid(long pIdFichaClinica, long pIdProveedor)
        {
            _dsTipoHabitos = new BLLCheques.clsTipoHabitos().CargarTodosTiposHabitosPorCategoria(GIdEmpresa, pIdFichaClinica, pIdProveedor);

            CargarHabitoDeVida();
            CargarFactoresAlimen();
            CargarHistorialGineco();
            CargarHistorialClinico();
            // Reset after all four grids are built so the next load starts value-list keys from 1
            // again.
            _ContadorValueList = 0;
          

        }

        /// <summary>
        /// Binds table 0 to the lifestyle grid and makes only Valor and Observaciones editable; the
        /// same layout is repeated for the other three grids.
        /// </summary>
        private void CargarHabitoDeVida()
        {
            this.dgHabitosDeVida.DataSource = this._dsTipoHabitos.Tables[0];
            this.dgHabitosDeVida.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgHabitosDeVida.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Hidden columns stay in the bound table: AsignarValores reads TipoDato and
            // ValoresTipoDato, and LlenarArrayHabitoDeVida reads IdFichaClinica and IdTipoHabito,
            // so they must not be removed.
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["IdFichaClinica"].Hidden = true;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["IdTipoHabito"].Hidden = true;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Habitos de Vida";
            // Descripcion is disabled so the habit names coming from the catalogue cannot be
            // edited.
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["ValoresTipoDato"].Hidden = true;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Valor"].Width = 200;

            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Categorias"].Hidden = true;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.AllowEdit;
            this.dgHabitosDeVida.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 300;

            // Editors are set per cell, not per column, because each row can hold a different data
            // type.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.dgHabitosDeVida.Rows)
            {
                AsignarValores(dgHabitosDeVida, dr);
            }
        }

        /// <summary>
        /// Same layout as CargarHabitoDeVida, bound to table 1.
        /// </summary>
        private void CargarFactoresAlimen()
        {
            this.dgFactoresAlimenticios.DataSource = this._dsTipoHabitos.Tables[1];
            this.dgFactoresAlimenticios.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgFactoresAlimenticios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["IdFichaClinica"].Hidden = true;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["IdTipoHabito"].Hidden = true;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Habitos de Vida";
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["ValoresTipoDato"].Hidden = true;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Valor"].Width = 200;

            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Categorias"].Hidden = true;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.AllowEdit;
            this.dgFactoresAlimenticios.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 300;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.dgFactoresAlimenticios.Rows)
            {
                AsignarValores(dgFactoresAlimenticios, dr);
            }
        }

        /// <summary>
        /// Same layout as CargarHabitoDeVida, bound to table 2.
        /// </summary>
        private void CargarHistorialGineco()
        {
            this.dgHistorialGinecologico.DataSource = this._dsTipoHabitos.Tables[2];
            this.dgHistorialGinecologico.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgHistorialGinecologico.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["IdFichaClinica"].Hidden = true;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["IdTipoHabito"].Hidden = true;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Habitos de Vida";
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["ValoresTipoDato"].Hidden = true;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Valor"].Width = 200;

            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Categorias"].Hidden = true;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.AllowEdit;
            this.dgHistorialGinecologico.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 300;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.dgHistorialGinecologico.Rows)
            {
                AsignarValores(dgHistorialGinecologico, dr);
            }
        }

        /// <summary>
        /// Same layout as CargarHabitoDeVida, bound to table 3.
        /// </summary>
        private void CargarHistorialClinico()
        {
            this.dgHistoriaClinica.DataSource = this._dsTipoHabitos.Tables[3];
            this.dgHistoriaClinica.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgHistoriaClinica.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["IdFichaClinica"].Hidden = true;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["IdTipoHabito"].Hidden = true;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Habitos de Vida";
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["ValoresTipoDato"].Hidden = true;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Valor"].Width = 200;

            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Categorias"].Hidden = true;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.AllowEdit;
            this.dgHistoriaClinica.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 300;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in this.dgHistoriaClinica.Rows)
            {
                AsignarValores(dgHistoriaClinica, dr);
            }
        }

        /// <summary>
        /// Picks the Valor cell's editor from the row's hidden TipoDato; type values with no case
        /// here leave the cell as the grid set it up.
        /// </summary>
        private void AsignarValores(Infragistics.Win.UltraWinGrid.UltraGrid dg, Infragistics.Win.UltraWinGrid.UltraGridRow dr)
        {
            try
            {
                // TipoDato is parsed as an int and cast to the enum; a non-numeric value throws
                // and is reported by the catch below, once for each such row.
                switch ((InfoCheques.clsInfoTipoHabitos.TipoDatos)int.Parse(dr.Cells["TipoDato"].Text.ToString()))
                {
                    case InfoCheques.clsInfoTipoHabitos.TipoDatos.Texto:
                        dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                        break;
                    case InfoCheques.clsInfoTipoHabitos.TipoDatos.FechaHora:
                        // Every date cell in all four grids shares the hidden dtpFecha control as
                        // its editor.
                        dr.Cells["Valor"].EditorComponent = this.dtpFecha;
                        break;
                    case InfoCheques.clsInfoTipoHabitos.TipoDatos.SiNo:
                        // Yes/no cells share the hidden ckSinoTipoDato checkbox as their editor.
                        dr.Cells["Valor"].EditorComponent = this.ckSinoTipoDato;
                        // Stored "S", "True" or "1" become true and anything else, including "N"
                        // or an empty value, becomes false, so the checkbox editor always receives
                        // a bool.
                        if (dr.Cells["Valor"].Value.ToString() == "S" || dr.Cells["Valor"].Value.ToString() == "True" || dr.Cells["Valor"].Value.ToString() == "1")
                        dr.Cells["Valor"].Value = true; else dr.Cells["Valor"].Value = false;  
                        break;
                    case InfoCheques.clsInfoTipoHabitos.TipoDatos.Combo:
                        this._ContadorValueList = this._ContadorValueList + 1; //Esta variable le asigna un consecutivo diferente a cada combo
                        // ValoresTipoDato holds the option text that CargarDatosCombo splits into
                        // the list items.
                        CargarDatosCombo(dg, dr.Cells["ValoresTipoDato"].Text.ToString());
                        dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                        // The cell is pointed at the list just created under the same counter
                        // value, so each combo row keeps its own options.
                        dr.Cells["Valor"].ValueList = dg.DisplayLayout.ValueLists["ValoresCombo" + _ContadorValueList.ToString()];
                        break;
                }

            }
            catch (Exception ex)
            {
                // Building frmMensajes with the exception reports the failure; the remaining rows
                // are still processed by the caller's loop.
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        /// <summary>
        /// Saves a new sheet: builds or reuses the client object, builds the sheet from the
        /// controls, collects the grid rows and inserts all three in one BLL call.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsProveedores logicaProveedor = new BLLCheques.clsProveedores();

                // When a client was found by cédula or search, that object is sent unchanged, so
                // edits made afterwards to its personal-data fields are not part of it.
                if (this._InfoProvedores == null)
                {
                    // Most arguments are fixed values; the form only supplies name, cédula, phone,
                    // email, address, client code, SIC flag, birth date, district id from
                    // txtUbicacion.Tag and the identification type parsed from the combo's Value.
                    this._InfoProvedores = new InfoCheques.clsInfoProveedores(
                                                                                clsUtilidades.FormatoNombre(this.txtNombreProveedor.Text),
                                                                                this.txtCedula.Text,
                                                                                this.txtTelefono.Text,
                                                                                13,
                                                                                InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas,
                                                                                GIdEmpresa,
                                                                                0,
                                                                                0,
                                                                                0,
                                                                                false,
                                                                                0,
                                                                                InfoCheques.clsInfoProveedores.Tipos.Particular,
                                                                                "",
                                                                                "",
                                                                                this.txtEmail.Text,
                                                                                this.txtDireccion.Text,
                                                                                "",
                                                                                -1,
                                                                                _CodigoProveedor,
                                                                                0,
                                                                                2,
                                                                                -1,
                                                                                0,
                                                                                InfoCheques.clsInfoCheque.Tipos.Ambos,
                                                                                "",
                                                                                "----",
                                                                                "",
                                                                                InfoCheques.clsInfoProveedores.Estados.Activo,
                                                                                this._ValorSIC,
                                                                                0,
                                                                                "",
                                                                                null,
                                                                                InfoCheques.clsInfoProveedores.Regiones.Nacional,
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                "",
                                                                                clsUtilidades.ValorCeldaInt("-1"),
                                                                                DateTime.Parse(this.dtpFechaNac.Value.ToString()),
                                                                                false,
                                                                                0,
                                                                                0,
                                                                                false,
                                                                                int.Parse(this.txtUbicacion.Tag.ToString()),
                                                                                "",
                                                                                false,
                                                                                -1,
                                                                                (InfoCheques.clsInfoProveedores.TiposIdentificacion)int.Parse(this.cboTipoIdentificacion.Value.ToString()),
                                                                                false,
                                                                                false,
                                                                                "",
                                                                                false,
                                                                                InfoCheques.clsInfoProveedores.TiposExenciones.Sujeto,
                                                                                false, false,DateTime.Now);
                    
                }

                // Sheet and client ids are passed as -1, and the client travels separately in the
                // same transactional call; gender is parsed from the combo's Value, weight and
                // height from the numeric editors.
                this._InfoFichaClinica = new InfoCheques.clsInfoFichaClinica(-1,
                                                                            GIdEmpresa,
                                                                            -1,
                                                                            this.dtpFechaFichaClinica.DateTime,
                                                                            this.GUsuario,
                                                                            this.txtProfesion.Text.ToString(),
                                                                            (InfoCheques.clsInfoFichaClinica.Generos)int.Parse(this.cboGenero.Value.ToString()),
                                                                            this.txtMedioEnteroServicios.Text.ToString(),
                                                                            this.txtMotivoConsulta.Text.ToString(),
                                                                            this.ckTratadoAnteriormente.Checked,
                                                                            this.txtMetodosProbados.Text.ToString(),
                                                                            double.Parse(this.txtPeso.Value.ToString()),
                                                                            double.Parse(this.txtEstatura.Value.ToString()),
                                                                            this.txtNotas.Text.ToString(),
                                                                            this.txtObservaciones.Text.ToString());

                // Must run before the insert, because the insert reads _lstHabitosVida, which this
                // call refills from the current grid contents.
                LlenarArrayHabitoDeVida();

                new BLLCheques.clsFichaClinica().InsertarProveedorFichaClinicaHabitosTrans(_InfoProvedores, _InfoFichaClinica, _lstHabitosVida);
            
        }

        /// <summary>
        /// Updates only the sheet and its habit rows, using the ids kept from the last load;
        /// personal-data edits are not sent.
        /// </summary>
        protected override void Modificar()
        {
            this._InfoFichaClinica = new InfoCheques.clsInfoFichaClinica(this._IdFichaCliente,
                                                                        GIdEmpresa,
                                                                        this._IdProveedore,
                                                                        this.dtpFechaFichaClinica.DateTime,
                                                                        this.GUsuario,
                                                                        this.txtProfesion.Text.ToString(),
                                                                        (InfoCheques.clsInfoFichaClinica.Generos)int.Parse(this.cboGenero.Value.ToString()),
                                                                        this.txtMedioEnteroServicios.Text.ToString(),
                                                                        this.txtMotivoConsulta.Text.ToString(),
                                                                        this.ckTratadoAnteriormente.Checked,
                                                                        this.txtMetodosProbados.Text.ToString(),
                                                                        double.Parse(this.txtPeso.Value.ToString()),
                                                                        double.Parse(this.txtEstatura.Value.ToString()),
                                                                        this.txtNotas.Text.ToString(),
                                                                        this.txtObservaciones.Text.ToString());

            LlenarArrayHabitoDeVida();
            new BLLCheques.clsFichaClinica().ModificarFichaClinicaFichaClinicaHabitosTrans(_InfoFichaClinica, _lstHabitosVida);
        
        }

       
        /// <summary>
        /// Walks the four grids in tab order and makes one habit object per row from its hidden
        /// ids, the company, and the Valor and Observaciones text.
        /// </summary>
        private List<InfoCheques.clsInfoHabitosVida> LlenarArrayHabitoDeVida()
        {
            this._lstHabitosVida = new List<InfoCheques.clsInfoHabitosVida>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgHabitosDeVida.Rows)
            {
                // long.Parse and int.Parse throw if a hidden id cell is empty, so the loaded
                // tables must fill IdFichaClinica and IdTipoHabito for every row; Valor is read as
                // displayed text, so combo cells give their trimmed display text.
                InfoCheques.clsInfoHabitosVida infoHabitosVida = new InfoCheques.clsInfoHabitosVida(
                                                                                                    long.Parse(dr.Cells["IdFichaClinica"].Value.ToString()),
                                                                                                    int.Parse(dr.Cells["IdTipoHabito"].Value.ToString()),
                                                                                                    GIdEmpresa,
                                                                                                    dr.Cells["Valor"].Text.ToString(),
                                                                                                    dr.Cells["Observaciones"].Text.ToString());
                this._lstHabitosVida.Add(infoHabitosVida);
            }

             foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgFactoresAlimenticios.Rows)
            {
                InfoCheques.clsInfoHabitosVida infoHabitosVida = new InfoCheques.clsInfoHabitosVida(
                                                                                                    long.Parse(dr.Cells["IdFichaClinica"].Value.ToString()),
                                                                                                    int.Parse(dr.Cells["IdTipoHabito"].Value.ToString()),
                                                                                                    GIdEmpresa,
                                                                                                    dr.Cells["Valor"].Text.ToString(),
                                                                                                    dr.Cells["Observaciones"].Text.ToString());
                this._lstHabitosVida.Add(infoHabitosVida);
            }

             foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgHistorialGinecologico.Rows)
            {
                InfoCheques.clsInfoHabitosVida infoHabitosVida = new InfoCheques.clsInfoHabitosVida(
                                                                                                    long.Parse(dr.Cells["IdFichaClinica"].Value.ToString()),
                                                                                                    int.Parse(dr.Cells["IdTipoHabito"].Value.ToString()),
                                                                                                    GIdEmpresa,
                                                                                                    dr.Cells["Valor"].Text.ToString(),
                                                                                                    dr.Cells["Observaciones"].Text.ToString());
                this._lstHabitosVida.Add(infoHabitosVida);
            }

             foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgHistoriaClinica.Rows)
            {
                InfoCheques.clsInfoHabitosVida infoHabitosVida = new InfoCheques.clsInfoHabitosVida(
                                                                                                    long.Parse(dr.Cells["IdFichaClinica"].Value.ToString()),
                                                                                                    int.Parse(dr.Cells["IdTipoHabito"].Value.ToString()),
                                                                                                    GIdEmpresa,
                                                                                                    dr.Cells["Valor"].Text.ToString(),
                                                                                                    dr.Cells["Observaciones"].Text.ToString());
                this._lstHabitosVida.Add(infoHabitosVida);
            }

            return _lstHabitosVida;
        }

        /// <summary>
        /// Opens the client-sheet search; on a selection it loads the client and sheet and returns
        /// true, otherwise returns false and leaves the form unchanged.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusquedaBlanco.TiposBusqueda Tipo = frmBusquedaBlanco.TiposBusqueda.ClientesFichaClinica;
            // Both objects are cleared so CargarProveedor fetches the selected client instead of
            // keeping an earlier one.
            this._InfoFichaClinica = null;
            this._InfoProvedores = null;
            
            frmBusquedaBlanco frmBus = new frmBusquedaBlanco(Tipo, null, "",false);
            frmBus.ShowDialog();

            if (frmBus.FilaSeleccionada != null)
            {
                // The selected row and result set are handed to the base form's fields.
                this._drSeleccionBusqueda = frmBus.FilaSeleccionada;
                this._dsUltimaBusqueda = frmBus.DsDatos;               

                CargarProveedor(long.Parse(frmBus.FilaSeleccionada["_IdProveedor"].ToString()), long.Parse(frmBus.FilaSeleccionada["_IdFichaClinica"].ToString()));                                
                // With the add button hidden, a loaded record can only be modified or deleted.
                this.BotonAgregarVisible = false;
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Collects the grid rows first, since the delete call receives them along with the sheet
        /// id.
        /// </summary>
        protected override void Eliminar()
        {
            LlenarArrayHabitoDeVida();
            new BLLCheques.clsFichaClinica().EliminarFichaClinicaFichaClinicaHabitosTrans(_IdFichaCliente, GIdEmpresa, _lstHabitosVida);
        }

        /// <summary>
        /// Copies the client into the personal-data controls, locks critical fields as allowed,
        /// then loads the sheet; pIdProveedor is used to fetch the client only when _InfoProvedores
        /// is null.
        /// </summary>
        protected void CargarProveedor(long pIdProveedor, long pIdFichaClinica)
        {
            if (this._InfoProvedores == null)
            {
                this._InfoProvedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pIdProveedor);
            }

            this._IdProveedore = this._InfoProvedores.IdProveedor;

            // The enum is cast to int to match the combo's Codigo value member.
            this.cboTipoIdentificacion.Value = (int)_InfoProvedores.TipoIdentificacion;
            this.txtNombreProveedor.Text = _InfoProvedores.NombreProveedor;
            this.txtCedula.Text = _InfoProvedores.Cedula;
            this.txtDireccion.Text = _InfoProvedores.Direccion;
            this.txtTelefono.Text = _InfoProvedores.Telefono;
            this.txtUbicacion.Text = new BLLCheques.clsDistrito().CargarUbicacion(_InfoProvedores.IdDistrito);
            this.dtpFechaNac.DateTime = _InfoProvedores.FechaNacimiento;

            // false applies the loaded-record rules: name, cédula and lookup button follow the
            // permission.
            PermisoInfoCritica(false);

            // Its own arguments are passed on, so the cédula-lookup path, which calls with -1 and
            // -1, asks for the sheet with the same ids Nuevo uses for empty grids.
            CargarFichaClinica(pIdProveedor, pIdFichaClinica);
        }

        /// <summary>
        /// Loads the sheet and always reloads the grids; when no sheet comes back the sheet
        /// controls keep whatever they held before.
        /// </summary>
        protected void CargarFichaClinica(long pIdProveedor, long pIdFichaClinica)
        {           
                this._InfoFichaClinica = new BLLCheques.clsFichaClinica().CargarFichaClinica(GIdEmpresa, pIdProveedor,pIdFichaClinica);
                CargarGrid(pIdFichaClinica, pIdProveedor);

                if (this._InfoFichaClinica != null)
                {

                    this._IdFichaCliente = this._InfoFichaClinica.IdFichaClinica;
                    // The gender enum is cast to int to match the combo's value.
                    this.cboGenero.Value = (int)_InfoFichaClinica.Genero;
                    this.txtProfesion.Text = _InfoFichaClinica.Profesion;
                    this.txtEstatura.Value = _InfoFichaClinica.Estatura;
                    this.txtPeso.Value = _InfoFichaClinica.Peso;
                    this.txtMetodosProbados.Text = _InfoFichaClinica.MetodosProbados;
                    this.txtMotivoConsulta.Text = _InfoFichaClinica.MotivoConsulta;
                    this.txtObservaciones.Text = _InfoFichaClinica.Observaciones;
                    this.ckTratadoAnteriormente.Checked = _InfoFichaClinica.TratadoAnteriormente;
                    this.txtNotas.Text = _InfoFichaClinica.Notas;
                    this.txtMedioEnteroServicios.Text = _InfoFichaClinica.MedioEnteroServicios;
                    this.dtpFechaFichaClinica.DateTime = _InfoFichaClinica.FechaCreacion;
                }

        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows a message and
        /// focuses the field: cédula present, cédula format, email format, height, weight, gender,
        /// reason for consultation.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCedula))
            {
                frmMensajes frmMsg = new frmMensajes("La cédula es requerida.", "Cédula Vacia", frmMensajes.eMensajesTipo.Informacion);
                this.txtCedula.Focus();
                return false;
            }
            else if (!VerificarFormatoCedula())
            {
                // VerificarFormatoCedula shows its own message and sets focus, so none is shown
                // here.
                return false;
            }
            else if (!clsUtilidades.ValidarFormatoCorreoElectronico(this.txtEmail.Text.ToString()))
            {
                frmMensajes frmMsg = new frmMensajes("El Email no tiene el formato correcto.", "Formato Email Incorrecto", frmMensajes.eMensajesTipo.Informacion);
                this.txtEmail.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(this.txtEstatura))
            {
                frmMensajes frmMsg = new frmMensajes("La Estatura es requerida.", "Estatura Vacia", frmMensajes.eMensajesTipo.Informacion);
                this.txtEstatura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtPeso))
            {
                frmMensajes frmMsg = new frmMensajes("El Peso es requerido", "Peso Vacio", frmMensajes.eMensajesTipo.Informacion);
                this.txtPeso.Focus();
                return false;
            }
            else if (this.cboGenero.Value.ToString() == "-1" && this.cboGenero.Text == "")
            {
                frmMensajes frmMsg = new frmMensajes("Debe seleccionar un género para el cliente.", "Género Vacio", frmMensajes.eMensajesTipo.Informacion);
                cboGenero.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtMotivoConsulta))
            {
                frmMensajes frmMsg = new frmMensajes("El Motivo de la Consulta es requerida", "Peso Vacio", frmMensajes.eMensajesTipo.Informacion);
                this.txtMotivoConsulta.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs when txtCedula loses focus: if a sales client with that cédula exists, it loads the
        /// client and its sheet into the form and returns true.
        /// </summary>
        private bool VerificaCedulaDuplicada()
        {
            // Returns the cédula box to its normal look before checking.
            clsUtilidades.ControlNormal(this.txtCedula);
            if (this.txtCedula.Text.Trim() == string.Empty)
                return false;

            // The result replaces _InfoProvedores even when null, so a cédula that matches no
            // client drops any client loaded earlier and Agregar will build a new one.
            this._InfoProvedores = new BLLCheques.clsProveedores().CargarProveedorXCedula(this.txtCedula.Text, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
            if (this._InfoProvedores != null)
            {
                // -1, -1 is enough because _InfoProvedores is already filled, so CargarProveedor
                // skips its own lookup.
                CargarProveedor(-1, -1);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Checks only minimum lengths of the dash-separated parts for the selected identification
        /// type; longer parts pass, and types with no rule here always pass.
        /// </summary>
        public bool VerificarFormatoCedula()
        {
            string[] _FormatoDigitos = txtCedula.Text.Split('-');

            switch (int.Parse(this.cboTipoIdentificacion.Value.ToString()))
            {
                case (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                    // Physical cédula needs at least three parts of at least 2, 4 and 4
                    // characters: "01-2345-6789" passes, "1-2345-6789" fails on the first part.
                    if (_FormatoDigitos.Length < 3 || _FormatoDigitos[0].Length < 2 || _FormatoDigitos[1].Length < 4 || _FormatoDigitos[2].Length < 4)
                    {
                        frmMensajes frmMsg = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCedula.Focus();
                        return false;
                    }
                    // The first part must also start with "0", so "11-2345-6789" fails even though
                    // its lengths are enough.
                    if (!_FormatoDigitos[0].StartsWith("0"))
                    {
                        frmMensajes frmMsg = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCedula.Focus();
                        return false;
                    }
                    break;
                case (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                    // Legal cédula needs parts of at least 1, 3 and 6 characters: "3-101-123456"
                    // passes, "3-101-12345" fails.
                    if (_FormatoDigitos.Length < 3 || _FormatoDigitos[0].Length < 1 || _FormatoDigitos[1].Length < 3 || _FormatoDigitos[2].Length < 6)
                    {
                        frmMensajes frmMsg = new frmMensajes("Formato para el tipo de Cédula Jurídica incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCedula.Focus();
                        return false;
                    }
                    break;
            }

            //12 dígitos Dimex para extranjeros.
            if ((int.Parse(this.cboTipoIdentificacion.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex))
            {
                // For Dimex the whole text, dashes included, must be at least 12 characters long.
                if (this.txtCedula.Text.Length < 12)
                {
                    frmMensajes frmMsg = new frmMensajes("Formato para el tipo de Identificación Dimex es incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCedula.Focus();
                    return false;
                }
            }
            return true;
        }

        private void ValidacionDireccion(int pIdDistrito)
        {
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
              
            }
        }

         
        /// <summary>
        /// With pEsNuevo true, name, cédula and lookup button are enabled; with false, they follow
        /// the permission, and the identification type is also disabled unless a lookup succeeded
        /// or the user holds the permission.
        /// </summary>
        private void PermisoInfoCritica(bool pEsNuevo)
        {
            if (!pEsNuevo && !_ValorSIC && !_TienePermisoInfoCritica)
                cboTipoIdentificacion.Enabled = false;

            // One chained assignment gives the same value to all three controls; for a loaded
            // client without permission all three are disabled.
            btnConsultaHacienda.Enabled = txtNombreProveedor.Enabled = txtCedula.Enabled = !pEsNuevo ? _TienePermisoInfoCritica : true;
        }
        #endregion



        /// <summary>
        /// Looks up the person's name for the typed cédula and writes it into the name box, setting
        /// _ValorSIC on success.
        /// </summary>
        private void btnConsultaHacienda_Click(object sender, EventArgs e)
        {

            try
            {
                // The name is cleared first, so a failed lookup leaves it empty rather than
                // keeping the old name.
                this.txtNombreProveedor.Text = "";

                if (clsUtilidades.ControlVacio(this.txtCedula))
                {
                    new frmMensajes("Debe digitar la Cédula", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                    this.txtCedula.Focus();
                    return;
                }

                if (!VerificarFormatoCedula())
                    return;

                // For identification type value 1 the first character is dropped before the
                // lookup, and dashes are removed at the call: "01-2345-6789" becomes "1-2345-6789"
                // and then "123456789".
                string Valor = int.Parse(this.cboTipoIdentificacion.Value.ToString()) ==1? txtCedula.Value.ToString().Substring(1).Trim():txtCedula.Value.ToString().Trim();
                lblCargando.Visible = true;
                lblCargando.Text = "Verificando...";
                InfoCheques.clsInfoPersonasHacienda InfoPersonaHacaienda = clsUtilidadesSIC.ObtenerPersona(Valor.Replace("-", ""));
                this.txtNombreProveedor.Text = InfoPersonaHacaienda.Nombre;
                // Marks the name as coming from the lookup; this value is stored in a new client
                // and keeps the identification type editable.
                _ValorSIC = true;
                clsUtilidades.NextControlCtrl(this.txtNombreProveedor);
                // The label is hidden only after a successful lookup; every catch branch hides it
                // as well.
                lblCargando.Visible = false;
            }
            catch (Exception ex)
            {

                // Errors are told apart by message text: a 404 message in English or Spanish means
                // no person was found, a message naming the Hacienda API host means no connection,
                // anything else is a general error.
                if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                {
                    lblCargando.Visible = false;
                    new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    if (ex.Message.Contains("api.hacienda.go.cr"))
                    {
                        lblCargando.Visible = false;
                        new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        lblCargando.Visible = false;
                        new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                    }
                }
            }
        }


        /// <summary>
        /// Lets the user pick a district and stores its id in txtUbicacion.Tag and its path in the
        /// text; Agregar parses the tag as the client's district id.
        /// </summary>
        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBus = new frmBusqueda("Ubicación", new BLLCheques.clsDistrito().BusquedaDistrito());
                frmBus.ShowDialog();
                if (frmBus.FilaSeleccionada != null)
                {
                    this.txtUbicacion.Tag = frmBus.FilaSeleccionada["_IdDistrito"].ToString();
                    this.txtUbicacion.Text = frmBus.FilaSeleccionada["Provincia"].ToString() + " / " +
                                             frmBus.FilaSeleccionada["Canton"].ToString() + " / " +
                                             frmBus.FilaSeleccionada["Distrito"].ToString();
                    clsUtilidades.NextControlCtrl(this.btnEliminarDistrito);

                    ValidacionDireccion(int.Parse(frmBus.FilaSeleccionada["_IdDistrito"].ToString()));
                }
            }
            catch
            {
                frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Puts the "-1" empty marker back, so a later Agregar sends -1 as the district id.
        /// </summary>
        private void btnEliminarDistrito_Click(object sender, EventArgs e)
        {
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Canton / Distrito";

            ValidacionDireccion(int.Parse(this.txtUbicacion.Tag.ToString()));
        }

        /// <summary>
        /// Applies the input mask for the chosen identification type to the cédula box.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
            // No selected row means no Value to parse, so nothing is done.
            if (this.cboTipoIdentificacion.SelectedRow == null)
                return;

            this.txtCedula.InputMask = InfoCheques.clsInfoProveedores.MascaraCedula((InfoCheques.clsInfoProveedores.TiposIdentificacion)int.Parse(this.cboTipoIdentificacion.Value.ToString()));

           
            // A Dimex number is fetched automatically only when the held client object has
            // IdProveedor -2; in every other case the cédula text is left as typed.
            if (int.Parse(this.cboTipoIdentificacion.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex
                && this._InfoProvedores != null && this._InfoProvedores.IdProveedor == -2)
            {
                BLLCheques.clsProveedores logicaProveedor = new BLLCheques.clsProveedores();
                this.txtCedula.Text = logicaProveedor.CargarConsecutivoCedulaExtrajera(GIdEmpresa, int.Parse(this.cboTipoIdentificacion.Value.ToString()));
            }   
        
        }

        /// <summary>
        /// The lookup's true/false result is not used; its effect is the form being filled with the
        /// found client.
        /// </summary>
        private void txtCedula_Leave(object sender, EventArgs e)
        {
            VerificaCedulaDuplicada();
        }



        
    }
}
