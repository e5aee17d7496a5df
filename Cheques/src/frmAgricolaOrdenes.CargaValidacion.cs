/*
 * Loads, checks and saves the purchase order lines shown in the dgDatos grid of
 * frmAgricolaOrdenes. CargarGrid binds either a supplied table or rows read from the order
 * business classes, then sets column captions, formats, edit rights and visibility. Nuevo resets
 * the header and marks the order as new by putting "-2" in txtNumOrden.Tag, and Imprimir and
 * VistaPrevia read that tag to pick Agregar or Modificar once VerificaControles, ending in
 * VerificaGrid, has passed. VerificaGrid also writes today's date into blank ETA and DUE cells,
 * which Agregar later parses. Agregar inserts the order with its lines, then a matching request
 * and a history entry, and turns any exception into a generic error message.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Formularios;

#endregion

namespace Cheques
{
    public partial class frmAgricolaOrdenes : frmMantenimientosNew
    {
        /// <summary>
        /// Passing pDatos binds that table as it is. With null, the lines are read again from the
        /// business layer and replace whatever rows the grid held. Every column below is looked up
        /// by name, so the bound table must contain each of them; only InfoSuc is optional.
        /// </summary>
        private void CargarGrid(DataTable pDatos = null)
        {
            // Read once and reused below. When the global OrdenCompraSimple setting is on, the
            // tax, amount, subtotal, date, OT, notes and discount columns are hidden, leaving
            // mainly code, article, quantity and presentation.
            bool ordenCompraSimple = clsDatosGlobales.GConf.OrdenCompraSimple;
            if (pDatos == null)
            {
                clsOrdenAgricolaDetalle objOrdenDetalle = new clsOrdenAgricolaDetalle();
                
                // Agricola orders load the day's lines for _Fecha and _IdProveedor, passing the
                // Bodega type to the query. Every other type loads all lines of the order whose id
                // is in txtNumOrden.Tag; after Nuevo that tag is "-2", so the query runs with that
                // id.
                if (_Tipo == clsInfoOrdenAgricola.Tipos.Agricola)
                   dgDatos.DataSource = objOrdenDetalle.CargarOrdenAgricolaDetalleXDia(GIdEmpresa, clsInfoOrdenAgricola.Tipos.Bodega, _Fecha, _IdProveedor).Tables[0];
                else
                    dgDatos.DataSource = objOrdenDetalle.CargarOrdenAgricolaDetalle(GIdEmpresa, long.Parse(txtNumOrden.Tag.ToString()), clsInfoOrdenAgricolaDetalle.Estados.Todos, false).Tables[0];

            }
            else
                dgDatos.DataSource = pDatos;


            // A fixed add row on top lets the user type new lines, and existing rows can be edited
            // or deleted in place.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Key columns stay bound but hidden so their values can still be read from the cells;
            // VerificaGrid and Agregar read IdArticulo this way.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;

            // Columna Codigo
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 145;

            // Columna Descripcion
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            // The article name is shown with the edit-button style but can't be typed into
            // directly.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 415;
            
            // Columna Cantidad
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Header.Caption = "Cantidad";
            // Format controls display and MaskInput controls entry: up to nine integer digits and
            // two decimals, so 1234.5 shows as 1,234.50.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Width = 80;
            // Cantidad stays hidden; the visible quantity the user edits is CantidadOriginal,
            // which is the column VerificaGrid and Agregar read.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            
            // Columna Presentaciòn
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 55;

            //Columna Equivalencia
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].Hidden = true;
            
            //Columna Impuesto
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The tax percentage is picked from the Impuestos value list on the layout, so that
            // list must be set up before the grid is loaded.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].ValueList = dgDatos.DisplayLayout.ValueLists["Impuestos"];
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = ordenCompraSimple;

            //Columna IV
            dgDatos.DisplayLayout.Bands[0].Columns["IV"].Hidden = true;
            
            //Columna Monto
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 90;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // New rows start with 0 in Monto rather than empty; Descuento does the same below.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = ordenCompraSimple;

            //Columna SubTotal
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Width = 90;
            // SubTotal uses ".##" rather than ".00", so 10 shows as 10 and 10.5 as 10.5, unlike
            // the other money columns.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // SubTotal is read-only in the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = ordenCompraSimple;

            //Columna Empaque
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Header.Caption = "Min. Empaque";
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Width = 65;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            

            // The minimum package column depends only on the ValidarMinimoVenta setting, not on
            // OrdenCompraSimple.
            if (!clsDatosGlobales.GConf.ValidarMinimoVenta)
                dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Hidden = true;
            else
                dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Hidden = false;

            
            //Columna Fecha Entrega
            dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Header.Caption = "Fecha Entrega";
            dgDatos.DisplayLayout.Bands[0].Columns["DUE"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Width = 90;
            // DUE and ETA get a date editor; blank dates are filled with today's date later in
            // VerificaGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Hidden = ordenCompraSimple;

            //Columna Fecha eta
            dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Header.Caption = "Fecha Arribo";
            dgDatos.DisplayLayout.Bands[0].Columns["ETA"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Width = 90;
            dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Hidden = ordenCompraSimple;

            //Columna OT'
            dgDatos.DisplayLayout.Bands[0].Columns["OT"].Header.Caption = "OT";
            dgDatos.DisplayLayout.Bands[0].Columns["OT"].Width = 85;
            dgDatos.DisplayLayout.Bands[0].Columns["OT"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["OT"].Hidden = ordenCompraSimple;

            //Columna Observaciones
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observ.";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 95;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = ordenCompraSimple;

            //Columna Descuento
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Width = 65;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = ordenCompraSimple;

            // InfoSuc is only in some result sets, so its presence is checked first. The cast
            // holds for both branches above, since each binds a DataTable.
            if (((DataTable)this.dgDatos.DataSource).Columns.Contains("InfoSuc"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Header.Caption = "Info. Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Format = "###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Width = 90;
            }
            // Totals are recomputed after every load, because the bound rows have just been
            // replaced.
            CalcularTotales();
        }

        /// <summary>
        /// Resets the form to a blank order. The tags are markers: "-2" on txtNumOrden sends
        /// Imprimir and VistaPrevia to Agregar, and -1 on the provider, employee and work-order
        /// tags means none chosen. Agregar parses all of these tags as numbers.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumOrden.Tag = "-2";
            // The number shown here is only a preview; Agregar fetches the consecutive again right
            // before inserting.
            txtNumOrden.Text = new clsOrdenAgricola().CargarConsecutivo(GIdEmpresa);
            txtProveedor.Tag = "-1";
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = string.Empty;
            txtProveedor.Text = string.Empty;
            rtbObservaciones.Text = string.Empty;
            // _InfoOrden is cleared so a later print can't pick up the previous order's id.
            _InfoOrden = null;
            txtTerminoPago.Value = 0;

            CargarCombos();
            CargarComboDireccionesEntrega();
            CargarCombosTerminos();
            txtNumOrdenTrabajo.Tag = -1;
            txtNumOrdenTrabajo.Text = "";
            txtPorDescuentoTotal.Value = 0;
            // Called without data, so for non-Agricola types the grid reloads using the "-2" tag
            // set above.
            CargarGrid();
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which is reported with a
        /// frmMensajes message, usually moves focus to the control, and returns false. Header
        /// fields come first, then the state rule for edits, then provider, currency and branch,
        /// then the grid.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumOrden))
            {
                frmMensajes MensajeNumOrden = new frmMensajes("El Número de Orden es requerido.", "Número Orden", frmMensajes.eMensajesTipo.Informacion);
                txtNumOrden.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes MensajeFechaRequerida = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboProyecto))
            {
                frmMensajes MensajeProyecto = new frmMensajes("El Proyecto es requerido.", "Proyecto", frmMensajes.eMensajesTipo.Informacion);
                cboProyecto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes MensajeEstado = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }
            else
            {
                if (!esAgregar)
                {
                    // When an existing order is being edited, it can only be saved if the selected
                    // state is Activo. Unlike the other checks, this one leaves focus where it is.
                    if (int.Parse(cboEstado.Value.ToString()) != (int)clsInfoOrdenAgricola.Estados.Activo)
                    {
                        frmMensajes MensajeNoModificar = new frmMensajes("Sólo las Ordenes Activas pueden ser modificadas.", "Ordenes", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }




                if (clsUtilidades.ControlVacio(txtProveedor))
                {
                    frmMensajes MensajeInformacion = new frmMensajes("El Proveedor es requerida.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                    txtProveedor.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(cboMoneda))
                {
                    frmMensajes MensajeInformacion = new frmMensajes("La Moneda es requerida.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                    cboMoneda.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(cboSucursales))
                {
                    frmMensajes MensajeInformacion = new frmMensajes("La Sucursal es requerida.", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                    cboSucursales.Focus();
                    return false;
                }
                else
                {
                    // An empty grid is rejected here. Otherwise VerificaGrid's loop would find no
                    // rows to reject and would return true.
                    if (dgDatos.Rows.Count == 0)
                    {
                        frmMensajes MensajeInformacion = new frmMensajes("Se requiere al menos un producto en el detalle.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    // The grid check gives the final result of the whole validation.
                    return VerificaGrid();
                }
            }
        }

        /// <summary>
        /// Walks every row. A missing article, quantity or amount stops at once with focus on that
        /// cell. Inactive articles don't stop the loop: they set a flag, and one message is shown
        /// after all rows are checked.
        /// </summary>
        private bool VerificaGrid()
        {
            bool activos=true;
            foreach (UltraGridRow var in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(var.Cells["Descripcion"]))
                {
                    frmMensajes MsjSIstema = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, var.Cells["Descripcion"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(var.Cells["CantidadOriginal"]))
                {
                    frmMensajes MsjSIstema = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, var.Cells["CantidadOriginal"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(var.Cells["Monto"]))
                {
                    frmMensajes MsjSIstema = new frmMensajes("El Monto es requerido para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, var.Cells["Monto"]);
                    return false;
                }

                // Blank ETA and DUE cells are filled with today's date, so validation changes the
                // grid. Agregar parses both cells with DateTime.Parse, and this default keeps a
                // blank date from reaching it when Agregar runs after this check.
                if (clsUtilidades.ControlVacio(var.Cells["ETA"]))
                {
                    var.Cells["ETA"].Value = DateTime.Today;
                }

                if (clsUtilidades.ControlVacio(var.Cells["DUE"]))
                {
                    var.Cells["DUE"].Value = DateTime.Today;
                }
                // One article lookup per row by the hidden IdArticulo; long.Parse throws if that
                // cell doesn't hold a number.
                InfoCheques.clsInfoArticulos pInfoArticulos = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(var.Cells["IdArticulo"].Text), 0, -1);
                if (pInfoArticulos.Estado == clsInfoArticulos.Estados.Inactivo)
                {
                    activos = false;
                }
            }
            // By the time inactive articles are reported, every row has already had its blank
            // dates filled in.
            if (!activos)
            {
                frmMensajes MensajeInformacion = new frmMensajes("La orden de compra no se puede efectuar, contiene artículos inactivos", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
        
            return true;
        }

        /// <summary>
        /// Saves, then prints. The save comes first because printing needs the order id. After
        /// printing, the form is reset with Nuevo; for Agricola orders _Agrego is also set and the
        /// form closes.
        /// </summary>
        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                // The "-2" tag set by Nuevo marks an order not yet inserted; any other tag means
                // the order already exists and is modified.
                if (txtNumOrden.Tag.ToString() == "-2")
                    Agregar();
                else
                    Modificar();
                clsInfoOrdenAgricola pInfo = new clsInfoOrdenAgricola();
                // The printed id comes from _InfoOrden as set by the save. If the save failed
                // before the order got its id, nothing is printed and the form keeps its data.
                pInfo = _InfoOrden;
                if (pInfo == null || pInfo.IdOrden <= 0)
                    return;

                // The last argument is false here and true in VistaPrevia, which is the only
                // difference between the two print calls.
                clsUtilidades.ImprimirDocumentoOrdenCompra(pInfo.IdOrden, GIdEmpresa, _Tipo, false);

                Nuevo();
                if (_Tipo == clsInfoOrdenAgricola.Tipos.Agricola)
                {
                    _Agrego = true;
                    this.Close();
                }
                
            }
        }

        /// <summary>
        /// Se valida que se puede imprimir y se llama a la funcion que la hace
        /// </summary>
        protected override void VistaPrevia()
        {
            // Same save-then-print path as Imprimir, with the preview flag on. Unlike Imprimir, it
            // does not set _Agrego or close the form for Agricola orders.
            if (VerificaControles())
            {
                if (txtNumOrden.Tag.ToString() == "-2")
                    Agregar();
                else
                    Modificar();
                clsInfoOrdenAgricola pInfo = new clsInfoOrdenAgricola();
                pInfo = _InfoOrden;
                if (pInfo == null || pInfo.IdOrden <= 0)
                    return;

                clsUtilidades.ImprimirDocumentoOrdenCompra(pInfo.IdOrden, GIdEmpresa, _Tipo, true);
                // The form is reset after the preview as well, so the saved order leaves the
                // screen.
                Nuevo();
            }

        }

        /// <summary>
        /// Inserts a new order with its lines, then a request built from the same grid rows, then a
        /// history entry for that request. Everything runs in one try, so any exception skips the
        /// remaining steps. If the request part fails after InsertarOrdenAgricola has run, nothing
        /// here undoes the order insert.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                // Se instancia a las clases necesarias para el catalogo
                BLLCheques.clsSolicitudDetalle BllSolicitudDetalle = new BLLCheques.clsSolicitudDetalle();
                BLLCheques.clsSolicitudOrden BllSolicitud = new BLLCheques.clsSolicitudOrden();
                clsInfoSolicitudDetalle pInfoSolicitudDetalle = new clsInfoSolicitudDetalle();
                List<clsInfoSolicitudDetalle> lstInfoDetallesSolicitud = new List<clsInfoSolicitudDetalle>();
                clsInfoSolicitudOrden pInfoSolicitud;

                // Se obtienen los datos del grid
                int correlativoArticulo = 1;
                long idArticulo;


                #region dgDatos

                // Se ejecuta el Insert
                clsOrdenAgricola objOrden = new clsOrdenAgricola();
                clsOrdenAgricolaDetalle BllOrdenDetalle = new clsOrdenAgricolaDetalle();
                ArrayList detalleOrdenTemporal = new ArrayList();
                
                // First pass: one line object per grid row, each with id -1 and state Activo,
                // collected in the untyped list that InsertarOrdenAgricola takes.
                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    // Numeric cells go through ValorCelda and ValorCeldaLong. Dates use
                    // DateTime.Parse on the cell text, which throws on a blank or unparseable date
                    // and ends in the catch. Impuesto reads Value instead of Text because the
                    // column shows a value list, whose display text can differ from the stored
                    // value.
                    clsInfoOrdenAgricolaDetalle pInfoOrdenAgricolaDetalle = new clsInfoOrdenAgricolaDetalle(
                                        -1,
                                        GIdEmpresa,
                                        clsUtilidades.ValorCeldaLong(Fila.Cells["IdArticulo"].Text),
                                        clsUtilidades.ValorCelda(Fila.Cells["CantidadOriginal"].Text),
                                        Fila.Cells["Presentacion"].Text,
                                        clsUtilidades.ValorCelda(Fila.Cells["Equivalencia"].Text),
                                        clsInfoOrdenAgricolaDetalle.Estados.Activo,
                                        clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text),
                                        DateTime.Parse(Fila.Cells["DUE"].Text),
                                        DateTime.Parse(Fila.Cells["ETA"].Text),
                                        Fila.Cells["OT"].Text.Trim(),
                                        Fila.Cells["Observaciones"].Text.Trim(),
                                        (clsUtilidades.ValorCelda(Fila.Cells["Descuento"].Text)),
                                        (clsUtilidades.ValorCelda(Fila.Cells["Impuesto"].Value.ToString())));
                    detalleOrdenTemporal.Add(pInfoOrdenAgricolaDetalle);
                }
            
                // -1 stands for no delivery address when the combo has no selection.
                int idDireccion = -1;
                if (this.cboDireccionEnvio.Value != null)
                    idDireccion = int.Parse(this.cboDireccionEnvio.Value.ToString());

                // The consecutive is fetched again right before the insert and overwrites the one
                // Nuevo displayed, so the saved number is the current one.
                txtNumOrden.Text = new clsOrdenAgricola().CargarConsecutivo(GIdEmpresa);

                // _InfoOrden is built before the insert, and it is the object Imprimir and
                // VistaPrevia later read for the id. Its numbers come from tags and combo values:
                // the provider, employee and work-order tags default to -1 from Nuevo, and
                // cboTerminos must hold a value or ToString on a null Value throws.
                _InfoOrden = new clsInfoOrdenAgricola(GIdEmpresa, cboProyecto.Value.ToString(), dtpFecha.DateTime, _Tipo, clsDatosGlobales.GUsuario,
                    -1, (clsInfoOrdenAgricola.Estados)int.Parse(cboEstado.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), txtNumOrden.Text,
                    rtbObservaciones.Text, long.Parse(txtEmpleado.Tag.ToString()), -1, idDireccion, cboMoneda.Value.ToString(),
                    int.Parse(cboTerminos.Value.ToString()), int.Parse(txtTerminoPago.Value.ToString()), long.Parse(txtNumOrdenTrabajo.Tag.ToString()), int.Parse(cboSucursales.Value.ToString()));

              
                // Order header and lines are saved in one call, together with the default provider
                // code from the global settings.
                objOrden.InsertarOrdenAgricola(_InfoOrden, detalleOrdenTemporal, clsDatosGlobales.GConf.CodProveedorDefecto, clsDatosGlobales.GUsuario);
                
                #endregion 

                #region Agregar Solicitud

                 correlativoArticulo = 1;

                // Correlativo  del Artículo


                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    idArticulo = long.Parse(Fila.Cells["IdArticulo"].Text);


                    // Each request line is created as Aprobado and carries _InfoOrden.IdOrden read
                    // after the insert, which ties it to the saved order.
                    pInfoSolicitudDetalle = new clsInfoSolicitudDetalle(-1, GIdEmpresa, correlativoArticulo,
                                                                        idArticulo,
                                                                        Fila.Cells["Descripcion"].Text,
                                                                        clsUtilidades.ValorCelda(Fila.Cells["CantidadOriginal"].Text),
                                                                        clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text),
                                                                        clsInfoSolicitudDetalle.Estados.Aprobado,
                                                                        Fila.Cells["Presentacion"].Text,
                                                                        _InfoOrden.IdOrden, 0, correlativoArticulo, Fila.Cells["OT"].Text);

                    
                    lstInfoDetallesSolicitud.Add(pInfoSolicitudDetalle);
                    correlativoArticulo++;
                }

                // Request header: provider from the provider tag, currency from cboMoneda, its own
                // consecutive from the request business class, and the same date as the order.
                pInfoSolicitud = new clsInfoSolicitudOrden(-1, GIdEmpresa, dtpFecha.DateTime, clsUtilidades.ValorCeldaInt(txtProveedor.Tag.ToString()),
                                                            clsDatosGlobales.GUsuario, clsUtilidades.ValorCeldaInt("-1"), cboMoneda.Value.ToString(), BllSolicitud.CargarConsecutivo(GIdEmpresa));

                // pInfoSolicitud.IdSolicitud is read after this call for both the history entry
                // and its message.
                BllSolicitud.InsertarSolicitudOrden(pInfoSolicitud, lstInfoDetallesSolicitud);

                //i.Almacenar Flujo Historico
                clsInfoFlujoHistorico pInfoFlujoHistorico = new clsInfoFlujoHistorico(clsInfoFlujoEstados.Flujos.Todos, GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, (int)clsInfoSolicitudDetalle.Estados.Solicitado, pInfoSolicitud.IdSolicitud, "Ingreso de Solicitud");
                BLLCheques.clsFlujoHistorico BllFlujoHistorico = new BLLCheques.clsFlujoHistorico();

                // Builds the history text; the date uses a 12-hour clock with AM/PM (hh with tt),
                // for example 03:05:00 PM.
                string mensajeIn = "Solicitud N°: " + pInfoSolicitud.IdSolicitud + System.Environment.NewLine +
                                 "Estado : " + clsInfoSolicitudDetalle.Estados.Activa + System.Environment.NewLine +
                                 "Usuario : " + clsDatosGlobales.GUsuario + System.Environment.NewLine +
                                 "Fecha : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + System.Environment.NewLine;

                BllFlujoHistorico.ModificarFlujoHistorico(pInfoFlujoHistorico, mensajeIn);

                #endregion
            }
            catch
            {
                // Any failure in the steps above ends here. The exception is dropped and the user
                // sees only this generic text.
                frmMensajes MsjSIstema = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                      frmMensajes.eMensajesTipo.Error);

                return;
            }

        }
    }
}
