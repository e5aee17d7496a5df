/*
 * Keeps an on-screen review list of active finished-product articles, held in an in-memory
 * DataTable bound to dgDatos. Articles come in from the code box, the name box or the search
 * button; each is looked up and passed to AgregarLineas, which appends a row, adds the last count
 * number and dates from a second query, and stores the article object in the row's Tag. Rows are
 * removed only through the right-click menu: mnuEliminarLinea_Click records the deleted IdLinea in
 * _IndexLineaEliminada before deleting, and dgDatos_AfterRowsDeleted then renumbers and re-checks
 * duplicates using each row's Tag. Nuevo drops every line by binding a fresh empty table, and
 * Exportar sends the grid to Excel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmRevisionInventario : frmMantenimientosNew
    {
        /// <summary>
        /// Read once, when the form is constructed; every article lookup in this form filters by
        /// this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Shared instance used for the code lookup and the revision query; the other lookups
        /// create their own clsArticulos.
        /// </summary>
        clsArticulos _ObjArticulos = new clsArticulos();
        /// <summary>
        /// Written by mnuEliminarLinea_Click just before the row is deleted and read by Reordenar
        /// from dgDatos_AfterRowsDeleted, so it must be set before Delete runs.
        /// </summary>
        private int _IndexLineaEliminada = 0;

        public frmRevisionInventario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides every toolbar button except Nuevo and Exportar, then starts with an empty list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = true;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            Nuevo();
        }
        /// <summary>
        /// Binding a new table through CargarGrid discards all existing lines and the article
        /// objects stored in their Tags.
        /// </summary>
        protected override void Nuevo()
        {
            LimpiaLineaIngreso();
            CargarGrid();
        }

        /// <summary>
        /// The column names here must match the ones CargarGrid configures and AgregarLineas fills;
        /// the date columns are DateTime so a missing date stays DBNull and shows blank.
        /// </summary>
        public DataTable CrearTablaDatosRevision()
        {
            try
            {
                DataTable dtRevision = new DataTable("InfoRevision");

                dtRevision.Columns.Add("IdLinea", typeof(int));
                dtRevision.Columns.Add("IdArticulo", typeof(Int64));
                dtRevision.Columns.Add("Codigo", typeof(string));
                dtRevision.Columns.Add("Descripcion", typeof(string));
                dtRevision.Columns.Add("Existencias", typeof(double));
                dtRevision.Columns.Add("Ubicacion1", typeof(string));
                dtRevision.Columns.Add("NumeroFactura", typeof(string));
                dtRevision.Columns.Add("UltimoInventario", typeof(DateTime));
                dtRevision.Columns.Add("UltimoEntarimado", typeof(DateTime));
                dtRevision.Columns.Add("UltimaCompra", typeof(DateTime));

                return dtRevision;
            }
            catch (System.Exception)
            {
                throw;
            }           
        }
        /// <summary>
        /// Turning off grid delete and add-new means rows enter only through AgregarLineas and
        /// leave only through the context menu.
        /// </summary>
        private void CargarGrid()
        {           
            dgDatos.DataSource = CrearTablaDatosRevision();
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdLinea"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdLinea"].Width = 25;
            // ActivateOnly lets a cell be selected and copied but not edited; the same setting is
            // used on every visible column.
            dgDatos.DisplayLayout.Bands[0].Columns["IdLinea"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 65;
            // With this format 1234.5 shows as 1,234.50 and 0 shows as 0.00, using the current
            // culture's separators.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic. Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 65;                     

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura Ult.Toma";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 65;

            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].Header.Caption = "Fecha Ult.Inventario";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            // hh with tt gives a 12-hour clock followed by the AM/PM designator.
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].Width = 85;

            dgDatos.DisplayLayout.Bands[0].Columns["UltimoEntarimado"].Header.Caption = "Fecha Ult.Entarimado";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoEntarimado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoEntarimado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoEntarimado"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoEntarimado"].Width = 85;

            dgDatos.DisplayLayout.Bands[0].Columns["UltimaCompra"].Header.Caption = "Fecha Ult.Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaCompra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaCompra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaCompra"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimaCompra"].Width = 85;
        }
        /// <summary>
        /// Does nothing when given null, so a failed or cancelled lookup adds no row.
        /// </summary>
        private void AgregarLineas(InfoCheques.clsInfoArticulos pInfoArticulo)
        {            
            if (pInfoArticulo != null)
            {
                // Clearing the sort keeps display order equal to insertion order, so the later
                // Rows[Count - 1] lookups find the row just added.
                dgDatos.DisplayLayout.Bands[0].SortedColumns.Clear();
                DataTable dtInfoArticulos = (DataTable)dgDatos.DataSource;
                DataRow drItem = null;
                drItem = dtInfoArticulos.NewRow();

                // Numbers lines from the current row count: with 3 rows shown the new line gets 4.
                drItem["IdLinea"] = dgDatos.Rows.Count + 1;
                drItem["IdArticulo"] = pInfoArticulo.IdArticulo;
                drItem["Codigo"] = pInfoArticulo.Codigo;
                drItem["Descripcion"] = pInfoArticulo.Descripcion;
                drItem["Existencias"] = pInfoArticulo.Existencias;
                drItem["Ubicacion1"] = pInfoArticulo.Ubicacion1;
                drItem["UltimaCompra"] = pInfoArticulo.FechaCompraUltima;

                // Only the first returned row is used; when the query returns no rows the count
                // number and both dates stay empty.
                DataSet ds = _ObjArticulos.CargarArticuloRevisionInventario(GIdEmpresa, pInfoArticulo.IdArticulo);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    drItem["NumeroFactura"] = ds.Tables[0].Rows[0]["NumToma"].ToString();
                    // UltimoInventario and FechaUltEntarimado are read back as text and re-parsed;
                    // a DBNull in either column leaves that date empty.
                    if (ds.Tables[0].Rows[0]["UltimoInventario"] != DBNull.Value) drItem["UltimoInventario"] = DateTime.Parse(ds.Tables[0].Rows[0]["UltimoInventario"].ToString());
                    if (ds.Tables[0].Rows[0]["FechaUltEntarimado"] != DBNull.Value) drItem["UltimoEntarimado"] = DateTime.Parse(ds.Tables[0].Rows[0]["FechaUltEntarimado"].ToString());
                }

                dtInfoArticulos.Rows.Add(drItem);

                // The article object is kept in the row's Tag because dgDatos_AfterRowsDeleted
                // casts it back to re-run the duplicate check.
                dgDatos.UpdateData();
                dgDatos.Rows[dgDatos.Rows.Count - 1].Tag = pInfoArticulo; 
                dgDatos.ActiveRowScrollRegion.ScrollRowIntoView(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                // The input boxes are cleared before the duplicate check, so its message appears
                // with an empty entry line.
                LimpiaLineaIngreso();

                DeterminarColorCeldaInfo(pInfoArticulo, dgDatos.Rows[dgDatos.Rows.Count - 1]);
            }
        }
        /// <summary>
        /// Resetting BackColor to BackColor2 first lets a row that is no longer repeated lose its
        /// highlight when this runs again after a deletion.
        /// </summary>
        private void DeterminarColorCeldaInfo(clsInfoArticulos pInfoArticulo, Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            pDr.Appearance.BackColor = pDr.Appearance.BackColor2;

            // Services are never highlighted; any other article whose code
            // clsUtilidades.ValorRepetido reports as repeated is shaded LemonChiffon and a message
            // is shown. Because dgDatos_AfterRowsDeleted calls this for every row, the message
            // repeats for each row still flagged.
            if (clsUtilidades.ValorRepetido(dgDatos, "Codigo", pInfoArticulo.Codigo) &&
              pInfoArticulo.Tipo != clsInfoArticulos.Tipos.Servicio)
            {                                
                pDr.Appearance.BackColor = Color.LemonChiffon;
                new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
            }               
        }
        /// <summary>
        /// Clearing Tag as well as the text keeps no earlier article attached to the code box.
        /// </summary>
        private void LimpiaLineaIngreso()
        {
            txtCodigoArticulo.Tag = null;
            txtCodigoArticulo.Text = string.Empty;
            txtNombreArticulo.Text = string.Empty;
            txtCodigoArticulo.Focus();
        }
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }
        /// <summary>
        /// Returns the largest IdLinea among the grid rows, read through the cell text, or 0 when
        /// the grid is empty.
        /// </summary>
        private Int64 NumLineaMayor()
        {
            Int64 intNum = 0;                       
           
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaLong(dr.Cells["IdLinea"].Text) > intNum)
                {
                    intNum = clsUtilidades.ValorCeldaLong(dr.Cells["IdLinea"].Text);
                }
            }
            return intNum;
        }

        #region Eventos Controles
        /// <summary>
        /// Runs when focus leaves the code box; blank or whitespace-only text is ignored so tabbing
        /// through does nothing.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodigoArticulo.Text.Trim() == string.Empty) return;                

                InfoCheques.clsInfoArticulos oInfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                // The cleaned text is written back to the box before the lookup, so the user sees
                // the code that was actually searched.
                txtCodigoArticulo.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtCodigoArticulo.Text);
                // Lookup restricted to active finished products; the result decides the path: one
                // match is added at once, several go through a second search, none shows a
                // not-found message.
                List<InfoCheques.clsInfoArticulos> lstArticulos = _ObjArticulos.CargarArticuloXCodigosArr(GIdEmpresa, txtCodigoArticulo.Text, clsDatosGlobales.GConf, -2, clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.ProductoTerminado);

                if (lstArticulos.Count > 0)
                {
                    if (lstArticulos.Count == 1)
                    {
                        oInfoArticulo = lstArticulos[0];
                    }
                    else
                    {
                        oInfoArticulo = lstArticulos[0];
                        // This search uses the typed code.
                        DataSet dsArticulos = new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1, clsInfoArticulos.Tipos.ProductoTerminado, txtCodigoArticulo.Text, string.Empty, -1, clsDatosGlobales.GConf.InventarioPorLotes, 0, "");
                        // If this search returns fewer than two rows, no picker is shown and the
                        // first article found by the code goes to AgregarLineas.
                        if (dsArticulos.Tables[0].Rows.Count >= 2)
                        {
                            // The picker is modal; its selection is read back through
                            // FilaSeleccionada after ShowDialog returns.
                            frmBusqueda f = new frmBusqueda("Artículos", dsArticulos);
                            f.PalabraBusqueda = string.Empty;
                            f.ActiveCellIndex = 2;
                            f.ShowDialog();

                            if (f.FilaSeleccionada != null)
                            {
                                // The picker's _Codigo column is parsed as an Int64 id and
                                // reloaded, so a non-numeric value there raises and ends in the
                                // error message below.
                                oInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, Int64.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1, -2);
                            }
                            else
                            {
                                // Cancelling the picker clears the entry line and adds nothing.
                                LimpiaLineaIngreso();
                                return;
                            }
                        }
                    }
                    AgregarLineas(oInfoArticulo);
                }
                else
                {
                    frmMensajes msj11 = new frmMensajes("El Codigo Ingresado no se encuentra registrado, por favor verifique.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    LimpiaLineaIngreso();
                }
            }
            catch (System.Exception ex)
            {

                // Any exception in the lookup chain is shown to the user with the exception
                // attached; the grid is left as it was.
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                        frmMensajes.eMensajesTipo.Error, ex);
            }           

        }
        private void dgDatos_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            if (dgDatos.Rows.Count == 1)
                e.Row.Cells["IdLinea"].Value = 1;
            else
                e.Row.Cells["IdLinea"].Value = (NumLineaMayor() + 1);                    
        }

        /// <summary>
        /// Name search always opens the picker with whatever the query returns, without checking
        /// the row count as the code path does.
        /// </summary>
        private void txtNombreArticulo_Leave(object sender, EventArgs e)
        {
            if (txtNombreArticulo.Text.Trim() != "")
            {
                frmBusqueda f = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1, 
                    clsInfoArticulos.Tipos.ProductoTerminado, "", txtNombreArticulo.Text));
                f.PalabraBusqueda = string.Empty;
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                   // This reload passes three arguments, while the code and button paths pass a
                   // fourth argument of -2.
                   InfoCheques.clsInfoArticulos oInfoArticulos = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, Int64.Parse(f.FilaSeleccionada["_Codigo"].ToString()), -1);
                   AgregarLineas(oInfoArticulos);
                }
                else
                {
                    LimpiaLineaIngreso();
                }
            }
        }

        private void frmRevisionInventario_Load(object sender, EventArgs e)
        {
            txtCodigoArticulo.Focus();
        }
        #endregion

        #region Eliminar Fila
        private void Reordenar()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
            {
                // IdLinea is parsed from the cell value with int.Parse, so every row must hold a
                // number in that column.
                if (int.Parse(dr.Cells["IdLinea"].Value.ToString()) > _IndexLineaEliminada) dr.Cells["IdLinea"].Value = int.Parse(dr.Cells["IdLinea"].Value.ToString()) - 1;
            }
        }
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // Opens the blank search form for active finished products and passes this form
            // through Tag.
            frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminadoActivos, null, "", false);
            f.ActiveCellIndex = 3;
            f.Tag = this;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // This picker exposes the article id under IdArticulo, unlike the _Codigo column
                // used by the other two paths.
                clsInfoArticulos oInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, Int64.Parse(f.FilaSeleccionada["IdArticulo"].ToString()), -1, -2);
                AgregarLineas(oInfoArticulo);
            }
            else
            {
                LimpiaLineaIngreso();
            }
        }
        /// <summary>
        /// Acts on the active row, which dgDatos_MouseDown sets to the row under a right-click
        /// before showing this menu.
        /// </summary>
        private void mnuEliminarLinea_Click(object sender, EventArgs e)
        {
            if (dgDatos.ActiveRow != null)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow dr = dgDatos.ActiveRow;
                _IndexLineaEliminada = clsUtilidades.ValorCeldaInt(dr.Cells["IdLinea"].Text);

                // Passing false deletes without a confirmation prompt; dgDatos_AfterRowsDeleted
                // then renumbers the remaining rows.
                dgDatos.ActiveRow.Delete(false);
                if (dgDatos.DisplayLayout.Override.AllowAddNew == Infragistics.Win.UltraWinGrid.AllowAddNew.No) return;
            }
        }
        #endregion

        /// <summary>
        /// On a right-click over a cell, selects and activates that row so the delete menu targets
        /// it, then opens the menu at the click point; a right-click outside any cell only clears
        /// the selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);

                Infragistics.Win.UIElement elemento = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // GetContext walks up from the element hit at the point to find the owning cell,
                // and gives null over headers or empty space.
                Infragistics.Win.UltraWinGrid.UltraGridCell celda = elemento.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                dgDatos.Selected.Rows.Clear();
                if (celda != null)
                {
                    celda.Row.Selected = true;
                    celda.Row.Activate();

                    mnuOpcionesLinea.Show(dgDatos, point);
                }
            }
        }
        /// <summary>
        /// Order matters: lines are renumbered first, then every remaining row is recolored from
        /// the article stored in its Tag, which can clear a highlight the deleted row had caused.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            Reordenar();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in dgDatos.Rows)
                DeterminarColorCeldaInfo((clsInfoArticulos)dr.Tag, dr);            
        }
    }
}
