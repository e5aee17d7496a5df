/*
 * Lists the material lines of approved work orders in a grid, filtered by the order number in the
 * text box, and turns the ticked lines into either an inventory requisition or a purchase request.
 * The order box is filled by typing or through a search dialog. The grid reloads at start-up, on
 * the base form's search action and after a requisition dialog closes. Both table builders read
 * cell text straight from the grid by column name, so the load query must keep those names. The
 * requisition path shares the _EnviarRequisicion flag with its builder, which must run before the
 * flag is tested, while the purchase path opens its form without waiting and does not reload.
 */
using BLLCheques;
using DevExpress.XtraBars;
using Formularios;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using InfoCheques;
using System.Globalization;
using System.Data.OleDb;

namespace Cheques
{
    public partial class frmSolicitudMateriales : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Ribbon button added to the base form's search group. Its click runs the requisition
        /// path, which reloads the grid after its dialog closes.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnGenerarRequesicion;
        /// <summary>
        /// The grid is the only copy of the loaded lines on this form. Ticks and edited pending
        /// quantities live in its cells until the next reload replaces the data source.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        /// <summary>
        /// Its text is passed unchanged as the order filter on every load, and the designer limits
        /// it to 20 characters.
        /// </summary>
        private txtTextEditor txtNumOT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Opens the work order search dialog, and only writes the chosen number into txtNumOT.
        /// </summary>
        private btnButton btnBuscarOT;
        /// <summary>
        /// Ribbon button for the purchase request path, which reads the ticked rows but never
        /// reloads the grid.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnSolicitudCompra;
        /// <summary>
        /// Captured once when the form is created, so the grid load uses this value while the work
        /// order search at line 322 reads the global directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Cleared while building the requisition table when the ticked rows span more than one
        /// work order. The requisition click handler must reset it to true before returning, or
        /// every later attempt is refused.
        /// </summary>
        private bool _EnviarRequisicion = true;

        /// <summary>
        /// Container released in Dispose only when it is non-null.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        public frmSolicitudMateriales()
        {
            // Creates the grid, order box and ribbon buttons and hooks their handlers, so it has
            // to run before anything touches dgDatos or txtNumOT.
            InitializeComponent();
        }

        /// <summary>
        /// Runs at form start-up. It hides the base form's unused buttons and loads the grid while
        /// the order box is still empty.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // These five are hidden at run time, on top of the Anular, Aprobar, Exportar,
            // Importar, Regenerar and Vista previa buttons that the designer already hides.
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;
            CargarGrid();
        }

        /// <summary>
        /// The base search action only reloads the grid, using the current text in the order box.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();

            // Always reports success. A failed load is shown as a message inside CargarGrid and
            // never reaches the caller.
            return true;
        }

        /// <summary>
        /// Rebinds dgDatos to a freshly queried table and then reapplies the whole column layout by
        /// name. It is called at start-up, by the search action and after the requisition dialog
        /// closes, and each call starts again from the query.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                // Overrides the designer's RowSelect click action so that clicks reach the tick
                // box and the pending quantity cell. AllowUpdate is needed for the same edits.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

                // Rows the user deletes drop out of dgDatos.Rows, so neither table builder sees
                // them afterwards.
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

                // A new business object is used for each load, and only the first table of the
                // returned set is bound.
                clsOrdenTrabajoProd OBJCOTiene = new clsOrdenTrabajoProd();
                // Only approved work orders are loaded, filtered by the order number as typed in
                // the box.
                dgDatos.DataSource = OBJCOTiene.CargarOrdenTrabajoProdInsumos(GIdEmpresa, -1, txtNumOT.Text, InfoCheques.clsInfoOrdenTrabajoProd.Estados.Aprobado).Tables[0];

                // Both table builders find the tick column by this name. Renaming it in the query
                // breaks requisitions and purchase requests alike.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CheckRecibirMaterial"].Header.Caption = "";
                // AllowEdit with the CheckBox style lets the tick be toggled. The builders then
                // pass this cell's Text to ValorCeldaBool to decide whether a row is included.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CheckRecibirMaterial"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CheckRecibirMaterial"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CheckRecibirMaterial"].Width = 30;

                // These columns are hidden but still read by the table builders. They must stay in
                // the data source.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["VersionIngenieria"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
                // CostoBase and CantidadInsumo are multiplied for the purchase request total,
                // while Monto is copied as it is into the requisition.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadInsumo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Hidden = true;
                
                // The order number passed to the requisition form and copied into the purchase
                // request's OT column comes from this cell.
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 100;
                // Disabled keeps the cell from being activated or edited. This is repeated for
                // each display column set below except the tick and the pending quantity.
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Header.Caption = "Plano";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Width = 100;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;


                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Artículo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                this.dgDatos.DisplayLayout.Bands[0].Columns["DetalleIngenieria"].Header.Caption = "Notas";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DetalleIngenieria"].Width = 200;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DetalleIngenieria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "UM";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 100;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width =100;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // Leading # digits are optional and .00 forces two decimals, so 1234.5 shows as
                // 1,234.50 and 0.5 as .50.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // DefaultCellValue only fills rows added through the grid. Rows coming from the
                // query keep their own values.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 0;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 120;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                // Like NumPlano, DetalleIngenieria and FechaEntrega, this column is display-only,
                // and no handler or table builder here reads it.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencia";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].DefaultCellValue = 0;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 120;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                // The requisition click compares this cell's Value with Cantidad on a single row
                // to decide whether to ask for confirmation.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].Header.Caption = "Cant. Despachada";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].Format = "###,###,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].DefaultCellValue = 0;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].Width = 120;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantDespachar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].Header.Caption = "Cant. Pendiente";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].Format = "###,###,###.00";
                // The mask caps typing at nine whole digits and two decimals, for example
                // 123,456,789.99, which bounds the quantity a requisition can send.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].MaskInput = "nnn,nnn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].DefaultCellValue = 0;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].Width = 120;
                // The only editable value column. Its value is what the requisition sends as the
                // quantity.
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantPendiente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            }
            catch 
            {
                // Any missing column name throws above. The remaining layout steps are then
                // skipped and the grid keeps partly configured columns.
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Builds one row per ticked grid row for the requisition form. Column values are kept as
        /// strings.
        /// </summary>
        private DataTable CrearDataSourceRequisionInventario()
        {
            DataTable dtsRequisicion = new DataTable();
            string _IdOtTemp = "";

            try
            {
                // The column order here must match the order of the values in the array added for
                // each row below, so the two change together.
                dtsRequisicion.Columns.Add("IdArticulo");
                dtsRequisicion.Columns.Add("Cantidad");
                dtsRequisicion.Columns.Add("Monto");
                dtsRequisicion.Columns.Add("CodigoMoneda");
                dtsRequisicion.Columns.Add("Impuesto");
                dtsRequisicion.Columns.Add("IdProveedor");
                dtsRequisicion.Columns.Add("IdOrdenTrabajo");
                dtsRequisicion.Columns.Add("IdDetalleArticulo");

                // Every grid row is visited, and only those whose tick reads as true are copied.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(dr.Cells["CheckRecibirMaterial"].Text))
                    {
                        // The first ticked row only records its work order. Any later ticked row
                        // with a different trimmed IdOrdenTrabajo clears the flag. Rows are still
                        // added after a mismatch, so the caller must check the flag before using
                        // the table.
                        if (_IdOtTemp != "" && _IdOtTemp != dr.Cells["IdOrdenTrabajo"].Text.Trim())
                            _EnviarRequisicion = false;

                        // This is updated on each ticked row, so each row is compared with the
                        // ticked row before it. Ticked orders 7, 7, 9 clear the flag at the third
                        // row, yet all three rows are added.
                        _IdOtTemp = dr.Cells["IdOrdenTrabajo"].Text.Trim();

                        // The tax cell is reduced to 13 or 0: any value above zero, such as 0.5 or
                        // 5, gives 13, and 0 or a negative value gives 0. A blank or non-numeric
                        // tax cell makes double.Parse throw, which ends the loop early.
                        dtsRequisicion.Rows.Add(new object[]{ 
                        dr.Cells["IdArticulo"].Text.Trim(),
                        dr.Cells["CantPendiente"].Text.Trim(),
                        dr.Cells["Monto"].Text.Trim(),
                        dr.Cells["CodigoMoneda"].Text,    
                        (double.Parse(dr.Cells["Impuesto"].Text) > 0 ? 13 : 0).ToString(),    
                        dr.Cells["IdProveedor"].Text,
                        dr.Cells["IdOrdenTrabajo"].Text,
                        dr.Cells["IdDetalleArticulo"].Text
                    });
                    }
                }
            }
            catch 
            {
                // After an error the table still holds the rows added before the failing one and
                // is returned as it is. The requisition click sees no exception and carries on
                // with that partial table.
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

            return dtsRequisicion;
        }

        /// <summary>
        /// Builds one row per ticked grid row for the purchase request form. Unlike the
        /// requisition, it allows ticked rows from different work orders.
        /// </summary>
        private DataTable CrearDataSourceSolicitudOrdenCompra()
        {
            DataTable dtsDetalle = new DataTable();
            string _IdOtTemp = "";

            try
            {
                // As above, the column order must match the values array built for each ticked
                // row.
                dtsDetalle.Columns.Add("IdSolicitud");
                dtsDetalle.Columns.Add("IdDetalle");
                dtsDetalle.Columns.Add("IdArticulo");
                dtsDetalle.Columns.Add("IdOrden");
                dtsDetalle.Columns.Add("IdCotizacion");
                dtsDetalle.Columns.Add("IdEstado");
                dtsDetalle.Columns.Add("Descripcion");
                dtsDetalle.Columns.Add("Cantidad");
                dtsDetalle.Columns.Add("Presentacion");
                dtsDetalle.Columns.Add("Monto");
                dtsDetalle.Columns.Add("Total");
                dtsDetalle.Columns.Add("OT");
                dtsDetalle.Columns.Add("IdOrdenDetalle");

                // Numbers only the ticked rows, starting at 1. For example, ticked grid rows 2 and
                // 5 get IdDetalle 1 and 2.
                int contador = 1;

                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(dr.Cells["CheckRecibirMaterial"].Text))
                    {
                        // Line total is CantidadInsumo times CostoBase, for example 4 × 2.5 = 10.
                        // The purchase request uses CantidadInsumo, so edits to CantPendiente have
                        // no effect here.
                        double _Monto = double.Parse(dr.Cells["CantidadInsumo"].Text.Trim()) * double.Parse(dr.Cells["CostoBase"].Text.Trim());
                        _IdOtTemp = dr.Cells["IdOrdenTrabajo"].Text.Trim();

                        // IdSolicitud, IdOrden, IdCotizacion and IdOrdenDetalle are always -1, and
                        // IdEstado is always 1.
                        dtsDetalle.Rows.Add(new object[]{ 
                            -1,
                            contador,
                            dr.Cells["IdArticulo"].Text.Trim(),
                            -1,
                            -1,
                            1,
                            dr.Cells["Descripcion"].Text,
                            dr.Cells["CantidadInsumo"].Text.Trim(),
                            dr.Cells["Presentacion"].Text.Trim(),
                            dr.Cells["CostoBase"].Text.Trim(),
                            _Monto,
                            dr.Cells["NumOrdenTrabajo"].Text,
                            -1
                        });

                        contador++;
                    }
                }
            }
            catch 
            {
                // A failing parse, such as a blank CostoBase, lands here after the earlier ticked
                // rows were added, so the returned table can be partial.
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

            return dtsDetalle;
        }

        /// <summary>
        /// Checks the dispatch status of one row, builds the ticked-row table and refuses mixed
        /// work orders. It then opens the requisition form modally and reloads the grid when that
        /// form closes.
        /// </summary>
        private void btnGenerarRequesicion_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The dispatched check and the work order number passed on come from the first
                // ticked row, or from the active row when nothing is ticked. With neither the
                // click does nothing.
                Infragistics.Win.UltraWinGrid.UltraGridRow grd = null;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
                {
                    if (clsUtilidades.ValorCeldaBool(dr.Cells["CheckRecibirMaterial"].Text))
                    {
                        grd = dr;
                        break;
                    }
                }
                // When nothing is ticked, the active row is used only for the checks and the order
                // number. The table built below still holds ticked rows only, so it is empty in
                // that case.
                if (grd == null) grd = dgDatos.ActiveRow;
                if (grd == null) return;

                // Value.ToString() of an empty cell does not parse, so an empty cell ends in the
                // generic error message.
                double _CantDespachada = double.Parse(grd.Cells["CantDespachar"].Value.ToString());
                // Only this one row is checked: 10 dispatched of 10 asks for confirmation, 4 of 10
                // goes straight on, and other ticked rows are never compared.
                double _Cantidad = double.Parse(grd.Cells["Cantidad"].Value.ToString());

                // A fully dispatched line is not blocked. The user is only asked to confirm.
                if (_CantDespachada >= _Cantidad)
                {
                    frmMensajes msjcon = new frmMensajes("Ya se despacho la totalidad de la solicitud. ¿Desea Continuar?", "Atención", frmMensajes.eMensajesTipo.Pregunta);
                    // The reply is read as soon as the constructor returns, so the question has
                    // already been answered by then. Any reply other than No continues.
                    if (msjcon.Presionado == frmMensajes.eMensajesBoton.No)
                        return;
                }

                // The table must be built before the flag is tested, because building it is what
                // sets the flag.
                DataTable dtsRequisicion = CrearDataSourceRequisionInventario();

                if (!_EnviarRequisicion)
                { 
                    //No se permite generar la requisision si la OT no es la misma
                    frmMensajes msjop = new frmMensajes("No se permite generar una Requisición con diferente número de Orden de Trabajo.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                    _EnviarRequisicion = true;
                    return;
                }

                // Opened modally so the grid reload below runs only after the dialog closes.
                frmComprasVentasInventario frm = new frmComprasVentasInventario((Image)null, InfoCheques.clsInfoComprasVentas.Tipos.Compras, (InfoCheques.clsInfoArticulos.Tipos)(-1), dtsRequisicion, true, grd.Cells["NumOrdenTrabajo"].Value.ToString());
                // The requisition form opens maximised only if it allows maximising.
                if (frm.MaximizeBox)
                    frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();

                // Rebinding replaces the data source, so every tick is cleared along with
                // refreshing the amounts.
                CargarGrid();

            }
            catch 
            {
                // Catches parse failures on the two quantities, a missing column, and errors
                // raised by the requisition form or by the reload that follows it.
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmSolicitudMateriales_Activated(object sender, EventArgs e)
        {
            // Activated fires again whenever a dialog opened from this form closes, so focus
            // returns to the order box each time.
            txtNumOT.Focus();
        }

        /// <summary>
        /// Errors here are swallowed with no message, so a failed search leaves the order box as it
        /// was.
        /// </summary>
        private void btnBuscarOT_Click(object sender, EventArgs e)
        {
            try
            {
                clsOrdenTrabajoProd OBJCOT = new clsOrdenTrabajoProd();

                // Picking an order only fills the text box. The grid is not reloaded until a
                // search is run.
                frmBusqueda frmB = new frmBusqueda("Orden de Trabajo", OBJCOT.BusquedaOrdenTrabajoProd(clsDatosGlobales.GIdEmpresa));
                frmB.StartPosition = FormStartPosition.CenterScreen;
                frmB.ShowDialog();

                // FilaSeleccionada stays null when the search dialog is closed without a choice,
                // leaving the box unchanged.
                if (frmB.FilaSeleccionada != null)
                {
                    // The chosen order number replaces whatever was typed, and becomes the filter
                    // of the next load.
                    txtNumOT.Text = frmB.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// This handler has no catch of its own. The builder catches its own errors and returns
        /// whatever rows it had built.
        /// </summary>
        private void btnSolicitudCompra_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataTable dtsSolicitud = CrearDataSourceSolicitudOrdenCompra();

            // With nothing ticked, nothing opens and no message is shown.
            if (dtsSolicitud.Rows.Count > 0)
            {
                frmSolicitudOrden frm = new frmSolicitudOrden(-1, false, true, dtsSolicitud);
                // This is set after construction, so it takes effect whatever the request form's
                // own setup chose.
                frm.MaximizeBox = true;
                // Shown modelessly, so this grid is not reloaded and the ticks remain after the
                // request is opened.
                frm.Show();
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed on every call, after this form's own container.
            base.Dispose(disposing);
        }


        #region Designer generated code

        /// <summary>
        /// Builds the grid, order box, label, search button and the two ribbon buttons, adds them
        /// to the base form's tab page and search ribbon group, and wires the click and Activated
        /// handlers. The ribbon's MaxItemId of 20 stays above the two new item Ids, 18 and 19. The
        /// grid starts with grouping, filtering and multi-column sorting allowed.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSolicitudMateriales));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.btnGenerarRequesicion = new DevExpress.XtraBars.BarButtonItem();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtNumOT = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOT = new btnButton();
            this.btnSolicitudCompra = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {            
            this.btnGenerarRequesicion,
            this.btnSolicitudCompra});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(829, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 529);
            this.ribbonStatusBar.Size = new System.Drawing.Size(829, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 385);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(816, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 385);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(803, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 516);
            this.panelControl4.Size = new System.Drawing.Size(803, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.ItemLinks.Add(this.btnGenerarRequesicion);
            this.ribBuscar.ItemLinks.Add(this.btnSolicitudCompra);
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
            this.tbcInformacion.Size = new System.Drawing.Size(803, 360);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(799, 337);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOT);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOT);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(799, 337);
            // 
            // btnGenerarRequesicion
            // 
            this.btnGenerarRequesicion.Caption = "Generar Requisición ";
            this.btnGenerarRequesicion.Id = 18;
            this.btnGenerarRequesicion.LargeImageIndex = 5;
            this.btnGenerarRequesicion.Name = "btnGenerarRequesicion";
            this.btnGenerarRequesicion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGenerarRequesicion_ItemClick);
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance4;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance1.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance1;
            this.dgDatos.Location = new System.Drawing.Point(0, 42);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(799, 295);
            this.dgDatos.TabIndex = 51;
            // 
            // txtNumOT
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumOT.Appearance = appearance6;
            this.txtNumOT.BackColor = System.Drawing.Color.White;
            this.txtNumOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumOT.Location = new System.Drawing.Point(87, 10);
            this.txtNumOT.MaxLength = 20;
            this.txtNumOT.Name = "txtNumOT";
            this.txtNumOT.Size = new System.Drawing.Size(101, 23);
            this.txtNumOT.TabIndex = 167;
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(17, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel2.TabIndex = 168;
            this.ultraLabel2.Text = "No. OT:";
            // 
            // btnBuscarOT
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.btnBuscarOT.Appearance = appearance11;
            this.btnBuscarOT.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarOT.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOT.Location = new System.Drawing.Point(194, 9);
            this.btnBuscarOT.Name = "btnBuscarOT";
            this.btnBuscarOT.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarOT.TabIndex = 169;
            this.btnBuscarOT.Click += new System.EventHandler(this.btnBuscarOT_Click);
            // 
            // btnSolicitudCompra
            // 
            this.btnSolicitudCompra.Caption = "Solicitud de Compra";
            this.btnSolicitudCompra.Id = 19;
            this.btnSolicitudCompra.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSolicitudCompra.LargeGlyph")));
            this.btnSolicitudCompra.Name = "btnSolicitudCompra";
            this.btnSolicitudCompra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSolicitudCompra_ItemClick);
            // 
            // frmSolicitudMateriales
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
            this.ClientSize = new System.Drawing.Size(829, 560);
            this.Name = "frmSolicitudMateriales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitud de Materiales";
            this.Activated += new System.EventHandler(this.frmSolicitudMateriales_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
