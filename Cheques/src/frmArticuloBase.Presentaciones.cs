/*
 * Saves a new article from the form and manages its presentations grid, which lists the other
 * units it is sold in. Agregar reads the header controls and four grids (prices, presentations,
 * suppliers and warehouses), turns them into info objects and passes them all to one
 * InsertarArticulosTrans call. It then writes a movement-log entry and may open a branch sync
 * dialog. CargarGridPresentaciones binds the PresEqui column to the "Pres" value list, so
 * CargarValueListPresentaciones must have added that list first; it then runs
 * CalcularPrecioPresentacion on each row to fill the derived columns. VerificaGrid checks the
 * supplier and presentation rows before saving, and CalcularExistenciasBodegas puts the warehouse
 * total into txtExistencias, which the price calculation and Agregar both read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Formularios;

namespace Cheques
{
    public partial class frmArticuloBase : frmMantenimientosSGridNew
    {
        #region Funciones
        /// <summary>
        /// Builds the article from the form controls, collects the rows of every detail grid and
        /// saves them all in one call. The int.Parse and double.Parse calls throw FormatException
        /// on an empty or non-numeric control, so the controls must hold valid values before this
        /// runs.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
            BLLCheques.clsArticulosPrecios BLLArticulosPrecios = new BLLCheques.clsArticulosPrecios();

            // An unselected equivalent-presentation combo has a null Value, so it is turned into
            // an empty string instead of calling ToString on null.
            string strPresentacion = cboPresentacionEqui.Value == null ? "" : cboPresentacionEqui.Value.ToString();

            // The article id is passed as -1. After InsertarArticulosTrans, _IdArticulo and the
            // log entry take their id from _InfoArticulo.IdArticulo. The sale price is read from
            // row 1 at column index Columns.Count minus _dtPrecios.Rows.Count. For example, with 5
            // grid columns and 3 rows in _dtPrecios it reads column 2, which is the first column
            // the price loop below also reads.
            _InfoArticulo = new clsInfoArticulos(GIdEmpresa, 
                                                 -1, 
                                                 txtCodigo.Text.ToString(), 
                                                 txtDescripcion.Text.ToString(),
                                                 int.Parse(txtClasificacion.Tag.ToString()),
                                                 cboPresentacion.Value.ToString(),
                                                 double.Parse(cboTiposImpuestos.Value.ToString()),
                                                 txtObservaciones.Text.ToString(),
                                                 txtCodigoBarras.Text.ToString(),
                                                 1,  // Cantidad
                                                 double.Parse(txtCostoConDescuento.Value.ToString()),  // Costo
                                                 double.Parse(txtCosto.Value.ToString()), 
                                                 clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count - _dtPrecios.Rows.Count].Text.ToString()), // PrecioVenta
                                                 double.Parse(txtMinimoUnd.Value.ToString()), 
                                                 (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), 
                                                 clsInfoArticulos.Tipos.Insumo,
                                                 double.Parse(txtEquivalente.Value.ToString()),
                                                 strPresentacion,
                                                 ckEnConsignacion.Checked,
                                                 double.Parse(txtExistencias.Value.ToString()),
                                                 txtUbicacion1.Text.ToString(),
                                                 double.Parse(txtPrecioOferta.Value.ToString()),
                                                 int.Parse(cboGrupo.Value.ToString()), 
                                                 clsDatosGlobales.GInfoEmpresa.MonedaLocal, 
                                                 clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[4].Cells[1].Text.ToString()),
                                                 "",
                                                 1,
                                                 double.Parse(txtMaximo.Value.ToString()), 
                                                 0,
                                                 ckDescuentoSobreOferta.Checked, 
                                                 -1,
                                                 double.Parse(txtPrecioCantidad.Value.ToString()),
                                                 double.Parse(txtCantidadDescuento.Value.ToString()), 
                                                 clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                                                 clsUtilidades.ValorCelda(txtDescuentoCompra.Value.ToString()),
                                                 clsUtilidades.ValorCelda(txtCostoConDescuento.Value.ToString()),
                                                 clsUtilidades.ValorCelda(txtCostoConDescuento.Value.ToString()),
                                                 txtCodArancelario.Text.ToString(),
                                                 ckCalculoEspecial.Checked,
                                                 (clsInfoArticulos.TiposUsados)int.Parse(cboCondicion.Value.ToString()),
                                                 int.Parse(cboFactorIVA.Value.ToString()),
                                                 false,
                                                 "",
                                                 DateTime.Parse("1990/01/01"),
                                                 clsUtilidades.ValorCelda(txtCostoConDescuento.Value.ToString()),
                                                 long.Parse(txtOrigen.Tag.ToString()),
                                                 txtCodigoCABYS.Tag.ToString(),
                                                 0,
                                                 false,
                                                ckAGranel.Checked);

            // One entry for each price list column that holds a value.
            List<clsInfoArticulosPrecios> LstPrecios = new List<clsInfoArticulosPrecios>();


            // Starts at column 2 because the two leading columns of the price grid are not price
            // lists.
            for (int i = 2; i < dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                // The list id is the part of the column key after the underscore, so "Precio_0"
                // gives list 0. A key with no underscore throws IndexOutOfRangeException here.
                int IdLista = int.Parse(dgArticulosPrecios.DisplayLayout.Bands[0].Columns[i].Key.Split('_')[1]);

                // A list is saved only if row 1 or row 4 is above zero. A column that is zero or
                // empty in both rows is left out of the insert.
                if(clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text.ToString()) > 0 || clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[4].Cells[i].Text.ToString()) > 0 )
                {
                    LstPrecios.Add(new clsInfoArticulosPrecios(_IdArticulo,
                                                               IdLista,
                                                               GIdEmpresa,
                                                               clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[1].Cells[i].Text.ToString()),
                                                               clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[4].Cells[i].Text.ToString())));
                }
            }

            // Presentation rows are saved with their grid price taken back to a price without tax.
            List<clsInfoArticulosPresentaciones> LstPres = new List<clsInfoArticulosPresentaciones>();

            foreach (UltraGridRow dr in dgDatosPresentaciones.Rows)
            {
                // The price is divided by 1 plus the tax percentage over 100. For example, a grid
                // price of 113 with a 13 tax rate is stored as 113 / 1.13 = 100.
                LstPres.Add(new clsInfoArticulosPresentaciones(_InfoArticulo.IdArticulo,
                                                               GIdEmpresa,
                                                               dr.Cells["PresEqui"].Text.ToString(),
                                                               clsUtilidades.ValorCelda(dr.Cells["Equivalencia"].Text.ToString()),
                                                               clsUtilidades.ValorCelda(dr.Cells["Precio"].Text.ToString()) / ( 1 + double.Parse(cboTiposImpuestos.Value.ToString()) / 100),
                                                               dr.Cells["CodigoBarras"].Text.ToString(),
                                                               dr.Cells["Presentacion"].Text.ToString(),
                                                               clsInfoArticulosPresentaciones.Tipos.Presentacion));
            }

            // Each supplier row becomes a supplier-code link for the article.
            List<clsInfoArticulosXProveedor> LstArticulosXProveedor = new List<clsInfoArticulosXProveedor>();

            foreach (UltraGridRow dr in dgDatosProveedores.Rows)
            {
                LstArticulosXProveedor.Add(new clsInfoArticulosXProveedor(GIdEmpresa,
                                                                          _InfoArticulo.IdArticulo,
                                                                          clsUtilidades.ValorCeldaLong(dr.Cells["IdProveedor"].Text.ToString()),
                                                                          dr.Cells["Codigo"].Text.ToString()));
            }

            // Each warehouse row gives the starting quantity held in that warehouse.
            List<clsInfoInventarioBodega> LstInventario = new List<clsInfoInventarioBodega>();

            foreach (UltraGridRow dr in dgBodegas.Rows)
            {
                LstInventario.Add(new clsInfoInventarioBodega(clsUtilidades.ValorCeldaInt(dr.Cells["IdBodega"].Text.ToString()),
                                                              GIdEmpresa,
                                                              _InfoArticulo.IdArticulo,
                                                              clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text.ToString())));
            }

            // Article, suppliers, prices, presentations and warehouse stock all go into one call,
            // with null for the two collections this form does not fill.
            BLLArticulos.InsertarArticulosTrans(_InfoArticulo, clsDatosGlobales.GUsuario, "", LstArticulosXProveedor, LstPrecios, LstPres, null, LstInventario, null);
            _IdArticulo = _InfoArticulo.IdArticulo;
            // Reached only when the insert returned without throwing.
            ac = true;

            //bitacora
            BLLCheques.clsBitacoraMovimientos Bitacora = new BLLCheques.clsBitacoraMovimientos();
            // The log entry records the company, user, current time, an add action in the articles
            // module, the new id and the description.
            Bitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, 
                                                                                            GUsuario, 
                                                                                            DateTime.Now, 
                                                                                            InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar, 
                                                                                            InfoCheques.clsInfoBitacoraMovimientos.Modulos.Articulos, 
                                                                                            _InfoArticulo.IdArticulo.ToString(), 
                                                                                            _InfoArticulo.Descripcion));

            // The sync dialog opens only when the global setting is on and this form has branches.
            // It gets the saved article, and Tag lets it refer back to this form.
            if (clsDatosGlobales.GConf.SincronizarInvSucursales && _TieneSucursales)
            {
                 frmSincronizarInvSucursales f = new frmSincronizarInvSucursales(_InfoArticulo);
                 f.Tag = this;
                 f.ShowDialog();
            }

            // In add-screen mode the form closes after one save. Otherwise it stays open.
            if (EsPantallaAgregar)
                this.Close();
        }

        /// <summary>
        /// Fills the "Pres" value list used by the PresEqui dropdown with unit names, leaving out
        /// units whose abbreviation is in the global list of service codes.
        /// </summary>
        private void CargarValueListPresentaciones()
        {
            // The global value is placed as-is inside a DataView filter IN (...), so it must
            // already be a comma-separated list that is valid in that filter syntax.
            string Filtro = "Abreviatura NOT IN (" + clsDatosGlobales.GCodigosServiciosHacienda + ")";

            BLLCheques.clsUnidadesMedida BLLFactorIVA = new BLLCheques.clsUnidadesMedida();
            // If every unit of measure falls within the excluded codes, the list is left empty.
            DataTable dtFactor = new DataView(BLLFactorIVA.CargarUnidadesMedida("").Tables[0], Filtro, "", DataViewRowState.CurrentRows).ToTable();

            // Clearing the items right after adding the list keeps only the units loaded below.
            this.dgDatosPresentaciones.DisplayLayout.ValueLists.Add("Pres");
            this.dgDatosPresentaciones.DisplayLayout.ValueLists["Pres"].ValueListItems.Clear();

            foreach (DataRow dr in dtFactor.Rows)
            {
                // The unit name is both the stored value and the displayed text, so PresEqui cells
                // hold the name, which VerificaGrid compares with the base presentation.
                this.dgDatosPresentaciones.DisplayLayout.ValueLists["Pres"].ValueListItems.Add(dr["UnidadMedida"].ToString(), dr["UnidadMedida"].ToString());
            }
        }

        /// <summary>
        /// Binds the current article's presentations to the grid and sets it up, then fills each
        /// row's derived columns.
        /// </summary>
        private void CargarGridPresentaciones()
        {
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
            DataTable Table = null;
            Table = BLLArticulos.CargarPresentaciones(GIdEmpresa, _InfoArticulo.IdArticulo).Tables[0];
            // Interpretacion and Existencias do not come from the loaded data. They are added here
            // and placed at ordinals 5 and 6 so they sit among the loaded columns, and
            // CalcularPrecioPresentacion fills them.
            Table.Columns.Add("Interpretacion", typeof(string)).SetOrdinal(5);
            Table.Columns.Add("Existencias", typeof(double)).SetOrdinal(6);
            this.dgDatosPresentaciones.DataSource = Table;

            this.dgDatosPresentaciones.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Rows can be edited and deleted, and a fixed add row at the top is used to enter new
            // presentations.
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].Header.Caption = "Presentación";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].CellActivation = Activation.AllowEdit;
            // As a drop-down list, PresEqui accepts only the units in the "Pres" value list.
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].Style = ColumnStyle.DropDownList;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].ValueList = this.dgDatosPresentaciones.DisplayLayout.ValueLists["Pres"];

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Header.Caption = "Equivalencia";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Style = ColumnStyle.Edit;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Format = "###,###,###.##";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].MaskInput = "nnn,nnn,nnn.nn";

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion Base";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            // The base presentation cannot be edited, and new rows default to the unit shown in
            // cboPresentacion.
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].DefaultCellValue = cboPresentacion.Text.ToString();

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Interpretacion"].Header.Caption = "Interpretación";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Interpretacion"].CellActivation = Activation.Disabled;

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].Style = ColumnStyle.Edit;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,###.00";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.Disabled;

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio Venta";
            // When presentations have their own barcodes, the price is computed by
            // CalcularPrecioPresentacion and locked. Otherwise the user types it.
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? Activation.Disabled : Activation.AllowEdit;
            // The display format is the input mask with each n replaced by #, so a mask of
            // "nnn,nnn.nn" is shown with the format "###,###.##".
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].Format = _FormatoPrecio.Replace("n", "#");
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = _FormatoPrecio;
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = HAlign.Right;

            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código";
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["CodigoBarras"].Style = ColumnStyle.Edit;
            // The barcode column is shown only when per-presentation barcodes are enabled.
            this.dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? false : true;

            // Fills Interpretacion, Existencias and, if enabled, Precio for the rows just loaded.
            foreach (UltraGridRow dr in dgDatosPresentaciones.Rows)
                CalcularPrecioPresentacion(dr);
        }

        /// <summary>
        /// Works out a row's stock and price in its own unit from the article's stock, the base
        /// price in row 2 column Precio_0 of the price grid, and the row's equivalence. It also
        /// writes Tipo as 1 for MayorAMenor and 0 for any other type.
        /// </summary>
        private void CalcularPrecioPresentacion(UltraGridRow pDr)
        {
            double ExistenciaMenor = 0;
            double PrecioCalculado = 0;
            // Tipo is matched against the enum member's name as text.
            if (pDr.Cells["Tipo"].Text == clsInfoArticulosPresentaciones.Tipos.MayorAMenor.ToString())
            {
                pDr.Cells["Tipo"].Value = 1;
                // For MayorAMenor, stock is multiplied and price divided by the equivalence. For
                // example, a stock of 10 with an equivalence of 12 gives 120, and a base price of
                // 600 gives 600 / 12 = 50.
                ExistenciaMenor = double.Parse(txtExistencias.Value.ToString()) * clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
                PrecioCalculado = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[2].Cells["Precio_0"].Text.ToString()) / clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
            }
            else
            {
                pDr.Cells["Tipo"].Value = 0;
                // For any other type it is the reverse. For example, a stock of 24 with an
                // equivalence of 12 gives 2, and a base price of 50 gives 50 * 12 = 600.
                ExistenciaMenor = double.Parse(txtExistencias.Value.ToString()) / clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
                PrecioCalculado = clsUtilidades.ValorCelda(dgArticulosPrecios.Rows[2].Cells["Precio_0"].Value.ToString()) * clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text);
            }
            //Actualizar la Interpretacion
            if (pDr.Cells["PresEqui"].Text.ToString().Equals("") == false && pDr.Cells["Presentacion"].Text.ToString().Equals("") == false)
                pDr.Cells["Interpretacion"].Value = "1 " + pDr.Cells["PresEqui"].Text.ToString() + " equivale a " + clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text).ToString() + " " + pDr.Cells["Presentacion"].Text.ToString();

            //Actualizar los precios
            if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                pDr.Cells["Precio"].Value = Math.Round(PrecioCalculado, clsDatosGlobales.GConf.CantidadDecimales);

            // Stock is shown only when both the article's stock and the equivalence are above
            // zero. Otherwise 0 is written, which also covers an equivalence of zero that would
            // make the division above meaningless.
            if (double.Parse(txtExistencias.Value.ToString()) > 0 && clsUtilidades.ValorCelda(pDr.Cells["Equivalencia"].Text) > 0)
                pDr.Cells["Existencias"].Value = ExistenciaMenor;
            else
                pDr.Cells["Existencias"].Value = 0;
        }

        /// <summary>
        /// Checks the supplier and presentation grids and stops at the first rule broken: it shows
        /// a message, moves focus to the cell at fault and returns false. It returns true only when
        /// every row passes.
        /// </summary>
        private bool VerificaGrid()
        {
            // Holds each PresEqui seen so far, so a repeat can be found in one pass.
            Hashtable Presentaciones = new Hashtable();

            // Every supplier row must have a supplier name. The Proveedores tab is selected so the
            // focused cell is visible.
            foreach (UltraGridRow dr in dgDatosProveedores.Rows)
            {
                if (clsUtilidades.ControlVacio(dr.Cells["NombreProveedor"]))
                {
                    frmMensajes f = new frmMensajes("El Proveedor es requerido para todas las lineas.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Proveedores"];
                    clsUtilidades.SetFocus(dgDatosProveedores, dr.Cells["NombreProveedor"]);
                    return false;
                }
            }

            foreach (UltraGridRow dr in dgDatosPresentaciones.Rows)
            {
                // Equivalence, base presentation and price are required in that order. These
                // checks move focus without changing tabs.
                if (clsUtilidades.ControlVacio(dr.Cells["Equivalencia"]))
                {
                    frmMensajes f = new frmMensajes("La Equivalencia es requerida para todas las lineas.", "Equivalencia", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["Equivalencia"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(dr.Cells["Presentacion"]))
                {
                    frmMensajes f = new frmMensajes("La Presentación es requerida para todas las lineas.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["Presentacion"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(dr.Cells["Precio"]))
                {
                    frmMensajes f = new frmMensajes("El Precio es requerido para todas las lineas.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["Precio"]);
                    return false;
                }

                BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();

                // For a new article, a non-empty barcode must not belong to any article or to any
                // existing presentation. The -1 id means no article is left out of the
                // presentation lookup.
                if (esAgregar)
                {
                    if (dr.Cells["CodigoBarras"].Text != "" && BLLArticulos.CargarArticuloXCodigoBarra(GIdEmpresa, dr.Cells["CodigoBarras"].Text.ToString(), clsInfoArticulos.Tipos.Insumo, clsInfoArticulos.Estados.Todos) != null)
                    {
                        frmMensajes f = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                        clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["CodigoBarras"]);
                        return false;
                    }

                    if (dr.Cells["CodigoBarras"].Text != "" && BLLArticulos.ExisteCodigoBarrasPresentacion(GIdEmpresa, -1, dr.Cells["CodigoBarras"].Text))
                    {
                        frmMensajes f = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                        clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["CodigoBarras"]);
                        return false;
                    }
                }
                else
                {
                    // When editing, barcodes are checked only on rows where the barcode changed
                    // from its loaded value.
                    if (dr.Cells["CodigoBarras"].OriginalValue.ToString() != dr.Cells["CodigoBarras"].Text)
                    {
                        // Single quotes are doubled so the text is a valid filter literal. The
                        // count must go above 1 because the row being checked also matches its own
                        // barcode.
                        if (((DataTable)this.dgDatosPresentaciones.DataSource).Select("CodigoBarras = '" + dr.Cells["CodigoBarras"].Text.Replace("'", "''") + "'").Length > 1)
                        {
                            frmMensajes f = new frmMensajes("El Código de Barras ya Existe para otra presentación.", "Banco", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                            clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["CodigoBarras"]);
                            return false;
                        }
                        else if (BLLArticulos.CargarArticuloXCodigoBarra(GIdEmpresa, dr.Cells["CodigoBarras"].Text.ToString(), clsInfoArticulos.Tipos.Insumo, clsInfoArticulos.Estados.Todos) != null)
                        {
                            frmMensajes f = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                            clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["CodigoBarras"]);
                            return false;
                        }
                        else if (dr.Cells["CodigoBarras"].Text != "" && BLLArticulos.ExisteCodigoBarrasPresentacion(GIdEmpresa, _InfoArticulo.IdArticulo, dr.Cells["CodigoBarras"].Text))
                        {
                            frmMensajes f = new frmMensajes("El Código de Barras ya Existe.", "Código Barras", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                            clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["CodigoBarras"]);
                            return false;
                        }
                    }
                }


                // A presentation may not be the same unit as the base presentation it is measured
                // against.
                if (dr.Cells["PresEqui"].Text.ToString() == dr.Cells["Presentacion"].Text.ToString())
                {
                    frmMensajes f = new frmMensajes("La Presentación debe ser diferente a la Presentación base.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                    clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["PresEqui"]);
                    return false;
                }
                // Hashtable string keys are compared case-sensitively, so two names that differ
                // only in case are both accepted.
                if (Presentaciones.ContainsKey(dr.Cells["PresEqui"].Text.ToString()))
                {
                    frmMensajes f = new frmMensajes("La Presentación no puede repetirse.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Presentaciones"];
                    clsUtilidades.SetFocus(dgDatosPresentaciones, dr.Cells["PresEqui"]);
                    return false;
                }
                else
                    Presentaciones.Add(dr.Cells["PresEqui"].Text.ToString(), dr.Cells["PresEqui"].Text.ToString());
            }

            return true;
        }

        /// <summary>
        /// Adds up the Cantidad column of every warehouse row and writes the total to
        /// txtExistencias, the stock that Agregar saves and that CalcularPrecioPresentacion
        /// converts.
        /// </summary>
        private void CalcularExistenciasBodegas()
        {
            double total = 0;
            foreach (UltraGridRow fila in this.dgBodegas.Rows)
            {
                total += clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text.ToString());
            }
            this.txtExistencias.Value = total;
        }
        #endregion

        /// <summary>
        /// Focus returns to the code field every time the form is activated.
        /// </summary>
        private void frmArticuloBase_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Opens the classifications search and, when a row is picked, stores its code in the
        /// field's Tag and its description with the subcategory in the field's text.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            BLLCheques.clsClasificaciones BLLClasificaciones = new BLLCheques.clsClasificaciones();
            frmBusqueda f = new frmBusqueda("Clasificaciones",
                                            BLLClasificaciones.BusquedaClasificaciones(GIdEmpresa));

            // The search opens with the cell at index 2 active, and Tag gives the dialog a
            // reference to this form.
            f.ActiveCellIndex = 2;
            f.Tag = this;
            f.ShowDialog();

            // If the dialog closes with no row selected, the previous classification stays.
            if (f.FilaSeleccionada != null)
            {
                // Agregar later reads this Tag with int.Parse, so it must hold the numeric Codigo
                // and not the displayed text.
                txtClasificacion.Tag = int.Parse(f.FilaSeleccionada["Codigo"].ToString());
                txtClasificacion.Text = f.FilaSeleccionada["Descripcion"].ToString() + " - " + f.FilaSeleccionada["SubCategoria"].ToString();
            }
        }
    }
}
