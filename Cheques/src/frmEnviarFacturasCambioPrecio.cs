/*
 * Lists the company's branches in a grid, each row with a send button, and sends the loaded
 * purchase or sale document to the chosen branch's web service on a background worker.
 * InicializarPantalla hides the base form's buttons and calls CargarGrid. Clicking a row's button
 * stores that row in _DrSincronizando and starts bgwSincronizar, whose DoWork runs EnviarFactura,
 * which marshals every grid change back with Invoke. Each successful send appends the branch name
 * to _ListaSucursales, which FormClosing trims and saves against the document. Clicks made while
 * the worker is busy are ignored, so only one send runs at a time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using System.Collections.Generic;
using DevExpress.Utils;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmEnviarFacturasCambioPrecio : frmMantenimientosNew
    {
        #region Declaraciones

        /// <summary>
        /// Read once when the form is created; every load, lookup and insert on this form uses this
        /// company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        private clsInfoComprasVentas _InfoComprasVentas = null;
        /// <summary>
        /// Written on the UI thread by the click handler and read on the worker thread by
        /// EnviarFactura; the click handler never replaces it while the worker is busy.
        /// </summary>
        private UltraGridRow _DrSincronizando = null;
        /// <summary>
        /// Set to true when EnviarFactura catches an exception and to false when it finishes
        /// without one.
        /// </summary>
        private bool _SincronizacionCancelada = false;
        /// <summary>
        /// Grows by "Name, " per successful send, e.g. "A, B, "; FormClosing strips the trailing ",
        /// " to save "A, B".
        /// </summary>
        private string _ListaSucursales = "";
        public string ListaSucursales { get { return _ListaSucursales; } }
        /// <summary>
        /// Kept apart from _InfoComprasVentas.Tipo because EnviarFactura overwrites that field for
        /// some types; every type check reads this copy.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        private System.Windows.Forms.PictureBox pbSincronizando;
        protected DevExpress.Utils.ImageCollection imageCollection1;
        private System.ComponentModel.BackgroundWorker bgwSincronizar;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public frmEnviarFacturasCambioPrecio(clsInfoComprasVentas.Tipos pTipo, clsInfoComprasVentas pInfoComprasVentas)
        {
            InitializeComponent();
            _InfoComprasVentas = pInfoComprasVentas;
            _Tipo = pTipo;
        }

        public frmEnviarFacturasCambioPrecio(long pIdCompraventa, clsInfoComprasVentas.Tipos pTipo)
        {
            // InitializeComponent must run first so the designer controls exist before the base
            // form uses them.
            InitializeComponent();
            // _Tipo is assigned before the load because CargarCompraVenta takes it to find the
            // document.
            _Tipo = pTipo;
            clsComprasVentas vObjBLLComprasVentas = new clsComprasVentas();
            clsInfoComprasVentas vInfoCompra = vObjBLLComprasVentas.CargarCompraVenta(pIdCompraventa, _Tipo, GIdEmpresa);
            _InfoComprasVentas = vInfoCompra;
        }

        #endregion

        #region Eventos del Formulario

        /// <summary>
        /// Evento InicializarPantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            tbcInformacion.Tabs[0].Visible = false;
            CargarGrid();
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Método CargarGrid
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsSucursales vClsSucursales = new BLLCheques.clsSucursales();

            // Replaces the designer's EditAndSelectText so that a click on the button column
            // raises ClickCellButton rather than starting an edit.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            System.Data.DataTable vDatos = vClsSucursales.CargarSucursales(GIdEmpresa, false, true).Tables[0];
            // Added as a string column so each row can carry its own button text and send status.
            vDatos.Columns.Add("Enviar");
            dgDatos.DataSource = vDatos;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Columns are found by key, so these names must match those of the table
            // CargarSucursales returns.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PreciosCedi"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Header.Caption = "Dirección Web";
            dgDatos.DisplayLayout.Bands[0].Columns["DireccionWeb"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Header.Caption = "Independiente";
            dgDatos.DisplayLayout.Bands[0].Columns["Independiente"].Hidden = true;

            // Button style is what makes a click in this column raise dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["Enviar"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Enviar"].DefaultCellValue = "Enviar";
            dgDatos.DisplayLayout.Bands[0].Columns["Enviar"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
            dgDatos.DisplayLayout.Bands[0].Columns["Enviar"].Width = 50;
        }

        /// <summary>
        /// Método EnviarFactura
        /// </summary>
        private void EnviarFactura()
        {
            try
            {
                BLLCheques.clsTrasladoMercaderia vClsTrasladoMercaderia = new BLLCheques.clsTrasladoMercaderia();

                // A branch with no web address is skipped: nothing is sent, the cell is left
                // untouched and the flag ends false.
                if (_DrSincronizando.Cells["DireccionWeb"].Text != "")
                {
                    //Actualiza el estado de correcto
                    Invoke((MethodInvoker)delegate
                    {
                        _DrSincronizando.Cells["Enviar"].Value = "Enviando...";
                        _DrSincronizando.Cells["Enviar"].Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
                        _DrSincronizando.Cells["Enviar"].Appearance.Image = imageCollection1.Images[0];
                    });

                    Cheques.SrvArticulos.ArticulosClient vClsSincronizacion = clsWCFUtils.CrearInstanciaSrvArticulos
                        (_DrSincronizando.Cells["DireccionWeb"].Text);

                    // The early return leaves the cell showing "Enviando..." and the flag is not
                    // reset on this path.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        Invoke((MethodInvoker)delegate { new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion); });
                        return;
                    }

                    //Busca la información del Proveedor
                    clsInfoProveedores vClsProveedor = vClsSincronizacion.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    // The destination must know this branch's central code as a provider; that
                    // provider's id replaces IdProveedor on the shared document object.
                    if (vClsProveedor == null)
                    {
                        Invoke((MethodInvoker)delegate { new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion); });
                        return;
                    }
                    _InfoComprasVentas.IdProveedor = vClsProveedor.IdProveedor;

                    string vMensaje = "";
                    // The goods-receipt lines are looked up with the screen's original Tipo, so
                    // the Tipo remapping below does not affect them.
                    List<clsInfoReciboMercaderia> vListaTrasladoMercaderia = vClsTrasladoMercaderia.CargarTrasladoMercaderiaList
                        (GIdEmpresa, _InfoComprasVentas.IdCompraVenta, _InfoComprasVentas.NumeroFactura, _Tipo, -1);

                    // A sales order is sent as a purchase and a receivable credit note as a
                    // payable one, so the destination records the mirror document. The object
                    // stays changed for later sends, but the checks read _Tipo, so each send maps
                    // the same way.
                    if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                        _InfoComprasVentas.Tipo = clsInfoComprasVentas.Tipos.Compras;

                    if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        _InfoComprasVentas.Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXP;


                    //Envía los datos de la factura
                    vMensaje = vClsSincronizacion.RecibirFacturaDeMercaderia(_InfoComprasVentas, vListaTrasladoMercaderia);

                    //Actualiza el estado 
                    if (vMensaje.ToUpper() == "OK")
                    {
                        //Ingresa el registro en tlTrasladoMercaderia
                        vClsTrasladoMercaderia.InsertarTrasladoMercaderia
                            (
                                new clsInfoTrasladoMercaderia
                                    (
                                     GIdEmpresa,
                                     DateTime.Today,
                                     int.Parse(_DrSincronizando.Cells["IdSucursal"].Text),
                                     clsInfoTrasladoMercaderia.Tipos.Pedido,
                                     _InfoComprasVentas.IdCompraVenta,
                                     clsInfoTrasladoMercaderia.Estados.Pendiente,
                                     clsDatosGlobales.GUsuario,
                                     -1,
                                     _InfoComprasVentas.NumeroFactura
                                     )
                            );
                        // The name is taken from NombreProveedor, a hidden column, and appended
                        // with a trailing ", " that FormClosing later removes.
                        _ListaSucursales += _DrSincronizando.Cells["NombreProveedor"].Text.Trim() + ", ";
                        Invoke((MethodInvoker)delegate
                        {
                            _DrSincronizando.Cells["Enviar"].Appearance.BackColor = Color.LightGreen;
                            // Image 5 of imgCol32 is keyed "Check.png" in the designer; image 8,
                            // used on both failure paths, is keyed "Delete.png".
                            _DrSincronizando.Cells["Enviar"].Appearance.Image = imgCol32.Images[5];
                            _DrSincronizando.Cells["Enviar"].Value = "Enviado";
                        });
                    }
                    else
                    {
                        Invoke((MethodInvoker)delegate
                        {
                            _DrSincronizando.Cells["Enviar"].Appearance.BackColor = Color.Coral;
                            _DrSincronizando.Cells["Enviar"].Value = "Error al Enviar " + vMensaje;
                            _DrSincronizando.Cells["Enviar"].Appearance.Image = imgCol32.Images[8];
                        });
                    }
                }
                _SincronizacionCancelada = false;
            } catch(Exception ex)
            {
                // Any failure, from creating the client to the insert, is shown on the row instead
                // of escaping the worker, so RunWorkerCompleted still only hides the spinner.
                Invoke((MethodInvoker)delegate
                {
                    _DrSincronizando.Cells["Enviar"].Appearance.BackColor = Color.Coral;
                    _DrSincronizando.Cells["Enviar"].Value = "Error al Enviar " + ex.Message;
                    _DrSincronizando.Cells["Enviar"].Appearance.Image = imgCol32.Images[8];
                });
                _SincronizacionCancelada = true;
            }
        }

        #endregion

        #region Eventos del Grid

        /// <summary>
        /// Evento ClickCellButton
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Ignoring clicks while a send runs keeps _DrSincronizando pointing at the row being
            // processed.
            if (bgwSincronizar.IsBusy)
                return;

            pbSincronizando.Visible = true;
            // The row is stored in a field because RunWorkerAsync is called without an argument.
            _DrSincronizando = e.Cell.Row;

            bgwSincronizar.RunWorkerAsync();
        }

        /// <summary>
        /// Evento InitializeRow
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Returning on re-initialization keeps the status text and image set by EnviarFactura
            // from being reset to "Enviar".
            if (e.ReInitialize)
                return;

            e.Row.Cells["Enviar"].Value = "Enviar";
            // Image 38 of imgCol32 is keyed "Refresh.png" in the designer.
            e.Row.Cells["Enviar"].Appearance.Image = imgCol32.Images[38];
            e.Row.Cells["Enviar"].Appearance.ImageHAlign = HAlign.Left;
            e.Row.Cells["Enviar"].Appearance.TextHAlign = HAlign.Center;
        }

        private void bgwSincronizar_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread; EnviarFactura catches its own exceptions, so none
            // reach the worker's result.
            EnviarFactura();
        }

        private void bgwSincronizar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hides the spinner shown by the click handler whether the send succeeded, failed or
            // was skipped.
            pbSincronizando.Visible = false;
        }

        private void frmEnviarFacturasCambioPrecio_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A non-empty list always ends in ", " because each append adds it, so removing
                // the last two characters leaves the comma-separated branch names.
                if(_ListaSucursales != string.Empty)
                {
                    _ListaSucursales = _ListaSucursales.Substring(0, _ListaSucursales.Length - 2);
                    clsComprasVentas vClsComprasVentas = new clsComprasVentas();
                    // Stores the names of the branches that received the document against it;
                    // nothing is written if no send succeeded.
                    vClsComprasVentas.ActualizarDetalleCompraVenta(_InfoComprasVentas.IdCompraVenta, GIdEmpresa, _ListaSucursales);
                }
            } 
            catch (Exception ex)
            {
                // The error is reported to the user, and the form still closes because e.Cancel is
                // never set.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion
    }
}
