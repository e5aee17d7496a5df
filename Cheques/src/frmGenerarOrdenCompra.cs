/*
 * Builds a purchase order from request lines handed in as a DataTable. The form binds those rows
 * to dgDatos and lets the user choose provider, requester, currency, shipping address and terms,
 * edit each line, and assign or create article codes through a right-click menu; totals are
 * recalculated after each edit. InicializarPantalla loads lookup lists and combos before
 * CargarGrid binds the grid. Agregar and Imprimir both run VerificaControles, then
 * GuardaOrdenCompra, then close the form. Only rows whose Check cell is true are validated, saved
 * and marked on their request. The ids of the chosen provider and employee travel in the Tag of
 * their text boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLL=BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Cheques.Generales;
using Cheques.Reportes.ComprasVentas;
using CrystalDecisions.CrystalReports.Engine;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmGenerarOrdenCompra : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Article found or built by GuardarArticulosNuevosoAsigna; each lookup in that method
        /// overwrites it.
        /// </summary>
        private InfoCheques.clsInfoArticulos _InfoArticulo;
        /// <summary>
        /// Order header built in GuardaOrdenCompra; its IdOrden and Codigo are read after the
        /// insert call to link request lines, the alert and the report to this order.
        /// </summary>
        private InfoCheques.clsInfoOrdenAgricola _InfoOrden;
        /// <summary>
        /// Detail object of the current checked row in the save loop; each one is also added to the
        /// list passed to the insert.
        /// </summary>
        private InfoCheques.clsInfoOrdenAgricolaDetalle _InfoOrdenDetalle;
        /// <summary>
        /// Request lines bound to dgDatos. The table must hold every column addressed by key here:
        /// Check, IdSolicitud, IdDetalle, IdArticulo, CodArticulo, NombreArticulo, Cantidad,
        /// Presentacion, CostoBase, Costo, IV, IdClasificacion, Clasificacion, Monto, DUE, ETA, OT,
        /// Descripcion and Descuento.
        /// </summary>
        private DataTable _Datos;
        /// <summary>
        /// Company id read once when the form is created. Every load and save below is scoped by
        /// it, so a later change to the global value does not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Only stores the table. Binding and column setup wait for CargarGrid, which
        /// InicializarPantalla runs after it has created the value lists that the grid columns use.
        /// </summary>
        public frmGenerarOrdenCompra(DataTable pDatos)
        {
            this._Datos = pDatos;
            InitializeComponent();
        }

        /// <summary>
        /// Binds the currency combo so it shows NombreMoneda and stores CodigoMoneda. It hides the
        /// code column, sizes the name column to the combo and preselects the company's local
        /// currency.
        /// </summary>
        private void CargarComboMoneda()
        {
            BLL.clsMonedas cls = new BLL.clsMonedas();
            cboMoneda.DataSource = cls.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // Setting Value can raise cboMoneda_ValueChanged, which does nothing while esInicio is
            // true.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }

        /// <summary>
        /// Loads the company's delivery addresses into the shipping combo, storing IdDireccion and
        /// showing Direccion1; the id, company and country columns are hidden.
        /// </summary>
        private void CargarComboDireccionesEntrega()
        {
            BLL.clsDireccionesEntrega cls = new BLLCheques.clsDireccionesEntrega();
            DataSet ds =  cls.CargarDireccionesEntrega(GIdEmpresa,-1,-1);
            cboDireccionEnvio.DataSource = ds.Tables[0];
            cboDireccionEnvio.ValueMember = "IdDireccion";
            cboDireccionEnvio.DisplayMember = "Direccion1";
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["IdDireccion"].Hidden = true;
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["Direccion1"].Header.Caption = "Direccion";
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["Direccion1"].Width = cboMoneda.Width;
            // The first address is preselected only when the list has rows. With none,
            // cboDireccionEnvio.Value stays empty, and int.Parse of it in GuardaOrdenCompra throws
            // into that method's catch.
            if(ds.Tables[0].Rows.Count> 0)
            cboDireccionEnvio.SelectedRow = cboDireccionEnvio.Rows[0];
        }

        /// <summary>
        /// Resets the header for a fresh order: a new consecutive number, no provider or employee
        /// (Tag "-1"), today's date, empty notes and zero payment days. Grid lines, currency and
        /// shipping choices are left as they are.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumOrden.Tag = "-2";
            // Asks the business layer for the company's next order number. The designer disables
            // this box, so the user cannot change the number.
            txtNumOrden.Text = new BLL.clsOrdenAgricola().CargarConsecutivo(GIdEmpresa);
            txtCodProveedor.Text = "";
            txtCodProveedor.Tag = "-1";
            txtProveedor.Text = "";
            dtpFecha.Value = System.DateTime.Today;
            txtObservaciones.Text = "";
            txtTerminoPago.Value = 0;
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = "";
        }

        /// <summary>
        /// Saves without printing. Nothing is written unless VerificaControles passes. The form
        /// closes once GuardaOrdenCompra returns, including when its catch has already shown the
        /// error message.
        /// </summary>
        protected override void Agregar()
        {
            if (!VerificaControles()) return;
                GuardaOrdenCompra(false);
                this.Close();
        }

        /// <summary>
        /// Same path as Agregar, except that GuardaOrdenCompra also shows the order report in a
        /// modal viewer before the form closes.
        /// </summary>
        protected override void Imprimir()
        {
            if (!VerificaControles()) return;
            GuardaOrdenCompra(true);
            this.Close();
        }

        /// <summary>
        /// Prepares the screen once. It hides the delete, modify, new and search buttons and
        /// fetches the next order number. It then builds the grid value lists, loads the three
        /// combos, sets the exchange rate to 1, hides the shipping controls, sets today's date and
        /// binds the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;

            txtNumOrden.Tag = "-2";
            txtNumOrden.Text = new BLL.clsOrdenAgricola().CargarConsecutivo(GIdEmpresa);

            BLL.clsUnidadesMedida clsUnidades = new BLL.clsUnidadesMedida();
            // "Presentaciones" maps each UnidadMedida code to its Nombre, so a Presentacion cell
            // stores the code and shows the name. This list must exist before CargarGrid assigns
            // it to the column.
            dgDatos.DisplayLayout.ValueLists.Add("Presentaciones");
            DataTable dt = clsUnidades.CargarUnidadesMedida("").Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Presentaciones"].ValueListItems.Add(new ValueListItem(row["UnidadMedida"].ToString(), row["Nombre"].ToString()));
            }

            CargarComboMoneda();
            CargarComboDireccionesEntrega();
            CargarCombosTerminos();
            // "EsExentoGravado" stores 0 or 1 and shows Exento or Gravado. CalcularTotales tests
            // the shown text "Gravado", while the saving code tests the stored value "1". Both
            // refer to the same item, so a change to either here must be mirrored there.
            dgDatos.DisplayLayout.ValueLists.Add("EsExentoGravado");            
            dgDatos.DisplayLayout.ValueLists["EsExentoGravado"].ValueListItems.Add(new ValueListItem(0, "Exento"));
            dgDatos.DisplayLayout.ValueLists["EsExentoGravado"].ValueListItems.Add(new ValueListItem(1, "Gravado"));
            // With a rate of 1, Costo equals CostoBase until another currency or rate is chosen.
            this.txtTipoCambio.Value = 1;

            // Shipping address and terms stay hidden until a provider whose region is not national
            // is picked.
            HabilitarOpcionesProveedor(false);

            dtpFecha.Value = System.DateTime.Today;

            // CargarGrid also computes the first totals from the lines as they were passed in.
            CargarGrid();
        }

        /// <summary>
        /// Binds _Datos to dgDatos and applies each column's caption, width, format, edit mode and
        /// editor, then recomputes totals. It runs again after a code is assigned or generated,
        /// which refreshes the grid and the totals from the table.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                // Assigning the table creates the band columns addressed by key below. A column
                // missing from _Datos throws, and the catch skips the remaining settings.
                dgDatos.DataSource = _Datos;
                // Opciones generales
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                // With auto-fit off, the fixed widths set below hold, and the grid scrolls
                // sideways instead of shrinking columns.
                dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.None;
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
                dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

                // The Check column selects lines for the order. Only rows with it true are
                // validated, saved and marked on their request.
                dgDatos.DisplayLayout.Bands[0].Columns["Check"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["Check"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Check"].Style = ColumnStyle.CheckBox;
                dgDatos.DisplayLayout.Bands[0].Columns["Check"].Width = 30;
                // These ids stay hidden but are read back when the order is saved and when request
                // lines are updated.
                dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].Header.Caption = "Codigo";
                // The code is read-only in the grid. It can only be set through the right-click
                // menu, whose handlers fill it via GuardarArticulosNuevosoAsigna.
                dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Header.Caption = "Artículo";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Width = 250;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 120;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Und. Medida";
                // Presentacion is edited through the unit list, so the cell value is a unit code.
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].ValueList = dgDatos.DisplayLayout.ValueLists["Presentaciones"];
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Style = ColumnStyle.DropDownList;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Header.Caption = "Costo Base";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Width = 120;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].DefaultCellValue = 0;
                // Costo is computed by the handlers as CostoBase times the exchange rate, so it is
                // not editable.
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo Colones";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 120;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].DefaultCellValue = 0;
                dgDatos.DisplayLayout.Bands[0].Columns["IV"].Header.Caption = "I.V.";
                dgDatos.DisplayLayout.Bands[0].Columns["IV"].Width = 120;
                // IV picks Exento or Gravado from the value list. Saving maps the stored 1 to a 13
                // percent rate and 0 to no tax.
                dgDatos.DisplayLayout.Bands[0].Columns["IV"].ValueList = dgDatos.DisplayLayout.ValueLists["EsExentoGravado"];
                dgDatos.DisplayLayout.Bands[0].Columns["IV"].Style = ColumnStyle.DropDownList;
                dgDatos.DisplayLayout.Bands[0].Columns["IV"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Width = 150;
                // The EditButton style puts a button in each Clasificacion cell. Clicking it
                // raises ClickCellButton, which opens the classification search and writes both
                // the id and the text.
                dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Style = ColumnStyle.EditButton;                
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 120;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;
                // DUE and ETA use date editors. GuardaOrdenCompra parses their text with
                // DateTime.Parse, so an empty date on a checked line makes the save throw into its
                // catch.
                dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Header.Caption = "Fecha Entrega";
                dgDatos.DisplayLayout.Bands[0].Columns["DUE"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Width = 90;
                dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Style = ColumnStyle.Date;
                dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Header.Caption = "Fecha Arribo";
                dgDatos.DisplayLayout.Bands[0].Columns["ETA"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Width = 90;                
                dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Style = ColumnStyle.Date;
                
                dgDatos.DisplayLayout.Bands[0].Columns["OT"].Header.Caption = "OT";
                dgDatos.DisplayLayout.Bands[0].Columns["OT"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["OT"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Observaciones";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
                // Descuento is a percentage: CalcularTotales divides it by 100, and
                // dgDatos_CellChange rejects values above 100.
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Width = 120;
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].DefaultCellValue = 0;
                // Totals are computed from the values just bound, so the labels match the lines as
                // loaded.
                CalcularTotales();
            }
            catch
            {
                // Any failure here shows only the generic error, and the column settings after the
                // failing one are skipped.
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Works on the first selected row, and only when its IdArticulo is empty. With
        /// pAsignarCodigo true, it looks up pCodigo and copies the existing article's id, code,
        /// name, classification, unit, cost and tax flag into the row; it returns false if no
        /// article has that code. With false, it creates a new article under pCodigo from the row's
        /// own values, or refuses with a message when the code already exists. Both branches then
        /// save the request line with the resulting article id.
        /// </summary>
        private bool GuardarArticulosNuevosoAsigna(bool pAsignarCodigo, string pCodigo)
        {
            BLL.clsSolicitudDetalle clsDetalleSolicitud = new BLLCheques.clsSolicitudDetalle();
            InfoCheques.clsInfoSolicitudDetalle infoDetalleSol;
            try
            {
                // The right-click handler selects only the clicked row, so Selected.Rows[0] is
                // that row. With nothing selected, the method returns true without changes.
                if (dgDatos.Selected.Rows.Count != 0)
                {
                    // Rows that already carry an article are left untouched.
                    if (dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString() == "")
                    {
                        BLL.clsArticulos clsArticulos = new BLLCheques.clsArticulos();
                        // The lookup spans every type and state, so an inactive article still
                        // counts as existing in both branches.
                        _InfoArticulo = clsArticulos.CargarArticuloXCodigo(GIdEmpresa, pCodigo, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos);
                        if (pAsignarCodigo)
                        {
                            if (_InfoArticulo != null)
                            {
                                dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value = _InfoArticulo.IdArticulo;
                                dgDatos.Selected.Rows[0].Cells["CodArticulo"].Value = _InfoArticulo.Codigo;
                                dgDatos.Selected.Rows[0].Cells["NombreArticulo"].Value = _InfoArticulo.Descripcion;
                                BLL.clsClasificaciones clsClasificaciones = new BLLCheques.clsClasificaciones();
                                InfoCheques.clsInfoClasificaciones infoClasificacion = clsClasificaciones.CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
                                dgDatos.Selected.Rows[0].Cells["IdClasificacion"].Value = infoClasificacion.IdClasificacion;
                                dgDatos.Selected.Rows[0].Cells["Clasificacion"].Value = infoClasificacion.Descripcion;
                                dgDatos.Selected.Rows[0].Cells["Presentacion"].Value = _InfoArticulo.Presentacion;
                                dgDatos.Selected.Rows[0].Cells["Costo"].Value = _InfoArticulo.Costo;
                                // Costo and CostoBase both receive the article's stored cost as
                                // is. Costo is recomputed from CostoBase on the next currency or
                                // rate change.
                                dgDatos.Selected.Rows[0].Cells["CostoBase"].Value = _InfoArticulo.Costo;
                                // Any positive tax on the article maps to Gravado (1); zero maps
                                // to Exento (0).
                                dgDatos.Selected.Rows[0].Cells["IV"].Value = _InfoArticulo.Impuesto>0?1:0;
                            }
                            else
                                return false;
                        }
                        else
                        {
                            // A new article is created only when no article of any type or state
                            // already uses the code.
                            if (_InfoArticulo == null)
                            {
                                // Most arguments are fixed defaults. The row supplies the name,
                                // the classification id (parsed as int, so a classification must
                                // be chosen), the unit (passed twice), the tax (13 when IV is 1,
                                // else 0) and Costo, which fills four cost positions. The
                                // article's currency is the selected cboMoneda value.
                                _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, 
                                                                        pCodigo, 
                                                                        dgDatos.Selected.Rows[0].Cells["NombreArticulo"].Text.Trim(), 
                                                                        int.Parse(dgDatos.Selected.Rows[0].Cells["IdClasificacion"].Value.ToString()), 
                                                                        0, 
                                                                        dgDatos.Selected.Rows[0].Cells["Presentacion"].Text.Trim(),
                                                                        double.Parse(dgDatos.Selected.Rows[0].Cells["Costo"].Text.Trim()), 
                                                                        0,
                                                                        0,
                                                                        (dgDatos.Selected.Rows[0].Cells["IV"].Value.ToString() == "1" ? 13 : 0), 
                                                                        "",
                                                                        "", 
                                                                        InfoCheques.clsInfoArticulos.Estados.Activo, 
                                                                        null, 
                                                                        -1, 
                                                                        0, 
                                                                        dgDatos.Selected.Rows[0].Cells["Presentacion"].Text.Trim(),
                                                                        false, 
                                                                        false, 
                                                                        0, 
                                                                        0, 
                                                                        0, 
                                                                        0, 
                                                                        "", 
                                                                        "", 
                                                                        InfoCheques.clsInfoArticulos.Tipos.Planta,
                                                                        "", 
                                                                        InfoCheques.clsInfoEmpleados.Generos.Masculino, 
                                                                        false,
                                                                        0, 
                                                                        -1, 
                                                                        DateTime.Parse("1990/01/01"), 
                                                                        0, 
                                                                        DateTime.Parse("1990/01/01"), 
                                                                        0, 
                                                                        0, 
                                                                        0, 
                                                                        false, 
                                                                        0, 
                                                                        0, 
                                                                        0, 
                                                                        0, 
                                                                        cboMoneda.Value.ToString(), 
                                                                        "", 
                                                                        "", 
                                                                        1, 
                                                                        0, 
                                                                        0, 
                                                                        false, 
                                                                        -1, 
                                                                        0,
                                                                        0, 
                                                                        clsDatosGlobales.GInfoEmpresa.MonedaLocal, 
                                                                        DateTime.Parse("1990/01/01"), 
                                                                        0, 
                                                                        double.Parse(dgDatos.Selected.Rows[0].Cells["Costo"].Text.Trim()), 
                                                                        double.Parse(dgDatos.Selected.Rows[0].Cells["Costo"].Text.Trim()), 
                                                                        "", 
                                                                        false, 
                                                                        InfoCheques.clsInfoArticulos.TiposUsados.Nuevo,
                                                                        -1, 
                                                                        false, 
                                                                        "", 
                                                                        DateTime.Parse("1990/01/01"), 
                                                                        double.Parse(dgDatos.Selected.Rows[0].Cells["Costo"].Text.Trim()), 
                                                                        -1, 
                                                                        "", 
                                                                        0, 
                                                                        1, 
                                                                        0, 
                                                                        false,false);
                                // IdArticulo is read from _InfoArticulo right after this insert
                                // call and written into the row with the new code.
                                clsArticulos.InsertarArticulos(_InfoArticulo,_UsuarioFirma,_JustificacionFirma);
                                dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value = _InfoArticulo.IdArticulo;
                                dgDatos.Selected.Rows[0].Cells["CodArticulo"].Value = pCodigo;
                            }
                            else
                            {
                                frmMensajes msj = new frmMensajes("El Código digitado ya existe.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                                return false;
                            }
                        }
                        // Rewrites the request line with the article id, name, quantity, Monto and
                        // unit, and marks it EnTransito.
                        clsDetalleSolicitud = new BLLCheques.clsSolicitudDetalle();
                        infoDetalleSol = new InfoCheques.clsInfoSolicitudDetalle(
                                                long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Value.ToString()),
                                                GIdEmpresa, 
                                                int.Parse(dgDatos.Selected.Rows[0].Cells["IdDetalle"].Value.ToString()),
                                                long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()),
                                                dgDatos.Selected.Rows[0].Cells["NombreArticulo"].Value.ToString(),
                                                double.Parse(dgDatos.Selected.Rows[0].Cells["Cantidad"].Value.ToString()), 
                                                double.Parse(dgDatos.Selected.Rows[0].Cells["Monto"].Value.ToString()),
                                                InfoCheques.clsInfoSolicitudDetalle.Estados.EnTransito, 
                                                dgDatos.Selected.Rows[0].Cells["Presentacion"].Value.ToString(), 
                                                0,
                                                0, 0, "");
                        clsDetalleSolicitud.ModificarSolicitudDetalle(infoDetalleSol);
                    }
                }

            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            return true;
        }

        /// <summary>
        /// Loads shipping terms, storing Codigo and showing Descripcion, and preselects the first
        /// row. An empty list makes Rows[0] throw, and this method has no catch. Codigo must parse
        /// as int for GuardaOrdenCompra.
        /// </summary>
        private void CargarCombosTerminos()
        {
            BLLCheques.clsExportacion cls = new BLLCheques.clsExportacion();
            cboTerminos.DataSource = cls.cargarTipoTerminos();
            cboTerminos.DisplayMember = "Descripcion";
            cboTerminos.ValueMember = "Codigo";
            cboTerminos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Término";
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTerminos.Width;
            cboTerminos.SelectedRow = cboTerminos.Rows[0];
        }

        /// <summary>
        /// Checks every checked row, in order, for article name, base cost, quantity, Monto, tax
        /// flag, unit and classification. It stops at the first empty cell, shows a message and
        /// puts focus on that cell. It also counts checked rows and fails when there are none.
        /// VerificaControles calls it as its last step.
        /// </summary>
        private bool VerificaDatosChequeadosGrid()
        {
            try
            {
                int i = 0;
                foreach (UltraGridRow filaGrid in dgDatos.Rows)
                {
                    // bool.Parse needs Check to hold True or False; a blank cell throws and
                    // reaches the catch.
                    if (bool.Parse(filaGrid.Cells["Check"].Value.ToString()))
                    {
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["NombreArticulo"]))
                        {
                            frmMensajes frm = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                            // When the article is missing, focus goes to the Descripcion cell of
                            // that row.
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["Descripcion"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["CostoBase"]))
                        {
                            frmMensajes frm = new frmMensajes("El Costo Base es requerido para todas las lineas.", "Costo Base", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["CostoBase"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["Cantidad"]))
                        {
                            frmMensajes frm = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["Cantidad"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["Monto"]))
                        {
                            frmMensajes frm = new frmMensajes("El Monto es requerido para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["Monto"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["IV"]))
                        {
                            frmMensajes frm = new frmMensajes("El impuesto es requerido para todas las lineas.", "IV", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["IV"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["Presentacion"]))
                        {
                            frmMensajes frm = new frmMensajes("La Presentacion es requerida para todas las lineas.", "Presentacion", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["Presentacion"]);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(filaGrid.Cells["Clasificacion"]))
                        {
                            frmMensajes frm = new frmMensajes("La Clasificacion es requerida para todas las lineas.", "Clasificacion", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, filaGrid.Cells["Clasificacion"]);
                            return false;
                        }
                        i++;                        
                    }
                } // fin de foreach

                // Example: with three rows and none checked, i stays 0 and the save is refused.
                if (i == 0)
                {
                    frmMensajes frm = new frmMensajes("Se requiere al menos un detalle", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }                   

            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            return true;
        }

        /// <summary>
        /// One flag shows or hides the shipping address combo, the shipping terms combo, their
        /// labels and the add-address label together.
        /// </summary>
        private void HabilitarOpcionesProveedor(bool pHabilitar)
        {
            this.lnlDireccionEnvio.Visible= this.cboDireccionEnvio.Visible=this.lblTerminosEnvio.Visible=this.cboTerminos.Visible= pHabilitar;
            this.lblNuevoDireccion.Visible = pHabilitar;
        }

        /// <summary>
        /// Runs the same required-cell checks as VerificaDatosChequeadosGrid, but for the single
        /// selected row and with quantity checked before base cost. mnuGenerarCodigo runs it before
        /// building an article from that row.
        /// </summary>
        private bool VerificarDatosSeleccionadosGrid()
        {
            try
            {
                // With no selected row, Selected.Rows[0] throws and the catch shows the generic
                // error.
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["NombreArticulo"]))
                {
                    frmMensajes frm = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["Descripcion"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["Cantidad"]))
                {
                    frmMensajes frm = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["Cantidad"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["CostoBase"]))
                {
                    frmMensajes frm = new frmMensajes("El Costo Base es requerido para todas las lineas.", "Costo Base", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["CostoBase"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["Monto"]))
                {
                    frmMensajes frm = new frmMensajes("El Monto es requerido para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["Monto"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["IV"]))
                {
                    frmMensajes frm = new frmMensajes("El impuesto es requerido para todas las lineas.", "IV", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["IV"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["Presentacion"]))
                {
                    frmMensajes frm = new frmMensajes("La Presentacion es requerida para todas las lineas.", "Presentacion", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["Presentacion"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(dgDatos.Selected.Rows[0].Cells["Clasificacion"]))
                {
                    frmMensajes frm = new frmMensajes("La Clasificacion es requerida para todas las lineas.", "Clasificacion", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Selected.Rows[0].Cells["Clasificacion"]);
                    return false;
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            return true;
        }

        /// <summary>
        /// Header checks run first, each returning false at the first empty control: order number,
        /// provider code, employee, then currency. After that, at least one checked line is
        /// required, every checked line must carry an article id, and finally the per-line cell
        /// checks run.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumOrden))
            {
                frmMensajes frm = new frmMensajes("El Num de Orden es requerida.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumOrden.Focus();
                return false;
            }                
            else if (clsUtilidades.ControlVacio(txtCodProveedor))
            {
                frmMensajes frm = new frmMensajes("El Proveedor es requerida.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes frm = new frmMensajes("El Empleado es requerida.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                this.txtEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes frm = new frmMensajes("La Moneda es requerida.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                this.cboMoneda.Focus();
                return false;
            }

            bool Seleccionado = false;
            bool NoSeCodifico = false;

            // First pass stops at the first checked row, since only its existence matters.
            foreach (UltraGridRow filaGrid in dgDatos.Rows)
            {
                if (bool.Parse(filaGrid.Cells["Check"].Value.ToString()))
                {
                    Seleccionado = true;
                    break;
                }
            }

            // Second pass flags any checked row without an article id. Such lines must be coded
            // through the right-click menu before the order can be saved.
            foreach (UltraGridRow filaGrid in dgDatos.Rows)
            {
                if (bool.Parse(filaGrid.Cells["Check"].Value.ToString()))
                    if (filaGrid.Cells["IdArticulo"].Text.Trim() == "")
                        NoSeCodifico = true;
            }

            // The message about no selected lines takes precedence over the one about uncoded
            // articles.
            if (!Seleccionado)
            {
                frmMensajes frm = new frmMensajes("No existen artículos marcados en la lista.", "Orden Compra", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (NoSeCodifico)
            {
                frmMensajes frm = new frmMensajes("Existen artículos marcados en la lista sin ningún código asignado. Por favor, realice una verificación de los datos.", "Orden Compra", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }



            return VerificaDatosChequeadosGrid(); ;
        }
        /// <summary>
        /// Builds the order header from the form and one detail per checked row, numbered from 1,
        /// then inserts them together. For the same checked rows in the same order, it marks each
        /// request line EnTransito against the new order and rewrites it with the matching line
        /// number. It then sends the new-order alert and, when pRequiereImprimir is true, shows the
        /// report. Any exception stops the remaining steps and shows the generic error.
        /// </summary>
        private void GuardaOrdenCompra(bool pRequiereImprimir)
        {
            try
            {
                BLL.clsOrdenAgricola clsOrdenAgricola = new BLLCheques.clsOrdenAgricola();
                BLL.clsUsuarios clsUsu = new BLLCheques.clsUsuarios();
                InfoCheques.clsInfoUsuarios usuario = clsUsu.CargarUsuario(clsDatosGlobales.GUsuario);

                // Provider and employee ids come from the Tag values set by the lookups. Payment
                // days, shipping address and terms must all parse as integers, so the shipping
                // combos need values even while they are hidden.
                _InfoOrden = new InfoCheques.clsInfoOrdenAgricola(GIdEmpresa, "01", DateTime.Parse(dtpFecha.Value.ToString()), InfoCheques.clsInfoOrdenAgricola.Tipos.SpecialOrder, clsDatosGlobales.GUsuario, 0, 
                                                                        InfoCheques.clsInfoOrdenAgricola.Estados.OrdenAgricolaNueva, long.Parse(this.txtCodProveedor.Tag.ToString()),
                                                                        this.txtNumOrden.Text.Trim(), this.txtObservaciones.Text.Trim(), 
                                                                        long.Parse(this.txtEmpleado.Tag.ToString()), -1, int.Parse(cboDireccionEnvio.Value.ToString()),
                                                                        cboMoneda.Value.ToString(), int.Parse(this.cboTerminos.Value.ToString()), 
                                                                        int.Parse(this.txtTerminoPago.Value.ToString()), -1, -1);
                ArrayList infoDetalle = new ArrayList();
                // Numbering counts only checked rows: with rows 1 and 3 checked, they become
                // details 1 and 2.
                int consecutivoDet = 1;
                foreach (UltraGridRow filaGrid in dgDatos.Rows)
                {
                    if (bool.Parse(filaGrid.Cells["Check"].Value.ToString()))
                    {
                        // Monto and Descuento go through clsUtilidades.ValorCelda, while quantity
                        // and both dates use plain Parse. The tax is 13 when IV holds 1, otherwise
                        // 0.
                        _InfoOrdenDetalle = new InfoCheques.clsInfoOrdenAgricolaDetalle(-1, consecutivoDet, GIdEmpresa, long.Parse(filaGrid.Cells["IdArticulo"].Text),
                                                                                double.Parse(filaGrid.Cells["Cantidad"].Text), filaGrid.Cells["Presentacion"].Text,
                                                                                0, InfoCheques.clsInfoOrdenAgricolaDetalle.Estados.NoPendiente, clsUtilidades.ValorCelda(filaGrid.Cells["Monto"].Text),
                                                                                DateTime.Parse(filaGrid.Cells["DUE"].Text), DateTime.Parse(filaGrid.Cells["ETA"].Text),
                                                                                filaGrid.Cells["OT"].Text.Trim(), filaGrid.Cells["Descripcion"].Text.Trim(), clsUtilidades.ValorCelda(filaGrid.Cells["Descuento"].Text), (filaGrid.Cells["IV"].Value.ToString() == "1" ? 13:0));
                        infoDetalle.Add(_InfoOrdenDetalle);
                        consecutivoDet++;
                    }
                }
                clsOrdenAgricola.InsertarOrdenAgricola(_InfoOrden, infoDetalle, long.Parse(this.txtCodProveedor.Tag.ToString()), clsDatosGlobales.GUsuario);

                BLL.clsSolicitudDetalle clsDetalle = new BLLCheques.clsSolicitudDetalle();
                // Reset to 1 so each request line gets the same number as its order detail. Both
                // loops walk the same rows and skip the same unchecked ones; for example, checked
                // rows 1 and 3 get 1 and 2 in both loops.
                consecutivoDet = 1;
                foreach (UltraGridRow filaGrid in dgDatos.Rows)
                {
                    if (bool.Parse(filaGrid.Cells["Check"].Value.ToString()))
                    {
                        // Links the request line to _InfoOrden.IdOrden, which is read after the
                        // insert call above.
                        clsDetalle.ModificarEstadoSolicitud((long)int.Parse(filaGrid.Cells["IdSolicitud"].Value.ToString()), int.Parse(filaGrid.Cells["IdDetalle"].Value.ToString()),
                                                            GIdEmpresa, InfoCheques.clsInfoSolicitudDetalle.Estados.EnTransito, _InfoOrden.IdOrden, filaGrid.Cells["NombreArticulo"].Text);

                        InfoCheques.clsInfoSolicitudDetalle infoDetSol = new InfoCheques.clsInfoSolicitudDetalle(
                                                    long.Parse(filaGrid.Cells["IdSolicitud"].Value.ToString()),
                                                    GIdEmpresa,
                                                    int.Parse(filaGrid.Cells["IdDetalle"].Value.ToString()),
                                                    long.Parse(filaGrid.Cells["IdArticulo"].Value.ToString()),
                                                    filaGrid.Cells["NombreArticulo"].Value.ToString(),
                                                    double.Parse(filaGrid.Cells["Cantidad"].Value.ToString()),
                                                    double.Parse(filaGrid.Cells["Monto"].Value.ToString()),
                                                    InfoCheques.clsInfoSolicitudDetalle.Estados.EnTransito,
                                                    filaGrid.Cells["Presentacion"].Value.ToString(),
                                                    0, 0, consecutivoDet, filaGrid.Cells["OT"].Value.ToString());
                        clsDetalle.ModificarSolicitudDetalle(infoDetSol);
                        consecutivoDet++;
                    }
                }

                // The alert carries the provider id, the current user and the order's Codigo.
                InfoCheques.clsInfoSolicitudOrden infoAlerta = new InfoCheques.clsInfoSolicitudOrden( 0, GIdEmpresa, DateTime.Today, long.Parse(this.txtCodProveedor.Tag.ToString()), clsDatosGlobales.GUsuario.ToString(), 0, "",_InfoOrden.Codigo);
                BLL.clsSolicitudOrden clsAlerta = new BLLCheques.clsSolicitudOrden();
                clsAlerta.EnviarAlertaAutomaticaSolicitudCompra("NUEVA ORDEN DE COMPRA ", infoAlerta, null, 1, "", false);

                if (pRequiereImprimir)
                {
                    BLL.clsOrdenAgricola clsRep = new BLLCheques.clsOrdenAgricola();
                    DataSet ds;
                    // The report data is fetched by the new order id, so it shows what was just
                    // inserted.
                    ds = clsRep.ReporteOrdenCompraNew(GIdEmpresa, _InfoOrden.IdOrden);

                    Cheques.Reportes.ComprasVentas.rptOrdenCompra report = new Cheques.Reportes.ComprasVentas.rptOrdenCompra();
                    frmReporteVisor frm = new frmReporteVisor(ds, report, "");
                    // ShowDialog blocks until the viewer closes, so the Close in Imprimir waits
                    // for it.
                    frm.ShowDialog();
                }

            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Recomputes the four total labels from every grid row, checked or not. Each line amount
        /// is Monto times Cantidad. The line discount is that amount times Descuento percent. Tax
        /// is 13 percent of the discounted amount on lines shown as Gravado. Example: Monto 50,
        /// Cantidad 4, Descuento 10 and Gravado give subtotal 200, discount 20, tax 23.40 and total
        /// 203.40.
        /// </summary>
        private void CalcularTotales()
        {
            try
            {
                double subtotal = 0;
                double total = 0;
                double impuesto = 0;
                double descuento = 0;
                double sumaImpuestos = 0;

                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // sumaImpuestos holds the line amount, Monto times Cantidad, before discount
                    // and tax.
                    sumaImpuestos = clsUtilidades.ValorCelda(row.Cells["Monto"].Text.ToString()) * clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text.ToString());
                    subtotal += sumaImpuestos;
                    descuento += (sumaImpuestos * clsUtilidades.ValorCelda(row.Cells["Descuento"].Text.ToString()) / 100);
                    // IV is compared by its shown text, so this depends on the value list text
                    // "Gravado".
                    impuesto += (sumaImpuestos - (sumaImpuestos * clsUtilidades.ValorCelda(row.Cells["Descuento"].Text.ToString()) / 100)) * (row.Cells["IV"].Text.ToString() == "Gravado" ? 13 : 0) / (double)100;
                }
                total = subtotal -descuento+impuesto;
                // Invariant N2 formatting uses a comma for thousands and a dot for decimals
                // whatever the machine's culture; for example, 1234.5 shows as 1,234.50.
                txtDescuento.Text = descuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtImpuesto.Text = impuesto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtSubTotal.Text = subtotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtTotal.Text = total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #region Eventos de controles
        /// <summary>
        /// When the code box is left with text, looks up the provider by code within the company.
        /// On a match it rewrites the code, stores the id in Tag, fills the name and payment days,
        /// and shows shipping options for providers that are not national. On no match it warns,
        /// clears code, name and id, returns focus and hides shipping options. An empty box is
        /// ignored.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodProveedor.Text != string.Empty)
                {
                    BLL.clsProveedores cls = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores info = new InfoCheques.clsInfoProveedores();
                    info = cls.CargarProveedorXCodigo(this.txtCodProveedor.Text, InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                    if (info != null)
                    {
                        this.txtCodProveedor.Text = info.Codigo;
                        this.txtCodProveedor.Tag = info.IdProveedor;
                        this.txtProveedor.Text = info.NombreProveedor;
                        this.txtTerminoPago.Value = info.DiasPlazo;
                        this.HabilitarOpcionesProveedor(info.Region==InfoCheques.clsInfoProveedores.Regiones.Nacional?false:true );
                    }
                    else
                    {
                        frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                        // Tag becomes the integer -1 here but the string "-1" elsewhere.
                        // GuardaOrdenCompra parses Tag.ToString(), so both read as -1.
                        this.txtCodProveedor.Tag = -1;
                        this.txtCodProveedor.Text = "";
                        this.txtProveedor.Text = "";
                        this.txtCodProveedor.Focus();
                        this.HabilitarOpcionesProveedor(false );
                    }
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens a search over the company's active providers. On a pick, it copies code, id, name
        /// and payment days from the chosen row. A _Region of "0" keeps the shipping options
        /// hidden; any other value shows them.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLL.clsProveedores cls = new BLLCheques.clsProveedores();
                frmBusqueda bus = new frmBusqueda("Proveedores",
                                                  cls.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                                                                          GIdEmpresa,
                                                                          InfoCheques.clsInfoProveedores.Estados.Activo));
                bus.ActiveCellIndex = 2;
                bus.ShowDialog();
                if (bus.FilaSeleccionada != null)
                {
                    this.txtCodProveedor.Text = bus.FilaSeleccionada["Codigo"].ToString();
                    // The cast requires _IdProveedor to be boxed as long; any other numeric type
                    // throws into the catch.
                    this.txtCodProveedor.Tag = (long)bus.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = bus.FilaSeleccionada["_Nombre"].ToString();
                    this.txtTerminoPago.Value = bus.FilaSeleccionada["_DiasPlazo"].ToString();
                    this.HabilitarOpcionesProveedor(bus.FilaSeleccionada["_Region"].ToString() == "0" ? false : true);
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the provider id and name; the code text stays in its box.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtCodProveedor.Tag = "-1";
            txtProveedor.Text = "";
        }

        /// <summary>
        /// On a new currency, lets clsUtilidades.ValidaTipoCambio update the exchange-rate
        /// controls, then sets every row's Costo to CostoBase times the rate. Example: CostoBase 25
        /// at rate 2 gives Costo 50. It does nothing while esInicio is true or when no currency row
        /// is selected.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            try 
	        {
                if (esInicio)
                    return;
                if (cboMoneda.SelectedRow == null)
                    return;
                clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    // An empty CostoBase makes double.Parse throw, which stops the loop at that
                    // row.
                    fila.Cells["Costo"].Value = double.Parse(fila.Cells["CostoBase"].Value.ToString()) * double.Parse(txtTipoCambio.Value.ToString());
                }
                
	        }
	        catch
	        {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the exchange-rate dialog for the order date, with this form as its Tag. It takes
        /// back both the date and the rate the dialog reports, then recomputes Costo on all rows.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            frmTipoCambio frm = new frmTipoCambio((DateTime)this.dtpFecha.DateTime);
            frm.Tag = this;
            frm.ShowDialog();
            dtpFecha.Value = frm.Fecha;
            txtTipoCambio.Value = frm.TipoCambio;
            ActualizarCostoColonesEnGrid();
        }

        /// <summary>
        /// Same recomputation as in cboMoneda_ValueChanged, but stores the product as text.
        /// </summary>
        private void ActualizarCostoColonesEnGrid()
        {
            try
            {                
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    fila.Cells["Costo"].Value = (double.Parse(fila.Cells["CostoBase"].Value.ToString()) * double.Parse(txtTipoCambio.Value.ToString())).ToString();
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the employee search. The chosen row's _Codigo becomes txtEmpleado's Tag, cast to
        /// long, and its Nombre becomes the text, which lets the employee check in
        /// VerificaControles pass.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLL.clsEmpleados cls = new BLL.clsEmpleados();
                frmBusqueda busq = new frmBusqueda("Empleados", cls.BusquedaEmpleados(GIdEmpresa, true));
                busq.ShowDialog();
                if (busq.FilaSeleccionada != null)
                {
                    this.txtEmpleado.Tag = (long)busq.FilaSeleccionada["_Codigo"];
                    this.txtEmpleado.Text = busq.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs for the edit button in a classification cell. It writes the chosen code and
        /// description into that row, and GuardarArticulosNuevosoAsigna later reads them when it
        /// creates an article. Cancelling the search leaves the row as it is.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BLLCheques.clsClasificaciones cls = new BLLCheques.clsClasificaciones();
            frmBusqueda busq = new frmBusqueda("Clasificaciones", cls.BusquedaClasificaciones(GIdEmpresa));

            busq.ActiveCellIndex = 2;
            busq.ShowDialog();
            if (busq.FilaSeleccionada != null)
            {
                // The search's Codigo is stored as an int, matching the int.Parse applied to
                // IdClasificacion when a new article is built.
                e.Cell.Row.Cells["IdClasificacion"].Value = int.Parse(busq.FilaSeleccionada["Codigo"].ToString());
                e.Cell.Row.Cells["Clasificacion"].Value = busq.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        /// <summary>
        /// Lets the user pick an active article and assigns it to the selected uncoded row. The
        /// grid is reloaded only when the assignment succeeds.
        /// </summary>
        private void mnuAsignarCodigo_Click(object sender, EventArgs e)
        {
            BLL.clsArticulos cls = new BLLCheques.clsArticulos();
            frmBusqueda busq = new frmBusqueda("Busqueda de Insumos",
                                               cls.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, 
                                                                    InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
            
            busq.ShowDialog();

            if (busq.FilaSeleccionada != null)
            {
                // Only the chosen code is passed on; the article is looked up again by that code
                // inside GuardarArticulosNuevosoAsigna.
                if (GuardarArticulosNuevosoAsigna(true, busq.FilaSeleccionada["Codigo"].ToString()))
                    CargarGrid();
            }
        }

        /// <summary>
        /// Validates the selected row, then asks for a new code through an edit prompt. On Ok it
        /// creates an article with that code for the row and reloads the grid when the creation
        /// succeeds.
        /// </summary>
        private void mnuGenerarCodigo_Click(object sender, EventArgs e)
        {
            if (!VerificarDatosSeleccionadosGrid())
                return;
            frmMensajes frm = new frmMensajes("¿Se procederá a crear un nuevo Código de Artículo de la linea seleccionada, desea continuar?", "Orden de Compra", frmMensajes.eMensajesTipo.Edicion);
            if (frm.Presionado == frmMensajes.eMensajesBoton.Ok)
            {                            
               // The trimmed text typed into the prompt becomes the new article's code.
               if(GuardarArticulosNuevosoAsigna(false,frm.DatoEdicion.Trim()))
                   CargarGrid();
            }
        }

        /// <summary>
        /// A right-click selects only the row under the pointer, so the menu actions work on that
        /// row. The code menu is offered only when the row has no CodArticulo. Clicking outside a
        /// cell just clears the selection, and the Add button is enabled on any right-click.
        /// </summary>
        private void dgDatos_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                UltraGridCell cell = null;
                Point point = new Point(e.X, e.Y);
                // Clearing first ensures that Selected.Rows[0] is the clicked row when a menu item
                // runs.
                dgDatos.Selected.Rows.Clear();
                Infragistics.Win.UIElement element = (sender as UltraGrid).DisplayLayout.UIElement.ElementFromPoint(point);
                cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    if (cell.Row.Cells["CodArticulo"].Value.ToString() == "")
                    {
                        mnuOpcionesOrdenCompra.Show(dgDatos, point);                        
                    }
                }
                this.BotonAgregarActivado = true;
            }
        }

        /// <summary>
        /// Focus moves to the order date each time the form becomes active.
        /// </summary>
        private void frmGenerarOrdenCompra_Activated(object sender, EventArgs e)
        {
            this.dtpFecha.Focus();
        }

        /// <summary>
        /// Opens the delivery-address form in add mode, then reloads the address combo so a newly
        /// added address appears. The combo is set by the text the dialog reports.
        /// </summary>
        private void lblNuevoDireccion_Click(object sender, EventArgs e)
        {
            frmDireccionesEntrega frm = new frmDireccionesEntrega(-1);
            frm.EsPantallaAgregar = true;
            frm.Size = new Size(799, 315);
            frm.ShowDialog();
            CargarComboDireccionesEntrega();
            cboDireccionEnvio.Text = frm.ValorBusquedaGrid;
                
        }

        /// <summary>
        /// Recalculates totals as soon as an amount, quantity, discount or tax cell changes; a
        /// discount above 100 is replaced by 0.00 after a warning. Editing CostoBase updates Costo
        /// to CostoBase times the exchange rate. That does not change the totals, which use Monto.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "Descuento" || e.Cell.Column.Key =="IV")
                {
                    // Example: typing 150 into Descuento shows the warning, resets the cell to
                    // 0.00, and the totals are then computed without a discount on that line.
                    if(clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Descuento"].Text) > 100){
                        frmMensajes frm = new frmMensajes("No se permite digitar un descuento mayor al 100%.", "Descuento.", frmMensajes.eMensajesTipo.Informacion);
                        this.dgDatos.ActiveRow.Cells["Descuento"].Value = "0.00";
                    }
                    CalcularTotales();
                }
                if (e.Cell.Column.Key == "CostoBase")
                {
                    // Example: CostoBase 12.5 at the default rate 1 gives Costo 12.5.
                    dgDatos.ActiveRow.Cells["Costo"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["CostoBase"].Text) * clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString());
                }
            }
            catch
            {
                frmMensajes msj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatos_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
        }
        #endregion



    }
}
