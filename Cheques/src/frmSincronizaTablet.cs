/*
 * Copies customer and article data from a server company into the tablet's company, running on the
 * UI thread with a progress bar and a status label. When the form loads, it reads the last article
 * sync time. Each button handler checks the _Sincronizando flag and asks for confirmation before
 * starting a sync routine. While a routine runs it sets that flag and calls Application.DoEvents,
 * so the form keeps processing input and the flag is what blocks a second start. The incremental
 * article sync refetches everything changed since five days before the stored mark. Both article
 * routines save the server time taken at their start as the new mark, but only after every article
 * is sent. Customers are matched by code and then inserted or updated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Dialog that drives the syncs. All work is synchronous, so a long sync holds the UI thread
    /// apart from the DoEvents pumping inside the loops.
    /// </summary>
    public class frmSincronizaTablet : Form
    {
        /// <summary>
        /// The enum names, turned into strings with ToString, are the keys passed to
        /// clsSincronizacion to find a sync record.
        /// </summary>
        public enum ObjetosSincronizacion { Clientes, Articulos }

        InfoCheques.clsInfoSincronizacion _UltSincClientes;
        /// <summary>
        /// Loaded in Form1_Load. Both article routines read UltimaSincronizacion from it and, on
        /// success, overwrite it and persist it, so the load must happen before any article sync.
        /// </summary>
        InfoCheques.clsInfoSincronizacion _UltSincArticulos;
        /// <summary>
        /// Set while a sync routine runs. Because the loops call Application.DoEvents, button
        /// clicks arrive mid-sync, and the handlers check this flag to refuse a second sync or
        /// closing through Salir.
        /// </summary>
        bool _Sincronizando = false;

        /// <summary>
        /// Read from the app config when the form is constructed. A missing key makes AppSettings
        /// return null, so ToString throws, and a non-numeric value makes int.Parse throw, both
        /// before the form exists.
        /// </summary>
        int IdEmpresaTableta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"].ToString());
        int IdEmpresaServidor = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"].ToString());

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnSincronizarClientes;
        private Infragistics.Win.Misc.UltraButton btnSincronizarProductos;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgSincronizacion;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private System.Windows.Forms.Label lblMensaje;
        private Infragistics.Win.Misc.UltraLabel lblFechaUltSincronizacionArticulos;
        private Infragistics.Win.Misc.UltraButton ultraButton1;

        public frmSincronizaTablet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Incremental article sync. It loads the articles the server reports as changed since the
        /// stored mark minus five days, re-stamps each one for the tablet company and sends it
        /// through SincronizarArticulos. For example, a mark of 10/03 14:00 loads changes since
        /// 05/03 14:00, so the last five days before the mark are sent again on every run.
        /// </summary>
        private void SincronizarProductosServidor()
        {
            _Sincronizando = true;
            // Holds the code of the article in progress, so the failure message names the article
            // that threw. It stays empty if the failure happens before the loop.
            string dato = "";
            try
            {
                // The server time is captured before loading. Anything changed on the server
                // during this run is therefore newer than the mark saved at the end and gets
                // picked up by the next run.
                DateTime fechaHoraSinc = clsUtilidades.FechaServidorSERVIDOR();
                lblMensaje.Text = "Inicializando la Sincronización...";
                lblMensaje.Refresh();
                Application.DoEvents();

                BLLCheques.clsArticulos objBLLArticulos = new BLLCheques.clsArticulos();

                List<InfoCheques.clsInfoArticulos> artsSincronizables = objBLLArticulos.CargarArticulosSincronizacionSERVIDOR(IdEmpresaServidor, _UltSincArticulos.UltimaSincronizacion.AddDays(-5), false);

                prgSincronizacion.Value = 0;
                prgSincronizacion.Step = 1;
                // With zero articles the maximum is 0, the loop is skipped, and the run still
                // reports success and advances the mark.
                prgSincronizacion.Maximum = artsSincronizables.Count;

                prgSincronizacion.Visible = true;
                Application.DoEvents();
                foreach (InfoCheques.clsInfoArticulos objArt in artsSincronizables)
                {
                    dato = "Código: " + objArt.Codigo;
                    // Every copied article is forced into classification 1 and the tablet company,
                    // whatever its values on the server.
                    objArt.IdClasificacion = 1;
                    objArt.IdEmpresa = IdEmpresaTableta;
                    objBLLArticulos.SincronizarArticulos(objArt, false, true, false);
                    prgSincronizacion.PerformStep();
                    Application.DoEvents();
                }

                // This is reached only if no article threw. On any exception the catch runs
                // instead, the mark is not advanced, and the next run retries the same window.
                lblMensaje.Text = "Sincronización Exitosa.";
                BLLCheques.clsSincronizacion objBLLSinc = new BLLCheques.clsSincronizacion();
                _UltSincArticulos.UltimaSincronizacion = fechaHoraSinc;
                objBLLSinc.ModificarSincronizacion(_UltSincArticulos);
                lblFechaUltSincronizacionArticulos.Text = _UltSincArticulos.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblMensaje.Text = "Temporalmente no se pudo realizar la sincronización, Intente más tarde. " + dato;
            }
            finally
            {
                // Clears the flag on both the success and the failure path.
                _Sincronizando = false;
            }
        }

        /// <summary>
        /// Full article sync. It walks every id from 1 to the server's highest article id and loads
        /// each one without its photo. Ids with no article come back null and are skipped, but the
        /// bar still steps, so it ends exactly at the maximum; for example, a maximum of 500 makes
        /// 500 loads.
        /// </summary>
        private void SincronizarProductosServidorTodos()
        {
            _Sincronizando = true;
            string dato = "";
            try
            {
                DateTime fechaHoraSinc = clsUtilidades.FechaServidorSERVIDOR();
                lblMensaje.Text = "Inicializando la Sincronización...";
                lblMensaje.Refresh();
                Application.DoEvents();

                BLLCheques.clsArticulos objBLLArticulos = new BLLCheques.clsArticulos();

                // int.Parse throws when the returned maximum is not an integer within int range;
                // the catch then reports the failure and leaves the mark unchanged.
                int corrMaximo = int.Parse(objBLLArticulos.CargarMaxIDSERVIDOR(clsDatosGlobales.GIdEmpresaServidor).ToString());

                prgSincronizacion.Value = 0;
                prgSincronizacion.Step = 1;
                prgSincronizacion.Maximum = corrMaximo;

                InfoCheques.clsInfoArticulos objArt = null;
                prgSincronizacion.Visible = true;
                Application.DoEvents();

                for (long corrArticulo = 1; corrArticulo <= corrMaximo; corrArticulo++)
                {
                    objArt = objBLLArticulos.CargarArticuloSinFotoSERVIDOR(clsDatosGlobales.GIdEmpresaServidor, corrArticulo);
                    if (objArt != null)
                    {
                        dato = "Código: " + objArt.Codigo;
                        objArt.IdClasificacion = 1;
                        objArt.IdEmpresa = IdEmpresaTableta;
                        objBLLArticulos.SincronizarArticulos(objArt, false, true, false);
                    }
                    prgSincronizacion.PerformStep();
                    Application.DoEvents();
                }

                lblMensaje.Text = "Sincronización Exitosa.";
                BLLCheques.clsSincronizacion objBLLSinc = new BLLCheques.clsSincronizacion();
                // A successful full run also advances the incremental mark, so the next
                // incremental run starts from this run's start time minus five days.
                _UltSincArticulos.UltimaSincronizacion = fechaHoraSinc;
                objBLLSinc.ModificarSincronizacion(_UltSincArticulos);
                lblFechaUltSincronizacionArticulos.Text = _UltSincArticulos.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
            }
            catch
            {
                lblMensaje.Text = "Temporalmente no se pudo realizar la sincronización, Intente más tarde. " + dato;
            }
            finally
            {
                _Sincronizando = false;
            }
        }

        /// <summary>
        /// Merges the server's article rows straight into the local Articulos table through a
        /// DataSet. Rows are matched on the IdArticulo and tablet IdEmpresa key, then written back
        /// in one adapter Update.
        /// </summary>
        private void SincronizarProductosServidorViejo()
        {
            try
            {
                _Sincronizando = true;
                prgSincronizacion.Minimum = 0;
                prgSincronizacion.Value = 0;

                lblMensaje.Text = "Iniciando Sincronización de Artículos. Por favor espere...";
                lblMensaje.Refresh();
                BLLCheques.clsArticulos objBLLArticulos = new BLLCheques.clsArticulos();
                System.Data.DataSet artsSincronizables = objBLLArticulos.CargarArticulosSinTabletSERVIDOR(IdEmpresaServidor);

                prgSincronizacion.Maximum = artsSincronizables.Tables[0].Rows.Count + 100; //cantidad de articulos a actualizar, mas los los articulosPrecios que se van a insertar.
                prgSincronizacion.Step = 1;
                BLLCheques.clsArticulos objArt = new BLLCheques.clsArticulos();

                System.Data.SqlClient.SqlConnection Conexion;
                Conexion = new System.Data.SqlClient.SqlConnection(BLLCheques.clsUtilidades.ObtenerStringConexion());
                Conexion.Open();

                lblMensaje.Text = "Sincronizando Artículos...";
                lblMensaje.Refresh();

                System.Data.SqlClient.SqlDataAdapter daArticulos = new System.Data.SqlClient.SqlDataAdapter("Select * From Articulos", Conexion);
                System.Data.DataSet dsArticulos = new System.Data.DataSet("Articulos");
                // FillSchema brings the table's primary key from the source, which Rows.Find below
                // needs. Find expects its values in key column order, here IdArticulo then
                // IdEmpresa.
                daArticulos.FillSchema(dsArticulos, System.Data.SchemaType.Source, "Articulos");

                daArticulos.Fill(dsArticulos, "Articulos");

                foreach (System.Data.DataRow drArtN in artsSincronizables.Tables[0].Rows)
                {
                    string idArt = (drArtN["IdArticulo"].ToString());

                    // Rows with a blank IdArticulo are skipped but still advance the progress bar.
                    if (idArt.Trim() != string.Empty)
                    {
                        // A non-numeric id, stock or price throws here. Since changes are only in
                        // memory until the Update after the loop, such a failure writes no
                        // articles.
                        long idArticulo = long.Parse(idArt.Trim());
                        double existencia = double.Parse(drArtN["Existencias"].ToString());
                        double precio = double.Parse(drArtN["PrecioVenta"].ToString());
                        System.Data.DataRow drArtT = dsArticulos.Tables[0].Rows.Find(new object[] { idArticulo, IdEmpresaTableta });
                        // A missing article gets the copied fields plus fixed defaults for every
                        // other column. An existing one gets the copied fields and a reset of only
                        // some of those defaults, so it keeps its Costo, IdClasificacion,
                        // Observaciones, PrecioMinimo, Reservado and the other columns not set in
                        // the else branch.
                        if (drArtT == null)
                        {
                            drArtT = dsArticulos.Tables[0].NewRow();
                            drArtT["Descripcion"] = drArtN["Descripcion"].ToString();
                            drArtT["Codigo"] = drArtN["Codigo"].ToString();
                            drArtT["Existencias"] = existencia;
                            drArtT["PrecioVenta"] = precio;
                            drArtT["IdEmpresa"] = IdEmpresaTableta;
                            drArtT["IdArticulo"] = idArticulo;
                            drArtT["Presentacion"] = drArtN["Presentacion"].ToString();
                            drArtT["Observaciones"] = drArtN["Observaciones"].ToString();
                            drArtT["Estado"] = drArtN["IdEstado"].ToString();
                            // The wholesale price is set to the same value as the sale price.
                            drArtT["PrecioPorMayor"] = precio;
                            drArtT["Ubicacion1"] = drArtN["Ubicacion1"].ToString();
                            drArtT["CodigoBarras"] = drArtN["CodigoBarras"].ToString();
                            //si entra aca es un producto que se esta exportadndo por lo que la clasificacion default de todos los productos que subamos desde este momento es en esta clasificaoin
                            drArtT["IdClasificacion"] = 1;

                            drArtT["Costo"] = 1;
                            drArtT["Impuesto"] = 0;
                            drArtT["CantidadMinima"] = 0;
                            drArtT["Notas"] = "";
                            drArtT["Presentacion"] = "";
                            drArtT["Equivalente"] = 1;
                            drArtT["PresentacionEquivalente"] = "";
                            drArtT["PermiteDescuento"] = true;
                            drArtT["EnConsignacion"] = false;
                            drArtT["PrecioMinimo"] = 0;
                            drArtT["PrecioMinimoPorMayor"] = 0;
                            drArtT["Reservado"] = 0;
                            drArtT["Ubicacion2"] = "";
                            drArtT["Tipo"] = 1;
                            drArtT["Genero"] = 1;
                            drArtT["VentasXInternet"] = false;

                            drArtT["TipoCambioUltimo"] = 1;
                            drArtT["IdProveedorUltimo"] = -1;
                            drArtT["FechaCompraUltima"] = DateTime.Parse("1990/01/01");
                            drArtT["IdPolizaUltima"] = -1;
                            drArtT["FechaVentaUltima"] = DateTime.Parse("1990/01/01");
                            drArtT["PorcGastoUltimo"] = 0;
                            drArtT["CostoDolares"] = 1;
                            drArtT["SM"] = false;
                            drArtT["PorBulto"] = 1;
                            drArtT["PorcDescuento"] = 0;
                            drArtT["PrecioOferta"] = 0;

                            dsArticulos.Tables[0].Rows.Add(drArtT);
                        }
                        else
                        {
                            // BeginEdit and EndEdit group the column changes into one row edit.
                            drArtT.BeginEdit();
                            drArtT["Descripcion"] = drArtN["Descripcion"].ToString();
                            drArtT["Codigo"] = drArtN["Codigo"].ToString();
                            drArtT["Existencias"] = existencia;
                            drArtT["Presentacion"] = drArtN["Presentacion"].ToString();
                            drArtT["PrecioVenta"] = precio;
                            drArtT["PrecioPorMayor"] = precio;
                            drArtT["Ubicacion1"] = drArtN["Ubicacion1"].ToString();
                            drArtT["CodigoBarras"] = drArtN["CodigoBarras"].ToString();
                            drArtT["Estado"] = drArtN["IdEstado"].ToString();

                            drArtT["Impuesto"] = 0;
                            drArtT["CantidadMinima"] = 0;
                            drArtT["Notas"] = "";
                            drArtT["Ubicacion2"] = "";
                            drArtT["Tipo"] = 1;
                            drArtT["Genero"] = 1;
                            drArtT["VentasXInternet"] = false;

                            drArtT["TipoCambioUltimo"] = 1;
                            drArtT["IdProveedorUltimo"] = -1;
                            drArtT["FechaCompraUltima"] = DateTime.Parse("1990/01/01");
                            drArtT["IdPolizaUltima"] = -1;
                            drArtT["FechaVentaUltima"] = DateTime.Parse("1990/01/01");
                            drArtT["PorcGastoUltimo"] = 0;
                            drArtT["CostoDolares"] = 1;
                            drArtT["SM"] = false;
                            drArtT["PorBulto"] = 1;
                            drArtT["PorcDescuento"] = 0;
                            drArtT["PrecioOferta"] = 0;
                            drArtT.EndEdit();

                        }
                    }
                    prgSincronizacion.Value += 1;
                    prgSincronizacion.Refresh();
                    Application.DoEvents();

                }

                // The command builder must exist before Update. It generates the insert and update
                // commands from the single-table SELECT and its key, and without it Update has no
                // command to run for new or changed rows.
                System.Data.SqlClient.SqlCommandBuilder sqlcmdArticulosBuilder = new System.Data.SqlClient.SqlCommandBuilder(daArticulos);

                daArticulos.Update(dsArticulos, "Articulos");

                BLLCheques.clsArticulosPrecios objBLLArticulosPrecios = new BLLCheques.clsArticulosPrecios();
                // All price rows of the tablet company are deleted before the price adapter is set
                // up.
                objBLLArticulosPrecios.EliminarArticulosPreciosTodos(IdEmpresaTableta);

                System.Data.SqlClient.SqlDataAdapter daArticulosPrecios = new System.Data.SqlClient.SqlDataAdapter("Select * From ArticulosPrecios", Conexion);
                System.Data.DataSet dsArticulosPrecios = new System.Data.DataSet("ArticulosPrecios");
                daArticulosPrecios.FillSchema(dsArticulosPrecios, System.Data.SchemaType.Source, "ArticulosPrecios");

                daArticulosPrecios.Fill(dsArticulos, "Articulos");

                System.Data.SqlClient.SqlCommandBuilder sqlcmdArticulosPreciossBuilder = new System.Data.SqlClient.SqlCommandBuilder(daArticulosPrecios);
                daArticulosPrecios.Update(dsArticulosPrecios, "ArticulosPrecios");



                Conexion.Close();

                prgSincronizacion.Value = 0;
                _Sincronizando = false;
                // The completion time comes from the local clock, not the server.
                lblMensaje.Text = "Sincronización de Artículos completa con éxito a las " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
            }
            catch
            {
                // On any failure a message box is shown, and the bar, the flag and the label are
                // reset.
                MessageBox.Show("Temporalmente no se pudo realizar la sincronización, Intente más tarde", "Sicronización Productos", MessageBoxButtons.OK, MessageBoxIcon.Information);
                prgSincronizacion.Value = 0;
                _Sincronizando = false;
                lblMensaje.Text = "";
            }
        }

        /// <summary>
        /// Customer sync. It loads the server's sales customers for the server company and, for
        /// each one, looks up a tablet customer with the same code in the tablet company. A missing
        /// one is inserted and an existing one is updated. Each customer is saved as it is
        /// processed, so a failure partway through keeps the customers already handled.
        /// </summary>
        private void SincronizarClientesServidor()
        {
            try
            {
                _Sincronizando = true;
                prgSincronizacion.Minimum = 0;
                prgSincronizacion.Value = 0;
                lblMensaje.Text = "Iniciando Sincronización de Clientes. Por favor espere...";
                BLLCheques.clsProveedores objBLLClientesServidor = new BLLCheques.clsProveedores();
                BLLCheques.clsProveedores objBLLClientesTableta = new BLLCheques.clsProveedores();

                System.Data.DataSet dsClientes = objBLLClientesServidor.CargarProveedoresSERVIDOR(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresaServidor, "");
                prgSincronizacion.Maximum = dsClientes.Tables[0].Rows.Count;
                prgSincronizacion.Step = 1;

                foreach (System.Data.DataRow dr in dsClientes.Tables[0].Rows)
                {
                    // The match is by Codigo, not by id. Two server rows with the same code
                    // therefore update the same tablet customer, and the later row wins.
                    InfoCheques.clsInfoProveedores objClienteTableta = objBLLClientesTableta.CargarProveedorXCodigo(dr["Codigo"].ToString(),
                        InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresaTableta);
                    if (objClienteTableta == null)
                    {
                        // The new customer is built from the server's IdProveedor, name, code and
                        // barcode. Every other constructor argument is a fixed value.
                        objClienteTableta = new InfoCheques.clsInfoProveedores(long.Parse(dr["IdProveedor"].ToString()), dr["NombreProveedor"].ToString(),
                        "", "", 0, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, IdEmpresaTableta, 100000000, 30, 0, false, 0, InfoCheques.clsInfoProveedores.Tipos.Nacional,
                        "", "", "", "", "", -1, dr["Codigo"].ToString(), 0, 1, -1, 0, InfoCheques.clsInfoCheque.Tipos.Interno, "", "", "", InfoCheques.clsInfoProveedores.Estados.Activo, false,
                        0, dr["CodigoBarras"].ToString(), null, InfoCheques.clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "", false,
                        -1, InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica, false, false, "", false, InfoCheques.clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);

                        objBLLClientesTableta.InsertarProveedor(objClienteTableta);
                    }
                    else
                    {
                        // On update only the name, contact and code change. The rest of the tablet
                        // customer is left as it was.
                        objClienteTableta.NombreProveedor = dr["NombreProveedor"].ToString();
                        objClienteTableta.Contacto = dr["Contacto"].ToString();
                        objClienteTableta.Codigo = dr["Codigo"].ToString();
                        objBLLClientesTableta.ModificarProveedor(objClienteTableta);
                    }
                    prgSincronizacion.Value += 1;
                    Application.DoEvents();
                    prgSincronizacion.Refresh();

                }

                prgSincronizacion.Value = 0;
                _Sincronizando = false;
                // A successful customer sync saves no sync mark; only the label shows when it
                // finished.
                lblMensaje.Text = "Sincronización de Clientes completa con éxito a las " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt");
            }
            catch
            {
                MessageBox.Show("Temporalmente no se pudo realizar la sincronización, Intente más tarde", "Sicronización Clientes", MessageBoxButtons.OK, MessageBoxIcon.Information);
                prgSincronizacion.Value = 0;
                _Sincronizando = false;
                lblMensaje.Text = "";
            }
        }

        /// <summary>
        /// This pattern is shared by the sync buttons: refuse while a sync is running, otherwise
        /// ask for confirmation and run the routine synchronously.
        /// </summary>
        private void btnSincronizarClientes_Click(object sender, EventArgs e)
        {
            if (_Sincronizando)
                MessageBox.Show("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (MessageBox.Show("¿Está seguro que desea sincronizar los clientes?.", "Sincronizar Clientes", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SincronizarClientesServidor();
                }
            }
        }

        /// <summary>
        /// The "Sincronizar Productos Ultimos" button runs the incremental sync, based on the
        /// stored mark.
        /// </summary>
        private void btnSincronizarProductos_Click(object sender, EventArgs e)
        {
            if (_Sincronizando)
                MessageBox.Show("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (MessageBox.Show("¿Está seguro que desea sincronizar los Productos?.", "Sincronizar Productos", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.SincronizarProductosServidor();
                }
            }
        }

        /// <summary>
        /// Exit is refused while a sync runs, because a DoEvents call inside a loop can deliver
        /// this click.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            if (_Sincronizando)
                MessageBox.Show("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                this.Close();
        }

        /// <summary>
        /// Loads the article sync record for the tablet company, keyed by the string "Articulos",
        /// and shows its date. Both article routines depend on _UltSincArticulos being set here.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            BLLCheques.clsSincronizacion objBLLSinc = new BLLCheques.clsSincronizacion();
            _UltSincArticulos = objBLLSinc.CargarSincronizacion(ObjetosSincronizacion.Articulos.ToString(), IdEmpresaTableta);

            lblFechaUltSincronizacionArticulos.Text = _UltSincArticulos.UltimaSincronizacion.ToString("dd/MM/yyyy hh:mm tt");
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (_Sincronizando)
                MessageBox.Show("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar", MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (MessageBox.Show("¿Está seguro que desea sincronizar TODOS los Productos?. Este proceso tarda en completarse.", "Sincronizar Productos", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.SincronizarProductosServidorTodos();
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, their layout and their event wiring, including the Load handler.
        /// The date text set here on lblFechaUltSincronizacionArticulos is replaced in Form1_Load.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSincronizaTablet));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.btnSincronizarClientes = new Infragistics.Win.Misc.UltraButton();
            this.btnSincronizarProductos = new Infragistics.Win.Misc.UltraButton();
            this.prgSincronizacion = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.lblMensaje = new System.Windows.Forms.Label();
            this.lblFechaUltSincronizacionArticulos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // btnSincronizarClientes
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnSincronizarClientes.Appearance = appearance1;
            this.btnSincronizarClientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSincronizarClientes.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSincronizarClientes.Location = new System.Drawing.Point(15, 47);
            this.btnSincronizarClientes.Name = "btnSincronizarClientes";
            this.btnSincronizarClientes.Size = new System.Drawing.Size(141, 40);
            this.btnSincronizarClientes.TabIndex = 47;
            this.btnSincronizarClientes.Text = "Sincronizar Clientes";
            this.btnSincronizarClientes.Click += new System.EventHandler(this.btnSincronizarClientes_Click);
            // 
            // btnSincronizarProductos
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnSincronizarProductos.Appearance = appearance2;
            this.btnSincronizarProductos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSincronizarProductos.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSincronizarProductos.Location = new System.Drawing.Point(189, 47);
            this.btnSincronizarProductos.Name = "btnSincronizarProductos";
            this.btnSincronizarProductos.Size = new System.Drawing.Size(155, 40);
            this.btnSincronizarProductos.TabIndex = 48;
            this.btnSincronizarProductos.Text = "Sincronizar Productos Ultimos";
            this.btnSincronizarProductos.Click += new System.EventHandler(this.btnSincronizarProductos_Click);
            // 
            // prgSincronizacion
            // 
            this.prgSincronizacion.Location = new System.Drawing.Point(12, 139);
            this.prgSincronizacion.Name = "prgSincronizacion";
            this.prgSincronizacion.Size = new System.Drawing.Size(507, 32);
            this.prgSincronizacion.TabIndex = 53;
            this.prgSincronizacion.Text = "[Formatted]";
            // 
            // btnSalir
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnSalir.Appearance = appearance3;
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSalir.Location = new System.Drawing.Point(189, 177);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(120, 40);
            this.btnSalir.TabIndex = 54;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // lblMensaje
            // 
            this.lblMensaje.Location = new System.Drawing.Point(12, 113);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(507, 23);
            this.lblMensaje.TabIndex = 55;
            this.lblMensaje.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFechaUltSincronizacionArticulos
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblFechaUltSincronizacionArticulos.Appearance = appearance4;
            this.lblFechaUltSincronizacionArticulos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaUltSincronizacionArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaUltSincronizacionArticulos.Location = new System.Drawing.Point(189, 16);
            this.lblFechaUltSincronizacionArticulos.Name = "lblFechaUltSincronizacionArticulos";
            this.lblFechaUltSincronizacionArticulos.Size = new System.Drawing.Size(155, 25);
            this.lblFechaUltSincronizacionArticulos.TabIndex = 57;
            this.lblFechaUltSincronizacionArticulos.Text = "01/01/2010 03:50 p.m.";
            // 
            // ultraButton1
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.ultraButton1.Appearance = appearance5;
            this.ultraButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraButton1.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButton1.Location = new System.Drawing.Point(368, 47);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(141, 40);
            this.ultraButton1.TabIndex = 58;
            this.ultraButton1.Text = "Sincronizar Productos Todos";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmSincronizaTablet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(535, 228);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.lblFechaUltSincronizacionArticulos);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.btnSalir);
            this.Controls.Add(this.prgSincronizacion);
            this.Controls.Add(this.btnSincronizarProductos);
            this.Controls.Add(this.btnSincronizarClientes);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSincronizaTablet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sincronización de Datos";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }
    }
}
