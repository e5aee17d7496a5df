/*
 * Event handlers for a purchase-entry form that brings electronic purchase lines into inventory
 * and lets the user set new sale prices. A right-click on the grid stores the clicked cell in
 * _cell and shows a context menu whose items depend on _Proceso and on the row's back colour; the
 * menu handlers then work on _cell's row. CellChange and DoubleClickCell keep the price, margin
 * and tax-inclusive price columns of a row in step, guarded by _Calculando. Other handlers open
 * search or exchange-rate dialogs and copy the chosen values into text boxes. ValidaTipoCambio
 * decides whether the exchange-rate controls are shown and which rate they hold.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Documents.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Shared;
using System.Windows.Forms;
using Formularios;


namespace Cheques
{
    public partial class frmRegistroComprasInventarioElectronica : Formularios.frmMantenimientosNew
    {        
        #region Metodos

        /// <summary>
        /// Opens the article search as a modal dialog; when the user picks a row, the full article
        /// is loaded by its IdArticulo and handed to IncluirArticuloProveedorGrid.
        /// </summary>
        private void mnuAsignarArticulo_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco fAsignarArticulo = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
            fAsignarArticulo.ActiveCellIndex = 2;
            
            // The dialog gets a reference to this form through Tag.
            fAsignarArticulo.Tag = this;
            fAsignarArticulo.ShowDialog();
            // FilaSeleccionada stays null when the dialog closes without a choice, and then
            // nothing is added.
            if (fAsignarArticulo.FilaSeleccionada != null)
            {
                BLLCheques.clsArticulos LArticulo = new BLLCheques.clsArticulos();
                BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();
                // IdArticulo is read as text and parsed with long.Parse, which throws if the value
                // is not numeric.
                InfoCheques.clsInfoArticulos vInfoArticulo = LArticulo.CargarArticulos(GIdEmpresa, long.Parse(fAsignarArticulo.FilaSeleccionada["IdArticulo"].ToString()), 0, -1);
                
                IncluirArticuloProveedorGrid(vInfoArticulo);
            }
        }

        /// <summary>
        /// Creates a new article prefilled from the row the user right-clicked. It depends on _cell
        /// having been set by dgDatos_MouseDown, and it expects both source cells to hold values.
        /// </summary>
        private void mnuNuevoArticulo_Click(object sender, EventArgs e)
        {
            frmArticulosInventario fArticulos = new frmArticulosInventario();
            fArticulos.Tag = this;
            
            fArticulos.Descripcion = _cell.Row.Cells["DescripcionProveedor"].Value.ToString();
            fArticulos.CodigoCabys = _cell.Row.Cells["CodigoCabys"].Value.ToString();
            
            fArticulos.ShowDialog();
            // Only a non-null InfoArticulo, read after the form closes, is added to the grid.
            InfoCheques.clsInfoArticulos vInfoArticulo = fArticulos.InfoArticulo;
            if(vInfoArticulo!=null)
            {
                IncluirArticuloProveedorGrid(vInfoArticulo);
            }
        }
        
        /// <summary>
        /// Handles right-clicks only. A hit test maps the mouse point to a UI element and then to
        /// the grid cell under it.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UIElement UI = ((UltraGrid)sender).DisplayLayout.UIElement;
                UIElement element = UI.ElementFromPoint(point);
                UltraGridCell active = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // The selection is cleared even when the click is not on a cell.
                dgDatos.Selected.Rows.Clear();
                     

                if (active != null)
                {
                    active.Row.Selected = true;
                    active.Row.Activate();

                    // Visibility by _Proceso: 1 shows assign and new article, 2 shows fraction and
                    // multiply, 4 shows the bonus items. For example, with _Proceso 4 on a row
                    // already coloured Aqua, only mnuNoBonificar is visible of the two bonus
                    // items.
                    mnuOpcionesArticulo.Show(dgDatos, point);

                    mnuAsignarArticulo.Visible = mnuNuevoArticulo.Visible = _Proceso == 1;
                    mnuFraccionar.Visible = mnuMultiplica.Visible = _Proceso == 2;
                    mnuBonificar.Visible = active.Row.Appearance.BackColor != Color.Aqua && _Proceso == 4;
                    mnuNoBonificar.Visible = active.Row.Appearance.BackColor == Color.Aqua && _Proceso == 4;

                    // _cell is the shared state that the menu handlers below read.
                    _cell = active;                 
                }
                
            }

        }

        private void barAceptar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Guardar runs only when VerificaControles returns true.
            if (VerificaControles()) Guardar();
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Editing cells from inside this handler raises CellChange again; the flag stops the
            // recursion. It is cleared in a finally block, so an exception does not leave it set
            // and block all later recalculation.
            if (_Calculando) return;
            _Calculando = true;                 

            double PrecioNuevo = 0;
            double Utilidad = 0;
            double PorcIV = 0;
            try
            {
            double PrecioNuevoIV = 0;
            
            //Aqui porcentaje IV Columna Nueva
            if (e.Cell.Column.Key == "PorcIVNuevo")
            {
                // PorcIVNuevo is a value-list column, so the rate comes from the selected item's
                // DataValue. PrecioNuevoIV = PrecioNuevo * (1 + rate/100) with no rounding; for
                // example, 1000 at 13 gives 1130.
                PorcIV = clsUtilidades.ValorCelda(((Infragistics.Win.ValueListItem)((Infragistics.Win.ValueList)e.Cell.ValueListResolved).SelectedItem).DataValue.ToString());
                e.Cell.Row.Cells["PrecioNuevoIV"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioNuevo"].Text) * (PorcIV / 100)) + clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioNuevo"].Text);
            }
                      
            // Works back from the tax-inclusive price. The base price is truncated to two
            // decimals, not rounded, and the margin is then taken over CostoFinal. For example,
            // 1130 at 13% gives 1000, and with CostoFinal 800 the margin is 1000/800*100-100 = 25.
            if(e.Cell.Column.Key== "PrecioNuevoIV")
            {
                PrecioNuevoIV = clsUtilidades.ValorCelda(e.Cell.Text);
                PrecioNuevo = clsUtilidades.TruncarDecimales((PrecioNuevoIV / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString())/100))),2);
                e.Cell.Row.Cells["PrecioNuevo"].Value = PrecioNuevo;
                Utilidad = (PrecioNuevo / clsUtilidades.ValorCelda(e.Cell.Row.Cells["CostoFinal"].Text) * 100)-100;
                e.Cell.Row.Cells["UtilidadNueva"].Value = Utilidad;
            }
                      
            // From a margin: price = CostoFinal * (1 + margin/100), rounded to two decimals, then
            // tax added and rounded again. For example, cost 800 with margin 25 gives 1000, and
            // 1130 at 13%.
            if (e.Cell.Column.Key == "UtilidadNueva")
            {
                Utilidad = clsUtilidades.ValorCelda(e.Cell.Text);
                PrecioNuevo = Math.Round(clsUtilidades.ValorCelda(e.Cell.Row.Cells["CostoFinal"].Text) * (1 + (Utilidad/100)), 2);
                e.Cell.Row.Cells["PrecioNuevo"].Value = PrecioNuevo;
                PrecioNuevoIV = Math.Round(PrecioNuevo * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString()) / 100), 2);
                e.Cell.Row.Cells["PrecioNuevoIV"].Value = PrecioNuevoIV;
            }
            else if (e.Cell.Column.Key == "PrecioNuevo")
            {
                // From a base price: the margin comes from CostoFinal and the tax-inclusive price
                // is rounded to two decimals. With double arithmetic a CostoFinal of 0 gives an
                // infinite or NaN margin instead of throwing.
                PrecioNuevo = clsUtilidades.ValorCelda(e.Cell.Text);
                Utilidad = (PrecioNuevo / clsUtilidades.ValorCelda(e.Cell.Row.Cells["CostoFinal"].Text)*100)-100;
                e.Cell.Row.Cells["UtilidadNueva"].Value = Utilidad;
                PrecioNuevoIV = Math.Round(PrecioNuevo * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString()) / 100), 2);
                e.Cell.Row.Cells["PrecioNuevoIV"].Value = PrecioNuevoIV;
            }

            // A DarkGray PrecioNuevo cell gets its BackColor2 back once its price is above 1.
            if(e.Cell.Row.Cells["PrecioNuevo"].Appearance.BackColor == Color.DarkGray && clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioNuevo"].Text) > 1)
            {
                e.Cell.Row.Cells["PrecioNuevo"].Appearance.BackColor = e.Cell.Row.Cells["PrecioNuevo"].Appearance.BackColor2;
            }

            //-------AQ CALCULA DINAMICO PBRECIOS--------------  
            if (e.Cell.Column.Key.Contains("Utilidad%"))
            {                
                // The dynamic price levels are keyed by the text after '%'. For "Utilidad%1",
                // Split('%')[1] is "1", so the handler writes "PV%1Nuevo" from the whole suffix
                // and "PV%1%IVA" from its first character.
                Utilidad = clsUtilidades.ValorCelda(e.Cell.Text);
                PrecioNuevo = Math.Round(clsUtilidades.ValorCelda(e.Cell.Row.Cells["CostoFinal"].Text) * (1 + (Utilidad / 100)), 2);
                e.Cell.Row.Cells["PV%" + e.Cell.Column.Key.Split('%')[1] + "Nuevo"].Value = PrecioNuevo;
                PrecioNuevoIV = Math.Round(PrecioNuevo * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString()) / 100), 2);               
                e.Cell.Row.Cells["PV%" + e.Cell.Column.Key.Split('%')[1].Substring(0,1) + "%IVA"].Value = PrecioNuevoIV;                
            }
            else if (e.Cell.Column.Key.Contains("PV%") && e.Cell.Column.Key.Contains("%IVA"))
            {
                // This branch has to come before the plain "PV%" test, because a "%IVA" key also
                // contains "PV%". For "PV%2%IVA", Split gives "PV", "2", "IVA", so level "2" is
                // updated, with the base price truncated as in the PrecioNuevoIV case.
                PrecioNuevoIV = clsUtilidades.ValorCelda(e.Cell.Text);
                PrecioNuevo = clsUtilidades.TruncarDecimales((PrecioNuevoIV / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString()) / 100))), 2);
                e.Cell.Row.Cells["PV%" + e.Cell.Column.Key.Split('%')[1].Substring(0,1) + "Nuevo"].Value = PrecioNuevo;
                Utilidad = (PrecioNuevo / clsUtilidades.ValorCelda(e.Cell.Row.Cells["CostoFinal"].Text) * 100) - 100;
                e.Cell.Row.Cells["Utilidad%" + e.Cell.Column.Key.Split('%')[1].Substring(0, 1)].Value = Utilidad;
            }
            else if (e.Cell.Column.Key.Contains("PV%"))
            {
                // For a key such as "PV%2Nuevo", Split('%')[1] is "2Nuevo" and Substring(0,1) is
                // "2", so the handler updates "Utilidad%2" and "PV%2%IVA".
                PrecioNuevo = clsUtilidades.ValorCelda(e.Cell.Text);
                Utilidad = (PrecioNuevo / clsUtilidades.ValorCelda(e.Cell.Row.Cells["CostoFinal"].Text) * 100) - 100;
                e.Cell.Row.Cells["Utilidad%" + e.Cell.Column.Key.Split('%')[1].Substring(0, 1)].Value = Utilidad;
                PrecioNuevoIV = Math.Round(PrecioNuevo * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString()) / 100), 2);                
                e.Cell.Row.Cells["PV%" + e.Cell.Column.Key.Split('%')[1].Substring(0, 1) + "%IVA"].Value = PrecioNuevoIV;                
            }
            }
            finally
            {
                _Calculando = false;
            }
        }
             
        
        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            // A change of invoice type is handled entirely by CambioTipoFactura.
            CambioTipoFactura();
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {   
            try
            {
                // The search lists every type of account in active state for the current company,
                // and the code of the chosen account goes into txtCuenta.
                frmBusqueda f = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Todas, InfoCheques.clsInfoCuentas.Estados.Activa));
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    txtCuenta.Text = f.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch
            {
                // Any failure in the search ends here with a generic error frmMensajes instead of
                // an exception.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuDivide_Click(object sender, EventArgs e)
        {
            FraccionarCompra("Divide");
        }

        private void mnuMultiplica_Click(object sender, EventArgs e)
        {
            FraccionarCompra("Multiplica");
        }

        private void mnuBonificar_Click(object sender, EventArgs e)
        {
            // Aqua marks a row as bonus. dgDatos_MouseDown reads this colour to choose between
            // mnuBonificar and mnuNoBonificar.
            _cell.Row.Appearance.BackColor = Color.Aqua;
        }
        
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists only active purchase orders of the current provider, newest first. It
                // reads _InfoProveedor, so a missing provider ends in the catch below.
                frmBusqueda f = new frmBusqueda("Ordenes de Compra", new BLLCheques.clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra, InfoCheques.clsInfoOrdenAgricola.Estados.Activo, _InfoProveedor.IdProveedor));
                f.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    // The order id goes into Tag and its code into Text, and the order's project
                    // becomes the cost centre.
                    txtNumOrden.Tag = f.FilaSeleccionada["_IdOrden"].ToString();
                    txtNumOrden.Text = f.FilaSeleccionada["Codigo"].ToString();
                    cboCentroCosto.Value = f.FilaSeleccionada["_IdProyecto"].ToString();
                    
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuNoBonificar_Click(object sender, EventArgs e)
        {
            // Puts back BackColor2, which removes the Aqua bonus mark.
            _cell.Row.Appearance.BackColor = _cell.Row.Appearance.BackColor2;
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // Opens the rate dialog for _FechaDocumento and writes its TipoCambio into
            // txtTipoCambio after the dialog closes.
            Generales.frmTipoCambio Formulario = new Generales.frmTipoCambio(_FechaDocumento);
            Formulario.Tag = this;
            Formulario.ShowDialog();
            txtTipoCambio.Value = Formulario.TipoCambio;
        }

        /// <summary>
        /// A double-click copies the previous price or margin into the new columns. Unlike
        /// CellChange, this uses "P.Unitario" as the cost base. For example, UtilidadAnterior 30
        /// with P.Unitario 500 gives 650, and 734.5 at 13%.
        /// </summary>
        private void dgDatos_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            double PrecioNuevo = 0;
            double Utilidad = 0;
            double PrecioNuevoIV = 0;
            
            if(e.Cell.Column.Key== "PrecioAnteriorIV")
            {
                PrecioNuevoIV = clsUtilidades.ValorCelda(e.Cell.Value.ToString());
                e.Cell.Row.Cells["PrecioNuevoIV"].Value = PrecioNuevoIV;
                // As in CellChange, the base price is truncated, not rounded, when it is taken out
                // of a tax-inclusive price.
                PrecioNuevo = clsUtilidades.TruncarDecimales((PrecioNuevoIV / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString())/100))), 2);
                e.Cell.Row.Cells["PrecioNuevo"].Value = PrecioNuevo;
                Utilidad = (PrecioNuevo / clsUtilidades.ValorCelda(e.Cell.Row.Cells["P.Unitario"].Text) * 100)-100;
                e.Cell.Row.Cells["UtilidadNueva"].Value = Utilidad;
            }

            if (e.Cell.Column.Key == "UtilidadAnterior")
            {
                Utilidad = clsUtilidades.ValorCelda(e.Cell.Value.ToString());
                e.Cell.Row.Cells["UtilidadNueva"].Value = Utilidad;
                PrecioNuevo = Math.Round(clsUtilidades.ValorCelda(e.Cell.Row.Cells["P.Unitario"].Text) * (1 + (Utilidad / 100)), 2);
                                
                e.Cell.Row.Cells["PrecioNuevo"].Value = PrecioNuevo;

                PrecioNuevoIV = Math.Round(PrecioNuevo * (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcIVNuevo"].Value.ToString()) / 100), 2);
                e.Cell.Row.Cells["PrecioNuevoIV"].Value = PrecioNuevoIV;
            }                       
        }
                
        private void btnBuscarBodega_Click(object sender, EventArgs e)
        {
            // The dialog title is "Lote" or "Bodegas" according to CambioBodegaXLote, over the
            // same warehouse list either way.
            frmBusqueda f = new frmBusqueda(clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodegas", new BLLCheques.clsBodegas().BusquedaBodegas(GIdEmpresa));
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                // The integer warehouse id goes into Tag, and the text shows "Codigo-Bodega".
                txtBodega.Tag = int.Parse(f.FilaSeleccionada["_IdBodega"].ToString());
                txtBodega.Text = f.FilaSeleccionada["Codigo"].ToString() + "-" + f.FilaSeleccionada["Bodega"].ToString();
            } 
        }

        private void btnAplicaBodegaTodos_Click(object sender, EventArgs e)
        {           
            // Copies the warehouse in txtBodega to every grid row and resets each Bodega cell to
            // BackColor2. IdBodega takes txtBodega.Tag as it stands, so it is only set once a
            // warehouse has been picked.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["Bodega"].Value = txtBodega.Text;
                row.Cells["IdBodega"].Value = txtBodega.Tag;
                row.Cells["Bodega"].Appearance.BackColor = row.Cells["Bodega"].Appearance.BackColor2;
            }
        }

        private void dtpFechaDocumento_ValueChanged(object sender, EventArgs e)
        {
            // The due date is recomputed from the new document date by CalculaVencimiento.
            CalculaVencimiento();
        }
        
        private void cboMonedaVenta_ValueChanged(object sender, EventArgs e)
        {
            // With no selected row there is no currency to compare, so the check is skipped.
            if(cboMonedaVenta.SelectedRow == null) return;
            // Runs the exchange-rate check for the sale currency, with cboMoneda passed as the
            // purchase currency.
            ValidaTipoCambio(cboMonedaVenta, dtpFechaDocumento, txtTipoCambioVenta, lblTipoCambioVenta, btnTipoCambioVenta, InfoCheques.clsInfoComprasVentas.Tipos.Ventas, cboMoneda);
        }
        
        private void btnTipoCambioVenta_Click(object sender, EventArgs e)
        {
            // The dialog uses the document date and Tipos.Compras, and its result goes into
            // txtTipoCambioVenta.
            Generales.frmTipoCambio Formulario = new Generales.frmTipoCambio(dtpFechaDocumento.DateTime, InfoCheques.clsInfoComprasVentas.Tipos.Compras);
            Formulario.Tag = this;
            Formulario.ShowDialog();
            
            txtTipoCambioVenta.Value = Formulario.TipoCambio;
        }

        private void btnAntPrecios_Click(object sender, EventArgs e)
        {
            // Steps back one stage, and CambiosGridProceso then sets up the grid for the new
            // _Proceso.
            _Proceso--;
            CambiosGridProceso();
        }
                
        /// <summary>
        /// Without pCboMonedaCompra, the rate controls are shown only for a foreign pCboMoneda.
        /// With it, they are shown only when exactly one of the two currencies is local.
        /// _Recalcular is set when the purchase currency is foreign and pCboMoneda is local.
        /// </summary>
        void ValidaTipoCambio(UltraCombo pCboMoneda, UltraDateTimeEditor pDtpFecha, txtNumerico pTxtTipoCambio, UltraLabel pLblTipoCambio, btnButton pBtnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos pTipo, UltraCombo pCboMonedaCompra=null)
        {
            BLLCheques.clsTipoCambio Tipo;
            double TipoCambio;
            DataSet DS;
            bool blnEsta;
            if (pCboMonedaCompra != null)
            {
                pLblTipoCambio.Visible = pTxtTipoCambio.Visible = pBtnTipoCambio.Visible = (pCboMonedaCompra.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal && pCboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal) || (pCboMonedaCompra.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal && pCboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                _Recalcular = pCboMonedaCompra.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal && pCboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            }
            else {
                pLblTipoCambio.Visible = pTxtTipoCambio.Visible = pBtnTipoCambio.Visible = pCboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;             
            }
            // Rate 1 and an early return when pCboMoneda is local and the purchase currency is
            // local or not given. The only local-pCboMoneda case that goes on to a lookup is a
            // foreign purchase currency.
            if (pCboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                if (pCboMonedaCompra != null && pCboMonedaCompra.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal) { }
                else
                {
                    pTxtTipoCambio.Value = 1;
                    return;
                }
                
            }
            else
            {
                // When both currencies are foreign, the rate is fixed at 1 with no lookup. A
                // foreign pCboMoneda with a local purchase currency, or with none, goes on to the
                // lookup.
                if (pCboMonedaCompra != null) { if (pCboMonedaCompra.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal) { pTxtTipoCambio.Value = 1; return; } }
            }
                      
            Tipo = new BLLCheques.clsTipoCambio();
            // This starting value is always replaced below, since either the buying rate or
            // CargarTipoCambio sets TipoCambio. double.Parse throws if the box does not hold a
            // number.
            TipoCambio = double.Parse(pTxtTipoCambio.Value.ToString());
            // The cast from Tipos to Pantallas works by the enums' underlying numeric values.
            DS = new BLLCheques.clsTipoCambio().CargarTipoCambioPantalla((InfoCheques.clsInfoTipoCambio.Pantallas)pTipo);
            blnEsta = true;
            if (DS.Tables[0] != null)
            {
                if (DS.Tables[0].Rows.Count > 0)
                {
                    // A first configuration row whose TipoCambio is "C" selects the buying rate;
                    // any other value, or no rows, uses CargarTipoCambio.
                    if (DS.Tables[0].Rows[0]["TipoCambio"].ToString() == "C")
                    {
                        TipoCambio = Tipo.CargarTipoCambioCompra(pDtpFecha.DateTime, pCboMoneda.Value.ToString(), clsDatosGlobales.GIdEmpresa);
                        blnEsta = false;
                    }
                }
            }
            if (blnEsta)
                TipoCambio = Tipo.CargarTipoCambio(pDtpFecha.DateTime, pCboMoneda.Value.ToString(), clsDatosGlobales.GIdEmpresa);
            pTxtTipoCambio.Value = TipoCambio;
            // With ProtegerTipoCambio the rate box is locked. A result of 1 is then treated as no
            // rate for that currency and date, and a message is built for it.
            if (clsDatosGlobales.GConf.ProtegerTipoCambio)
            {
                pTxtTipoCambio.Enabled = false;
                if (TipoCambio == 1)
                {
                    frmMensajes f = new frmMensajes("No existe un Tipo de Cambio para la Moneda y Fecha seleccionados.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose, and then
            // base.Dispose releases the rest of the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
