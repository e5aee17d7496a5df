/*
 * Edits and prints a guide made of a header (number, date, driver, route, detail text) and a grid
 * of invoice lines. InicializarPantalla calls Nuevo, which blanks the header, binds an empty grid
 * and shows the next guide number; Buscar loads an open guide instead. Invoice lines reach the
 * grid in two ways: by typing a number, handled by dgDatos_AfterCellUpdate and, for several
 * matches, by the row overload of BusquedaCampoGrid, or through the grid's edit buttons, handled
 * by the cell overload and CargaDatosFacturas. Imprimir validates, sets _EsImprimir, saves through
 * Agregar or Modificar, shows the report and calls Nuevo. The _Actualizando and
 * _FacturaAgregadaLista flags are shared by the grid handlers, and dgDatos_KeyDown resets both.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using System.Collections;

namespace Cheques
{
	/// <summary>
	/// Summary description for frmGuia.
	/// </summary>
	public class frmGuia : Formularios.frmMantenimientosNew
    {
		#region Variables

        /// <summary>
        /// Company and user are read once, when the form is built, and are used for every load and
        /// save on this screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Agregar and Modificar stamp this user on every header and detail, but Eliminar reads
        /// clsDatosGlobales.GUsuario directly.
        /// </summary>
        private string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Null means the guide on screen has not been saved yet. Imprimir relies on this to choose
        /// between inserting and updating.
        /// </summary>
        private clsInfoGuiaEncabezado _InfoGuiaEncabezado;
        /// <summary>
        /// Rows picked in the multi-select invoice chooser. CargaDatosFacturas writes them into the
        /// grid.
        /// </summary>
        private ArrayList _Facturas;
        /// <summary>
        /// True only while Imprimir is saving. While it is set, detail rows are saved as Cerrada
        /// and the header as Anulada; otherwise both are saved as Abierta.
        /// </summary>
        private bool _EsImprimir = false;
        /// <summary>
        /// Set while code writes grid cells, so that dgDatos_AfterCellUpdate does not treat those
        /// writes as user input and run its invoice lookup again.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Set when an invoice is rejected as unknown or already listed. The next Enter on
        /// FechaFactura in dgDatos_KeyDown then clears the row.
        /// </summary>
        private bool _FacturaAgregadaLista = false;
        #endregion

        #region Controles

        /// <summary>
        /// Holds the guide number. Nuevo fills it from ConsecutivoGuia and Buscar from the loaded
        /// header, and Modificar saves its text. Agregar does not read it.
        /// </summary>
        private txtTextEditor txtGuia;
        private Infragistics.Win.Misc.UltraLabel lblNoGuia;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Text holds the driver code. Tag holds the employee id, or the string "-1" when no driver
        /// is set, and both forms parse with long.Parse.
        /// </summary>
        private txtTextEditor txtCodChofer;
        private btnButton btnBuscarChofer;
        /// <summary>
        /// Holds the driver's full name. VerificaControles checks this box rather than the code to
        /// decide whether a driver has been chosen.
        /// </summary>
        private txtTextEditor txtChofer;
        private Infragistics.Win.Misc.UltraLabel lblChofer;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private txtTextEditor txtRuta;
        private Infragistics.Win.Misc.UltraLabel lblRuta;
        /// <summary>
        /// This label and ultraLabel2 show a red "(*)", placed beside the driver search button and
        /// beside the guide number. Those are the two header fields VerificaControles requires.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Builds the controls only. Toolbar, grid and field setup are done in InicializarPantalla.
        /// </summary>
        public frmGuia()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        #region Overrides
        /// <summary>
        /// Sets up the toolbar, locks the guide number (it comes from ConsecutivoGuia, not from the
        /// user) and starts with an empty guide.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Search and print are the actions this screen shows. Preview stays hidden, as it is
            // also hidden in the designer settings.
            BotonBuscarVisible = true;
            BotonImprimirVisible = true;
            BotonVistaPreviaVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;

            txtGuia.Enabled = false;

            Nuevo();
        }

        /// <summary>
        /// Binds the detail grid for guide pIdRuta and sets its layout. Every column named below
        /// must be in the returned table, because a missing key makes the column lookup throw.
        /// </summary>
        private void CargarGrid(long pIdRuta)
        {
            // Deleting a line removes it from dgDatos.Rows, and Agregar and Modificar send only
            // the rows still there, so a deleted line is not saved.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            // Keeps a fixed add-row at the top so new invoice lines can be entered at any time.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            // Replaces the RowSelect click action set in InitializeComponent with the grid's
            // default action.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            BLLCheques.clsGuiaDetalle vGuiaDetalle = new clsGuiaDetalle();

            // The state argument is -1 cast to the enum, not one of its named members.
            dgDatos.DataSource = vGuiaDetalle.CargarGuiaDetalle(GIdEmpresa, pIdRuta,(clsInfoGuiaDetalle.Estados)(-1)).Tables[0];
            

            // Hidden columns still carry the values the code reads. IdCompraVenta is used for
            // saving, validation and the duplicate checks, and IdProveedor is used by the invoice
            // chooser in BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["IdGuia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DetalleDev"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Chec"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoDetalle"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Factura";
            // The EditButton style puts a button in the cell. A click on it raises
            // ClickCellButton, which opens the invoice chooser through BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Width = 80;
            // The cell cannot be edited but can still be active. dgDatos_KeyDown watches Enter in
            // this column to clear or leave a line.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cod. Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Codigo cannot be typed into, so a customer is set only through its edit button or by
            // an invoice lookup.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // The format shows two decimals with thousands separators, so 1234.5 appears as
            // "1,234.50". The mask allows a leading minus and up to nine integer digits.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows default Monto to 1 when the UnidadesDefecto setting is on, and to 0 when it
            // is off.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = double.Parse( clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;
            // Monto is read-only because it is copied from the invoice by the lookup code.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Header.Caption = "No. Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Header.Caption = "Cant. Bultos";
            // The counts are editable. A lookup fills them from the invoice's extra data, and the
            // user can change them before saving.
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].Header.Caption = "Cant. Paquetes";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPaquetes"].Width = 100;

            // The Detalle text is saved per line as the detail's observations by Agregar and
            // Modificar.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

        }
        /// <summary>
        /// Lets the user pick an open guide and loads its header, driver and lines. Returns false
        /// when the dialog closes with no row selected.
        /// </summary>
        protected override bool Buscar()
        {
            // One business object serves the search, the header load and, in this file, the saves,
            // the report and the invoice searches.
            BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();

            // Only guides in the Abierta state are offered, so guides already printed cannot be
            // reopened here.
            frmBusqueda f = new frmBusqueda("Guías", vGuiaEncabezado.BusquedaGuiaEncabezado(GIdEmpresa, clsInfoGuiaEncabezado.Estados.Abierta));
            // The dialog is modal, so FilaSeleccionada is read only after it closes.
            f.ShowDialog();

            if (f.FilaSeleccionada != null)
            {
                _InfoGuiaEncabezado = new clsInfoGuiaEncabezado();
                // The 1900 to 2200 date range is wide enough that the date filter never excludes
                // the chosen guide.
                _InfoGuiaEncabezado = vGuiaEncabezado.CargarGuiaEncabezado(GIdEmpresa, long.Parse(f.FilaSeleccionada["_IdGuia"].ToString()), DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));

                BLLCheques.clsEmpleados vEmpleados = new clsEmpleados();

                // The driver is found from the search row's Codigo column, not from a field of the
                // loaded header.
                InfoCheques.clsInfoEmpleados vInfoEmpleados = vEmpleados.CargarEmpleadoXCodigo(f.FilaSeleccionada["Codigo"].ToString(), GIdEmpresa, false, false);

                txtCodChofer.Text = vInfoEmpleados.Codigo;
                // The driver id is kept in Tag. Agregar and Modificar parse Tag as a long, so it
                // must always hold a number.
                txtCodChofer.Tag = vInfoEmpleados.IdEmpleado; ;

                // The name is built from three parts with single spaces, as in txtCodChofer_Leave.
                // btnBuscarChofer_Click uses NombreCompleto instead.
                txtChofer.Text = vInfoEmpleados.NombreEmpleado + " " + vInfoEmpleados.Apellido1 + " " + vInfoEmpleados.Apellido2;

                // These header fields come from the loaded header object, so Modificar later saves
                // them back unchanged unless the user edits them.
                txtGuia.Text = _InfoGuiaEncabezado.NumGuia;
                txtObservaciones.Text = _InfoGuiaEncabezado.Observaciones;
                txtRuta.Text = _InfoGuiaEncabezado.Ruta;
                dtpFecha.Value = _InfoGuiaEncabezado.Fecha;

                // The grid is loaded by the guide id from the search row, the same id used to load
                // the header.
                CargarGrid(long.Parse(f.FilaSeleccionada["_IdGuia"].ToString()));
                return true;
            }
            return false;
        }
        /// <summary>
        /// Clears the form for a new guide and shows the next consecutive number. Setting
        /// _InfoGuiaEncabezado to null makes the next print insert instead of update.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodChofer.Text = "";
            txtChofer.Text = "";
            // Tag is the string "-1" here rather than a number. long.Parse(Tag.ToString()) still
            // gives -1, but VerificaControles stops a save first, because txtChofer is empty.
            txtCodChofer.Tag = "-1";
            txtObservaciones.Text = "";
            txtGuia.Text = "";
            txtRuta.Text = "";

            dtpFecha.DateTime = DateTime.Today;
            // Starts with an empty selection, so no invoices from a previous guide are left in
            // _Facturas.
            _Facturas = new ArrayList();
            // -2 is passed instead of a saved guide id, so the grid gets its columns and layout
            // for an empty guide.
            CargarGrid(-2);
            // Puts the cursor on the driver code, the first field the user fills for a new guide.
            txtCodChofer.Focus();

            BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();
            // The number is shown before anything is saved. Agregar asks ConsecutivoGuia again at
            // save time.
            txtGuia.Text = vGuiaEncabezado.ConsecutivoGuia(GIdEmpresa);
            _InfoGuiaEncabezado = null;
        }
        /// <summary>
        /// Inserts the header and all grid lines in one call. Each detail is built with guide id -1
        /// because the guide id does not exist until the insert.
        /// </summary>
        protected override void Agregar()
        {
            // Commits any cell still being edited, so the values read below include it.
            dgDatos.UpdateData();
            ArrayList DetalleGuia = new ArrayList();

            // Each row becomes one detail. Only the invoice id, the state, the two counts and the
            // Detalle text come from the grid; the visible invoice and customer columns are not
            // passed.
            foreach(UltraGridRow row in dgDatos.Rows)
            {
                // ValorCeldaLong and ValorCelda convert the cell text for the invoice id and the
                // counts. The detail is stamped with today's date and the cached user.
                clsInfoGuiaDetalle vInfoGuiaDetalle = new clsInfoGuiaDetalle(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdCompraVenta"].Text), _EsImprimir ? InfoCheques.clsInfoGuiaDetalle.Estados.Cerrada : InfoCheques.clsInfoGuiaDetalle.Estados.Abierta, clsUtilidades.ValorCelda(row.Cells["CantBultos"].Text), clsUtilidades.ValorCelda(row.Cells["CantPaquetes"].Text), row.Cells["Observaciones"].Text, GUsuario, DateTime.Today, "");
                DetalleGuia.Add(vInfoGuiaDetalle);
            }

            BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();

            // The guide number is requested again here rather than read from txtGuia. If another
            // guide took the shown number in the meantime, the saved number can differ from the
            // one on screen.
            _InfoGuiaEncabezado = new clsInfoGuiaEncabezado(-1, GIdEmpresa, vGuiaEncabezado.ConsecutivoGuia(GIdEmpresa), dtpFecha.DateTime, long.Parse(txtCodChofer.Tag.ToString()), txtObservaciones.Text, txtRuta.Text, GUsuario, DateTime.Today, _EsImprimir? clsInfoGuiaEncabezado.Estados.Anulada : clsInfoGuiaEncabezado.Estados.Abierta);
            // The header and its details go to the business layer in one call. _InfoGuiaEncabezado
            // is assigned before that call, so Imprimir can read its IdGuia afterwards.
            vGuiaEncabezado.InsertarGuiaEncabezadoTrans(_InfoGuiaEncabezado,DetalleGuia);
        }
        /// <summary>
        /// Rewrites the loaded guide with the current header fields and every grid line in one
        /// call. This requires _InfoGuiaEncabezado to be set.
        /// </summary>
        protected override void Modificar()
        {
            // Commits any cell still being edited, so the values read below include it.
            dgDatos.UpdateData();
            ArrayList DetalleGuia = new ArrayList();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Unlike Agregar, each detail carries the loaded guide's id, so the lines stay
                // linked to the existing header.
                clsInfoGuiaDetalle vInfoGuiaDetalle = new clsInfoGuiaDetalle(_InfoGuiaEncabezado.IdGuia, GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdCompraVenta"].Text), _EsImprimir ? InfoCheques.clsInfoGuiaDetalle.Estados.Cerrada : InfoCheques.clsInfoGuiaDetalle.Estados.Abierta, clsUtilidades.ValorCelda(row.Cells["CantBultos"].Text), clsUtilidades.ValorCelda(row.Cells["CantPaquetes"].Text), row.Cells["Observaciones"].Text, GUsuario, DateTime.Today, "");
                DetalleGuia.Add(vInfoGuiaDetalle);
            }

            BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();
            // Unlike Agregar, the number saved is the text in txtGuia, which is the number loaded
            // by Buscar.
            vGuiaEncabezado.ModificarGuiaEncabezadoTrans(new clsInfoGuiaEncabezado(_InfoGuiaEncabezado.IdGuia, GIdEmpresa, txtGuia.Text, dtpFecha.DateTime, long.Parse(txtCodChofer.Tag.ToString()), txtObservaciones.Text, txtRuta.Text, GUsuario, DateTime.Today, _EsImprimir ? clsInfoGuiaEncabezado.Estados.Anulada : clsInfoGuiaEncabezado.Estados.Abierta),DetalleGuia);
        }
        /// <summary>
        /// Deletes the loaded guide. This requires _InfoGuiaEncabezado to be set.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();
            // Only the guide id, the company and the user are passed. Which lines go with the
            // guide is left to the business layer.
            vGuiaEncabezado.EliminarGuiaEncabezadoTrans(_InfoGuiaEncabezado.IdGuia, GIdEmpresa, clsDatosGlobales.GUsuario);
        }
        /// <summary>
        /// Validates, saves the guide in its printed state, shows the carrier report for it and
        /// then starts a new guide. Any error in these steps shows only a generic message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {

                // A failed check returns before _EsImprimir is set, so nothing is saved and the
                // form keeps its data.
                if (!VerificaControles()) return;

                // This must be set before Agregar or Modificar runs and reset afterwards, so
                // ordinary saves stay Abierta.
                _EsImprimir = true;

                // A null header means the guide has never been saved, as after Nuevo, so it is
                // inserted. Otherwise the loaded guide is rewritten.
                if (_InfoGuiaEncabezado == null) Agregar();
                else Modificar();

                // If either save throws, this line is skipped and the catch block resets the flag
                // instead.
                _EsImprimir = false;

                Cheques.Reportes.ComprasVentas.rptGuia vrptGuia = new Reportes.ComprasVentas.rptGuia();

                // Agregar sets _InfoGuiaEncabezado, so after either save call the guide id used
                // for the report is available.
                DataSet dsDatos = new BLLCheques.clsGuiaEncabezado().ReporteGuiaEncabezados(GIdEmpresa, _InfoGuiaEncabezado.IdGuia);

                // The viewer receives the report's dataset and the report object. The empty third
                // argument is passed as is.
                frmReporteVisor vfrmReporteVisor = new frmReporteVisor(dsDatos, vrptGuia, "");
                vfrmReporteVisor.TituloReporte = "LISTADO DE FACTURAS PARA TRANSPORTISTAS";
                vfrmReporteVisor.ShowDialog();

                // The printed guide is closed, so the form moves on to a blank guide.
                Nuevo();
            }
            catch
            {
                // Resets the flag so a later plain save is stored as Abierta. Nuevo is skipped on
                // this path, so the guide stays on screen.
                _EsImprimir = false;
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Driver and guide number are required. All grid lines must then pass VerificaGrids.
        /// </summary>
        protected override bool VerificaControles()
        {
            // txtChofer is filled only after a successful driver lookup, so a code that was typed
            // but never resolved leaves it empty and fails here.
            if(clsUtilidades.ControlVacio(txtChofer))
            {
                new frmMensajes("El Chofer es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtChofer.Focus();
                return false;
            }
            else if(clsUtilidades.ControlVacio(txtGuia))
            {
                new frmMensajes("El No. Guia es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtGuia.Focus();
                return false;
            }
            else return VerificaGrids();
        }

        /// <summary>
        /// Every line must point to a real invoice. An empty id or -1 (the value dgDatos_KeyDown
        /// writes when it clears a row) fails the check.
        /// </summary>
        private bool VerificaGrids()
        {
            // Checking stops at the first bad row. Focus moves to that row's invoice number, and
            // false is returned before the message is acted on.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The emptiness check comes first. The -1 comparison then catches rows that
                // dgDatos_KeyDown reset after a rejected invoice.
                if (clsUtilidades.ControlVacio(row.Cells["IdCompraVenta"]) || row.Cells["IdCompraVenta"].Value.ToString().Trim() == "-1")
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["NumeroFactura"]);
                    frmMensajes vMensaje = new frmMensajes("Es requerido un número de factura válido para todas las lineas.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Handles the edit buttons in the grid. The Codigo button chooses a customer; the
        /// NumeroFactura button lists that customer's active invoices for multiple selection.
        /// </summary>
        protected void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                // The column key chooses the action, and a button in any other column does
                // nothing.
                if (pCelda.Column.Key == "NumeroFactura")
                {
                    // Invoices are listed per customer, so a customer must be chosen first.
                    if (pCelda.Row.Cells["Codigo"].Value.ToString() == "")
                    {
                        new frmMensajes("Se requiere seleccionar un cliente.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();

                    // IdProveedor must hold a number here, because it is parsed with long.Parse.
                    frmSelecciones vfrmSelecciones = new frmSelecciones("Facturas", vGuiaEncabezado.BusquedaGuiaComprasVentas(GIdEmpresa, clsInfoComprasVentas.Estados.Activa, long.Parse(pCelda.Row.Cells["IdProveedor"].Value.ToString()), ""),true);
                    vfrmSelecciones.ShowDialog();

                    // Cancelling leaves the grid and _Facturas unchanged.
                    if (!vfrmSelecciones.Selecciono) return;

                    // The chooser's selection replaces any earlier list, so CargaDatosFacturas
                    // sees only this pick.
                    _Facturas = vfrmSelecciones.FilasSeleccionadas;

                    CargaDatosFacturas(pCelda);
                }

                else if (pCelda.Column.Key == "Codigo")
                {
                    frmBusquedaBlanco vfrmBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, null, "",false);
                    // ActiveCellIndex is set to 1 on the search dialog before it opens, as in the
                    // row overload.
                    vfrmBusqueda.ActiveCellIndex = 1;

                    vfrmBusqueda.Tag = this;
                    vfrmBusqueda.ShowDialog();

                    if (vfrmBusqueda.FilaSeleccionada != null)
                    {
                        // _Actualizando is not set for these writes. dgDatos_AfterCellUpdate still
                        // looks nothing up, because the active column is Codigo, not
                        // NumeroFactura.
                        pCelda.Row.Cells["Codigo"].Value = vfrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                        pCelda.Row.Cells["NombreProveedor"].Value = vfrmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                        pCelda.Row.Cells["IdProveedor"].Value = vfrmBusqueda.FilaSeleccionada["_IdProveedor"].ToString();

                        // Moves the cursor to the invoice number so the next button click lists
                        // this customer's invoices.
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["NumeroFactura"]);
                    }
                }

                
            }
            catch(Exception err)
            {
                // This catch passes the exception to the message form; the other catch blocks in
                // this form do not.
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, err);
            }
        }
        
        /// <summary>
        /// Writes the invoices in _Facturas into the grid. The first accepted invoice fills the
        /// clicked row, and each later one fills a newly added row.
        /// </summary>
        private void CargaDatosFacturas(UltraGridCell pCelda)
        {
            // For example, with A, B and C chosen and A already in the grid: A is skipped with i
            // still 0, B fills the clicked row and i becomes 1, and C goes into a new row.
            int i = 0;
            foreach (DataRow row in _Facturas)
            {
                // i only increases after an invoice is written. If the first selected invoice is
                // already in the grid, the next one fills the clicked row instead.
                if (i == 0)
                {
                    // The duplicate check uses the chooser's _Orden value, while the cell is
                    // filled from _Codigo.
                    if (clsUtilidades.ValorExiste(dgDatos, "IdCompraVenta", row["_Orden"].ToString())) continue;
                    
                    // Raised before the first cell write, so that write and the ones after it do
                    // not start the typed-number lookup.
                    _Actualizando = true;
                    pCelda.Row.Cells["IdCompraVenta"].Value = row["_Codigo"].ToString();
                    pCelda.Row.Cells["NumeroFactura"].Value = row["No Documento"].ToString();                    
                    pCelda.Row.Cells["FechaFactura"].Value = row["Fecha"].ToString();
                    pCelda.Row.Cells["Codigo"].Value = row["_CodigoProveedor"].ToString();
                    pCelda.Row.Cells["IdProveedor"].Value = row["_IdProveedor"].ToString();
                    pCelda.Row.Cells["NombreProveedor"].Value = row["_ANombreDe"].ToString();
                    pCelda.Row.Cells["Monto"].Value = row["Monto"].ToString();
                    pCelda.Row.Cells["NumOrden"].Value = row["_NumOrden"].ToString();
                    pCelda.Row.Cells["Tipo"].Value = row["Tipo"].ToString();

                    // Bundle and package counts come from the invoice's extra data. When both are
                    // 0, or there is no extra data, focus moves to CantBultos so the user can
                    // enter them.
                    clsInfoComprasVentas2 vInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, long.Parse(row["_Codigo"].ToString()));
                    // A null result means the invoice has no extra data. The counts then keep
                    // their values, 0 on a new row.
                    if (vInfoComprasVentas2 != null)
                    {
                        pCelda.Row.Cells["CantBultos"].Value = vInfoComprasVentas2.CantidadBultos;
                        pCelda.Row.Cells["CantPaquetes"].Value = vInfoComprasVentas2.CantidadPaquetes;

                        if (vInfoComprasVentas2.CantidadBultos == 0 && vInfoComprasVentas2.CantidadPaquetes == 0)
                            clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantBultos"]);
                    }
                    else
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["CantBultos"]);
                    // From here on, every accepted invoice takes the else branch and goes into an
                    // added row.
                    i++;
                }
                else
                {
                    // The row is added before the duplicate check, so a skipped invoice still
                    // leaves this added row behind with no values written.
                    UltraGridRow rowNew = dgDatos.Rows.Band.AddNew();
                    
                    // The same duplicate test as the first branch, run against the grid including
                    // rows filled earlier in this loop.
                    if (clsUtilidades.ValorExiste(dgDatos, "IdCompraVenta", row["_Orden"].ToString())) continue;

                    _Actualizando = true;
                    rowNew.Cells["IdCompraVenta"].Value = row["_Codigo"].ToString();
                    rowNew.Cells["NumeroFactura"].Value = row["No Documento"].ToString();
                    rowNew.Cells["FechaFactura"].Value = row["Fecha"].ToString();
                    rowNew.Cells["IdProveedor"].Value = row["_IdProveedor"].ToString();
                    rowNew.Cells["Codigo"].Value = row["_CodigoProveedor"].ToString();
                    rowNew.Cells["NombreProveedor"].Value = row["_ANombreDe"].ToString();
                    rowNew.Cells["Monto"].Value = row["Monto"].ToString();
                    rowNew.Cells["NumOrden"].Value = row["_NumOrden"].ToString();
                    rowNew.Cells["Tipo"].Value = row["Tipo"].ToString();

                    // The extra data is keyed by the invoice id in _Codigo, the same value written
                    // to IdCompraVenta.
                    clsInfoComprasVentas2 vInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, long.Parse(row["_Codigo"].ToString()));
                    if (vInfoComprasVentas2 != null)
                    {
                        rowNew.Cells["CantBultos"].Value = vInfoComprasVentas2.CantidadBultos;
                        rowNew.Cells["CantPaquetes"].Value = vInfoComprasVentas2.CantidadPaquetes;

                        if (vInfoComprasVentas2.CantidadBultos == 0 && vInfoComprasVentas2.CantidadPaquetes == 0)
                            clsUtilidades.SetFocus(dgDatos, rowNew.Cells["CantBultos"]);
                    }
                    else
                        clsUtilidades.SetFocus(dgDatos, rowNew.Cells["CantBultos"]);

                }
            }
            // Cell writes are finished, so later edits by the user go through the lookup again.
            _Actualizando = false;
            // Commits the written cells to the data source before the trailing row is added.
            dgDatos.UpdateData();
            // Leaves an empty row at the end for the next invoice.
            dgDatos.Rows.Band.AddNew();
        }
        /// <summary>
        /// This overload is used when a typed invoice number matches more than one invoice. The
        /// user picks one, and it is written into the row.
        /// </summary>
        protected void BusquedaCampoGrid(UltraGridRow pCelda)
        {
            // Any failure in the chooser or the lookups is caught below and shown as a generic
            // error.
            try
            {
                // Set before any cell is written, so the writes below do not start
                // dgDatos_AfterCellUpdate.
                _Actualizando = true;

                BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();

                // -1 for the customer and the typed number as the filter repeat the search made in
                // dgDatos_AfterCellUpdate, so the dialog lists the same matches.
                frmBusqueda f = new frmBusqueda("Facturas", vGuiaEncabezado.BusquedaGuiaComprasVentas(GIdEmpresa, clsInfoComprasVentas.Estados.Activa, -1, pCelda.Cells["NumeroFactura"].Value.ToString()));
                f.ActiveCellIndex = 1;
                f.Tag = this;
                f.ShowDialog();

                // If the dialog closes with nothing chosen, the row keeps its typed number and the
                // flag is cleared at the end of the try block.
                if (f.FilaSeleccionada != null)
                {
                    // A duplicate marks the row and raises _FacturaAgregadaLista, so the next
                    // Enter clears it. The early return leaves _Actualizando set until
                    // dgDatos_KeyDown resets it.
                    if (clsUtilidades.ValorExiste(dgDatos, "IdCompraVenta", f.FilaSeleccionada["_Orden"].ToString()))
                    {
                        // The color marks the rejected row; the row's cells are not changed here.
                        pCelda.Appearance.BackColor = Color.LemonChiffon;
                        new frmMensajes("Esta Factura ya fue agregada a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _FacturaAgregadaLista = true; 
                        return;
                    }

                    // IdProveedor is not written in this overload, so it keeps whatever value the
                    // row held before.
                    pCelda.Cells["IdCompraVenta"].Value = f.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Cells["NumeroFactura"].Value = f.FilaSeleccionada["No Documento"].ToString();                    
                    pCelda.Cells["FechaFactura"].Value = f.FilaSeleccionada["Fecha"].ToString();
                    pCelda.Cells["Codigo"].Value = f.FilaSeleccionada["_CodigoProveedor"].ToString();
                    pCelda.Cells["NombreProveedor"].Value = f.FilaSeleccionada["_ANombreDe"].ToString();
                    pCelda.Cells["Monto"].Value = f.FilaSeleccionada["Monto"].ToString();
                    pCelda.Cells["NumOrden"].Value = f.FilaSeleccionada["_NumOrden"].ToString();
                    pCelda.Cells["Tipo"].Value = f.FilaSeleccionada["Tipo"].ToString();

                    // As in CargaDatosFacturas, the counts come from the invoice's extra data, and
                    // focus moves to CantBultos when both are 0 or the data is missing.
                    clsInfoComprasVentas2 vInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, long.Parse(f.FilaSeleccionada["_Codigo"].ToString()));
                    if (vInfoComprasVentas2 != null)
                    {
                        pCelda.Cells["CantBultos"].Value = vInfoComprasVentas2.CantidadBultos;
                        pCelda.Cells["CantPaquetes"].Value = vInfoComprasVentas2.CantidadPaquetes;

                        if (vInfoComprasVentas2.CantidadBultos == 0 && vInfoComprasVentas2.CantidadPaquetes == 0)
                            clsUtilidades.SetFocus(dgDatos, pCelda.Cells["CantBultos"]);
                    }

                    else
                        clsUtilidades.SetFocus(dgDatos, pCelda.Cells["CantBultos"]);
                }
                // Cleared before UpdateData, so later user edits run the lookup again.
                _Actualizando = false;

                dgDatos.UpdateData();
            }
            catch
            {
                // This catch does not touch _Actualizando. An error after the flag was raised
                // leaves it set until the next Enter in FechaFactura.
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region EventosControles

        /// <summary>
        /// Picks a driver from the employee search and fills the code, the name and the id in Tag.
        /// </summary>
        private void btnBuscarChofer_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados vEmpleados = new clsEmpleados();

                // Only the employees returned by this search, called with true, are offered as
                // drivers.
                frmBusqueda f = new frmBusqueda("Choferes", vEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                f.Tag = this;
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    BLLCheques.clsEmpleados vProveedores = new clsEmpleados();

                    // The search row's _Codigo is parsed as a long and used to load the employee,
                    // and the id stored in Tag comes from the loaded record.
                    InfoCheques.clsInfoEmpleados vInfoEmpleados = vProveedores.CargarEmpleado(long.Parse(f.FilaSeleccionada["_Codigo"].ToString()), GIdEmpresa, false);
                    txtCodChofer.Tag = vInfoEmpleados.IdEmpleado;
                    txtCodChofer.Text = vInfoEmpleados.Codigo;
                    txtChofer.Text = vInfoEmpleados.NombreCompleto;
                    // Moves on to the date, the next header field after the driver.
                    dtpFecha.Focus();
                }
            }
            catch
            {
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Looks up the typed driver code. An unknown or inactive code clears the fields and puts
        /// -1 in Tag, which keeps Tag parseable as a number.
        /// </summary>
        private void txtCodChofer_Leave(object sender, EventArgs e)
        {
            // An empty code is left alone, so tabbing through the field does not show a message.
            if (txtCodChofer.Text.Trim().Length == 0) return;

            BLLCheques.clsEmpleados vProveedores = new clsEmpleados();

            // The typed text is passed as is, without the Trim used in the empty check above.
            InfoCheques.clsInfoEmpleados vInfoEmpleados = vProveedores.CargarEmpleadoXCodigo(txtCodChofer.Text, GIdEmpresa, true, false);

            if (vInfoEmpleados == null)
            {
                frmMensajes vMensaje = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                // Clearing the code matters here: when focus returns and leaves again, the
                // empty-text check returns at once, so the message is not repeated.
                txtCodChofer.Text = string.Empty;
                txtCodChofer.Tag = "-1";
                txtChofer.Text = string.Empty;
                txtCodChofer.Focus();
            }
            else
            {
                // Only the id and the name are updated here. The code text stays as typed.
                txtCodChofer.Tag = vInfoEmpleados.IdEmpleado;
                txtChofer.Text = vInfoEmpleados.NombreEmpleado + " " + vInfoEmpleados.Apellido1 +" " + vInfoEmpleados.Apellido2;
                dtpFecha.Focus();
            }
        }

        /// <summary>
        /// Focus goes to the guide number each time the form is activated.
        /// </summary>
        private void frmGuia_Activated(object sender, EventArgs e)
        {
            txtGuia.Focus();
        }

        /// <summary>
        /// Every grid button goes through the cell overload. The row overload is reached only from
        /// dgDatos_AfterCellUpdate.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Runs when the user finishes typing an invoice number. No match clears the cell, exactly
        /// one match fills the row, and more than one opens a chooser.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Skips changes made by code. This also stops the writes below from running this
            // handler again.
            if (_Actualizando) return;
            // With no active cell there is nothing to look up. This return comes before the flag
            // is raised, so the flag stays as it was.
            if ( dgDatos.ActiveCell == null ) return;
            // Raised before any write below, because those writes would otherwise raise this event
            // again and repeat the lookup.
            _Actualizando = true;

            // The handler works on the active row and cell, not on e.Cell, so it acts on the cell
            // the user is in.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow;

            BLLCheques.clsGuiaEncabezado vGuiaEncabezado = new clsGuiaEncabezado();

            // Edits to other columns, such as the counts or Detalle, pass straight to the reset at
            // the end.
            if (dgDatos.ActiveCell.Column.Key == "NumeroFactura" && row.Cells["NumeroFactura"].Text.Trim() != "")
            {
                DataSet ds = vGuiaEncabezado.BusquedaGuiaComprasVentas(GIdEmpresa, clsInfoComprasVentas.Estados.Activa, -1, row.Cells["NumeroFactura"].Text);

                // An empty result is reported as an invoice that does not exist or has already
                // been dispatched. The flag lets the next Enter clear the row.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    new frmMensajes("Esta Factura no existe o ya fue despachada.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    // Blanking the cell raises this event again, but _Actualizando is still set,
                    // so that second call returns at once.
                    clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["NumeroFactura"]);
                    dgDatos.ActiveCell.Row.Cells["NumeroFactura"].Value = "";
                    _FacturaAgregadaLista = true;
                    // This return leaves _Actualizando set; dgDatos_KeyDown resets it on the next
                    // Enter in FechaFactura.
                    return;
                }
                else if (ds.Tables[0].Rows.Count > 1)
                {
                    // Whatever the overload leaves in _Actualizando, the reset at the end of this
                    // handler sets it to false afterwards.
                    BusquedaCampoGrid(row);
                }
                else
                {
                    // The single match's _Codigo and _Tipo load the full invoice. _Tipo is parsed
                    // as an int and cast to Tipos.
                    clsInfoComprasVentas vInfoComprasVentas = new clsComprasVentas().CargarCompraVenta(long.Parse(ds.Tables[0].Rows[0]["_Codigo"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(ds.Tables[0].Rows[0]["_Tipo"].ToString()), GIdEmpresa);
                    // If no customer is found, the customer cells get blanks and IdProveedor gets
                    // -1.
                    clsInfoProveedores vInfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, vInfoComprasVentas.IdProveedor);

                    row.Cells["Codigo"].Value = vInfoProveedores == null ? "" : vInfoProveedores.Codigo;
                    row.Cells["NombreProveedor"].Value = vInfoProveedores == null ? "" : vInfoProveedores.NombreProveedor;
                    row.Cells["IdProveedor"].Value = vInfoProveedores == null ? -1 : vInfoProveedores.IdProveedor;

                    // This check runs after the customer cells were filled, so a duplicate row
                    // keeps those cells until it is cleared.
                    if (clsUtilidades.ValorExiste(dgDatos, "IdCompraVenta", vInfoComprasVentas.IdCompraVenta.ToString()) && ds.Tables[0].Rows.Count == 1)
                    {
                        row.Appearance.BackColor = Color.LemonChiffon;
                        new frmMensajes("Esta Factura ya fue agregada a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        _FacturaAgregadaLista = true; 
                        return;
                    }

                    // IdCompraVenta is written only after the duplicate check passes, so a
                    // rejected row keeps its previous invoice id.
                    row.Cells["IdCompraVenta"].Value = vInfoComprasVentas.IdCompraVenta;                    
                    row.Cells["FechaFactura"].Value = vInfoComprasVentas.Fecha;
                    row.Cells["Monto"].Value = vInfoComprasVentas.Monto;
                    row.Cells["NumOrden"].Value = vInfoComprasVentas.NumOrden;

                    string Strtipo = "";

                    // Any other invoice type leaves Tipo blank.
                    if (vInfoComprasVentas.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) Strtipo = "Ventas";
                    else if (vInfoComprasVentas.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) Strtipo = "Ventas Mayoristas";
                    else if (vInfoComprasVentas.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras) Strtipo = "Notas Crédito";
                    else if (vInfoComprasVentas.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas) Strtipo = "Notas Crédito Mayoristas";

                    // For example, an invoice of type Compras shows "Notas Crédito" in this
                    // column.
                    row.Cells["Tipo"].Value = Strtipo;

                    // The extra data is loaded by the id just written, and focus goes to
                    // CantBultos when both counts are 0 or the data is missing.
                    clsInfoComprasVentas2 vInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, vInfoComprasVentas.IdCompraVenta);
                    if (vInfoComprasVentas2 != null)
                    {
                        row.Cells["CantBultos"].Value = vInfoComprasVentas2.CantidadBultos;
                        row.Cells["CantPaquetes"].Value = vInfoComprasVentas2.CantidadPaquetes;

                        if (vInfoComprasVentas2.CantidadBultos == 0 && vInfoComprasVentas2.CantidadPaquetes == 0)
                            clsUtilidades.SetFocus(dgDatos, row.Cells["CantBultos"]); ;
                    }
                    else
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CantBultos"]); ;

                }
            }
            // Reached on the multiple-match path, after a successful single match and for edits in
            // other columns; the two early returns above skip it.
            _Actualizando = false;
        }

        /// <summary>
        /// An Enter in FechaFactura either clears a rejected row back to its empty values or moves
        /// on to CantBultos. Either way both flags are reset, which also ends the blocked state
        /// left by the early returns.
        /// </summary>
        private void dgDatos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (dgDatos.ActiveCell == null) return;

            // Only Enter in the FechaFactura cell is handled, and other keys keep their normal
            // grid behavior.
            if (dgDatos.ActiveCell.Column.Key == "FechaFactura")
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    if (_FacturaAgregadaLista)
                    {
                        // Focus returns to the invoice number so the user can type another one.
                        clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["NumeroFactura"]);

                        // -1 makes VerificaGrids reject the row until a valid invoice is entered.
                        dgDatos.ActiveCell.Row.Cells["IdCompraVenta"].Value = -1;
                        // The row returns to empty values: no invoice, today's date, zero amount
                        // and no customer. NumeroFactura, the counts and Detalle are not written
                        // here.
                        dgDatos.ActiveCell.Row.Cells["FechaFactura"].Value = DateTime.Today;
                        dgDatos.ActiveCell.Row.Cells["Monto"].Value = 0;
                        dgDatos.ActiveCell.Row.Cells["NumOrden"].Value = "";
                        dgDatos.ActiveCell.Row.Cells["Tipo"].Value = "";
                        dgDatos.ActiveCell.Row.Cells["IdProveedor"].Value = -1;
                        dgDatos.ActiveCell.Row.Cells["Codigo"].Value = "";
                        dgDatos.ActiveCell.Row.Cells["NombreProveedor"].Value = "";
                    }
                    else
                        clsUtilidades.SetFocus(dgDatos, dgDatos.ActiveCell.Row.Cells["CantBultos"]);

                    // Clearing both flags ends the blocked state left by a rejected lookup, so the
                    // next typed number is looked up again.
                    _Actualizando = false; 
                    _FacturaAgregadaLista = false;
                }
            }
        }
        #endregion
        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components is null here because InitializeComponent does not create it, so this
            // block does nothing for this form.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base class releases the controls it owns, including those added in
            // InitializeComponent.
            base.Dispose( disposing );
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGuia));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.txtGuia = new Cheques.txtTextEditor();
            this.lblNoGuia = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodChofer = new Cheques.txtTextEditor();
            this.btnBuscarChofer = new Cheques.btnButton();
            this.txtChofer = new Cheques.txtTextEditor();
            this.lblChofer = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtRuta = new Cheques.txtTextEditor();
            this.lblRuta = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodChofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChofer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(927, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 662);
            this.ribbonStatusBar.Size = new System.Drawing.Size(927, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 518);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(914, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 518);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(901, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 649);
            this.panelControl4.Size = new System.Drawing.Size(901, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(901, 168);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(897, 145);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtRuta);
            this.ultraTabPageControl1.Controls.Add(this.lblRuta);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.txtCodChofer);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarChofer);
            this.ultraTabPageControl1.Controls.Add(this.txtChofer);
            this.ultraTabPageControl1.Controls.Add(this.lblChofer);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtGuia);
            this.ultraTabPageControl1.Controls.Add(this.lblNoGuia);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(897, 145);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 324);
            this.panelControl5.Size = new System.Drawing.Size(901, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 346);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(901, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(674, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(227, 22);
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance10.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 379);
            this.dgDatos.Size = new System.Drawing.Size(901, 270);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgDatos_KeyDown);
            // 
            // txtGuia
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            this.txtGuia.Appearance = appearance11;
            this.txtGuia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGuia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGuia.Location = new System.Drawing.Point(94, 15);
            this.txtGuia.MaxLength = 15;
            this.txtGuia.Name = "txtGuia";
            this.txtGuia.Size = new System.Drawing.Size(104, 22);
            this.txtGuia.TabIndex = 1;
            // 
            // lblNoGuia
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblNoGuia.Appearance = appearance12;
            this.lblNoGuia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoGuia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoGuia.Location = new System.Drawing.Point(14, 15);
            this.lblNoGuia.Name = "lblNoGuia";
            this.lblNoGuia.Size = new System.Drawing.Size(74, 27);
            this.lblNoGuia.TabIndex = 80;
            this.lblNoGuia.Text = "No. Guía:";
            // 
            // dtpFecha
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance13;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(468, 15);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance18;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(418, 13);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 82;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtCodChofer
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodChofer.Appearance = appearance19;
            this.txtCodChofer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodChofer.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodChofer.Location = new System.Drawing.Point(94, 52);
            this.txtCodChofer.MaxLength = 50;
            this.txtCodChofer.Name = "txtCodChofer";
            this.txtCodChofer.Size = new System.Drawing.Size(42, 22);
            this.txtCodChofer.TabIndex = 3;
            this.txtCodChofer.Leave += new System.EventHandler(this.txtCodChofer_Leave);
            // 
            // btnBuscarChofer
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnBuscarChofer.Appearance = appearance20;
            this.btnBuscarChofer.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarChofer.Location = new System.Drawing.Point(340, 52);
            this.btnBuscarChofer.Name = "btnBuscarChofer";
            this.btnBuscarChofer.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarChofer.TabIndex = 5;
            this.btnBuscarChofer.Click += new System.EventHandler(this.btnBuscarChofer_Click);
            // 
            // txtChofer
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtChofer.Appearance = appearance21;
            this.txtChofer.BackColor = System.Drawing.Color.White;
            this.txtChofer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtChofer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChofer.Location = new System.Drawing.Point(142, 52);
            this.txtChofer.MaxLength = 100;
            this.txtChofer.Name = "txtChofer";
            this.txtChofer.Size = new System.Drawing.Size(192, 22);
            this.txtChofer.TabIndex = 4;
            // 
            // lblChofer
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblChofer.Appearance = appearance22;
            this.lblChofer.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblChofer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChofer.Location = new System.Drawing.Point(14, 52);
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Size = new System.Drawing.Size(72, 27);
            this.lblChofer.TabIndex = 85;
            this.lblChofer.Text = "Chofer:";
            // 
            // txtObservaciones
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance23;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(94, 85);
            this.txtObservaciones.MaxLength = 200;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(650, 38);
            this.txtObservaciones.TabIndex = 7;
            // 
            // lblObservaciones
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance24;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(14, 85);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(72, 27);
            this.lblObservaciones.TabIndex = 276;
            this.lblObservaciones.Text = "Detalle:";
            // 
            // txtRuta
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRuta.Appearance = appearance25;
            this.txtRuta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRuta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta.Location = new System.Drawing.Point(468, 47);
            this.txtRuta.MaxLength = 100;
            this.txtRuta.Name = "txtRuta";
            this.txtRuta.Size = new System.Drawing.Size(276, 22);
            this.txtRuta.TabIndex = 6;
            // 
            // lblRuta
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblRuta.Appearance = appearance26;
            this.lblRuta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRuta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRuta.Location = new System.Drawing.Point(418, 45);
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Size = new System.Drawing.Size(56, 27);
            this.lblRuta.TabIndex = 278;
            this.lblRuta.Text = "Ruta:";
            // 
            // ultraLabel2
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance27;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(204, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 280;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance28;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(370, 50);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 281;
            this.ultraLabel1.Text = "(*)";
            // 
            // frmGuia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(927, 693);
            this.Name = "frmGuia";
            this.Text = "Módulo de Guía";
            this.Activated += new System.EventHandler(this.frmGuia_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodChofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChofer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
