/*
 * Lists production work orders that carry billing requests in a grid and turns them into sales
 * documents. CargarGrid fills the grid, filtered by OT number and an optional client, and each
 * action reloads it afterwards. A right click selects and activates a row, then opens a context
 * menu; its handlers read dgDatos.ActiveRow to reject the request, invoice that one row or open
 * its purchase order file. The ribbon button instead invoices every checked row, after the chosen
 * client passes ModificarCliente. Both invoice paths make sure each order's master file is linked
 * to an article, creating one when needed, then pass an eleven-column DataTable to
 * frmComprasVentasInventario.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmListadoSolicitudesFacturacion : Formularios.frmMantenimientosNew
    {
        #region "Variables"

        /// <summary>
        /// Company id read from the global settings when the form is constructed; it is passed to
        /// every load and save call below.
        /// </summary>
        private int GIdEmpresa =  clsDatosGlobales.GIdEmpresa;
        private clsInfoOrdenTrabajoProdFacturacion _InfoOrdenTrabajoProdFacturacion = new clsInfoOrdenTrabajoProdFacturacion();
        /// <summary>
        /// Cell under the last right click, set by dgDatos_MouseDown; it stays null when the click
        /// missed every cell.
        /// </summary>
        private UltraGridCell cellMenu = null;
        /// <summary>
        /// Configuration read once at construction. When consecutive control is on, new article
        /// codes are built from the prefix, the total length and the next finished-product
        /// consecutive, and new articles get the finished-product classification.
        /// </summary>
        private bool _ControlConsecutivo = clsDatosGlobales.GConf.ConsecutivoArticulos;
        private string _PrefijoConsecutivoArticulo = clsDatosGlobales.GConf.PrefijoConsecutivoArticuloProduccionOT;
        private int _LargoConsecutivoArticulo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;
        private int _IdClasificacionProductoTerminado = clsDatosGlobales.GConf.IdClasificacionPrProductoTerminado;
        /// <summary>
        /// Client chosen through btnBuscarProveedor and reloaded by ModificarCliente.
        /// mnuGenerarFactura_ItemClick validates this instance, so it must hold the client whose
        /// orders are being invoiced.
        /// </summary>
        private clsInfoProveedores _InfoProveedor = new clsInfoProveedores();
        #endregion
        #region "Frm"

        public frmListadoSolicitudesFacturacion()
        {
            InitializeComponent();
        }

        #endregion
        #region "Eventos"

        /// <summary>
        /// Called by the base form; the grid loads before the base toolbar buttons are hidden.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarGrid();
            BotonEliminarVisible = BotonAgregarVisible = BotonModificarVisible = BotonImprimirVisible = BotonNuevoVisible = false;
        }

        /// <summary>
        /// The base search action only reloads the grid with the current filter values and reports
        /// false to the base form.
        /// </summary>
        protected override Boolean Buscar()
        {
            CargarGrid();
            return false;
        }

        /// <summary>
        /// Rebinds dgDatos from storage and lays out its columns. The handlers read several hidden
        /// columns (IdOrdenTrabajo, IdSolicitud, IdProveedor, CodigoMoneda, IdDetalleCotizacion),
        /// so these columns must stay in the result even though they are not shown. A missing
        /// column name throws in the column indexer and ends in the error message below.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                // The designer sets RowSelect and the grid otherwise rejects edits. Default click
                // action plus AllowUpdate lets the checkOT checkbox be toggled; every visible data
                // column is then locked one by one with NoEdit.
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

                Int32 _IdProveedor;
                // The Tag is null before any search and -1 after btnLimpiaArt, and both give -1
                // here. A selected client Tag holds a long, which is parsed as Int32 through its
                // text; a value above Int32.MaxValue throws and is caught below.
                if (txtProveedor.Tag == null)
                    _IdProveedor = -1;
                else
                    _IdProveedor = Int32.Parse(txtProveedor.Tag.ToString());

                clsOrdenTrabajoProd cls = new clsOrdenTrabajoProd();
                // The OT number text is trimmed before filtering. The date arguments are all
                // today's date, and the other fixed arguments are passed as they stand. The grid
                // uses the first table of the returned DataSet.
                dgDatos.DataSource = cls.CargarOrdenTrabajoProdListado
                    (GIdEmpresa, -1, txtNumOT.Text.Trim(), DateTime.Today, DateTime.Today, _IdProveedor,
                    clsInfoOrdenTrabajoProd.Estados.Todos, 3, DateTime.Today, DateTime.Today).Tables[0];


                // Empty caption and a narrow width for the checkbox column that
                // mnuGenerarFactura_ItemClick reads to choose which rows to invoice.
                dgDatos.DisplayLayout.Bands[0].Columns["checkOT"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["checkOT"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["checkOT"].Style = ColumnStyle.CheckBox;
                dgDatos.DisplayLayout.Bands[0].Columns["checkOT"].Width = 30;
               
             
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["VersionIngenieria"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo1"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenCompra"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleCotizacion"].Hidden = true;
                
                
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Header.Caption = "Plano";
                dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Header.Caption = "Fecha Creación";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].CellActivation = Activation.NoEdit ;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Style = ColumnStyle.Date;

                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = ColumnStyle.Date;

                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // The display format groups thousands and always shows two decimals; 1234.5 is
                // shown as 1,234.50. The input mask allows up to nine integer digits and two
                // decimals.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 0;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;


                dgDatos.DisplayLayout.Bands[0].Columns["DescripcionMasterFile"].Header.Caption = "Master File";
                dgDatos.DisplayLayout.Bands[0].Columns["DescripcionMasterFile"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["DescripcionMasterFile"].CellActivation = Activation.NoEdit;


                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo Solicitud";
                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;


                dgDatos.DisplayLayout.Bands[0].Columns["OrdenCompra"].Header.Caption = "Num Orden Compra";
                dgDatos.DisplayLayout.Bands[0].Columns["OrdenCompra"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["OrdenCompra"].CellActivation = Activation.NoEdit;




            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion
        #region "Opciones"
        /// <summary>
        /// Rejects the request on the active row, which dgDatos_MouseDown set before this menu
        /// opened. There is no try/catch here, so an active row is required and a parse or storage
        /// failure leaves the handler unhandled.
        /// </summary>
        private void mnu_RechazarSolicitud_Click(object sender, EventArgs e)
        {
            UltraGridRow _DrUltimaFilaClickDerecho = dgDatos.ActiveRow;

            clsOrdenTrabajoProdFacturacion cls = new clsOrdenTrabajoProdFacturacion();
            // The request and work order ids come from the row's hidden columns. The remaining
            // arguments are fixed, including the value 2 where the other calls pass -1, and these
            // fixed values are what the update stores for this request.
            clsInfoOrdenTrabajoProdFacturacion info = new clsInfoOrdenTrabajoProdFacturacion(Int64.Parse(_DrUltimaFilaClickDerecho.Cells["IdSolicitud"].Value.ToString())
                , GIdEmpresa, Int64.Parse(_DrUltimaFilaClickDerecho.Cells["IdOrdenTrabajo"].Value.ToString()),
                "", DateTime.Today, 0, -1, 2, 
                -1, -1);
            ArrayList lst = new ArrayList();
            // ModificarOrdenTrabajoProdFacturacion takes a list, so the single request is wrapped
            // in a one-element ArrayList.
            lst.Add(info);
            cls.ModificarOrdenTrabajoProdFacturacion(lst);
            // Reloading the grid shows the result of the update.
            CargarGrid();
        }

        /// <summary>
        /// Invoices only the right-clicked row. The handler loads the work order, its master file
        /// and the quotation detail for the row's IdDetalleCotizacion, makes sure an article exists
        /// for the master file, builds a one-row DataTable and opens the sales form. Any exception
        /// ends in the generic error message.
        /// </summary>
        private void btnGenerarFactura_Click(object sender, EventArgs e)
        {

            try
            {
                UltraGridRow _DrUltimaFilaClickDerecho = dgDatos.ActiveRow;

                DataTable dt = new DataTable();
                clsMasterFile clsMF = new clsMasterFile();
                clsInfoMasterFile infoMF = new clsInfoMasterFile();
                clsInfoArticulos info = new clsInfoArticulos(GIdEmpresa,clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                clsArticulos clsArt = new clsArticulos();
                clsOrdenTrabajoProd clsOT = new clsOrdenTrabajoProd();
                clsInfoOrdenTrabajoProd infoOT = new clsInfoOrdenTrabajoProd();
                clsCotizacionDetalleProd clsCtz=new clsCotizacionDetalleProd();
                DataSet ds = new DataSet();
                double _Costo = 0;
                double _Impuesto = 0;

                // Each later lookup depends on this one: the master file uses infoOT.IdMaster and
                // VersionIngenieria, and the quotation detail uses infoOT.IdCotizacion.
                infoOT = clsOT.CargarOrdenTrabajoInfo(GIdEmpresa, Int64.Parse(_DrUltimaFilaClickDerecho.Cells["IdOrdenTrabajo"].Value.ToString()), "", -1);
                infoMF = clsMF.CargarMasterFile(infoOT.IdMaster, "", infoOT.IdEmpresa, infoOT.VersionIngenieria);
                ds = clsCtz.CargarCotizacionDetalleProd(infoOT.IdCotizacion, GIdEmpresa, Int32.Parse(_DrUltimaFilaClickDerecho.Cells["IdDetalleCotizacion"].Value.ToString()));

                // The existing article is loaded when the master file links a real id; both -1 and
                // 0 count as no link. If infoMF is null, the else branch reads infoMF.NumPlano and
                // throws, which the catch turns into the error message.
                if (infoMF != null && infoMF.IdArticulo != -1 && infoMF.IdArticulo != 0)
                    info = clsArt.CargarArticuloSinFoto(GIdEmpresa, infoMF.IdArticulo);
                else
                {
                    // By default the new article code is the plan number. With consecutive control
                    // on, the code is the prefix followed by the next consecutive, padded by
                    // ColocaCerosInicio to the configured length minus the prefix length; for
                    // example, a total length of 8 and a 2-character prefix pass 6.
                    string _CodArticulo = infoMF.NumPlano;
                    //AQUI INGRESO EL ARTICULO PARA ENLAZARLO CON EL MASTER FILE
                    clsArticulos clsArt2 = new clsArticulos();
                    if (_ControlConsecutivo)
                    {
                        _CodArticulo = _PrefijoConsecutivoArticulo +
                            clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length,
                            clsArt2.CargarConsecutivoProductoTerminado(GIdEmpresa));
                    }
                    // The new article's cost fields use the master file cost in local terms. When
                    // CodigoMoneda is "$", CostoTotal is multiplied by TipoCambio, so 10 at 500
                    // gives 5000; otherwise CostoTotal is used unchanged. The plain "$" CostoTotal
                    // also goes into the slot that feeds the dollar cost, and the impuesto
                    // argument is 13 when the master file's Impuesto is positive, otherwise 0.
                    info = new clsInfoArticulos(GIdEmpresa, _CodArticulo, infoMF.Descripcion + "- N° Parte: " + infoMF.NumParte,
                    _IdClasificacionProductoTerminado, 0, "UND", infoMF.CodigoMoneda == "$" ?
                    infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal, infoMF.PrecioFinal, 0, 
                        infoMF.Impuesto > 0 ? 13 : 0, "", "", clsInfoArticulos.Estados.Activo, null, 0, 1, "", false, false,
                        0, 0, 0, 0, "", "", clsInfoArticulos.Tipos.Inventario, "", clsInfoEmpleados.Generos.Masculino, false,
                        infoMF.TipoCambio, -1, DateTime.Today, -1, DateTime.Today, 0, 0,
                        infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal : 0, false, 0, 0, -1, 0, infoMF.CodigoMoneda, "", "", 1, 0, 0,
                        false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0,
                        infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal,
                        infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal,
                        "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", DateTime.Parse("1990/01/01"),
                        infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal,
                        -1, "", 0, 1, 0, false, false);
                    // After the insert, the code reads info.IdArticulo, saves it on the master
                    // file and writes the master file back. The next invoice for the same master
                    // then takes the load branch instead of creating another article.
                    clsArt2.InsertarArticulos(info, "", "");
                    infoMF.IdArticulo = info.IdArticulo;
                    clsMF.ModificarMasterFile(infoMF);

                }

                // Price and tax come from the first quotation detail row. When the quotation has
                // no rows, both stay 0.
                if(ds.Tables[0].Rows.Count>0)
                {
                    _Costo = double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString());
                    _Impuesto = double.Parse(ds.Tables[0].Rows[0]["Impuesto"].ToString());
                }

                // The column names and their order make up the contract with
                // frmComprasVentasInventario. mnuGenerarFactura_ItemClick builds the same eleven
                // columns, so a change must be made in both places.
                dt.Columns.Add("IdArticulo");
                dt.Columns.Add("Cantidad");
                dt.Columns.Add("PrecioFinal");
                dt.Columns.Add("CodigoMoneda");
                dt.Columns.Add("Impuesto");
                dt.Columns.Add("IdProveedor");
                dt.Columns.Add("IdOrdenTrabajo");
                dt.Columns.Add("IdSolicitud");
                dt.Columns.Add("CostoTotal");
                dt.Columns.Add("Lote");
                dt.Columns.Add("Existencia");
                // The Cantidad value fills both Cantidad and Existencia, and Lote is empty. The
                // Impuesto column holds "13" when the quotation tax is positive, otherwise "0".
                // CostoTotal takes the article's dollar cost when the row's currency is "$",
                // otherwise its local cost.
                dt.Rows.Add(info.IdArticulo, _DrUltimaFilaClickDerecho.Cells["Cantidad"].Value
                    , _Costo,
                    _DrUltimaFilaClickDerecho.Cells["CodigoMoneda"].Value,                    
                    (_Impuesto>0? 13 : 0).ToString(),                    
                    _DrUltimaFilaClickDerecho.Cells["IdProveedor"].Value,
                    _DrUltimaFilaClickDerecho.Cells["IdOrdenTrabajo"].Value,
                    _DrUltimaFilaClickDerecho.Cells["IdSolicitud"].Value,
                    _DrUltimaFilaClickDerecho.Cells["CodigoMoneda"].Value.ToString() == "$" ? info.CostoDolares : info.Costo,
                    "",
                    _DrUltimaFilaClickDerecho.Cells["Cantidad"].Value);

                // Before the sales form opens, the article must have a CABYS code. The user picks
                // one from the search form and only the stored article is updated; dt carries just
                // IdArticulo. Closing the search without a choice ends the handler without opening
                // the sales form.
                if (info.CodigoCABYS == "")
                {
                    frmMensajes me = new frmMensajes("Debe definir el Código Cabys para el Detalle :" + info.Descripcion, 
                        "Código Cabys", frmMensajes.eMensajesTipo.Informacion);
                    frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null, "", false);
                    frm.ActiveCellIndex = 2;
                    frm.ShowDialog();
                    if (frm.FilaSeleccionada != null)
                    {
                        clsArticuloPesos clsArtPes = new clsArticuloPesos();
                        clsArtPes.ModificarArticulosCABYS(GIdEmpresa, info.IdArticulo, frm.FilaSeleccionada["Codigo"].ToString());
                    }
                    else
                        return;
                }


                // The purchase order and OT number come from the clicked row. The employee comes
                // from the master file, or -1 when there is none.
                frmComprasVentasInventario frm1 = new frmComprasVentasInventario(clsInfoComprasVentas.Tipos.Solicitud, clsInfoArticulos.Tipos.Todos,
                dt, _DrUltimaFilaClickDerecho.Cells["OrdenCompra"].Value.ToString(), infoMF!=null?infoMF.IdEmpleado:-1,_DrUltimaFilaClickDerecho.Cells["NumOrdenTrabajo"].Value.ToString(), true);
                // The sales form opens maximized only when it allows maximizing. The grid reloads
                // after the modal dialog closes, so requests handled there are refreshed.
                if (frm1.MaximizeBox)
                    frm1.WindowState = FormWindowState.Maximized;
                frm1.ShowDialog();

                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Only right clicks act here. The hit test finds the cell under the pointer, and selecting
        /// plus activating its row makes dgDatos.ActiveRow the row that the context menu handlers
        /// read. Clicks on headers or empty space find no cell and show no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing the selection first leaves only the right-clicked row selected, even
                // when others were selected before.
                dgDatos.Selected.Rows.Clear();

                Point coordenadas = new Point(e.X, e.Y);
                UIElement element = (sender as UltraGrid).DisplayLayout.UIElement.ElementFromPoint(coordenadas);
                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    mnuOpciones.Show(dgDatos, coordenadas);
                }
            }
        }
        #endregion


        /// <summary>
        /// Lets the user pick an active sales client as the grid filter. The choice is kept only if
        /// ModificarCliente accepts it; on a failed check ModificarCliente has already cleared the
        /// text box. The grid is not reloaded here, so the filter takes effect on the next search.
        /// Every exception is swallowed without a message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {

            try
            {

                clsProveedores cls = new clsProveedores();
                DataSet ds = cls.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas,
                    GIdEmpresa, clsInfoProveedores.Estados.Activo);

                frmBusqueda f = new frmBusqueda("Cliente", ds);
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    // The full record is loaded so its electronic invoicing fields can be
                    // validated, and this also replaces the shared _InfoProveedor used later by
                    // the ribbon invoice button.
                    _InfoProveedor = cls.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, (long)f.FilaSeleccionada["_IdProveedor"]);
                    if (!ModificarCliente(_InfoProveedor))
                        return;
                    txtProveedor.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = f.FilaSeleccionada["_Nombre"].ToString();
                    
                }

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Clears the client filter; a Tag of -1 makes CargarGrid pass -1, the same as no client.
        /// _InfoProveedor is left unchanged, so the ribbon invoice button still validates the last
        /// client loaded.
        /// </summary>
        private void btnLimpiaArt_Click(object sender, EventArgs e)
        {
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
        }

        /// <summary>
        /// Opens the first file stored for the active row's work order, looked up with the fixed
        /// file type argument 6. When the order has no such file, a notice is shown and nothing
        /// opens.
        /// </summary>
        private void mnu_VerOrdenCompra_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow _DrUltimaFilaClickDerecho = dgDatos.ActiveRow;
                clsOrdenTrabajoProdArchivos clsArch = new clsOrdenTrabajoProdArchivos();
                DataSet dsArch = new DataSet();
                dsArch = clsArch.CargarOrdenTrabajoProdArchivos(Int64.Parse(_DrUltimaFilaClickDerecho.Cells["IdOrdenTrabajo"].Text),
                    GIdEmpresa, 6);
                if (dsArch.Tables[0].Rows.Count == 0)
                {
                    frmMensajes mensaje = new frmMensajes("No existen archivos referentes a la Orden de Compra", "Solicitud de Facturación", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                clsArchivos clsArc = new clsArchivos();
                clsInfoArchivos infoArc = new clsInfoArchivos();
                // Only the first matching file is used. Its bytes, with the name "Temp", its
                // extension and true, go to AbrirArchivoBytes, and the viewer receives whatever
                // that call returns.
                DataSet dtTblArchivosConsulta = clsArc.CargarArchivos(Int64.Parse(dsArch.Tables[0].Rows[0]["IdArchivo"].ToString()));
                Int64 _IdArchivoConsulta = clsUtilidades.ValorCeldaLong(dtTblArchivosConsulta.Tables[0].Rows[0]["IdArchivo"].ToString());
                byte[] _ArchivoImagenConsulta = (byte[])dtTblArchivosConsulta.Tables[0].Rows[0]["Archivo"];
                frmVisorDocumentos frmVisorDocumentos = new frmVisorDocumentos(clsUtilidades.AbrirArchivoBytes(_ArchivoImagenConsulta, "Temp",
                    dtTblArchivosConsulta.Tables[0].Rows[0]["Extension"].ToString(),true));
                frmVisorDocumentos.StartPosition = FormStartPosition.CenterScreen;
                // The viewer opens as a dialog only when it reports itself as visible after
                // construction.
                if (frmVisorDocumentos._Visible)
                    frmVisorDocumentos.ShowDialog();
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Invoices every row whose checkbox is ticked, in one sales form. The client must first
        /// pass ModificarCliente, and an empty grid stops with a notice. With no row checked, dt
        /// stays empty and the form still opens with an empty purchase order and OT number.
        /// </summary>
        private void mnuGenerarFactura_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                if (!ModificarCliente(_InfoProveedor))
                    return;
                if (dgDatos.Rows.Count == 0)
                {
                    frmMensajes mensaje = new frmMensajes("No hay datos para continuar.",
                "Atención", Cheques.frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }


                DataTable dt = new DataTable();
                clsMasterFile clsMF = new clsMasterFile();
                clsInfoMasterFile infoMF = new clsInfoMasterFile();
                clsInfoArticulos info = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                clsArticulos clsArt = new clsArticulos();
                clsOrdenTrabajoProd clsOT = new clsOrdenTrabajoProd();
                clsInfoOrdenTrabajoProd infoOT = new clsInfoOrdenTrabajoProd();
                clsCotizacionDetalleProd clsCtz = new clsCotizacionDetalleProd();
                DataSet ds = new DataSet();
                double _Costo = 0;
                double _Impuesto = 0;

                String OrdenCompra = "";
                String NumOrdenTrabajo = "";

                dt.Columns.Add("IdArticulo");
                dt.Columns.Add("Cantidad");
                dt.Columns.Add("PrecioFinal");
                dt.Columns.Add("CodigoMoneda");
                dt.Columns.Add("Impuesto");
                dt.Columns.Add("IdProveedor");
                dt.Columns.Add("IdOrdenTrabajo");
                dt.Columns.Add("IdSolicitud");
                dt.Columns.Add("CostoTotal");
                dt.Columns.Add("Lote");
                dt.Columns.Add("Existencia");


                // Each checked row repeats the single-row steps: load the order, master file and
                // quotation detail, link or create the article, then add one line to dt.
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(row.Cells["checkOT"].Text))
                    {                       

                        // Reset for each row so a row without quotation detail gets 0 rather than
                        // the previous row's values.
                        _Costo = 0;
                        _Impuesto = 0;
                        // Cell Text is used here, while the single-row handler uses Value, so
                        // these ids are parsed from their displayed text.
                        infoOT = clsOT.CargarOrdenTrabajoInfo(GIdEmpresa, Int64.Parse(row.Cells["IdOrdenTrabajo"].Text), "", -1);
                        infoMF = clsMF.CargarMasterFile(infoOT.IdMaster, "", infoOT.IdEmpresa, infoOT.VersionIngenieria);
                        ds = clsCtz.CargarCotizacionDetalleProd(infoOT.IdCotizacion, GIdEmpresa, Int32.Parse(row.Cells["IdDetalleCotizacion"].Text));

                        if (infoMF != null && infoMF.IdArticulo != -1 && infoMF.IdArticulo != 0)
                            info = clsArt.CargarArticuloSinFoto(GIdEmpresa, infoMF.IdArticulo);
                        else
                        {
                            string _CodArticulo = infoMF.NumPlano;
                            //AQUI INGRESO EL ARTICULO PARA ENLAZARLO CON EL MASTER FILE
                            clsArticulos clsArt2 = new clsArticulos();
                            if (_ControlConsecutivo)
                            {
                                _CodArticulo = _PrefijoConsecutivoArticulo +
                                    clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length,
                                    clsArt2.CargarConsecutivoProductoTerminado(GIdEmpresa));
                            }
                            info = new clsInfoArticulos(GIdEmpresa, _CodArticulo, infoMF.Descripcion + "- N° Parte: " + infoMF.NumParte,
                            _IdClasificacionProductoTerminado, 0, "UND", infoMF.CodigoMoneda == "$" ?
                            infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal, infoMF.PrecioFinal, 0,
                                infoMF.Impuesto > 0 ? 13 : 0, "", "", clsInfoArticulos.Estados.Activo, null, 0, 1, "", false, false,
                                0, 0, 0, 0, "", "", clsInfoArticulos.Tipos.Inventario, "", clsInfoEmpleados.Generos.Masculino, false,
                                infoMF.TipoCambio, -1, DateTime.Today, -1, DateTime.Today, 0, 0,
                                infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal : 0, false, 0, 0, -1, 0, infoMF.CodigoMoneda, "", "", 1, 0, 0,
                                false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0,
                                infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal,
                                infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal,
                                "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", DateTime.Parse("1990/01/01"),
                                infoMF.CodigoMoneda == "$" ? infoMF.CostoTotal * infoMF.TipoCambio : infoMF.CostoTotal,
                                -1, "", 0, 1, 0, false, false);
                            clsArt2.InsertarArticulos(info, "", "");
                            infoMF.IdArticulo = info.IdArticulo;
                            clsMF.ModificarMasterFile(infoMF);

                        }

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            _Costo = double.Parse(ds.Tables[0].Rows[0]["Costo"].ToString());
                            _Impuesto = double.Parse(ds.Tables[0].Rows[0]["Impuesto"].ToString());
                        }

                        
                        dt.Rows.Add(info.IdArticulo, row.Cells["Cantidad"].Text
                            , _Costo,
                            row.Cells["CodigoMoneda"].Text,
                            (_Impuesto > 0 ? 13 : 0).ToString(),
                            row.Cells["IdProveedor"].Text,
                            row.Cells["IdOrdenTrabajo"].Text,
                            row.Cells["IdSolicitud"].Text,
                            row.Cells["CodigoMoneda"].Text == "$" ? info.CostoDolares : info.Costo,
                            "",
                            row.Cells["Cantidad"].Text);

                        // These are overwritten on every checked row, so the sales form receives
                        // the purchase order and OT number of the last checked row. infoMF is
                        // likewise the last one loaded and supplies the employee.
                        OrdenCompra = row.Cells["OrdenCompra"].Text;
                        NumOrdenTrabajo = row.Cells["NumOrdenTrabajo"].Text;
       
                    }
                }


                frmComprasVentasInventario frm1 = new frmComprasVentasInventario(clsInfoComprasVentas.Tipos.Solicitud, clsInfoArticulos.Tipos.Todos,
                dt, OrdenCompra, infoMF != null ? infoMF.IdEmpleado : -1, NumOrdenTrabajo, true);
                if (frm1.MaximizeBox)
                    frm1.WindowState = FormWindowState.Maximized;
                frm1.ShowDialog();

                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", Cheques.frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Returns true only when the client reloaded from storage passes the electronic invoicing
        /// check; with a null argument it returns false. When the first check fails, the message is
        /// shown and the client edit form opens as a dialog. The record is reloaded whether or not
        /// anything was edited, and _InfoProveedor is replaced by it.
        /// </summary>
        private Boolean ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            Boolean _Modifico = false;
            if (pInfoProveedores != null)
            {
                String strMessage = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, false);
                if (strMessage != string.Empty)
                {
                    frmMensajes mensaje = new frmMensajes(strMessage, "Verifique Información del Cliente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    frmProveedores visualizador = new frmProveedores((clsInfoProveedores.TipoProveedor)pInfoProveedores.Tipo,
                        pInfoProveedores.IdProveedor, false);
                    visualizador.Tag = this;
                    visualizador.EsExterna = true;
                    visualizador.ShowDialog();
                    _Modifico = visualizador._Modifico;
                }
                // The reload lets changes saved in frmProveedores count, and the record is always
                // loaded as a sales client by the argument's IdProveedor.
                _InfoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pInfoProveedores.IdProveedor);
                if (clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(_InfoProveedor, false) == string.Empty)
                {
                    return true;
                }
                else
                {
                    // On a failed check the client filter is cleared, matching btnLimpiaArt, so
                    // the grid stops filtering by a client that is not valid for invoicing.
                    txtProveedor.Text = "";
                    txtProveedor.Tag = -1;
                    _Modifico = false;
                }
                 }
            
            return _Modifico;
        }
    }
}
