/*
 * Fills the cheque form's concept text and its accounting detail grid with data gathered by other
 * modules: loan and receivable deductions, loan requests, salaries, social-security payrolls, VAT
 * and salary withholding payments, withholding applications and budget dictionary entries. Each
 * loader sums amounts from a module-specific collection and appends a description to rtbConcepto.
 * It then adds rows to the DataTable bound to dgDatos, using account codes from
 * clsDatosGlobales.GConf, and finishes with per-row checks and CalculaTotales. Most loaders also
 * hide the menu entry that started them. The withholding helpers derive MontoHaber as a percentage
 * of MontoDebe and keep lblMontoRetencion in step. Copiar uses VerificarModificacionDetalle to
 * refuse cheques tied to abonos before it loads and renumbers the copy.
 */
using System;
using System.Data;
using System.Globalization;
using System.Security.Principal;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

using DevExpress.XtraBars;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Cheques
{
    public partial class frmCheques : Formularios.frmMantenimientosNew
    {

        #region Métodos Asociados a otros Módulos

        /// <summary>
        /// Builds one credit (MontoHaber) detail row for loan deductions from _dtRebajos. Only rows
        /// whose Abono parses above zero count, and each adds its amount and its ANombreDe name.
        /// Example: abonos 100, 0 and 50 for names A, B and C give MontoHaber 150 and the concept
        /// "Rebajo de Préstamo A, C". Abono is parsed from its string form with the current
        /// culture, so a DBNull or non-numeric value throws.
        /// </summary>
        private void CargaDatosRebajos()
        {
            _AsociadaModulo = true;
            // Concepto

            string tmpConcepto = "Rebajo de Préstamo ";
            double tMonto = 0;
            DataRow Fila;

            foreach (DataRow Prestamo in _dtRebajos.Rows)
            {
                if (Double.Parse(Prestamo["Abono"].ToString()) > 0)
                {
                    tMonto += Double.Parse(Prestamo["Abono"].ToString());
                    tmpConcepto += Prestamo["ANombreDe"].ToString() + ", ";
                }
            }

            // Cuts the last two characters, the ", " left after the final name.
            if (tmpConcepto.Length > 0) tmpConcepto = tmpConcepto.Substring(0, tmpConcepto.Length - 2);

            // Appends to any existing concept, joined with ". " only when the box already has
            // text.
            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + tmpConcepto;
            // The concept stays editable only when the configuration allows changing details of
            // cheques, transfers and cash entries.
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            Fila = ((DataTable)dgDatos.DataSource).NewRow();

            // The guard tests CtaCXCEmpleados. When it is empty the row carries only its amount,
            // with no account columns set.
            if (clsDatosGlobales.GConf.CtaCXCEmpleados != string.Empty)
            {
                // A cheque linked to an employee (_IdEmpleado other than -1) posts to the employee
                // receivables account; otherwise it posts to CtaPrestamosxCobrar.
                string tCodigoCuenta = _IdEmpleado != -1 ? clsDatosGlobales.GConf.CtaCXCEmpleados : clsDatosGlobales.GConf.CtaPrestamosxCobrar;
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(tCodigoCuenta, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            Fila["MontoHaber"] = tMonto;
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            // The new DataRow shows up as the last grid row, so the row-level checks index
            // Rows.Count - 1 and must run after Rows.Add.
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            // Recomputes the form totals so they include the new amount.
            CalculaTotales();

            // Se desactiva el boton para evitar ingresar de nuevo esta información 
            mnuRebajoPrestamo.Visible = false;
        }

        /// <summary>
        /// Builds the detail row for receivable deductions from _dtRebajosCXC, listing each
        /// document number (NumDoc) in the concept. Zero abonos are skipped but negative ones are
        /// kept, so the net total can fall below zero.
        /// </summary>
        private void CargaDatosRebajosCXC()
        {
            _AsociadaModulo = true;
            // Concepto
            string tmpConcepto = "Rebajo de Cuentas por Cobrar ";
            double tMonto = 0;
            DataRow Fila;

            foreach (DataRow Prestamo in _dtRebajosCXC.Rows)
            {
                if (Double.Parse(Prestamo["Abono"].ToString()) == 0) continue;
                tMonto += Double.Parse(Prestamo["Abono"].ToString());
                tmpConcepto += Prestamo["NumDoc"].ToString() + ", ";
            }

            if (tmpConcepto.Length > 0) tmpConcepto = tmpConcepto.Substring(0, tmpConcepto.Length - 2);

            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + tmpConcepto;
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            Fila = ((DataTable)dgDatos.DataSource).NewRow();

            if (clsDatosGlobales.GConf.CtaCXCEmpleados != string.Empty)
            {
                // Cheques not linked to an employee use the national receivables account instead
                // of the loan account.
                string tCodigoCuenta = _IdEmpleado != -1 ? clsDatosGlobales.GConf.CtaCXCEmpleados : clsDatosGlobales.GConf.CtaCuentasporCobrarNacional;
                
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(tCodigoCuenta, GIdEmpresa);
                
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            // The sign of the net total picks the column. A positive total goes to MontoHaber; a
            // zero or negative total goes to MontoDebe as its absolute value. Example: abonos 100
            // and -300 net -200, giving MontoDebe 200.
            if (tMonto > 0)
                Fila["MontoHaber"] = tMonto;
            else
                Fila["MontoDebe"] = (-1 * tMonto);

            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            CalculaTotales();

            // Se desactiva el boton para evitar ingresar de nuevo esta información 
            mnuRebajoCXC.Visible = false;
        }

        /// <summary>
        /// Adds one debit row for the loan request held in _InfoPrestamo, using its Monto as
        /// MontoDebe and its Descripcion in the concept. The account is chosen the same way as for
        /// loan deductions.
        /// </summary>
        private void CargaDatosSolicitud()
        {
            _AsociadaModulo = true;
            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + "Préstamo por: " + _InfoPrestamo.Descripcion;
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
            // Detalle 
            DataRow Fila;

            Fila = ((DataTable)dgDatos.DataSource).NewRow();
            if (clsDatosGlobales.GConf.CtaCXCEmpleados != string.Empty)
            {
                string tCodigoCuenta = _IdEmpleado != -1 ? clsDatosGlobales.GConf.CtaCXCEmpleados : clsDatosGlobales.GConf.CtaPrestamosxCobrar;
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(tCodigoCuenta, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            Fila["MontoDebe"] = _InfoPrestamo.Monto;
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            CalculaTotales();

            // Se desactiva el boton para evitar ingresar de nuevo esta información 
            mnuSolPrestamo.Visible = false;

            _AsociadaModulo = true;
        }

        /// <summary>
        /// Sets the cost-centre cell of a detail row from the global setting, the cheque type and
        /// the row's account type. When cost centres are not shown in details and the cheque is not
        /// a colones cheque, the cell is only blanked and its activation is left as it was.
        /// </summary>
        private void VerificaCentroCostoFila(UltraGridRow pFila)
        {

            //Si el centro de costo del grid no es visible y el tipo de cheque es diferente a cheques de colones
            //se coloca el centro de costo vacio
            if (!clsDatosGlobales.GConf.CentroCostoEnDetalles && _TipoCheque != clsInfoCheque.Tipos.ChequesColones)
                pFila.Cells["IdCentroCosto"].Value = "";
            else
            {
                // A null or DBNull TipoCuenta leaves the enum's default value, which then goes to
                // whichever branch matches it.
                clsInfoCuentas.TiposCuenta tTipoCuenta = default(clsInfoCuentas.TiposCuenta);

                if (pFila.Cells["TipoCuenta"].Value != null)
                    if (pFila.Cells["TipoCuenta"].Value != DBNull.Value)
                        tTipoCuenta = (clsInfoCuentas.TiposCuenta)int.Parse(pFila.Cells["TipoCuenta"].Value.ToString());

                //Solo las cuentas de sueldos, ingreso o egreso permiten editar el centro de costo.
                if (tTipoCuenta == clsInfoCuentas.TiposCuenta.Gasto
                    || tTipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso
                    || tTipoCuenta == clsInfoCuentas.TiposCuenta.Egreso)
                {
                    // Gasto, Ingreso and Egreso accounts keep their cost centre and let the user
                    // edit it.
                    pFila.Cells["IdCentroCosto"].Activation = Activation.AllowEdit;
                }
                else if (tTipoCuenta == clsInfoCuentas.TiposCuenta.Normal && _TipoCheque == clsInfoCheque.Tipos.ChequesColones)
                    pFila.Cells["IdCentroCosto"].Activation = Activation.NoEdit;
                else
                {
                    // Any other account type, or a Normal account on a cheque that is not in
                    // colones, loses its cost centre and is locked.
                    pFila.Cells["IdCentroCosto"].Value = "";
                    pFila.Cells["IdCentroCosto"].Activation = Activation.NoEdit;
                }

            }

        }

        /// <summary>
        /// Adds one debit row for the summed Neto of _SalariosXPagar. pEsPlanilla true pays a whole
        /// payroll and uses _InfoPlanilla.Descripcion as the concept. pEsPlanilla false pays per
        /// employee and builds the concept from each row's payroll and employee. Both payroll menu
        /// entries are hidden afterwards in either mode.
        /// </summary>
        private void CargarDatosSalariosXPagar(bool pEsPlanilla)
        {
            double tTotalNeto = 0;  // Si es pEsPlanilla = TRUE se está trabajando con Planillas y si es FALSE es con Empleado
            _AsociadaModulo = true;
            // Concepto
            string tConcepto = "";

            if (pEsPlanilla)
                tConcepto = "Pago de Planilla " + _InfoPlanilla.Descripcion;

            // Neto is summed for every row in both modes.
            foreach (DataRow Salario in _SalariosXPagar)
            {
                tTotalNeto += double.Parse(Salario["Neto"].ToString());

                if (!pEsPlanilla)
                    tConcepto += "Pago de Salario - Planilla: " + Salario["Planilla"] + " - Colaborador: " + Salario["Empleado"].ToString();

                // In per-employee mode, the first row sets the cheque's employee and payee name,
                // but only when no employee was chosen yet. Later rows leave them alone.
                if (!pEsPlanilla && _IdEmpleado == -1)
                {
                    // The source column is named "_IdEmpleado", and its text must parse as a long.
                    _IdEmpleado = long.Parse(Salario["_IdEmpleado"].ToString());
                    txtProveedor.Text = Salario["Empleado"].ToString();
                }
            }

            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + tConcepto;
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            // Detalle 
            DataRow Fila;

            Fila = ((DataTable)dgDatos.DataSource).NewRow();

            // Salaries post to CtaCXPEmpleados in both modes, whatever _IdEmpleado holds.
            if (clsDatosGlobales.GConf.CtaCXPEmpleados != string.Empty)
            {
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCXPEmpleados, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            
            Fila["MontoDebe"] = tTotalNeto;
            
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            CalculaTotales();

            // Se desactiva el boton para evitar ingresar de nuevo esta información 
            mnuPagoPlanillaCompleta.Visible = mnuPagoPlanillaXEmpleado.Visible = false;
        }

        /// <summary>
        /// Builds the social-security payroll payment from _PlanillasCCSSXPagar. The employer
        /// shares go as a debit to CtaCXPSeguro and the worker shares as a debit to
        /// CtaCXPSeguroObrero, and each of these rows goes through BloqueaFilaAuxiliar. A modal
        /// frmMontoCCSS then asks for the amount actually paid, and any gap with the computed sum
        /// becomes an adjustment row.
        /// </summary>
        private void CargarDatosPlanillasCCSS()
        {
            _AsociadaModulo = true;
            // Concepto
            double tMontoObrero = 0;
            double tMontoPatronal = 0;
            DataRow Fila;
            string tDescripciones = "";
            foreach (DataRow PlanillaCCSS in _PlanillasCCSSXPagar)
            {
                tMontoObrero += Double.Parse(PlanillaCCSS["MontoObrero"].ToString());
                tMontoPatronal += Double.Parse(PlanillaCCSS["MontoPatronal"].ToString());
                tDescripciones += PlanillaCCSS["Descripcion"] + ", ";
            }

            Fila = ((DataTable)dgDatos.DataSource).NewRow();
            Fila["MontoDebe"] = tMontoPatronal; //es el monto que se rebaja a la CuentaxPagarSeguro
            if (clsDatosGlobales.GConf.CtaCXPSeguro != string.Empty)
            {
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCXPSeguro, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            //Se inserta la CuentaXPagarSeguroObrero
            Fila = ((DataTable)dgDatos.DataSource).NewRow();
            Fila["MontoDebe"] = tMontoObrero;
            if (clsDatosGlobales.GConf.CtaCXPSeguroObrero != string.Empty)
            {
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCXPSeguroObrero, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

			// The computed sum is passed to the dialog, and MontoReal is read once the dialog
			// closes.
			frmMontoCCSS tfrmMontoCCSS = new frmMontoCCSS(tMontoObrero + tMontoPatronal);
            tfrmMontoCCSS.StartPosition = FormStartPosition.CenterScreen; // por un bug visual de VS se debe establecer startposition en codigo y no en propiedades
			tfrmMontoCCSS.ShowDialog();

            // Example: worker 40,000 plus employer 60,000 gives 100,000. A real amount of 100,500
            // adds MontoDebe 500, and 99,800 adds MontoHaber 200. The two inner conditions cannot
            // both hold here, since equal amounts never enter this block.
            if (tfrmMontoCCSS.MontoReal != tMontoObrero + tMontoPatronal) //se verifica si el monto real y el monto global son iguales; si es mayor es un egreso y si es menor es un ingreso.
            {
                Fila = ((DataTable)dgDatos.DataSource).NewRow();
                if (tfrmMontoCCSS.MontoReal >= tMontoObrero + tMontoPatronal)
                    Fila["MontoDebe"] = tfrmMontoCCSS.MontoReal - (tMontoObrero + tMontoPatronal); //sí el monto real de CCSS es mayor al generado en la contabilidad entonces es DEBE y es un egreso.
                if (tfrmMontoCCSS.MontoReal <= tMontoObrero + tMontoPatronal)
                    Fila["MontoHaber"] = (tMontoObrero + tMontoPatronal) - tfrmMontoCCSS.MontoReal; //sí el monto real de CCSS es menor al generado en la contabilidad entonces es HABER y es un ingreso.
                // The adjustment row posts to CtaCargasSociales22.
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCargasSociales22, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
                ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            }
            // These calls act on the last grid row. That is the adjustment row when one was added;
            // otherwise it is the worker-share row, which then goes through BloqueaFilaAuxiliar
            // again.
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            CalculaTotales();

            // Se desactiva el boton para evitar ingresar de nuevo esta información 
            mnuPagoPlanillaCompleta.Visible = mnuPagoPlanillaXEmpleado.Visible = false;
            // The trailing two characters (the last ", " appended per CCSS row) are cut from the
            // collected descriptions before they are wrapped and appended to the concept.
            rtbConcepto.Text += "Pago de Planillas CCSS (" + (tDescripciones.Length > 0 ? tDescripciones.Substring(0, tDescripciones.Length - 2) : "") + "). ";
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
        }

        /// <summary>
        /// Opens frmAgregarCuentasRetencion to pick withholding cheques to apply. When the user
        /// adds some, the form switches to withholding-application mode: the retention label,
        /// checkbox and title are hidden along with the MontoHaber column. A new table with one
        /// debit row per chosen item is then built and passed to CargarGrid.
        /// </summary>
        private void AgregarAplicacionRetencionAlGrid()
        {
            // abre la ventana para agregar en el grid los distintos cheques de retención
            var tfrmAgregarCuentasRetencion = new frmAgregarCuentasRetencion();
            tfrmAgregarCuentasRetencion.StartPosition = FormStartPosition.CenterScreen;
            clsInfoCuentas tInfoCuenta;
            DataTable Datos = null;
            tfrmAgregarCuentasRetencion.EsPantallaAgregar = true;
            tfrmAgregarCuentasRetencion.AgregarSinGuardar = true;
            tfrmAgregarCuentasRetencion.ShowDialog();
            if (tfrmAgregarCuentasRetencion.Agrego)
            {
                // se activa esta variable para que al guardar los datos en el detalle
                // no se vayan a tomar en cuenta los datos de la retencion ya que
                // estos se guardan en otra tabla.
                this._EsAplicacionRetencion = true;

                // se ponen invisibles tanto el campo y título de la retención como el campo Haber del Grid
                this.lblMontoRetencion.Visible = ckCalculaRetencion.Visible = lblTituloRetencion.Visible = false;
                this.lblMontoRetencion.Text = "0.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Hidden = true;
                // ahora se debe cargar el grid con los distintos cheques de retenciones agregados
                Datos = new DataTable();
                // The column names match those the detail loaders write to. Only the two amount
                // columns are typed as Double; the others use the DataTable default of string.
                Datos.Columns.Add("CodigoCuenta");
                Datos.Columns.Add("NombreCuenta");
                Datos.Columns.Add("TipoCuenta");
                Datos.Columns.Add("Descripcion");
                Datos.Columns.Add("MontoDebe", typeof(Double));
                Datos.Columns.Add("MontoHaber", typeof(Double));
                Datos.Columns.Add("IdCentroCosto");
                Datos.Columns.Add("IdDetalle");
                Datos.Columns.Add("IdCheque");

                if (tfrmAgregarCuentasRetencion.ArrayListaChequesRetencion.Count > 0)
                {
                    foreach (clsInfoPreChequeRetencion tInfo in tfrmAgregarCuentasRetencion.ArrayListaChequesRetencion)
                    {
                        tInfoCuenta = new clsCuentas().CargarCuenta(tInfo.CodigoCuenta, GIdEmpresa);
                        // Each item yields a debit of its MontoRetencion with MontoHaber 0 and the
                        // fixed cost centre "01". The row also carries the item's IdDetalle and
                        // IdCheque.
                        Datos.Rows.Add(new object[] { tInfoCuenta.CodigoCuenta, tInfoCuenta.NombreCuenta, 
                                tInfoCuenta.TipoCuenta, "Cuenta por pagar Retención", tInfo.MontoRetencion,0,
                                "01", tInfo.IdDetalle, tInfo.IdCheque});
                    }
                }
            }
            // These lines run whether or not the dialog added anything. When nothing was added,
            // Datos is still null when it reaches CargarGrid.
            _AsociadaModulo = true;
            this.CargarGrid(Datos);
            this.CalculaTotales();
        }

        /// <summary>
        /// Opens frmAgregarDiccionarioCheque for the payee text and the current cheque. It then
        /// appends one debit row per returned dictionary entry directly to the bound DataTable.
        /// tMonto starts from the grid total measured before the dialog and grows with each entry,
        /// and it decides whether the withholding is recalculated.
        /// </summary>
        private void AgregarPresupuestoGrid()
        {
            // abre la ventana para agregar en el grid los distintos registros de los cheques        
            var tfrmAgregarDiccionarioCheque = new frmAgregarDiccionarioCheque(txtProveedor.Text, this._IdCheque);
            tfrmAgregarDiccionarioCheque.StartPosition = FormStartPosition.CenterScreen;
            clsInfoCuentas tInfoCuenta;
            double tMonto;
            tMonto = CalcularMontoTotalGrid();
            // The row count is read before any rows are added. Every row added in this pass gets
            // this count plus one as IdDetalle; for example, 3 existing rows give 4.
            int tIdDetalle = this.dgDatos.Rows.Count;
            tfrmAgregarDiccionarioCheque.EsPantallaAgregar = true;
            tfrmAgregarDiccionarioCheque.AgregarSinGuardar = true;
            tfrmAgregarDiccionarioCheque.ShowDialog();
            if (tfrmAgregarDiccionarioCheque.Agrego)
            {
                // ahora se debe cargar el grid con los distintos registros de los cheques
                foreach (clsInfoPreChequeDetalle tInfo in tfrmAgregarDiccionarioCheque.ListaDiccionarios)
                {
                    tInfoCuenta = new clsCuentas().CargarCuenta(tInfo.CodigoCuenta, GIdEmpresa);
                    DataRow tFila = ((DataTable)this.dgDatos.DataSource).NewRow();
                    tFila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                    tFila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                    tFila["TipoCuenta"] = tInfoCuenta.TipoCuenta;
                    tFila["Descripcion"] = tInfo.Descripcion;
                    tFila["MontoDebe"] = tInfo.Monto;
                    tFila["MontoHaber"] = 0;
                    tFila["IdCentroCosto"] = "01";
                    tFila["IdDetalle"] = (tIdDetalle + 1);
                    tMonto += tInfo.Monto;
                    ((DataTable)this.dgDatos.DataSource).Rows.Add(tFila);
                }
                // si el monto de los diccionarios se pasa del valor minimo para la retencion, se
                // debe agregar entonces la retencion al grid otra vez.
                if (tMonto >= this._MontoRetencion)
                {
                    // This call is reached when the earlier total plus the new entries is at least
                    // _MontoRetencion. Example: 80,000 already in the grid plus 30,000 added,
                    // against a minimum of 100,000, triggers it. AgregarRetencionAlGrid itself
                    // does nothing unless ckCalculaRetencion is checked.
                    this.AgregarRetencionAlGrid();
                }
            }
            // Commits pending grid edits before the rows' Tag values are set.
            this.dgDatos.UpdateData();
            int tCont = 0;
            // The first rows whose Tag is null, which may include older rows, receive the dialog's
            // entries in order, one per row, until the list runs out. This loop also runs when the
            // dialog added nothing, and it reads ListaDiccionarios from the closed form.
            foreach (UltraGridRow tFila in this.dgDatos.Rows)
            {
                if (tFila.Tag == null && tCont < tfrmAgregarDiccionarioCheque.ListaDiccionarios.Count)
                {
                    tFila.Tag = tfrmAgregarDiccionarioCheque.ListaDiccionarios[tCont];
                    tCont += 1;
                }
            }
            this._AsociadaModulo = true;
            this.CalculaTotales();

        }

        /// <summary>
        /// Sums the grid amounts used for the withholding threshold. Only rows whose MontoDebe is
        /// above zero count, and for those MontoHaber is added too when it is positive. Example:
        /// rows of (1,000 debit, 20 credit) and (0 debit, 500 credit) give 1,020.
        /// </summary>
        private double CalcularMontoTotalGrid()
        {
            double tMonto = 0;
            foreach (UltraGridRow tFila in this.dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(tFila.Cells["MontoDebe"].Text) > 0)
                {
                    tMonto += clsUtilidades.ValorCelda(tFila.Cells["MontoDebe"].Text);
                    if (clsUtilidades.ValorCelda(tFila.Cells["MontoHaber"].Text) > 0) tMonto += clsUtilidades.ValorCelda(tFila.Cells["MontoHaber"].Text);
                }
            }
            return tMonto;
        }

        /// <summary>
        /// Fills MontoHaber with the withholding for each row that has no credit yet, as MontoDebe
        /// × _PorcentajeRetencion / 100. Example: a 50,000 debit at 2 percent gets 1,000. Rows that
        /// already carry a credit keep it, but every row's credit, old or new, is summed into
        /// lblMontoRetencion. Nothing happens when ckCalculaRetencion is unchecked.
        /// </summary>
        private void AgregarRetencionAlGrid()
        {
            // este método calcula el monto en el detalle con respecto a los datos de la retencion
            if (ckCalculaRetencion.Checked)
            {
                double tMontoDebe = 0;
                double tTotalHaber = 0;
                foreach (UltraGridRow tFila in this.dgDatos.Rows)
                {
                    // el condicional es para que no entre a calcular la retencion a la misma retencion
                    // tmb sirve para recalcular la retencion.
                    if (clsUtilidades.ValorCelda(tFila.Cells["MontoHaber"].Text) == 0)
                    {
                        tMontoDebe = clsUtilidades.ValorCelda(tFila.Cells["MontoDebe"].Text) *
                                            this._PorcentajeRetencion / 100;
                        tFila.Cells["MontoHaber"].Value = tMontoDebe;
                    }
                    tTotalHaber = tTotalHaber + clsUtilidades.ValorCelda(tFila.Cells["MontoHaber"].Text);
                }
                // The invariant culture gives comma thousands separators and a dot decimal, so
                // 1234.5 shows as "1,234.50".
                lblMontoRetencion.Text = tTotalHaber.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            }
        }

        /// <summary>
        /// Clears every positive credit in the grid and resets the label to zero. Negative credits
        /// are left unchanged.
        /// </summary>
        private void EliminarRetencionAlGrid()
        {
            foreach (UltraGridRow tFila in this.dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(tFila.Cells["MontoHaber"].Text) > 0)
                {
                    tFila.Cells["MontoHaber"].Value = 0;
                }
            }
            lblMontoRetencion.Text = "0.00";
        }

        /// <summary>
        /// Lets the user pick an earlier cheque of the same type, newest first, and load it as a
        /// new document. The choice is refused when VerificarModificacionDetalle finds abonos tied
        /// to it. Otherwise, after the user confirms, the cheque is loaded and given a fresh
        /// number.
        /// </summary>
        private void Copiar()
        {
            // abre el lookup para escoger cual cheque se quiere copiar en el sistema 
            frmBusqueda tFrmBusqueda = new frmBusqueda(_TipoCheque.ToString(), new clsCheques().BusquedaCheques(GIdEmpresa, _TipoCheque, clsDatosGlobales.GUsuario));
            tFrmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            tFrmBusqueda.ShowDialog();
            if (tFrmBusqueda.FilaSeleccionada != null)
            {
                // _IdCheque is set before the check because VerificarModificacionDetalle reads it,
                // and on refusal it keeps the picked id. The _Codigo value must be a boxed long
                // for this cast to succeed.
                _IdCheque = (long)tFrmBusqueda.FilaSeleccionada["_Codigo"];
                // antes de proceder a copiar el cheque se debe verificar que ese cheque no se encuentre asociado a una operacion en especifico
                if (!VerificarModificacionDetalle(true)) return;
                frmMensajes frmMens = new frmMensajes("¿Desea realizar de una copia de este documento?", "Copiar", frmMensajes.eMensajesTipo.Pregunta);
                if (frmMens.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // _EstaBuscando is true only while CargaInfoChequePantalla fills the screen
                    // and the number is set.
                    _EstaBuscando = true;
                    CargaInfoChequePantalla(_IdCheque);			
					
					// Colones and dollar cheques always take the next consecutive number for the
					// bank account. Transfers do so only when ConsecutivoTransferencias is on, and
					// any other type gets 0.
					if((_TipoCheque == clsInfoCheque.Tipos.ChequesDolares || _TipoCheque == clsInfoCheque.Tipos.ChequesColones) || (_TipoCheque == clsInfoCheque.Tipos.Transferencia && clsDatosGlobales.GConf.ConsecutivoTransferencias)){

                    	txtNumCheque.Value = new clsCheques().CargarConsecutivo(GIdEmpresa, _TipoCheque, txtCuentaBancaria.Text);
					}else{
					txtNumCheque.Value=0;
					}
		
                    _EstaBuscando = false;
                    BotonModificarActivado = false;
                    BotonEliminarActivado = false;
                    barCopiar.Enabled = false;
                }
                // This line runs whether or not the copy was confirmed.
                clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
            }
        }

        /// <summary>
        /// Returns false when the cheque in _IdCheque has abonos recorded through clsComprasVentas
        /// or through clsPrestamoGeneral. The two are checked in that order, and the method stops
        /// at the first one that returns rows. It returns true only when neither does. pConMensaje
        /// decides whether the user is told why. Only the first table of each DataSet is read, so
        /// each call must return at least one table.
        /// </summary>
        private bool VerificarModificacionDetalle(bool pConMensaje)
        {
            // se verifica si en las tablas de ComprasVentas y CajaChica hay algun registro referente al cheque seleccionado
            clsComprasVentas tComprasVentas = new clsComprasVentas();
            DataSet tDatos = tComprasVentas.CargarAbonosCheque(GIdEmpresa, _IdCheque);

            if (tDatos.Tables[0].Rows.Count > 0)
            {
                if (pConMensaje)
                    new frmMensajes("Los Cheques asociados a Cuentas por Pagar o Cuentas por Cobrar no se pueden copiar.",
                                    "Copiar", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
            {
                // se verifica si en la tabla de PrestamosGeneral hay algun registro referente al cheque seleccionado
                clsPrestamoGeneral tPrestamosGral = new clsPrestamoGeneral();
                tDatos = new DataSet();
                tDatos = tPrestamosGral.CargarAbonosCheque(GIdEmpresa, _IdCheque);

                if (tDatos.Tables[0].Rows.Count > 0)
                {
                    if (pConMensaje)
                        new frmMensajes("Los Cheques asociados a Rebajos de Préstamos no se pueden copiar.",
                                        "Copiar", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else return true;
            }
        }

        /// <summary>
        /// Adds one debit row for VAT due. It sums IVAXPagar over _PagoIVA and lists each period as
        /// "Mes / Año" in the concept.
        /// </summary>
        private void CargarDatosPagoIVA()
        {
            _AsociadaModulo = true;
            string tConcepto = "";
            double tTotal = 0;
            // Concepto

            tConcepto += "Pago de IVA: ";

            foreach (DataRow PagoIVA in _PagoIVA)
            {
                tTotal += double.Parse(PagoIVA["IVAXPagar"].ToString());
                tConcepto += PagoIVA["Mes"] + " / " + PagoIVA["Año"] + ", ";
            }

            // The trailing ", " is removed in two steps: this cut drops the space and the
            // Substring below drops the comma. Example: "Pago de IVA: M / A, " becomes "Pago de
            // IVA: M / A". With no rows the text ends as "Pago de IVA".
            if (tConcepto.Length > 0) tConcepto = tConcepto.Substring(0, tConcepto.Length - 1);

            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + tConcepto.Substring(0, tConcepto.Length - 1);
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
            // Detalle 
            DataRow Fila;

            Fila = ((DataTable)dgDatos.DataSource).NewRow();
            Fila["MontoDebe"] = tTotal;

            if (clsDatosGlobales.GConf.CtaIVAXPagar != string.Empty)
            {
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaIVAXPagar, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            CalculaTotales();

            // Se desactiva el boton para evitar ingresar de nuevo esta información 
            mnuPagoIVA.Visible = false;
        }

        /// <summary>
        /// Adds one debit row for salary withholdings, posting the summed Monto of _PagoRetencion
        /// to CtaCXPRetencion. The trailing ", " is trimmed in the same two steps as in the VAT
        /// loader. This loader leaves its menu entry visible.
        /// </summary>
        private void CargarDatosPagoRetencionSalario()
        {
            _AsociadaModulo = true;
            double tTotal = 0;
            string tConcepto = "Pago Retención Salario: ";
            // Concepto

            foreach (DataRow Retencion in _PagoRetencion)
            {
                tTotal += double.Parse(Retencion["Monto"].ToString());
                tConcepto += Retencion["Descripcion"] + ", ";
            }

            if (tConcepto.Length > 0) tConcepto = tConcepto.Substring(0, tConcepto.Length - 1);

            rtbConcepto.Text += (rtbConcepto.Text == "" ? "" : ". ") + tConcepto.Substring(0, tConcepto.Length - 1);
            rtbConcepto.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
            // Detalle 
            DataRow Fila;

            Fila = ((DataTable)dgDatos.DataSource).NewRow();
            Fila["MontoDebe"] = tTotal;

            if (clsDatosGlobales.GConf.CtaCXPRetencion != string.Empty)
            {
                clsInfoCuentas tInfoCuenta = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCXPRetencion, GIdEmpresa);
                Fila["CodigoCuenta"] = tInfoCuenta.CodigoCuenta;
                Fila["NombreCuenta"] = tInfoCuenta.NombreCuenta;
                Fila["TipoCuenta"] = (int)tInfoCuenta.TipoCuenta;
            }
            ((DataTable)dgDatos.DataSource).Rows.Add(Fila);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            CalculaTotales();
        }

        #endregion
    }
}
