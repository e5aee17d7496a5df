/*
 * Implements the add, modify, delete and search overrides of a production work-order maintenance
 * form. Agregar builds an order from the form controls, inserts it and raises an automatic alert.
 * It then makes sure a finished-product article exists for the drawing's master file record, links
 * the two, saves the rows of the plans grid as order files and offers a confirmation report.
 * Modificar rebuilds the order around the existing id, runs the same article-and-link step,
 * updates the order and picks the report query by the order's state. Eliminar deletes only when no
 * materials are associated, and Buscar loads a chosen order and then refills every grid, including
 * the operations grid built by CargarGridOperaciones.
 */
using System;
using System.Data;

using Formularios;
using BLLCheques;
using InfoCheques;
using System.Security.Principal;

using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraBars;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Cheques
{
    public partial class frmOrdenTrabajoProd : frmMantenimientosSGridNew
    {
        //implementacion de metodos de la clase
        #region Implementacion de metodos.
        protected override void Agregar()
        {
            // Business-layer object used only for the insert below; the report section later
            // creates its own instance.
            BLLCheques.clsOrdenTrabajoProd LlamarBLL = new BLLCheques.clsOrdenTrabajoProd();
            // Id -1 marks a new order, and the result replaces the form-wide _InfoOrdenTrabajoProd
            // that later steps read. The Tag values of txtNumPlano, txtNumCotizacion and
            // txtCliente hold ids and must be set, since calling ToString on a null Tag or parsing
            // non-numeric text throws. The order number comes from CargarConsecutivo at save time,
            // not from txtNumOT. Version and detail id come from cboLinea's selected row, so a
            // line must be selected.
            _InfoOrdenTrabajoProd = new clsInfoOrdenTrabajoProd(-1,GIdEmpresa
                                                                , long.Parse(txtNumPlano.Tag.ToString())
                                                                , long.Parse(txtNumCotizacion.Tag.ToString())
                                                                , long.Parse(txtCliente.Tag.ToString()), 
                                                                new clsOrdenTrabajoProd().CargarConsecutivo(GIdEmpresa)
                                                                , 0,
                                                                cboMoneda.Value.ToString()
                                                                , clsDatosGlobales.GUsuario
                                                                , txtObservaciones.Text
                                                                , dtpFecha.DateTime, dtpFechaEntrega.DateTime,
                                                                clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString()),
                                                                clsUtilidades.ValorCelda(lblImpuesto.Text),
                                                                clsUtilidades.ValorCelda(lblMontoTotal.Text),
                                                                int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text),
                                                                int.Parse(cboPrioridad.Value.ToString()),
                                                                txtOrdenCompra.Text, -1, int.Parse(cboLinea.SelectedRow.Cells["_IdDetalle"].Text));

            // The file rows and the report below read IdOrdenTrabajo and NumOrdenTrabajo from this
            // same object after this call.
            LlamarBLL.InsertarOrdenTrabajoProd(_InfoOrdenTrabajoProd);

            //generar alerta automatica de creacion ot
            BLLCheques.clsAlertasAutomaticas GenerarAlerta = new clsAlertasAutomaticas();
            // This empty instance is replaced on the next lines by the user loaded for
            // clsDatosGlobales.GUsuario. Only its NombreUsuario goes into the alert text.
            InfoCheques.clsInfoUsuarios InfoUsuario = new clsInfoUsuarios();
            BLLCheques.clsUsuarios BLLUsuario = new clsUsuarios();
            InfoUsuario = BLLUsuario.CargarUsuario(clsDatosGlobales.GUsuario);

            // Fixed-width labels keep the alert text aligned line by line. The quantity format
            // suppresses leading zeros and adds group separators: 1234.5 gives "1,234.50" and 0.5
            // gives ".50". The separators follow the current culture.
            string Mensaje = "Nueva N° OT   : " + txtNumOT.Text + Environment.NewLine +
                             "Cliente       : " + txtCliente.Text + Environment.NewLine +
                             "N° Plano      : " + txtNumPlano.Text + Environment.NewLine +
                             "Descripción   : " + cboLinea.Text + Environment.NewLine +
                             "Cantidad      : " + double.Parse(txtCantPiezas.Value.ToString()).ToString("###,###,###.00") + Environment.NewLine +
                             "Observación   : " + txtObservaciones.Text + Environment.NewLine +
                             "Ingresado por : " + InfoUsuario.NombreUsuario + Environment.NewLine +
                             "Fecha Entrega : " + dtpFechaEntrega.DateTime.ToShortDateString();

            // Creation and deletion both raise the RegistroOrdenTrabajo alert type; only the
            // message text tells them apart.
            GenerarAlerta.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.RegistroOrdenTrabajo
                                                       , clsDatosGlobales.GUsuario, Mensaje
                                                        , GIdEmpresa, false);


            //Marca operacion en el plano
            BLLCheques.clsMasterFile BLLMasterFile = new clsMasterFile();
            // The master file record is found by the drawing id kept in txtNumPlano.Tag and by the
            // version from the selected line row. It is loaded after the order insert, so a
            // failure here leaves the order already saved.
            InfoCheques.clsInfoMasterFile InfoMasterFile = BLLMasterFile.CargarMasterFile(long.Parse(txtNumPlano.Tag.ToString()), "", GIdEmpresa, int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text));

            //Carga de Datos del Articulo
            BLLCheques.clsArticulos BLLArticulo = new BLLCheques.clsArticulos();
            // This default-built article is discarded at once by the lookup on the next line.
            InfoCheques.clsInfoArticulos InfoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            // Looks up an article by the code typed in txtCodigoArticulo, across all types but
            // only among active articles.
            InfoArticulo = BLLArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);
            // A new finished-product article is created only when no active article has that code.
            // Otherwise the existing article is linked as it is.
            if (InfoArticulo == null)
            {
                //nuevo control que decide si poner igualito al numero de plano o un consecutivo
                string ConsecutivoArticulo = txtNumPlano.Text;

                // With _ControlConsecutivo off, the article code is the drawing number text. With
                // it on, the code is the prefix plus the next finished-product consecutive, padded
                // to a width equal to the configured length minus the prefix length. For example,
                // a length of 8 with a two-character prefix gives a width of 6.
                if (_ControlConsecutivo)
                {
                    ConsecutivoArticulo = _PrefijoConsecutivoArticulo + clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length,
                                                    BLLArticulo.CargarConsecutivoProductoTerminado(GIdEmpresa));
                }
                //termina nuevo control
                string Descripcion = InfoMasterFile.Descripcion + (InfoMasterFile.NumParte != "" ? "- N° Parte: " + InfoMasterFile.NumParte : "") + (InfoMasterFile.Revision != "" ? " Rev. " + InfoMasterFile.Revision : "");
                // The description joins the master file description with optional part and
                // revision suffixes: "Eje", part "A12" and revision "B" give "Eje- N° Parte: A12
                // Rev. B". Cost is taken as is when CodigoMoneda is "$" and otherwise multiplied
                // by TipoCambio, so 100 at a rate of 500 gives 50000. The tax argument is 13 when
                // the master file Impuesto is positive and 0 otherwise. The unit is "UND", the
                // type is ProductoTerminado, and the date fields not in use are fixed at
                // 1990/01/01.
                InfoArticulo = new clsInfoArticulos(GIdEmpresa,
                                                    ConsecutivoArticulo,
                                                    Descripcion,
                                                    int.Parse(txtClasificacion.Tag.ToString()),
                                                    0,
                                                    "UND",
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    InfoMasterFile.PrecioFinal,
                                                    0,
                                                    (InfoMasterFile.Impuesto > 0 ? 13 : 0),
                                                    "",
                                                    "",
                                                    clsInfoArticulos.Estados.Activo,
                                                    null,
                                                    0,
                                                    1,
                                                    "",
                                                    false,
                                                    false,
                                                    0,
                                                    0,
                                                    0,
                                                    0,
                                                    "",
                                                    "",
                                                    clsInfoArticulos.Tipos.ProductoTerminado,
                                                    "",
                                                    clsInfoEmpleados.Generos.Femenino,
                                                    false,
                                                    InfoMasterFile.CodigoMoneda == "$" ? 1 : InfoMasterFile.TipoCambio,
                                                    -1,
                                                    DateTime.Today,
                                                    -1,
                                                    DateTime.Today,
                                                    0,
                                                    0,
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : 0,
                                                    false,
                                                    0,
                                                    0,
                                                    -1, 0, InfoMasterFile.CodigoMoneda, "", "", 1, 0, 0,
                                                    false, -1, 0, 0,
                                                    clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                                                    DateTime.Parse("1990/01/01"),
                                                    0,
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "",
                                                    DateTime.Parse("1990/01/01"),
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    -1,
                                                    "",
                                                    0,
                                                    1,
                                                    0,
                                                    false,
                                                    false);
                // The new article is saved with empty strings for the two extra arguments.
                BLLArticulo.InsertarArticulos(InfoArticulo, "", "");
            }
            // Runs on both branches, so the master file points to either the existing article or
            // the one just inserted.
            InfoMasterFile.IdArticulo = InfoArticulo.IdArticulo;
            // Saves the link so the drawing's master file record carries the article id.
            BLLMasterFile.ModificarMasterFile(InfoMasterFile);

            //guardar archivos
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in dgPlanos.Rows)
            {
                // One file record is written for each row of dgPlanos, tied to the new order's id.
                // IdArchivo and TipoDoc cell text is converted with ValorCeldaInt, and the
                // description is copied from the grid.
                InfoCheques.clsInfoOrdenTrabajoProdArchivos InfoArchivos = new clsInfoOrdenTrabajoProdArchivos(_InfoOrdenTrabajoProd.IdOrdenTrabajo, clsUtilidades.ValorCeldaInt(Fila.Cells["IdArchivo"].Text)
                                                                                                                , clsDatosGlobales.GIdEmpresa, Fila.Cells["Descripcion"].Text, clsUtilidades.ValorCeldaInt(Fila.Cells["TipoDoc"].Text));

                // A fresh business object is created for each row, and null is passed as the
                // second argument of the insert.
                BLLCheques.clsOrdenTrabajoProdArchivos BLLInfoArchivos = new clsOrdenTrabajoProdArchivos();
                BLLInfoArchivos.InsertarOrdenTrabajoProdArchivos(InfoArchivos, null);
            }

            // Presionado is read right after construction, so the answer is taken from the dialog
            // created here.
            frmMensajes FrmMensaje = new frmMensajes("¿Desea imprimir el documento de confirmación de la Orden de compra?", "Orden de Trabajo",
                                                                               frmMensajes.eMensajesTipo.Pregunta);

            if (FrmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsOrdenTrabajoProd BLLOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
                DataSet DSReporte = new DataSet();

                // After an insert the report always uses the MF query, keyed by the id and number
                // held in _InfoOrdenTrabajoProd.
                DSReporte = BLLOrdenTrabajoProd.ReporteOrdenTrabajoProdMF(GIdEmpresa,
                                                                             _InfoOrdenTrabajoProd.IdOrdenTrabajo, _InfoOrdenTrabajoProd.NumOrdenTrabajo);

                Reportes.Precision.rptConfirmacionOT rptReporteOrnormales = new Reportes.Precision.rptConfirmacionOT();
                // The Idioma parameter is set to "1" only when this report defines it, so reports
                // without it are left as they are.
                if (clsUtilidades.ExisteParametro("Idioma", rptReporteOrnormales))
                    rptReporteOrnormales.SetParameterValue("Idioma", "1");
                // The report binds to the first table only, while the viewer receives the whole
                // data set.
                rptReporteOrnormales.SetDataSource(DSReporte.Tables[0]);
                frmReporteVisor FrmReporte = new frmReporteVisor(DSReporte, rptReporteOrnormales, "");
                FrmReporte.ShowDialog();
            }
            // Returns the form to the Informacion tab before the success message is shown.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
            // The success message comes after the optional report, so it appears whether or not
            // the user printed.
            frmMensajes FrmMensajes = new frmMensajes("La OT se guardó con éxito.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Updates the loaded order. It keeps the stored IdOrdenTrabajo and uses the number shown
        /// in txtNumOT instead of drawing a new consecutive. The same parse rules as in Agregar
        /// apply to the Tags and the selected line row.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsOrdenTrabajoProd LlamarBLL = new BLLCheques.clsOrdenTrabajoProd();
            // This local object is what gets saved, while _InfoOrdenTrabajoProd keeps the
            // previously loaded data; its Estado chooses the report query below.
            clsInfoOrdenTrabajoProd InfoOrdenTrabajoProd = new clsInfoOrdenTrabajoProd(_InfoOrdenTrabajoProd.IdOrdenTrabajo, GIdEmpresa
                                                                , long.Parse(txtNumPlano.Tag.ToString())
                                                                , long.Parse(txtNumCotizacion.Tag.ToString())
                                                                , long.Parse(txtCliente.Tag.ToString()), txtNumOT.Text,
                                                                0, cboMoneda.Value.ToString(), clsDatosGlobales.GUsuario
                                                                , txtObservaciones.Text, dtpFecha.DateTime,
                                                                dtpFechaEntrega.DateTime,
                                                                clsUtilidades.ValorCelda(txtCantPiezas.Value.ToString()),
                                                                clsUtilidades.ValorCelda(lblImpuesto.Text),
                                                                clsUtilidades.ValorCelda(lblMontoTotal.Text),
                                                                int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text),
                                                                int.Parse(cboPrioridad.Value.ToString()),
                                                                txtOrdenCompra.Text, -1, int.Parse(cboLinea.SelectedRow.Cells["_IdDetalle"].Text));

            //Carga de Datos de MasterFile
            BLLCheques.clsMasterFile BLLMasterFile = new BLLCheques.clsMasterFile();
            // The master file record is found by the same drawing id and version lookup used when
            // adding.
            InfoCheques.clsInfoMasterFile InfoMasterFile = BLLMasterFile.CargarMasterFile(long.Parse(txtNumPlano.Tag.ToString()), "", GIdEmpresa, int.Parse(cboLinea.SelectedRow.Cells["_Version"].Text));

            //Carga de Datos del Articulo
            BLLCheques.clsArticulos BLLArticulo = new BLLCheques.clsArticulos();
            // This default instance is overwritten by the code lookup on the next line.
            InfoCheques.clsInfoArticulos InfoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            
            // A null result means no active article uses the typed code, and only then is one
            // created.
            InfoArticulo = BLLArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Activo);
            // The article creation repeats the Agregar logic: the code comes from the drawing
            // number or the padded consecutive, and the description adds the part and revision
            // suffixes.
            if (InfoArticulo == null)
            {
                //nuevo control que decide si poner igualito al numero de plano o un consecutivo
                string ConsecutivoArticulo = txtNumPlano.Text;

                // Same switch as in Agregar between the drawing number and the prefixed,
                // zero-padded consecutive.
                if (_ControlConsecutivo)
                {
                    ConsecutivoArticulo = _PrefijoConsecutivoArticulo + clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length,
                                                    BLLArticulo.CargarConsecutivoProductoTerminado(GIdEmpresa));
                }
                //termina nuevo control
                string Descripcion = InfoMasterFile.Descripcion + (InfoMasterFile.NumParte != "" ? "- N° Parte: " + InfoMasterFile.NumParte : "") + (InfoMasterFile.Revision != "" ? " Rev. " + InfoMasterFile.Revision : "");
                // As when adding, cost is taken as is with exchange rate 1 when the currency is "$",
                // and multiplied by TipoCambio otherwise.
                InfoArticulo = new clsInfoArticulos(GIdEmpresa,
                                                    ConsecutivoArticulo,
                                                    Descripcion,
                                                    int.Parse(txtClasificacion.Tag.ToString()),
                                                    0,
                                                    "UND",
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    InfoMasterFile.PrecioFinal,
                                                    0,
                                                    (InfoMasterFile.Impuesto > 0 ? 13 : 0),
                                                    "",
                                                    "",
                                                    clsInfoArticulos.Estados.Activo,
                                                    null,
                                                    0,
                                                    1,
                                                    "",
                                                    false,
                                                    false,
                                                    0,
                                                    0,
                                                    0,
                                                    0,
                                                    "",
                                                    "",
                                                    clsInfoArticulos.Tipos.ProductoTerminado,
                                                    "",
                                                    clsInfoEmpleados.Generos.Femenino,
                                                    false,
                                                    InfoMasterFile.CodigoMoneda == "$" ? 1 : InfoMasterFile.TipoCambio,
                                                    -1,
                                                    DateTime.Today,
                                                    -1,
                                                    DateTime.Today,
                                                    0,
                                                    0,
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : 0,
                                                    false,
                                                    0,
                                                    0,
                                                    -1, 0, InfoMasterFile.CodigoMoneda, "", "", 1, 0, 0,
                                                    false, -1, 0, 0,
                                                    clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                                                    DateTime.Parse("1990/01/01"),
                                                    0,
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", DateTime.Parse("1990/01/01"), InfoMasterFile.CodigoMoneda == "$" ? InfoMasterFile.CostoTotal : InfoMasterFile.CostoTotal * InfoMasterFile.TipoCambio,
                                                    -1,
                                                    "",
                                                    0,
                                                    1,
                                                    0,
                                                    false,
                                                    false);
                // The new article is inserted before the link below is written.
                BLLArticulo.InsertarArticulos(InfoArticulo, "", "");
            }
            // Links the master file to the found or newly created article on both branches.
            InfoMasterFile.IdArticulo = InfoArticulo.IdArticulo;
            // The master file is saved before the order update, so an exception in the article
            // step leaves the order unchanged.
            BLLMasterFile.ModificarMasterFile(InfoMasterFile);
            // Order changes are written only after the article and master file steps succeed.
            LlamarBLL.ModificarOrdenTrabajoProd(InfoOrdenTrabajoProd);
            // Re-enables the delete and modify buttons after a successful update.
            BotonEliminarActivado = true;
            BotonModificarActivado = true;

            // The same print question as after an insert; the report opens only on a Yes answer.
            frmMensajes FrmMensaje = new frmMensajes("¿Desea imprimir el documento de confirmación de la Orden de compra?", "Orden de Trabajo",
                                                                              frmMensajes.eMensajesTipo.Pregunta);

            if (FrmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsOrdenTrabajoProd BLLOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
                DataSet DSReporte = new DataSet();
                // The state is read from the previously loaded order, not from the local object
                // just saved.
                switch ((clsInfoOrdenTrabajoProd.Estados)_InfoOrdenTrabajoProd.Estado)
                {
                    // Iniciada, Pendiente and Planificada orders use the MF report query, the one
                    // Agregar always uses.
                    case clsInfoOrdenTrabajoProd.Estados.Iniciada:
                    case clsInfoOrdenTrabajoProd.Estados.Pendiente:
                    case clsInfoOrdenTrabajoProd.Estados.Planificada:
                        DSReporte = BLLOrdenTrabajoProd.ReporteOrdenTrabajoProdMF(GIdEmpresa,
                                                                                     _InfoOrdenTrabajoProd.IdOrdenTrabajo, _InfoOrdenTrabajoProd.NumOrdenTrabajo);
                        break;

                    // Any other state uses ReporteOrdenTrabajoProd with the same company, id and
                    // number.
                    default: DSReporte = BLLOrdenTrabajoProd.ReporteOrdenTrabajoProd(GIdEmpresa,
                                                                        _InfoOrdenTrabajoProd.IdOrdenTrabajo, _InfoOrdenTrabajoProd.NumOrdenTrabajo);
                        break;
                }

                // The report setup matches Agregar: Idioma is set to "1" when present, and the
                // first table is bound.
                Reportes.Precision.rptConfirmacionOT rptReporteOrnormales = new Reportes.Precision.rptConfirmacionOT();
                if (clsUtilidades.ExisteParametro("Idioma", rptReporteOrnormales))
                    rptReporteOrnormales.SetParameterValue("Idioma", "1");
                rptReporteOrnormales.SetDataSource(DSReporte.Tables[0]);
                frmReporteVisor FrmReporte = new frmReporteVisor(DSReporte, rptReporteOrnormales, "");
                FrmReporte.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the loaded order, using the id held in _InfoOrdenTrabajoProd.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsOrdenTrabajoProd LlamarBLL = new BLLCheques.clsOrdenTrabajoProd();

            // When VerificaMaterialesAsociados returns true, the method stops before both the
            // delete and the alert.
            if (clsUtilidades.VerificaMaterialesAsociados(_InfoOrdenTrabajoProd.IdOrdenTrabajo, GIdEmpresa))
                return;

            // The delete is scoped by order id and company.
            LlamarBLL.EliminarOrdenTrabajoProd(_InfoOrdenTrabajoProd.IdOrdenTrabajo, GIdEmpresa);

            //generar alerta automatica de eliminacion ot
            BLLCheques.clsAlertasAutomaticas GenerarAlerta = new clsAlertasAutomaticas();
            // The alert text is "SE ELIMINA OT #" followed by the number shown in txtNumOT, for
            // example "SE ELIMINA OT #1520".
            GenerarAlerta.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.RegistroOrdenTrabajo
                                                       , clsDatosGlobales.GUsuario, "SE ELIMINA OT #" + txtNumOT.Text
                                                        , GIdEmpresa, false);
        }

        /// <summary>
        /// Returns true only when a row was picked and every loader finished. Any exception returns
        /// false, and whatever was already loaded stays on the form.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                BLLCheques.clsOrdenTrabajoProd LlamarBLL = new BLLCheques.clsOrdenTrabajoProd();
                // The search dialog lists the company's orders from BusquedaOrdenTrabajoProd.
                frmBusqueda FormBusqueda = new frmBusqueda("Orden de Trabajo", LlamarBLL.BusquedaOrdenTrabajoProd(clsDatosGlobales.GIdEmpresa));
                FormBusqueda.StartPosition = FormStartPosition.CenterScreen;
                FormBusqueda.ShowDialog();
                // A null FilaSeleccionada means the dialog closed without a choice, which makes
                // the method return false.
                if (FormBusqueda.FilaSeleccionada != null)
                {
                    // The order and its quotation detail are loaded from the hidden columns
                    // _IdOrdenTrabajo and _IdDetalleCotizacion of the chosen row.
                    CargarOT(long.Parse(FormBusqueda.FilaSeleccionada["_IdOrdenTrabajo"].ToString()), "", int.Parse(FormBusqueda.FilaSeleccionada["_IdDetalleCotizacion"].ToString()));
                    // CargarOT runs first, before the grid loaders. CargarGridOperaciones filters
                    // by _InfoOrdenTrabajoProd.IdOrdenTrabajo.
                    CargarGridProcesos();
                    CargarGridInsumos();
                    CargarFacturas();
                    CargarGridAdicionales();
                    CargarGridNoConformidad();
                    CargarGridInsumosRequisados();
                    CargarGridOperaciones();
                    // Totals are computed last, after the insumo grids have been filled.
                    CalcularTotalesInsumos();
                    return true;
                }
                return false;
            }
            catch { return false; }
        }

        /// <summary>
        /// Fills dgDatosOperaciones with every duration record of the current order and sets its
        /// layout. Any exception in loading or layout is caught, and a generic error message is
        /// shown.
        /// </summary>
        private void CargarGridOperaciones()
        {
            try
            {
                BLLCheques.clsOrdenTrabajoProdProcesosDuracion BLLOrdenTrabajoProdProcesosDuracion = new BLLCheques.clsOrdenTrabajoProdProcesosDuracion();
                InfoCheques.clsInfoOrdenTrabajoProdProcesosDuracion.Estados Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Todos;
                DateTime FechaDesde = DateTime.Parse("1900/01/01");
                DateTime FechaHasta = DateTime.Parse("2200/01/01");
                DateTime FechaDesdeInicio = DateTime.Parse("1900/01/01");
                DateTime FechaHastaInicio = DateTime.Parse("2200/01/01");
                // OP and the three -1 arguments in the call below are passed as -1 together with
                // the order id.
                long OP = -1;
                // Only the first table of the returned set is bound to the grid.
                dgDatosOperaciones.DataSource = BLLOrdenTrabajoProdProcesosDuracion.CargarOrdenTrabajoProdProcesosListado(GIdEmpresa, _InfoOrdenTrabajoProd.IdOrdenTrabajo, -1, -1, -1, Estado, FechaDesde, FechaHasta, FechaDesdeInicio, FechaHastaInicio, OP).Tables[0];

                // The clock timer runs only while the grid has rows and is turned off when the
                // order has no operations.
                tmrReloj.Enabled = dgDatosOperaciones.Rows.Count > 0;

                // Internal id columns are hidden from the user. These column names must exist in
                // the returned table.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdDetallexRubro"].Hidden = true;

                // The employee and machine ids are hidden; their names appear in the Mecanico and
                // Maquina columns.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;

                // Start and end dates, the raw state and observations are hidden; NombreEstado
                // shows the state text instead.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;

                // Each visible column gets a caption, a width and NoEdit activation, which makes
                // the grid read-only.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 80;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Mecanico"].Header.Caption = "Mecánico";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Mecanico"].Width = 150;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Mecanico"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                // NombreProveedor is shown under the caption "Cliente".
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 150;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Maquina"].Width = 150;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Proceso"].Header.Caption = "Proceso";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Proceso"].Width = 100;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Proceso"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Rubro"].Header.Caption = "Rubro";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Rubro"].Width = 100;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["Rubro"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                // DuracionReal is shown as "Duración" at 80 pixels wide, like the quantity
                // columns.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["DuracionReal"].Header.Caption = "Duración";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["DuracionReal"].Width = 80;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["DuracionReal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                // The initial, scrap and final quantities are shown side by side, each 80 pixels
                // wide.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantiInicial"].Header.Caption = "Cant. Inicial";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantiInicial"].Width = 80;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantiInicial"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantScrap"].Header.Caption = "Cant. Scrap";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantScrap"].Width = 80;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantScrap"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantFinal"].Header.Caption = "Cant. Final";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantFinal"].Width = 80;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["CantFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                // The state name column closes the layout.
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 80;
                dgDatosOperaciones.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
            catch
            {
                // The message is shown and the method returns without rethrowing, so the grid may
                // stay partly configured.
                frmMensajes FrmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        #endregion Implementacion de metodos.
    }
}
