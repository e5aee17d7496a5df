/*
 * Lists the company's receipts, filtered by a customer or supplier, a receipt number and a date
 * range, and acts on the chosen rows from a right-click menu: void, delete, reprint, preview,
 * voucher, cost-center change, accounting-entry regeneration and opening the linked cash record.
 * InicializarPantalla calls Nuevo, which resets the filters and the bank-permission flag and then
 * calls CargarGrid. CargarGrid is the single place that queries and binds data, and it reads every
 * filter from shared state: txtProveedor.Tag, _NumRecibo and both date pickers. Buscar, the
 * customer button and date changes each rewrite that state and then reload, while _EsBusqueda
 * stops the date handlers from reloading in the middle of an update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

namespace Cheques
{
    public partial class frmRecibos : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Set once by the constructor; btnBuscarProveedor_Click uses it to choose between
        /// searching suppliers (Compras) and sales customers (any other value).
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// The field initializer copies the global company id once, when the form is built, and
        /// every query on this form uses that copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Receipt-number filter passed to CargarRecibos. Nuevo and the customer button clear it;
        /// only Buscar fills it.
        /// </summary>
        string _NumRecibo = "";
        /// <summary>
        /// True only while Buscar writes both date pickers, so their ValueChanged handlers skip
        /// reloading; Buscar then reloads once itself and clears the flag.
        /// </summary>
        bool _EsBusqueda = false;
        /// <summary>
        /// Recomputed on every Nuevo. dgDatos_MouseDown reads it to decide whether "Ver Depósito"
        /// can be enabled.
        /// </summary>
        private bool _PermisoBancos = false;
        /// <summary>
        /// Used for the permission lookup in Nuevo. CargarGrid and the BLL calls read
        /// clsDatosGlobales.GUsuario directly.
        /// </summary>
        string GUsuario = clsDatosGlobales.GUsuario;
        #endregion
        #region Eventos de la Pantalla

        /// <summary>
        /// Only stores the receipt type. The grid is first loaded later, through
        /// InicializarPantalla and Nuevo.
        /// </summary>
        public frmRecibos(clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }

        #endregion
        #region Formulario
        /// <summary>
        /// Base-form hook that fixes which toolbar buttons show and then runs Nuevo, which performs
        /// the first load with today's date and no customer.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = true;
            this.BotonImprimirVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = true;
            this.BotonExportarVisible = false;
            Nuevo();
        }

        /// <summary>
        /// Resets every filter to its start state and reloads the grid. It also works as the
        /// toolbar's "Nuevo" action, clearing whatever a search had narrowed.
        /// </summary>
        protected override void Nuevo()
        {
            // Each assignment can raise ValueChanged, which reloads unless esInicio or _EsBusqueda
            // is set. CargarGrid is still called once more at the end, so the grid ends up
            // matching the final filters either way.
            dtpFechaHasta.DateTime = dtpFechaDesde.DateTime = DateTime.Today;

            // CargarGrid runs long.Parse on this Tag, so it must always hold a numeric value.
            // After a reset it holds -1.
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
            _NumRecibo = "";
            BLLCheques.clsUsuarios Usuarios = new BLLCheques.clsUsuarios();
            // Both menu permissions are needed. A user who has only one of them ends with
            // _PermisoBancos false.
            if (Usuarios.ExistePermisosUsuario(GUsuario, 0, "mnuModBancos") == true && Usuarios.ExistePermisosUsuario(GUsuario, 0, "mnuCajas") == true)
                _PermisoBancos = true;
            else
                _PermisoBancos = false;
            CargarGrid();
        }

        /// <summary>
        /// Opens the modal receipt search. If a row is picked, it narrows every filter to that one
        /// receipt and returns true; if the dialog closes without a selection (FilaSeleccionada
        /// null), it changes nothing and returns false.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Recibos);
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
            {
                DataRow dr = frmBusqueda.FilaSeleccionada;
                // Raised before the dates change so the two ValueChanged events do not each reload
                // with a half-updated range.
                _EsBusqueda = true;

                // Both pickers get the same date, so the query spans a single day. For a receipt
                // dated the 5th, both Desde and Hasta become the 5th.
                dtpFechaHasta.DateTime = DateTime.Parse(dr["Fecha"].ToString());
                dtpFechaDesde.DateTime = DateTime.Parse(dr["Fecha"].ToString());
                _NumRecibo = dr["Recibo"].ToString();
                // The search row must carry "_IdProveedor" as text that parses to a long;
                // otherwise long.Parse throws here.
                txtProveedor.Tag = long.Parse(dr["_IdProveedor"].ToString());
                txtProveedor.Text = dr["Cliente"].ToString();

                CargarGrid();

                _EsBusqueda = false;

                return true;
            }
            else return false;
        }
        
        #endregion
        #region Metodos
        /// <summary>
        /// Calls CargarRecibos with company, the customer id from txtProveedor.Tag, the user,
        /// _NumRecibo and the date range, and binds the first returned table. It then renames
        /// captions and hides helper columns. Every column named below must exist in that table,
        /// because the column indexer throws on a missing key.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsRecibos Recibos = new BLLCheques.clsRecibos();
            dgDatos.DataSource = Recibos.CargarRecibos(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), clsDatosGlobales.GUsuario, _NumRecibo, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Header.Caption= "N°. Recibo";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreMoneda"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Digits marked with # are optional and .00 always prints two decimals. So 1234.5
            // shows as "1,234.50" and 0.5 shows as ".50".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption= "Estado";

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Anular"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Anular"].Header.Caption = "Anular";
            dgDatos.DisplayLayout.Bands[0].Columns["Anular"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // These columns are hidden but not removed. AnularRecibos and EliminarRecibos read
            // them to rebuild clsInfoRecibos, and mnuVerDocumento_Click reads IdCaja, so they must
            // stay in the query result.
            dgDatos.DisplayLayout.Bands[0].Columns["Efectivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumTransf"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoLetras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Banco"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["InteresesMora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCaja"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaContable"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tarjeta"].Hidden = true;
        }

        /// <summary>
        /// Toolbar route for voiding. It shares the same path as the "Anular" context-menu item.
        /// </summary>
        protected override void Anular()
        {
            AnularRecibos();
        }

        /// <summary>
        /// Asks for confirmation, then sorts the selected rows into rejected rows (each with a
        /// reason) and accepted rows. It requires an electronic signature covering the accepted
        /// set, voids the accepted rows one at a time, shows a summary and reloads.
        /// </summary>
        protected void AnularRecibos()
        {
            // Each entry is appended as "number, ". The trailing two characters are cut later with
            // Substring(Length - 2): "R1, R2, " becomes "R1, R2".
            string NoAnulados = "", Anulados = "";
            List<UltraGridRow> Lista = new List<UltraGridRow>();

            BLLCheques.clsComprasVentas ComprasVentas = new BLLCheques.clsComprasVentas();
            // Parallel lists, one index per accepted row, holding number, customer name and date.
            // ValidaFirmaElectronica receives all three.
            ArrayList Recibo = new ArrayList();
            ArrayList Nombre = new ArrayList();
            ArrayList Fecha = new ArrayList();

            // The question is worded in the plural when more than one row is selected. The answer
            // is read from Presionado right after the message object is built.
            frmMensajes Msg = new frmMensajes(dgDatos.Selected.Rows.Count > 1 ? "¿Está seguro que desea anular los recibos seleccionados?" : "¿Está seguro que desea anular el recibo seleccionado?", "Anulación", frmMensajes.eMensajesTipo.Pregunta);
            if (Msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                foreach (UltraGridRow row in dgDatos.Selected.Rows)
                {
                    InfoCheques.clsInfoRecibos.Estados Estado = (InfoCheques.clsInfoRecibos.Estados)int.Parse(row.Cells["Estado"].Value.ToString());
                    // The false argument differs from the menu handlers below, which pass true to
                    // ValidaPeriodoConta.
                    bool Aplica = clsUtilidades.ValidaPeriodoConta(DateTime.Parse(row.Cells["Fecha"].Value.ToString()), false);
                    // The checks run in order: state, then accounting period, then interest. A
                    // rejected row therefore reports only the first check it fails; an Anulado
                    // receipt in a closed period is listed as "(Estado Anulado)".
                    bool PasaEstado = Estado == InfoCheques.clsInfoRecibos.Estados.Anulado || Estado == InfoCheques.clsInfoRecibos.Estados.Contabilizado;
                    // The interest check runs only when a late-payment interest percentage is
                    // configured above zero. Otherwise every row passes this test.
                    bool Mora = clsDatosGlobales.GConf.PorcInteresXMora > 0 ? VerificarReciboIntereses(row) : true;
                    if (PasaEstado == true)
                    {
                        NoAnulados += row.Cells["NumRecibo"].Text + " (Estado " + Estado.ToString() + "), ";
                    }
                    else if (!Aplica)
                    {
                        NoAnulados += row.Cells["NumRecibo"].Text + " (Fecha - Período), ";
                    }
                    else if (!Mora)
                    {
                        NoAnulados += row.Cells["NumRecibo"].Text + " (Intereses), ";
                    }
                    else
                    {
                        Anulados += row.Cells["NumRecibo"].Text + ", ";
                        Lista.Add(row);                        
                        Recibo.Add(row.Cells["NumRecibo"].Text);
                        Nombre.Add(row.Cells["NombreProveedor"].Text);
                        Fecha.Add(DateTime.Parse(row.Cells["Fecha"].Text));
                    }
                }

                // The && stops early, so the signature dialog appears only when at least one row
                // was accepted. If there are no accepted rows or the signature is not given,
                // nothing is voided and only the rejected list, if any, is shown.
                if (Lista.Count > 0 && clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncAnularRecibos", "Anulación de Recibo ", Recibo, Nombre, Fecha))
                {
                    // Each accepted row is sent with state Anulado. The last argument tells the
                    // BLL whether late-payment interest is configured.
                    foreach (UltraGridRow fila in Lista)
                    {
                        BLLCheques.clsRecibos Recibos = new BLLCheques.clsRecibos();
                        Recibos.AnularRecibos(new clsInfoRecibos(fila.Cells["NumRecibo"].Value.ToString(), GIdEmpresa, long.Parse(fila.Cells["IdProveedor"].Text),
                            double.Parse(fila.Cells["Monto"].Value.ToString()), fila.Cells["CodigoMoneda"].Value.ToString(), double.Parse(fila.Cells["TipoCambio"].Value.ToString()),
                            InfoCheques.clsInfoRecibos.Estados.Anulado, DateTime.Parse(fila.Cells["Fecha"].Value.ToString()), clsDatosGlobales.GUsuario,
                            bool.Parse(fila.Cells["Efectivo"].Value.ToString()), fila.Cells["NumCheque"].Text, fila.Cells["NumTransf"].Text,
                            double.Parse(fila.Cells["SaldoAnterior"].Value.ToString()), fila.Cells["MontoLetras"].Value.ToString(), fila.Cells["Banco"].Value.ToString(),
                            fila.Cells["IdCentroCosto"].Value.ToString(), (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(fila.Cells["Tipo"].Value.ToString()), fila.Cells["Detalle"].Text,
                            long.Parse(fila.Cells["IdPago"].Text), double.Parse(fila.Cells["InteresesMora"].Value.ToString()), long.Parse(fila.Cells["IdEmpleado"].Text), double.Parse(fila.Cells["Retencion"].Value.ToString()), double.Parse(fila.Cells["MontoDescuento"].Value.ToString()), fila.Cells["CuentaContable"].Value.ToString(), bool.Parse(fila.Cells["Tarjeta"].Value.ToString())),
                                DateTime.Parse(fila.Cells["Fecha"].Value.ToString()), (clsDatosGlobales.GConf.PorcInteresXMora > 0));
                    }

                    // The summary names the voided receipts first and adds the rejected ones, with
                    // reasons, on a new line only when there are any.
                    string Msj = (Anulados != "" ? "Recibos Anulados: " + Anulados.Substring(0, Anulados.Length - 2) : "");

                    Msj += (NoAnulados != "" ? System.Environment.NewLine + "Recibos No Anulados: " + NoAnulados.Substring(0, NoAnulados.Length - 2) : "");
                    frmMensajes msse = new frmMensajes(Msj, "Anulación de Recibos", frmMensajes.eMensajesTipo.Informacion);
                    // Reloading brings in the new states, and dgDatos_InitializeRow recolors the
                    // rows.
                    CargarGrid();
                }
                else if (NoAnulados != "")
                    new frmMensajes("Recibos No Anulados: " + NoAnulados.Substring(0, NoAnulados.Length - 2), "Anulación de Recibos", frmMensajes.eMensajesTipo.Informacion);
                
            }
        }

        /// <summary>
        /// Follows the same confirm, classify, sign and act flow as AnularRecibos, with the same
        /// three rejection rules. It signs under "fncEliminarRecibos" and calls EliminarRecibos.
        /// The "Anulados" and "NoAnulados" strings here hold the deleted and not-deleted receipts.
        /// </summary>
        private void EliminarRecibos()
        {
            string NoAnulados = "", Anulados = "";
            List<UltraGridRow> Lista = new List<UltraGridRow>();

            BLLCheques.clsComprasVentas ComprasVentas = new BLLCheques.clsComprasVentas();
            ArrayList Recibo = new ArrayList();
            ArrayList Nombre = new ArrayList();
            ArrayList Fecha = new ArrayList();

            frmMensajes Msg = new frmMensajes(dgDatos.Selected.Rows.Count > 1 ? "¿Está seguro que desea Eliminar los recibos seleccionados?" : "¿Está seguro que desea Eliminar el recibo seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (Msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                foreach (UltraGridRow row in dgDatos.Selected.Rows)
                {
                    InfoCheques.clsInfoRecibos.Estados Estado = (InfoCheques.clsInfoRecibos.Estados)int.Parse(row.Cells["Estado"].Value.ToString());
                    bool Aplica = clsUtilidades.ValidaPeriodoConta(DateTime.Parse(row.Cells["Fecha"].Value.ToString()), false);
                    bool PasaEstado = Estado == InfoCheques.clsInfoRecibos.Estados.Anulado || Estado == InfoCheques.clsInfoRecibos.Estados.Contabilizado;
                    bool Mora = clsDatosGlobales.GConf.PorcInteresXMora > 0 ? VerificarReciboIntereses(row) : true;
                    if (PasaEstado == true)
                    {
                        NoAnulados += row.Cells["NumRecibo"].Text + " (Estado " + Estado.ToString() + "), ";
                    }
                    else if (!Aplica)
                    {
                        NoAnulados += row.Cells["NumRecibo"].Text + " (Fecha - Período), ";
                    }
                    else if (!Mora)
                    {
                        NoAnulados += row.Cells["NumRecibo"].Text + " (Intereses), ";
                    }
                    else
                    {
                        Anulados += row.Cells["NumRecibo"].Text + ", ";
                        Lista.Add(row);
                        
                        Recibo.Add(row.Cells["NumRecibo"].Text);
                        Nombre.Add(row.Cells["NombreProveedor"].Text);
                        Fecha.Add(DateTime.Parse(row.Cells["Fecha"].Text));
                    }
                }

                // As in voiding, a signature is requested only when some row passed the checks. If
                // it is refused, no receipt is deleted.
                if (Lista.Count > 0 && clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarRecibos", "Eliminación de Recibo", Recibo, Nombre, Fecha))
                {
                    foreach (UltraGridRow fila in Lista)
                    {

                        BLLCheques.clsRecibos Recibos = new BLLCheques.clsRecibos();
                        Recibos.EliminarRecibos(new clsInfoRecibos(fila.Cells["NumRecibo"].Value.ToString(), GIdEmpresa, long.Parse(fila.Cells["IdProveedor"].Text),
                            double.Parse(fila.Cells["Monto"].Value.ToString()), fila.Cells["CodigoMoneda"].Value.ToString(), double.Parse(fila.Cells["TipoCambio"].Value.ToString()),
                            InfoCheques.clsInfoRecibos.Estados.Anulado, DateTime.Parse(fila.Cells["Fecha"].Value.ToString()), clsDatosGlobales.GUsuario,
                            bool.Parse(fila.Cells["Efectivo"].Value.ToString()), fila.Cells["NumCheque"].Text, fila.Cells["NumTransf"].Text,
                            double.Parse(fila.Cells["SaldoAnterior"].Value.ToString()), fila.Cells["MontoLetras"].Value.ToString(), fila.Cells["Banco"].Value.ToString(),
                            fila.Cells["IdCentroCosto"].Value.ToString(), (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(fila.Cells["Tipo"].Value.ToString()), fila.Cells["Detalle"].Text,
                            long.Parse(fila.Cells["IdPago"].Text), double.Parse(fila.Cells["InteresesMora"].Value.ToString()), long.Parse(fila.Cells["IdEmpleado"].Text), double.Parse(fila.Cells["Retencion"].Value.ToString()), double.Parse(fila.Cells["MontoDescuento"].Value.ToString()), fila.Cells["CuentaContable"].Value.ToString(), bool.Parse(fila.Cells["Tarjeta"].Value.ToString())),
                                DateTime.Parse(fila.Cells["Fecha"].Value.ToString()), (clsDatosGlobales.GConf.PorcInteresXMora > 0));
                    }


                    string Msj = (Anulados != "" ? "Recibos Eliminados:" + Anulados.Substring(0, Anulados.Length - 2) : "");
                    Msj += (NoAnulados != "" ? System.Environment.NewLine + "Recibos No Eliminados:" + NoAnulados.Substring(0, NoAnulados.Length - 2) : "");


                    frmMensajes msse = new frmMensajes(Msj, "Eliminación de Recibos", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
                else if (NoAnulados != "")
                    new frmMensajes("Recibos No Eliminados: " + NoAnulados.Substring(0, NoAnulados.Length - 2), "Eliminación de Recibos", frmMensajes.eMensajesTipo.Informacion);

            }
        }

        /// <summary>
        /// Acts on the first selected row, so a row must be selected. The right-click and
        /// double-click paths provide one. ObtenerRptReciboCXC reports the print type through the
        /// ref argument, and that value picks between the POS printer, direct printing and the
        /// on-screen viewer.
        /// </summary>
        private void ReImprimir()
        {
            BLLCheques.clsComprasVentas ComprasVentas = new BLLCheques.clsComprasVentas();
            UltraGridRow row = dgDatos.Selected.Rows[0];
            string TipoImpresion = "";
            CrystalDecisions.CrystalReports.Engine.ReportDocument ReporteReciboCxC = clsUtilidades.ObtenerRptReciboCXC(ref TipoImpresion, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row.Cells["Tipo"].Value.ToString()), false);
            // Only these four exact print-type strings go to the POS printer. Any other value
            // falls through to the report paths.
            if (TipoImpresion == "OPOS" || TipoImpresion == "OPOS 2LINEAS" || TipoImpresion == "OPOS SIMPLIF" || TipoImpresion == "OPOS SIMPLIF 32")
            {
                SECEPOSPrinter m_posPrinter = new SECEPOSPrinter();
                m_posPrinter.ImprimirReciboCXC(row.Cells["NumRecibo"].Value.ToString(), true);
            }
            else
            {
                // A configuration flag chooses silent printing over opening the viewer.
                if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                {
                    // The date bounds are fixed and very wide, so only the customer and receipt
                    // number narrow the query. The -1, -1 and "" pass the remaining filters as
                    // given.
                    ReporteReciboCxC.SetDataSource(ComprasVentas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(row.Cells["IdProveedor"].Value.ToString()), row.Cells["NumRecibo"].Value.ToString(), -1, -1, "").Tables[0]);
                    // "RptFacturasRecibo" must match a subreport name inside the report document,
                    // or OpenSubreport fails.
                    ReporteReciboCxC.OpenSubreport("RptFacturasRecibo").SetDataSource(ComprasVentas.ReporteRecibosFacturas(GIdEmpresa, row.Cells["NumRecibo"].Value.ToString()).Tables[0]);
                    clsUtilidades.ImprimirDirecto(ReporteReciboCxC);
                }
                else
                {
                    // Viewer path. It builds the e-mail details too, so the user can send the
                    // receipt from the viewer.
                    DataSet PReporte = ComprasVentas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(row.Cells["IdProveedor"].Value.ToString()), row.Cells["NumRecibo"].Value.ToString(), -1, -1, "");
                    InfoCheques.clsInfoCorreoElectronico pInfoCorreo = new clsInfoCorreoElectronico();
                    // Pre-fills the e-mail data for this sales customer. The subject, body, file
                    // name, company and user are then overwritten below.
                    clsUtilidades.ObtenerInfoCorreoElectronico(pInfoCorreo, Int64.Parse(row.Cells["IdProveedor"].Text), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, "RC");
                    pInfoCorreo.Asunto = "Recibo No." + row.Cells["NumRecibo"].Text + " ( " + row.Cells["NombreProveedor"].Text + " )";
                    pInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    pInfoCorreo.NombreArchivo = "Recibo No." + row.Cells["NumRecibo"].Text;
                    pInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    pInfoCorreo.Usuario = clsDatosGlobales.GUsuario;

                    var reporteReciboFacturas = ComprasVentas.ReporteRecibosFacturas(GIdEmpresa, row.Cells["NumRecibo"].Value.ToString());
                    var reporteChild = ReporteReciboCxC.OpenSubreport("RptFacturasRecibo");
                    reporteChild.SetDataSource(reporteReciboFacturas.Tables[0]);

                    frmReporteVisor Reporte = new frmReporteVisor(PReporte, ReporteReciboCxC, "");
                    Reporte.InfoCorreoElectronico = pInfoCorreo;
                    Reporte.TiposDatosCorreo = InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos;
                    // Modal: control returns only after the viewer closes.
                    Reporte.ShowDialog();
                }
            }            
        }
        /// <summary>
        /// Sends the grid as it is currently bound to the Excel export.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Reads ActiveRow rather than the selection. dgDatos_MouseDown activates the clicked row
        /// before the menu opens. The viewer opens whatever print type is returned, and unlike
        /// ReImprimir it is shown non-modally.
        /// </summary>
        private void VerEnPantalla()
        {
            BLLCheques.clsComprasVentas ComprasVentas = new BLLCheques.clsComprasVentas();
            UltraGridRow row = dgDatos.ActiveRow;

            string TipoImpresion = "";
            CrystalDecisions.CrystalReports.Engine.ReportDocument ReporteReciboCxC = clsUtilidades.ObtenerRptReciboCXC(ref TipoImpresion, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row.Cells["Tipo"].Value.ToString()), true);
            DataSet PReporte = ComprasVentas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(row.Cells["IdProveedor"].Value.ToString()), row.Cells["NumRecibo"].Value.ToString(), -1, -1, "");
            var reporteReciboFacturas = ComprasVentas.ReporteRecibosFacturas(GIdEmpresa, row.Cells["NumRecibo"].Value.ToString());
            var reporteChild = ReporteReciboCxC.OpenSubreport("RptFacturasRecibo");
            reporteChild.SetDataSource(reporteReciboFacturas.Tables[0]);
            frmReporteVisor Reporte = new frmReporteVisor(PReporte, ReporteReciboCxC, "");
            InfoCheques.clsInfoCorreoElectronico pInfoCorreo = new clsInfoCorreoElectronico();
            clsUtilidades.ObtenerInfoCorreoElectronico(pInfoCorreo, Int64.Parse(row.Cells["IdProveedor"].Text), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, "RC");
            pInfoCorreo.Asunto = "Recibo No." + row.Cells["NumRecibo"].Text + " ( " + row.Cells["NombreProveedor"].Text + " )";
            pInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
            pInfoCorreo.NombreArchivo = "Recibo No." + row.Cells["NumRecibo"].Text;
            pInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
            pInfoCorreo.Usuario = clsDatosGlobales.GUsuario;
            Reporte.InfoCorreoElectronico = pInfoCorreo;
            Reporte.TiposDatosCorreo = InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos;
            Reporte.Show();
        }


        /// <summary>
        /// Builds the same receipt report as the preview, then loads the customer record to address
        /// the e-mail.
        /// </summary>
        private void EnviarCorreoElectronico()
        {
            BLLCheques.clsComprasVentas ComprasVentas = new BLLCheques.clsComprasVentas();
            UltraGridRow row = dgDatos.Selected.Rows[0];

            string TipoImpresion = "";
            CrystalDecisions.CrystalReports.Engine.ReportDocument ReporteReciboCxC = clsUtilidades.ObtenerRptReciboCXC(ref TipoImpresion, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(row.Cells["Tipo"].Value.ToString()), true);
            DataSet PReporte = ComprasVentas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(row.Cells["IdProveedor"].Value.ToString()), row.Cells["NumRecibo"].Value.ToString(), -1, -1, "");
            var reporteReciboFacturas = ComprasVentas.ReporteRecibosFacturas(GIdEmpresa, row.Cells["NumRecibo"].Value.ToString());
            var reporteChild = ReporteReciboCxC.OpenSubreport("RptFacturasRecibo");
            reporteChild.SetDataSource(reporteReciboFacturas.Tables[0]);

            
            BLLCheques.clsProveedores proveedor = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores infoProveedor = proveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa, Int64.Parse(row.Cells["IdProveedor"].Text));

            
            InfoCheques.clsInfoCorreoElectronico pInfoCorreo = new clsInfoCorreoElectronico();
            // If the customer is not found, the e-mail object keeps its defaults and the send
            // dialog still opens with it.
            if (infoProveedor != null)
            {
                pInfoCorreo.Asunto = "Recibo No." + row.Cells["NumRecibo"].Text + " ( " + infoProveedor.NombreProveedor + " )";
                // A recipient is added only when the customer has a non-empty address, so an empty
                // string never reaches MailAddress.
                if (infoProveedor.CorreoElectronico != "")
                    pInfoCorreo.Para.Add(new System.Net.Mail.MailAddress(infoProveedor.CorreoElectronico, infoProveedor.NombreProveedor));
                pInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                pInfoCorreo.NombreArchivo = "Recibo No." + row.Cells["NumRecibo"].Text;
                pInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                pInfoCorreo.Usuario = clsDatosGlobales.GUsuario;                                
            }
            // Also passes the company's mail settings for receipts, which
            // CargarConfiguracionCorreos loads.
            frmEnvioCorreoElectronicoGeneral frmEnvioCorreo = new frmEnvioCorreoElectronicoGeneral(ReporteReciboCxC,
                pInfoCorreo, new BLLCheques.clsConfiguracionCorreos().CargarConfiguracionCorreos(GIdEmpresa, InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos));
            frmEnvioCorreo.ShowDialog();
        }

        /// <summary>
        /// Uses the fixed payment-voucher report class instead of ObtenerRptReciboCXC, and attaches
        /// no e-mail details. It is shown non-modally.
        /// </summary>
        private void VerComprobante()
        {
            BLLCheques.clsComprasVentas ComprasVentas = new BLLCheques.clsComprasVentas();
            UltraGridRow row = dgDatos.Selected.Rows[0];

            Reportes.ComprasVentas.rptComprabantePago ReporteReciboCxC = new Cheques.Reportes.ComprasVentas.rptComprabantePago();
            DataSet PReporte = ComprasVentas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(row.Cells["IdProveedor"].Value.ToString()), row.Cells["NumRecibo"].Value.ToString(), -1, -1, "");

            var reporteReciboFacturas = ComprasVentas.ReporteRecibosFacturas(GIdEmpresa, row.Cells["NumRecibo"].Value.ToString());
            var reporteChild = ReporteReciboCxC.OpenSubreport("RptFacturasRecibo");
            reporteChild.SetDataSource(reporteReciboFacturas.Tables[0]);

            frmReporteVisor Reporte = new frmReporteVisor(PReporte, ReporteReciboCxC, "");
            Reporte.Show();
        }

        /// <summary>
        /// Returns false when, for any invoice this receipt paid, the last payment row returned for
        /// that invoice belongs to a different receipt. Example: invoice 10 paid by R1 and then R2;
        /// checking R1 finds R2 last and returns false, while checking R2 returns true. Invoices
        /// with no payment rows are skipped.
        /// </summary>
        private bool VerificarReciboIntereses(Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            bool Respuesta = true;

            //Averigua si es el último recibo (para no anularlo)
            DataSet Abonos = new BLLCheques.clsComprasVentas().CargarAbonosRecibo(GIdEmpresa, pDr.Cells["NumRecibo"].Text);
            foreach (DataRow dr in Abonos.Tables[0].Rows)
            {
                // One query per invoice linked to the receipt. The -1 argument passes that filter
                // as given.
                DataSet Abono = new BLLCheques.clsComprasVentas().CargarComprasVentasAbonos(GIdEmpresa, long.Parse(dr["IdCompraVenta"].ToString()), -1);
                if (Abono != null && Abono.Tables[0].Rows.Count > 0)
                    if (Abono.Tables[0].Rows[Abono.Tables[0].Rows.Count - 1]["NumRecibo"].ToString() != pDr.Cells["NumRecibo"].Text)
                    {
                        Respuesta = false;
                        // A single later payment is enough to block, so the loop stops at the
                        // first one found.
                        break;
                    }
            }

            return Respuesta;
        }

        #endregion

        /// <summary>
        /// Opens the supplier or customer search according to _Tipo. A pick clears the
        /// receipt-number filter, stores the id and name, and reloads. Any exception in the search
        /// or the reload is caught and shown as a generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Only Compras maps to suppliers; every other receipt type searches sales
                // customers.
                InfoCheques.clsInfoProveedores.TipoProveedor pTipo = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras ? InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor : InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas;
                frmBusquedaBlanco.TiposBusqueda TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                if (pTipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
                    TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                else if (pTipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                    TipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Clientes;

                frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(TipoBusqueda);
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    _NumRecibo = "";
                    // The customer search row must provide "_IdProveedor" and "_Nombre"; the id
                    // must parse to a long.
                    txtProveedor.Tag = long.Parse(frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes msse = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs for each row as it is bound, so each CargarGrid recolors the rows. Anulado,
        /// Contabilizado and Reversado get their own background; other states keep the grid's
        /// normal and alternate colors.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            InfoCheques.clsInfoRecibos.Estados Estado = (InfoCheques.clsInfoRecibos.Estados)int.Parse(e.Row.Cells["Estado"].Value.ToString());


            if (Estado == InfoCheques.clsInfoRecibos.Estados.Anulado)
                e.Row.Appearance.BackColor = Color.MistyRose;
            else if (Estado == InfoCheques.clsInfoRecibos.Estados.Contabilizado)
                e.Row.Appearance.BackColor = Color.LightBlue;
            else if (Estado == InfoCheques.clsInfoRecibos.Estados.Reversado)
                e.Row.Appearance.BackColor = Color.FromArgb(198, 223, 217);
        }

        /// <summary>
        /// On a right click, hit-tests the point under the mouse. The menu appears only when a cell
        /// is there, not on headers or empty space. The row is selected and activated first,
        /// because the menu handlers read Selected.Rows[0] or ActiveRow.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {                                    
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true; //set the row to be selected if you want it selected
                    cell.Row.Activate();
                    InfoCheques.clsInfoRecibos.Estados Estado = (InfoCheques.clsInfoRecibos.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
                    // Changing the cost center is offered for every state except Anulado.
                    mnuCambiarCentroCosto.Visible = (Estado == InfoCheques.clsInfoRecibos.Estados.Anulado) ? false : true ;

                    // "Ver Depósito" is enabled only for a user with both bank permissions and
                    // only on a Contabilizado receipt.
                    if (_PermisoBancos == true)
                        mnuVerDocumento.Enabled = Estado == InfoCheques.clsInfoRecibos.Estados.Contabilizado;
                    else
                        mnuVerDocumento.Enabled = false;

                    // The menu opens at the click point, in grid coordinates.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        /// <summary>
        /// Each time the form gets focus, focus moves to the customer search button.
        /// </summary>
        private void frmListaFacturas_Activated(object sender, EventArgs e)
        {
            btnBuscarProveedor.Focus();
        }

        private void mnuAnulacion_Click(object sender, EventArgs e)
        {
            Anular();
        }

        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            VerEnPantalla();
        }

        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            ReImprimir();
        }

        /// <summary>
        /// Both date pickers are wired to this handler. Any change reloads the grid, except during
        /// startup (esInicio) or while Buscar is writing the dates.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio || _EsBusqueda)
                return;
            CargarGrid();
        }

        private void mnuComprobanteCobro_Click(object sender, EventArgs e)
        {
            VerComprobante();
        }

        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            EliminarRecibos();
        }

        /// <summary>
        /// Checks the accounting period with the true argument and stops if it fails. It then loads
        /// the full receipt and opens the modal editor, and does not reload the grid afterwards.
        /// </summary>
        private void mnuCambiarCentroCosto_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true) == false)
                return;
            frmCambiarCentroCosto frmCambiarCentroCosto = new frmCambiarCentroCosto(frmCambiarCentroCosto.Tipos.Recibo);
            frmCambiarCentroCosto.StartPosition = FormStartPosition.CenterScreen;
            frmCambiarCentroCosto.InfoRecibo = new BLLCheques.clsRecibos().CargarRecibo(GIdEmpresa, dgDatos.Selected.Rows[0].Cells["NumRecibo"].Value.ToString());
            frmCambiarCentroCosto.ShowDialog();
        }

        private void mnuEnviarCorreo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks the period, reloads the receipt and the invoices it paid, and rebuilds its
        /// accounting entry as a receipt-type entry. The success message shows once
        /// GeneraAsientoRecibos returns; this method catches no exceptions.
        /// </summary>
        private void mnuRegenerarAsiento_Click(object sender, EventArgs e)
        {
            //Valida Período Contable y Permisología para borrar el mismo!
            UltraGridRow row = dgDatos.Selected.Rows[0];
            if (clsUtilidades.ValidaPeriodoConta(DateTime.Parse(row.Cells["Fecha"].Value.ToString()), true) == false)
                return;

            BLLCheques.clsRecibos recibo = new BLLCheques.clsRecibos();
            InfoCheques.clsInfoRecibos pInfoRecibos = recibo.CargarRecibo(GIdEmpresa, row.Cells["NumRecibo"].Text);
            // The customer id and receipt number together pick the invoice set that the entry is
            // built from.
            DataTable pTablaFacturas = recibo.CargarFacturasdeRecibo(GIdEmpresa, long.Parse(row.Cells["IdProveedor"].Text), row.Cells["NumRecibo"].Text).Tables[0];

            recibo.GeneraAsientoRecibos(pInfoRecibos, pTablaFacturas, BLLCheques.clsRecibos.TipoGeneracionAsiento.TipoRecibo);
            frmMensajes msje = new frmMensajes("El Asiento se regeneró con éxito.", "Regeneración Asiento", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Opens the cash record linked through the hidden IdCaja column. If CargarCajaInfo returns
        /// null, it tells the user and stops.
        /// </summary>
        private void mnuVerDocumento_Click(object sender, EventArgs e)
        {
            if (dgDatos.ActiveRow == null)
                return;

            UltraGridRow row = dgDatos.ActiveRow;

            BLLCheques.clsCajas cajas = new BLLCheques.clsCajas();

            var reciboCaja = cajas.CargarCajaInfo(Int64.Parse(row.Cells["IdCaja"].Value.ToString()), GIdEmpresa);

            if (reciboCaja == null)
            {
                frmMensajes Msg = new frmMensajes("El Número de Caja no pudo ser encontrado. Intente de forma manual.", "N° Documento", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The cash form is modal. The grid is reloaded only after it closes, so any resulting
            // state change shows.
            frmCajas formCajas = new frmCajas(false);

            formCajas.IdCajaExterna = reciboCaja.IdCaja;
            formCajas.ShowDialog();

            CargarGrid();
        }

        /// <summary>
        /// Double-clicking a row reprints it through the same path as the "Reimprimir" menu item.
        /// </summary>
        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            ReImprimir();
        }
    }
}
