/*
 * Runs a Windows Forms screen that records one workshop slip, either ENTRADA or SALIDA, against a
 * single request and its company. InicializarPantalla creates the business object, hides most
 * toolbar buttons, adjusts captions for SALIDA and calls Nuevo, which fills the slip number, date
 * and grid through CargarGrid. The receiving employee is picked in the code box or the search
 * dialog, and the chosen id is kept in txtBusquedaEmpleado.Tag, which the save parses. Agregar and
 * Imprimir both call AgregarBoleta, which turns the grid rows into detail lines, and for SALIDA
 * also return lines, inserts them and then closes the form. The slip type, the request and
 * _InfoTLL_Boletas are shared by every method and decide the branches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using System.Collections.Generic;
using InfoCheques;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    /// <summary>
    /// The mode in _TipoBoleta is fixed for the life of the form; both modes use the same fields,
    /// grid and save path, and branches on the type choose captions, visible columns, which
    /// quantity column is saved and whether return lines are built.
    /// </summary>
    public class frmTLL_BoletaEntrega : frmMantenimientosNew
    {
        /// <summary>
        /// Holds the typed employee code; its Tag holds the id that AgregarBoleta and Modificar
        /// parse with long.Parse, set by the Leave handler, the search dialog or
        /// CargarTLL_BoletaEntrega.
        /// </summary>
        private txtTextEditor txtBusquedaEmpleado;
        /// <summary>
        /// Shows only the employee name; the designer disables it, so it is filled from code.
        /// </summary>
        private txtTextEditor txtEmpleado;
        private btnButton btnBuscarEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblRecibeEntrega;
        private txtTextEditor txtNumBoleta;
        private btnButton btnLimpiarEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblNumeroSolicitud;
        private txtTextEditor txtNumSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblNoSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblPersonaEntrega;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtEntrega;
        private txtTextEditor txtObservaciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        /// <summary>
        /// Read once when the form is created; every load and save on this screen uses this company
        /// id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Null until a save or Modificar builds it; CargarGrid checks it to pick the slip id in
        /// ENTRADA mode.
        /// </summary>
        private clsInfoTLL_Boletas _InfoTLL_Boletas = null;
        /// <summary>
        /// Created in InicializarPantalla before Nuevo runs, and used for the slip number, the
        /// insert, the update and the report data.
        /// </summary>
        private clsTLL_Boletas _objTLL_Boleta = null;
        /// <summary>
        /// Set only by the second constructor; Nuevo, CargarGrid and AgregarBoleta read its
        /// IdSolicitud.
        /// </summary>
        private clsInfoTLL_Solicitud _InfoTLL_Solicitud = null;
        /// <summary>
        /// Defaults to ENTRADA when the parameterless constructor is used; only the second
        /// constructor sets the request and the type.
        /// </summary>
        private clsInfoTLL_Boletas.TiposBoleta _TipoBoleta = clsInfoTLL_Boletas.TiposBoleta.Entrada;
        /// <summary>
        /// Re-entry guard used only by dgDatos_CellChange; it is false between events.
        /// </summary>
        bool _Actualizando = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds only the designer controls; the request stays null and the mode stays ENTRADA.
        /// </summary>
        public frmTLL_BoletaEntrega()
        {
            InitializeComponent();
        }

        /// <summary>
        /// pInfoSolicitud is needed: Nuevo and CargarGrid dereference it while the screen starts.
        /// </summary>
        public frmTLL_BoletaEntrega(clsInfoTLL_Solicitud pInfoSolicitud, clsInfoTLL_Boletas.TiposBoleta pTipoBoleta)
        {
            InitializeComponent();
            // Assigned after InitializeComponent and before InicializarPantalla reads it, so the
            // screen setup sees the request and the type.
            _InfoTLL_Solicitud = pInfoSolicitud;
            _TipoBoleta = pTipoBoleta;
        }

        protected override void InicializarPantalla()
        {
            _objTLL_Boleta = new clsTLL_Boletas();

            SeleccionFilasActivo = false;

            // Some flags here are assigned more than once and the last assignment holds, so of
            // these buttons only Print ends up visible.
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = true;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;

            // The SALIDA captions are set here rather than in InitializeComponent, so the designer
            // texts are always the ENTRADA wording.
            if (_TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Salida)
            {
                // In SALIDA mode the employee row and the free-text person row swap wording:
                // "Recibe:" becomes "Entrega:", and "Entrega:" becomes "Persona Salida:".
                lblPersonaEntrega.Text      = "Persona Salida:";
                this.Text                   = "Boleta Salida";
                lblRecibeEntrega.Text       = "Entrega:";
            }

            // This fills the slip number, date and grid; it needs _objTLL_Boleta, which is created
            // above.
            Nuevo();
        }

        /// <summary>
        /// Resets the header to a fresh slip and reloads the grid; _InfoTLL_Boletas is not reset
        /// here, so in ENTRADA mode the grid loads whatever slip id that field holds.
        /// </summary>
        protected override void Nuevo()
        {
            // The slip number comes from the business layer for this company and request and is
            // not typed by the user; txtNumBoleta is disabled.
            txtNumBoleta.Text = _objTLL_Boleta.CargarTLL_BoletasConsecutivoNumBoleta(GIdEmpresa, _InfoTLL_Solicitud.IdSolicitud);
            txtNumSolicitud.Text = _InfoTLL_Solicitud.NumeroSolicitud.ToString();
            // The date starts at today with no time part and stays editable; the Activated handler
            // puts focus on it.
            dtpFecha.DateTime = DateTime.Today;

            // Clearing the code box does not clear its Tag, so an employee id chosen earlier
            // survives a reset.
            txtBusquedaEmpleado.Text = "";
            txtEmpleado.Text = "";
            txtEntrega.Text = "";
            txtObservaciones.Text = "";

            CargarGrid();
        }

        /// <summary>
        /// Saves without printing; AgregarBoleta closes the form afterwards.
        /// </summary>
        protected override void Agregar()
        {
            AgregarBoleta(false);
        }

        /// <summary>
        /// Builds the header from the form fields, one detail line per grid row and, for SALIDA,
        /// one return line per row, then inserts them in one call, optionally shows the report and
        /// closes. Tag.ToString() throws when Tag is null, and long.Parse throws when it is not
        /// numeric, so nothing is inserted without an employee id.
        /// </summary>
        private void AgregarBoleta(bool pImprimir)
        {
            //Inserta el encabezado de la boleta de entrega/SALIDA
            _InfoTLL_Boletas = new clsInfoTLL_Boletas(GIdEmpresa, txtNumBoleta.Text, _TipoBoleta, dtpFecha.DateTime, long.Parse(txtBusquedaEmpleado.Tag.ToString()), txtEntrega.Text, txtObservaciones.Text);

            //Crea la lista del detalle de las boletas de entrega/salida
            List<clsInfoTLL_BoletasDetalle> _ListInfoTLL_BoletasDetalle = new List<clsInfoTLL_BoletasDetalle>();
            // Stays empty for an ENTRADA slip, because the loop only adds to it in SALIDA mode.
            List<clsInfoTLL_BoletasDetalleDev> _ListInfoTLL_BoletasDetalleDev = new List<clsInfoTLL_BoletasDetalleDev>();

            //Recorre el grid para agregar a la lista de detalles
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                // For an ENTRADA slip the line quantity is read from "CantidadSalida", a column
                // that CargarGrid hides in that mode, while the visible "Cant. Entrada" column is
                // "Cantidad"; a SALIDA slip reads the hidden "Cantidad" instead. Line numbers are
                // the grid position plus one, so the first row is line 1.
                _ListInfoTLL_BoletasDetalle.Add(new clsInfoTLL_BoletasDetalle((row.Index + 1), GIdEmpresa, row.Cells["Descripcion"].Text, _TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Entrada ? clsUtilidades.ValorCelda(row.Cells["CantidadSalida"].Text) : clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text)));

                // Only a SALIDA slip builds return lines, one per grid row, each pointing at the
                // earlier slip and line it draws from through the hidden IdBoleta and IdDetalle
                // columns. long.Parse throws if either cell is empty, and the -1 is passed as
                // given.
                if(_TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Salida)
                _ListInfoTLL_BoletasDetalleDev.Add(new clsInfoTLL_BoletasDetalleDev(GIdEmpresa, long.Parse(row.Cells["IdBoleta"].Text), long.Parse(row.Cells["IdDetalle"].Text), clsUtilidades.ValorCelda(row.Cells["CantidadSalida"].Text), -1, row.Index + 1));

            }

            // Header, lines and return lines go to the same InsertarTLL_Boletas call, together
            // with the request id.
            _objTLL_Boleta.InsertarTLL_Boletas(_InfoTLL_Boletas, _ListInfoTLL_BoletasDetalle, _InfoTLL_Solicitud.IdSolicitud, _ListInfoTLL_BoletasDetalleDev);

            //IMPRESION BOLEATA ENTRADA
            if (pImprimir)
            {
                // The same report class is used for both slip types; only the DataSet, fetched by
                // slip id, differs.
                Cheques.Reportes.Taller.rptTLL_BoletaEntrada objReporte = new Reportes.Taller.rptTLL_BoletaEntrada();

                // The report is fetched with _InfoTLL_Boletas.IdBoleta after the insert, so the
                // printed slip depends on the id held by that object once the insert call returns.
                DataSet ds                  = _objTLL_Boleta.ReporteTLL_Boletas(GIdEmpresa, _InfoTLL_Boletas.IdBoleta);
                frmReporteVisor _frmVisor   = new frmReporteVisor(ds, objReporte, "");
                // Show is modeless and no owner is set, so the viewer stays open when this form
                // closes just below.
                _frmVisor.Show();
            }

            // The form closes after every save, printed or not; a slip can be saved only once per
            // opening of this screen.
            Close();
        }

        protected override void Imprimir()
        {
            // Print also saves: it runs the same insert as Agregar and then opens the report
            // viewer, so pressing Print on an unsaved slip stores it.
            AgregarBoleta(true);
        }

        protected override void Modificar()
        {
            // This path reads _InfoTLL_Boletas.IdBoleta, so it needs a slip that was already built
            // or loaded; on a fresh form that field is still null. The line quantity here always
            // comes from "Cantidad", whatever the slip type.
            _InfoTLL_Boletas = new clsInfoTLL_Boletas(_InfoTLL_Boletas.IdBoleta, GIdEmpresa, txtNumBoleta.Text, _TipoBoleta, dtpFecha.DateTime, long.Parse(txtBusquedaEmpleado.Tag.ToString()), txtEntrega.Text, txtObservaciones.Text);

            // Unlike the insert path, each detail line here also carries the slip id. No return
            // lines are built, so the update sends only header and lines.
            List<clsInfoTLL_BoletasDetalle> _ListInfoTLL_BoletasDetalle = new List<clsInfoTLL_BoletasDetalle>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
                _ListInfoTLL_BoletasDetalle.Add(new clsInfoTLL_BoletasDetalle(_InfoTLL_Boletas.IdBoleta, (row.Index + 1), GIdEmpresa, row.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text)));

            _objTLL_Boleta.ModificarTLL_Boletas(_InfoTLL_Boletas, _ListInfoTLL_BoletasDetalle);
        }

        private void CargarGrid()
        {
            // An ENTRADA slip loads the lines of the current slip, or -1 when none is loaded yet.
            // A SALIDA slip always passes -1 and loads by request, which gives the lines it can
            // release against.
            if(_TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Entrada)
                dgDatos.DataSource = new clsTLL_BoletasDetalle().CargarTLL_BoletasDetalle((_InfoTLL_Boletas != null ? _InfoTLL_Boletas.IdBoleta : -1), GIdEmpresa, -1, _TipoBoleta, _InfoTLL_Solicitud.IdSolicitud).Tables[0];
            else
                dgDatos.DataSource = new clsTLL_BoletasDetalle().CargarTLL_BoletasDetalle(-1, GIdEmpresa, -1, _TipoBoleta, _InfoTLL_Solicitud.IdSolicitud).Tables[0];

            // Overrides the designer's RowSelect click action, so a single click reaches a cell
            // for editing instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Only ENTRADA slips let the user add rows. A SALIDA slip works only on the rows
            // loaded for the request, so each row keeps valid IdBoleta and IdDetalle values for
            // its return line.
            dgDatos.DisplayLayout.Override.AllowAddNew = (_TipoBoleta != clsInfoTLL_Boletas.TiposBoleta.Salida) ? Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop : Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            // Rows can be deleted in both modes; a deleted SALIDA row sends neither a detail line
            // nor a return line on save.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            // These id columns are hidden but still present, and AgregarBoleta reads IdBoleta and
            // IdDetalle from them for return lines.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden  = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBoleta"].Hidden   = true;

            // Every column key set up below must exist in the loaded table; indexing a key the
            // business layer did not return throws here.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption                 = "Seleccionar";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation                 = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellAppearance.TextHAlign      = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style                          = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            // The default applies to rows added through the add row, so a new row starts unticked.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].DefaultCellValue               = false;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].SortIndicator                  = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            // The tick box is shown only for SALIDA slips, where it drives CantidadSalida through
            // dgDatos_CellChange.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Hidden                         = _TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Entrada;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption             = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation             = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign  = Infragistics.Win.HAlign.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].SortIndicator              = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden                                    = _TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Salida;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption                            = "Cant. Entrada";
            // The mask takes up to six whole digits and two decimals, for example 123,456.78, and
            // the format shows it with thousands separators.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format                                    = "###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput                                 = "nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].SortIndicator                             = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation                            = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Pending quantity stays editable, and whatever it holds is what ticking Ck copies
            // into CantidadSalida.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Hidden                           = _TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Entrada;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Header.Caption                   = "Cant. Pendiente";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Format                           = "###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].MaskInput                        = "nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].CellAppearance.TextHAlign        = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].SortIndicator                    = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].CellActivation                   = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // In SALIDA mode this is the visible quantity that the save sends for both the detail
            // line and the return line.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].Hidden                              = _TipoBoleta == clsInfoTLL_Boletas.TiposBoleta.Entrada;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].Header.Caption                      = "Cant. Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].Format                              = "###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].MaskInput                           = "nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].CellAppearance.TextHAlign           = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].SortIndicator                       = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadSalida"].CellActivation                      = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        //**************************************************************************
        //SE VERIFICA QUE NO EXISTAN CONTROLES VACIOS
        //**************************************************************************
        protected override bool VerificaControles()
        {
            // Only the code box is checked. The save still parses txtBusquedaEmpleado.Tag, so the
            // check depends on the Tag being set whenever the code box has text.
            if (clsUtilidades.ControlVacio(txtBusquedaEmpleado))
            {
                frmMensajes _MensajeMostrar = new frmMensajes("La persona que recibe es requerida.", "Colaboradores", frmMensajes.eMensajesTipo.Informacion);

                // Focus goes to the name box, although the check was made on the code box.
                txtEmpleado.Focus();

                return false;
            }

            return true;
        }

        //**************************************************************************
        // SE CARGA LA INFORMACION DE LA BOLETA CONSULTADA
        //**************************************************************************
        private void CargarTLL_BoletaEntrega(clsInfoTLL_Boletas pInfoBoletaEntrega)
        {
            // Fills the header from a stored slip and reloads the grid; it does not assign
            // _InfoTLL_Boletas, so CargarGrid uses whatever that field already holds.
            txtNumBoleta.Text                       = pInfoBoletaEntrega.NumBoleta;
            dtpFecha.DateTime                       = pInfoBoletaEntrega.Fecha;
            txtNumSolicitud.Text                    = _InfoTLL_Solicitud.NumeroSolicitud;

            //CARGA DATOS DEL EMPLEADO
            clsInfoEmpleados _infoEmpleados         = new clsEmpleados().CargarEmpleado(pInfoBoletaEntrega.RecibidoPor, GIdEmpresa, false);
            // When the employee is not found, the code, name and Tag keep their earlier values.
            if (_infoEmpleados != null)
            {
                // Tag receives RecibidoPor itself, while the code box shows the employee's code,
                // so the two can differ in value.
                txtBusquedaEmpleado.Tag             = pInfoBoletaEntrega.RecibidoPor;
                txtBusquedaEmpleado.Text            = _infoEmpleados.Codigo;
                txtEmpleado.Text                    = _infoEmpleados.NombreCompleto;
            }

            txtEntrega.Text                         = pInfoBoletaEntrega.PersonaEntrega;
            txtObservaciones.Text                   = pInfoBoletaEntrega.Observaciones;

            CargarGrid();
        }

        private void txtBusquedaEmpleado_Leave(object sender, EventArgs e)
        {
            // An empty box is skipped without clearing Tag, so an earlier employee id can remain.
            if (txtBusquedaEmpleado.Text.Trim().Length == 0) return;

            clsEmpleados _objEmpleados          = new clsEmpleados();

            int _Codigo;
            // The code must fit an int: "0045" is looked up as 45, while "45.0" or a ten-digit
            // "9999999999", which MaxLength 10 allows, fails TryParse and gets the not-found
            // message.
            clsInfoEmpleados _infoEmpleados     = null;
            // A code that is not a whole number is reported the same way as a code that does not
            // exist.
            if (int.TryParse(txtBusquedaEmpleado.Text, out _Codigo))
                _infoEmpleados                  = _objEmpleados.CargarEmpleado(_Codigo, GIdEmpresa, false);

            if (_infoEmpleados == null)
            {
                frmMensajes fMensaje = new frmMensajes("El número de Empleado digitado no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes back to the code box. Tag keeps whatever it held before, so a wrong
                // code does not clear an earlier choice.
                txtBusquedaEmpleado.Focus();
                return;
            }
            else
            {
                // Tag receives IdEmpleado, not the typed code; this is the value the save later
                // parses.
                txtBusquedaEmpleado.Tag = _infoEmpleados.IdEmpleado;
                txtEmpleado.Text = _infoEmpleados.NombreEmpleado;
            }
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog lists the company's employees as returned by BusquedaEmpleados; the
                // second argument is passed as true.
                frmBusqueda FrmBuscarEmpleado       = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                // ShowDialog is modal, so the selection is read only after the dialog closes.
                FrmBuscarEmpleado.ShowDialog();

                // A null selection means the dialog closed without a choice, and all three fields
                // keep their values.
                if (FrmBuscarEmpleado.FilaSeleccionada != null)
                {
                    // This cast works only when the dialog's "_Codigo" value is boxed as a long;
                    // any other type throws here, and the empty catch then leaves the fields
                    // unchanged with no message.
                    txtBusquedaEmpleado.Tag             = (long)FrmBuscarEmpleado.FilaSeleccionada["_Codigo"];
                    // Here both Tag and the code box come from the same "_Codigo" cell, whereas
                    // the Leave handler stores IdEmpleado in Tag.
                    txtBusquedaEmpleado.Text            = FrmBuscarEmpleado.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text                    = FrmBuscarEmpleado.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch { }
        }

        private void btnLimpiarEmpleado_Click(object sender, EventArgs e)
        {
            // Tag is not cleared here, so the id of the last chosen employee stays in place after
            // the boxes are emptied.
            txtEmpleado.Text            = "";
            txtBusquedaEmpleado.Text    = "";
        }

        private void txtBusquedaEmpleado_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, '.' and control keys such as backspace get through. Pasted text is not
            // filtered, so the Leave handler still checks that the code is a whole number.
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar)
                && e.KeyChar != '.')
            {
                // Marking the key handled drops it, so letters and symbols never reach the box
                // when typed.
                e.Handled = true;
            }
        }

        private void frmTLL_BoletaEntrega_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so coming back to this form from another window always
            // moves focus to the date.
            dtpFecha.Focus();
        }

        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Setting CantidadSalida from the Ck branch, or Ck from the CantidadSalida branch,
            // raises CellChange again; the flag makes that nested call return at once so the two
            // columns do not keep rewriting each other.
            if (_Actualizando) return;
            _Actualizando = true;

            // For example, with Cant. Pendiente at 12.50, ticking the row sets Cant. Salida to
            // 12.50 and unticking sets it to 0; typing 3 in Cant. Salida on an unticked row ticks
            // it.
            if (e.Cell.Column.Key == "Ck")
            {
                // Ticking a row copies its pending quantity into the outgoing quantity, and
                // unticking sets it to 0, so a ticked row always starts by releasing everything
                // still pending.
                if (clsUtilidades.ValorCeldaBool(e.Cell.Text))
                    e.Cell.Row.Cells["CantidadSalida"].Value = e.Cell.Row.Cells["CantidadPendiente"].Text;
                else if (!clsUtilidades.ValorCeldaBool(e.Cell.Text))
                    e.Cell.Row.Cells["CantidadSalida"].Value = 0;
            }

            // Typing a non-zero outgoing quantity ticks the row. Typing 0 never unticks it, so a
            // ticked row can carry a zero quantity.
            if (e.Cell.Column.Key == "CantidadSalida")
            {
                if (!clsUtilidades.ValorCeldaBool(e.Cell.Row.Cells["Ck"].Text) && clsUtilidades.ValorCelda(e.Cell.Text) != 0)
                    e.Cell.Row.Cells["Ck"].Value = true;
            }

            // Cleared only on the normal path, after both branches have run.
            _Actualizando = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Diseño de formulario
        /// <summary>
        /// Besides layout, this wires the handlers above: dgDatos.CellChange, the code box KeyPress
        /// and Leave, both button Clicks and the form's Activated event. It also disables
        /// txtNumBoleta, txtNumSolicitud and txtEmpleado so that only code fills them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_BoletaEntrega));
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
            this.txtBusquedaEmpleado = new Cheques.txtTextEditor();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.lblRecibeEntrega = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumBoleta = new Cheques.txtTextEditor();
            this.btnLimpiarEmpleado = new Cheques.btnButton();
            this.lblNumeroSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumSolicitud = new Cheques.txtTextEditor();
            this.lblNoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblPersonaEntrega = new Infragistics.Win.Misc.UltraLabel();
            this.txtEntrega = new Cheques.txtTextEditor();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBoleta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntrega)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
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
            this.ribbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbon.Size = new System.Drawing.Size(699, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 613);
            this.ribbonStatusBar.Size = new System.Drawing.Size(699, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 470);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(686, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 470);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(673, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 600);
            this.panelControl4.Size = new System.Drawing.Size(673, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(673, 224);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(669, 201);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.txtEntrega);
            this.ultraTabPageControl1.Controls.Add(this.lblPersonaEntrega);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblNoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.txtBusquedaEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblRecibeEntrega);
            this.ultraTabPageControl1.Controls.Add(this.txtNumBoleta);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblNumeroSolicitud);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(669, 201);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 379);
            this.panelControl5.Size = new System.Drawing.Size(673, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 401);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(673, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(513, 0);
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 434);
            this.dgDatos.Size = new System.Drawing.Size(673, 166);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // txtBusquedaEmpleado
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            this.txtBusquedaEmpleado.Appearance = appearance7;
            this.txtBusquedaEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBusquedaEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtBusquedaEmpleado.Location = new System.Drawing.Point(119, 47);
            this.txtBusquedaEmpleado.MaxLength = 10;
            this.txtBusquedaEmpleado.Name = "txtBusquedaEmpleado";
            this.txtBusquedaEmpleado.Size = new System.Drawing.Size(93, 23);
            this.txtBusquedaEmpleado.TabIndex = 3;
            this.txtBusquedaEmpleado.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBusquedaEmpleado_KeyPress);
            this.txtBusquedaEmpleado.Leave += new System.EventHandler(this.txtBusquedaEmpleado_Leave);
            // 
            // txtEmpleado
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Left";
            this.txtEmpleado.Appearance = appearance8;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtEmpleado.Location = new System.Drawing.Point(213, 47);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Size = new System.Drawing.Size(373, 23);
            this.txtEmpleado.TabIndex = 4;
            // 
            // btnBuscarEmpleado
            // 
            appearance9.Image = resources.GetObject("appearance22.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEmpleado.Appearance = appearance9;
            this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(592, 45);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarEmpleado.TabIndex = 7;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // lblObservaciones
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance10;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObservaciones.Location = new System.Drawing.Point(9, 102);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(107, 27);
            this.lblObservaciones.TabIndex = 239;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // lblRecibeEntrega
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblRecibeEntrega.Appearance = appearance11;
            this.lblRecibeEntrega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRecibeEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRecibeEntrega.Location = new System.Drawing.Point(9, 46);
            this.lblRecibeEntrega.Name = "lblRecibeEntrega";
            this.lblRecibeEntrega.Size = new System.Drawing.Size(107, 27);
            this.lblRecibeEntrega.TabIndex = 238;
            this.lblRecibeEntrega.Text = "Recibe:";
            // 
            // txtNumBoleta
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Left";
            this.txtNumBoleta.Appearance = appearance12;
            this.txtNumBoleta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumBoleta.Enabled = false;
            this.txtNumBoleta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumBoleta.Location = new System.Drawing.Point(119, 18);
            this.txtNumBoleta.MaxLength = 100;
            this.txtNumBoleta.Name = "txtNumBoleta";
            this.txtNumBoleta.Size = new System.Drawing.Size(93, 23);
            this.txtNumBoleta.TabIndex = 0;
            // 
            // btnLimpiarEmpleado
            // 
            appearance13.Image = resources.GetObject("appearance25.Image");
            this.btnLimpiarEmpleado.Appearance = appearance13;
            this.btnLimpiarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLimpiarEmpleado.Location = new System.Drawing.Point(618, 45);
            this.btnLimpiarEmpleado.Name = "btnLimpiarEmpleado";
            this.btnLimpiarEmpleado.Size = new System.Drawing.Size(26, 26);
            this.btnLimpiarEmpleado.TabIndex = 8;
            this.btnLimpiarEmpleado.Click += new System.EventHandler(this.btnLimpiarEmpleado_Click);
            // 
            // lblNumeroSolicitud
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumeroSolicitud.Appearance = appearance14;
            this.lblNumeroSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroSolicitud.Location = new System.Drawing.Point(9, 18);
            this.lblNumeroSolicitud.Name = "lblNumeroSolicitud";
            this.lblNumeroSolicitud.Size = new System.Drawing.Size(107, 27);
            this.lblNumeroSolicitud.TabIndex = 242;
            this.lblNumeroSolicitud.Text = "No Boleta:";
            // 
            // txtNumSolicitud
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            this.txtNumSolicitud.Appearance = appearance15;
            this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumSolicitud.Enabled = false;
            this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumSolicitud.Location = new System.Drawing.Point(503, 18);
            this.txtNumSolicitud.MaxLength = 10;
            this.txtNumSolicitud.Name = "txtNumSolicitud";
            this.txtNumSolicitud.Size = new System.Drawing.Size(140, 23);
            this.txtNumSolicitud.TabIndex = 2;
            // 
            // lblNoSolicitud
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblNoSolicitud.Appearance = appearance16;
            this.lblNoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoSolicitud.Location = new System.Drawing.Point(423, 16);
            this.lblNoSolicitud.Name = "lblNoSolicitud";
            this.lblNoSolicitud.Size = new System.Drawing.Size(79, 27);
            this.lblNoSolicitud.TabIndex = 270;
            this.lblNoSolicitud.Text = "No Solicitud:";
            // 
            // dtpFecha
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Left";
            this.dtpFecha.Appearance = appearance17;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(311, 18);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(87, 23);
            this.dtpFecha.TabIndex = 1;
            // 
            // lblFecha
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance18;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(257, 14);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(51, 27);
            this.lblFecha.TabIndex = 186;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblPersonaEntrega
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblPersonaEntrega.Appearance = appearance19;
            this.lblPersonaEntrega.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPersonaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPersonaEntrega.Location = new System.Drawing.Point(9, 74);
            this.lblPersonaEntrega.Name = "lblPersonaEntrega";
            this.lblPersonaEntrega.Size = new System.Drawing.Size(107, 27);
            this.lblPersonaEntrega.TabIndex = 271;
            this.lblPersonaEntrega.Text = "Entrega:";
            // 
            // txtEntrega
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Left";
            this.txtEntrega.Appearance = appearance20;
            this.txtEntrega.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEntrega.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtEntrega.Location = new System.Drawing.Point(119, 76);
            this.txtEntrega.MaxLength = 120;
            this.txtEntrega.Name = "txtEntrega";
            this.txtEntrega.Size = new System.Drawing.Size(524, 23);
            this.txtEntrega.TabIndex = 5;
            // 
            // txtObservaciones
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Left";
            this.txtObservaciones.Appearance = appearance21;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtObservaciones.Location = new System.Drawing.Point(119, 105);
            this.txtObservaciones.MaxLength = 1024;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(524, 81);
            this.txtObservaciones.TabIndex = 6;
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // frmTLL_BoletaEntrega
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(699, 644);
            this.Name = "frmTLL_BoletaEntrega";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Boleta de Entrega";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.frmTLL_BoletaEntrega_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBoleta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntrega)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
