/*
 * Loads a supplier invoice from the first worksheet of an Excel workbook into the grid dgDatos,
 * matches each line against stored articles, and lets the user bulk-assign or edit values before
 * posting the result to inventory. btnCargarExcel_Click appends one row per spreadsheet line to a
 * copy of the grid's DataTable and hands that copy to CargarGrid. Verificar then runs VerificaRow
 * on every grid row to pull the system's data, and CalculaTotalesVerifica colours and counts rows
 * by the Estado that VerificaRow set. The form flag _Actualizando is raised while code writes
 * cells, so dgDatos_CellChange returns early instead of recalculating mid-update. _CambioCodigo
 * forces classification, group, division and origin to be overwritten when a code is picked by
 * hand.
 */
#region Referencias

using Newtonsoft.Json;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinProgressBar;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Documents.Excel;
using Formularios;
using System.Runtime.Remoting.Lifetime;
using System.Globalization;
using System.Drawing;
using BLLCheques;
using InfoCheques;


#endregion

namespace Cheques
{
    public partial class frmCargaFacturaInventario : Formularios.frmMantenimientosNew
    {
        #region Inicio

        /// <summary>
        /// Reads only Worksheets[0] and treats the first enumerated row as a header. Column layout:
        /// 0 description, 1 code, 2 units per package, 3 presentation, 4 package count, 5 quantity,
        /// 6 price, 7 total, 9 invoice number and 10 barcode; column 8 is never read. Any exception
        /// aborts the whole load and shows one generic message. This includes an empty cell in
        /// column 1, 5, 6 or 7, where ToString on null throws, and any text double.Parse rejects.
        /// The grid keeps its previous table, because the copy is only bound at the end.
        /// </summary>
        private void btnCargarExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens unless the user confirms a file in the dialog.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    Workbook oLibro = Workbook.Load(oFDExcel.FileName);
                    prgProgreso.Minimum = 0;
                    // The bar steps once per enumerated row, including the header and skipped
                    // blank rows, so it reaches Maximum when every row has been visited.
                    prgProgreso.Maximum = oLibro.Worksheets[0].Rows.Count();
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;
                    // The copy keeps any rows already in the grid and appends to them, so the
                    // duplicate-code check below also sees earlier rows. The bound table stays
                    // untouched until CargarGrid.
                    DataTable oTabla = (DataTable)dgDatos.DataSource;
                    DataTable oTabla1 = oTabla.Copy();
                    int Fila = 0;
                    foreach (var Row in oLibro.Worksheets[0].Rows)
                    {
                        // Lets the progress bar repaint during a long loop; other queued UI events
                        // can also run here mid-load.
                        Application.DoEvents();
                        prgProgreso.PerformStep();
                        // Fila counts every enumerated row, skipped ones included, so the value 1
                        // is always the header.
                        Fila++;
                        if (Fila == 1)
                            continue;
                        // A row with an empty description column is ignored but still counted in
                        // Fila, which leaves a gap in the IdDetalle sequence.
                        if (Row.Cells[0].Value == null)
                            continue;
                        if (Row.Cells[0].Value.ToString() == string.Empty)
                            continue;
                        // The row is created before the duplicate check; if the user then cancels,
                        // it is never added.
                        DataRow oRow = oTabla1.NewRow();
                        // Single quotes are doubled so the code is a valid DataTable.Select
                        // literal, e.g. O'B becomes 'O''B'. A match means an earlier line, from
                        // the file or from the grid, already uses this code.
                        if (oTabla1.Select("CodigoExcel = '" + Row.Cells[1].Value.ToString().Replace("'", "''") + "'").Length != 0)
                        {
                            // The question is asked again for each duplicate line. Answering Yes
                            // adds the duplicate as a normal row.
                            frmMensajes oMensaje1 = new frmMensajes
                                ("Existen Códigos Repetidos en el archivo de excel. ¿Desea Continuar?.", "Códigos",
                                frmMensajes.eMensajesTipo.Pregunta);
                            // No discards every row read so far by resetting the form through
                            // Nuevo and leaving the loop.
                            if (oMensaje1.Presionado == frmMensajes.eMensajesBoton.No)
                            {
                                Nuevo();
                                return;
                            }
                        }

                        // Derived from the enumeration position, e.g. the first data row after the
                        // header has Fila 2 and gets IdDetalle 1.
                        oRow["IdDetalle"] = Fila - 1;
                        oRow["CodigoExcel"] = Row.Cells[1].Value.ToString().Trim();
                        oRow["DescripcionExcel"] = Row.Cells[0].Value.ToString();
                        // Units per package and package count both default to 1 when their cells
                        // are empty, so the later arithmetic never sees a missing value.
                        oRow["BultoExcel"] = 1;
                        if (Row.Cells[2].Value != null)
                            oRow["BultoExcel"] = double.Parse(Row.Cells[2].Value.ToString());
                        oRow["PresentacionExcel"] = "";
                        if (Row.Cells[3].Value != null)
                            oRow["PresentacionExcel"] = Row.Cells[3].Value.ToString().ToUpper();
                        oRow["CantidadBultosExcel"] = 1;
                        if (Row.Cells[4].Value != null)
                            oRow["CantidadBultosExcel"] = double.Parse(Row.Cells[4].Value.ToString());
                        // Quantity, price and total have no default: an empty or non-numeric cell
                        // here throws and aborts the load through the catch below.
                        oRow["CantidadExcel"] = double.Parse(Row.Cells[5].Value.ToString());
                        oRow["PrecioExcel"] = double.Parse(Row.Cells[6].Value.ToString());
                        oRow["TotalExcel"] = double.Parse(Row.Cells[7].Value.ToString());
                        oRow["CodigoBarras"] = "";
                        if (Row.Cells[10].Value != null)
                            oRow["CodigoBarras"] = Row.Cells[10].Value.ToString();
                        oRow["NumeroFactura"] = "";
                        if (Row.Cells[9].Value != null)
                            oRow["NumeroFactura"] = Row.Cells[9].Value.ToString();
                        // Discounts and expense start at zero; btnAplicar_Click or cell edits fill
                        // them in later.
                        oRow["DescuentoReferencia"] = 0;
                        oRow["Gasto"] = 0;
                        oRow["Descuento"] = 0;
                        oTabla1.Rows.Add(oRow);
                    }

                    // The new table is bound first, then totals are computed over it, and the
                    // columns are set up for step 0 before the progress panel is hidden.
                    CargarGrid(oTabla1);
                    CalcularTotales(false, "");
                    ActualizaColumnasSegunPaso(0);
                    pnlProgreso.Visible = false;
                }
            }
            catch
            {
                // Catches every failure in the load, hides the progress panel and leaves the grid
                // as it was before the click.
                frmMensajes oMens = new frmMensajes("Ocurrió un problema al cargar el archivo",
                    "Carga Excel", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// VerificaRow must run on every row first, because CalculaTotalesVerifica reads the Estado
        /// cell that VerificaRow fills and int.Parse throws on an empty one.
        /// </summary>
        private void Verificar()
        {
            clsArticulos oArticulos = new clsArticulos();
            clsInfoArticulos oInfoArticulos = new clsInfoArticulos(GIdEmpresa);
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                VerificaRow(oFila);
            }
            CalcularTotales(false, "");
            CalculaTotalesVerifica();
        }

        /// <summary>
        /// Makes two independent counts over all rows, so Exento plus Gravado and Iguales plus
        /// Mayores plus Menores each add up to the row count. A sale tax of zero counts as exempt.
        /// Prices are compared after rounding to two decimals, e.g. 10.004 and 10.001 both become
        /// 10.00 and count as equal.
        /// </summary>
        private void CalculaTotalesFinal()
        {
            int cantidadNuevos = 0;
            int cantidadExistentes = 0;
            int cantidadIguales = 0;
            int cantidadMayores = 0;
            int cantidadMenores = 0;
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {

                if (clsUtilidades.ValorCelda(oFila.Cells["ImpuestoVenta"].Text) == 0)
                    cantidadNuevos++;
                else
                    cantidadExistentes++;

                if (Math.Round(clsUtilidades.ValorCelda(oFila.Cells["PrecioVenta"].Text), 2) == Math.Round(clsUtilidades.ValorCelda(oFila.Cells["PrecioSistema"].Text), 2))
                    cantidadIguales++;
                else if (Math.Round(clsUtilidades.ValorCelda(oFila.Cells["PrecioVenta"].Text), 2) > Math.Round(clsUtilidades.ValorCelda(oFila.Cells["PrecioSistema"].Text), 2))
                    cantidadMayores++;
                else
                    cantidadMenores++;

            }
            // "N0" with the invariant culture gives a whole number with comma grouping, e.g. 1234
            // shows as 1,234.
            lblVCantExento.Text = cantidadNuevos.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
            lblVCantGravado.Text = cantidadExistentes.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
            lblVPreciosIguales.Text = cantidadIguales.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
            lblVPreciosMayores.Text = cantidadMayores.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
            lblVPreciosMenores.Text = cantidadMenores.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Every row is first painted LightGreen and then overridden. Estado 0 means the code was
        /// found: a presentation that differs from the system's, ignoring case, turns the row Coral
        /// and counts it as a unit difference; otherwise it counts as existing. Any other Estado,
        /// which VerificaRow sets to 1, turns the row LightSteelBlue and counts it as new.
        /// </summary>
        private void CalculaTotalesVerifica()
        {
            int cantidadNuevos = 0;
            int cantidadExistentes = 0;
            int cantidadDifUnidad = 0;
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                oFila.Appearance.BackColor = Color.LightGreen;
                if (int.Parse(oFila.Cells["Estado"].Value.ToString()) == 0)
                {
                    if (oFila.Cells["PresentacionSistema"].Text.ToUpper() != oFila.Cells["PresentacionExcel"].Text.ToUpper())
                    {
                        cantidadDifUnidad++;
                        oFila.Appearance.BackColor = Color.Coral;
                    }
                    else
                        cantidadExistentes++;
                }
                else
                {
                    cantidadNuevos++;
                    oFila.Appearance.BackColor = Color.LightSteelBlue;
                }
            }
            lblVCantExistentes.Text = cantidadExistentes.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
            lblVCantNuevos.Text = cantidadNuevos.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
            lblVCantDifUnidad.Text = cantidadDifUnidad.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Compares each row's sale tax with the tax of its CABYS code. Matching cells are reset to
        /// White, so running this again clears marks left by an earlier pass.
        /// </summary>
        private void VerificarIVA()
        {
            int cantidadIVADif = 0;
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCelda(oFila.Cells["ImpuestoVenta"].Text) != clsUtilidades.ValorCelda(oFila.Cells["ImpuestoCabys"].Text))
                {
                    oFila.Cells["ImpuestoVenta"].Appearance.BackColor = Color.Coral;
                    cantidadIVADif++;
                }
                else
                {
                    oFila.Cells["ImpuestoVenta"].Appearance.BackColor = Color.White;
                }
                    
            }
            lblCantIVADiferentes.Text = cantidadIVADif.ToString("N0", CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Looks up the article by CodigoExcel across all types and states and fills the
        /// system-side columns from it. The *Anterior columns record the stored values for
        /// comparison.
        /// </summary>
        private void VerificaRow(UltraGridRow pFila)
        {
            clsArticulos oArticulos = new BLLCheques.clsArticulos();
            clsInfoArticulos oInfoArticulos = new InfoCheques.clsInfoArticulos(GIdEmpresa);
            oInfoArticulos = oArticulos.CargarArticuloXCodigo(GIdEmpresa, pFila.Cells["CodigoExcel"].Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
            // Suppresses dgDatos_CellChange while the many cell writes below run; it is cleared at
            // the end of this method.
            _Actualizando = true;
            // Code not found: the row becomes new, with Estado 1 and IdArticulo -1, and every
            // history column gets an empty or -1 default.
            if (oInfoArticulos == null)
            {
                pFila.Cells["Estado"].Value = 1;
                pFila.Cells["IdArticulo"].Value = -1;
                // A description the user already typed is kept; otherwise the one from Excel is
                // used.
                pFila.Cells["DescripcionSistema"].Value = pFila.Cells["DescripcionSistema"].Text == "" ? pFila.Cells["DescripcionExcel"].Value : pFila.Cells["DescripcionSistema"].Text;
                pFila.Cells["PresentacionSistema"].Value = "";
                pFila.Cells["CostoSistema"].Value = 0;
                pFila.Cells["PrecioSistema"].Value = 0;
                pFila.Cells["EnExistencias"].Value = 0;
                pFila.Cells["FechaAnterior"].Value = "1990/01/01";
                pFila.Cells["IdPolizaAnterior"].Value = -1;
                pFila.Cells["Ubicacion1Anterior"].Value = "";
                pFila.Cells["GastoAnterior"].Value = 0;
                pFila.Cells["IdProveedorAnterior"].Value = -1;
                pFila.Cells["ProveedorAnterior"].Value = "";
                pFila.Cells["IdClasificacionSistema"].Value = -1;
                pFila.Cells["ClasificacionAnterior"].Value = "";
                pFila.Cells["PorBulto"].Value = 1;
                pFila.Cells["ImpuestoVenta"].Value = 0;
                pFila.Cells["TipoCambio"].Value = 1;
                pFila.Cells["IdDivisionAnterior"].Value = -1;
                pFila.Cells["DivisionAnterior"].Value = "";
                pFila.Cells["IdGrupoAnterior"].Value = -1;
                pFila.Cells["GrupoAnterior"].Value = "";
                pFila.Cells["IdOrigenAnterior"].Value = -1;
                pFila.Cells["OrigenAnterior"].Value = "";
                pFila.Cells["DescuentoReferencia"].Value = 0;
                pFila.Cells["TipoCambioUltimo"].Value = 0;
                pFila.Cells["Descuento"].Value = 0;
                pFila.Cells["DescuentoAnterior"].Value = 0;
            }
            else
            {
                // Code found: Estado 0 marks the row as existing for CalculaTotalesVerifica.
                pFila.Cells["Estado"].Value = 0;
                pFila.Cells["IdArticulo"].Value = oInfoArticulos.IdArticulo;
                pFila.Cells["DescripcionSistema"].Value = pFila.Cells["DescripcionSistema"].Text == "" ? oInfoArticulos.Descripcion : pFila.Cells["DescripcionSistema"].Text;
                pFila.Cells["PresentacionSistema"].Value = oInfoArticulos.Presentacion;
                pFila.Cells["CostoSistema"].Value = oInfoArticulos.CostoDolares;
                pFila.Cells["PrecioSistema"].Value = oInfoArticulos.PrecioVenta;
                pFila.Cells["EnExistencias"].Value = oInfoArticulos.Existencias;
                pFila.Cells["FechaAnterior"].Value = oInfoArticulos.FechaCompraUltima;
                pFila.Cells["IdPolizaAnterior"].Value = oInfoArticulos.IdPolizaUltima;
                pFila.Cells["Ubicacion1Anterior"].Value = oInfoArticulos.Ubicacion1;
                pFila.Cells["GastoAnterior"].Value = oInfoArticulos.PorcGastoUltimo;
                pFila.Cells["IdProveedorAnterior"].Value = oInfoArticulos.IdProveedorUltimo;
                pFila.Cells["DescuentoAnterior"].Value = oInfoArticulos.DescuentoCompra;
               
                // With package loading off, the Excel description and presentation are replaced by
                // the system's. Both presentation columns then hold the same value, so the row
                // cannot be flagged Coral as a unit difference.
                if (!clsDatosGlobales.GConf.CargaInventarioBultos)
                {
                    pFila.Cells["DescripcionExcel"].Value = oInfoArticulos.Descripcion;
                    pFila.Cells["PresentacionExcel"].Value = oInfoArticulos.Presentacion;
                }

                // -1 means there is no last supplier; a lookup that returns nothing also leaves
                // the name empty.
                if (oInfoArticulos.IdProveedorUltimo != -1)
                {
                    clsProveedores oProveedores = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores oInfoProveedor = oProveedores.CargarProveedor
                        (InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, oInfoArticulos.IdProveedorUltimo);
                    if (oInfoProveedor == null)
                        pFila.Cells["ProveedorAnterior"].Value = "";
                    else
                        pFila.Cells["ProveedorAnterior"].Value = oInfoProveedor.NombreProveedor;
                }
                else
                    pFila.Cells["ProveedorAnterior"].Value = "";
                pFila.Cells["ImpuestoVenta"].Value = oInfoArticulos.Impuesto;
                // An exchange rate already in the row is kept; an empty one becomes 1.
                pFila.Cells["TipoCambio"].Value = pFila.Cells["TipoCambio"].Text == "" ? "1" : pFila.Cells["TipoCambio"].Text;


                clsClasificaciones oClasificaciones = new BLLCheques.clsClasificaciones();
                InfoCheques.clsInfoClasificaciones oInfoClasificacion = oClasificaciones.CargarClasificacion(GIdEmpresa, oInfoArticulos.IdClasificacion);
                // If the lookup fails, the description becomes empty and the id becomes 0.
                string ClasificacionGA = oInfoClasificacion != null ? oInfoClasificacion.DescripcionCompleta : "";
                long IdClasificacionGA = oInfoClasificacion != null ? oInfoClasificacion.IdClasificacion : 0;
                // The row's own classification is only replaced when it is empty or a new code was
                // picked by hand, so a bulk or manual assignment survives re-verification. The
                // Sistema and Anterior columns below always take the stored value. Group, division
                // and origin follow the same pattern.
                if (pFila.Cells["IdClasificacion"].Value == null || pFila.Cells["IdClasificacion"].Value == DBNull.Value || _CambioCodigo)
                {
                    pFila.Cells["IdClasificacion"].Value = IdClasificacionGA;
                    pFila.Cells["Clasificacion"].Value = ClasificacionGA;
                }
                pFila.Cells["IdClasificacionSistema"].Value = IdClasificacionGA;
                pFila.Cells["ClasificacionAnterior"].Value = ClasificacionGA;

                pFila.Cells["PorBulto"].Value = oInfoArticulos.PorBulto;

                clsArticulosGrupos oGrupos = new BLLCheques.clsArticulosGrupos();
                InfoCheques.clsInfoArticulosGrupos oInfoGrupos = oGrupos.CargarArticulosGrupos(GIdEmpresa, oInfoArticulos.IdGrupo);
                string GrupoGA = oInfoGrupos != null ? oInfoGrupos.NombreGrupo : "";
                int IdGrupoGA = oInfoGrupos != null ? oInfoGrupos.IdGrupo : 0;
                if (pFila.Cells["IdGrupo"].Value == null || pFila.Cells["IdGrupo"].Value == DBNull.Value || _CambioCodigo)
                {
                    pFila.Cells["IdGrupo"].Value = IdGrupoGA;
                    pFila.Cells["Grupo"].Value = GrupoGA;
                }
                pFila.Cells["IdGrupoAnterior"].Value = IdGrupoGA;
                pFila.Cells["GrupoAnterior"].Value = GrupoGA;

                clsArticulosDivision oDivision = new BLLCheques.clsArticulosDivision();
                InfoCheques.clsInfoArticulosDivision oInfoDivision = oDivision.CargarArticulosDivision(oInfoArticulos.IdDivision, GIdEmpresa);
                string DivisionGA = oInfoDivision != null ? oInfoDivision.Descripcion : "";
                int IdDivisionGA = oInfoDivision != null ? oInfoDivision.IdDivision : 0;
                if (pFila.Cells["IdDivision"].Value == null || pFila.Cells["IdDivision"].Value == DBNull.Value || _CambioCodigo)
                {
                    pFila.Cells["IdDivision"].Value = IdDivisionGA;
                    pFila.Cells["Division"].Value = DivisionGA;
                }
                pFila.Cells["IdDivisionAnterior"].Value = IdDivisionGA;
                pFila.Cells["DivisionAnterior"].Value = DivisionGA;

                clsArticulosOrigen oOrigenes = new BLLCheques.clsArticulosOrigen();
                InfoCheques.clsInfoArticulosOrigen oInfoOrigen = oOrigenes.CargarArticulosOrigen(oInfoArticulos.IdOrigen, GIdEmpresa);
                string OrigenGA = oInfoOrigen != null ? oInfoOrigen.Descripcion : "";
                long IdOrigenGA = oInfoOrigen != null ? oInfoOrigen.IdOrigen : 0;
                if (pFila.Cells["IdOrigen"].Value == null || pFila.Cells["IdOrigen"].Value == DBNull.Value || _CambioCodigo)
                {
                    pFila.Cells["IdOrigen"].Value = IdOrigenGA;
                    pFila.Cells["Origen"].Value = OrigenGA;
                }                
                pFila.Cells["IdOrigenAnterior"].Value = IdOrigenGA;
                pFila.Cells["OrigenAnterior"].Value = OrigenGA;

                // The article's stored CABYS code takes priority; if it is empty, the code already
                // in the row is kept.
                string CABYS = (oInfoArticulos.CodigoCABYS == "" ? pFila.Cells["CodigoCABYS"].Text : oInfoArticulos.CodigoCABYS);
                // Raised around the CABYS writes and cleared before leaving this branch; the
                // not-found branch never sets it.
                _AplicandoCriterios = true;
                pFila.Cells["CodigoCABYS"].Value = CABYS;                    

                pFila.Cells["CABYSAnterior"].Value = CABYS;

                // Fetches the description and tax of the code from the loaded CABYS table. When
                // nothing matches, DescCabys, DescCabysAnterior and ImpuestoCabys keep whatever
                // they held before.
                var itemArr = _DatosCabys.Tables[0].Select("Codigo IN('" + CABYS + "')");
                if (itemArr.Length != 0)
                {
                    pFila.Cells["DescCabys"].Value = itemArr[0]["Descripcion"].ToString();
                    pFila.Cells["DescCabysAnterior"].Value = CABYS + "-" + itemArr[0]["Descripcion"].ToString();
                    // ImpuestoCabys is the value VerificarIVA compares against ImpuestoVenta.
                    pFila.Cells["ImpuestoCabys"].Value = itemArr[0]["Impuesto"].ToString();
                }
                
                pFila.Cells["TipoCambioUltimo"].Value = oInfoArticulos.TipoCambioUltimo;

                _AplicandoCriterios = false;
            }
            _Actualizando = false;
        }

        /// <summary>
        /// Copies the header inputs to every row: tax, one utility percentage per price type,
        /// expense, exchange rate and both discounts. Totals are then recalculated and the tax
        /// check rerun.
        /// </summary>
        private void btnAplicar_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                oFila.Cells["ImpuestoVenta"].Value = cboImpuesto.Value;
                int Fila = 1;
                foreach (UltraGridRow oFilaT in dgDatosTiposPrecios.Rows)
                {
                    // The first price-type row feeds the base Utilidad column; each later one
                    // feeds "Utilidad-" plus its IdTipoPrecio. With price types 1, 2 and 3, the
                    // columns are Utilidad, Utilidad-2 and Utilidad-3.
                    if (Fila == 1)
                    {
                        oFila.Cells["Utilidad"].Value = clsUtilidades.ValorCelda(oFilaT.Cells["%Utilidad"].Text);
                    }
                    else
                    {
                        oFila.Cells["Utilidad-" + oFilaT.Cells["IdTipoPrecio"].Text].Value = clsUtilidades.ValorCelda(oFilaT.Cells["%Utilidad"].Text);
                    }
                    Fila++;
                }
                oFila.Cells["Gasto"].Value = txtGastos.Value;
                oFila.Cells["TipoCambio"].Value = txtTipoCambio.Value;
                oFila.Cells["Descuento"].Value = txtDescuento.Value;
                oFila.Cells["DescuentoReferencia"].Value = txtDescuentoRef.Value;



            }
            CalcularTotales(false, "");
            VerificarIVA();

        }

        /// <summary>
        /// Recalculates after a user edit. The _Actualizando guard stops re-entry while
        /// CalcularTotales or VerificaRow write cells themselves.
        /// </summary>
        private void dgDatos_CellChange(
            object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Actualizando)
                return;
            _Actualizando = true;
            int Fila = 1;
            foreach (UltraGridRow oFilaT in dgDatosTiposPrecios.Rows)
            {
                // Same mapping as btnAplicar_Click: the first price type uses PrecioVenta, later
                // ones use "P.V-" plus their id.
                string Key = Fila == 1 ? "PrecioVenta" : "P.V-" + oFilaT.Cells["IdTipoPrecio"].Text;
                if (e.Cell.Column.Key == Key)
                {
                    // Editing a price column passes true with the column's key; editing a utility
                    // column recalculates with false.
                    CalcularTotales(true, Key);
                }
                else if (e.Cell.Column.Key == "Utilidad-" + oFilaT.Cells["IdTipoPrecio"].Text)
                {
                    CalcularTotales(false, "");
                }
                Fila++;
            }
            // Edits to any quantity, cost, rate, expense, utility or discount input trigger a full
            // recalculation. A changed presentation is rechecked instead through
            // VerificaPresentacionFila.
            if (e.Cell.Column.Key == "TotalExcel" || e.Cell.Column.Key == "TipoCambio"
                || e.Cell.Column.Key == "SubTotal" || e.Cell.Column.Key == "Gasto"
                || e.Cell.Column.Key == "SubTotal2" || e.Cell.Column.Key == "Utilidad"
                || e.Cell.Column.Key == "PrecioExcel" || e.Cell.Column.Key == "CantidadExcel"
                || e.Cell.Column.Key == "Descuento")
                CalcularTotales(false, "");
            else if (e.Cell.Column.Key == "PresentacionExcel")
                VerificaPresentacionFila(e.Cell.Row);
            _Actualizando = false;
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Opens the supplier form in add mode. Only if a supplier was actually added is it copied
        /// into the header, with its id kept in the Tag and its code and name in the text boxes.
        /// </summary>
        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            frmProveedores oFormulario = new frmProveedores(clsInfoProveedores.TipoProveedor.Proveedor, false, false);
            oFormulario.EsPantallaAgregar = true;
            oFormulario.ShowDialog();
            
            if (oFormulario.Agrego)
            {
                
                txtCodCliente.Tag = oFormulario.InfoProveedor.IdProveedor;
                txtCodCliente.Text = oFormulario.InfoProveedor.Codigo;
                txtProveedor.Text = oFormulario.InfoProveedor.NombreProveedor;
            }
            
        }

        /// <summary>
        /// Order of steps: reject a duplicate document, ask for confirmation, validate, save a new
        /// policy or update the existing one, then post to inventory. _IdPoliza -1 means no policy
        /// has been saved yet.
        /// </summary>
        private void btnAplicarPuntoVenta_Click(object sender, EventArgs e)
        {
            try
            {
                if (VerificaDocumentoDuplicado())
                    return;
                frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea cargar al Inventario?"
                        , "Inventario", frmMensajes.eMensajesTipo.Pregunta);
                if (oMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    if (VerificaAplicarInventario())
                    {
                        if (_IdPoliza != -1)
                        {
                            //Si ya existe la póliza la actualiza
                            ModificarPoliza();
                            esAgregar = true;
                        }
                        else
                        {
                            GuardarPoliza();
                        }
                        AplicarAlInventario();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception in the sequence ends it here and is passed to the message form
                // along with the text.
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens a lookup dialog that depends on the clicked column. Each branch writes only when a
        /// row was chosen, so cancelling leaves the cell unchanged.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "PresentacionExcel")
            {
                frmBusqueda BProveedor = new
                frmBusqueda("Presentaciones", new clsUnidadesMedida().CargarUnidadesMedida(""));
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    e.Cell.Value = BProveedor.FilaSeleccionada["UnidadMedida"].ToString();
                    // The chosen unit is rechecked at once, just as when the presentation is
                    // typed.
                    VerificaPresentacionFila(e.Cell.Row);
                }
            }
            else if (e.Cell.Column.Key == "Proveedor")
            {
                frmBusqueda BProveedor = new
                frmBusqueda("Proveedores", new BLLCheques.clsProveedores().
                BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdProveedor"].Value = long.Parse(BProveedor.FilaSeleccionada["_IdProveedor"].ToString());
                    e.Cell.Row.Cells["Proveedor"].Value = BProveedor.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            else if (e.Cell.Column.Key == "NumeroFactura")
            {
                frmBusqueda BProveedor = new
                frmBusqueda("Proveedores", new BLLCheques.clsProveedores().
                BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,
                GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    foreach (UltraGridRow oFila in dgDatos.Rows)
                    {
                        if (oFila.Cells["NumeroFactura"].Text == e.Cell.Text)
                        {
                            oFila.Cells["IdProveedor"].Value = long.Parse(BProveedor.FilaSeleccionada["_IdProveedor"].ToString());
                            oFila.Cells["CodigoProveedor"].Value = BProveedor.FilaSeleccionada["Codigo"].ToString();
                            oFila.Cells["Proveedor"].Value = BProveedor.FilaSeleccionada["_Nombre"].ToString();
                        }
                    }
                }
            }
            else if (e.Cell.Column.Key == "Clasificacion")
            {
                frmBusqueda BProveedor = new
                    frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().
                    BusquedaClasificaciones(GIdEmpresa));
                BProveedor.ActiveCellIndex = 2;
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    // int.Parse throws if the chosen row's Codigo is not a whole number.
                    e.Cell.Row.Cells["IdClasificacion"].Value = int.Parse(BProveedor.FilaSeleccionada["Codigo"].ToString());
                    e.Cell.Row.Cells["Clasificacion"].Value = BProveedor.FilaSeleccionada["Descripcion"].ToString()
                        + " - " + BProveedor.FilaSeleccionada["SubCategoria"].ToString();
                }
            }
            else if (e.Cell.Column.Key == "CodigoExcel")
            {
                // The search opens prefilled with the current code.
                frmBusquedaBlanco BProveedor = new
                    frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
                BProveedor.PalabraBusqueda = e.Cell.Text;
                BProveedor.ActiveCellIndex = 2;
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["CodigoExcel"].Value = BProveedor.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["DescripcionExcel"].Value = BProveedor.FilaSeleccionada["Descripcion"].ToString();
                    // With _CambioCodigo raised, VerificaRow replaces classification, group,
                    // division and origin with the new article's values instead of keeping the
                    // row's. The flag is cleared right after, and focus then moves to the quantity
                    // cell.
                    _CambioCodigo = true;
                    VerificaRow(e.Cell.Row);
                    _CambioCodigo = false;
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CantidadExcel"]);
                }
            }
            else if (e.Cell.Column.Key == "Origen")
            {
                frmBusqueda BProveedor = new
                    frmBusqueda("Orígenes", new BLLCheques.clsArticulosOrigen().BusquedaArticulosOrigen(GIdEmpresa));
                BProveedor.ActiveCellIndex = 2;
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdOrigen"].Value = long.Parse(BProveedor.FilaSeleccionada["_Codigo"].ToString());
                    e.Cell.Row.Cells["Origen"].Value = BProveedor.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            else if (e.Cell.Column.Key == "CodigoCABYS")
            {
                frmBusqueda BProveedor = new
                    frmBusqueda("Códigos CABYS", new BLLCheques.clsArticulos().BusquedaCodigosCABYS());
                BProveedor.ActiveCellIndex = 2;
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    // Raised around the three CABYS cell writes, as VerificaRow does.
                    _AplicandoCriterios = true;
                    e.Cell.Row.Cells["CodigoCABYS"].Value = BProveedor.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["DescCabys"].Value = BProveedor.FilaSeleccionada["Descripcion"].ToString();
                    e.Cell.Row.Cells["ImpuestoCabys"].Value = BProveedor.FilaSeleccionada["Impuesto"].ToString();
                    _AplicandoCriterios = false;
                }
            }
            else if (e.Cell.Column.Key == "Grupo")
            {
                frmBusqueda BProveedor = new
                    frmBusqueda("Grupos", new BLLCheques.clsArticulosGrupos().BusquedaArticulosGrupos(GIdEmpresa));
                BProveedor.ActiveCellIndex = 2;
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdGrupo"].Value = int.Parse(BProveedor.FilaSeleccionada["CodGrupo"].ToString());
                    e.Cell.Row.Cells["Grupo"].Value = BProveedor.FilaSeleccionada["Grupo"].ToString();
                }
            }
            else if (e.Cell.Column.Key == "Division")
            {
                frmBusqueda BProveedor = new
                    frmBusqueda("Divisiones", new BLLCheques.clsArticulosDivision().BusquedaArticulosDivision(GIdEmpresa));
                BProveedor.ActiveCellIndex = 2;
                BProveedor.ShowDialog();
                if (BProveedor.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdDivision"].Value = int.Parse(BProveedor.FilaSeleccionada["CodDivision"].ToString());
                    e.Cell.Row.Cells["Division"].Value = BProveedor.FilaSeleccionada["Descripcion"].ToString();
                }
            }
        }

        /// <summary>
        /// A classification must be chosen first; its id is read from the text box's Tag and parsed
        /// as an int. The id and text are then applied to every row, and totals are recalculated.
        /// </summary>
        private void btnAsignarLinea_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtClasificacion))
            {
                frmMensajes oMensaje = new frmMensajes("Debe Seleccionar una Clasificación.",
                    "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarClasificacion.Focus();
                return;
            }
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                oFila.Cells["IdClasificacion"].Value = int.Parse(txtClasificacion.Tag.ToString());
                oFila.Cells["Clasificacion"].Value = txtClasificacion.Text;
            }
            CalcularTotales(false, "");
        }

        /// <summary>
        /// Sets one tax on every row, then recalculates totals and reruns the CABYS tax comparison
        /// so the highlights match the new values.
        /// </summary>
        private void btnImpuesto_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                oFila.Cells["ImpuestoVenta"].Value = cboImpuesto.Value;
            }
            CalcularTotales(false, "");
            VerificarIVA();
        }

        /// <summary>
        /// Sets one exchange rate on every row, then recalculates totals.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow oFila in dgDatos.Rows)
            {
                oFila.Cells["TipoCambio"].Value = txtTipoCambio.Value;
            }
            CalcularTotales(false, "");
        }
    }
}
