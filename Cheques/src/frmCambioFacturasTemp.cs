/*
 * Shows the company's temporary expense invoices, filtered by supplier and date range, in a grid
 * where the user types a new invoice number per row. The supplier id sits in txtProveedor.Tag,
 * which is "-1" after a reset or holds the id picked in the search dialog. The date pickers and
 * the supplier buttons all end in CargarGrid, which reloads the grid from these filters. Agregar
 * saves the new numbers only after VerificaGrid has checked every filled row for a duplicate
 * invoice. Imprimir runs a report on the same filters.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using BLLCheques;
using InfoCheques;
using Formularios;
using Infragistics.Shared;
using Infragistics.Win;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public partial class frmCambioFacturasTemp : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built and passed to every load, duplicate check, save and
        /// report call, so a company change made later does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmCambioFacturasTemp()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Hides the toolbar buttons this screen does not use, sets the range from the first day of
        /// the current month to today, and then loads the grid through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;

            this.SeleccionFilasActivo = false;
            this.EsGridListado = false;

            // Builds a "year/month/01" string and parses it, so a current month of 7 gives
            // "year/7/01", the first day of that month.
            dtpFechaInicio.DateTime = DateTime.Parse(DateTime.Today.Year.ToString() + "/" + DateTime.Today.Month.ToString() + "/01");
            dtpFechaFin.DateTime = DateTime.Today;
            Nuevo();
        }

        /// <summary>
        /// Clears the supplier filter back to "-1" before reloading, the same reset that
        /// btnLimpiarProveedor_Click does.
        /// </summary>
        protected override void Nuevo()
        {
            txtProveedor.Tag = "-1";
            txtProveedor.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Rebinds the grid to the first table returned for the company, supplier tag and date
        /// range. CargarGrid addresses columns by name, so the table must contain every column it
        /// configures.
        /// </summary>
        private void CargarGrid()
        {
            clsConsecutivosTemp O = new clsConsecutivosTemp();
            // long.Parse on the Tag needs a numeric value, which holds because the Tag is only set
            // to "-1" or to the search result's _IdProveedor.
            dgDatos.DataSource = O.CargarConsecutivosTemp(this.GIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos, long.Parse(txtProveedor.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];

            // Updates are allowed at grid level, but every visible column except NumFacturaNuevo
            // is then set to NoEdit. CellSelect replaces the designer's RowSelect so that a click
            // enters the editable cell.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            
            // IdCompraVenta, IdProveedor, IdConsecutivo and Tipo are hidden but stay in each row,
            // because VerificaGrid and Agregar read them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true ;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
           
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
           
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
           
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["ChequesFact"].Header.Caption = "Cheque/Transf";
            dgDatos.DisplayLayout.Bands[0].Columns["ChequesFact"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Factura Tmp";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumFacturaNuevo"].Header.Caption = "Factura Nueva";
            // This is the only editable column, and a blank value here means "leave this row
            // unchanged".
            dgDatos.DisplayLayout.Bands[0].Columns["NumFacturaNuevo"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdConsecutivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
        }

        #region Local Methods
        /// <summary>
        /// All rows are validated before anything is written, so one duplicate stops every save.
        /// Only then is each row with a non-blank new number sent to ModificarConsecutivosTemp, and
        /// blank rows are skipped.
        /// </summary>
        protected override void Agregar()
        {
            if (!VerificaGrid()) return;

            foreach (UltraGridRow myRow in dgDatos.Rows)
            {
                if (myRow.Cells["NumFacturaNuevo"].Text != "")
                {
                    clsConsecutivosTemp O = new clsConsecutivosTemp();
                    // Passes the row's consecutive id, its purchase/sale id, the company and the
                    // new invoice number.
                    O.ModificarConsecutivosTemp(long.Parse(myRow.Cells["IdConsecutivo"].Text), long.Parse(myRow.Cells["IdCompraVenta"].Text), this.GIdEmpresa, myRow.Cells["NumFacturaNuevo"].Text);
                }
            }
        }
        #endregion

        /// <summary>
        /// Uses the same filters as CargarGrid but fetches the data through
        /// ReporteConsecutivosTemp, not from the grid. Edits that have not been saved therefore do
        /// not show in the report.
        /// </summary>
        protected override void Imprimir()
        {
            clsConsecutivosTemp O = new clsConsecutivosTemp();
            DataSet myData = O.ReporteConsecutivosTemp(this.GIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos.FacturasGastos, long.Parse(txtProveedor.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime);

            frmReporteVisor myReporte = new frmReporteVisor(myData, new Reportes.Facturas.rptFacturasPendientes(), "");
            myReporte.Show();
        }

        /// <summary>
        /// Walks the rows in order and stops at the first filled row whose number already exists.
        /// In that case it reports the clash, focuses that cell and returns false. It returns true
        /// when no row clashes, and also when the grid is empty or every new number is blank.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow myRow in dgDatos.Rows)
            {
                if (myRow.Cells["NumFacturaNuevo"].Text != "")
                {
                    // The hidden Tipo value is cast to the enum, and this choice decides which
                    // existence check applies.
                    clsInfoComprasVentas.Tipos myTipo = (clsInfoComprasVentas.Tipos)int.Parse(myRow.Cells["Tipo"].Text);

                    clsComprasVentas myComprasVentas = new clsComprasVentas();

                    //### Verificar si ya existe la factura para ese proveedor ###
                    if (myTipo == clsInfoComprasVentas.Tipos.Gastos)
                    {
                        // Expense invoices are unique per supplier, so the same number under
                        // another supplier passes this check.
                        if (myComprasVentas.ExisteFacturaGastos(long.Parse(myRow.Cells["IdProveedor"].Text), this.GIdEmpresa, myRow.Cells["NumFacturaNuevo"].Text, false))
                        {
                            frmMensajes myMensaje = new frmMensajes("La Número de Factura: " + myRow.Cells["NumFacturaNuevo"].Text + " ya existe para el Proveedor: " + myRow.Cells["NombreProveedor"].Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, myRow.Cells["NumFacturaNuevo"]);
                            return false;

                        }
                    }

                    //### Verificar si ya existe la factura ### 

                    if (myTipo == clsInfoComprasVentas.Tipos.Financiamiento || myTipo == clsInfoComprasVentas.Tipos.Servicios || myTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                    {
                        // These three types are checked across the company by number and type,
                        // without regard to supplier. Any Tipo not named in these branches passes
                        // without a check.
                        if (myComprasVentas.ExisteFactura(this.GIdEmpresa, myRow.Cells["NumFacturaNuevo"].Text, myTipo, false))
                        {
                            frmMensajes myMensaje = new frmMensajes("El Número de Factura: " + myRow.Cells["NumFacturaNuevo"].Text + " ya existe.", "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, myRow.Cells["NumFacturaNuevo"]);
                            return false;
                        }
                    }


                    //### Verificar si ya existe la factura para ese proveedor ###
                    if (myTipo == clsInfoComprasVentas.Tipos.Compras)
                    {
                        if (myComprasVentas.ExisteFacturaCompras(long.Parse(myRow.Cells["IdProveedor"].Text), this.GIdEmpresa, myRow.Cells["NumFacturaNuevo"].Text, false))
                        {
                            frmMensajes myMensaje = new frmMensajes("La Número de Factura: " + myRow.Cells["NumFacturaNuevo"].Text + " ya existe para el Proveedor: " + myRow.Cells["NombreProveedor"].Text, "Número Factura", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, myRow.Cells["NumFacturaNuevo"]);
                            return false;

                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Lists active suppliers of the company in a modal search dialog. Closing the dialog
        /// without choosing a row leaves the filter and the grid unchanged.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                DataSet dt = new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, this.GIdEmpresa, clsInfoProveedores.Estados.Activo);
                frmBusqueda BuscarProveedor = new frmBusqueda("Proveedores",dt);
                BuscarProveedor.ShowDialog();
                if (BuscarProveedor.FilaSeleccionada != null)
                {
                    // The Tag receives the raw _IdProveedor value, and CargarGrid later reads it
                    // back through ToString.
                    txtProveedor.Tag = BuscarProveedor.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = BuscarProveedor.FilaSeleccionada["_Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch
            {
                // Any exception from the search, the dialog or the reload ends here with only a
                // generic error message.
                frmMensajes myMessages1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Both date pickers use this handler. The reload is skipped while esInicio is set, so the
        /// grid is not reloaded while that flag holds.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            CargarGrid();
        }

        /// <summary>
        /// Resets the supplier filter to "-1" and reloads the grid, keeping the current dates.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtProveedor.Tag = "-1";
            txtProveedor.Text = "";

            CargarGrid();
        }
    }
}
