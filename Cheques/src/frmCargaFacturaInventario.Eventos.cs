/*
 * Event handlers for a form that loads invoice lines into inventory through the Infragistics grid
 * dgDatos. Header controls such as txtGrupo, txtOrigen or txtCodigoCABYS hold a chosen id in Tag
 * and its display text in Text; search and "new" dialogs fill them, and "apply to all" buttons or
 * double-clicks copy them into grid rows. dgDatos_AfterCellUpdate is the central hook: it switches
 * on the edited column, looks the value up through the BLL classes or the in-memory _DatosCabys
 * table, and fills the matching description cell or resets the cell when the lookup fails. The
 * shared flags _AplicandoProveedores and _AplicandoCriterios are raised around bulk writes so that
 * handler skips its per-row lookup. _Actualizando suppresses the totals check, and _CambioCodigo
 * is raised around VerificaRow. Handlers that change amounts finish by calling CalcularTotales
 * once, after any loop.
 */
#region Using

using System;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using BLLCheques;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

#endregion

namespace Cheques
{
    public partial class frmCargaFacturaInventario : frmMantenimientosNew
    {
        #region Variables privadas

        #endregion

        /// <summary>
        /// Writes the header expense into Gasto on every row, then recalculates totals a single
        /// time after the loop rather than once per row.
        /// </summary>
        private void btnGasto_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["Gasto"].Value = txtGastos.Value;
            }
            CalcularTotales(false, "");
        }

        private void btnAplicarProveedorTodos_Click(object sender, EventArgs e)
        {
            // Raising the flag makes dgDatos_AfterCellUpdate return early for CodigoProveedor.
            // Without it, each row write would query the provider again and overwrite the Id and
            // name that this loop copies straight from the header. txtCodCliente.Tag is filled by
            // txtCodCliente_Leave, or is -1 after a failed lookup.
            _AplicandoProveedores = true;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["IdProveedor"].Value = txtCodCliente.Tag;
                row.Cells["CodigoProveedor"].Value = txtCodCliente.Text;
                row.Cells["Proveedor"].Value = txtProveedor.Text;
            }
            // Cleared only after every row is written, so later manual edits of CodigoProveedor
            // are validated again.
            _AplicandoProveedores = false;
        }

        /// <summary>
        /// Copies only the currency code into each row; no totals are recalculated here.
        /// </summary>
        private void btnAplicaMonedaInvTodos_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["CodigoMonedaInv"].Value = cboMonedaInventario.Value;
            }
        }

        /// <summary>
        /// The temporary number typed in txtNumTemporal becomes the invoice number of every row.
        /// </summary>
        private void btnAplicarFacturaTodos_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["NumeroFactura"].Value = txtNumTemporal.Text;
            }
        }

        /// <summary>
        /// For each grid row, walks the price-type rows in order. The first price type's %Utilidad
        /// goes to the Utilidad column, and each later one goes to a column named "Utilidad-" plus
        /// its IdTipoPrecio. For example, types 1, 2 and 3 fill Utilidad, Utilidad-2 and
        /// Utilidad-3, so the grid needs one such column per non-first type.
        /// </summary>
        private void btnUtilidades_Click(object sender, EventArgs e)
        {            
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Reset inside the outer loop so every grid row starts again with the first price
                // type.
                int contador = 1;
                foreach (UltraGridRow rowPrecio in dgDatosTiposPrecios.Rows)
                {
                    if (contador == 1)
                    {
                        row.Cells["Utilidad"].Value = clsUtilidades.ValorCelda(rowPrecio.Cells["%Utilidad"].Text);
                    }
                    else
                    {
                        row.Cells["Utilidad-" + rowPrecio.Cells["IdTipoPrecio"].Text].Value = clsUtilidades.ValorCelda(rowPrecio.Cells["%Utilidad"].Text);
                    }
                    contador++;
                }
            }
            // One recalculation after all margins are set.
            CalcularTotales(false, "");
        }

        /// <summary>
        /// Each write this handler makes to the edited cell raises it again for the same column.
        /// The reset values ("" or 0) then take the empty branch, which clears the description cell
        /// a second time.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {            
            if (e.Cell.Column.Key == "CodigoProveedor")
            {
                if (_AplicandoProveedores) return;
                // An empty code clears the name and sets IdProveedor to -1, the same "no provider"
                // marker txtCodCliente_Leave stores in its Tag.
                if (e.Cell.Value.ToString() == "")
                {
                    e.Cell.Row.Cells["Proveedor"].Value = "";
                    e.Cell.Row.Cells["IdProveedor"].Value = -1;
                }
                else
                {
                    clsProveedores oProveedor = new clsProveedores();
                    // The lookup is restricted to the Proveedor type and the current company
                    // GIdEmpresa.
                    clsInfoProveedores infoProveedor = oProveedor.CargarProveedorXCodigo(e.Cell.Value.ToString(), clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                    if (infoProveedor == null)
                    {                        
                        frmMensajes Mensajes = new frmMensajes("El Código del Proveedor no éxiste.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                        // Clearing the code re-enters this handler with an empty value, which
                        // takes the branch above.
                        e.Cell.Value = "";
                        e.Cell.Row.Cells["Proveedor"].Value = "";
                        e.Cell.Row.Cells["IdProveedor"].Value = -1;
                    }
                    else
                    {
                        e.Cell.Row.Cells["Proveedor"].Value = infoProveedor.NombreProveedor;
                        e.Cell.Row.Cells["IdProveedor"].Value = infoProveedor.IdProveedor;
                    }
                }
            }
            else if (e.Cell.Column.Key == "IdClasificacion")
            {
                // A value that ValorCelda turns into 0 means "no classification", so only the
                // description is cleared.
                if (clsUtilidades.ValorCelda(e.Cell.Text) == 0)
                {
                    e.Cell.Row.Cells["Clasificacion"].Value = "";
                }
                else
                {
                    clsClasificaciones oClasificacion = new clsClasificaciones();
                    // The company is passed first here and for groups, while the division and
                    // origin lookups below pass the id first and the company second.
                    clsInfoClasificaciones infoClasificacion = oClasificacion.CargarClasificacion(GIdEmpresa, clsUtilidades.ValorCeldaInt(e.Cell.Text));
                    if (infoClasificacion == null)
                    {
                        frmMensajes Mensajes = new frmMensajes("El Código de Clasificacion no éxiste.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                        // Resetting to 0 re-enters the handler and lands in the zero branch.
                        e.Cell.Value = 0;
                        e.Cell.Row.Cells["Clasificacion"].Value = "";
                    }
                    else
                    {
                        // Uses the "Descripcion - SubCategoria" format also built for
                        // txtClasificacion, so double-click copies and typed ids show the same
                        // text.
                        e.Cell.Row.Cells["Clasificacion"].Value = infoClasificacion.Descripcion + " - " + infoClasificacion.SubCategoria;
                    }
                }
            }
            else if (e.Cell.Column.Key == "PresentacionExcel")
            {
                // Skipped while _Actualizando is set; otherwise a new presentation value triggers
                // the totals check.
                if (_Actualizando) return;
                CalculaTotalesVerifica();
            }
            else if (e.Cell.Column.Key == "CodigoExcel")
            {
                // _CambioCodigo is true only while VerificaRow runs for the edited row. The flag
                // is cleared before totals are checked again.
                _CambioCodigo = true;
                VerificaRow(e.Cell.Row);
                _CambioCodigo = false;
                CalculaTotalesVerifica();

                // After a code is entered, focus jumps to the quantity cell of the same row.
                clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadExcel"]);                
            }
            else if (e.Cell.Column.Key == "IdGrupo")
            {
                if (clsUtilidades.ValorCelda(e.Cell.Text) == 0)
                {
                    e.Cell.Row.Cells["Grupo"].Value = "";
                }
                else
                {
                    clsArticulosGrupos oGrupo = new clsArticulosGrupos();
                    clsInfoArticulosGrupos infoGrupo = oGrupo.CargarArticulosGrupos(GIdEmpresa, clsUtilidades.ValorCeldaInt(e.Cell.Text));
                    if (infoGrupo == null)
                    {
                        frmMensajes Mensajes = new frmMensajes("El Código de Grupo no existe.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Value = 0;
                        e.Cell.Row.Cells["Grupo"].Value = "";
                    }
                    else
                    {
                        e.Cell.Row.Cells["Grupo"].Value = infoGrupo.NombreGrupo;
                    }
                }
            }
            else if (e.Cell.Column.Key == "IdDivision")
            {
                if (clsUtilidades.ValorCelda(e.Cell.Text) == 0)
                {
                    e.Cell.Row.Cells["Division"].Value = "";
                }
                else
                {
                    clsArticulosDivision oDivision = new clsArticulosDivision();
                    clsInfoArticulosDivision infoDivision = oDivision.CargarArticulosDivision(clsUtilidades.ValorCeldaInt(e.Cell.Text), GIdEmpresa);
                    if (infoDivision == null)
                    {
                        frmMensajes Mensajes = new frmMensajes("El Código de División no existe.", "División", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Value = 0;
                        e.Cell.Row.Cells["Division"].Value = "";
                    }
                    else
                    {
                        e.Cell.Row.Cells["Division"].Value = infoDivision.Descripcion;
                    }
                }
            }
            else if (e.Cell.Column.Key == "IdOrigen")
            {
                if (clsUtilidades.ValorCelda(e.Cell.Text) == 0)
                {
                    e.Cell.Row.Cells["Origen"].Value = "";
                }
                else
                {
                    clsArticulosOrigen oOrigen = new clsArticulosOrigen();
                    clsInfoArticulosOrigen infoOrigen = oOrigen.CargarArticulosOrigen(clsUtilidades.ValorCeldaInt(e.Cell.Text), GIdEmpresa);
                    if (infoOrigen == null)
                    {
                        frmMensajes Mensajes = new frmMensajes("El Código de Origen no existe.", "Origen", frmMensajes.eMensajesTipo.Informacion);
                        e.Cell.Value = 0;
                        e.Cell.Row.Cells["Origen"].Value = "";
                    }
                    else
                    {
                        e.Cell.Row.Cells["Origen"].Value = infoOrigen.Descripcion;
                    }
                }
            }
            else if (e.Cell.Column.Key == "CodigoCABYS")
            {
                // Bulk CABYS assignment raises _AplicandoCriterios and fills DescCabys and
                // ImpuestoCabys itself. An empty code returns without clearing those cells.
                if (_AplicandoCriterios) return;
                if (e.Cell.Value.ToString() == "") return;
                // Searches the preloaded _DatosCabys table instead of the database. Single quotes
                // are doubled so the code stays a valid DataTable.Select literal, e.g. O'1 becomes
                // 'O''1'. An IN list with one value acts as an equality test.
                DataRow[] row = _DatosCabys.Tables[0].Select("Codigo IN('" + e.Cell.Text.Replace("'", "''") + "')");
                if (row.Length == 0)
                {
                    frmMensajes Mensajes = new frmMensajes("El Código de Cabys no existe.", "CABYS", frmMensajes.eMensajesTipo.Informacion);
                    // These resets re-enter the handler, which stops at the empty-value check.
                    e.Cell.Value = "";
                    e.Cell.Row.Cells["CodigoCABYS"].Value = "";
                    e.Cell.Row.Cells["DescCabys"].Value = "";
                    e.Cell.Row.Cells["ImpuestoCabys"].Value = 0;
                }
                else
                {
                    string descripcion = row[0]["Descripcion"].ToString();
                    // double.Parse uses the current culture, and a stored tax that is not numeric
                    // throws here.
                    double impuesto = double.Parse(row[0]["Impuesto"].ToString());
                    e.Cell.Row.Cells["DescCabys"].Value = descripcion;
                    e.Cell.Row.Cells["ImpuestoCabys"].Value = impuesto;
                }
            }
            else if (e.Cell.Column.Key == "ImpuestoVenta")
            {
                // Checks the edited row first, then runs the grid-wide IVA check.
                VerificaIVAFila(e.Cell.Row);
                VerificarIVA();
            }
        }

        /// <summary>
        /// Validates the header provider code when the field loses focus. The Tag it sets is what
        /// btnAplicarProveedorTodos_Click copies into rows. Empty text leaves Tag and txtProveedor
        /// as they were.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            if (txtCodCliente.Text != string.Empty)
            {
                clsProveedores oProveedor = new clsProveedores();
                clsInfoProveedores infoProveedor = new clsInfoProveedores();                
                // The lookup result replaces the object created on the line before, so a missing
                // code yields null, not an empty object.
                infoProveedor = oProveedor.CargarProveedorXCodigo(txtCodCliente.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                if (infoProveedor != null)
                {
                    txtCodCliente.Tag = infoProveedor.IdProveedor;
                    txtProveedor.Text = infoProveedor.NombreProveedor;
                }
                else
                {
                    frmMensajes Mensajes = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // -1 marks "no provider", matching the grid's cleared IdProveedor value.
                    txtCodCliente.Tag = -1;
                    txtCodCliente.Text = "";
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }                
            }
        }        

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalcularTotales(false, "");
        }

        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // The tab index decides which grid columns are shown for the current step.
            ActualizaColumnasSegunPaso(e.Tab.Index);
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // The exchange-rate controls are visible only when the currency is not "¢". Choosing
            // "¢" fixes the rate at 1 in the header and in every row. Choosing another currency
            // leaves existing row rates unchanged.
            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = (cboMoneda.Value.ToString() != "¢");
            if (cboMoneda.Value.ToString() == "¢")
            {
                txtTipoCambio.Value = 1;
                foreach (UltraGridRow row in dgDatos.Rows)
                    row.Cells["TipoCambio"].Value = 1;
            }
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            // Opens the search dialog over this company's classifications with the third column
            // active.
            frmBusqueda oBusqueda = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            oBusqueda.ActiveCellIndex = 2;
            oBusqueda.ShowDialog();
            if (oBusqueda.FilaSeleccionada != null)
            {
                // Tag stores the int id that double-click copies parse back with int.Parse.
                txtClasificacion.Tag = int.Parse(oBusqueda.FilaSeleccionada["Codigo"].ToString());
                txtClasificacion.Text = oBusqueda.FilaSeleccionada["Descripcion"].ToString() + " - " +oBusqueda.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        private void lblNuevaClasificacion_Click(object sender, EventArgs e)
        {
            frmClasificacion frmAgregar = new frmClasificacion();
            frmAgregar.EsPantallaAgregar = true;
            frmAgregar.ShowDialog();
            // Agrego is checked so a cancelled add dialog leaves the current selection untouched.
            if (frmAgregar.Agrego)
            {
                txtClasificacion.Tag = frmAgregar.InfoClasificacion.IdClasificacion;
                txtClasificacion.Text = frmAgregar.InfoClasificacion.Descripcion + " - " + frmAgregar.InfoClasificacion.SubCategoria;
            }
        }

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // Numbers a new row with the current row count. With three rows, an insert gets 4;
            // after one deletion, the next insert gets 3 again.
            e.Row.Cells["IdDetalle"].Value = dgDatos.Rows.Count;
        }

        /// <summary>
        /// Double-clicking on the Clasificaciones tab or in DescripcionExcel copies a header
        /// selection into the row. Each copy also needs the clicked column to belong to its
        /// id/description pair, and the header text to be non-empty.
        /// </summary>
        private void dgDatos_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "DescripcionExcel" || tbcInformacion.SelectedTab.Key == "Clasificaciones")
            {
                if (txtClasificacion.Text != string.Empty &&
                    (e.Cell.Column.Key == "IdClasificacion" || e.Cell.Column.Key == "Clasificacion"))
                {
                    // Tag was stored as an int by the search or add dialogs, and ToString plus
                    // int.Parse reads it back.
                    e.Cell.Row.Cells["IdClasificacion"].Value = int.Parse(txtClasificacion.Tag.ToString());
                    e.Cell.Row.Cells["Clasificacion"].Value = txtClasificacion.Text;
                }
                if (txtOrigen.Text != string.Empty &&
                    (e.Cell.Column.Key == "IdOrigen" || e.Cell.Column.Key == "Origen"))
                {
                    // Origin ids are long, matching the long Tag set by btnBuscarOrigen_Click.
                    e.Cell.Row.Cells["IdOrigen"].Value = long.Parse(txtOrigen.Tag.ToString());
                    e.Cell.Row.Cells["Origen"].Value = txtOrigen.Text;
                }
                if (txtGrupo.Text != string.Empty &&
                    (e.Cell.Column.Key == "IdGrupo" || e.Cell.Column.Key == "Grupo"))
                {
                    e.Cell.Row.Cells["IdGrupo"].Value = int.Parse(txtGrupo.Tag.ToString());
                    e.Cell.Row.Cells["Grupo"].Value = txtGrupo.Text;
                }
                if (txtDivision.Text != string.Empty &&
                    (e.Cell.Column.Key == "IdDivision" || e.Cell.Column.Key == "Division"))
                {
                    e.Cell.Row.Cells["IdDivision"].Value = int.Parse(txtDivision.Tag.ToString());
                    e.Cell.Row.Cells["Division"].Value = txtDivision.Text;
                }
                if (txtCodigoCABYS.Text != string.Empty &&
                    (e.Cell.Column.Key == "CodigoCABYS" || e.Cell.Column.Key == "DescCabys"))
                {
                    // Only the code is written, and the CodigoCABYS branch of
                    // dgDatos_AfterCellUpdate then fills the description and tax from _DatosCabys.
                    e.Cell.Row.Cells["CodigoCABYS"].Value = txtCodigoCABYS.Tag.ToString();
                }
            }
            else if (e.Cell.Column.Key == "PrecioSistema" && tbcInformacion.SelectedTab.Key == "Utilidades")
            {
                // On the Utilidades tab, double-clicking the system price adopts it as the sale
                // price. The recalculation is then told PrecioVenta is the changed column.
                e.Cell.Row.Cells["PrecioVenta"].Value = e.Cell.Row.Cells["PrecioSistema"].Value;
                CalcularTotales(true, "PrecioVenta");
            }
        }

        private void lblNuevoGrupo_Click(object sender, EventArgs e)
        {
            frmGrupos frmAgregar = new frmGrupos();
            frmAgregar.EsPantallaAgregar = true;
            frmAgregar.StartPosition = FormStartPosition.CenterScreen;
            frmAgregar.ShowDialog();
            // Agrego is checked so the header only takes the group when one was created.
            if (frmAgregar.Agrego)
            {
                txtGrupo.Tag = frmAgregar.InfoArticulosGrupos.IdGrupo;
                txtGrupo.Text = frmAgregar.InfoArticulosGrupos.NombreGrupo;
            }
        }

        private void lblNuevaDivision_Click(object sender, EventArgs e)
        {
            frmDivisiones frmAgregar = new frmDivisiones();
            frmAgregar.EsPantallaAgregar = true;
            frmAgregar.StartPosition = FormStartPosition.CenterScreen;
            frmAgregar.ShowDialog();
            // Agrego is checked so the header only takes the division when one was created.
            if (frmAgregar.Agrego)
            {
                txtDivision.Tag = frmAgregar.InfoArticulosDivisiones.IdDivision;
                txtDivision.Text = frmAgregar.InfoArticulosDivisiones.Descripcion;
            }
        }

        /// <summary>
        /// Requires a value and, when the combo's DataSet has rows, requires the value to match an
        /// Impuesto row. Otherwise it falls back to the first combo row. Any exception, such as a
        /// DataSource that is not a DataSet, is caught and reported.
        /// </summary>
        private void cboImpuesto_ValueChanged(object sender, EventArgs e)
        {            
            try
            {
                DataSet dtImpuestos = (DataSet)cboImpuesto.DataSource;
                if (cboImpuesto.Value == null)
                {                    
                    frmMensajes Mensajes = new frmMensajes("Debe elegir el Impuesto", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                    cboImpuesto.Focus();
                }
                else
                {
                    if (dtImpuestos.Tables[0].Rows.Count > 0)
                    {
                        // The filter is built from the value's text, so the match is against the
                        // numeric Impuesto column.
                        if (dtImpuestos.Tables[0].Select("Impuesto =" + cboImpuesto.Value.ToString()).Length == 0)
                        {
                            frmMensajes Mensajes = new frmMensajes("El IV digitado no se encuentra dentro de los impuestos establecidos.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                            cboImpuesto.SelectedRow = cboImpuesto.Rows[0];
                            cboImpuesto.Focus();
                        }
                    }
                }
            }
            catch (Exception v_Exception)
            {
                frmMensajes Mensajes = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, v_Exception);
            }
        }

        /// <summary>
        /// Unlike the provider and CABYS bulk writes, no flag is raised here, so the IdGrupo branch
        /// of dgDatos_AfterCellUpdate looks the group up for every row. Grupo is written after
        /// IdGrupo, so the header text is what remains.
        /// </summary>
        private void btnAsignarLineaGrupo_Click(object sender, EventArgs e)
        {            
            if (clsUtilidades.ControlVacio(txtGrupo))
            {
                frmMensajes Mensajes = new frmMensajes("Debe Seleccionar un Grupo.", "Grupo", frmMensajes.eMensajesTipo.Informacion);
                txtGrupo.Focus();
                return;
            }
            else
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    row.Cells["IdGrupo"].Value = txtGrupo.Tag;
                    row.Cells["Grupo"].Value = txtGrupo.Text;
                }
            }
        }        

        /// <summary>
        /// Same pattern as the group assignment. Each IdDivision write runs the division lookup in
        /// dgDatos_AfterCellUpdate before Division is overwritten with the header text.
        /// </summary>
        private void btnAsignarLineaDivision_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtDivision))
            {
                frmMensajes Mensajes = new frmMensajes("Debe Seleccionar una División.", "División", frmMensajes.eMensajesTipo.Informacion);
                txtDivision.Focus();
                return;
            }
            else
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    row.Cells["IdDivision"].Value = txtDivision.Tag;
                    row.Cells["Division"].Value = txtDivision.Text;
                }
            }
        }

        /// <summary>
        /// Applies one discount to every row and recalculates once at the end.
        /// </summary>
        private void btnDescuento_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["Descuento"].Value = txtDescuento.Value;
            }
            CalcularTotales(false, "");
        }

        /// <summary>
        /// The reference discount is copied without recalculating totals.
        /// </summary>
        private void btnDescuentoRefAplicar_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["DescuentoReferencia"].Value = txtDescuentoRef.Value;
            }
        }

        private void btnBuscarOrigen_Click(object sender, EventArgs e)
        {
            frmBusqueda oBusqueda = new frmBusqueda("Orígenes", new clsArticulosOrigen().BusquedaArticulosOrigen(GIdEmpresa));
            oBusqueda.ActiveCellIndex = 2;
            oBusqueda.ShowDialog();
            if (oBusqueda.FilaSeleccionada != null)
            {
                // The origin search exposes its key as "_Codigo", parsed to long to match the
                // grid's origin id.
                txtOrigen.Tag = long.Parse(oBusqueda.FilaSeleccionada["_Codigo"].ToString());
                txtOrigen.Text = oBusqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        } 

        private void lblNuevoOrigen_Click(object sender, EventArgs e)
        {
            frmArticulosOrigen frmAgregar = new frmArticulosOrigen();
            frmAgregar.StartPosition = FormStartPosition.CenterScreen;
            frmAgregar.EsPantallaAgregar = true;
            frmAgregar.ShowDialog();
            // Agrego is checked so the header only takes the origin when one was created.
            if (frmAgregar.Agrego)
            {
                txtOrigen.Tag = frmAgregar.InfoArticulosOrigen.IdOrigen;
                txtOrigen.Text = frmAgregar.InfoArticulosOrigen.Descripcion;
            }
        }          

        private void btnAsignarLineaOrigen_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtOrigen))
            {
                frmMensajes Mensajes = new frmMensajes("Debe Seleccionar un Origen.", "Origen", frmMensajes.eMensajesTipo.Informacion);
                // On an empty origin, focus goes to the search button, since selections come from
                // the dialogs.
                btnBuscarOrigen.Focus();
                return;
            }
            else
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    row.Cells["IdOrigen"].Value = long.Parse(txtOrigen.Tag.ToString());
                    row.Cells["Origen"].Value = txtOrigen.Text;
                }
            }
        }

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            // Opens the blank search over CABYS codes. Tag keeps only the bare code used for grid
            // writes and lookups, while Text shows "code - description".
            frmBusquedaBlanco oBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.CodigosCABYS, null, "", false);
            oBusqueda.ActiveCellIndex = 2;
            oBusqueda.ShowDialog();
            if (oBusqueda.FilaSeleccionada != null)
            {
                txtCodigoCABYS.Tag = oBusqueda.FilaSeleccionada["Codigo"].ToString();
                txtCodigoCABYS.Text = oBusqueda.FilaSeleccionada["Codigo"].ToString() + " - " +oBusqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnAsignarLineaCABYS_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtCodigoCABYS))
            {
                frmMensajes Mensajes = new frmMensajes("Debe Seleccionar un Código CABYS.", "CABYS", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCodigoCABYS.Focus();
                return;
            }
            else
            {
                // Suppresses the per-row CABYS lookup, since the description and tax are written
                // directly below.
                _AplicandoCriterios = true;
                // The lookup runs once before the loop, and row[0] requires the selected code to
                // exist in _DatosCabys.
                DataRow[] row = _DatosCabys.Tables[0].Select("Codigo IN('" + txtCodigoCABYS.Tag.ToString().Replace("'", "''") + "')");
                foreach (UltraGridRow rowActual in dgDatos.Rows)
                {
                    rowActual.Cells["CodigoCABYS"].Value = txtCodigoCABYS.Tag.ToString();
                    rowActual.Cells["DescCabys"].Value = row[0]["Descripcion"].ToString();
                    rowActual.Cells["ImpuestoCabys"].Value = double.Parse(row[0]["Impuesto"].ToString());
                }
                _AplicandoCriterios = false;
            }
        }

        private void btnBuscarGrupo_Click(object sender, EventArgs e)
        {
            frmBusqueda oBusqueda = new frmBusqueda("Grupos", new clsArticulosGrupos().BusquedaArticulosGrupos(GIdEmpresa));
            oBusqueda.ActiveCellIndex = 2;
            oBusqueda.ShowDialog();
            if (oBusqueda.FilaSeleccionada != null)
            {
                // The group search uses the CodGrupo and Grupo columns for id and name.
                txtGrupo.Tag = int.Parse(oBusqueda.FilaSeleccionada["CodGrupo"].ToString());
                txtGrupo.Text = oBusqueda.FilaSeleccionada["Grupo"].ToString();
            }
        }

        private void btnBuscarDivision_Click(object sender, EventArgs e)
        {
            frmBusqueda oBusqueda = new frmBusqueda("Divisiones", new clsArticulosDivision().BusquedaArticulosDivision(GIdEmpresa));
            oBusqueda.ActiveCellIndex = 2;
            oBusqueda.ShowDialog();
            if (oBusqueda.FilaSeleccionada != null)
            {
                // The division search uses the CodDivision and Descripcion columns for id and
                // name.
                txtDivision.Tag = int.Parse(oBusqueda.FilaSeleccionada["CodDivision"].ToString());
                txtDivision.Text = oBusqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        /// <summary>
        /// Unchecked hides the rounding amount and sets it to 0. Checked defaults it to 0.5 when
        /// the inventory currency is "$" and to 5 for any other currency. When the value changes,
        /// txtNumeroRedondeo_ValueChanged recalculates totals.
        /// </summary>
        private void ckRedondearPrecioFinal_CheckedChanged(object sender, EventArgs e)
        {
            txtNumeroRedondeo.Visible = ckRedondearPrecioFinal.Checked;
            if (!ckRedondearPrecioFinal.Checked)
            {
                txtNumeroRedondeo.Value = 0;
            }
            else
            {
                if (cboMonedaInventario.Value.ToString() != "$")
                    txtNumeroRedondeo.Value = 5;
                else
                    txtNumeroRedondeo.Value = 0.5;
            }
        }

        private void txtNumeroRedondeo_ValueChanged(object sender, EventArgs e)
        {
            // Any rounding change, typed or set by the checkbox, recalculates all totals.
            CalcularTotales(false, "");
        }     
    }
}
