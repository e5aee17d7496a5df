/*
 * Lets the user pick a workbook and loads the rows of its first worksheet into the dgDatos grid,
 * which Nuevo first rebinds to the receipt documents for today. Selecting a grid row fills the
 * supplier and document panels from the row's cells and from the XML in its XMLDocumento cell, and
 * looks the supplier up by identification number. btnAgregar_Click then checks for duplicates and
 * required fields, creates the supplier when the lookup found none, stores the document as a
 * purchase or an expense, and removes its row from the grid. The selected row and _InfoProveedor
 * are the state shared by these steps, so a row must be selected, and its panel loaded, before
 * Agregar is pressed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.Xml;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmImportarComprasGastos : Formularios.frmMantenimientosSGridNew
    {


        #region Declaraciones

        /// <summary>
        /// Company id, read from the global session data when the form is created; every load,
        /// lookup and insert below is scoped to it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Expense header built by the last InsertarCompraOGasto call on the Gastos path.
        /// </summary>
        private clsInfoComprasVentas _InfoGasto;
        /// <summary>
        /// Purchase header built by the last InsertarCompraOGasto call on the Compras path.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas _InfoComprasVentas;

        /// <summary>
        /// Supplier matched for the selected row; null means the lookup found none, so
        /// btnAgregar_Click creates one and VerificaDocumentoDuplicado skips its check.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor = null;
        /// <summary>
        /// Id returned by InsertarGastos for the last expense; -1 when none has been stored since
        /// the panel was cleared.
        /// </summary>
        private long _IdGasto = -1;

    #endregion

        public frmImportarComprasGastos()
        {
            InitializeComponent();            
        }


        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects fixed rows in the combos and
        /// those rows exist only once their data sources are bound.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = true;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;

            this.ribExportaImporta.Visible = true;

            this.dtpFecha.DateTime = DateTime.Today;

            barImportarConta.Visibility = BarItemVisibility.Always;



            // The cost-centre label and combo are shown only when the company configuration uses
            // cost centres; VerificarCampos requires a value under the same setting.
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;

            this.CargarCombos();
            this.Nuevo();
        }


        /// <summary>
        /// Resets the whole form to the empty state and rebinds the grid through CargarGrid, so any
        /// rows loaded from a workbook are dropped.
        /// </summary>
        protected override void Nuevo()
        {
            _IdGasto = -1;
            _InfoProveedor = null;

            this.picExiste.Visible = false;
            this.picNoExiste.Visible = false;
            this.LblRequerido.Visible = false;

            this.txtProveedor.Value = string.Empty;
            this.txtCedula.Text = string.Empty;

            this.MostarCampos(false);

            this.txtPorcentaje.Value = 0;

            this.txtConsecutivo.Text = string.Empty;
            

            this.txtMonto.Value = 0.00;
            this.txtImpuesto.Value = 0.00;
            this.txtMoneda.Value = "";
            this.dtpFecha.DateTime = DateTime.Today;
            this.txtCuenta.Text = "";
            dtpFechaVencimiento.DateTime = DateTime.Today;

            lblTipoCambio.Visible = false;
            txtTipoCambio.Visible = false;
            txtTipoCambio.Value = 1;
            btnTipoCambio.Visible = false;
            btnTipoCambio.Enabled = false;

            // Checking rbtnCompras can run rbtnCompras_CheckedChanged, which leaves
            // ckAplicaImpuesto unchecked; the later line sets it back to checked.
            rbtnCompras.Checked = true;
            lblCuentaTipoDoc.Visible = false;
            txtCuentaTipoDoc.Visible = false;
            txtCuentaTipoDoc.Text = "";
            btnBuscarCuentaTipoDoc.Visible = false;
            ckAplicaImpuesto.Visible = false;
            ckAplicaImpuesto.Checked = true;
            lblRequeridoCT2.Visible = false;

            lblDescripcion.Visible = false;
            txtDescripcion.Visible = false;

            // Picks the first row of three combos and the second row of the invoice-type combo, so
            // cboTipoFactura needs at least two rows and the others at least one.
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];
            cboCategoria.SelectedRow = cboCategoria.Rows[0];
            cboCentroCosto.SelectedRow = cboCentroCosto.Rows[0];
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];

            // Rebinding here gives dgDatos its column layout, which CargarExcel needs when it adds
            // rows by column name.
            this.CargarGrid();
        }

      

        /// <summary>
        /// Shows the category, identification-type and tax-percentage inputs when passed true;
        /// dgDatos_AfterSelectChange passes true when no supplier matches, since btnAgregar_Click
        /// reads these inputs to build the new supplier.
        /// </summary>
        private void MostarCampos(bool pExiste)
        {
            if (pExiste == false)
             {
                lblCategoria.Visible = false;
                cboCategoria.Visible = false;
                this.LblRequerido.Visible = false;

                lblTipoIdentificacion.Visible = false;
                cboTipoIdentificacion.Visible = false;

                lblPorcentaje.Visible = false;
                txtPorcentaje.Visible = false;
            }
            else
            {
                lblCategoria.Visible=true;
                cboCategoria.Visible=true;
                this.LblRequerido.Visible = true;

                lblTipoIdentificacion.Visible=true;
                cboTipoIdentificacion.Visible=true;

                lblPorcentaje.Visible= true;
                txtPorcentaje.Visible = true;
            }
        }


        /// <summary>
        /// Binds the category, identification-type, cost-centre and invoice-type combos; the value
        /// members set here are what the validation and insert code read back through Value.
        /// </summary>
        protected void CargarCombos()
        {

           

            //Categorias
            clsProveedores vCatProveedor = new clsProveedores();

            clsCategoriaProveedor ls = new clsCategoriaProveedor();
            // Only categories for the creditor supplier type are loaded, matching the type used
            // for the supplier lookup and for new suppliers.
            cboCategoria.DataSource = ls.CargarCategoriaProveedor(this.GIdEmpresa, InfoCheques.clsInfoProveedores.TipoProveedor.Acreedores);
            cboCategoria.ValueMember = "IdCategoria";
            cboCategoria.DisplayMember = "Descripcion";
            cboCategoria.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["MontoTributario"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categorias";
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;
            // Only the category combo checks for an empty list; the identification-type and
            // invoice-type selections index rows directly and fail if too few rows come back.
            if (cboCategoria.Rows.Count > 0) cboCategoria.SelectedRow = this.cboCategoria.Rows[0];

            //Tipo de Identificacion
            cboTipoIdentificacion.DataSource = vCatProveedor.CargarTiposIdentificacion();
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;
            cboTipoIdentificacion.SelectedRow = this.cboTipoIdentificacion.Rows[0];

            //Centros De Costo
            clsCargarCombos.CargarCentrosCosto(this.cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);

            //Tipos de Factura
            clsComprasVentas cp = new clsComprasVentas();
            // The Codigo column is the value, and the rest of the form compares it with the texts
            // "Contado" and "Crédito" to switch between cash and credit behaviour.
            cboTipoFactura.DataSource = cp.CargarTiposFacturaComprasVentas(false,false,"");
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            cboTipoFactura.SelectedRow = this.cboTipoFactura.Rows[1];

        }

        /// <summary>
        /// Binds dgDatos to the first table of the receipt-documents query and sets captions,
        /// widths and read-only cells; every column named here must exist in that table.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                BLLCheques.clsDocumentosRecepcion ls = new BLLCheques.clsDocumentosRecepcion();
                // Start and end dates are both today, so only the documents of the current day are
                // listed.
                dgDatos.DataSource = ls.CargarDocumentosRecepcionExportar(GIdEmpresa, DateTime.Today, DateTime.Today).Tables[0];


                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Width = 85;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Header.Caption = "Nombre Emisor";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmisor"].Width = 260;
                dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmisor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CedulaEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 70;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TotalComprobante"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["TotalComprobante"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TotalComprobante"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["TotalComprobante"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["TotalComprobante"].SortIndicator = SortIndicator.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["TotalComprobante"].Width = 120;
                dgDatos.DisplayLayout.Bands[0].Columns["TotalImpuesto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TotalImpuesto"].Format = "###,###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["TipoIdentificacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumentoRecepcion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["XMLDocumento"].Hidden = true;
            }
            catch (Exception ex)
            {
                // Errors are passed on unchanged to the caller.
                throw;
            }

        }


        /// <summary>
        /// Unlike Nuevo, this keeps the grid, the due date and the state of ckAplicaImpuesto, so
        /// the remaining imported rows can be processed one after another.
        /// </summary>
        private void LimpiarDatosCompraGasto()  //limpiar los datos necesarios luego de insertar una factura, reusa algunos de los datos (xml)
        {
            _IdGasto = -1;
            _InfoProveedor = null;

            this.picExiste.Visible = false;
            this.picNoExiste.Visible = false;

            this.txtProveedor.Value = string.Empty;
            this.txtCedula.Text = string.Empty;

            this.MostarCampos(false);

            this.txtPorcentaje.Value = 0;

            this.txtConsecutivo.Text = string.Empty;

            this.txtMonto.Value = 0.00;
            this.txtImpuesto.Value = 0.00;
            this.txtMoneda.Value = "";
            this.dtpFecha.DateTime = DateTime.Today;
            this.txtCuenta.Text = "";

            lblTipoCambio.Visible = false;
            txtTipoCambio.Visible = false;
            txtTipoCambio.Value = 1;
            btnTipoCambio.Visible = false;
            btnTipoCambio.Enabled = false;

            rbtnCompras.Checked = true;
            lblCuentaTipoDoc.Visible = false;
            txtCuentaTipoDoc.Visible = false;
            txtCuentaTipoDoc.Text = "";
            btnBuscarCuentaTipoDoc.Visible = false;
            ckAplicaImpuesto.Visible = false;

            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];
            cboCategoria.SelectedRow = cboCategoria.Rows[0];
            cboCentroCosto.SelectedRow = cboCentroCosto.Rows[0];
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];
            txtDescripcion.Text = "";
        }






        /// <summary>
        /// Reads the chosen workbook row by row and appends one grid row per data row, with
        /// progress shown in pnlProgreso; nothing happens if the dialog is cancelled.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                
                        if (oFDExcel.ShowDialog() == DialogResult.OK)
                        {

                            Workbook oLibro = Workbook.Load(oFDExcel.FileName);
                            int i = 0;

                            this.prgProgreso.Minimum = 0;
                            // The maximum counts the header row too, so the bar reaches its end
                            // after the last data row.
                            this.prgProgreso.Maximum = oLibro.Worksheets[0].Rows.Count;
                            this.prgProgreso.Step = 1;
                            this.prgProgreso.Value = 0;

                            pnlProgreso.Visible = true;

                            foreach (WorksheetRow row in oLibro.Worksheets[0].Rows)
                            {
                                // Lets the form repaint the progress panel while the loop runs on
                                // the UI thread.
                                Application.DoEvents();
                                prgProgreso.PerformStep();

                                i += 1;
                                // The first row is the column header and is skipped; i counts from
                                // 1, so the row number in the message below matches the worksheet
                                // row.
                                if (i == 1) //Cabecera Columnas
                                {}
                                else
                                {
                                    // Cells 0 to 12 must all have values; the first incomplete row
                                    // stops the import, and the rows already added stay in the
                                    // grid.
                                    if(row.Cells[0].Value == null || (row.Cells[1].Value == null || row.Cells[2].Value == null || row.Cells[3].Value == null || row.Cells[4].Value == null || row.Cells[5].Value == null || row.Cells[6].Value == null || row.Cells[7].Value == null || row.Cells[8].Value == null || row.Cells[9].Value == null|| row.Cells[10].Value == null || row.Cells[11].Value == null || row.Cells[12].Value == null))
                                    {
                                    new frmMensajes("Existen campos vacíos en la Fila No" + i.ToString() + ". Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                    pnlProgreso.Visible = false;
                                    return;
                                    }


                                    String vCedula = row.Cells[4].Value.ToString().Trim();
                                    // Cell 4 must equal the identification number of the company
                                    // in the current session, otherwise the import stops at that
                                    // row.
                                    if (vCedula != clsDatosGlobales.GInfoEmpresa.Cedula)
                                    {
                                        new frmMensajes("La cédula del Excel no coincide con la empresa en la que inició sesión. Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                        pnlProgreso.Visible = false;
                                        return;
                                    }

                                   

                                    // Cell 1 must hold a numeric OLE Automation date serial;
                                    // FromOADate turns the whole part into the day and the
                                    // fraction into the time, so a fraction of .5 becomes 12:00.
                                    String dateStr = row.Cells[1].Value.ToString().Trim();
                                    double serialDate = Double.Parse(dateStr);
                                    String ExcelConvertida = System.DateTime.FromOADate(serialDate).ToString("dd MMMM, yyyy");



                                    // Columns 0 to 12 map in order to Consecutivo, FechaDocumento,
                                    // NombreEmisor, CedulaEmisor, CedulaEmpresa, NombreEmpresa,
                                    // CodigoMoneda, TipoCambio, TotalComprobante, TotalImpuesto,
                                    // TipoIdentificacion, TipoDocumentoRecepcion and XMLDocumento.
                                    UltraGridRow IngresaRegistro = dgDatos.Rows.Band.AddNew();  
                                    IngresaRegistro.Cells["Consecutivo"].Value = row.Cells[0].Value.ToString().Trim();
                                    IngresaRegistro.Cells["FechaDocumento"].Value = ExcelConvertida;
                                    IngresaRegistro.Cells["NombreEmisor"].Value = row.Cells[2].Value.ToString().Trim();
                                    IngresaRegistro.Cells["CedulaEmisor"].Value = row.Cells[3].Value.ToString().Trim();
                                    IngresaRegistro.Cells["CedulaEmpresa"].Value = row.Cells[4].Value.ToString().Trim();
                                    IngresaRegistro.Cells["NombreEmpresa"].Value = row.Cells[5].Value.ToString().Trim();
                                    IngresaRegistro.Cells["CodigoMoneda"].Value = row.Cells[6].Value.ToString().Trim();
                                    IngresaRegistro.Cells["TipoCambio"].Value = row.Cells[7].Value.ToString().Trim();
                                    IngresaRegistro.Cells["TotalComprobante"].Value = row.Cells[8].Value.ToString().Trim();
                                    IngresaRegistro.Cells["TotalImpuesto"].Value = row.Cells[9].Value.ToString().Trim();
                                    IngresaRegistro.Cells["TipoIdentificacion"].Value = row.Cells[10].Value.ToString().Trim();
                                    IngresaRegistro.Cells["TipoDocumentoRecepcion"].Value = row.Cells[11].Value.ToString().Trim();
                                    IngresaRegistro.Cells["XMLDocumento"].Value = row.Cells[12].Value.ToString().Trim();
                                 
                                }
                            }
                            pnlProgreso.Visible = false;
                        }
                    
                
            }

            catch (Exception ex)
            {
                // Every exception raised while loading or reading the workbook ends here and shows
                // this same message.
                new frmMensajes("El archivo que desea importar se encuentra abierto, Favor verificar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
            }


           
         }

        /// <summary>
        /// Returns true when the consecutive number in txtConsecutivo already exists for the
        /// supplier, using the expense or the purchase check according to pTipo; with a null
        /// supplier it returns false without querying.
        /// </summary>
        private bool VerificaDocumentoDuplicado(clsInfoComprasVentas.Tipos pTipo, clsInfoProveedores pInfoProveedores)
        {
            BLLCheques.clsComprasVentas cc = new BLLCheques.clsComprasVentas();
            // Resets the consecutive field's marking before checking, so a mark left from an
            // earlier duplicate does not remain.
            clsUtilidades.ControlNormal(this.txtConsecutivo);
            //Chequea si el documento Existe
            if (pInfoProveedores != null)
            {
                if (pTipo == clsInfoComprasVentas.Tipos.Gastos)
                {
                    bool vExisteFactura = cc.ExisteFacturaGastos(pInfoProveedores.IdProveedor, this.GIdEmpresa,this.txtConsecutivo.Text, false);
                    if (vExisteFactura)
                    {
                        clsUtilidades.ControlDuplicado(this.txtConsecutivo);
                        frmMensajes ms = new frmMensajes("El Número de Factura: " + this.txtConsecutivo.Text + " ya existe para el Proveedor: " + this.txtProveedor.Text, "Número Factura",frmMensajes.eMensajesTipo.Informacion);
                        // A duplicate also removes the selected row from the grid, so the document
                        // cannot be added again from this list.
                        dgDatos.DeleteSelectedRows(false);
                        return true;
                    }
                }
                if (pTipo == clsInfoComprasVentas.Tipos.Compras)
                {
                    bool vExisteFactura = cc.ExisteFacturaCompras(pInfoProveedores.IdProveedor,this.GIdEmpresa ,this.txtConsecutivo.Text, false);
                    if (vExisteFactura)
                    {
                        clsUtilidades.ControlDuplicado(this.txtConsecutivo);
                        frmMensajes ms = new frmMensajes("El Número de Factura: " + this.txtConsecutivo.Text + " ya existe para el Proveedor: " + this.txtProveedor.Text, "Número Factura",frmMensajes.eMensajesTipo.Informacion);
                        dgDatos.DeleteSelectedRows(false);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Returns true when a check fails, after showing its message and focusing the input;
        /// checks run in order and stop at the first failure.
        /// </summary>
        private bool VerificarCampos()
        {
            // A dollar document cannot keep the default exchange rate of 1; the rate button is the
            // control that gets focus.
            if (this.txtMoneda.Value.ToString() == "$" && clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString()) == 1)
            {
                new frmMensajes("El Tipo de Cambio no puede ser 1.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);

                this.btnTipoCambio.Focus();
                return true;
            }
            if (clsUtilidades.ControlVacio(this.cboTipoFactura))
            {
                new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return true;
            }
            // A cash invoice needs a bank account only when the company configuration enables
            // CuentaContaGastos.
            if (this.cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos)
            {
                if (clsUtilidades.ControlVacio(this.txtCuenta))
                {
                    new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                    txtCuenta.Focus();
                    return true;
                }
            }
            if (clsDatosGlobales.GConf.CentrosCosto)
            {
                if (clsUtilidades.ControlVacio(this.cboCentroCosto))
                {
                    new frmMensajes("El Centro de Costo es requerido.", "Centro Costos", frmMensajes.eMensajesTipo.Informacion);
                    this.cboCentroCosto.Focus();
                    return true;
                }
            }
            if (clsUtilidades.ControlVacio(this.cboCategoria))
            {
                frmMensajes ms = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                cboCategoria.Focus();
                return true;
            }
            if (this.rbtnGastos.Checked == true)
            {
                if (clsUtilidades.ControlVacio(this.txtCuentaTipoDoc))
                {
                    new frmMensajes("La Cuenta Contable es requerida.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    this.btnBuscarCuentaTipoDoc.Focus();
                    return true;
                }
            }
            // A credit invoice needs a due date that is not earlier than the document date.
            if (this.cboTipoFactura.Value.ToString() == "Crédito")
            {
                if (clsUtilidades.ControlVacio(this.dtpFechaVencimiento))
                {
                    new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return true;
                }
                clsUtilidades.ControlNormal(this.dtpFechaVencimiento);
                // Only a due date strictly earlier than the document date fails, so the same date
                // passes.
                if (this.dtpFecha.DateTime > this.dtpFechaVencimiento.DateTime)
                {
                    clsUtilidades.ControlRequerido(this.dtpFechaVencimiento);
                    new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaVencimiento.Focus();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Splits out the taxed base with a fixed 13 percent rate: for a total of 1130, the
        /// subtotal is 1000 and the implied tax is 130, so a real tax of 65 gives round(1000 * 65 /
        /// 130, 2) = 500.
        /// </summary>
        private double CalcularGravado(double pMontoComprobante, double pImpuestos)
        {
            double pPorcIva = 13;
            double pSubTotal = Math.Round(pMontoComprobante / (1 + (pPorcIva / 100)), 2);
            double pIVA = Math.Round(pMontoComprobante - pSubTotal, 2);

            // An implied tax of 0, as with a total of 0, gives a taxed base of 0 and avoids
            // dividing by zero.
            if (pIVA != 0)
                return pSubTotal = Math.Round(pSubTotal * pImpuestos / pIVA, 2);
            else 
                return pSubTotal = 0;
        }




        /// <summary>
        /// Builds the header, plus one detail line for expenses, from the panel and the selected
        /// grid row, stores it, and removes the row from the grid; _InfoProveedor must be set
        /// before this runs.
        /// </summary>
        private void InsertarCompraOGasto()
        {
            try
            {

             
                BLLCheques.clsComprasVentas cv = new BLLCheques.clsComprasVentas();


                ArrayList DetalleGasto = new ArrayList();


                string vCentroCosto = this.cboCentroCosto.Value.ToString();
                double vImpuesto = Math.Round( ((double)txtImpuesto.Value), 2);
                double pGravado = CalcularGravado((double)txtMonto.Value, vImpuesto);
                // The exempt part is the total minus tax minus taxed base, taken from the selected
                // grid row; with a total of 1130, tax 65 and base 500, it is 1130 - (65 + 500) =
                // 565.
                double pExento = Math.Round(( double.Parse(dgDatos.Selected.Rows[0].Cells["TotalComprobante"].Value.ToString()) - (double.Parse(dgDatos.Selected.Rows[0].Cells["TotalImpuesto"].Value.ToString()) + pGravado))  ,2);

                //GastoGenerado 
                if (rbtnGastos.Checked == true)
                {
                   
                    // The expense needs the accounting account chosen through
                    // btnBuscarCuentaTipoDoc; without it the method stops before building
                    // anything.
                    if (txtCuentaTipoDoc.Text != "" )
                    {
                        InfoCheques.clsInfoDetalleGastos DetallesGastos = new InfoCheques.clsInfoDetalleGastos(-1, GIdEmpresa, this.txtCuentaTipoDoc.Value.ToString(), this.txtDescripcion.Text.ToString(),
                            clsUtilidades.ValorCelda(this.txtMonto.Value.ToString()), clsUtilidades.ValorCelda(this.txtImpuesto.Value.ToString()), -1,
                            clsUtilidades.ValorCeldaBool(this.ckAplicaImpuesto.Checked.ToString()), null, 0, "");
                        DetalleGasto.Add(DetallesGastos);

                        // When taxes are not to be booked, the whole amount is treated as exempt
                        // and the tax and taxed base are sent as 0.
                        if (ckAplicaImpuesto.Checked == false)
                        {
                            pExento = clsUtilidades.ValorCelda(this.txtMonto.Value.ToString());
                            vImpuesto = 0;
                            pGravado = 0;
                        }

                        // Expense header built with the adjusted tax, taxed base and exempt
                        // amounts, the supplier's tax and region, and the session user and cash
                        // register.
                        _InfoGasto = new InfoCheques.clsInfoComprasVentas(this.dtpFecha.DateTime, this.txtConsecutivo.Text, _InfoProveedor.IdProveedor, _InfoProveedor.Impuesto, clsUtilidades.ValorCelda(this.txtMonto.Value.ToString()), vImpuesto,
                            this.txtMoneda.Value.ToString(), pGravado, pExento, (double)txtTipoCambio.Value, clsInfoComprasVentas.Tipos.Gastos,
                            clsInfoComprasVentas.Estados.Activa, this.GIdEmpresa, this.cboTipoFactura.Value.ToString(), this.dtpFechaVencimiento.DateTime, DateTime.Today,
                            -1, -1, false, 0, _InfoProveedor.NombreProveedor, clsDatosGlobales.GUsuario, vCentroCosto, "", "", "", 0,
                            -1, this.txtCuenta.Text, -1, 0, false, _InfoProveedor.Region, false, clsDatosGlobales.GNumCaja);

                        _InfoGasto.EsTemporal = false;

                        // Stores the header with the single detail line in DetalleGasto and keeps
                        // the returned id.
                        _IdGasto = cv.InsertarGastos(_InfoGasto, null, DetalleGasto,"");


                        // The row is removed only after the insert returns; an exception skips
                        // this and goes to the catch below.
                        this.dgDatos.DeleteSelectedRows(false);

                    }
                    else
                    {
                        new frmMensajes("Debe seleccionar una Cuenta Contable", "Gastos", frmMensajes.eMensajesTipo.Informacion);
                        this.btnBuscarCuentaTipoDoc.Focus();
                        return;
                    }
                }
                //Compra
                if (rbtnCompras.Checked == true)
                {
                   

                    // Extra record passed to InsertarComprasVentasTrans, filled with constant
                    // values apart from the company id.
                    InfoCheques.clsInfoComprasVentas2 InfoCV = new InfoCheques.clsInfoComprasVentas2(-1, this.GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "",
                                    DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Gravada, "", -1, -1);

                       


                    // Purchase header with the amounts computed above; unlike the expense path,
                    // the tax is not zeroed, since the tax check box is hidden for purchases.
                    _InfoComprasVentas = new InfoCheques.clsInfoComprasVentas(this.dtpFecha.DateTime, this.txtConsecutivo.Text ?? "", _InfoProveedor.IdProveedor,
                        _InfoProveedor.Impuesto, (double)txtMonto.Value, vImpuesto, this.txtMoneda.Text, pGravado, pExento,
                        (double)txtTipoCambio.Value, clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, this.GIdEmpresa,
                        this.cboTipoFactura.Value.ToString(), this.dtpFechaVencimiento.DateTime, DateTime.Today, -1,
                        -1, false, 0, _InfoProveedor.NombreProveedor, clsDatosGlobales.GUsuario, vCentroCosto, "", "", "", 0,
                        -1, this.txtCuenta.Text, -1, 0, false, _InfoProveedor.Region, false, clsDatosGlobales.GNumCaja);

                    cv.InsertarComprasVentasTrans(_InfoComprasVentas, false, new ArrayList(), clsDatosGlobales.GUsuario,
                                                             "", false, null, false, null, null, null, InfoCV, false, -1, null);                 


                    this.dgDatos.DeleteSelectedRows(false);

                }

                
            }
            catch (Exception ex)
            {
                // Any failure is shown here and not passed on, so btnAgregar_Click goes on to
                // clear the panel either way.
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }



        /// <summary>
        /// Reads the electronic document XML of the selected row to set the invoice type and due
        /// date, then applies the matching field layout.
        /// </summary>
        private void ObtenerInformacionXML(string pXML)
        {
            XmlDocument xmlRecepcion = new XmlDocument();
            // With no resolver, external resources referenced by the XML are not fetched while it
            // is parsed.
            xmlRecepcion.XmlResolver = null;
            InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta _CondicionVenta = InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta.Contado;

            try
            {
                xmlRecepcion.InnerXml = pXML;
            }
            catch (Exception ex)
            {
                // When parsing fails at the very first character, as with text that begins with a
                // UTF-8 byte order mark, the mark is removed and the text parsed again; the match
                // is on the Spanish wording of the exception message.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string pByteOrder = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());
                    if (pXML.StartsWith(pByteOrder))
                    {
                        int i = pByteOrder.Length;
                        xmlRecepcion.InnerXml = pXML.Remove(0, i);
                    }
                }
            }

            // Element names are tried in order (invoice, debit note, credit note, ticket) and the
            // first one found is used.
            XmlNodeList xmlDatos = null;

            //Identifica el tipo de archivo
            if (xmlRecepcion.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                xmlDatos = xmlRecepcion.GetElementsByTagName("FacturaElectronica");
            }
            else
                if (xmlRecepcion.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
                {
                    xmlDatos = xmlRecepcion.GetElementsByTagName("NotaDebitoElectronica");
                }
                else
                    if (xmlRecepcion.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
                    {
                        xmlDatos = xmlRecepcion.GetElementsByTagName("NotaCreditoElectronica");
                    }
            else
                        if (xmlRecepcion.GetElementsByTagName("TiqueteElectronico").Count > 0)
                        {
                             xmlDatos = xmlRecepcion.GetElementsByTagName("TiqueteElectronico");
                            }

            // With none of those elements, the invoice type and due date are left as they were.
            if (xmlDatos == null) return;

            // Only the first matching element is read.
            XmlNode xmlNode = xmlDatos.Item(0);

            //Condicion Venta
            if (xmlNode["CondicionVenta"] != null)
                _CondicionVenta = (InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta)int.Parse(xmlNode["CondicionVenta"].InnerText);

            // Sale condition codes map to the combo codes: consignment is shown as credit, and
            // cash or any other value as cash; without a CondicionVenta element the cash default
            // from above is used.
            switch (_CondicionVenta)
            {
                case InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta.Contado:
                    this.cboTipoFactura.Value = "Contado";
                    break;
                case InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta.Credito:
                    this.cboTipoFactura.Value = "Crédito";
                    break;
                case InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta.Consignacion:
                    this.cboTipoFactura.Value = "Crédito";
                    break;
                default:
                    this.cboTipoFactura.Value = "Contado";
                    break;
            }

            // Only the credit condition takes its due date from the payment term; consignment and
            // cash use the issue date.
            if (_CondicionVenta == InfoCheques.clsInfoComprasVentasElectronica.CondicionVenta.Credito)
            {
                if (xmlNode["PlazoCredito"] != null)
                {
                    // The term's first space-separated word is taken as a number of days, so "30
                    // dias" gives the issue date plus 30 days.
                    string[] vPlazoCredito = xmlNode["PlazoCredito"].InnerText.Split(' ');
                    if (vPlazoCredito.Count() > 0)
                    {
                        try
                        {
                            this.dtpFechaVencimiento.Value = DateTime.Parse(xmlNode["FechaEmision"].InnerText).AddDays(double.Parse(vPlazoCredito[0].ToString()));
                        }
                        catch
                        {
                            // If the term is not a number, the due date falls back to the issue
                            // date.
                            this.dtpFechaVencimiento.Value = DateTime.Parse(xmlNode["FechaEmision"].InnerText);
                        }

                    }
                }
            }
            else
            {
                this.dtpFechaVencimiento.Value = DateTime.Parse(xmlNode["FechaEmision"].InnerText);
            }

            // Runs after the due date is set so the visibility rules match the invoice type chosen
            // above.
            CambioTipoFactura();
        }


        /// <summary>
        /// Applies the cash or credit layout: credit makes the due date editable and visible and
        /// hides the bank account inputs; cash clears and hides or shows the account according to
        /// CuentaContaGastos, and hides the due date.
        /// </summary>
        private void CambioTipoFactura()
        {
            CalculaVencimiento();
            if (this.cboTipoFactura.Value.ToString() == "Crédito")
            {
                this.dtpFechaVencimiento.ReadOnly = false;
                lblRequeridoCuenta.Visible = lblFechaVence.Visible = dtpFechaVencimiento.Visible = (this.cboTipoFactura.Value.ToString() == "Crédito");
                txtCuenta.Visible = btnCuenta.Visible = lblCuenta.Visible = false;
            }
            if (this.cboTipoFactura.Value.ToString() == "Contado")
            {
                this.txtCuenta.Text = string.Empty;
                lblRequeridoCuenta.Visible = txtCuenta.Visible = btnCuenta.Visible = lblCuenta.Visible = ((this.cboTipoFactura.Value.ToString() == "Contado") && clsDatosGlobales.GConf.CuentaContaGastos);
                lblFechaVence.Visible = dtpFechaVencimiento.Visible = false;
            }
        }

        /// <summary>
        /// For cash invoices the due date is set to the document date; credit due dates are left as
        /// they are.
        /// </summary>
        private void CalculaVencimiento()
        {
            if (this.cboTipoFactura.Value.ToString() == "Contado") dtpFechaVencimiento.Value = dtpFecha.Value;
            this.dtpFechaVencimiento.Refresh();
        }

        #region Eventos
        #endregion Eventos




        /// <summary>
        /// Both radio buttons use this handler, so it runs for the button being unchecked and for
        /// the one being checked; it clears the account and description, and shows the expense
        /// inputs only for Gastos.
        /// </summary>
        private void rbtnCompras_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                this.txtCuentaTipoDoc.Text = "";
                this.txtDescripcion.Text = "";
                if (rbtnCompras.Checked == true)
                {
                    this.lblCuentaTipoDoc.Visible =
                    this.txtCuentaTipoDoc.Visible =
                    this.btnBuscarCuentaTipoDoc.Visible =
                    this.ckAplicaImpuesto.Visible =
                    this.ckAplicaImpuesto.Checked = lblRequeridoCT2.Visible = lblDescripcion.Visible = txtDescripcion.Visible = false;

                }
                if (rbtnGastos.Checked == true)
                {
                    this.lblCuentaTipoDoc.Visible =
                    this.txtCuentaTipoDoc.Visible =
                    this.btnBuscarCuentaTipoDoc.Visible =
                    this.ckAplicaImpuesto.Visible = 
                    lblRequeridoCT2.Visible = lblDescripcion.Visible = txtDescripcion.Visible = true;
                }
                // Whichever type is chosen, the tax check box ends unchecked after a switch.
                ckAplicaImpuesto.Checked = false;
            }
            catch (Exception ex)
            {
                frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the search of active expense accounts and copies the chosen account code into
        /// txtCuenta; closing without a choice leaves it unchanged.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas cl = new BLLCheques.clsCuentas();
                frmBusqueda frm = new frmBusqueda("Cuentas", cl.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Gasto, clsInfoCuentas.Estados.Activa));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    this.txtCuenta.Text = frm.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Both ribbon import buttons run this handler; Nuevo clears the panel and rebinds the grid
        /// to today's documents before the workbook rows are appended.
        /// </summary>
        private void barImportarExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                this.Nuevo();
                this.CargarExcel();
            }
            catch (Exception ex)
            {
                frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Loads the panels from the first selected row: clears the previous data, reads the XML,
        /// sets identification, supplier, amounts and currency, and looks the supplier up.
        /// </summary>
        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                this.LimpiarDatosCompraGasto();
                this.ObtenerInformacionXML(dgDatos.Selected.Rows[0].Cells["XMLDocumento"].Value.ToString());


                // The value "-1" is used as it is; any other value is cut to its second character,
                // so "01" becomes "1", and must have at least two characters.
                if (dgDatos.Selected.Rows[0].Cells["TipoIdentificacion"].Value.ToString() == "-1") {
                                cboTipoIdentificacion.Value = dgDatos.Selected.Rows[0].Cells["TipoIdentificacion"].Value.ToString();}
                        else
                        {                        
                            string pTipoID  = (dgDatos.Selected.Rows[0].Cells["TipoIdentificacion"].Value).ToString().Substring(1,1);
                                     cboTipoIdentificacion.Value = pTipoID;                            
                        }

                BLLCheques.clsProveedores cl = new clsProveedores();
                this.txtProveedor.Value = dgDatos.Selected.Rows[0].Cells["NombreEmisor"].Value;
                this.txtCedula.Value = dgDatos.Selected.Rows[0].Cells["CedulaEmisor"].Value.ToString();
                // The lookup is by identification number among creditor suppliers of the company;
                // the result decides which inputs and which existence picture are shown.
                this._InfoProveedor = cl.CargarProveedorXCedula(txtCedula.Text.ToString(), InfoCheques.clsInfoProveedores.TipoProveedor.Acreedores, GIdEmpresa);
                if (this._InfoProveedor == null)
                {
                    MostarCampos(true);
                    picExiste.Visible = false;
                    picNoExiste.Visible = true;
                }
                else
                {
                    MostarCampos(false);
                    picExiste.Visible = true;
                    picNoExiste.Visible = false;
                }
                this.txtConsecutivo.Value = dgDatos.Selected.Rows[0].Cells["Consecutivo"].Value;
                this.dtpFecha.DateTime = (DateTime)this.dgDatos.Selected.Rows[0].Cells["FechaDocumento"].Value;
                this.txtMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();

                //Si la moneda es Dolares
                if (txtMoneda.Value.ToString() == "$")
                {
                    // Dollar documents show the exchange rate taken from the row's TipoCambio
                    // cell; other currencies hide it and use 1.
                    lblTipoCambio.Visible = true;
                    this.txtTipoCambio.Visible = true;
                    btnTipoCambio.Visible = true;
                    btnTipoCambio.Enabled = false;
                    txtTipoCambio.Value = (double)dgDatos.Selected.Rows[0].Cells["TipoCambio"].Value;
                }
                else
                {
                    lblTipoCambio.Visible = false;
                    txtTipoCambio.Visible = false;
                    btnTipoCambio.Visible = false;
                    this.txtTipoCambio.Value = 1;
                }

                txtMonto.Value = (double)dgDatos.Selected.Rows[0].Cells["TotalComprobante"].Value;
                txtImpuesto.Value = dgDatos.Selected.Rows[0].Cells["TotalImpuesto"].Value.ToString();


                //Reconfigura Tipo de Cambio
                if (this.txtMoneda.Value.ToString() == "$" && clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString()) == 1)
                {
                    // The rate button is enabled only while the rate is still 1, the value that
                    // VerificarCampos rejects for dollars.
                    btnTipoCambio.Enabled = true;
                }



            }
        }

        /// <summary>
        /// Runs the checks in order (a row loaded, no duplicate, required fields), creates the
        /// supplier when none matched, stores the document, and clears the panel for the next row.
        /// </summary>
        private void btnAgregar_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores bl = new clsProveedores();
                Hashtable tbNuevoProveedor = new Hashtable();
                // An empty supplier name means no grid row has been loaded into the panel.
                if (this.txtProveedor.Value == null || this.txtProveedor.Value.ToString() == string.Empty)
                {
                    new frmMensajes("Debe elegir una factura antes de realizar el proceso.", "Aceptación de Factura", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // The duplicate check uses the type chosen by the radio buttons; a duplicate
                // clears the panel and stops here.
                if (VerificaDocumentoDuplicado((this.rbtnCompras.Checked ? clsInfoComprasVentas.Tipos.Compras : clsInfoComprasVentas.Tipos.Gastos), this._InfoProveedor))
                {
                    this.LimpiarDatosCompraGasto();
                    return;
                }
                // VerificarCampos returns true on failure, and its own message has already been
                // shown.
                if (VerificarCampos()) return;


                string FLLAVE = txtCedula.Text;
                clsInfoProveedores InfoNuevoProv = null;



                if (tbNuevoProveedor.ContainsKey(FLLAVE))
                {
                    _InfoProveedor = (clsInfoProveedores)tbNuevoProveedor[FLLAVE];
                }
                else
                {

                    
                    // When the lookup found no supplier, a new creditor is built from the panel's
                    // name, identification number, tax percentage, category and identification
                    // type.
                    if (_InfoProveedor == null)
                    {
                        // The new supplier's code comes from clsArchivoBanco.ColocaCerosInicio
                        // applied to the configured digit count and the next creditor consecutive.
                        String formato = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, bl.CargarConsecutivo(clsInfoProveedores.TipoProveedor.Acreedores, GIdEmpresa).ToString());
                        //Crear Proveedor Nuevo
                        InfoNuevoProv = new clsInfoProveedores(-1, clsUtilidades.FormatoNombre(this.txtProveedor.Text), FLLAVE, "",
                                 double.Parse(this.txtPorcentaje.Value.ToString()), clsInfoProveedores.TipoProveedor.Acreedores, GIdEmpresa, 0, 0, 0, false, 0,
                                clsInfoProveedores.Tipos.Acreedores, "", "", "", "", "", -1, formato, 0, int.Parse(this.cboCategoria.Value.ToString()),
                                -1, -1, InfoCheques.clsInfoCheque.Tipos.Nominativo, "1", "", "", clsInfoProveedores.Estados.Activo, false, 0, "",
                                null, clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, Convert.ToDateTime("1990/01/01"), false, 0, 0, false,
                                -1, "", false, -1, (clsInfoProveedores.TiposIdentificacion)int.Parse(this.cboTipoIdentificacion.Value.ToString()), false,
                                false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);

                        //Procedimiento Insertar Nuevo Proveedor
                        bl.InsertarProveedor(InfoNuevoProv);
                        _InfoProveedor = InfoNuevoProv;

                    }

                   

                    // The supplier used for this document is kept under its identification number.
                    tbNuevoProveedor.Add(FLLAVE, _InfoProveedor);
                }

                //Inserta la Compra o Gasto
                InsertarCompraOGasto();
                // Runs even when the insert showed an error, because InsertarCompraOGasto handles
                // its own exceptions.
                LimpiarDatosCompraGasto();

            }
            catch (Exception ex)
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Sets the identification input mask to the one for the chosen type; nothing changes while
        /// no row is selected.
        /// </summary>
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboTipoIdentificacion.SelectedRow == null) return;

            this.txtCedula.InputMask = InfoCheques.clsInfoProveedores.MascaraCedula((InfoCheques.clsInfoProveedores.TiposIdentificacion)int.Parse(this.cboTipoIdentificacion.Value.ToString()));
        }

        /// <summary>
        /// Opens the exchange-rate form for the document date and copies back both the date and the
        /// rate it returns.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Cheques.Generales.frmTipoCambio frm = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            frm.Tag = this;
            frm.ShowDialog();
            dtpFecha.Value = frm.Fecha;
            txtTipoCambio.Value =  frm.TipoCambio;
        }

        /// <summary>
        /// Same account search as btnBuscarCuenta_Click, but it fills the expense accounting
        /// account used by the Gastos path.
        /// </summary>
        private void btnBuscarCuentaTipoDoc_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCuentas cl = new BLLCheques.clsCuentas();
                frmBusqueda frm = new frmBusqueda("Cuentas", cl.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Gasto, clsInfoCuentas.Estados.Activa));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    this.txtCuentaTipoDoc.Text = frm.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the row's XML in the receipt document form as a pending, external import; rows
        /// without XML do nothing.
        /// </summary>
        private void mnuDetalleXML_Click(object sender, EventArgs e)
        {
            UltraGridRow row = this.dgDatos.ActiveRow;
            if (row.Cells["XMLDocumento"].Value.ToString() != string.Empty)
            {
                frmRecepcionDocumento frm = new frmRecepcionDocumento();
                frm._XML = row.Cells["XMLDocumento"].Value.ToString();
                frm._Estado = InfoCheques.clsInfoDocumentosRecepcion.Estados.Pendiente;
                frm._EsExterno = true;
                frm._EsImportar = true;
                frm.Tag = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// On a right click, clears the selection, then selects and activates the row under the
        /// pointer before showing the menu, since mnuDetalleXML_Click reads the active row; a click
        /// outside any cell only clears the selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement clickedElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell cell = clickedElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpcionesRecepcion.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// A cleared selection shows a message and keeps focus on the combo; any other value
        /// applies the cash or credit layout through CambioTipoFactura.
        /// </summary>
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboTipoFactura.SelectedRow == null)
                {
                    new frmMensajes("Debe elegir un Tipo de Factura.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoFactura.Focus();
                    return;
                }
                CambioTipoFactura();
            }
            catch (Exception ex)
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }

}
