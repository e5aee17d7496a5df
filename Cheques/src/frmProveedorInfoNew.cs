/*
 * Shows a customer or supplier record loaded through the business layer and lets a few contact
 * fields be edited and saved. It also shows either the record's open credit documents or a list of
 * Cabys codes tied to an exemption. InicializarPantalla fills the boxes, lets the remote client
 * service override contact data keyed by the cédula, then loads the Cabys grid and the credit
 * grid. CargarGridCxC converts balances, adds late interest and fills the credit totals, after
 * which InicializaFilasGrid rewrites display columns row by row. btnOk_Click writes edits back
 * locally and then pushes them remotely through EnviarAMaster. _InfoProveedor is the shared state,
 * and most handlers expect it to be loaded.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Documents.Excel;

using Cheques.srvClientes;
using Cheques.Reportes.CXCCXP;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmProveedorInfoNew : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Company id is copied from the global settings once, when the form is built. The credit
        /// grid query and the detail report use this copy, while InicializarPantalla reads the
        /// global directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the record to show. The value -1 means nothing is loaded, so _InfoProveedor stays
        /// null and the screen keeps its designer defaults.
        /// </summary>
        private long _IdProveedor;
        /// <summary>
        /// Passed to CargarProveedor, and it also picks the credit caption: Proveedor gives "Ctas.
        /// por Pagar", any other value gives "Ctas. por Cobrar".
        /// </summary>
        private InfoCheques.clsInfoProveedores.TipoProveedor _Tipo;

        /// <summary>
        /// Loaded in InicializarPantalla and edited in btnOk_Click. It is null when the id is -1 or
        /// the load returns nothing. CargarGridCxC, ActualizaMontoTotal, the Hacienda check and the
        /// report button all dereference it.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor;

        /// <summary>
        /// Optional Cabys codes from the caller. When not null they are shown instead of any
        /// exemption registered for the record.
        /// </summary>
        private string[] _CabysExonera = null;

        /// <summary>
        /// Arguments are stored before InitializeComponent and nothing is loaded here.
        /// InicializarPantalla reads these fields later to fill the screen.
        /// </summary>
        public frmProveedorInfoNew(long pIdProveedor, InfoCheques.clsInfoProveedores.TipoProveedor pTipo, string[] pCabysExoneracion=null)
        {
            _IdProveedor = pIdProveedor;
            _CabysExonera = pCabysExoneracion;
            _Tipo = pTipo;
            
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // The credit tab label is visible only when the global configuration enables
            // receivable/payable detail.
            lblCtasXCobrar.Visible = clsDatosGlobales.GConf.VerDetalleCXCCXPEnFacturacion;
            lblCtasXCobrar.Text = _Tipo == clsInfoProveedores.TipoProveedor.Proveedor ? "Ctas. por Pagar" : "Ctas. por Cobrar";
            lblDisponible.Visible = lblMontoDisponible.Visible = lblMontoLimiteCredito.Visible = lblLimiteCredito.Visible = lblValorMonto.Visible = lblCredito.Visible = true;
            // The labels above are set even for id -1. With no record loaded, btnOk_Click only
            // closes the form.
            if (_IdProveedor == -1) return;// Constructor para nuevo Item
            //Cargamos la Informacion           
            _InfoProveedor = new clsProveedores().CargarProveedor(_Tipo, clsDatosGlobales.GIdEmpresa, _IdProveedor);
            if (_InfoProveedor != null)
            {
                txtCodigo.Text = _InfoProveedor.Codigo;
                // The format call yields the short date text of FechaNacimiento in the current
                // culture, and that text goes into txtFechaNac below.
                String FechaStr = String.Format(_InfoProveedor.FechaNacimiento.ToShortDateString(), "dd/mm/aaaa");
                txtCedula.Text          = _InfoProveedor.Cedula;
                txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
                txtContacto.Text        = _InfoProveedor.Contacto;
                txtTelefono.Text        = _InfoProveedor.Telefono;                
                txtEmail.Text           = _InfoProveedor.CorreoElectronico;
                txtFechaNac.Text        = FechaStr;
                // Discount and notes become editable only when the current user holds the
                // "fncCondicionesDescuento" permission. Without it, both are read-only.
                txtDescuento.ReadOnly   = txtNotas.ReadOnly = !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncCondicionesDescuento");

                // MAG and fishing always start at NO, and only btnVerificarRea_Click can change
                // them. Each of the other three boxes is derived from ckMagNo, so the SI/NO pairs
                // never disagree here.
                ckMagNo.Checked = true;
                ckPescaNo.Checked = ckMagNo.Checked;
                ckMagSi.Checked = !ckMagNo.Checked;
                ckPescaSi.Checked = ckMagSi.Checked;
                //Informacion adicional
                if (_InfoProveedor.IdEmpleado != -1) txtEmpleado.Text = new clsEmpleados().CargarEmpleado(_InfoProveedor.IdEmpleado, clsDatosGlobales.GIdEmpresa, false).NombreCompleto;
                // An id of -1 in IdEmpleado, IdZona or IdDistrito means unset. The lookup is
                // skipped and the box keeps its empty default.
                if (_InfoProveedor.IdZona != -1) txtZona.Text = new clsZona().CargarZona(clsDatosGlobales.GIdEmpresa, _InfoProveedor.IdZona).Nombre;
                if (_InfoProveedor.IdDistrito != -1) txtUbicacion.Text = new clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
                txtTransporte.Text      = _InfoProveedor.Transporte;
                txtDireccion.Text       = _InfoProveedor.Direccion;
                txtNotas.Text           = _InfoProveedor.Notas;
                txtDescuento.Text       = _InfoProveedor.Descuento.ToString();
                // Shows the complement and then the value. For example, PorcMayorista 30 displays
                // "70 - 30".
                txtPorcMayorista.Text   = (100 - _InfoProveedor.PorcMayorista).ToString() + " - " + _InfoProveedor.PorcMayorista.ToString();
                txtTipo.Text            = _InfoProveedor.TProveedor.ToString();

                //WCF Clientes                
                try
                {
                // The remote service is asked only when its URL is configured. Any exception from
                // creating or calling the client is swallowed, and the values loaded above stay on
                // screen.
                if (clsDatosGlobales.GConf.UrlWCFPuntosCliente != "")
                {                           
                    srvClientes.IsrvClienteClient srv = clsWCFUtils.CrearInstanciaSrvCliente();
                    // The lookup uses the cédula just written to txtCedula, with -1 as the second
                    // argument.
                    InfoCheques.clsInfoPuntosClientes puntos = srv.CargarPuntosCliente(txtCedula.Text, -1);                  

                    // When a remote record exists, its contact, phone, email, conditions, maximum
                    // discount and address replace the local values. The remote data wins for
                    // these six boxes.
                    if (puntos != null)
                    {
                        txtContacto.Text    = puntos.Contacto;
                        txtTelefono.Text    = puntos.Telefono;
                        txtEmail.Text       = puntos.Correo;
                        txtNotas.Text       = puntos.Condiciones;
                        txtDescuento.Text   = puntos.DescuentoMaximo.ToString();                        
                        txtDireccion.Text   = puntos.Direccion;
                    }
                }

                }
                catch
                {
                    //Se omiten los errores de conexion con el Master
                }

                // Caller-supplied codes take priority. They are joined with ", ", so {"A","B"}
                // becomes "A, B", the form that CargarGridCabys puts inside IN(...).
                if (_CabysExonera != null)
                {
                    //Si se exonera por un proveedor, se muestran los cabys de la exoneración aún y cuando el proveedor tenga exoneraciones registradas.

                    string llistCabys = string.Empty;
                    foreach(string cod in _CabysExonera)
                    {
                        // The separator is added only before the second and later codes, so a
                        // single code produces no comma.
                        if (llistCabys.Length > 0) llistCabys += ", ";
                        llistCabys += cod;
                    }

                    CargarGridCabys(llistCabys);
                }
                else
                {
                    //Si no se puede mostrar cabys de exoneraciones registradas para el cliente
                    BLLCheques.clsProveedorExonera bllProvExoCabys = new BLLCheques.clsProveedorExonera();
                    // Without caller codes, the exemption registered for this record is read. Only
                    // document type 4 leads to a remote exemption lookup, and its codes are joined
                    // the same way. If any step yields nothing, CargarGridCabys is not called and
                    // dgCabys has no data source.
                    InfoCheques.clsInfoProveedorExonera infoExoProv = bllProvExoCabys.CargarInfoProveedorExonera(_InfoProveedor.IdProveedor, clsDatosGlobales.GIdEmpresa);

                    if (infoExoProv != null)
                    {
                        if (infoExoProv.TipoDocumento == 4)
                        {
                            InfoCheques.infoexoneracion infoExo = clsUtilidadesSIC.ObtenerExoneracion(infoExoProv.NumeroDocumento);
                            if (infoExo != null)
                                if (infoExo.poseeCabys)
                                {
                                    string llistCabys = string.Empty;
                                    foreach (string cod in infoExo.cabys)
                                    {
                                        if (llistCabys.Length > 0) llistCabys += ", ";
                                        llistCabys += cod;
                                    }

                                    CargarGridCabys(llistCabys);
                                }
                        }
                    }
                }

                // CargarGridCxC must run first, because InicializaFilasGrid reads and rewrites the
                // rows it binds.
                CargarGridCxC();
                //Colores Celdas
                InicializaFilasGrid();
                // Initial state matches the credit view: export is hidden, and the credit label is
                // highlighted in the same blue the click handlers use.
                btnExportar.Visible = false;
                lblCtasXCobrar.ForeColor = Color.FromArgb(16,70,143);
                lblCabysExo.ForeColor = Color.Black;
            }
        }


        //función encargada de enviar los datos editados del proveedor al sistema Master
        private void EnviarAMaster(InfoCheques.clsInfoProveedores pInfoProveedor)
        {
            // Becomes true only after an insert or update on the remote service has returned
            // without throwing.
            bool wPuntos = false;

            //**************************PUNTOS
            try
            {
                // Synchronization runs only for records flagged SIC. Otherwise nothing is sent and
                // EnMaster is left untouched.
                if (pInfoProveedor.SIC)
                {
                    srvClientes.IsrvClienteClient srv = clsWCFUtils.CrearInstanciaSrvCliente();
                    // The remote record is looked up by cédula. A null result means the client
                    // does not exist there yet.
                    InfoCheques.clsInfoPuntosClientes puntos = srv.CargarPuntosCliente(pInfoProveedor.Cedula, -1);

                    if (puntos == null)
                    {
                        // The new remote record is built from the current text boxes, the company
                        // name and the current user. Its type comes from GetTipoBasadoEnCedula on
                        // the cédula. btnOk_Click has already checked the discount with TryParse
                        // before calling here, so double.Parse gets numeric text.
                        puntos = new InfoCheques.clsInfoPuntosClientes(pInfoProveedor.IdProveedor, pInfoProveedor.Cedula, pInfoProveedor.NombreProveedor, txtTelefono.Text, txtEmail.Text, txtDireccion.Text, txtCodigo.Text, 0, (int)InfoCheques.clsInfoPersonaSIC.GetTipoBasadoEnCedula(pInfoProveedor.Cedula), "", false, clsDatosGlobales.GInfoEmpresa.NombreEmpresa, clsDatosGlobales.GUsuario, double.Parse(txtDescuento.Text.ToString()), txtNotas.Text, txtContacto.Text);
                        srv.InsertarPuntosClientes(puntos);
                    }
                    else
                    {
                        // For an existing remote record only these seven fields are overwritten.
                        // Every other remote value is kept as returned.
                        puntos.Telefono         = txtTelefono.Text;
                        puntos.Correo           = txtEmail.Text;
                        puntos.Direccion        = txtDireccion.Text;
                        puntos.DescuentoMaximo  = double.Parse(txtDescuento.Text.ToString());
                        puntos.Condiciones      = txtNotas.Text;
                        puntos.Contacto         = txtContacto.Text;
                        puntos.Codigo           = txtCodigo.Text;

                        srv.ModificarPuntosClientes(puntos);
                    }
                    wPuntos = true;
                }
            }
            catch
            {
                //Se omiten los errores de conexion con el Master
            }
            //**************************PUNTOS

            if (wPuntos)
            {
                // After a successful push, the local record is re-read by cédula and type and
                // saved with EnMaster set to true. This block is outside the try, so an exception
                // here reaches btnOk_Click.
                BLLCheques.clsProveedores bllPro = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores wInfo = new InfoCheques.clsInfoProveedores();
                wInfo = bllPro.CargarProveedorXCedula(pInfoProveedor.Cedula, pInfoProveedor.Tipo, clsDatosGlobales.GIdEmpresa);
                wInfo.EnMaster = true;
                bllPro.ModificarProveedor(wInfo);
            }

        }

        /// <summary>
        /// Loads every credit-condition document for this id between 1990 and 2200: purchases when
        /// the record is a Proveedor, sales otherwise. It binds table 0 and then configures columns
        /// by name, and each indexer lookup throws if the returned table lacks that column.
        /// </summary>
        private void CargarGridCxC()
        {
            clsUsuarios bllUsu = new clsUsuarios();            
            BLLCheques.clsComprasVentas bllComVen = new BLLCheques.clsComprasVentas();
            dgCXC.DataSource = bllComVen.CargarCuentasCobrarPagar(_IdProveedor, Convert.ToDateTime("1990/01/01"), Convert.ToDateTime("2200/01/01"), _InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor ? InfoCheques.clsInfoComprasVentas.Tipos.Compras : InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "Crédito", -1, -1, false, "", "")
                                    .Tables[0];
            gvCXC.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvCXC.OptionsView.ShowGroupPanel = false;
            gvCXC.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // Hidden columns stay in the DataTable. Tipo, NumeroFactura, Fecha, FechaVencimiento,
            // Monto, Saldo, Abono and TipoCambio are still read by ActualizaSaldoConvertido and
            // InicializaFilasGrid.
            gvCXC.Columns["IdCompraVenta"].Visible = false;
            gvCXC.Columns["NumeroFactura"].Visible = false;
            gvCXC.Columns["Tipo"].Visible = false;
            gvCXC.Columns["NombreTipo"].Visible = false;
            gvCXC.Columns["NumDoc"].Caption = "N° Doc.";
            gvCXC.Columns["NumDoc"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["NumDoc"].Width = 60;
            gvCXC.Columns["NombreProveedor"].Visible = false;
            gvCXC.Columns["Consecutivo"].Caption = "Consecutivo";
            // Consecutivo is shown only with electronic invoicing and for non-supplier records.
            gvCXC.Columns["Consecutivo"].Visible = (clsDatosGlobales.GConf.FacturacionElectronica && _InfoProveedor.Tipo != clsInfoProveedores.TipoProveedor.Proveedor) ? true : false;
            gvCXC.Columns["Consecutivo"].Width = 50;
            gvCXC.Columns["NombreEmpleado"].Caption = "Vendedor";
            gvCXC.Columns["NombreEmpleado"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["NombreEmpleado"].Width = 60;
            gvCXC.Columns["Fecha"].Visible = false;
            gvCXC.Columns["FechaFactura"].Caption = "Fecha";
            gvCXC.Columns["FechaFactura"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["FechaFactura"].Width = 100;
            gvCXC.Columns["FechaVencimiento"].Visible = false;
            gvCXC.Columns["VenceDoc"].Caption = "Vencimiento";
            gvCXC.Columns["VenceDoc"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["VenceDoc"].Width = 100;
            gvCXC.Columns["CodigoMoneda"].Visible = false;
            gvCXC.Columns["Monto"].Visible = false;
            gvCXC.Columns["MontoDoc"].Caption = "Monto";
            gvCXC.Columns["MontoDoc"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["MontoDoc"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvCXC.Columns["MontoDoc"].Width = 70;
            gvCXC.Columns["Saldo"].Visible = false;
            gvCXC.Columns["SaldoConvertido"].Caption = "Saldo";
            gvCXC.Columns["SaldoConvertido"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["SaldoConvertido"].DisplayFormat.FormatString = "###,###,##0.00";
            gvCXC.Columns["SaldoConvertido"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvCXC.Columns["SaldoConvertido"].Width = 70;
            gvCXC.Columns["IntMorosidad"].Caption = "Interés";
            gvCXC.Columns["IntMorosidad"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["IntMorosidad"].DisplayFormat.FormatString = "###,###,##0.00";
            gvCXC.Columns["IntMorosidad"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // The interest-related columns (interest, total balance and the two payment columns)
            // appear only for non-suppliers and only when the configured late-interest percentage
            // is nonzero.
            gvCXC.Columns["IntMorosidad"].Visible = (_InfoProveedor.Tipo != clsInfoProveedores.TipoProveedor.Proveedor && clsDatosGlobales.GConf.PorcInteresXMora != 0) ? true : false;
            gvCXC.Columns["SaldoTotal"].Caption = "Saldo Total";
            gvCXC.Columns["SaldoTotal"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["SaldoTotal"].DisplayFormat.FormatString = "###,###,##0.00";
            gvCXC.Columns["SaldoTotal"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvCXC.Columns["SaldoTotal"].Visible = (_InfoProveedor.Tipo != clsInfoProveedores.TipoProveedor.Proveedor && clsDatosGlobales.GConf.PorcInteresXMora != 0) ? true : false;
            gvCXC.Columns["TipoCambio"].Visible = false;            
            gvCXC.Columns["Abono"].Visible = false;
            gvCXC.Columns["FechaAbono"].Visible = false;
            gvCXC.Columns["NumAbono"].Visible = false;
            gvCXC.Columns["AbonoConvertido"].Caption = "Abono Doc";
            gvCXC.Columns["AbonoConvertido"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["AbonoConvertido"].DisplayFormat.FormatString = "###,###,##0.00";
            gvCXC.Columns["AbonoConvertido"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvCXC.Columns["AbonoConvertido"].Visible = (_InfoProveedor.Tipo != clsInfoProveedores.TipoProveedor.Proveedor && clsDatosGlobales.GConf.PorcInteresXMora != 0) ? true : false;
            gvCXC.Columns["AbonoInteres"].Caption = "Abono Int.";
            gvCXC.Columns["AbonoInteres"].OptionsColumn.AllowEdit = false;
            gvCXC.Columns["AbonoInteres"].DisplayFormat.FormatString = "###,###,##0.00";
            gvCXC.Columns["AbonoInteres"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvCXC.Columns["AbonoInteres"].Visible = (_InfoProveedor.Tipo != clsInfoProveedores.TipoProveedor.Proveedor && clsDatosGlobales.GConf.PorcInteresXMora != 0) ? true : false;
            gvCXC.Columns["AbonoTotal"].Visible = false;
            gvCXC.Columns["SaldoFinal"].Visible = false;
            gvCXC.Columns["IdCentroCosto"].Visible = false;            
            gvCXC.Columns["FechaIntereses"].Visible = false;
            gvCXC.Columns["Referencia2"].Visible = false;
            gvCXC.Columns["Impuestos"].Visible = false;
            gvCXC.Columns["Gravado"].Visible = false;
            gvCXC.Columns["Exento"].Visible = false;
            gvCXC.Columns["Gravado"].Visible = false;
            gvCXC.Columns["Exento"].Visible = false;           
            gvCXC.Columns["Impuestos"].Visible = false;
            gvCXC.Columns["Estado"].Visible = false;
            gvCXC.Columns["FechaMovimiento"].Visible = false;
            gvCXC.Columns["NumCaja"].Visible = false;
            gvCXC.Columns["IdProveedor"].Visible = false;
            gvCXC.Columns["CodigoProveedor"].Visible = false;            
            gvCXC.Columns["TipoFactura"].Visible = false;

            // Balances are converted first because ActualizaMontoTotal sums SaldoConvertido, which
            // is filled by this call.
            ActualizaSaldoConvertido();
            ActualizaMontoTotal();
        }

        /// <summary>
        /// Loads the whole catalog, then keeps only the rows whose Codigo is in the given list. The
        /// column setup below expects Codigo, Descripcion, Impuesto and #VerInfoCabys in the
        /// catalog table.
        /// </summary>
        private void CargarGridCabys(string pListCabys)
        {
            BLLCheques.clsArticulos bllArticulo = new clsArticulos();
            DataSet dtCabys = bllArticulo.BusquedaCodigosCABYS();

            // The list is spliced into the filter text as is. For example, codes 1 and 2 give
            // "Codigo IN(1, 2)". A null or empty list skips Select and yields no rows.
            DataRow[] wRowsCabys = string.IsNullOrEmpty(pListCabys) ? new DataRow[0] : dtCabys.Tables[0].Select("Codigo IN("+ pListCabys + ")");
            // CopyToDataTable throws on an empty row array. The fallback is Clone, which keeps the
            // columns without rows, so the column setup below still finds every name.
            dgCabys.DataSource = wRowsCabys.Length > 0 ? wRowsCabys.CopyToDataTable() : dtCabys.Tables[0].Clone();

            gvCabys.Columns["Codigo"].Caption = "Código";
            gvCabys.Columns["Codigo"].OptionsColumn.AllowEdit = false;

            gvCabys.Columns["Descripcion"].Caption = "Descripción";
            gvCabys.Columns["Descripcion"].OptionsColumn.AllowEdit = false;

            gvCabys.Columns["Impuesto"].Caption = "Impuesto";
            gvCabys.Columns["Impuesto"].OptionsColumn.AllowEdit = false;
            gvCabys.Columns["Impuesto"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            // This catalog column is not meant for this view, so it is hidden.
            gvCabys.Columns["#VerInfoCabys"].Visible = false;
        }

        #region **Cálculo de Intereses y Actualización de Columnas**
        private void ActualizaSaldoConvertido()
        {
            // CargarGridCxC reaches this overload, so late interest is always computed on load.
            ActualizaSaldoConvertido(true);
        }
        /// <summary>
        /// Writes straight into the bound DataRows, so the grid shows the results without
        /// rebinding. For each row it converts Saldo and Abono into local currency, adds interest
        /// when asked, and sets SaldoFinal = SaldoTotal - AbonoTotal.
        /// </summary>
        private void ActualizaSaldoConvertido(bool pConInteres)
        {
            double wMontoInteres = 0;
            for (int i = 0; i < gvCXC.DataRowCount; i++)
            {
                DataRow wRow = gvCXC.GetDataRow(i);
                //Saldos
                if (wRow["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // double.Parse throws on empty or non-numeric TipoCambio text. A rate of zero
                    // is replaced by 1, which leaves the amount unconverted.
                    double wTipoCambio = double.Parse(wRow["TipoCambio"].ToString());
                    if (wTipoCambio == 0) wTipoCambio = 1;
                    if (wRow["CodigoMoneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        wRow["SaldoConvertido"] = Math.Round(clsUtilidades.ValorCelda(wRow["Saldo"].ToString()) / wTipoCambio, 2);                        
                        wRow["AbonoConvertido"] = Math.Round(clsUtilidades.ValorCelda(wRow["Abono"].ToString()) / wTipoCambio, 2);                        
                    }
                    else
                    {
                        // Foreign-currency amounts are multiplied by the row's rate and rounded to
                        // 2 decimals. For example, Saldo 100 at rate 540.5 becomes 54050.00.
                        wRow["SaldoConvertido"] = Math.Round(clsUtilidades.ValorCelda(wRow["Saldo"].ToString()) * wTipoCambio, 2);
                        wRow["AbonoConvertido"] = Math.Round(clsUtilidades.ValorCelda(wRow["Abono"].ToString()) * wTipoCambio, 2);
                    }
                }
                else
                {
                    // Rows already in the local currency copy Saldo and Abono through ValorCelda
                    // without rounding.
                    wRow["SaldoConvertido"] = clsUtilidades.ValorCelda(wRow["Saldo"].ToString());
                    wRow["AbonoConvertido"] = clsUtilidades.ValorCelda(wRow["Abono"].ToString());
                }
                //Intereses               
                if (pConInteres)
                {
                    wMontoInteres = MontoIntereses(wRow);
                    wRow["IntMorosidad"] = wMontoInteres;
                    // SaldoTotal is the converted balance plus the interest for that row. For
                    // example, 10000 plus 150 interest gives 10150.
                    wRow["SaldoTotal"] = double.Parse(wRow["SaldoConvertido"].ToString()) + wMontoInteres;
                }
                else
                {
                    wRow["IntMorosidad"] = 0;
                    wRow["SaldoTotal"] = double.Parse(wRow["SaldoConvertido"].ToString());
                }
                // For example, SaldoTotal 10150 with AbonoTotal 2000 gives SaldoFinal 8150.
                wRow["SaldoFinal"] = clsUtilidades.ValorCelda(wRow["SaldoTotal"].ToString()) - clsUtilidades.ValorCelda(wRow["AbonoTotal"].ToString());
            }
        }
        /// <summary>
        /// Returns 0 for document types 5, 15, 7 and 19, for a DBNull SaldoConvertido, and when
        /// RestaDias(today, due date) is not positive. Otherwise it returns monthly percent over 30
        /// days times days late. For example, balance 10000 at 3% with 15 days gives
        /// 10000*3/100=300, /30=10, *15=150.
        /// </summary>
        private double MontoIntereses(DataRow pFila)
        {
            double wInt = 0.00;
            //No aplica proceso de intereses a estas Tipos de Doc.
            if ((int.Parse(pFila["Tipo"].ToString()) != 5) && // 5-Préstamo
                (int.Parse(pFila["Tipo"].ToString()) != 15) && // 15-Contrato de Arrendamiento
                (int.Parse(pFila["Tipo"].ToString()) != 7) && //  7-Contrato Con Option de Compra
                (int.Parse(pFila["Tipo"].ToString()) != 19)) // 19-Fact de Abono de Art. Apartados
            {
                if (pFila["SaldoConvertido"].GetType().Name != "DBNull")
                {
                    int dias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(pFila["FechaVencimiento"].ToString()));
                    if (dias > 0)
                        wInt = (double.Parse(pFila["SaldoConvertido"].ToString()) * clsDatosGlobales.GConf.PorcInteresXMora / 100) / 30 * dias;
                }
            }
            return wInt;
        }

        /// <summary>
        /// Sums SaldoConvertido over every row, so interest is not part of this total, and rounds
        /// the result to 2 decimals. Each label is the local currency code followed directly by the
        /// amount in invariant N2 format, such as "1,234.50".
        /// </summary>
        private void ActualizaMontoTotal()
        {
            double wMonto = 0.00;
            for (int i = 0; i < gvCXC.DataRowCount; i++)
            {
                DataRow wRow = gvCXC.GetDataRow(i);
                if (wRow["SaldoConvertido"].GetType().Name != "DBNull")
                {
                    wMonto += double.Parse(wRow["SaldoConvertido"].ToString());
                }
            }
            wMonto = Math.Round(wMonto, 2);

            //Cargamos el valor total de cuentas por cobrar
            lblValorMonto.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + wMonto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblMontoLimiteCredito.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + _InfoProveedor.LimiteCredito.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The available amount is the credit limit minus the total, floored at zero. For
            // example, limit 500000 against total 620000 shows 0.00.
            lblMontoDisponible.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + ((_InfoProveedor.LimiteCredito - wMonto) < 0 ? 0 : (_InfoProveedor.LimiteCredito - wMonto)).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        #endregion

        /// <summary>
        /// Fills the display-only columns from the hidden data columns of each row.
        /// </summary>
        private void InicializaFilasGrid()
        {
            for (int i = 0; i < gvCXC.DataRowCount; i++)
            {
                DataRow wRow = gvCXC.GetDataRow(i);                
                //Vencimiento                
                if (DateTime.Today > DateTime.Parse(wRow["FechaVencimiento"].ToString()))
                {
                    // When any document is past its due date, the form's own background colour is
                    // set to MistyRose.
                    this.Appearance.BackColor = Color.MistyRose;
                }
                //Numero documento
                wRow["NumDoc"] = InfoCheques.clsInfoComprasVentas.NomenclaturaTipo((InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(wRow["Tipo"].ToString())) + " " + wRow["NumeroFactura"].ToString();
                //Vencimiento documento
                int wDiasVence = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(wRow["FechaVencimiento"].ToString()));
                // A negative day count is clamped to 0, so the text reads "(0 días)". Due dates
                // are shown as dd/MM/yyyy, followed by the count in parentheses.
                if (wDiasVence < 0) wDiasVence = 0;
                wRow["VenceDoc"] = DateTime.Parse(wRow["FechaVencimiento"].ToString()).ToString("dd/MM/yyyy") + "(" + wDiasVence.ToString() + " días)";
                //Centavos monto Doc
                wRow["MontoDoc"] = wRow["CodigoMoneda"] + " " + double.Parse(wRow["Monto"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                //Dias de factura
                int wDiasFactura = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(wRow["Fecha"].ToString()));
                // The invoice date column uses the same pattern, built from Fecha with its day
                // count clamped at zero.
                if (wDiasFactura < 0) wDiasFactura = 0;
                wRow["FechaFactura"] = DateTime.Parse(wRow["Fecha"].ToString()).ToString("dd/MM/yyyy") + "(" + wDiasFactura.ToString() + " días)";
            }
        }

        #region **Obtener Datos Hacienda**
        /// <summary>
        /// Queries external tax and agricultural data for the record's cédula and updates the
        /// regime, MAG and fishing boxes. Only the on-screen boxes change; nothing here is saved by
        /// btnOk_Click.
        /// </summary>
        private void btnVerificarRea_Click(object sender, EventArgs e)
        {
            string wParam;

            if (_InfoProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica)
            {
                // A physical-person cédula loses one leading "0" if present. For example, "0123"
                // becomes "123". All other types are only trimmed, and dashes are removed before
                // the call.
                wParam = _InfoProveedor.Cedula.ToString().StartsWith("0") ? _InfoProveedor.Cedula.ToString().Substring(1).Trim() : _InfoProveedor.Cedula.ToString();
            }
            else
            {
                wParam = _InfoProveedor.Cedula.ToString().Trim();
            }

            try
            {
                InfoCheques.infoagropecuario infoAgro = clsUtilidadesSIC.ObtenerPersonaAgropecuario(wParam.Replace("-", ""));

                if (infoAgro != null)
                {
                    //Apartado del Regimne
                    txtRegimen.Text = infoAgro.situacionTributaria.regimen.Descripcion;
                }

                if (infoAgro.listaDatosMAG != null)
                {
                    //Apartado del MAG
                    ckMagSi.Checked = clsUtilidadesSIC.ValidarActivoMAG(infoAgro);
                }
                // ckMagSi changes only when the MAG list is present. In every case NO is set to
                // the opposite of SI.
                ckMagNo.Checked = !ckMagSi.Checked;


                // Fishing is SI as soon as any record's due date is today or later. The loop stops
                // at the first such record, and otherwise the last record decides.
                if (infoAgro.listaDatosIncopesca != null)
                {
                    //Apartado del Pesca
                    foreach (DatosIncopesca Incopesca in infoAgro.listaDatosIncopesca)
                    {
                        //Esta activo si la fecha de vence es mayor a la fecha actual 
                        ckPescaSi.Checked = (DateTime.Parse(Incopesca.fechaVenceIncopesca).Date >= System.DateTime.Now.Date);

                        if (ckPescaSi.Checked)
                        {
                            break;
                        }

                    }
                    
                }
                ckPescaNo.Checked = !ckPescaSi.Checked;
            }
            catch (Exception ex)
            {

                // A not-found reply is recognised by the exact English or Spanish framework
                // message text. A different wording falls through to the checks below.
                if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                {
                    new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // A message mentioning the Hacienda host is reported as a connection failure.
                    // Any other error gets the generic error dialog, with the exception attached.
                    if (ex.Message.Contains("api.hacienda.go.cr"))
                    {
                        new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                    }
                }
            }
        }
        #endregion

        #region **Imprimir Detalle**
         private void btnImprimirDetalle_Click(object sender, EventArgs e)
         {
             Hashtable wHash = new Hashtable();

            // Loads report data for this id from 1900 to 2200 under the credit condition. The
            // assignment expression in the argument list evaluates to Tipos.Ventas, which is the
            // value passed.
            DataSet dts = new BLLCheques.clsComprasVentas().CargarReporteCXCXCP(_InfoProveedor.IdProveedor, Convert.ToDateTime("1900/01/01"), Convert.ToDateTime("2200/01/01"), new InfoCheques.clsInfoComprasVentas().Tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "", "Crédito", 0, "01", -1, 0, -1, -1, -1, InfoCheques.clsInfoComprasVentas.ClasesCuenta.Todos
                , -1, -1, -1, -1, -1, 0, -1);
            // The viewer opens only when the report has rows. Otherwise the click does nothing
            // visible.
            if (dts.Tables[0].Rows.Count > 0)
            {
                Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente rptCXCCXP = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                // Report parameters: no exchange rate, TipoVencimiento 1 and zero days of
                // maturity.
                wHash.Add("ConTipoCambio", false);
                wHash.Add("TipoVencimiento", 1);
                wHash.Add("DiasVencimiento", 0);

                frmReporteVisor wVisor = new frmReporteVisor(dts, rptCXCCXP, "");
                wVisor.HashParamentros = wHash;
                wVisor.TituloReporte = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente";
                wVisor.Show();
            }
         }
        #endregion

        #region **Exportar Cabys**
        private void btnExportar_Click(object sender, EventArgs e)
        {
            //Desplegamos el SaveFileDialog para preguntar por donde exportar los datos en excel
            using (System.Windows.Forms.SaveFileDialog wSAVE = new System.Windows.Forms.SaveFileDialog())
            {
                // The extension of the chosen name selects the exporter in the switch below. An
                // extension without a matching case writes nothing.
                wSAVE.Filter = "Excel (2003)(.xls)|*.xls|Excel (2010) (.xlsx)|*.xlsx |RichText File (.rtf)|*.rtf |Pdf File (.pdf)|*.pdf |Html File (.html)|*.html";
                if (wSAVE.ShowDialog() == DialogResult.Cancel)
                    return;
                string exportFilePath = wSAVE.FileName;
                string fileExtenstion = new FileInfo(exportFilePath).Extension;

                switch (fileExtenstion)
                {
                    case ".xls":
                        gvCabys.ExportToXls(exportFilePath);
                        break;
                    case ".xlsx":
                        gvCabys.ExportToXlsx(exportFilePath);
                        break;
                    case ".rtf":
                        gvCabys.ExportToRtf(exportFilePath);
                        break;
                    case ".pdf":
                        gvCabys.ExportToPdf(exportFilePath);
                        break;
                    case ".html":
                        gvCabys.ExportToHtml(exportFilePath);
                        break;
                    case ".mht":
                        gvCabys.ExportToMht(exportFilePath);
                        break;
                }
                // After exporting, the file is opened with its default program when it exists. A
                // missing file shows a message asking for another name.
                if (File.Exists(exportFilePath))
                {
                    try
                    {
                        //Abrir el archivo usando el programa por defecto
                        System.Diagnostics.Process.Start(exportFilePath);
                    }
                    catch
                    {
                        frmMensajes Mensaje = new frmMensajes("No se puede abrir el archivo.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                else
                {
                    //Avisar que no existe
                    frmMensajes Mensaje = new frmMensajes("No se puede guardar el archivo, favor intente con otro nombre", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        #endregion

        #region **Eventos**
        /// <summary>
        /// Saves the edits back to the record. Without a loaded record it only closes. Contact and
        /// phone are copied first. The address is copied only when IdDistrito is set; otherwise a
        /// message appears but saving continues. An invalid email or non-numeric discount returns
        /// before anything is saved, although contact and phone already sit in the in-memory
        /// record.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (_InfoProveedor == null)
            {
                this.Close();
                return;
            }
            //Verificamos que si el campo de E-mail fue alterado proceda verificar el formato.
            _InfoProveedor.Contacto = txtContacto.Text;
            _InfoProveedor.Telefono = txtTelefono.Text;
            if (txtDireccion.Text != "")
            {
                if (_InfoProveedor.IdDistrito != -1)
                {
                    _InfoProveedor.Direccion = txtDireccion.Text;
                }
                else
                {
                    frmMensajes Mensaje = new frmMensajes("No se ha logrado establecer la dirreción ya que antes se debe definir la ubicación del cliente, favor realizar la actualización de la información en el mantenimento de clientes", "Dirección Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }

            if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                frmMensajes Mensaje = new frmMensajes("Por favor, verificar el formato del campo E-mail", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            _InfoProveedor.CorreoElectronico = txtEmail.Text;
            // The discount text must hold a number; otherwise a message is shown and nothing is saved.
            double wDescuento;
            if (!double.TryParse(txtDescuento.Text.ToString(), out wDescuento))
            {
                frmMensajes Mensaje = new frmMensajes("Por favor, verificar el valor del campo Descuento", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            _InfoProveedor.Descuento        = wDescuento;
            _InfoProveedor.Notas            = txtNotas.Text;
            clsProveedores bllPro = new clsProveedores();
            // The local save comes before EnviarAMaster, which pushes the same values remotely and
            // then marks the record EnMaster after success.
            bllPro.ModificarProveedor(_InfoProveedor);

            EnviarAMaster(_InfoProveedor);

            this.Close();
        }

        /// <summary>
        /// Brings the credit grid forward over the shared area, shows the credit totals and print
        /// button, hides export, and highlights this label.
        /// </summary>
        private void lblCtasXCobrar_Click(object sender, EventArgs e)
        {
            dgCabys.Visible = false;
            dgCXC.Visible = true;            
            lblDisponible.Visible = lblMontoDisponible.Visible = lblMontoLimiteCredito.Visible = lblLimiteCredito.Visible = lblValorMonto.Visible = lblCredito.Visible = true;
            btnImprimirDetalle.Visible = true;
            btnExportar.Visible = false;

            lblCtasXCobrar.ForeColor = Color.FromArgb(16, 70, 143);
            lblCabysExo.ForeColor = Color.Black;
        }

        /// <summary>
        /// Mirror of the credit view: shows the Cabys grid, hides the credit totals and print
        /// button, shows export, and moves the highlight to this label.
        /// </summary>
        private void lblCabysExo_Click(object sender, EventArgs e)
        {
            dgCXC.Visible = false;            
            dgCabys.Visible = true;         
            lblDisponible.Visible = lblMontoDisponible.Visible = lblMontoLimiteCredito.Visible = lblLimiteCredito.Visible = lblValorMonto.Visible = lblCredito.Visible = false;
            btnImprimirDetalle.Visible = false;
            btnExportar.Visible = true;

            lblCabysExo.ForeColor = Color.FromArgb(16, 70, 143);
            lblCtasXCobrar.ForeColor = Color.Black;
        }
        #endregion
    }
}
