/*
 * Builds a Windows form that schedules one work job on one plot of a farm. The user picks a farm
 * by typed code or search dialog, then a plot of that farm, then a work type. Each choice clears
 * the choices below it. The chosen ids travel in the Tag properties of the text boxes. The plot
 * supplies the harvest end date, and the work type adds its day count to give the programmed date.
 * VerificaControles requires every field, and Agregar parses the Tags to insert the record. When
 * IdProveedor is preset, the farm is fixed and only the plot and work can be chosen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;

namespace Cheques.Funciones.Fincas
{
    /// <summary>
    /// The base form supplies the ribbon, panels and tab control laid out below, and the hooks
    /// overridden here: InicializarPantalla, VerificaControles and Agregar.
    /// </summary>
    public class frmProgramacionTrabajo : Formularios.frmMantenimientosSGridNew
    {

        #region Variables

        /// <summary>
        /// The company id is read once, when the form is created. Every load, search and insert on
        /// this form passes this copy, so a later change to the global value is not seen here.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblFinca;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnBuscarLote;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarTipoTrabajo;
        private txtTextEditor txtTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblTrabajo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private dtpDateTimeEditor dtpFechaProgramacion;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaFinCosecha;
        private Infragistics.Win.Misc.UltraLabel lblFechaFinCosecha;
        /// <summary>
        /// The Tag holds the farm id as a long, and the Text holds the farm code that the user
        /// types or the search fills in.
        /// </summary>
        private txtTextEditor txtCodCliente;
        /// <summary>
        /// Holds the typed plot number. It is only an input for the lookup and is never saved,
        /// because saving reads txtLote.Tag instead.
        /// </summary>
        private txtTextEditor txtIdLote;
        /// <summary>
        /// Shows "Lote: n" or "Lote: n-s" and carries the plot instance id in its Tag. Agregar and
        /// the work-type search both parse that Tag as a long.
        /// </summary>
        private txtTextEditor txtLote;

        #endregion

        #region Propiedades

        /// <summary>
        /// A value of -1 means no farm was preset, and the user must pick one on the form.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Read only in InicializarPantalla. A caller must set it before the screen is initialised
        /// for the farm to be fixed; setting it afterwards changes nothing on the form.
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }


        #endregion

        #region Constructor

        public frmProgramacionTrabajo()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {
            // These lines hide the base form's print, delete, new, search and modify buttons, so
            // the screen offers none of those list actions.
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            // When a farm id was supplied through IdProveedor, the farm is fixed. Its inputs are
            // disabled and its data is loaded once, so the user can only choose the plot and work.
            if (_IdProveedor != -1)
            {
                txtCodCliente.Enabled = false;
                btnBuscarCliente.Enabled = false;

                // The farm is loaded by id, with -1 in the code position. txtCodCliente_Leave does
                // the reverse, passing -1 for the id and the typed code. The Tag, code and name
                // are then set as a search would set them, so the plot search can read the farm id
                // from the Tag.
                InfoCheques.clsInfoClienteCania P = new BLLCheques.clsClienteCania().CargarClienteCania(GIdEmpresa, _IdProveedor, -1);
                txtCodCliente.Tag = P.IdProveedor;
                txtCodCliente.Text = P.Codigo.ToString();
                txtCliente.Text = P.Nombre;
            }
        }

        /// <summary>
        /// Fields are checked in on-screen order. Only the first missing one is reported and
        /// focused, and its search button receives focus where the field is read-only.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCliente))
            {
                frmMensajes Men = new frmMensajes("La Finca es requerida.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtLote))
            {
                frmMensajes Men = new frmMensajes("El Lote es requerido.", "Lote", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarLote.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTipoTrabajo))
            {
                frmMensajes Men = new frmMensajes("El Tipo de Trabajo es requerido.", "Tipo Trabajo", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarTipoTrabajo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaFinCosecha))
            {
                // Both date pickers are disabled, so the user cannot fill them directly. They
                // receive values only from the plot and work-type handlers.
                frmMensajes Men = new frmMensajes("La Fecha de Fin de Cosecha es requerida.", "Fecha Fin Cosecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFinCosecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaProgramacion))
            {
                frmMensajes Men = new frmMensajes("La Fecha Programación es requerida.", "Fecha Programación", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaProgramacion.Focus();
                return false;
            }


            return true;
        }

        protected override void Agregar()
        {
            // Plot and work type are reloaded here from their Tag ids, so the initial state is
            // computed from the stored records at save time.
            clsFCTrabajosLote sRegistro = new clsFCTrabajosLote();
            clsFCTiposTrabajos sCatalogo = new clsFCTiposTrabajos();
            // Both lookups read the Tag values set by the search handlers, not the visible text. A
            // Tag still holding -1 here would load a record for id -1, so VerificaControles must
            // reject empty fields before this runs.
            InfoCheques.clsInfoFCLoteSeccion sInfo1 = new BLLCheques.clsFCLoteSeccion().CargarFCLoteSeccion(Int64.Parse(txtLote.Tag.ToString()), GIdEmpresa);
            InfoCheques.clsInfoFCTiposTrabajos sInfo2 = sCatalogo.CargarFCTipoTrabajo(Int32.Parse(txtTipoTrabajo.Tag.ToString()), GIdEmpresa);

            InfoCheques.clsInfoFCTrabajosLote.Estados Estado = InfoCheques.clsInfoFCTrabajosLote.Estados.Proceso;
            // The saved job starts in growth state only when the plot is in growth and the work is
            // normal; every other combination is saved as in process. This mirrors the category
            // filter used when the type was picked.
            if (sInfo1.Estado == InfoCheques.clsInfoFCLoteSeccion.Estados.EnCrecimiento && sInfo2.CategoriaTrabajo == InfoCheques.clsInfoFCTiposTrabajos.Categorias.Normal)
                Estado = InfoCheques.clsInfoFCTrabajosLote.Estados.Crecimiento;

            // The record uses the same two Tag ids as the lookups above, plus the programmed date,
            // the harvest end date and the chosen state. The type id is parsed as Int32 and the
            // plot id as Int64, matching the parses in the search handlers.
            sRegistro.InsertarFCTrabajosLote(new InfoCheques.clsInfoFCTrabajosLote
                                                      (GIdEmpresa, Int32.Parse(txtTipoTrabajo.Tag.ToString()),
                                                          InfoCheques.clsInfoFCTrabajosLote.Tipos.Normal, Int64.Parse(txtLote.Tag.ToString()), "",
                                                          dtpFechaProgramacion.DateTime,
                                                          -1, Estado, dtpFechaFinCosecha.DateTime));

            // The form closes right after one insert, so each opening of the screen schedules
            // exactly one job.
            Close();
        }

        #endregion

        #region Buscar

        /// <summary>
        /// Opens the farm search. On a selection it writes the farm id to txtCodCliente.Tag and the
        /// code and name to the two boxes. Closing the dialog without a row leaves every field as
        /// it was.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // FilaSeleccionada is read after ShowDialog returns. Its columns are addressed by
                // name, and the underscore-prefixed names hold ids.
                frmBusqueda Busqueda = new frmBusqueda("Fincas", new BLLCheques.clsClienteCania().BusquedaClienteCania(GIdEmpresa, true));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // The unboxing cast requires the column value to be exactly Int64. Any other
                    // type throws before the Tag is assigned, and the catch shows the general
                    // error with no field changed.
                    txtCodCliente.Tag = (Int64)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();

                    // Choosing another farm clears the plot and work type, because both belong to
                    // the previous farm and would otherwise be saved against the wrong plot.
                    txtIdLote.Text = "";
                    txtLote.Tag = -1;
                    txtLote.Text = "";

                    // The work-type Tag is reset to the string "-1" here but to the integer -1
                    // elsewhere. Readers go through ToString before parsing, so both forms give
                    // the same id.
                    txtTipoTrabajo.Tag = "-1";
                    txtTipoTrabajo.Text = "";

                    // Focus moves to the plot code box, since a plot is the next required choice.
                    txtIdLote.Focus();

                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs when focus leaves the code box and resolves a typed farm code to a farm. int.Parse
        /// throws on non-numeric text before any field changes, so the previous Tag stays and the
        /// general error message is shown.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty code leaves the current farm untouched, so tabbing through the field
                // does not clear a selection made with the search button.
                if (txtCodCliente.Text.Trim() == string.Empty) return;

                BLLCheques.clsClienteCania csCliente = new BLLCheques.clsClienteCania();
                InfoCheques.clsInfoClienteCania sCliente = csCliente.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                if (sCliente != null)
                {
                    txtCodCliente.Tag = sCliente.IdProveedor;
                    txtCliente.Text = sCliente.Nombre;

                    txtIdLote.Text = "";
                    txtLote.Tag = -1;
                    txtLote.Text = "";

                    txtTipoTrabajo.Tag = "-1";
                    txtTipoTrabajo.Text = "";

                    // As after a search, focus goes to the plot code box.
                    txtIdLote.Focus();
                }
                else
                {
                    // On an unknown code every dependent field is cleared so nothing from a
                    // previous farm stays selectable.
                    frmMensajes mensaje = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";

                    txtIdLote.Text = "";
                    txtLote.Tag = -1;
                    txtLote.Text = "";

                    txtTipoTrabajo.Tag = "-1";
                    txtTipoTrabajo.Text = "";

                    // Focus returns to the emptied code box so the user can retype. Leaving it
                    // empty again does nothing, because of the early return above.
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #region Buscar LOTE-SECCION

        /// <summary>
        /// Lets the user pick a plot of the chosen farm. It fills the plot code, the plot display
        /// and its Tag, and the harvest end date, then clears the work type.
        /// </summary>
        private void btnBuscarLote_Click(object sender, EventArgs e)
        {
            try
            {
                // This checks the code box, not its Tag. A farm set by InicializarPantalla or by
                // either farm handler passes because both fill the box.
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    frmMensajes mensaje = new frmMensajes("Primero debe seleccionar una Finca.", "Finca", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                    return;
                }

                // Only plots in active state for the chosen farm are offered. The farm id comes
                // from the code box's Tag, which one of the farm handlers or InicializarPantalla
                // must already have filled.
                frmBusqueda Busqueda = new frmBusqueda("Lotes", new BLLCheques.clsFCLoteSeccion().BusquedaFCLoteSeccion(GIdEmpresa, Int64.Parse(txtCodCliente.Tag.ToString()), InfoCheques.clsInfoFCLoteSeccion.Estados.Activo));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The plot number is also written to the code box, so that box matches the
                    // chosen plot.
                    txtIdLote.Text = Busqueda.FilaSeleccionada["Lote"].ToString(); ;
                    // Section "0" is shown as the bare plot number, and any other section is
                    // appended after a dash, for example plot 12 section 3 gives "Lote: 12-3".
                    txtLote.Text = "Lote: " + Busqueda.FilaSeleccionada["Lote"].ToString() + (Busqueda.FilaSeleccionada["Seccion"].ToString() == "0" ? "" : "-" + Busqueda.FilaSeleccionada["Seccion"].ToString());
                    // The plot Tag holds the plot instance id, not the plot number typed in
                    // txtIdLote. Saving and lookups use this Tag, while the text box shows only
                    // the plot and section for the user.
                    txtLote.Tag = Busqueda.FilaSeleccionada["_IdInstanciaLote"].ToString();
                    // The harvest end date is copied from the chosen plot because the due date is
                    // computed from it, and the date picker itself is disabled for the user.
                    dtpFechaFinCosecha.DateTime = DateTime.Parse(Busqueda.FilaSeleccionada["_FechaFinCosecha"].ToString());
                    // Picking a new plot invalidates the work type, since the duplicate check and
                    // the due date both depend on the plot.
                    txtTipoTrabajo.Tag = -1;
                    txtTipoTrabajo.Text = "";
                }
                // Focus moves to the work-type button even when no plot was picked.
                btnBuscarTipoTrabajo.Focus();

            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resolves a typed plot number within the current farm. When the plot is found, it fills
        /// the same fields the plot search fills.
        /// </summary>
        private void txtIdLote_Leave(object sender, EventArgs e)
        {
            try
            {

                // An empty plot code does nothing, so the user can tab past it and use the search
                // button instead.
                if (txtIdLote.Text.Trim() == string.Empty) return;

                // A non-numeric plot code or an unset farm Tag makes a Parse throw, and the catch
                // below reports it as the general error message.
                InfoCheques.clsInfoFCLoteSeccion loteSeccion = clsUtilidades.BusquedaLoteSeccionXCodigo(Int64.Parse(txtCodCliente.Tag.ToString()), Int32.Parse(txtIdLote.Text));

                if (loteSeccion != null)
                {
                    // Uses the same display format as the search, but with the numeric section,
                    // where 0 means no suffix. For example, plot 7 with section 0 gives "Lote: 7".
                    txtLote.Text = "Lote: " + loteSeccion.IdLote.ToString() + (loteSeccion.IdSeccion == 0 ? "" : "-" + loteSeccion.IdSeccion);
                    txtLote.Tag = loteSeccion.IdInstanciaLote;
                    dtpFechaFinCosecha.DateTime = loteSeccion.FechaFinCosecha;

                    txtTipoTrabajo.Tag = "-1";
                    txtTipoTrabajo.Text = "";
                    btnBuscarTipoTrabajo.Focus();
                }
                else
                {
                    // On an unknown plot, the code and display text are cleared and focus goes
                    // back to the plot code box for another try.
                    frmMensajes mensaje = new frmMensajes("El código ingresado no existe, o no se encuentra en crecimiento.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtIdLote.Text = "";
                    txtLote.Text = "";
                    txtIdLote.Focus();
                }
            }
            catch 
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Buscar TIPO TRABAJO

        /// <summary>
        /// Offers the work types suited to the plot's state and rejects a type already scheduled on
        /// the plot. On acceptance it sets the type id and name and computes the programmed date.
        /// </summary>
        private void btnBuscarTipoTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                // A plot is required first, because the categories offered and the duplicate check
                // both depend on the plot's state.
                if (clsUtilidades.ControlVacio(txtLote))
                {
                    frmMensajes mensaje = new frmMensajes("Primero debe seleccionar un Lote.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                clsFCTrabajosLote sTrabajosLote = new clsFCTrabajosLote();
                // The plot record is loaded from the Tag id only to read its state. Agregar
                // repeats the same load when saving.
                InfoCheques.clsInfoFCLoteSeccion sInfoFCLoteSeccion = new BLLCheques.clsFCLoteSeccion().CargarFCLoteSeccion(Int64.Parse(txtLote.Tag.ToString()), GIdEmpresa);

                // A plot in growth state may be offered every category of work. Any other state
                // offers only normal work, which keeps non-normal jobs off plots that are not
                // growing.
                InfoCheques.clsInfoFCTiposTrabajos.Categorias Categoria = (sInfoFCLoteSeccion.Estado == InfoCheques.clsInfoFCLoteSeccion.Estados.EnCrecimiento ? InfoCheques.clsInfoFCTiposTrabajos.Categorias.Todos : InfoCheques.clsInfoFCTiposTrabajos.Categorias.Normal);

                frmBusqueda Busqueda = new frmBusqueda("Tipos Trabajos", new BLLCheques.clsFCTiposTrabajos().BusquedaFCTiposTrabajos(GIdEmpresa, Categoria));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The duplicate check runs after the user picks a type and before the type is
                    // accepted. Any returned job for this plot and type, whatever its state,
                    // counts as already scheduled and clears the selection.
                    List<InfoCheques.clsInfoFCTrabajosLote> lTrabajos = sTrabajosLote.CargarFCTrabajosLote(Int64.Parse(txtLote.Tag.ToString()), Int32.Parse(Busqueda.FilaSeleccionada["_IdTipoTrabajo"].ToString()), GIdEmpresa);

                    // An empty list means this type is not yet scheduled for the plot, so the
                    // selection is accepted.
                    if (lTrabajos.Count == 0)
                    {
                        // The unboxing cast needs the column value to be exactly Int32. Agregar
                        // later reads this Tag back with Int32.Parse.
                        txtTipoTrabajo.Tag = (Int32)Busqueda.FilaSeleccionada["_IdTipoTrabajo"];
                        txtTipoTrabajo.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                        // Due date is harvest end plus the selected type's "_TiempoFin" in days,
                        // for example a harvest end of 10 March with a value of 15 gives 25 March.
                        // This runs only when no job of that type exists for the plot, so an
                        // already scheduled type never sets the date.
                        dtpFechaProgramacion.DateTime = dtpFechaFinCosecha.DateTime.AddDays(Int32.Parse(Busqueda.FilaSeleccionada["_TiempoFin"].ToString()));
                    }
                    else
                    {
                        // The message names the plot by the code box text, which is the plot
                        // number without its section.
                        new frmMensajes("El Trabajo " + Busqueda.FilaSeleccionada["Nombre"] + " ya se encuentra programado para el lote " + txtIdLote.Text, "Trabajo", frmMensajes.eMensajesTipo.Exclamacion);
                        txtTipoTrabajo.Tag = -1;
                        txtTipoTrabajo.Text = "";
                    }
                }
            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }
        #endregion

        #region Generales

        /// <summary>
        /// Disposes the designer container when the form is disposed explicitly, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Diseño
        /// <summary>
        /// Lays out the tab page and wires the handlers: Leave on the farm and plot code boxes, and
        /// Click on the three search buttons. Tab order runs farm code, farm search, plot code,
        /// plot search, then work-type search. The name, plot and work-type displays and both date
        /// pickers are disabled, so their values come only from code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgramacionTrabajo));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.btnBuscarCliente = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.lblFinca = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIdLote = new Cheques.txtTextEditor();
            this.txtLote = new Cheques.txtTextEditor();
            this.btnBuscarLote = new Cheques.btnButton();
            this.lblLote = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoTrabajo = new Cheques.btnButton();
            this.txtTipoTrabajo = new Cheques.txtTextEditor();
            this.lblTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaProgramacion = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinCosecha = new Cheques.dtpDateTimeEditor();
            this.lblFechaFinCosecha = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProgramacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCosecha)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(678, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 420);
            this.ribbonStatusBar.Size = new System.Drawing.Size(678, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(665, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(652, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 407);
            this.panelControl4.Size = new System.Drawing.Size(652, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(652, 251);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(648, 228);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaProgramacion);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFinCosecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFinCosecha);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.lblTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtIdLote);
            this.ultraTabPageControl1.Controls.Add(this.txtLote);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarLote);
            this.ultraTabPageControl1.Controls.Add(this.lblLote);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblFinca);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(648, 228);
            // 
            // ultraLabel18
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance18;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel18.Location = new System.Drawing.Point(601, 26);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel18.TabIndex = 218;
            this.ultraLabel18.Text = "(*)";
            // 
            // txtCodCliente
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance1;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodCliente.Location = new System.Drawing.Point(133, 26);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(72, 22);
            this.txtCodCliente.TabIndex = 1;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // btnBuscarCliente
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance18.Image")));
            this.btnBuscarCliente.Appearance = appearance2;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(575, 27);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 2;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance3;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtCliente.Location = new System.Drawing.Point(213, 27);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(356, 33);
            this.txtCliente.TabIndex = 215;
            // 
            // lblFinca
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFinca.Appearance = appearance12;
            this.lblFinca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFinca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFinca.Location = new System.Drawing.Point(16, 27);
            this.lblFinca.Name = "lblFinca";
            this.lblFinca.Size = new System.Drawing.Size(80, 27);
            this.lblFinca.TabIndex = 217;
            this.lblFinca.Text = "Finca:";
            // 
            // ultraLabel3
            // 
            appearance4.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(472, 68);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel3.TabIndex = 223;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtIdLote
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIdLote.Appearance = appearance20;
            this.txtIdLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtIdLote.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtIdLote.Location = new System.Drawing.Point(133, 71);
            this.txtIdLote.MaxLength = 50;
            this.txtIdLote.Name = "txtIdLote";
            this.txtIdLote.Size = new System.Drawing.Size(72, 22);
            this.txtIdLote.TabIndex = 3;
            this.txtIdLote.Leave += new System.EventHandler(this.txtIdLote_Leave);
            // 
            // txtLote
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLote.Appearance = appearance19;
            this.txtLote.BackColor = System.Drawing.Color.White;
            this.txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtLote.Enabled = false;
            this.txtLote.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtLote.Location = new System.Drawing.Point(213, 71);
            this.txtLote.MaxLength = 10;
            this.txtLote.Name = "txtLote";
            this.txtLote.ReadOnly = true;
            this.txtLote.Size = new System.Drawing.Size(232, 22);
            this.txtLote.TabIndex = 220;
            // 
            // btnBuscarLote
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            this.btnBuscarLote.Appearance = appearance14;
            this.btnBuscarLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarLote.Location = new System.Drawing.Point(447, 69);
            this.btnBuscarLote.Name = "btnBuscarLote";
            this.btnBuscarLote.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarLote.TabIndex = 4;
            this.btnBuscarLote.Click += new System.EventHandler(this.btnBuscarLote_Click);
            // 
            // lblLote
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblLote.Appearance = appearance22;
            this.lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLote.Location = new System.Drawing.Point(18, 66);
            this.lblLote.Name = "lblLote";
            this.lblLote.Size = new System.Drawing.Size(40, 27);
            this.lblLote.TabIndex = 222;
            this.lblLote.Text = "Lote:";
            // 
            // ultraLabel4
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(472, 104);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 227;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnBuscarTipoTrabajo
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnBuscarTipoTrabajo.Appearance = appearance8;
            this.btnBuscarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoTrabajo.Location = new System.Drawing.Point(447, 106);
            this.btnBuscarTipoTrabajo.Name = "btnBuscarTipoTrabajo";
            this.btnBuscarTipoTrabajo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoTrabajo.TabIndex = 5;
            this.btnBuscarTipoTrabajo.Click += new System.EventHandler(this.btnBuscarTipoTrabajo_Click);
            // 
            // txtTipoTrabajo
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo.Appearance = appearance16;
            this.txtTipoTrabajo.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtTipoTrabajo.Enabled = false;
            this.txtTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTipoTrabajo.Location = new System.Drawing.Point(133, 106);
            this.txtTipoTrabajo.MaxLength = 10;
            this.txtTipoTrabajo.Name = "txtTipoTrabajo";
            this.txtTipoTrabajo.ReadOnly = true;
            this.txtTipoTrabajo.Size = new System.Drawing.Size(312, 23);
            this.txtTipoTrabajo.TabIndex = 224;
            // 
            // lblTrabajo
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblTrabajo.Appearance = appearance31;
            this.lblTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTrabajo.Location = new System.Drawing.Point(16, 106);
            this.lblTrabajo.Name = "lblTrabajo";
            this.lblTrabajo.Size = new System.Drawing.Size(80, 25);
            this.lblTrabajo.TabIndex = 226;
            this.lblTrabajo.Text = "Trabajo:";
            // 
            // ultraLabel7
            // 
            appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = System.Drawing.Color.Firebrick;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance32;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(529, 141);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel7.TabIndex = 233;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Firebrick;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance34;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(245, 139);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel6.TabIndex = 232;
            this.ultraLabel6.Text = "(*)";
            // 
            // dtpFechaProgramacion
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Center";
            this.dtpFechaProgramacion.Appearance = appearance35;
            this.dtpFechaProgramacion.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaProgramacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaProgramacion.Enabled = false;
            this.dtpFechaProgramacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaProgramacion.Location = new System.Drawing.Point(417, 142);
            this.dtpFechaProgramacion.Name = "dtpFechaProgramacion";
            this.dtpFechaProgramacion.Size = new System.Drawing.Size(106, 22);
            this.dtpFechaProgramacion.TabIndex = 229;
            this.dtpFechaProgramacion.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance36;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaFin.Location = new System.Drawing.Point(287, 140);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(128, 27);
            this.lblFechaFin.TabIndex = 231;
            this.lblFechaFin.Text = "Fecha Programación:";
            // 
            // dtpFechaFinCosecha
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Center";
            this.dtpFechaFinCosecha.Appearance = appearance37;
            this.dtpFechaFinCosecha.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaFinCosecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaFinCosecha.Enabled = false;
            this.dtpFechaFinCosecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaFinCosecha.Location = new System.Drawing.Point(133, 140);
            this.dtpFechaFinCosecha.Name = "dtpFechaFinCosecha";
            this.dtpFechaFinCosecha.Size = new System.Drawing.Size(106, 22);
            this.dtpFechaFinCosecha.TabIndex = 228;
            this.dtpFechaFinCosecha.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaFinCosecha
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblFechaFinCosecha.Appearance = appearance38;
            this.lblFechaFinCosecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFinCosecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaFinCosecha.Location = new System.Drawing.Point(18, 139);
            this.lblFechaFinCosecha.Name = "lblFechaFinCosecha";
            this.lblFechaFinCosecha.Size = new System.Drawing.Size(126, 27);
            this.lblFechaFinCosecha.TabIndex = 230;
            this.lblFechaFinCosecha.Text = "Fecha Fin Cosecha:";
            // 
            // frmProgramacionTrabajo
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(678, 451);
            this.Name = "frmProgramacionTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Programación Trabajo";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProgramacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCosecha)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
