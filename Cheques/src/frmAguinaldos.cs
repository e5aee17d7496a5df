/*
 * Lists aguinaldo liquidation rows for the current company in a check-box grid, totals them, and
 * either writes a bank payment file for the checked rows or emails each checked employee a PDF
 * receipt. CargarGrid picks its query by the selected tab: the Informacion tab filters by the bank
 * code kept in txtNombreBanco.Tag, and the Comprobantes tab filters by the date range. Every
 * reload and every check change ends in CalcularTotales. GenerarArchivo validates the controls,
 * asks for an application date, then dispatches on the bank code to one writer; each writer reads
 * only the checked rows of dgDatos. The account search fills _CuentaBancariaInternet and
 * _ClienteNetBanker, and the BNCR and BAC writers leave a summary in _vMensaje that GenerarArchivo
 * shows at the end.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAguinaldos : frmMantenimientosNew
    {
        /// <summary>
        /// PropÃ³sito: Implementar la pantalla de generaciÃ³n del archivo de bancos para aguinaldos y visualizar sus comprobantesde pago.
        /// </summary>

        #region Constructor

        public frmAguinaldos()
        {
            InitializeComponent();
        }

        #endregion

        #region Variables

        /// <summary>
        /// Captured once when the form is built, because field initializers run before the
        /// constructor body. A later change to the global company id does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set by GenerarArchivo from the date dialog before any writer runs. The BNCR header line
        /// and both summary texts read it.
        /// </summary>
        DateTime _vFechaAplicacion;
        /// <summary>
        /// Filled from the hidden _CuentaBancariaInternet column of the account picked in
        /// btnBuscarCuentaBancaria_Click. The BNCR, BCR and BAC writers receive it. It stays empty
        /// until an account is chosen, and btnLimpiarCliente_Click does not clear it.
        /// </summary>
        private string _CuentaBancariaInternet = "";
        /// <summary>
        /// Filled from the hidden _ClienteNetBanker column of the chosen account. It is passed to
        /// the BNCR, Banco Popular and BAC writers as the client account.
        /// </summary>
        private string _ClienteNetBanker = "";
        /// <summary>
        /// Loaded in InicializarPantalla. A null result there stops initialization before the grid
        /// is loaded.
        /// </summary>
        DataSet _BancosPlanilla = new DataSet();
        /// <summary>
        /// Summary text set by GeneraArchivoBNCR and GenerarArchivosBancoBac. GenerarArchivo clears
        /// it at the start of each run and shows it in a text viewer only when it is non-empty.
        /// </summary>
        string _vMensaje = "";

        #endregion

        #region Metodos

        /// <summary>
        /// Prepares the screen: it relabels the account tab, sets both dates to today and loads the
        /// payroll banks. When that load returns null it reports the fact and returns without
        /// calling Nuevo, so the grid stays unbound. Only null stops it; an empty DataSet goes on
        /// to load the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The tab with key "Informacion" is the account-based file tab. CargarGrid and the
            // tab-change handler compare the selected tab against this same key.
            tbcInformacion.Tabs["Informacion"].Text = "Archivo Bancos";
            dtpFechaInicio.DateTime = DateTime.Now;
            dtpFechaFin.DateTime = DateTime.Now;

            clsBancos logicaBanco = new clsBancos();
            _BancosPlanilla = logicaBanco.CargarBancosPlanilla();
            if(_BancosPlanilla == null)
            {
                frmMensajes frm = new frmMensajes("No existen bancos asociados a las planillas en el sistema.",
                                                  "Bancos.", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // For this form, Nuevo only reloads the grid, so this is the first data load.
            this.Nuevo();
        }

        /// <summary>
        /// Fills the hidden filter combo. With weekly payroll configured it lists departments;
        /// otherwise it lists cost centers and selects the first one. Selecting a row raises
        /// cboCentroCosto_ValueChanged, which reloads the grid.
        /// </summary>
        protected void CargarCombos()
        {
            if(clsDatosGlobales.GConf.RegPlanillaSemanal)
            {
                clsCargarCombos.CargarDepartamentos(cboCentroCosto, true);
                lblCentroCosto.Text = "Departamento:";
            }
            else
            {
                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, false, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
                // Guards the empty case, because Rows[0] on an empty list would throw.
                if(cboCentroCosto.Rows.Count > 0)
                    cboCentroCosto.SelectedRow = cboCentroCosto.Rows[0];

                lblCentroCosto.Text = "Centro Costo:";
            }
        }

        protected override void Nuevo()
        {
            this.CargarGrid();
        }

        /// <summary>
        /// Binds dgDatos to the liquidations for the selected tab and then shapes the columns.
        /// Every column named below is indexed by key, so each tab's query must return all of them:
        /// Check, CodigoEmpleado, IdEmpleado, IdLiquidacion, IdEmpresa, NombreColaborador,
        /// CtaBancaria, Email, Cedula, IdBanco, Banco, CodigoDepartamento, TipoIdentificacion,
        /// CentroCosto, Monto and Fecha.
        /// </summary>
        private void CargarGrid()
        {
            clsLiquidaciones logica = new clsLiquidaciones();
            DataTable dtLiquidaciones = new DataTable();

            if(tbcInformacion.SelectedTab == tbcInformacion.Tabs["Informacion"])
            {
                // On the account tab the query is filtered by the bank code in Tag. A null Tag (no
                // account chosen yet) becomes an empty string, which is also what
                // btnLimpiarCliente_Click leaves in Tag.
                dtLiquidaciones = logica.LiquidacionesColaboradores(GIdEmpresa, txtNombreBanco.Tag == null ? "" : txtNombreBanco.Tag.ToString()).Tables[0];
            }
            if(tbcInformacion.SelectedTab == tbcInformacion.Tabs["Comprobantes"])
            {
                // On the receipts tab only the date parts are passed, so the time of day held by
                // the editors does not narrow the range.
                dtLiquidaciones = logica.LiquidacionesColaboradoresXFecha(GIdEmpresa, dtpFechaInicio.DateTime.Date, dtpFechaFin.DateTime.Date).Tables[0];
            }

            // Rebinding replaces every row, so check marks made before a reload are lost. This is
            // why GenerarArchivo reloads only after the file is written.
            dgDatos.DataSource = dtLiquidaciones;

            // Updates are enabled and the click action is reset from the designer's RowSelect, so
            // a click on a Check cell toggles the box instead of only selecting the row. The other
            // columns are locked one by one with NoEdit below.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            //ComprobanteColumn
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Header.Caption = "";
            // The header check box sets or clears Check in every row.
            // dgDatos_AfterHeaderCheckStateChanged then recomputes the totals.
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Header.CheckBoxVisibility = Infragistics.Win.UltraWinGrid.HeaderCheckBoxVisibility.Always;
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Header.CheckBoxAlignment = Infragistics.Win.UltraWinGrid.HeaderCheckBoxAlignment.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            // Boolean.Parse(false.ToString()) evaluates to false, so new cells start unchecked.
            dgDatos.DisplayLayout.Bands[0].Columns["Check"].DefaultCellValue = Boolean.Parse(false.ToString());

            // Hidden columns still hold values in each row. The writers and the email handler read
            // CtaBancaria, Cedula, Email, TipoIdentificacion, IdLiquidacion and Fecha from these
            // hidden cells.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLiquidacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;            

            //NombreColaborador
            dgDatos.DisplayLayout.Bands[0].Columns["NombreColaborador"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreColaborador"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CtaBancaria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Email"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBanco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoIdentificacion"].Hidden = true;

            //Departamento
            dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Header.Caption = clsDatosGlobales.GConf.RegPlanillaSemanal ? "Departamento" : "Centro de Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            //Monto
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // The format drops leading zeros before the point. For example, 1234567.5 shows as
            // 1,234,567.50 and 0.5 shows as .50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // Fecha is hidden, but the BCR, Banco Popular and BAC writers read it for dates and
            // descriptions.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            
            // Totals are refreshed after every load, so the labels always match the rows now
            // bound.
            CalcularTotales();
        }

        /// <summary>
        /// Adds Monto over every top-level row into the total, and over rows whose Check text
        /// parses as true into the selected total. Values are parsed from the cell Text with the
        /// current culture. With no rows both sums stay 0 and the labels show 0.00.
        /// </summary>
        private void CalcularTotales()
        {
            double dblTotalSeleccionado = 0;
            double dblTotal = 0;

            foreach(Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                dblTotal += double.Parse(dr.Cells["Monto"].Text);
                // bool.Parse accepts only text that reads True or False, ignoring case, so the
                // Check column must always carry one of those values.
                if(bool.Parse(dr.Cells["Check"].Text))
                {
                    dblTotalSeleccionado += double.Parse(dr.Cells["Monto"].Text);
                }
            }
            // The sum is rounded to two places and formatted with the invariant "N" pattern:
            // 1234567.456 becomes 1,234,567.46. Each value goes to the labels on both tabs, so
            // whichever tab is showing stays current.
            lblTotal.Text = clsUtilidades.RedondearNumero(dblTotal, 2).ToString("N", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblTotalComp.Text = clsUtilidades.RedondearNumero(dblTotal, 2).ToString("N", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblTotalSeleccionado.Text = clsUtilidades.RedondearNumero(dblTotalSeleccionado, 2).ToString("N", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblTotalSeleccionadoComp.Text = clsUtilidades.RedondearNumero(dblTotalSeleccionado, 2).ToString("N", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Runs the bank-file export. It checks the controls, asks for the application date, then
        /// picks a writer from the bank code in txtNombreBanco.Tag, and finally reloads the grid
        /// and reports the result. seGeneraron decides whether the success text in msgSalidaArchivo
        /// or a generic failure message is shown; a cancelled save dialog counts as success so that
        /// the cancel text is shown.
        /// </summary>
        private void GenerarArchivo()
        {
            // Stops before anything is shown when no account is chosen or the date range is
            // reversed.
            if(!this.VerificaControles())
                return;

            // The panel is shown and refreshed by hand, because the whole export runs on the UI
            // thread and nothing else would repaint it between steps.
            prgProgreso.Value = 0;
            pnlProgreso.Visible = true;
            pnlProgreso.Refresh();

            string empleadosSinCuenta = "";
            bool seGeneraron = false;
            string banco = "";
            string msgSalidaArchivo = "El Archivo fue generado con exito. Por favor verifique el formato y la información.";
            // Clearing the summary keeps a previous run's text from appearing when the current
            // writer does not set one.
            _vMensaje = "";

            // The date dialog is modal. Fecha is copied before Acepto is checked, so a cancelled
            // dialog still overwrites _vFechaAplicacion, but the return that follows keeps any
            // writer from using it.
            frmFecha objFecha = new frmFecha();
            objFecha.Titulo = "Fecha de Aplicación";
            objFecha.ShowDialog();
            _vFechaAplicacion = objFecha.Fecha;

            if(!objFecha.Acepto)
            {
                frmMensajes objMensaje = new frmMensajes("Debe indicar la Fecha de Aplicación.", "Fecha Aplicación", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
                return;
            }

            prgProgreso.Value = 25;
            pnlProgreso.Refresh();            

            // The Tag holds the chosen account's _Banco value, and VerificaControles has already
            // ensured that it is neither null nor empty. Each case sets its own file filter before
            // showing the save dialog.
            switch(txtNombreBanco.Tag.ToString())
            {
                // The branch that labels the file BNCR. The writer also gathers the codes of
                // checked employees without an account; an empty list after success means every
                // checked row was written.
                case "1":
                    sfdArchivoBanco.Filter = "(*.env)|*.env";
                    if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
                    {
                        bool pSelecciono = false;
                        seGeneraron = GeneraArchivoBNCR(sfdArchivoBanco.FileName, txtCuentaBancaria.Text, this._CuentaBancariaInternet, this._ClienteNetBanker, ref empleadosSinCuenta, ref pSelecciono);
                        banco = "BNCR";
                        // Employees were skipped, so the success text is replaced. The plural
                        // wording is chosen when the code list contains a comma or " y ".
                        if(seGeneraron && !empleadosSinCuenta.Equals(""))
                        {
                            seGeneraron = true;
                            if(empleadosSinCuenta.Contains(",") || empleadosSinCuenta.Contains(" y "))
                                msgSalidaArchivo = "Los colaboradores con los códigos " + empleadosSinCuenta + " no fueron incluídos en el archivo porque no poseen una cuenta bancaria con el Banco Nacional registrada en el sistema.";
                            else
                                msgSalidaArchivo = "El colaborador con el código " + empleadosSinCuenta + " no fue incluído porque no posee una cuenta bancaria con el Banco Nacional registrada en el sistema.";
                        }
                    }
                    else
                    {
                        // A cancelled dialog is treated as success so that the user sees the
                        // cancellation text as information rather than the failure message.
                        seGeneraron = true;
                        msgSalidaArchivo = "Acción cancelada por el usuario.";
                    }
                    break;
                case "2":
                    // This branch needs the logged-in user's cedula. When it is empty the export
                    // stops before the save dialog and hides the progress panel.
                    string CedulaUsu = new clsUsuarios().CargarUsuario(clsDatosGlobales.GUsuario).Cedula;
                    if(CedulaUsu == "")
                    {
                        frmMensajes frm = new frmMensajes("La Cédula de usuario es requerida para generar el archivo", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion);
                        pnlProgreso.Visible = false;
                        return;
                    }
                    sfdArchivoBanco.Filter = "(*.txt)|*.txt";
                    if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
                    {
                        seGeneraron = this.GenerarArchivoBCR(sfdArchivoBanco.FileName, CedulaUsu, this._CuentaBancariaInternet);
                        banco = "Banco de Costa Rica";
                    }
                    else
                    {
                        seGeneraron = true;
                        msgSalidaArchivo = "Acción cancelada por el usuario.";
                    }
                    break;
                // The Banco Popular branch writes one line per checked row and passes the client
                // account from _ClienteNetBanker.
                case "3":
                    sfdArchivoBanco.Filter = "(*.txt)|*.txt";
                    if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
                    {
                        seGeneraron = this.GenerarArchivosBancoPopular(sfdArchivoBanco.FileName, this._ClienteNetBanker);
                        banco = "Banco Popular";
                    }
                    else
                    {
                        seGeneraron = true;
                        msgSalidaArchivo = "Acción cancelada por el usuario.";
                    }
                    break;

                // The Mutual Alajuela branch shows no save dialog. It builds a DataSet from the
                // checked rows and hands it to clsUtilidades.ExportarExcel; any exception from
                // either call marks the run as failed.
                case "4":
                    banco = "Mutual Alajuela";
                    try
                    {
                        clsUtilidades.ExportarExcel(this.GenerarArchivoMutualAlajuela(sfdArchivoBanco.FileName));
                        seGeneraron = true;
                    }
                    catch
                    {
                        seGeneraron = false;
                    }
                    break;
                // The BAC branch accepts .PRN or .txt. When the name check rejects the file name,
                // seGeneraron stays false, so the generic failure message follows the length
                // warning.
                case "5":
                    sfdArchivoBanco.Filter = "BAC PRN (*.PRN)|*.PRN|Archivo texto plano (*.txt)|*.txt";
                    if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
                    {
                        if(this.ValidarLongitudNombreArchivo(sfdArchivoBanco.FileName, 50))
                        {
                            seGeneraron = this.GenerarArchivosBancoBac(sfdArchivoBanco.FileName, txtCuentaBancaria.Text, this._CuentaBancariaInternet, this._ClienteNetBanker);
                            banco = "BAC San José";
                        }
                    }
                    else
                    {
                        seGeneraron = true;
                        msgSalidaArchivo = "Acción cancelada por el usuario.";
                    }
                    break;
                // An unrecognised bank code writes nothing and leaves seGeneraron false. After the
                // reload below, the failure message is shown as well.
                default:
                    frmMensajes msgFormatoDesconocido = new frmMensajes("No se reconoce el banco al cual pertenece la cuenta seleccionada, consulte al administrador del sistema o seleccione intente seleccionado otra cuenta bancaria.",
                                                                        "Archivo de banco desconocido.", frmMensajes.eMensajesTipo.Exclamacion);
                    break;
            }
            // The grid is reloaded after the file is written. The writers read check marks from
            // the bound rows, and rebinding would clear them.
            prgProgreso.Value = 50;
            pnlProgreso.Refresh();

            //Actualizamos grid con los nuevos consecutivos de los archivos
            this.CargarGrid();
                
            prgProgreso.Value = 75;
            pnlProgreso.Refresh();


            prgProgreso.Value = 100;
            pnlProgreso.Refresh();

            // The panel is hidden before any message appears. The summary viewer is created in
            // every success case but shown only when a writer filled _vMensaje, which only the
            // BNCR and BAC writers do.
            pnlProgreso.Visible = false;
            if(seGeneraron)
            {
                frmMensajes msg = new frmMensajes(msgSalidaArchivo, "Archivo " + banco, frmMensajes.eMensajesTipo.Informacion);
                frmVerTexto frmMensaje = new frmVerTexto(_vMensaje, true);
                if(_vMensaje != "")
                {
                    frmMensaje.ShowDialog();
                }
            }
            else
                new frmMensajes("Ha habido un problema al generar el Archivo.", "Archivo " + banco, frmMensajes.eMensajesTipo.Exclamacion);
        }

        /// <summary>
        /// Genea el archivo de texto que se utiliza para realizar el pago de planillas mediante la pÃ¡gina del
        /// Banco Nacional de Costa Rica, este archivo se comparte con el mÃ³dulo de pagina web.
        /// </summary>
        /// <param name="pUbicacionArchivo">Ruta donde se generarÃ¡ el archivo.</param>
        /// <param name="pCuentaBancaria"> Cuenta bancaria seleccionada para el proceso de pago.</param>
        /// <param name="pCuentaInternet"> Cuenta bancaria electrÃ³nica seleccionada para el proceso de pago.</param>
        /// <param name="pCuentaInternetCliente">Cuenta bancaria del cliente suministrado por el banco.</param>
        /// <param name="pEmpleadosSinCuenta">CÃ³digo de los empleados que no poseen cuenta bancaria asociada en el sistema.</param>
        /// <param name="pSelecciono">Indica si el empleado que no se asocio se selecciono para el pago.</param>
        /// <returns>Retorna true o false dependiendo de si se generaren los archivos o no.</returns>
        public bool GeneraArchivoBNCR(string pUbicacionArchivo, string pCuentaBancaria, string pCuentaInternet, string pCuentaInternetCliente, ref string pEmpleadosSinCuenta, ref bool pSelecciono)
        {
            try
            {
                clsTotalesPlanillas logicaPlanilla = new clsTotalesPlanillas();
                clsEmpleados logicaEmpleados = new clsEmpleados();
                // pSelecciono is set to true here and no later line changes it.
                pSelecciono = true;

                ArrayList arrLineasDetalle = new ArrayList();

                double dblTotalDebitos = 0;
                long lngCifraControlMonto = 0;
                long numeroArchivo = 0;
                //Cuenta bancaria que se utiliza para realizar el proceso de pago unicamente
                string cuentaBancariaInternet = "";
                //Cuenta bancaria principal del cliente
                string cuentaCliente = "";

                // Reads the stored consecutive: the per-account value when an account number is
                // given, otherwise the global configuration. It is incremented at once, so the
                // file carries the next number, and that number is saved back at the end. For
                // example, stored 41 means the file uses 42 and 42 is stored.
                numeroArchivo = NewMethod(pCuentaBancaria);
                int cantLineas = 0;
                cuentaBancariaInternet = pCuentaInternet;
                cuentaCliente = pCuentaInternetCliente;
                numeroArchivo++;
                //Empezamos a sumar los pagos que se le realizaran a cada uno de los empleados

                foreach(UltraGridRow fila in dgDatos.Rows)
                {
                    // Only rows whose Check text is exactly "True" are written.
                    if(fila.Cells["Check"].Text == "True")
                    {

                        // An account that is empty once dashes are removed is skipped, and its
                        // code is added to the list. The old " y " is removed before each append
                        // so that only the last code carries it. Codes E1, E2 and E3 give "E1, ",
                        // then "E1,  y E2, ", then "E1, E2,  y E3, ".
                        if(fila.Cells["CtaBancaria"].Value.ToString().Replace("-", "").Equals(""))
                        {

                            pEmpleadosSinCuenta = pEmpleadosSinCuenta.Replace(" y ", "");
                            pEmpleadosSinCuenta += (!pEmpleadosSinCuenta.Equals("") ?
                                                            " y " + fila.Cells["CodigoEmpleado"].Value.ToString() + ", " :
                                                            fila.Cells["CodigoEmpleado"].Value.ToString() + ", ");
                            continue;
                        }

                        // Amounts are rounded to whole units with Math.Round's default to-even
                        // rule: 1234.6 becomes 1235, 1500.5 becomes 1500 and 1501.5 becomes 1502.
                        double subTipoRemesa = Math.Round(double.Parse(fila.Cells["Monto"].Value.ToString()));

                        // Detail lines are buffered because the debit line carrying the total must
                        // be written before them. The rounded amount is added to the total, so the
                        // debit equals the sum of the written credits.
                        arrLineasDetalle.Add(clsArchivoBanco.GeneraLineaCreditoDebitoArchivoBNCR(fila.Cells["CtaBancaria"].Value.ToString(), numeroArchivo, subTipoRemesa,
                                                                                                    clsArchivoBanco.EliminarCaractesEspeciales(fila.Cells["NombreColaborador"].Value.ToString()),
                                                                                                    clsArchivoBanco.TiposRegistro.Credito));
                        //Proceso para el calculo de los debitos y creditos
                        dblTotalDebitos += subTipoRemesa;

                        //Proceso para el calculo de la cifra control                            
                        lngCifraControlMonto += long.Parse(fila.Cells["CtaBancaria"].Value.ToString().Substring(11, 6));
                        // The control figure just added takes six characters starting at index 11
                        // of the account text as it is stored, dashes included. An account shorter
                        // than 17 characters throws, and the method then returns false.
                        cantLineas++;
                        // Rebuilt on every written row, so it ends with the final line count and
                        // total. It stays unset when no checked row has an account.
                        _vMensaje = "Número Archivo: " + numeroArchivo + System.Environment.NewLine + "Fecha Aplicación: " + _vFechaAplicacion.ToString("yyyy/MM/dd") +
                                    System.Environment.NewLine + "Cantidad Lineas: " + cantLineas.ToString() + System.Environment.NewLine + "Monto Total: " + dblTotalDebitos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    }
                }

                //Generamos toda la informacion de empresa
                StreamWriter objArchivo = new StreamWriter(pUbicacionArchivo, false, System.Text.Encoding.Default);
                // The file is created or overwritten with the system default encoding. The header
                // always uses the client account and the application date.
                objArchivo.WriteLine(clsArchivoBanco.GeneraLineaEncabezadoArchivoBNCR(cuentaCliente, _vFechaAplicacion));

                // When the origin internet account is empty, only the header is written: no debit,
                // detail or closing line.
                if(!cuentaBancariaInternet.Replace("-", "").Equals(""))
                {
                    //Genero la lina que contendra el total de debitos
                    objArchivo.WriteLine(clsArchivoBanco.GeneraLineaCreditoDebitoArchivoBNCR(cuentaBancariaInternet, numeroArchivo, dblTotalDebitos,
                                                                                                clsArchivoBanco.EliminarCaractesEspeciales(clsDatosGlobales.GInfoEmpresa.NombreEmpresa),
                                                                                                clsArchivoBanco.TiposRegistro.Debito));
                    //Genero todas las lineas de detalle de los empleados
                    foreach(string strLineaDetalle in arrLineasDetalle)
                        objArchivo.WriteLine(strLineaDetalle);

                    //Genero el total de cota de control
                    lngCifraControlMonto += long.Parse(cuentaBancariaInternet.Substring(11, 6));
                    // The six characters of the origin account are added to the control figure.
                    // The closing line carries twice the debit total, because debits and credits
                    // are equal. Credits of 1000 and 2500 give a debit of 3500 and a closing
                    // amount of 7000.
                    objArchivo.WriteLine(clsArchivoBanco.GeneraLineaFinalArchivoBNCR(dblTotalDebitos * 2, lngCifraControlMonto));
                }

                // The consecutive is stored only after the file is closed, so any exception
                // earlier leaves the stored number unchanged.
                objArchivo.Close();                
                if(pCuentaBancaria != "")
                    new clsCuentasBancarias().ModificarConsecutivoBanker(pCuentaBancaria, clsDatosGlobales.GIdEmpresa, numeroArchivo);
                else
                    new clsConfiguraciones().ModificarConfiguracion("NumComprobanteNetBanker", numeroArchivo.ToString(), clsDatosGlobales.GIdEmpresa);
                return true;
            }
            catch
            {
                // Any exception while reading rows, writing or storing the consecutive turns into
                // a false return, which GenerarArchivo reports as a failed file.
                return false;
            }
        }

        /// <summary>
        /// Calcula el consecutivo de NetBanker
        /// </summary>
        /// <param name="pCuentaBancaria">Cuenta bancaria</param>
        /// <returns>Retorna número consecutivo de NetBanker</returns>
        private static long NewMethod(string pCuentaBancaria)
        {
            // An empty account number falls back to the global NetBanker consecutive held in the
            // loaded configuration. BNCR uses this method; the BAC writer repeats the same choice
            // inline.
            long numeroArchivo;
            if(pCuentaBancaria != "")
                numeroArchivo = new clsCuentasBancarias().CargarConsecutivoBanker(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);
            else
                numeroArchivo = clsDatosGlobales.GConf.NumComprobanteNetBanker;
            return numeroArchivo;
        }

        /// <summary>
        /// Genera el archivo de texto para realizar los pagos de las planillas en linea en el Banco de Costa Rica
        /// </summary>
        /// <returns>True si fue exitoso el Archivo, False si el Archivo no se genero</returns>
        public bool GenerarArchivoBCR(string pUbicacionArchivo, string pCedulaResponsable, string pCuentaBancariaInternet)
        {
            try
            {
                // The caller already checked the cedula, but this check keeps the method from
                // writing a file when it is called directly with an empty one.
                if(pCedulaResponsable == "")
                {
                    frmMensajes frm = new frmMensajes("La Cédula de usuario es requerida para generar el archivo", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                clsTotalesPlanillas logicaPlanilla = new clsTotalesPlanillas();
                clsEmpleados logicaEmpleados = new clsEmpleados();

                // The target file is opened, and emptied, before any row is read.
                StreamWriter objArchivo = new StreamWriter(pUbicacionArchivo, false, System.Text.Encoding.Default);

                // Credit lines are numbered from 2, one more for each checked row.
                int lineaDetalle = 2;
                double dblTotalMonto = 0;
                ArrayList lineasArchivo = new ArrayList();
                string descripcionPago = "";

                string banco = "";
                string cliente = "";
                string servicio = "";
                string referencia = "";
                foreach(UltraGridRow fila in dgDatos.Rows)
                {
                    if(fila.Cells["Check"].Text == "True")
                    {
                        // The account text must have at least four dash-separated parts; "a-b-c-d"
                        // gives bank a, client b, service c and reference d. Fewer parts throw,
                        // and the method returns false.
                        string[] datosBCR = fila.Cells["CtaBancaria"].Value.ToString().Split('-');
                        banco = datosBCR[0];
                        cliente = datosBCR[1];
                        servicio = datosBCR[2];
                        referencia = datosBCR[3];

                        lineasArchivo.Add(clsArchivoBanco.GenerarLineaXEmpleadoBCR(banco, cliente, servicio, referencia, lineaDetalle.ToString(), double.Parse(fila.Cells["Monto"].Value.ToString()), fila.Cells["NombreColaborador"].Value.ToString()));
                        lineaDetalle++;
                        dblTotalMonto += double.Parse(fila.Cells["Monto"].Value.ToString());
                        // The description is overwritten on every checked row, so the year of the
                        // last checked row's Fecha is the one used in the debit line.
                        descripcionPago = "Pago de aguinaldo " + Convert.ToDateTime(fila.Cells["Fecha"].Value.ToString()).Year;
                    }
                }

                //Generamos la informacion de la empresa
                objArchivo.WriteLine(clsArchivoBanco.GenerarLineaEncabezadoArchivoBCR(pCedulaResponsable, DateTime.Now.Date, DateTime.Now.Date));

                // The header, written just before this, uses today's date for both of its dates.
                // The debit line splits the origin internet account on dashes and carries the
                // unrounded total; the credit lines follow in grid order.
                objArchivo.WriteLine(clsArchivoBanco.GenerarLineaDebitoBCR(pCuentaBancariaInternet.Split('-'), dblTotalMonto, descripcionPago));
                //Escribe las lineas de credito
                foreach(string lineaCredito in lineasArchivo)
                    objArchivo.WriteLine(lineaCredito);

                objArchivo.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Genera el archivo para realizar los depósitos de las planillas en linea en el Banco Popular
        /// </summary>
        /// <param name="pUbicacionArchivo">Ruta total del archivo que se generará</param>        
        /// <returns>True si fue exitoso el Archivo, False si el Archivo no se genero</returns>
        public bool GenerarArchivosBancoPopular(string pUbicacionArchivo, string pCuentaClienteInternet)
        {
            // Writes one self-contained line per checked row, with no header or total line. Each
            // line carries the row's cedula, name, date, account, amount, the client account and a
            // fixed description.
            try
            {
                StreamWriter objArchivo = new StreamWriter(pUbicacionArchivo, false, System.Text.Encoding.Default);
                foreach(UltraGridRow fila in dgDatos.Rows)
                {
                    if(fila.Cells["Check"].Text == "True")
                    {
                        // Each line carries its own row's Fecha, formatted as a short date in the
                        // current culture.
                        string fechaAplicacion = DateTime.Parse(fila.Cells["Fecha"].Value.ToString()).ToShortDateString();
                        //Generamos las lineas de cada participante en la planilla que se pagara
                        objArchivo.WriteLine(clsArchivoBanco.GeneraLineaPopular(
                                                fila.Cells["Cedula"].Value.ToString(),
                                                fila.Cells["NombreColaborador"].Value.ToString(),
                                                fechaAplicacion,
                                                fila.Cells["CtaBancaria"].Value.ToString(),
                                                double.Parse(fila.Cells["Monto"].Value.ToString()),
                                                pCuentaClienteInternet,
                                                "Pago de Aguinaldo"));
                    }
                }
                objArchivo.Close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a single-table DataSet named Datos for export to Excel. The first column stays
        /// empty on every row, and a fully blank first row precedes the data rows. Nothing here
        /// catches exceptions; the caller's try block does.
        /// </summary>
        public DataSet GenerarArchivoMutualAlajuela(string pUbicacionArchivo)
        {
            clsTotalesPlanillas daoTotalesPlanilla = new clsTotalesPlanillas();
            clsEmpleados daoEmpleados = new clsEmpleados();

            DataSet dsMutual = new DataSet();
            DataTable dtMutual = dsMutual.Tables.Add("Datos");
            dtMutual.Columns.Add("Vacio", typeof(string));
            dtMutual.Columns.Add("Tipo", typeof(string));
            dtMutual.Columns.Add("Cedula", typeof(string));
            dtMutual.Columns.Add("Nombre", typeof(string));
            dtMutual.Columns.Add("Cuenta", typeof(string));
            dtMutual.Columns.Add("Monto", typeof(Double));
            dtMutual.Rows.Add(dtMutual.NewRow()); // Fila 1 y Columna 1 Vacia

            foreach(UltraGridRow fila in dgDatos.Rows)
            {
                if(fila.Cells["Check"].Text == "True")
                {
                    DataRow drMutual = dtMutual.NewRow();
                    // The identification type becomes a code: 0 becomes "1", 2 becomes "4", and
                    // any other value, such as 1, becomes "13". A non-numeric TipoIdentificacion
                    // throws.
                    drMutual["Tipo"] = int.Parse(fila.Cells["TipoIdentificacion"].Value.ToString()) == 0 ? "1" : int.Parse(fila.Cells["TipoIdentificacion"].Value.ToString()) == 2 ? "4" : "13";

                    drMutual["Cedula"] = fila.Cells["Cedula"].Value.ToString();
                    drMutual["Nombre"] = fila.Cells["NombreColaborador"].Value.ToString();
                    drMutual["Cuenta"] = fila.Cells["CtaBancaria"].Value.ToString();
                    // Monto is stored as a double, not as text, so the exported sheet holds a
                    // number.
                    drMutual["Monto"] = double.Parse(fila.Cells["Monto"].Value.ToString());
                    dtMutual.Rows.Add(drMutual);
                }
            }

            return dsMutual;
        }

        /// <summary>
        /// Writes the BAC file in two passes over the checked rows. The first pass adds up the
        /// amounts, because the header, which comes first, carries the total. The second pass
        /// writes one numbered detail line per row. Afterwards the consecutive is advanced and
        /// stored, and a summary is left in _vMensaje.
        /// </summary>
        public bool GenerarArchivosBancoBac(string pUbicacionArchivo, string pCuentaBancaria, string pCuentaBancariaInternetOrigen, string pCuentaClienteInternet)
        {
            try
            {
                clsTotalesPlanillas logicaTotalPlais = new clsTotalesPlanillas();
                ArrayList lineasDocumento = new ArrayList();
                clsEmpleados logicaEmpleados = new clsEmpleados();
                StreamWriter archivoTexto = new StreamWriter(pUbicacionArchivo, false, System.Text.Encoding.Default);

                int lineaDetalle = 0;
                double totalMonto = 0;
                string year = "";
                string month = "";
                string day = "";
                long numeroArchivo = 0;

                // Same consecutive source as NewMethod: the per-account value, or the global
                // configuration when the account is empty.
                if(pCuentaBancaria != "")
                    numeroArchivo = new clsCuentasBancarias().CargarConsecutivoBanker(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);
                else
                    numeroArchivo = clsDatosGlobales.GConf.NumComprobanteNetBanker;

                foreach(UltraGridRow fila in dgDatos.Rows)
                {
                    if(fila.Cells["Check"].Text == "True")
                    {
                        // Date parts come from the current clock without zero padding; a fifth day
                        // of the month is "5". When no row is checked they stay empty strings in
                        // the header.
                        year = DateTime.Now.Year.ToString();
                        month = DateTime.Now.Month.ToString();
                        day = DateTime.Now.Day.ToString();
                        totalMonto += double.Parse(fila.Cells["Monto"].Value.ToString());
                    }
                }
                archivoTexto.WriteLine(clsArchivoBanco.GenerarNuevoEncabezadoArchivoBac(year, month, day, totalMonto, numeroArchivo, lineasDocumento.Count, pCuentaClienteInternet));

                foreach(UltraGridRow fila in dgDatos.Rows)
                {
                    if(fila.Cells["Check"].Text == "True")
                    {
                        year = DateTime.Now.Year.ToString();
                        month = DateTime.Now.Month.ToString();
                        day = DateTime.Now.Day.ToString();
                        // Each detail line's description uses the year of that row's Fecha.
                        string descripcionPago = "Pago de aguinaldo " + Convert.ToDateTime(fila.Cells["Fecha"].Value.ToString()).Year;

                        // Detail lines are numbered from 1 in grid order, and the final value is
                        // the line count reported in the summary.
                        lineaDetalle++;
                        archivoTexto.WriteLine(clsArchivoBanco.GenerarLineaNuevoArchivoBac(fila.Cells["Cedula"].Value.ToString(),
                                                                                            fila.Cells["NombreColaborador"].Value.ToString(),
                                                                                            year, month, day, numeroArchivo,
                                                                                            double.Parse(fila.Cells["Monto"].Value.ToString()),
                                                                                            descripcionPago,
                                                                                            lineaDetalle,
                                                                                            pCuentaClienteInternet));
                    }
                }
                archivoTexto.Close();

                // Unlike the BNCR writer, the increment happens after writing, so the file carries
                // the stored value and the next value is stored. Stored 41 means the file uses 41
                // and 42 is stored.
                numeroArchivo++;
                _vMensaje = "Número Archivo: " + numeroArchivo + System.Environment.NewLine + "Fecha Aplicación: " + _vFechaAplicacion.ToString("yyyy/MM/dd") +
                    System.Environment.NewLine + "Cantidad Lineas: " + lineaDetalle.ToString() + System.Environment.NewLine + "Monto Total: " + totalMonto.ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo);
                // Saved the same way as in GeneraArchivoBNCR: on the account when a number is
                // given, otherwise in the NumComprobanteNetBanker configuration key.
                if(pCuentaBancaria != "")
                    new clsCuentasBancarias().ModificarConsecutivoBanker(pCuentaBancaria, clsDatosGlobales.GIdEmpresa, numeroArchivo);
                else
                    new clsConfiguraciones().ModificarConfiguracion("NumComprobanteNetBanker", numeroArchivo.ToString(), clsDatosGlobales.GIdEmpresa);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Checks only the last path segment. The loop keeps the index of the last '/' or '\', and
        /// the text after it is measured. For "C:\pagos\bac.PRN" the name is "bac.PRN", 7
        /// characters. Names longer than 50 characters are rejected with a warning.
        /// </summary>
        private bool ValidarLongitudNombreArchivo(string pNombreArchivo, int pMaximoCaracteres)
        {
            int index = 0;
            // With no separator the index stays 0, so the first character is dropped before
            // measuring.
            for(int i = 0; i < pNombreArchivo.Length; i++)
            {
                if(pNombreArchivo.Substring(i, 1).Equals("/") || pNombreArchivo.Substring(i, 1).Equals("\\"))
                    index = i;
            }

            pNombreArchivo = pNombreArchivo.Substring(index + 1);
            if(pNombreArchivo.Length > 50)
            {
                new frmMensajes("El nombre del archivo no puede sobrepasar los " + pMaximoCaracteres + " caracteres.",
                                "Nombre demasiado largo.", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Opens the liquidation report for one liquidation in a non-modal viewer. The
        /// last-payments data goes to the rpt_Acumulados subreport. Unlike ObtenerComprobante, it
        /// does not call CargarInformacionReporte, and the viewer receives the report data set
        /// itself.
        /// </summary>
        private void ImprimirLiquidacion(long pIdLiquidacion)
        {
            clsLiquidaciones logica = new clsLiquidaciones();
            DataSet ds = logica.ReporteLiquidaciones(GIdEmpresa, pIdLiquidacion);
            DataSet dsAcumulados = logica.CargarLiquidacionesUltimosPagos(GIdEmpresa, Convert.ToInt64(pIdLiquidacion));
            Cheques.Reportes.Planillas.rptPlanillaLiquidacion rpt = new Cheques.Reportes.Planillas.rptPlanillaLiquidacion();
            rpt.OpenSubreport("rpt_Acumulados").SetDataSource(dsAcumulados.Tables[0]);
            frmReporteVisor frmVer = new frmReporteVisor(ds, rpt, "");
            frmVer.TituloReporte = "Informe Pago de Aguinaldo.";
            frmVer.Show();
        }

        /// <summary>
        /// A thin wrapper that lets the parameter code test a name before setting it. The report is
        /// passed by ref but never reassigned.
        /// </summary>
        private bool ExisteParametro(ref ReportDocument pReporte, string pNombreParametro)
        {
            return clsUtilidades.ExisteParametro(pNombreParametro, pReporte);
        }

        /// <summary>
        /// Sets only those hashtable entries whose key names a parameter in the report; other keys
        /// are skipped without error.
        /// </summary>
        private void AsignaParametrosEspecificos(ref ReportDocument pReporte, Hashtable pHashParametros)
        {
            foreach(string sClave in pHashParametros.Keys)
            {
                if(this.ExisteParametro(ref pReporte, sClave))
                    pReporte.SetParameterValue(sClave, pHashParametros[sClave]);
            }
        }

        /// <summary>
        /// Asigna los parámetros especificos de cada reporte.
        /// </summary>
        /// <param name="pReporte">Referencia del reporte (Crystal) que se desea asignar los parametros.</param>
        private void CargarInformacionReporte(ref ReportDocument pReporte, DataSet pDsSource, string pTituloReporte, string pFiltros, string pMesAnio, Hashtable pHashParametros = null)
        {
            // Fills the title subreports, binds the main data and, when a hashtable is given, sets
            // the shared parameters. Of rptTitulo, rptTituloHorizontal and rptTituloLibroDigital,
            // only the first non-null one is filled. The budget title and logo subreports are
            // filled independently of them.
            clsUtilidades.LimpiarMemoriaGC();
            //Si el reporte no es un reporte de una factura asoiamos a estos parÃ¡metros la informaciÃ³n de la empresa
            DataSet dsEmpresa = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
            ReportDocument rptTitulo = pReporte.OpenSubreport("rptTitulo.rpt");
            ReportDocument rptTituloHorizontal = pReporte.OpenSubreport("rptTituloHorizontal.rpt");
            ReportDocument rptLibroDigital = pReporte.OpenSubreport("rptTituloLibroDigital.rpt");
            ReportDocument rptTituloPresupuesto= pReporte.OpenSubreport("rptTituloPresupuesto.rpt");
            ReportDocument rptLogo= pReporte.OpenSubreport("rptLogo.rpt");
            if(rptTitulo != null)
            {
                rptTitulo.SetDataSource(dsEmpresa.Tables[0]);
                // Formula text is wrapped in double quotes so that the title, user and filters
                // become string literals in the report formula.
                rptTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
            }
            else if(rptTituloHorizontal != null)
            {
                rptTituloHorizontal.SetDataSource(dsEmpresa.Tables[0]);
                rptTituloHorizontal.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTituloHorizontal.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTituloHorizontal.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
            }
            else if(rptLibroDigital != null)
            {
                rptLibroDigital.SetDataSource(dsEmpresa.Tables[0]);
                rptLibroDigital.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptLibroDigital.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptLibroDigital.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
                rptLibroDigital.DataDefinition.FormulaFields["MesAño"].Text = "\"" + pMesAnio + "\"";
            }
            if(rptTituloPresupuesto != null)
            {
                rptTituloPresupuesto.SetDataSource(dsEmpresa.Tables[0]);
                rptTituloPresupuesto.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTituloPresupuesto.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTituloPresupuesto.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
            }
            if(rptLogo != null)
            {
                rptLogo.SetDataSource(dsEmpresa.Tables[0]);
            }

            // The main data goes through CambiaNombreCortoEmpleado with the report's name before
            // only its first table is bound.
            pReporte.SetDataSource(clsUtilidades.CambiaNombreCortoEmpleado(pReporte.Name, pDsSource).Tables[0]);

            InfoCheques.clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);

            // The shared parameters are set only when a hashtable is supplied. ObtenerComprobante
            // passes none, so for the emailed receipt this block is skipped.
            if(pHashParametros != null)
            {
                //Asignamos los parámetros genericos para cada reporte
                if(this.ExisteParametro(ref pReporte, "Filtros"))
                    pReporte.SetParameterValue("Filtros", pFiltros);
                if(this.ExisteParametro(ref pReporte, "DescEmpresa"))
                    pReporte.SetParameterValue("DescEmpresa", "Empresa");
                if(this.ExisteParametro(ref pReporte, "DuenioEmpresa"))
                    pReporte.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
                // The company's own cedula is used when present; an empty one falls back to the
                // configured CedulaJuridica.
                if(this.ExisteParametro(ref pReporte, "CedulaJuridica"))
                    pReporte.SetParameterValue("CedulaJuridica", (infoEmpresa.Cedula != "" ? infoEmpresa.Cedula : clsDatosGlobales.GConf.CedulaJuridica));
                if(this.ExisteParametro(ref pReporte, "MensajeImpresion"))
                    pReporte.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
                if(this.ExisteParametro(ref pReporte, "MensajeImpresionProforma"))
                    pReporte.SetParameterValue("MensajeImpresionProforma", clsDatosGlobales.GConf.MensajeImpresionProforma);
                if(this.ExisteParametro(ref pReporte, "Idioma"))
                    pReporte.SetParameterValue("Idioma", 1);
                if(this.ExisteParametro(ref pReporte, "CambioCliente"))
                    pReporte.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());
                if(this.ExisteParametro(ref pReporte, "CantDecimales"))
                    pReporte.SetParameterValue("CantDecimales", clsDatosGlobales.GConf.CantidadDecimalesCantidad);
                if(this.ExisteParametro(ref pReporte, "NombreEmpresa"))
                    pReporte.SetParameterValue("NombreEmpresa", infoEmpresa.NombreEmpresa);
                if(this.ExisteParametro(ref pReporte, "DireccionEmpresa"))
                    pReporte.SetParameterValue("DireccionEmpresa", infoEmpresa.Direccion);
                if(this.ExisteParametro(ref pReporte, "LeyendaApartado"))
                    pReporte.SetParameterValue("LeyendaApartado", clsDatosGlobales.GConf.LeyendaApartado);
                if(this.ExisteParametro(ref pReporte, "OcutarCostosPrecios"))
                    pReporte.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);
                if(this.ExisteParametro(ref pReporte, "ProformaSinCodArticulo"))
                    pReporte.SetParameterValue("ProformaSinCodArticulo", clsDatosGlobales.GConf.ProformaSinCodArticulo);
                AsignaParametrosEspecificos(ref pReporte, pHashParametros);
            }

            // For the listed report type names, the height of section index 3 is fixed.
            // rptPlanillaLiquidacion is not in the list, so the receipts built here are
            // unaffected.
            if(pReporte.GetType().Name == "rptComprobanteChequeIngenio" || pReporte.GetType().Name == "rptComprobanteChequeIngenioPlanilla" ||
                pReporte.GetType().Name == "rptComprobanteChequeIngenioLiqui" || pReporte.GetType().Name == "rptComprobanteChequeIngenioCania" ||
                pReporte.GetType().Name == "rptComprobanteChequeIngenioReajuste" || pReporte.GetType().Name == "rptComprobanteChequeIngenioReajusteRend" ||
                pReporte.GetType().Name == "rptComprobanteChequeBCR" || pReporte.GetType().Name == "rptComprobanteChequeIngenioFletes")
                pReporte.ReportDefinition.Sections[3].Height = 7920;
        }

        /// <summary>
        /// Retorna el reporte resultante del ticket de pago de una liquidación
        /// </summary>
        /// <param name="pIdLiquidacion">Id. de la liquidación</param>
        /// <returns> Retorna el reporte resultante del ticket de pago de una liquidación </returns>
        private ReportDocument ObtenerComprobante(Int64 pIdLiquidacion)
        {
            // Builds the same liquidation report as ImprimirLiquidacion and adds the title
            // information, then returns it without showing it. The caller owns the report and must
            // close and dispose it, as the email handler does.
            ReportDocument report = null;

            clsLiquidaciones logica = new clsLiquidaciones();
            DataSet ds = logica.ReporteLiquidaciones(GIdEmpresa, pIdLiquidacion);
            DataSet dsAcumulados = logica.CargarLiquidacionesUltimosPagos(GIdEmpresa, Convert.ToInt64(pIdLiquidacion));

            report = new Cheques.Reportes.Planillas.rptPlanillaLiquidacion();
            report.OpenSubreport("rpt_Acumulados").SetDataSource(dsAcumulados.Tables[0]);

            this.CargarInformacionReporte(ref report, ds, "Comprobante de pago de Aguinaldo", "", "");

            return report;
        }

        /// <summary>
        /// The account check runs first, and the date-range check applies on both tabs. Both
        /// comparisons use the editors' full DateTime values. Each failure reports a message and
        /// moves focus to the control to fix.
        /// </summary>
        protected override bool VerificaControles()
        {
            if(txtNombreBanco.Tag == null || txtNombreBanco.Tag.ToString().Equals(""))
            {
                frmMensajes frm = new frmMensajes("Debe seleccionar una cuenta bancaria para continuar.",
                                                  "Cuenta bancaria.", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuentaBancaria.Focus();
                return false;
            }
            else if(dtpFechaFin.DateTime < dtpFechaInicio.DateTime)
            {
                frmMensajes frm = new frmMensajes("Rango de fechas incorrecto.", "Fechas.", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }
            else
                return true;
        }

        #endregion

        #region Eventos

        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            // The search lists only active accounts for the company. Closing it without a choice
            // leaves FilaSeleccionada null, and nothing changes.
            frmBusqueda busqueda = new frmBusqueda("Cuentas Bancarias", new clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa, -1, InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
            busqueda.ShowDialog();

            if(busqueda.FilaSeleccionada != null)
            {
                txtNombreBanco.Text = busqueda.FilaSeleccionada["NombreBanco"].ToString();
                txtCuentaBancaria.Text = busqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                // The bank code goes into Tag; CargarGrid, VerificaControles and GenerarArchivo
                // all read it from there. The two hidden fields feed the writers.
                txtNombreBanco.Tag = busqueda.FilaSeleccionada["_Banco"].ToString();
                this._CuentaBancariaInternet = busqueda.FilaSeleccionada["_CuentaBancariaInternet"].ToString();
                this._ClienteNetBanker = busqueda.FilaSeleccionada["_ClienteNetBanker"].ToString();

                CargarGrid();
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtNombreBanco.Text = "";
            txtCuentaBancaria.Text = "";
            // An empty Tag makes VerificaControles refuse to export, and the account tab query
            // runs with an empty bank code. The internet and NetBanker fields keep their last
            // values.
            txtNombreBanco.Tag = "";
            this.CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // On a right click, hit-testing finds the cell under the pointer. The selection is
            // cleared first, so the menu acts on exactly the clicked row. A click on a header or
            // an empty area leaves nothing selected and shows no menu.
            if(e.Button == MouseButtons.Right)
            {
                Point ptEvent = new Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(ptEvent);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                this.dgDatos.Selected.Rows.Clear();

                if(cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, ptEvent);
                }
            }
        }

        private void barArchivoBanco_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.GenerarArchivo();
        }

        private void barEnviarComprobante_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Emails a PDF receipt to every checked row that has a non-empty Email. The progress
            // maximum is the total row count, and each row advances one step whether or not it is
            // sent. Any exception stops the loop at that row and shows one failure message; mails
            // sent before it remain sent.
            try
            {
                if(!this.VerificaControles()) return;
                int registrosenviados = 0;

                pnlProgreso.Visible = true;
                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                prgProgreso.Maximum = dgDatos.Rows.Count;

                foreach(UltraGridRow fila in dgDatos.Rows)
                {
                    clsInfoCorreoElectronico correo = new clsInfoCorreoElectronico();

                    ReportDocument comprobante = null;

                    // Email is tested only against the empty string; whitespace or a badly formed
                    // address reaches MailAddress, whose exception ends the loop.
                    if(fila.Cells["Check"].Text == "True" && !fila.Cells["Email"].Text.Equals(""))
                    {
                        comprobante = this.ObtenerComprobante(Convert.ToInt64(fila.Cells["IdLiquidacion"].Text));
                        correo.Adjuntos.Add(new System.Net.Mail.Attachment(clsCrystalReports.ExportarReporteToPDF(comprobante), "Comprobante de Aguinaldo.pdf"));
                        correo.Asunto = "Comprobante de pago de Aguinaldo.";
                        // The year in the body comes from today's clock, not from the
                        // liquidation's Fecha.
                        correo.CuerpoCorreo = "Estimado/a " + fila.Cells["NombreColaborador"].Text + System.Environment.NewLine + System.Environment.NewLine + "Adjunto encontrá el comprobante de pago de aguinaldo correspondiente al año " + DateTime.Now.Year.ToString();
                        correo.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.Rapido;
                        correo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        correo.Usuario = clsDatosGlobales.GUsuario;
                        correo.Para.Add(new System.Net.Mail.MailAddress(fila.Cells["Email"].Text, fila.Cells["NombreColaborador"].Text));

                        clsCorreoElectronico enviarcorreo = new clsCorreoElectronico(correo);
                        registrosenviados++;
                        enviarcorreo.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);
                    }
                    else
                    {
                        prgProgreso.PerformStep();
                        continue;
                    }
                    // Only rows that built a report reach these lines; the other rows took the
                    // continue path above.
                    comprobante.Close();
                    comprobante.Dispose();
                    prgProgreso.PerformStep();
                }
                new frmMensajes(string.Format("{0} correos enviados con éxito.", registrosenviados), "Envío de comprobantes",
                                frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
            }
            catch(Exception)
            {
                new frmMensajes("Ocurrió un fallo al enviar uno o varios comprobantes, por favor verifique.",
                                "Envío de comprobantes", frmMensajes.eMensajesTipo.Exclamacion);
                pnlProgreso.Visible = false;
            }
        }

        private void mnuComprobantePago_Click(object sender, EventArgs e)
        {
            // Opens one viewer per selected row. Because dgDatos_MouseDown selects just the
            // clicked row, this is normally one viewer.
            UltraGrid grid = dgDatos;
            foreach(UltraGridRow fila in grid.Selected.Rows)
            {
                this.ImprimirLiquidacion(Convert.ToInt64(fila.Cells["IdLiquidacion"].Text));
            }
        }

        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            // Reloads the grid whenever the combo value changes, including when CargarCombos
            // selects its first row.
            this.CargarGrid();
        }

        #region Metodos Heredados

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // During start-up the handler does nothing, so tab setup does not trigger loads.
            if(esInicio)
                return;

            // Both ribbon buttons and the search button are hidden first and the grid is reloaded
            // for the new tab; then only the buttons for that tab are shown again. Export belongs
            // to the account tab, and email and search belong to the receipts tab.
            barEnviarComprobante.Visibility = barArchivoBanco.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            BotonBuscarVisible = false;
            this.CargarGrid();
            if(tbcInformacion.SelectedTab == tbcInformacion.Tabs["Comprobantes"])
            {
                BotonBuscarVisible = true;
                BotonBuscarActivado = true;
                barEnviarComprobante.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            if(tbcInformacion.SelectedTab == tbcInformacion.Tabs["Informacion"])
            {
                barArchivoBanco.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Recomputes the totals on every cell change, so the selected total follows each check
            // toggle.
            CalcularTotales();
        }

        private void dgDatos_AfterHeaderCheckStateChanged(object sender, AfterHeaderCheckStateChangedEventArgs e)
        {
            // A header toggle changes every row's Check, so both totals are recomputed.
            CalcularTotales();
        }

        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if(esInicio)
                return;

            // Reloads on every start-date change after start-up. On the account tab this repeats
            // the same bank-code query, because only the receipts query uses the dates.
            CargarGrid();
        }

        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            if(esInicio)
                return;

            // Same behaviour as the start-date handler, for the end date.
            CargarGrid();
        }
        #endregion
        #endregion
    }
}
