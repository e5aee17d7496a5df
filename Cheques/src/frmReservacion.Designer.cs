using System;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public class frmReservacion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private UltraLabel lblFecha;
        private UltraLabel ultraLabel2;
        private txtTextEditor txtReservacion;
        private UltraLabel lblNoGuia;
        private txtTextEditor txtDetalle;
        private UltraLabel lblObservaciones;
        private txtTextEditor txtReferencia;
        private UltraLabel lblRuta;
        private txtNumerico txtCantPasajeros;
        private UltraLabel lblMontoFactura;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private UltraLabel lblMoneda;
        private cboCombo cboMovil;
        private UltraLabel ultraLabel5;
        private btnButton btnPaquete;
        private txtTextEditor txtPaquete;
        private UltraLabel lblChofer;
        private UltraLabel ultraLabel6;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveed;
        private txtTextEditor txtProveedor;
        private UltraLabel ultraLabel7;
        private btnButton btnOrdenAbajo;
        private btnButton btnOrdenarArriba;
        private UltraButton btnLimpiarPaquete;

        #region Empresa del Usuario
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        long _IdReservacion = -1; //nuevo registro
        #endregion


        public frmReservacion()
        {
            InitializeComponent();
        }

        private void CargarMoviles()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { "0", "Tarifa Hiace" });
            dt.Rows.Add(new object[] { "1", "Tarifa Coaster" });
            dt.Rows.Add(new object[] { "2", "Tarifa Senior" });
            dt.Rows.Add(new object[] { "3", "Tarifa Buseta" });
            dt.Rows.Add(new object[] { "4", "Tarifa Bus" });

            this.dgDatos.DisplayLayout.ValueLists.Add("Moviles");

            foreach (System.Data.DataRow row in dt.Rows)
            {
                this.dgDatos.DisplayLayout.ValueLists["Moviles"].ValueListItems.Add(row["Codigo"].ToString(), row["Descripcion"].ToString());
            }
        }

        #region Eventos Iniciales
        bool _ModificaCantPasajeros = false;
        /// <summary>
        /// Metodo para Inicializar Pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            txtReservacion.Enabled = false;
            //Cargar ValueList de Moviles
            CargarMoviles();
            Nuevo();
        }
        #endregion

        #region Funciones Heredadas
        #region NUEVO
        bool _ActualizaFechaDia = true;
        /// <summary>
        /// Metodo para Limpiar pantalla
        /// </summary>
        protected override void Nuevo()
        {
            txtReferencia.Text = "";
            txtDetalle.Text = "";
            dtpFecha.Value = DateTime.Today;
            txtCantPasajeros.Value = 0;
            _IdReservacion = -1;
            this.txtCodCliente.Tag = -1;
            this.txtCodCliente.Text = "";
            this.txtProveedor.Text = "";
            this.txtPaquete.Tag = -1;
            this.txtPaquete.Text = "";
            this._ActualizaFechaDia = true;

            clsCargarCombos.CargarMonedas(cboMoneda);
            clsCargarCombos.CargarMovilReservaciones(this.cboMovil, false);
            this.txtReservacion.Text = new BLLCheques.clsREReservacionEnc().ConsecutivoReservacion(GIdEmpresa, dtpFecha.DateTime);
            CargarGrid(-1, null);
            txtReservacion.Focus();


            if (cboMoneda.Value == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);

            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
        }
        #endregion

        #region AGREGAR
        protected override void Agregar()
        {
            System.Collections.ArrayList L_Detalles = new System.Collections.ArrayList();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(row, this.dgDatos.Rows.Count))
                {
                    InfoCheques.clsInfoREReservacionDetalle ItemDetalle = new InfoCheques.clsInfoREReservacionDetalle(
                        -1,
                        GIdEmpresa,
                        clsUtilidades.ValorCeldaInt(row.Cells["Dia"].Text),
                        clsUtilidades.ValorCeldaInt(row.Cells["IdServicio"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Monto"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantPasajero"].Text),
                        clsUtilidades.ValorCeldaInt(row.Cells["Movil"].Value.ToString()),
                        row.Cells["Servicio"].Value.ToString(),
                        DateTime.Parse(row.Cells["FechaDia"].Text));
                    L_Detalles.Add(ItemDetalle);
                }
            }

            //Guardar
            new BLLCheques.clsREReservacionEnc().InsertarREReservacionEnc(new InfoCheques.clsInfoREReservacionEnc(-1, GIdEmpresa, clsUtilidades.ValorCeldaLong(txtCodCliente.Tag.ToString()),
                new BLLCheques.clsREReservacionEnc().ConsecutivoReservacion(GIdEmpresa, dtpFecha.DateTime), dtpFecha.DateTime, this.txtDetalle.Text,
                clsUtilidades.ValorCelda(this.txtCantPasajeros.Value.ToString()), clsDatosGlobales.GUsuario, DateTime.Today,
                this.txtReferencia.Text, InfoCheques.clsInfoREReservacionEnc.Estado.Pendiente, cboMoneda.Value.ToString(), clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString()),
                clsUtilidades.ValorCeldaLong(this.txtPaquete.Tag.ToString())),
                L_Detalles);

            CargarGrid(-1, null);
        }
        #endregion AGREGAR

        #region BUSCAR
        protected override bool Buscar()
        {
            BLLCheques.clsREReservacionEnc L_ItemManejo = new BLLCheques.clsREReservacionEnc();

            frmBusqueda frmbusqueda = new frmBusqueda("Reservaciones", L_ItemManejo.BusquedaREReservacionEnc(GIdEmpresa, InfoCheques.clsInfoREReservacionEnc.Estado.Pendiente));
            frmbusqueda.ShowDialog();
            if (frmbusqueda.FilaSeleccionada != null)
            {
                _IdReservacion = long.Parse(frmbusqueda.FilaSeleccionada["_IdReservacion"].ToString());
                txtReservacion.Text = frmbusqueda.FilaSeleccionada["NumReservacion"].ToString();
                this.txtCodCliente.Tag = frmbusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                BLLCheques.clsProveedores L_ItemCliente = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores L_RegCliente = new InfoCheques.clsInfoProveedores();
                L_RegCliente = L_ItemCliente.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(frmbusqueda.FilaSeleccionada["_IdProveedor"].ToString()));
                this.txtCodCliente.Text = L_RegCliente.Codigo;
                this.txtProveedor.Text = L_RegCliente.NombreProveedor;

                dtpFecha.Value = DateTime.Parse(frmbusqueda.FilaSeleccionada["Fecha"].ToString());
                txtReservacion.Text = frmbusqueda.FilaSeleccionada["NumReservacion"].ToString();
                this.txtDetalle.Text = frmbusqueda.FilaSeleccionada["Detalle"].ToString();
                this.txtCantPasajeros.Value = double.Parse(frmbusqueda.FilaSeleccionada["_CantPasajeros"].ToString());
                this.txtReferencia.Text = frmbusqueda.FilaSeleccionada["_Referencia"].ToString();
                this.cboMoneda.Value = frmbusqueda.FilaSeleccionada["_CodigoMoneda"].ToString();
                this.txtPaquete.Tag = frmbusqueda.FilaSeleccionada["_IdPaquete"].ToString();
                this.txtPaquete.Text = frmbusqueda.FilaSeleccionada["_Paquete"].ToString();
                CargarGrid(-1, null);
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion BUSCAR

        #region MODIFICAR
        protected override void Modificar()
        {
            System.Collections.ArrayList L_Detalles = new System.Collections.ArrayList();

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (!clsUtilidades.IsTemplateRow(row, this.dgDatos.Rows.Count))
                {
                    InfoCheques.clsInfoREReservacionDetalle ItemDetalle = new InfoCheques.clsInfoREReservacionDetalle(
                        -1,
                        GIdEmpresa,
                        clsUtilidades.ValorCeldaInt(row.Cells["Dia"].Text),
                        clsUtilidades.ValorCeldaInt(row.Cells["IdServicio"].Text),
                        clsUtilidades.ValorCelda(row.Cells["Monto"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantPasajero"].Text),
                        clsUtilidades.ValorCeldaInt(row.Cells["Movil"].Value.ToString()),
                        row.Cells["Servicio"].Value.ToString(),
                        DateTime.Parse(row.Cells["FechaDia"].Text));
                    L_Detalles.Add(ItemDetalle);
                }
            }

            //Guardar
            new BLLCheques.clsREReservacionEnc().ModificarREReservacionEnc(
                new InfoCheques.clsInfoREReservacionEnc(_IdReservacion, GIdEmpresa, 
                clsUtilidades.ValorCeldaLong(txtCodCliente.Tag.ToString()), txtReservacion.Text, dtpFecha.DateTime, this.txtDetalle.Text,
                clsUtilidades.ValorCelda(this.txtCantPasajeros.Value.ToString()), 
                clsDatosGlobales.GUsuario, DateTime.Today, this.txtReferencia.Text, InfoCheques.clsInfoREReservacionEnc.Estado.Pendiente, 
                cboMoneda.Value.ToString(), clsUtilidades.ValorCelda(this.txtTipoCambio.Value.ToString()),
                clsUtilidades.ValorCeldaLong(this.txtPaquete.Tag.ToString())),
                L_Detalles);

            CargarGrid(-1, null);
        }
        #endregion MODIFICAR

        #region ELIMINAR
        protected override void Eliminar()
        {
            new BLLCheques.clsREReservacionDetalle().EliminarREReservacionDetalle(_IdReservacion, -1, -1, GIdEmpresa);
            new BLLCheques.clsREReservacionEnc().EliminarREReservacionEnc(_IdReservacion, GIdEmpresa);
        }
        #endregion ELIMINAR

        #region VERIFICACION DE DATOS
        /// <summary>
        /// Valida los datos que sean correctos o no
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtReservacion))
            {
                frmMensajes pantalla = new frmMensajes("El No. Reservación es requerido.", "Reservación", frmMensajes.eMensajesTipo.Informacion);
                txtReservacion.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes pantalla = new frmMensajes("El codigo del cliente es requerido.", "Reservación", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtCantPasajeros))
            {
                frmMensajes pantalla = new frmMensajes("La cantidad de pasajeros es requerida.", "Reservación", frmMensajes.eMensajesTipo.Informacion);
                txtCantPasajeros.Focus();
                return false;
            }
            return VerificaGrids();
        }

        private bool VerificaGrids()
        {
            //Verifica Controles de cada la fila del Grid de Entradas
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["IdServicio"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Servicio"]);
                    frmMensajes pantalla = new frmMensajes("Es requerido el Servicio para todas las lineas.", "Reservacion", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(row.Cells["Monto"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Monto"]);
                    frmMensajes pantalla = new frmMensajes("Es requerido la Tarifa para todas las lineas.", "Reservacion", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        #endregion VERIFICACION DE DATOS
        #endregion FUNCIONES HEREDADAS

        #region Funciones Generales


        private void CargarGrid(long pIdPaquete, System.Data.DataTable pDt)
        {
            dgDatos.DataSource = null;
            if (pDt==null)
            {
                if (_IdReservacion != -1)
                {
                    BLLCheques.clsREReservacionDetalle L_ItemReservacionDetalle = new BLLCheques.clsREReservacionDetalle();
                    dgDatos.DataSource = L_ItemReservacionDetalle.CargarREReservacionDetalle(_IdReservacion, GIdEmpresa).Tables[0];
                }
                else
                {
                    BLLCheques.clsREPaqueteDetalle L_ItemPaqueteDetalle = new BLLCheques.clsREPaqueteDetalle();
                    dgDatos.DataSource = L_ItemPaqueteDetalle.CargarREPaqueteDetalle(GIdEmpresa, pIdPaquete, int.Parse(cboMovil.Value.ToString())).Tables[0];
                }
            }
            else
            {
                dgDatos.DataSource = pDt;
            }

            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //ESCONDER DE MOMENTO

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdReservacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdServicio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreMovil"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Header.Caption = "Día";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellActivation = Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Width = 50;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDia"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDia"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDia"].Width = 80;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaDia"].Style = ColumnStyle.Date;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Header.Caption = "Servicio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Style = ColumnStyle.EditButton;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Servicio"].Width = 200;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Movil"].Header.Caption = "Móvil";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Movil"].ValueList = dgDatos.DisplayLayout.ValueLists["Moviles"];
            this.dgDatos.DisplayLayout.Bands[0].Columns["Movil"].Style = ColumnStyle.DropDownList;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Movil"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Movil"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPasajero"].Header.Caption = "Cant. Pasajeros";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPasajero"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPasajero"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantPasajero"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Summaries.Add("Monto", SummaryType.Sum, this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["Monto"].DisplayFormat = "{0:N2}";
            this.dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = System.Drawing.Color.White;
            this.dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = System.Drawing.Color.Black;
            this.dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = System.Drawing.Color.White;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = System.Drawing.Color.Black;
            this.dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;
        }

        private void CambiarOrdenDia(int pIdServicio, bool pAumenta)
        {
            bool Update = false;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row == dgDatos.ActiveRow && clsUtilidades.ValorCeldaInt(row.Cells["IdServicio"].Text) == pIdServicio)
                {
                    if (pAumenta)
                    {
                        //Aumenta el Día?
                        foreach (UltraGridRow row2 in dgDatos.Rows)
                        {
                            if (clsUtilidades.ValorCeldaInt(row2.Cells["Dia"].Text) ==
                                clsUtilidades.ValorCelda(row.Cells["Dia"].Value.ToString()) - 1)
                            {
                                row2.Cells["Dia"].Value = clsUtilidades.ValorCelda(row2.Cells["Dia"].Value.ToString()) + 1;
                                row2.Cells["FechaDia"].Value = DateTime.Parse(row2.Cells["FechaDia"].Value.ToString()).AddDays(1);
                                Update = true;
                                break;
                            }
                        }
                        if (Update)
                        {
                            row.Cells["Dia"].Value = clsUtilidades.ValorCelda(row.Cells["Dia"].Value.ToString()) - 1;
                            row.Cells["FechaDia"].Value = DateTime.Parse(row.Cells["FechaDia"].Value.ToString()).AddDays(-1);
                        }
                    }
                    else
                    {
                        //Disminuye el día?
                        foreach (UltraGridRow row2 in dgDatos.Rows)
                        {
                            if (clsUtilidades.ValorCeldaInt(row2.Cells["Dia"].Text) ==
                                clsUtilidades.ValorCelda(row.Cells["Dia"].Value.ToString()) + 1)
                            {
                                row2.Cells["Dia"].Value = clsUtilidades.ValorCelda(row2.Cells["Dia"].Value.ToString()) - 1;
                                row2.Cells["FechaDia"].Value = DateTime.Parse(row2.Cells["FechaDia"].Value.ToString()).AddDays(-1);
                                Update = true;
                                break;
                            }
                        }
                        if (Update)
                        {

                            row.Cells["Dia"].Value = clsUtilidades.ValorCelda(row.Cells["Dia"].Value.ToString()) + 1;
                            row.Cells["FechaDia"].Value = DateTime.Parse(row.Cells["FechaDia"].Value.ToString()).AddDays(1);
                        }
                    }
                }
            }


            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].SortIndicator = SortIndicator.Ascending;
        }

        private long NumLineaMayor()
        {
            long Linea = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaLong(row.Cells["Dia"].Text) > Linea)
                {
                    Linea = clsUtilidades.ValorCeldaLong(row.Cells["Dia"].Text);
                }
            }
            return Linea;
        }
        #endregion Funciones Generales

        #region Eventos de ComboBoxs Datagrid
        private void frmReservacion_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            if (_IdReservacion != -1) //Solo al insertar una línea Nueva
            {
                if (dgDatos.Rows.Count == 1)
                {
                    e.Row.Cells["Dia"].Value = 1;
                    e.Row.Cells["FechaDia"].Value = dtpFecha.DateTime;
                }
                else
                {
                    e.Row.Cells["Dia"].Value = NumLineaMayor() + 1;
                    e.Row.Cells["FechaDia"].Value = dtpFecha.DateTime.AddDays((Double)NumLineaMayor() - 1);
                }
                e.Row.Cells["CantPasajero"].Value = txtCantPasajeros.Value;
            }
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            int I_Contador;
            I_Contador = 1;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["Dia"].Value = I_Contador;
                I_Contador++;
            }
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Servicio")
            {
                BLLCheques.clsREServicio L_Proveedor = new BLLCheques.clsREServicio();
                frmBusqueda frmbusqueda = new frmBusqueda("Servicios", L_Proveedor.BusquedaREServicio(GIdEmpresa));
                frmbusqueda.ActiveCellIndex = 1;
                frmbusqueda.ShowDialog();
                if (frmbusqueda.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdServicio"].Value = frmbusqueda.FilaSeleccionada["_IdServicio"].ToString();
                    e.Cell.Row.Cells["Servicio"].Value = frmbusqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Monto"]);
                }
            }
        }
        #endregion

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio frm = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            frm.Tag = this;
            frm.ShowDialog();
            dtpFecha.Value = frm.Fecha;
            txtTipoCambio.Value = frm.TipoCambio;
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (cboMoneda.Value == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
            this.txtReservacion.Text = new BLLCheques.clsREReservacionEnc().ConsecutivoReservacion(GIdEmpresa, dtpFecha.DateTime);
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (cboMoneda.Value == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, InfoCheques.clsInfoComprasVentas.Tipos.Ventas);
        }

        private void btnPaquete_Click(object sender, EventArgs e)
        {
            BLLCheques.clsREPaqueteEnc L_ItemPaquete = new BLLCheques.clsREPaqueteEnc();
            //Cargar Busqueda de la tabla de paquetes
            frmBusqueda frmbusqueda = new frmBusqueda("Paquetes", L_ItemPaquete.BusquedaREPaqueteEnc(GIdEmpresa));
            frmbusqueda.ShowDialog();

            bool Cargar = false;
            if (frmbusqueda.FilaSeleccionada != null)
            {
                _ModificaCantPasajeros = true;
                this.txtPaquete.Tag = long.Parse(frmbusqueda.FilaSeleccionada["_IdPaquete"].ToString());
                this.txtPaquete.Text = frmbusqueda.FilaSeleccionada["Paquete"].ToString();
                _ActualizaFechaDia = false;
                BLLCheques.clsREPaqueteDetalle L_RePaqueteDetalle = new BLLCheques.clsREPaqueteDetalle();
                System.Data.DataSet Dt = L_RePaqueteDetalle.CargarREPaqueteDetalleSelecciones(GIdEmpresa, long.Parse(frmbusqueda.FilaSeleccionada["_IdPaquete"].ToString()), int.Parse(cboMovil.Value.ToString()));
                frmSelecciones frmSeleccion = new frmSelecciones("Servicios de Paquete", Dt, true);
                frmSeleccion.ShowDialog();
                System.Collections.ArrayList records = frmSeleccion.FilasSeleccionadas;
                System.Data.DataTable dtGrid = (System.Data.DataTable)dgDatos.DataSource;

                foreach (System.Data.DataRow row in records)
                {
                    if (long.Parse(row["_IdArticulo"].ToString()) == -1)
                    {
                        frmMensajes FrmMensaje = new frmMensajes("Debe asignar el servicio Principal a " + row["Servicio"].ToString() + " para poder continuar.", "Servicios del Paquete", frmMensajes.eMensajesTipo.Informacion);
                        Cargar = false;
                        break;
                    }

                    System.Data.DataRow row2 = dtGrid.NewRow();
                    row2["IdReservacion"] = -1;
                    row2["IdServicio"] = int.Parse(row["_IdServicio"].ToString());
                    row2["IdEmpresa"] = int.Parse(row["_IdEmpresa"].ToString());
                    row2["NombreMovil"] = row["_NombreMovil"].ToString();
                    row2["Dia"] = int.Parse(row["Dia"].ToString());
                    row2["FechaDia"] = DateTime.Today;
                    row2["Servicio"] = row["Servicio"].ToString();
                    row2["Movil"] = int.Parse(cboMovil.Value.ToString());
                    row2["CantPasajero"] = int.Parse(row["_CantPasajero"].ToString());
                    row2["Monto"] = double.Parse(row["_Monto"].ToString());
                    dtGrid.Rows.Add(row2);
                    Cargar = true;
                }
                if (Cargar)
                    CargarGrid(long.Parse(frmbusqueda.FilaSeleccionada["_IdPaquete"].ToString()), dtGrid);
            }
            _ModificaCantPasajeros = false;
        }


        private void btnBuscarProveed_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores L_Proveedor = new BLLCheques.clsProveedores();
                frmBusqueda frmbusqueda = new frmBusqueda("Cliente", L_Proveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frmbusqueda.ActiveCellIndex = 2;
                frmbusqueda.ShowDialog();
                if (frmbusqueda.FilaSeleccionada != null)
                {
                    this.txtCodCliente.Text = frmbusqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtCodCliente.Tag = (long)frmbusqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = frmbusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes pantalla = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            if (txtCodCliente.Text.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores L_ItemProveedores = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores L_CodProveedor = new InfoCheques.clsInfoProveedores();
                L_CodProveedor = L_ItemProveedores.CargarProveedorXCodigo(txtCodCliente.Text, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                if (L_CodProveedor != null)
                {
                    this.txtCodCliente.Tag = L_CodProveedor.IdProveedor;
                    this.txtProveedor.Text = L_CodProveedor.NombreProveedor;
                }
                else
                {
                    frmMensajes pantalla = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Socio", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    this.txtCodCliente.Tag = -1;
                    this.txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes pantalla = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboMovil_ValueChanged(object sender, EventArgs e)
        {            
            if (this.txtPaquete.Tag != null)
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    System.Data.DataSet ds = new BLLCheques.clsREPaqueteDetalle().CargarREPaqueteDetalle(GIdEmpresa, 
                        long.Parse(this.txtPaquete.Tag.ToString()), int.Parse(cboMovil.Value.ToString()));
                    if (ds.Tables[0].Rows.Count == 0) return;

                    foreach (System.Data.DataRow RowDet in ds.Tables[0].Rows)
                    {
                        if (RowDet["IdServicio"].ToString() == row.Cells["IdServicio"].Value.ToString())
                        {                            
                            row.Cells["Monto"].Value = RowDet["Monto"];
                            row.Cells["Movil"].Value = cboMovil.Value.ToString();
                        }
                        
                    }
                }
            }
         }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Movil")
                {
                    dgDatos.UpdateData();
                    System.Data.DataSet ds = new BLLCheques.clsREPaqueteDetalle().CargarREPaqueteDetalle(GIdEmpresa,
                        long.Parse(this.txtPaquete.Tag.ToString()), clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["Movil"].Value.ToString()));
                    if (ds.Tables[0].Rows.Count == 0) return;

                    foreach (System.Data.DataRow RowDet in ds.Tables[0].Rows)
                    {
                        if (long.Parse(RowDet["Movil"].ToString()) == clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["Movil"].Value.ToString()) 
                            && RowDet["IdServicio"].ToString() == dgDatos.ActiveRow.Cells["IdServicio"].Text)
                        {                            
                            dgDatos.ActiveRow.Cells["Monto"].Value = RowDet["Monto"];
                        }

                    }
                }
                else if (e.Cell.Column.Key == "FechaDia")
                {
                    _ActualizaFechaDia = true;
                }
            }
            catch
            {
                frmMensajes pantalla = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnOrdenarArriba_Click(object sender, EventArgs e)
        {
            if (dgDatos.Rows.Count > 0 && dgDatos.ActiveRow != null)
                CambiarOrdenDia(clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["IdServicio"].Value.ToString()), true);
        }

        private void btnOrdenAbajo_Click(object sender, EventArgs e)
        {
            if (dgDatos.Rows.Count > 0 && dgDatos.ActiveRow != null)
                CambiarOrdenDia(clsUtilidades.ValorCeldaInt(dgDatos.ActiveRow.Cells["IdServicio"].Value.ToString()), false);
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (!this._ActualizaFechaDia)
            {                
                e.Row.Cells["FechaDia"].Value = dtpFecha.DateTime.AddDays(clsUtilidades.ValorCelda(e.Row.Cells["Dia"].Value.ToString()) - 1);
                if (this._ModificaCantPasajeros) e.Row.Cells["CantPasajero"].Value = txtCantPasajeros.Value;
                
            }
            
        }

        private void btnLimpiarPaquete_Click(object sender, EventArgs e)
        {
            this.txtPaquete.Tag = "-1";
            this.txtPaquete.Text = "";
            CargarGrid(-1, null);
        }

        /// <summary>
        /// Disposes resources used by the form.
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReservacion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReservacion = new txtTextEditor();
            this.lblNoGuia = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new txtTextEditor();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia = new txtTextEditor();
            this.lblRuta = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantPasajeros = new txtNumerico();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMovil = new cboCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnPaquete = new btnButton();
            this.txtPaquete = new txtTextEditor();
            this.lblChofer = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveed = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.btnOrdenAbajo = new btnButton();
            this.btnOrdenarArriba = new btnButton();
            this.btnLimpiarPaquete = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPasajeros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMovil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaquete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(801, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 586);
            this.ribbonStatusBar.Size = new System.Drawing.Size(801, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 442);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(788, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 442);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(775, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 573);
            this.panelControl4.Size = new System.Drawing.Size(775, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(775, 225);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(771, 202);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarPaquete);
            this.ultraTabPageControl1.Controls.Add(this.btnOrdenAbajo);
            this.ultraTabPageControl1.Controls.Add(this.btnOrdenarArriba);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveed);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.btnPaquete);
            this.ultraTabPageControl1.Controls.Add(this.txtPaquete);
            this.ultraTabPageControl1.Controls.Add(this.lblChofer);
            this.ultraTabPageControl1.Controls.Add(this.cboMovil);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtCantPasajeros);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.txtReferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblRuta);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtReservacion);
            this.ultraTabPageControl1.Controls.Add(this.lblNoGuia);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(771, 202);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 381);
            this.panelControl5.Size = new System.Drawing.Size(775, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 403);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(775, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(549, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(226, 22);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 436);
            this.dgDatos.Size = new System.Drawing.Size(775, 137);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.dgDatos_AfterRowInsert);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // dtpFecha
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance7;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(433, 8);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance8;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(345, 6);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(71, 27);
            this.lblFecha.TabIndex = 15;
            this.lblFecha.Text = "Fecha:";
            // 
            // ultraLabel2
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(261, 6);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 283;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtReservacion
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            this.txtReservacion.Appearance = appearance10;
            this.txtReservacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReservacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReservacion.Location = new System.Drawing.Point(151, 8);
            this.txtReservacion.MaxLength = 15;
            this.txtReservacion.Name = "txtReservacion";
            this.txtReservacion.Size = new System.Drawing.Size(104, 22);
            this.txtReservacion.TabIndex = 0;
            // 
            // lblNoGuia
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblNoGuia.Appearance = appearance11;
            this.lblNoGuia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoGuia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoGuia.Location = new System.Drawing.Point(47, 8);
            this.lblNoGuia.Name = "lblNoGuia";
            this.lblNoGuia.Size = new System.Drawing.Size(101, 27);
            this.lblNoGuia.TabIndex = 14;
            this.lblNoGuia.Text = "No. Reservación:";
            // 
            // txtDetalle
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance12;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(151, 93);
            this.txtDetalle.MaxLength = 200;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(512, 38);
            this.txtDetalle.TabIndex = 6;
            // 
            // lblObservaciones
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance13;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(47, 93);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(101, 27);
            this.lblObservaciones.TabIndex = 18;
            this.lblObservaciones.Text = "Detalle:";
            // 
            // txtReferencia
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia.Appearance = appearance14;
            this.txtReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReferencia.Location = new System.Drawing.Point(151, 65);
            this.txtReferencia.MaxLength = 100;
            this.txtReferencia.Name = "txtReferencia";
            this.txtReferencia.Size = new System.Drawing.Size(370, 22);
            this.txtReferencia.TabIndex = 5;
            // 
            // lblRuta
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblRuta.Appearance = appearance15;
            this.lblRuta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRuta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRuta.Location = new System.Drawing.Point(47, 63);
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Size = new System.Drawing.Size(101, 27);
            this.lblRuta.TabIndex = 17;
            this.lblRuta.Text = "Referencia:";
            // 
            // txtCantPasajeros
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantPasajeros.Appearance = appearance16;
            this.txtCantPasajeros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantPasajeros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantPasajeros.Location = new System.Drawing.Point(151, 141);
            this.txtCantPasajeros.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCantPasajeros.MaxValue = 999999999.99D;
            this.txtCantPasajeros.MinValue = -999999999.99D;
            this.txtCantPasajeros.Name = "txtCantPasajeros";
            this.txtCantPasajeros.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantPasajeros.Size = new System.Drawing.Size(104, 22);
            this.txtCantPasajeros.TabIndex = 7;
            this.txtCantPasajeros.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblMontoFactura
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance17;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoFactura.Location = new System.Drawing.Point(47, 139);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(107, 27);
            this.lblMontoFactura.TabIndex = 19;
            this.lblMontoFactura.Text = "Cant. Pasajeros:";
            // 
            // btnTipoCambio
            // 
            appearance18.Image = resources.GetObject("appearance47.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance18;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(639, 136);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 10;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance19;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(569, 139);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(68, 22);
            this.txtTipoCambio.TabIndex = 9;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance20;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(483, 139);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(79, 27);
            this.lblTipoCambio.TabIndex = 21;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            this.lblTipoCambio.Visible = false;
            // 
            // cboMoneda
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance21;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(369, 139);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(104, 23);
            this.cboMoneda.TabIndex = 8;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance22;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(304, 139);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 20;
            this.lblMoneda.Text = "Moneda:";
            // 
            // ultraLabel1
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(528, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 295;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(528, 60);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 296;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(261, 139);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 297;
            this.ultraLabel4.Text = "(*)";
            // 
            // cboMovil
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMovil.Appearance = appearance26;
            this.cboMovil.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMovil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMovil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMovil.Location = new System.Drawing.Point(539, 170);
            this.cboMovil.Name = "cboMovil";
            this.cboMovil.Size = new System.Drawing.Size(124, 23);
            this.cboMovil.TabIndex = 13;
            this.cboMovil.ValueChanged += new System.EventHandler(this.cboMovil_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(483, 170);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel5.TabIndex = 23;
            this.ultraLabel5.Text = "Móvil:";
            // 
            // btnPaquete
            // 
            appearance28.Image = resources.GetObject("appearance55.Image");
            this.btnPaquete.Appearance = appearance28;
            this.btnPaquete.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnPaquete.Location = new System.Drawing.Point(307, 170);
            this.btnPaquete.Name = "btnPaquete";
            this.btnPaquete.Size = new System.Drawing.Size(24, 25);
            this.btnPaquete.TabIndex = 12;
            this.btnPaquete.Click += new System.EventHandler(this.btnPaquete_Click);
            // 
            // txtPaquete
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPaquete.Appearance = appearance29;
            this.txtPaquete.BackColor = System.Drawing.Color.White;
            this.txtPaquete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPaquete.Enabled = false;
            this.txtPaquete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaquete.Location = new System.Drawing.Point(151, 172);
            this.txtPaquete.MaxLength = 100;
            this.txtPaquete.Name = "txtPaquete";
            this.txtPaquete.Size = new System.Drawing.Size(153, 22);
            this.txtPaquete.TabIndex = 11;
            // 
            // lblChofer
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblChofer.Appearance = appearance30;
            this.lblChofer.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblChofer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChofer.Location = new System.Drawing.Point(47, 170);
            this.lblChofer.Name = "lblChofer";
            this.lblChofer.Size = new System.Drawing.Size(101, 27);
            this.lblChofer.TabIndex = 22;
            this.lblChofer.Text = "Paquete:";
            // 
            // ultraLabel6
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(552, 35);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 307;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtCodCliente
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance32;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(151, 37);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(104, 22);
            this.txtCodCliente.TabIndex = 2;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarProveed
            // 
            appearance33.Image = resources.GetObject("appearance58.Image");
            this.btnBuscarProveed.Appearance = appearance33;
            this.btnBuscarProveed.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveed.Location = new System.Drawing.Point(522, 35);
            this.btnBuscarProveed.Name = "btnBuscarProveed";
            this.btnBuscarProveed.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveed.TabIndex = 4;
            this.btnBuscarProveed.Click += new System.EventHandler(this.btnBuscarProveed_Click);
            // 
            // txtProveedor
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance34;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(256, 37);
            this.txtProveedor.MaxLength = 600;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(265, 22);
            this.txtProveedor.TabIndex = 3;
            // 
            // ultraLabel7
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance35;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(47, 35);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(101, 27);
            this.ultraLabel7.TabIndex = 16;
            this.ultraLabel7.Text = "Cliente:";
            // 
            // btnOrdenAbajo
            // 
            appearance36.Image = resources.GetObject("appearance60.Image");
            this.btnOrdenAbajo.Appearance = appearance36;
            this.btnOrdenAbajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnOrdenAbajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrdenAbajo.Location = new System.Drawing.Point(7, 165);
            this.btnOrdenAbajo.Name = "btnOrdenAbajo";
            this.btnOrdenAbajo.Size = new System.Drawing.Size(25, 31);
            this.btnOrdenAbajo.TabIndex = 309;
            this.btnOrdenAbajo.Click += new System.EventHandler(this.btnOrdenAbajo_Click);
            // 
            // btnOrdenarArriba
            // 
            appearance37.Image = resources.GetObject("appearance61.Image");
            this.btnOrdenarArriba.Appearance = appearance37;
            this.btnOrdenarArriba.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnOrdenarArriba.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrdenarArriba.Location = new System.Drawing.Point(7, 130);
            this.btnOrdenarArriba.Name = "btnOrdenarArriba";
            this.btnOrdenarArriba.Size = new System.Drawing.Size(25, 31);
            this.btnOrdenarArriba.TabIndex = 308;
            this.btnOrdenarArriba.Click += new System.EventHandler(this.btnOrdenarArriba_Click);
            // 
            // btnLimpiarPaquete
            // 
            appearance38.Image = resources.GetObject("appearance62.Image");
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPaquete.Appearance = appearance38;
            this.btnLimpiarPaquete.Location = new System.Drawing.Point(333, 170);
            this.btnLimpiarPaquete.Name = "btnLimpiarPaquete";
            this.btnLimpiarPaquete.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarPaquete.TabIndex = 15;
            this.btnLimpiarPaquete.Click += new System.EventHandler(this.btnLimpiarPaquete_Click);
            // 
            // frmReservacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 617);
            this.Name = "frmReservacion";
            this.Text = "Reservación";
            this.Activated += new System.EventHandler(this.frmReservacion_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPasajeros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMovil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaquete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
