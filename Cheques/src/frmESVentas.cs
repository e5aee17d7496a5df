/*
 * Lists sales filtered by a date range, client, pump attendant and product, and imports sales from
 * '~'-separated text files in a configured folder. Each filter's current id lives in its text box
 * Tag, where "-1" means no filter; CargarGrid parses the three Tags as long and requeries. Every
 * filter change (leave, search dialog, clear button or date change) ends in CargarGrid. The import
 * creates employees and clients that are missing, then inserts each sale. It then moves each
 * processed file into an ArchivosCargados subfolder and logs it. InicializarPantalla and Importar
 * override hooks of the base maintenance form.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Cheques
{
    public partial class frmESVentas : Formularios.frmMantenimientosNew
    {
        #region Constructor

        public frmESVentas()
        {
            InitializeComponent();
        }

        #endregion

        #region Variables

        /// <summary>
        /// Read once when the form is built; every lookup, insert and query below uses this company
        /// id.
        /// </summary>
        private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Replaced by a new instance for every imported data line, so it only ever holds the last
        /// sale built.
        /// </summary>
        private InfoCheques.clsInfoESVentas _InfoESVenta = new InfoCheques.clsInfoESVentas();
        /// <summary>
        /// Shared by the grid query in CargarGrid and the sale inserts in Importar.
        /// </summary>
        private BLLCheques.clsESVentas _ObjVenta = new BLLCheques.clsESVentas();
        #endregion

        #region EventosFormulario

        /// <summary>
        /// Only the import button stays visible. The Tags are set to "-1" before the dates change,
        /// so any CargarGrid reached through the date editors' ValueChanged handler finds parseable
        /// values.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            barImportar.Caption = "Importar Ventas";
            BotonImportarVisible = true;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            
            txtCodCliente.Tag = "-1";
            txtProducto.Tag = "-1";
            txtCodEmpleado.Tag = "-1";
            // The default range covers the last seven days through today; if today is the 10th,
            // Desde becomes the 3rd.
            dtpFechaDesde.DateTime = DateTime.Today.AddDays(-7);
            dtpHasta.DateTime = DateTime.Today;
            CargarGrid();
        }

        /// <summary>
        /// Imports every file in the sales folder, with one progress step per file. Any parse or
        /// database exception leaves Importar after the reader is closed, so that file is neither
        /// moved nor logged.
        /// </summary>
        protected override void Importar()
        {
            pnlProgreso.Visible = true;
            prgProgreso.Value = 0;
            if (clsDatosGlobales.GConf.DirectorioVentas == "")
                new frmMensajes("No se ha establecido el Directorio de donde se cargarán los Archivos de ventas.", "Ventas", frmMensajes.eMensajesTipo.Informacion);
            else
            {
                string linea;
                // GetFiles with only a path returns top-level files, so files already moved into
                // the ArchivosCargados subfolder are not read again.
                string[] filePaths = Directory.GetFiles(clsDatosGlobales.GConf.DirectorioVentas);
                prgProgreso.Step = 1;
                // The bar's maximum equals the file count, and each processed file calls
                // PerformStep once.
                prgProgreso.Maximum = filePaths.Length;
                if (filePaths.Length == 0)
                {
                    new frmMensajes("No hay archivos pendientes de cargar.", "Ventas", frmMensajes.eMensajesTipo.Informacion);
                    pnlProgreso.Visible = false;
                }
                else
                {
                    int i = 0;
                    foreach (string fileName in filePaths)
                    {
                        i = 0;
                        StreamReader archivo = new StreamReader(fileName);
                        try
                        {
                        while ((linea = archivo.ReadLine()) != null)
                        {
                            i++;
                            // Fields are read by position up to index 20, so a data line with
                            // fewer than 21 '~'-separated fields throws IndexOutOfRangeException.
                            string[] aLinea = linea.Split('~');
                            if (i > 2)
                            {
                                // The employee is found by the code in field 10. If none is found,
                                // one is inserted with that code and the name in field 11, using
                                // the company's local currency.
                                InfoCheques.clsInfoEmpleados objEmpleado = new BLLCheques.clsEmpleados().CargarEmpleadoXCodigo(aLinea[10], GIdEmpresa, false, false); // Aqui se esta cargando el pistero
                                if (objEmpleado == null)
                                {
                                    objEmpleado = new InfoCheques.clsInfoEmpleados(Cheques.clsDatosGlobales.GIdEmpresa, aLinea[11], "", "", "", "", 1, InfoCheques.clsInfoEmpleados.Estados.Normal, "", "", "","", aLinea[10], true, false, 0, "", Cheques.clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                                    new BLLCheques.clsEmpleados().InsertarEmpleado(objEmpleado);
                                }
                                InfoCheques.clsInfoProveedores objCliente = new BLLCheques.clsProveedores().CargarProveedorXCodigo(aLinea[16], InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                                // A missing client is handled in one of two ways. If field 8
                                // parses to 4, the user fills in a client dialog prefilled with
                                // code field 16 and name field 17. For any other value, a client
                                // is inserted silently with defaults.
                                if (objCliente == null && int.Parse(aLinea[8]) == 4)
                                {
                                    frmESCliente frm = new frmESCliente();
                                    frm.EsPantallaAgregar = true;
                                    frm.InfoProveedor.Codigo = aLinea[16];
                                    frm.InfoProveedor.NombreProveedor = aLinea[17];
                                    frm.ShowDialog();
                                    // If the user closes the dialog without adding the client,
                                    // continue skips this line and no sale is inserted for it.
                                    if (!frm.Agrego)
                                        continue;
                                    else
                                        objCliente = frm.InfoProveedor;
                                }
                                else if (objCliente == null)
                                {
                                    objCliente = new InfoCheques.clsInfoProveedores(aLinea[17], "", "", 0, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, 0, 0, 0, false, 0, InfoCheques.clsInfoProveedores.Tipos.Retencion, "", "", "", "", "", -1, aLinea[16], 0, -1, -1, -1, (InfoCheques.clsInfoCheque.Tipos)(-1), "",  "", "", InfoCheques.clsInfoProveedores.Estados.Activo, false, 0, "",  null, InfoCheques.clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "", false, -1, (InfoCheques.clsInfoProveedores.TiposIdentificacion)(-1), false, false, "", false, InfoCheques.clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);
                                    new BLLCheques.clsProveedores().InsertarProveedor(objCliente);
                                }
                                // The numeric and date fields are parsed with the current culture.
                                // Field 8 becomes the account type and field 13 the payment form,
                                // and the ids of the resolved employee and client are attached.
                                _InfoESVenta = new InfoCheques.clsInfoESVentas(long.Parse(aLinea[0]), GIdEmpresa, DateTime.Parse(aLinea[1]), DateTime.Parse(aLinea[2]), double.Parse(aLinea[12]), (InfoCheques.clsInfoESVentas.TiposCuentas)int.Parse(aLinea[8]), (InfoCheques.clsInfoESVentas.FormasPago)int.Parse(aLinea[13]), long.Parse(aLinea[15]), objEmpleado.IdEmpleado, objCliente.IdProveedor, aLinea[18], aLinea[19], aLinea[20], long.Parse(aLinea[6]), double.Parse(aLinea[5]), double.Parse(aLinea[4]), double.Parse(aLinea[3]),-1);
                                _ObjVenta.InsertarESVentas(_InfoESVenta, Cheques.clsDatosGlobales.GUsuario, objCliente);
                            }
                        }
                        }
                        finally
                        {
                            // Closing in finally releases the file even when a line fails. An open
                            // reader would block the File.Move below.
                            archivo.Close();
                        }
                        if (!System.IO.Directory.Exists(System.IO.Path.Combine(Cheques.clsDatosGlobales.GConf.DirectorioVentas, "ArchivosCargados")))
                            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Cheques.clsDatosGlobales.GConf.DirectorioVentas, "ArchivosCargados"));
                        // The target name is the text after the last backslash. For example,
                        // DirectorioVentas\v1.txt is moved to
                        // DirectorioVentas\ArchivosCargados\v1.txt. File.Move throws IOException
                        // if a file with that name is already there.
                        System.IO.File.Move(fileName, Cheques.clsDatosGlobales.GConf.DirectorioVentas + "\\ArchivosCargados\\" + fileName.Split('\\')[fileName.Split('\\').Length - 1]);
                        prgProgreso.PerformStep();
                        // Logs the bare file name, the time, the original full path and the
                        // current user.
                        new BLLCheques.clsESVentasArchivos().InsertarESVentasArchivos(new InfoCheques.clsInfoESVentasArchivos(GIdEmpresa, fileName.Split('\\')[fileName.Split('\\').Length - 1], DateTime.Now, fileName, Cheques.clsDatosGlobales.GUsuario));
                    }
                    pnlProgreso.Visible = false;
                    new frmMensajes("Ventas cargadas con éxito.", "Ventas", frmMensajes.eMensajesTipo.Informacion);
                    // Reloads the grid so the newly inserted sales appear under the current
                    // filters.
                    CargarGrid();
                }
            }
        }

        #endregion

        #region Metodos
        /// <summary>
        /// Binds the grid to the first table of CargarESVentas, using the two dates and the three
        /// Tag filters, with -1 passed for the first and last arguments. Column settings are
        /// applied after binding because the band's columns come from that table.
        /// </summary>
        private void CargarGrid()
        {
            // Each Tag may hold a string "-1" or a boxed number. ToString followed by long.Parse
            // accepts both forms.
            dgDatos.DataSource = _ObjVenta.CargarESVentas(-1, GIdEmpresa, dtpFechaDesde.DateTime, dtpHasta.DateTime, long.Parse(txtCodEmpleado.Tag.ToString()), long.Parse(txtCodCliente.Tag.ToString()), long.Parse(txtProducto.Tag.ToString()), -1).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
            // FechaFin gets the same caption and format as FechaInicio but stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoServicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoCuenta"].Header.Caption = "Tipo Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoCuenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FormaPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DFormaPago"].Header.Caption = "Forma Pago";
            dgDatos.DisplayLayout.Bands[0].Columns["DFormaPago"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoFactura"].Header.Caption = "Consecutivo Fact.";
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Pistero";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Placa, Chofer and Comentarios are configured but kept hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Chofer"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Chofer"].Header.Caption = "Chofer";
            dgDatos.DisplayLayout.Bands[0].Columns["Chofer"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Comentarios"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Comentarios"].Header.Caption = "Comentarios";
            dgDatos.DisplayLayout.Bands[0].Columns["Comentarios"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio";
            // This custom format adds group separators and two decimals but suppresses a leading
            // zero. For example, 1234.5 shows as "1,234.50" and 0.5 as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["Volumen"].Header.Caption = "Volumen";
            dgDatos.DisplayLayout.Bands[0].Columns["Volumen"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Volumen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Volumen"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Volumen"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Normalizes the typed client code and resolves it to a client id. On success it only sets
        /// the Tag and name and does not requery; the new filter takes effect at the next
        /// CargarGrid.
        /// </summary>
        private void txtCodCliente_Leave(object sender, System.EventArgs e)
        {
            // When no suffix is configured, a single space is used because string.Replace throws
            // on an empty oldValue. With an empty setting, "ab 12" becomes "AB12".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // The text is uppercased before the suffix is removed, so only an uppercase configured
            // suffix can match. For example, suffix "-X" turns "abc-x" into "ABC".
            string CodigoProveedor = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = CodigoProveedor;
            if (CodigoProveedor.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores obj = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores infoProveedores = new InfoCheques.clsInfoProveedores();
                infoProveedores = obj.CargarProveedorXCodigo(CodigoProveedor, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (infoProveedores != null)
                {
                    txtCodCliente.Tag = infoProveedores.IdProveedor;
                    txtProveedor.Text = infoProveedores.NombreProveedor;
                }
                else
                {
                    // An unknown code clears the code, the name and the filter (Tag -1), then
                    // returns focus to the code box.
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves the typed employee code through CargarEmpleadoXCodigo with flags true and
        /// false. Unlike the import, this call's message reports codes that are missing or
        /// inactive. A blank box leaves the current filter untouched.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, System.EventArgs e)
        {
            if (txtCodEmpleado.Text.Trim().Length == 0)
                return;

            BLLCheques.clsEmpleados obj = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados infoEmpleado = obj.CargarEmpleadoXCodigo(txtCodEmpleado.Text, GIdEmpresa,true, false);
            if (infoEmpleado == null)
            {
                new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodEmpleado.Text = string.Empty;
                txtCodEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;               
                txtCodEmpleado.Focus();
            }
            else
            {
                txtCodEmpleado.Tag = infoEmpleado.IdEmpleado;
                txtEmpleado.Text = infoEmpleado.NombreCompleto;               
                
                // A successful lookup applies the new filter immediately.
                CargarGrid();
            }
        }

        /// <summary>
        /// Opens a search over active sales clients. Any exception, including the Int64 cast below
        /// failing on another boxed type, shows the generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores obj = new BLLCheques.clsProveedores();
                frmBusqueda frmBusqueda = new frmBusqueda("Clientes", obj.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString(); 
                   // The unboxing cast succeeds only if the _IdProveedor cell holds a long.
                   txtCodCliente.Tag = (Int64)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarProducto_Click(object sender, System.EventArgs e)
        {
            // Lists the company's products. Choosing one stores its _IdProducto value as an int
            // Tag and requeries.
            frmBusqueda frmBusqueda = new frmBusqueda("Productos", new BLLCheques.clsESProducto().BusquedaEsProducto(GIdEmpresa));
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
                txtProducto.Text = frmBusqueda.FilaSeleccionada["Descripcion"].ToString();
                txtProducto.Tag = int.Parse(frmBusqueda.FilaSeleccionada["_IdProducto"].ToString());
                CargarGrid();
            }
        }
        private void btnBuscarEmpleado_Click(object sender, System.EventArgs e)
        {
            BLLCheques.clsEmpleados obj = new BLLCheques.clsEmpleados();
            // Lists the company's employees through BusquedaEmpleados with flag false.
            frmBusqueda frmBusqueda = new frmBusqueda("Pisteros", obj.BusquedaEmpleados(GIdEmpresa,false));
         
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
                // The employee filter Tag comes from the _Codigo column, while the visible code
                // comes from Codigo.
                txtCodEmpleado.Tag = (Int64)frmBusqueda.FilaSeleccionada["_Codigo"];
                txtCodEmpleado.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtEmpleado.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                CargarGrid();
            }
        }

        /// <summary>
        /// Each clear button resets its Tag to "-1", which CargarGrid parses as no filter, blanks
        /// the texts and requeries.
        /// </summary>
        private void btnLimpiarProducto_Click(object sender, EventArgs e)
        {
            txtProducto.Tag = "-1";
            txtProducto.Text = "";
            CargarGrid();
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            txtProveedor.Text = "";
            CargarGrid();
        }

        private void btnLimpiarPistero_Click(object sender, EventArgs e)
        {
            txtCodEmpleado.Tag = "-1";
            txtCodEmpleado.Text = "";
            txtEmpleado.Text = "";
            CargarGrid();
        }
        #endregion

        /// <summary>
        /// Both the Desde and Hasta editors are wired to this handler, so a change to either date
        /// reloads the grid.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Runs each time the form becomes active, so focus always starts on the Desde date.
        /// </summary>
        private void frmESVentas_Activated(object sender, EventArgs e)
        {
            dtpFechaDesde.Focus();
        }

    }
}
