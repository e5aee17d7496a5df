using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public class frmMovimentosInsumos : Formularios.frmMantenimientosNew
    {
        private BLLCheques.clsMovimientosInsumos objMovimiento = new BLLCheques.clsMovimientosInsumos();
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoMovimientosInsumos _InfoMovimiento;
        private InfoCheques.clsInfoMovimientosInsumosDetalle _InfoMovimientoDetalle;
        private InfoCheques.clsInfoProcesosProduccion _InfoProceso;
        private InfoCheques.clsInfoLineaProduccion _InfoLineaProduccion;
        private InfoCheques.clsInfoLineaProduccionProcesos _InfoLineaProceso;
        private InfoCheques.clsInfoOrdenProduccionProcesos _InfoOrdenProceso;
        private InfoCheques.clsInfoOrdenProduccion _InfoOrden;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtNumDocumento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtObservaciones;
        private cboCombo cboTipoMovimiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtNumOrden;
        private btnButton btnBuscarOrden;
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel lblOrden;
        private Infragistics.Win.Misc.UltraLabel lblProcesos;
        private System.Windows.Forms.PictureBox picFotoArticulo;

        private long _IdMovimiento = -1;
        private bool _ActualizandoArticulo = false;
        private bool _ActualizandoColor = false;
        private bool _ActualizandoTalla = false;
        private System.ComponentModel.IContainer components = null;

        #region Metodos
        public frmMovimentosInsumos()
        {
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible      =   true;
            BotonBuscarVisible        =   false;
            BotonModificarVisible     =   false;
            BotonEliminarVisible      =   false;
            EsGridListado             =   false;
            cargarCombos();
            Nuevo();
        }
        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                Agregar();
               System.Data.DataSet Consulta      =   objMovimiento.ReporteMovimientoInsumos(GIdEmpresa, _InfoMovimiento.IdMovimineto);
               Cheques.Reportes.Produccion.rptArenaMovimientosInsumos rptReporte = new Cheques.Reportes.Produccion.rptArenaMovimientosInsumos();
                frmReporteVisor frm             =   new frmReporteVisor(Consulta, rptReporte, "");
              
               frm.ShowDialog();
                Nuevo();
            }
        }
        protected override void Nuevo()
        {
            dtpFecha.DateTime           = DateTime.Today;
            dtpFecha.Enabled            = true;
            txtNumDocumento.Enabled     = false;
            txtNumDocumento.Text        = objMovimiento.cargarConsecutivo(GIdEmpresa);
            txtObservaciones.Text       = string.Empty;
            txtNumOrden.Text            = "";
            txtNumOrden.Tag             = "-1";
            txtArticulo.Text            = "";
            lblProcesos.Text            = "";
            picFotoArticulo.Image       = clsUtilidades.CargarImagen("blank");

            CargarGrid();
        }
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboTipoMovimiento))
            {
                frmMensajes frmMensaje = new frmMensajes("El Tipo de Movimiento es requerido", "Tipo de Movimiento", frmMensajes.eMensajesTipo.Informacion);
                cboTipoMovimiento.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtObservaciones))
            {
                frmMensajes frmMensaje = new frmMensajes("La Descripción es requerida", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtObservaciones.Focus();
                return false;
            }
            else if (!(clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))) return false;
            else if (!(clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true))) return false;
            else if (!(VerificaGrid())) return false;
            else
                return true;
        }
        private bool VerificaGrid()
        {
            foreach (UltraGridRow rowGrid in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(rowGrid.Cells["Codigo"]))
                {
                    frmMensajes frmMensaje = new frmMensajes("El Artículo es requerido. ", "Movimiento Insumos", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, rowGrid.Cells["Codigo"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(rowGrid.Cells["NombreColor"]))
                {
                    clsUtilidades.SetFocus(dgDatos, rowGrid.Cells["NombreColor"]);
                   
                    frmMensajes frmMensaje = new frmMensajes("El Color es requerido.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(rowGrid.Cells["NombreTalla"]))
                {
                    clsUtilidades.SetFocus(dgDatos, rowGrid.Cells["NombreTalla"]);
                 
                    frmMensajes frmMensaje = new frmMensajes("La Talla es requerida.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(rowGrid.Cells["Cantidad"]))
                {
                    clsUtilidades.SetFocus(dgDatos, rowGrid.Cells["Cantidad"]);
                   
                    frmMensajes frmMensaje = new frmMensajes("La Cantidad es requerida.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        protected override void Agregar()
        {
            _InfoMovimiento       = new InfoCheques.clsInfoMovimientosInsumos(GIdEmpresa, txtNumDocumento.Text, DateTime.Parse(dtpFecha.Value.ToString()), txtObservaciones.Text,
                                        clsDatosGlobales.GUsuario, (InfoCheques.clsInfoMovimientosInsumos.TipoMovimientos)int.Parse(cboTipoMovimiento.Value.ToString()), long.Parse(txtNumOrden.Tag.ToString()));
            List<InfoCheques.clsInfoMovimientosInsumosDetalle> _ListaDetalle = new List<InfoCheques.clsInfoMovimientosInsumosDetalle>();
            foreach (UltraGridRow rowGrid in dgDatos.Rows)
            {
                if (!(clsUtilidades.IsTemplateRow(rowGrid, dgDatos.Rows.Count)))
                {
                    double _Costo                       = clsUtilidades.ValorCelda(rowGrid.Cells["Costo"].Text);
                    _InfoMovimientoDetalle              = new InfoCheques.clsInfoMovimientosInsumosDetalle(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(rowGrid.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(rowGrid.Cells["Costo"].Text),
                                                            clsUtilidades.ValorCeldaInt(rowGrid.Cells["IdTalla"].Text),  clsUtilidades.ValorCeldaInt(rowGrid.Cells["IdColor"].Text), clsUtilidades.ValorCelda(rowGrid.Cells["Cantidad"].Text));

                    _ListaDetalle.Add(_InfoMovimientoDetalle);
                }
            }
            objMovimiento.InsertarMovimientosInsumos(_InfoMovimiento, _ListaDetalle);
        }
        protected override void Eliminar()
        {

        }
        private void CalculaCantidadActualFila(UltraGridRow pRow)
        {
            BLLCheques.clsInventarioProduccion _clsInventarioProduccion        =   new BLLCheques.clsInventarioProduccion();
            int _IdColor                                                    =   -2;
            int _IdTalla                                                    =   -2;
            long _IdArticulo                                                =   -2;

            if (pRow.Cells["IdArticulo"].Value != null)
                if ((pRow.Cells["IdArticulo"].Value != DBNull.Value))
                    _IdArticulo   = clsUtilidades.ValorCeldaLong(pRow.Cells["IdArticulo"].Value.ToString());
            if (pRow.Cells["IdColor"].Value != null)
                if ((pRow.Cells["IdColor"].Value != DBNull.Value))
                    _IdColor            = clsUtilidades.ValorCeldaInt(pRow.Cells["IdColor"].Value.ToString());
            if (pRow.Cells["IdTalla"].Value != null)
                if ((pRow.Cells["IdTalla"].Value != DBNull.Value))
                    _IdTalla            = clsUtilidades.ValorCeldaInt(pRow.Cells["IdTalla"].Value.ToString());
            pRow.Cells["CantidadActual"].Value   = _clsInventarioProduccion.CargarValorInventarioProduccion(GIdEmpresa, _IdArticulo, _IdColor, _IdTalla);
        }
        private void CargarGrid()
        {
            BLLCheques.clsMovimientosInsumosDetalle _clsMovimientoDetalle      =   new BLLCheques.clsMovimientosInsumosDetalle();
            
            dgDatos.DataSource                                                  =   _clsMovimientoDetalle.CargarMovimientosInsumosDetalle(GIdEmpresa, _IdMovimiento).Tables[0];
           
            dgDatos.DisplayLayout.Override.AllowDelete                          =   Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate                          =       Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew                          =       Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction                      =       Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleMovimiento"].Hidden    =   true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden           =   true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden              =   true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden             =   true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption         =   "Cód. Insumo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation         =   Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width                  =   50;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption    =   "Insumo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation    =   Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width             =    150;

            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation          =   Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format                  =   "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput               =   "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width                   =   50;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign =   Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Header.Caption        =   "Cód. Talla";
          
            dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Format                =   "######";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].MaskInput             =   "nnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].CellAppearance.TextHAlign  =   Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Style                 =   Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption    =   "Talla";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation    =   Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Header.Caption        =   "Cód. Color";
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Format                =   "######";
            dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].MaskInput             =   "nnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].CellAppearance.TextHAlign  =   Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Style                 =   Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption    =   "Color";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreColor"].CellActivation    =   Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption       =   "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format               =   "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput            =   "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign     =   Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue     =   double.Parse("1");

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadActual"].Header.Caption =   " Cant. Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadActual"].Format         =   "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadActual"].CellAppearance.TextHAlign =   Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadActual"].CellActivation =   Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].Header.Caption  =   " Cant. Final";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].Format          =   "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].CellAppearance.TextHAlign =   Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadFinal"].CellActivation  =   Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation          =   Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format                  =   "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput               =   "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign =   Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width                   =   50;
        }
        public void cargarCombos()
        {
            cboTipoMovimiento.DataSource            =   objMovimiento.cargarTiposMovimiento();
            cboTipoMovimiento.ValueMember           =   "Codigo";
            cboTipoMovimiento.DisplayMember         =   "Descripcion";
            cboTipoMovimiento.DisplayLayout.Bands[0].Columns["Codigo"].Hidden       =   true;
            cboTipoMovimiento.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption      =   "Tipo Movimiento";
            cboTipoMovimiento.DisplayLayout.Bands[0].Columns["Descripcion"].Width   =   cboTipoMovimiento.Width;
            cboTipoMovimiento.SelectedRow           =   cboTipoMovimiento.Rows[0];
        }

        private void BusquedaArticulo(UltraGridCell pCelda, int lIndexColumna)
        {
            BLLCheques.clsInventarioProduccion _clsInventarioProduccion        =   new BLLCheques.clsInventarioProduccion();
            string _BuscarPor                                               = "";
            frmBusqueda _frmBuscar                                          = null;

            if (pCelda.Column.Key == "Codigo")
            {
                _BuscarPor              = pCelda.Text;
                _frmBuscar              = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, -1, 0, "", ""));
                _frmBuscar.PalabraBusqueda =  _BuscarPor;
            }
            else if (pCelda.Column.Key == "Descripcion")
            {
                _BuscarPor          = pCelda.Text;
                _frmBuscar = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, -1, 0, "", ""));
                _frmBuscar.PalabraBusqueda = _BuscarPor;
            }
            _frmBuscar.ActiveCellIndex = lIndexColumna;
            _frmBuscar.ShowDialog();
            if (_frmBuscar.FilaSeleccionada != null)
            {
                InfoCheques.clsInfoArticulos _infoArticulo      = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, clsUtilidades.ValorCeldaLong(_frmBuscar.FilaSeleccionada["_Codigo"].ToString()), 0, -1);
                _ActualizandoArticulo                           = true;
                pCelda.Row.Cells["IdArticulo"].Value            = _infoArticulo.IdArticulo;
                pCelda.Row.Cells["Codigo"].Value                = _infoArticulo.Codigo;
                pCelda.Row.Cells["Descripcion"].Value           = _infoArticulo.Descripcion;
                pCelda.Row.Cells["Costo"].Value                 = _infoArticulo.Costo;
              
                _ActualizandoArticulo                           = false;
                CalcularTotales();
            }
            else
            {
                _ActualizandoArticulo               =  true;
                pCelda.Row.Cells["Codigo"].Value    =  "";
                pCelda.Row.Cells["Descripcion"].Value = "";
                _ActualizandoArticulo = false;
            }
            ResetValoresTallaColor(pCelda);
        }
        private void BusquedaColor(UltraGridCell pCelda, int lIndexColumna, string pBuscarPor)
        {
            if (pCelda.Row.Cells["Codigo"].Text == "")
            {
                frmMensajes _frmMensaje = new frmMensajes("Primero debe seleccionar un Insumo", "Movimientos Insumos", frmMensajes.eMensajesTipo.Informacion);
                _ActualizandoColor = true;
                pCelda.Row.Cells["NombreColor"].Value = "";
                pCelda.Row.Cells["IdColor"].Value = DBNull.Value;
                _ActualizandoColor = false;
            }
            else
            {
                BLLCheques.clsArticulos _clsArticulo     =   new BLLCheques.clsArticulos();
                DataSet lConsulta                       =   _clsArticulo.CargarColoresArticulos(GIdEmpresa, clsUtilidades.ValorCeldaLong(pCelda.Row.Cells["IdArticulo"].Value.ToString()), false);
                frmBusqueda _frmBuscar                  =   new frmBusqueda("Colores", lConsulta);
                BLLCheques.clsInventarioProduccion _clsInventarioProduccion    =   new BLLCheques.clsInventarioProduccion();
                _frmBuscar.PalabraBusqueda              = pBuscarPor;
                _frmBuscar.ActiveCellIndex              =   lIndexColumna;
                _frmBuscar.ShowDialog();
                if (_frmBuscar.FilaSeleccionada != null)
                {
                  
                    _ActualizandoColor                                  =   true;
                    pCelda.Row.Cells["IdColor"].Value                   =   _frmBuscar.FilaSeleccionada["IdColor"].ToString();
                    pCelda.Row.Cells["NombreColor"].Value               =   _frmBuscar.FilaSeleccionada["NombreColor"].ToString();
                    _ActualizandoColor                                  =   false;
                    CalculaCantidadActualFila(pCelda.Row);
                }
                else
                {
                    _ActualizandoColor = true;
                    pCelda.Row.Cells["NombreColor"].Value = "";
                    pCelda.Row.Cells["IdColor"].Value = DBNull.Value;
                    _ActualizandoColor = false;
                }
            }
        }

        private void BusquedaTalla(UltraGridCell pCelda, int lIndexColumna, string pBuscarPor)
        {
            if (pCelda.Row.Cells["Codigo"].Text == "")
            {
                frmMensajes _frmMensaje = new frmMensajes("Primero debe seleccionar un articulo", "Movimientos Insumos", frmMensajes.eMensajesTipo.Informacion);
                _ActualizandoTalla                      =   true;
                pCelda.Row.Cells["NombreTalla"].Value   =   "";
                pCelda.Row.Cells["IdTalla"].Value       =   DBNull.Value;
                _ActualizandoTalla                      =   false;
            }
            else
            {
                BLLCheques.clsArticulos _clsArticulo        =   new BLLCheques.clsArticulos();
                DataSet lConsulta                           =   _clsArticulo.CargarTallasArticulos(GIdEmpresa, clsUtilidades.ValorCeldaLong(pCelda.Row.Cells["IdArticulo"].Value.ToString()), false);
                frmBusqueda _frmBuscar                      =   new frmBusqueda("Tallas", lConsulta);
                BLLCheques.clsInventarioProduccion _clsInventarioProduccion   =   new BLLCheques.clsInventarioProduccion();
             _frmBuscar.PalabraBusqueda                      =   pBuscarPor;
                _frmBuscar.ActiveCellIndex                  =   lIndexColumna;
                _frmBuscar.ShowDialog();
                if (_frmBuscar.FilaSeleccionada != null)
                {
                   
                    _ActualizandoTalla                                  =   true;
                    pCelda.Row.Cells["IdTalla"].Value                   =   _frmBuscar.FilaSeleccionada["IdTalla"].ToString();
                    pCelda.Row.Cells["NombreTalla"].Value               =   _frmBuscar.FilaSeleccionada["NombreTalla"].ToString();
                    _ActualizandoTalla                                  =   false;
                    CalculaCantidadActualFila(pCelda.Row);
                }
                else
                {
                    _ActualizandoTalla                      =   true;
                    pCelda.Row.Cells["NombreTalla"].Value   =   "";
                    pCelda.Row.Cells["IdTalla"].Value       =   DBNull.Value;
                    _ActualizandoTalla                      =   false;
                }
            }
        }
        private void ResetValoresTallaColor(UltraGridCell pCelda)
        {
            _ActualizandoColor                          =   true;
            pCelda.Row.Cells["NombreColor"].Value       =   "";
            pCelda.Row.Cells["IdColor"].Value           =   DBNull.Value;
            _ActualizandoColor                          =   false;
            _ActualizandoTalla                          =   true;
            pCelda.Row.Cells["NombreTalla"].Value       =   "";
            pCelda.Row.Cells["IdTalla"].Value           =   DBNull.Value;
            _ActualizandoTalla                          =   false;
            pCelda.Row.Cells["CantidadActual"].Value    =   0;
            pCelda.Row.Cells["Cantidad"].Value          =   0;
            pCelda.Row.Cells["CantidadFinal"].Value     =   0;
        }
        private void BusquedaColorXCodigo(UltraGridCell pCelda)
        {
            BLLCheques.clsArticulos _clsColores         =   new BLLCheques.clsArticulos();
            if (clsUtilidades.ValorCeldaNumeroVacio(pCelda.Text) == string.Empty)
            {
                _ActualizandoColor                  =   true;
                pCelda.Row.Cells["NombreColor"].Value   =   "";
                pCelda.Row.Cells["IdColor"].Value       =   DBNull.Value;
                _ActualizandoColor                  =   false;
            }
            else
            {
                InfoCheques.clsInfoColores _infoColor     = _clsColores.CargarColorArticulo(GIdEmpresa, clsUtilidades.ValorCeldaLong(pCelda.Row.Cells["IdArticulo"].Text), clsUtilidades.ValorCeldaInt(pCelda.Text));
                if (_infoColor == null)
                {
                    frmMensajes _frmMensaje = new frmMensajes("El Color ingresado no existe o se encuentra inactivo", "Color", frmMensajes.eMensajesTipo.Informacion);
                    _ActualizandoColor                       =   true;
                    pCelda.Row.Cells["NombreColor"].Value    =   "";
                    pCelda.Row.Cells["IdColor"].Value        =   DBNull.Value;
                    _ActualizandoColor                       =   false;
                }
                else
                {
                    _ActualizandoColor                      =   true;
                    pCelda.Row.Cells["NombreColor"].Value   =   _infoColor.NombreColor;
                    _ActualizandoColor                      =   false;
                    CalculaCantidadActualFila(pCelda.Row);
                }
            }
        }

        private void BusquedaTallaXCodigo(UltraGridCell pCelda)
        {
            BLLCheques.clsArticulos _clsTallas                  =   new BLLCheques.clsArticulos();
            if (clsUtilidades.ValorCeldaNumeroVacio(pCelda.Text) == string.Empty)
            {
                _ActualizandoTalla                      =   true;
                pCelda.Row.Cells["NombreTalla"].Value   =   "";
                pCelda.Row.Cells["IdTalla"].Value       =   DBNull.Value;
                _ActualizandoTalla                      =   false;
            }
            else
            {
                InfoCheques.clsInfoTallas _infoTalla      = _clsTallas.CargarTallaArticulo(GIdEmpresa, clsUtilidades.ValorCeldaLong(pCelda.Row.Cells["IdArticulo"].Text), clsUtilidades.ValorCeldaInt(pCelda.Text));
                if (_infoTalla == null)
                {
                    frmMensajes _frmMensaje = new frmMensajes("La Talla ingresado no existe o se encuentra inactiva", "Tallas", frmMensajes.eMensajesTipo.Informacion);
                    _ActualizandoTalla                       =   true;
                    pCelda.Row.Cells["NombreTalla"].Value    =   "";
                    pCelda.Row.Cells["IdTalla"].Value        =   DBNull.Value;
                    _ActualizandoTalla                       =   false;
                }
                else
                {
                    _ActualizandoTalla                      =   true;
                    pCelda.Row.Cells["NombreTalla"].Value   =   _infoTalla.NombreTalla;
                    _ActualizandoTalla                      =   false;
                    CalculaCantidadActualFila(pCelda.Row);
                }
            }
        }
       
        private void CalculaCantidadFinalLinea(UltraGridRow pRow)
        {
            double _ValorActual                 = clsUtilidades.ValorCelda(pRow.Cells["CantidadActual"].Value.ToString());
            double _ValorFinal                  = 0;
            double _Cantidad                    = clsUtilidades.ValorCelda(pRow.Cells["Cantidad"].Text);
            if (cboTipoMovimiento.Value == null)
            {   CalcularTotales(); return;  }
            if (int.Parse(cboTipoMovimiento.Value.ToString()) == (int)InfoCheques.clsInfoMovimientosInsumos.TipoMovimientos.ENTRADA)
            {
                _ValorFinal = _ValorActual + _Cantidad;
                pRow.Cells["CantidadFinal"].Value   =  _ValorFinal;
            }
            else
            {
                _ValorFinal = _ValorActual - _Cantidad;
                pRow.Cells["CantidadFinal"].Value   =  _ValorFinal;
            }
            CalcularTotales();
        }
        private void CalcularTotales()
        {	double _Total       =   0;
            double _SubTotal    =   0;

            foreach (UltraGridRow rowGrid in dgDatos.Rows)
            {	double _Cantidad    =   clsUtilidades.ValorCelda(rowGrid.Cells["Cantidad"].Text);
                double _Costo       =   clsUtilidades.ValorCelda(rowGrid.Cells["Costo"].Text);
                _SubTotal           =   _Cantidad * _Costo;
                rowGrid.Cells["Total"].Value = _SubTotal;
                _Total += _SubTotal;
            }
            lblVTotal.Text = _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        #endregion
        #region Eventos
        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
                {   if (e.Cell.Column.Key == "Descripcion")
                    {	if (_ActualizandoArticulo)  return;
                        BusquedaArticulo(e.Cell, 2);
                    }
                    else if (e.Cell.Column.Key == "Codigo")
                    {	if (_ActualizandoArticulo)  return;
                        BusquedaArticulo(e.Cell, 1);
                    }
                    else if (e.Cell.Column.Key == "NombreColor")
                    {   if (_ActualizandoColor)  return;
                        BusquedaColor(e.Cell, 2, e.Cell.Text);
                    }
                    else if (e.Cell.Column.Key == "NombreTalla")
                    {   if (_ActualizandoTalla) return;
                        BusquedaTalla(e.Cell, 2, e.Cell.Text);
                    }

                    else if (e.Cell.Column.Key == "IdColor")
                    {   if (_ActualizandoColor)  return;
                        BusquedaColorXCodigo(e.Cell);
                    }
                    else if (e.Cell.Column.Key == "IdTalla")
                    {   if (_ActualizandoTalla) return;
                        BusquedaTallaXCodigo(e.Cell);
                    }
                    else if (e.Cell.Column.Key == "CantidadActual")
                    {  CalculaCantidadFinalLinea(e.Cell.Row);
                    }
                }
                catch
                {   frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
        }
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IdColor")
            {	BusquedaColor(e.Cell, (int)2, "");
            }
            else if (e.Cell.Column.Key == "IdTalla")
            {   BusquedaTalla(e.Cell, (int)2, "");
            }
        }
        private void dgDatos_Enter(object sender, EventArgs e)
        {
            if (dgDatos.Rows.Count == 0)
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
            else
                clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["Codigo"]);
        }
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad")
            {	CalculaCantidadFinalLinea(e.Cell.Row);	}
        }
        private void cboTipoMovimiento_ValueChanged(object sender, EventArgs e)
        {   if (cboTipoMovimiento.Value == null) return;
            foreach (UltraGridRow rowGrid in dgDatos.Rows)
            {
                double _ValorActual     = clsUtilidades.ValorCelda(rowGrid.Cells["CantidadActual"].Value.ToString());
                double _ValorFinal      = 0;
                double _Cantidad        = clsUtilidades.ValorCelda(rowGrid.Cells["Cantidad"].Text);
                if (int.Parse(cboTipoMovimiento.Value.ToString()) == (int)InfoCheques.clsInfoMovimientosInsumos.TipoMovimientos.ENTRADA)
                {
                    _ValorFinal                 = _ValorActual + _Cantidad;
                    rowGrid.Cells["CantidadFinal"].Value = _ValorFinal;
                }
                else
                {
                    _ValorFinal                 = _ValorActual - _Cantidad;
                    rowGrid.Cells["CantidadFinal"].Value = _ValorFinal;
                }
            }
        }
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            BLLCheques.clsOrdenProduccion _clsOrdenProduccion   =   new BLLCheques.clsOrdenProduccion();
            DataSet lConsulta                                   =   _clsOrdenProduccion.BusquedaOrdenProduccion(GIdEmpresa, InfoCheques.clsInfoOrdenProduccion.Estados.EnProceso, -1);
            frmBusqueda _frmBuscar                              =   new frmBusqueda("Ordenes de Producción", lConsulta);
            _frmBuscar.Orden                                    =   frmBusqueda.eOrdenBusqueda.DESC;
            _frmBuscar.ShowDialog();
            if (_frmBuscar.FilaSeleccionada != null)
            {
                txtNumOrden.Tag                     = long.Parse(_frmBuscar.FilaSeleccionada["_IdOrden"].ToString());
                txtNumOrden.Text                    = _frmBuscar.FilaSeleccionada["Codigo"].ToString();
                _InfoOrden                          = _clsOrdenProduccion.CargarOrdenProduccion(GIdEmpresa, long.Parse(_frmBuscar.FilaSeleccionada["_IdOrden"].ToString()));
                _InfoProceso                        = new BLLCheques.clsProcesosProduccion().CargarProcesoProduccion(GIdEmpresa, _InfoOrden.ProcesoActual);
                 _InfoLineaProduccion               = new BLLCheques.clsLineaProduccion().CargarLineaProduccion(GIdEmpresa, _InfoOrden.IdLinea);
                lblProcesos.Text                    = _InfoProceso.Nombre;
                InfoCheques.clsInfoArticulos _infoArticulo      = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, _InfoLineaProduccion.IdArticulo, 0, -1);
                 if (_infoArticulo.Foto == null)
                    picFotoArticulo.Image           = clsUtilidades.CargarImagen("blank");
                else
                    picFotoArticulo.Image           = clsUtilidades.CargarImagen(_infoArticulo.Foto);
                 txtArticulo.Text                   = _infoArticulo.Codigo + " - " + _infoArticulo.Descripcion;
            }
        }

        private void txtNumOrden_Leave(object sender, EventArgs e)
        {
            if (txtNumOrden.Text.Trim() != string.Empty)
            {
                BLLCheques.clsOrdenProduccion _clsOrdenProduccion   =   new BLLCheques.clsOrdenProduccion();
                _InfoOrden                                          =   _clsOrdenProduccion.CargarOrdenProduccion(GIdEmpresa, txtNumOrden.Text, InfoCheques.clsInfoOrdenProduccion.Estados.EnProceso);
                if (_InfoOrden == null)
                {
                    frmMensajes _frmMensaje = new frmMensajes("El código de orden no existe o no se encuentra en el proceso de " + lblProcesos.Text, "Orden", frmMensajes.eMensajesTipo.Informacion);
                    txtNumOrden.Text = "";
                    txtNumOrden.Tag = "-1";
                    txtArticulo.Text = "";
                    txtNumOrden.Focus();
                }
                else
                {
                    txtNumOrden.Tag = _InfoOrden.IdOrden;
                    _InfoLineaProduccion                    = new BLLCheques.clsLineaProduccion().CargarLineaProduccion(GIdEmpresa, _InfoOrden.IdLinea);
                    _InfoProceso                             = new BLLCheques.clsProcesosProduccion().CargarProcesoProduccion(GIdEmpresa, _InfoOrden.ProcesoActual);
                    lblProcesos.Text                         = _InfoProceso.Nombre;
                    InfoCheques.clsInfoArticulos _infoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, _InfoLineaProduccion.IdArticulo, 0, -1);
                  
                    if (_infoArticulo.Foto == null)
                        picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
                    else
                        picFotoArticulo.Image = clsUtilidades.CargarImagen(_infoArticulo.Foto);
                    txtArticulo.Text                         = _infoArticulo.Codigo + " - " + _infoArticulo.Descripcion;
                }
            }
            else
            {
                txtNumOrden.Tag = "-1";
                txtArticulo.Text = "";
            }
        }

        private void picFotoArticulo_Click(object sender, EventArgs e)
        {
            frmVerImagen frmVerImagen   =   new frmVerImagen(picFotoArticulo.Image);
            frmVerImagen.ShowDialog();
        }
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMovimentosInsumos));
            Appearance appearance = new Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            Appearance appearance9 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance1 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance8 = new Appearance();
            Appearance appearance10 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance23 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance3 = new Appearance();
            Appearance appearance51 = new Appearance();
            Appearance appearance62 = new Appearance();
            Appearance appearance81 = new Appearance();
            Appearance appearance64 = new Appearance();
            Appearance appearance82 = new Appearance();
            Appearance appearance67 = new Appearance();
            Appearance appearance71 = new Appearance();
            Appearance appearance52 = new Appearance();
            Appearance appearance86 = new Appearance();
            Appearance appearance104 = new Appearance();
            Appearance appearance109 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance63 = new Appearance();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new txtTextEditor();
            this.txtObservaciones = new txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoMovimiento = new cboCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumOrden = new txtTextEditor();
            this.btnBuscarOrden = new btnButton();
            this.txtArticulo = new txtTextEditor();
            this.lblOrden = new Infragistics.Win.Misc.UltraLabel();
            this.lblProcesos = new Infragistics.Win.Misc.UltraLabel();
            this.picFotoArticulo = new System.Windows.Forms.PictureBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoMovimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1105, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 676);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1105, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 530);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1092, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 530);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(1079, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 663);
            this.panelControl4.Size = new System.Drawing.Size(1079, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(1079, 233);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1075, 210);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.picFotoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblProcesos);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoMovimiento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1075, 210);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 391);
            this.panelControl5.Size = new System.Drawing.Size(1079, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 411);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1079, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(911, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance.BackColor = System.Drawing.Color.Transparent;
            appearance.BackColor2 = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance1;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 435);
            this.dgDatos.Size = new System.Drawing.Size(1079, 228);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.Enter += new System.EventHandler(this.dgDatos_Enter);
            // 
            // lblCodigo
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance10;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(348, 47);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(104, 25);
            this.lblCodigo.TabIndex = 38;
            this.lblCodigo.Text = "Tipo Movimiento:";
            // 
            // txtNumDocumento
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            this.txtNumDocumento.Appearance = appearance12;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocumento.Location = new System.Drawing.Point(133, 47);
            this.txtNumDocumento.MaxLength = 15;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(94, 23);
            this.txtNumDocumento.TabIndex = 1;
            // 
            // txtObservaciones
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Left";
            this.txtObservaciones.Appearance = appearance23;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(133, 109);
            this.txtObservaciones.MaxLength = 255;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(452, 92);
            this.txtObservaciones.TabIndex = 6;
            // 
            // ultraLabel9
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance32;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(24, 102);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(106, 36);
            this.ultraLabel9.TabIndex = 69;
            this.ultraLabel9.Text = "Observaciones:";
            // 
            // cboTipoMovimiento
            // 
            appearance51.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoMovimiento.Appearance = appearance51;
            this.cboTipoMovimiento.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoMovimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoMovimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoMovimiento.Location = new System.Drawing.Point(466, 49);
            this.cboTipoMovimiento.Name = "cboTipoMovimiento";
            this.cboTipoMovimiento.Size = new System.Drawing.Size(119, 23);
            this.cboTipoMovimiento.TabIndex = 2;
            this.cboTipoMovimiento.ValueChanged += new System.EventHandler(this.cboTipoMovimiento_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance62.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance62.FontData.SizeInPoints = 8F;
            appearance62.ForeColor = System.Drawing.Color.Firebrick;
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance62;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(233, 18);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel13.TabIndex = 213;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel15
            // 
            appearance81.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance81.FontData.SizeInPoints = 8F;
            appearance81.ForeColor = System.Drawing.Color.Firebrick;
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance81;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(591, 49);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel15.TabIndex = 215;
            this.ultraLabel15.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance64.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance64.FontData.SizeInPoints = 8F;
            appearance64.ForeColor = System.Drawing.Color.Firebrick;
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance64;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(233, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 216;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance67;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(24, 52);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(92, 15);
            this.ultraLabel5.TabIndex = 217;
            this.ultraLabel5.Text = "N° Documento:";
            // 
            // ultraLabel3
            // 
            appearance52.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance52.FontData.SizeInPoints = 8F;
            appearance52.ForeColor = System.Drawing.Color.Firebrick;
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance52;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(591, 107);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel3.TabIndex = 218;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance86.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance86;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(621, 49);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(39, 18);
            this.ultraLabel4.TabIndex = 219;
            this.ultraLabel4.Text = "Total";
            // 
            // lblVTotal
            // 
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance104;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(672, 42);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(141, 25);
            this.lblVTotal.TabIndex = 220;
            this.lblVTotal.Text = "0.00";
            // 
            // dtpFecha
            // 
            appearance109.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance109.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance109;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(133, 19);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(94, 22);
            this.dtpFecha.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 25);
            this.ultraLabel1.TabIndex = 64;
            this.ultraLabel1.Text = "Fecha:";
            // 
            // txtNumOrden
            // 
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(134, 75);
            this.txtNumOrden.MaxLength = 50;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(94, 23);
            this.txtNumOrden.TabIndex = 3;
            this.txtNumOrden.Leave += new System.EventHandler(this.txtNumOrden_Leave);
            // 
            // btnBuscarOrden
            // 
            appearance26.Image = resources.GetObject("appearance26.Image");
            this.btnBuscarOrden.Appearance = appearance26;
            this.btnBuscarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOrden.Location = new System.Drawing.Point(561, 76);
            this.btnBuscarOrden.Name = "btnBuscarOrden";
            this.btnBuscarOrden.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarOrden.TabIndex = 5;
            this.btnBuscarOrden.Click += new System.EventHandler(this.btnBuscarOrden_Click);
            // 
            // txtArticulo
            // 
            appearance71.BackColor = System.Drawing.Color.White;
            appearance71.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance71.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance71;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(231, 76);
            this.txtArticulo.MaxLength = 10;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.ReadOnly = true;
            this.txtArticulo.Size = new System.Drawing.Size(324, 22);
            this.txtArticulo.TabIndex = 4;
            // 
            // lblOrden
            // 
            appearance82.ForeColorDisabled = System.Drawing.Color.Black;
            appearance82.TextVAlignAsString = "Middle";
            this.lblOrden.Appearance = appearance82;
            this.lblOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrden.Location = new System.Drawing.Point(24, 76);
            this.lblOrden.Name = "lblOrden";
            this.lblOrden.Size = new System.Drawing.Size(48, 27);
            this.lblOrden.TabIndex = 224;
            this.lblOrden.Text = "Orden:";
            // 
            // lblProcesos
            // 
            appearance63.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.lblProcesos.Appearance = appearance63;
            this.lblProcesos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcesos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblProcesos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesos.Location = new System.Drawing.Point(621, 73);
            this.lblProcesos.Name = "lblProcesos";
            this.lblProcesos.Size = new System.Drawing.Size(192, 27);
            this.lblProcesos.TabIndex = 225;
            this.lblProcesos.Text = "PLANEACION";
            // 
            // picFotoArticulo
            // 
            this.picFotoArticulo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoArticulo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoArticulo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoArticulo.Image")));
            this.picFotoArticulo.Location = new System.Drawing.Point(651, 106);
            this.picFotoArticulo.Name = "picFotoArticulo";
            this.picFotoArticulo.Size = new System.Drawing.Size(120, 95);
            this.picFotoArticulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoArticulo.TabIndex = 226;
            this.picFotoArticulo.TabStop = false;
            this.picFotoArticulo.Click += new System.EventHandler(this.picFotoArticulo_Click);
            // 
            // frmMovimentosInsumos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1105, 699);
            this.Name = "frmMovimentosInsumos";
            this.Text = "Entrada y Salida de Insumos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoMovimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
