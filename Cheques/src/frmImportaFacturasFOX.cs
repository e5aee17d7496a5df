/*
 * Imports sales invoices from the first worksheet of an Excel file, shows them in a grid with
 * status icons, and saves them as credit sales. Loading starts at the browse button: CargarExcel
 * reads the sheet lines into a table built by CargarDTGrid, merging lines that share an invoice
 * number. It caches known customers and electronic invoice data in hashtables, lets
 * ObtenerSaldoAdelanto mark prepaid rows that advances can cover, and binds the table through
 * CargarGrid. Saving happens in Agregar, which walks the grid rows, creates missing customers and
 * inserts each invoice not yet stored. For covered prepaid rows it calls AplicarAdelantos to build
 * and insert a receipt. Agregar reads the hashtables filled by the last load, so a load must come
 * before it.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.OleDb;

using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Formularios;

using Infragistics.Documents.Excel;

namespace Cheques
{
    public partial class frmImportaFacturasFOX : frmMantenimientosNew
    {
        /// <summary>
        /// Customers keyed by upper-cased, trimmed name. CargarExcel adds the ones found in the
        /// database and Agregar adds the ones created or chosen in the dialog. It is never cleared,
        /// so entries carry over from one loaded file to the next.
        /// </summary>
        private Hashtable _HtClientes = new Hashtable();
        /// <summary>
        /// Invoice number mapped to whether that invoice already existed in the database when its
        /// first sheet line was read. It is rebuilt on each load, and ObtenerSaldoAdelanto casts
        /// its values to bool, so every invoice in the grid must be a key.
        /// </summary>
        private Hashtable _HtFacturasExiste = new Hashtable();
        /// <summary>
        /// Invoice number mapped to the electronic invoice record built from the sheet. It is
        /// rebuilt on each load, and Agregar sets IdCompraVenta on an entry just before inserting
        /// it.
        /// </summary>
        private Hashtable _HtFacturasElectronicas = new Hashtable();
        /// <summary>
        /// Company id, read once when the form is created and passed to every business call below.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Existence result for the sheet line being processed; it only has meaning inside the loop
        /// of CargarExcel.
        /// </summary>
        bool _ExisteFactura = false;
        /// <summary>
        /// Sum of the converted pending balances of one customer. AplicarAdelantos resets it,
        /// ActualizaSaldoConvertido adds to it, and the result is passed into the receipt.
        /// </summary>
        double _Total = 0;

        public frmImportaFacturasFOX()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the modify, delete, print, new and search buttons of the base form; the designer
        /// already hides or disables others.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
        }

        /// <summary>
        /// Resets the path, the total label and the rows of the bound table. The hashtables keep
        /// their contents until the next load.
        /// </summary>
        protected override void Nuevo()
        {
            txtRutaFacturas.Text = "";
            lblTotalImportado.Text = "0.00";
            ((DataTable)this.dgDatos.DataSource).Rows.Clear();
        }

        /// <summary>
        /// The Excel path is the only required input. When it is empty the user gets an
        /// informational message, focus moves to the browse button and false is returned.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtRutaFacturas))
            {
                frmMensajes mensa = new frmMensajes("La Ruta del Excel es requerida.", "Ruta Excel", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarRutaExcel.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Método para cargar el Grid con los datos pasados como parámetro.
        /// </summary>
        /// <param name="pDt">Datos a Cargar.</param>
        public void CargarGrid(DataTable pDt)
        {
            // Errors while setting up columns are shown as a message instead of being thrown to
            // the caller.
            try
            {
                // Because CargarGrid runs this check, a table is bound only after a file path was
                // filled in.
                if (!VerificaControles())
                    return;

                // Every column name used below must exist in the table built by CargarDTGrid; a
                // missing name throws and ends up in the catch.
                this.dgDatos.DataSource = pDt;
                this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                // Replaces the RowSelect click action set in the designer, so clicks go to cells
                // again.
                this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                // The three image columns hold only icons drawn by dgDatos_InitializeRow, so they
                // are read-only and narrow.
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].Header.Caption = "Estado Cliente";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].CellAppearance.ImageHAlign = HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].Width = 65;

                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].Header.Caption = "Estado Factura";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].CellAppearance.ImageHAlign = HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].Width = 90;

                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgAdelanto"].Header.Caption = "Aplica Adelanto";
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgAdelanto"].CellAppearance.ImageHAlign = HAlign.Center;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgAdelanto"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ImgAdelanto"].Width = 90;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Header.Caption = "Num. Factura";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Factura"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Width = 100;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 55;

                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Caption = "Nombre Cliente";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Width = 260;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 55;

                // FechaHora stays hidden but is kept because Agregar parses it as the sale date,
                // while the visible Fecha is used for the due date.
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";


                // SaldoPrepago shows the advance balance left after this row, as filled in by
                // ObtenerSaldoAdelanto; it is 0 for rows that are not prepaid.
                this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoPrepago"].Header.Caption = "Saldo Prepago";
                this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoPrepago"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoPrepago"].Format = "###,###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoPrepago"].CellAppearance.TextHAlign = HAlign.Right;
                // Only shows a descending sort arrow on the header; no sort is applied to the rows
                // here.
                this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoPrepago"].SortIndicator = SortIndicator.Descending;
                this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoPrepago"].Width = 100;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = SortIndicator.Descending;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;


                // Hidden columns still carry data: ExisteFactura decides whether Agregar inserts
                // the row, Detalle and Litros go into the sale, AdelantoAbono decides whether
                // advances are applied, and ExisteCliente picks the customer icon.
                this.dgDatos.DisplayLayout.Bands[0].Columns["ExisteFactura"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["ExisteCliente"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Litros"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["AdelantoAbono"].Hidden = true;

                // The trailing spaces and bar keep the same label layout as the designer's initial
                // text.
                lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception ex)
            {
                frmMensajes mensa = new frmMensajes("Error Cargando los datos. " + ex.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Saves the grid rows one by one. Each customer is resolved from the cache, through the
        /// customer dialog, or by inserting a default customer. A row marked as not existing is
        /// inserted as a credit sale. An advance is applied when the row was fully covered, and the
        /// electronic invoice record is stored for rows that are not prepaid. The whole run stops
        /// at the first exception.
        /// </summary>
        protected override void Agregar()
        {
            string Factura ="";
            // rows is the 1-based position of the current grid row and is used only in the error
            // message.
            int rows = 0, numFacturasPorImportar = 0;

            try
            {
                clsComprasVentas bllCompVent = new clsComprasVentas();
                clsProveedores bllProv = new clsProveedores();
                clsComprasVentasElectronica bllFE = new clsComprasVentasElectronica();
                InfoCheques.clsInfoProveedores InfoCliente = null;

                // One progress step per grid row, so the bar is full after the last row.
                this.prgProgreso.Minimum = 0;
                this.prgProgreso.Maximum = this.dgDatos.Rows.Count;
                this.prgProgreso.Step = 1;
                this.prgProgreso.Value = 0;
                this.pnlProgreso.Visible = true;

                foreach (UltraGridRow row in this.dgDatos.Rows)
                {
                    this.prgProgreso.PerformStep();
                    rows++;
                    Factura = row.Cells["Factura"].Text;

                    // Grid names and cache keys are both stored upper-cased and trimmed by
                    // CargarExcel, so a customer found during loading is found here without a
                    // dialog.
                    if (_HtClientes.ContainsKey(row.Cells["NombreCliente"].Text))
                    {
                        InfoCliente = (InfoCheques.clsInfoProveedores)_HtClientes[row.Cells["NombreCliente"].Text];
                    }
                    else
                    {
                        // The next customer consecutive is fetched and formatted with the
                        // configured digit count before the dialog opens; it is used only if a
                        // default customer has to be built.
                        string Consecutivo = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, bllProv.CargarConsecutivo(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa).ToString());

                        // Opens the customer form preset with the sheet name so the user can
                        // register the unknown customer. It is modal, so the loop waits for it.
                        frmProveedores frm = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
                        frm.NombreProveedor = row.Cells["NombreCliente"].Text;
                        frm.EsPantallaAgregar = true;
                        frm.ShowDialog();

                        // If the user closes the form without adding, a customer with fixed
                        // defaults (national region, active, the consecutive above) is built and
                        // inserted, so the import can go on.
                        if (!frm.Agrego)
                        {
                            InfoCliente = new InfoCheques.clsInfoProveedores(row.Cells["NombreCliente"].Text, "", "", 0, clsInfoProveedores.TipoProveedor.ClienteVentas,
                                clsDatosGlobales.GIdEmpresa,
                                100000000, 30, 0, false, 0, clsInfoProveedores.Tipos.Proveedor, "", "", "", "", "", -1, Consecutivo,
                                0, 2, -1, 0, clsInfoCheque.Tipos.Crédito, "1", "", "", clsInfoProveedores.Estados.Activo,
                                false, 0, "", null, clsInfoProveedores.Regiones.Nacional, "", "", "", "",
                                -1, DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "", false, -1, clsInfoProveedores.TiposIdentificacion.Indefinido,
                                false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);

                            bllProv.InsertarProveedor(InfoCliente);
                        }
                        else
                        {
                            InfoCliente = frm.InfoProveedor;
                        }

                        // Caching the result means each unknown name opens the dialog at most
                        // once, and because the cache is never cleared, later imports skip it too.
                        _HtClientes.Add(row.Cells["NombreCliente"].Text, InfoCliente);
                    }

                    // Rows marked "Si" at load time are never inserted again; they only go through
                    // customer resolution above.
                    if (row.Cells["ExisteFactura"].Text == "No")
                    {
                        // Counted before the recheck, so a row skipped by the recheck still counts
                        // toward the success message.
                        numFacturasPorImportar++;

                        // Checks the database again with the same number and amount, so an invoice
                        // stored after the grid was loaded is not inserted twice.
                        if (bllCompVent.ExisteFactura(GIdEmpresa, row.Cells["Factura"].Text, clsInfoComprasVentas.Tipos.Ventas, false, double.Parse(row.Cells["Monto"].Text)))
                            continue;

                        // Inserts the sale in local currency with the grid amount in both amount
                        // positions, credit condition, and a due date of Fecha plus the customer's
                        // DiasPlazo, for example 30 days after Fecha for a 30-day customer. Detail
                        // and liters come from the hidden columns. The returned id links advances
                        // and the electronic record.
                        long IdCompraVenta = bllCompVent.InsertarComprasVentasTrans(new InfoCheques.clsInfoComprasVentas(DateTime.Parse(row.Cells["FechaHora"].Text),
                                                                                                                            row.Cells["Factura"].Text,
                                                                                                                            InfoCliente.IdProveedor,
                                                                                                                            0,
                                                                                                                            double.Parse(row.Cells["Monto"].Text),
                                                                                                                            0,
                                                                                                                            clsDatosGlobales.GInfoEmpresa.MonedaLocal, //Moneda
                                                                                                                            0,
                                                                                                                            double.Parse(row.Cells["Monto"].Text),
                                                                                                                            1,
                                                                                                                            clsInfoComprasVentas.Tipos.Ventas,
                                                                                                                            clsInfoComprasVentas.Estados.Activa,
                                                                                                                            clsDatosGlobales.GIdEmpresa,
                                                                                                                            "Crédito",
                                                                                                                            DateTime.Parse(row.Cells["Fecha"].Text).AddDays(InfoCliente.DiasPlazo),
                                                                                                                            DateTime.Now,
                                                                                                                            -1,
                                                                                                                            -1,
                                                                                                                            false,
                                                                                                                            0,
                                                                                                                            row.Cells["NombreCliente"].Text,
                                                                                                                            clsDatosGlobales.GUsuario,
                                                                                                                            "01", "",
                                                                                                                            row.Cells["Detalle"].Text,
                                                                                                                            "",//Inoices
                                                                                                                            0, //PoTax
                                                                                                                            -1, //IdRubroValoracion
                                                                                                                            "",
                                                                                                                            -1,
                                                                                                                            0, //Valor No Afecto
                                                                                                                            false,
                                                                                                                            clsInfoProveedores.Regiones.Nacional, false, 0), false, null, clsDatosGlobales.GUsuario, "",
                                                                                                                            false, null, false, null, null, null,
                                                                                                                            new InfoCheques.clsInfoComprasVentas2(-1, clsDatosGlobales.GIdEmpresa, false, "", "", false,
                                                                                                                                -1, DateTime.Parse("1990/01/01"), double.Parse(row.Cells["Litros"].Text), 0, "", "", -1, false, 
                                                                                                                                "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Gravada,
                                                                                                                                "", -1, -1), false, -1, null);

                        // AdelantoAbono stays 0 unless ObtenerSaldoAdelanto covered the row in
                        // full, and amounts are positive, so only covered prepaid rows apply
                        // advances; Monto 300 with AdelantoAbono 300 applies, AdelantoAbono 0 does
                        // not.
                        if (double.Parse(row.Cells["Monto"].Text) == double.Parse(row.Cells["AdelantoAbono"].Text))
                        {
                            AplicarAdelantos(IdCompraVenta, InfoCliente);
                        }

                        // Prepaid rows never get an electronic invoice record, even if one was
                        // built during loading.
                        if (row.Cells["Tipo"].Text.ToUpper().Trim() != "PREPAGO")
                        {
                            if (_HtFacturasElectronicas.ContainsKey(row.Cells["Factura"].Text.Trim()))
                            {
                                InfoCheques.clsInfoComprasVentasElectronica FE = (InfoCheques.clsInfoComprasVentasElectronica)_HtFacturasElectronicas[row.Cells["Factura"].Text];

                                // Links the record built during loading to the sale just inserted
                                // before storing it.
                                FE.IdCompraVenta = IdCompraVenta;
                                bllFE.InsertarComprasVentasElectronica(FE);
                            }
                        }
                    }
                }

                // A zero count means every grid row was already marked as existing when loaded.
                if (numFacturasPorImportar == 0)
                {
                    pnlProgreso.Visible = false;
                    frmMensajes mensa = new frmMensajes("No se importaron las facturas debido a que ya existen.", "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    pnlProgreso.Visible = false;
                    frmMensajes mensa = new frmMensajes("Proceso Importacion realizada con éxito.", "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Reports the invoice and the 1-based grid row that failed. Sales inserted before
                // it are not undone by anything here.
                frmMensajes mensa = new frmMensajes("Error al importar facturas. Fact Num:" + Factura + ", Linea: " + rows + " (" + ex.Message + ")", "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Defines the grid table. Column order matters because CargarExcel adds rows positionally
        /// with fifteen values in this order. Litros is text here and is parsed as a number in
        /// Agregar.
        /// </summary>
        private DataTable CargarDTGrid()
        {
            DataTable DTExcel = new DataTable("DatosExcel");

            DTExcel.Columns.Add("ImgCliente", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("ImgFactura", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("ImgAdelanto", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
            DTExcel.Columns.Add("FechaHora", System.Type.GetType("System.DateTime"));
            DTExcel.Columns.Add("NombreCliente", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("Factura", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("Tipo", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("SaldoPrepago", System.Type.GetType("System.Double"));
            DTExcel.Columns.Add("Monto", System.Type.GetType("System.Double"));
            DTExcel.Columns.Add("ExisteFactura", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("ExisteCliente", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("Detalle", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("Litros", System.Type.GetType("System.String"));
            DTExcel.Columns.Add("AdelantoAbono", System.Type.GetType("System.Double"));

            return DTExcel;
        }

        /// <summary>
        /// Asks for an Excel file and turns its first worksheet into the grid table. It skips
        /// headers and lines that are not credit or prepaid, stops on lines with missing required
        /// cells, and merges lines with the same invoice number. After the loop it marks prepaid
        /// advances and binds the grid.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                clsProveedores clsProve = new clsProveedores();
                clsComprasVentas clsCompraVenta = new clsComprasVentas();
                clsInfoProveedores InfoProve = new clsInfoProveedores();
                // Only the invoice hashtables are rebuilt per load; _HtClientes keeps customers
                // from earlier loads.
                _HtFacturasExiste = new Hashtable();
                _HtFacturasElectronicas = new Hashtable();

                String _Detalle = "";

                // On cancel nothing changes, and the caller still recomputes the total from the
                // current grid.
                if (this.oFDExcel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtRutaFacturas.Text = oFDExcel.FileName;
                    DataTable dt = CargarDTGrid();

                    Workbook wb = Workbook.Load(oFDExcel.FileName);
                    int rows = 0, Maxrows = 0;

                    this.prgProgreso.Minimum = 0;
                    // The maximum includes the header lines, which also step the bar even though
                    // they are skipped.
                    this.prgProgreso.Maximum = wb.Worksheets[0].Rows.Count;
                    this.prgProgreso.Step = 1;
                    this.prgProgreso.Value = 0;
                    this.pnlProgreso.Visible = true;

                    Maxrows = wb.Worksheets[0].Rows.Count;

                    foreach (WorksheetRow dr in wb.Worksheets[0].Rows)
                    {
                        // Lets the form repaint the progress bar while a long sheet is read on the
                        // UI thread.
                        Application.DoEvents();
                        prgProgreso.PerformStep();
                        rows++;

                        // rows is 1-based, so sheet rows 1 to 8 are treated as headers. A line is
                        // also skipped silently when both the customer cell (12) and the invoice
                        // cell (15) are empty.
                        if (rows <= 8 || (dr.Cells[12].Value == null &&
                            dr.Cells[15].Value == null))
                            continue;

                        // Only types CREDITO and PREPAGO pass, compared upper-cased and trimmed;
                        // every other type is ignored.
                        if (((dr.Cells[10].Value).ToString().ToUpper().Trim() != "CREDITO" &&
                             (dr.Cells[10].Value).ToString().ToUpper().Trim() != "PREPAGO"))
                            continue;

                        // One empty required cell aborts the whole load with the row number. The
                        // partly built table is dropped and the grid keeps its previous data. Cell
                        // 16 is not required.
                        if (dr.Cells[3].Value == null ||
                            dr.Cells[6].Value == null ||
                            dr.Cells[10].Value == null ||
                            dr.Cells[12].Value == null ||
                            dr.Cells[14].Value == null ||
                            dr.Cells[7].Value == null ||
                            dr.Cells[8].Value == null ||
                            dr.Cells[15].Value == null ||
                            dr.Cells[9].Value == null)
                        {
                            frmMensajes mensa = new frmMensajes("Existen campos vacíos en la Fila No" + rows.ToString() + ". Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                            pnlProgreso.Visible = false;
                            return;
                        }

                        // Lines whose amount in cell 6 is zero or negative are left out.
                        if (double.Parse((dr.Cells[6].Value).ToString().Trim()) <= 0)
                            continue;

                        string FechaExcel = (dr.Cells[3].Value).ToString().Trim();

                        // Cell 3 holds an Excel serial date, which FromOADate converts; for
                        // example 1.5 becomes 31 December 1899 at noon. Non-numeric text throws
                        // and goes to the general catch.
                        double ExcelDate = double.Parse(FechaExcel);
                        DateTime Fecha = DateTime.FromOADate(ExcelDate);

                        // Cell 16 is read with Convert.ToString, so an empty cell gives an empty
                        // text instead of an exception.
                        _Detalle = "Litros: " + (dr.Cells[7].Value).ToString().Trim() +
                                    ", Precio: " + (dr.Cells[8].Value).ToString().Trim() +
                                    ", Placa: " + (dr.Cells[14].Value).ToString().Trim() +
                                    ", Producto: " + (dr.Cells[9].Value).ToString().Trim() +
                                    ", FE: " + Convert.ToString(dr.Cells[16].Value).Trim();

                        // The customer is looked up by the upper-cased, trimmed name, and the grid
                        // stores the name in the same form, so the _HtClientes keys are built from
                        // that same form to match the grid names.
                        InfoProve = clsProve.CargarProveedoresXNombre(((dr.Cells[12].Value).ToString().Trim()).ToUpper(), "", InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                        // The existence check uses this line's amount; for merged invoices only
                        // the first line's result is kept.
                        _ExisteFactura = clsCompraVenta.ExisteFactura(GIdEmpresa, (dr.Cells[15].Value).ToString().Trim(), InfoCheques.clsInfoComprasVentas.Tipos.Ventas, false, double.Parse((dr.Cells[6].Value).ToString().Trim()));

                        string factura = (dr.Cells[15].Value).ToString().Trim();
                        // Single quotes are doubled because the number is placed inside a Select
                        // filter literal; A'1 becomes 'A''1'.
                        DataRow[] row = dt.Select("Factura = '" + factura.Replace("'", "''") + "'");

                        // The first line of an invoice creates its grid row; later lines with the
                        // same number fall into the merge branch.
                        if ((row).Length == 0)
                        {
                            // Recorded only for the first line of an invoice, so Add never meets a
                            // duplicate key during one load.
                            _HtFacturasExiste.Add((dr.Cells[15].Value).ToString().Trim(), _ExisteFactura);

                            if (_ExisteFactura)
                            {
                                if(InfoProve != null) if(!_HtClientes.ContainsKey((dr.Cells[12].Value).ToString().Trim().ToUpper())) _HtClientes.Add((dr.Cells[12].Value).ToString().Trim().ToUpper(), InfoProve);
                            }

                            // Only customers found in the database are cached; unknown ones stay
                            // out so Agregar asks for them. The ContainsKey guard is needed
                            // because many lines share a customer and the cache survives loads.
                            if (InfoProve != null)
                            {
                                if (!_HtClientes.ContainsKey((dr.Cells[12].Value).ToString().Trim().ToUpper()))
                                    _HtClientes.Add((dr.Cells[12].Value).ToString().Trim().ToUpper(), InfoProve);
                            }

                            // Positional values: empty image cells, the date twice (Fecha and
                            // FechaHora), SaldoPrepago 0, existence flags as "Si"/"No", the
                            // detail, liters as text and AdelantoAbono 0.
                            dt.Rows.Add("", "", "", Fecha, Fecha, (dr.Cells[12].Value).ToString().Trim().ToUpper(),(dr.Cells[15].Value).ToString().Trim(),(dr.Cells[10].Value).ToString().Trim(), 0,
                                double.Parse((dr.Cells[6].Value).ToString().Trim()), _ExisteFactura ? "Si" : "No", InfoProve != null ? "Si" : "No", _Detalle, (dr.Cells[7].Value).ToString().Trim(),
                                0);

                            // One electronic record per invoice, using cell 16 for two of its
                            // fields. It is created with IdCompraVenta -1 and a pending send state
                            // until Agregar links it.
                            if (!_HtFacturasElectronicas.ContainsKey((dr.Cells[15].Value).ToString().Trim()))
                                _HtFacturasElectronicas.Add((dr.Cells[15].Value).ToString().Trim(),
                                    new clsInfoComprasVentasElectronica(-1, GIdEmpresa, Fecha,
                                        clsInfoComprasVentasElectronica.Estados.FacCreada, Convert.ToString(dr.Cells[16].Value).Trim(),
                                        Convert.ToString(dr.Cells[16].Value).Trim(), "Aceptado", 
                                        clsInfoComprasVentasElectronica.SituacionEnvios.Pendiente, -1, "Aceptado"));
                        }
                        else
                        {
                            // Merging joins the details with " / " and adds the amounts, so two
                            // lines of 100 and 50 give one row with Monto 150.
                            string Detalle = (row[0]["Detalle"]).ToString();
                            string D = Detalle + " / " + _Detalle;

                            double Monto = double.Parse((row[0]["Monto"]).ToString());
                            double M = Monto + double.Parse((dr.Cells[6].Value).ToString().Trim());

                            row[0]["Detalle"] = D;
                            row[0]["Monto"] = M;
                        }

                    }
                    // ObtenerSaldoAdelanto runs before CargarGrid so the prepaid columns are
                    // already set when binding makes dgDatos_InitializeRow draw the icons.
                    pnlProgreso.Visible = false;

                    ObtenerSaldoAdelanto(dt);
                    CargarGrid(dt);
                }
            }
            catch (System.IO.IOException)
            {
                // A file that cannot be read, for example because it is open, shows this message.
                frmMensajes mensa = new frmMensajes("El archivo " + oFDExcel.SafeFileName + " se encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);
                pnlProgreso.Visible = false;
            }
            catch (Exception ex)
            {
                // Any other failure hides the progress panel and shows a generic error with the
                // exception attached.
                pnlProgreso.Visible = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// For each cached customer it decides, all or nothing, whether the advance balance covers
        /// every new prepaid invoice in the grid. Example: a balance of 1000 with new prepaid rows
        /// of 300 and 500 gives abonos 300 and 500 with remaining balances 700 and 200. Rows of 600
        /// and 500 exceed it, so both only show 1000 and get no abono.
        /// </summary>
        private void ObtenerSaldoAdelanto(DataTable dt)
        {
            clsComprasVentas bllCompra = new clsComprasVentas();
            clsAdelantos bllPagos = new clsAdelantos();

            foreach (string key in _HtClientes.Keys)
            {
                InfoCheques.clsInfoProveedores InfoCliente = (InfoCheques.clsInfoProveedores)_HtClientes[key];
                double SaldoTotal = 0;
                double MontoExistente = 0;
                bool Restan = false;

                // DataTable.Select compares strings case-insensitively unless CaseSensitive is
                // set, so the stored name matches the upper-cased grid names.
                foreach (DataRow dr in dt.Select("NombreCliente = '" + InfoCliente.NombreProveedor.Replace("'", "''") + "'"))
                {
                    if (dr["Tipo"].ToString().ToUpper().Trim() == "PREPAGO")
                    {
                        // Needs every grid invoice to be a key of _HtFacturasExiste, which
                        // CargarExcel ensures for each row it creates.
                        bool Existe = (bool)_HtFacturasExiste[dr["Factura"].ToString().Trim()];

                        // The balance is fetched at the first prepaid row, and fetched again on
                        // later rows while it still reads 0.
                        if (SaldoTotal == 0)
                            SaldoTotal = bllPagos.ObtenerSaldoAdelantosProveedor(InfoCliente.IdProveedor, GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1);

                        // Invoices already in the database do not count toward the amount the
                        // balance must cover.
                        if (!Existe)
                            MontoExistente += double.Parse(dr["Monto"].ToString());
                    }
                }

                // True only when the balance covers the sum of all new prepaid invoices of this
                // customer.
                Restan = SaldoTotal >= MontoExistente;
                foreach (DataRow dr in dt.Select("NombreCliente = '" + InfoCliente.NombreProveedor.Replace("'", "''") + "'"))
                {
                    if (dr["Tipo"].ToString().ToUpper().Trim() == "PREPAGO")
                    {
                        bool Existe = (bool)_HtFacturasExiste[dr["Factura"].ToString().Trim()];
                        double Monto = double.Parse(dr["Monto"].ToString());

                        if (!Existe)
                            if (Restan)
                            {
                                // This "Si" marks the row for the apply icon;
                                // dgDatos_InitializeRow later clears it.
                                dr["ImgAdelanto"] = "Si";

                                if (Monto <= SaldoTotal)
                                {
                                    // AdelantoAbono equal to Monto is what later makes Agregar
                                    // apply advances to the row.
                                    dr["AdelantoAbono"] = Monto;
                                    dr["SaldoPrepago"] = SaldoTotal - Monto;
                                    SaldoTotal -= Monto;
                                }
                            }
                            else
                            {
                                // Without enough balance the row only shows the full balance and
                                // keeps AdelantoAbono at 0.
                                dr["SaldoPrepago"] = SaldoTotal;
                            }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the converted balance, abono and final balance of each pending receivable, and
        /// adds every converted balance to _Total.
        /// </summary>
        private DataTable ActualizaSaldoConvertido(DataTable pDTcxc)
        {
            foreach (DataRow row in pDTcxc.Rows)
            {
                if (row["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // With the rate fixed at 1, foreign-currency rows are only rounded to two
                    // decimals; a Saldo of 10.456 becomes 10.46.
                    double tipocambio = 1;
                    if (tipocambio == 0)
                        tipocambio = 1;

                    if (row["CodigoMoneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        row["SaldoConvertido"] = Math.Round((clsUtilidades.ValorCelda(row["Saldo"].ToString()) / tipocambio), 2);
                        row["AbonoConvertido"] = Math.Round((clsUtilidades.ValorCelda(row["Abono"].ToString()) / tipocambio), 2);
                    }
                    else
                    {
                        row["SaldoConvertido"] = Math.Round((clsUtilidades.ValorCelda(row["Saldo"].ToString()) * tipocambio), 2);
                        row["AbonoConvertido"] = Math.Round((clsUtilidades.ValorCelda(row["Abono"].ToString()) * tipocambio), 2);
                    }
                }
                else
                {
                    // Local-currency rows copy their values unrounded.
                    row["SaldoConvertido"] = clsUtilidades.ValorCelda(row["Saldo"].ToString());
                    row["AbonoConvertido"] = clsUtilidades.ValorCelda(row["Abono"].ToString());
                }
                row["SaldoFinal"] = clsUtilidades.ValorCelda(row["SaldoTotal"].ToString());
                _Total += double.Parse(row["SaldoConvertido"].ToString());
            }

            return pDTcxc;
        }
        /// <summary>
        /// Applies the customer's advances to the sale pIdCompraVenta. It reads the sale's pending
        /// balance, spends advances in table order until that balance is covered, and inserts one
        /// receipt that lists the advances used. The receipt also carries the customer's total
        /// pending balance.
        /// </summary>
        private void AplicarAdelantos(long pIdCompraVenta, clsInfoProveedores pInfoCliente)
        {
            clsComprasVentas bllCompPago = new clsComprasVentas();
            // The wide date range takes all pending credit sales of the customer, which includes
            // the sale just inserted.
            DataTable dtpendientes = bllCompPago.CargarCuentasCobrarPagar(pInfoCliente.IdProveedor, DateTime.Parse("1990/01/01"),
                                         DateTime.Parse("2200/01/01"), clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "Crédito", -1, -1, false,
                                         "01", clsDatosGlobales.GInfoEmpresa.MonedaLocal).Tables[0];
            // Reset first so _Total holds only this customer's pending balances when it goes into
            // the receipt.
            _Total = 0;
            dtpendientes = ActualizaSaldoConvertido(dtpendientes);

            clsAdelantos bllAdelantos = new clsAdelantos();
            DataTable dtadelantos = bllAdelantos.CargarAdelantosAplicar(pInfoCliente.IdProveedor, GIdEmpresa).Tables[0];

            // A detached placeholder row, replaced by the pending row whose IdCompraVenta matches
            // the new sale.
            DataRow SeleccionadaCXC = dtpendientes.NewRow();
            foreach (DataRow row in dtpendientes.Rows)
            {
                if (long.Parse(row["IdCompraVenta"].ToString().Trim()) == pIdCompraVenta)
                {
                    SeleccionadaCXC = row;
                    break;
                }
            }

            // SaldoCXC is what is still left to cover; each advance used lowers it.
            double SaldoCXC = double.Parse(SeleccionadaCXC["Saldo"].ToString());

            foreach (DataRow row in dtadelantos.Rows)
            {
                double Saldo = double.Parse(row["Saldo"].ToString());
                if (Saldo > 0)
                {
                    // Abonos are reset so only the amounts set in this pass count when the receipt
                    // is built.
                    row["Abono"] = 0;
                    row["AbonoConvertido"] = 0;

                    double SaldoConvertido = 0;
                    // An advance in foreign currency is multiplied by its own TipoCambio when the
                    // sale is in local currency; in all other cases the balance is used as it is.
                    if (SeleccionadaCXC["CodigoMoneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        if (row["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        {
                            SaldoConvertido = Saldo * double.Parse(row["TipoCambio"].ToString());
                        }
                        else
                        {
                            SaldoConvertido = Saldo;
                        }
                    }
                    else
                    {
                        if (row["CodigoMoneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        {
                            SaldoConvertido = Saldo / 1;
                        }
                        else
                        {
                            SaldoConvertido = Saldo;
                        }
                    }

                    row["SaldoConvertido"] = SaldoConvertido;

                    if (SaldoCXC > 0)
                    {
                        // Example: a sale balance of 300 and an advance of 100 at rate 5 (500
                        // converted) gives VCXC -200. The partial branch sets AbonoConvertido 300
                        // and Abono 300 × 100 / 500 = 60, leaving SaldoFinal 200 and SaldoCXC 0.
                        double ValorACubrir = Math.Round(SaldoConvertido, 2);
                        double AbonoPago = Saldo;

                        double VCXC = SaldoCXC - ValorACubrir;
                        // A positive remainder means this advance is used up completely and the
                        // next one continues covering the sale.
                        if (VCXC > 0)
                        {
                            row["AbonoConvertido"] = ValorACubrir;
                            row["Abono"] = AbonoPago;
                        }
                        else
                        {
                            double a = Math.Round((ValorACubrir + VCXC), 2);
                            row["AbonoConvertido"] = a;
                            row["Abono"] = Math.Round((a * AbonoPago) / ValorACubrir, 2);

                            ValorACubrir = a;
                        }
                        // Once SaldoCXC reaches 0, the remaining advances keep their full
                        // converted balance as SaldoFinal.
                        row["SaldoFinal"] = Math.Round(SaldoConvertido, 2) - ValorACubrir;
                        SaldoCXC = SaldoCXC - ValorACubrir;
                    }
                    else
                        row["SaldoFinal"] = Math.Round(SaldoConvertido, 2);
                }
            }

            string IdAdelanto = string.Empty;
            double SaldoTotal = 0;
            double Abonototal = 0;

            DataTable dtSeleccion = SeleccionadaCXC.Table.Clone();
            ArrayList lstCXC = new ArrayList();
            // Gathers the advances that got an abono: their ids joined with ", ", the abonos in
            // advance currency and the abonos converted to the sale currency.
            foreach (DataRow row in dtadelantos.Rows)
            {
                if (double.Parse((row["Abono"]).ToString()) > 0)
                {
                    if (IdAdelanto.Length > 0)
                        IdAdelanto += ", ";

                    IdAdelanto += row["IdAdelanto"].ToString().Trim();

                    double AbonoAdelanto = double.Parse((row["Abono"]).ToString());
                    SaldoTotal += AbonoAdelanto;
                    Abonototal += double.Parse((row["AbonoConvertido"]).ToString());

                }
            }
            // The selected sale gets the total abono in both forms; the converted sum is also the
            // receipt amount.
            SeleccionadaCXC["Abono"] = SaldoTotal;
            SeleccionadaCXC["AbonoConvertido"] = Abonototal;

            // For a foreign-currency sale the abono is divided by the sale's own TipoCambio.
            if (SeleccionadaCXC["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                SeleccionadaCXC["Abono"] = Math.Round(SaldoTotal / double.Parse(SeleccionadaCXC["TipoCambio"].ToString()), 2);
            }

            // Copies the matching sale row into an empty clone of its table, with changes
            // accepted, as the receipt's receivable table.
            foreach (DataRow row1 in SeleccionadaCXC.Table.Rows)
            {
                if (row1["IdCompraVenta"].ToString().Trim() == SeleccionadaCXC["IdCompraVenta"].ToString().Trim())
                    dtSeleccion.LoadDataRow(row1.ItemArray, true);
            }

            // The receivable list holds only the copied sale row.
            lstCXC.Add(dtSeleccion.Rows[0]);

            clsRecibos bllRecibos = new clsRecibos();
            // The next receipt number for sales is taken before the receipt is built.
            string NumRecibo = bllRecibos.ConsecutivoRecibos(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);

            // The receipt is pending, dated today, in local currency at rate 1, with the amount
            // also in words and a note naming the advances used, such as "1, 4".
            InfoCheques.clsInfoRecibos InfoRecibo = new clsInfoRecibos(NumRecibo, GIdEmpresa, pInfoCliente.IdProveedor, Abonototal, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1,
                    InfoCheques.clsInfoRecibos.Estados.Pendiente, DateTime.Now.Date, clsDatosGlobales.GUsuario, true, "", "", _Total, clsUtilidades.EnLetras(Abonototal,
                    clsDatosGlobales.GInfoEmpresa.MonedaLocal), "", "01", InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Se Aplica Adelantos N°: " + IdAdelanto + " .", -1, 0, -1, 0, 0, "", false);

            // The advance table is passed along so their Abono and SaldoFinal values are stored
            // with the receipt.
            new clsRecibos().InsertarRecibosCXC(dtSeleccion, null, InfoRecibo, lstCXC, -1, null, null, null, clsDatosGlobales.GConf, null, dtadelantos);
        }

        /// <summary>
        /// Draws the row icons by reusing the images of the legend labels, so changing a legend
        /// image also changes the grid.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ExisteFactura"].Text == "Si")
                e.Row.Cells["ImgFactura"].Appearance.Image = lblExiste.Appearance.Image;
            else
                e.Row.Cells["ImgFactura"].Appearance.Image = lblNoExiste.Appearance.Image;

            if (e.Row.Cells["ExisteCliente"].Text == "Si")
                e.Row.Cells["ImgCliente"].Appearance.Image = lblExiste.Appearance.Image;
            else
                e.Row.Cells["ImgCliente"].Appearance.Image = lblNuevo.Appearance.Image;

            if (e.Row.Cells["ImgAdelanto"].Text == "Si")
            {
                e.Row.Cells["ImgAdelanto"].Appearance.Image = lblAplicaAdelanto.Appearance.Image;
                // Clearing the text leaves only the icon; the "Si" marker is removed from the
                // bound table too, which is why Agregar decides on AdelantoAbono instead.
                e.Row.Cells["ImgAdelanto"].Value = "";
            }
            else if (e.Row.Cells["Tipo"].Text.ToUpper().Trim() == "PREPAGO")
                e.Row.Cells["ImgAdelanto"].Appearance.Image = lblNoAplicaAdelanto.Appearance.Image;
        }

        /// <summary>
        /// Loads the file and then shows the sum of Monto with two decimals in invariant format,
        /// for example 1234.5 as "1,234.50".
        /// </summary>
        private void btnBuscarRutaExcel_Click(object sender, EventArgs e)
        {
            CargarExcel();
            double Total = CalcularTotal();   
            this.lblTotalImportado.Text = Total.ToString("N2", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Adds the Monto of every row in the bound table. The row count check avoids the cast
        /// while nothing has been bound yet; with no rows the result is 0.
        /// </summary>
        private double CalcularTotal()
        {
            double total = 0;
            if (dgDatos.Rows.Count > 0)
            {
                foreach (DataRow row in ((DataTable)dgDatos.DataSource).Rows)
                {
                    total += double.Parse(row["Monto"].ToString());
                }
            }
            
            return total;
        }
    }
}
