/*
 * Screen for reviewing, confirming and exporting one company's declaration lines. The search
 * buttons set the period dates and the provider, client and cost-center filter fields, and each
 * search reloads the grid through CargarGrid, which also sets each row's icons and reapplies the
 * two pending-only filters. The right-click handler stores the clicked cell in cellMenu, and the
 * context-menu actions all work on that cell's row. Confirming computes a row's Estado from its
 * amounts and saves the row through the business layer. Exportar writes only confirmed rows with a
 * positive client amount to a spreadsheet.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmDeclaracionD151 : Formularios.frmMantenimientosNew
    {

        #region Variables

        /// <summary>
        /// Read once, when the form is built, from the global setting. Every load, save and search
        /// in this form uses this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Shared holder for the record built by AgregarLinea and by the Notificado change handler.
        /// It is overwritten on each save.
        /// </summary>
        private InfoCheques.clsInfoDeclaracionD151 _InfoDeclaracion;
        /// <summary>
        /// Filter for the grid query. It is set by both the provider search and the client search,
        /// so choosing one replaces the other. The clear button and screen setup put it back to -1.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Cost-center code filter. It is set from the "Codigo" column of the search result and
        /// emptied by the clear button.
        /// </summary>
        private string _IdCentroCosto = "";
        /// <summary>
        /// Period id from the period search. It is passed to the grid query, the report query and
        /// every saved declaration record. It stays -1 until a period is chosen.
        /// </summary>
        private long _IdPeriodo = -1;

        #endregion

        #region Eventos

        public frmDeclaracionD151()
        {
            InitializeComponent();
        }

        #endregion

        #region Sobreescritos

        protected override void InicializarPantalla()
        {
            // Only export is left visible among the base form's toolbar buttons, so the actions
            // this screen needs come from the grid and its context menu.
            BotonEliminarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            EsGridListado = false;
            SeleccionFilasActivo = false;

            // The company's email and phone go into the confirmation fields. EnviarDeclaracion
            // later passes those fields to the report as extra parameters, so the user can edit
            // them before sending.
            InfoCheques.clsInfoEmpresa infoEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(GIdEmpresa);
            txtCorreoConfirmacion.Text = infoEmpresa.Correo;
            txtTelefonoConfirmacion.Text = infoEmpresa.Telefono;
            lblNombreEmpresa.Text = infoEmpresa.Cedula + " - " + infoEmpresa.NombreEmpresa;

            // Clears all filters back to their empty state, including setting both date pickers to
            // the same fixed date, and then loads the grid once with those values.
            txtPeriodo.Text = string.Empty;
            txtCentroCosto.Text = string.Empty;
            txtProveedor.Text = string.Empty;
            _IdProveedor = -1;
            _IdCentroCosto = "";
            _IdPeriodo = -1;
            dtpDesde.Value = DateTime.Parse("1990/01/01");
            dtpHasta.Value = DateTime.Parse("1990/01/01");
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Here "new" just reloads the grid with the current filters.
            CargarGrid();
        }

        protected override void Exportar()
        {
            try
            {
                // Builds a single-table DataSet with four columns, in the order CEDULA, NOMBRE,
                // MONTO and CODIGO, and hands it to the spreadsheet export.
                DataSet dsExportar = new DataSet();
                DataTable dtTemporal = dsExportar.Tables.Add();
                dtTemporal.Columns.Add("CEDULA", System.Type.GetType("System.Int64"));
                dtTemporal.Columns.Add("NOMBRE", System.Type.GetType("System.String"));
                dtTemporal.Columns.Add("MONTO", System.Type.GetType("System.Double"));
                dtTemporal.Columns.Add("CODIGO", System.Type.GetType("System.String"));

                long lCedula = 0;
                string sNombre = "";
                string sCodigo = "";
                double dMonto = 0;

                foreach (UltraGridRow ugr in dgDatos.Rows)
                {
                    // Reset on every row so that a row with a blank Cedula exports 0 and does not
                    // carry over the previous row's number.
                    lCedula = 0;

                    // The client amount, not MontoDeclarar, is the value that gets exported. The
                    // row must also have Estado 1 (Confirmado in the Estados value list).
                    dMonto = double.Parse(ugr.Cells["MontoDeclaradoCliente"].Value.ToString());
                    if (dMonto > 0 && clsUtilidades.ValorCeldaInt(ugr.Cells["Estado"].Text) == 1)  // Solo se exporta confirmados
                    {
                        if (ugr.Cells["Cedula"].Value.ToString().Trim() != "")
                            lCedula = long.Parse(ugr.Cells["Cedula"].Value.ToString().Trim().Replace("-", ""));
                        sNombre = ugr.Cells["NombreProveedor"].Value.ToString();
                        // Only names longer than 80 characters are shortened, and they are cut to
                        // their first 70. A 75-character name is kept whole, and a 90-character
                        // name becomes 70 characters.
                        if (sNombre.Length > 80) sNombre = sNombre.Substring(0, 70);
                        sCodigo = ugr.Cells["Categoria"].Value.ToString();

                        //CEDULA	NOMBRE	MONTO	CODIGO
                        dtTemporal.Rows.Add(new object[] { lCedula, sNombre, dMonto, sCodigo });
                    }
                }

                clsUtilidades.ExportarExcel(dsExportar);
            }
            catch (Exception ex)
            {
                // Any failure while reading the rows or exporting ends here. The user only sees a
                // generic message and no file is produced.
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Metodos

        private void CargarGrid()
        {
            BLLCheques.clsDeclaracionD151 bllD151 = new BLLCheques.clsDeclaracionD151();
            // The dates go through ToString and back to DateTime before the call. Both ids and the
            // cost-center code are passed as they are, including the -1 or empty values when no
            // filter is set.
            dgDatos.DataSource = bllD151.CargarDeclaracionD151(_IdProveedor, DateTime.Parse(dtpDesde.Value.ToString()), DateTime.Parse(dtpHasta.Value.ToString()), GIdEmpresa, _IdCentroCosto, _IdPeriodo).Tables[0];
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            // This overrides the designer's RowSelect so that the editable cells (Telefono,
            // CorreoElectronico, Notificado, MontoDeclaradoCliente) can be entered.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            // The boolean SIC column stays hidden. AsignarImagenes reads it to decide whether
            // ImagenSIC gets its icon.
            dgDatos.DisplayLayout.Bands[0].Columns["SIC"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ImagenSIC"].Header.Caption = "SIC";
            dgDatos.DisplayLayout.Bands[0].Columns["ImagenSIC"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["ImagenSIC"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["ImagenSIC"].Header.Fixed = true;

            // IdProveedor and TipoProveedor are hidden, but the save, email, SIC and add-invoice
            // code read them from the row, so these columns must stay in the query result.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Width = 120;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor / Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 250;

            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Tel.";
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Cat.";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Width = 35;

            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Header.Caption = "Correo";
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Width = 130;

            // The button column's clicks go to dgDatos_ClickCellButton. Its icon and whether it
            // can be clicked are set per row by AsignarImagenes and CambiarEstadoNotificacion.
            dgDatos.DisplayLayout.Bands[0].Columns["EnviarMail"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["EnviarMail"].Header.Caption = "Enviar";
            dgDatos.DisplayLayout.Bands[0].Columns["EnviarMail"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["EnviarMail"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["Notificado"].Header.Caption = "Notif.";
            dgDatos.DisplayLayout.Bands[0].Columns["Notificado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Notificado"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Notificado"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclarar"].Header.Caption = "Monto Declarado";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclarar"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclarar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclarar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclarar"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Estado is hidden and stores the numeric state. The visible Confirmado column shows
            // it only as the icon chosen in AsignarImagenes.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Confirmado"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Confirmado"].Header.Caption = "Confirmación";
            dgDatos.DisplayLayout.Bands[0].Columns["Confirmado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Confirmado"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclaradoCliente"].Header.Caption = "Monto Declarado Clnt.";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclaradoCliente"].Format = "###,###,##0.00";
            // The client amount is the one editable amount. It can be typed, or copied from
            // MontoDeclarar by double-clicking that cell.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclaradoCliente"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclaradoCliente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclaradoCliente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDeclaradoCliente"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoProveedor"].Hidden = true;
            // MontoTributario is hidden but AsignarEstadoXMonto compares against it.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTributario"].Hidden = true;
            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                // Icons are per-cell appearances and are not part of the data source, so they are
                // set again after every reload.
                AsignarImagenes(ugr);
            }
            // The notification filter runs first and the confirmation filter runs second. The
            // second one sets Hidden from both check boxes, so its result is the one that stays.
            FiltarPendientesNotificacion();
            FiltarPendientesConfirmacion();
        }

        protected override bool VerificaControles()
        {
            // Only the period is required. Provider, client and cost center may all be left empty.
            if (clsUtilidades.ControlVacio(txtPeriodo))
            {
                frmMensajes frmMensajes = new frmMensajes("El Período es requerido.", "Período", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarPeriodos.Focus();
                return false;
            }

            return true;
        }

        private void CambiarEstadoNotificacion(UltraGridCell pCelda)
        {
            // Reads the row's checkbox text. Checked gives the notified mail icon (index 1) and
            // lets the send button be clicked. Unchecked gives the plain mail icon (index 0) and
            // only lets the cell be activated.
            if (clsUtilidades.ValorCeldaBool(pCelda.Row.Cells["Notificado"].Text))
            {
                pCelda.Row.Cells["EnviarMail"].Appearance.Image = imageList1.Images[1];
                pCelda.Row.Cells["EnviarMail"].Activation = Activation.AllowEdit;
            }
            else
            {
                pCelda.Row.Cells["EnviarMail"].Appearance.Image = imageList1.Images[0];                
                pCelda.Row.Cells["EnviarMail"].Activation = Activation.ActivateOnly;
            }
        
        }

        /// <summary>
        /// Reloads the provider from the row's type and id, then compares the grid's email and
        /// phone with the stored values. Each value that differs is saved with its own
        /// ModificarProveedor call, so one save happens for each changed field.
        /// </summary>
        private void ActualizarDatos(UltraGridCell pCelda)
        {
            BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();
            InfoCheques.clsInfoProveedores infoProveedor = bllProveedor.CargarProveedor((InfoCheques.clsInfoProveedores.TipoProveedor)int.Parse(pCelda.Row.Cells["TipoProveedor"].Value.ToString()), GIdEmpresa, long.Parse(pCelda.Row.Cells["IdProveedor"].Value.ToString()));
            if (infoProveedor.CorreoElectronico != pCelda.Row.Cells["CorreoElectronico"].Text.ToString())
            {
                infoProveedor.CorreoElectronico = pCelda.Row.Cells["CorreoElectronico"].Text.ToString();
                bllProveedor.ModificarProveedor(infoProveedor);
            }
            if (infoProveedor.Telefono != pCelda.Row.Cells["Telefono"].Text.ToString())
            {
                infoProveedor.Telefono = pCelda.Row.Cells["Telefono"].Text.ToString();
                bllProveedor.ModificarProveedor(infoProveedor);
            }
        }

        private void CargarValueLists()
        {
            // Maps the numeric Estado values 0 to 3 to Pendiente, Confirmado, Diferencia and
            // Ajustado.
            dgDatos.DisplayLayout.ValueLists.Add("Estados");
            dgDatos.DisplayLayout.ValueLists["Estados"].ValueListItems.Add(0, "Pendiente");
            dgDatos.DisplayLayout.ValueLists["Estados"].ValueListItems.Add(1, "Confirmado");
            dgDatos.DisplayLayout.ValueLists["Estados"].ValueListItems.Add(2, "Diferencia");
            dgDatos.DisplayLayout.ValueLists["Estados"].ValueListItems.Add(3, "Ajustado");
        }

        private void EnviarDeclaracion(UltraGridCell pCelda)
        {
            BLLCheques.clsDeclaracionD151 bllD151 = new BLLCheques.clsDeclaracionD151();
            // The report data uses the row's provider together with the form's current date range,
            // cost center and period. The preview therefore matches whatever filters are set now,
            // not the ones used when the grid was loaded.
            DataSet dsDatos = bllD151.ReporteNotificacionD151(clsUtilidades.ValorCeldaLong( pCelda.Row.Cells["IdProveedor"].Value.ToString()), DateTime.Parse(dtpDesde.Value.ToString()), DateTime.Parse(dtpHasta.Value.ToString()),GIdEmpresa,_IdCentroCosto,_IdPeriodo);
            Cheques.Reportes.Contabilidad.rptNotificacionD151 rptD151 = new Cheques.Reportes.Contabilidad.rptNotificacionD151();

            frmReporteVisor frmReporte = new frmReporteVisor(dsDatos, rptD151, "");

            // Email details are attached only when the row has an address. Otherwise the viewer
            // opens without them.
            if (pCelda.Row.Cells["CorreoElectronico"].Text != "")
            {
                InfoCheques.clsInfoCorreoElectronico infoEmail = new InfoCheques.clsInfoCorreoElectronico();
                clsUtilidades.ObtenerInfoCorreoElectronico(infoEmail, clsUtilidades.ValorCeldaLong(pCelda.Row.Cells["IdProveedor"].Value.ToString()), (InfoCheques.clsInfoProveedores.TipoProveedor)int.Parse(pCelda.Row.Cells["TipoProveedor"].Value.ToString()), "D151");

                infoEmail.Asunto = "Notificación D151 (" + pCelda.Row.Cells["NombreProveedor"].Value.ToString() + ")";
                infoEmail.NombreArchivo = "InformativaD151";
                infoEmail.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                infoEmail.Usuario = clsDatosGlobales.GUsuario;
                frmReporte.InfoCorreoElectronico = infoEmail;
            }

            Hashtable htParamentroAdicional = new Hashtable();
            // The confirmation phone and email typed in the header are passed to the report under
            // these two keys.
            htParamentroAdicional.Add("TelefonoConfirma", txtTelefonoConfirmacion.Text);
            htParamentroAdicional.Add("CorreoConfirma", txtCorreoConfirmacion.Text);
            frmReporte.HashParamentros = htParamentroAdicional;
            frmReporte.ShowDialog();
        }

        private void ValidarSIC()
        {
            BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();
            // Relies on cellMenu, which dgDatos_MouseDown sets before the context menu opens.
            InfoCheques.clsInfoProveedores infoProveedor = bllProveedor.CargarProveedor((InfoCheques.clsInfoProveedores.TipoProveedor)clsUtilidades.ValorCeldaInt(cellMenu.Row.Cells["TipoProveedor"].Value.ToString()), GIdEmpresa, clsUtilidades.ValorCeldaLong(cellMenu.Row.Cells["IdProveedor"].Text));
            
            frmSIC frm = new frmSIC();

            frm.Nombre = cellMenu.Row.Cells["NombreProveedor"].Text;
            frm.Tag = this;
            frm.ShowDialog();
            // Nothing changes unless a selection was made in the dialog. After a selection, the
            // returned name and cédula are saved with the SIC flag set, and the grid row is
            // updated in place with the SIC icon (index 4) instead of being reloaded.
            if (frm.Selecciono)
            {
                infoProveedor.NombreProveedor = frm.Nombre;
                infoProveedor.Cedula = frm.Cedula;
                infoProveedor.SIC = true;
                bllProveedor.ModificarProveedor(infoProveedor);

                cellMenu.Row.Cells["NombreProveedor"].Value = frm.Nombre;
                cellMenu.Row.Cells["Cedula"].Value = frm.Cedula;
                cellMenu.Row.Cells["ImagenSIC"].Appearance.Image = imageList1.Images[4];
                cellMenu.Row.Cells["ImagenSIC"].Appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                
                frmMensajes frmMensajes = new frmMensajes("Los Datos fueron Actualizados con éxito.", "D151", frmMensajes.eMensajesTipo.Informacion);   
            }
        }

        private void AgregarFactura()
        {
            // Stays Ninguno when the row's type is neither Proveedor nor ClienteVentas.
            InfoCheques.clsInfoComprasVentas.Tipos tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ninguno;
            if (clsUtilidades.ValorCeldaInt(cellMenu.Row.Cells["TipoProveedor"].Text) == (int)InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
            {
                tipo = InfoCheques.clsInfoComprasVentas.Tipos.Compras;
            }
            if (clsUtilidades.ValorCeldaInt(cellMenu.Row.Cells["TipoProveedor"].Text) == (int)InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
            {
                tipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            }

            frmComprasVentas frm = new frmComprasVentas(null, tipo);
            frm.EsPantallaAgregar = true;
            frm.IdProveedor = clsUtilidades.ValorCeldaLong(cellMenu.Row.Cells["IdProveedor"].Text);
            frm.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            frm.ShowDialog();

            // Only an invoice that was actually added is inserted, and then the grid is reloaded
            // so that the amounts include it.
            if (frm.Agrego)
            {
                BLLCheques.clsComprasVentas bllCV = new BLLCheques.clsComprasVentas();
                bllCV.InsertarComprasVentasTrans(frm.InfoComprasVentas, false, new System.Collections.ArrayList(), clsDatosGlobales.GUsuario, "", frm.EsTemporal, null, false, null, null, null, null, false, -1, null);
                CargarGrid();
            }
        }

        private void FiltarPendientesNotificacion()
        {
            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                // The confirmation filter runs after this one and applies both conditions, so
                // the two filters combine.
                ugr.Hidden = bool.Parse(ugr.Cells["Notificado"].Text) && ckPendientesNot.Checked;
            }
        }

        private void FiltarPendientesConfirmacion()
        {
            // Rows in state Confirmado or Diferencia count as handled and are hidden when the
            // confirmation box is checked. Rows in state Pendiente or Ajustado stay visible.
            InfoCheques.clsInfoDeclaracionD151.Estados estadoD151 = InfoCheques.clsInfoDeclaracionD151.Estados.Pendiente;
            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                estadoD151 = (InfoCheques.clsInfoDeclaracionD151.Estados)clsUtilidades.ValorCeldaInt(ugr.Cells["Estado"].Text);
                ugr.Hidden = ((estadoD151 == InfoCheques.clsInfoDeclaracionD151.Estados.Confirmado || estadoD151 == InfoCheques.clsInfoDeclaracionD151.Estados.Diferencia) && ckPendientesConf.Checked)
                    || (bool.Parse(ugr.Cells["Notificado"].Text) && ckPendientesNot.Checked);
            }
        }

        private void AsignarImagenes(UltraGridRow dr)
        {
            // The SIC icon is only ever added, never removed, so a reload rebuilds it from the
            // data.
            if (bool.Parse(dr.Cells["SIC"].Text))
            {
                dr.Cells["ImagenSIC"].Appearance.Image = imageList1.Images[4];   
            }

            if (!bool.Parse(dr.Cells["Notificado"].Text))
            {
                dr.Cells["EnviarMail"].Appearance.Image = imageList1.Images[0];
            }
            else
            {
                dr.Cells["EnviarMail"].Appearance.Image = imageList1.Images[1];
            }

            // Pendiente gets the hourglass icon (index 2), Confirmado gets ok (3) and Diferencia
            // gets menor (5). Any other state, such as Ajustado, keeps whatever image the cell
            // already had.
            if (clsUtilidades.ValorCeldaInt(dr.Cells["Estado"].Text) == (int)InfoCheques.clsInfoDeclaracionD151.Estados.Pendiente)
            {
                dr.Cells["Confirmado"].Appearance.Image = imageList1.Images[2];
            }
            else if (clsUtilidades.ValorCeldaInt(dr.Cells["Estado"].Text) == (int)InfoCheques.clsInfoDeclaracionD151.Estados.Confirmado)
            {
                dr.Cells["Confirmado"].Appearance.Image = imageList1.Images[3];
            }
            else if (clsUtilidades.ValorCeldaInt(dr.Cells["Estado"].Text) == (int)InfoCheques.clsInfoDeclaracionD151.Estados.Diferencia)
            {
                dr.Cells["Confirmado"].Appearance.Image = imageList1.Images[5];
            }
        }

        private void AsignarEstadoXMonto(UltraGridRow dr)
        {
            // The state is worked out from the amounts. A client amount of 500 against a tax
            // amount of 800 gives Diferencia. A client amount of 900 against 800 gives Confirmado.
            // A client amount of 0 gives Pendiente, because the zero check runs last and overrides
            // Diferencia.
            InfoCheques.clsInfoDeclaracionD151.Estados estado = InfoCheques.clsInfoDeclaracionD151.Estados.Confirmado;

            if (clsUtilidades.ValorCelda(dr.Cells["MontoDeclaradoCliente"].Text) < clsUtilidades.ValorCelda(dr.Cells["MontoTributario"].Text))
                estado = InfoCheques.clsInfoDeclaracionD151.Estados.Diferencia;
            if (clsUtilidades.ValorCelda(dr.Cells["MontoDeclaradoCliente"].Text) == 0)
                estado = InfoCheques.clsInfoDeclaracionD151.Estados.Pendiente;

            dr.Cells["Estado"].Value = (int)estado;
        }

        private bool AgregarLinea(UltraGridRow dr)
        {
            // Only the length is checked: exactly 12 characters, dashes included, as in both
            // sample formats in the message. A row that fails is not saved, and the row's Index is
            // shown in the message.
            if (dr.Cells["Cedula"].Text.Length != 12)
            {
                frmMensajes frmMens = new frmMensajes("La Cédula tiene un formato incorrecto (Linea: " + dr.Index + "). \nFormatos:\nCéd. Física: 01-0222-0333\nCéd. Jurídica: 1-222-123456", "D151", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The saved record takes the period, company, provider, the Estado already in the row,
            // the client amount and the notified flag. When confirming, AsignarEstadoXMonto must
            // run before this so that Estado is current.
            _InfoDeclaracion = new InfoCheques.clsInfoDeclaracionD151(_IdPeriodo, GIdEmpresa, clsUtilidades.ValorCeldaLong(dr.Cells["IdProveedor"].Text), (InfoCheques.clsInfoDeclaracionD151.Estados)int.Parse(dr.Cells["Estado"].Value.ToString()), clsUtilidades.ValorCelda(dr.Cells["MontoDeclaradoCliente"].Text), bool.Parse(dr.Cells["Notificado"].Text));
            BLLCheques.clsDeclaracionD151 bllDeclaracion = new BLLCheques.clsDeclaracionD151();
            bllDeclaracion.InsertarDeclaracionD151(_InfoDeclaracion);
            // Refreshes the row's icons so they match the Estado that was just saved.
            AsignarImagenes(dr);
            return true;
        }

        private void AgregarConfirmados()
        {
            // Every row in the grid is processed, including rows hidden by the filters. Each row
            // is saved on its own, and a row that fails the cédula check does not stop the ones
            // after it.
            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                AsignarEstadoXMonto(ugr);
                AgregarLinea(ugr);
            }
        }
        #endregion

        #region BotonBusqueda
        private void btnBuscarPeriodos_Click(object sender, EventArgs e)
        {
            try
            {
                Cheques.frmBusqueda frm = new frmBusqueda("Periodos Contables", new BLLCheques.clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa));
                // Periods are listed in descending order.
                frm.Orden = Cheques.frmBusqueda.eOrdenBusqueda.DESC;
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The chosen period sets both dates (the pickers themselves are disabled), its
                    // description, and _IdPeriodo from the hidden "_Codigo" column. Then the grid
                    // is reloaded.
                    dtpDesde.Value = (DateTime)frm.FilaSeleccionada["Fecha Inicio"];
                    dtpHasta.Value = (DateTime)frm.FilaSeleccionada["Fecha Fin"];
                    txtPeriodo.Text = frm.FilaSeleccionada["Descripción"].ToString();
                    _IdPeriodo = clsUtilidades.ValorCeldaLong(frm.FilaSeleccionada["_Codigo"].ToString());
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();
                // Lists only active suppliers. The client button does the same with the
                // ClienteVentas type and writes to the same field and text box.
                Cheques.frmBusqueda frm = new frmBusqueda("Proveedores", bllProveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    _IdProveedor = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtProveedor.Text = string.Empty;
            // Clearing resets the value to -1 and reloads at once, so the grid goes back to not
            // being filtered by provider.
            _IdProveedor = -1;
            CargarGrid();
        }

        private void btnLimpiarCentroCosto_Click(object sender, EventArgs e)
        {
            txtCentroCosto.Text = string.Empty;
            _IdCentroCosto = "";
            CargarGrid();
        }

        private void btnCentroCosto_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsCentrosCosto bllCentroCosto = new BLLCheques.clsCentrosCosto();
                Cheques.frmBusqueda frm = new frmBusqueda("Centros de Costo", bllCentroCosto.BusquedaCentrosCosto(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    _IdCentroCosto = frm.FilaSeleccionada["Codigo"].ToString();
                    txtCentroCosto.Text = frm.FilaSeleccionada["Descripcion"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Fires after an edited email or phone value is committed. The provider record is
            // updated and the user is told which provider changed.
            if (e.Cell.Column.Key == "CorreoElectronico")
            {
                ActualizarDatos(e.Cell);
                frmMensajes frmMensajes = new frmMensajes("Se ha actualizado el Correo Electronico del Proveedor: " + e.Cell.Row.Cells["NombreProveedor"].Value.ToString(), "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);   
            }
            if (e.Cell.Column.Key == "Telefono")
            {
                ActualizarDatos(e.Cell);
                frmMensajes frmMensajes = new frmMensajes("Se ha actualizado el Teléfono del Proveedor: " + e.Cell.Row.Cells["NombreProveedor"].Value.ToString(), "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // A change to the notified box is saved at once as a declaration record, using the
            // row's current Estado and client amount, and the send button's icon is updated.
            if (e.Cell.Column.Key == "Notificado")
            {
                CambiarEstadoNotificacion(e.Cell);
                _InfoDeclaracion = new InfoCheques.clsInfoDeclaracionD151(_IdPeriodo, GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdProveedor"].Value.ToString()), (InfoCheques.clsInfoDeclaracionD151.Estados)int.Parse(e.Cell.Row.Cells["Estado"].Value.ToString()), clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoDeclaradoCliente"].Text), bool.Parse(e.Cell.Row.Cells["Notificado"].Text));
                BLLCheques.clsDeclaracionD151 bllDeclaracion = new BLLCheques.clsDeclaracionD151();
                bllDeclaracion.InsertarDeclaracionD151(_InfoDeclaracion);               
            }
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // The send button opens the report preview for that row's provider.
            if (e.Cell.Column.Key == "EnviarMail")
            {
                EnviarDeclaracion(e.Cell);
            }
        }

        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();
                Cheques.frmBusqueda frm = new frmBusqueda("Clientes", bllProveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    _IdProveedor = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point clickPoint = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement elemento = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(clickPoint);
                // Finds the cell under the mouse, if there is one. cellMenu is set to null when
                // the click lands outside any cell, and in that case no menu is shown.
                cellMenu = (UltraGridCell)elemento.GetContext(typeof(UltraGridCell));
                // Leaves just the clicked row selected and active, so the menu action clearly
                // applies to it.
                dgDatos.Selected.Rows.Clear();
                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();

                    // The Agregar item's caption changes with the row's type. The item itself is
                    // hidden in the designer.
                    if (clsUtilidades.ValorCeldaInt(cellMenu.Row.Cells["TipoProveedor"].Text) == (int)InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
                    {
                        mnuAgregarMovimiento.Text = "Agregar Compra";
                    }
                    if (clsUtilidades.ValorCeldaInt(cellMenu.Row.Cells["TipoProveedor"].Text) == (int)InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                    {
                        mnuAgregarMovimiento.Text = "Agregar Venta";
                    }
                    mnuOpciones.Show(this.dgDatos, clickPoint);
                }                                               
            }                      
        }

        #region PopMenu
        /// <summary>
        /// Shared between the right-click handler and all menu actions. It holds the last cell that
        /// was right-clicked.
        /// </summary>
        private UltraGridCell cellMenu = null;

        private void mnuSIC_Click(object sender, EventArgs e)
        {
            ValidarSIC();
        }

        private void mnuConfirmar_Click(object sender, EventArgs e)
        {
            // Confirming a single row first recomputes its Estado from the amounts and then saves
            // it. The Guardar item below saves the row with the Estado it already has.
            AsignarEstadoXMonto(cellMenu.Row);
            AgregarLinea(cellMenu.Row);
        }

        private void mnuAgregarMovimiento_Click(object sender, EventArgs e)
        {
            AgregarFactura();
        }

        private void dgDatos_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Double-clicking the computed amount copies its formatted text into the client
            // amount, which the user can then confirm.
            if (e.Cell.Column.Key == "MontoDeclarar")
                 e.Cell.Row.Cells["MontoDeclaradoCliente"].Value = e.Cell.Row.Cells["MontoDeclarar"].Text;
        }

        #endregion

        private void ckPendientesNot_CheckedChanged(object sender, EventArgs e)
        {
            // Both filters run because the notification box also takes part in the confirmation
            // filter's rule. The confirmation check box handler needs only that second filter.
            FiltarPendientesNotificacion();
            FiltarPendientesConfirmacion();
        }

        private void ckPendientesConf_CheckedChanged(object sender, EventArgs e)
        {
            FiltarPendientesConfirmacion();
        }

        private void btnConfirmarTodos_Click(object sender, EventArgs e)
        {
            // Recomputes and saves every row in the grid, not only the selected one.
            AgregarConfirmados();
        }

        private void mnuGuardar_Click(object sender, EventArgs e)
        {
            AgregarLinea(cellMenu.Row);
        }


    }
}
