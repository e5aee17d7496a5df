/*
 * Loads the export-data combos, saves and prints the export data of a purchase or sale, and
 * manages draft ("temporal") invoices for the same form. Export saving reads every combo and
 * numeric box into one info object keyed by _IdCompraVenta and GIdEmpresa. Drafts revolve around
 * _IdCompraVentaTemp, _Tipo and txtProveedor.Tag, where a Tag of -1 means no provider was picked.
 * GuardarFacturaTemporal either inserts a new draft or, after the user confirms, hands off to
 * ModificarFacturaTemporal to overwrite an existing one. CargarTemporal rebuilds the grid from a
 * stored draft, and each successful save, replace or delete ends with Nuevo() to reset the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using Cheques.Reportes.Inventario;
using System.Data.SqlClient;
using System.Diagnostics.SymbolStore;
using System.Data.OleDb;
using InfoCheques;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region FORM.EVENTS

        /// <summary>
        /// Binds the eight export combos, hides key columns, sets captions and stretches each
        /// visible column to the combo's width so the one shown column fills the dropdown.
        /// </summary>
        private void CargarCombosExportacion()
        {
            //COMBO CODIGO PAIS ORIGEN
            cboPaisOrigen.DataSource = new BLLCheques.clsEmpleados().CargarPaises();
            // Each country combo gets its own result from a separate CargarPaises call; the
            // numeric IdPais is the value that GuardarExportacion later parses with int.Parse.
            cboPaisOrigen.ValueMember = "IdPais";
            cboPaisOrigen.DisplayMember = "Nombre"; 

            // Only the country name stays visible; the key column is hidden but still serves as
            // the value.
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nacionalidad";
            cboPaisOrigen.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPaisOrigen.Width;

            // Preselects a fixed row by position, guarded only by the list being non-empty.
            if (cboPaisOrigen.Rows.Count > 0) cboPaisOrigen.SelectedRow = cboPaisOrigen.Rows[48];

            //COMBO CODIGO PAIS DESTINO
            cboPaisDestino.DataSource = new BLLCheques.clsEmpleados().CargarPaises();
            cboPaisDestino.ValueMember = "IdPais";
            cboPaisDestino.DisplayMember = "Nombre";

            cboPaisDestino.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            cboPaisDestino.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nacionalidad";
            cboPaisDestino.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPaisDestino.Width;

            // The destination combo starts on the same positional row as the origin combo.
            if (cboPaisDestino.Rows.Count > 0) cboPaisDestino.SelectedRow = cboPaisDestino.Rows[48];

            // One call returns five tables used purely by position: 0 ports of embarkation, 1
            // ports of arrival, 2 via, 3 transport mode, 4 shipping line, so the result must keep
            // that table order.
            DataSet ds = new BLLCheques.clsComprasVentasExportacion().CargarExportacionCombos(GIdEmpresa);

            //COMBO PUERTO EMBARQUE
            cboPuertoEmbarque.DataSource = ds.Tables[0];
            // Value and display use the same column, so Text and Value hold the same string for a
            // listed row; GuardarExportacion stores the Text.
            cboPuertoEmbarque.ValueMember = "PuertoEmbarque";
            cboPuertoEmbarque.DisplayMember = "PuertoEmbarque";

            cboPuertoEmbarque.DisplayLayout.Bands[0].Columns["PuertoEmbarque"].Header.Caption = "Puerto Embarque";
            cboPuertoEmbarque.DisplayLayout.Bands[0].Columns["PuertoEmbarque"].Width = cboPuertoEmbarque.Width;

            // Picks the first entry when the list has rows; an empty table leaves the combo
            // without a selection.
            if (cboPuertoEmbarque.Rows.Count > 0) cboPuertoEmbarque.SelectedRow = cboPuertoEmbarque.Rows[0];

            //COMBO PUERTO ARRIBO
            cboPuertoArribo.DataSource = ds.Tables[1];
            cboPuertoArribo.ValueMember = "PuertoArribo";
            cboPuertoArribo.DisplayMember = "PuertoArribo";

            cboPuertoArribo.DisplayLayout.Bands[0].Columns["PuertoArribo"].Header.Caption = "Puerto Arribo";
            cboPuertoArribo.DisplayLayout.Bands[0].Columns["PuertoArribo"].Width = cboPuertoArribo.Width;

            if (cboPuertoArribo.Rows.Count > 0) cboPuertoArribo.SelectedRow = cboPuertoArribo.Rows[0];

            //COMBO VIA
            cboVia.DataSource = ds.Tables[2];
            cboVia.ValueMember = "Via";
            cboVia.DisplayMember = "Via";

            cboVia.DisplayLayout.Bands[0].Columns["Via"].Header.Caption = "Vía";
            cboVia.DisplayLayout.Bands[0].Columns["Via"].Width = cboVia.Width;

            if (cboVia.Rows.Count > 0) cboVia.SelectedRow = cboVia.Rows[0];

            //COMBO MEDIO TRANSPORTE
            cboMedioTransporte.DataSource = ds.Tables[3];
            cboMedioTransporte.ValueMember = "MedioTransporte";
            cboMedioTransporte.DisplayMember = "MedioTransporte";

            cboMedioTransporte.DisplayLayout.Bands[0].Columns["MedioTransporte"].Header.Caption = "Medio Transporte";
            cboMedioTransporte.DisplayLayout.Bands[0].Columns["MedioTransporte"].Width = cboMedioTransporte.Width;

            if (cboMedioTransporte.Rows.Count > 0) cboMedioTransporte.SelectedRow = cboMedioTransporte.Rows[0];

            //COMBO LINEA NAVIERA
            cboLineaNaviera.DataSource = ds.Tables[4];
            cboLineaNaviera.ValueMember = "Naviera";
            cboLineaNaviera.DisplayMember = "Naviera";

            cboLineaNaviera.DisplayLayout.Bands[0].Columns["Naviera"].Header.Caption = "Línea Naviera";
            cboLineaNaviera.DisplayLayout.Bands[0].Columns["Naviera"].Width = cboLineaNaviera.Width;

            if (cboLineaNaviera.Rows.Count > 0) cboLineaNaviera.SelectedRow = cboLineaNaviera.Rows[0];

            //COMBO TIPO TERMINOS
            cboTerminos.DataSource = new BLLCheques.clsExportacion().cargarTipoTerminos();
            // Codigo is the value member and is later cast to clsInfoExportacion.TipoTermino, so
            // each code must be an integer that maps to that enum.
            cboTerminos.DisplayMember = "Descripcion";
            cboTerminos.ValueMember = "Codigo";
            // Only the description is shown to the user; the code stays hidden.
            cboTerminos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Término";
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTerminos.Width;

            // Defaults the terms combo to its first row.
            cboTerminos.SelectedRow = cboTerminos.Rows[0];

        }

        #endregion

        #region FUNCIONES Y PROCEDIMIENTOS

        /// <summary>
        /// Writes one export record for the current document; every combo value and numeric box
        /// must hold a value, because each is turned into a string and parsed, and parsing fails
        /// otherwise.
        /// </summary>
        private void GuardarExportacion()
        {
            BLLCheques.clsComprasVentasExportacion objBLLComprasVentaExpor = new BLLCheques.clsComprasVentasExportacion();
            // Countries and terms are passed as parsed Values, while ports, via, transport,
            // shipping line and the text boxes are passed as displayed Text; the literal true is a
            // fixed argument of the info constructor.
            objBLLComprasVentaExpor.InsertarComprasVentasExportacion(new InfoCheques.clsInfoComprasVentasExportacion(_IdCompraVenta, GIdEmpresa, int.Parse(cboPaisOrigen.Value.ToString()),
                                                                     int.Parse(cboPaisDestino.Value.ToString()), cboPuertoEmbarque.Text, cboPuertoArribo.Text, cboVia.Text,
                                                                     cboMedioTransporte.Text, double.Parse(txtPesoBruto.Value.ToString()), double.Parse(txtPesoNeto.Value.ToString()),
                                                                     cboLineaNaviera.Text, txtNombreVapor.Text, txtNumFitosanitario.Text, txtNumCertificadoOrigen.Text,
                                                                     txtNoContenedor.Text, true, double.Parse(txtFlete.Value.ToString()), double.Parse(txtSeguro.Value.ToString()),
                                                                     (clsInfoExportacion.TipoTermino)int.Parse(cboTerminos.Value.ToString()), double.Parse(txtTotalCIF.Value.ToString()),
                                                                     double.Parse(txtTotalCajas.Value.ToString()), txtNumGuia.Text, dtpFechaZarpe.DateTime, txtSwift.Text, txtChip.Text, txtNumViaje.Text));
        }

        /// <summary>
        /// Opens the export invoice report for the current _IdCompraVenta in a modal viewer.
        /// </summary>
        private void ImprimirExportacion()
        {            
            // The report data is filtered by company and document id.
            DataSet ds = new BLLCheques.clsComprasVentasExportacion().ReporteComprasVentasExportacion(GIdEmpresa, _IdCompraVenta, "");
            // The viewer pairs the returned DataSet with rptFacturaExportacion; ShowDialog blocks
            // until the viewer closes.
            frmReporteVisor frmVisor = new frmReporteVisor(ds, new rptFacturaExportacion(), "");
            frmVisor.ShowDialog();
        }

        /// <summary>
        /// Sums three grid columns into the export totals. Example: two rows with Cantidad 10 and
        /// 5, Peso 120 and 60 and PesoNeto 100 and 50 give boxes 15, gross 180 and net 150.
        /// </summary>
        private void CalcularTotalesExportacion()
        {
            double cantidad = 0;
            double pesoNeto = 0;
            double pesoBruto = 0;
                                     
            // Iterates every grid row without checking IsTemplateRow, unlike the draft save paths.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Cells are read through their Text and converted by clsUtilidades.ValorCelda
                // before being added.
                cantidad += clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                pesoNeto += clsUtilidades.ValorCelda(row.Cells["PesoNeto"].Text);
                // Gross weight comes from the "Peso" column, not from a column named for gross
                // weight.
                pesoBruto += clsUtilidades.ValorCelda(row.Cells["Peso"].Text);
            }
            
            // The box count shown on the export data is the summed quantity column.
            txtTotalCajas.Value = cantidad;
            txtPesoBruto.Value = pesoBruto;
            txtPesoNeto.Value = pesoNeto;
        }

        /// <summary>
        /// Saves the current document as a draft after resolving the provider id and running
        /// VerificaControlesTemporal; an existing draft with the same number, provider and type is
        /// replaced only if the user answers yes.
        /// </summary>
        private void GuardarFacturaTemporal()
        {
            BLLCheques.clsComprasVentasTmp objBLLCompraVentaTmp = new BLLCheques.clsComprasVentasTmp();

            //CODIGO PROVEEDOR
            long IdProveedor = -1;
            // A Tag of -1 means no provider was chosen, so a default from the global configuration
            // is used instead.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                // Purchases fall back to the default supplier code and sales to the default
                // customer code. Example: Tag -1 with _EsTipoVentas true gives CodClienteDefecto,
                // while Tag 57 gives 57.
                if(!_EsTipoVentas)IdProveedor = clsDatosGlobales.GConf.CodProveedorDefecto;
                else IdProveedor = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                IdProveedor = long.Parse(txtProveedor.Tag.ToString());

            // Nothing is saved when the validation fails.
            if (VerificaControlesTemporal())
            {
                // The duplicate check keys on company, invoice number, resolved provider id and
                // _Tipo.
                if (objBLLCompraVentaTmp.ExisteFacturaTemp(GIdEmpresa, txtNumFactura.Text, IdProveedor, _Tipo))
                {
                    frmMensajes frmMsg = new frmMensajes("La Factura Temporal " + txtNumFactura.Text + " ya existe para el Proveedor " + txtProveedor.Text + ". ¿Desea reemplazarla?", "Facturas Temporales", frmMensajes.eMensajesTipo.Pregunta);
                    // The user's answer is read from Presionado right after construction; any
                    // answer other than Si leaves the draft and the form untouched.
                    if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // Replacing targets the draft found with the same number and provider, not
                        // the one loaded last.
                        _IdCompraVentaTemp = long.Parse(new DALCheques.clsComprasVentasTmp().ExisteFacturaTemp(GIdEmpresa, txtNumFactura.Text, IdProveedor, _Tipo).Tables[0].Rows[0]["IdCompraVentaTmp"].ToString());
                        // ModificarFacturaTemporal uses the _IdCompraVentaTemp just assigned, so
                        // this assignment must come before the call.
                        ModificarFacturaTemporal();
                    }
                }
                else
                {
                    // The header for a new draft uses the constructor without an id; the warehouse
                    // is parsed from the per-user "Bodega" setting, with "-1" passed as the
                    // fallback argument.
                    InfoCheques.clsInfoComprasVentasTmp objInfoCompraVentaTmp = new InfoCheques.clsInfoComprasVentasTmp();
                    // The date is taken as the string form of dtpFecha.Value and parsed back, and
                    // the exchange rate is cast directly to double, so both controls must hold
                    // values.
                    objInfoCompraVentaTmp = new InfoCheques.clsInfoComprasVentasTmp(GIdEmpresa, txtNumFactura.Text, IdProveedor, cboMoneda.Value.ToString(),
                                                                                    _Tipo, DateTime.Parse(dtpFecha.Value.ToString()), clsDatosGlobales.GUsuario,
                                                                                    int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), (double)txtTipoCambio.Value);

                    // Detail lines are collected first and sent together with the header in one
                    // insert call.
                    List<InfoCheques.clsInfoComprasVentasDetalleTmp> objListaDetalleCompraVentaTmp = new List<InfoCheques.clsInfoComprasVentasDetalleTmp>();

                    foreach (UltraGridRow row in dgDatos.Rows)
                    {
                        // Rows for which clsUtilidades.IsTemplateRow returns true are skipped, so
                        // only real lines are stored.
                        if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                        {
                            // New detail lines carry -1 as the draft id; IdArticulo must parse as
                            // a long or the save fails for that row.
                            InfoCheques.clsInfoComprasVentasDetalleTmp objInfoCompraVentaDetTmp = new InfoCheques.clsInfoComprasVentasDetalleTmp(-1, GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text),
                                                                                                                        row.Cells["Presentacion"].Text, clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text), clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text),
                                                                                                                        clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text), clsUtilidades.ValorCeldaInt(row.Cells["IdBodega"].Text));
                            objListaDetalleCompraVentaTmp.Add(objInfoCompraVentaDetTmp);
                        }
                    }

                    // Header and details are inserted by one business-layer call; the success
                    // message and form reset follow only if it returns normally.
                    objBLLCompraVentaTmp.InsertarComprasVentasTmp(objInfoCompraVentaTmp, objListaDetalleCompraVentaTmp);
                    new frmMensajes("La Factura Temporal fue ingresada con éxito.", "Facturas Temporales", frmMensajes.eMensajesTipo.Informacion);
                    // Clears the form so the saved draft is not edited by accident.
                    Nuevo();
                }
            }
        }
         
        /// <summary>
        /// Lets the user pick a draft of the current _Tipo and loads it into the form.
        /// </summary>
        private void BuscarTemporal() 
        {
            // The search list is filtered by company and _Tipo, and _Tipo is appended to the
            // window title.
            frmBusqueda frmBusq = new frmBusqueda("Lista Temporales" + _Tipo, new BLLCheques.clsComprasVentasTmp().BusquedaComprasVentasTmp(GIdEmpresa, _Tipo));
            frmBusq.ShowDialog();
            if (frmBusq.FilaSeleccionada != null)
            {
                // The cast unboxes the cell directly, so the _IdCompraVentaTmp column must contain
                // Int64 values.
                CargarTemporal((long)frmBusq.FilaSeleccionada["_IdCompraVentaTmp"]);                
            }
        }

        /// <summary>
        /// Deletes the draft picked in the same search list used by BuscarTemporal; closing the
        /// search without a selection changes nothing.
        /// </summary>
        private void EliminarTemporal()
        {
            frmBusqueda frmBusq = new frmBusqueda("Lista Temporales" + _Tipo, new BLLCheques.clsComprasVentasTmp().BusquedaComprasVentasTmp(GIdEmpresa, _Tipo));
            frmBusq.ShowDialog();
            if (frmBusq.FilaSeleccionada != null)
            {
                BLLCheques.clsComprasVentasTmp objBLLCompraVentaTmp = new BLLCheques.clsComprasVentasTmp();
                // Deletion happens as soon as a row is picked and is followed by a message and a
                // form reset.
                objBLLCompraVentaTmp.EliminarComprasVentasTmp((long)frmBusq.FilaSeleccionada["_IdCompraVentaTmp"], GIdEmpresa);
                new frmMensajes("La Factura Temporal fue eliminada con éxito.", "Facturas Temporales", frmMensajes.eMensajesTipo.Informacion);
                Nuevo();
            }
        }

        /// <summary>
        /// Overwrites the draft identified by _IdCompraVentaTemp with the current header and grid
        /// lines; provider resolution matches GuardarFacturaTemporal.
        /// </summary>
        private void ModificarFacturaTemporal()
        {
            //CODIGO PROVEEDOR
            long IdProveedor = -1;
            // Same -1 sentinel rule as in GuardarFacturaTemporal: default supplier for purchases,
            // default customer for sales.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                if (!_EsTipoVentas) IdProveedor = clsDatosGlobales.GConf.CodProveedorDefecto;
                else IdProveedor = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                IdProveedor = long.Parse(txtProveedor.Tag.ToString());

            BLLCheques.clsComprasVentasTmp objBLLCompraVentaTmp = new BLLCheques.clsComprasVentasTmp();
            InfoCheques.clsInfoComprasVentasTmp objInfoCompraVentaTmp = new InfoCheques.clsInfoComprasVentasTmp();
            // Unlike the insert path, the header constructor receives _IdCompraVentaTemp so the
            // existing draft is targeted.
            objInfoCompraVentaTmp = new InfoCheques.clsInfoComprasVentasTmp(_IdCompraVentaTemp, GIdEmpresa, txtNumFactura.Text, IdProveedor, cboMoneda.Value.ToString(),
                                                                            _Tipo, DateTime.Parse(dtpFecha.Value.ToString()), clsDatosGlobales.GUsuario,
                                                                            int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), (double)txtTipoCambio.Value);
            List<InfoCheques.clsInfoComprasVentasDetalleTmp> objListaDetalleCompraVentaTmp = new List<InfoCheques.clsInfoComprasVentasDetalleTmp>();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                {
                    // Each detail line is stamped with _IdCompraVentaTemp instead of -1 so it
                    // belongs to the replaced draft.
                    InfoCheques.clsInfoComprasVentasDetalleTmp objInfoCompraVentaDetTmp = new InfoCheques.clsInfoComprasVentasDetalleTmp(_IdCompraVentaTemp, GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text),
                                                                                                                    row.Cells["Presentacion"].Text, clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text), clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text),
                                                                                                                    clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text), clsUtilidades.ValorCeldaInt(row.Cells["IdBodega"].Text));
                    objListaDetalleCompraVentaTmp.Add(objInfoCompraVentaDetTmp);
                }
            }

            // Header and full detail list go to ModificarComprasVentasTmp in one call, followed by
            // a confirmation message and a form reset.
            objBLLCompraVentaTmp.ModificarComprasVentasTmp(objInfoCompraVentaTmp, objListaDetalleCompraVentaTmp);
            new frmMensajes("La Factura Temporal fue reemplazada con éxito.", "Facturas Temporales", frmMensajes.eMensajesTipo.Informacion);
            Nuevo();
        }

        /// <summary>
        /// Fills the header controls from a stored draft and rebuilds the grid from its detail
        /// rows; header values come from the first row of the header table.
        /// </summary>
        private void CargarTemporal(long pIdCompraVentaTmp) 
        {
            var objBLLCompraVentaTmp = new BLLCheques.clsComprasVentasTmp();
            DataTable ObjDataComprasVentasTmp = objBLLCompraVentaTmp.CargarComprasVentasTmp(GIdEmpresa, pIdCompraVentaTmp).Tables[0];
            DataSet ObjDataComprasVentasDetTmp = new BLLCheques.clsComprasVentasDetalleTmp().CargarComprasVentasDetalleTmp(GIdEmpresa, pIdCompraVentaTmp);
            // Clone copies only the column layout of the grid's current DataTable, so the grid
            // must already be bound to a DataTable and the rebuilt rows fit the same schema.
            DataTable dtTemporal = ((DataTable)dgDatos.DataSource).Clone();
            
            // Remembers the loaded draft id so a later replace or delete can target it.
            _IdCompraVentaTemp = long.Parse(ObjDataComprasVentasTmp.Rows[0]["IdCompraVentaTmp"].ToString());
            txtCodCliente.Text = ObjDataComprasVentasTmp.Rows[0]["CodigoProveedor"].ToString();
            txtProveedor.Text = ObjDataComprasVentasTmp.Rows[0]["NombreProveedor"].ToString();
            // The Tag holds the real provider id, which the save paths check against the -1
            // sentinel.
            txtProveedor.Tag = long.Parse(ObjDataComprasVentasTmp.Rows[0]["IdProveedor"].ToString());

            txtNumFactura.Text = ObjDataComprasVentasTmp.Rows[0]["NumeroFactura"].ToString();
            dtpFecha.Value = DateTime.Parse(ObjDataComprasVentasTmp.Rows[0]["Fecha"].ToString());
            cboMoneda.Value = ObjDataComprasVentasTmp.Rows[0]["CodigoMoneda"].ToString();

            // The payment type depends on _Tipo as it stands before the load; _Tipo is overwritten
            // from the stored draft only afterwards.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ProductoTerminado && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion
            && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompraConsigna && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PerdidaPrima
            && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Consignacion && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
            && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Reestructurados && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.MaterialEmpaque 
            && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AjusteInventario
            && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ControlEmpaque)
            {
                // For types outside the listed set, a 100% total discount forces "Contado".
                // Example: discount 100 gives "Contado"; discount 10 with FacturacionSoloCredito
                // gives "Crédito", otherwise the stored TipoProveedor.
                if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100) cboTipoFactura.Value = "Contado";
                else
                {
                    // The global credit-only setting takes precedence over the provider's stored
                    // type.
                    if (clsDatosGlobales.GConf.FacturacionSoloCredito) cboTipoFactura.Value = "Crédito";
                    else cboTipoFactura.Value = ObjDataComprasVentasTmp.Rows[0]["TipoProveedor"].ToString();
                }
            }
            else cboTipoFactura.Value = ObjDataComprasVentasTmp.Rows[0]["TipoProveedor"].ToString();

            // The stored type is parsed as an int and cast to Tipos, so later saves use the
            // draft's own type.
            _Tipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(ObjDataComprasVentasTmp.Rows[0]["Tipo"].ToString());

            // Each stored line is mapped onto the grid's column set, converting values through the
            // clsUtilidades helpers.
            foreach (DataRow row in ObjDataComprasVentasDetTmp.Tables[0].Rows)
            {
                DataRow dRow = dtTemporal.NewRow();
                // The draft detail and header ids are placed in the grid's regular detail and
                // document id columns.
                dRow["IdCompraVentaDetalle"] = clsUtilidades.ValorCeldaLong(row["IdCompraVentaDetTmp"].ToString());
                dRow["IdCompraVenta"] = clsUtilidades.ValorCeldaLong(row["IdCompraVentaTmp"].ToString());
                dRow["IdEmpresa"] = clsUtilidades.ValorCeldaInt(row["IdEmpresa"].ToString());
                // Columns that drafts do not store are filled with empty strings, zeros or false
                // so every row in the cloned table has a value.
                dRow["CodigoCuenta"] = "";
                dRow["NombreCuenta"] = "";
                dRow["IdArticulo"] = clsUtilidades.ValorCeldaLong(row["IdArticulo"].ToString());
                dRow["Reserva"] = 0;//Reserva
                dRow["Codigo"] = row["Codigo"].ToString();
                dRow["Descripcion"] = row["Descripcion"].ToString();
                dRow["Presentacion"] = row["Presentacion"].ToString();
                dRow["Cantidad"] = clsUtilidades.ValorCelda(row["Cantidad"].ToString());
                dRow["CantidadEquivalente"] = clsUtilidades.ValorCelda(row["CantidadEquivalente"].ToString());
                dRow["EquivalenteArticulo"] = clsUtilidades.ValorCelda(row["Equivalente"].ToString());
                dRow["MontoUnitario"] = clsUtilidades.ValorCelda(row["MontoUnitario"].ToString());
                // MontoFraccion starts equal to the stored unit price.
                dRow["MontoFraccion"] = clsUtilidades.ValorCelda(row["MontoUnitario"].ToString());
                // The computed amount columns start at zero here.
                dRow["MontoDigitado"] = 0;//MontoDigitado
                dRow["Impuestos"] = clsUtilidades.ValorCelda(row["Impuestos"].ToString());
                dRow["Descuentos"] = clsUtilidades.ValorCelda(row["Descuentos"].ToString());
                dRow["Descuentos2"] = 0;//Descuentos2
                dRow["MontoDescuento"] = 0;//MontoDescuento
                dRow["SubTotal"] = 0;//SubTotal
                dRow["Total"] = 0;//Total
                dRow["CostoArticulo"] = 0;//CostoArticulo
                dRow["Oferta"] = 0;//Oferta
                dRow["Estado"] = 0;//Estado
                dRow["Ubicacion1"] = "";//Ubicacion1
                dRow["SM"] = false;//SM
                dRow["Existencias"] = 0;//Existencias
                dRow["Detalle"] = "";//Detalle
                dRow["VerDetalle"] = "";//VerDetalle

                dtTemporal.Rows.Add(dRow);
            }

            // The grid is rebound to the rebuilt table before any totals are calculated.
            CargarGrid(dtTemporal);

            // CalculaTotales runs only once the grid holds the loaded rows.
            CalculaTotales();
        }

        #endregion
        
    }
}
