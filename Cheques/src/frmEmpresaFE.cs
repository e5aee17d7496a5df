/*
 * Shows and edits the electronic-invoicing data of the company held in the global company info:
 * its identification type and number, legal name or personal names, logo and invoice note. When
 * the screen starts, the record is looked up by the global Cedula through the remote service. The
 * combos are bound, and then the first returned row fills the controls. The picture box Tag
 * records the pending logo action between the Cargar or Eliminar buttons and the save. Modificar
 * then sends a one-row table to the remote service and repeats the logo and note change on every
 * local company with the same Cedula.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;
using Formularios;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    /// <summary>
    /// A maintenance screen derived from frmMantenimientosNew; it only overrides the start,
    /// validation and modify hooks and leaves the other toolbar actions hidden.
    /// </summary>
    public class frmEmpresaFE : frmMantenimientosNew
    {

        /// <summary>
        /// Read once, when the form is constructed; the lookup in InicializarPantalla and the local
        /// update in Modificar both key on this object's Cedula.
        /// </summary>
        public InfoCheques.clsInfoEmpresa GInfoEmpresa = clsDatosGlobales.GInfoEmpresa;
        /// <summary>
        /// Remote company id; -1 until InicializarPantalla finds a row, and it is sent as the
        /// IdEmpresa column of the save table.
        /// </summary>
        private int _IdEmpresaFE = -1;
        private byte[] _Logo;
        private mskEditor txtCedula;
        private txtTextEditor txtApellido2;
        private UltraLabel lblApellido2;
        private txtTextEditor txtApellido1;
        private UltraLabel lblApellido1;
        private txtTextEditor txtNombre;
        private UltraLabel lblNombre;
        private txtTextEditor txtRazonSocial;
        private UltraLabel lblRazonSocial;
        private UltraLabel ultraLabel11;
        private cboCombo cboTipoCedula;
        private UltraLabel lblTipoEmpresa;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnCargarFoto;
        private btnButton btnEliminarFoto;
        private System.Windows.Forms.PictureBox picFotoLogo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gboEnvioCorreo;
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
        private System.Windows.Forms.RichTextBox rtbLeyenda;
        /// <summary>
        /// Result of the start-up lookup; it stays null if that call throws, and CargarInfo then
        /// leaves every control at its designer value.
        /// </summary>
        private System.Data.DataSet _ds = null;
        private System.ComponentModel.IContainer components = null;
        public frmEmpresaFE()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs the start-up sequence: it configures the toolbar so that only Modificar is offered,
        /// fetches the record, binds the type combo and fills the fields.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonModificarActivado = true;
            BotonNuevoVisible = false;
            // Row selection on the inherited grid is turned off because this screen edits a single
            // record.
            SeleccionFilasActivo = false;

            try
            {
                // Dashes are stripped before reformatting, so a stored Cedula with or without
                // dashes produces the same lookup key.
                _ds = clsUtilidadesCreacionEmpresa.DatosEmpresas(
                  clsUtilidadesSIC.ObtenerCedulaFormatoCorrecto(GInfoEmpresa.Tipo, GInfoEmpresa.Cedula.Replace("-", "")), -1, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                if (_ds != null)
                {
                    // No matching row leaves _IdEmpresaFE at -1 and disables Modificar, so a save
                    // can never send the -1 placeholder id from this path.
                    if (_ds.Tables[0].Rows.Count > 0)
                        _IdEmpresaFE = int.Parse(_ds.Tables[0].Rows[0]["IdEmpresa"].ToString());
                    else
                        BotonModificarActivado = false;

                }
            }
            catch (Exception)
            {

               // Any failure, including a parse error on IdEmpresa, is reported as a connection
               // problem and disables Modificar; the combos and the form still load below.
               new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
               // Modificar stays disabled until something enables it again, such as PostModificar
               // after a save.
               BotonModificarActivado = false;
    
            }          

            // Combos must be filled before CargarInfo, because CargarInfo assigns
            // cboTipoCedula.Value and needs the Codigo values bound.
            CargarCombos();
            CargarInfo(_ds);
        }

        /// <summary>
        /// Binds the identification types so that the combo value is the Codigo column and the user
        /// sees Descripcion.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsProveedores proveedores = new BLLCheques.clsProveedores();
            cboTipoCedula.DataSource = proveedores.CargarTiposIdentificacionFE();
            cboTipoCedula.ValueMember = "Codigo";
            cboTipoCedula.DisplayMember = "Descripcion";
            cboTipoCedula.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoCedula.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            // Sizing the only visible column to the combo's own width makes it fill the dropdown.
            cboTipoCedula.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoCedula.Width;
            // Selecting row 0 throws if the identification-type source returns no rows.
            cboTipoCedula.SelectedRow = cboTipoCedula.Rows[0];
        }

        /// <summary>
        /// Only the first row of the first table is read, so extra matches are ignored; a null or
        /// empty set changes nothing.
        /// </summary>
        public void CargarInfo(DataSet pDs)
        {
            if (pDs != null)
            {
                if (pDs.Tables[0].Rows.Count > 0)
                {
                    // Type 2 is shown as a legal name; types 1 and 3 map directly, and any other
                    // code, including an empty one, falls back to 4 with personal name fields.
                    if (pDs.Tables[0].Rows[0]["TipoCedula"].ToString() == "2")
                    {
                        // Setting Value raises cboTipoCedula_ValueChanged, which applies the input
                        // mask and shows the right name fields before the Cedula text is written
                        // under that mask.
                        cboTipoCedula.Value = 2;
                        txtRazonSocial.Text = pDs.Tables[0].Rows[0]["RazonSocial"].ToString();
                        txtCedula.Text = pDs.Tables[0].Rows[0]["Cedula"].ToString();
                    }
                    else
                    {
                        if (pDs.Tables[0].Rows[0]["TipoCedula"].ToString() == "1")
                            cboTipoCedula.Value = 1;
                        else
                            if (pDs.Tables[0].Rows[0]["TipoCedula"].ToString() == "3")
                                cboTipoCedula.Value = 3;
                            else
                                cboTipoCedula.Value = 4;

                        // The three name fields are filled whether or not the chosen type shows
                        // them.
                        txtNombre.Text = pDs.Tables[0].Rows[0]["Nombre"].ToString();
                        txtApellido1.Text = pDs.Tables[0].Rows[0]["Apellido1"].ToString();
                        txtApellido2.Text = pDs.Tables[0].Rows[0]["Apellido2"].ToString();
                        txtCedula.Text = pDs.Tables[0].Rows[0]["Cedula"].ToString();
                    }

                    // Clearing the Tag after a load marks the logo as unchanged, so a save without
                    // touching the picture sends GuardarImagen 0 and the placeholder bytes.
                    picFotoLogo.Tag = "";
                    // An empty ToString() covers both DBNull and an empty value, so the cast to
                    // byte[] below runs only when the column holds data.
                    if (pDs.Tables[0].Rows[0]["Logo"].ToString() == "")
                        picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
                    else
                        picFotoLogo.Image = clsUtilidades.CargarImagen((byte[])pDs.Tables[0].Rows[0]["Logo"]);

                    rtbLeyenda.Text = pDs.Tables[0].Rows[0]["Nota"].ToString();
                }
            }
        }

        /// <summary>
        /// Builds the single-row table that ModificarEmpresa receives; the order of the Rows.Add
        /// arguments must match the order in which the nine columns are added.
        /// </summary>
        public System.Data.DataTable CrearTablaDatosEmpresa()
        {
            try
            {
                // The Tag encodes the pending logo action: "" means unchanged, "Eliminar" means
                // remove, anything else is the chosen file path. For "" and "Eliminar" a
                // three-byte placeholder fills the Logo column, which is typed byte[], and the
                // GuardarImagen flag carries the real intent.
                byte[] imagen = picFotoLogo.Tag.ToString() == "" || picFotoLogo.Tag.ToString() == "Eliminar" ? new byte[] { 1, 1, 1 } : clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString());
                // GuardarImagen is 0 when the logo is left unchanged, 1 when a new file was
                // chosen, and 2 when removal was requested. With Tag "Eliminar" this step gives 1
                // and the next line overrides it to 2, so the order of these two lines matters.
                int guardarImagen = picFotoLogo.Tag.ToString() == "" ? 0 : 1;
                guardarImagen = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : guardarImagen;
                DataTable InfoEmpresa = new DataTable("InfoEmpresa");
                InfoEmpresa.Columns.Add("IdEmpresa", typeof(string));
                InfoEmpresa.Columns.Add("Cedula", typeof(string));
                InfoEmpresa.Columns.Add("RazonSocial", typeof(string));
                InfoEmpresa.Columns.Add("Nombre", typeof(string));
                InfoEmpresa.Columns.Add("Apellido1", typeof(string));
                InfoEmpresa.Columns.Add("Apellido2", typeof(string));
                InfoEmpresa.Columns.Add("Logo", typeof(byte[]));
                // Example: the Tag holds a file path, so Logo gets that file's bytes and
                // GuardarImagen is 1; after Eliminar, Logo gets the three placeholder bytes and
                // GuardarImagen is 2.
                InfoEmpresa.Columns.Add("GuardarImagen", typeof(int));
                InfoEmpresa.Columns.Add("Nota", typeof(string));


                // Names are trimmed and upper-cased before saving; the note is only trimmed so its
                // casing is kept.
                InfoEmpresa.Rows.Add(_IdEmpresaFE, txtCedula.Text.Trim(),
                                            txtRazonSocial.Text.Trim().ToUpper(),
                                            txtNombre.Text.Trim().ToUpper(),
                                            txtApellido1.Text.Trim().ToUpper(),
                                            txtApellido2.Text.Trim().ToUpper(), imagen, guardarImagen, rtbLeyenda.Text.Trim());
                // The caller owns the returned table; no field keeps a reference to it.
                return InfoEmpresa;

            }
            catch (Exception)
            {

                // The exception is rethrown unchanged, so Modificar's outer catch reports it as a
                // connection problem.
                throw;
            }
        }

        /// <summary>
        /// Saves in two stages with separate handlers: a failure in the remote stage shows the
        /// connection message, and a failure in the local stage shows the generic error even though
        /// the remote update has already been applied.
        /// </summary>
        protected override void Modificar()
        {
            try
            {
                // Local data access object used only for the Cedula lookup and the per-company
                // logo update below.
                clsEmpresas empresas = new clsEmpresas();
                // The remote service is updated first; if it throws, the outer catch shows the
                // connection message and the local logo update below is never attempted.
                clsUtilidadesCreacionEmpresa.ModificarEmpresa(CrearTablaDatosEmpresa(), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
                try
                {
                    // This repeats the Tag-to-flag mapping from CrearTablaDatosEmpresa; the two
                    // copies must stay in step or the remote record and the local records would
                    // store different logo actions.
                    byte[] imagen = picFotoLogo.Tag.ToString() == "" || picFotoLogo.Tag.ToString() == "Eliminar" ? new byte[] { 1, 1, 1 }
                        : clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString());
                    int guardarImagen = picFotoLogo.Tag.ToString() == "" ? 0 : 1;
                    guardarImagen = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : guardarImagen;

                    // Every local record matching the global company's Cedula gets the same logo
                    // and note, so duplicates by Cedula all stay in sync.
                    DataSet dsEmpresa = empresas.CargarEmpresaXCedula("Cedula", GInfoEmpresa.Cedula, -1);
                    // With no local match the loop is skipped and the success message is still
                    // shown.
                    if (dsEmpresa.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsEmpresa.Tables[0].Rows)
                        {
                            // Each row is updated on its own, so a throw partway through leaves
                            // earlier rows changed and skips the success message.
                            empresas.ModificarEmpresaLogo(int.Parse(dr["IdEmpresa"].ToString()), imagen, guardarImagen, rtbLeyenda.Text.Trim());
                        }
                    }

                    // This message and the tab switch come only after the remote update and all
                    // local updates have succeeded.
                    new frmMensajes("Datos Modificados Correctamente.", "Datos Modificados", frmMensajes.eMensajesTipo.Informacion);
                    this.tbcInformacion.Tabs["Informacion"].Selected = true;

                }
                catch (Exception ex)
                {
                    // The exception is passed to the message form along with the generic text.
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion, ex);

            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first empty one, focusing it and
        /// returning false; true means every required field for the current type has text.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Only the Juridica type requires a legal name; every other type requires the name and
            // both surnames.
            if (cboTipoCedula.Value.ToString() == ((int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica).ToString())
            {
                if (clsUtilidades.ControlVacio(txtRazonSocial))
                {
                    frmMensajes mensaje = new frmMensajes("La Razón social es requerida.", "Razón Social", frmMensajes.eMensajesTipo.Informacion);
                    txtRazonSocial.Focus();
                    return false;
                }

            }
            else
            {
                if (clsUtilidades.ControlVacio(txtNombre))
                {
                    frmMensajes mensaje = new frmMensajes("El Nombre es requerida.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                    txtNombre.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtApellido1))
                {
                    frmMensajes mensaje = new frmMensajes("El Primer Apellido es requerida.", "Primer Apellido", frmMensajes.eMensajesTipo.Informacion);
                    txtApellido1.Focus();
                    return false;
                }
                if (clsUtilidades.ControlVacio(txtApellido2))
                {
                    frmMensajes mensaje = new frmMensajes("El Segundo Apellido es requerido.", "Segundo Apellido", frmMensajes.eMensajesTipo.Informacion);
                    txtApellido2.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Re-enables Modificar after a save so that further edits can be saved without reopening
        /// the form.
        /// </summary>
        protected override void PostModificar()
        {
            BotonModificarActivado = true;
        }


        /// <summary>
        /// Changing the type swaps the Cedula input mask and toggles between the legal-name field
        /// and the personal-name fields.
        /// </summary>
        private void cboTipoCedula_ValueChanged(object sender, EventArgs e)
        {

            // An empty type shows a message and returns before the mask or field visibility is
            // touched.
            if (clsUtilidades.ControlVacio(cboTipoCedula))
            {
                frmMensajes mensaje = new frmMensajes("El Tipo de Cédula no puede estar vacío", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                cboTipoCedula.Focus();
                return;
            }

            // A non-empty value with no matching row in the list leaves the mask and field
            // visibility as they were.
            if (cboTipoCedula.SelectedRow == null)
                return;

            // The combo value is parsed to an int and cast to TiposIdentificacion; each Codigo
            // must therefore be numeric.
            txtCedula.InputMask =
                InfoCheques.clsInfoProveedores.MascaraCedula(
                (InfoCheques.clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoCedula.Value.ToString()));

            // Fisica, DIMEX and NITE are treated as persons; any other type shows the legal-name
            // field.
            if (int.Parse(cboTipoCedula.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica
                || int.Parse(cboTipoCedula.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex
                || int.Parse(cboTipoCedula.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Nite)
            {
                lblRazonSocial.Visible = txtRazonSocial.Visible = false;
                lblNombre.Visible = txtNombre.Visible = lblApellido1.Visible = txtApellido1.Visible = txtApellido2.Visible = lblApellido2.Visible = true;

            }
            else
            {
                lblRazonSocial.Visible = txtRazonSocial.Visible = true;
                lblNombre.Visible = txtNombre.Visible = lblApellido1.Visible = txtApellido1.Visible = txtApellido2.Visible = lblApellido2.Visible = false;

            }
        }

        /// <summary>
        /// The chosen file is only shown and remembered here; its bytes are read through
        /// ImagenABytes when the table is built and again in Modificar.
        /// </summary>
        private void btnCargarFoto_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked; only FileName decides whether anything changes.
            opdBuscarFoto.ShowDialog();
            // FileName keeps its previous value if the dialog is cancelled, so a cancel after an
            // earlier pick reloads that same file.
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picFotoLogo.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                // Storing the path in the Tag makes both save paths read the image from this file
                // rather than from the displayed Image.
                picFotoLogo.Tag = opdBuscarFoto.FileName;
            }
        }

        /// <summary>
        /// Shows the blank image and marks the logo for removal.
        /// </summary>
        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            // Only the displayed image and the Tag change here; nothing is removed until Modificar
            // runs with GuardarImagen 2.
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form releases
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the logo tab and the identification controls, and resizes the inherited ribbon,
        /// panels and grid. It also wires the two logo buttons and the type combo's ValueChanged
        /// handler on which CargarInfo depends. The type combo and the Cedula editor start
        /// disabled, so the user cannot change the identification itself. The name and legal-name
        /// fields start hidden until a type is applied.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmpresaFE));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gboEnvioCorreo = new System.Windows.Forms.GroupBox();
            this.btnCargarFoto = new btnButton();
            this.btnEliminarFoto = new btnButton();
            this.picFotoLogo = new System.Windows.Forms.PictureBox();
            this.txtCedula = new mskEditor();
            this.txtApellido2 = new txtTextEditor();
            this.lblApellido2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido1 = new txtTextEditor();
            this.lblApellido1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtRazonSocial = new txtTextEditor();
            this.lblRazonSocial = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoCedula = new cboCombo();
            this.lblTipoEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.rtbLeyenda = new System.Windows.Forms.RichTextBox();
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
            this.groupBox1.SuspendLayout();
            this.gboEnvioCorreo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCedula)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1019, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 680);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1019, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 537);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1006, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 537);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(993, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 667);
            this.panelControl4.Size = new System.Drawing.Size(993, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(993, 224);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Logo";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Logo";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(989, 201);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido2);
            this.ultraTabPageControl1.Controls.Add(this.lblApellido2);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido1);
            this.ultraTabPageControl1.Controls.Add(this.lblApellido1);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtRazonSocial);
            this.ultraTabPageControl1.Controls.Add(this.lblRazonSocial);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoEmpresa);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(989, 195);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 379);
            this.panelControl5.Size = new System.Drawing.Size(993, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 401);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(993, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(833, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 434);
            this.dgDatos.Size = new System.Drawing.Size(993, 233);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.gboEnvioCorreo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(989, 201);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rtbLeyenda);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(391, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(572, 181);
            this.groupBox1.TabIndex = 269;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Leyenda para Factura";
            // 
            // gboEnvioCorreo
            // 
            this.gboEnvioCorreo.BackColor = System.Drawing.Color.Transparent;
            this.gboEnvioCorreo.Controls.Add(this.btnCargarFoto);
            this.gboEnvioCorreo.Controls.Add(this.btnEliminarFoto);
            this.gboEnvioCorreo.Controls.Add(this.picFotoLogo);
            this.gboEnvioCorreo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEnvioCorreo.Location = new System.Drawing.Point(35, 16);
            this.gboEnvioCorreo.Name = "gboEnvioCorreo";
            this.gboEnvioCorreo.Size = new System.Drawing.Size(321, 181);
            this.gboEnvioCorreo.TabIndex = 268;
            this.gboEnvioCorreo.TabStop = false;
            this.gboEnvioCorreo.Text = "Logo";
            // 
            // btnCargarFoto
            // 
            this.btnCargarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCargarFoto.Location = new System.Drawing.Point(39, 62);
            this.btnCargarFoto.Name = "btnCargarFoto";
            this.btnCargarFoto.Size = new System.Drawing.Size(75, 25);
            this.btnCargarFoto.TabIndex = 265;
            this.btnCargarFoto.Text = "Cargar";
            this.btnCargarFoto.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarFoto.Location = new System.Drawing.Point(39, 88);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(75, 24);
            this.btnEliminarFoto.TabIndex = 266;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // picFotoLogo
            // 
            this.picFotoLogo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoLogo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoLogo.Image")));
            this.picFotoLogo.Location = new System.Drawing.Point(123, 24);
            this.picFotoLogo.Name = "picFotoLogo";
            this.picFotoLogo.Size = new System.Drawing.Size(150, 117);
            this.picFotoLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLogo.TabIndex = 264;
            this.picFotoLogo.TabStop = false;
            // 
            // txtCedula
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance7;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCedula.Enabled = false;
            this.txtCedula.Location = new System.Drawing.Point(126, 58);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(154, 20);
            this.txtCedula.TabIndex = 2;
            this.txtCedula.Tag = "";
            this.txtCedula.Text = "--";
            // 
            // txtApellido2
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtApellido2.Appearance = appearance8;
            this.txtApellido2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2.Location = new System.Drawing.Point(432, 88);
            this.txtApellido2.MaxLength = 50;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(274, 22);
            this.txtApellido2.TabIndex = 5;
            this.txtApellido2.Visible = false;
            // 
            // lblApellido2
            // 
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextVAlignAsString = "Middle";
            this.lblApellido2.Appearance = appearance9;
            this.lblApellido2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellido2.Location = new System.Drawing.Point(325, 86);
            this.lblApellido2.Name = "lblApellido2";
            this.lblApellido2.Size = new System.Drawing.Size(109, 27);
            this.lblApellido2.TabIndex = 251;
            this.lblApellido2.Text = "Segundo Apellido:";
            this.lblApellido2.Visible = false;
            // 
            // txtApellido1
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtApellido1.Appearance = appearance10;
            this.txtApellido1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1.Location = new System.Drawing.Point(432, 53);
            this.txtApellido1.MaxLength = 50;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(274, 22);
            this.txtApellido1.TabIndex = 4;
            this.txtApellido1.Visible = false;
            // 
            // lblApellido1
            // 
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextVAlignAsString = "Middle";
            this.lblApellido1.Appearance = appearance11;
            this.lblApellido1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellido1.Location = new System.Drawing.Point(325, 53);
            this.lblApellido1.Name = "lblApellido1";
            this.lblApellido1.Size = new System.Drawing.Size(95, 27);
            this.lblApellido1.TabIndex = 250;
            this.lblApellido1.Text = "Primer Apellido:";
            this.lblApellido1.Visible = false;
            // 
            // txtNombre
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance12;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(432, 22);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(274, 22);
            this.txtNombre.TabIndex = 3;
            this.txtNombre.Visible = false;
            // 
            // lblNombre
            // 
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance13;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(325, 20);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(79, 27);
            this.lblNombre.TabIndex = 249;
            this.lblNombre.Text = "Nombre:";
            this.lblNombre.Visible = false;
            // 
            // txtRazonSocial
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRazonSocial.Appearance = appearance14;
            this.txtRazonSocial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRazonSocial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRazonSocial.Location = new System.Drawing.Point(432, 22);
            this.txtRazonSocial.MaxLength = 50;
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Size = new System.Drawing.Size(274, 22);
            this.txtRazonSocial.TabIndex = 243;
            this.txtRazonSocial.Visible = false;
            // 
            // lblRazonSocial
            // 
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextVAlignAsString = "Middle";
            this.lblRazonSocial.Appearance = appearance15;
            this.lblRazonSocial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRazonSocial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRazonSocial.Location = new System.Drawing.Point(325, 22);
            this.lblRazonSocial.Name = "lblRazonSocial";
            this.lblRazonSocial.Size = new System.Drawing.Size(79, 27);
            this.lblRazonSocial.TabIndex = 248;
            this.lblRazonSocial.Text = "Razón Social:";
            this.lblRazonSocial.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance16;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(19, 58);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel11.TabIndex = 247;
            this.ultraLabel11.Text = "Cédula:";
            // 
            // cboTipoCedula
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCedula.Appearance = appearance17;
            this.cboTipoCedula.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCedula.Enabled = false;
            this.cboTipoCedula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCedula.Location = new System.Drawing.Point(126, 26);
            this.cboTipoCedula.Name = "cboTipoCedula";
            this.cboTipoCedula.Size = new System.Drawing.Size(154, 23);
            this.cboTipoCedula.TabIndex = 1;
            this.cboTipoCedula.Tag = "";
            this.cboTipoCedula.ValueChanged += new System.EventHandler(this.cboTipoCedula_ValueChanged);
            // 
            // lblTipoEmpresa
            // 
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextVAlignAsString = "Middle";
            this.lblTipoEmpresa.Appearance = appearance18;
            this.lblTipoEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoEmpresa.Location = new System.Drawing.Point(19, 22);
            this.lblTipoEmpresa.Name = "lblTipoEmpresa";
            this.lblTipoEmpresa.Size = new System.Drawing.Size(75, 27);
            this.lblTipoEmpresa.TabIndex = 246;
            this.lblTipoEmpresa.Text = "Tipo Cédula:";
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // rtbLeyenda
            // 
            this.rtbLeyenda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbLeyenda.Location = new System.Drawing.Point(12, 18);
            this.rtbLeyenda.MaxLength = 2048;
            this.rtbLeyenda.Name = "rtbLeyenda";
            this.rtbLeyenda.Size = new System.Drawing.Size(550, 155);
            this.rtbLeyenda.TabIndex = 267;
            this.rtbLeyenda.Text = "";
            // 
            // frmEmpresaFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 711);
            this.Name = "frmEmpresaFE";
            this.Text = "Empresa";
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
            this.groupBox1.ResumeLayout(false);
            this.gboEnvioCorreo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCedula)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
