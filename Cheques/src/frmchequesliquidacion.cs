/*
 * Builds one cheque per ticked liquidation and prints them together. The grid lists liquidations
 * for the company in the Registrado state, and the user chooses a bank, then an account through a
 * search dialog, and a starting cheque number that is proposed for that account. Imprimir
 * validates these through VerificaControles and VerificaGrid, then inserts the cheques with
 * consecutive numbers. It sends the collected cheque ids to one report and finally calls Nuevo to
 * reload the screen. All queries share the company id read into GIdEmpresa when the form is
 * created.
 */
namespace Cheques
{
    using BLLCheques;
    using Formularios;
    using Infragistics.Win.UltraWinGrid;
    using InfoCheques;
    using System;
    using System.Collections;

    public partial class frmChequesLiquidacion : frmMantenimientosNew
    {
        /// <summary>
        /// Company id copied from clsDatosGlobales when the form is constructed; every load,
        /// search, insert and duplicate check in this form uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmChequesLiquidacion()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The bank must be chosen first because its value is parsed as an int to filter the
        /// account search to active accounts of that bank.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(this.cboBanco))
                {
                    new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                    this.cboBanco.Focus();
                }
                else
                {
                    frmBusqueda busqueda = new frmBusqueda("Cuentas Bancarias", new clsCuentasBancarias().BusquedaCuentasBancarias(this.GIdEmpresa, int.Parse(this.cboBanco.Value.ToString()), clsInfoCuentasBancarias.Estados.Activo));
                    busqueda.ShowDialog();
                    // FilaSeleccionada is null when the dialog closes without a choice, so the
                    // account and cheque number then stay as they were.
                    if (busqueda.FilaSeleccionada != null)
                    {
                        this.txtCuentaBancaria.Text = busqueda.FilaSeleccionada["CuentaBancaria"].ToString();
                        // The proposed cheque number depends on the account text, so it is
                        // reloaded right after the account changes.
                        this.ConsecutivoCheques();
                        clsUtilidades.NextControlCtrl(this.btnBuscarCuentaBancaria);
                    }
                }
            }
            catch
            {
                // Any exception, including a bank value that does not parse as an int, ends here
                // with a generic message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Writes the checkbox state into the Imprimir cell of every row, so unticking clears rows
        /// that were ticked by hand as well.
        /// </summary>
        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in this.dgDatos.Rows)
            {
                row.Cells["Imprimir"].Value = this.ckSeleccionarTodos.Checked;
            }
        }

        /// <summary>
        /// The data table must contain the columns IdLiquidacion, IdEmpleado, Codigo,
        /// NombreEmpleado, Fecha, Monto and Imprimir, because each is looked up by name below.
        /// </summary>
        private void CargarGrid()
        {
            clsLiquidaciones bllLiquidaciones = new clsLiquidaciones();
            this.dgDatos.DataSource = bllLiquidaciones.CargarLiquidaciones(this.GIdEmpresa, clsInfoLiquidaciones.Estados.Registrado).Tables[0];
            // The designer set RowSelect; Default lets a click edit the Imprimir checkbox, while
            // the other columns are made read-only with NoEdit.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdLiquidacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Nombre Empleado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Header.Caption = "Imprimir";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Style = ColumnStyle.CheckBox;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].CellActivation = Activation.AllowEdit;
        }

        /// <summary>
        /// Asks clsCheques for the next cheque number of type Cheque for the company and the
        /// account currently typed in txtCuentaBancaria.
        /// </summary>
        private void ConsecutivoCheques()
        {
            this.txtNumCheque.Value =new clsCheques().CargarConsecutivo(this.GIdEmpresa, clsInfoCheque.Tipos.Cheque, this.txtCuentaBancaria.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Rows count as chosen when the Imprimir cell text is "1". Each chosen row whose date
        /// passes ValidaPeriodoConta becomes one cheque of its Monto to the employee, with a single
        /// detail line on the configured CtaCXPEmpleados account. Rows that fail the period check
        /// are skipped and do not use up a number.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                clsCheques bllCheques = new clsCheques();
                clsChequesDetalle bllChequesDetalle = new clsChequesDetalle();
                clsLiquidaciones bllLiquidaciones = new clsLiquidaciones();
                ArrayList detalles = new ArrayList();
                string sIdCheques = string.Empty;
                if (this.VerificaControles())
                {
                    // For example, with a start of 500 and rows 1 and 3 ticked, the cheques get
                    // 500 and 501.
                    long numCheque = long.Parse(this.txtNumCheque.Value.ToString());
                    foreach (UltraGridRow row in this.dgDatos.Rows)
                    {
                        if (row.Cells["Imprimir"].Text == "1")
                        {
                            if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(row.Cells["Fecha"].Text), true))
                            {
                                continue;
                            }
                            // A new list is made for each row so that a cheque never carries the
                            // detail line of an earlier row.
                            detalles = new ArrayList();
                            clsInfoMonedas infoMoneda = new clsMonedas().CargarMonedas(clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                            clsInfoCheque cheque = new clsInfoCheque(numCheque, -1L, int.Parse(this.cboBanco.Value.ToString()), DateTime.Parse(row.Cells["Fecha"].Text), clsUtilidades.ValorCelda(row.Cells["Monto"].Text), clsUtilidades.EnLetras(clsUtilidades.ValorCelda(row.Cells["Monto"].Text), infoMoneda.NombreMoneda), this.txtCuentaBancaria.Text, clsInfoCheque.Tipos.Cheque, "Pago de Liquidación a Colaborador", clsDatosGlobales.GInfoEmpresa.MonedaLocal, clsInfoCheque.Estados.Activo, this.GIdEmpresa, row.Cells["NombreEmpleado"].Text, long.Parse(row.Cells["IdEmpleado"].Text), -1L, long.Parse(row.Cells["IdLiquidacion"].Text), clsDatosGlobales.GUsuario, 1.0, "", "", DateTime.Parse(row.Cells["Fecha"].Text), false);
                            clsInfoChequeDetalle infoDetalle = new clsInfoChequeDetalle(-1L, clsDatosGlobales.GConf.CtaCXPEmpleados, "", clsUtilidades.ValorCelda(row.Cells["Monto"].Text), 0.0, this.GIdEmpresa, "");
                            detalles.Add(infoDetalle);
                            long idCheque = bllCheques.InsertarCheque(cheque, detalles, null, null, null, null, null, null, null, null, null, null);
                            // Ids are joined as "id," and the last comma is trimmed below, so two
                            // cheques with ids 17 and 18 give "17,18".
                            sIdCheques = sIdCheques + idCheque.ToString() + ",";
                            numCheque += 1L;
                        }
                    }
                    // With no cheque inserted, for example when every ticked row failed the period
                    // check, the report still receives an empty string.
                    sIdCheques = (sIdCheques.Length > 0) ? sIdCheques.Substring(0, sIdCheques.Length - 1) : "";
                    clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequeLiquidacion, new string[] { sIdCheques });
                    // Nuevo runs only when the whole loop and the report call finish; an exception
                    // skips it and shows the generic message.
                    this.Nuevo();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Hides the add, new, delete, modify and search buttons, so printing is the action this
        /// screen offers, then loads the initial data.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonBuscarVisible = false;
            this.Nuevo();
        }

        /// <summary>
        /// Reloads the bank list, the proposed number and the grid; it runs on opening and after
        /// each print.
        /// </summary>
        protected override void Nuevo()
        {
            clsCargarCombos.CargarBancos(this.cboBanco);
            this.ConsecutivoCheques();
            this.CargarGrid();
        }

        /// <summary>
        /// Checks, in order, the cheque number, the bank and the account, each giving its own
        /// message and focus. Only the starting number is checked against existing cheques, and at
        /// least one ticked row is required last.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtNumCheque))
            {
                new frmMensajes("El numero de cheque es requerido.", "Informacion", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumCheque.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.cboBanco))
            {
                new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                this.cboBanco.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtCuentaBancaria))
            {
                new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                this.txtCuentaBancaria.Focus();
                return false;
            }
            // The normal style is restored before the duplicate check, so a number flagged earlier
            // loses its mark once it passes.
            clsUtilidades.ControlNormal(this.txtNumCheque);
            if (new clsCheques().ExisteCheque(long.Parse(this.txtNumCheque.Value.ToString()), this.GIdEmpresa, clsInfoCheque.Tipos.Cheque))
            {
                clsUtilidades.ControlDuplicado(this.txtNumCheque);
                new frmMensajes("El Número " + this.txtNumCheque.Value + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumCheque.Focus();
                return false;
            }

            return this.VerificaGrid();
        }

        /// <summary>
        /// Returns true at the first row whose Imprimir text is "1"; an empty grid or one with no
        /// ticked row shows the message and returns false.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow row in this.dgDatos.Rows)
            {
                if (row.Cells["Imprimir"].Text == "1")
                {
                    return true;
                }
            }
            new frmMensajes("Debe aplicar el check al menos una liquidación.", "Impresion", frmMensajes.eMensajesTipo.Informacion);
            return false;
        }
    }
}
