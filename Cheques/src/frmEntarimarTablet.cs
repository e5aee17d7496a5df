/*
 * Builds an "entarimado", a list of article lines each tagged with a location made from bodega,
 * pasillo, tarima and lado, on a touch form with on-screen keyboards. Each added line resolves the
 * typed code to an article, appends a row to the grid's bound DataTable and saves the whole
 * entarimado again. Export also writes each row's location to the server company's articles.
 * Keypad buttons write into whichever editor last raised Enter, kept in _ControlActivo.
 * _IdEntarimado is -1 until the first save, then holds the stored ID. A worker thread can merge a
 * copied product DBF into the Articulos SQL table, updating the progress bar through Invoke.
 */
using BLLCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Microsoft.PointOfService;
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Cheques
{
   public partial class frmEntarimarTablet : Form
   {
      #region Declaraciones

      /// <summary>
      /// Last control that raised Enter; the keypad, delete, clear and OK handlers act on it and
      /// assume it has been set.
      /// </summary>
      Control _ControlActivo;        
      /// <summary>
      /// Source path of the product DBF that SincronizarProductos copies next to the executable
      /// before reading it.
      /// </summary>
      private string _RutaProductos = System.Configuration.ConfigurationManager.AppSettings["RutaDBFProductos"];
      private string _RutaPedidos = System.Configuration.ConfigurationManager.AppSettings["RutaGeneraDBF"];
      /// <summary>
      /// Shown in the header label by InicializaPantalla.
      /// </summary>
      private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];
      /// <summary>
      /// -1 means the current entarimado has not been stored yet. GuardarEntarimado replaces it
      /// with the ID produced by each insert, and BuscarEntarimados sets it from the chosen record.
      /// </summary>
      long _IdEntarimado = -1; 
      #endregion Declaraciones

      /// <summary>
      /// True while the sync thread runs; btnSincronizarProductos_Click refuses a second start
      /// while it is set, and both the success and the catch path of SincronizarProductos reset it.
      /// </summary>
      bool _Sincronizando = false;
      Thread _HiloSincronizacion;

      #region Metodos  

      public frmEntarimarTablet()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Runs once from Load, after the global company data has been loaded, because Nuevo and the
      /// parameter reads depend on it.
      /// </summary>
      private void InicializaPantalla()
      {
            StatusBateria();
            // The stored flags default to ID off, Codigo on, Barras off. Assigning Checked raises
            // CheckedChanged only when the value changes, so a box turned on here writes "S"
            // straight back through its handler.
            ckArticulosXID.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXID", "N") == "S";
            ckArticulosXCodigo.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXCodigo", "S") == "S";
            ckArticulosXBarras.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXBarras", "N") == "S";
            // The designer sets a 60000 ms interval, so the battery bar is refreshed once a minute
            // after the reading taken above.
            tmrBateria.Enabled = true;
            lblTerminal.Text = _CodigoTerminal;
            Nuevo();
      }     

      /// <summary>
      /// Casts the reported battery percentage to int for the header bar; any exception is
      /// swallowed, so the bar keeps its previous value.
      /// </summary>
      private void StatusBateria()
      {
         try
         {
            PowerState power = PowerState.GetPowerState();
            prgBateria.Value = (int)power.BatteryLifePercent;
         }
         catch
         {
         }
      }

      /// <summary>
      /// Resets the form to a fresh, unsaved entarimado: the ID goes back to -1, so the next save
      /// inserts a new record instead of replacing one.
      /// </summary>
      private void Nuevo()
      {
         _IdEntarimado = -1;
         lblFecha.Text = DateTime.Today.ToString("dd/MM/yyyy");
         //detalle en blanco
         txtCodArticulo.Text = string.Empty;
         txtBodega.Text = string.Empty;
         txtPasillo.Text = string.Empty;
         txtTarima.Text = string.Empty;
         txtLado.Text = string.Empty;
         clsEntarimado Entarimado = new clsEntarimado();
         // The label holds the entarimado number as text; GuardarEntarimado stores whatever it
         // shows, so it must be set before any save.
         lblNumPedido.Text = Entarimado.ConsecutivoEntarimado(clsDatosGlobales.GIdEmpresa);
         // Rebinds the grid using ID -1, giving it the detail table's columns for an entarimado
         // that is not stored yet.
         CargarGrid();
         // Focusing bodega raises Control_Enter, which sets _ControlActivo and enables the letter
         // keyboard.
         txtBodega.Focus();
      }

      /// <summary>
      /// Every column key used below must exist in the returned table, or the indexer throws. All
      /// visible columns are disabled, so the grid only displays lines; removal happens through the
      /// IdDetalle button.
      /// </summary>
      private void CargarGrid()
      {
            clsEntarimadoDetalle Entarimado = new clsEntarimadoDetalle();
            dgDatos.DataSource = Entarimado.CargarEntarimadoDetalle(clsDatosGlobales.GIdEmpresa, _IdEntarimado).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].CellAppearance.FontData.SizeInPoints = 9;
            // Drawing the line number as a button makes a tap raise ClickCellButton, which
            // dgDatos_ClickCellButton turns into a delete of that row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEntarimado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // Ubicacion is the location built on this form; Ubicacion1, below, is the article's
            // stored previous location.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Header.Caption = "Ubic. Nueva";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Width = 110;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].CellAppearance.FontData.SizeInPoints = 9;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 255;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.FontData.SizeInPoints = 9;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.FontData.SizeInPoints = 9;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic. Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 110;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Hidden = true;
      }

      /// <summary>
      /// Joins the non-empty fields in fixed order, prefixing bodega, pasillo and tarima with B, P
      /// and T while lado is added bare. Example: bodega "2", pasillo "15", tarima "3", lado "A"
      /// gives "B2P15T3A"; with only bodega "2" and lado "A" it gives "B2A". All fields empty
      /// returns "", which VerificaControlesLinea treats as a missing location.
      /// </summary>
      private string ConcatenarUbicacion()
      {
         string Ubicacion = "";
         if (txtBodega.Text != string.Empty) Ubicacion = Ubicacion + "B" + txtBodega.Text;
         if (txtPasillo.Text != string.Empty) Ubicacion = Ubicacion + "P" + txtPasillo.Text;
         if (txtTarima.Text != string.Empty) Ubicacion = Ubicacion + "T" + txtTarima.Text;
         if (txtLado.Text != string.Empty) Ubicacion = Ubicacion + txtLado.Text;
             return Ubicacion;
      }

      /// <summary>
      /// Validates, resolves the code to an article, appends a grid row with the current location
      /// and saves without exporting. Every added line is therefore stored at once, and the first
      /// one gives the entarimado its ID.
      /// </summary>
      private void AgregarLinea()
      {
            if (VerificaControlesLinea())
            {
                BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
                // The first lookup uses the three search-mode checkboxes to decide which kinds of
                // code are matched, restricted to finished products.
                InfoCheques.clsInfoArticulos Articulo = clsUtilidades.BusquedaArticulosXCodigos(txtCodArticulo.Text, InfoCheques.clsInfoArticulos.Estados.Todos, -1, ckArticulosXID.Checked, ckArticulosXCodigo.Checked, ckArticulosXBarras.Checked, this, InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado);
                // With no direct match, a text search over active articles is offered in a picker.
                // No results, or closing the picker without a choice, clears the code field and
                // adds nothing.
                if (Articulo==null)
                {
                    System.Data.DataSet Data = BLLArticulos.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa, clsInfoArticulos.Estados.Activo, txtCodArticulo.Text, "");
                    if (Data.Tables[0].Rows.Count == 0)
                    {
                        txtCodArticulo.Text = string.Empty;
                        txtCodArticulo.Focus();
                        return;
                    }
                    frmBusquedaTablet Selecciona = new frmBusquedaTablet("PRODUCTOS", Data.Tables[0]);
                    Selecciona.ShowDialog();
                    if (Selecciona.Seleccionado != null)
                    {
                        // The picker's "_Codigo" column holds the article ID, parsed as long to
                        // load the full article.
                        Articulo = BLLArticulos.CargarArticulos(clsDatosGlobales.GIdEmpresa, long.Parse(Selecciona.Seleccionado["_Codigo"].ToString()),0,-1);
                    }
                    else
                    {
                        txtCodArticulo.Text = string.Empty;
                        txtCodArticulo.Focus();
                        return;
                    }
                }
                DataTable Datos;
                DataRow NuevaFila;
                Datos = (DataTable)dgDatos.DataSource;
                NuevaFila = Datos.NewRow();
                // Line number is the current row count plus one: with 3 rows the new line is 4.
                // Reenumeracion keeps this sequence after deletes.
                NuevaFila["IdDetalle"] = dgDatos.Rows.Count+1;
                // For the first line this is still -1; the value the stored detail gets comes from
                // the list GuardarEntarimado builds, not from this cell.
                NuevaFila["IdEntarimado"] = _IdEntarimado;
                NuevaFila["Ubicacion"] = ConcatenarUbicacion();
                NuevaFila["IdArticulo"] = Articulo.IdArticulo;
                NuevaFila["CodigoArticulo"] = Articulo.Codigo;
                NuevaFila["Descripcion"] = Articulo.Descripcion;
                NuevaFila["Existencias"] = Articulo.Existencias;
                NuevaFila["Ubicacion1"] = Articulo.Ubicacion1;
                Datos.Rows.Add(NuevaFila);
                // Scrolls the just-added last row into view, so the newest line stays visible on
                // long lists.
                dgDatos.ActiveRowScrollRegion.ScrollRowIntoView(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                GuardarEntarimado(false);                
                txtCodArticulo.Text = string.Empty;
                txtCodArticulo.Focus();
            }           
      }

      private void Reenumeracion()
      {
         int Numero = 1;
         foreach (UltraGridRow Row in dgDatos.Rows)
         {
            Row.Cells["IdDetalle"].Value = Numero;
            Numero++;
         }
      }

      private void PosicionaArticulo()
      {
         txtCodArticulo.Focus();
      }

      /// <summary>
      /// Checks the location before the article code, so an empty form reports the location first
      /// and focuses bodega.
      /// </summary>
      private bool VerificaControlesLinea()
      {
         if (ConcatenarUbicacion() == string.Empty)
         {
            frmMensajes frmMsg = new frmMensajes("Al menos un dato de Ubicación es requerido.",
            "Ubicación", frmMensajes.eMensajesTipo.Informacion);
            txtBodega.Focus();
            return false;
         }
         else if (clsUtilidades.ControlVacio(txtCodArticulo))
         {
            frmMensajes frmMsg = new frmMensajes("El Artículo es requerido.", "Artículo",
            frmMensajes.eMensajesTipo.Informacion);
            txtCodArticulo.Focus();
            return false;
         }
         else return true;
      }

      /// <summary>
      /// Used by Guardar and Exportar: an entarimado with no lines is neither saved nor exported.
      /// </summary>
      private bool VerificaControles()
      {         
         if (dgDatos.Rows.Count == 0)
         {
            frmMensajes frmMsg = new frmMensajes("El Entarimado debe tener al menos una linea.", "Entarimado",
            frmMensajes.eMensajesTipo.Informacion);
            txtCodArticulo.Focus();
            return false;
         }
         else return true;
      }

      /// <summary>
      /// Removes from the DataTable by the grid row's index, which relies on the grid showing rows
      /// in table order. The change stays in memory until the next GuardarEntarimado, which
      /// rewrites all lines from the grid.
      /// </summary>
      private void BorrarLinea(int pRowIndex)
      {
         frmMensajes frmMsg = new frmMensajes("¿Desea eliminar la linea seleccionada?", "Eliminar Linea",
         frmMensajes.eMensajesTipo.Pregunta);
         if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
         {
            DataTable Datos;
            Datos = (DataTable)dgDatos.DataSource;
            Datos.Rows.RemoveAt(pRowIndex);
            Reenumeracion();
         }
      }

      /// <summary>
      /// Rebuilds the detail list from the grid, deletes any stored copy when the ID is positive,
      /// and inserts header plus details as a new record dated today in Abierto state. Saving again
      /// therefore replaces the whole entarimado instead of updating individual lines.
      /// </summary>
      private void GuardarEntarimado(bool pExporta)
      {
         try
         {
            BLLCheques.clsEntarimado BLLEntarimado = new BLLCheques.clsEntarimado();
            System.Collections.ArrayList lDetalle = new System.Collections.ArrayList();
            foreach (UltraGridRow Row in dgDatos.Rows)
            {
               InfoCheques.clsInfoEntarimadoDetalle Detalle = new InfoCheques.clsInfoEntarimadoDetalle(_IdEntarimado, clsDatosGlobales.GIdEmpresa,
                  long.Parse(Row.Cells["IdArticulo"].Value.ToString()), Row.Cells["Ubicacion"].Text);
               lDetalle.Add(Detalle);
            }
            // A positive ID means a stored copy exists; -1 skips the delete on the first save.
            if (_IdEntarimado > 0) BLLEntarimado.EliminarEntarimado(_IdEntarimado, clsDatosGlobales.GIdEmpresa);
            InfoCheques.clsInfoEntarimado Entarimado = new InfoCheques.clsInfoEntarimado(clsDatosGlobales.GIdEmpresa,
               lblNumPedido.Text, DateTime.Today, InfoCheques.clsInfoEntarimado.Estados.Abierto);
            BLLEntarimado.InsertarEntarimado(Entarimado, lDetalle);
            // The insert fills IdEntarimado on the info object; since the old record was deleted,
            // the ID can change with every save.
            _IdEntarimado = Entarimado.IdEntarimado;
            // Export pushes each row's new location to the server company's article, tagging it
            // with the entarimado number from the label.
            if (pExporta)
            {
               BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
               foreach (UltraGridRow Row in dgDatos.Rows)
               {
                    BLLArticulos.ActualizarArticuloUbicacionSERVIDOR(clsDatosGlobales.GIdEmpresaServidor, long.Parse(Row.Cells["IdArticulo"].Value.ToString()), Row.Cells["Ubicacion"].Text, lblNumPedido.Text);
               }
            }

            // Only exporting shows a message and starts a new entarimado; the silent saves from
            // AgregarLinea leave the form as it is.
            if (pExporta)
            {
               string Texto = "El Entarimado fue guardado " + (pExporta ? "y exportado " : "") + "con éxito.";
               frmMensajes frmMsg = new frmMensajes(Texto, "Entarimado", frmMensajes.eMensajesTipo.Informacion);
               Nuevo();
            }
         }
         catch
         {
            frmMensajes frmMsg = new frmMensajes("Ha ocurrido un error al generar el entarimado.", "Entarimado",
            frmMensajes.eMensajesTipo.Error);
         }
      }

      /// <summary>
      /// Called before a field is highlighted, so only the entered field keeps a coloured
      /// background.
      /// </summary>
      private void LimpiarFondosControles()
      {
         txtCodArticulo.Appearance.BackColor = Color.White;
         txtBodega.Appearance.BackColor = Color.White;
         txtPasillo.Appearance.BackColor = Color.White;         
         txtTarima.Appearance.BackColor = Color.White;
         txtLado.Appearance.BackColor = Color.White;
      }

      /// <summary>
      /// Runs on a worker thread, so every progress-bar change goes through Invoke. Rows are
      /// matched on CODIGO2 as the article ID: known articles get a subset of columns refreshed,
      /// unknown ones are inserted with defaults, and a single adapter Update writes everything at
      /// the end.
      /// </summary>
      private void SincronizarProductos()
      {
         try
         {

            _Sincronizando = true;
            Invoke((MethodInvoker)delegate
            {
               prgSincronizacion.Minimum = 0;
               prgSincronizacion.Value = 0;
            });
            String RutaProductos = System.Windows.Forms.Application.StartupPath + "\\PRODUCT.DBF";
            // Overwrites any earlier local copy, so each run reads a fresh snapshot of the source
            // file.
            System.IO.File.Copy(_RutaProductos, RutaProductos, true);
            System.Data.DataSet Productos = clsFoxPro.obtenerDatosArchivo(RutaProductos,
               "select COD_PRO, CODIGO2, DES_PRO, UNI_MED, PRE_PRO, BODEGA1, EMPAQUE, FEC_PRO, TARIMA ");
            Invoke((MethodInvoker)delegate
            {
               // Maximum is the row count plus 100, and the value rises by one per DBF row, blank
               // codes included. Example: 500 rows gives a maximum of 600, with the value ending
               // at 500 before it is reset to 0.
               prgSincronizacion.Maximum = Productos.Tables[0].Rows.Count + 100;
               prgSincronizacion.Step = 1;
            });
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
            System.Data.SqlClient.SqlConnection dbCon = new System.Data.SqlClient.SqlConnection(BLLCheques.clsUtilidades.ObtenerStringConexion());
            dbCon.Open();
            System.Data.SqlClient.SqlDataAdapter sqldap = new System.Data.SqlClient.SqlDataAdapter("Select * From Articulos", dbCon);
            System.Data.DataSet dsArticulos = new DataSet("Articulos");
            // FillSchema brings the primary key into the DataTable, which Rows.Find below needs.
            sqldap.FillSchema(dsArticulos, SchemaType.Source, "Articulos");
            sqldap.Fill(dsArticulos, "Articulos");

            foreach (DataRow ArticuloFox in Productos.Tables[0].Rows)
            {
               string CodigoFox = ArticuloFox["CODIGO2"].ToString();
               // Rows with a blank CODIGO2 are skipped but still advance the progress bar. A
               // non-numeric code makes long.Parse throw, which lands in the catch before Update
               // runs, so nothing from that run is written.
               if (CodigoFox.Trim() != string.Empty)
               {
                  long CodArticulo = long.Parse(CodigoFox.Trim());
                  double ExisArticulo = 0;
                  // Blank BODEGA1 or PRE_PRO read as 0 for stock and price.
                  if (ArticuloFox["BODEGA1"].ToString().Trim() != string.Empty) ExisArticulo = Double.Parse(ArticuloFox["BODEGA1"].ToString());
                  double Precio = 0;
                  if (ArticuloFox["PRE_PRO"].ToString().Trim() != string.Empty) Precio = Double.Parse(ArticuloFox["PRE_PRO"].ToString());

                  DataRow ArticuloSQL;
                  // The key values must follow the table's key column order: article ID, then
                  // company.
                  ArticuloSQL = dsArticulos.Tables[0].Rows.Find(new object[] { CodArticulo, clsDatosGlobales.GIdEmpresa });
                  if (ArticuloSQL == null)
                  {
                     ArticuloSQL = dsArticulos.Tables[0].NewRow();
                     ArticuloSQL["Descripcion"] = ArticuloFox["DES_PRO"].ToString();
                     ArticuloSQL["Codigo"] = ArticuloFox["COD_PRO"].ToString();
                     ArticuloSQL["Existencias"] = ExisArticulo;
                     ArticuloSQL["Presentacion"] = ArticuloFox["UNI_MED"].ToString();
                     ArticuloSQL["PrecioVenta"] = Precio;
                     ArticuloSQL["IdEmpresa"] = clsDatosGlobales.GIdEmpresa;
                     ArticuloSQL["IdArticulo"] = CodArticulo;
                     // New articles get fixed defaults, with Costo set equal to the DBF price and
                     // the TARIMA column stored as Ubicacion1.
                     ArticuloSQL["IdClasificacion"] = 1;
                     ArticuloSQL["Costo"] = Precio;
                     ArticuloSQL["CantidadMinima"] = 0;
                     ArticuloSQL["Impuesto"] = 13;
                     ArticuloSQL["Notas"] = "";
                     ArticuloSQL["Observaciones"] = ArticuloFox["FEC_PRO"].ToString();
                     ArticuloSQL["Estado"] = 0;
                     ArticuloSQL["Equivalente"] = 1;
                     ArticuloSQL["PresentacionEquivalente"] = "";
                     ArticuloSQL["PermiteDescuento"] = 1;
                     ArticuloSQL["EnConsignacion"] = 0;
                     ArticuloSQL["PrecioPorMayor"] = 0;
                     ArticuloSQL["PrecioMinimo"] = 0;
                     ArticuloSQL["PrecioMinimoPorMayor"] = 0;
                     ArticuloSQL["Reservado"] = 0;
                     ArticuloSQL["Ubicacion1"] = ArticuloFox["TARIMA"].ToString();
                     ArticuloSQL["Ubicacion2"] = "";
                     ArticuloSQL["Tipo"] = 1;
                     dsArticulos.Tables[0].Rows.Add(ArticuloSQL);
                  }
                  else
                  {
                     // For existing articles only description, code, stock, presentation, price
                     // and Ubicacion1 are replaced; every other column keeps its SQL value.
                     ArticuloSQL.BeginEdit();
                     ArticuloSQL["Descripcion"] = ArticuloFox["DES_PRO"].ToString();
                     ArticuloSQL["Codigo"] = ArticuloFox["COD_PRO"].ToString();
                     ArticuloSQL["Existencias"] = ExisArticulo;
                     ArticuloSQL["Presentacion"] = ArticuloFox["UNI_MED"].ToString();
                     ArticuloSQL["PrecioVenta"] = Precio;
                     ArticuloSQL["Ubicacion1"] = ArticuloFox["TARIMA"].ToString();
                     ArticuloSQL.EndEdit();
                  }
               }
               Invoke((MethodInvoker)delegate
               {
                  prgSincronizacion.Value++;
                  prgSincronizacion.Refresh();
               });

            }
            // The command builder must be attached before Update so the adapter has generated
            // insert and update commands.
            System.Data.SqlClient.SqlCommandBuilder sqlCmd = new System.Data.SqlClient.SqlCommandBuilder(sqldap);
            sqldap.Update(dsArticulos, "Articulos");
            dbCon.Close();
            Invoke((MethodInvoker)delegate { prgSincronizacion.Value = 0; });
            _Sincronizando = false;
         }
         catch
         {
            Invoke((MethodInvoker)delegate
            {
               frmMensajes frmMsg = new frmMensajes("Temporalmente no se pudo realizar la sincronización, Intente más tarde",
                  "Sicronización Productos", frmMensajes.eMensajesTipo.Informacion);
               prgSincronizacion.Value = 0;
            });
            _Sincronizando = false;
         }
      }

      /// <summary>
      /// Lists stored entarimados in Finalizado state. A selection loads its ID from "_Codigo" and
      /// its number from "Numero", reloads the lines and clears the entry fields.
      /// </summary>
      private void BuscarEntarimados()
      {
         BLLCheques.clsEntarimado BLLEntarimado = new BLLCheques.clsEntarimado();
         System.Data.DataSet Data = BLLEntarimado.BusquedaEntarimado(clsDatosGlobales.GIdEmpresa, clsInfoEntarimado.Estados.Finalizado);
         frmBusquedaTablet Selecciona = new frmBusquedaTablet("ENTARIMADOS", Data.Tables[0]);
         Selecciona.ShowDialog();
         if (Selecciona.Seleccionado != null)
         {
            _IdEntarimado = long.Parse(Selecciona.Seleccionado["_Codigo"].ToString());
            lblNumPedido.Text = Selecciona.Seleccionado["Numero"].ToString();
            CargarGrid();
            dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.Bottom);
            // detalle en blanco
            txtBodega.Text = string.Empty;
            txtPasillo.Text = string.Empty;
            txtTarima.Text = string.Empty;
            txtLado.Text = string.Empty;
            txtCodArticulo.Text = string.Empty;
            txtBodega.Focus();
         }
      }

      /// <summary>
      /// After confirmation only a stored entarimado (ID not -1) is deleted and the form reset; for
      /// an unsaved one nothing changes.
      /// </summary>
      private void EliminarEntarimado()
      {
         frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea eliminar el Entarimado " + lblNumPedido.Text + "?.",
         "Eliminar Entarimado", frmMensajes.eMensajesTipo.Pregunta);
         if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
         {
            if (_IdEntarimado != -1)
            {
               BLLCheques.clsEntarimado BLLEntarimado = new BLLCheques.clsEntarimado();
               BLLEntarimado.EliminarEntarimado(_IdEntarimado, clsDatosGlobales.GIdEmpresa);
               frmMensajes frmMsg1 = new frmMensajes("El Entarimado " + lblNumPedido.Text + " fue eliminado con éxito",
                  "Entarimado Eliminado", frmMensajes.eMensajesTipo.Informacion);
               Nuevo();
            }
         }
      }
      #endregion Metodos

      #region Eventos

      /// <summary>
      /// Wired to the five entry editors. Each has a Tag, which this handler requires; a "Texto"
      /// tag enables the letter keyboard and any other tag disables it.
      /// </summary>
      private void Control_Enter(object sender, System.EventArgs e)
      {
         LimpiarFondosControles();
         _ControlActivo = (Control)sender;
         _ControlActivo.BackColor = Color.LightYellow;
         String Tag = _ControlActivo.Tag.ToString();
         pnlTecladoAlfa.Enabled = Tag == "Texto";
      }

      /// <summary>
      /// Company ID comes from the IdEmpresaTableta setting. The server company ID is set only when
      /// its setting exists, and export uses it.
      /// </summary>
      private void frmPedidosTablet_Load(object sender, EventArgs e)
      {
         clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]));
            if (System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"] != null) clsDatosGlobales.GIdEmpresaServidor = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]);
            clsDatosGlobales.GUsuario = "Tableta";
         InicializaPantalla();
      }

      private void frmPedidosTablet_Activated(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Non-"Numero" tags just append the key. For numbers "-" toggles the sign: "12" becomes
      /// "-12" and "-12" becomes "12", dropping the first character. A value made only of zeros, or
      /// empty, is left unchanged. Any other key appends.
      /// </summary>
      private string ValidarNegativo(string pValor, string pTecla, string pTag)
      {
         bool EsNumero = pTag == "Numero";
         if(!EsNumero )
            return pValor + pTecla;
         bool TieneNegativo = pValor.IndexOf("-")>-1;
         if(pTecla=="-" )
         {
            if (pValor.Replace("0", "") == string.Empty) return pValor;
            else if (TieneNegativo) return pValor.Substring(1, pValor.Length - 1);
            else return pTecla + pValor;
         }
         else
         {
            return pValor + pTecla;
         }
      }

      /// <summary>
      /// The button's caption is the keystroke, so multi-letter keys such as "STR" append their
      /// whole text, and the captionless space key becomes " ". The target type is recognised by
      /// class name; grid cells are always treated as numeric.
      /// </summary>
      private void btnBoton_Click(object sender, EventArgs e)
      {
         String TextoBoton = ((Infragistics.Win.Misc.UltraButton)sender).Text;
         if (TextoBoton == "") TextoBoton = " ";         
         if (_ControlActivo.GetType().Name == "UltraTextEditor")
             _ControlActivo.Text = ValidarNegativo(_ControlActivo.Text, TextoBoton, _ControlActivo.Tag.ToString());
         if (_ControlActivo.GetType().Name == "UltraGrid")
         {
            UltraGrid oGrid = (UltraGrid)_ControlActivo;
            if (oGrid.ActiveCell != null)
                oGrid.ActiveCell.Value = ValidarNegativo(oGrid.ActiveCell.Value.ToString(), TextoBoton, "Numero");
         }
      }

      /// <summary>
      /// Backspace for the active control. Grid cells change only when editable, and an emptied
      /// cell becomes "0".
      /// </summary>
      private void btnDelete_Click(object sender, EventArgs e)
      {
         String Texto = "";
         if (_ControlActivo.GetType().Name == "UltraTextEditor")
         {
            Texto = _ControlActivo.Text;
            if (Texto.Length > 0) Texto = Texto.Substring(0, Texto.Length - 1);
            _ControlActivo.Text = Texto;
         }
         if (_ControlActivo.GetType().Name == "UltraGrid")
         {
            UltraGrid oGrid = (UltraGrid)_ControlActivo;
            if (oGrid.ActiveCell != null)
               if (oGrid.ActiveCell.Activation == Activation.AllowEdit)
               {
                  Texto = oGrid.ActiveCell.Value.ToString();
                  if (Texto.Length > 0) Texto = Texto.Substring(0, Texto.Length - 1);
                  if (Texto == "") Texto = "0";
                  oGrid.ActiveCell.Value = Texto;
               }
         }
      }

      /// <summary>
      /// Clears a text editor to "" but sets an editable grid cell to "0", as the delete key does
      /// with a cell it empties.
      /// </summary>
      private void btnLimpiar_Click(object sender, EventArgs e)
      {
         if (_ControlActivo.GetType().Name == "UltraTextEditor")
         {
            _ControlActivo.Text = "";
         }
         if (_ControlActivo.GetType().Name == "UltraGrid")
         {
            UltraGrid oGrid = (UltraGrid)_ControlActivo;
            if (oGrid.ActiveCell != null)
               if (oGrid.ActiveCell.Activation == Activation.AllowEdit)
               {
                  oGrid.ActiveCell.Value = "0";
               }
         }
      }

      /// <summary>
      /// OK steps through the fields in tab order bodega, pasillo, tarima, lado, code; on the code
      /// field it adds the line.
      /// </summary>
      private void btnOK_Click(object sender, EventArgs e)
      {
         if (_ControlActivo.Name == "txtBodega") txtPasillo.Focus();
         else if (_ControlActivo.Name == "txtPasillo") txtTarima.Focus();
         else if (_ControlActivo.Name == "txtTarima") txtLado.Focus();
         else if (_ControlActivo.Name == "txtLado") txtCodArticulo.Focus();
         else if (_ControlActivo.Name == "txtCodArticulo") AgregarLinea();
         else if (_ControlActivo.Name == "dgDatos") PosicionaArticulo();
      }

      private void tmrBateria_Tick(object sender, EventArgs e)
      {
         StatusBateria();
      }

      private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyData == Keys.Return)
         {
            AgregarLinea();
         }
      }

      /// <summary>
      /// Wired only to the tarima field: Enter there jumps straight to the article code, skipping
      /// lado.
      /// </summary>
      private void txtUbicacion_KeyDown(object sender, KeyEventArgs e)
      {
         if (e.KeyData == Keys.Return)
         {
            txtCodArticulo.Focus();
         }
      }

      /// <summary>
      /// Keeps the current location fields and clears only the code, returning to bodega so the
      /// next tarima's location can be overwritten.
      /// </summary>
      private void btnSgteTarima_Click(object sender, EventArgs e)
      {
         txtCodArticulo.Text = string.Empty;
         txtBodega.Focus();
      }

      /// <summary>
      /// Confirms, then ends the whole application, not just this form.
      /// </summary>
      private void ultraButton13_Click(object sender, EventArgs e)
      {
         frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea salir de la aplicación? Los cambios no guardados se perderán.",
         "SALIR", frmMensajes.eMensajesTipo.Pregunta);
         if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
             Application.Exit();
      }
      #endregion Eventos

      /// <summary>
      /// Menu and options panels share one position and size, so only one is visible at a time.
      /// </summary>
      private void btnOpciones_Click(object sender, EventArgs e)
      {
         pnlMenu.Visible = false;
         pnlOpciones.Visible = true;
      }

      private void btnRegresar_Click(object sender, EventArgs e)
      {
         pnlMenu.Visible = true;
         pnlOpciones.Visible = false;
      }

      private void btnBuscarPedido_Click(object sender, EventArgs e)
      {
         BuscarEntarimados();
      }

      /// <summary>
      /// Refuses to start while a sync is running; otherwise, after confirmation, runs
      /// SincronizarProductos on a new thread so the form stays responsive.
      /// </summary>
      private void btnSincronizarProductos_Click(object sender, EventArgs e)
      {
         if (_Sincronizando)
         {
            frmMensajes frmMsg = new frmMensajes("Actualmente se encuentra sincronizando. Por favor espere.", "Sincronizar",
               frmMensajes.eMensajesTipo.Informacion);
         }
         else
         {
            frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea sincronizar los productos?.", "Sincronizar Productos",
            frmMensajes.eMensajesTipo.Pregunta);
            if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
               _HiloSincronizacion = new Thread(new ThreadStart(SincronizarProductos));
               _HiloSincronizacion.Start();
            }
         }
      }

      /// <summary>
      /// Discards any unsaved state by starting a fresh entarimado with a new consecutive number.
      /// </summary>
      private void btnNuevo_Click(object sender, EventArgs e)
      {
         frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea Limpiar la Pantalla? Los cambios no guardados se perderán.", "Limpiar Pantalla",
         frmMensajes.eMensajesTipo.Pregunta);
         if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
            Nuevo();         
      }

      private void btnGuardar_Click(object sender, EventArgs e)
      {
         if (VerificaControles()) GuardarEntarimado(false);
      }

      private void btnExportar_Click(object sender, EventArgs e)
      {
         if (VerificaControles()) GuardarEntarimado(true);
      }

      private void btnEliminarPedido_Click(object sender, EventArgs e)
      {
         EliminarEntarimado();
      }

      /// <summary>
      /// Only the line-number button column deletes; the row index is passed to BorrarLinea.
      /// </summary>
      private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
      {
         if (e.Cell.Column.Key == "IdDetalle")
         {
            BorrarLinea(e.Cell.Row.Index);
         }
      }

      /// <summary>
      /// Each search-mode checkbox stores its state per tablet as "S" or "N", and
      /// InicializaPantalla reads it back at startup.
      /// </summary>
      private void ckArticulosXID_CheckedChanged(object sender, EventArgs e)
      {
         clsParamsEquipo.GuardarValorTableta("ArticulosXID", ckArticulosXID.Checked ? "S" : "N");
      }

      private void ckArticulosXCodigo_CheckedChanged(object sender, EventArgs e)
      {
            clsParamsEquipo.GuardarValorTableta("ArticulosXCodigo", ckArticulosXCodigo.Checked ? "S" : "N");
        }

        private void ckArticulosXBarras_CheckedChanged(object sender, EventArgs e)
        {
            clsParamsEquipo.GuardarValorTableta("ArticulosXBarras", ckArticulosXBarras.Checked ? "S" : "N");
        }
    }
}
