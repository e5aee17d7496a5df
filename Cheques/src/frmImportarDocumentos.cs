/*
 * Imports sales documents from a four-sheet Excel workbook (clients, documents, lines, payments)
 * into the accounting data of the current company. CargarExcel reads each sheet into a named table
 * in _dsFacturas and loads snapshots of existing clients and documents. It then builds the merged
 * preview table _dt, which CargarGrid shows. Agregar, the inherited add action, walks _dt to
 * insert missing clients and documents, store electronic keys and apply notes, and then calls
 * AplicarPagos to turn the Pagos rows into receipts and deposit entries. A workbook has to be
 * loaded before Agregar runs, and a bank account has to be chosen when the Pagos sheet has rows,
 * because every step after loading reads the fields that CargarExcel fills.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;
using Nini.Config;
using System.Net.Mail;

using System.Collections;
using System.Net.Mime;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Import screen that reads the four-sheet workbook into a preview grid and, on Agregar,
    /// creates the missing clients and documents and then applies the payments. Almost all state
    /// lives in the fields below, so the file must be loaded before Agregar runs.
    /// </summary>
    public class frmImportarDocumentos : Formularios.frmMantenimientosNew
    {
        #region Variables Globales
        /// <summary>
        /// Copied once when the form is created. Later changes to clsDatosGlobales.GIdEmpresa do
        /// not reach this value, while some calls below read clsDatosGlobales.GIdEmpresa directly
        /// instead of this field.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the sheet tables named Cliente, Factura, Detalles and Pagos, and is replaced on
        /// each CargarExcel call. Agregar reads Detalles and AplicarPagos reads Pagos by these
        /// exact names.
        /// </summary>
        DataSet _dsFacturas = null;
        /// <summary>
        /// Merged preview table from CargarDTGrid, with one row per row of the Factura sheet. It is
        /// assigned only at the end of a load with no errors, and it is the row source Agregar
        /// walks.
        /// </summary>
        DataTable _dt = null;
        /// <summary>
        /// Running sum written by ActualizaSaldoConvertido and read by AplicarPagos as the
        /// receipt's total balance. It must be set to zero before each call, because the method
        /// only adds to it.
        /// </summary>
        double _Total = 0;
        /// <summary>
        /// True until a workbook has been picked. While it is true, changing tabs does not rebuild
        /// the grid, because _dt and _dsFacturas are still null.
        /// </summary>
        bool _EsInicio = true;

        /// <summary>
        /// Holds the numbers and types of documents already in the database. Agregar appends each
        /// document it creates, so a repeated number in the same file is skipped.
        /// </summary>
        DataSet _dsFacturasExiste = null;
        /// <summary>
        /// Database clients of type ClienteVentas for the company, loaded once per CargarExcel.
        /// Table 0 is searched by Codigo and compared on Cedula both during preview and in Agregar.
        /// Clients that Agregar inserts are not added to it.
        /// </summary>
        DataSet _dsProveedores = null;

        /// <summary>
        /// Agregar declares a local Hashtable with the same name, so inside that method the name
        /// refers to the local table.
        /// </summary>
        Hashtable _HstComprasVentas = new Hashtable();
       
        #endregion

        #region SobreEscritura eventos padre

        /// <summary>
        /// Hides the inherited buttons that do not apply here. Only loading and importing are left.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            
        }

        /// <summary>
        /// Clears the path and the preview rows. It resets _EsInicio so that changing tabs does not
        /// reload stale data.
        /// </summary>
        protected override void Nuevo()
        {
            // Only the path text and the bound rows are cleared here. _dsFacturas, _dsProveedores
            // and _dsFacturasExiste keep their contents until the next CargarExcel call replaces
            // them.
            txtRutaFacturas.Text = "";
            ((DataTable)dgDatos.DataSource).Rows.Clear();
            _EsInicio = true;

        }

        /// <summary>
        /// The workbook path is always required. The bank account is required only when the Pagos
        /// sheet has rows, because only AplicarPagos reads txtCuenta.Tag.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The path box is read-only (see InitializeComponent) and is filled only by
            // CargarExcel after a file is picked, so an empty box means no workbook was chosen.
            if (clsUtilidades.ControlVacio(txtRutaFacturas))
            {
                frmMensajes msg = new frmMensajes("La Ruta del Excel es requerida.", "Ruta Excel", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarRutaExcel.Focus();
                return false;
            }

            // _dsFacturas is filled by CargarExcel, so this check assumes a workbook has already
            // been loaded.
            if (clsUtilidades.ControlVacio(txtCuenta) && _dsFacturas.Tables["Pagos"].Rows.Count > 0)
            {
                frmMensajes msg = new frmMensajes("La Cuenta del Banco o Caja Chica es requerida.", "Cuenta", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCuenta.Focus();
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Walks the preview rows in order. For each row it creates the client if needed, creates
        /// the document with its lines and electronic key, and applies a credit or debit note to
        /// the referenced invoice. Payments are applied only after every document exists.
        /// </summary>
        protected override void Agregar()
        {

            // factura and linea are declared outside the try block so the catch block can still
            // report the number and position of the row that failed.
            string factura = "";
            // Counts every preview row reached, including skipped ones. It appears in the error
            // message so the failing row can be found.
            int linea = 0;
           
        // Counts the documents sent to InsertarComprasVentasTrans. When it is zero, the closing
        // message reports that everything already existed.
        int _generado = 0;
            try
            {
                // Each business object is created once and reused for every preview row in the
                // loop below.
                BLLCheques.clsComprasVentas _clsComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsProveedores _clsProveedores = new BLLCheques.clsProveedores();
                // Carries the client of the current row from the client section into the document
                // section, where its IdProveedor and DiasPlazo are used. A row that matches
                // nothing keeps whatever the previous row left here.
                InfoCheques.clsInfoProveedores _info = null;

                // Clients created during this run, keyed by Codigo. A client that appears on
                // several documents is inserted only once.
                Hashtable _hstClientes = new Hashtable();
                Hashtable _HstComprasVentas = new Hashtable();

                // Start time for the elapsed-time message shown after payments are applied.
                DateTime _dtTiempoInicio = DateTime.Now;

                prgProgreso.Minimum = 0;
                // The maximum is the number of preview rows. PerformStep runs first in the loop,
                // so rows later skipped with continue still advance the bar.
                prgProgreso.Maximum = _dt.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;

                foreach (DataRow row in _dt.Rows)
                {                   
                    prgProgreso.PerformStep();
                    // DoEvents runs pending window messages between rows, so the progress panel
                    // can repaint while this method holds the UI thread.
                    Application.DoEvents();
                    // The current document number. The Detalles loop below also uses it to pick
                    // this document's lines.
                    factura = row["Factura"].ToString();
                    linea = linea + 1;

                    // The type code maps as FE to sale invoice and NC to credit note. Any other
                    // code, not only ND, is treated as a debit note.
                    InfoCheques.clsInfoComprasVentas.Tipos _tipoFacturadoc = row["Tipo"].ToString() == "FE" ? InfoCheques.clsInfoComprasVentas.Tipos.Ventas : row["Tipo"].ToString() == "NC" ? InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC : InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC;

                    #region Clientes
             
                    // Becomes true when the client's id has to be resolved from _dsProveedores or
                    // the database below. It stays false for a client inserted on this same row,
                    // which keeps the object built from the sheet.
                    bool _clienteExiste = false;

                    // ExisteCliente was set during preview only when both the code and the
                    // identification number matched an existing client.
                    if (row["ExisteCliente"].ToString() == "No")
                    {
                        // Same code-to-type mapping as in CargarExcel. An unknown code becomes -1.
                        InfoCheques.clsInfoProveedores.TiposIdentificacion _tipoIden = row["TipoIdentificacion"].ToString() == "CF" ?
                                                                                       InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica :
                                                                                       row["TipoIdentificacion"].ToString() == "CJ" || row["TipoIdentificacion"].ToString() == "JD" ? InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica :
                                                                                       row["TipoIdentificacion"].ToString() == "DX" || row["TipoIdentificacion"].ToString() == "RE" ? InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex :
                                                                                       row["TipoIdentificacion"].ToString() == "NT" ? InfoCheques.clsInfoProveedores.TiposIdentificacion.Nite :
                                                                                       row["TipoIdentificacion"].ToString() == "EX" || row["TipoIdentificacion"].ToString() == "PA" ?
                                                                                       InfoCheques.clsInfoProveedores.TiposIdentificacion.Pasaporte : (InfoCheques.clsInfoProveedores.TiposIdentificacion)(-1);

                        // The new client takes name, identification number, phone, email and code
                        // from the preview row, plus the identification type mapped above. Every
                        // other parameter gets the same fixed value for every imported client,
                        // with type ClienteVentas and the current company.
                        _info = new InfoCheques.clsInfoProveedores(row["NombreCliente"].ToString(), row["CedulaCliente"].ToString(), row["Telefono"].ToString(),
                                                                0, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa,
                                               100000000, 30,
                                               0, false, 0, InfoCheques.clsInfoProveedores.Tipos.Crédito, "", "", row["Correo"].ToString(), "", "", -1, row["CodigoCliente"].ToString(), 0, 2, -1, 0 , InfoCheques.clsInfoCheque.Tipos.Efectivo, "1", "", "", InfoCheques.clsInfoProveedores.Estados.Activo, false, 0,
                                               "", null, InfoCheques.clsInfoProveedores.Regiones.Nacional, "", "", "", "",
                                               -1, DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "",
                                                false, -1, _tipoIden, false, false, "", false,
                                               InfoCheques.clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);

                      
                        // The first row with a new code inserts the client and caches it. Later
                        // rows with the same code reuse the cached object instead of inserting
                        // again.
                        if (!_hstClientes.ContainsKey(_info.Codigo))
                        {
                            // The client is inserted before its document. An exception here goes
                            // to the catch block and ends the whole run, and clients and documents
                            // inserted for earlier rows remain.
                            _clsProveedores.InsertarProveedor(_info);
                            _hstClientes.Add(_info.Codigo, _info);
                        }
                        else 
                        {
                            if (_hstClientes.ContainsKey(_info.Codigo))
                            {
                                _info = (InfoCheques.clsInfoProveedores)_hstClientes[_info.Codigo];
                            }
                            
                            // An IdProveedor of 0 on the cached object sends the row through the
                            // database lookup below to get the real id.
                            _clienteExiste = _info.IdProveedor == 0;
                        }

                        
                    }
                    else 
                    {                        
                        // Clients flagged Si during preview always go through the lookup below,
                        // because their id has to come from the snapshot or the database.
                        _clienteExiste = true;
                    }

                    #region Datos Cliente
                    if (_clienteExiste)
                    {
                        // Among clients loaded at preview with this code, it takes the one whose
                        // identification number also matches. Codes alone may repeat across
                        // clients.
                        DataRow[] rowsFactura = _dsProveedores.Tables[0].Select("Codigo = '" + row["CodigoCliente"].ToString() + "'");

                        if (rowsFactura.Count() > 0)
                        {
                            foreach (DataRow rowProv in rowsFactura)
                            {

                                // Both values are trimmed, so an identification number that
                                // differs only by leading or trailing spaces still matches.
                                if (row["CedulaCliente"].ToString().Trim() == rowProv["Cedula"].ToString().Trim())
                                {
                                    // Rebuilds the client from the snapshot row using the shorter
                                    // constructor. The snapshot supplies id, name, identification,
                                    // phone, provider type, company and state, and the empty
                                    // strings and -1 fill the remaining parameters.
                                    _info = new InfoCheques.clsInfoProveedores(long.Parse(rowProv["IdProveedor"].ToString()), rowProv["NombreProveedor"].ToString(), rowProv["Cedula"].ToString(),
                                                                                rowProv["Telefono"].ToString(), (InfoCheques.clsInfoProveedores.TipoProveedor)(int.Parse(rowProv["Tipo"].ToString())),
                                                                                int.Parse(rowProv["IdEmpresa"].ToString()), "", "", "", "", (InfoCheques.clsInfoProveedores.Estados)int.Parse(rowProv["Estado"].ToString()), -1);

                                    // Stops at the first row whose identification matches and
                                    // whose id is not -1. A match with id -1 lets the loop go on
                                    // to later rows with the same code.
                                    if (_info.IdProveedor != -1)
                                        break; 
                                }

                            }

                            
                        }
                        
                        // Still 0 means the client was not in the preview snapshot, for example
                        // because it was inserted above. It is reloaded by code. If that record's
                        // identification number differs, it is reloaded by identification number.
                        if (_info.IdProveedor == 0)
                        { 
                            //Si no se lregistro con la cedula buscar la cedula por cuando el cliente es nuevo
                            _info = _clsProveedores.CargarProveedorXCodigo(row["CodigoCliente"].ToString(), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                            // Both sides are trimmed before comparing. When they differ, the
                            // client found by code is replaced by the one found by identification
                            // number.
                            if (_info.Cedula.Trim() != row["CedulaCliente"].ToString().Trim())
                            {
                                // The result replaces _info, so the document below is linked to
                                // the client found by identification number.
                                _info = _clsProveedores.CargarProveedorXCedula(row["CedulaCliente"].ToString(), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa); 
                            }
                        }
                       
                    }
                    #endregion

                    #endregion

                    #region Resumen Factura
                  
                    // Se consulta que exista la factura y sea del mismo tipo
                    if (row["ExisteFactura"].ToString() == "No")
                    {
                        // Holds the clsInfoComprasVentasDetalle objects of this document only. Its
                        // count decides whether the document is created at all.
                        ArrayList _listaLineasPorFactura = new ArrayList();

                        // Checked again here because the preview flag is stale once an earlier row
                        // of this run has created the same number and type.
                        DataRow[] _rowExiste = _dsFacturasExiste.Tables[0].Select("NumeroFactura = '" + row["Factura"].ToString() + "' AND  Tipo = " + ((int)(_tipoFacturadoc)));

                        if (_rowExiste.Count() > 0)
                            continue; //Si la factura ya existe

                        // Lines belong to a document when both Factura and Tipo match. The same
                        // number can exist as an invoice and as a note.
                        foreach (DataRow rowDetalle in _dsFacturas.Tables["Detalles"].Rows)
                        {
                            if (rowDetalle["Factura"].ToString() == factura && rowDetalle["Tipo"].ToString() == row["Tipo"].ToString())
                            {
                                // Each line keeps its Linea number from the sheet, uses the
                                // configured ArticuloPlanilla as its article and passes
                                // MontoUnitario in three price positions. Cantidad, PorcIVA, IVA,
                                // Descripcion and UnidadMedida come from the sheet, and the line
                                // is created as Ventas in state Pendiente.
                                InfoCheques.clsInfoComprasVentasDetalle _infoDetalle = new InfoCheques.clsInfoComprasVentasDetalle(long.Parse(rowDetalle["Linea"].ToString()), -1
                                                                                                                                   , clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla, clsUtilidades.ValorCelda(rowDetalle["Cantidad"].ToString()), 0
                                                                                                                                   , clsUtilidades.ValorCelda(rowDetalle["MontoUnitario"].ToString()) 
                                                                                                                                   , clsUtilidades.ValorCelda(rowDetalle["MontoUnitario"].ToString())
                                                                                                                                   , clsUtilidades.ValorCelda(rowDetalle["PorcIVA"].ToString())
                                                                                                                                   , 0, InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                                                                                                                                   , 0, false, rowDetalle["Descripcion"].ToString(), clsUtilidades.ValorCelda(rowDetalle["MontoUnitario"].ToString()) 
                                                                                                                                   , 0, 1, rowDetalle["UnidadMedida"].ToString(), "", null
                                                                                                                                   , null, InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0
                                                                                                                                   , "", 0, -1
                                                                                                                                   , 0, clsUtilidades.ValorCelda(rowDetalle["IVA"].ToString())
                                                                                                                                   , InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Normal,
                                                                                                                                   InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);


                                _listaLineasPorFactura.Add(_infoDetalle);
                            }
                        }

                        // A document with no lines on the Detalles sheet is not created and does
                        // not count toward _generado.
                        if (_listaLineasPorFactura.Count > 0)
                        {
                            // Starts true. For notes it ends true only when the referenced invoice
                            // is found and the note amount fits its open balance.
                            bool _fecActEsValida = true;
                            // The balance row of the referenced invoice. It stays null for sale
                            // invoices and for notes whose invoice or balance row is not found,
                            // and _aplicaNC depends on it.
                            DataRow _rowFactVentas = null;
                            // The invoice referenced by a note, loaded by number as a sale for the
                            // current company. It stays null for sale invoices and when the number
                            // is not found.
                            InfoCheques.clsInfoComprasVentas _infoFactura = null;

                            //Macheo de pago cuando la factura es nota credito de ventas
                            if (_tipoFacturadoc != InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Notes look up the invoice named in FacturaReferencia. When it is
                                // not found, _rowFactVentas stays null and the note is created
                                // without being applied.
                                _infoFactura = _clsComprasVentas.CargarCompraVenta(row["FacturaReferencia"].ToString(), InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa);

                                if (_infoFactura != null)
                                {
                                    if (_fecActEsValida)
                                    {
                                        // A window of one day either side of the invoice date
                                        // narrows the query to that invoice's balance row.
                                        DataTable dtCxC = _clsComprasVentas.CargarCuentasCobrarPagar(_infoFactura.IdProveedor,
                                                                                                  _infoFactura.Fecha.AddDays(-1),
                                                                                                  _infoFactura.Fecha.AddDays(1),
                                                                                                  _infoFactura.Tipo, _infoFactura.IdEmpresa,
                                                                                                  _infoFactura.TipoFactura, -1,   //-1 -- tipo factura(contado, credito)
                                                                                                  _infoFactura.IdCompraVenta,
                                                                                                  false, _infoFactura.IdCentroCosto, _infoFactura.CodigoMoneda).Tables[0];

                                        // When the query returns rows, the row whose IdCompraVenta
                                        // equals the loaded invoice's id is taken. An empty result
                                        // leaves the balance row null, and the next check then
                                        // marks the note as not applicable.
                                        _rowFactVentas = dtCxC.Rows.Count > 0 ? dtCxC.Select("IdCompraVenta = " + _infoFactura.IdCompraVenta.ToString())[0] : null;

                                        // The note amount is negated before it is compared with
                                        // the open balance. For example, Monto -5000 against Saldo
                                        // 8000 gives 5000 <= 8000, so the note is applied. Monto
                                        // -9000 gives 9000 > 8000, so the note is created but not
                                        // applied.
                                        if (_rowFactVentas != null && !_rowFactVentas.IsNull(0))
                                            _fecActEsValida = -1 * double.Parse(row["Monto"].ToString()) <= double.Parse(_rowFactVentas["Saldo"].ToString());
                                        else
                                            _fecActEsValida = false;
                                    }
                                }
                            }


                           

                            // Always false for sale invoices, because _rowFactVentas is only set
                            // in the note branch.
                            bool _aplicaNC = _fecActEsValida && _rowFactVentas != null;

                            // The due date is the document date plus the client's DiasPlazo. Only
                            // notes keep FacturaReferencia.
                            InfoCheques.clsInfoComprasVentas _infoCompraVenta = new InfoCheques.clsInfoComprasVentas(DateTime.Parse(row["Fecha"].ToString()), row["Factura"].ToString(), _info.IdProveedor, 0, double.Parse(row["Monto"].ToString()),
                                                                         double.Parse(row["Impuesto"].ToString()), row["CodigoMoneda"].ToString(), double.Parse(row["Gravado"].ToString()),
                                                                         double.Parse(row["Exento"].ToString()), double.Parse(row["TipoCambio"].ToString()), _tipoFacturadoc,
                                                                         InfoCheques.clsInfoComprasVentas.Estados.Activa, clsDatosGlobales.GIdEmpresa, "Crédito", DateTime.Parse(row["Fecha"].ToString()).AddDays(_info.DiasPlazo),
                                                                        DateTime.Now, -1, -1, false, 0, row["NombreCliente"].ToString(), clsDatosGlobales.GUsuario, "01", "", row["Detalle"].ToString(),
                                                                        _tipoFacturadoc == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? "" : row["FacturaReferencia"].ToString(), 0,
                                                                        -1, "", -1, 0, false, InfoCheques.clsInfoProveedores.Regiones.Nacional, false, 0);
                         
                            // Additional document data built only from fixed values and the
                            // company id, so every imported document receives the same extra
                            // settings.
                            InfoCheques.clsInfoComprasVentas2 _infoCompVentAdic = new InfoCheques.clsInfoComprasVentas2(-1, clsDatosGlobales.GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "",
                                                                                                                        DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.None, "", -1, -1);

                                // Inserts the document with its lines in one call. The tax list
                                // passed in is computed by CargarComprasVentasImpuestos over the
                                // same lines, and _aplicaNC is passed along. The returned id is
                                // checked against -1 before the key and note steps.
                                long _idGenerado = _clsComprasVentas.InsertarComprasVentasTrans(_infoCompraVenta, _aplicaNC, _listaLineasPorFactura, clsDatosGlobales.GUsuario, "", false,
                                                                                                BLLCheques.clsComprasVentas.TipoGeneracionAsiento.AsientoPeriodo, null,
                                                                                                false, null, null, null, _infoCompVentAdic, false, -1, null, null, -1, null, _clsComprasVentas.CargarComprasVentasImpuestos(_listaLineasPorFactura, false), null,
                                 new List<InfoCheques.clsInfoConsignaciones>(), false, false, 0);

                                #region FacturasExiste
                                // The values follow the column order of the ExisteFacturaMasivo
                                // result: id, number, IdProveedor, type, amount. A different
                                // column count makes Rows.Add throw.
                                _dsFacturasExiste.Tables[0].Rows.Add(new object[] { -1, row["Factura"].ToString(), -1, (int)(_tipoFacturadoc), double.Parse(row["Monto"].ToString()) });//Facturas Existe
                                #endregion

                                // Counted as soon as the insert returns, whether the returned id
                                // is valid or -1.
                                _generado = _generado + 1;

                                #region Clave FE
                                // The electronic key and note application need the new document
                                // id. A result of -1 skips both.
                                if (_idGenerado != -1)
                                {
                                    // The imported key is stored as already sent and accepted.
                                    InfoCheques.clsInfoComprasVentasElectronica _InfoFE = new InfoCheques.clsInfoComprasVentasElectronica(_idGenerado, GIdEmpresa, DateTime.Parse(row["Fecha"].ToString()), InfoCheques.clsInfoComprasVentasElectronica.Estados.Normal, row["Consecutivo"].ToString(), row["ClaveNumerica"].ToString(), "Aceptado", 
                                                                            InfoCheques.clsInfoComprasVentasElectronica.SituacionEnvios.Enviado,-1,"Aceptado");

                                    // A new electronic-document business object is created for
                                    // each inserted document. It stores the sheet's Consecutivo
                                    // and ClaveNumerica against the new id.
                                    BLLCheques.clsComprasVentasElectronica _clsComprasVentasElectronica = new BLLCheques.clsComprasVentasElectronica();
                                    _clsComprasVentasElectronica.InsertarComprasVentasElectronica(_InfoFE);

                                    // Only notes whose referenced invoice was found with a large
                                    // enough open balance reach this step. Sale invoices never do.
                                    if (_aplicaNC)
                                    {
                                        // True only when the note covers the whole open balance
                                        // and the invoice total. Example: Saldo 8000, invoice
                                        // Monto 8000, note 8000.
                                        bool _saldosIguales = double.Parse(_rowFactVentas["Saldo"].ToString()) == double.Parse(row["Monto"].ToString()) && _infoFactura.Monto == double.Parse(row["Monto"].ToString());

                                        // Applies the note to the referenced invoice by its
                                        // IdCompraVenta. The call receives the note amount, the
                                        // invoice's open balance, the note number with NC or ND,
                                        // and the new note id. The row's Fecha is used for both
                                        // date parameters.
                                        new BLLCheques.clsComprasVentas2().AplicarNotaCreditoCuentaCobrarPagar(_infoFactura.IdCompraVenta, GIdEmpresa, DateTime.Parse(row["Fecha"].ToString()),
                                                                                                               double.Parse(row["Monto"].ToString()), double.Parse(_rowFactVentas["Saldo"].ToString()), -1, -1, -1,
                                                                                                               row["Factura"].ToString(), _tipoFacturadoc == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ? "NC" : "ND", _idGenerado, -1, -1, 0,
                                                                                                               DateTime.Parse(row["Fecha"].ToString()), _saldosIguales);

                                    }
                                }

                                #endregion

                            }                        
                    }
                    #endregion 

                }

                #region Pagos

                // Runs after the loop so that ExisteFacturaMasivo inside AplicarPagos also finds
                // the invoices created in this run.
                AplicarPagos();


                #endregion

                DateTime _dtfinal = DateTime.Now;
                // The elapsed time covers the client and document loop and AplicarPagos together.
                TimeSpan _ElapsedTime = _dtfinal - _dtTiempoInicio;

                // ToLongDateString gives only the day, so the start and end times of day appear
                // only through the elapsed TimeSpan.
                frmMensajes mess = new frmMensajes("Inicio: " + _dtTiempoInicio.ToLongDateString() + " - Finaliza: " + _dtfinal.ToLongDateString() + "- Tiempo: " + _ElapsedTime.ToString()
                                                         , "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);

                // Receipts created by AplicarPagos do not count toward _generado, so a run that
                // only adds payments still reports that the documents already existed.
                if (_generado == 0)
                {
                    pnlProgreso.Visible = false;
                    frmMensajes msg = new frmMensajes("No se importaron las facturas debido a que ya existen."
                                                   , "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    pnlProgreso.Visible = false;
                    frmMensajes msg = new frmMensajes("Proceso Importacion realizada con éxito."
                                                   , "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception exc)
            {
                // Any exception stops the whole run. Documents created before the failing row stay
                // in the database.
                frmMensajes msg = new frmMensajes("Error al importar facturas. Fact Num:" + factura + ", Linea: " + linea + " (" + exc.Message + ")",
                                                   "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                // The panel is hidden here as well, because the lines that hide it on success are
                // skipped when an exception is thrown.
                pnlProgreso.Visible = false;
                
            }
          
        }

        /// <summary>
        /// Binds the grid to the Pagos table when that tab is selected, otherwise to the merged
        /// preview table. Columns are looked up by name, so they must match ObtenerDataTable and
        /// CargarDTGrid.
        /// </summary>
        public void CargarGrid()
        {
            // Errors while binding or configuring columns are shown as a message instead of
            // propagating to the caller.
            try
            {
                // The same path check as VerificaControles. It matters when a tab change calls
                // this method after _EsInicio has been cleared.
                if (clsUtilidades.ControlVacio(txtRutaFacturas))
                {
                    frmMensajes msg = new frmMensajes("La Ruta del Excel es requerida.", "Ruta Excel", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarRutaExcel.Focus();
                    return;
                }

                // The source is cleared first so the grid rebuilds its band from the new table's
                // columns.
                dgDatos.DataSource = null;
                // Row deletion is allowed, and the grid is bound directly to _dt or the Pagos
                // table, which are the same tables Agregar and AplicarPagos read.
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                // Replaces the EditAndSelectText click action set in InitializeComponent. The
                // columns below are also made NoEdit.
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;


                // The Pagos tab key comes from InitializeComponent. Every other selected tab shows
                // the document preview.
                if (tbcInformacion.Tabs["Pagos"].Selected)
                {
                     // The Pagos table is bound as it is, and its Abono column is captioned Monto
                     // below.
                     dgDatos.DataSource = _dsFacturas.Tables["Pagos"];
                     dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Header.Caption = "Num. Factura";
                     dgDatos.DisplayLayout.Bands[0].Columns["Factura"].CellActivation = Activation.NoEdit;
                     dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Width = 80;

                     dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                     dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                     dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

                     dgDatos.DisplayLayout.Bands[0].Columns["NumeroTransferencia"].Header.Caption = "Num. Transferencia";
                     dgDatos.DisplayLayout.Bands[0].Columns["NumeroTransferencia"].CellActivation = Activation.NoEdit;
                     dgDatos.DisplayLayout.Bands[0].Columns["NumeroTransferencia"].Width = 80;

                     dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Header.Caption = "Moneda";
                     dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].CellActivation = Activation.NoEdit;
                     dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Width = 80;

                     dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Header.Caption = "Monto";
                     dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellActivation = Activation.NoEdit;
                     dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Width = 80;
                     dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                     // Hidden columns stay in the table. TipoCambio is still read by AplicarPagos
                     // for the exchange rate of the deposit entry.
                     dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                     dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                     dgDatos.DisplayLayout.Bands[0].Columns["Mora"].Hidden = true;
                     dgDatos.DisplayLayout.Bands[0].Columns["CuotoArreglo"].Hidden = true;
                }
                else 
                {
                    // The merged preview table. Its column names must exist exactly as written
                    // below, or the indexer throws and the catch block reports the error.
                    dgDatos.DataSource = _dt;
                    
                    // The image columns hold empty text. dgDatos_InitializeRow fills each cell
                    // with an icon according to the matching Si/No flag.
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].Header.Caption = "";
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgCliente"].Width = 45;

                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCliente"].Header.Caption = "Codigo";
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCliente"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCliente"].Width = 75;

                    dgDatos.DisplayLayout.Bands[0].Columns["CedulaCliente"].Header.Caption = "Cédula";
                    dgDatos.DisplayLayout.Bands[0].Columns["CedulaCliente"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["CedulaCliente"].Width = 80;

                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Header.Caption = "Nombre Cliente";
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCliente"].Width = 260;

                    dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].Header.Caption = "";
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].Width = 45;

                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 50;

                    dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Header.Caption = "Num. Factura";
                    dgDatos.DisplayLayout.Bands[0].Columns["Factura"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Width = 85;

                    dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
                    dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellActivation = Activation.NoEdit;
                   
                    dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 120;

                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 60;

                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
                    // The format groups thousands and keeps two decimals, so 1234567.5 displays as
                    // 1,234,567.50, with separators taken from the current culture.
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    // Only shows a descending sort arrow on the header. The rows of _dt are not
                    // reordered, so Agregar still processes them in sheet order.
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = SortIndicator.Descending;
                    dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 85;

                    dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Impuesto";
                    dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "###,###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].SortIndicator = SortIndicator.Descending;
                    dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 85;

                    // These columns are hidden but still feed Agregar, which reads them by name
                    // from each preview row.
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoIdentificacion"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["FacturaReferencia"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoReferencia"].Hidden = true;
                    // The Si/No flags stay hidden, and the grid shows them only through the
                    // ImgFactura and ImgCliente icons.
                    dgDatos.DisplayLayout.Bands[0].Columns["ExisteFactura"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["ExisteCliente"].Hidden = true;
                }

                // Counts the rows of whichever table is bound at this moment, documents or
                // payments.
                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";               

            }
            catch (Exception exc)
            { 
                frmMensajes msg = new frmMensajes("Error Cargando los datos. " + exc.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);          

            }


        }

        /// <summary>
        /// Creates a named table inside _dsFacturas for one sheet. The column order must match the
        /// object arrays built in CargarExcel, because rows are added by position.
        /// </summary>
        private DataTable ObtenerDataTable(string pNombreTabla)
        {
            // Tables.Add with a name already in the set throws a DuplicateNameException.
            // CargarExcel avoids this by creating a new _dsFacturas before it calls this method.
            DataTable dt = _dsFacturas.Tables.Add(pNombreTabla);
            
            // A name not listed below returns an empty table with no columns.
            switch (pNombreTabla)
            {
                case "Cliente":
                    // The Cliente columns follow sheet cells 0 to 5. The preview code selects on
                    // Codigo and reads CedulaCliente, NombreCliente, Telefono and Correo.
                    dt.Columns.Add("Codigo", System.Type.GetType("System.String"));
                    dt.Columns.Add("TipoIdentificacion", System.Type.GetType("System.String"));
                    dt.Columns.Add("CedulaCliente", System.Type.GetType("System.String"));
                    dt.Columns.Add("NombreCliente", System.Type.GetType("System.String"));
                    dt.Columns.Add("Telefono", System.Type.GetType("System.String"));
                    dt.Columns.Add("Correo", System.Type.GetType("System.String"));
                    break;
                case "Factura":
                    // The Factura columns follow sheet cells 0 to 14. Fecha is a DateTime and
                    // cells 7 to 11 are Double, matching the parsing in CargarExcel.
                    dt.Columns.Add("Tipo", System.Type.GetType("System.String"));
                    dt.Columns.Add("Factura", System.Type.GetType("System.String"));
                    dt.Columns.Add("Consecutivo", System.Type.GetType("System.String"));
                    dt.Columns.Add("ClaveNumerica", System.Type.GetType("System.String"));
                    dt.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
                    dt.Columns.Add("CodigoCliente", System.Type.GetType("System.String"));
                    dt.Columns.Add("CodigoMoneda", System.Type.GetType("System.String"));
                    dt.Columns.Add("TipoCambio", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Gravado", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Exento", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Impuesto", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Monto", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Detalle", System.Type.GetType("System.String"));
                    dt.Columns.Add("FacturaReferencia", System.Type.GetType("System.String"));
                    dt.Columns.Add("ConsecutivoReferencia", System.Type.GetType("System.String"));
                    break;
                case "Detalles":
                    // The Detalles columns follow cells 0 to 10. Tipo and Factura together link
                    // each line to its document in Agregar.
                    dt.Columns.Add("Tipo", System.Type.GetType("System.String"));
                    dt.Columns.Add("Factura", System.Type.GetType("System.String"));
                    dt.Columns.Add("Linea", System.Type.GetType("System.Int64"));
                    dt.Columns.Add("Codigo", System.Type.GetType("System.String"));
                    dt.Columns.Add("Descripcion", System.Type.GetType("System.String"));
                    dt.Columns.Add("UnidadMedida", System.Type.GetType("System.String"));
                    dt.Columns.Add("Cantidad", System.Type.GetType("System.Double"));
                    dt.Columns.Add("MontoUnitario", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Descuento", System.Type.GetType("System.Double"));
                    // PorcIVA receives cell 9 only when cell 10 (IVA) is above zero, and otherwise
                    // it holds 0.
                    dt.Columns.Add("PorcIVA", System.Type.GetType("System.Double"));
                    dt.Columns.Add("IVA", System.Type.GetType("System.Double"));
                    break;
                case "Pagos":
                    // The Pagos columns follow cells 0 to 8. Mora and CuotoArreglo hold 0 when
                    // their cells are blank.
                    dt.Columns.Add("Factura", System.Type.GetType("System.String"));
                    dt.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
                    dt.Columns.Add("NumeroTransferencia", System.Type.GetType("System.String"));
                    dt.Columns.Add("Moneda", System.Type.GetType("System.String"));
                    dt.Columns.Add("TipoCambio", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Abono", System.Type.GetType("System.Double"));
                    dt.Columns.Add("Detalle", System.Type.GetType("System.String"));
                    dt.Columns.Add("Mora", System.Type.GetType("System.Double"));
                    dt.Columns.Add("CuotoArreglo", System.Type.GetType("System.Double"));
                    break;
                default :
                    break;
            }
           
            // The returned table is the same object stored in _dsFacturas, so rows added through
            // it are visible under _dsFacturas.Tables[name].
            return dt;

        }
        /// <summary>
        /// Preview table joining each document with its client data and the Si/No existence flags.
        /// The column order must match the array added at the end of CargarExcel.
        /// </summary>
        private DataTable CargarDTGrid()
        {
            // This table is not added to _dsFacturas. CargarExcel keeps it apart and assigns it to
            // _dt when the load finishes.
            DataTable dt = new DataTable("DatosExcel");

            // ImgCliente and ImgFactura are text placeholders. The grid draws icons in them and
            // they are never read as data.
            dt.Columns.Add("ImgCliente", System.Type.GetType("System.String"));
            dt.Columns.Add("CodigoCliente", System.Type.GetType("System.String"));
            dt.Columns.Add("TipoIdentificacion", System.Type.GetType("System.String"));
            dt.Columns.Add("CedulaCliente", System.Type.GetType("System.String"));
            dt.Columns.Add("NombreCliente", System.Type.GetType("System.String"));
            dt.Columns.Add("Telefono", System.Type.GetType("System.String"));
            dt.Columns.Add("Correo", System.Type.GetType("System.String"));
            dt.Columns.Add("ImgFactura", System.Type.GetType("System.String"));
            dt.Columns.Add("Tipo", System.Type.GetType("System.String"));
            dt.Columns.Add("Factura", System.Type.GetType("System.String"));
            dt.Columns.Add("Consecutivo", System.Type.GetType("System.String"));
            dt.Columns.Add("ClaveNumerica", System.Type.GetType("System.String"));
            dt.Columns.Add("Fecha", System.Type.GetType("System.DateTime"));
            dt.Columns.Add("CodigoMoneda", System.Type.GetType("System.String"));
            dt.Columns.Add("TipoCambio", System.Type.GetType("System.Double"));
            dt.Columns.Add("Gravado", System.Type.GetType("System.Double"));
            dt.Columns.Add("Exento", System.Type.GetType("System.Double"));
            dt.Columns.Add("Impuesto", System.Type.GetType("System.Double"));
            dt.Columns.Add("Monto", System.Type.GetType("System.Double"));
            dt.Columns.Add("Detalle", System.Type.GetType("System.String"));
            dt.Columns.Add("FacturaReferencia", System.Type.GetType("System.String"));
            dt.Columns.Add("ConsecutivoReferencia", System.Type.GetType("System.String"));
            // Both flags hold Si or No. Agregar tests them only for the exact value No.
            dt.Columns.Add("ExisteFactura", System.Type.GetType("System.String"));
            dt.Columns.Add("ExisteCliente", System.Type.GetType("System.String"));

           return dt;

        }
    
        /// <summary>
        /// Reads the sheets in the order clients, documents, lines, payments. In each sheet the
        /// first row is a header. Any row missing a required cell aborts the load with its row
        /// number, and nothing is previewed.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                // Business objects used once, after all sheets are read, to take the client and
                // document snapshots.
                BLLCheques.clsProveedores _clsProveedores = new BLLCheques.clsProveedores();
                BLLCheques.clsComprasVentas _clsComprasVentas = new BLLCheques.clsComprasVentas();
                // Replaced on every call before the dialog opens, so no tables from an earlier
                // file remain in it.
                _dsFacturas = new DataSet();
                int _numFacturas = 0;
                string nofacturas = string.Empty;

                // Cancelling the dialog skips all reading. The path box and the preview keep their
                // previous values.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    txtRutaFacturas.Text = oFDExcel.FileName;
                    DataTable dtResultado = CargarDTGrid();

                    // Workbook.Load reads the whole file. A file locked by another program
                    // surfaces as an IOException, which the first catch block handles.
                    Infragistics.Documents.Excel.Workbook workBook = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);

                    // lineaCliente is the 1-based row number within the current sheet. It is reset
                    // before each sheet and shown in the empty-cell messages.
                    int lineaCliente = 0, linePagos = 0;
                    // The progress maximum counts header rows too, so the bar ends slightly short
                    // of full.
                    _numFacturas = workBook.Worksheets[0].Rows.Count + workBook.Worksheets[1].Rows.Count + workBook.Worksheets[2].Rows.Count + workBook.Worksheets[3].Rows.Count;
                   
                    // The same bar and panel are used later by Agregar, which resets them with its
                    // own maximum.
                    prgProgreso.Minimum = 0;
                    prgProgreso.Maximum = _numFacturas;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    // Holds the total row count.
                    linePagos = _numFacturas;

                    if (workBook.Worksheets.Count >= 4)
                    {
                        #region Cliente
                        DataTable _dtCliente = ObtenerDataTable("Cliente");
                        foreach (Infragistics.Documents.Excel.WorksheetRow row in workBook.Worksheets[0].Rows)
                        {
                            Application.DoEvents();
                            prgProgreso.PerformStep();
                            lineaCliente++;
                            // The first row of each sheet is the header.
                            if (lineaCliente == 1) continue;
                                // Cells 0 to 3 (code, type, identification, name) are required.
                                // Phone and email in cells 4 and 5 may be blank and become empty
                                // strings.
                                if (row.Cells[0].Value != null && row.Cells[1].Value != null && row.Cells[2].Value != null && row.Cells[3].Value != null)
                                {                                   
                                    string _cedula = string.Empty;
                                    // The code in cell 1 is mapped to an identification type. An
                                    // unlisted code becomes -1, which is still passed to the
                                    // format call below.
                                    InfoCheques.clsInfoProveedores.TiposIdentificacion _tipoIden = row.Cells[1].Value.ToString() == "CF" ?
                                                                                               InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica :
                                                                                               row.Cells[1].Value.ToString() == "CJ" || row.Cells[1].Value.ToString() == "JD" ? InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica :
                                                                                               row.Cells[1].Value.ToString() == "DX" || row.Cells[1].Value.ToString() == "RE" ? InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex :
                                                                                               row.Cells[1].Value.ToString() == "NT" ? InfoCheques.clsInfoProveedores.TiposIdentificacion.Nite :
                                                                                               row.Cells[1].Value.ToString() == "EX" || row.Cells[1].Value.ToString() == "PA" ?
                                                                                               InfoCheques.clsInfoProveedores.TiposIdentificacion.Pasaporte : (InfoCheques.clsInfoProveedores.TiposIdentificacion)(-1);

                                        // Stores the identification number in the format used by
                                        // existing clients, so the string comparisons with Cedula
                                        // match.
                                        _cedula = clsUtilidadesSIC.ObtenerCedulaFormatoCorrecto(_tipoIden, row.Cells[2].Value.ToString());

                                    // The row keeps the type code text from cell 1, not the mapped
                                    // enum value, because Agregar maps the text again.
                                    _dtCliente.Rows.Add(new object[] { row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString(), _cedula
                                                                , row.Cells[3].Value.ToString(),row.Cells[4].Value == null ? "" : row.Cells[4].Value.ToString()
                                                                ,row.Cells[5].Value == null ? "" : row.Cells[5].Value.ToString()});

                                }
                                else
                                {
                                    // The row number counts the header as row 1, so it matches the
                                    // row where the problem appears in the sheet.
                                    frmMensajes msg = new frmMensajes("Existen campos vacíos en la Fila No" + lineaCliente.ToString() + " Hoja Clientes. Favor revisar."
                                                                        , "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                    pnlProgreso.Visible = false;
                                    // Returning here leaves _dt and the grid on the previous
                                    // preview, while _dsFacturas keeps the tables read so far.
                                    return;
                                }
                        
                           
                        }
                        #endregion

                        #region Factura
                        // The counter restarts so the document sheet's header row is skipped and
                        // its messages carry that sheet's own row numbers.
                        lineaCliente = 0;
                        DataTable _dt2 = ObtenerDataTable("Factura");
                        foreach (Infragistics.Documents.Excel.WorksheetRow row in workBook.Worksheets[1].Rows)
                        {
                            prgProgreso.PerformStep();                              

                            lineaCliente++;

                            if (lineaCliente == 1) continue;
                            
                            // Cells 0 to 11 are required. Cells 12 to 14 (detail, reference
                            // number, reference consecutive) are optional and default to empty
                            // strings.
                            if (row.Cells[0].Value != null && row.Cells[1].Value != null && row.Cells[2].Value != null && row.Cells[3].Value != null && row.Cells[4].Value != null && row.Cells[5].Value != null && row.Cells[6].Value != null 
                                && row.Cells[7].Value != null && row.Cells[8].Value != null && row.Cells[9].Value != null && row.Cells[10].Value != null && row.Cells[11].Value != null)
                            {

                            // Reads the displayed text of the cell so that the date parses the
                            // same way whether the cell holds a date or text.
                            string _fecha=row.Cells[4].GetText();

                            // DateTime.Parse uses the current culture, so the displayed text must
                            // be in a format that culture accepts. A failure goes to the general
                            // catch block.
                            DateTime _dtFecha = DateTime.Parse(_fecha);

                                // The comma is added before every number except the first, so A1,
                                // A2 and A3 give "A1,A2,A3".
                                if (nofacturas.Length > 0) nofacturas += ",";
                                // Builds the comma-separated list of numbers passed to
                                // ExisteFacturaMasivo to check for existing documents in a single
                                // call.
                                nofacturas += row.Cells[1].Value.ToString().Trim();

                                // The number is stored here without trimming, while nofacturas
                                // receives the trimmed value and the preview row trims it again.
                                _dt2.Rows.Add(new object[] { row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString(), row.Cells[2].Value.ToString(), row.Cells[3].Value.ToString(), _dtFecha 
                                                             ,row.Cells[5].Value.ToString() ,row.Cells[6].Value.ToString() , double.Parse(row.Cells[7].Value.ToString()), double.Parse(row.Cells[8].Value.ToString())
                                                             , double.Parse(row.Cells[9].Value.ToString())  , double.Parse(row.Cells[10].Value.ToString())
                                                             , double.Parse(row.Cells[11].Value.ToString()), row.Cells[12].Value==null ? "" :  row.Cells[12].Value.ToString() 
                                                             ,row.Cells[13].Value==null ? "" :  row.Cells[13].Value.ToString() ,row.Cells[14].Value==null ? "" :  row.Cells[14].Value.ToString() });
                            }
                        else
                            {
                                // As with the client sheet, returning here keeps the earlier
                                // preview in place and shows nothing from this file.
                                frmMensajes msg = new frmMensajes("Existen campos vacíos en la Fila No" + lineaCliente.ToString() + ", Hoja Documentos. Favor revisar."
                                                                        , "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                pnlProgreso.Visible = false;
                                return;
                            }

                        }
                        #endregion 

                        #region Detalles
                        // The counter restarts so the line sheet's header is skipped and messages
                        // report that sheet's row numbers.
                        lineaCliente = 0;
                        DataTable _dt3 = ObtenerDataTable("Detalles");
                        foreach (Infragistics.Documents.Excel.WorksheetRow row in workBook.Worksheets[2].Rows)
                        {
                            prgProgreso.PerformStep();  
                            lineaCliente++;

                            if (lineaCliente == 1)
                                continue;

                            // Cell 4 (description) is optional. Every other cell up to 10 is
                            // required.
                            if (row.Cells[0].Value != null && row.Cells[1].Value != null  && row.Cells[2].Value != null && row.Cells[3].Value != null && row.Cells[5].Value != null 
                                && row.Cells[6].Value != null && row.Cells[7].Value != null && row.Cells[8].Value != null && row.Cells[9].Value != null  && row.Cells[10].Value != null)
                            {
                                // Linea is parsed with int.Parse into the Int64 column. PorcIVA is
                                // kept only when IVA is positive: PorcIVA 13 with IVA 130 stores
                                // 13, and with IVA 0 it stores 0.
                                _dt3.Rows.Add(new object[]{row.Cells[0].Value.ToString(),row.Cells[1].Value.ToString(), int.Parse(row.Cells[2].Value.ToString()),row.Cells[3].Value.ToString(), row.Cells[4].Value==null ? "" : row.Cells[4].Value.ToString(),
                                                           row.Cells[5].Value.ToString(), double.Parse(row.Cells[6].Value.ToString()), double.Parse(row.Cells[7].Value.ToString()), 
                                                           double.Parse(row.Cells[8].Value.ToString()), double.Parse(row.Cells[10].Value.ToString()) > 0 ? double.Parse(row.Cells[9].Value.ToString()) : 0,
                                                           double.Parse(row.Cells[10].Value.ToString())} );
                        }
                        else
                            {
                                // Stops the load at the first incomplete line, with no partial
                                // preview shown.
                                frmMensajes msg = new frmMensajes("Existen campos vacíos en la Fila No" + lineaCliente.ToString() + ", Hoja Detalles. Favor revisar."
                                                                        , "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                pnlProgreso.Visible = false;
                                return;
                            }

                        }
                        #endregion

                        #region Pagos
                        // The counter restarts so the payment sheet's header is skipped.
                        lineaCliente = 0;
                        DataTable _dt4 = ObtenerDataTable("Pagos");
                        foreach (Infragistics.Documents.Excel.WorksheetRow row in workBook.Worksheets[3].Rows)
                        {
                            prgProgreso.PerformStep();  
                            lineaCliente++;

                            if (lineaCliente == 1)
                                continue;

                            // Cell 2 (transfer number) and cell 6 (detail) are not checked for
                            // empty values.
                            if (row.Cells[0].Value != null && row.Cells[1].Value != null && row.Cells[3].Value != null && row.Cells[4].Value != null && row.Cells[5].Value != null)
                            {

                            // As on the document sheet, the displayed text of the date cell is
                            // parsed, so date and text cells are handled the same way.
                            string _fecha = row.Cells[1].GetText();

                            DateTime _dtFecha = DateTime.Parse(_fecha);

                                // Blank transfer number and detail become empty strings, and blank
                                // Mora and CuotoArreglo become 0.
                                _dt4.Rows.Add(new object[]{row.Cells[0].Value.ToString(),_dtFecha, row.Cells[2].Value==null ? "" : row.Cells[2].Value.ToString(), row.Cells[3].Value.ToString(), double.Parse(row.Cells[4].Value.ToString()),
                                                           double.Parse(row.Cells[5].Value.ToString()), row.Cells[6].Value==null ? "" : row.Cells[6].Value.ToString(), row.Cells[7].Value==null ? 0 : double.Parse(row.Cells[7].Value.ToString()), row.Cells[8].Value==null ? 0 : double.Parse(row.Cells[8].Value.ToString()) } );
                        }
                        else
                            {
                                // Stops the load at the first incomplete payment row.
                                frmMensajes msg = new frmMensajes("Existen campos vacíos en la Fila No" + lineaCliente.ToString() + ", Hoja Pagos. Favor revisar."
                                                                        , "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                pnlProgreso.Visible = false;
                                return;
                            }

                        }
                        #endregion
                    }
                    #region Preparar DataSet
                    // Snapshots of existing clients and documents, taken once. Agregar keeps the
                    // document snapshot current as it inserts.
                    _dsProveedores = _clsProveedores.CargarProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);                    
                    // The existence check receives only the numbers on the document sheet. Table 0
                    // of the result has at least NumeroFactura and Tipo, which the selects below
                    // use.
                    _dsFacturasExiste = _clsComprasVentas.ExisteFacturaMasivo(GIdEmpresa, nofacturas);                    
                   
                        #region DatosExcel

                        // Builds one preview row per document row, so a client code used by
                        // several documents appears on several preview rows.
                        foreach (DataRow row in _dsFacturas.Tables["Factura"].Rows)
                        {
                            // Stays false unless a database client with the same code also matches
                            // on identification number, or the client is copied from the database
                            // below.
                            bool _existeCliente = false;
                            // Matches the document's client code against the Clientes sheet first.
                            DataRow[] rowsFactura = _dsFacturas.Tables["Cliente"].Select("Codigo = '" + row["CodigoCliente"].ToString() + "'");                         

                            if (rowsFactura.Count() > 0)
                            {
                                // Looks up database clients with the same code. Several clients
                                // can share a code, so each one is checked below.
                                DataRow[] rowsProveedor = _dsProveedores.Tables[0].Select("Codigo = '" + row["CodigoCliente"].ToString() + "'");

                                if (rowsProveedor.Count() > 0)
                                {
                                    foreach (DataRow rowProv in rowsProveedor)
                                    {
                                        // A client counts as existing only when a database client
                                        // with the same code also has the same identification
                                        // number.
                                        _existeCliente = rowsFactura[0]["CedulaCliente"].ToString().Trim() == rowProv["Cedula"].ToString().Trim();
                                        if (_existeCliente)
                                            break;
                                    }


                                }
                            }
                            
                            // The client is not on the sheet, so it must already exist in the
                            // database by code. Its data is copied into the Cliente table so the
                            // preview row can be filled.
                            if (rowsFactura.Count() == 0) 
                            {
                                // Reached only when the sheet has no Cliente row for this code.
                                // The database snapshot is then the only source for the client.
                                DataRow[] rowsProveedor = _dsProveedores.Tables[0].Select("Codigo = '" + row["CodigoCliente"].ToString() + "'");

                                if (rowsProveedor.Count() > 0)
                                {
                                    foreach (DataRow rowProv in rowsProveedor)
                                    {
                                        // The first database client whose trimmed code matches is
                                        // copied, and the loop stops there.
                                        _existeCliente = row["CodigoCliente"].ToString().Trim() == rowProv["Codigo"].ToString().Trim();                                        
                                        if (_existeCliente)
                                        {                                            
                                            // The stored identification type is an integer and is
                                            // cast back to the enum before it is mapped to its
                                            // sheet code.
                                            InfoCheques.clsInfoProveedores.TiposIdentificacion _tipoIden = (InfoCheques.clsInfoProveedores.TiposIdentificacion)int.Parse(rowProv["TipoIdentificacion"].ToString());
                                            string _tipoIdentificacion = string.Empty;
                                            switch (_tipoIden)
                                            {
                                                case InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                                                    // Reverse mapping for the copied row. CedulaJuridica
                                                    // becomes JD, and any type not listed becomes EX.
                                                    // Agregar maps both of these back to the same types.
                                                    _tipoIdentificacion = "CF";//CJ, JD, DX, RE, NT, PA, EX
                                                    break;
                                                case InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                                                    _tipoIdentificacion = "JD";
                                                    break;
                                                case InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex:
                                                    _tipoIdentificacion = "DX";
                                                    break;
                                                case InfoCheques.clsInfoProveedores.TiposIdentificacion.Pasaporte:
                                                    _tipoIdentificacion = "PA";
                                                    break;
                                                case InfoCheques.clsInfoProveedores.TiposIdentificacion.Nite:
                                                    _tipoIdentificacion = "NT";
                                                    break;
                                                default:
                                                    _tipoIdentificacion = "EX";
                                                    break;
                                            }

                                            // A client copied from the database gets empty phone
                                            // and email. It is flagged Si, so Agregar looks it up
                                            // instead of inserting it.
                                            _dsFacturas.Tables["Cliente"].Rows.Add(new object[]{rowProv["Codigo"].ToString().Trim(), _tipoIdentificacion, rowProv["Cedula"].ToString().Trim(),
                                                                                                rowProv["NombreProveedor"].ToString().Trim(), "", ""});

                                            // Selecting again returns the row just added, so the
                                            // preview row below can read it as rowsFactura[0].
                                            rowsFactura = _dsFacturas.Tables["Cliente"].Select("Codigo = '" + row["CodigoCliente"].ToString() + "'");
                                            break;
                                        }
                                     
                                    }


                                }

                                // A document whose client is neither on the sheet nor in the
                                // database stops the whole load.
                                if (!_existeCliente)
                                {
                                    // The message names the document type and number, and the load
                                    // stops without a preview.
                                    frmMensajes msg = new frmMensajes("No existe un cliente definido para el Tipo Documento: " + row["Tipo"].ToString()
                                                                      + ", No." + row["Factura"].ToString() + ". Favor revisar."
                                                                        , "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                                    pnlProgreso.Visible = false;
                                    return;
                                }
                            }


                            // The same code-to-type mapping as in Agregar, so the Si/No flag here
                            // and the recheck there compare against the same type value.
                            InfoCheques.clsInfoComprasVentas.Tipos _tipoFactura = row["Tipo"].ToString() == "FE" ? InfoCheques.clsInfoComprasVentas.Tipos.Ventas :
                                                                                  row["Tipo"].ToString() == "NC" ? InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC : InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC;
                            // A document exists only when both the number and the type match.
                            DataRow[] _rowExiste = _dsFacturasExiste.Tables[0].Select("NumeroFactura = '" + row["Factura"].ToString() + "' AND  Tipo = " + ((int)(_tipoFactura)));

                            // Flag for the preview. Agregar checks _dsFacturasExiste again,
                            // because it changes as documents are inserted.
                            bool existeFactura = _rowExiste.Count() > 0;

                            // Values follow the column order of CargarDTGrid. When the Cliente
                            // sheet lists the same code twice, the first row supplies the client
                            // data for every document.
                            dtResultado.Rows.Add(new object[]{ "",row["CodigoCliente"].ToString(),rowsFactura[0]["TipoIdentificacion"].ToString(), rowsFactura[0]["CedulaCliente"].ToString(),
                                                                rowsFactura[0]["NombreCliente"].ToString().Trim(), 
                                                                rowsFactura[0]["Telefono"].ToString(), rowsFactura[0]["Correo"].ToString(),"" ,row["Tipo"].ToString(),
                                                                row["Factura"].ToString().Trim(), row["Consecutivo"].ToString(), row["ClaveNumerica"].ToString().Trim()
                                                                , DateTime.Parse (row["Fecha"].ToString()), row["CodigoMoneda"].ToString(), double.Parse(row["TipoCambio"].ToString()) 
                                                                , double.Parse(row["Gravado"].ToString()), double.Parse(row["Exento"].ToString()), 
                                                                double.Parse(row["Impuesto"].ToString()), double.Parse(row["Monto"].ToString()), 
                                                                row["Detalle"].ToString(), row["FacturaReferencia"].ToString(), row["ConsecutivoReferencia"].ToString(),
                                                                existeFactura ? "Si" : "No", _existeCliente ? "Si" : "No" });

                        }


                        #endregion

                        // The panel is hidden before the grid is rebound, so the preview shows
                        // without the progress overlay.
                        pnlProgreso.Visible = false;
                        // _dt is replaced only here, at the end of a full load, so any early
                        // return above leaves the previous preview in place.
                        _dt = dtResultado;
                        // CargarGrid binds according to the selected tab, so the Pagos tab, if
                        // active, shows the newly read payments instead of the documents.
                        CargarGrid();

                    #endregion


                }

            }
            catch (System.IO.IOException)
            {
                // A file that cannot be read, for example because it is open, is reported as the
                // file being open.
                frmMensajes msg = new frmMensajes("El archivo " + oFDExcel.SafeFileName + " se encuentra abierto, para continuar proceda a cerrar el documento."
                                                    , "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);                          
                // Hides the progress panel that was shown while the sheets were being read.
                pnlProgreso.Visible = false;

            }
            catch (Exception exc)
            {
                // The exception object is passed to frmMensajes along with the general message.
                pnlProgreso.Visible = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, exc);
            }
            


        }

        #region Aplicar Pagos

        /// <summary>
        /// Creates one receipt per payment row for sale invoices with an open balance. The amount
        /// is posted from the pending-deposits account to the account chosen in txtCuenta.
        /// </summary>
        private void AplicarPagos()
        {

            // One business object serves the existence query and the balance reloads for every
            // payment.
            BLLCheques.clsComprasVentas _clsFacturas = new BLLCheques.clsComprasVentas();
            // Keys are the invoice number, a dash and the client id, for example "F100-57". The
            // first payment for a key reads balances from Table 1, and later payments reload them
            // from the database.
            Hashtable hstFacturasAplicadas = new Hashtable();
            // Comma-separated invoice numbers from the Pagos sheet, sent to ExisteFacturaMasivo as
            // one query.
            string nofacturas = "";

            foreach (DataRow rowPago in _dsFacturas.Tables["Pagos"].Rows)
            {
                if (nofacturas.Length > 0) nofacturas += ",";
                nofacturas += rowPago["Factura"].ToString().Trim();
            }
            
            // The same query CargarExcel uses, now for the payment invoice numbers. Table 0 is
            // matched by number and type, and Table 1 supplies balance rows by client.
            DataSet dsFacturas = _clsFacturas.ExisteFacturaMasivo(GIdEmpresa, nofacturas);

            // The company's pending-deposits account, looked up once with "01" and used on one
            // side of every deposit entry below.
            string cuentaBanco = new BLLCheques.clsAsientos().CuentaDepositosPendientes(GIdEmpresa, "01");


            foreach (DataRow rowPagos in _dsFacturas.Tables["Pagos"].Rows)
            {
                // Payments are matched only against sale invoices, never against notes.
                DataRow[] row = dsFacturas.Tables[0].Select("NumeroFactura = '" + rowPagos["Factura"].ToString() + "' AND  Tipo = " + (int)(InfoCheques.clsInfoComprasVentas.Tipos.Ventas));

                // A payment whose number is not a sale invoice in the database is skipped without
                // any message.
                if (row.Count() > 0)
                {
                    // On the first payment for an invoice, rows holds every sale balance row of
                    // the client from Table 1, so _Total becomes the client's whole balance. On a
                    // later payment, the rows are reloaded and filtered to this invoice number.
                    DataRow[] rows = null;

                    //Si la plantilla funciona con pagos por referencia, se verifica que una factura no tenga mas de un pago
                    if (hstFacturasAplicadas.ContainsKey(rowPagos["Factura"].ToString() + "-" + row[0]["IdProveedor"].ToString()))
                    {

                        // The date range from 1990 to 2200 covers every open balance of the
                        // client.
                        DataTable dtCuentasCobrarPagar = _clsFacturas.CargarCuentasCobrarPagar(long.Parse(row[0]["IdProveedor"].ToString()), DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                                                               InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "Crédito", -1, -1,  //-1 -- tipo factura(contado, credito)
                                                                                               false, "01", clsDatosGlobales.GInfoEmpresa.MonedaLocal).Tables[0];

                        rows = dtCuentasCobrarPagar.Select("IdProveedor = " + long.Parse(row[0]["IdProveedor"].ToString()) + "AND NumeroFactura = '" + rowPagos["Factura"].ToString() + "' AND  Tipo = " + (int)(InfoCheques.clsInfoComprasVentas.Tipos.Ventas));
                    }
                    else
                    {
                        //Si la factura todavia no tiene ningun pago aplicado
                        rows = dsFacturas.Tables[1].Select("IdProveedor = " + long.Parse(row[0]["IdProveedor"].ToString()) + " AND  Tipo = " + (int)(InfoCheques.clsInfoComprasVentas.Tipos.Ventas));
                    }

                    // No balance rows for the client means nothing is applied for this payment.
                    if (rows.Count() > 0)
                    {
                        // The key is registered before any receipt exists, so a later payment for
                        // the same invoice takes the reload path even if this one is skipped
                        // below.
                        if (!hstFacturasAplicadas.ContainsKey(rowPagos["Factura"].ToString() + "-" + row[0]["IdProveedor"].ToString()))
                            hstFacturasAplicadas.Add(rowPagos["Factura"].ToString() + "-" + row[0]["IdProveedor"].ToString(), rowPagos["Factura"].ToString());

                        _Total = 0;
                        // _Total is reset first because ActualizaSaldoConvertido adds to it. The
                        // sum becomes the receipt's total balance.
                        rows = ActualizaSaldoConvertido(rows);

                        // This placeholder row is replaced by the balance row of the invoice being
                        // paid.
                        DataRow r = rows[0].Table.NewRow();

                        // Becomes true only when one of the balance rows carries the same document
                        // id that Table 0 returned for this invoice.
                        bool encontroCxC = false;
                        foreach (DataRow _r in rows)
                        {
                            // Compares ids as numbers. For example, id 350 picks the balance row
                            // with IdCompraVenta 350 from all of the client's balance rows.
                            if (long.Parse(_r["IdCompraVenta"].ToString().Trim()) == long.Parse(row[0]["IdCompraVenta"].ToString()))
                            {
                                r = _r;
                                encontroCxC = true;
                                break;
                            }
                        }

                        // The balance row must be the same document id that ExisteFacturaMasivo
                        // returned.
                        if (!encontroCxC)
                            continue; //Si la fact electronica de la sucursal no existe y se esta tratando de aplicar pago a otra sucursal

                        double _Saldo = 0;
                        // The open balance read from the matched row. Only its sign is checked
                        // below, and it is not compared with the payment amount.
                        if (r.Table.Rows.Count > 0) _Saldo = double.Parse(r["Saldo"].ToString());

                        // The payment amount from the sheet. The receipt and the deposit entry
                        // below use it in the company's local currency.
                        double _Abono = double.Parse(rowPagos["Abono"].ToString());
                        bool existeRecibo = true;

                        // Nothing is recorded for a zero payment or an invoice with no balance.
                        if (_Abono > 0 && _Saldo > 0)
                        {
                            #region Recibo
                            BLLCheques.clsRecibos _clsRecibos = new BLLCheques.clsRecibos();
                            // Loads the client's receipts dated on the payment date, since both
                            // ends of the range are that same day. They are used only for the
                            // transfer-number check below.
                            DataSet dsReciboExist = _clsRecibos.CargarRecibos(GIdEmpresa, long.Parse(row[0]["IdProveedor"].ToString()), "", "", DateTime.Parse(rowPagos["Fecha"].ToString()), DateTime.Parse(rowPagos["Fecha"].ToString()));

                            foreach (DataRow rowPag in dsReciboExist.Tables[0].Rows)
                            {

                                // existeRecibo is set to false when the client already has a
                                // receipt on that date with the same transfer number. Such a
                                // payment is skipped, so rerunning the import does not duplicate
                                // receipts.
                                if (rowPag["NumTransf"].ToString() == rowPagos["NumeroTransferencia"].ToString())
                                    existeRecibo = false; //Si el recibo existe                              
                            }

                            if (!existeRecibo) //No se quiere que aparezca el Recibo aplicado nuevamente
                                continue;


                            // The account list passed to InsertarRecibosCXC. It receives the
                            // single balance row copied below.
                            ArrayList cuentas = new ArrayList();
                            // Clone copies only the schema. The rows come from the LoadDataRow
                            // loop.
                            DataTable dtRows = r.Table.Clone();

                            //Macheo con el Abono en la moneda de la factura
                            r["Abono"] = _Abono;
                            // In local currency both columns carry the full payment. The branch
                            // below changes only Abono for another currency.
                            r["AbonoConvertido"] = _Abono;


                            // For an invoice in another currency, the payment is converted with
                            // the invoice's rate. Example: 56500 at TipoCambio 565 gives Abono
                            // 100.00. AbonoConvertido keeps the local amount.
                            if (r["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                            {
                                r["Abono"] = Math.Round(_Abono / double.Parse(r["TipoCambio"].ToString()), 2);
                            }

                            // Copies only the row of this invoice, so the receipt applies to that
                            // single document.
                            foreach (DataRow ro in r.Table.Rows)
                            {
                                if (ro["IdCompraVenta"].ToString().Trim() == r["IdCompraVenta"].ToString().Trim())
                                    dtRows.LoadDataRow(ro.ItemArray, true);
                            }

                            // The first copied row is the one for this invoice, and it is the only
                            // account passed with the receipt.
                            cuentas.Add(dtRows.Rows[0]);


                            // A new receipt number is requested for each payment, so every receipt
                            // created in one run gets its own consecutive.
                            string _consecutivoRC = new BLLCheques.clsRecibos().ConsecutivoRecibos(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);


                            // The receipt is in local currency with rate 1. It carries the client
                            // id, the payment amount, the transfer number, _Total as the total
                            // balance, the amount in words from EnLetras and a description naming
                            // the invoice.
                            InfoCheques.clsInfoRecibos _info = new InfoCheques.clsInfoRecibos(_consecutivoRC, GIdEmpresa, long.Parse(row[0]["IdProveedor"].ToString()), _Abono, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1, InfoCheques.clsInfoRecibos.Estados.Activo, DateTime.Parse(rowPagos["Fecha"].ToString()),
                                                                                  clsDatosGlobales.GUsuario, false, "", rowPagos["NumeroTransferencia"].ToString(), _Total, clsUtilidades.EnLetras(_Abono, clsDatosGlobales.GInfoEmpresa.MonedaLocal), "BNCR", "01", InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Abono aplicado Factura: " + rowPagos["Factura"].ToString(),
                                                                                  -1, 0, -1, 0, 0, "", false);

                            // Deposit entry for the receipt. Its exchange rate comes from the
                            // payment row, not from the invoice.
                            InfoCheques.clsInfoCajas _infoCaja = new InfoCheques.clsInfoCajas(-1, DateTime.Parse(rowPagos["Fecha"].ToString()), clsDatosGlobales.GInfoEmpresa.MonedaLocal, GIdEmpresa, "Depósito de Recibo N° " + _consecutivoRC,
                                                                                              InfoCheques.clsInfoCajas.Estados.Activo, double.Parse(rowPagos["TipoCambio"].ToString()), clsDatosGlobales.GUsuario);

                            // Two detail lines make up the deposit. The amount is placed in
                            // opposite amount positions on the two accounts.
                            List<InfoCheques.clsInfoCajaDetalle> _listaDetCaja = new List<InfoCheques.clsInfoCajaDetalle>();
                            // The same amount goes in opposite columns on the pending-deposits
                            // account and on the chosen account, so the two lines balance.
                            _listaDetCaja.Add(new InfoCheques.clsInfoCajaDetalle(-1, cuentaBanco, DateTime.Parse(rowPagos["Fecha"].ToString()), rowPagos["NumeroTransferencia"].ToString(), 0, _Abono, GIdEmpresa,
                                                                                InfoCheques.clsInfoCajas.Estados.Activo, ""));


                            // txtCuenta.Tag holds the account code set by btnBuscarCuenta_Click.
                            // VerificaControles requires it whenever there are payments.
                            _listaDetCaja.Add(new InfoCheques.clsInfoCajaDetalle(-1, txtCuenta.Tag.ToString(), DateTime.Parse(rowPagos["Fecha"].ToString()), rowPagos["NumeroTransferencia"].ToString(), _Abono, 0, GIdEmpresa,
                                                                                    InfoCheques.clsInfoCajas.Estados.Activo, ""));

                            // The details are attached before the insert, which receives the
                            // deposit as one object.
                            _infoCaja.ListaDetalles = _listaDetCaja;


                            // Inserts the receipt with the copied balance row, the account list,
                            // the deposit entry and the global configuration in one call.
                            if (existeRecibo)
                                new BLLCheques.clsRecibos().InsertarRecibosCXC(dtRows, null, _info, cuentas, -1, _infoCaja, null, null, clsDatosGlobales.GConf, null, null);

                            #endregion
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Fills SaldoConvertido, AbonoConvertido and SaldoFinal on each balance row and adds every
        /// SaldoConvertido to _Total. The rows are changed in place.
        /// </summary>
        private DataRow[] ActualizaSaldoConvertido(DataRow[] pDRcxc)
        {
            // Each row is edited in place, and the array returned is the same one passed in.
            foreach (DataRow item in pDRcxc)
            {
                if (item["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // The rate is fixed at 1, so a foreign balance of 1234.567 becomes 1234.57
                    // after rounding.
                    double _TipoCambio = 1;
                    if (_TipoCambio == 0) _TipoCambio = 1;
                    if (item["CodigoMoneda"].ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        item["SaldoConvertido"] = Math.Round(clsUtilidades.ValorCelda(item["Saldo"].ToString()) / _TipoCambio, 2);
                        item["AbonoConvertido"] = Math.Round(clsUtilidades.ValorCelda(item["Abono"].ToString()) / _TipoCambio, 2);
                    }
                    else
                    {
                        item["SaldoConvertido"] = Math.Round(clsUtilidades.ValorCelda(item["Saldo"].ToString()) * _TipoCambio, 2);
                        item["AbonoConvertido"] = Math.Round(clsUtilidades.ValorCelda(item["Abono"].ToString()) * _TipoCambio, 2);
                    }
                }
                else
                {
                    // Local-currency rows copy Saldo and Abono without rounding.
                    item["SaldoConvertido"] = clsUtilidades.ValorCelda(item["Saldo"].ToString());
                    item["AbonoConvertido"] = clsUtilidades.ValorCelda(item["Abono"].ToString());
                }

                // SaldoFinal copies SaldoTotal, not Saldo, for every row in either currency.
                item["SaldoFinal"] = clsUtilidades.ValorCelda(item["SaldoTotal"].ToString());

                // Adds every row passed in. For example, two local rows with Saldo 8000 and 2000
                // add 10000 to _Total.
                _Total += double.Parse(item["SaldoConvertido"].ToString());
            }

            return pDRcxc;
        }

        #endregion

        #region Eventos Especiales
        
        /// <summary>
        /// Loading a new file clears the chosen account and enables tab-driven grid reloads.
        /// </summary>
        private void btnBuscarRutaExcel_Click(object sender, EventArgs e)
        {
            // CargarExcel runs first. The account is then cleared and _EsInicio set to false even
            // when the dialog was cancelled or the load stopped early, so a payment account has to
            // be chosen again after each load.
            CargarExcel();
            txtCuenta.Tag = "";
            txtCuenta.Text = "";
            _EsInicio = false;
        }
       
        /// <summary>
        /// Sets the exists or missing icon for the client and for the document. The Pagos table has
        /// no such columns, so it is skipped.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (!tbcInformacion.Tabs["Pagos"].Selected)
            {
                // Only the exact text Si shows the exists icon, and any other value shows the
                // missing icon. The images come from the lblExiste and lblNoExiste labels, so
                // changing those labels changes the grid icons.
                if (e.Row.Cells["ExisteFactura"].Text == "Si")
                    e.Row.Cells["ImgFactura"].Appearance.Image = lblExiste.Appearance.Image;
                else
                    e.Row.Cells["ImgFactura"].Appearance.Image = lblNoExiste.Appearance.Image;

                // The client icon follows the ExisteCliente flag set during preview, which is not
                // updated when Agregar inserts clients.
                if (e.Row.Cells["ExisteCliente"].Text == "Si")
                    e.Row.Cells["ImgCliente"].Appearance.Image = lblExiste.Appearance.Image;
                else
                    e.Row.Cells["ImgCliente"].Appearance.Image = lblNoExiste.Appearance.Image;
            }
            
        }
        /// <summary>
        /// Rebinds the grid on every tab change after a first load. Before that, _dt and
        /// _dsFacturas are not ready, so nothing is bound.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (!_EsInicio)
                CargarGrid();

        }

        /// <summary>
        /// Only active bank accounts are offered. The code goes in Tag for posting, and the name
        /// goes in Text for display.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            { 
                BLLCheques.clsCuentas _clscuentas = new BLLCheques.clsCuentas();
                // Lists only bank accounts of the current company in state Activa.
                DataSet _dsCuenta = _clscuentas.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.CuentaBanco,InfoCheques.clsInfoCuentas.Estados.Activa);
                frmBusqueda formCuentas = new frmBusqueda("Cuentas", _dsCuenta);
                // The search form is modal, so the selection is read only after the user closes
                // it.
                formCuentas.ShowDialog();

                // Closing the search without choosing keeps the previously chosen account.
                if (formCuentas.FilaSeleccionada != null)
                {
                   // CodigoCuenta goes to Tag for AplicarPagos, and _NombreCuenta goes to Text for
                   // display.
                   txtCuenta.Tag = formCuentas.FilaSeleccionada["CodigoCuenta"].ToString();
                   txtCuenta.Text = formCuentas.FilaSeleccionada["_NombreCuenta"].ToString();                                     
                }
            }
            catch
            {
                // Any error shows a general message and leaves the chosen account as it was.
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Pasaporte values are returned unchanged. A type outside the cases gets an empty mask.
        /// </summary>
        public string ObtenerCedulaFormatoCorrecto(InfoCheques.clsInfoProveedores.TiposIdentificacion pTipoIdentificacion, string pCedula)
        {
            // Stays empty for any type not listed below, including the -1 produced for unknown
            // codes.
            string mascara = "";

            switch (pTipoIdentificacion)
            {

                case InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                    // Each listed type gets its mask from clsInfoProveedores.MascaraCedula for
                    // that same type.
                    mascara = InfoCheques.clsInfoProveedores.MascaraCedula(InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica);
                    break;

                case InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                    mascara = InfoCheques.clsInfoProveedores.MascaraCedula(InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica);
                    break;

                case InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex:
                    mascara = InfoCheques.clsInfoProveedores.MascaraCedula(InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex);
                    break;

                case InfoCheques.clsInfoProveedores.TiposIdentificacion.Nite:
                    mascara = InfoCheques.clsInfoProveedores.MascaraCedula(InfoCheques.clsInfoProveedores.TiposIdentificacion.Nite);
                    break;
                    
                case InfoCheques.clsInfoProveedores.TiposIdentificacion.Pasaporte:
                    // Passport numbers skip the format call and are returned exactly as given.
                    return pCedula;

            }

            // Applies the chosen mask to the number. Types not listed reach here with an empty
            // mask.
            return clsUtilidadesSIC.FormatoCedulaProveedor(mascara, pCedula);
        }

        #endregion

        #region Diseñador
        /// <summary>
        /// Read-only path box. CargarExcel fills it and VerificaControles and CargarGrid require
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRutaFacturas;
        private Infragistics.Win.Misc.UltraLabel lblRutaFacturas;
        private Infragistics.Win.Misc.UltraButton btnBuscarRutaExcel;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        /// <summary>
        /// Shared by CargarExcel and Agregar, which each reset its range before use.
        /// </summary>
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        /// <summary>
        /// Hidden in the designer. It is shown during loading and importing and hidden on every
        /// exit path.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        /// <summary>
        /// Filtered to .xls and .xlsx files, and its SafeFileName appears in the file-open message.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        /// <summary>
        /// Holds the exists icon that dgDatos_InitializeRow copies into grid cells.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblExiste;
        /// <summary>
        /// Holds the missing icon used for the No flags in the preview.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNoExiste;
        /// <summary>
        /// Page of the Pagos tab, holding the bank account picker.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Disabled in the designer, so it changes only through btnBuscarCuenta_Click. Tag holds
        /// the account code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Designer constructor. Every control and event handler is set up through
        /// InitializeComponent.
        /// </summary>
        public frmImportarDocumentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer components before handing off to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates this form's controls and adds the Pagos tab to the inherited tab control. It
        /// wires the tab change, grid row initialization and the two button clicks, and places the
        /// progress panel over the inherited ribbon, panels and grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportarDocumentos));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnBuscarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaFacturas = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRutaFacturas = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarRutaExcel = new Infragistics.Win.Misc.UltraButton();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.lblExiste = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoExiste = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaFacturas)).BeginInit();
            this.pnlProgreso.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(937, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 507);
            this.ribbonStatusBar.Size = new System.Drawing.Size(937, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 364);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(924, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 364);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(911, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 494);
            this.panelControl4.Size = new System.Drawing.Size(911, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(911, 139);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Pagos";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Pagos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(907, 116);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNoExiste);
            this.ultraTabPageControl1.Controls.Add(this.lblExiste);
            this.ultraTabPageControl1.Controls.Add(this.txtRutaFacturas);
            this.ultraTabPageControl1.Controls.Add(this.lblRutaFacturas);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRutaExcel);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(907, 116);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 294);
            this.panelControl5.Size = new System.Drawing.Size(911, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 316);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(911, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(751, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 349);
            this.dgDatos.Size = new System.Drawing.Size(911, 145);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(907, 116);
            // 
            // txtCuenta
            // 
            appearance29.BackColor = System.Drawing.Color.Gainsboro;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance29;
            this.txtCuenta.BackColor = System.Drawing.Color.Gainsboro;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(141, 18);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(237, 22);
            this.txtCuenta.TabIndex = 105;
            // 
            // btnBuscarCuenta
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance30;
            this.btnBuscarCuenta.BackColorInternal = System.Drawing.Color.DarkGray;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarCuenta.Location = new System.Drawing.Point(384, 16);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuenta.TabIndex = 106;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // ultraLabel1
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(105, 27);
            this.ultraLabel1.TabIndex = 107;
            this.ultraLabel1.Text = "Cuenta Banco:";
            // 
            // txtRutaFacturas
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            this.txtRutaFacturas.Appearance = appearance32;
            this.txtRutaFacturas.BackColor = System.Drawing.Color.White;
            this.txtRutaFacturas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRutaFacturas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRutaFacturas.Location = new System.Drawing.Point(100, 19);
            this.txtRutaFacturas.MaxLength = 10;
            this.txtRutaFacturas.Name = "txtRutaFacturas";
            this.txtRutaFacturas.ReadOnly = true;
            this.txtRutaFacturas.Size = new System.Drawing.Size(432, 23);
            this.txtRutaFacturas.TabIndex = 21;
            // 
            // lblRutaFacturas
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblRutaFacturas.Appearance = appearance33;
            this.lblRutaFacturas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRutaFacturas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRutaFacturas.Location = new System.Drawing.Point(19, 17);
            this.lblRutaFacturas.Name = "lblRutaFacturas";
            this.lblRutaFacturas.Size = new System.Drawing.Size(96, 27);
            this.lblRutaFacturas.TabIndex = 20;
            this.lblRutaFacturas.Text = "Ruta Excel:";
            // 
            // btnBuscarRutaExcel
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarRutaExcel.Appearance = appearance34;
            this.btnBuscarRutaExcel.Location = new System.Drawing.Point(538, 17);
            this.btnBuscarRutaExcel.Name = "btnBuscarRutaExcel";
            this.btnBuscarRutaExcel.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRutaExcel.TabIndex = 19;
            this.btnBuscarRutaExcel.Click += new System.EventHandler(this.btnBuscarRutaExcel_Click);
            // 
            // lblCargando
            // 
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance35;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCargando.Location = new System.Drawing.Point(3, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(560, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 36);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(214, 379);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(567, 69);
            this.pnlProgreso.TabIndex = 132;
            this.pnlProgreso.Visible = false;
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // lblExiste
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance36.TextVAlignAsString = "Middle";
            this.lblExiste.Appearance = appearance36;
            this.lblExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblExiste.Location = new System.Drawing.Point(676, 12);
            this.lblExiste.Name = "lblExiste";
            this.lblExiste.Size = new System.Drawing.Size(103, 26);
            this.lblExiste.TabIndex = 153;
            this.lblExiste.Text = "Existe";
            // 
            // lblNoExiste
            // 
            appearance37.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance37.TextVAlignAsString = "Middle";
            this.lblNoExiste.Appearance = appearance37;
            this.lblNoExiste.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoExiste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoExiste.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoExiste.Location = new System.Drawing.Point(749, 12);
            this.lblNoExiste.Name = "lblNoExiste";
            this.lblNoExiste.Size = new System.Drawing.Size(103, 26);
            this.lblNoExiste.TabIndex = 158;
            this.lblNoExiste.Text = "No Existe";
            // 
            // frmImportarDocumentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 538);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmImportarDocumentos";
            this.Text = "frmImportarDocumentos";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaFacturas)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
