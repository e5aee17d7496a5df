/*
 * Loads one stored record and its detail lines, checks each article against a remote article
 * service, and shows the lines in a grid with a state icon and a flag for quantities that break
 * the pack size. InicializarPantalla hides the base toolbar buttons, relabels the approve button
 * as "Enviar", then calls FormarDt to build _dt and CargarGrid to bind it. dgDatos_InitializeRow
 * paints each row from the hidden columns that FormarDt filled. Aprobar runs VerificaControles
 * and, only if it passes, sets EnviarPedido and closes the form. The right-click menu deletes
 * non-active lines from _ListDetalles, from storage and from the grid together, and deletes the
 * whole record when the last line goes.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Data;

namespace Cheques
{
    public partial class frmVerDetallePedidoSucursal : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Id of the record to load. Only the parameterized constructor sets it, so the
        /// parameterless one leaves it at 0.
        /// </summary>
        private long _IdCompraVenta;

        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Grid data source built by FormarDt. It stays null if loading fails before the table is
        /// created.
        /// </summary>
        private DataTable _dt = null;
        /// <summary>
        /// Set to true only by Aprobar, after VerificaControles passes.
        /// </summary>
        private bool _EnviarPedido = false;
        private clsInfoComprasVentas _InfoComprasVentas = null;
        private List<clsInfoComprasVentasDetalle> _ListDetalles = null;
        /// <summary>
        /// Company id copied from the global data when the form is constructed, not re-read later.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Address handed to clsWCFUtils to create the article service client in FormarDt.
        /// </summary>
        public string _DireccionWeb = "";
        private List<string> _LstArriculosBorrados = new List<string>();
        /// <summary>
        /// Warning text for quantities that are not multiples. VerificaControles clears it at the
        /// start of each call and rebuilds it.
        /// </summary>
        private string _ArticulosMultiplos = "";

        #region Constructores

        /// <summary>
        /// Leaves id, service address and type at their defaults, so FormarDt would load with id 0
        /// and an empty address.
        /// </summary>
        public frmVerDetallePedidoSucursal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the three values FormarDt needs. InitializeComponent runs first, so the designer
        /// controls exist before any loading.
        /// </summary>
        public frmVerDetallePedidoSucursal( long pIdCompraVenta, string pDireccionWeb, 
            clsInfoComprasVentas.Tipos pTipo )
        {
            InitializeComponent();
            _IdCompraVenta = pIdCompraVenta;
            _DireccionWeb = pDireccionWeb;
            _Tipo = pTipo;
        }

        #endregion

        #region Propiedades

        public System.Boolean EnviarPedido
        {
            get { return _EnviarPedido; }
            set { _EnviarPedido = value; }
        }

        /// <summary>
        /// Returns the same list instance that mnuEliminar_Click removes lines from, so it reflects
        /// deletions made in this form.
        /// </summary>
        public List<clsInfoComprasVentasDetalle> ListaDetalles
        {
            get { return _ListDetalles; }
            set { _ListDetalles = value; }
        }

        #endregion

        /// <summary>
        /// Hides every base toolbar button except approve, which becomes the send action. FormarDt
        /// must run before CargarGrid because CargarGrid binds _dt.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;

            BotonAprobarVisible = true;
            barAprobar.Caption = "Enviar";
            barAprobar.Enabled = true;
            FormarDt();
            CargarGrid( _dt );
        }

        #region Metodos

        /// <summary>
        /// Img holds empty text; dgDatos_InitializeRow sets its image. EstadoWCF holds the service
        /// state or the markers -1 and -2. EsMultiplo and MinimoEmpCedi feed the row colouring and
        /// VerificaControles.
        /// </summary>
        private DataTable CrearColumnasDT(DataTable dtDatos)
        {
            dtDatos.Columns.Add("Codigo", typeof(System.String));
            dtDatos.Columns.Add("Descripcion", typeof(System.String));
            dtDatos.Columns.Add("Cantidad", typeof(System.Decimal));
            dtDatos.Columns.Add("Img", typeof(System.String));
            dtDatos.Columns.Add("EstadoWCF", typeof(System.Int32));
            dtDatos.Columns.Add("EsMultiplo", typeof(System.Boolean));
            dtDatos.Columns.Add("MinimoEmpCedi", typeof(System.Int64));
            return dtDatos;
        }

        /// <summary>
        /// Loads the header and detail lines through the BLL classes, queries the service once for
        /// all article codes, then adds one row per detail line. Each row merges the local
        /// description with the service state and pack minimum.
        /// </summary>
        private void FormarDt()
        {
            try
            {
                BLLCheques.clsArticulos objBLLArticulos = new BLLCheques.clsArticulos();
                Cheques.SrvArticulos.ArticulosClient SrvArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(_DireccionWeb);
                BLLCheques.clsComprasVentas objBLLComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsComprasVentasDetalle objBLLComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();
                _InfoComprasVentas = objBLLComprasVentas.CargarCompraVenta(_IdCompraVenta, _Tipo,GIdEmpresa);
                _ListDetalles = objBLLComprasVentasDetalle.CargarComprasVentasDetalleList(GIdEmpresa, _IdCompraVenta, _Tipo);

                _dt = CrearColumnasDT(new DataTable());

                // Builds a quoted, comma-separated code list with single quotes doubled. For
                // example, codes A1 and O'K give "'A1', 'O''K', ", and the next step trims the
                // trailing ", ".
                string vCadena = "";
                foreach (clsInfoComprasVentasDetalle vInfoDetalle in _ListDetalles)
                    vCadena += "'" + (vInfoDetalle.CodigoArticulo ?? "").Replace("'", "''") + "', ";
                // With no detail lines vCadena is empty, so this Substring throws and the catch
                // below disables Enviar.
                vCadena = vCadena.Substring(0, vCadena.Length - 2);

                // A null result is treated as "no connection" and marks every row -1 below.
                List<clsInfoArticulos> vListArticulosWCF = SrvArticulos.CargarListaArticulosServicio(vCadena);

                //FORMAR DATATABLE
                foreach (clsInfoComprasVentasDetalle vInfoDetalle in _ListDetalles)
                {
                    DataRow vDr = _dt.NewRow();
                    // The description comes from the local article data looked up by IdArticulo,
                    // not from the service result.
                    clsInfoArticulos vInfoArticuloLocal = objBLLArticulos.CargarArticulo(GIdEmpresa, vInfoDetalle.IdArticulo, -1);

                    // Defaults to 1 whenever the service gives no article, so the multiple check
                    // uses 1.
                    int vMinimoMultiplo = 1;

                    vDr["Codigo"] = vInfoDetalle.CodigoArticulo;
                    vDr["Descripcion"] = vInfoArticuloLocal.Descripcion;
                    vDr["Cantidad"] = vInfoDetalle.Cantidad;
                    vDr["Img"] = "";

                    if (vListArticulosWCF != null)
                    {
                        // SingleOrDefault throws if the service returns the same code twice. That
                        // exception falls into the catch and stops building the table.
                        clsInfoArticulos vInfoArticuloServicioWCF = vListArticulosWCF.SingleOrDefault
                            (r => r.Codigo == vInfoDetalle.CodigoArticulo);
                        vMinimoMultiplo = vInfoArticuloServicioWCF != null ? vInfoArticuloServicioWCF.MinimoEmpVenta : 1;
                        // -2 marks an article the service does not know. dgDatos_InitializeRow
                        // shows the red circle for it.
                        vDr["EstadoWCF"] = vInfoArticuloServicioWCF != null ? (int)vInfoArticuloServicioWCF.Estado : -2;
                    }
                    else
                    {
                        vDr["EstadoWCF"] = -1; //No hubo conexión con el Servicio
                    }

                    // The result of clsUtilidades.EsMultiplo for the quantity and pack minimum is
                    // stored. MinimoEmpCedi keeps the minimum so the warning in VerificaControles
                    // can quote it.
                    vDr["EsMultiplo"] = clsUtilidades.EsMultiplo(vInfoDetalle.Cantidad, vMinimoMultiplo);
                    vDr["MinimoEmpCedi"] = vMinimoMultiplo;
                    _dt.Rows.Add(vDr);
                }
            }
            catch (Exception vException)
            {
                // Any failure disables Enviar so a partly built list cannot be sent. CargarGrid
                // still runs afterwards with whatever _dt holds.
                barAprobar.Enabled = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, vException);
            }
        }

        /// <summary>
        /// Binds the table, then sets captions, widths and read-only state by column name. This
        /// requires the columns created by CrearColumnasDT.
        /// </summary>
        public void CargarGrid( DataTable pDt )
        {
            try
            {
                // The data source must be set first because Bands[0].Columns only holds these
                // named columns after binding.
                dgDatos.DataSource = pDt;
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 115;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 265;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 95;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 65;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                // The three hidden columns stay in the row cells, where dgDatos_InitializeRow, the
                // right-click handler and VerificaControles read them.
                dgDatos.DisplayLayout.Bands[0].Columns["EstadoWCF"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["EsMultiplo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["MinimoEmpCedi"].Hidden = true;

                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
                return;
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
                return;
            }
        }

        #endregion

        protected override void Aprobar()
        {
            // If validation fails the form stays open and EnviarPedido keeps its previous value.
            if (!VerificaControles()) return;

            _EnviarPedido = true;
            Close();
        }

        /// <summary>
        /// Stops at the first row whose state is not Activo and focuses that cell. Rows that are
        /// not multiples are only gathered, so all of them are listed in one dialog.
        /// </summary>
        protected override bool VerificaControles()
        {
            _ArticulosMultiplos = "";

            foreach (UltraGridRow vRowPedido in dgDatos.Rows)
            {
                // Rows marked -1 or -2 are compared against Activo in the same way as real states.
                if (int.Parse(vRowPedido.Cells["EstadoWCF"].Value.ToString()) != (int)clsInfoArticulos.Estados.Activo)
                {
                    frmMensajes vMensaje = new frmMensajes("No se puede enviar pedidos si el estado es diferente de Activo", "Pedidos incorrectos", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos,vRowPedido.Cells["EstadoWCF"]);
                    return false;
                }

                if(!((bool)vRowPedido.Cells["EsMultiplo"].Value))
                {
                    _ArticulosMultiplos += vRowPedido.Cells["Codigo"].Text + 
                        ", debe ser en múltiplos de " + 
                        vRowPedido.Cells["MinimoEmpCedi"].Text + "." + Environment.NewLine;
                }
            }

            if(_ArticulosMultiplos != "")
            {
                // Removes the last Environment.NewLine, which is two characters on Windows, so the
                // text does not end with a blank line.
                _ArticulosMultiplos = _ArticulosMultiplos.Substring(0, _ArticulosMultiplos.Length - 2);
                frmVerTexto vfrm = new frmVerTexto("Favor revisar los siguientes artículos: " + Environment.NewLine + 
                    _ArticulosMultiplos, true );
                // The dialog receives this form through Tag before it is shown modally.
                vfrm.Tag = this;
                vfrm.ShowDialog();
                return false;
            }
            return true;
        }

        #region Eventos

        /// <summary>
        /// Sets row colour and state icon once per row from the hidden EstadoWCF and EsMultiplo
        /// cells. Image indexes follow imgListEstados: 4 red for -2, 1 green Activo, 5 yellow
        /// Eliminado, 3 orange Inactivo, 2 grey SinConexion.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Reinitialization is skipped, so a row keeps the look it got when first shown.
            if (e.ReInitialize == true) return;

            // Resets the back colour before the optional MistyRose, which marks a quantity that is
            // not a multiple.
            e.Row.Appearance.BackColor = e.Row.Appearance.BackColor2;

            if (!((bool)e.Row.Cells["EsMultiplo"].Value))
                e.Row.Appearance.BackColor = Color.MistyRose;

            //Si el artículo no está en el servicio no existe
            if (e.Row.Cells["EstadoWCF"].Value.ToString() == "-2")
            {
                e.Row.Cells["Img"].Appearance.Image = (object)imgListEstados.Images[4];
            }
            else
            {
                // Any other value, including -1, is cast to Estados. A cell gets an image only if
                // the value equals one of the four states tested.
                clsInfoArticulos.Estados vEstado = (clsInfoArticulos.Estados) int.Parse( e.Row.Cells["EstadoWCF"].Value.ToString());

                if (vEstado == clsInfoArticulos.Estados.Activo)
                    e.Row.Cells["Img"].Appearance.Image = (object)imgListEstados.Images[1];
                else if (vEstado == clsInfoArticulos.Estados.Eliminado)
                    e.Row.Cells["Img"].Appearance.Image = (object)imgListEstados.Images[5];
                else if (vEstado == clsInfoArticulos.Estados.Inactivo)
                    e.Row.Cells["Img"].Appearance.Image = (object)imgListEstados.Images[3];
                else if (vEstado == clsInfoArticulos.Estados.SinConexion)
                    e.Row.Cells["Img"].Appearance.Image = (object)imgListEstados.Images[2];
            }
        }

        /// <summary>
        /// A right-click selects the row under the pointer and opens the context menu there. The
        /// delete item is shown only for rows whose state is not Activo.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // make sure it's a right click
            if (e.Button == MouseButtons.Right)
            {
                // get the mouse point
                Point p = new Point(e.X, e.Y);

                // obtain the current grid element
                Infragistics.Win.UIElement mouseOverElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);

                // get the cell under the point
                UltraGridCell cell = mouseOverElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The selection is cleared before the cell check. A right-click outside a cell
                // therefore leaves nothing selected and opens no menu.
                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    clsInfoArticulos.Estados vEstado = (clsInfoArticulos.Estados)int.Parse( cell.Row.Cells["EstadoWCF"].Value.ToString() );

                    if (vEstado != clsInfoArticulos.Estados.Activo)
                        mnuEliminar.Visible = true;
                    else
                        mnuEliminar.Visible = false;

                    // The menu opens at the click point in grid coordinates. mnuEliminar_Click
                    // later reads Selected.Rows[0], which was set just above.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        #endregion

        #region Menu Popup

        /// <summary>
        /// Deletes the selected line from _ListDetalles, from storage and from the grid. It then
        /// either recalculates the header totals or, for the last line, deletes the whole record
        /// after confirmation.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            try
            {
                frmMensajes Msj;
                BLLCheques.clsComprasVentas objBLLComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsComprasVentasDetalle objBLLComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();

                // Throws when no row is selected. That exception is caught by the generic handler
                // below.
                UltraGridRow dr = dgDatos.Selected.Rows[0];

                if (dr != null)
                {
                    if (_ListDetalles.Count > 0)
                    {
                        // The detail is matched by article code, so two lines with the same code
                        // make SingleOrDefault throw.
                        clsInfoComprasVentasDetalle vInfoDetalle = _ListDetalles.SingleOrDefault
                            (r => r.CodigoArticulo ==  dr.Cells["Codigo"].Value.ToString());
                        // With one line left, a "Si" answer deletes both the line and the header
                        // and disables Enviar, because nothing would be left to send.
                        if (_ListDetalles.Count == 1)
                        {
                            Msj = new frmMensajes("Si elimina todas la líneas se procederá a eliminar el pedido. " +
                                "¿Desea Continuar?", "", frmMensajes.eMensajesTipo.Pregunta);
                            if (Msj.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                if (vInfoDetalle != null)
                                {
                                    _ListDetalles.Remove(vInfoDetalle);
                                    objBLLComprasVentasDetalle.EliminarComprasVentasDetalle(vInfoDetalle.IdCompraVentaDetalle,
                                        vInfoDetalle.IdCompraVenta, vInfoDetalle.IdEmpresa, vInfoDetalle.Tipo);
                                    objBLLComprasVentas.EliminarComprasVentas(_InfoComprasVentas.IdCompraVenta,
                                        GIdEmpresa, _Tipo, clsDatosGlobales.GUsuario);
                                    // Passing false removes the row without the grid's own
                                    // confirmation prompt; the bound row leaves _dt too.
                                    dr.Delete(false);
                                    barAprobar.Enabled = false;
                                }
                            }
                        }
                        else
                        {
                            if (vInfoDetalle != null)
                            {
                                _ListDetalles.Remove(vInfoDetalle);
                                objBLLComprasVentasDetalle.EliminarComprasVentasDetalle(vInfoDetalle.IdCompraVentaDetalle,
                                    vInfoDetalle.IdCompraVenta, vInfoDetalle.IdEmpresa, vInfoDetalle.Tipo);
                                // The remaining lines are copied into an ArrayList for
                                // CalcularMontos, which updates _InfoComprasVentas before it is
                                // saved.
                                ArrayList vDetallesDelete = new ArrayList(_ListDetalles);
                                objBLLComprasVentas.CalcularMontos(vDetallesDelete, _InfoComprasVentas);
                                objBLLComprasVentas.ModificarComprasVentas(_InfoComprasVentas, false, null, null);
                                dr.Delete(false);
                            }
                        }
                    }
                }
            }
            catch (Exception vEx)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, vEx);
            }
        }

        #endregion
    }
}
