/*
 * Validates the master-file form before saving, fills the additional-cost, process, file and
 * supply grids from business-layer data sets, and recalculates costs in the currency chosen in
 * cboMoneda. VerificaControles stops at the first failing field, brings the first tab forward and
 * focuses that control. Each grid loader binds Tables[0] of the data set that a business object
 * returns, then hides key columns and sets captions and number formats. The loaders read IdMaster
 * and Version from _InfoMasterFile, so that object must be set before they run. The three cost
 * methods add up rows, convert any row whose CodigoMoneda differs from cboMoneda using
 * txtTipoCambio, and write converted amounts back into cells or rows.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
#endregion

namespace Cheques
{
    public partial class frmMasterFile : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Returns false at the first problem after showing a message, so the order of these checks
        /// decides which message the user sees when several fields are missing. Returns true only
        /// when every check passes.
        /// </summary>
        protected override bool VerificaControles()
        {
            BLLCheques.clsMasterFile _clsMasterFile = new BLLCheques.clsMasterFile();
            // The duplicate plan-number check runs only when adding, and only when txtNumPlano has
            // text. An empty plan number is not rejected here. The lookup uses the trimmed text
            // together with GIdEmpresa and _Version.
            if (esAgregar)
            {
                if (txtNumPlano.Text != string.Empty)
                {
                    if (_clsMasterFile.ExistePlanoMasterFile(txtNumPlano.Text.Trim(), GIdEmpresa, _Version))
                    {
                        frmMensajes mensaje = new frmMensajes("El número de plano " + txtNumPlano.Text + " ya se encuentra asignado.",
                             "Número de Plano", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.Tabs[0].Selected = true;
                        txtNumPlano.Focus();
                        return false;
                    }
                }
            }

            // Each required-field check has the same shape: a message, the first tab selected so
            // the control is visible, focus on the control, then false.
            if (clsUtilidades.ControlVacio(txtCantPiezas))
            {
                frmMensajes mensaje = new frmMensajes("La cantidad de piezas es requerida.", "Cantidad de Piezas", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                txtCantPiezas.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes mensaje = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                txtProveedor.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNumParte))
            {
                frmMensajes mensaje = new frmMensajes("El No. Parte es requerido.", " No. Parte", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                txtNumParte.Focus();

                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes mensaje = new frmMensajes("El estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes mensaje = new frmMensajes("La descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtDetalles))
            {
                frmMensajes mensaje = new frmMensajes("La observación es requerida.", "Observación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.Tabs[0].Selected = true;
                txtDetalles.Focus();
                return false;
            }

            // && binds tighter than ||, so this block is entered when the rate is empty, or when
            // "$" is selected and the configured default currency is not "$". If the rate is
            // filled in and the selection is not "$", any rate is accepted, including one of 1 or
            // less.
            if (clsUtilidades.ControlVacio(txtTipoCambio) || cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
            {

                // Inside the block, the rate must be present and greater than 1. For example, with
                // "$" selected and a different default, a rate of 1 is rejected and a rate of 7.5
                // passes. Double.Parse needs numeric text in txtTipoCambio.
                if (clsUtilidades.ControlVacio(txtTipoCambio) || Double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                {
                    clsUtilidades.ControlRequerido(txtTipoCambio);
                    frmMensajes mensaje = new frmMensajes("El tipo de cambio es requerido.", "Tipo de Cambio", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.Tabs[0].Selected = true;
                    txtTipoCambio.Focus();
                    return false;
                }
            }
            return true;
        }

        #region Carga Informacion inicial

        /// <summary>
        /// Loads the extra costs for the current master and version into dgAdicionales.
        /// CodigoMoneda, CostoOriginal and TipoCosto are hidden but stay in the table, because the
        /// cost methods below read them from each row.
        /// </summary>
        private void CargarGridAdicionales()
        {

            BLLCheques.clsMasterFileAdicionales _clsMasterFileAdicionales = new BLLCheques.clsMasterFileAdicionales();
            System.Data.DataSet _dsAdicionales = _clsMasterFileAdicionales.CargarMasterFileAdicionales(GIdEmpresa, -1, _InfoMasterFile.IdMaster, _InfoMasterFile.Version);

            dgAdicionales.DataSource = _dsAdicionales.Tables[0];

            dgAdicionales.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["IdAdicional"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            dgAdicionales.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;

            dgAdicionales.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";

            // With this format, 1234.5 shows as 1,234.50 and 0.5 shows as .50, since '#' does not
            // print a leading zero. The mask allows up to nine integer digits and two decimals.
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgAdicionales.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;

            dgAdicionales.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;

            dgAdicionales.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;

        }

        /// <summary>
        /// Delete and update are allowed at the layout level, but clicking selects the whole row.
        /// The visible columns are disabled, so rows can be removed while their cells cannot be
        /// typed into.
        /// </summary>
        private void CargarGridProcesos()
        {
            dgProcesos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgProcesos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgProcesos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            
            BLLCheques.clsMasterFileProcesos _clsProcesos = new BLLCheques.clsMasterFileProcesos();
            // Binds the processes of the current master and version. The last two arguments are
            // passed as -1.
            dgProcesos.DataSource = _clsProcesos.CargarMasterFileProcesos(_InfoMasterFile.IdMaster, GIdEmpresa,
                _InfoMasterFile.Version, -1, -1).Tables[0];

            dgProcesos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            dgProcesos.DisplayLayout.Bands[0].Columns["Ver"].Hidden = true;

            dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "Operación";
            dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Activation.Disabled;
            dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].Width = 70;
            dgProcesos.DisplayLayout.Bands[0].Columns["Orden"].CellAppearance.TextHAlign = HAlign.Center;
         
            dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;
            dgProcesos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            
            dgProcesos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            // Detalle is drawn as a button-style cell and given the widest column, 300 pixels.
            dgProcesos.DisplayLayout.Bands[0].Columns["Detalle"].Style = ColumnStyle.Button;
            dgProcesos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.Disabled;
            dgProcesos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 300;
            dgProcesos.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextHAlign = HAlign.Left;
         
        }

        /// <summary>
        /// Shared by several file grids. pTipoDoc picks which document type is loaded into
        /// pdgDatos. This method takes the company from clsDatosGlobales.GIdEmpresa, while the
        /// other loaders use GIdEmpresa.
        /// </summary>
        private void CargarGridArchivos(UltraGrid pdgDatos, int pTipoDoc)
        {

            BLLCheques.clsMasterFileArchivos _clsMasterFileArchivos = new BLLCheques.clsMasterFileArchivos();
            pdgDatos.DataSource = _clsMasterFileArchivos.CargarMasterFileArchivos(_InfoMasterFile.IdMaster, clsDatosGlobales.GIdEmpresa,
                                        _InfoMasterFile.Version, pTipoDoc).Tables[0];


            // Chek has an empty header and is the only column left editable. Its cells also carry
            // the status icon that AsignarImagenes sets.
            pdgDatos.DisplayLayout.Bands[0].Columns["Chek"].Header.Caption = "";
            pdgDatos.DisplayLayout.Bands[0].Columns["Chek"].CellActivation = Activation.AllowEdit;

            pdgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pdgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;

            pdgDatos.DisplayLayout.Bands[0].Columns["TipoDoc"].Hidden = true;

            pdgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            pdgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;

            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Header.Caption = "Fecha Ingreso";
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].CellActivation = Activation.Disabled;
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Style = ColumnStyle.DateTime;
            pdgDatos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Width = 150;


            // Icons can only be assigned after DataSource is set, because the grid rows exist only
            // then.
            foreach (UltraGridRow dr in pdgDatos.Rows)
                AsignarImagenes(dr);
        }

        /// <summary>
        /// Puts imageList1.Images[1] on Chek when IdArchivo reads as -1, and Images[0] otherwise.
        /// imageList1 must hold at least two images.
        /// </summary>
        private void AsignarImagenes(UltraGridRow dr)
        {

            if (clsUtilidades.ValorCeldaInt(dr.Cells["IdArchivo"].Text) != -1)
                dr.Cells["Chek"].Appearance.Image = imageList1.Images[0];
            else
                dr.Cells["Chek"].Appearance.Image = imageList1.Images[1];

        }

        /// <summary>
        /// Loads the supplies of the current master and version into dgInsumos. CostoBase and
        /// CostoFinal are shown. TipoCosto, CodigoMoneda and CostoOriginal are hidden but remain
        /// available to the cost methods.
        /// </summary>
        private void CargarGridInsumos()
        {

            BLLCheques.clsMasterFileArticulos _clsClsMasterFileArticulos = new BLLCheques.clsMasterFileArticulos();
            dgInsumos.DataSource = _clsClsMasterFileArticulos.CargarMasterFileArticulosDataSet(_InfoMasterFile.IdMaster,
                clsDatosGlobales.GIdEmpresa, _InfoMasterFile.Version, -1, -1).Tables[0];

            dgInsumos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;

            dgInsumos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código Insumo";
            dgInsumos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Insumo";
            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";

            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;

            dgInsumos.DisplayLayout.Bands[0].Columns["CostoBase"].Header.Caption = "Costo Base";
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoBase"].Format = "###,###,###.00";
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoBase"].MaskInput = "nnn,nnn,nnn.nn";
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoBase"].CellAppearance.TextHAlign = HAlign.Right;

            dgInsumos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = "Costo Final";
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = "###,###,###.00";
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoFinal"].MaskInput = "nnn,nnn,nnn.nn";
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = HAlign.Right;

            dgInsumos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
        }
        #endregion

        /// <summary>
        /// Works in two modes. If pNombreColumnaCostoUnid is empty, each row's cost is read from
        /// pNombreColumna and no cells change. Otherwise the cost is CostoOriginal × Cantidad, and
        /// both the total column and the unit column are rewritten in the selected currency. In
        /// that mode the grid needs Cantidad, CostoOriginal and CodigoMoneda columns. Returns the
        /// sum of the converted costs.
        /// </summary>
        private double CalcularCostoTotal(UltraGrid pdgDatos, string pNombreColumna, string pNombreColumnaCostoUnid)
        {
            double dTotal = 0;
            double Costo = 0;
            foreach (UltraGridRow ur in pdgDatos.Rows)
            {
                // The same empty-string test picks both the source column and whether Cantidad
                // multiplies the value. In plain mode the factor is 1.
                Costo = clsUtilidades.ValorCelda(ur.Cells[pNombreColumnaCostoUnid != "" ? "CostoOriginal" : pNombreColumna].Value.ToString())
                    * (pNombreColumnaCostoUnid != "" ? clsUtilidades.ValorCelda(ur.Cells["Cantidad"].Value.ToString()): 1);

                // Codes are trimmed before comparing, so padding in stored codes does not trigger
                // a conversion.
                if (cboMoneda.Value.ToString().Trim() != ur.Cells["CodigoMoneda"].Value.ToString().Trim())
                {
                    // The direction of conversion depends only on whether the selection is "$":
                    // the rate divides when "$" is selected and multiplies otherwise. Example:
                    // CostoOriginal 10, Cantidad 3, row in another currency, "$" selected, rate 5
                    // gives a cost of 30 and adds 6 to the total. The total cell becomes 6 and the
                    // unit cell becomes 2.
                    if (cboMoneda.Value.ToString().Trim() == "$")
                    {
                        
                        dTotal = dTotal + (Costo / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));

                        if (pNombreColumnaCostoUnid != "")
                            ur.Cells[pNombreColumna].Value = clsUtilidades.ValorCelda(ur.Cells["CostoOriginal"].Value.ToString())
                            * clsUtilidades.ValorCelda(ur.Cells["Cantidad"].Value.ToString())
                            / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                        
                        if (pNombreColumnaCostoUnid != "")
                            ur.Cells[pNombreColumnaCostoUnid].Value = clsUtilidades.ValorCelda(ur.Cells["CostoOriginal"].Value.ToString())
                            / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                    }
                    else
                    {
                        // Example with the selection not "$" and the row in "$": cost 30 at rate 5
                        // adds 150 to the total. The total cell becomes 150 and the unit cell
                        // becomes 50.
                        dTotal = dTotal + (Costo * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));

                        if (pNombreColumnaCostoUnid != "")
                            ur.Cells[pNombreColumna].Value = clsUtilidades.ValorCelda(ur.Cells["CostoOriginal"].Value.ToString())
                            * clsUtilidades.ValorCelda(ur.Cells["Cantidad"].Value.ToString())
                            * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());

                        if (pNombreColumnaCostoUnid != "")
                            ur.Cells[pNombreColumnaCostoUnid].Value = clsUtilidades.ValorCelda(ur.Cells["CostoOriginal"].Value.ToString())
                            * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                    }

                }
                else
                {
                    // The row is already in the selected currency. Its cost is added as is, and
                    // the cells are reset from CostoOriginal, which undoes any earlier conversion.
                    dTotal = dTotal + Costo;
                    if (pNombreColumnaCostoUnid != "")
                        ur.Cells[pNombreColumna].Value = clsUtilidades.ValorCelda(ur.Cells["CostoOriginal"].Value.ToString())
                        * clsUtilidades.ValorCelda(ur.Cells["Cantidad"].Value.ToString());

                    if (pNombreColumnaCostoUnid != "")
                        ur.Cells[pNombreColumnaCostoUnid].Value =clsUtilidades.ValorCelda(ur.Cells["CostoOriginal"].Value.ToString());

                }

            }
            return dTotal;

        }

        /// <summary>
        /// Reloads the process rows grouped by rubro on every call and sums their cost in the
        /// selected currency. Returns 0 when no master is loaded. Any exception is caught, and the
        /// method then returns whatever total it had built up before the failure.
        /// </summary>
        private double CalcularProcesoxRubro()
        {
            double dTotal = 0;
            double dHora = 0;
            double dMinuto = 0;
            double dSegundo = 0;
            double dTotalSegundo = 0;
            double dTotalHoras = 0;
            double dTotalCosto = 0;

            try
            {
                if (_InfoMasterFile == null)
                    return 0;
                else
                {
                    BLLCheques.clsMasterFileProcesos _clsMasterFileProcesos = new BLLCheques.clsMasterFileProcesos();
                    System.Data.DataTable dtDatos = _clsMasterFileProcesos.CargarMasterFileProcesosxRubro(_InfoMasterFile.IdMaster, GIdEmpresa,
                        _InfoMasterFile.Version, -1, -1).Tables[0];
                    foreach (System.Data.DataRow dr in dtDatos.Rows)
                    {
                        // CantMinutos is parsed as time text, and only its hour, minute and second
                        // parts are used. A date part, if present, is ignored.
                        dHora = DateTime.Parse(dr["CantMinutos"].ToString()).Hour;
                        dMinuto = DateTime.Parse(dr["CantMinutos"].ToString()).Minute;
                        dSegundo = DateTime.Parse(dr["CantMinutos"].ToString()).Second;

                        dTotalSegundo = 0;
                        // Despite its name, dTotalSegundo accumulates minutes: hours × 60, plus
                        // minutes, plus seconds / 60. Example: 01:30:30 gives 60 + 30 + 0.5 = 90.5
                        // minutes, which is about 1.508 hours after the division below.
                        if (dHora > 0) { dTotalSegundo += dHora * 60; }
                        if (dMinuto > 0) { dTotalSegundo += dMinuto; }
                        if (dSegundo > 0) { dTotalSegundo += dSegundo / 60; }

                        dTotalHoras = dTotalSegundo / 60;

                        // Rows with TipoCosto 1 are spread over the piece count, and a count of 0
                        // is treated as 1. Example: 2 hours at CostoOriginal 50 with 4 pieces
                        // costs 25. Other types cost the full 100.
                        if (int.Parse(dr["TipoCosto"].ToString()) == 1)
                            dTotalCosto = (dTotalHoras * clsUtilidades.ValorCelda(dr["CostoOriginal"].ToString())) / (clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString()) == 0 ? 1 : clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString()));
                        else
                            dTotalCosto = dTotalHoras * clsUtilidades.ValorCelda(dr["CostoOriginal"].ToString());

                        if (cboMoneda.Value.ToString().Trim() != dr["CodigoMoneda"].ToString().Trim())
                        {
                            if (cboMoneda.Value.ToString().Trim() == "$")
                            {
                                dTotal = dTotal + (dTotalCosto / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                                // The row's Costo column gets the converted hours × rate without
                                // the division by pieces. It can therefore differ from the amount
                                // added to the total for TipoCosto 1 rows. The table is local to
                                // this call and is not bound to any grid.
                                dr["Costo"] = (dTotalHoras * clsUtilidades.ValorCelda(dr["CostoOriginal"].ToString()))
                                                / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                            }
                            else
                            {
                                dTotal = dTotal + (dTotalCosto * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                                dr["Costo"] = (dTotalHoras * clsUtilidades.ValorCelda(dr["CostoOriginal"].ToString()))
                                    * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                            }
                        }
                        else
                        {
                            dTotal = dTotal + dTotalCosto;

                            dr["Costo"] = dTotalHoras * clsUtilidades.ValorCelda(dr["CostoOriginal"].ToString());
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return dTotal;

        }

        /// <summary>
        /// Cost per row is the unit column times pCantidad, or times 1 when pCantidad is empty.
        /// Rows with TipoCosto 1 are also divided by the piece count, with 0 treated as 1.
        /// pNombreColumna receives the converted amount without the piece division.
        /// </summary>
        private double CalcularCostoTotalxTipoCosto(UltraGrid pdgDatos, string pNombreColumna, string pNombreColumnaCostoUnid, string pCantidad)
        {
            double dTotal = 0;

            double Costo = 0;
            foreach (UltraGridRow ur in pdgDatos.Rows)
            {
                // TipoCosto must hold integer text for int.Parse to succeed. Example: unit 20,
                // quantity 5, TipoCosto 1, 10 pieces, same currency: 10 is added to the total, and
                // the cell is set to 100.
                if (int.Parse(ur.Cells["TipoCosto"].Value.ToString()) == 1)
                    Costo = (clsUtilidades.ValorCelda(ur.Cells[pNombreColumnaCostoUnid].Value.ToString())
                    * (pCantidad != "" ? clsUtilidades.ValorCelda(ur.Cells[pCantidad].Value.ToString()) : 1))
                    / (clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString()) == 0 ? 1 : clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString()));
                else
                    Costo = (clsUtilidades.ValorCelda(ur.Cells[pNombreColumnaCostoUnid].Value.ToString())
                    * (pCantidad != "" ? clsUtilidades.ValorCelda(ur.Cells[pCantidad].Value.ToString()) : 1));

                if (cboMoneda.Value.ToString().Trim() != ur.Cells["CodigoMoneda"].Value.ToString().Trim())
                {
                    if (cboMoneda.Value.ToString().Trim() == "$")
                    {
                        // Converting into "$" divides both the running total and the cell by the
                        // rate. The reverse direction, in the else branch, multiplies them.
                        dTotal = dTotal + (Costo / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                        ur.Cells[pNombreColumna].Value = (clsUtilidades.ValorCelda(ur.Cells[pNombreColumnaCostoUnid].Value.ToString())
                            * (pCantidad != "" ? clsUtilidades.ValorCelda(ur.Cells[pCantidad].Value.ToString()) : 1)
                            / clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                    }
                    else
                    {
                        dTotal = dTotal + (Costo * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                        ur.Cells[pNombreColumna].Value = (clsUtilidades.ValorCelda(ur.Cells[pNombreColumnaCostoUnid].Value.ToString())
                            * (pCantidad != "" ? clsUtilidades.ValorCelda(ur.Cells[pCantidad].Value.ToString()) : 1)
                            * clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()));
                    }
                }
                else
                {
                    // When the currencies match, the cell is reset to unit × quantity from the
                    // source column, which replaces any value converted earlier.
                    dTotal = dTotal + Costo;
                    ur.Cells[pNombreColumna].Value = (clsUtilidades.ValorCelda(ur.Cells[pNombreColumnaCostoUnid].Value.ToString())
                        * (pCantidad != "" ? clsUtilidades.ValorCelda(ur.Cells[pCantidad].Value.ToString()) : 1));
                }
            }
            return dTotal;

        }
    }
}
